namespace Inflation
{
	/// <summary>
	/// One symbol of a Huffman code: bv is its code length (0 when the symbol is unused), code the
	/// canonical code that TreeBuilder gives it.
	/// </summary>
	internal struct HuffmanEntry
	{
		internal int bv;

		internal int code;
	}
}
