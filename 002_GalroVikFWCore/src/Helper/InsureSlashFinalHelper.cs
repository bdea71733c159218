/*
 * Appends a forward slash to a string that does not already end with one, using ordinal
 * comparison; null passes through unchanged.
 */
using System;

namespace GalroVik.FW.Helper
{
	public static class InsureSlashFinalHelper
	{
		public static void InsureSlashFinal(ref string valeur)
		{
			if (valeur is null || valeur.EndsWith(@"/", StringComparison.Ordinal)) return;
			valeur += @"/";
		}

		public static string InsureSlashFinal(string valeur)
		{
			if (valeur is null) return null;
			else if (valeur.EndsWith(@"/", StringComparison.Ordinal)) return valeur;
			return valeur + @"/";
		}
	}
}
