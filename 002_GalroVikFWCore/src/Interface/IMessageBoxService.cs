/*
 * The contract for asking the user something: message boxes with an icon and buttons, text input,
 * file and folder pickers, and a pick-list. Dialog calls return the button pressed as an
 * EnumDialogResult, input calls return acceptance as a bool, and what the user typed or chose
 * comes back through out or ref parameters.
 */
using GalroVik.FW.MyEnum;
using System;

namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Service d'affichage des messages vers l'utilisateur (fenêtres ou ligne de commande)
    /// </summary>
    public interface IMessageBoxService
    {
        EnumDialogResult ShowMessage(string message, CustomDialogIcons icon, EnumBoutonsDialog boutons, string caption, bool isTopmost, string detail, bool isOuvrirDetail, bool isAvecPileAppel, string pileAppel, string libelleAutre);

        EnumDialogResult ShowMessageAvecMessageExplicite(string message, string messageExplicite, CustomDialogIcons icon, EnumBoutonsDialog boutons, bool isTopmost, string caption = null, string detail = null, bool isAvecPileAppel = false, string pileAppel = null, string libelleAutre = null, string libelleBoutonOk = null);

        /// <summary>
        /// checkBoxReturn is passed by ref, so it carries the box's starting state in and the
        /// user's final choice back out.
        /// </summary>
        EnumDialogResult ShowMessageWithCheckBox(string message, CustomDialogIcons icon, ref bool checkBoxReturn, string messageCheckBox, bool isTopmost, EnumBoutonsDialog boutons, string caption = null);

        /// <summary>
        /// Returns whether the input was accepted, with the text in valeursaisie; validation, when
        /// supplied, maps a candidate text to an IRetourAvecErreur.
        /// </summary>
        bool ShowInputDialog(string label, string caption, string valeurdefaut, out string valeursaisie, string explication1 = null, Func<string, IRetourAvecErreur> validation = null);

        bool ShowInputDialog2Valeurs(string label, string caption, string valeurdefaut, out string valeursaisie, string valeurdefaut2, string label2, out string valeurSaisie2, string explication1 = null, string explication2 = null);

        EnumDialogResult ShowSaveFileDialog(string titre, string nomFichier, string extension, string filter, bool isVerifierSiFichierExiste, out string filename, string repertoireInitial);

        EnumDialogResult ShowOpenFileDialog(string titre, string extension, string filter, bool isVerifierSiFichierExiste, out string filename, string repertoireInitial);

        EnumDialogResult ShowFolderBrowserDialog(string titre, out string repertoire, string repertoireInitial);

        /// <summary>
        /// getLibelle gives the displayed text for each of values, and retour receives the chosen
        /// item.
        /// </summary>
        EnumDialogResult ShowSelectionBox<T>(out T retour, string titre, string libelleSaisie, string libelleBoutonOk, int width, Func<T, string> getLibelle, T valeurParDefaut, params T[] values);

        void FermerFenetresSeondaires();
    }
}
