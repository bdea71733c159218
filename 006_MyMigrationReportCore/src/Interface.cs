internal static partial class LocalisationCache
{
    /// <summary>
    /// The assembly that contains this class, looked up once and kept for the process lifetime.
    /// </summary>
    private static readonly System.Reflection.Assembly assembly
             = System.Reflection.Assembly.GetExecutingAssembly();

    /// <summary>
    /// Flag for the main lookups below. It is separate from isZonesInitialised, so the zone tables
    /// can be in a different state from the other tables.
    /// </summary>
    private static bool isInitialised;

    private static bool isZonesInitialised;

    /// <summary>
    /// Lock object for the static lookups. A second lock, zonesSyncRoot, exists, so the zone group
    /// and the other group can be locked independently.
    /// </summary>
    private static readonly object syncRoot
                    = new object();

    private static readonly object zonesSyncRoot
                    = new object();

    /// <summary>
    /// Locations addressed by a region and département pair, using a tuple of the two key structs
    /// as the lookup key.
    /// </summary>
    private static KeyedLookup<(RegionKey region, DepartementKey departement), ILocation> locationsByRegionDepartement;

    /// <summary>
    /// Membership test for region keys; departementSet below does the same for département keys.
    /// </summary>
    private static SetMembershipTest<RegionKey> regionSet;

    private static SetMembershipTest<DepartementKey> departementSet;

    /// <summary>
    /// All locations of a département. The list value lets one key hold several locations.
    /// </summary>
    private static KeyedLookup<DepartementKey, System.Collections.Generic.List<ILocation>> locationsByDepartement;

    /// <summary>
    /// All locations of a zone, with a list per key as above.
    /// </summary>
    private static KeyedLookup<ZoneKey, System.Collections.Generic.List<ILocation>> locationsByZone;

    /// <summary>
    /// One capital per region key.
    /// </summary>
    private static System.Collections.Generic.Dictionary<RegionKey, ICapital> capitals;

    /// <summary>
    /// Regions by name. regionsByCode uses the same RegionKey type for codes, so the key itself
    /// does not tell a name from a code; the dictionary chosen decides which it is.
    /// </summary>
    private static System.Collections.Generic.Dictionary<RegionKey, MyMigrationReportCore.MyKernel.Execution.Helper.LocalisationClassesJSONHelper.IReadOnlyRegion> regionsByName;

    private static System.Collections.Generic.Dictionary<RegionKey, MyMigrationReportCore.MyKernel.Execution.Helper.LocalisationClassesJSONHelper.IReadOnlyRegion> regionsByCode;

    /// <summary>
    /// Départements by name, with RegionKey as the key type, the same as in departementsByCode.
    /// </summary>
    private static System.Collections.Generic.Dictionary<RegionKey, MyMigrationReportCore.MyKernel.Execution.Helper.LocalisationClassesJSONHelper.IReadOnlyDepartement> departementsByName;

    private static System.Collections.Generic.Dictionary<RegionKey, MyMigrationReportCore.MyKernel.Execution.Helper.LocalisationClassesJSONHelper.IReadOnlyDepartement> departementsByCode;

    /// <summary>
    /// Three separate ways to reach a region from a zone: by zone name, by zone code or by zone
    /// alias.
    /// </summary>
    private static System.Collections.Generic.Dictionary<ZoneKey, RegionKey> regionByZoneName;

    private static System.Collections.Generic.Dictionary<ZoneKey, RegionKey> regionByZoneCode;

    private static System.Collections.Generic.Dictionary<ZoneKey, RegionKey> regionByZoneAlias;

    /// <summary>
    /// For each zone, the regions it holds, each paired with a list of département keys.
    /// </summary>
    private static System.Collections.Generic.Dictionary<ZoneKey, System.Collections.Generic.List<(RegionKey region, System.Collections.Generic.List<DepartementKey> departements)>> departementsByZone;

    /// <summary>
    /// Reverse lookup from a département key to its region key.
    /// </summary>
    private static System.Collections.Generic.Dictionary<DepartementKey, RegionKey> regionByDepartement;

    /// <summary>
    /// Wraps a zone string so that zone, region and département keys cannot be mixed at compile
    /// time. With no Equals override, dictionaries compare it through default struct equality on
    /// the wrapped string.
    /// </summary>
    private readonly struct ZoneKey
    {
        private readonly string value;

        public ZoneKey(string n)
            => value
             = n;
    }

    /// <summary>
    /// Every ordinal occurrence of "N° " is removed, so "N° 75" and "75" give equal keys. A null
    /// argument makes Replace throw NullReferenceException.
    /// </summary>
    private readonly struct DepartementKey
    {
        private readonly string value;

        public DepartementKey(string n)
            => value
             = n.Replace("N° ", string.Empty, System.StringComparison.Ordinal);
    }

    /// <summary>
    /// Stores the text as given, with no trimming or case folding, so "Bretagne" and "bretagne" are
    /// different keys.
    /// </summary>
    private readonly struct RegionKey
    {
        private readonly string value;

        public RegionKey(string n)
            => value
             = n;
    }
}

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "FixedSortBase")]
internal abstract partial class FixedSortBase : ChampComponent, MyMigrationReportCore.MyKernel.BI.Interface.ICopyable, IPersistable, INameListProvider
{
    private bool sortAscending;

