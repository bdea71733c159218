/*
 * Models a data table of a report project: a name and alias, an ordered list of fields (some
 * possibly nested in field groups) and the layout of its graphic box. It answers field lookups for
 * ITableEquivalent callers. It saves itself field list first and then its scalar properties. It
 * copies another Table member by member and then makes itself the owner of the copied fields. The
 * alias follows the name until it is set to something else, and GetAliasComplet appends
 * SuffixIndex as a numeric suffix.
 */
using GalroVik.FW;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyIdentity.MyEditeur;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using System.Linq.Expressions;
using MyMigrationReportCore.MyKernel.Attribut;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

/// <summary>
/// Classe Table
/// Dépendance Nom
/// </summary>
[ClasseAutomatized(Cle = "Table", HasPostCharger = true, HasPreEnregistrer = true, HasPostCopy = true)]
public partial class Table : ITableEquivalent, INom, IChampOwner, IIdentifiable, ICopyable, IPersistable
{
    #region Fields

    /// <summary>
    /// Default width and height of the table box, used by Initialiser and passed as the default
    /// when saving.
    /// </summary>
    private const int ALargeur = 200;

    private string mAlias;
    private List<ChampBase> mColumns;
    private string mName;

    //Graphic properties
    private int? mTop;
    private int? mLeft;
    private int mHeight;
    private int mWidth;
    private bool mIsOpen;
    private bool mIsMovable;
    private bool mIsAutoSize;
    /// <summary>
    /// Not written by Enregistrer but copied by Copy; 0 means GetAliasComplet adds no suffix.
    /// </summary>
    private int mSuffixIndex;

    #endregion Fields

    #region Constructeurs

    /// <summary>
    /// Only For Protected Constructor
    /// </summary>
    protected Table()
    {
        // Initialiser already creates an empty field list; the next line replaces it with another
        // empty one, so Champs is not null after construction.
        Initialiser();
        Champs = new List<ChampBase>();  // null <=> no field
    }

    internal Table(string name)
        : this()
    {
        // Goes through the Name setter, which also sets Alias because Alias is still empty at this
        // point.
        Name = name;
    }

    #endregion Constructors

    #region Properties

    /// <inheritdoc cref="IIdentifiable.Identifiant"/>
    public string Identifiant => mAlias;
    
    /// <inheritdoc cref="Interface.ITableEquivalent.Alias"/>
    [ProprieteAutomatized(Cle = "Alias", ValeurParDefaut = "")]
    internal string Alias
    {
        get => mAlias;
        private set => mAlias = value;
    }
    
