using System;

namespace MyMigrationReportCore.MyBuilder.BI.Classe;

/// <summary>
/// Représente les feuilles importantes d'un tableur.
/// </summary>
public sealed class ElementsTableurEventArgs : EventArgs
{
	/// <summary>
	/// Vrai en cas de changement de zones.
	/// </summary>
	private readonly bool isZonesChanged;

	/// <summary>
	/// Internal, so only this assembly creates it; the flag is fixed at construction.
	/// </summary>
	internal ElementsTableurEventArgs(bool zoneChanged) => isZonesChanged = zoneChanged;

	/// <summary>
	/// Reports only whether zones changed.
	/// </summary>
	internal bool GetHasChanges() => isZonesChanged;
}
