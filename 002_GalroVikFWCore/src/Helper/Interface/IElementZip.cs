using System.IO;

namespace GalroVik.FW.Helper.Interface
{
    /// <summary>
    /// Elément contenu dans un fichier zip
    /// </summary>
    public interface IElementZip
    {
        /// <summary>
        /// Le nom de l'élément dans le zip
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// Le contenu décompressé de l'élément, positionné au début
        /// </summary>
        Stream ToStream();

        /// <summary>
        /// Décompresse l'élément dans <paramref name="stream"/>
        /// </summary>
        void Extract(Stream stream);
    }
}
