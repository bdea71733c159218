/*
 * Shortcut that builds a TableauBiDimensionAdaptater, letting the compiler infer T and U from the
 * table and the projection.
 */
using MyTableur.FW.FW.Interface;
using System;

namespace MyTableur.FW.FW.Classe
{
    public static class FabriqueTableauBiDimensionAdaptater
    {
        public static TableauBiDimensionAdaptater<T, U> Construire<T, U>(ITableauBiDimension<T> innerTableau,
            Func<T, U> select)
        {
            return new TableauBiDimensionAdaptater<T,U>(innerTableau, select);
        }
    }
}
