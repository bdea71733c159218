/*
 * Converts objects to and from JSON text with DataContractJsonSerializer, built for the static
 * type T rather than the runtime type.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Classe statique pour la sérialisation et la désérialisation en JSON
    /// </summary>
    public static class JsonHelper
    {
        #region Méthodes publiques

        public static string EcrireJSon<T>(T entree)
        {
            using (var ms = new MemoryStream())
            {
                var s = new DataContractJsonSerializer(typeof(T));
                s.WriteObject(ms, entree);
                // Rewinds the stream so the reader returns what WriteObject wrote, from its first
                // byte.
                ms.Position = 0;
                using (var sr = new StreamReader(ms))
                    return sr.ReadToEnd();
            }
        }

        public static T LireJSon<T>(string json)
        {
            // The text is turned into UTF-16 bytes with Encoding.Unicode before the serializer
            // reads it.
            using (var ms = new MemoryStream(Encoding.Unicode.GetBytes(json)))
            {
                var s = new DataContractJsonSerializer(typeof(T));
                return (T)s.ReadObject(ms);
            }
        }

        #endregion
    }
}
