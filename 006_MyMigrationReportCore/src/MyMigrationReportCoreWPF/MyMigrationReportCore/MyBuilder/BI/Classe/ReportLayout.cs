/*
 * Takes a fixed snapshot of a report's layout: the constructor copies the report's type, display
 * flags, total counts, total block positions, column layout, filters and selection options into
 * readonly fields, and wraps its field lists in ChampReportSnapshot objects. Sub-reports are
 * captured by building a ReportLayout for each one, so the layouts form a tree that follows the
 * report's sub-report structure. The data, pivot and listing lists go through AddDisplayedChamps,
 * which keeps each field's position in the source list and its position among the kept fields.
 */
using System.Collections.Generic;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Interface;

internal sealed partial class ReportLayout
{
	private readonly EnumTypeReport _typeReport;
	private readonly bool _isListingFlagSet;
	private readonly bool _showsPivotRowTotal;
	private readonly bool _showsPivotColumnTotal;
	private readonly bool _showsPivotSubtotal;
	private readonly bool _isTotalsEnabled;
	private readonly bool _showsPivotHeader;
	private readonly bool _isSubtotalsEnabled;
	private readonly bool _showsListingTotals;
	private readonly bool _showsPivotEmpty;
	private readonly bool _hasSelectionLabel;
	private readonly bool _isMultiReport;
	private readonly bool _isConsolidation;
	private readonly bool _isHeaderShown;
	private readonly bool _isChartVisible;
	private readonly bool _isChartSecondaryAxis;
	private readonly int _rowTotalCount;
	private readonly int _columnTotalCount;
	private readonly int _listingTotalCount;
	private readonly Axis _columnLayout;
	private readonly HeaderFooterPosition _pivotRowTotals;
	private readonly HeaderFooterPosition _pivotColumnTotals;
	private readonly LabelPlacement _dispositionHeader;
	private readonly HeaderFooterPosition _rowTotalsBlock;
	private readonly HeaderFooterPosition _columnTotalsBlock;
	private readonly HeaderFooterPosition _listingTotalsBlock;
	private readonly ReportOptions _selectionProperties;
	/// <summary>
	/// One layout per entry of the report's SubReports, in the same order.
	/// </summary>
	private readonly List<ReportLayout> _subLayouts;
	private readonly IFiltreGroupeExecution _whereFilter;
	private readonly IFiltreGroupeExecution _havingFilter;
	private readonly List<ChampReportSnapshot> _rowChamps;
	private readonly List<ChampReportSnapshot> _columnChamps;
	private readonly List<ChampReportSnapshot> _dataChamps;
	private readonly List<ChampReportSnapshot> _indexedChamps;
	private readonly List<ChampReportSnapshot> _pivotRowChamps;
	private readonly List<ChampReportSnapshot> _pivotColumnChamps;
	private readonly List<ChampReportSnapshot> _pivotDataChamps;
	private readonly List<ChampReportSnapshot> _listingChamps;

