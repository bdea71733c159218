/*
 * Loads the data-warehouse destination settings of an ETL from a persisted group. Charger takes
 * the error list of the base class, then reads the enable flag, target name, history flag and step
 * count. Each falls back to the value Initialiser sets: false, empty, false and 1. DestinationType
 * always reports DW.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class EtlDestinationSettings
{
    #region Propriétés

    /// <inheritdoc />
    public override ExportType DestinationType => ExportType.DW;

    internal bool IsEnabled
    {
        get => _IsEnabled;
        private set => _IsEnabled = value;
    }

    internal string TargetName
    {
        get => _TargetName;
        private set => _TargetName = value;
    }

    internal bool KeepHistory
    {
        get => _KeepHistory;
        private set => _KeepHistory = value;
    }

    internal int StepCount
    {
        get => _StepCount;
        private set => _StepCount = value;
    }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public override RetourAvecListErreur Charger(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde, bool isChargerDepuisGray)
    {
        RetourAvecListErreur retour = base.Charger(inventaire, parametreDeSauvegarde, isChargerDepuisGray);
        IsEnabled = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749928774), false);
        TargetName = inventaire.GetString(StringTable2.Decode(-749928635), string.Empty);
        KeepHistory = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749928604), false);
        // With no stored value, StepCount is 1, not 0, which matches Initialiser.
        StepCount = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749928691), 1);
        return retour;
    }

    /// <inheritdoc />
    protected override void Initialiser()
    {
        // The base reset runs first, so any base initialisation happens before these fields are
        // set.
        base.Initialiser();
        IsEnabled = false;
        TargetName = string.Empty;
        KeepHistory = false;
        StepCount = 1;
    }

    #endregion
}
