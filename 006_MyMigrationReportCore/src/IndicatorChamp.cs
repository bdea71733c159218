/*
 * Sorts a report field on the values of its indicators, keeping one ItemIndicatorSort per
 * indicator in Items. The list is persisted under the key "Items": Charger clears it and refills
 * it with new items, and Enregistrer writes it back. Copy takes the owner reference from the
 * source and copies the item list, while SetOwner sets the owner directly.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Tri d'un champ du rapport sur les valeurs de ses indicateurs
/// </summary>
[ClasseAutomatized(Cle = "IndicatorSort")]
internal sealed class IndicatorChamp : ChampComponent, ICopyable, IPersistable
{
    #region Variables d'instances

    /// <summary>
    /// Set only by SetOwner or Copy and never persisted, so an instance filled by Charger has no
    /// owner until SetOwner is called.
    /// </summary>
    private IChampOwner owner;

    #endregion

    #region Constructeur

    internal IndicatorChamp()
    {
        // Items has no setter; loading and copying change this same list in place.
        Items = new List<ItemIndicatorSort>();
    }

    #endregion

    #region Propriétés

    /// <summary>
    /// Le tri de chaque indicateur
    /// </summary>
    internal List<ItemIndicatorSort> Items { get; }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    internal override SortOrder GetOrder()
    {
        return SortOrder.Indicateur;
    }

    /// <summary>
    /// Rattache le tri au propriétaire des indicateurs
    /// </summary>
    internal void SetOwner(IChampOwner proprietaire)
    {
        owner = proprietaire;
    }

    #endregion

    #region IPersistable, ICopyable

    /// <inheritdoc />
    public override ICopyable CreerInstance()
    {
        return new IndicatorChamp();
    }

    /// <inheritdoc />
    public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Cleared first so that loaded items replace the current ones instead of being appended to
        // them.
        Items.Clear();
        return groupe.ChargerListe(Items, isChargerDepuisGray, args, "Items", null, g => new ItemIndicatorSort());
    }

    /// <inheritdoc />
    public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        groupe.AjouterListe(args, Items, "Items");
    }

    /// <inheritdoc />
    public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
    {
        if (elementACopier is not IndicatorChamp source)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + elementACopier.GetType() + StringTable2.Decode(-749949754) + GetType());
        }
        // The owner reference is shared with the source.
        owner = source.owner;
        CollectionCopier.CopyList(Items, source.Items, null);
    }

    /// <inheritdoc />
    public override string Cle => "IndicatorSort";

    #endregion
}
