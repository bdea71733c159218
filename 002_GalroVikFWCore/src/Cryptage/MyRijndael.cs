/*
 * Encrypts and decrypts strings with Rijndael in CBC mode, using a fixed key and zero padding.
 * Encryption writes the text as UTF-8 through a CryptoStream and returns Base64 of the IV followed
 * by the ciphertext. Decryption reads the first 16 bytes back as the IV, so both directions depend
 * on that layout. Crypter uses a fresh random IV on each call, while CrypterTest uses a fixed one
 * so its output is repeatable.
 */
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;

namespace GalroVik.FW.Cryptage
{
    public static class MyRijndael
    {
        [Obfuscation(Feature = "virtualization", Exclude = false)]
        private const string _KEY = "KEY_PLACEHOLDER_24_BYTES";

        /// <summary>
        /// A 128-bit block means a 16-byte IV, which is the prefix length DeCrypter splits off.
        /// </summary>
        private const int _BLOCK_SIZE = 128;
        //Nombre d'octet
        private const int _SIZE = 16;

        public static string Crypter(string input)
        {
            return CrypterInterne(input, null);
        }

        internal static string CrypterTest(string input)
        {
            return CrypterInterne(input, new byte[] {0x21, 0xA8, 0x60, 0xDE, 0x68, 0x35, 0x17, 0x35, 0xB4, 0x2B, 0x64, 0x7F, 0x83, 0xB0, 0xAB, 0xD5});
        }

        [Obfuscation(Feature = "virtualization", Exclude = false)]
        private static string CrypterInterne(string input, byte[] iv)
        {
            using (var rijndaelCipher = GetRijndaelManaged(iv))
            {
                try
                {
                    byte[] encrypted;

                    using (var mStream = new System.IO.MemoryStream())
                    {
                        using (var cStream = new CryptoStream(mStream, rijndaelCipher.CreateEncryptor(), CryptoStreamMode.Write))
                        {
                            using (var sWriter = new System.IO.StreamWriter(cStream))
                            {
                                sWriter.Write(input);
                                sWriter.Flush();
                                // Flushing the final block here pushes the last padded block into
                                // the memory stream before its bytes are read. With zero padding,
                                // text whose UTF-8 length is already a multiple of 16 gets no
                                // extra block.
                                cStream.FlushFinalBlock();
                            }

                            encrypted = mStream.ToArray();
                        }

                        mStream.Close();


                        var plainText = new byte[rijndaelCipher.IV.Length + encrypted.Length];

                        System.Buffer.BlockCopy(rijndaelCipher.IV, 0, plainText, 0, rijndaelCipher.IV.Length);
                        System.Buffer.BlockCopy(encrypted, 0, plainText, rijndaelCipher.IV.Length, encrypted.Length);

                        return System.Convert.ToBase64String(plainText);
                    }
                }
                finally
                {
                    rijndaelCipher.Clear();
                }
            }
        }

        [Obfuscation(Feature = "virtualization", Exclude = false)]
        public static string DeCrypter(string input)
        {
            var completeCipherText = System.Convert.FromBase64String(input);
            var utf8EncodedCipherText = new System.Text.UTF8Encoding();

            // An input shorter than 16 bytes leaves too few bytes for the IV, and assigning it
            // throws CryptographicException.
            using (var rijndaelCipher = GetRijndaelManaged(completeCipherText.Take(_SIZE).ToArray()))
            {
                try
                {
                    var encryptedVersion = completeCipherText.Skip(_SIZE).ToArray(); //16 is the size of the ivBytes()

                    var decryptedVersion = rijndaelCipher.CreateDecryptor().TransformFinalBlock(encryptedVersion, 0,
                                                                                                encryptedVersion.Length);

                    var plainText = utf8EncodedCipherText.GetString(decryptedVersion);
                    // Zero padding cannot be told apart from data, so every trailing NUL is
                    // removed, including any that ended the original text; e.g. "abc" is padded to
                    // 16 bytes and comes back as "abc".
                    return plainText.TrimEnd('\0');
                }
                finally
                {
                    rijndaelCipher.Clear();
                }
            }
        }

        [Obfuscation(Feature = "virtualization", Exclude = false)]
        private static RijndaelManaged GetRijndaelManaged(byte[] iv)
        {
            var utf8Encoded = new System.Text.UTF8Encoding();
            // Assigning Key after KeySize resizes the key to the length of these UTF-8 bytes,
            // which has to be a valid Rijndael key length.
            var key = utf8Encoded.GetBytes(_KEY);

            var rijndaelCipher = new RijndaelManaged
                                     {
                                         Padding = PaddingMode.Zeros,
                                         Mode = CipherMode.CBC,
                                         KeySize = _BLOCK_SIZE,
                                         BlockSize = _BLOCK_SIZE,
                                         Key = key
                                     };
            if (iv == null) rijndaelCipher.GenerateIV();
            else rijndaelCipher.IV = iv;
            return rijndaelCipher;
        }
    }
}
