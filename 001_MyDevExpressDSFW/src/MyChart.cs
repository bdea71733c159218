/*
 * Wraps a DevExpress chart as an IMyGraphe: the constructor stores it through SetChart, and
 * Selectionner does nothing.
 */
using DevExpress.Spreadsheet.Charts;
using MyTableur.FW.FW.Interface;

internal sealed partial class ChartGraphe : MyTableur.FW.FW.Interface.IMyGraphe
{
	private Chart chart;

	public ChartGraphe(Chart chart)
	{
		SetChart(chart);
	}

	public void Selectionner()
	{
	}
}
