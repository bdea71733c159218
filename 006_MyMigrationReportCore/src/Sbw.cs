/*
 * Three kinds of persisted or evaluated objects are defined here. StructureReport holds a report
 * zone's size, offsets, flags, zone names and formula text. Copy transfers these values from
 * another instance of the same type, and Enregistrer writes some of them under fixed uppercase
 * keys. AlphaSortSetting keeps a sort order that Copy transfers but that is neither written nor
 * read back from storage. DecimalFormula is a constant formula node that returns its decimal value
 * as a string, decimal or truncated integer, and returns an error for the other types.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.Interface;
using System;
using System.Collections.Generic;
using System.Globalization;

#pragma warning disable 8618

#region SAUVEGARDER
[ClasseAutomatized(Cle = "Structure", HasPreCharger = true, HasPostCharger = true)]
internal sealed partial class StructureReport : IReportDeTableur, ICopyable, IPersistable
{
    /// <summary>
    /// The attribute supplies the key, an alternate key and a default value of true. Enregistrer
    /// also passes true when it writes ISFIRSTREPORT.
    /// </summary>
    [ProprieteAutomatized(Cle = "IsFirstReport", CleGray = "IsPremierReport", ValeurParDefaut = true)]
    internal bool isFirstReport;
    private EnumTypeReport type;
    private string filtersPosition;
    private string header;
    private string footer;
    private List<ChampStructureRecord> origins;
    private bool boxFilter;
    private bool boxHeader;
    private bool boxFooter;
    private bool boxTraining;
    private List<string> zonesNames;
    private bool reportBeingBuilt;
    private FormulaTextItem formulaText;

    [ProprieteAutomatized(Cle = "NbColumn", CleGray = "Largeur", ValeurParDefaut = 0)]
    public int NombreColonne { get; internal set; }
    [ProprieteAutomatized(Cle = "NbRow", CleGray = "Hauteur", ValeurParDefaut = 0)]
    public int NombreLigne { get; internal set; }
    [ProprieteAutomatized(Cle = "ColumnHeight", CleGray = "HauteurColonne", ValeurParDefaut = 0)]
    public int DecalageLigne { get; internal set; }
    [ProprieteAutomatized(Cle = "RowWidth", CleGray = "LargeurLigne", ValeurParDefaut = 0)]
    public int DecalageColonne { get; internal set; }

    /// <summary>
    /// Title row offset: 0 when the report is not being built, 1 for ListeDeroulante or Invite
    /// reports, and 2 for any other type during building.
    /// </summary>
    public int DecalageTitre
    {
        get
        {
            if (ReportBeingBuilt)
            {
                if (!Type.IsIn(EnumTypeReport.ListeDeroulante, EnumTypeReport.Invite))
                    return 2;

                return 1;
            }

            return 0;
        }
    }

    #region Create report fields and budgets objects
    /// <summary>
    /// IsPersistant = false keeps the zone name out of automated persistence, though Copy still
    /// transfers it.
    /// </summary>
    [ProprieteAutomatized(Cle = "NameReportZone", ValeurParDefaut = "", IsPersistant = false)]
    public string NomZone { get; internal set; }
    [ProprieteAutomatized(Cle = "ListingZonesNames", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase, ConditionEnregistrer = "false")]
    public List<string> NomsZonesListing { get; private set; }
    #endregion Create report fields and budgets objects

    #region CONSTRUCTURE
    internal StructureReport()
    {
        // Copy writes into the Origins list and FormulaText instance that already exist, so these
        // must be set up when the object is created.
        InitialiserValeurs();
    }
    #endregion CONSTRUCTURE

    #region ICopyable
    public ICopyable CreerInstance()
    {
        return new StructureReport();
    }
    public void Enregistrer(GroupePersistantDico group, EnumEnregistrerArgs args)
    {
        // Each call gives the value, its storage key and a default value.
        group.AddValeur<int>(NombreColonne, "NOMBRECOLONNE", 0);
        group.AddValeur<int>(NombreLigne, "NOMBRELIGNE", 0);
        group.AddValeur<int>(DecalageLigne, "HAUTEURCOLONNE", 0);
        group.AddValeur<int>(DecalageColonne, "LARGEURLIGNE", 0);
        group.AddValeur<bool>(isFirstReport, "ISFIRSTREPORT", true);

        // Zone names are written only when the list is non-null and has entries.
        if (ZonesNames != null && ZonesNames.Count > 0)
            group.AddPersistant(ZonesNames, "LISTINGZONESNAMES");

        group.AddValeur<bool>(ReportBeingBuilt, "REPORTBEINGBUILT", false);
        // The formula text is stored under the ORIGINS key.
        group.AddPersistant(args, FormulaText, false, "ORIGINS");
    }
    public void Copy(ICopyable origine, CopyArgs args)
    {
        StructureReport zone = origine as StructureReport;

        // Any origin that is not a StructureReport is rejected with an internal exception.
        if (zone == null)
            throw new InterneException("La copy de " + origine.GetType() + " par " + GetType() + " n'est pas compatible");

        NombreColonne = zone.NombreColonne;
        NombreLigne = zone.NombreLigne;
        DecalageLigne = zone.DecalageLigne;
        DecalageColonne = zone.DecalageColonne;
        isFirstReport = zone.isFirstReport;
        Type = zone.Type;
        FiltersPosition = zone.FiltersPosition;
        Header = zone.Header;
        Footer = zone.Footer;
        // Origins
        CollectionCopier.CopyList(Origins, zone.Origins, null);
        BoxFilter = zone.BoxFilter;
        BoxHeader = zone.BoxHeader;
        BoxFooter = zone.BoxFooter;
        BoxTraining = zone.BoxTraining;
        // This makes a new list for the copy rather than sharing the source's list. The source's
        // ZonesNames and NomsZonesListing must not be null, because constructing a List from null
        // throws.
        ZonesNames = new List<string>(zone.ZonesNames);
        ReportBeingBuilt = zone.ReportBeingBuilt;
        // The source formula text is copied into this instance's existing FormulaText object.
        FormulaText.Copy(zone.FormulaText, args);
        // Create report fields and budgets objects
        NomZone = zone.NomZone;
        NomsZonesListing = new List<string>(zone.NomsZonesListing);
    }
    #endregion ICopyable

    #region IPersistable Members

    /// <summary>
    /// The fixed key MAINZONE identifies this object's persisted group.
    /// </summary>
    public string Cle
    {
        get { return "MAINZONE"; }
    }

    #endregion IPersistable Members
}

/// <summary>
/// AlphaSortSetting is a component that carries an ascending or descending order for a field. Its
/// Enregistrer writes nothing and its Charger only reinitializes the component, so the order
/// survives Copy but not a save and reload.
/// </summary>
[ClasseAutomatized(Cle = "AlphaSort")]
internal class AlphaSortSetting : ChampComponent, ICopyable, IPersistable
{
    /// <summary>
    /// The sort order is excluded from automated persistence and automated initialization.
    /// </summary>
    [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false)]
    protected SortOrder sortOrder;

    /// <summary>
    /// The parameterless constructor, used by CreerInstance, defaults to ascending order.
    /// </summary>
    protected AlphaSortSetting()
            : this(SortOrder.Croissant)
    { }

    internal AlphaSortSetting(SortOrder alphaSort)
    {
        // Components are initialized before the order is set, and the order is then assigned
        // explicitly.
        InitialiserComposant();
        this.sortOrder = alphaSort;
    }

    #region ICopyable

    public override ICopyable CreerInstance()
    {
        return new AlphaSortSetting();
    }
    public override RetourAvecListErreur Charger(GroupePersistantDico group, EnumEnregistrerArgs args, bool isCheminRelatif)
    {
        // Loading resets the component and reports no errors, whatever the group holds.
        InitialiserComposant();
        return new RetourAvecListErreur();
    }
    public override void Enregistrer(GroupePersistantDico group, EnumEnregistrerArgs args)
    { }
    public override void Copy(ICopyable origine, CopyArgs args)
    {
        AlphaSortSetting valeurBox = origine as AlphaSortSetting;

        if (valeurBox == null)
            throw new InterneException("La copy de " + origine.GetType() + " par " + GetType() + " n'est pas compatible");

        // Copy transfers only the sort order.
        sortOrder = valeurBox.sortOrder;
    }

    public override string Cle
    {
        get { return "ALPHASORT"; }
    }

    internal override SortOrder GetOrder()
    {
        return sortOrder;
    }

    #endregion ICopyable
}
#endregion SAUVEGARDER

#region OPERATOR
#region FormuleConstant
internal sealed partial class DecimalFormula : FormuleBase
{
    /// <summary>
    /// The constant value held by the formula.
    /// </summary>
    private readonly decimal ValeurStock;

    internal DecimalFormula(decimal valeur)
            : base(EnumFormule.Decimal)
    {
        ValeurStock = valeur;
    }

    internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider execution)
    {
        // A decimal constant cannot be read as a boolean, so this returns the unexpected-case
        // error with no value.
        return new RetourAvecErreur<bool?>(Traduction.rs_CasNonPrevu, (string)null);
    }

    internal override RetourAvecErreur<string> EvaluateString(IValueProvider execution)
    {
        // The invariant culture makes 3.5m always become "3.5", whatever the current locale.
        return GetValeur().ToString(CultureInfo.InvariantCulture);
    }

    internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider execution)
    {
        // The cast truncates toward zero, so 3.9 gives 3 and -3.9 gives -3. A value outside the
        // Int32 range throws OverflowException.
        return (int)GetValeur();
    }

    internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider execution)
    {
        return GetValeur();
    }

    internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider execution)
    {
        // Dates and times cannot come from a decimal constant, so this returns the same
        // unexpected-case error.
        return new RetourAvecErreur<DateTime?>(Traduction.rs_CasNonPrevu, (string)null);
    }

    internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider execution)
    {
        return new RetourAvecErreur<TimeSpan?>(Traduction.rs_CasNonPrevu, (string)null);
    }

    internal override EnumChamp GetChamp()
    {
        return EnumChamp.Decimal;
    }
    /// <summary>
    /// A constant has no child formulas, so nothing is yielded.
    /// </summary>
    internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? valriableCode)
    {
        yield break;
    }
}
#endregion FormuleConstant
#endregion OPERATOR