    private bool fixeAtBottom;

    /// <summary>
    /// Every derived instance runs Initialiser here, before the body of the derived constructor
    /// runs.
    /// </summary>
    protected FixedSortBase()
        => Initialiser();

    #region Enregistrer
    /// <summary>
    /// Writes only the two flags, each with false as the default argument. No base Enregistrer is
    /// called.
    /// </summary>
    public override void Enregistrer(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
    {
        gpdReference.SetValue(SortAscending, "SortAscending", false);
        gpdReference.SetValue(FixeAtBottom, "FixeAtBottom", false);
    }
    #endregion
    #region Copy
    /// <summary>
    /// Each concrete subclass supplies the blank instance used as a copy target.
    /// </summary>
    public abstract override MyMigrationReportCore.MyKernel.BI.Interface.ICopyable CreerInstance();

    /// <summary>
    /// Accepts any FixedSortBase, so the source may be a different subclass from this one. Only the
    /// two flags are copied here.
    /// </summary>
    public override void Copy(MyMigrationReportCore.MyKernel.BI.Interface.ICopyable source, MyMigrationReportCore.MyKernel.BI.Interface.CopyArgs args)
    {
        // Same type guard as every Copy in this file: a source of another type throws
        // InterneException, whose message joins two table strings with the source and target type
        // names. A null source also enters this branch, and source.GetType() then raises
        // NullReferenceException.
        if (source is not FixedSortBase obj)
        {
            throw new GalroVik.FW.InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        SortAscending = obj.SortAscending;
        FixeAtBottom = obj.FixeAtBottom;
    }
    #endregion

    /// <summary>
    /// GetNames and SetNames make up the INameListProvider contract and are left to subclasses.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public abstract System.Collections.Generic.List<string> GetNames();

    public abstract void SetNames(System.Collections.Generic.List<string> n);

    /// <summary>
    /// Must stay equal to the Cle in the ClasseAutomatized attribute, as in every class here.
    /// </summary>
    public override string Cle
        => "FixedSortBase";
}

internal sealed partial class SessionState
{
    /// <summary>
    /// The constructor leaves registry null and isOpen false; only stateStore is created there.
    /// </summary>
    private PersistantGroupRegistry registry;

    private bool isOpen;

    private readonly StateStore stateStore;

    /// <summary>
    /// Each session instance gets its own new, empty state store.
    /// </summary>
    public SessionState()
        => stateStore
         = new();
}

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "PropertyTotal", HasPostCharger = true)]
internal sealed partial class PropertyTotalSort : MyMigrationReportCore.MyKernel.BI.Interface.ICopyable, IPersistable
{
    /// <summary>
    /// The attribute excludes this field from automated initialisation and persistence, so
    /// Enregistrer does not write it; only the constructor and Copy set it.
    /// </summary>
    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(IsInitialiser = false, IsPersistant = false)]
    private TotalSetting setting;

    private System.Collections.Generic.List<MyMigrationReportCore.MyBuilder.BI.Classe.Total> totals;

    private HeaderFooterPosition position;

    /// <summary>
    /// Initialiser runs first so that it cannot overwrite the location assigned after it.
    /// </summary>
    public PropertyTotalSort(TotalSetting location)
    {
        Initialiser();
        setting = location;
    }

    /// <summary>
    /// Used by CreerInstance: a blank copy target starts at TotalSetting.Report until Copy replaces
    /// setting.
    /// </summary>
    private PropertyTotalSort()
        : this(TotalSetting.Report)
    {
    }

    public MyMigrationReportCore.MyKernel.BI.Interface.ICopyable CreerInstance()
        => new PropertyTotalSort();

    #region Enregistrer
    /// <summary>
    /// Persists the totals list and the position, with Pied as the default for position. The keys
    /// come from GetTotalListKey and GetPlacementKey, both called with true.
    /// </summary>
    public void Enregistrer(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
    {
        gpdReference.EnregistrerListe(args, Totals, GetTotalListKey(true));
        gpdReference.SetValue(Position, GetPlacementKey(true), HeaderFooterPosition.Pied);
    }
    #endregion
    #region Copy
    public void Copy(MyMigrationReportCore.MyKernel.BI.Interface.ICopyable source, MyMigrationReportCore.MyKernel.BI.Interface.CopyArgs args)
    {
        if (source is not PropertyTotalSort obj)
        {
            throw new GalroVik.FW.InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        // setting is copied from the source even though it is never persisted, so a copy keeps the
        // location of its source.
        setting = obj.setting;
        // Items go into this instance's own Totals list through CollectionCopier, rather than
        // sharing the source list.
        CollectionCopier.CopyList(Totals, obj.Totals, null);
        Position = obj.Position;
    }
    #endregion

    public string Cle
        => "PropertyTotal";
}

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "ItemIndicatorSort", HasPreEnregistrer = true, HasPostCharger = true)]
internal sealed partial class ItemIndicatorSort : AlphaSortSetting, MyMigrationReportCore.MyKernel.BI.Interface.ICopyable, IPersistable
{
    /// <summary>
    /// Persisted under "Indicator", with "Indicateur" as CleGray and an empty default.
    /// </summary>
    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(Cle = "Indicator", CleGray = "Indicateur", ValeurParDefaut = "")]
    private string indicator;

    private MyMigrationReportCore.MyBuilder.BI.Classe.ChampReport champ;

    private System.Collections.Generic.List<string> values;

    /// <summary>
    /// Every other constructor chains here, so ascending order (Croissant) is the starting value.
    /// </summary>
    internal ItemIndicatorSort()
        => sortOrder
         = SortOrder.Croissant;

    /// <summary>
    /// The given order replaces the Croissant default set by this().
    /// </summary>
    internal ItemIndicatorSort(string colIndicateur, SortOrder sortIndicateur) : this()
    {
        sortOrder  = sortIndicateur;
        indicator = colIndicateur;
    }

    /// <summary>
    /// Binds a report field and takes the indicator from its Identifiant, so the two start in step.
    /// cr must not be null.
    /// </summary>
    public ItemIndicatorSort(MyMigrationReportCore.MyBuilder.BI.Classe.ChampReport cr) : this()
    {
        Champ     = cr;
        indicator = cr.Identifiant;
    }

    public override MyMigrationReportCore.MyKernel.BI.Interface.ICopyable CreerInstance()
        => new ItemIndicatorSort();

    #region Enregistrer
    /// <summary>
    /// Order of writing: the base class writes its entries, then PreEnregistrer runs, then the
    /// indicator and ComputeGroupRow (default true) are written.
    /// </summary>
    public override void Enregistrer(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
    {
        base.Enregistrer(gpdReference, args);
        PreEnregistrer(gpdReference);
        gpdReference.SetString(indicator, "Indicator", string.Empty);
        gpdReference.SetValue(ComputeGroupRow, "ComputeGroupRow", true);
    }
    #endregion
    #region Copy
    public override void Copy(MyMigrationReportCore.MyKernel.BI.Interface.ICopyable source, MyMigrationReportCore.MyKernel.BI.Interface.CopyArgs args)
    {
        // base.Copy runs before the type guard, so base data has already been copied when a
        // mismatched source throws.
        base.Copy(source, args);

        if (source is not ItemIndicatorSort obj)
        {
            throw new GalroVik.FW.InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        indicator       = obj.indicator;
        // The report field is shared by reference with the source.
        Champ           = obj.Champ;
        ComputeGroupRow = obj.ComputeGroupRow;
        // Values gets a new list holding the same items, so later edits to either list do not
        // affect the other. A null source list makes this constructor throw ArgumentNullException.
        Values          = new(obj.Values);
    }
    #endregion

    public override string Cle
        => "ItemIndicatorSort";
}

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "ProjectServer", HasPostEnregistrer = true)]
internal sealed partial class ProjectServerSort : ServerBase, IPersistable, MyMigrationReportCore.MyKernel.BI.Interface.ICopyable
{
    /// <summary>
    /// Account data, written and read under the "ProjectServerBase" key.
    /// </summary>
    private MyMigrationReportCore.MyKernel.BI.Classe.InfoCompte compte;

