/*
 * Appends timestamped lines to the error and diagnostic journal files, or to any file through
 * Ecrire, under one static lock. Initialiser stores the product details and journal folder that
 * EcrireJournal puts into every line and path, so it should run before the first write.
 * EcrireJournal builds the path from that folder and the EnumLog file name, formats the line,
 * hands it to Ecrire, then trims the file actually written. Ecrire falls back to dated file names
 * when a write fails, and TryEcrire can move aside a file whose first line differs from the
 * expected header.
 */
using GalroVik.FW.Interface;

using MyFile.Data.Helper;

using System;
using System.Linq;

namespace GalroVik.FW.Helper
{
    public static class Journal
    {
        /// <summary>
        /// Passed as the size limit to FileHelper.GestionTailleFichier after each journal line.
        /// </summary>
        private const int _NB_MEGA_OCTETS_FICHIER_JOURNAL = 2097152; // 1024 * 1024 * 2

        private static string _LibelleProduit;
        private static string _PathJournal;
        private static string _VersionComplete;
        private static int _SvnRevision;
        private static string _DateCompilation;

        /// <summary>
        /// Serializes Initialiser, each Ecrire call and each size trim, so writes made through this
        /// class never overlap.
        /// </summary>
        private static readonly object _ThisLock = new object();

        /// <summary>Fonction qui permet de définir les valeurs des paramètres de la classe</summary>
        /// <param name="pathJournal">Nom du fichier contenant le journal</param>
        public static void Initialiser(string libelleProduit, string pathJournal, string versionComplete, int svnRevision, string dateCompilation)
        {
            lock (_ThisLock)
            {
                _LibelleProduit = libelleProduit;
                _PathJournal = pathJournal;
                _VersionComplete = versionComplete;
                _SvnRevision = svnRevision;
                _DateCompilation = dateCompilation;
            }
        }

        #region Ecriture

        /// <summary>
        /// The prefix is joined directly before the message with no separator; a null prefix adds
        /// nothing.
        /// </summary>
        public static void EcrireException(Exception ex, string prefixe = null)
        {
            EcrireJournal(prefixe + ExceptionHelper.GetMessage(ex, true), EnumLog.LogError);
        }

        public static void EcrireDiagnostic(string texte)
        {
            EcrireJournal(texte, EnumLog.LogDiagnostics);
        }

        public static void EcrireErreur(string texte)
        {
            EcrireJournal(texte, EnumLog.LogError);
        }

        public static void EcrireJournal(string texte, EnumLog log)
        {
            var chemin = InsureAntiSlashFinalHelper.InsureAntiSlashFinal(_PathJournal) + log.GetFile();

            // Line layout: short date, ' - ', long time, a space and the raw millisecond count (7
            // ms shows as '7', not '007'), the product details in parentheses, then ' : ' and the
            // text.
            var contenu = string.Format("{0} - {1} ({2} {3} {4} {5}) : {6}",
                DateTime.Now.ToShortDateString(),
                DateTime.Now.ToLongTimeString() + " " + DateTime.Now.Millisecond,
                _LibelleProduit,
                _VersionComplete,
                _SvnRevision,
                _DateCompilation,
                texte);

            // Ecrire returns the path it tried last, which may be a dated name rather than chemin,
            // so the size trim below works on that file.
            var path = Ecrire(
                chemin,
                contenu,
                null,
                false,
                true);

            // On s'assure que la taille du fichier ne deépasse pas la taille prédéfinie
            GestionTailleFichier(path, true, true);
        }