    /// <inheritdoc cref="Interface.IChampOwner.Champs"/>
    [ProprieteAutomatized(IsPersistant = false, Cle = "Fields", CleGray = "TmrChampList", ValeurParDefaut = "$d => ChampBase.CreateFromPersistance(d, this)$", TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
    internal List<ChampBase> Champs
    {
        get => mColumns;
        private set => mColumns = value;
    }

    /// <inheritdoc cref="Interface.ICopyable.Name" />
    [ProprieteAutomatized(Cle = "Name", CleGray = "Nom", ValeurParDefaut = "")]
    public string Name
    {
        get => mName;
        protected set
        {
            // Alias tracks Name while it is empty or still equal to the old name. Example: new
            // Table("Sales") gets Alias "Sales"; renaming it to "Orders" moves Alias to "Orders",
            // but an Alias of "S1" would stay "S1".
            if (string.IsNullOrEmpty(Alias) || Alias == mName)
            {
                Alias = value;
            }

            mName = value;
        }
    }

    /// <inheritdoc cref="Interface.ITableOperation.Top" />
    [ProprieteAutomatized(Cle = "Top", CleGray = "Haut", ValeurParDefaut = null)]
    internal int? Top
    {
        get => mTop;
        set => mTop = value;
    }
    
    /// <inheritdoc cref="Interface.ITableOperation.Left" />
    [ProprieteAutomatized(Cle = "Left", CleGray = "Gauche", ValeurParDefaut = null)]
    internal int? Left
    {
        get => mLeft;
        set => mLeft = value;
    }

    /// <summary>
    /// Hauteur graphique des fields
    /// </summary>
    [ProprieteAutomatized(Cle = "Height", CleGray = "Hauteur", ValeurParDefaut = ALargeur)]
    private int Height
    {
        get => mHeight;
        set => mHeight = value;
    }

    /// <summary>
    /// Largeur graphique des fields
    /// </summary>
    [ProprieteAutomatized(Cle = "Width", CleGray = "Largeur", ValeurParDefaut = ALargeur)]
    private int Width
    {
        get => mWidth;
        set => mWidth = value;
    }

    /// <summary>
    /// Affichage des fields ou non
    /// </summary>
    [ProprieteAutomatized(Cle = "IsOpen", ValeurParDefaut = true)]
    private bool IsOpen
    {
        get => mIsOpen;
        set => mIsOpen = value;
    }

    /// <summary>
    /// Indique si on peut déplacer (ou non) les fields
    /// </summary>
    [ProprieteAutomatized(Cle = "IsMovable", ValeurParDefaut = true)]
    private bool IsMovable
    {
        get => mIsMovable;
        set => mIsMovable = value;
    }

    /// <summary>
    /// Autosize ou non des fields 
    /// </summary>
    [ProprieteAutomatized(Cle = "IsAutoSize", ValeurParDefaut = false)]
    private bool IsAutoSize
    {
        get => mIsAutoSize;
        set => mIsAutoSize = value;
    }

    [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = 0)]
    internal int SuffixIndex
    {
        get => mSuffixIndex;
        set => mSuffixIndex = value;
    }

    #endregion Properties

    #region Méthodes

    /// <inheritdoc cref="Interface.ITable"/>
    public IEnumerable<T> EnumererChampSource<T>(string table) where T : class, IChampBase
    {
        // The table argument is ignored: a plain Table returns its own fields whichever source
        // table is asked for.
        return EnumererChampDest<T>();
    }

    /// <inheritdoc cref="Interface.ITable"/>
    public T GetChampDestByIdentifiant<T>(string id) where T : class, IChampBase
    {
        // Source and destination lookups both go to the same field list.
        return GetChampByIdentifiant<T>(id);
    }

    /// <inheritdoc cref="Interface.ITable"/>
    public IEnumerable<T> EnumererChampDest<T>() where T : class, IChampBase
    {
        // Handles a null list and filters by type, so fields of other ChampBase subtypes are
        // skipped; only top-level entries are seen, not those inside groups.
        return CollectionHelper.EmptyIfNull(Champs).OfType<T>();
    }

    internal string GetAliasComplet()
    {
        // A suffix of 0 adds nothing. Alias "T" with SuffixIndex 0 gives "T"; with SuffixIndex 2
        // it gives "T2".
        string gray = SuffixIndex == 0 ? string.Empty : SuffixIndex.ToString();
        return Alias + gray;
    }

    /// <inheritdoc cref="Interface.ITableEquivalent.IsUtiliseDoubleCrochet"/>
    public bool IsUtiliseDoubleCrochet => false;

    /// <inheritdoc cref="Interface.ITableEquivalent.IsAjouterDoubleCrochet"/>
    public bool IsAjouterDoubleCrochet(IChampBase champ)
    {
        // No field of a plain Table gets double brackets.
        return false;
    }

    /// <inheritdoc cref="Interface.ITableEquivalent.IsSourceMultiRequete"/>
    public bool IsSourceMultiRequete => false;

    /// <inheritdoc cref="Interface.ITableEquivalent.IsChampsRequetesDifferentes"/>
    public bool IsChampsRequetesDifferentes(IEnumerable<Champ> champs)
    {
        // This method and the connection, model and ETL-date members below throw
        // NotSupportedException for every Table, since none of them is virtual.
        throw new NotSupportedException();
    }

    /// <inheritdoc cref="Interface.ITableEquivalent.IsAutoriserCalculSQL"/>
    public bool IsAutoriserCalculSQL(EnumTypeExecution execution)
    {
        // SQL calculations are allowed for every execution type.
        return true;
    }

    /// <inheritdoc cref="Interface.ITableEquivalent.GetConnexionName"/>
    public string GetConnexionName()
    {
        throw new NotSupportedException();
    }

    /// <inheritdoc cref="Interface.ITableEquivalent.GetModelName"/>
    public string GetModelName()
    {
        throw new NotSupportedException();
    }

    /// <inheritdoc cref="Interface.ITableEquivalent.GetModelFullName"/>
    public string GetModelFullName()
    {
        throw new NotSupportedException();
    }

    /// <inheritdoc cref="Interface.ITableEquivalent.GetETLDate"/>
    public DateTime? GetETLDate()
    {
        throw new NotSupportedException();
    }

    /// <inheritdoc cref="Interface.ITableEquivalent.GetETLDateOK"/>
    public DateTime? GetETLDateOK()
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// Permet de spécifier les qualifications d'un champ en fonction de sa table
    /// </summary>
    protected virtual void SetQualificationChamp(Champ champ)
    {
        // Decimal fields become indicators and every other type becomes a dimension; derived
        // tables can override this rule.
        champ.Qualification = champ.FieldType == EnumChamp.Decimal ? FieldKind.Indicateur : FieldKind.Dimension;
    }

    internal void AjouterChamp(ChampBase champ, ChampGroupe groupe, int index)
    {
        // A null group puts the field into the table's top-level list; otherwise it goes into the
        // group's own list.
        if (groupe == null)
        {
            // -1 appends. Any other index inserts at that position and must lie between 0 and the
            // list's count, or List.Insert throws ArgumentOutOfRangeException.
            if (index == -1)
            {
                Champs.Add(champ);
            }
            else
            {
                Champs.Insert(index, champ);
            }
        }
        else
        {
            if (index == -1)
            {
                groupe.Liste.Add(champ);
            }
            else
            {
                groupe.Liste.Insert(index, champ);
            }
        }
    }

    private void EnregistrerChamps(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        // Saves a copy of the list and writes an empty list when Champs is null.
        groupe.PocoListEnregistrer(args, CollectionHelper.EmptyIfNull(Champs).ToList());
    }

    private void CopyIfSameType()
    {
        foreach (var champBase in CollectionHelper.EmptyIfNull(Champs))
        {
            // Runs after the list copy so that every field now in Champs gets this table as its
            // owner.
            champBase.SetOwner(this, false);
        }
    }

    /// <inheritdoc cref="ICopyable"/>
    public virtual ICopyable CreerInstance()
    {
        return new Table();
    }

    /// <inheritdoc />
    public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        // Fields are written before the scalar properties.
        EnregistrerChamps(groupe, args);
     
        groupe.EnregistrerFieldDef(Alias, "Alias");
        groupe.EnregistrerFieldDef(Name, "Name");
        // Top and Left are written only when set, so a null position leaves no entry.
        if (Top != null)
        {
            groupe.EnregistrerField((int)Top, "Top");
        }
        if (Left != null)
        {
            groupe.EnregistrerField((int)Left, "Left");
        }
        // The third argument repeats the defaults from Initialiser: 200, 200, true, true and
        // false. SuffixIndex is not written.
        groupe.EnregistrerField(mHeight, "Height", ALargeur);
        groupe.EnregistrerField(mWidth, "Width", ALargeur);
        groupe.EnregistrerField(mIsOpen, "IsOpen", true);
        groupe.EnregistrerField(mIsMovable, "IsMovable", true);
        groupe.EnregistrerField(mIsAutoSize, "IsAutoSize", false);
    }