	/// <summary>
	/// Flag and count values are read once here, so later changes to those settings on the report
	/// do not show up in this layout.
	/// </summary>
	internal ReportLayout(Report report)
	{
		this._report = report;
		this._typeReport = report.TypeReport;
		this._showsPivotRowTotal = report.ShowsPivotRowTotal();
		this._showsPivotColumnTotal = report.ShowsPivotColumnTotal();
		this._showsPivotSubtotal = report.ShowsPivotSubtotal();
		this._isListingFlagSet = report.IsListingFlagSet();
		this._isTotalsEnabled = report.IsTotalsEnabled();
		this._showsPivotHeader = report.ShowsPivotHeader();
		this._isSubtotalsEnabled = report.IsSubtotalsEnabled();
		this._showsListingTotals = report.ShowsListingTotals();
		this._showsPivotEmpty = report.ShowsPivotEmpty();
		this._hasSelectionLabel = report.HasSelectionLabel();
		this._isMultiReport = report.IsMultiReport;
		this._isConsolidation = report.IsConsolidation;
		this._isHeaderShown = report.IsHeaderShown();
		this._isChartVisible = report.IsChartVisible();
		this._isChartSecondaryAxis = report.IsChartSecondaryAxis();
		this._rowTotalCount = report.GetRowTotalCount();
		this._columnTotalCount = report.GetColumnTotalCount();
		this._listingTotalCount = report.GetListingTotalCount();
		this._rowTotalsBlock = report.GetRowTotalsBlock();
		this._columnTotalsBlock = report.GetColumnTotalsBlock();
		this._listingTotalsBlock = report.GetListingTotalsBlock();
		this._columnLayout = report.GetColumnLayout();
		this._pivotRowTotals = report.GetPivotRowTotals();
		this._pivotColumnTotals = report.GetPivotColumnTotals();
		this._dispositionHeader = report.DispositionHeader;
		this._selectionProperties = report.GetSelectionProperties();
		// The list must exist before the loop below, which adds to it through GetSubLayouts().
		this._subLayouts = new List<ReportLayout>();

		foreach (var subReport in report.SubReports)
		{
			// Each sub-report builds its own layout and its own sub-layouts in turn, so nesting
			// depth matches the report's sub-report depth.
			this.GetSubLayouts().Add(new ReportLayout(subReport));
		}

		this._whereFilter = report.GetWhereFilter();
		this._havingFilter = report.GetHavingFilter();

		this._indexedChamps = new List<ChampReportSnapshot>();
		// Every indexed field is kept, displayed or not. The snapshot takes its position in the
		// list and -1 as the second position. The count is re-read from GetIndexedChamps() on
		// every pass.
		for (var index = 0; index < this._report.GetIndexedChamps().Count; index++)
		{
			this.GetIndexedChampSnapshots().Add(new ChampReportSnapshot(this._report.GetIndexedChamps()[index], index, -1));
		}

		this._rowChamps = new List<ChampReportSnapshot>();
		// Row and column fields are all kept without positions, passing -1 for both.
		foreach (var champ in this._report.GetRowChamps())
		{
			this.GetRowChampSnapshots().Add(new ChampReportSnapshot(champ, -1, -1));
		}

		this._columnChamps = new List<ChampReportSnapshot>();
		foreach (var champ in this._report.GetColumnChamps())
		{
			this.GetColumnChampSnapshots().Add(new ChampReportSnapshot(champ, -1, -1));
		}

		this._dataChamps = new List<ChampReportSnapshot>();
		// Each of these five lists keeps only fields marked as displayed.
		AddDisplayedChamps(this._report.GetDataChamps(), this.GetDataChampSnapshots());

		this._pivotRowChamps = new List<ChampReportSnapshot>();
		AddDisplayedChamps(this._report.GetPivotRowChamps(), this.GetPivotRowChampSnapshots());

		this._pivotColumnChamps = new List<ChampReportSnapshot>();
		AddDisplayedChamps(this._report.GetPivotColumnChamps(), this.GetPivotColumnChampSnapshots());

		this._pivotDataChamps = new List<ChampReportSnapshot>();
		AddDisplayedChamps(this._report.GetPivotDataChamps(), this.GetPivotDataChampSnapshots());

		this._listingChamps = new List<ChampReportSnapshot>();
		AddDisplayedChamps(this._report.GetListingChamps(), this.GetListingChampSnapshots());
	}

	private static void AddDisplayedChamps(IEnumerable<ChampReport> champs, List<ChampReportSnapshot> snapshots)
	{
		// The index comes from the helper, which is called with 0 as its starting argument, for
		// every field, including fields that are skipped.
		foreach (var (champ, index) in MyIndexHelper.EnumererAvecIndex(champs, 0))
		{
			// A hidden field is skipped but still consumes an index, so after the first skip the
			// source position and the displayed position differ.
			if (champ.IsDisplayed)
			{
				// snapshots.Count is the displayed position. For example, with fields A shown, B
				// hidden and C shown, and the helper numbering 0, 1, 2, A gets (0, 0) and C gets
				// (2, 1).
				snapshots.Add(new ChampReportSnapshot(champ, index, snapshots.Count));
			}
		}
	}
}
