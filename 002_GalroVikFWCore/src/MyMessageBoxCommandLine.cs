/*
 * Console implementation of IMessageBoxService: messages go to standard output and, when a log
 * file was given, to that file through Journal.Ecrire. No question is ever put to the user:
 * message methods pick their result from the button set, and input, file, folder and selection
 * dialogs return false or Cancel with null or default outputs.
 */
using GalroVik.FW.Interface;
using GalroVik.FW.MyEnum;

using System;

using MyFile.Data.Helper;

using GalroVik.FW.Helper;

namespace GalroVik.FW
{
    public sealed class MyMessageBoxCommandLine : IMessageBoxService
    {
        private readonly string _FichierLog;
        private readonly bool _IsCanLogger;

        public MyMessageBoxCommandLine(string fichierLog)
        {
            _FichierLog = fichierLog;
            // Decided once here: a null or empty path turns file logging off for the instance's
            // lifetime.
            _IsCanLogger = !string.IsNullOrEmpty(_FichierLog);
        }

        public EnumDialogResult ShowMessage(string message, CustomDialogIcons icon, EnumBoutonsDialog boutons, string caption, bool isTopmost, string detail, bool isOuvrirDetail, bool isAvecPileAppel, string pileAppel, string libelleAutre)
        {
            if (_IsCanLogger)
            {
                // Null header, no header check and a BOM, so Journal.Ecrire appends the line and
                // falls back to dated file names if the file can't be written.
                Journal.Ecrire(_FichierLog, message, null, false, true);

                if (!string.IsNullOrEmpty(detail))
                    Journal.Ecrire(_FichierLog, detail, null, false, true);
            }

            // Written even when message is null or empty, which prints an empty line.
            System.Console.WriteLine(message);

            if (!string.IsNullOrEmpty(detail))
                System.Console.WriteLine(detail);

            return GestionRetour(boutons);
        }

        private static EnumDialogResult GestionRetour(EnumBoutonsDialog boutons)
        {
            // Order matters: a button set for which both IsCancel and IsNo hold gives Cancel; sets
            // with neither give Ok.
            if (boutons.IsCancel())
                return EnumDialogResult.Cancel;
            else if (boutons.IsNo())
                return EnumDialogResult.No;
            else
                return EnumDialogResult.Ok;
        }

        public EnumDialogResult ShowMessageAvecMessageExplicite(string message, string messageExplicite, CustomDialogIcons icon, EnumBoutonsDialog boutons, bool isTopmost, string caption = null, string detail = null, bool isAvecPileAppel = false, string pileAppel = null, string libelleAutre = null, string libelleBoutonOk = null)
        {
            // Both texts are logged even when empty, while the console below only gets the
            // non-empty ones.
            if (_IsCanLogger)
            {
                Journal.Ecrire(_FichierLog, message, null, false, true);
                Journal.Ecrire(_FichierLog, messageExplicite, null, false, true);
            }

            if (!string.IsNullOrEmpty(message))
                System.Console.WriteLine(message);

            if (!string.IsNullOrEmpty(messageExplicite))
                System.Console.WriteLine(messageExplicite);

            return GestionRetour(boutons);
        }

        /// <summary>
        /// checkBoxReturn is left unchanged and messageCheckBox is neither logged nor printed.
        /// </summary>
        public EnumDialogResult ShowMessageWithCheckBox(string message, CustomDialogIcons icon, ref bool checkBoxReturn, string messageCheckBox, bool isTopmost, EnumBoutonsDialog boutons, string caption = null)
        {
            if (_IsCanLogger)
                Journal.Ecrire(_FichierLog, message, null, false, true);

            System.Console.WriteLine(message);

            return GestionRetour(boutons);
        }

        /// <summary>
        /// validation is never called; false and a null valeursaisie are returned without reading
        /// any input.
        /// </summary>
        public bool ShowInputDialog(string label, string caption, string valeurdefaut, out string valeursaisie, string explication1 = null, Func<string, IRetourAvecErreur> validation = null)
        {
            valeursaisie = null;

            return false;
        }

        public bool ShowInputDialog2Valeurs(string label, string caption, string valeurdefaut, out string valeursaisie, string valeurdefaut2, string label2, out string valeurSaisie2, string explication1 = null, string explication2 = null)
        {
            valeursaisie = null;
            valeurSaisie2 = null;

            return false;
        }

        public EnumDialogResult ShowSaveFileDialog(string titre, string nomFichier, string extension, string filter, bool isVerifierSiFichierExiste, out string filename, string repertoireInitial)
        {
            filename = null;

            return EnumDialogResult.Cancel;
        }

        public EnumDialogResult ShowOpenFileDialog(string titre, string extension, string filter, bool isVerifierSiFichierExiste, out string filename, string repertoireInitial)
        {
            filename = null;

            return EnumDialogResult.Cancel;
        }

        public EnumDialogResult ShowFolderBrowserDialog(string titre, out string repertoire, string repertoireInitial)
        {
            repertoire = null;

            return EnumDialogResult.Cancel;
        }

        /// <summary>
        /// retour is default(T) and Cancel is returned, whatever values are offered.
        /// </summary>
        public EnumDialogResult ShowSelectionBox<T>(out T retour, string titre, string libelleSaisie, string libelleBoutonOk, int width, Func<T, string> getLibelle, T valeurParDefaut, params T[] values)
        {
            retour = default;

            return EnumDialogResult.Cancel;
        }

        /// <summary>
        /// Nothing to close, as this class opens no windows.
        /// </summary>
        public void FermerFenetresSeondaires()
        {
        }
    }
}
