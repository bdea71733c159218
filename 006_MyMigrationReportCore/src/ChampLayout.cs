using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Disposition des champs d'un propriétaire de champs (le report d'un filtre, d'une liste)
/// </summary>
internal sealed class ChampLayout : ICopyable, IPersistable
{
    #region Variables d'instances

    private IChampOwner owner;

    #endregion

    #region Constructeurs

    /// <summary>
    /// Used only by CreerInstance, so the owner of that instance stays null.
    /// </summary>
    private ChampLayout()
    {
    }

    /// <summary>
    /// Crée la disposition des champs de <paramref name="owner"/>, reprise de <paramref name="modele"/> s'il y en a une
    /// </summary>
    internal ChampLayout(IChampOwner owner, ChampLayout modele)
    {
        this.owner = owner;
        // Without a model the layout starts empty. With one, it is filled from the model's layout
        // through Copy.
        if (modele != null)
        {
            Copy(modele, CopyArgs.Defaut);
        }
    }

    /// <summary>
    /// Crée la disposition des champs du propriétaire du champ <paramref name="champ"/>
    /// </summary>
    internal ChampLayout(MyMigrationReportCore.MyKernel.BI.Classe.Champ champ)
        : this(champ.Owner, null)
    {
    }

    #endregion

    #region IPersistable, ICopyable

    /// <inheritdoc />
    public ICopyable CreerInstance()
    {
        return new ChampLayout();
    }

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Nothing is read from the group, so loading always returns an empty error list.
        return new RetourAvecListErreur();
    }

    /// <inheritdoc />
    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
    }

    /// <inheritdoc />
    public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
    {
        // Only another ChampLayout is accepted. Any other type raises an internal exception that
        // names both types.
        if (elementACopier is not ChampLayout)
        {
            throw new InterneException(MyMigrationReportCore.MyMigration.Intra_ne + elementACopier.GetType() + MyMigrationReportCore.MyMigration.Intra_dans + GetType());
        }
    }

    /// <inheritdoc />
    public string Cle => "ChampLayout";

    #endregion
}