    private System.Collections.Generic.List<ProjetSource> sources;

    public ProjectServerSort()
    {
    }

    public override MyMigrationReportCore.MyKernel.BI.Interface.ICopyable CreerInstance()
        => new ProjectServerSort();

    #region Charger, Enregistrer
    /// <summary>
    /// Loads base data first. If that fails, the base result is returned at once and the account
    /// and sources are left untouched. Otherwise the account is read under "ProjectServerBase" and
    /// the sources under "UtilisateurListe", with new items built by CreerSource. The returned
    /// result then carries only errors from loading the list.
    /// </summary>
    public override GalroVik.FW.Classe.RetourAvecListErreur Charger(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args, bool filter)
    {
        GalroVik.FW.Classe.RetourAvecListErreur retourAvecListErreur = new();
        GalroVik.FW.Classe.RetourAvecListErreur retourAvecListErreurRecursif = base.Charger(gpdReference, args, filter);

        if (!retourAvecListErreurRecursif.IsOperationReussie)
        {
            return retourAvecListErreurRecursif;
        }

        gpdReference.n(filter, args, Compte, "ProjectServerBase");
        retourAvecListErreur.AddRange(gpdReference.ChargerListe(Sources, filter, args, "UtilisateurListe", null, CreerSource));
        return retourAvecListErreur;
    }

