/*
 * Lazily splits this range's cells, in enumeration order, into lists of ColumnCount cells, each
 * wrapped by RangeFactory without a chart.
 */
using System;
using System.Collections.Generic;
using DevExpress.Spreadsheet;

using MyTableur.FW.FW.Interface;
using DevExpress.Spreadsheet.Charts;

internal sealed partial class CellRangeGrouper : IMyRange
{
    #region manage Object

    internal IEnumerable<List<IMyRange>> ExectueFunctionslAllRow()
    {
        List<IMyRange> LColumnRangeOrChart = new List<IMyRange>();

        int _ColumnIndex = 0, LColumnCount = this.Cast().ColumnCount;


        foreach (DevExpress.Spreadsheet.Cell item in this.Cast())
        {
            // A full list is yielded only once the next cell arrives; 5 cells over 2 columns give
            // lists of 2, 2 and 1.
            if (_ColumnIndex == LColumnCount)
            {
                _ColumnIndex = 0;

                yield return LColumnRangeOrChart;

                // A fresh list keeps the yielded one intact.
                LColumnRangeOrChart = new List<IMyRange>();
            }

            LColumnRangeOrChart.Add((IMyRange)RangeFactory.Creer(item, (Chart)null));

            _ColumnIndex += 1;
        }

        // Emits the last list; an empty range emits none.
        if(_ColumnIndex != 0)
        {
            yield return LColumnRangeOrChart;
        }
    }

    #endregion

}