    /// <inheritdoc />
    public virtual void Copy(ICopyable elementACopier, CopyArgs copyArgs)
    {
        Table table = elementACopier as Table;
        if (table == null)
        {
            throw new InterneException("ICopiable <" + elementACopier.GetType() + "> is not the same type to Copy <" + GetType());
        }
        // Alias is assigned before Name, so the Name setter sees the copied alias: if that alias
        // is empty or equals this table's previous name, it is replaced by the copied name.
        Alias = table.Alias;
        // The field list is copied into the existing list; CopyIfSameType then sets the owner of
        // the result.
        CollectionCopier.CopyList(Champs, table.Champs, null);
        Name = table.Name;
        Top = table.Top;
        Left = table.Left;
        mHeight = table.mHeight;
        mWidth = table.mWidth;
        mIsOpen = table.mIsOpen;
        mIsMovable = table.mIsMovable;
        mIsAutoSize = table.mIsAutoSize;
        // SuffixIndex is copied even though Enregistrer does not save it.
        mSuffixIndex = table.mSuffixIndex;

        CopyIfSameType();
    }

    /// <inheritdoc cref="Initialiser" />
    protected virtual void Initialiser()
    {
        // These are the same defaults that Enregistrer passes when saving and that the property
        // attributes declare.
        mAlias = string.Empty;
        mColumns = new List<ChampBase>();
        mName = string.Empty;
        mTop = null;
        mLeft = null;
        mHeight = ALargeur;
        mWidth = ALargeur;
        mIsOpen = true;
        mIsMovable = true;
        mIsAutoSize = false;
        mSuffixIndex = 0;
    }

    /// <summary>
    /// La Cle sert de Gray également !
    /// </summary>
    public virtual string Cle => "Table";

    #endregion Methodes
}