    /// <summary>
    /// Writes base entries, then the account under "ProjectServerBase". The PostEnregistrer hook
    /// runs after all entries here are written.
    /// </summary>
    public override void Enregistrer(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
    {
        base.Enregistrer(gpdReference, args);
        gpdReference.EnregistrerObjet(args, Compte, false, "ProjectServerBase");
        PostEnregistrer(gpdReference, args);
    }
    #endregion
    #region Copy
    public override void Copy(MyMigrationReportCore.MyKernel.BI.Interface.ICopyable source, MyMigrationReportCore.MyKernel.BI.Interface.CopyArgs args)
    {
        base.Copy(source, args);

        if (source is not ProjectServerSort obj)
        {
            throw new GalroVik.FW.InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        // The account is copied into this instance's own Compte object. Sources are copied item by
        // item into its own list.
        Compte.Copy(obj.Compte, args);
        CollectionCopier.CopyList(Sources, obj.Sources, null);
    }
    #endregion

    public override string Cle
        => "ProjectServer";
}

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "ConfigurationETL", HasPostCharger = true, HasPreCopy = true)]
internal sealed partial class ConfigurationEtlSort : MyMigrationReportCore.MyKernel.BI.Interface.ICopyable, IPersistable
{
    /// <summary>
    /// The insertion mode and the destination are objects that are persisted whole and copied in
    /// place.
    /// </summary>
    private InsertionModeBase insertionMode;

    private bool isExplicitDate;

    private bool xmlPCDataSource;

    private EtlDestinationBase destination;

    /// <summary>
    /// Used by CreerInstance; modele keeps whatever value Initialiser leaves.
    /// </summary>
    private ConfigurationEtlSort()
        => Initialiser();

    /// <summary>
    /// Initialiser runs through this() before the model is assigned, so it cannot clear the model.
    /// </summary>
    internal ConfigurationEtlSort(MyMigrationReportCore.MyKernel.BI.Classe.Modele modele) : this()
        => this.modele
         = modele;

    #region Enregistrer
    public MyMigrationReportCore.MyKernel.BI.Interface.ICopyable CreerInstance()
        => new ConfigurationEtlSort();

