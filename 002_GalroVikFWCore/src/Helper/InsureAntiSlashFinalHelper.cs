/*
 * Ensures a path ends with the platform directory separator. Null stays null, and a string that
 * already ends with the separator is returned unchanged.
 */
using System;
using System.IO;

namespace GalroVik.FW.Helper
{
	public static class InsureAntiSlashFinalHelper
	{
		public static void InsureAntiSlashFinal(ref string valeur)
		{
			if (valeur is null || valeur.EndsWith(Path.DirectorySeparatorChar)) return;
			valeur += Path.DirectorySeparatorChar;
		}

		public static string InsureAntiSlashFinal(string valeur)
		{
			if (valeur is null) return null;
			else if (valeur.EndsWith(Path.DirectorySeparatorChar)) return valeur;
			return valeur + Path.DirectorySeparatorChar;
		}
	}
}
