using System;
using MyFile.Data.Helper;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Helper pour la classe <see cref="Environment.SpecialFolder.ApplicationData"/>
    /// </summary>
    public static class AppDataHelper
    {
        /// <summary>
        /// Chemin de base du dossier Report
        /// </summary>
        public static string GetCheminAppDataUserRacine()
        {
            //Migration de l'ancien dossier Roaming
            lock (_MyLock)
                if (!_IsMigred)
                    MigrerLocalRoaming();
            
            // The returned path always ends with a backslash, so callers append file or folder
            // names directly. Every call first runs the one-time migration from the local folder.
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\MyReport\\";
        }

        /// <summary>
        /// Chemin de base du dossier Report
        /// </summary>
        public static string GetCheminAppDataMachineRacine()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\MyReport\\";
        }
        
        /// <summary>
        /// Retourner le chemin du dossier d'application utilisateur ou machine
        /// </summary>
        /// <param name="isServeur">True pour le dossier machine, false pour le dossier utilisateur</param>
        /// <returns>Le chemin du dossier</returns>
        public static string GetCheminAppData(bool isServeur)
        {
            if (isServeur)
                return GetCheminAppDataMachineRacine();
            else
                return GetCheminAppDataUserRacine();
        }

        /// <summary>
        /// Retourner le chemin du dossier App de MyReport
        /// </summary>
        /// <returns>Chemin du dossier App de MyReport</returns>
        public static string GetCheminMyReportApp()
        {
            // The App folder is always under the machine folder, whichever user is calling.
            return GetCheminAppData(true) + "App\\";
        }

        /// <summary>
        /// Migration du dossier Roaming
        /// </summary>
        private static void MigrerLocalRoaming()
        {
            lock (_MyLock)
                if (!_IsMigred)
                {
                    // The flag is set before the call below because GetCheminAppDataUserRacine
                    // re-enters this method while the flag is false. The lock is re-entrant on the
                    // same thread, so the nested lock does not deadlock. If the copy throws, no
                    // later call retries it.
                    _IsMigred = true;
                    string cheminCible = GetCheminAppDataUserRacine();
                    // An existing roaming folder is never overwritten. The copy only happens when
                    // the target is absent.
                    if (DirectoryHelper.IsDossierExiste(cheminCible))
                        return;
                    string cheminSource = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\MyReport\\";
                    if (DirectoryHelper.IsDossierExiste(cheminSource))
                        DirectoryHelper.CopieDossierRecursif(cheminSource, cheminCible);
                }
        }
        
        /// <summary>
        /// Nom du dossier racine MyReport
        /// </summary>
        private const string _DOSSIER_MYREPORT = "MyReport";
        
        /// <summary>
        /// Lock pour provoquer une section critique
        /// </summary>
        private static readonly object _MyLock = new object();
        
        /// <summary>
        /// True si on a déjà fait la migration
        /// </summary>
        static bool _IsMigred;
    }
}