    /// <summary>
    /// The two objects are saved with string.Empty as their key argument. The two flags use named
    /// keys with false as the default.
    /// </summary>
    public void Enregistrer(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
    {
        gpdReference.EnregistrerObjet(args, InsertionMode, false, string.Empty);
        gpdReference.SetValue(IsExplicitDate, "IsExplicitDate", false);
        gpdReference.SetValue(XmlPCDataSource, "XmlPCDataSource", false);
        gpdReference.EnregistrerObjet(args, Destination, false, string.Empty);
    }
    #endregion
    #region Copy
    public void Copy(MyMigrationReportCore.MyKernel.BI.Interface.ICopyable source, MyMigrationReportCore.MyKernel.BI.Interface.CopyArgs args)
    {
        if (source is not ConfigurationEtlSort obj)
        {
            throw new GalroVik.FW.InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        // PreCopy gets the typed source before any field is assigned.
        PreCopy(obj);
        // The model is shared by reference. The insertion mode and destination are copied into
        // this instance's existing objects.
        modele = obj.modele;
        InsertionMode.Copy(obj.InsertionMode, args);
        IsExplicitDate = obj.IsExplicitDate;
        XmlPCDataSource = obj.XmlPCDataSource;
        Destination.Copy(obj.Destination, args);
    }
    #endregion

    public string Cle
        => "ConfigurationETL";
}

/// <summary>
/// The DataContract and DataMember names fix the serialised names, independent of the field names.
/// </summary>
[System.Runtime.Serialization.DataContract(Name = "Token")]
internal sealed class SessionToken
{
    [System.Runtime.Serialization.DataMember(Name = "ProjectName")]
    private readonly string projectName;

    [System.Runtime.Serialization.DataMember(Name = "UserName")]
    private readonly string userName;

    [System.Runtime.Serialization.DataMember(Name = "Computer")]
    private readonly string computer;

    [System.Runtime.Serialization.DataMember(Name = "NetBios")]
    private readonly string netBios;

    [System.Runtime.Serialization.DataMember(Name = "Session")]
    private readonly string session;

    [System.Runtime.Serialization.DataMember(Name = "Product")]
    private readonly MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum.EnumProduit product;

    [System.Runtime.Serialization.DataMember(Name = "CompleteClientVersion")]
    private readonly string completeClientVersion;

    [System.Runtime.Serialization.DataMember(Name = "IsTSE")]
    private readonly bool isTse;

    /// <summary>
    /// Captures the DNS host name, the machine (NetBIOS) name and the operating-system account
    /// running the process at construction time. These describe the machine and process, whereas
    /// utilisateur is the user name passed in. The version comes from Editeur.VersionComplete, and
    /// isTse is set to false here.
    /// </summary>
    internal SessionToken(string projet, string utilisateur, MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum.EnumProduit produit)
    {
        projectName = projet;
        userName = utilisateur;
        computer = System.Net.Dns.GetHostName();
        netBios = System.Environment.MachineName;
        session = System.Environment.UserName;
        product = produit;
        completeClientVersion = MyMigrationReportCore.MyIdentity.MyEditeur.Editeur.VersionComplete;
        isTse = false;
    }
}

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "DisplayMask", HasPostCharger = true)]
internal sealed partial class DisplayMask : MyMigrationReportCore.MyKernel.BI.Interface.ICopyable, IPersistable
{
    private string masqueNum;

    private DisplayFormat typeMasque;

    private bool separateurMilliers;

    /// <summary>
    /// Used by CreerInstance.
    /// </summary>
    private DisplayMask()
        => Initialiser();

    /// <summary>
    /// The mask text is derived from the type through MaskFormatter, so the two agree.
    /// </summary>
    internal DisplayMask(DisplayFormat typeMasque)
    {
        TypeMasque = typeMasque;
        MasqueNum  = MaskFormatter.GetMasqueNumerique(typeMasque);
    }

    /// <summary>
    /// Chains to MasquePersonnalised, then replaces the derived mask with the given text. For
    /// example, new DisplayMask("0.00") ends with type MasquePersonnalised and MasqueNum "0.00".
    /// </summary>
    internal DisplayMask(string masqueNumValue)
        : this(DisplayFormat.MasquePersonnalised)
        => MasqueNum = masqueNumValue;

    /// <summary>
    /// Equality is by mask text, type and thousands-separator flag. Cle is a constant, so that
    /// comparison always matches between two DisplayMask instances.
    /// </summary>
    public override bool Equals(object o)
    {
        if (o is not DisplayMask dm)
        {
            return false;
        }

        return MasqueNum == dm.MasqueNum && TypeMasque == dm.TypeMasque && SeparateurMilliers == dm.SeparateurMilliers && Cle == dm.Cle;
    }

    /// <summary>
    /// Hashes the same three values that Equals compares, so equal masks hash alike.
    /// </summary>
    public override int GetHashCode()
        => GalroVik.FW.Helper.HashCodeHelper.GetHashCode(MasqueNum, TypeMasque, SeparateurMilliers);

    #region Enregistrer
    public MyMigrationReportCore.MyKernel.BI.Interface.ICopyable CreerInstance()
        => new DisplayMask();

