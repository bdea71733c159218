using MyFile.Data.Helper;
using System;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Holds a path and deletes that file on Dispose. It never creates the file, and disposing when
    /// the file is already gone does nothing.
    /// </summary>
    public sealed class FichierTemporaire : IDisposable
    {
        /// <see cref="FichierTemporaire"/>
        public FichierTemporaire(string fichier)
        {
            Fichier = fichier;
        }

        public string Fichier { get; }

        /// <summary>
        /// La suppression du fichier à la fin d'utilisation.
        /// </summary>
        public void Dispose()
        {
            if (FileHelper.IsFichierExiste(Fichier)) FileHelper.SupprimerFichier(Fichier);
        }
    }
}
