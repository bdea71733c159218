/*
 * Exposes one data source and one spreadsheet session through the IManagerReport contract, and
 * declares the enums and interfaces that the reporting code shares. ManagerReportExpedition takes
 * its SourceBase at construction and builds a private SessionState. It then answers every source
 * request with that same object, reports model-complement loading as done without doing anything,
 * and hands spreadsheet opening to the session. Several enums give a second name to an existing
 * value, such as Nombre = NombreDe or Migre = OK. The enums marked DataContract serialize under
 * their EnumMember strings rather than their C# names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyTableur.FW.FW.Classe;

namespace MyMigrationReportCore.MyMessenger.Engine.Processus
{
    /// <summary>
    /// Holds exactly one source for its whole lifetime, so callers that ask for sources by project
    /// name all receive the same instance.
    /// </summary>
    public sealed class ManagerReportExpedition : IManagerReport
    {
        /// <summary>
        /// Readonly and set only in the constructor. It may be null, because the constructor does
        /// not check it and IsSourceCharged handles that case.
        /// </summary>
        private readonly SourceBase _source;
        public ManagerReportExpedition(SourceBase source)
        {
            _source = source;
            // Each manager creates its own session here, so two managers never share session
            // state. ChargerSourceInstanceEnCours relies on this field already being set.
            _sessionState = new SessionState();
        }
        /// <summary>
        /// Loads nothing and cannot fail. It always returns the shared success result, whatever the
        /// state of _source.
        /// </summary>
        public IRetourAvecErreur ChargerComplementModele()
        {
            return RetourAvecErreur.OperationReussie;
        }
        /// <summary>
        /// Ignores nomProjet entirely. The name "A" and the name "B" both get _source, which may be
        /// null.
        /// </summary>
        public SourceBase GetSource(string nomProjet)
        {
            return _source;
        }
        /// <summary>
        /// Decides whether the source is ready, with a stricter test for server projects than for
        /// other source kinds.
        /// </summary>
        public bool IsSourceCharged()
        {
            // For a SourceProjetServeur, holding the object is not enough: the project taken from
            // its session must also be non-null. A null _source never matches the pattern, so it
            // falls through to the next line.
            if (_source is SourceProjetServeur projet) return projet.GetProjetSession().GetProjetObtenu() != null;
            // Any other source counts as loaded as soon as it exists. A null source gives false.
            return _source != null;
        }
        /// <summary>
        /// Created by the constructor and used only by ChargerSourceInstanceEnCours.
        /// </summary>
        private readonly SessionState _sessionState;
        /// <summary>
        /// Opens the given spreadsheet in this manager's own session and returns the session's
        /// result unchanged, errors included.
        /// </summary>
        public IRetourAvecErreur ChargerSourceInstanceEnCours(TableurBase tableur)
        {
            // Always passes false as the second argument, so callers cannot change that option
            // through this method.
            return _sessionState.OuvrirSession(tableur, false);
        }
    }
}

/// <summary>
/// Declared outside any namespace. Its members take the values 0 to 3 in declaration order, so
/// Automatique is the default value.
/// </summary>
internal enum LoadMode
{
    Automatique,
    AvecETL,
    SansETL,
    ExterneSansAfterExecuter
}

namespace MyMigrationReportCore.MyKernel.Attribut
{
    /// <summary>
    /// The values run 0 to 3 in declaration order. The trailing comma after TypeDObjet adds no
    /// member.
    /// </summary>
    public enum EnumCasDeCopie
    {
        TypeDeBase,
        ListeDeTypeDeBase,
        ListeDObjet,
        TypeDObjet,
    }
}
namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// Field lookups are generic with a class constraint on IChampBase, so the caller picks the
    /// concrete field type it expects back.
    /// </summary>
    public interface IChampOwner : IIdentifiable
    {
        /// <summary>
        /// Source fields are enumerated per table name, while destination fields are enumerated
        /// without one.
        /// </summary>
        IEnumerable<T> EnumererChampSource<T>(string table) where T : class, IChampBase;
        T GetChampByIdentifiant<T>(string id) where T : class, IChampBase;
        T GetChampDestByIdentifiant<T>(string id) where T : class, IChampBase;
        IEnumerable<T> EnumererChampDest<T>() where T : class, IChampBase;

        /// <summary>
        /// Is applied when the field can't provide table information to generate {table}.{field} instead of {field}
        /// Example : MyReport always store table name, when a report consume a list of MyReport field it's not necessary to store table information
        /// </summary>
        bool IsUtiliseDoubleCrochet { get;}

        string GetConnexionName();
        /// <summary>
        /// Answers per field, whereas IsUtiliseDoubleCrochet answers for the whole owner.
        /// </summary>
        bool IsAjouterDoubleCrochet(IChampBase champ);
        bool IsSourceMultiRequete { get; }
        bool IsChampsRequetesDifferentes(IEnumerable<Champ> champs);
        bool IsAutoriserCalculSQL(MyKernel.Moteur.MyEnum.EnumTypeExecution execution);
        string GetModelName();
        string GetModelFullName();
        /// <summary>
        /// The ETL date accessors return nullable values, so a caller must handle null.
        /// </summary>
        DateTime? GetETLDate();
        DateTime? GetETLDateOK();
    }
}
namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// The composite base shared by single execution filters and filter groups. IsNot reverses the
    /// result of the filter's expression.
    /// </summary>
    public interface IFiltreExecutionBase : IMyComposite<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>, IMyComposite
    {
        /// <summary>
        /// Indique si la condition à appliquer, est l'inverse de l'expression.
        /// Variable spécial filtre execution
        /// </summary>
        bool IsNot { get; }
    }
}
namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// A group is itself an IFiltreExecutionBase and also a read-only collection of its children,
    /// so it can nest inside other groups and can be enumerated directly. Operateur gives the
    /// logical operator for the group.
    /// </summary>
    public interface IFiltreGroupeExecution : IFiltreExecutionBase, IMyComposite<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>, IMyComposite, IMyGroupe<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>, IMyGroupe, IReadOnlyCollection<IFiltreExecutionBase>, IEnumerable<IFiltreExecutionBase>, System.Collections.IEnumerable, ICopyable
    {
        MyMigrationReportCore.MyKernel.BI.MyEnum.EnumOperateurLogique Operateur { get; }
    }
}
namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// Generic over identifiable classes. Both members take the type instance as an argument
    /// besides the identifier.
    /// </summary>
    public interface IGenerateurIdentifiant<T> where T : class, IIdentifiable
    {
        T GetByIdentifiant(string id, T type);
        string GetPrefixeIdentifiant(T type);
    }
}
namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// Adds a setter for the identifier to the read-only IIdentifiable.
    /// </summary>
    public interface IIdentifiableModifiable : IIdentifiable
    {
        void SetIdentifiant(string newId);
    }
}
namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    public interface INom
    {
        string Name { get; }
    }
}
namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// The new keyword hides INom.Name so that a setter can be added. Code that holds the object as
    /// INom still sees only the getter.
    /// </summary>
    public interface INomModifiable : INom
    {
        new string Name { get; set; }
    }
}
namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// Stores the name before translation beside the Name inherited from INomModifiable, and both
    /// of them can be written.
    /// </summary>
    public interface INomTraduisible : INomModifiable, INom
    {
        string NomAvantTraduction { get; set; }
    }
}
namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// Copy fills an existing instance from another one, and CreerInstance supplies the empty
    /// target to copy into.
    /// </summary>
    public interface ICopyable
    {
        void Copy(ICopyable elementACopier, CopyArgs copyArgs);
        ICopyable CreerInstance();
    }

    /// <summary>
    /// T can be covariant here even though it appears in a parameter. This is because
    /// IEqualityComparer&lt;T&gt; is contravariant, and the double reversal makes the use legal.
    /// </summary>
    public interface ISynchronisable<out T> : ICopyable
    {
        void Synchroniser(ICopyable elementACopier, System.Collections.Generic.IEqualityComparer<T> action, CopyArgs copyArgs, bool isCopierIdentifiantAjout);
    }
}
namespace MyMigrationReportCore.MyBuilder.BI.Interface
{
    /// <summary>
    /// Adds model-complement loading and a loaded check on top of IManagerSource.
    /// </summary>
    public interface IManagerReport : MyKernel.MyManager.Classe.IManagerSource
    {
        IRetourAvecErreur ChargerComplementModele();
        bool IsSourceCharged();
    }
}
namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
    /// <summary>
    /// The values run from Aucune = 0 to Indicateur = 8. The two aliases below reuse 5 and 6 rather
    /// than adding new values.
    /// </summary>
    public enum EnumAgregation
    {
        Aucune,
        Somme,
        Moyenne,
        Maximum,
        Minimum,
        NombreDe,
        NombreDeSansDoublon,
        Defaut,
        Indicateur,
        /// <summary>Autres noms de NombreDe et NombreDeSansDoublon</summary>
        Nombre = NombreDe,
        /// <summary>
        /// Equal to NombreDeSansDoublon, which is 6. As with any .NET alias, ToString on 6 may
        /// return either name, so compare values rather than names.
        /// </summary>
        NombreDistinct = NombreDeSansDoublon,
    }
}
namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
    /// <summary>
    /// The values run 0 to 4, so Aucun is the default and Inconnu comes last.
    /// </summary>
    public enum EnumCalcul
    {
        Aucun,
        Interne,
        SQL,
        Tableur,
        Inconnu
    }
}
namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
    /// <summary>
    /// The values run 0 to 6. The trailing comma after Booleen adds no member.
    /// </summary>
    public enum EnumChamp
    {
        Texte,
        Entier,
        Decimal,
        Date,
        Heure,
        DateHeure,
        Booleen,
    }
}
namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
    /// <summary>
    /// Invite is 4, which places it between Champ (3) and Liste (5).
    /// </summary>
    public enum EnumFiltre
    {
        Valeur,
        Zone,
        Attribut,
        Champ,
        /// <summary>
        /// variable spécial filtre execution
        /// </summary>
        Invite,
        Liste,
        Variable,
    }
}
namespace MyMigrationReportCore.MyBuilder.Engine.MyEnum
{
    /// <summary>
    /// Aucun is 15 and SyntheseFichier is 16. The default value 0 is therefore TableauCroise, not
    /// Aucun.
    /// </summary>
    public enum EnumTypeReport
    {
        TableauCroise,
        Listing,
        Cellule,
        ListeDeroulante,
        Invite,
        Camembert,
        Graphique,
        Jauge,
        Titre,
        TableauCroiseTcd,
        ListingTcd,
        KPI,
        Liste,
        SaisieLibre,
        Carte,
        Aucun,
        // Types des entrées des journaux de migration (LogHelper)
        SyntheseFichier
    }
}

/// <summary>
/// A single read-only activity flag.
/// </summary>
internal interface IActivable
{
    bool IsActif { get;}
}

namespace MyMigrationReportCore.MyBuilder.BI.Interface
{
    /// <summary>
    /// A tree node. Enfants is a mutable List of the concrete NoeudFixer, and Parent and Profondeur
    /// place the node in the tree.
    /// </summary>
    public interface INoeudFixer
    {
        List<NoeudFixer> Enfants { get; }
        int Profondeur { get; }
        INoeudFixer Parent { get; }
    }
}
namespace MyMigrationReportCore.MyBuilder.Engine.MyEnum
{
    /// <summary>
    /// Aucune is 0, so an unset field reads as no operation.
    /// </summary>
    public enum EnumOperation
    {
        Aucune,
        Pourcentage,
        Cumul,
        Difference,
        Variation,
        Rang,
    }
}

/// <summary>
/// Lets a filter carry a FormuleBase that can be both read and replaced.
/// </summary>
internal interface IFormulaHolder
{
    MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase FormuleMyReport { get; set; }
}

internal interface INameListProvider
{
    List<string> GetNames();
}

/// <summary>
/// A leaf in the execution-filter composite that also carries a formula, a calculation kind and an
/// identifier. The filter kind, aggregation and display data are then read through the members
/// below.
/// </summary>
internal interface IExecutionFilter : MyMigrationReportCore.MyKernel.BI.Interface.IFiltreExecutionBase, IMyComposite<MyMigrationReportCore.MyKernel.BI.Interface.IFiltreExecutionBase, MyMigrationReportCore.MyKernel.BI.Interface.IFiltreGroupeExecution, IReadOnlyList<MyMigrationReportCore.MyKernel.BI.Interface.IFiltreExecutionBase>>, IMyComposite, FormulaElement, ICalculable, IFormulaHolder, IIdentifiable, IMyFeuille<MyMigrationReportCore.MyKernel.BI.Interface.IFiltreExecutionBase, MyMigrationReportCore.MyKernel.BI.Interface.IFiltreGroupeExecution, IReadOnlyList<MyMigrationReportCore.MyKernel.BI.Interface.IFiltreExecutionBase>>, IMyFeuille
{
    MyMigrationReportCore.MyKernel.BI.MyEnum.EnumAgregation Agregation { get; }
    MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFiltre FiltreType { get; }
    bool IsActifEtNotAll { get; }
    bool IsAllAttribute { get; }
    bool IsAttributeNotSet { get; }
    bool IsAfficher { get; }
    bool IsActif { get; }
    string GetLibelle1();
    string GetEnteteValeur();
    string GetMasque();
    /// <summary>
    /// Takes a column key and returns an untyped object, so the caller has to cast the result.
    /// </summary>
    object GetValeurTyped(string colonneClé);
}

/// <summary>
/// Combines field ownership, identifier generation over IChampBase and copying with model queries
/// that depend on the execution type.
/// </summary>
internal interface IModelDefinition : ChampOwnerBase, MyMigrationReportCore.MyKernel.BI.Interface.IGenerateurIdentifiant<MyMigrationReportCore.MyKernel.BI.Interface.IChampBase>, MyMigrationReportCore.MyKernel.BI.Interface.IChampOwner, IIdentifiable, MyMigrationReportCore.MyKernel.BI.Interface.ICopyable
{
    bool IsRequeteSurDW(MyMigrationReportCore.MyKernel.Moteur.MyEnum.EnumTypeExecution execution);
    MyMigrationReportCore.MyKernel.BI.MyEnum.EnumTypeModele GetTypeModele();
    bool IsModeleFichierSansChargement { get; }
    bool IsModeleMySystem { get; }
    bool IsTraductionSQLPossible(MyMigrationReportCore.MyKernel.Moteur.MyEnum.EnumTypeExecution execution);
    /// <summary>
    /// Fills a caller-supplied FiltreGroupe rather than returning a new one. The two flags choose
    /// whether joins and the root are included.
    /// </summary>
    void RemplirFiltreWherePourSelect(MyMigrationReportCore.MyKernel.BI.Classe.FiltreGroupe filtre, MyMigrationReportCore.MyKernel.BI.Classe.GestionUtilisateurs gestionUtilisateurs, MyMigrationReportCore.MyKernel.Securite.Classe.Utilisateur utilisateur, bool isAvecJointures, bool isAvecRacine);
    /// <summary>
    /// Returns the same kind of filters as a flat sequence, optionally limited to active ones.
    /// </summary>
    IEnumerable<MyMigrationReportCore.MyKernel.BI.Classe.FiltreBase> GetFiltreWherePourSelectAPlat(bool isAvecJointures, bool isActifsSeulement);
    void RemplirFiltreHavingPourSelect(MyMigrationReportCore.MyKernel.BI.Classe.FiltreGroupe filtre);
}

namespace MyMigrationReportCore.MyBuilder.BI.MyEnum
{
    /// <summary>
    /// ListeDeroulante is 0 and Invite is 1.
    /// </summary>
    public enum EnumCreationNouvelleConditionFiltre
    {
        ListeDeroulante,
        Invite
    }
}

/// <summary>
/// Read-only location data, including a read-only department object.
/// </summary>
internal interface ILocation
{
    string Code { get; }
    string CodePostal { get; }
    MyMigrationReportCore.MyKernel.Execution.Helper.LocalisationClassesJSONHelper.IReadOnlyDepartement Departement { get; }
    string Nom { get; }
    string NomSysteme { get; }
}

internal interface ICapital
{
    string CapitaleFrancais { get;}
}

namespace MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum
{
    /// <summary>
    /// Serialized under the contract name ProductRange. Court goes on the wire as "Short", and
    /// Aucun goes on the wire as "None".
    /// </summary>
    [DataContract(Name = "ProductRange", Namespace = "MyReport.DataContract")]
    public enum EnumGamme
    {
        [EnumMember(Value = "Long")]
        Long,
        [EnumMember(Value = "Short")]
        Court,
        [EnumMember(Value = "None")]
        Aucun,
        /// <summary>Gamme standard : le nom du produit sans libellé de gamme</summary>
        Standard = Aucun
    }
}
namespace MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum
{
    /// <summary>
    /// Each member serializes under its EnumMember string. Renaming a C# member keeps the wire
    /// value, but changing a Value string does not.
    /// </summary>
    [DataContract(Name = "Product", Namespace = "MyReport.DataContract")]
    public enum EnumProduit
    {
        [EnumMember(Value = "Data")]
        Data,
        [EnumMember(Value = "Datarun")]
        Datarun,
        [EnumMember(Value = "Builder")]
        Builder,
        [EnumMember(Value = "Viewer")]
        Viewer,
        [EnumMember(Value = "Messenger")]
        Messenger,
        [EnumMember(Value = "MessengerRun")]
        MessengerRun,
        [EnumMember(Value = "Server")]
        Server,
        [EnumMember(Value = "Page")]
        Page,
        [EnumMember(Value = "Center")]
        Center,
        [EnumMember(Value = "Administrator")]
        Administrator,
        [EnumMember(Value = "ServerCenter")]
        ServerCenter,
        [EnumMember(Value = "Assistant")]
        Assistant,
        [EnumMember(Value = "Migration")]
        Migration
    }
}

/// <summary>
/// Overloads of LoadGroup select a group by product, by name, or by server with licence flags, a
/// role period or a role. The parameterless LoadGroup returns only a status, while LoadBinaryGroup
/// returns a binary group.
/// </summary>
internal interface IGroupLoader
{
    GalroVik.FW.Classe.RetourAvecErreur<MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire> LoadGroup(MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum.EnumProduit produit);
    GalroVik.FW.Classe.RetourAvecErreur<MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire> LoadGroup(string groupe);
    GalroVik.FW.Classe.RetourAvecErreur<MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire> LoadGroup(string serveur, string groupe, bool isLicenceETL, bool isLicenceCenter);
    GalroVik.FW.Classe.RetourAvecErreur<MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire> LoadGroup(string serveur, string groupe, int rolePeriod);
    GalroVik.FW.Classe.RetourAvecErreur<MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire> LoadGroup(string serveur, string role);
    GalroVik.FW.Classe.RetourAvecErreur LoadGroup();
    GalroVik.FW.Classe.RetourAvecErreur<MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire> LoadBinaryGroup();
    /// <summary>
    /// Writes a dictionary-form group to the named target. Loading, by contrast, yields binary
    /// groups.
    /// </summary>
    GalroVik.FW.Classe.RetourAvecErreur PersistGroup(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico groupe, string cible);
    GalroVik.FW.Classe.RetourAvecErreur __n1570e9d2863bb6a56c403cb8();
}

/// <summary>
/// Wraps a single int. Its default value holds 0.
/// </summary>
internal readonly struct SourceToken
{
    private readonly int _value;
}

internal enum ValueSourceKind
{
    Champ,
    Formule,
    Aucune,
}

internal interface ICalculable
{
    MyMigrationReportCore.MyKernel.BI.MyEnum.EnumCalcul Calcul { get; }
}

/// <summary>
/// Covariant in T, which must be a FormulaElement, so a node of a derived element type can be used
/// where a node of the base type is expected.
/// </summary>
internal interface IExecutionNode<out T> : ExecutionSource, MyMigrationReportCore.MyKernel.Execution.Interface.ICalculExecution, IIdentifiable where T : FormulaElement
{
    T GetParent();
    string GetLabel();
}

/// <summary>
/// Cle keys the object. Charger reads from a dictionary group and reports a list of errors, while
/// Enregistrer writes into a group and returns nothing.
/// </summary>
internal interface IPersistable
{
    string Cle { get; }
    GalroVik.FW.Classe.RetourAvecListErreur Charger(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico serial, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs argument, bool isDtoLite);
    void Enregistrer(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantDico serial, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs argument);
}

/// <summary>
/// Every operation is asynchronous and reports its outcome through a RetourAvecErreur type.
/// ImportAsync also returns warnings together with a spreadsheet result.
/// </summary>
internal interface IPersistenceService
{
    Task<GalroVik.FW.Classe.RetourAvecErreur> SaveAsync(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire groupeModele);
    Task<GalroVik.FW.Classe.RetourAvecErreur> DeleteAsync(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire serialModel);
    Task<GalroVik.FW.Classe.RetourAvecErreur> SaveAsync(string nomCanal, MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire groupeModele);
    /// <summary>
    /// dateETL is nullable. The cache is passed on so that copies can be reused during the import.
    /// </summary>
    Task<GalroVik.FW.Classe.RetourAvecListErreurEtWarnings<MyMigrationReportCore.MyBuilder.Engine.Service.RetourTableauTableur>> ImportAsync(MyTableur.FW.FW.MyEnum.EnumTableur typeTableur, MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire serialTableur, DateTime? dateETL, CopyableCache cache);
    Task<GalroVik.FW.Classe.RetourAvecErreur> LoadAsync(MyMigrationReportCore.MyKernel.Persistance.Classe.GroupePersistantBinaire groupeModele);
}

internal static class DataSourceFactory
{
    /// <summary>
    /// A factory that builds a persistence service from a server configuration and an initializable
    /// object.
    /// </summary>
    private static Func<MyMigrationReportCore.MyKernel.BI.Classe.ConfigurationServeur, IInitializable, IPersistenceService> serviceFactory;
}

internal interface ITableResolver
{
    MyMigrationReportCore.MyKernel.BI.Classe.Table GetTable(string table);
}

internal enum StorageLocation
{
    Local,
    Drives,
}

/// <summary>
/// Undefined is 0, so an unset provider reads as Undefined. There are 23 members in all.
/// </summary>
internal enum DataProvider
{
    Undefined,
    Fichier,
    AS400Natif,
    Firebird,
    Informix,
    Interbase,
    MySQL,
    ODBC,
    OleDB,
    Oracle,
    PostgreSQL,
    SQLServer,
    AccessOleDB,
    ODBCFirebird,
    ODBCInterbase,
    ODBCMySQL,
    ODBCOracle,
    ODBCSQLServer,
    ODBCPostgreSQL,
    ODBCAS400,
    ODBCSAPHana,
    HyperFileOleDB,
    OracleClient,
}

/// <summary>
/// Auto is 0 and is therefore the default.
/// </summary>
internal enum CaseMode
{
    Auto,
    Majuscule,
    Minuscule,
}

namespace MyMigrationReportCore.MyBuilder.Engine.Interface
{
    /// <summary>
    /// A read-only counterpart to INoeudFixer. It exposes its children as an IReadOnlyList of the
    /// same interface and has no parent link.
    /// </summary>
    public interface INoeudFixerExecution : MyKernel.BI.Interface.INom
    {
        int Profondeur { get; }
        IReadOnlyList<INoeudFixerExecution> GetEnfants { get; }
    }
}
namespace MyMigrationReportCore.MyBuilder.Engine.MyEnum
{
    /// <summary>
    /// Avertissement equals Warning (1). Parsing either name gives the same value.
    /// </summary>
    public enum EnumDetailMigration
    {
        Information,
        Warning,
        Erreur,
        /// <summary>Autre nom de Warning (journaux de migration)</summary>
        Avertissement = Warning,
    }
}

/// <summary>
/// Maps each Table to a string label through a read-only dictionary.
/// </summary>
internal interface ITableLabels
{
    System.Collections.Generic.IReadOnlyDictionary<MyMigrationReportCore.MyKernel.BI.Classe.Table, string> GetTableLabels();
}

/// <summary>
/// Values 0 to 15 in declaration order.
/// </summary>
internal enum FilterOperator
{
    EgalA,
    DifferentDe,
    SuperieurStrictA,
    SuperieurEgalA,
    InferieurStrictA,
    InferieurEgalA,
    ComprisEntre,
    NonComprisEntre,
    CommencePar,
    NeCommencePasPar,
    Contient,
    NeContientPas,
    FinitPar,
    NeFinitPasPar,
    EstRenseigne,
    NEstPasRenseigne,
}

/// <summary>
/// The bool overload of Apply takes only a key. The void overload also takes a list of values for
/// that key.
/// </summary>
internal interface ITableMappingWriter : ITableMappingHolder
{
    bool Apply(string key);
    void Apply(string key, List<object> value);
}

internal enum SheetTarget
{
    ACote,
    NouvelleFeuille,
    AutreFeuille,
}

/// <summary>
/// Aucun is 0, so an unset sort reads as no sort.
/// </summary>
internal enum SortOrder
{
    Aucun,
    Croissant,
    Decroissant,
    FixerValeur,
    Indicateur,
    FixerZone,
}

internal enum SingleOption
{
    Aucune,
}

internal enum Axis
{
    Ligne,
    Colonne,
}

internal enum RangeScope
{
    Ligne,
    Colonne,
    Feuille,
}

/// <summary>
/// A named predicate that says whether a table is accepted.
/// </summary>
internal interface ITableFilter : MyMigrationReportCore.MyKernel.BI.Interface.INom
{
    bool Accepts(MyMigrationReportCore.MyKernel.BI.Classe.Table table);
}

internal interface ITableMappingHolder
{
    List<MyMigrationReportCore.MyKernel.BI.Classe.TableCorrespondance> TablesCorrespondance { get; }
}

internal enum FileFormat
{
    Excel,
    Texte,
    XmlJson,
}

internal enum DefaultSetting
{
    MiseDefaut,
}

internal enum DataOrigin
{
    Source,
}

/// <summary>
/// Simple is 0 and is therefore the default.
/// </summary>
internal enum MergeMode
{
    Simple,
    Gauche,
    Droite,
    Totale,
}

internal enum CloudProvider
{
    OneDrive,
    GoogleDrive,
}

internal enum ComponentKind
{
    Colonne,
    Indicateur,
    Ligne,
    Listing,
    Cellule,
    Rupture,
    Liste,
    Invite,
    SeuilHaut,
    SeuilBas,
    Segment,
}

internal enum ValueKind
{
    Pourcentage,
    Nombre,
}

/// <summary>
/// Compute has a parameterless int overload and an object overload for one item. Aggregate builds
/// an item from a field and an EnumAgregation.
/// </summary>
internal interface IValueProvider
{
    int Compute();
    object Compute(CalculExecutionItem item);
    object Format(CalculExecutionItem item);
    CalculExecutionItem Aggregate(MyMigrationReportCore.MyKernel.BI.Classe.Champ champ, MyMigrationReportCore.MyKernel.BI.MyEnum.EnumAgregation agregation);
}

/// <summary>
/// A collection of persisted data entries that carries a string Key.
/// </summary>
internal interface IPersistedDataSet : ICollection<MyMigrationReportCore.MyKernel.Persistance.Classe.DonneePersistanteBase>, IEnumerable<MyMigrationReportCore.MyKernel.Persistance.Classe.DonneePersistanteBase>, System.Collections.IEnumerable
{
    string Key { get; }
}

/// <summary>
/// SuppressionTable is 0 and is therefore the default.
/// </summary>
internal enum WriteMode
{
    SuppressionTable,
    Cumul,
    MiseAJourLigneInsertion,
    InsertUpdate,
}

internal enum PagingMode
{
    Aucun,
    Page,
    NombreElements,
}

internal enum OverwriteMode
{
    Ecraser,
}

internal enum GroupingMode
{
    SansRegroupement,
    Regrouped,
    RegroupedEnCascade,
}

/// <summary>
/// The only member is BusinessEvolution = 2, which serializes as "Premium". The default value 0 has
/// no name here.
/// </summary>
[DataContract(Name = "Edition", Namespace = "MyReport.DataContract")]
internal enum LicenseEdition
{
    [EnumMember(Value = "Premium")]
    BusinessEvolution = 2,
}

internal enum DataSourceKind
{
    Fichier,
    Drive,
    WebService,
}

/// <summary>
/// Links a persistable, named and identifiable item to the model definition it belongs to.
/// </summary>
internal interface IModelItem : IPersistable, IIdentifiable, MyMigrationReportCore.MyKernel.BI.Interface.INom
{
    IModelDefinition GetModel();
}

internal enum ExportFormatOption
{
    DelimTexteG,
    DelimTexteD,
    DelimDateG,
    DelimDateD,
    SeparateurDate,
    FormatDate,
    DelimNumG,
    DelimNumD,
    DelimBoolG,
    DelimBoolD,
    DelimTableG,
    DelimTableD,
    DelimChampG,
    DelimChampD,
    TypeJointure,
}

/// <summary>
/// Manuelle is 0 and Annuelle is 9.
/// </summary>
internal enum ScheduleFrequency
{
    Manuelle,
    Unique,
    Quotidienne,
    Hebdomadaire,
    Mensuelle,
    Bimestrielle,
    Trimestrielle,
    Quadrimestrielle,
    Semestrielle,
    Annuelle,
}

internal interface IInitializable
{
    void Initialize();
}

/// <summary>
/// Migre equals OK (0) and NonMigre equals KO (1), so the default value is OK.
/// </summary>
internal enum ResultStatus
{
    OK,
    KO,
    /// <summary>Autres noms de OK et KO (journaux de migration)</summary>
    Migre = OK,
    NonMigre = KO,
}

/// <summary>
/// Only 2, 3 and 7 are named. A default value of 0 matches no member.
/// </summary>
internal enum ImportSourceType
{
    Excel = 2,
    Texte = 3,
    WebService = 7,
}

/// <summary>
/// Read has three overloads: a bool form, a form that returns a status for a string, and a form
/// that resolves a string against a parameter set.
/// </summary>
internal interface IConnectionSettings : IConnectionSettings2, IConnectionHost
{
    bool Read();
    bool IsEnabled();
    bool IsDefault();
    GalroVik.FW.Classe.RetourAvecErreur Read(string value);
    string Read(string value, IParameterSet parameters);
}

/// <summary>
/// The MyReport member is 0 and goes on the wire as "Internal".
/// </summary>
[DataContract(Name = "UserProfileSource", Namespace = "MyReport.DataContract")]
internal enum UserProfileSource
{
    [EnumMember(Value = "Internal")]
    MyReport = 0,
    [EnumMember(Value = "ActiveDirectory")]
    ActiveDirectory = 1,
    [EnumMember(Value = "Licence")]
    Licence = 2,
}

/// <summary>
/// The values are not sequential. Every number from 0 to 29 is taken, as are 41 to 43 and 61 to 63,
/// so a new member needs a number outside those ranges.
/// </summary>
internal enum DisplayFormat
{
    MasqueStandard = 0,
    MasqueTexte = 1,
    Masque0Decimale = 2,
    Masque1Decimale = 18,
    Masque2Decimales = 3,
    Masque3Decimales = 19,
    MasqueKiloMonetaireEuro0Decimale = 4,
    MasqueKiloMonetaireEuro1Decimale = 41,
    MasqueKiloMonetaireEuro2Decimales = 42,
    MasqueKiloMonetaireEuro3Decimales = 43,
    MasqueEuros0Decimale = 20,
    MasqueEuros1Decimale = 21,
    MasqueEuros2Decimales = 5,
    MasqueEuros3Decimales = 22,
    MasqueKiloMonetaireDollar0Decimale = 6,
    MasqueKiloMonetaireDollar1Decimale = 61,
    MasqueKiloMonetaireDollar2Decimales = 62,
    MasqueKiloMonetaireDollar3Decimales = 63,
    MasqueDollars0Decimale = 23,
    MasqueDollars1Decimale = 24,
    MasqueDollars2Decimales = 7,
    MasqueDollars3Decimales = 25,
    MasquePourcentage0Decimale = 8,
    MasquePourcentage1Decimale = 26,
    MasquePourcentage2Decimales = 9,
    MasquePourcentage3Decimales = 27,
    MasqueComptable0Decimale = 10,
    MasqueComptable2Decimales = 11,
    MasqueDateCourte = 12,
    MasqueDateLongue = 13,
    MasqueHeureCourte = 14,
    MasqueHeureLongue = 15,
    MasqueDateHeure = 16,
    MasqueDureeCourte = 28,
    MasqueDureeLongue = 29,
    MasquePersonnalised = 17,
    /// <summary>Autres noms des masques monétaires et en euros</summary>
    MasqueMonetaireZeroDecimale = MasqueDollars0Decimale,
    /// <summary>
    /// Equals MasqueDollars2Decimales, which is 7. Likewise MasqueEuroDeuxDecimale below equals
    /// MasqueEuros2Decimales, which is 5.
    /// </summary>
    MasqueMonetaireDeuxDecimales = MasqueDollars2Decimales,
    MasqueEuroZeroDecimale = MasqueEuros0Decimale,
    MasqueEuroDeuxDecimale = MasqueEuros2Decimales,
}

internal enum RecurrenceDayKind
{
    JoursDuMois,
    JoursDeLaSemaine,
}

internal enum ScopeFilter
{
    Tous,
}

internal enum TextQualifier
{
    Delimite,
}

internal enum ExportType
{
    DW,
    CSV,
}

internal enum CellValueKind
{
    Count,
    Value,
    Pourcentage,
}

internal enum InheritanceRule
{
    Herited,
    Interdit,
    AutorisedModification,
}

/// <summary>
/// Two source factories from ProjectServerSort to ProjetSource. The second one also takes a string.
/// </summary>
internal static class ParameterFactories
{
    private static Func<ProjectServerSort, ProjetSource> sourceFactory;
    private static Func<ProjectServerSort, string, ProjetSource> namedSourceFactory;
}

/// <summary>
/// A named, persistable set of string parameters, exposed as a read-only dictionary.
/// </summary>
internal interface IParameterSet : MyMigrationReportCore.MyKernel.BI.Interface.INom, IPersistable
{
    IReadOnlyDictionary<string, string> GetParameters();
}

internal enum OptionalKind
{
    Aucun,
}

internal enum FieldKind
{
    Dimension,
    Indicateur,
}

/// <summary>
/// Modele (0), Dossier (1), Connexion (2) and Projet (3) go on the wire as "Model", "Folder",
/// "Connection" and "Project".
/// </summary>
[DataContract(Name = "ProjectItemType", Namespace = "MyReport.DataContract")]
internal enum ItemKind
{
    [EnumMember(Value = "Model")]
    Modele = 0,
    [EnumMember(Value = "Folder")]
    Dossier = 1,
    [EnumMember(Value = "Connection")]
    Connexion = 2,
    [EnumMember(Value = "Project")]
    Projet = 3,
}

internal enum LabelPlacement
{
    LibelleSurValeur,
    LibelleGaucheValeur2Cellules,
    LibelleGaucheValeur1Cellule,
}

/// <summary>
/// Tabulation is 0 and is therefore the default.
/// </summary>
internal enum CsvSeparator
{
    Tabulation,
    PointVirgule,
    Virgule,
    Espace,
    Autre,
}

internal enum HttpMethod
{
    GET,
}

internal enum ConnectionStyle
{
    Informix,
    Classic,
    Oracle,
}

internal enum EmptyChoice
{
    Aucun,
}

internal enum HeaderFooterPosition
{
    Aucun,
    Tete,
    Pied,
}

internal enum SortPosition
{
    EnHaut,
}

/// <summary>
/// Holds a description next to its untranslated form, mirroring Name and NomAvantTraduction in
/// INomTraduisible.
/// </summary>
internal interface IDescribable
{
    string Description { get; set; }
    string DescriptionAvantTraduction { get; set; }
}

internal enum AssignmentMode
{
    Affecter,
    NePasAffecter,
    AffecterExecution,
}

/// <summary>
/// Returns the tables as ITableEquivalent items.
/// </summary>
internal interface ITableSource
{
    IEnumerable<MyMigrationReportCore.MyKernel.BI.Interface.ITableEquivalent> GetTables();
}

internal enum Direction
{
    Haut,
    Bas,
}

/// <summary>
/// IsReady reports readiness, GetState returns an untyped object, and Reset takes no arguments.
/// </summary>
internal interface IStateful
{
    bool IsReady();
    object GetState();
    void Reset();
}

/// <summary>
/// A single parameterless Refresh method.
/// </summary>
internal interface IRefreshable
{
    void Refresh();
}
