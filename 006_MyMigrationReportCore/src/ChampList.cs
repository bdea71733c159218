/*
 * Holds the fields that an additional model adds, and saves them as the "Fields" list of a group
 * keyed "PlaceHolder". AdditionalModel rebuilds its own field lists from Items after loading and
 * before saving, so Items is the one store that both sides read.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Champs ajoutés à un modèle par un modèle additionnel
/// </summary>
[ClasseAutomatized(Cle = "PlaceHolder")]
internal sealed class ChampList : ICopyable, IPersistable
{
    #region Variables d'instances

    /// <summary>
    /// Passed to every ChampCalculed created on load and to the empty list made by CreerInstance,
    /// so loaded and copied fields share this owner.
    /// </summary>
    private readonly IChampOwner owner;

    #endregion

    #region Constructeur

    /// <summary>
    /// Crée la liste des champs de <paramref name="owner"/>
    /// </summary>
    internal ChampList(IChampOwner owner)
    {
        this.owner = owner;
        Items = new List<ChampBase>();
    }

    #endregion

    #region Propriétés

    /// <summary>
    /// Les champs ajoutés
    /// </summary>
    internal List<ChampBase> Items { get; }

    /// <summary>
    /// Les champs calculés ajoutés
    /// </summary>
    internal IEnumerable<ChampCalculed> ChampsCalcules => Items.OfType<ChampCalculed>();

    #endregion

    #region ICopyable, IPersistable

    public ICopyable CreerInstance()
    {
        return new ChampList(owner);
    }

    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Clearing first stops a repeated load from adding duplicates to the items already there.
        Items.Clear();
        // Every loaded entry is built as a ChampCalculed through this factory, whatever field type
        // it was saved from.
        return groupe.ChargerListe(Items, isChargerDepuisGray, args, "Fields", null, g => new ChampCalculed(owner));
    }

    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        groupe.AjouterListe(args, Items, "Fields");
    }

    public void Copy(ICopyable source, CopyArgs args)
    {
        if (source is not ChampList autre)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }
        // Only the items come from the source list; this list keeps its own owner.
        CollectionCopier.CopyList(Items, autre.Items, null);
    }

    public string Cle => "PlaceHolder";

    #endregion
}
