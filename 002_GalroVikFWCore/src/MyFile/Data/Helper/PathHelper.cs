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

        /// <summary>
        /// Chemin d'un fichier temporaire qui n'existe pas encore, d'extension <paramref name="extension"/>
        /// </summary>
        public static string GetNomFichierTemporaire(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + extension);
        }

        public static string GetExtension(string chemin)
        {
            return Path.GetExtension(chemin);
        }
    }
}
