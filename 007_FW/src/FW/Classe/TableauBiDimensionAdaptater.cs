/*
 * Read-only view that passes each cell of another two-dimensional table through a function while
 * keeping that table's size.
 */
using MyTableur.FW.FW.Interface;
using System;

namespace MyTableur.FW.FW.Classe
{
    public sealed class TableauBiDimensionAdaptater<T,U> : ITableauBiDimension<U>
    {
        private readonly ITableauBiDimension<T> m_innerTableau;
        private readonly Func<T, U> m_function;

        public TableauBiDimensionAdaptater(ITableauBiDimension<T> innerTableau, Func<T, U> select)
        {
            this.m_innerTableau = innerTableau;
            this.m_function = @select;
        }

        /// <summary>
        /// No caching: select runs on every call, so reading the same cell twice calls it twice and
        /// sees the inner table's current value.
        /// </summary>
        public U GetValeur(int x, int y)
        {
            return this.m_function(this.m_innerTableau.GetValeur(x, y));
        }

        public int CountX => this.m_innerTableau.CountX;

        public int CountY => this.m_innerTableau.CountY;
    }
}
