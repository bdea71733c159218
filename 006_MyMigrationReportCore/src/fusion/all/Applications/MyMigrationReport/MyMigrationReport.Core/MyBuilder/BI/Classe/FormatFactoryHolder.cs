/*
 * Memoises Format creation: MemoiserAvecValeurs wraps CreateFormat into a lookup keyed by
 * FormatKey and also returns a function that enumerates the memoised formats. FormatKey's equality
 * and hash decide which keys share an entry.
 */
using System;
using System.Collections.Generic;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyTableur.FW.FW.Interface;

internal sealed partial class FormatFactoryHolder
{
    private readonly Func<FormatKey, Format> _getFormat;
    private readonly Func<IEnumerable<Format>> _getFormats;

    public FormatFactoryHolder()
    {
        var aMemo = MemoiseurHelper.MemoiserAvecValeurs<FormatKey, Format>(CreateFormat, null);
        // Item1 is the lookup by key, and Item2 is the enumeration of stored formats.
        _getFormat = aMemo.Item1;
        _getFormats = aMemo.Item2;
    }

    private sealed partial class FormatKey : IEquatable<FormatKey>
    {
        private readonly IReadOnlyFormat _first;
        private readonly IReadOnlyFormat _second;
        private readonly bool _flag;

        internal FormatKey(IReadOnlyFormat n, IReadOnlyFormat x, bool y)
        {
            _first = n;
            _second = x;
            _flag = y;
        }

        public bool Equals(FormatKey n)
        {
            if (ReferenceEquals(this, n))
                return true;
            if (n == null)
                return false;
            if (GetFlag() != n.GetFlag())
                return false;
            // With a null first format, keys match only when both firsts are null and both seconds
            // are non-null and equal, so two distinct keys with null first and null second compare
            // unequal.
            if (GetFirst() == null)
            {
                if (n.GetFirst() != null)
                    return false;
                return GetSecond() != null && n.GetSecond() != null && GetSecond().Equals(n.GetSecond());
            }
            // With a non-null first format, the firsts must be equal, and the seconds must be
            // either both null or equal.
            return GetFirst().Equals(n.GetFirst()) && (GetSecond() == null ? n.GetSecond() == null : GetSecond().Equals(n.GetSecond()));
        }

        public override int GetHashCode()
        {
            return HashCodeHelper.GetHashCode(new object[] { GetFirst(), GetSecond(), GetFlag() });
        }

        public override bool Equals(object n)
        {
            var aKey = n as FormatKey;
            return aKey != null && Equals(aKey);
        }
    }
}
