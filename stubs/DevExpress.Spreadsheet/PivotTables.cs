// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : tableaux croisés dynamiques lus et rafraîchis par ClosedXML.

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
    public enum PivotCacheType
    {
        Worksheet,
        External
    }

    public sealed class PivotTableCollection : IEnumerable<PivotTable>
    {
        private readonly Worksheet _feuille;

        internal PivotTableCollection(Worksheet feuille)
        {
            _feuille = feuille;
        }

        public PivotTable this[string nom] => new(_feuille, _feuille.Xl.PivotTables.PivotTable(nom));

        public IEnumerator<PivotTable> GetEnumerator()
        {
            return _feuille.Xl.PivotTables.Select(t => new PivotTable(_feuille, t)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public sealed class PivotTable
    {
        private readonly Worksheet     _feuille;
        private readonly IXLPivotTable _table;

        internal PivotTable(Worksheet feuille, IXLPivotTable table)
        {
            _feuille = feuille;
            _table   = table;
        }

        public string Name => _table.Name;

        public PivotCache Cache => new(_table.PivotCache);

        public PivotLocation Location => new(_feuille, _table);
    }

    /// <summary>
    /// Cache d'un tableau croisé ; ClosedXML n'expose pas le type de sa source : il est donné comme pris dans le classeur.
    /// </summary>
    public sealed class PivotCache
    {
        private readonly IXLPivotCache _cache;

        internal PivotCache(IXLPivotCache cache)
        {
            _cache = cache;
        }

        public PivotCacheType CacheType => PivotCacheType.Worksheet;

        public void Refresh()
        {
            _cache.Refresh();
        }
    }

    public sealed class PivotLocation
    {
        private readonly Worksheet     _feuille;
        private readonly IXLPivotTable _table;

        internal PivotLocation(Worksheet feuille, IXLPivotTable table)
        {
            _feuille = feuille;
            _table   = table;
        }

        /// <summary>
        /// Zone occupée par le tableau dans la feuille : la région pleine autour de sa cellule d'ancrage.
        /// </summary>
        public CellRange DataRange => _feuille.GetPlage(new[] {_table.TargetCell.CurrentRegion});
    }
}
