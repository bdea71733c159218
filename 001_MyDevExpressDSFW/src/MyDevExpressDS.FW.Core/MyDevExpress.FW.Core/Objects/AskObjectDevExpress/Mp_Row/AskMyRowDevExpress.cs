using System;
using System.Collections.Generic;
using GalroVik.FW.FW.Extensions;
using DevExpress.Spreadsheet;
using MyDevExpress.FW.FW.Extensions;

using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.Vocabulaire;
using DevExpress.Spreadsheet.Charts;

internal sealed partial class CellRangeGrouper : IMyRange
{
    #region manage Object

    internal IEnumerable<List<IMyRange>> ExectueFunctionslAllRow()
    {
        List<IMyRange> LColumnRangeOrChart = new List<IMyRange>();

        int _ColumnIndex = 0, LColumnCount = this.FWn_Worksheet().ColumnCount;


        foreach (DevExpress.Spreadsheet.Cell item in this.FWn_Worksheet())
        {
            if (_ColumnIndex == LColumnCount)
            {
                _ColumnIndex = 0;

                yield return LColumnRangeOrChart;

                LColumnRangeOrChart = new List<IMyRange>();
            }

            LColumnRangeOrChart.Add((IMyRange)RangeFactory.FWn_byIndex(item, (Chart)null));

            _ColumnIndex += 1;
        }

        if(_ColumnIndex != 0)
        {
            yield return LColumnRangeOrChart;
        }
    }

    #endregion

}
