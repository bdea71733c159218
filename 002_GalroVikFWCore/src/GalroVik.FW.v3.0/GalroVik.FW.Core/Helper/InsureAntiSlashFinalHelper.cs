using System;

namespace GalroVik.FW.Helper
{
	public static class InsureAntiSlashFinalHelper
	{
		public static void InsureAntiSlashFinal(ref string valeur)
		{
			if (valeur is null || valeur.EndsWith("\\", StringComparison.Ordinal)) return;
			valeur += @"\";
		}

		public static string InsureAntiSlashFinal(string valeur)
		{
			if (valeur is null) return null;
			else if (valeur.EndsWith("\\", StringComparison.Ordinal)) return valeur;
			return valeur + @"\";
		}
	}
}