    /// <summary>
    /// MaskNum is written only for a custom mask. For other types, only the type (default
    /// MasqueStandard) and the separator flag are stored.
    /// </summary>
    public void Enregistrer(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
    {
        if (TypeMasque == DisplayFormat.MasquePersonnalised)
        {
            gpdReference.SetString(MasqueNum, "MaskNum", (string)null);
        }

        gpdReference.SetValue(TypeMasque, "TypeMask", DisplayFormat.MasqueStandard);
        gpdReference.SetValue(SeparateurMilliers, "CutterThousand", false);
    }
    #endregion
    #region Copy
    public void Copy(MyMigrationReportCore.MyKernel.BI.Interface.ICopyable source, MyMigrationReportCore.MyKernel.BI.Interface.CopyArgs args)
    {
        if (source is not DisplayMask obj)
        {
            throw new GalroVik.FW.InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        MasqueNum          = obj.MasqueNum;
        TypeMasque         = obj.TypeMasque;
        SeparateurMilliers = obj.SeparateurMilliers;
    }
    #endregion

    public string Cle
        => "DisplayMask";
}

/// <summary>
/// Holds a configuration typed as TConfiguration, which is constrained to
/// ConfigurationMySystemBase.
/// </summary>
internal abstract class ConfiguredProjectBase<TConfiguration> : MyMigrationReportCore.MyKernel.BI.Classe.PersistanceProjetBase where TConfiguration : MyMigrationReportCore.MyKernel.BI.Classe.ConfigurationMySystemBase
{
    private readonly TConfiguration configuration;

    protected ConfiguredProjectBase(MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum.EnumProduit enmProduit, TConfiguration configurationMySystemBase, string cleParent, MyMigrationReportCore.MyKernel.BI.Classe.InfoCompte infoCompte) : base(enmProduit, cleParent, infoCompte)
        => configuration = configurationMySystemBase;

    internal TConfiguration GetTypedConfiguration()
        => configuration;

    /// <summary>
    /// The untyped override returns the same object as GetTypedConfiguration, so base-class and
    /// typed callers see one instance.
    /// </summary>
    protected override MyMigrationReportCore.MyKernel.BI.Classe.ConfigurationMySystemBase GetConfiguration()
        => GetTypedConfiguration();
}

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "FolderPublied", HasPreEnregistrer = true, HasPostCharger = true)]
internal sealed partial class PublishedFolder : ColumnInfo, MyMigrationReportCore.MyKernel.BI.Interface.INomTraduisible, MyMigrationReportCore.MyKernel.BI.Interface.INomModifiable, MyMigrationReportCore.MyKernel.BI.Interface.INom, MyMigrationReportCore.MyKernel.BI.Interface.ICopyable, IPersistable
{
    private string name;

    private string nomAvantTraduction;

    private PublishedFolder()
        => Initialiser();

    /// <summary>
    /// Initialiser runs through this() before the project and name are set, so it cannot clear
    /// them.
    /// </summary>
    public PublishedFolder(MyMigrationReportCore.MyKernel.BI.Classe.Projet projet, string nom) : this()
    {
        this.projet = projet;
        Name        = nom;
    }

    /// <summary>
    /// The ConditionEnregistrer text matches the first test in Enregistrer; keep both in step.
    /// </summary>
    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(IsInitialiser = false, Cle = "Name", CleGray = "Nom", ValeurParDefaut = "", IsChargerSiPropExiste = true, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP || String.IsNullOrEmpty(NomAvantTraduction)")]
    public string Name
    {
        get => name;
        set => name = value;
    }

    /// <summary>
    /// Two attribute entries: one ties "NameOrigin" to TCPIP transfers, the other writes this value
    /// under "Name" for Persistance when it is not empty and never loads it from that key. Charger
    /// and Enregistrer code the same rules by hand.
    /// </summary>
    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(Cle = "NameOrigin", ValeurParDefaut = "", IsChargerSiPropExiste = true, ConditionCharger = "args == EnumEnregistrerArgs.ExecutionTCPIP", ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP")]
    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(Cle = "Name", ValeurParDefaut = "", ConditionCharger = "false", ConditionEnregistrer = "args == EnumEnregistrerArgs.Persistance && !String.IsNullOrEmpty(NomAvantTraduction)")]
    public string NomAvantTraduction
    {
        get => nomAvantTraduction;
        set => nomAvantTraduction = value;
    }

    #region ICopyable
    public MyMigrationReportCore.MyKernel.BI.Interface.ICopyable CreerInstance()
        => new PublishedFolder();
    #endregion
    #region Charger, Enregistrer
    /// <summary>
    /// Initialiser resets the object first, so a missing key leaves the default rather than an old
    /// value. Name is read from "Name" or "Nom", and NameOrigin only for ExecutionTCPIP. Errors
    /// from PostCharger are added only when it fails.
    /// </summary>
    public GalroVik.FW.Classe.RetourAvecListErreur Charger(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args, bool filter)
    {
        Initialiser();
        GalroVik.FW.Classe.RetourAvecListErreur retVal = new();

        if (gpdReference.Contient("Name", "Nom"))
        {
            Name = gpdReference.LireChaine("Name", "Nom");
        }

        if (gpdReference.Contient("NameOrigin") && args == MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs.ExecutionTCPIP)
        {
            NomAvantTraduction = gpdReference.LireChaine("NameOrigin");
        }

        GalroVik.FW.Classe.RetourAvecListErreur retourRecursif = PostCharger(gpdReference);

        if (!retourRecursif.IsOperationReussie)
        {
            retVal.AddRange(retourRecursif);
        }

        return retVal;
    }

    /// <summary>
    /// Trace: for ExecutionTCPIP, Name goes under "Name" and NomAvantTraduction under "NameOrigin".
    /// For Persistance with NomAvantTraduction "Dossier" and Name "Folder", the first test fails
    /// and the third writes "Dossier" under "Name", so the stored Name entry holds
    /// NomAvantTraduction. With NomAvantTraduction empty, Name is written. Any other args value
    /// with a non-empty NomAvantTraduction writes neither.
    /// </summary>
    public void Enregistrer(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
    {
        // PreEnregistrer runs before any entry is written.
        PreEnregistrer(gpdReference);

        if (args == MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs.ExecutionTCPIP || string.IsNullOrEmpty(NomAvantTraduction))
        {
            gpdReference.SetString(Name, "Name", string.Empty);
        }

        if (args == MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs.ExecutionTCPIP)
        {
            gpdReference.SetString(NomAvantTraduction, "NameOrigin", string.Empty);
        }

        if (args == MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs.Persistance && !string.IsNullOrEmpty(NomAvantTraduction))
        {
            gpdReference.SetString(NomAvantTraduction, "Name", string.Empty);
        }
    }
    #endregion
    #region Copy
    public void Copy(MyMigrationReportCore.MyKernel.BI.Interface.ICopyable source, MyMigrationReportCore.MyKernel.BI.Interface.CopyArgs args)
    {
        if (source is not PublishedFolder obj)
        {
            throw new GalroVik.FW.InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        Name               = obj.Name;
        NomAvantTraduction = obj.NomAvantTraduction;
        NomAvantTraduction = obj.NomAvantTraduction;
        // Models are copied item by item into this instance's own list.
        CollectionCopier.CopyList(Modeles, obj.Modeles, null);
    }
    #endregion

    public string Cle
        => "FolderPublied";
}

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "UserRight")]
internal sealed partial class UserRightEntry : GalroVik.FW.Interface.IMyKeyedItem<string>, MyMigrationReportCore.MyKernel.BI.Interface.ICopyable, IPersistable
{
    /// <summary>
    /// Also serves as the item key through GetKey.
    /// </summary>
    private string droit;

