/*
 * Declares the bindable state of a rule item: a respected flag that starts true, an icon, a
 * description and a protected title. Each raises PropertyChanged under a static name, and a
 * command runs AfficherMessage. Initialize is left abstract for derived rules.
 */
using System.Windows.Input;
using Dialogs;
using GalroVik.RUI.VueModele;
// ReSharper disable UnusedMember.Global
// ReSharper disable MemberHidesInterfaceMemberWithDefault

public abstract partial class RuleItemBase : VueModeleBase
{
  private static readonly string _nomProprieteIsRespected;
  
  public bool IsRespected
  {
    get => _isRespected;
    protected set
    {
      // Notifies only on an actual change, so repeated evaluations with the same outcome stay
      // silent.
      if (_isRespected == value) return;
      _isRespected = value;
      OnPropertyChanged(_nomProprieteIsRespected);
    }
  }

  private bool _isRespected = true;
  
  private MessageIcon _regleIcone;
  
  private static readonly string _nomProprieteRegleIcone;

  public MessageIcon RegleIcone
  {
    get => _regleIcone;
    set

    {
      // Unlike the other setters, this one has no equality check and notifies on every assignment.
      _regleIcone = value;
      
      OnPropertyChanged(_nomProprieteRegleIcone);
    }
  }
  
  private string _description;
  
  private static readonly string _nomProprieteDescription;

  public string Description
  {
    get => _description;
    protected set
    {
      // Null and empty count as equal. Going from null to "" or back stores nothing and raises
      // nothing; any other value must differ to be stored.
      if (string.IsNullOrEmpty(_description) && string.IsNullOrEmpty(value)) return;
      if (_description == value) return;
      _description = value;
      
      OnPropertyChanged(_nomProprieteDescription);
    }
  }

  private string _titre;
  
  private static readonly string _nomProprieteTitre;

  protected string Titre
  {
    get => _titre;
    set
    {
      // Follows the same null-equals-empty rule as Description.
      if (string.IsNullOrEmpty(_titre) && string.IsNullOrEmpty(value)) return;
      if (_titre == value) return;
      _titre = value;

      OnPropertyChanged(_nomProprieteTitre);
    }
  }

  private ICommand _afficherMessageCommand;
  
  #region Commandes

  #region AfficherMessageCommand       

  public ICommand AfficherMessageCommand
  {
    // The command is created on first read and then reused for every later binding.
    get { return _afficherMessageCommand ?? (_afficherMessageCommand = new DelegateCommand(AfficherMessage)); }
  }

  #endregion AfficherMessageCommand     

  #endregion


  #region Méthodes privées

  protected abstract void Initialize();

  #endregion Méthodes privées
}
