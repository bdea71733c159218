/*
 * Part of the rule base: the static constructor caches the names of four notifying properties, and
 * AfficherMessage shows the rule's description in a dialog titled with Titre.
 */
using Dialogs;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.MyEnum;

public abstract partial class RuleItemBase
{
  #region Constructeur(s)

  static RuleItemBase()
  {
    _nomProprieteIsRespected = ReflexionHelper<RuleItemBase>.GetNomMembreAvecAjout(pRegle => pRegle.IsRespected);
    _nomProprieteRegleIcone  = ReflexionHelper<RuleItemBase>.GetNomMembreAvecAjout(pRegle => pRegle.RegleIcone);
    _nomProprieteDescription = ReflexionHelper<RuleItemBase>.GetNomMembreAvecAjout(pRegle => pRegle.Description);
    _nomProprieteTitre       = ReflexionHelper<RuleItemBase>.GetNomMembreAvecAjout(pRegle => pRegle.Titre);
  }

  #endregion Constructeur(s)

  #region Méthodes privées

  /// <summary>
  /// Affiche la description de la règle, sous son titre
  /// </summary>
  private void AfficherMessage()
  {
    // Only RegleIcone Information gives the information icon; any other value shows the warning
    // icon.
    Prompt.ShowMessage(Description, RegleIcone == MessageIcon.Information ? CustomDialogIcons.Information : CustomDialogIcons.Warning, EnumBoutonsDialog.Ok, Titre);
  }

  #endregion Méthodes privées
}
