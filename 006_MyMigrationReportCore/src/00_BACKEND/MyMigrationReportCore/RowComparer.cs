/*
 * Orders and matches report rows stored as object arrays. Ordering walks the sort keys in turn and
 * compares cell i using the field kind and direction at position i. Equality checks every cell
 * with object.Equals.
 */
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

sealed partial class RowComparer : IComparer<object[]>, IEqualityComparer<object[]>
{
    readonly List<SortOrder> mSortOrders;
    readonly List<EnumChamp> mTypesChamp;

    public RowComparer(IReadOnlyCollection<ChampReport> aChamps)
    {
        mSortOrders = aChamps.Where(ChampFilter).Select(ChampKeySelector).ToList();
        mTypesChamp = aChamps.Where(KindFilter).Select(KindSelector).ToList();
    }

    public int Compare(object[] x, object[] y)
    {
        for (int i = 0; i < mSortOrders.Count; i++)
        {
            int resultat;

            if (mSortOrders[i] == SortOrder.Croissant)
            {
                resultat = ValueComparison.Compare(mTypesChamp[i], x[i], y[i]);
            }
            else
            {
                // Swapping the arguments reverses the order for a descending key. The first key
                // that is not tied decides; a tie falls through to the next key, and 0 means every
                // key tied.
                resultat = ValueComparison.Compare(mTypesChamp[i], y[i], x[i]);
            }

            if (resultat != 0)
            {
                return resultat;
            }
        }

        return 0;
    }

    public bool Equals(object[] x, object[] y)
    {
        // Equality covers all cells, not only the sort keys, so two rows that Compare ranks as 0
        // can still be unequal.
        for (int i = 0; i < x.Length; i++)
        {
            if (!object.Equals(x[i], y[i]))
            {
                return false;
            }
        }

        return true;
    }

    public int GetHashCode(object[] x)
    {
        return HashCodeHelper.GetHashCode(x);
    }
}
