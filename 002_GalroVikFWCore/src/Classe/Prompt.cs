/*
 * Static front for user dialogs that passes every call to the single IMessageBoxService stored by
 * Initialiser. Each method reads _MessageBoxService directly, so Initialiser must run first; until
 * then, or after Reset, any call throws NullReferenceException. Most methods simply reorder their
 * arguments into the service call. The ShowRetour methods turn one or more IRetourAvecErreur
 * results into a title, an icon, a message, a detail and a call stack for one Ok dialog. The
 * numeric input helpers show the same input dialog again until the text parses.
 */
using GalroVik.FW.Interface;
using GalroVik.FW.MyEnum;
using System;

namespace GalroVik.FW.Classe
{
    /// <summary> 
    /// Classe qui permet d'afficher des messages vers l'utilisateur 
    /// </summary>
    public static class Prompt
    {
        /// <summary>
        /// The one service behind all dialogs; it is null until Initialiser runs and again after
        /// Reset, which is what IsInitialised checks.
        /// </summary>
        static IMessageBoxService _MessageBoxService;
        /// <summary>
        /// Initialiser les services GalroVik
        /// </summary>
        public static void Initialiser(IMessageBoxService messageboxservice)
        {
            _MessageBoxService = messageboxservice;
        }
        /// <summary>
        /// Vérifie si on a appelé <see cref="Initialiser(IMessageBoxService)"/>
        /// </summary>
        public static bool IsInitialised() => !(_MessageBoxService is null);

        #region " Services "
        /// <inheritdoc cref="IServices.ShowMessage(string, CustomDialogIcons, EnumBoutonsDialog, string, bool, string, bool, bool, string, string)"/>
        public static EnumDialogResult ShowMessage(string message, CustomDialogIcons icon, EnumBoutonsDialog boutons, string caption = null, string detail = null, bool isOuvrirDetail = false, bool hasPileAppel = false, string pileAppel = null, string libelleAutre = null, bool isTopmost = false)
        {
            // The service takes isTopmost in fifth place, right after caption, while this method
            // takes it last; keep this mapping when adding parameters.
            return _MessageBoxService.ShowMessage(message, icon, boutons, caption, isTopmost, detail, isOuvrirDetail, hasPileAppel, pileAppel, libelleAutre);
        }
        /// <inheritdoc cref="IServices.ShowQuestion(string, string)"/>
        public static EnumDialogResult ShowQuestion(string message, string caption = null)
        {
            // Question icon with Yes/No buttons; the result is returned so the caller can test
            // which button was chosen.
            return ShowMessage(message, CustomDialogIcons.Question, EnumBoutonsDialog.YesNo, caption);
        }
        /// <inheritdoc cref="IServices.ShowInformation(string)"/>
        public static void ShowInformation(string message)
        {
            // The dialog result is dropped because Ok is the only button.
            ShowMessage(message, CustomDialogIcons.Information, EnumBoutonsDialog.Ok);
        }
        /// <inheritdoc cref="IServices.ShowWarning(string)"/>
        public static void ShowWarning(string message)
        {
            ShowMessage(message, CustomDialogIcons.Warning, EnumBoutonsDialog.Ok);
        }
        /// <inheritdoc cref="IMessageBoxService.ShowMessageAvecMessageExplicite(string, string, CustomDialogIcons, EnumBoutonsDialog, string, bool, string, bool, bool, string, string, string)"/>        
        public static EnumDialogResult ShowMessageAvecMessageExplicite(string message, string messageExplicite, CustomDialogIcons icon, EnumBoutonsDialog boutons, string caption = null, string detail = null, bool hasPileAppel = false, string pileAppel = null, string libelleAutre = null, string libelleBoutonOk=null, bool isTopmost = false)
        {                        
            // Here too, isTopmost moves to fifth place, before caption, in the service call.
            return _MessageBoxService.ShowMessageAvecMessageExplicite(message, messageExplicite, icon, boutons, isTopmost, caption, detail, hasPileAppel, pileAppel, libelleAutre, libelleBoutonOk);
        }
        /// <summary>
        /// Affiche un message d'erreur, ou wanring si un avertissement est demandé
        /// </summary>
        /// <param name="retour"></param>
        /// <param name="title"></param>
        public static void ShowRetourAvecErreur(IRetourAvecErreur retour, string title = "")
        {
            // The error icon is used when the result is an exception or has no message; otherwise
            // the warning icon. For example, IsException false and MessageErreur "Fichier absent"
            // gives rs_Avertissement with the warning icon.
            string _title;
            CustomDialogIcons _icon;
            if ((retour.IsException) || string.IsNullOrEmpty(retour.MessageErreur))
            {
                _title = Traduction.rs_IncidentSurvenu;
                _icon = CustomDialogIcons.Erreur;
            }
            else
            {
                _title = Traduction.rs_Avertissement;
                _icon = CustomDialogIcons.Warning;
            }
            // A non-empty title replaces the chosen title but leaves the icon unchanged.
            if (!string.IsNullOrEmpty(title))
                _title = title;

            // An empty message shows rs_IncidentSurvenu, which matches the error icon chosen above
            // for that case.
            var message = string.IsNullOrEmpty(retour.MessageErreur) ? Traduction.rs_IncidentSurvenu : retour.MessageErreur;
            // This call always passes true for isTopmost. A null detail stays null after ?.Trim().
            // The call stack is shown only when IsException is true.
            _MessageBoxService.ShowMessage(message, _icon, EnumBoutonsDialog.Ok, _title, true, retour.DetailErreur?.Trim(), false, retour.IsException, retour.PileAppel, null);
        }
        /// <summary>
        /// Merges several results into one Ok dialog, with one line per result in the message, the
        /// detail and the call stack.
        /// </summary>
        public static void ShowRetourAvecErreurList(System.Collections.Generic.List<RetourAvecErreur> retour)
        {
            string _title;
            CustomDialogIcons _icon;
            string message="";
            string messageDetail = "";
            string pileAppel = "";
            bool isPremier = true;
            bool isMessageErreur=false;
            foreach (var ret in retour)
            {
                if (isPremier)
                {
                    // Only the first entry sets the severity. A warning followed by an exception
                    // still shows the warning icon.
                    isMessageErreur = ret.IsException || string.IsNullOrEmpty(ret.MessageErreur);
                }
                // A newline goes before every entry after the first, even when that entry's detail
                // or stack is null. Line n of each text therefore belongs to entry n, for example
                // "m1\nm2" with the detail "d1\n".
                if (!isPremier)
                {
                    message += System.Environment.NewLine;
                    messageDetail += System.Environment.NewLine;
                    pileAppel += System.Environment.NewLine;
                }

                // Each empty message is replaced by rs_IncidentSurvenu, as in
                // ShowRetourAvecErreur.
                message += string.IsNullOrEmpty(ret.MessageErreur) ? Traduction.rs_IncidentSurvenu : ret.MessageErreur;
                messageDetail += ret.DetailErreur?.Trim();
                pileAppel += ret.PileAppel?.Trim();
                if (isPremier)
                    isPremier = false;
            }            
            // With an empty list, isMessageErreur keeps its false value, so a warning dialog is
            // shown with an empty message.
            if (isMessageErreur)
            {
                _title = Traduction.rs_IncidentSurvenu;
                _icon = CustomDialogIcons.Erreur;
            }
            else
            {
                _title = Traduction.rs_Avertissement;
                _icon = CustomDialogIcons.Warning;
            }            

            // Whether the call stack is shown depends on the first entry's severity, not on each
            // entry's IsException.
            _MessageBoxService.ShowMessage(message, _icon, EnumBoutonsDialog.Ok, _title, true, messageDetail, false, isMessageErreur, pileAppel, null);
        }

