/*
 * Looks up formula fragments and a file extension by integer identifier, from a fixed table built
 * once.
 */
using System.Collections.Generic;

namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Textes des formules et des exports, par identifiant
    /// </summary>
    internal static class CacheState
    {
        private static readonly Dictionary<int, string> Textes = new()
                                                                 {
                                                                     {1073599400, "=AND("},
                                                                     {1073599068, "=OR("},
                                                                     {1073599085, "<TODAY()"},
                                                                     {1073598996, ">TODAY()"},
                                                                     {1073599115, ".html"}
                                                                 };

        /// <summary>
        /// Uses the dictionary indexer, so an identifier missing from the table throws
        /// KeyNotFoundException instead of returning null.
        /// </summary>
        internal static string GetString(int identifiant)
        {
            return Textes[identifiant];
        }
    }
}
