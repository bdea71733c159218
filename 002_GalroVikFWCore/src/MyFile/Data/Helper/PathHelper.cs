using System.IO;

namespace MyFile.Data.Helper
{
    /// <summary>
    /// Opérations sur les chemins
    /// </summary>
    public static class PathHelper
    {
        public static string GetNomDossier(string chemin)
        {
            return Path.GetDirectoryName(chemin);
        }

        public static string GetNomFichier(string chemin, bool isAvecExtension)
        {
            return isAvecExtension ? Path.GetFileName(chemin) : Path.GetFileNameWithoutExtension(chemin);
        }

        public static string GetExtension(string chemin)
        {
            return Path.GetExtension(chemin);
        }
    }
}
