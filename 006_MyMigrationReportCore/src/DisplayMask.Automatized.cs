using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class DisplayMask
{
    #region Propriétés

    /// <summary>
    /// Le masque numérique
    /// </summary>
    internal string MasqueNum
    {
        get => masqueNum;
        private set => masqueNum = value;
    }

    /// <summary>
    /// Le masque numérique, sous le nom que lui donnent les alertes
    /// </summary>
    internal string Valeur => MasqueNum;

    /// <summary>
    /// Le type du masque
    /// </summary>
    internal DisplayFormat TypeMasque
    {
        get => typeMasque;
        private set => typeMasque = value;
    }

    /// <summary>
    /// Indique si les milliers sont séparés
    /// </summary>
    internal bool SeparateurMilliers
    {
        get => separateurMilliers;
        private set => separateurMilliers = value;
    }

    #endregion

    #region Méthodes

    /// <summary>
    /// Indique si le masque est le masque standard : la valeur s'affiche telle quelle
    /// </summary>
    internal bool IsMasqueStandard()
    {
        return TypeMasque == DisplayFormat.MasqueStandard;
    }

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico gpdReference, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resets every property first, so a value missing from the stored data keeps its default
        // instead of a previous load's value.
        Initialiser();
        TypeMasque = gpdReference.ChargerEtObtenirLaValeur("TypeMask", DisplayFormat.MasqueStandard);
        // A stored MaskNum is read only for a personalised mask. Any other type rebuilds its mask
        // from the type and ignores the stored text.
        MasqueNum = TypeMasque == DisplayFormat.MasquePersonnalised
            ? gpdReference.GetString("MaskNum", string.Empty)
            : MaskFormatter.GetMasqueNumerique(TypeMasque);
        SeparateurMilliers = gpdReference.ChargerEtObtenirLaValeur("CutterThousand", false);
        return new RetourAvecListErreur();
    }

    private void Initialiser()
    {
        TypeMasque = DisplayFormat.MasqueStandard;
        // Kept in step with the standard type set just above.
        MasqueNum = MaskFormatter.GetMasqueNumerique(DisplayFormat.MasqueStandard);
        SeparateurMilliers = false;
    }

    #endregion
}
