/*
 * Holds model objects that can be saved, loaded and copied, and formula nodes that work out the
 * field type of their result. Each saveable type has a private parameterless constructor that
 * resets members, used by CreerInstance. Enregistrer writes each value under a key from
 * StringTable, passing a default value with it. Copy casts the source to its own type, throws
 * InterneException naming both runtime types on a mismatch, and then copies field by field. The
 * formula classes derive from FormuleBase and override ResolveChampType, either with a fixed
 * answer or by switching on GetFormuleType.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using MyMigrationProjectCore.AlneRel.Regles;
using System;
using System.Collections.Generic;
using System.Linq;

[ClasseAutomatized(Cle = "AutorizationBase", HasPostCharger = true)]
abstract class AuthorizationBase<T> : ICopyable, IPersistable
{
    /// <summary>
    /// Only this mode is saved and copied; the payload is held in memory alone and is reached
    /// through GetPayload and SetPayload.
    /// </summary>
    PermissionMode authorization;
    T payload;
    public abstract ICopyable CreerInstance();
    protected
     AuthorizationBase() {
        InitializeDefaults();
    }
    /// <summary>
    /// Chaining to this() sets the mode to Herited first, so the mode passed in here overwrites
    /// that default.
    /// </summary>
    protected
     AuthorizationBase(T value, PermissionMode mode) : this() {
        SetPayload(value);
        Authorization = mode;
    }
    [ProprieteAutomatized(Cle = "Authorized", TypeDeCopie = EnumCasDeCopie.TypeDeBase, ValeurParDefaut = PermissionMode.Herited)]
    internal
     PermissionMode Authorization {
        get
         {
            return authorization;
        }
        private
         set {
            authorization = value;
        }
    }
    internal
     T GetPayload() {
        return payload;
    }
    internal
     void SetPayload(T value) {
        payload = value;
    }
    /// <summary>
    /// Reads a key separate from the one Enregistrer writes. When that key holds a non-empty value,
    /// the value decides the mode: the one comparison string gives AutorisedModification and any
    /// other non-empty text gives Interdit. When the key is missing or empty, the mode already
    /// loaded or defaulted stays as it was.
    /// </summary>
    private
     RetourAvecListErreur PostCharger(GroupePersistantDico group) {
        if (!string.IsNullOrEmpty(group.ReadString(StringTable.Get(-526332551), null, string.Empty)) && group.ContainsKey(StringTable.Get(-526332551))) {
            if (group.ReadString(StringTable.Get(-526332551), null, (string)null) == StringTable.Get(-526333617)) {
                Authorization = PermissionMode.AutorisedModification;
            }
            else {
                Authorization = PermissionMode.Interdit;
            }
        }
        return new GalroVik.FW.Classe.RetourAvecListErreur();
    }
    public virtual void Enregistrer(GroupePersistantDico group, EnumEnregistrerArgs args) {
        // Herited is passed as the default argument, the same value that InitializeDefaults
        // assigns.
        group.WriteValue<PermissionMode>(Authorization, StringTable.Get(-526332658), PermissionMode.Herited);
    }
    /// <summary>
    /// Only the permission mode is taken from the source; the payload of this instance is left as
    /// it was.
    /// </summary>
    public virtual void Copy(ICopyable other, CopyArgs args) {
        AuthorizationBase<T> source = other as AuthorizationBase<T>;
        if (source == null) {
            throw new InterneException(string.Concat(new object[] { StringTable.Get(-526333070), other.GetType(), StringTable.Get(-526333126), this.GetType() }));
        }
        Authorization = source.Authorization;
    }
    /// <summary>
    /// This virtual method is called from the base constructor, so an override runs before the
    /// derived constructor body has run.
    /// </summary>
    protected virtual
     void InitializeDefaults() {
        Authorization = PermissionMode.Herited;
    }
    public virtual string Cle {
        get
         {
            return StringTable.Get(-526332643);
        }
    }
}
/// <summary>
/// Always resolves to Date, whatever formula type it was built with.
/// </summary>
internal sealed class DateFormula : FormuleBase {
    internal
     DateFormula(EnumFormule formuleType) : base(formuleType) {
    }
    internal override EnumChamp ResolveChampType() {
        return EnumChamp.Date;
    }
}
[ClasseAutomatized(Cle = "DataBase", HasPostEnregistrer = true, HasPostCharger = true, HasPostCopy = true, HasPreCharger = true)]
sealed partial class DatabaseConnection : INamed, ISettableIdentifiable, IIdentifiable, ICopyable, IPersistable {
    string name;
    string identifier;
    [ProprieteAutomatized(IsInitialiser = false, IsPersistant = false)]
    DatabaseProvider provider;
    Dictionary<string, string> firstMap;
    Dictionary<string, string> secondMap;
    bool flag1;
    bool flag2;
    bool flag3;
    [ProprieteAutomatized(Cle = "IsIB", ValeurParDefaut = false)]
    bool isIB;
    [ProprieteAutomatized(Cle = "IsAutoCommit", ValeurParDefaut = false)]
    bool isAutoCommit;
    [ProprieteAutomatized(Cle = "IsUniDAC", ValeurParDefaut = false)]
    bool isUniDAC;
    List<PersistedItem> persistedItems;
    /// <summary>
    /// Used by CreerInstance; InitializeMembers resets the members before Charger or Copy fills
    /// them.
    /// </summary>
    DatabaseConnection() {
        InitializeMembers();
    }
    /// <summary>
    /// Chaining to this() runs InitializeMembers first, so the provider and name set here are not
    /// reset afterwards.
    /// </summary>
    public
     DatabaseConnection(string connectionName, DatabaseProvider databaseProvider) : this() {
        provider = databaseProvider;
        Nom = connectionName;
    }
    [ProprieteAutomatized(IsInitialiser = false, Cle = "Name", CleGray = "Nom", ValeurParDefaut = "")]
    public
     string Nom {
        get
         {
            return name;
        }
        private
         set {
            name = value;
        }
    }
    [ProprieteAutomatized(Cle = "ID", ValeurParDefaut = "", IsChargerSiPropExiste = true)]
    public
     string Identifiant {
        get
         {
            return identifier;
        }
        private
         set {
            identifier = value;
        }
    }
    /// <summary>
    /// The setter of Identifiant is private, and this method is the only shown way for outside code
    /// to assign the identifier.
    /// </summary>
    public
     void SetIdentifiant(string value) {
        Identifiant = value;
    }
    public
     ICopyable CreerInstance() {
        return new DatabaseConnection();
    }
    /// <summary>
    /// Scalar values go first, then the item list through WriteList, which is handed the same args.
    /// PostEnregistrer is called last, so it runs after every value above has been written.
    /// </summary>
    public
     void Enregistrer(GroupePersistantDico group, EnumEnregistrerArgs args) {
        group.WriteString(Nom, StringTable.Get(-526333795), string.Empty);
        group.WriteString(Identifiant, StringTable.Get(-526333802), string.Empty);
        // The three flags are written with true as their default, while IB, AutoCommit and UniDAC
        // use false, matching their ValeurParDefaut attributes.
        group.WriteValue<bool>(IsFlag1, StringTable.Get(-526332717), true);
        group.WriteValue<bool>(IsFlag2, StringTable.Get(-526332793), true);
        group.WriteValue<bool>(IsFlag3, StringTable.Get(-526332746), true);
        group.WriteValue<bool>(isIB, StringTable.Get(-526332049), false);
        group.WriteValue<bool>(isAutoCommit, StringTable.Get(-526332044), false);
        group.WriteValue<bool>(isUniDAC, StringTable.Get(-526332151), false);
        group.WriteList<PersistedItem>(args, PersistedItems, StringTable.Get(-526332134));
        PostEnregistrer(group);
    }
    public
     void Copy(ICopyable other, CopyArgs args) {
        DatabaseConnection source = other as DatabaseConnection;
        if (source == null) {
            throw new InterneException(string.Concat(new object[] { StringTable.Get(-526333070), other.GetType(), StringTable.Get(-526333126), this.GetType() }));
        }
        Nom = source.Nom;
        Identifiant = source.Identifiant;
        provider = source.provider;
        IsFlag1 = source.IsFlag1;
        IsFlag2 = source.IsFlag2;
        IsFlag3 = source.IsFlag3;
        isIB = source.isIB;
        isAutoCommit = source.isAutoCommit;
        isUniDAC = source.isUniDAC;
        // The source items are copied into this instance's own PersistedItems through
        // FactoryHolder.CopyList; PostCopy then runs once all fields are in place.
        FactoryHolder.CopyList<PersistedItem>(PersistedItems, source.PersistedItems, null);
        PostCopy(source);
    }
    public
     string Cle {
        get
         {
            return StringTable.Get(-526332119);
        }
    }
}
internal sealed class ValueFormulaParentChain : FormuleBase {
    readonly string zoneName;
    internal
     ValueFormulaParentChain(EnumFormule formuleType, string name) : base(formuleType) {
        zoneName = name;
    }
    /// <summary>
    /// Maps each Zone formula type to the matching field type; for example, ZoneFloat gives Decimal
    /// and ZoneTime gives Heure. Any other formula type throws InterneException, and the zone name
    /// plays no part in the result.
    /// </summary>
    internal override EnumChamp ResolveChampType() {
        switch (GetFormuleType()) {
            case EnumFormule.ZoneString:
                return EnumChamp.Texte;
            case EnumFormule.ZoneInteger:
                return EnumChamp.Entier;
            case EnumFormule.ZoneFloat:
                return EnumChamp.Decimal;
            case EnumFormule.ZoneDate:
                return EnumChamp.Date;
            case EnumFormule.ZoneDateTime:
                return EnumChamp.DateHeure;
            case EnumFormule.ZoneTime:
                return EnumChamp.Heure;
            case EnumFormule.ZoneBoolean:
                return EnumChamp.Booleen;
            default:
                throw new InterneException(StringTable.Get(-526322284));
        }
    }
}
[ClasseAutomatized(Cle = "DisplayMask", HasPostCharger = true)]
internal sealed partial class DisplayMask : ICopyable, IPersistable {
    string mask;
    MaskFormat format;
    bool option;
    DisplayMask() {
        InitializeMembers();
    }
    /// <summary>
    /// Sets Format and then takes the default mask text for that format from DisplayMaskHelper.
    /// </summary>
    internal
     DisplayMask(MaskFormat maskFormat) {
        Format = maskFormat;
        Mask = DisplayMaskHelper.GetDefaultMask(maskFormat);
    }
    /// <summary>
    /// The chained constructor first assigns the helper's default mask for MasquePersonnalised; the
    /// custom text then replaces it.
    /// </summary>
    internal
     DisplayMask(string customMask) : this(MaskFormat.MasquePersonnalised) {
        Mask = customMask;
    }
    public override
     bool Equals(object obj) {
        DisplayMask other = obj as DisplayMask;
        if (other == null) {
            return false;
        }
        // Two masks are equal only when the mask text, the format, the option and Cle all match.
        return Mask == other.Mask && Format == other.Format && UseOption == other.UseOption && Cle == other.Cle;
    }
    public override
     int GetHashCode() {
        // Hashes the same three values that Equals compares, so any two masks that Equals treats
        // as equal get the same hash.
        return HashCodeHelper.GetHashCode(new object[] { Mask, Format, UseOption });
    }
    public
     ICopyable CreerInstance() {
        return new DisplayMask();
    }
    /// <summary>
    /// The mask text is written only for the custom format, and format and option are written in
    /// every case. For example, a standard mask writes just Format and UseOption, while a custom
    /// mask "x" also writes "x".
    /// </summary>
    public
     void Enregistrer(GroupePersistantDico group, EnumEnregistrerArgs args) {
        if (Format == MaskFormat.MasquePersonnalised) {
            group.WriteString(Mask, StringTable.Get(-526352271), null);
        }
        group.WriteValue<MaskFormat>(Format, StringTable.Get(-526352384), MaskFormat.MasqueStandard);
        group.WriteValue<bool>(UseOption, StringTable.Get(-526352358), false);
    }
    public
     void Copy(ICopyable other, CopyArgs args) {
        DisplayMask source = other as DisplayMask;
        if (source == null) {
            throw new InterneException(string.Concat(new object[] { StringTable.Get(-526333070), other.GetType(), StringTable.Get(-526333126), this.GetType() }));
        }
        Mask = source.Mask;
        Format = source.Format;
        UseOption = source.UseOption;
    }
    public
     string Cle {
        get
         {
            return StringTable.Get(-526352347);
        }
    }
}
/// <summary>
/// An immutable triple of a key, its value and the group it came from; the readonly fields cannot
/// change after construction.
/// </summary>
internal readonly struct PersistenceEntry {
    internal readonly string Key;
    internal readonly string Value;
    internal readonly GroupePersistantDico Persistence;
    internal
     PersistenceEntry(string key, string value, GroupePersistantDico persistence) {
        Key = key;
        Value = value;
        Persistence = persistence;
    }
}
[ClasseAutomatized(HasPostCharger = true, IsCopyable = false)]
sealed partial class ProjectLoader : IPersistable {
    readonly List<string> names;
    internal
     ProjectLoader(Projet project) {
        InitializeMembers();
        names = new List<string>();
        Project = project;
    }
    /// <summary>
    /// Resets the members and reads no values itself, leaving all reading to PostCharger. Errors
    /// from PostCharger are added to the result only when that step failed; otherwise an empty
    /// result comes back.
    /// </summary>
    public
     RetourAvecListErreur Charger(GroupePersistantDico group, EnumEnregistrerArgs args, bool flag) {
        InitializeMembers();
        RetourAvecListErreur result = new RetourAvecListErreur();
        RetourAvecListErreur postResult = PostCharger(group);
        if (!postResult.IsOperationReussie) {
            result.AddRange(postResult);
        }
        return result;
    }
    /// <summary>
    /// Writes nothing, so saving this loader adds no values to the group.
    /// </summary>
    public
     void Enregistrer(GroupePersistantDico group, EnumEnregistrerArgs args) {
    }
}
internal sealed class DecimalFormula : FormuleBase {
    internal
     DecimalFormula(EnumFormule formuleType) : base(formuleType) {
    }
    /// <summary>
    /// Always resolves to Decimal, whatever formula type it was built with.
    /// </summary>
    internal override EnumChamp ResolveChampType() {
        return EnumChamp.Decimal;
    }
}
[ClasseAutomatized(Cle = "FolderPublied", HasPreEnregistrer = true, HasPostCharger = true)]
sealed partial class PublishedFolder : ItemBase, INamed, ICopyable, IPersistable {
    string name;
    /// <summary>
    /// The two attributes bind this field to two keys under different conditions. The first applies
    /// to TCP/IP execution for both loading and saving. The second is never loaded and is saved in
    /// persistence mode only when the field is non-empty.
    /// </summary>
    [ProprieteAutomatized(Cle = "NameOrigin", ValeurParDefaut = "", IsChargerSiPropExiste = true, ConditionCharger = "args == EnumEnregistrerArgs.ExecutionTCPIP", ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP")]
    [ProprieteAutomatized(Cle = "Name", ValeurParDefaut = "", ConditionCharger = "false", ConditionEnregistrer = "args == EnumEnregistrerArgs.Persistance && !String.IsNullOrEmpty(NomAvantTraduction)")]
    string nameBeforeTranslation;
    PublishedFolder() {
        InitializeMembers();
    }
    internal
     PublishedFolder(Projet project, string folderName) : this() {
        Project = project;
        Nom = folderName;
    }
    [ProprieteAutomatized(IsInitialiser = false, Cle = "Name", CleGray = "Nom", ValeurParDefaut = "", IsChargerSiPropExiste = true, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP || String.IsNullOrEmpty(NomAvantTraduction)")]
    public
     string Nom {
        get
         {
            return name;
        }
        private
         set {
            name = value;
        }
    }
    public
     ICopyable CreerInstance() {
        return new PublishedFolder();
    }
    /// <summary>
    /// Reads the name when either of the two keys is present. The pre-translation name is read only
    /// during TCP/IP execution, and PostCharger then runs, with its errors merged only on failure.
    /// </summary>
    public
     RetourAvecListErreur Charger(GroupePersistantDico group, EnumEnregistrerArgs args, bool flag) {
        InitializeMembers();
        RetourAvecListErreur result = new RetourAvecListErreur();
        if (group.ContainsAnyKey(StringTable.Get(-526333795), StringTable.Get(-526333321))) {
            Nom = group.ReadString(StringTable.Get(-526333795), StringTable.Get(-526333321), (Func<string, string>)null);
        }
        if (group.ContainsKey(StringTable.Get(-526334955)) && args == EnumEnregistrerArgs.ExecutionTCPIP) {
            nameBeforeTranslation = group.ReadString(StringTable.Get(-526334955), null, (Func<string, string>)null);
        }
        RetourAvecListErreur postResult = PostCharger(group);
        if (!postResult.IsOperationReussie) {
            result.AddRange(postResult);
        }
        return result;
    }
    /// <summary>
    /// PreEnregistrer runs before any value is written. In persistence mode with a pre-translation
    /// name "A" and Nom "B", the first two branches are skipped and "A" is written under the key
    /// used for Nom, so the untranslated name is the one saved. Under TCP/IP, Nom goes under that
    /// key and "A" under its own key. In persistence mode with an empty pre-translation name, Nom
    /// is written.
    /// </summary>
    public
     void Enregistrer(GroupePersistantDico group, EnumEnregistrerArgs args) {
        PreEnregistrer(group);
        if (args == EnumEnregistrerArgs.ExecutionTCPIP || string.IsNullOrEmpty(nameBeforeTranslation)) {
            group.WriteString(Nom, StringTable.Get(-526333795), string.Empty);
        }
        if (args == EnumEnregistrerArgs.ExecutionTCPIP) {
            group.WriteString(nameBeforeTranslation, StringTable.Get(-526334955), string.Empty);
        }
        if (args == EnumEnregistrerArgs.Persistance && !string.IsNullOrEmpty(nameBeforeTranslation)) {
            group.WriteString(nameBeforeTranslation, StringTable.Get(-526333795), string.Empty);
        }
    }
    public
     void Copy(ICopyable other, CopyArgs args) {
        PublishedFolder source = other as PublishedFolder;
        if (source == null) {
            throw new InterneException(string.Concat(new object[] { StringTable.Get(-526333070), other.GetType(), StringTable.Get(-526333126), this.GetType() }));
        }
        Nom = source.Nom;
        nameBeforeTranslation = source.nameBeforeTranslation;
        nameBeforeTranslation = source.nameBeforeTranslation;
        // The model list is copied into this folder's own Models through FactoryHolder.CopyList.
        FactoryHolder.CopyList<Modele>(Models, source.Models, null);
    }
    public
     string Cle {
        get
         {
            return StringTable.Get(-526331118);
        }
    }
}
internal sealed class MultiArgFormula : FormuleBase {
    readonly FormuleBase firstArgument;
    readonly FormuleBase secondArgument;
    readonly FormuleBase thirdArgument;
    internal
     MultiArgFormula(EnumFormule formuleType, FormuleBase first, FormuleBase second, FormuleBase third) : base(formuleType) {
        firstArgument = first;
        secondArgument = second;
        thirdArgument = third;
    }
    /// <summary>
    /// Most formula types give a fixed result type. For If, the type comes from the second argument
    /// for Texte, Decimal, Date, Heure and Booleen, and from the third argument when the second is
    /// Entier or DateHeure. For example, If(cond, 1, 2.5) has an Entier second argument, so it
    /// returns the third argument's Decimal. The first argument is never consulted, and unknown
    /// types throw.
    /// </summary>
    internal override EnumChamp ResolveChampType() {
        switch (GetFormuleType()) {
            case EnumFormule.Between:
            case EnumFormule.NotBetween:
                return EnumChamp.Booleen;
            case EnumFormule.Delete:
            case EnumFormule.Mid:
                return EnumChamp.Texte;
            case EnumFormule.EncodeDate:
                return EnumChamp.Date;
            case EnumFormule.Extract:
                return EnumChamp.Texte;
            case EnumFormule.If:
                switch (secondArgument.ResolveChampType()) {
                    case EnumChamp.Texte:
                    case EnumChamp.Decimal:
                    case EnumChamp.Date:
                    case EnumChamp.Heure:
                    case EnumChamp.Booleen:
                        return secondArgument.ResolveChampType();
                    case EnumChamp.Entier:
                    case EnumChamp.DateHeure:
                        return thirdArgument.ResolveChampType();
                    default:
                        throw new InterneException(Traduction.rs_CasNonPrevu);
                }
            case EnumFormule.Insert:
                return EnumChamp.Texte;
            case EnumFormule.SearchFrom:
                return EnumChamp.Entier;
            case EnumFormule.RepeatLeft:
            case EnumFormule.RepeatRight:
            case EnumFormule.StringReplace:
                return EnumChamp.Texte;
            default:
                throw new InterneException(Traduction.rs_CasNonPrevu);
        }
    }
}
[ClasseAutomatized(Cle = "Configuration")]
abstract partial class ConfigurationBase : ICopyable, IPersistable {
    [ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "Type", ConditionCharger = "false")]
    internal abstract ConnectionType ConfigType {
        get;
    }
    public abstract ICopyable CreerInstance();
    protected
     ConfigurationBase() {
        InitializeMembers();
    }
    /// <summary>
    /// Loading only resets members and returns an empty result; any values a subclass needs must be
    /// read in its override.
    /// </summary>
    public virtual
     RetourAvecListErreur Charger(GroupePersistantDico group, EnumEnregistrerArgs args, bool flag) {
        InitializeMembers();
        return new GalroVik.FW.Classe.RetourAvecListErreur();
    }
    public virtual
     void Enregistrer(GroupePersistantDico group, EnumEnregistrerArgs args) {
        group.WriteRequiredValue<ConnectionType>(ConfigType, StringTable.Get(-526332994));
    }
    /// <summary>
    /// Copies nothing at this level; any state a subclass adds must be copied in its override.
    /// </summary>
    public virtual
     void Copy(ICopyable other, CopyArgs args) {
    }
    public virtual
     string Cle {
        get
         {
            return StringTable.Get(-526334016);
        }
    }
}
internal sealed partial class CalculationEntry : IIdentifiable {
    readonly string identifier;
    readonly FormuleBase formula;
    EnumCalcul calculType;
    /// <summary>
    /// The identifier and formula are readonly and fixed here; only the calculation type is
    /// assigned through a setter.
    /// </summary>
    internal
     CalculationEntry(string id, FormuleBase formuleBase, EnumCalcul calcul) {
        identifier = id;
        formula = formuleBase;
        SetCalculType(calcul);
    }
    public
     string Identifiant {
        get
         {
            return identifier;
        }
    }
}
abstract partial class FormulaRuleBase : RegleBIBase {
    private readonly Champ champ;
    protected readonly FormulaContext Context;
    private readonly ITableMappingProvider mappingProvider;
    protected readonly EnumTypeExecution ExecutionType;
    protected readonly bool IsMandatory;
    protected
     FormulaRuleBase(Champ field, FormulaContext context, ITableMappingProvider provider, bool isMandatory, EnumTypeExecution executionType) {
        champ = field;
        Context = context;
        mappingProvider = provider;
        ExecutionType = executionType;
        IsMandatory = isMandatory;
    }
    /// <summary>
    /// Starts a timing call and then validates the field's formula. On failure the rule is disabled
    /// and the message is built from the validation error, and the early return keeps the rule from
    /// being re-enabled. On success the rule is enabled and the message cleared, so an earlier
    /// error does not linger.
    /// </summary>
    protected override
     void InternalVerifier() {
        GalroVik.FW.Diagnostics.ChronometreManager.NouvelAppel(this, StringTable.Get(-526342661));
        IRetourAvecErreur validation = ValidateFormula(champ);
        if (!validation.IsOperationReussie) {
            SetEnabled(false);
            SetErrorMessage(string.Format(Traduction.rs_FormuleInvalide0, validation.MessageErreur));
            return;
        }
        SetEnabled(true);
        SetErrorMessage(string.Empty);
    }
}
abstract class TextProjection<T> {
    protected abstract IReadOnlyList<ListItem> GetItems();
    protected abstract string FormatItem(ListItem item, T argument);
    /// <summary>
    /// GetItems is called when this method runs, but Select is deferred, so GetName runs again on
    /// each enumeration of the result.
    /// </summary>
    internal
     IEnumerable<string> GetItemNames() {
        return GetItems().Select(item => item.GetName());
    }
    /// <summary>
    /// FormatItem is applied lazily with the same argument for every item, once per enumeration.
    /// </summary>
    internal
     IEnumerable<string> GetItemNamesFor(T argument) {
        return GetItems().Select(item => FormatItem(item, argument));
    }
}
[ClasseAutomatized(Cle = "User", HasPostCharger = true)]
sealed partial class UserAccount : UtilisateurBase, ICopyable, IPersistable {
    string userName;
    string lastName;
    /// <summary>
    /// Saved only when the user's origin is not the directory origin; OrdreEnregistrer gives its
    /// place in the save order.
    /// </summary>
    [ProprieteAutomatized(Cle = "FirstName", ValeurParDefaut = "", ConditionEnregistrer = "Origine != EnumOrigineUtilisateur.ActiveDirectory", OrdreEnregistrer = -5)]
    internal
     string FirstName;
    string email;
    readonly
     bool isActiveDirectory;
    int code;
    /// <summary>
    /// Loaded and saved only for one origin; its default is true, which Initialiser also sets.
    /// </summary>
    [ProprieteAutomatized(Cle = "IsActive", ValeurParDefaut = true, ConditionCharger = "Origine == EnumOrigineUtilisateur.MyReport", ConditionEnregistrer = "Origine == EnumOrigineUtilisateur.MyReport", OrdreEnregistrer = -3)]
    bool isActive;
    /// <summary>
    /// Not saved, but Copy copies it and Initialiser resets it to false.
    /// </summary>
    [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false)]
    bool isTransient;
    string label;
    UserAccount() {
    }
    internal
     UserAccount(Projet project, IdentifierGenerator generator) : base(project, generator) {
    }
    /// <summary>
    /// All three name fields take the source's single name. Groups from the source are applied only
    /// when the base constructor left this account with none.
    /// </summary>
    internal
     UserAccount(TimerUserEntity source, Projet project, IdentifierGenerator generator) : base(source, project, generator) {
        UserName = source.Nom;
        LastName = source.Nom;
        FirstName = source.Nom;
        Email = source.Email;
        _Attributs = source.Attributes;
        isActiveDirectory = source.IsActiveDirectory;
        if (!HasGroups()) {
            SetGroups(source.Groups);
        }
    }
    public override
     ICopyable CreerInstance() {
        return new UserAccount();
    }
    /// <summary>
    /// The origin-dependent name, email and active values are written first, then the base data,
    /// then the user name and the code with -1 as its default, the same value Initialiser assigns.
    /// </summary>
    public override
     void Enregistrer(GroupePersistantDico group, EnumEnregistrerArgs args) {
        if (GetOrigin() != UserProfileSource.ActiveDirectory) {
            group.WriteString(LastName, StringTable.Get(-526337377), string.Empty);
        }
        if (GetOrigin() != UserProfileSource.ActiveDirectory) {
            group.WriteString(FirstName, StringTable.Get(-526337368), string.Empty);
        }
        if (GetOrigin() != UserProfileSource.ActiveDirectory) {
            group.WriteString(Email, StringTable.Get(-526337352), string.Empty);
        }
        if (GetOrigin() == UserProfileSource.MyReport) {
            group.WriteValue<bool>(isActive, StringTable.Get(-526330573), true);
        }
        base.Enregistrer(group, args);
        group.WriteString(UserName, StringTable.Get(-526333795), string.Empty);
        group.WriteValue<int>(Code, StringTable.Get(-526336700), -1);
    }
    public override
     void Copy(ICopyable other, CopyArgs args) {
        // The base state is copied first, and the account fields after the cast.
        base.Copy(other, args);
        UserAccount source = other as UserAccount;
        if (source == null) {
            throw new InterneException(string.Concat(new object[] { StringTable.Get(-526333070), other.GetType(), StringTable.Get(-526333126), this.GetType() }));
        }
        UserName = source.UserName;
        LastName = source.LastName;
        FirstName = source.FirstName;
        Email = source.Email;
        Code = source.Code;
        isActive = source.isActive;
        isTransient = source.isTransient;
    }
    /// <summary>
    /// These defaults match the defaults Enregistrer passes: empty strings for the text values, -1
    /// for the code and true for the active flag.
    /// </summary>
    protected override
     void Initialiser() {
        base.Initialiser();
        UserName = string.Empty;
        LastName = string.Empty;
        FirstName = string.Empty;
        Email = string.Empty;
        Code = -1;
        isActive = true;
        isTransient = false;
    }
    public override
     string Cle {
        get
         {
            return StringTable.Get(-526329463);
        }
    }
}
