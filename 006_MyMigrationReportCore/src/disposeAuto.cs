/*
 * Holds the persistable, copyable settings objects of a report-migration model, along with a few
 * small support types. Most ICopyable/IPersistable classes here share one pattern. CreerInstance
 * returns a blank object built through a constructor that calls Initialiser. Enregistrer writes
 * each property into a GroupePersistantDico under a key with a default value. Copy casts the
 * source to its own type, throws InterneException when the type differs, and then assigns field by
 * field. Derived classes call the base Enregistrer or Copy before handling their own fields, and
 * ScopedLock pairs a start call in its constructor with a stop call in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Ionic.Zip;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyBuilder.Engine.Interface;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyBuilder.Engine.Regle;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.MyManager.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;

internal sealed class ReportRule : RegleBIBase
{
    /// <summary>
    /// Set before RunVerification so that any verification reached from the constructor can already
    /// read the report.
    /// </summary>
    private readonly Report _source;

    internal ReportRule(Report report)
    {
        _source = report;

        RunVerification();
    }

    /// <summary>
    /// Adds no checks of its own, so the verification started in the constructor contributes
    /// nothing from this class.
    /// </summary>
    protected override void InternalVerifier()
    {
    }
}

internal sealed partial class ServerProjectLoader : ServerSourceAccess
{
    private readonly SourceProjetServeur _Source;
    private readonly PersistenceHandle _Persistence;

    /// <summary>
    /// Source must not be null, because its ConfigurationLocal is read to build the persistence
    /// handle; the handle is created once here and kept for the loader's lifetime.
    /// </summary>
    public ServerProjectLoader(SourceProjetServeur source)
    {
        _Source = source;
        _Persistence = new PersistenceHandle(new ConfigurationAdapter(source.ConfigurationLocal));
    }
}

internal sealed partial class ZipConfiguration : PersistenceGroupSourceBase
{
    /// <summary>
    /// Not assigned by the constructor shown here, so it starts as null, and _IsFileCreated starts
    /// as false.
    /// </summary>
    private ZipFile _zipFile;
    private bool _IsFileCreated;

    internal ZipConfiguration(ConfigurationMySystemLocal config)
        : base(config)
    {
    }
}

internal static class IndexCollectionHelper
{
}

internal sealed partial class ScopedLock : IDisposable
{
    private readonly string _nameMethod;
    private readonly bool _IsEditionCode;

    /// <summary>
    /// Name and flag are kept in readonly fields so that Dispose passes the same pair to
    /// stopDispoMeasurement that the constructor passed to startDispoMeasurement; use the object in
    /// a using block so the stop call always runs.
    /// </summary>
    public ScopedLock(string nameMethod, bool isEditionCode)
    {
        _nameMethod = nameMethod;
        _IsEditionCode = isEditionCode;

        startDispoMeasurement(nameMethod, _IsEditionCode);
    }

    /// <summary>
    /// Static, so a single dictionary keyed by string is shared by every ScopedLock in the process;
    /// _LockDico is the object reserved for synchronising access to it.
    /// </summary>
    private static readonly Dictionary<string, LockEntry> _Dico = new Dictionary<string, LockEntry>();
    private static readonly object _LockDico = new object();

    public void Dispose()
    {
        stopDispoMeasurement(_nameMethod, _IsEditionCode);
    }

    /// <summary>
    /// Pairs a ReaderWriterLockSlim created once per entry with an integer counter that starts at
    /// zero.
    /// </summary>
    private sealed class LockEntry
    {
        private readonly ReaderWriterLockSlim _Lock;
        private int _Nombre;

        public LockEntry()
        {
            _Lock = new ReaderWriterLockSlim();
        }
    }
}

internal static class ValueArrayHelper
{
}

[ClasseAutomatized(Cle = "AutorizationBase", HasPostCharger = true)]
internal abstract partial class CopyableItem<T> : ICopyable, IPersistable
{
    /// <summary>
    /// Starts as InheritanceRule.Herited, set by Initialiser in the parameterless constructor.
    /// </summary>
    private InheritanceRule _Authorized;
    private T _Payload;

    public abstract ICopyable CreerInstance();

    protected CopyableItem()
    {
        Initialiser();
    }

    /// <summary>
    /// Chains to the parameterless constructor, so Initialiser first sets Herited and the given
    /// payload and authorization then overwrite it.
    /// </summary>
    protected CopyableItem(T payload, InheritanceRule authorized)
        : this()
    {
        SetPayload(payload);
        AuthorizationState = authorized;
    }

    /// <summary>
    /// The declared default Herited matches the value Initialiser assigns, so an unchanged state
    /// matches the default passed to SetValue in Enregistrer.
    /// </summary>
    [ProprieteAutomatized(Cle = "Authorized", TypeDeCopie = EnumCasDeCopie.TypeDeBase, ValeurParDefaut = InheritanceRule.Herited)]
    internal InheritanceRule AuthorizationState
    {
        get { return _Authorized; }
        private set { _Authorized = value; }
    }

    internal T GetPayload()
    {
        return _Payload;
    }

    internal void SetPayload(T payload)
    {
        _Payload = payload;
    }

    /// <summary>
    /// The stored value is used only when it is present and non-empty; a value equal to the second
    /// decoded string yields AutorisedModification, and any other value yields Interdit. With no
    /// entry or an empty one, the state keeps the value it had before loading.
    /// </summary>
    private RetourAvecListErreur PostCharger(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde)
    {
        if (!String.IsNullOrEmpty(inventaire.GetValue(StringTable2.Decode(-749986813), (String)null, String.Empty)) && inventaire.ContainsKey(StringTable2.Decode(-749986813)))
        {
            if (inventaire.GetValue(StringTable2.Decode(-749986813), (String)null, (String)null) == StringTable2.Decode(-749935687))
            {
                AuthorizationState = InheritanceRule.AutorisedModification;
            }
            else
            {
                AuthorizationState = InheritanceRule.Interdit;
            }
        }

        return new RetourAvecListErreur();
    }

    public virtual void Enregistrer(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde)
    {
        // Saved with Herited as its default value.
        inventaire.SetValue<InheritanceRule>(AuthorizationState, StringTable2.Decode(-749986754), InheritanceRule.Herited);
    }

    /// <summary>
    /// Only AuthorizationState is taken from the source; _Payload keeps this object's current
    /// value.
    /// </summary>
    public virtual void Copy(ICopyable copy, CopyArgs args)
    {
        CopyableItem<T> tempPCopy = copy as CopyableItem<T>;
        if (tempPCopy == null)
        {
            // The message joins two decoded fragments with the source type and this object's type,
            // so the text names both sides of the mismatch.
            throw new InterneException(String.Concat(new Object[] { StringTable2.Decode(-749949922), copy.GetType(), StringTable2.Decode(-749949754), GetType() }));
        }

        AuthorizationState = tempPCopy.AuthorizationState;
    }

    private void Initialiser()
    {
        AuthorizationState = InheritanceRule.Herited;
    }

    /// <summary>
    /// Virtual so that derived classes can supply their own persistence key.
    /// </summary>
    public virtual String Cle
    {
        get { return StringTable2.Decode(-749986769); }
    }
}

[ClasseAutomatized(Cle = "GeneralProperty", HasPreCharger = true, HasPostCharger = true, HasPostCopy = true)]
internal sealed partial class GeneralProperties : ICopyable, IPersistable
{
    private Boolean _IsAliasField;
    private Boolean _IsAliasTable;
    private Boolean _IsFilterField;
    private Boolean _IsFilterTable;
    private Boolean _CanUseRequest;
    private Boolean _IsWaterMarkCriteria;
    private Boolean _automaticWaterMark;
    private Boolean _autoWaterMarkWithValue;
    private Boolean _useParameterSub;
    private List<String> _TableWithoutFiltre;
    private Boolean _showAllGrises;
    private Int32 _SubBeginAuto;
    private Int32 _SubStepAuto;
    private AssignmentMode _FrameCriteria;
    private Boolean _AutorizeSearchFr;
    private Boolean _FilterCurrentValue;
    private String _FilterLabel;
    private FormulaTextItem _FilterFormula;
    private ChampLayout _Connection;
    private SheetTarget _LabelPosition;
    private String _LabelFilterPosition;
    private SortPosition _LabelFilterAlignement;
    private Int32 _LabelHeight;
    private Int32 _LabelWidth;
    private Boolean _CanUserSelectField;
    private Boolean _CanUserGroupBy;
    private Axis _GroupByNode;

    /// <summary>
    /// Used by CreerInstance, so an object made this way has no Report and never gets the
    /// report-owned ChampLayout built below.
    /// </summary>
    private GeneralProperties()
    {
        Initialiser();
    }

    /// <summary>
    /// Initialiser runs first through this(); when the report is not null, Connection is then
    /// replaced by a ChampLayout owned by the report and built from the current Connection. The
    /// report must implement IChampOwner, or the cast throws InvalidCastException.
    /// </summary>
    internal GeneralProperties(Report report)
        : this()
    {
        Report = report;

        if (Report != null)
        {
            SetConnection(new ChampLayout((IChampOwner)Report, Connection));
        }
    }

    public ICopyable CreerInstance()
    {
        return new GeneralProperties();
    }

    /// <summary>
    /// Each SetValue call passes the current value, a key and a default value.
    /// </summary>
    public void Enregistrer(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde)
    {
        inventaire.SetValue<Boolean>(IsAliasField, StringTable2.Decode(-749948263), false);
        inventaire.SetValue<Boolean>(IsAliasTable, StringTable2.Decode(-749948226), false);
        inventaire.SetValue<Boolean>(IsFilterField, StringTable2.Decode(-749948067), false);
        inventaire.SetValue<Boolean>(IsFilterTable, StringTable2.Decode(-749948062), false);
        inventaire.SetValue<Boolean>(CanUseRequest, StringTable2.Decode(-749948105), false);
        inventaire.SetValue<Boolean>(IsWaterMarkCriteria, StringTable2.Decode(-749947963), true);
        inventaire.SetValue<Boolean>(automaticWaterMark, StringTable2.Decode(-749947915), false);
        inventaire.SetValue<Boolean>(autoWaterMarkWithValue, StringTable2.Decode(-749948010), false);
        inventaire.SetValue<Boolean>(useParameterSub, StringTable2.Decode(-749948024), false);
        // The list is passed as a read-only collection with no default argument.
        inventaire.SetValue((IReadOnlyCollection<String>)TableWithoutFiltre, StringTable2.Decode(-749947973));
        inventaire.SetValue<Boolean>(showAllGrises, StringTable2.Decode(-749948860), false);
        inventaire.SetValue<Int32>(SubBeginAuto, StringTable2.Decode(-749948819), 1);
        inventaire.SetValue<Int32>(SubStepAuto, StringTable2.Decode(-749948894), 1);
        inventaire.SetValue<AssignmentMode>(FrameCriteria, StringTable2.Decode(-749948680), AssignmentMode.Affecter);

        inventaire.SetValue<Boolean>(AutorizeSearchFr, StringTable2.Decode(-749948795), true);

        // Connection is saved as a nested persistable object, receiving the same save parameters.
        inventaire.SetValue(parametreDeSauvegarde, (IPersistable)Connection, false, StringTable2.Decode(-749948161));

        // The five label settings below are written only when IsAliasField is true; when it is
        // false, none of them is stored.
        if (IsAliasField)
        {
            inventaire.SetValue<SheetTarget>(LabelPosition, StringTable2.Decode(-749948608), SheetTarget.ACote);
        }

        if (IsAliasField)
        {
            inventaire.SetValue(LabelFilterPosition, StringTable2.Decode(-749948560), String.Empty);
        }

        if (IsAliasField)
        {
            inventaire.SetValue<SortPosition>(LabelFilterAlignement, StringTable2.Decode(-749948564), SortPosition.EnHaut);
        }

        if (IsAliasField)
        {
            inventaire.SetValue<Int32>(LabelHeight, StringTable2.Decode(-749948666), 200);
        }

        if (IsAliasField)
        {
            // This key is a literal string, unlike the decoded keys used for the other entries.
            inventaire.SetValue<Int32>(LabelWidth, "LabelWidth", 150);
        }

        inventaire.SetValue<Boolean>(CanUserSelectField, StringTable2.Decode(-749948619), true);

        inventaire.SetValue<Axis>(GroupByNode, StringTable2.Decode(-749948452), Axis.Colonne);
    }

    /// <summary>
    /// A source of another type throws before any field changes, so a failed copy leaves this
    /// object untouched.
    /// </summary>
    public void Copy(ICopyable copy, CopyArgs args)
    {
        GeneralProperties tempPCopy = copy as GeneralProperties;

        if (tempPCopy == null)
        {
            throw new InterneException(String.Concat(new Object[] { StringTable2.Decode(-749949922), copy.GetType(), StringTable2.Decode(-749949754), GetType() }));
        }

        IsAliasField = tempPCopy.IsAliasField;
        IsAliasTable = tempPCopy.IsAliasTable;
        IsFilterField = tempPCopy.IsFilterField;
        IsFilterTable = tempPCopy.IsFilterTable;
        CanUseRequest = tempPCopy.CanUseRequest;
        IsWaterMarkCriteria = tempPCopy.IsWaterMarkCriteria;
        automaticWaterMark = tempPCopy.automaticWaterMark;
        autoWaterMarkWithValue = tempPCopy.autoWaterMarkWithValue;
        useParameterSub = tempPCopy.useParameterSub;
        // A new list is built so that the two objects never share one list; a null source list
        // would make the List constructor throw ArgumentNullException.
        TableWithoutFiltre = new List<String>(tempPCopy.TableWithoutFiltre);
        showAllGrises = tempPCopy.showAllGrises;
        SubBeginAuto = tempPCopy.SubBeginAuto;
        SubStepAuto = tempPCopy.SubStepAuto;
        FrameCriteria = tempPCopy.FrameCriteria;
        AutorizeSearchFr = tempPCopy.AutorizeSearchFr;
        FilterCurrentValue = tempPCopy.FilterCurrentValue;
        FilterLabel = tempPCopy.FilterLabel;
        // Copied into the existing Connection instead of being reassigned, so this object's
        // ChampLayout and its owner are kept.
        Connection.Copy(tempPCopy.Connection, args);
        LabelPosition = tempPCopy.LabelPosition;
        LabelFilterPosition = tempPCopy.LabelFilterPosition;
        LabelFilterAlignement = tempPCopy.LabelFilterAlignement;
        LabelHeight = tempPCopy.LabelHeight;
        LabelWidth = tempPCopy.LabelWidth;
        CanUserSelectField = tempPCopy.CanUserSelectField;
        CanUserGroupBy = tempPCopy.CanUserGroupBy;
        GroupByNode = tempPCopy.GroupByNode;

        // Runs after every field has been assigned, so the hook sees the fully copied state.
        PostCopy();
    }

    public String Cle
    {
        get { return StringTable2.Decode(-749948536); }
    }
}

internal abstract class UserContextBase
{
    internal abstract Boolean HasActiveSession();
    internal abstract AdditionalModel ResolveService(IModelDefinition model);
    internal abstract PersistenceHandle GetDataContext();
    internal abstract Utilisateur GetCurrentUser();
    internal abstract GestionUtilisateurs GetUserManager();
    internal abstract SourceBase GetSourceBase();

    /// <summary>
    /// Le nom de la source du contexte
    /// </summary>
    internal virtual String GetSourceName()
    {
        // Returns null when GetSourceBase returns null, instead of throwing.
        return GetSourceBase()?.Name;
    }

    protected UserContextBase()
    {
    }
}

[ClasseAutomatized(HasPostCharger = true)]
internal sealed partial class PostLoadItem : FileStructureBase, ICopyable, IPersistable
{
    private String _group;

    public PostLoadItem()
    {
    }

    public override ICopyable CreerInstance()
    {
        return new PostLoadItem();
    }

    /// <summary>
    /// The base load runs first; if it fails, its result is returned at once and Group is not read.
    /// Otherwise Group is read with an empty default, and only the errors from
    /// ModifierAutorizationDatasource are added to the returned result.
    /// </summary>
    public override RetourAvecListErreur Charger(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde, Boolean afficheMessage)
    {
        RetourAvecListErreur erreur = new RetourAvecListErreur();
        RetourAvecListErreur baseErreur = base.Charger(inventaire, parametreDeSauvegarde, afficheMessage);
        if (!baseErreur.IsOperationReussie)
        {
            return baseErreur;
        }

        Group = inventaire.GetValue(StringTable2.Decode(-749944202), (String)null, String.Empty, (Func<String, String>)null);

        RetourAvecListErreur autorizationErreur = ModifierAutorizationDatasource();
        if (!autorizationErreur.IsOperationReussie)
        {
            erreur.AddRange(autorizationErreur);
        }

        return erreur;
    }

    /// <summary>
    /// Base fields are written first, then Group with an empty default.
    /// </summary>
    public override void Enregistrer(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde)
    {
        base.Enregistrer(inventaire, parametreDeSauvegarde);

        inventaire.SetValue(Group, StringTable2.Decode(-749944202), String.Empty);
    }

    public override void Copy(ICopyable tempCopyable, CopyArgs args)
    {
        // The base copy runs before this class checks the source type.
        base.Copy(tempCopyable, args);

        PostLoadItem tempDatasource = tempCopyable as PostLoadItem;
        if (tempDatasource == null)
        {
            throw new InterneException(String.Concat(new Object[] { StringTable2.Decode(-749949922), tempCopyable.GetType(), StringTable2.Decode(-749949754), GetType() }));
        }

        Group = tempDatasource.Group;
    }
}

[ClasseAutomatized(Cle = "Connection", HasPostCharger = true, HasPreCharger = true, HasPostCopy = true, HasPreEnregistrer = true, HasPostInitialiser = true)]
internal sealed partial class DataConnection : ConnexionOptions, IConnectionSettings, IConnectionSettings2, IConnectionHost, ICopyable, IPersistable
{
    private DataProvider _provider;
    /// <summary>
    /// Declares an alternate key, CleGray, for this value and a default of true, which matches
    /// Initialiser and the default passed in Enregistrer.
    /// </summary>
    [ProprieteAutomatized(Cle = "IsAliasField", CleGray = "IsAliasChamp", ValeurParDefaut = true)]
    private Boolean _IsAliasField;
    private Boolean _IsAliasTable;
    private CaseMode _Casing;
    private Dictionary<ExportFormatOption, String> _ExportOptions;
    private List<NamedElement> _Sources;
    private List<String> _Query;
    /// <summary>
    /// Neither persisted nor initialised by the automation; it is created once in the constructor
    /// and later copied in place, because the field is readonly.
    /// </summary>
    [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
    private readonly ObjectCopier _Variable;
    private Boolean _IsSourcePrivee;

    /// <summary>
    /// Chains with a null name and a null folder.
    /// </summary>
    internal DataConnection()
        : this(null, null)
    {
    }

    /// <summary>
    /// The base constructor runs with the folder before the name, the query list and _Variable are
    /// set here.
    /// </summary>
    internal DataConnection(String nom, Dossier dossier)
        : base(dossier)
    {
        Name = nom;
        Queries = new List<String>();
        _Variable = new ObjectCopier();
    }

    public override ICopyable CreerInstance()
    {
        return new DataConnection();
    }

    /// <summary>
    /// Base fields are written first, then the complement data, then this class's own values.
    /// </summary>
    public override void Enregistrer(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde)
    {
        base.Enregistrer(inventaire, parametreDeSauvegarde);
        SaveComplement(inventaire, parametreDeSauvegarde);

        // The field is written directly with a default of true.
        inventaire.SetValue<Boolean>(_IsAliasField, StringTable2.Decode(-749936597), true);
        inventaire.SetValue<Boolean>(IsAliasTable, StringTable2.Decode(-749936395), false);
        inventaire.SetValue<CaseMode>(Casing, StringTable2.Decode(-749936403), CaseMode.Auto);
        inventaire.SetValue((IReadOnlyCollection<String>)Queries, StringTable2.Decode(-749936505));

        // IsSourcePrivee is stored only for the AccessOleDB provider; for other providers no entry
        // is written.
        if (Provider == DataProvider.AccessOleDB)
        {
            inventaire.SetValue<Boolean>(IsSourcePrivee, StringTable2.Decode(-749936452), true);
        }
    }

    /// <summary>
    /// Sources are copied into the existing list through CollectionCopier, Queries get a fresh
    /// list, and _Variable is copied in place; CopyComplement runs last, after all other fields are
    /// set.
    /// </summary>
    public override void Copy(ICopyable copy, CopyArgs args)
    {
        base.Copy(copy, args);

        DataConnection tempPCopy = copy as DataConnection;
        if (tempPCopy == null)
        {
            throw new InterneException(String.Concat(new Object[] { StringTable2.Decode(-749949922), copy.GetType(), StringTable2.Decode(-749949754), GetType() }));
        }

        Provider = tempPCopy.Provider;
        _IsAliasField = tempPCopy._IsAliasField;
        IsAliasTable = tempPCopy.IsAliasTable;
        Casing = tempPCopy.Casing;
        CollectionCopier.CopyList<NamedElement>(Sources, tempPCopy.Sources, null);
        Queries = new List<String>(tempPCopy.Queries);
        _Variable.Copy(tempPCopy._Variable, args);
        IsSourcePrivee = tempPCopy.IsSourcePrivee;
        CopyComplement(tempPCopy);
    }

    /// <summary>
    /// Base defaults are set first, then this class's own defaults; PostInitialiser is called last
    /// so it sees every default in place.
    /// </summary>
    protected override void Initialiser()
    {
        base.Initialiser();

        Provider = DataProvider.Undefined;
        _IsAliasField = true;
        IsAliasTable = false;
        Casing = CaseMode.Auto;
        Sources = new List<NamedElement>();
        IsSourcePrivee = true;

        PostInitialiser();
    }

    public override String Cle
    {
        get { return StringTable2.Decode(-749936466); }
    }
}

[ClasseAutomatized]
internal abstract partial class PersistableBase : ICopyable, IPersistable
{
    public abstract ICopyable CreerInstance();

    public abstract String Cle
    {
        get;
    }

    /// <summary>
    /// Initialiser runs in the constructor so that every derived object starts with its default
    /// values.
    /// </summary>
    protected PersistableBase()
    {
        Initialiser();
    }

    /// <summary>
    /// Calls Initialiser again, resetting the object to its defaults before derived classes read
    /// their values, and returns an empty result.
    /// </summary>
    public virtual RetourAvecListErreur Charger(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde, Boolean afficheMessage)
    {
        Initialiser();
        return new RetourAvecListErreur();
    }

    /// <summary>
    /// Empty virtual methods so that derived classes override only what they persist or copy.
    /// </summary>
    public virtual void Enregistrer(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde)
    {
    }

    public virtual void Copy(ICopyable copy, CopyArgs args)
    {
    }
}

[ClasseAutomatized(Cle = "ModeInsertionSuppInsertion")]
internal sealed partial class InsertionModeItem : InsertionModeBase, ICopyable, IPersistable
{
    public InsertionModeItem()
    {
    }

    public override ICopyable CreerInstance()
    {
        return new InsertionModeItem();
    }

    /// <summary>
    /// Delegates entirely to the base class; this class adds no fields of its own.
    /// </summary>
    public override void Copy(ICopyable copy, CopyArgs args)
    {
        base.Copy(copy, args);
    }

    public override String Cle
    {
        get
        {
            return StringTable2.Decode(-749932312);
        }
    }
}

internal sealed partial class MigrationReportEntry
{
    private readonly String _name;
    private readonly String _label;
    private String _message;
    private readonly String _path;
    private String _detail;
    private readonly EnumTypeReport _typeReport;
    private readonly EnumDetailMigration _detailMigration;
    private readonly String _author;
    private readonly DateTime _date;
    private readonly Guid _id;
    private readonly Boolean _isFlagged;

    /// <summary>
    /// Message and detail go through setters because those fields are not readonly; all other
    /// fields are fixed here. _date takes the local time at construction, not a value passed in.
    /// </summary>
    internal MigrationReportEntry(String name, String label, String path, String message, String detail, EnumTypeReport typeReport, EnumDetailMigration detailMigration, String author, Guid id, Boolean isFlagged)
    {
        _name = name;
        _label = label;
        SetDetail(detail);
        _typeReport = typeReport;
        _detailMigration = detailMigration;
        _path = path;
        SetMessage(message);
        _author = author;
        _date = DateTime.Now;
        _id = id;
        _isFlagged = isFlagged;
    }
}

[ClasseAutomatized(Cle = "DestinationETLDW")]
internal sealed partial class EtlDestinationSettings : EtlDestinationBase, ICopyable, IPersistable
{
    private Boolean _IsEnabled;
    private String _TargetName;
    private Boolean _KeepHistory;
    private Int32 _StepCount;

    public EtlDestinationSettings()
    {
    }

    public override ICopyable CreerInstance()
    {
        return new EtlDestinationSettings();
    }

    /// <summary>
    /// TargetName is written through an overload without an explicit default, unlike the other
    /// three values.
    /// </summary>
    public override void Enregistrer(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde)
    {
        base.Enregistrer(inventaire, parametreDeSauvegarde);

        inventaire.SetValue<Boolean>(IsEnabled, StringTable2.Decode(-749928774), false);
        inventaire.SetValue(TargetName, StringTable2.Decode(-749928635));
        inventaire.SetValue<Boolean>(KeepHistory, StringTable2.Decode(-749928604), false);
        inventaire.SetValue<Int32>(StepCount, StringTable2.Decode(-749928691), 1);
    }

    /// <summary>
    /// The base copy runs before the type check, then the four settings are assigned.
    /// </summary>
    public override void Copy(ICopyable copy, CopyArgs args)
    {
        base.Copy(copy, args);

        EtlDestinationSettings tempPCopy = copy as EtlDestinationSettings;
        if (tempPCopy == null)
        {
            throw new InterneException(String.Concat(new Object[] { StringTable2.Decode(-749949922), copy.GetType(), StringTable2.Decode(-749949754), GetType() }));
        }

        IsEnabled = tempPCopy.IsEnabled;
        TargetName = tempPCopy.TargetName;
        KeepHistory = tempPCopy.KeepHistory;
        StepCount = tempPCopy.StepCount;
    }

    public override String Cle
    {
        get { return StringTable2.Decode(-749928668); }
    }
}

[ClasseAutomatized(Cle = "CultureOption")]
internal sealed partial class CultureOptions : ICopyable, IPersistable
{
    private Boolean _DecimalUseComa;
    private String _DecimalSeparateur;
    private String _GroupSeparateur;
    private String _DateFormat;
    private String _TimeFormat;

    /// <summary>
    /// Initialiser sets the defaults before the object is used or loaded.
    /// </summary>
    internal CultureOptions()
    {
        Initialiser();
    }

    public ICopyable CreerInstance()
    {
        return new CultureOptions();
    }

    /// <summary>
    /// Every default passed here is a decoded string, except the Boolean default, which is true.
    /// </summary>
    public void Enregistrer(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde)
    {
        inventaire.SetValue<Boolean>(DecimalUseComa, StringTable2.Decode(-749941937), true);
        inventaire.SetValue(DecimalSeparateur, StringTable2.Decode(-749941896), StringTable2.Decode(-749956623));
        inventaire.SetValue(GroupSeparateur, StringTable2.Decode(-749942008), StringTable2.Decode(-749949534));
        inventaire.SetValue(DateFormat, StringTable2.Decode(-749941800), StringTable2.Decode(-749949526));
        inventaire.SetValue(TimeFormat, StringTable2.Decode(-749941791), StringTable2.Decode(-749941838));
    }

    public void Copy(ICopyable copy, CopyArgs args)
    {
        CultureOptions tempPCopy = copy as CultureOptions;

        if (tempPCopy == null)
        {
            throw new InterneException(String.Concat(new Object[] { StringTable2.Decode(-749949922), copy.GetType(), StringTable2.Decode(-749949754), GetType() }));
        }

        DecimalUseComa = tempPCopy.DecimalUseComa;
        DecimalSeparateur = tempPCopy.DecimalSeparateur;
        GroupSeparateur = tempPCopy.GroupSeparateur;
        DateFormat = tempPCopy.DateFormat;
        TimeFormat = tempPCopy.TimeFormat;
    }

    public String Cle
    {
        get { return StringTable2.Decode(-749932924); }
    }
}

internal sealed class ChampBinding
{
    private readonly ITableFilter _Filter;
    private readonly Champ _Champ;

    /// <summary>
    /// Holds a table filter together with a Champ; both are fixed once at construction.
    /// </summary>
    internal ChampBinding(ITableFilter filter, Champ champ)
    {
        _Filter = filter;
        _Champ = champ;
    }
}

[ClasseAutomatized(HasPostCopy = true, HasPreEnregistrer = true, HasPostCharger = true)]
internal sealed partial class FixerNode : INoeudFixer, INoeudFixerExecution, INom, ICopyable, IPersistable
{
    /// <summary>
    /// Neither persisted nor initialised automatically; it is set by the public constructor or by
    /// Copy.
    /// </summary>
    [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false)]
    private String _Type;
    private List<NoeudFixer> _Columns;
    private Boolean _IsBegin;
    [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false)]
    private String _id;

    /// <summary>
    /// The child list is created after Initialiser, so even a blank object from CreerInstance has a
    /// non-null Enfants list.
    /// </summary>
    private FixerNode()
    {
        Initialiser();
        SetEnfants(new List<NoeudFixer>());
    }

    /// <summary>
    /// isBegin chooses both the key and the _Type value between two decoded strings.
    /// </summary>
    public FixerNode(Boolean isBegin)
        : this()
    {
        SetCle(isBegin ? StringTable2.Decode(-749954359) : StringTable2.Decode(-749954341));
        _Type = isBegin ? StringTable2.Decode(-749958905) : StringTable2.Decode(-749958860);
    }

    public List<NoeudFixer> Enfants
    {
        get { return _Columns; }
    }

    public IReadOnlyList<INoeudFixerExecution> GetEnfants
    {
        get { return Enfants; }
    }

    /// <summary>
    /// The node acts as a root: it has no parent, a depth of 0 and an empty Name.
    /// </summary>
    public INoeudFixer Parent
    {
        get { return null; }
    }

    public Int32 Profondeur
    {
        get { return 0; }
    }

    /// <summary>
    /// Returns _id, which is not persisted by the automation.
    /// </summary>
    public String Cle
    {
        get { return _id; }
    }

    public String Name
    {
        get { return String.Empty; }
    }

    public ICopyable CreerInstance()
    {
        return new FixerNode();
    }

    /// <summary>
    /// Children are written before the IsBegin flag, which has a default of true.
    /// </summary>
    public void Enregistrer(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde)
    {
        EnregistrerEnfants(inventaire);

        inventaire.SetValue<Boolean>(IsBegin, StringTable2.Decode(-749954312), true);
    }

    /// <summary>
    /// Key, type and flag are taken from the source before the children are copied.
    /// </summary>
    public void Copy(ICopyable copy, CopyArgs args)
    {
        FixerNode tempPCopy = copy as FixerNode;
        if (tempPCopy == null)
        {
            throw new InterneException(String.Concat(new Object[] { StringTable2.Decode(-749949922), copy.GetType(), StringTable2.Decode(-749949754), GetType() }));
        }

        SetCle(tempPCopy.Cle);
        _Type = tempPCopy._Type;
        IsBegin = tempPCopy.IsBegin;

        CopyEnfants(tempPCopy);
    }
}

internal sealed partial class ReportManager : IManagerReport, IManagerSource
{
    private readonly List<SourceBase> _Sources;

    /// <summary>
    /// _Sources starts as an empty list; when a source is given, it is replaced by a new list built
    /// from it, so later changes to the caller's collection do not reach this manager. The modeles
    /// list is stored as given.
    /// </summary>
    public ReportManager(List<Modele> modeles, IReadOnlyList<SourceBase> source)
    {
        _Modeles = modeles;
        _Sources = new List<SourceBase>();
        if (source != null)
        {
            _Sources = Enumerable.ToList<SourceBase>(source);
        }
    }

    /// <summary>
    /// Always returns a success result without doing any work.
    /// </summary>
    public IRetourAvecErreur ChargerComplementModele()
    {
        return RetourAvecErreur.OperationReussie;
    }

    /// <summary>
    /// Delegates to HasLoadedSources.
    /// </summary>
    public bool IsSourceCharged()
    {
        return HasLoadedSources();
    }
}
