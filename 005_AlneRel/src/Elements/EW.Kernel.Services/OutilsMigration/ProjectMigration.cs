/*
 * Builds, loads, saves and copies the root project object, which has no parent folder and hands
 * out identifiers for the items it holds. Persistence starts in CreateItemFromPersistence, which
 * turns each stored group into a folder, an execution context or a model. PostCharger then fills
 * the loader, the data item identifiers, the project entries and the string list kept in cmf.
 * Enregistrer and Initialiser use the same defaults for cmc, cmh and cmi, so a freshly initialised
 * project writes those values back unchanged. Copy expects UserManagement, SmtpServer and cmk to
 * exist already, because it copies into them rather than replacing them.
 */
using System;
using System.Linq;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

namespace MyMigrationProjectCore.AlneRel;

[ClasseAutomatized(Cle = "Project", HasPostCharger = true)]
public partial class Projet : Dossier, IIdentifiableItem, IGenerateurIdentifiant<ItemProjetBase>, ICopyable, IPersistable
{
  [ProprieteAutomatized(IsPersistant = false, TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
  internal System.Collections.Generic.List<ProjectEntry> ProjectEntries
  {
    get => this.cmd;
    private set => this.cmd = value;
  }

  [ProprieteAutomatized(Cle = "CorrespondenceTables", CleGray = "TableCorrespondance", ValeurParDefaut = "$_ => new TableCorrespondance()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionEnregistrer = "false")]
  public System.Collections.Generic.List<TableCorrespondance> TablesCorrespondance
  {
    get => this.cme;
    private set => this.cme = value;
  }

  [ProprieteAutomatized(TypeDeCopie = EnumCasDeCopie.TypeDObjet, IsPersistant = false, ValeurParDefaut = "$new GestionUtilisateurs(this)$")]
  internal UserDirectory UserManagement
  {
    get => this.cmg;
    private set => this.cmg = value;
  }

  [ProprieteAutomatized(Cle = "SMTPServer", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ValeurParDefaut = "$new ServeurSMTP()$")]
  internal SmtpServer SmtpServer
  {
    get => this.cmj;
    private set => this.cmj = value;
  }

  /// <summary>
  /// Passes a null parent, so the project sits at the root. cml and cmm are created here rather
  /// than in Initialiser, so Copy neither resets nor copies them.
  /// </summary>
  internal Projet()
    : base((Dossier) null)
  {
    this.cml = new System.Collections.Generic.List<ProjectRef>();
    this.cmm = new ProjectLoader();
  }

  /// <summary>
  /// Each call creates a new entry with an empty name and appends it, so entries keep the order in
  /// which PostCharger reads them.
  /// </summary>
  private ProjectEntry AddProjectEntry()
  {
    ProjectEntry entry = new ProjectEntry((Projet) this, string.Empty);
    this.ProjectEntries.Add(entry);
    return entry;
  }

  internal override ItemKind GetItemKind() => ItemKind.Projet;

  internal System.Collections.Generic.List<ProjectRef> GetProjectRefs() => this.cml;

  /// <summary>
  /// Keeps an existing identifier unless forcerCreationIdentifiant is true. A null or empty
  /// identifier always gets a new GUID string.
  /// </summary>
  internal void AssignIdentifiant(
    ItemProjetBase item,
    bool forcerCreationIdentifiant)
  {
    if (!forcerCreationIdentifiant && !string.IsNullOrEmpty(item.Identifiant))
      return;
    IdentifierHelper.aqu<ItemProjetBase>((IGenerateurIdentifiant<ItemProjetBase>) this, item, Guid.NewGuid().ToString(), false);
  }

  /// <summary>
  /// Returns null when no item passes the filters. Cast requires every item that passes the first
  /// filter to be an ExecutionContext, otherwise enumeration throws InvalidCastException.
  /// </summary>
  internal ExecutionContext GetFirstFileItem()
  {
    return ((System.Collections.Generic.IEnumerable<ItemProjetBase>) this.Liste).Where<ItemProjetBase>(new Func<ItemProjetBase, bool>(ProjetDelegateCache.cmp.cmx)).Cast<ExecutionContext>().FirstOrDefault<ExecutionContext>(new Func<ExecutionContext, bool>(ProjetDelegateCache.cmp.cmx));
  }

  /// <summary>
  /// The stored key selects the item type from three key groups: execution context, plain folder,
  /// or model built by Dossier.CreerModele. Any other key, or a null key, throws InterneException.
  /// djn runs on the new item before it is returned.
  /// </summary>
  internal ItemProjetBase CreateItemFromPersistence(GroupePersistantDico groupe, Dossier parent)
  {
    ItemProjetBase itemProjetBase = (ItemProjetBase) null;
    string nom = groupe.cdv(StringLookup.ahq(1468147905), StringLookup.ahq(1468148267), string.Empty);
    string cle = groupe.Cle;
    if (cle != null)
    {
      if (cle == StringLookup.ahq(1468157650) || cle == StringLookup.ahq(1468153022))
        itemProjetBase = (ItemProjetBase) new ExecutionContext(nom, parent);
      else if (cle == StringLookup.ahq(1468150582) || cle == StringLookup.ahq(1468157600))
        itemProjetBase = (ItemProjetBase) new Dossier(parent);
      else if (cle == StringLookup.ahq(1468147940) || cle == StringLookup.ahq(1468168266) || cle == StringLookup.ahq(1468149881) || cle == StringLookup.ahq(1468149976) || cle == StringLookup.ahq(1468149959) || cle == StringLookup.ahq(1468150006))
        itemProjetBase = (ItemProjetBase) Dossier.CreerModele(groupe, nom, parent, false);
    }
    if (itemProjetBase == null)
      throw new GalroVik.FW.InterneException(StringLookup.ahq(1468154859));
    itemProjetBase.djn();
    return itemProjetBase;
  }

  internal System.Collections.Generic.IEnumerable<Modele> GetModelesMatching(Modele modeleTrouver)
  {
    // A model matches if it is the same instance as modeleTrouver, or if dgz accepts a one-element
    // array that holds modeleTrouver's name.
    return ItemFilterHelper.dgw((System.Collections.Generic.IEnumerable<ItemProjetBase>) this.GetFirstFileItem()).Where<Modele>((Func<Modele, bool>) (modele => object.ReferenceEquals((object) modele, (object) modeleTrouver) || modele.dgz((System.Collections.Generic.IEnumerable<string>) new string[1]
    {
      modeleTrouver.Nom
    })));
  }

  /// <summary>
  /// Unlike GetModelesMatching, this reads models from the whole Liste, not only from the first
  /// execution context.
  /// </summary>
  internal System.Collections.Generic.List<string> GetModeleNames()
  {
    return ItemFilterHelper.dgw((System.Collections.Generic.IEnumerable<ItemProjetBase>) this.Liste).Where<Modele>(new Func<Modele, bool>(ProjetDelegateCache.cmp.dkt)).Select<Modele, string>(new Func<Modele, string>(ProjetDelegateCache.cmp.cmy)).Where<string>(new Func<string, bool>(ProjetDelegateCache.cmp.cmx)).ToList<string>();
  }

  /// <summary>
  /// nomsTables is optional. When it is given, its names are added after the project's model names,
  /// and the combined list goes to NameBuilder.sb with the count taken from the first execution
  /// context.
  /// </summary>
  internal string BuildModeleName(Modele modele, System.Collections.Generic.IEnumerable<string> nomsTables)
  {
    int num = this.GetFirstFileItem().dge();
    System.Collections.Generic.List<string> strings = this.GetModeleNames();
    if (nomsTables != null)
      strings = strings.Concat<string>(nomsTables).ToList<string>();
    return NameBuilder.sb(modele.Nom, (System.Collections.Generic.IReadOnlyList<string>) strings, num);
  }

  /// <summary>
  /// Uses the item kind's enum name, so a Projet item gets the prefix "Projet".
  /// </summary>
  public string GetPrefixeIdentifiant(ItemProjetBase type)
  {
    return type.GetItemKind().ToString();
  }

  public Modele GetByIdentifiant(string id, Modele type)
  {
    return this.GetByIdentifiant(id, (ItemProjetBase) type) as Modele;
  }

  public string GetPrefixeIdentifiant(Modele type)
  {
    return this.GetPrefixeIdentifiant((ItemProjetBase) type);
  }

  /// <summary>
  /// Order matters here. The loader runs first, then data items in the first execution context's
  /// models get identifiers, then the stored entries are appended through AddProjectEntry. Always
  /// returns an empty error list.
  /// </summary>
  private RetourAvecListErreur PostCharger(
    GroupePersistantDico groupe,
    EnumEnregistrerArgs args,
    bool aEnregistrer)
  {
    this.cmm.Charger(groupe, args, aEnregistrer);
    foreach (Modele modele in ItemFilterHelper.dgw((System.Collections.Generic.IEnumerable<ItemProjetBase>) this.GetFirstFileItem()))
    {
      EnumerableHelper.ForEach<DataItem>(modele.Tables.OfType<DataItem>(), new Action<DataItem>(this.AssignDataItemIdentifiant));
    }
    GroupePersistantList groupePersistantList = groupe.dja(StringLookup.ahq(1468157550), StringLookup.ahq(1468157593));
    if (groupePersistantList != null)
    {
      foreach (DonneePersistanteBase element in groupePersistantList)
        this.AddProjectEntry().Charger((GroupePersistantDico) (object) element, args, aEnregistrer);
    }
    // The string list is only added to when its key exists. Null and empty strings are then
    // removed, and a fixed lookup string is put at index 0 if it is missing. For example, loading
    // ["", "A"] yields ["A"], and then [fixed, "A"].
    if (groupe.dix(StringLookup.ahq(1468154371)))
      this.cmf.AddRange((System.Collections.Generic.IEnumerable<string>) groupe.djc(StringLookup.ahq(1468154371), (string) null));
    this.cmf.RemoveAll(new Predicate<string>(string.IsNullOrEmpty));
    if (!this.cmf.Contains(StringLookup.ahq(1468154420)))
      this.cmf.Insert(0, StringLookup.ahq(1468154420));
    return new RetourAvecListErreur();
  }

  public override ICopyable CreerInstance() => (ICopyable) new Projet();

  /// <summary>
  /// The base data is written first. The default passed to each cep call matches the value set in
  /// Initialiser (false for cmh, true for cmi). Project entries and correspondence tables are not
  /// written here.
  /// </summary>
  public override void Enregistrer(
    GroupePersistantDico groupe,
    EnumEnregistrerArgs args)
  {
    base.Enregistrer(groupe, args);
    groupe.djf((object) this.cmc, StringLookup.ahq(1468154408), string.Empty);
    groupe.cdv((System.Collections.Generic.IReadOnlyCollection<string>) this.cmf, StringLookup.ahq(1468154442));
    groupe.cep<bool>(this.cmh, StringLookup.ahq(1468154489), false);
    groupe.cep<bool>(this.cmi, StringLookup.ahq(1468154477), true);
    groupe.cdv(args, (IPersistable) this.SmtpServer, false, StringLookup.ahq(1468154526));
  }

  public override void Copy(
    ICopyable elementACopier,
    CopyArgs copyArgs)
  {
    // base.Copy runs before the type check, so when the source is not a Projet, the base part is
    // already copied by the time InterneException is thrown.
    base.Copy(elementACopier, copyArgs);
    Projet projet = elementACopier as Projet;
    if (projet == null)
      throw new GalroVik.FW.InterneException(StringLookup.ahq(1468148526) + elementACopier.GetType() + StringLookup.ahq(1468148582) + this.GetType());
    this.cmc = projet.cmc;
    ListCopyHelper.awk<ProjectEntry>(this.ProjectEntries, projet.ProjectEntries, null);
    ListCopyHelper.awk<TableCorrespondance>(this.TablesCorrespondance, projet.TablesCorrespondance, null);
    // Takes a new list so the two projects do not share one list object.
    this.cmf = new System.Collections.Generic.List<string>((System.Collections.Generic.IEnumerable<string>) projet.cmf);
    this.UserManagement.Copy((ICopyable) projet.UserManagement, copyArgs);
    this.cmh = projet.cmh;
    this.cmi = projet.cmi;
    this.SmtpServer.Copy((ICopyable) projet.SmtpServer, copyArgs);
    this.cmk.Copy((ICopyable) projet.cmk, copyArgs);
  }

  /// <summary>
  /// Each value set here matches the default that Enregistrer writes, so a freshly initialised
  /// project saves its defaults unchanged.
  /// </summary>
  protected override void Initialiser()
  {
    base.Initialiser();
    this.cmc = string.Empty;
    this.ProjectEntries = new System.Collections.Generic.List<ProjectEntry>();
    this.TablesCorrespondance = new System.Collections.Generic.List<TableCorrespondance>();
    this.cmf = new System.Collections.Generic.List<string>();
    this.UserManagement = new UserDirectory((Projet) this);
    this.cmh = false;
    this.cmi = true;
    this.SmtpServer = new SmtpServer();
    this.cmk = new ProjectOptions();
  }

  public override string Cle => StringLookup.ahq(1468148665);

  /// <summary>
  /// Passes this project as the identifier generator that the data item uses.
  /// </summary>
  private void AssignDataItemIdentifiant(DataItem panel) => panel.ago((IGenerateurIdentifiant<ItemProjetBase>) this);

  [Serializable]
  private sealed partial class ProjetDelegateCache
  {
    /// <summary>
    /// Creates the single shared instance cmp, whose delegates the queries above reuse.
    /// </summary>
    static ProjetDelegateCache()
    {
      ProjetDelegateCache.cmp = new ProjetDelegateCache();
    }
  }
}