        public static string Ecrire(string chemin, string contenu, string entete, bool isVerifierEntete, bool isAvecBOM)
        {
            lock (_ThisLock)
            {
                // The target folder is created first when PathHelper.GetNomDossier gives a
                // non-empty name that doesn't exist yet.
                var dossier = PathHelper.GetNomDossier(chemin);

                if (!string.IsNullOrEmpty(dossier) && !DirectoryHelper.IsDossierExiste(dossier))
                    DirectoryHelper.CreerDossier(dossier);

                var chemin2 = GetCheminFichier(chemin, false, false);

                // Up to three attempts, each only if the previous one failed: chemin as given,
                // then with '_' and the day as yyyy-MM-dd before the extension, then with a
                // further '_' and the time as HH-mm.
                if (!TryEcrire(chemin2, contenu, entete, isVerifierEntete, isAvecBOM))
                {
                    chemin2 = GetCheminFichier(chemin, true, false);

                    if (!TryEcrire(chemin2, contenu, entete, isVerifierEntete, isAvecBOM))
                    {
                        chemin2 = GetCheminFichier(chemin, true, true);
                        TryEcrire(chemin2, contenu, entete, isVerifierEntete, isAvecBOM);
                    }
                }

                // Returned whether or not the third attempt succeeded, since its result is
                // ignored.
                return chemin2;
            }
        }

        private static void GestionTailleFichier(string chemin, bool isGarderEntete, bool isAvecBOM)
        {
            lock (_ThisLock)
            {
                // Any failure while trimming is swallowed, so a journal write never throws from
                // here.
                try
                {
                    FileHelper.GestionTailleFichier(chemin, EncodingHelper.GetUTF8(isAvecBOM), _NB_MEGA_OCTETS_FICHIER_JOURNAL, isGarderEntete);
                }
                catch (Exception)
                {
                }
            }
        }

        private static string GetCheminFichier(string chemin,
            bool isAvecHorodate, bool isAvecHorodateHeure)
        {
            if (isAvecHorodate)
            {
                var chemin2 = InsureAntiSlashFinalHelper.InsureAntiSlashFinal(PathHelper.GetNomDossier(chemin)) +
                              PathHelper.GetNomFichier(chemin, false) +
                              "_" + DateTime.Now.ToString("yyyy-MM-dd");

                if (isAvecHorodateHeure)
                    chemin2 += "_" + DateTime.Now.ToString("HH-mm");

                return chemin2 + PathHelper.GetExtension(chemin);
            }

            return chemin;
        }

        private static bool TryEcrire(string chemin, string contenu, string entete, bool isVerifierEntete, bool isAvecBOM)
        {
            try
            {
                var isFichierNexistePas = !FileHelper.IsFichierExiste(chemin);

                // The header check runs only when asked for, when the file already exists and when
                // a header is given.
                if (isVerifierEntete && !isFichierNexistePas && !string.IsNullOrEmpty(entete))
                {
                    var retour = FileHelper.LireLigne(chemin, EncodingHelper.GetUTF8(isAvecBOM));

                    // Item1 false means the first line could not be read; returning false sends
                    // Ecrire on to its next file name.
                    if (retour.Item1)
                    {
                        if (retour.Item2.First() != entete)
                        {
                            // A file whose first line differs from the header is moved to the
                            // backup name and then written anew, so the header heads the new file.
                            FileHelper.DeplacerFichier(chemin, GetCheminFichierBackup(chemin));
                            isFichierNexistePas = true;
                        }
                    }
                    else
                        return false;
                }

                // The header goes only into a file that didn't exist or was just moved aside; an
                // existing file gets the line alone.
                if (isFichierNexistePas)
                    FileHelper.EcrireLigne(chemin, EncodingHelper.GetUTF8(isAvecBOM), contenu, entete);
                else
                    FileHelper.EcrireLigne(chemin, EncodingHelper.GetUTF8(isAvecBOM), contenu, null);

                return true;
            }
            catch
            {
                // Every exception becomes false so Ecrire can try another name.
                return false;
            }
        }

        /// <summary>
        /// Builds folder, file name, '_backup_' and the day as yyyy-MM-dd, then the extension; a
        /// second backup on the same day gets the same name.
        /// </summary>
        private static string GetCheminFichierBackup(string chemin)
        {
            var chemin2 = InsureAntiSlashFinalHelper.InsureAntiSlashFinal(PathHelper.GetNomDossier(chemin)) +
                          PathHelper.GetNomFichier(chemin, false) +
                          "_backup_" + DateTime.Now.ToString("yyyy-MM-dd");

            return chemin2 + PathHelper.GetExtension(chemin);
        }
        #endregion Ecriture
    }
}
