using DevExpress.Spreadsheet;

/// <summary>
/// Feuille DevExpress vue par le tableur
/// </summary>
internal sealed partial class WorksheetAdapter
{
	/// <summary>
	/// Every access to the wrapped sheet goes through this accessor.
	/// </summary>
	internal Worksheet GetWorksheet()
	{
		return worksheet;
	}
}
