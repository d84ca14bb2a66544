namespace Inflation
{
	/// <summary>
	/// A node of a decoding tree: a leaf holds a symbol; Zero is the child for a 0 bit and One the
	/// child for a 1 bit.
	/// </summary>
	internal sealed class HuffmanNode
	{
		internal bool IsLeaf;

		internal int Symbol;

		internal HuffmanNode Zero;

		internal HuffmanNode One;
	}
}
