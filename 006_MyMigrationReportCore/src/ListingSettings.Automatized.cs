using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

sealed partial class ListingSettings
{
    #region Propriétés

    internal bool HasHeader
    {
        get => mHasHeader;
        set => mHasHeader = value;
    }

    internal bool HasRegrouper
    {
        get => mHasRegrouper;
        set => mHasRegrouper = value;
    }

    internal bool HasColorOdd
    {
        get => mHasColorOdd;
        set => mHasColorOdd = value;
    }

    internal bool HasFiltre
    {
        get => mHasFiltre;
        set => mHasFiltre = value;
    }

    /// <summary>
    /// Les totaux du listing
    /// </summary>
    internal PropertyTotalSort PropertiesRides
    {
        get => mPropertiesRides;
        // The value is replaced only in InitialiserDefauts. TotalProprietes, Totals and Totaux all
        // return this same object, so a change made through one is seen through the others.
        private set => mPropertiesRides = value;
    }

    /// <summary>
    /// Les totaux du listing, sous le nom que leur donne le rapport
    /// </summary>
    internal PropertyTotalSort TotalProprietes => PropertiesRides;

    /// <summary>
    /// Les totaux du listing, sous le nom que leur donne le champ du rapport
    /// </summary>
    internal PropertyTotalSort Totals => PropertiesRides;

    /// <summary>
    /// Les totaux du listing, sous le nom que leur donnent les alertes
    /// </summary>
    internal PropertyTotalSort Totaux => PropertiesRides;

    /// <summary>
    /// Indique que le listing est enregistré même sans modification (non persistant)
    /// </summary>
    internal bool IsSauvegardeForce { get; set; }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // The defaults are reset first, so missing keys keep them (HasHeader true, the others
        // false), and the totals start from a new object on each load.
        InitialiserDefauts();
        HasHeader = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749958343), true);
        HasRegrouper = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749958160), false);
        HasColorOdd = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749958175), false);
        HasFiltre = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749958261), false);
        // The totals are read from the same group as the flags, and only their errors are
        // returned.
        return PropertiesRides.Charger(groupe, args, isChargerDepuisGray);
    }

    private void InitialiserDefauts()
    {
        HasHeader = true;
        HasRegrouper = false;
        HasColorOdd = false;
        HasFiltre = false;
        PropertiesRides = new PropertyTotalSort(TotalSetting.Listing);
        // This flag is never read from the group, so every load sets it back to false.
        IsSauvegardeForce = false;
    }

    #endregion
}