    private bool nomExpliciteServeur;

    private EmptyChoice acces;

    internal UserRightEntry()
        => Initialiser();

    /// <summary>
    /// The keyed-item key is the right string itself, so changing Droit changes the key.
    /// </summary>
    public string GetKey()
        => Droit;

    #region ICopyable
    public MyMigrationReportCore.MyKernel.BI.Interface.ICopyable CreerInstance()
        => new UserRightEntry();
    #endregion
    #region Enregistrer
    /// <summary>
    /// Writes the entries under "Right", "NameExplicitForServeur" and "Accessistent", with defaults
    /// of empty, false and EmptyChoice.Aucun.
    /// </summary>
    public void Enregistrer(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
    {
        gpdReference.SetString(Droit, "Right", string.Empty);
        gpdReference.SetValue(NomExpliciteServeur, "NameExplicitForServeur", false);
        gpdReference.SetValue(Acces, "Accessistent", EmptyChoice.Aucun);
    }
    #endregion
    #region Copy
    public void Copy(MyMigrationReportCore.MyKernel.BI.Interface.ICopyable source, MyMigrationReportCore.MyKernel.BI.Interface.CopyArgs args)
    {
        if (source is not UserRightEntry obj)
        {
            throw new GalroVik.FW.InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        Droit               = obj.Droit;
        NomExpliciteServeur = obj.NomExpliciteServeur;
        Acces               = obj.Acces;
    }
    #endregion

    public string Cle
        => "UserRight";
}

/// <summary>
/// Trouver first asks each owner in order for a field with the reference as its identifier, and the
/// first non-null answer wins. Only if none matches does it scan each owner's destination fields,
/// then its source fields (queried with an empty string), for a name equal to the reference
/// ignoring case, so "montant" finds "Montant". It returns null when nothing matches. The queries
/// are lazy, so later owners are not asked once a match is found.
/// </summary>
internal sealed class ChampOwnerList
{
    private readonly System.Collections.Generic.List<MyMigrationReportCore.MyKernel.BI.Interface.IChampOwner> owners;

    /// <summary>
    /// Keeps the argument as given, null included, which is why Trouver filters out nulls itself.
    /// </summary>
    internal ChampOwnerList(MyMigrationReportCore.MyKernel.BI.Interface.IChampOwner cio)
        => owners = new()
               {
                   cio
               };

    /// <summary>
    /// Null entries are dropped and the order is kept. A null array makes the query throw
    /// ArgumentNullException.
    /// </summary>
    internal ChampOwnerList(params MyMigrationReportCore.MyKernel.BI.Interface.IChampOwner[] cios)
        => owners = new(from cio in cios where cio is not null select cio);

    /// <summary>
    /// Le champ d'un des propriétaires désigné par <paramref name="reference"/> : son identifiant, sinon son nom
    /// </summary>
    internal MyMigrationReportCore.MyKernel.BI.Classe.Champ Trouver(string reference)
        => owners.Where(o => o is not null).Select(o => o.GetChampByIdentifiant<MyMigrationReportCore.MyKernel.BI.Classe.Champ>(reference)).FirstOrDefault(c => c is not null)
           ?? owners.Where(o => o is not null).SelectMany(o => o.EnumererChampDest<MyMigrationReportCore.MyKernel.BI.Classe.Champ>().Concat(o.EnumererChampSource<MyMigrationReportCore.MyKernel.BI.Classe.Champ>(string.Empty)))
                    .FirstOrDefault(c => string.Equals(c.Name, reference, System.StringComparison.OrdinalIgnoreCase));
}

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "WebServiceAccess", HasPostCharger = true)]
internal sealed partial class WebServiceAccess : PersistableBase, MyMigrationReportCore.MyKernel.BI.Interface.ICopyable, IPersistable
{
    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(Cle = "SuffixDataUrl", ValeurParDefaut = "")]
    private string suffixDataUrl;

