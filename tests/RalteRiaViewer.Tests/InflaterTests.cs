using System.IO;
using System.Text;
using Inflation;
using Xunit;

namespace RalteRiaViewer.Tests
{
    /// <summary>
    /// Each stream was made once from Python's raw deflate (zlib, wbits -15) of its text by
    /// rewriting the block header into Inflater's framing: the final-block bit stays, the 2-bit
    /// type gives way to a 3-bit one (stored 4, fixed 6, dynamic 1) and the rest of the bits
    /// follow one place on; a stored block's LEN is XORed with 0xF355 and NLEN dropped.
    /// </summary>
    public class InflaterTests
    {
        private static readonly byte[] Stored = { 0x09, 0x53, 0xF3, 0x73, 0x74, 0x6F, 0x72, 0x65, 0x64 };

        // "RalteRia RalteRia RalteRia!": the second "RalteRia " refers back 9 bytes for 18.
        private static readonly byte[] Fixed = { 0x1D, 0x94, 0x98, 0x53, 0x92, 0x1A, 0x94, 0x99, 0xA8, 0x10, 0x84, 0xCE, 0x50, 0x04, 0x00, 0x00 };

        private static readonly byte[] Dynamic =
        {
            0x73, 0x18, 0x83, 0x1B, 0x00, 0x61, 0x10, 0x00, 0xAE, 0xC2, 0x00, 0x8D, 0x03, 0xB8, 0x81, 0x63,
            0x20, 0x50, 0x25, 0x52, 0x9A, 0x14, 0x3E, 0x6E, 0x6F, 0xF5, 0xE1, 0xF3, 0x72, 0x97, 0xDB, 0xBC,
            0x1A, 0xA6, 0x0C, 0x18, 0x82, 0x1C, 0xC0, 0xB7, 0x63, 0x53, 0x82, 0xDD, 0x3A, 0x5D, 0xB1, 0x42,
            0x9E, 0x02, 0xD4, 0x59, 0xC0, 0xC4, 0x8F, 0x3C, 0x63, 0x42, 0x13, 0xA8, 0x3A, 0x22, 0xCB, 0x2B,
            0xFD, 0x2B, 0x4C, 0xE7, 0x01, 0x2D, 0xCA, 0x9F, 0xA1, 0x33, 0xB0, 0x46, 0xA2, 0x93, 0xC4, 0xF2,
            0x00, 0x00
        };

        public static readonly object[][] Streams =
        {
            new object[] { Stored, "stored" },
            new object[] { Fixed, "RalteRia RalteRia RalteRia!" },
            new object[] { Dynamic, "Inflater reads dynamic blocks: the code lengths come first, then the literals, lengths and distances." }
        };

        [Theory]
        [MemberData(nameof(Streams))]
        public void CopyStreamDecodesEachBlockKind(byte[] stream, string text)
        {
            var output = new MemoryStream();

            Inflater.CopyStream(new MemoryStream(stream), output);

            Assert.Equal(text, Encoding.ASCII.GetString(output.ToArray()));
        }

        [Fact]
        public void SkipThenDrainReadsToTheEnd()
        {
            var reader = new Inflater.InflaterStream(new MemoryStream(Fixed));
            byte[] buffer = new byte[9];

            Assert.True(reader.Skip(9));
            Assert.Equal(9, reader.Read(buffer, 0, 9));
            Assert.Equal("RalteRia ", Encoding.ASCII.GetString(buffer));
            reader.Drain();

            Assert.False(reader.Skip(1));
        }

        [Fact]
        public void StoredBlockWaitsForShortReadsAndFailsWhenCutShort()
        {
            var output = new MemoryStream();

            Inflater.CopyStream(new OneByteStream(Stored), output);

            Assert.Equal("stored", Encoding.ASCII.GetString(output.ToArray()));
            Assert.Throws<EndOfStreamException>(() => Inflater.CopyStream(new MemoryStream(Stored, 0, 5), new MemoryStream()));
        }

        /// <summary>
        /// Hands out a byte a read, as a network stream may.
        /// </summary>
        private sealed class OneByteStream : MemoryStream
        {
            public OneByteStream(byte[] data) : base(data)
            {
            }

            public override int Read(byte[] buffer, int offset, int count)
            {
                return base.Read(buffer, offset, System.Math.Min(count, 1));
            }
        }
    }
}
