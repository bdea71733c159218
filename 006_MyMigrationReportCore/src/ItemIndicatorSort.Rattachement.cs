using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

internal sealed partial class ItemIndicatorSort
{
    #region Méthodes

    /// <summary>
    /// Rattache le tri au champ indicateur de même identifiant chez <paramref name="owner"/>
    /// </summary>
    internal void SetOwner(IChampOwner owner)
    {
        // The attached field's identifier wins over the stored indicator; if the owner has no
        // field with that identifier, the current field is kept, even when it is null.
        Champ = owner.GetChampByIdentifiant<ChampReport>(Champ?.Identifiant ?? indicator) ?? Champ;
    }

    #endregion
}
