/*
 * Captures a DevExpress sparkline group's display settings once, at construction, and can copy
 * them back onto a group later through Changer.
 */
using System.Drawing;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Charts;
using MyTableur.FW.FW.Interface;

internal sealed class SparklineSettings : IProprieteSparkline
{
	private readonly Color seriesColor;

	private readonly SparklineGroupType groupType;

	private readonly double lineWeight;

	private readonly bool showHidden;

	private readonly double lineWidth;

	private readonly DisplayBlanksAs displayBlanksAs;

	/// <summary>
	/// All fields are readonly, so changes made to the group after this point are not picked up by
	/// this instance.
	/// </summary>
	internal SparklineSettings(SparklineGroup group)
	{
		this.seriesColor = group.SeriesColor;
		this.groupType = group.Type;
		this.lineWeight = group.LineWeight;
		this.showHidden = group.ShowHidden;
		// lineWidth is filled from the same LineWeight source as lineWeight, so both fields hold
		// one value.
		this.lineWidth = group.LineWeight;
		this.displayBlanksAs = group.DisplayBlanksAs;
	}

	/// <summary>
	/// Rend au groupe de sparklines réécrit les propriétés lues avant de vider le report
	/// </summary>
	internal void Changer(SparklineGroup group)
	{
		// Only five values are written back; lineWidth is not reapplied because LineWeight already
		// restores that value.
		group.SeriesColor     = this.seriesColor;
		group.Type            = this.groupType;
		group.LineWeight      = this.lineWeight;
		group.ShowHidden      = this.showHidden;
		group.DisplayBlanksAs = this.displayBlanksAs;
	}
}
