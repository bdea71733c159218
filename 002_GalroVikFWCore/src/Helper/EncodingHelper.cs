using System.Text;
namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Class utilitaire pour les <see cref="Encoding"/>
    /// </summary>
    public static class EncodingHelper
    {
        /// <summary>
        /// Retourner un encoder pour le système de fichier UTF-8
        /// </summary>
        /// <param name="isAvecBOM">True si il faut rajouger le BOM</param>
        /// <returns>Un objet <see cref="Encoding"/></returns>
        public static Encoding GetUTF8(bool isAvecBOM)
        {
            // True makes the encoding emit the UTF-8 byte order mark as its preamble. False writes
            // none.
            return new UTF8Encoding(isAvecBOM);
        }
    }
}
