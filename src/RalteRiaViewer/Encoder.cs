/*
 * Encrypts text with Rijndael using PKCS7 padding and returns the ciphertext bytes. The
 * two-argument overload supplies a fixed key and turns an ASCII IV string into bytes. The
 * three-argument overload checks its inputs and streams the text through a CryptoStream into
 * memory.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace RalteRiaViewer
{
    internal static class Encoder
    {
        public static byte[] Encode(string authentication, string iv)
        {     
            // The IV string's ASCII bytes must match the 16-byte block size, so it needs exactly
            // 16 characters.
            return Encode(
                authentication,
                Encoding.ASCII.GetBytes("YOUR-32-CHARACTER-ENCRYPTION-KEY"),
                Encoding.ASCII.GetBytes(iv));
        }

        public static byte[] Encode(string plainText, byte[] key, byte[] iv)
        {
            // An empty string is rejected with the same exception as null.
            if (plainText == null || plainText.Length <= 0)
            {
                throw new ArgumentNullException("plainText");
            }
            if (key == null || key.Length == 0)
            {
                throw new ArgumentNullException("key");
            }
            if (iv == null || iv.Length == 0)
            {
                throw new ArgumentNullException("iv");
            }
            
            byte[] outcome;

            using (RijndaelManaged rijAlg = new RijndaelManaged())
            {
                rijAlg.Key = key;
                rijAlg.IV = iv;
                rijAlg.Padding = PaddingMode.PKCS7;

                ICryptoTransform encryptor = rijAlg.CreateEncryptor(rijAlg.Key, rijAlg.IV);

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter writer = new StreamWriter(cryptoStream))
                        {
                            writer.Write(plainText);
                        }

                        // This is read only after the writer's disposal has flushed the final
                        // padded block; with PKCS7, 5 text bytes yield 16 output bytes and 16
                        // yield 32.
                        outcome = memoryStream.ToArray();
                    }
                }
            }

            return outcome;
        }
    }
}