        public static void ShowRetourAvecErreurEtWarning(RetourAvecErreurEtWarning retour)
        {
            // Only Message and Detail are kept, with IsException false. ShowRetourAvecErreur
            // therefore shows a warning unless Message is empty, whatever Resultat is. Building a
            // failed RetourAvecErreur here also runs its failure callback.
            ShowRetourAvecErreur(new RetourAvecErreur(false, retour.Message, retour.Detail, false, ""));
        }
        
        public static void ShowException(Exception ex, bool isAvecPileAppel,string message = null)
        {
            // With isAvecPileAppel true, IsException is set and the error icon is used. Otherwise
            // the message is never null, because the base constructor falls back to
            // rs_IncidentSurvenu, so the icon depends on whether that text is empty.
            ShowRetourAvecErreur(new RetourAvecErreur(ex, isAvecPileAppel, message));
        }
        #endregion

        #region " Interaction "        
        /// <summary>
        /// checkBoxReturn is passed by ref so the service can write the box state back. isTopmost
        /// moves ahead of boutons in the service call.
        /// </summary>
        public static EnumDialogResult ShowMessageWithCheckBox(string message, CustomDialogIcons icon, ref bool checkBoxReturn, string messageCheckBox, EnumBoutonsDialog boutons, string caption = null, bool isTopmost = false)
        {
            return _MessageBoxService.ShowMessageWithCheckBox(message, icon, ref checkBoxReturn, messageCheckBox, isTopmost, boutons, caption);            
        }

