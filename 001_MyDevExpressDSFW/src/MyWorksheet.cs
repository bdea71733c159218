/*
 * Adapts a DevExpress worksheet to IMyWorksheet, converting 1-based column and row positions to
 * the worksheet's 0-based indexer and wrapping results through RangeFactory.Creer.
 */
using System.Linq;
using DevExpress.Spreadsheet;
using MyTableur.FW.FW.Interface;

internal sealed partial class WorksheetAdapter : IMyWorksheet
{
	private readonly Worksheet worksheet;

	public WorksheetAdapter(Worksheet worksheet)
	{
		this.worksheet = worksheet;
	}

	public IMyRange GetRange(int column, int row)
	{
		// Arguments are 1-based and swapped for the indexer: GetRange(3, 2) reads worksheet[1, 2],
		// which is cell C2.
		Cell cell = GetWorksheet()[row - 1, column - 1];
		return RangeFactory.Creer(cell, null);
	}

	public IMyRange GetUsedRange()
	{
		CellRange range = GetWorksheet().GetDataRange();
		if (range != null)
		{
			return RangeFactory.Creer(range, null);
		}
		// Returns null when no data range is found, so callers must check the result.
		return null;
	}

	public bool HasShapes()
	{
		// Only charts are counted here; other drawing objects on the sheet are not checked.
		return GetWorksheet().Charts.Any();
	}

	public string Nom
	{
		get
		{
			return GetWorksheet().Name;
		}
		set
		{
			GetWorksheet().Name = value;
		}
	}
}
