namespace Inflation
{
	/// <summary>
	/// One symbol of a Huffman code: its code length (0 when the symbol is unused) and the canonical
	/// code that TreeBuilder gives it.
	/// </summary>
	internal struct HuffmanEntry
	{
		internal int Length;

		internal int Code;
	}
}
