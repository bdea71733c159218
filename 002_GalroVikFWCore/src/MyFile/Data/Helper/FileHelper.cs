using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace MyFile.Data.Helper
{
    /// <summary>
    /// Opérations sur les fichiers
    /// </summary>
    public static class FileHelper
    {
        public static bool IsFichierExiste(string chemin)
        {
            return File.Exists(chemin);
        }

        public static void SupprimerFichier(string chemin)
        {
            File.Delete(chemin);
        }

        public static void CopierFichier(string source, string destination, bool isEcraser)
        {
            File.Copy(source, destination, isEcraser);
        }

        public static void DeplacerFichier(string source, string destination)
        {
            File.Move(source, destination, true);
        }

        public static Stream OuvrirFichierLecture(string chemin)
        {
            return new FileStream(chemin, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        }

        /// <summary>
        /// Ajoute <paramref name="ligne"/> à la fin du fichier, précédée de <paramref name="entete"/> si elle est renseignée
        /// </summary>
        public static void EcrireLigne(string chemin, Encoding encoding, string ligne, string entete)
        {
            using (var writer = new StreamWriter(chemin, true, encoding))
            {
                if (!string.IsNullOrEmpty(entete))
                    writer.WriteLine(entete);
                writer.WriteLine(ligne);
            }
        }

        /// <summary>
        /// Lit toutes les lignes du fichier ; Item1 est faux si le fichier n'a pas pu être lu
        /// </summary>
        public static Tuple<bool, IEnumerable<string>> LireLigne(string chemin, Encoding encoding)
        {
            try
            {
                return Tuple.Create(true, (IEnumerable<string>)File.ReadAllLines(chemin, encoding));
            }
            catch (IOException)
            {
                return Tuple.Create(false, Enumerable.Empty<string>());
            }
        }

        /// <summary>
        /// Si le fichier dépasse <paramref name="tailleMaximum"/> octets, ne garde que ses lignes les plus récentes
        /// (la moitié de la taille maximum), précédées de l'entête si <paramref name="isGarderEntete"/>
        /// </summary>
        public static void GestionTailleFichier(string chemin, Encoding encoding, long tailleMaximum, bool isGarderEntete)
        {
            if (!File.Exists(chemin) || new FileInfo(chemin).Length <= tailleMaximum)
                return;

            var lignes = File.ReadAllLines(chemin, encoding);
            var gardees = new LinkedList<string>();
            long taille = 0;
            for (var i = lignes.Length - 1; i >= (isGarderEntete ? 1 : 0) && taille + encoding.GetByteCount(lignes[i]) <= tailleMaximum / 2; i--)
            {
                gardees.AddFirst(lignes[i]);
                taille += encoding.GetByteCount(lignes[i]) + Environment.NewLine.Length;
            }

            if (isGarderEntete && lignes.Length > 0)
                gardees.AddFirst(lignes[0]);

            File.WriteAllLines(chemin, gardees, encoding);
        }
    }
}
