/*
 * Holds a report structure's layout: its type, filter position, header and footer text, source
 * field records, box flags, zone names, build flag and formula text. Charger reads nothing from
 * the persistence group. It only resets every value through InitialiserValeurs and returns an
 * empty error list, so a loaded structure is always in its default state. All setters are private,
 * so outside code can read these values but cannot replace them.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

using MyMigrationReportCore.MyBuilder.Engine.MyEnum;

internal sealed partial class StructureReport
{
    #region Propriétés

    internal EnumTypeReport Type
    {
        get => type;
        private set => type = value;
    }

    internal string FiltersPosition
    {
        get => filtersPosition;
        private set => filtersPosition = value;
    }

    internal string Header
    {
        get => header;
        private set => header = value;
    }

    internal string Footer
    {
        get => footer;
        private set => footer = value;
    }

    internal List<ChampStructureRecord> Origins
    {
        get => origins;
        private set => origins = value;
    }

    internal bool BoxFilter
    {
        get => boxFilter;
        private set => boxFilter = value;
    }

    internal bool BoxHeader
    {
        get => boxHeader;
        private set => boxHeader = value;
    }

    internal bool BoxFooter
    {
        get => boxFooter;
        private set => boxFooter = value;
    }

    internal bool BoxTraining
    {
        get => boxTraining;
        private set => boxTraining = value;
    }

    internal List<string> ZonesNames
    {
        get => zonesNames;
        private set => zonesNames = value;
    }

    internal bool ReportBeingBuilt
    {
        get => reportBeingBuilt;
        private set => reportBeingBuilt = value;
    }

    internal FormulaTextItem FormulaText
    {
        get => formulaText;
        private set => formulaText = value;
    }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico group, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resetting is the whole load, and the returned error list is always empty.
        InitialiserValeurs();
        return new RetourAvecListErreur();
    }

    private void InitialiserValeurs()
    {
        // Row and column counts and both offsets are zeroed along with the first-report flag, so
        // nothing from an earlier load remains.
        isFirstReport = true;
        NombreColonne = 0;
        NombreLigne = 0;
        DecalageLigne = 0;
        DecalageColonne = 0;
        Type = EnumTypeReport.Aucun;
        FiltersPosition = string.Empty;
        Header = string.Empty;
        Footer = string.Empty;
        // New empty lists rather than null, so Origins, ZonesNames and NomsZonesListing can be
        // enumerated or added to straight after loading.
        Origins = new List<ChampStructureRecord>();
        BoxFilter = false;
        BoxHeader = false;
        BoxFooter = false;
        BoxTraining = false;
        ZonesNames = new List<string>();
        ReportBeingBuilt = false;
        // A new item, so FormulaText is never null after a load.
        FormulaText = new FormulaTextItem();
        NomZone = string.Empty;
        NomsZonesListing = new List<string>();
    }

    #endregion
}
