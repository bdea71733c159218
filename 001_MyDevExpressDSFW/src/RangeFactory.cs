using System.Runtime.CompilerServices;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Charts;

/// <summary>
/// Fabrique des plages et des feuilles vues par le tableur : une seule feuille par feuille DevExpress,
/// pour que les cellules d'une même feuille se regroupent (TableurHelper.GroupCellsByWorksheet compare les références)
/// </summary>
internal static partial class RangeFactory
{
	#region Attributs

	/// <summary>
	/// The keys are held weakly, so an adapter lives only as long as its worksheet. GetValue
	/// creates at most one adapter per sheet, which keeps reference comparison valid.
	/// </summary>
	private static readonly ConditionalWeakTable<Worksheet, WorksheetAdapter> feuilles = new ConditionalWeakTable<Worksheet, WorksheetAdapter>();

	#endregion

	#region Méthodes

	internal static CellRangeGrouper Creer(CellRange range, Chart chart)
	{
		return new CellRangeGrouper(range, chart);
	}

	internal static WorksheetAdapter GetFeuille(Worksheet worksheet)
	{
		return feuilles.GetValue(worksheet, w => new WorksheetAdapter(w));
	}

	#endregion
}
