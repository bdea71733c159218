/*
 * Wraps a source sequence so that its items are pulled lazily from a single source enumerator and
 * cached in a list, so values already read are served from the list instead of the source. Each
 * MemoizedEnumerator keeps its own position but shares the parent's cache and source enumerator;
 * whichever reader first goes past the cache advances the source and appends the item for all
 * others. The indexer and IsIndexValide fill the cache up to a requested index and record when the
 * source runs out, which CountValeur then reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GalroVik.FW.Diagnostics;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// https://devblogs.microsoft.com/dotnet/making-enumerations-faster
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public sealed class MemoizedEnumerable<T> : IEnumerable<T>
    {
        private readonly IEnumerator<T> _Enumerator;
        private bool _IsEnumerationTermined;
        private readonly List<T> _Valeurs = new List<T>();
        public MemoizedEnumerable(IEnumerable<T> innerList)
        {
            _IsEnumerationTermined = false;
            // The enumerator is obtained once here and shared by the indexer, IsIndexValide and
            // every MemoizedEnumerator, so the source sequence is walked only once.
            _Enumerator = innerList.GetEnumerator();
        }

        public IEnumerator<T> GetEnumerator() => new MemoizedEnumerator<T>(this, _Enumerator);
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private sealed class MemoizedEnumerator<U> : IEnumerator<U>
        {
            /// <summary>
            /// -1 places the reader before the first item, so Current is only meaningful after
            /// MoveNext has returned true.
            /// </summary>
            private int _Index = -1;
            private readonly MemoizedEnumerable<U> _InnerList;
            private readonly IEnumerator<U> _Enumerator;
            public MemoizedEnumerator(MemoizedEnumerable<U> innerList, IEnumerator<U> enumerator)
            {
                this._InnerList = innerList;
                this._Enumerator = enumerator;
            }

            public bool MoveNext()
            {
                _Index++;
                // Past the end of the cache the next item comes from the shared source and is
                // appended, so readers arriving later find it in the list; with 3 cached items,
                // moving to index 3 pulls a fourth item from the source.
                if (_Index > _InnerList._Valeurs.Count - 1)
                {
                    if (!_Enumerator.MoveNext())
                    {
                        // Undoing the increment keeps the position on the last item, so repeated
                        // calls at the end keep returning false.
                        _Index--;
                        return false;
                    }
                    else
                    {
                        _InnerList._Valeurs.Add(_Enumerator.Current);
                    }
                }
                return true;
            }

            /// <summary>
            /// Only this reader's position is rewound; the cache and the shared source keep their
            /// state.
            /// </summary>
            public void Reset() => _Index = -1;

            public U Current => _InnerList._Valeurs[_Index];

            object IEnumerator.Current => Current;

            public void Dispose()
            {
            }

        }

        /// <summary>
        /// Valeur à l'index indiqué
        /// </summary>
        /// <param name="index">Index de la valeur</param>
        /// <returns></returns>
        public T this[int index]
        {
            get
            {
                if (!_IsEnumerationTermined)
                {
                    // Fills the cache up to the requested index; asking for index 5 with 2 cached
                    // items pulls items until 6 are stored.
                    while (index > _Valeurs.Count - 1)
                    {
                        if (!_Enumerator.MoveNext())
                        {
                            // Once this flag is set, later calls skip the loop and an index that
                            // is too large fails in the list lookup instead.
                            _IsEnumerationTermined = true;
                            throw new IndexOutOfRangeException();
                        }
                        _Valeurs.Add(_Enumerator.Current);
                    }
                }
                return _Valeurs[index];
            }
        }

        public bool IsIndexValide(int index)
        {
            // The finally block stops the timing on every return path.
            ChronometreManager.Lancer(this, "IsIndexValide");
            try
            {
                if (_IsEnumerationTermined)
                    return index < _Valeurs.Count;
                // Same fill loop as the indexer, but reports false instead of throwing when the
                // source ends first.
                while (index > _Valeurs.Count - 1)
                {
                    if (!_Enumerator.MoveNext())
                    {
                        _IsEnumerationTermined = true;
                        return false;
                    }
                    _Valeurs.Add(_Enumerator.Current);
                }
                return true;
            }
            finally
            {
                ChronometreManager.Arreter(this, "IsIndexValide");
            }
        }

        /// <summary>
        /// Count de la valeur
        /// </summary>
        public int? CountValeur
        {
            get
            {
                int? tmp;
                // Null means the total is not yet known; the flag is set only by the indexer and
                // IsIndexValide, not by enumerating.
                if (!_IsEnumerationTermined)
                {
                    tmp = null;
                }
                else
                {
                    tmp = _Valeurs.Count;
                }
                return tmp;
            }
        }

        /// <summary>
        /// Count Temporaire
        /// </summary>
        public int CountTemporaire => _Valeurs.Count;
    }
}
