namespace Inflation
{
	/// <summary>
	/// The decoding trees of one block: one for literals and lengths, one for distances.
	/// </summary>
	internal sealed class HuffmanCodes
	{
		internal HuffmanNode LiteralLengthTree;

		internal HuffmanNode DistanceTree;
	}
}
