/*
 * Holds a report's general settings as properties with private setters over backing fields, and
 * fills them from a persisted group. Charger first resets everything through Initialiser. It then
 * reads each value by key, passing the same default that Initialiser sets, so a key missing from
 * the group leaves the reset value. The field layout in Connection is loaded in place and is the
 * only read whose errors reach the returned list. The report reads several of these properties
 * under other names, such as Titre for FilterFormula and Axe for GroupByNode.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class GeneralProperties
{
    #region Propriétés

    /// <summary>
    /// Le report des propriétés
    /// </summary>
    internal Report Report { get; private set; }

    internal Boolean IsAliasField
    {
        get => _IsAliasField;
        private set => _IsAliasField = value;
    }

    internal Boolean IsAliasTable
    {
        get => _IsAliasTable;
        private set => _IsAliasTable = value;
    }

    internal Boolean IsFilterField
    {
        get => _IsFilterField;
        private set => _IsFilterField = value;
    }

    internal Boolean IsFilterTable
    {
        get => _IsFilterTable;
        private set => _IsFilterTable = value;
    }

    internal Boolean CanUseRequest
    {
        get => _CanUseRequest;
        private set => _CanUseRequest = value;
    }

    internal Boolean IsWaterMarkCriteria
    {
        get => _IsWaterMarkCriteria;
        private set => _IsWaterMarkCriteria = value;
    }

    internal Boolean automaticWaterMark
    {
        get => _automaticWaterMark;
        private set => _automaticWaterMark = value;
    }

    internal Boolean autoWaterMarkWithValue
    {
        get => _autoWaterMarkWithValue;
        private set => _autoWaterMarkWithValue = value;
    }

    internal Boolean useParameterSub
    {
        get => _useParameterSub;
        private set => _useParameterSub = value;
    }

    internal List<String> TableWithoutFiltre
    {
        get => _TableWithoutFiltre;
        private set => _TableWithoutFiltre = value;
    }

    internal Boolean showAllGrises
    {
        get => _showAllGrises;
        private set => _showAllGrises = value;
    }

    internal Int32 SubBeginAuto
    {
        get => _SubBeginAuto;
        private set => _SubBeginAuto = value;
    }

    internal Int32 SubStepAuto
    {
        get => _SubStepAuto;
        private set => _SubStepAuto = value;
    }

    /// <summary>
    /// Read by the report as ErreurAffectationBasPage.
    /// </summary>
    internal AssignmentMode FrameCriteria
    {
        get => _FrameCriteria;
        private set => _FrameCriteria = value;
    }

    internal Boolean AutorizeSearchFr
    {
        get => _AutorizeSearchFr;
        private set => _AutorizeSearchFr = value;
    }

    /// <summary>
    /// FilterCurrentValue, FilterLabel and FilterFormula are reset by Initialiser but not read by
    /// Charger, so after a load they hold their defaults: false, empty string and a new
    /// FormulaTextItem.
    /// </summary>
    internal Boolean FilterCurrentValue
    {
        get => _FilterCurrentValue;
        private set => _FilterCurrentValue = value;
    }

    internal String FilterLabel
    {
        get => _FilterLabel;
        private set => _FilterLabel = value;
    }

    /// <summary>
    /// Exposed to the report as Titre.
    /// </summary>
    internal FormulaTextItem FilterFormula
    {
        get => _FilterFormula;
        private set => _FilterFormula = value;
    }

    internal ChampLayout Connection
    {
        get => _Connection;
        private set => _Connection = value;
    }

    internal SheetTarget LabelPosition
    {
        get => _LabelPosition;
        private set => _LabelPosition = value;
    }

    internal String LabelFilterPosition
    {
        get => _LabelFilterPosition;
        private set => _LabelFilterPosition = value;
    }

    /// <summary>
    /// Exposed as PositionSegment; LabelHeight and LabelWidth are exposed as HauteurSegment and
    /// LargeurSegment, with defaults of 200 and 150.
    /// </summary>
    internal SortPosition LabelFilterAlignement
    {
        get => _LabelFilterAlignement;
        private set => _LabelFilterAlignement = value;
    }

    internal Int32 LabelHeight
    {
        get => _LabelHeight;
        private set => _LabelHeight = value;
    }

    internal Int32 LabelWidth
    {
        get => _LabelWidth;
        private set => _LabelWidth = value;
    }

    internal Boolean CanUserSelectField
    {
        get => _CanUserSelectField;
        private set => _CanUserSelectField = value;
    }

    /// <summary>
    /// Reset to false by Initialiser and not read by Charger.
    /// </summary>
    internal Boolean CanUserGroupBy
    {
        get => _CanUserGroupBy;
        private set => _CanUserGroupBy = value;
    }

    /// <summary>
    /// Read under both Axe and PositionIndicateur, so the field-layout axis and the indicator axis
    /// are always the same value.
    /// </summary>
    internal Axis GroupByNode
    {
        get => _GroupByNode;
        private set => _GroupByNode = value;
    }

    #endregion

    #region Méthodes

    /// <summary>
    /// Change la disposition des champs de la connexion
    /// </summary>
    private void SetConnection(ChampLayout connexion)
    {
        // Replaces the layout object itself; the next Charger replaces it again with a fresh one
        // through Initialiser.
        Connection = connexion;
    }

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde, bool isChargerDepuisGray)
    {
        // Must run first: it gives the properties Charger does not read their defaults, and it
        // creates the new Connection that the in-place load below fills.
        Initialiser();
        IsAliasField = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948263), false);
        IsAliasTable = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948226), false);
        IsFilterField = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948067), false);
        IsFilterTable = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948062), false);
        CanUseRequest = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948105), false);
        // IsWaterMarkCriteria and AutorizeSearchFr default to true; every other flag here defaults
        // to false.
        IsWaterMarkCriteria = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749947963), true);
        automaticWaterMark = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749947915), false);
        autoWaterMarkWithValue = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948010), false);
        useParameterSub = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948024), false);
        TableWithoutFiltre = inventaire.GetListeString(StringTable2.Decode(-749947973), null);
        showAllGrises = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948860), false);
        // SubBeginAuto and SubStepAuto both default to 1 when their keys are absent.
        SubBeginAuto = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948819), 1);
        SubStepAuto = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948894), 1);
        FrameCriteria = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948680), AssignmentMode.Affecter);
        AutorizeSearchFr = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948795), true);
        var retour = new RetourAvecListErreur();
        // Loads into the existing Connection object under its key; only this call adds errors to
        // retour, because the scalar reads return plain values.
        retour.AddRange(inventaire.Charger(isChargerDepuisGray, parametreDeSauvegarde, Connection, StringTable2.Decode(-749948161)));
        LabelPosition = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948608), SheetTarget.ACote);
        LabelFilterPosition = inventaire.GetString(StringTable2.Decode(-749948560), String.Empty);
        LabelFilterAlignement = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948564), SortPosition.EnHaut);
        LabelHeight = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948666), 200);
        LabelWidth = inventaire.ChargerEtObtenirLaValeur("LabelWidth", 150);
        CanUserSelectField = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948619), true);
        GroupByNode = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948452), Axis.Colonne);
        return retour;
    }

    private void PostCopy()
    {
    }

    private void Initialiser()
    {
        IsAliasField = false;
        IsAliasTable = false;
        IsFilterField = false;
        IsFilterTable = false;
        CanUseRequest = false;
        IsWaterMarkCriteria = true;
        automaticWaterMark = false;
        autoWaterMarkWithValue = false;
        useParameterSub = false;
        TableWithoutFiltre = new List<String>();
        showAllGrises = false;
        SubBeginAuto = 1;
        SubStepAuto = 1;
        FrameCriteria = AssignmentMode.Affecter;
        AutorizeSearchFr = true;
        FilterCurrentValue = false;
        FilterLabel = String.Empty;
        FilterFormula = new FormulaTextItem();
        // A fresh layout built with two nulls, so each load starts from an empty layout rather
        // than a previously loaded one.
        Connection = new ChampLayout(null, null);
        LabelPosition = SheetTarget.ACote;
        LabelFilterPosition = String.Empty;
        LabelFilterAlignement = SortPosition.EnHaut;
        LabelHeight = 200;
        LabelWidth = 150;
        CanUserSelectField = true;
        CanUserGroupBy = false;
        GroupByNode = Axis.Colonne;
    }

    #endregion
}
