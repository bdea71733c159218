using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal abstract partial class FixedSortBase
{
    #region Propriétés

    /// <summary>
    /// Indique si les valeurs fixées sont triées en ordre croissant
    /// </summary>
    internal bool SortAscending
    {
        get => sortAscending;
        set => sortAscending = value;
    }

    /// <summary>
    /// Indique si les valeurs fixées sont placées en bas
    /// </summary>
    internal bool FixeAtBottom
    {
        get => fixeAtBottom;
        set => fixeAtBottom = value;
    }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    internal override SortOrder GetOrder()
    {
        // Every fixed sort reports this order, whatever its values.
        return SortOrder.FixerValeur;
    }

    /// <inheritdoc />
    internal override bool IsFixedValue()
    {
        return true;
    }

    /// <inheritdoc />
    internal override IReadOnlyList<string> GetFixedValues()
    {
        // The same list GetNames returns, seen read-only. Changes made through SetNames or to that
        // list show here.
        return GetNames();
    }

    /// <inheritdoc />
    public override RetourAvecListErreur Charger(GroupePersistantDico gpdReference, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resets first so both flags default to false when their keys are absent.
        Initialiser();
        SortAscending = gpdReference.ChargerEtObtenirLaValeur("SortAscending", false);
        FixeAtBottom = gpdReference.ChargerEtObtenirLaValeur("FixeAtBottom", false);
        return new RetourAvecListErreur();
    }

    /// <summary>
    /// Initialise les propriétés du tri
    /// </summary>
    private void Initialiser()
    {
        SortAscending = false;
        FixeAtBottom = false;
    }

    #endregion
}
