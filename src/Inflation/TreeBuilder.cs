using System;

namespace Inflation
{
	/// <summary>
	/// The code tables and the canonical Huffman codes of RFC 1951 (3.2.2, 3.2.5-3.2.7).
	/// </summary>
	internal static class TreeBuilder
	{
		/// <summary>
		/// The order in which a dynamic block gives the code lengths of the code length alphabet.
		/// </summary>
		internal static readonly int[] CodeLengthOrder = new int[] { 16, 17, 18, 0, 8, 7, 9, 6, 10, 5, 11, 4, 12, 3, 13, 2, 14, 1, 15 };

		/// <summary>
		/// Base distance of distance codes 0..29.
		/// </summary>
		internal static readonly int[] DistanceBase = new int[]
		{
			1, 2, 3, 4, 5, 7, 9, 13, 17, 25, 33, 49, 65, 97, 129, 193,
			257, 385, 513, 769, 1025, 1537, 2049, 3073, 4097, 6145, 8193, 12289, 16385, 24577
		};

		/// <summary>
		/// Extra bits of distance codes 0..29.
		/// </summary>
		internal static readonly int[] DistanceExtraBits = new int[]
		{
			0, 0, 0, 0, 1, 1, 2, 2, 3, 3, 4, 4, 5, 5, 6, 6, 7, 7, 8, 8, 9, 9, 10, 10, 11, 11, 12, 12, 13, 13
		};

		private static readonly int[] lengthBase = new int[]
		{
			3, 4, 5, 6, 7, 8, 9, 10, 11, 13, 15, 17, 19, 23, 27, 31, 35, 43, 51, 59, 67, 83, 99, 115, 131, 163, 195, 227, 258
		};

		private static readonly int[] lengthExtraBits = new int[]
		{
			0, 0, 0, 0, 0, 0, 0, 0, 1, 1, 1, 1, 2, 2, 2, 2, 3, 3, 3, 3, 4, 4, 4, 4, 5, 5, 5, 5, 0
		};

		/// <summary>
		/// The fixed codes: literal/length code lengths 8 for 0-143, 9 for 144-255, 7 for 256-279
		/// and 8 for 280-287; distance code lengths 5.
		/// </summary>
		internal static readonly HuffmanCodes FixedCodes = BuildFixedCodes();

		private static HuffmanCodes BuildFixedCodes()
		{
			int[] literalLengths = new int[288];
			for (int i = 0; i < literalLengths.Length; i++)
			{
				literalLengths[i] = (i < 144) ? 8 : (i < 256) ? 9 : (i < 280) ? 7 : 8;
			}
			int[] distanceLengths = new int[30];
			for (int i = 0; i < distanceLengths.Length; i++)
			{
				distanceLengths[i] = 5;
			}
			return BuildCodes(AssignCodes(literalLengths), AssignCodes(distanceLengths));
		}

		/// <summary>
		/// Base length and extra bits of length symbols 257..285.
		/// </summary>
		internal static void GetLengthBase(int symbol, out int baseLength, out int extraBits)
		{
			baseLength = lengthBase[symbol - 257];
			extraBits = lengthExtraBits[symbol - 257];
		}

		/// <summary>
		/// Entries with the given code lengths and their canonical codes.
		/// </summary>
		internal static HuffmanEntry[] AssignCodes(int[] lengths)
		{
			HuffmanEntry[] entries = new HuffmanEntry[lengths.Length];
			for (int i = 0; i < lengths.Length; i++)
			{
				entries[i].Length = lengths[i];
			}
			return AssignCodes(entries);
		}

		/// <summary>
		/// Gives the entries their canonical codes in place: shorter codes first, and codes of one
		/// length in the order of their symbols.
		/// </summary>
		internal static HuffmanEntry[] AssignCodes(HuffmanEntry[] entries)
		{
			int maxLength = 0;
			foreach (HuffmanEntry entry in entries)
			{
				maxLength = Math.Max(maxLength, entry.Length);
			}
			int[] lengthCount = new int[maxLength + 1];
			foreach (HuffmanEntry entry in entries)
			{
				lengthCount[entry.Length]++;
			}
			lengthCount[0] = 0;
			int[] nextCode = new int[maxLength + 1];
			int code = 0;
			for (int bits = 1; bits <= maxLength; bits++)
			{
				code = (code + lengthCount[bits - 1]) << 1;
				nextCode[bits] = code;
			}
			for (int i = 0; i < entries.Length; i++)
			{
				if (entries[i].Length > 0)
				{
					entries[i].Code = nextCode[entries[i].Length]++;
				}
			}
			return entries;
		}

		/// <summary>
		/// The decoding tree of the entries, each code taken from its most significant bit.
		/// </summary>
		internal static HuffmanNode BuildTree(HuffmanEntry[] entries)
		{
			HuffmanNode root = new HuffmanNode();
			for (int symbol = 0; symbol < entries.Length; symbol++)
			{
				HuffmanNode node = root;
				for (int bit = entries[symbol].Length - 1; bit >= 0; bit--)
				{
					if (((entries[symbol].Code >> bit) & 1) > 0)
					{
						node = node.One ?? (node.One = new HuffmanNode());
					}
					else
					{
						node = node.Zero ?? (node.Zero = new HuffmanNode());
					}
				}
				if (node != root)
				{
					node.IsLeaf = true;
					node.Symbol = symbol;
				}
			}
			return root;
		}

		/// <summary>
		/// The decoding trees of one block.
		/// </summary>
		internal static HuffmanCodes BuildCodes(HuffmanEntry[] literals, HuffmanEntry[] distances)
		{
			HuffmanCodes codes = new HuffmanCodes();
			codes.LiteralLengthTree = BuildTree(literals);
			codes.DistanceTree = BuildTree(distances);
			return codes;
		}
	}
}
