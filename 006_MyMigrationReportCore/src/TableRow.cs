/*
 * Fixed-size row backed by one array sized at construction; Cellules and the indexer expose that
 * same array, so writes through either show in both.
 */
using MyTableur.FW.FW.Interface;

sealed class TableRow<T0> : ILigneTableau<T0>
{
    readonly T0[] mFullAgregationLine;

    internal TableRow(int nbCellul)
    {
        mFullAgregationLine = new T0[nbCellul];
    }

    public T0[] Cellules
    {
        get
        {
            return mFullAgregationLine;
        }
    }

    public T0 this[int i]
    {
        get
        {
            return Cellules[i];
        }
        set
        {
            Cellules[i] = value;
        }
    }
}
