/*
 * Typed cache layered on the shared MemoryCache: keys combine a source name, TypeSource and the
 * size flag, and derived classes set priority, sliding expiration and each entry's size. Ajouter
 * records each key in the shared list that Supprimer and SupprimerToutT search.
 */
using GalroVik.FW.Diagnostics;

using Microsoft.Extensions.Caching.Memory;

using System;
using System.Linq;

namespace GalroVik.FW.Helper
{
    public abstract class MemoryCacheHelperTBase<T> : MemoryCacheHelperBase
    {
        #region Méthodes protégées

        protected abstract CacheItemPriority Priorite { get; }

        /// <summary>
        /// Sliding expiration for new entries; null sets none.
        /// </summary>
        protected abstract TimeSpan? Expiration { get; }

        /// <summary>
        /// Counted against the shared SizeLimit set in the base class's static constructor.
        /// </summary>
        protected abstract long GetTaille(T datas);
        #endregion

        #region Méthodes virtuelles protégées

        /// <summary>
        /// Entries of different T are kept apart only by this name, so two types with the same
        /// simple name share entries unless one overrides it.
        /// </summary>
        protected virtual string TypeSource => typeof(T).Name;

        #endregion Méthodes virtuelles protégées

        #region Méthodes publiques
        
        public (bool succes, T datas) TryGetValue(string nomSource, bool isLimiterTaille)
        {
            if (IsActif)
            {
                lock (_LockCache)
                {
                    var cle = new CleMemoryCache(nomSource, TypeSource, isLimiterTaille);

                    if (!_Cache.TryGetValue(cle, out T datas))
                        return (false, default);

                    if (Diagnostics.Diagnostics.IsLogCacheFichier)
                        Journal.EcrireJournal("Utilisation du cache : " + cle, EnumLog.LogDiagnostics);

                    return (true, datas);
                }
            }

            return (false, default);
        }

        public void Ajouter(string nomSource, T valeur, bool isLimiterTaille)
        {
            if (!IsActif)
                return;

            var cle = new CleMemoryCache(nomSource, TypeSource, isLimiterTaille);

            if (Diagnostics.Diagnostics.IsLogCacheFichier)
                Journal.EcrireJournal("Mis en cache : " + cle, EnumLog.LogDiagnostics);

            var cacheEntryOptions = new MemoryCacheEntryOptions
            {
                Size = GetTaille(valeur),
                Priority = Priorite,
                SlidingExpiration = Expiration
            };

            lock (_LockCache)
            {
                _Cache.Set(cle, valeur, cacheEntryOptions);

                // Il se peut que le cache ne puisse pas tenir dans le cache et qu'il soit supprimé : cas de cache trop gros
                while (!_Cache.TryGetValue(cle, out var _))
                {
                    // Each pass compacts and retries Set; when compaction removes nothing, as with
                    // an empty cache (0 before, 0 after), the loop stops and the value stays
                    // uncached, its key pruned later by GetCles. Example: 10 entries compacted to
                    // 5 lead to another Set.
                    var nbEntrees = _Cache.Count;

                    _Cache.Compact(_COMPACTION_PERCENTAGE);

                    if (_Cache.Count >= nbEntrees)
                        break;

                    _Cache.Set(cle, valeur, cacheEntryOptions);
                }
            }

            // The key is added on every call, even one that replaced an existing entry or left the
            // value uncached.
            lock (_LockCles)
                _Cles.Add(cle);
        }

        public void Supprimer(string nomsource)
        {
            // Matches both IsLimiteTaille values for that name, within this TypeSource only.
            var clesVar = GetCles().Where(c => c.NomSource == nomsource && c.TypeSource == TypeSource);
            clesVar.ForEach(c => Supprimer(c));
        }

        public void SupprimerToutT()
        {
            var clesVar = GetCles().Where(c => c.TypeSource == TypeSource);
            clesVar.ForEach(key => Supprimer(key));
        }
        #endregion
    }
}