        /// <inheritdoc cref="IServices.ShowInputDialog(string, string, string, out string, string, Func{string, IRetourAvecErreur})"/>
        public static bool ShowInputDialog(string label, string caption, string valeurdefaut, out string valeursaisie, string explication = null, System.Func<string, IRetourAvecErreur> validation = null) {
            // validation, when given, comes from the caller and goes to the service, which judges
            // each entry through the IRetourAvecErreur it returns.
            return _MessageBoxService.ShowInputDialog(label, caption, valeurdefaut, out valeursaisie, explication, validation);
        }
        /// <inheritdoc cref="IServices.ShowInputDialog2Valeurs(string, string, string, out string, string, string, out string, string, string)"/>
        public static bool ShowInputDialog2Valeurs(string label, string caption, string valeurdefaut, out string valeursaisie, string valeurdefaut2, string label2, out string valeurSaisie2, string explication1 = null, string explication2 = null) {
            return _MessageBoxService.ShowInputDialog2Valeurs(label, caption, valeurdefaut, out valeursaisie, valeurdefaut2, label2, out valeurSaisie2, explication1, explication2);
        }
        /// <summary>
        /// Idem que <see cref="ShowInputDialog(string, string, string, out string, string, Func{string, IRetourAvecErreur})"/> mais retourne une valeur <see cref="Double"/>
        /// </summary>        
        public static bool ShowInputDialogForDouble(string label, string caption, double valeurdefaut, out double valeursaisie, string explication = null)
        {            
            // The loop ends only when TryParse succeeds. The default value is formatted with
            // CurrentCulture, which is also the culture TryParse uses, so the unchanged default
            // parses again.
            bool retour;
            string valeur;
            do
            {
                retour = _MessageBoxService.ShowInputDialog(label, caption, valeurdefaut.ToString(System.Globalization.CultureInfo.CurrentCulture), out valeur, explication);
                if (double.TryParse(valeur, out valeursaisie))
                    break;
                // After the first failure the label becomes rs_VeuillezSaisirUnNombre for every
                // later prompt.
                label = Traduction.rs_VeuillezSaisirUnNombre;
            } while (true);

            valeursaisie = double.Parse(valeur);
            // The result of the last dialog call is returned.
            return retour;            
        }
        /// <summary>
        /// Idem que <see cref="ShowInputDialog(string, string, string, out string, string, Func{string, IRetourAvecErreur})"/> mais retourne une valeur <see cref="Int32"/>
        /// </summary>        
        public static bool ShowInputDialogForInt(string label, string caption, double valeurdefaut, out int valeursaisie, string explication = null)
        {            
            // The default is a double formatted as text, so 3 gives "3", which parses as an int. A
            // default with decimals such as 2.5 does not parse, so the prompt is shown again with
            // the new label.
            bool retour;
            string valeur;
            do
            {
                retour = _MessageBoxService.ShowInputDialog(label, caption, valeurdefaut.ToString(System.Globalization.CultureInfo.CurrentCulture), out valeur, explication);
                if (int.TryParse(valeur, out valeursaisie))
                    break;
                label = Traduction.rs_VeuillezSaisirUnNombre;
            } while (true);

            valeursaisie = int.Parse(valeur);
            return retour;            
        }
        #endregion

        #region " Appel à des dialogues internes "

        /// <inheritdoc cref="IServices.ShowSaveFileDialog(string, string, string, string, bool, out string, string)"/>
        public static EnumDialogResult ShowSaveFileDialog(string titre, string nomFichier, string extension, string filter, bool isVerifierSiFichierExiste, out string filename, string repertoireInitial = "")
        {
            // The chosen path comes back through filename, next to the dialog result.
            return _MessageBoxService.ShowSaveFileDialog(titre, nomFichier, extension, filter, isVerifierSiFichierExiste, out filename, repertoireInitial);
        }
        /// <inheritdoc cref="IServices.ShowOpenFileDialog(string, string, string, bool, out string, string)"/>
        public static EnumDialogResult ShowOpenFileDialog(string titre, string extension, string filter, bool isVerifierSiFichierExiste, out string filename, string repertoireInitial = "")
        {            
            return _MessageBoxService.ShowOpenFileDialog(titre, extension, filter, isVerifierSiFichierExiste, out filename, repertoireInitial);
        }
        public static EnumDialogResult ShowFolderBrowserDialog(string titre, out string repertoire, string repertoireInitial = "")
        {
            // The folder is returned through repertoire. An empty repertoireInitial is passed on
            // as it is.
            return _MessageBoxService.ShowFolderBrowserDialog(titre, out repertoire, repertoireInitial);
        }
        #endregion

        #region " Appel à des fenêtres graphique "        

        /// <inheritdoc cref=" IMessageBoxService.ShowSelectionBox{T}(out T, string, string, string, int, Func{T, string}, T, T[])"/>
        public static EnumDialogResult ShowSelectionBox<T>(out T retour, string titre, string libelleSaisie, string libelleBoutonOk, int width, Func<T, string> getLibelle, T valeurParDefaut, params T[] values)
        {
            // values lists the choices. getLibelle gives each choice's label, and valeurParDefaut
            // is the one selected at first.
            return _MessageBoxService.ShowSelectionBox(out retour, titre, libelleSaisie, libelleBoutonOk, width, getLibelle, valeurParDefaut, values);
        }
        #endregion

        /// <inheritdoc cref="IServices.FermerFenetresSeondaires"/>
        public static void FermerFenetresSeondaires()
        {
            _MessageBoxService.FermerFenetresSeondaires();
        }

        /// <summary>
        /// Clears the service so IsInitialised returns false until Initialiser is called again.
        /// </summary>
        internal static void Reset()
        {
            _MessageBoxService = null;
        }        
    }
}
