using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Méthodes utilitaires sur les chaînes de caractères
    /// </summary>
    public static class StringHelper
    {
        /// <summary>
        /// Texte de <paramref name="valeur"/>, ou <paramref name="defaut"/> si elle est nulle
        /// </summary>
        public static string ToSecureString(object valeur, string defaut)
        {
            // Convert.ToString formats numbers and dates with the current culture.
            return valeur == null ? defaut : Convert.ToString(valeur);
        }

        public static bool IsStringNullOrEmpty(string valeur)
        {
            return string.IsNullOrEmpty(valeur);
        }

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
            // An empty search value returns source unchanged, since a zero-length match would
            // never advance.
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(ancienneValeur))
                return source;

            var builder = new StringBuilder();
            var debut = 0;
            int index;
            // Each search resumes after the replaced text, so inserted text is not scanned again:
            // replacing a by aa in "aa" gives "aaaa".
            while ((index = source.IndexOf(ancienneValeur, debut, comparaison)) >= 0)
            {
                builder.Append(source, debut, index - debut).Append(nouvelleValeur);
                debut = index + ancienneValeur.Length;
            }

            return builder.Append(source, debut, source.Length - debut).ToString();
        }

        /// <summary>
        /// Retourne <paramref name="source"/> sans ses accents (é devient e), chaque caractère gardant sa position ; une chaîne vide si elle est nulle
        /// </summary>
        public static string RemplaceAccents(string source)
        {
            if (string.IsNullOrEmpty(source))
                return string.Empty;

            var builder = new StringBuilder(source.Length);
            // FormD splits é into e plus a combining mark, the mark is dropped, and FormC
            // recombines what remains.
            foreach (var caractere in source.Normalize(NormalizationForm.FormD))
                if (CharUnicodeInfo.GetUnicodeCategory(caractere) != UnicodeCategory.NonSpacingMark)
                    builder.Append(caractere);

            return builder.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>
        /// Retourne les positions de toutes les occurrences de <paramref name="valeur"/> dans <paramref name="source"/> selon la comparaison <paramref name="comparaison"/> (sans la casse par défaut)
        /// </summary>
        public static IEnumerable<int> IndexesOf(string source, string valeur, StringComparison comparaison = StringComparison.CurrentCultureIgnoreCase)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(valeur))
                yield break;

            var index = source.IndexOf(valeur, comparaison);
            while (index >= 0)
            {
                yield return index;
                // Each search resumes after the match, so occurrences never overlap: "aa" in "aaa"
                // gives only 0.
                index = index + valeur.Length < source.Length ? source.IndexOf(valeur, index + valeur.Length, comparaison) : -1;
            }
        }

        /// <summary>
        /// Encadre <paramref name="texte"/> de dièses, pour que ses espaces et retours chariot de début et de fin
        /// soient gardés quand il est persisté (un texte vide reste vide)
        /// </summary>
        public static string AjouterDiese(this string texte)
        {
            // Text already framed is framed again, so OterDiese gives back the exact input: "#a#"
            // becomes "##a##".
            return string.IsNullOrEmpty(texte) ? texte : "#" + texte + "#";
        }

        /// <summary>
        /// Retire les dièses qui encadrent <paramref name="texte"/> (l'inverse de <see cref="AjouterDiese"/>)
        /// </summary>
        public static string OterDiese(this string texte)
        {
            // The length of at least 2 keeps a lone "#" unchanged.
            if (texte != null && texte.Length >= 2 && texte[0] == '#' && texte[texte.Length - 1] == '#')
            {
                return texte.Substring(1, texte.Length - 2);
            }

            return texte;
        }

        /// <summary>
        /// Indique si <paramref name="texte"/> contient au moins un chiffre
        /// </summary>
        public static bool ContientChiffre(this string texte)
        {
            // char.IsDigit accepts any Unicode decimal digit, not only 0 to 9.
            return texte != null && texte.Any(char.IsDigit);
        }

        /// <summary>
        /// Encadre <paramref name="texte"/> de crochets, comme les formules écrivent un champ
        /// </summary>
        public static string AjouterCrochet(string texte)
        {
            // Null gives "[]".
            return "[" + texte + "]";
        }

        /// <summary>
        /// Encadre <paramref name="texte"/> de <paramref name="debut"/> et <paramref name="fin"/> s'il ne l'est pas déjà ;
        /// les délimiteurs qu'il contient sont doublés si <paramref name="isDoublerDelimiteurs"/>
        /// </summary>
        public static string FormaterAvecDelimiteurs(this string texte, string debut, string fin, bool isDoublerDelimiteurs)
        {
            texte ??= string.Empty;
            // Framed text is returned untouched, without doubling inside it. The length check
            // keeps a lone quote from counting as framed when debut equals fin: '"' becomes four
            // quotes.
            if (texte.Length >= debut.Length + fin.Length && texte.StartsWith(debut, StringComparison.Ordinal) && texte.EndsWith(fin, StringComparison.Ordinal))
                return texte;

            // Doubling calls string.Replace, which throws on an empty delimiter.
            if (isDoublerDelimiteurs)
                texte = texte.Replace(debut, debut + debut, StringComparison.Ordinal);
            // When debut equals fin they are doubled once only, not four times.
            if (isDoublerDelimiteurs && fin != debut)
                texte = texte.Replace(fin, fin + fin, StringComparison.Ordinal);

            return debut + texte + fin;
        }

        /// <summary>
        /// Lit <paramref name="texte"/> comme un décimal, dans le format <paramref name="format"/> puis dans le format invariant
        /// </summary>
        public static GalroVik.FW.Struct.RetourConversionDecimal ToDecimal(this string texte, NumberFormatInfo format)
        {
            // When both formats accept the text, format wins. With "." as group separator, "1.5"
            // reads as 15 before the invariant fallback is tried.
            if (decimal.TryParse(texte, NumberStyles.Number, format, out var valeur) || decimal.TryParse(texte, NumberStyles.Number, CultureInfo.InvariantCulture, out valeur))
                return new GalroVik.FW.Struct.RetourConversionDecimal(valeur);

            return new GalroVik.FW.Struct.RetourConversionDecimal("'" + texte + "' is not a decimal", "'" + texte + "' n'est pas un nombre décimal");
        }
    }
}
