/*
 * Equality comparer for Total: two totals match when their general aggregation, their
 * IsBaseSurSource flag and their RegroupementSur object are the same, and the hash combines those
 * three values.
 */
using System.Collections.Generic;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.BI.Classe;

internal sealed class TotalComparer : IEqualityComparer<Total>
{
    private static readonly TotalComparer Instance = new TotalComparer();

    private TotalComparer()
    {
    }

    public bool Equals(Total n, Total x)
    {
        if (n.AgregationGenerale != x.AgregationGenerale)
            return false;
        if (n.IsBaseSurSource != x.IsBaseSurSource)
            return false;
        // RegroupementSur is compared by reference, so two distinct objects that look equal still
        // make the totals differ.
        if (!ReferenceEquals(n.RegroupementSur, x.RegroupementSur))
            return false;
        return true;
    }

    public int GetHashCode(Total n)
    {
        return HashCodeHelper.GetHashCode(new object[] { n.AgregationGenerale, n.IsBaseSurSource, n.RegroupementSur });
    }
}
