using DevExpress.Spreadsheet.Charts;

/// <summary>
/// Graphique DevExpress vu par le tableur ; le graphique suivi peut être remplacé quand il est redéfini
/// </summary>
internal sealed partial class ChartGraphe
{
	internal Chart GetChart()
	{
		return chart;
	}

	/// <summary>
	/// Replaces the tracked chart. CreerGraphique calls this when it fetches the chart again by
	/// name after a position redefinition.
	/// </summary>
	internal void SetChart(Chart chart)
	{
		this.chart = chart;
	}
}
