using System.IO;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Contenu d'un fichier en mémoire qui garde le nom du fichier
    /// </summary>
    public sealed class StreamNommable : MemoryStream
    {
        /// <summary>
        /// Wraps contenu directly: capacity is fixed, and writes go into the caller's array.
        /// </summary>
        public StreamNommable(byte[] contenu, string nomStream) : base(contenu)
        {
            NomStream = nomStream;
        }

        public string NomStream { get; }
    }
}
