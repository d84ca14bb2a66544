namespace Inflation
{
	/// <summary>
	/// A node of a decoding tree: bw is true on a leaf, whose symbol is bx; bz is the child for a
	/// 0 bit and ca the child for a 1 bit.
	/// </summary>
	internal sealed class HuffmanNode
	{
		internal bool bw;

		internal int bx;

		internal HuffmanNode bz;

		internal HuffmanNode ca;
	}
}
