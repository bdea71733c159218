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

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico gpdReference, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        Initialiser();
        return new RetourAvecListErreur();
    }

    private void Initialiser()
    {
        TypeMasque = DisplayFormat.MasqueStandard;
        MasqueNum = MaskFormatter.doj(DisplayFormat.MasqueStandard);
        SeparateurMilliers = false;
    }

    #endregion
}
