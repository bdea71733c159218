/*
 * Base for a stored user that holds a name, eight encrypted right strings, a list of group filter
 * items and a filter set, all tied to one project. The constructor calls the virtual Initialiser
 * first, then creates fresh collections and sets the project and name. After loading, PostCharger
 * rebuilds the filter set from stored data when that data exists, and gives every filter a new
 * GUID. Enregistrer writes the name, each right string and the filter items under separate lookup
 * keys.
 */
using System;
using System.Linq;
using GalroVik.FW.Classe;
using MyMigrationProjectCore.AlneRel.MyEnum;

namespace MyMigrationProjectCore.AlneRel;

[ClasseAutomatized(IsCopyable = false, HasPostCharger = true, HasPostInitialiser = true)]
public abstract partial class UtilisateurGrayBase : ObjectBase, IPersistable
{
  [ProprieteAutomatized(Cle = "Nom", ValeurParDefaut = "")]
  public string Nom
  {
    get => this.cpy;
    private set => this.cpy = value;
  }

  [ProprieteAutomatized(Cle = "IsActiveDirectory", ConditionEnregistrer = "false", ValeurParDefaut = false)]
  internal bool IsActiveDirectory
  {
    get => this.cpz;
    private set => this.cpz = value;
  }

  [ProprieteAutomatized(Cle = "IsCryptedData", CleGray = "IsData", ValeurParDefaut = "")]
  private string CryptedData
  {
    get => this.cqa;
    set => this.cqa = value;
  }

  [ProprieteAutomatized(Cle = "IsCryptedBuilder", CleGray = "IsBuilder", ValeurParDefaut = "")]
  private string CryptedBuilder
  {
    get => this.cqb;
    set => this.cqb = value;
  }

  [ProprieteAutomatized(Cle = "IsCryptedViewer", CleGray = "IsViewer", ValeurParDefaut = "")]
  private string CryptedViewer
  {
    get => this.cqc;
    set => this.cqc = value;
  }

  [ProprieteAutomatized(Cle = "IsCryptedMessenger", CleGray = "IsMessenger", ValeurParDefaut = "")]
  private string CryptedMessenger
  {
    get => this.cqd;
    set => this.cqd = value;
  }

  [ProprieteAutomatized(Cle = "IsCryptedMessengerRun", CleGray = "IsMessengerRun", ValeurParDefaut = "")]
  private string CryptedMessengerRun
  {
    get => this.cqe;
    set => this.cqe = value;
  }

  [ProprieteAutomatized(Cle = "IsCryptedPage", CleGray = "IsPage", ValeurParDefaut = "")]
  private string CryptedPage
  {
    get => this.cqf;
    set => this.cqf = value;
  }

  [ProprieteAutomatized(Cle = "IsCryptedCenter", CleGray = "IsCenter", ValeurParDefaut = "")]
  private string CryptedCenter
  {
    get => this.cqg;
    set => this.cqg = value;
  }

  [ProprieteAutomatized(Cle = "IsCryptedViewerBuild", CleGray = "IsConstructionViewer", ValeurParDefaut = "")]
  private string CryptedViewerBuild
  {
    get => this.cqh;
    set => this.cqh = value;
  }

  /// <summary>
  /// Initialiser is virtual, so an override in a derived class runs here before that class's own
  /// constructor body. cqi is assigned again after Initialiser, and cqk is only set here.
  /// </summary>
  protected UtilisateurGrayBase(Projet fournisseurdonneesutilisateur, string nom)
  {
    this.Initialiser();
    this.cqi = new System.Collections.Generic.List<GroupFilterItem>();
    this.cqk = new FiltreGroupe();
    this.cql = fournisseurdonneesutilisateur;
    this.Nom = nom;
  }

  /// <summary>
  /// Returns null when the user has no project.
  /// </summary>
  private GroupFilterItem CreateGroupFilterItem()
  {
    return this.GetProjet() != null ? new GroupFilterItem(this.GetProjet()) : (GroupFilterItem) null;
  }

  /// <summary>
  /// A linear search by exact string comparison over the filter set. Returns null when no filter
  /// has that identifier.
  /// </summary>
  public FiltreBase GetByIdentifiant(string id, FiltreBase type)
  {
    return this.cqk.Enumerer().FirstOrDefault<FiltreBase>((Func<FiltreBase, bool>) (nodeSecurity => string.Equals(((IIdentifiable2) nodeSecurity).Identifiant, id)));
  }

