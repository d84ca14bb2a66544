using System;
using System.Security.Cryptography;
using Xunit;

namespace RalteRiaViewer.Tests
{
    public class EncoderTests
    {
        [Fact]
        public void EncodesWithAesAndTheBuiltInKey()
        {
            // Computed once with Python's cryptography package: AES-256-CBC, PKCS7, key
            // "YOUR-32-CHARACTER-ENCRYPTION-KEY", IV "0123456789abcdef". The 16-byte text takes a
            // whole block of padding.
            byte[] expected =
            {
                0x13, 0x4D, 0xAC, 0x32, 0xA2, 0x64, 0xF7, 0x2B, 0x8F, 0x62, 0x8E, 0x16, 0x52, 0xA7, 0x24, 0xC5,
                0xB0, 0xFF, 0x9D, 0xBF, 0x62, 0xE3, 0x64, 0xA1, 0x2A, 0x31, 0x35, 0x0A, 0x17, 0x65, 0xB7, 0xC0
            };

            Assert.Equal(expected, Encoder.Encode("user@example.com", "0123456789abcdef"));
        }

        [Fact]
        public void RefusesEmptyTextAndAShortIv()
        {
            Assert.Throws<ArgumentNullException>(() => Encoder.Encode("", "0123456789abcdef"));
            Assert.ThrowsAny<CryptographicException>(() => Encoder.Encode("user@example.com", "0123456789abcde"));
        }
    }
}
