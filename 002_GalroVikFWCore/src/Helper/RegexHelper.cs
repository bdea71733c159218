using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace GalroVik.FW.Helper
{
	/// <summary>
	/// Lectures par expressions régulières
	/// </summary>
	public static class RegexHelper
	{
		// [Feuille!]$A$1[:$C$5] ; les lettres ou les chiffres peuvent manquer (A:C, 1:5)
		private static readonly Regex _Range = new Regex(@"^(?:.*!)?\$?([A-Za-z]*)\$?([0-9]*)(?::\$?([A-Za-z]*)\$?([0-9]*))?$", RegexOptions.Compiled);

		/// <summary>
		/// The minus sign is optional, so "A-3" gives -3.
		/// </summary>
		private static readonly Regex _Entier = new Regex(@"-?[0-9]+", RegexOptions.Compiled);

		/// <summary>
		/// Only ASCII letters and digits survive, so accented letters are removed: "Élodie 2" gives
		/// "lodie2".
		/// </summary>
		private static readonly Regex _HorsLettresEtChiffres = new Regex(@"[^A-Za-z0-9]", RegexOptions.Compiled);

		// parse(Type,[Nom] ou parse(Type,"Nom" : la lecture typée d'une zone dans le texte d'une formule
		private static readonly Regex _ZoneTypee = new Regex(@"parse\(\s*([^,\)]+?)\s*,\s*(?:\[([^\]]+)\]|""([^""]+)"")", RegexOptions.Compiled | RegexOptions.IgnoreCase);

		/// <summary>
		/// Lit les colonnes et lignes de début et de fin d'une adresse de plage (A1:C5 donne A, 1, C, 5 ; une cellule seule est son début et sa fin)
		/// </summary>
		/// <exception cref="InterneException">L'adresse n'est pas celle d'une plage</exception>
		public static void GetLimitesRange(string adresse, out string colonneDebut, out string ligneDebut, out string colonneFin, out string ligneFin)
		{
			var match = adresse == null ? null : _Range.Match(adresse.Trim());
			// A column or a row is required before any colon. The end may still be empty: "A1:"
			// gives empty end values.
			if (match == null || !match.Success || match.Groups[1].Length + match.Groups[2].Length == 0)
				throw new InterneException("GetLimitesRange, la chaîne de caractères passée (" + adresse + ") en paramètre n'est pas l'adresse d'une plage de cellules");

			colonneDebut = match.Groups[1].Value;
			ligneDebut = match.Groups[2].Value;
			// Without a colon the start cell is also the end, so "B7" gives B, 7, B, 7.
			var hasFin = match.Groups[3].Success;
			colonneFin = hasFin ? match.Groups[3].Value : colonneDebut;
			ligneFin = hasFin ? match.Groups[4].Value : ligneDebut;
		}

		/// <summary>
		/// Enumère les zones lues avec leur type dans le texte d'une formule : le nom de la zone, puis son type
		/// </summary>
		public static IEnumerable<KeyValuePair<string, string>> RecupererNomZoneEtType(string texte)
		{
			// The key is the name from brackets or quotes and the value is the type, so
			// parse(Date,[Debut]) gives Debut, Date.
			return string.IsNullOrEmpty(texte)
				? Enumerable.Empty<KeyValuePair<string, string>>()
				: _ZoneTypee.Matches(texte).Cast<Match>()
					.Select(m => new KeyValuePair<string, string>(m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value, m.Groups[1].Value))
					.ToList();
		}

		/// <summary>
		/// Enumère les entiers écrits dans une chaîne (R2C3 donne 2 puis 3)
		/// </summary>
		public static IEnumerable<int> GetEntiers(string chaine)
		{
			// int.Parse throws OverflowException for a number outside the int range, e.g.
			// 99999999999.
			return string.IsNullOrEmpty(chaine)
				? Enumerable.Empty<int>()
				: _Entier.Matches(chaine).Cast<Match>().Select(m => int.Parse(m.Value)).ToList();
		}

		/// <summary>
		/// Le nom réduit à ses lettres non accentuées et à ses chiffres (les caractères que gardent les verrous des droits)
		/// </summary>
		public static string NettoyerNom(string nom)
		{
			return string.IsNullOrEmpty(nom) ? string.Empty : _HorsLettresEtChiffres.Replace(nom, string.Empty);
		}
	}
}
