/*
 * Orders dotted strings by the part before ConstSympaName, found case-insensitively: strings
 * lacking it sort first, empty prefixes sort last, and the rest sort in descending ordinal order
 * with dots read as spaces.
 */
using System;
using System.Collections.Generic;

internal sealed partial class DottedPathComparer : IComparer<string>

{
    #region methodes

    public int Compare(string x, string y)
    {
        int indexX = x.ToLower().IndexOf(ConstSympaName, StringComparison.Ordinal);
        int indexY = y.ToLower().IndexOf(ConstSympaName, StringComparison.Ordinal);

        if (indexX == -1)
        {
            return indexY == -1 ? 0 : -1;
        }

        if (indexY == -1)
        {
            return 1;
        }
        string name1 = x.Remove(indexX).Replace('.', ' ');
        string name2 = y.Remove(indexY).Replace('.', ' ');

        if (string.IsNullOrWhiteSpace(name1))
        {
            return string.IsNullOrWhiteSpace(name2) ? 0 : 1;
        }
        // The arguments are swapped, so a prefix "a b" compared with "c d" gives a positive result
        // and sorts after it.
        return string.IsNullOrWhiteSpace(name2) ? -1 : string.Compare(name2, name1, StringComparison.Ordinal);
    }

    #endregion
}
