using System.IO;

namespace MyFile.Data.Helper
{
    /// <summary>
    /// Opérations sur les dossiers
    /// </summary>
    public static class DirectoryHelper
    {
        public static bool IsDossierExiste(string chemin)
        {
            return Directory.Exists(chemin);
        }

        public static void CreerDossier(string chemin)
        {
            Directory.CreateDirectory(chemin);
        }

        /// <summary>
        /// Le nom du dossier parent du dossier <paramref name="chemin"/> (le séparateur final ne compte pas)
        /// </summary>
        public static string GetNomDossierParent(string chemin)
        {
            return Path.GetFileName(Path.GetDirectoryName(Path.TrimEndingDirectorySeparator(chemin)));
        }

        /// <summary>
        /// Copie le dossier <paramref name="source"/>, ses fichiers et ses sous-dossiers dans <paramref name="cible"/>
        /// </summary>
        public static void CopieDossierRecursif(string source, string cible)
        {
            Directory.CreateDirectory(cible);
            foreach (var fichier in Directory.GetFiles(source))
                File.Copy(fichier, Path.Combine(cible, Path.GetFileName(fichier)), true);
            foreach (var dossier in Directory.GetDirectories(source))
                CopieDossierRecursif(dossier, Path.Combine(cible, Path.GetFileName(dossier)));
        }
    }
}
