using System.Collections.Generic;
using System.Globalization;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Parser des nombres avec n'importe quelle culture.
    /// </summary>
    public static class CultureParser
    {
        /// <summary>
        /// Parser global gérant de multiple format numérique.
        /// </summary>
        /// <param name="value">La chaine contenant le nombre à parser.</param>
        /// <param name="res">Valeur du double parsé.</param>
        /// <returns>True si on a réussi à parser le double dans une des cultures référencées.</returns>
        public static bool DoubleParser(string value, out double res)
        {
            res = 0.0;
            // The order matters: fr-FR is tried first. "1,500" therefore gives 1.5, not 1500.
            // NumberStyles.Any also accepts thousand separators, currency symbols and exponents.
            foreach (var culture in _CulturesToParse)
                if (double.TryParse(value, NumberStyles.Any, CultureInfo.CreateSpecificCulture(culture), out res))
                    return true;
            
            return false;
        }

        /// <summary>
        /// Liste des cultures qui peuvent exister pour l'enregistrement numérique.
        /// </summary>
        private static readonly List<string> _CulturesToParse = new List<string> { "fr-FR", "en-US" };
    }
}
