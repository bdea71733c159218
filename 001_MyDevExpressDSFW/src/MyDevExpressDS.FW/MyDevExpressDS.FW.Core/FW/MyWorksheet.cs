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
		Cell cell = bj()[row - 1, column - 1];
		return RangeFactory.ci(cell, null);
	}

	public IMyRange GetUsedRange()
	{
		CellRange range = bj().GetDataRange();
		if (range != null)
		{
			return RangeFactory.ci(range, null);
		}
		return null;
	}

	public bool HasShapes()
	{
		return bj().Charts.Any();
	}

	public string Nom
	{
		get
		{
			return bj().Name;
		}
		set
		{
			bj().Name = value;
		}
	}
}
