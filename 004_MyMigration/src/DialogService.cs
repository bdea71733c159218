/*
 * Implements IMessageBoxService with modal WPF dialogs: message boxes, one- or two-value input
 * boxes, a selection list, and the save, open and folder pickers. Each Show method puts the
 * dialog's creation, owner setup, modal display and result reading into a delegate and passes it
 * to Executer. Executer runs the delegate synchronously on the application's dispatcher, or on the
 * calling thread when no Application exists. Results come back as a value or a tuple, and out or
 * ref parameters are assigned only after Executer returns. FermerFenetresSeondaires closes the
 * tracked secondary windows, then every WPF window except the main one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using Dialogs;
using GalroVik.FW.Interface;
using GalroVik.FW.MyEnum;
using Microsoft.Win32;

/// <summary>
/// Implémentation de l'interface IMessageBoxService
/// </summary>
internal sealed class DialogService : IMessageBoxService
{
  #region VARIABLES PRIVEES

  /// <summary>
  /// Liste des fenêtres secondaires ouvertes via la méthode ShowDialog
  /// </summary>
  private readonly List<Window> _listeFenetresSecondairesOuvertes = new List<Window>();

  /// <summary>
  /// Objet pour assurer la synchronisation lors de l'accès à la liste des fenêtres secondaires
  /// </summary>
  private static readonly object syncSecondaires = new object();

  /// <summary>
  /// Nom du fichier préconfiguré, extension comprise
  /// </summary>
  private static volatile string _nomFicEd = string.Empty;

  #endregion VARIABLES PRIVEES

  #region INTERFACES PUBLIQUES

  #region IMessageBoxService Membres

  /// <summary>
  /// Shows the full message box and returns the button the user chose. The dialog is built inside
  /// the delegate so that Executer can create it on the dispatcher thread that will own it.
  /// </summary>
  public EnumDialogResult ShowMessage(
    string       message,
    CustomDialogIcons icon,
    EnumBoutonsDialog boutons,
    string       caption,
    bool         isTopmost,
    string       detail,
    bool         isOuvrirDetail,
    bool         isAvecPileAppel,
    string       pileAppel,
    string       libelleAutre)
  {
    Func<EnumDialogResult> fonction = delegate
                                        {
                                          // Null fills the slot where
                                          // ShowMessageAvecMessageExplicite passes its explicit
                                          // message, so this box has no second message.
                                          MessageDialog2 cstmD =
                                            new MessageDialog2(message
                                                             , null
                                                             , icon
                                                             , boutons
                                                             , caption
                                                             , isTopmost
                                                             , detail
                                                             , isOuvrirDetail
                                                             , isAvecPileAppel
                                                             , pileAppel
                                                             , libelleAutre);
                                          // The owner is the main window only while it is visible.
                                          // Otherwise it is null, so a box opened before the main
                                          // window appears, or after it is hidden, has no owner.
                                          cstmD.SetOwner(GetFenetreProprietaire());
                                          // ShowDialog blocks until the box closes, so the result
                                          // read next is the final answer.
                                          cstmD.ShowDialog();

                                          return cstmD.GetDialogResult();
                                        };
    
    return Executer(fonction);
  }

  /// <summary>
  /// Follows the same flow as ShowMessage, adding an explicit second message and a custom OK label.
  /// Every argument after isTopmost is optional and defaults to null or false.
  /// </summary>
  public EnumDialogResult ShowMessageAvecMessageExplicite(
    string      message,
    string      messageExplicite,
    CustomDialogIcons   icon,
    EnumBoutonsDialog   boutons,
    bool        isTopmost,
    string      caption = null,
    string      detail = null,
    bool        isAvecPileAppel = false,
    string      pileAppel = null,
    string      libelleAutre = null,
    string      libelleBoutonOk = null)
  {
    Func<EnumDialogResult> fonction = delegate
                                        {
                                          // The eighth argument, which ShowMessage takes from
                                          // isOuvrirDetail, is fixed to false here.
                                          MessageDialog2 cstmD =
                                            new MessageDialog2(message,
                                                               messageExplicite,
                                                               icon,
                                                               boutons,
                                                               caption,
                                                               isTopmost,
                                                               detail,
                                                               false,
                                                               isAvecPileAppel,
                                                               pileAppel,
                                                               libelleAutre,
                                                               libelleBoutonOk);
                                          cstmD.SetOwner(GetFenetreProprietaire());
                                          cstmD.ShowDialog();

                                          return cstmD.GetDialogResult();
                                        };

    return Executer(fonction);
  }

  /// <summary>
  /// Returns the chosen button. checkBoxReturn goes in as the initial check state and comes out as
  /// the state when the box closed, whether the user confirmed or cancelled.
  /// </summary>
  public EnumDialogResult ShowMessageWithCheckBox(string message, 
                                                  CustomDialogIcons icon,
                                                  ref bool checkBoxReturn,
                                                  string messageCheckBox,
                                                  bool isTopmost,
                                                  EnumBoutonsDialog boutons,
                                                  string caption = null)
  {
    // C# forbids using a ref parameter inside a lambda, so the initial state is copied to a local
    // before the delegate captures it.
    bool bChekBoxInitial = checkBoxReturn;

    var retourUser = Executer(() =>
                                {
                                  // This constructor overload adds the checkbox, taking its text
                                  // and its initial state.
                                  var cstmD =
                                    new MessageDialog2(message,
                                                       null,
                                                       boutons,
                                                       bChekBoxInitial,
                                                       messageCheckBox,
                                                       icon,
                                                       isTopmost,
                                                       caption);
                                  cstmD.SetOwner(GetFenetreProprietaire());
                                  cstmD.ShowDialog();

                                  // The checkbox state rides back in the tuple because the
                                  // delegate cannot assign checkBoxReturn itself.
                                  return new Tuple<EnumDialogResult, bool>(cstmD.GetDialogResult(), cstmD.IsCheckBoxChecked);
                                });

    checkBoxReturn = retourUser.Item2;

    return retourUser.Item1;
  }

  /// <summary>
  /// Returns true only when the dialog ends with Ok. valeursaisie is set from Valeur1 whatever the
  /// outcome, so callers must check the return value before using it.
  /// </summary>
  public bool ShowInputDialog(string       label,
                              string       caption,
                              string       valeurdefaut,
                              out string   valeursaisie,
                              string       explication1 = null,
                              Func<string, IRetourAvecErreur> validation = null)
  {
    var reponseDlg = Executer(() =>
                                {
                                  // The optional validation callback goes to the dialog as
                                  // commandsValidationValeur1, which ties it to the first value.
                                  var inputDlg = new MessageDialog(EnumBoutonsDialog.OkCancel, caption, label, valeurdefaut, explication1,
                                                                   commandsValidationValeur1: validation);
                                  inputDlg.SetOwner(GetFenetreProprietaire());
                                  inputDlg.ShowDialog();

                                  // Out parameters cannot be assigned inside a lambda either, so
                                  // the entered text returns in the tuple.
                                  return new Tuple<EnumDialogResult, string>(inputDlg.GetDialogResult(), inputDlg.Valeur1);
                                });

    valeursaisie = reponseDlg.Item2;

    return reponseDlg.Item1 == EnumDialogResult.Ok;
  }

  /// <summary>
  /// Two-field variant of ShowInputDialog with the same Ok-only rule. Both out values are assigned
  /// whatever button closed the box, and no validation callback is passed here.
  /// </summary>
  public bool ShowInputDialog2Valeurs(string      label,
                               string      caption,
                               string      valeurdefaut,
                               out string  valeursaisie,
                               string      valeurdefaut2,
                               string      label2,
                               out string  valeurSaisie2, 
                               string      explication1  = null,
                               string      explication2 = null)
  {
    var reponseDlg = Executer(() =>
                                {
                                  var inputDlg = new MessageDialog(EnumBoutonsDialog.OkCancel, caption, label, valeurdefaut, explication1,
                                                                   label2, valeurdefaut2, explication2);
                                  inputDlg.SetOwner(GetFenetreProprietaire());
                                  inputDlg.ShowDialog();

                                  // A three-item tuple carries the result and both entered values
                                  // out of the dispatcher call.
                                  return new Tuple<EnumDialogResult, string, string>(inputDlg.GetDialogResult()
                                                                                   , inputDlg.Valeur1
                                                                                   , inputDlg.Valeur2);
                                });

    valeursaisie = reponseDlg.Item2;
    valeurSaisie2 = reponseDlg.Item3;
    
    return reponseDlg.Item1 == EnumDialogResult.Ok;
  }

  /// <summary>
  /// Returns Ok or Cancel, and always fills filename with the dialog's FileName. The dialog starts
  /// with nomFichier as its proposed name.
  /// </summary>
  public EnumDialogResult ShowSaveFileDialog(string       titre,
                                             string       nomFichier,
                                             string       extension,
                                             string       filter,
                                             bool         isVerifierSiFichierExiste,
                                             out string   filename,
                                             string       repertoireInitial)
  {
    Tuple<EnumDialogResult, string> reponseDlg = Executer(() =>
                                                {
                                                  // Stores the proposed name in the static volatile
                                                  // field. When an Application exists, this write
                                                  // happens on the dispatcher thread, and volatile
                                                  // makes it visible to reads on other threads.
                                                  _nomFicEd = nomFichier;

                                                  // CheckFileExists takes its value from
                                                  // isVerifierSiFichierExiste.
                                                  SaveFileDialog fileDialog = new SaveFileDialog
                                                  {
                                                    Title = titre,
                                                    FileName = nomFichier,
                                                    DefaultExt = extension,
                                                    Filter = filter,
                                                    CheckFileExists = isVerifierSiFichierExiste,
                                                    InitialDirectory = repertoireInitial
                                                  };

                                                  // ShowDialog returns a nullable bool. Only true maps
                                                  // to Ok; false and null both map to Cancel.
                                                  EnumDialogResult resultatDlg = fileDialog.ShowDialog(GetFenetreProprietaire()) == true ? EnumDialogResult.Ok : EnumDialogResult.Cancel;

                                                  // FileName is read even after Cancel, so filename
                                                  // can still hold the preset name. The returned
                                                  // result is the only sign of confirmation.
                                                  return new Tuple<EnumDialogResult, string>(resultatDlg, fileDialog.FileName);
                                                });
    
    filename = reponseDlg.Item2;

    return reponseDlg.Item1;
  }

  /// <summary>
  /// Same pattern as ShowSaveFileDialog, but with no preset file name.
  /// </summary>
  public EnumDialogResult ShowOpenFileDialog(string       titre,
                                             string       extension,
                                             string       filter,
                                             bool         isVerifierSiFichierExiste,
                                             out string   filename,
                                             string       repertoireInitial)
  {
    Tuple<EnumDialogResult, string> reponseDlg = Executer(() =>
                                                {
                                                  OpenFileDialog fileDialog = new OpenFileDialog
                                                  { 
                                                    Title = titre,
                                                    DefaultExt = extension,
                                                    Filter = filter,
                                                    CheckFileExists = isVerifierSiFichierExiste,
                                                    InitialDirectory = repertoireInitial
                                                  };

                                                  // The same mapping applies: true gives Ok, and false
                                                  // or null gives Cancel.
                                                  EnumDialogResult resultatDlg = fileDialog.ShowDialog(GetFenetreProprietaire()) == true ? EnumDialogResult.Ok : EnumDialogResult.Cancel;

                                                  return new Tuple<EnumDialogResult, string>(resultatDlg, fileDialog.FileName);
                                                });

    filename = reponseDlg.Item2;

    return reponseDlg.Item1;
  }

  /// <summary>
  /// Returns Ok or Cancel, and sets repertoire from FolderName whatever the outcome.
  /// </summary>
  public EnumDialogResult ShowFolderBrowserDialog(string titre
                                                , out string repertoire
                                                , string repertoireInitial)
  {
    Tuple<EnumDialogResult, string> reponseDlg = Executer(() =>
                                                {
                                                  OpenFolderDialog fileDialog =
                                                    new OpenFolderDialog
                                                    {
                                                      Title = titre,
                                                      InitialDirectory = repertoireInitial
                                                    };

                                                  EnumDialogResult resultatDlg = fileDialog.ShowDialog(GetFenetreProprietaire()) == true ? EnumDialogResult.Ok : EnumDialogResult.Cancel;

                                                  // The folder dialog exposes its choice through
                                                  // FolderName, not FileName.
                                                  return new Tuple<EnumDialogResult, string>(resultatDlg, fileDialog.FolderName);
                                                });
    
    repertoire = reponseDlg.Item2;

    return reponseDlg.Item1;
  }

  /// <summary>
  /// SelectionDialog works with object. Each element is cast back to T before getLibelle sees it,
  /// and values are passed as an object sequence. An empty params array gives an empty list.
  /// </summary>
  public EnumDialogResult ShowSelectionBox<T>(out T      retour,
                                              string     titre,
                                              string     libelleSaisie,
                                              string     libelleBoutonOk,
                                              int        width,
                                              Func<T, string>   getLibelle,
                                              T          valeurParDefaut,
                                              params T[] values)
  {
    Tuple<EnumDialogResult, T> reponseDlg = Executer(() =>
                                           {
                                             SelectionDialog selectionBox = new SelectionDialog(titre
                                                                                             , libelleSaisie
                                                                                             , libelleBoutonOk
                                                                                             , width
                                                                                             , pElement => getLibelle((T)pElement)
                                                                                             , valeurParDefaut
                                                                                             , values.Cast<object>());
                                             selectionBox.SetOwner(GetFenetreProprietaire());
                                             selectionBox.ShowDialog();

                                             // SelectedValue is cast back to T so the caller gets
                                             // a typed out value alongside the result.
                                             return new Tuple<EnumDialogResult, T>(selectionBox.GetDialogResult(), (T)selectionBox.SelectedValue);
                                           });

    retour = reponseDlg.Item2;

    return reponseDlg.Item1;
  }

  /// <summary>
  /// First empties the tracked list under the static lock, which every instance shares. Then, if an
  /// Application exists, it closes all remaining windows except MainWindow.
  /// </summary>
  public void FermerFenetresSeondaires()
  {
    //fermer les fenetres secondaires
    lock (syncSecondaires)
    {
      foreach (Window fenetre in _listeFenetresSecondairesOuvertes)
      {
        //empêcher le fenetre de fermeture de fenetre de lancer une exception
        try
        {
          // In WPF, setting DialogResult throws InvalidOperationException when the window was not
          // opened with ShowDialog. The empty catch ignores that, so Close still runs for each
          // window.
          fenetre.DialogResult = false;
        }
        catch
        { 
          
        }
        fenetre.Close();
      }
      // The list is cleared after the loop, because removing items during the foreach would
      // invalidate the enumerator.
      _listeFenetresSecondairesOuvertes.Clear();
    }

    // Fermeture de toutes les fenetres WPF, hors la fenêtre principale
    if (Application.Current == null) return;
    // This pass runs through the dispatcher because a WPF window may only be touched from the
    // thread that owns it.
    Application.Current.Dispatcher.Invoke(() =>
                                            {
                                              // ToList takes a snapshot first, because closing a
                                              // window removes it from Application.Windows during
                                              // the iteration.
                                              foreach (Window fenetre in Application.Current.Windows.Cast<Window>().Where(f => f != Application.Current.MainWindow).ToList())
                                                fenetre.Close();
                                            });
  }

  #endregion IMessageBoxService Membres

  #region Méthodes privées

  /// <summary>
  /// Exécute la fonction sur le thread de l'application (les fenêtres y sont créées), ou directement sans application
  /// </summary>
  private static T Executer<T>(Func<T> fonction)
  {
    // Invoke is synchronous, so the caller waits for the dialog's result. Without an Application,
    // the function runs on the calling thread.
    return Application.Current != null ? Application.Current.Dispatcher.Invoke(fonction, DispatcherPriority.Normal) : fonction();
  }

  /// <summary>
  /// Fenêtre propriétaire des boîtes de dialogue : la fenêtre principale lorsqu'elle est affichée
  /// </summary>
  private static Window GetFenetreProprietaire()
  {
    // The null-conditional gives null when there is no Application, and the visibility test then
    // yields no owner.
    Window principale = Application.Current?.MainWindow;
    return principale != null && principale.IsVisible ? principale : null;
  }

  #endregion Méthodes privées

  #endregion INTERFACES PUBLIQUES
}
