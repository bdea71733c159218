using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using GalroVik.Enum;
using GalroVik.FW.Interface;
using GalroVik.FW.MyEnum;
using GalroVik.RUI.Fenetre;
using GalroVik.RUI.Res;
using GalroVik.FW.Win;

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

  public EnumDialogResult ShowMessage(
    string       pstrMessage,
    CustomDialogIcons pMsgboxImage,
    EnumBoutonsDialog pValSelDialogButtons,
    string       pstrCustomOkBtnName,
    bool         pbCkhBoxModalite,
    string       pstrCustomNoBtnName,
    bool         pbCkhBoxIsChecked,
    bool         pbIsCancelVisible,
    string       pstrCustomCanlBtnName,
    string       previewTouchesClavier)
  {
    Func<EnumDialogResult> fonction = delegate
                                        {
                                          CustomDialog cstmD =
                                            new CustomDialog(pstrMessage
                                                           , pMsgboxImage
                                                           , pValSelDialogButtons
                                                           , pstrCustomOkBtnName, pstrCustomNoBtnName, pstrCustomCanlBtnName
                                                           , pbCkhBoxModalite
                                                           , pbCkhBoxIsChecked
                                                           , pbIsCancelVisible)
                                            {
                                              PreviewKeyDownFermetureFenetre = previewTouchesClavier
                                            };

                                          return (EnumDialogResult)cstmD.ShowDialog();
                                        };
    
    return Application.Current != null ? (EnumDialogResult)Application.Current.Dispatcher.Invoke(DispatcherPriority.Normal, fonction) : fonction();
  }

  public EnumDialogResult ShowMessageAvecMessageExplicite(
    string      strMessageSystem,
    string      strMessageExplicite,
    CustomDialogIcons   MsgboxImage,
    EnumBoutonsDialog   ValSelDialogButtons,
    bool        bCkhBoxModalite,
    string      strCustomOkBtnName = null,
    string      strCustomMessExplicite = null,
    bool        bCkhBoxIsChecked = false,
    string      strCustomNoBtnName = null,
    string      strCustomCanlBtnName = null,
    string      previewTouchesClavier = null)
  {
    Func<EnumDialogResult> fonction = delegate
                                        {
                                          if (Application.Current == null) return EnumDialogResult.Nothing;
                                          return (EnumDialogResult)Application.Current.Dispatcher.Invoke(DispatcherPriority.Normal,
                                                                                                           new Func<EnumDialogResult>(() =>
                                                                                                                                         {
                                                                                                                                           CustomDialog cstmD =
                                                                                                                                             new CustomDialog(strMessageSystem,
                                                                                                                                                              MsgboxImage,
                                                                                                                                                              ValSelDialogButtons,
                                                                                                                                                              strCustomOkBtnName, strCustomNoBtnName, strCustomCanlBtnName,
                                                                                                                                                              bCkhBoxModalite, bCkhBoxIsChecked,
                                                                                                                                                              false, strCustomMessExplicite)
                                                                                                                                             {
                                                                                                                                               PreviewKeyDownFermetureFenetre = previewTouchesClavier
                                                                                                                                             };

                                                                                                                                           return (EnumDialogResult)cstmD.ShowDialog();
                                                                                                                                         }));

                                        };

    return Application.Current != null ? (EnumDialogResult)Application.Current.Dispatcher.Invoke(DispatcherPriority.Normal, fonction) : fonction();
  }

  public EnumDialogResult ShowMessageWithCheckBox(string pstrMessage, 
                                                  CustomDialogIcons pMsgboxImage,
                                                  ref bool pbChekBoxRetourUser,
                                                  string pstrCkhBoxLabel,
                                                  bool pbIsModal,
                                                  EnumBoutonsDialog pValSelDialogButtons,
                                                  string pstrCustomOkBtnName = null)
  {
    bool bChekBoxInitial = pbChekBoxRetourUser;

    var retourUser = (Tuple<EnumDialogResult, bool>) Application.Current.Dispatcher.Invoke(
      DispatcherPriority.Normal,
      new Func<Tuple<EnumDialogResult, bool>>(() =>
                                                {
                                                  var cstmD =
                                                    new CustomDialog(pstrMessage,
                                                                     pMsgboxImage,
                                                                     pValSelDialogButtons,
                                                                     pstrCustomOkBtnName,
                                                                     bIsModal: pbIsModal,
                                                                     bIsCheckboxVisible: true,
                                                                     bIschckboChecked: bChekBoxInitial,
                                                                     bIsCancelVisible: true,
                                                                     pstrCustomCBox: pstrCkhBoxLabel)
                                                    {
                                                      PreviewKeyDownFermetureFenetre = "N"
                                                    };

                                                  EnumDialogResult resultatDlg = (EnumDialogResult) cstmD.ShowDialog();
                                                  return new Tuple<EnumDialogResult, bool>(resultatDlg,
                                                                                           cstmD.ChckBoxBool ?? false);
                                                }));

    pbChekBoxRetourUser = retourUser.Item2;

    return retourUser.Item1;
  }

  public bool ShowInputDialog(string       pMessage,
                              string       pCapt,
                              string       pImagePath,
                              out string   pValeurRetour,
                              string       pstrCustomBtnOK = null,
                              Func<string, IRetourAvecErreur> pFctValidationInput = null)
  {
    var reponseDlg = (Tuple<EnumDialogResult, string>)Application.Current.Dispatcher.Invoke(
      DispatcherPriority.Normal,
        new Func<Tuple<EnumDialogResult, string>>(() =>
                                            {
                                              var inputDlg =
                                                new InputDialog(pMessage, pCapt, pImagePath, pstrCustomBtnOK: pstrCustomBtnOK)
                                                       {
                                                         pfuncValidationChaine = pFctValidationInput
                                                       };

                                              EnumDialogResult resultatDlg = (EnumDialogResult) inputDlg.ShowDialog();

                                              return new Tuple<EnumDialogResult, string>(resultatDlg, inputDlg.RetourSaisieUser);
                                            }));

    pValeurRetour = reponseDlg.Item2;

    return reponseDlg.Item1 == EnumDialogResult.Ok;
  }

  public bool ShowInputDialog2Valeurs(string      pMessage,
                               string      pCapt,
                               string      pImagePath,
                               out string  pValeurRetourpTable,
                               string      pValPourBtnOK,
                               string      pValPourBtnNo,
                               out string  RetourpIs, 
                               string      strMessageEd  = null,
                               string      strMessageEd2 = null)
  {
    var reponseDlg = (Tuple<EnumDialogResult, string, string>)Application.Current.Dispatcher.Invoke(
      DispatcherPriority.Normal,
        new Func<Tuple<EnumDialogResult, string, string>>(() =>
                                                   {
                                                     var inputDlg =
                                                       new InputDialog(pMessage, pCapt, pImagePath,
                                                                       strCustomOkBtnName: pValPourBtnOK,
                                                                       strCustomNoBtnName: pValPourBtnNo,
                                                                       strCustomMessExplicite: strMessageEd,
                                                                       strCustomMessExplicite2: strMessageEd2);

                                                     EnumDialogResult resultatDlg = (EnumDialogResult)inputDlg.ShowDialog();

                                                     return new Tuple<EnumDialogResult, string, string>(resultatDlg
                                                                                                      , inputDlg.RetourSaisieUser
                                                                                                      , inputDlg.RetourSaisieUser2);
                                                   }));

    pValeurRetourpTable = reponseDlg.Item2;
    RetourpIs = reponseDlg.Item3;
    
    return reponseDlg.Item1 == EnumDialogResult.Ok;
  }

  public EnumDialogResult ShowSaveFileDialog(string       pMapCourante,
                                             string       pCapt,
                                             string       pNomFicEd,
                                             string       strFiltre,
                                             bool         bCheckFileExists,
                                             out string   pRetourNomFic,
                                             string       pstrExtensionParDefaut)
  {
    Tuple<EnumDialogResult, string> reponseDlg = (Tuple<EnumDialogResult, string>)Application.Current.Dispatcher.Invoke(
      DispatcherPriority.Normal,
        new Func<Tuple<EnumDialogResult, string>>(() =>
                                                {
                                                  _nomFicEd = pNomFicEd;

                                                  SaveFileDialog fileDialog = new SaveFileDialog(pMapCourante
                                                                                                 , pCapt
                                                                                                 , pFilter: strFiltre
                                                                                                 , pstrExtensionParDefaut: pstrExtensionParDefaut)
                                                  {
                                                    CheckFileExists = bCheckFileExists,
                                                    pNomFic = pNomFicEd
                                                  };

                                                  EnumDialogResult resultatDlg = (EnumDialogResult)fileDialog.ShowDialog();

                                                  return new Tuple<EnumDialogResult, string>(resultatDlg, fileDialog.pNomFic);
                                                }));
    
    pRetourNomFic = reponseDlg.Item2;

    return reponseDlg.Item1;
  }

  public EnumDialogResult ShowOpenFileDialog(string       pMapCourante,
                                             string       pCapt,
                                             string       pNomFicEd,
                                             bool         bCheckFileExists,
                                             out string   pRetourNomFic,
                                             string       pstrFilter)
  {
    Tuple<EnumDialogResult, string> reponseDlg = (Tuple<EnumDialogResult, string>)Application.Current.Dispatcher.Invoke(
      DispatcherPriority.Normal,
        new Func<Tuple<EnumDialogResult, string>>(() =>
                                                {
                                                  _nomFicEd = pNomFicEd;

                                                  OpenFileDialog fileDialog = new OpenFileDialog(pMapCourante
                                                                                                 ,pCapt 
                                                                                                 , pstrFilter)
                                                  { 
                                                    CheckFileExists = bCheckFileExists,
                                                    pNomFic = pNomFicEd
                                                  };

                                                  EnumDialogResult resultatDlg = (EnumDialogResult)fileDialog.ShowDialog();

                                                  return new Tuple<EnumDialogResult, string>(resultatDlg, fileDialog.pNomFic);
                                                }));

    pRetourNomFic = reponseDlg.Item2;

    return reponseDlg.Item1;
  }

  public EnumDialogResult ShowFolderBrowserDialog(string pMapCourante
                                                , out string pstrRetourNomMap
                                                , string strDescriptionDialogue)
  {
    Tuple<EnumDialogResult, string> reponseDlg = (Tuple<EnumDialogResult, string>)Application.Current.Dispatcher.Invoke(
      DispatcherPriority.Normal,
        new Func<Tuple<EnumDialogResult, string>>(() =>
                                                {
                                                  FolderBrowserDialog fileDialog =
                                                    new FolderBrowserDialog(pMapCourante
                                                                          , pstrDescription: strDescriptionDialogue);

                                                  EnumDialogResult resultatDlg = (EnumDialogResult)fileDialog.ShowDialog();

                                                  return new Tuple<EnumDialogResult, string>(resultatDlg, fileDialog.pNomFic);
                                                }));
    
    pstrRetourNomMap = reponseDlg.Item2;

    return reponseDlg.Item1;
  }

  public EnumDialogResult ShowSelectionBox<T>(out T      ptValSel,
                                              string     pstrCptFenetre,
                                              string     pstrMessage,
                                              string     pstrURIImg,
                                              int        piHauteurFenetre,
                                              Func<T, string>   pFuncGetVal,
                                              T          ptDefaut,
                                              params T[] tPourValeursRetournes)
  {
    Tuple<EnumDialogResult, T> reponseDlg = (Tuple<EnumDialogResult, T>)Application.Current.Dispatcher.Invoke(
      DispatcherPriority.Normal,
        new Func<Tuple<EnumDialogResult, T>>(() =>
                                           {
                                             SelectionBox selectionBox = new SelectionBox(pElement => pFuncGetVal((T)pElement)
                                                                                        , pstrCptFenetre
                                                                                        , pstrMessage
                                                                                        , pstrURIImg
                                                                                        , pListeElements: tPourValeursRetournes.Cast<object>()
                                                                                        , piHauteurFenetre: piHauteurFenetre
                                                                                        , pdefaultElement: ptDefaut)
                                                                           {
                                                                             InitialListBoxSelection =
                                                                               0
                                                                           };

                                             EnumDialogResult resultatDlg = (EnumDialogResult)selectionBox.ShowDialog();

                                             return new Tuple<EnumDialogResult, T>(resultatDlg, (T)selectionBox.ValeurSelectionne);
                                           }));

    ptValSel = reponseDlg.Item2;

    return reponseDlg.Item1;
  }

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
          fenetre.DialogResult = false;
        }
        catch
        { 
          
        }
        fenetre.Close();
      }
      _listeFenetresSecondairesOuvertes.Clear();
    }

    // Fermeture de toutes les fenetres WPF
    MethodesNatives.EnumThreadWndProc fermetureFenetre = FermerFenetreWpf;
    MethodesNatives.EnumThreadWindows(MethodesNatives.GetCurrentThreadId(), fermetureFenetre, IntPtr.Zero);
    GC.KeepAlive(fermetureFenetre);
  }

  private static bool FermerFenetreWpf(IntPtr wnd, IntPtr param)
  {
    // On ferme seulement les fenetres WPF styles à l'aide de méthodes fournit par GalroVik !
    if (MethodesNatives.GetWindowProp(wnd, FenetreWPF.CheminIconeFenetreProp) == IntPtr.Zero)
      return true;

    MethodesNatives.PostMessage(wnd, MethodesNatives.WmClose, IntPtr.Zero, IntPtr.Zero);
    return true;
  }

  #endregion IMessageBoxService Membres

  #endregion INTERFACES PUBLIQUES
}
