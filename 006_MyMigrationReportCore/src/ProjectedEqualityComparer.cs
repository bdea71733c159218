/*
 * Compares T0 items by projecting each to T1 and delegating equality and hashing to a T1 comparer,
 * so hash codes stay consistent with equality.
 */
using System;
using System.Collections.Generic;

sealed class ProjectedEqualityComparer<T0, T1> : IEqualityComparer<T0>
{
    readonly IEqualityComparer<T1> mElementValeurComparer;
    readonly Func<T0, T1> mFuncElementComparer;

    public ProjectedEqualityComparer(IEqualityComparer<T1> aElementValeurComparer, Func<T0, T1> aFuncElementComparer)
    {
        mElementValeurComparer = aElementValeurComparer;
        mFuncElementComparer = aFuncElementComparer;
    }

    public bool Equals(T0 x, T0 y)
    {
        // The projection is run again for both arguments on every call; nothing is cached.
        return mElementValeurComparer.Equals(mFuncElementComparer(x), mFuncElementComparer(y));
    }

    public int GetHashCode(T0 x)
    {
        return mElementValeurComparer.GetHashCode(mFuncElementComparer(x));
    }
}
