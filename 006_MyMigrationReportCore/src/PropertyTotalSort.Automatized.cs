using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class PropertyTotalSort
{
    #region Propriétés

    /// <summary>
    /// Les totaux
    /// </summary>
    internal List<MyMigrationReportCore.MyBuilder.BI.Classe.Total> Totals
    {
        get => totals;
        private set => totals = value;
    }

    /// <summary>
    /// La position des totaux (en tête ou en pied)
    /// </summary>
    internal HeaderFooterPosition Position
    {
        get => position;
        private set => position = value;
    }

    #endregion

    #region Méthodes

    /// <summary>
    /// La clé de la liste des totaux de l'emplacement
    /// </summary>
    private string GetTotalListKey(bool isV2)
    {
        // For example, if setting is "X", the V2 key is "XTotals" and the other key is "XTotaux".
        return isV2 ? setting + "Totals" : setting + "Totaux";
    }

    /// <summary>
    /// La clé de la position des totaux de l'emplacement
    /// </summary>
    private string GetPlacementKey(bool isV2)
    {
        return isV2 ? setting + "Position" : setting + "Placement";
    }

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico gpdReference, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resets the totals and position first, so values from an earlier load do not survive when
        // keys are missing.
        Initialiser();
        // V2 key names are used when not loading from Gray; the older names are used when loading
        // from Gray.
        RetourAvecListErreur retour = gpdReference.LoadList(Totals, isChargerDepuisGray, args, GetTotalListKey(!isChargerDepuisGray), null, groupe => new MyMigrationReportCore.MyBuilder.BI.Classe.Total());
        // The footer is the fallback when no position is stored.
        Position = gpdReference.ChargerEtObtenirLaValeur(GetPlacementKey(!isChargerDepuisGray), HeaderFooterPosition.Pied);
        return retour;
    }

    private void Initialiser()
    {
        Totals = new List<MyMigrationReportCore.MyBuilder.BI.Classe.Total>();
        Position = HeaderFooterPosition.Pied;
    }

    #endregion
}
