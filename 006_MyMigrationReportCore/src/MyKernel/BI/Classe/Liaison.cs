/*
 * Describes a link to a table, with an optional linked field and a join scope that defaults to
 * ScopeFilter.Tous. Each constructor chains to the private one, so Init always runs first. The
 * internal constructor sets the table source and the parent model definition; these are read-only
 * and are not copied. Enregistrer marks the folder as modified and then saves the join scope. Copy
 * transfers the base table, the linked field and the scope.
 */
using System;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using GalroVik.FW;
using GalroVik.FW.Classe;

[ClasseAutomatized(Cle = "LiaisonDetail", HasPreCharger = true, HasPreEnregistrer = true)]
internal sealed partial class DetailLink : ICopyable, IPersistable

{
    #region Attributs

    /// <summary>
    /// These two fields are readonly and are set only by the internal constructor. Copy leaves them
    /// unset on the copy.
    /// </summary>
    private readonly ITableSource contexteTable;
    private readonly IModelDefinition liaison;

    private ITableEquivalent tableEquivalent;

    private Champ champ;

    /// <summary>
    /// The attribute default, ScopeFilter.Tous, matches the default passed in Enregistrer.
    /// </summary>
    [ProprieteAutomatized(Cle = "SimpleJointure", ValeurParDefaut = ScopeFilter.Tous, TypeDeCopie = EnumCasDeCopie.TypeDeBase)]

    private ScopeFilter jointureSimple;

    #endregion

    #region Constructeur

    private DetailLink()
    {
        // Init runs before any constructor body that chains here assigns its own values.
        Init();
    }

    internal DetailLink(ITableSource modeleTable, IModelDefinition parent) : this()
    {
        this.contexteTable = modeleTable;
        this.liaison = parent;
    }

    public DetailLink(ITableEquivalent table) : this()
    {
        TableBase = table;
    }

    public DetailLink(ITableEquivalent table, Champ champLie) : this(table)
    {
        // The table has already been set by the chained constructor before the linked field is
        // assigned.
        ChampLie = champLie;
    }

    #endregion

    #region Methodes

    /// <inheritdoc />
    public ICopyable CreerInstance()
    {
        return new DetailLink();
    }

    public void Enregistrer(GroupePersistantDico collection, EnumEnregistrerArgs args)
    {
        // The folder is marked as modified before the scope is written.
        NotifierDossierModification(collection);

        collection.SetValue(jointureSimple, ScriptAttribute.SimpleJointure, ScopeFilter.Tous);
    }

    public void Copy(ICopyable source, CopyArgs src)
    {
        var localSource = source as DetailLink;
        if (localSource == null)
        {
            throw new InterneException($@"Copy params source  : {source.GetType()} is not a {GetType()}");
        }

        // TableBase and ChampLie are copied as references, so the copy links to the same table and
        // field objects.
        TableBase = localSource.TableBase;
        ChampLie = localSource.ChampLie;
        this.jointureSimple = localSource.jointureSimple;
    }

    #endregion

    #region Properties

    #region String

    /// <inheritdoc />
    public string Cle

    {
        get { return ScriptAttribute.JunctionTable; }
    }

    #endregion

    #endregion
}
