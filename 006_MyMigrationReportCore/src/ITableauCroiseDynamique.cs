/*
 * Describes a pivot table built from a Report: its name, destination range, row, column, indicator
 * and slicer field lists, and layout flags. Slicer position and size are copied from the report's
 * general settings once, at construction. The source zone, report type, totals and indicator flags
 * are instead read from the report on every access, so later report changes show through those
 * properties only. FieldEntry holds one field's name, display name, position and sort direction,
 * and PivotSegment copies a report field's slicer details.
 */
using System.Collections.Generic;
using MyTableur.FW.FW.Interface;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using static GalroVik.FW.Helper.ExtensionsHelper;

internal sealed partial class PivotTable : ITableauCroiseDynamique
{
    private readonly string nom;

    private IMyRange celluleDestination;

    private readonly List<IChampTcd> champsLigne;

    private readonly List<IChampTcd> champsColonne;

    private readonly List<IChampTcd> champsIndicateur;

    private readonly List<IChampSegment> champsSegment;

    private readonly bool isSegmentEnHaut;

    private readonly int hauteurSegment;

    private readonly int largeurSegment;

    private bool? isSousTotauxHaut;

    /// <summary>
    /// The four field lists start empty. Each getter returns the same list instance, so they can be
    /// filled through those properties.
    /// </summary>
    public PivotTable(string n, Report x, IMyRange y)
    {
        Report = x;
        nom = n;
        Definir(y);
        champsLigne = new List<IChampTcd>();
        champsColonne = new List<IChampTcd>();
        champsIndicateur = new List<IChampTcd>();
        champsSegment = new List<IChampSegment>();
        // default(bool?) is null, which selects the bool? overload of Definir rather than the
        // range overload.
        Definir(default(bool?));
        // Every PositionSegment other than EnHaut makes IsSegmentEnHaut false.
        isSegmentEnHaut = x.GeneralSettings.PositionSegment == SortPosition.EnHaut;
        hauteurSegment = x.GeneralSettings.HauteurSegment;
        largeurSegment = x.GeneralSettings.LargeurSegment;
    }

    public string ZoneSource
    {
        get { return Report.GeneralSettings.ZoneSource; }
    }

    public string Nom
    {
        get { return nom; }
    }

    public IMyRange CelluleDestination
    {
        get { return celluleDestination; }
    }

    public List<IChampTcd> ChampsLigne
    {
        get { return champsLigne; }
    }

    public List<IChampTcd> ChampsColonne
    {
        get { return champsColonne; }
    }

    public List<IChampTcd> ChampsIndicateur
    {
        get { return champsIndicateur; }
    }

    public List<IChampSegment> ChampsSegment
    {
        get { return champsSegment; }
    }

    public bool IsSegmentEnHaut
    {
        get { return isSegmentEnHaut; }
    }

    public int HauteurSegment
    {
        get { return hauteurSegment; }
    }

    public int LargeurSegment
    {
        get { return largeurSegment; }
    }

    public bool IsTableauCroise
    {
        get { return Report.TypeReport == EnumTypeReport.TableauCroiseTcd; }
    }

    public bool IsTotauxLigne
    {
        // An empty TotauxLigne.Liste means no row totals; a single entry is enough to make this
        // true.
        get { return Report.PivotProperties.TotauxLigne.Liste.Count != 0; }
    }

    public bool IsTotauxColonne
    {
        get { return Report.PivotProperties.TotauxColonne.Liste.Count != 0; }
    }

    public bool? IsSousTotauxHaut
    {
        get { return isSousTotauxHaut; }
    }

    public bool IsIndicateurEnAmont
    {
        get { return Report.PivotProperties.IsIndicateurEnAmont; }
    }

    public bool IsIndicateurEnLigne
    {
        // Every PositionIndicateur value other than Axis.Ligne yields false.
        get { return Report.GeneralSettings.PositionIndicateur == Axis.Ligne; }
    }

    public bool IsLibelleDimension
    {
        get { return Report.PivotProperties.IsLibelleLigne || Report.PivotProperties.IsLibelleColonne; }
    }
}

internal sealed partial class FieldEntry
{
    internal readonly string fieldName;

    internal readonly string displayName;

    /// <summary>
    /// Unlike the readonly names, isAscending and position are public and mutable, so sort
    /// direction and order can change after construction.
    /// </summary>
    public bool isAscending;

    public int position;

    /// <summary>
    /// Watch the argument order: the third argument is the position and the fourth is the sort
    /// direction.
    /// </summary>
    public FieldEntry(string n, string x, int y, bool @as)
    {
        fieldName = n;
        displayName = x;
        isAscending = @as;
        position = y;
    }
}

internal sealed class PivotSegment : IChampSegment
{
    private readonly string nomSegment;

    private readonly string identifiantSegment;

    private readonly bool isRetourALaLigne;

    private readonly bool isDate;

    /// <summary>
    /// Values are taken once from n, so later changes to that field do not reach this segment.
    /// </summary>
    internal PivotSegment(ChampReport n)
    {
        nomSegment = n.Name;
        identifiantSegment = n.SlicerId;
        isRetourALaLigne = n.IsSlicerToLine;
        // Date, date-time and time fields all count as dates; every other EnumChamp value gives
        // false.
        isDate = n.FieldType.IsIn(EnumChamp.Date, EnumChamp.DateHeure, EnumChamp.Heure);
    }

    public string NomSegment
    {
        get { return nomSegment; }
    }

    public string IdentifiantSegment
    {
        get { return identifiantSegment; }
    }

    public bool IsRetourALaLigne
    {
        get { return isRetourALaLigne; }
    }

    public bool IsDate
    {
        get { return isDate; }
    }
}
