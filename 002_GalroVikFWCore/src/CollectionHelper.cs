using System.Collections.Generic;
using System.Linq;

namespace GalroVik.FW
{
    /// <summary>
    /// Méthodes utilitaires sur les collections
    /// </summary>
    public static class CollectionHelper
    {
        /// <summary>
        /// Rend <paramref name="liste"/>, ou une énumération vide si elle est nulle
        /// </summary>
        public static IEnumerable<T> EmptyIfNull<T>(IEnumerable<T> liste)
        {
            // Never returns null, so callers can enumerate without a null check.
            return liste ?? Enumerable.Empty<T>();
        }
    }
}
