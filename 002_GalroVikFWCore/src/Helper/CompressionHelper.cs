using System;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Compression de texte ou un MemoryStream.
    /// </summary>
    public static class CompressionHelper
    {
        /// <summary>
        /// Compresser un texte.
        /// </summary>
        /// <param name="text">Le texte a compresser.</param>
        /// <returns>Le texte encodé en Base64.</returns>
        internal static string Compresser(string text)
        {
            // A null text throws ArgumentNullException here.
            byte[] byteArray = Encoding.UTF8.GetBytes(text);
            using (var input = new MemoryStream(byteArray))
            {
                return Compresser(input);
            }
        } 
        
        /// <summary>
        /// Compresser un fichier.
        /// </summary>
        /// <param name="entree">Le fichier a compresser.</param>
        /// <returns>Le fichier encodé en Base64.</returns>
        public static string Compresser(MemoryStream entree)
        {
            using (var output = new MemoryStream())
            {
                // Disposing the deflater writes the final compressed block. ToArray must run after
                // this using closes. It still works on the closed MemoryStream.
                using (var zipStream = new DeflaterOutputStream(output))
                {
                    // WriteTo copies the whole buffer of entree, whatever its current Position.
                    entree.WriteTo(zipStream);
                }
                
                // DecompresserToArray reads this with InflaterInputStream, so both sides must keep
                // the same deflate format.
                return Convert.ToBase64String(output.ToArray());
            }
        }
        
        /// <summary>
        /// Décompresser un texte.
        /// </summary>
        /// <param name="compressedText">Le texte a décompresser encodé en Base64.</param>
        /// <returns>Le texte décompressé.</returns>
        public static string DecompresserToString(string compressedText)
        {
            byte[] byteArray = DecompresserToArray(compressedText);

            return Encoding.UTF8.GetString(byteArray);
        }
        
        /// <summary>
        /// Décompresser un fichier.
        /// </summary>
        /// <param name="compressedText">Le fichier a décompresser encodé en Base64.</param>
        /// <returns>Le fichier décompressé.</returns>
        public static Stream DecompresserToStream(string compressedText)
        {
            byte[] byteArray = DecompresserToArray(compressedText);
            
            // The stream starts at position 0, and the caller owns its disposal.
            return new MemoryStream(byteArray);
        }
        
        /// <summary>
        /// Décompresser un fichier.
        /// </summary>
        /// <param name="compressedText">Le fichier a décompresser encodé en Base64.</param>
        /// <returns>Le fichier décompressé.</returns>
        private static byte[] DecompresserToArray(string compressedText)
        {
            // Input that is not valid Base64 throws FormatException before any decompression.
            byte[] gzBuffer = Convert.FromBase64String(compressedText);
            using (var input = new MemoryStream(gzBuffer))
            {
                using (var output = new MemoryStream())
                {
                    using (var zipStream = new InflaterInputStream(input))
                    {
                        zipStream.CopyTo(output);
                        output.Position = 0;
                        return output.ToArray();
                    }
                }
            }
        }
    }
}
