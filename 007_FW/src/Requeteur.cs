/*
 * List comparer used by ParentValuesComparer: lists match when they have the same count and each
 * pair of items at the same index matches.
 */
using GalroVik.FW.Helper;
using System.Collections.Generic;
using System.Linq;

internal sealed class SequenceEqualityComparer : EqualityComparer<IReadOnlyList<object>>
{
    public SequenceEqualityComparer()
    {
    }

    public override bool Equals(IReadOnlyList<object> x, IReadOnlyList<object> y)
    {
        if (ReferenceEquals(x, y))
        {
            return true;
        }

        if (x.Count != y.Count)
        {
            return false;
        }
        for (int i = 0; i < x.Count; i++)
        {
            // A null item matches only a null item; otherwise the item's own Equals decides, and
            // since items are paired by index, order matters.
            if (x[i] == null)
            {
                if (y[i] != null)
                {
                    return false;
                }
            }
            else
            {
                if (!x[i].Equals(y[i]))
                {
                    return false;
                }
            }
        }

        return true;
    }

    public override int GetHashCode(IReadOnlyList<object> x)
    {
        if (x == null)
        {
            return 0;
        }
        // Null and empty lists both hash to 0, consistent with any two empty lists comparing
        // equal.
        if (x.Count == 0)
        {
            return 0;
        }

        return HashCodeHelper.GetHashCode(x.ToArray());
    }
}