  public string GetPrefixeIdentifiant(FiltreBase type) => StringLookup.ahq(1468162040);

  internal Projet GetProjet() => this.cql;

  /// <summary>
  /// The filter set is replaced only when the stored data set exists. Every filter then gets a new
  /// GUID, so filter identifiers differ from one load to the next.
  /// </summary>
  private RetourAvecListErreur PostCharger(
    GroupePersistantDico groupe,
    EnumEnregistrerArgs args)
  {
    PersistentDataSet dataSet = groupe.dit(StringLookup.ahq(1468163709));
    if (dataSet != null)
      this.cqk = FilterFactory.ame((UtilisateurGrayBase) this, (System.Collections.Generic.IEnumerable<DonneePersistanteBase>) dataSet, args, true);
    foreach (FiltreBase filtre in this.cqk.Enumerer())
      ((IIdentifiable2) filtre).SetIdentifiant(Guid.NewGuid().ToString());
    return new RetourAvecListErreur();
  }

  /// <summary>
  /// Encrypts the text "False" once, with Nom as the second argument, and stores that single result
  /// in all eight right fields, so the result depends on Nom at the time of the call.
  /// </summary>
  private void ResetCryptedRights()
  {
    string s = GalroVik.FW.Cryptage.MyDES.Crypter(false.ToString(), this.Nom);
    this.CryptedMessenger = s;
    this.CryptedMessengerRun = s;
    this.CryptedData = s;
    this.CryptedBuilder = s;
    this.CryptedPage = s;
    this.CryptedCenter = s;
    this.CryptedViewer = s;
    this.CryptedViewerBuild = s;
  }

  public virtual void Enregistrer(
    GroupePersistantDico groupe,
    EnumEnregistrerArgs args)
  {
    groupe.djf((object) this.Nom, StringLookup.ahq(1468148267), string.Empty);
    groupe.djf((object) this.CryptedData, StringLookup.ahq(1468161367), string.Empty);
    groupe.djf((object) this.CryptedBuilder, StringLookup.ahq(1468161412), string.Empty);
    groupe.djf((object) this.CryptedViewer, StringLookup.ahq(1468161501), string.Empty);
    groupe.djf((object) this.CryptedMessenger, StringLookup.ahq(1468161528), string.Empty);
    groupe.djf((object) this.CryptedMessengerRun, StringLookup.ahq(1468161037), string.Empty);
    groupe.djf((object) this.CryptedPage, StringLookup.ahq(1468161143), string.Empty);
    groupe.djf((object) this.CryptedCenter, StringLookup.ahq(1468161174), string.Empty);
    groupe.djf((object) this.CryptedViewerBuild, StringLookup.ahq(1468162031), string.Empty);
    groupe.ceq<GroupFilterItem>(args, this.cqi, StringLookup.ahq(1468161556));
    // Unlike the fields above, cqj is written with a null default.
    groupe.djf((object) this.cqj, StringLookup.ahq(1468161592), (string) null);
  }

  /// <summary>
  /// All eight right fields are set to empty first and then overwritten by ResetCryptedRights,
  /// which runs last, after Nom has been reset.
  /// </summary>
  protected virtual void Initialiser()
  {
    this.Nom = string.Empty;
    this.IsActiveDirectory = false;
    this.CryptedData = string.Empty;
    this.CryptedBuilder = string.Empty;
    this.CryptedViewer = string.Empty;
    this.CryptedMessenger = string.Empty;
    this.CryptedMessengerRun = string.Empty;
    this.CryptedPage = string.Empty;
    this.CryptedCenter = string.Empty;
    this.CryptedViewerBuild = string.Empty;
    this.cqi = new System.Collections.Generic.List<GroupFilterItem>();
    this.cqj = null;
    this.ResetCryptedRights();
  }

  /// <summary>
  /// The stored group is not read; this returns the same result as the overload without arguments.
  /// </summary>
  private GroupFilterItem CreateGroupFilterItem(GroupePersistantDico groupe) => this.CreateGroupFilterItem();
}
