/*
 * Orders values by their position in a reference list, caching each position after its first
 * IndexOf lookup. Values missing from the list get -1 and sort before every listed value, and
 * later changes to the list are not seen for cached values.
 */
using System.Collections.Generic;

namespace GalroVik.FW.Classe
{
    public sealed class Comparateur<T> : IComparer<T>
    {
        public Comparateur(List<T> reference)
        {
            _Reference = reference;
            _IndexDictionary = new Dictionary<T, int>();
        }

        readonly List<T> _Reference;
        private readonly Dictionary<T, int> _IndexDictionary;

        private int GetIndex(T t)
        {
            int retour;
            if (_IndexDictionary.TryGetValue(t, out retour)) return retour;
            retour = _Reference.IndexOf(t);
            _IndexDictionary.Add(t, retour);

            return retour;
        }

        public int Compare(T x, T y)
        {
            return GetIndex(x) - GetIndex(y);
        }
    }
}
