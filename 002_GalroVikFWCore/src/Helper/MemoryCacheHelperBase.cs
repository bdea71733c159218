/*
 * Holds one MemoryCache and one list of its keys, shared as statics by every derived cache
 * whatever its data type. The key list lets entries be found and removed by source name or type;
 * GetCles drops keys whose entries are gone before handing out a copy. When both locks are held,
 * _LockCles is taken before _LockCache.
 */
using GalroVik.FW.Diagnostics;

using Microsoft.Extensions.Caching.Memory;

using System;
using System.Collections.Generic;
using System.Linq;

namespace GalroVik.FW.Helper
{
    public abstract class MemoryCacheHelperBase
    {
        #region Variables privées

        protected const double _COMPACTION_PERCENTAGE = 0.5;

        private const long _1_GO = 1_024L * 1_024L * 1_024L;

        protected static object _LockCache;
        protected static MemoryCache _Cache;

        protected static object _LockCles;
        protected static List<CleMemoryCache> _Cles;

        #endregion Variables privées

        #region Constructeur

        static MemoryCacheHelperBase()
        {
            _LockCache = new object();
            // With SizeLimit set, each entry must carry a Size, which derived classes supply
            // through GetTaille, and compaction shrinks the cache by 50 % when the limit is
            // passed.
            var taille = Environment.Is64BitProcess ? 4_294_967_296L : _1_GO; // 1 Go en processus 32 bits, 4 Go en processus 64 bits
            var memoryCacheOptions = new MemoryCacheOptions { SizeLimit = taille, CompactionPercentage = _COMPACTION_PERCENTAGE };
            _Cache = new MemoryCache(memoryCacheOptions);

            _LockCles = new object();
            _Cles = new List<CleMemoryCache>();
        }

        #endregion Constructeur

        #region Méthodes privées

        protected static IReadOnlyList<CleMemoryCache> GetCles()
        {
            lock (_LockCles)
            {
                lock (_LockCache)
                {
                    // Suppression des clées expirées
                    _Cles.RemoveAll(c => !_Cache.TryGetValue(c, out var _));

                    // A copy, so callers can remove entries while walking the result without
                    // touching _Cles itself.
                    return _Cles.ToList();
                }
            }
        }

        /// <summary>
        /// Takes the two locks one after the other, never together, removing the cache entry before
        /// the key.
        /// </summary>
        protected static void Supprimer(CleMemoryCache cle)
        {
            lock (_LockCache)
            {
                _Cache.Remove(cle);

                if (Diagnostics.Diagnostics.IsLogCacheFichier)
                    Journal.EcrireJournal("Suppression du cache de : " + cle, EnumLog.LogDiagnostics);
            }

            lock (_LockCles)
                _Cles.Remove(cle);
        }

        #endregion Méthodes privées

        #region Propriétés

        /// <summary>
        /// False keeps TryGetValue and Ajouter in derived classes from touching the cache; derived
        /// classes set it.
        /// </summary>
        public bool IsActif { get; protected set; }

        #endregion Propriétés

        #region Méthodes publiques
        
        /// <summary>
        /// Empties the cache for every data type, not just one derived class, since the statics are
        /// shared.
        /// </summary>
        public static void Vider()
        {
            var clesVar = GetCles();
            clesVar.ForEach(c => Supprimer(c));
        }
        #endregion Méthodes publiques

        #region Classes

        /// <summary>
        /// Value-type key compared by its three fields, so the same source name and type with a
        /// different IsLimiteTaille is a separate entry.
        /// </summary>
        protected readonly struct CleMemoryCache
        {
            #region Constructeur
            public CleMemoryCache(string nomSource, string typeSource, bool isLimiteTaille)
            {
                NomSource = nomSource;
                TypeSource = typeSource;
                IsLimiteTaille = isLimiteTaille;
            }
            #endregion Constructeur

            #region Propriétés
            public string NomSource { get; }
            public string TypeSource { get; }
            public bool IsLimiteTaille { get; }
            #endregion Propriétés

            #region Méthodes publiques
            public override string ToString() => NomSource + " " + TypeSource;
            #endregion Méthodes publiques
        }

        #endregion Classes
    }
}