    private System.Collections.Generic.List<WebParameter> parametres;

    /// <summary>
    /// ConditionCharger "false" keeps this field and the next out of automated loading, although
    /// Enregistrer still writes both.
    /// </summary>
    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(Cle = "OffsetNamePagination", ValeurParDefaut = "", ConditionCharger = "false")]
    private string offsetNamePagination;

    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(Cle = "OffsetValuePagination", ValeurParDefaut = 1, ConditionCharger = "false")]
    private int offsetValuePagination;

    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(Cle = "FirstCallUseOffsetPagination", ValeurParDefaut = false)]
    private bool firstCallUseOffsetPagination;

    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(Cle = "MethodOffSet", ValeurParDefaut = HttpMethod.GET)]
    private HttpMethod methodOffSet;

    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(Cle = "TypePagination", ValeurParDefaut = PagingMode.Aucun)]
    private PagingMode typePagination;

    [MyMigrationReportCore.MyKernel.Attribut.ProprieteAutomatized(Cle = "InitialValueWebService", ValeurParDefaut = 1)]
    private int initialValueWebService;

    #region ICopyable
    public override MyMigrationReportCore.MyKernel.BI.Interface.ICopyable CreerInstance()
        => new WebServiceAccess();
    #endregion
    #region Enregistrer
    /// <summary>
    /// The defaults passed here match each attribute's ValeurParDefaut (empty, 1, false, GET,
    /// Aucun, 1); keep them in step. Parametres is saved under "LastValueIdResultList".
    /// </summary>
    public override void Enregistrer(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico gpdReference, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
    {
        base.Enregistrer(gpdReference, args);
        gpdReference.SetString(suffixDataUrl, "SuffixDataUrl", string.Empty);
        gpdReference.EnregistrerListe(args, Parametres, "LastValueIdResultList");
        gpdReference.SetString(offsetNamePagination, "OffsetNamePagination", string.Empty);
        gpdReference.SetValue(offsetValuePagination, "OffsetValuePagination", 1);
        gpdReference.SetValue(firstCallUseOffsetPagination, "FirstCallUseOffsetPagination", false);
        gpdReference.SetValue(methodOffSet, "MethodOffSet", HttpMethod.GET);
        gpdReference.SetValue(typePagination, "TypePagination", PagingMode.Aucun);
        gpdReference.SetValue(initialValueWebService, "InitialValueWebService", 1);
    }
    #endregion
    #region Copy
    public override void Copy(MyMigrationReportCore.MyKernel.BI.Interface.ICopyable source, MyMigrationReportCore.MyKernel.BI.Interface.CopyArgs args)
    {
        // base.Copy runs before the type guard, as in ItemIndicatorSort.
        base.Copy(source, args);

        if (source is not WebServiceAccess obj)
        {
            throw new GalroVik.FW.InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        suffixDataUrl                = obj.suffixDataUrl;
        // Parameters are copied item by item into this instance's own list, not shared with the
        // source.
        CollectionCopier.CopyList(Parametres, obj.Parametres, null);
        offsetNamePagination         = obj.offsetNamePagination;
        offsetValuePagination        = obj.offsetValuePagination;
        firstCallUseOffsetPagination = obj.firstCallUseOffsetPagination;
        methodOffSet                 = obj.methodOffSet;
        typePagination               = obj.typePagination;
        initialValueWebService       = obj.initialValueWebService;
    }
    #endregion

    public override string Cle
        => "WebServiceAccess";
}
