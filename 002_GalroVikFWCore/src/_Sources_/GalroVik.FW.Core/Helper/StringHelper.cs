using System;
using System.Text;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Méthodes utilitaires sur les chaînes de caractères
    /// </summary>
    public static class StringHelper
    {
        /// <summary>
        /// Vérifie si <paramref name="source"/> contient <paramref name="valeur"/> selon la comparaison <paramref name="comparaison"/>
        /// </summary>
        public static bool Contains(string source, string valeur, StringComparison comparaison)
        {
            return source != null && valeur != null && source.IndexOf(valeur, comparaison) >= 0;
        }

        /// <summary>
        /// Remplace toutes les occurrences de <paramref name="ancienneValeur"/> par <paramref name="nouvelleValeur"/> selon la comparaison <paramref name="comparaison"/>
        /// </summary>
        public static string Replace(string source, string ancienneValeur, string nouvelleValeur, StringComparison comparaison)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(ancienneValeur))
                return source;

            var builder = new StringBuilder();
            var debut = 0;
            int index;
            while ((index = source.IndexOf(ancienneValeur, debut, comparaison)) >= 0)
            {
                builder.Append(source, debut, index - debut).Append(nouvelleValeur);
                debut = index + ancienneValeur.Length;
            }

            return builder.Append(source, debut, source.Length - debut).ToString();
        }
    }
}
