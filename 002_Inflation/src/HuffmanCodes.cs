namespace Inflation
{
	/// <summary>
	/// The decoding trees of one block: cb for literals and lengths, cc for distances.
	/// </summary>
	internal sealed class HuffmanCodes
	{
		internal HuffmanNode cb;

		internal HuffmanNode cc;
	}
}
