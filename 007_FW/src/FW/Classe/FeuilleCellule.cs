/*
 * Pairs a worksheet with a list of ranges; the list starts empty and is exposed directly, so
 * callers fill it in place.
 */
using MyTableur.FW.FW.Interface;
using System.Collections.Generic;

namespace MyTableur.FW.FW.Classe
{
    public sealed class FeuilleCellule
    {
        private readonly IMyWorksheet m_worksheet;
        private readonly List<IMyRange> m_cellules;

        public FeuilleCellule(IMyWorksheet worksheet)
        {
            this.m_worksheet = worksheet;
            this.m_cellules = new List<IMyRange>();
        }

        public IMyWorksheet Worksheet => this.m_worksheet;
        public List<IMyRange> Cellules => this.m_cellules;
    }
}
