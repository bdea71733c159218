/*
 * Abstract view-model base that creates two empty observable rule collections in its constructor
 * and exposes a tooltip text property. The property raises PropertyChanged under a name cached
 * once by the static constructor through ReflexionHelper.
 */
using System.Collections.ObjectModel;
using GalroVik.FW.Helper;
using GalroVik.RUI.VueModele;

internal abstract class RuleCollectionViewModel : VueModeleBase
{
  #region Propriétés fonctionnelles
  
  private readonly ObservableCollection<RuleItemBase> _listeToutTexteToutAutomatismeMeta;
  
  protected readonly ObservableCollection<RuleItemBase> _listeRegles;

  #endregion Propriétés fonctionnelles

  #region Constructeur(s)

  /// <summary>
  /// Constructeur
  /// </summary>
  protected RuleCollectionViewModel()
  {
    _listeToutTexteToutAutomatismeMeta = new ObservableCollection<RuleItemBase>();
    _listeRegles                       = new ObservableCollection<RuleItemBase>();
  }

  #endregion Constructeur(s)

  #region Propriétés

  private string _toolTipReglesInvalide;
  private static readonly string _nomProprieteToolTipReglesInvalide;

  public string ToolTipReglesInvalide
  {
    get { return _toolTipReglesInvalide; }
    set
    {
      // No equality check is made, so every assignment raises a notification, even when the text
      // is unchanged.
      _toolTipReglesInvalide = value;
      OnPropertyChanged(_nomProprieteToolTipReglesInvalide);
    }
  }

  #endregion Propriétés
  
  static RuleCollectionViewModel()
  {
    // Runs once, before the type is first used, so every setter call reuses this cached name.
    _nomProprieteToolTipReglesInvalide =
      ReflexionHelper<RuleCollectionViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.ToolTipReglesInvalide);
  }
}
