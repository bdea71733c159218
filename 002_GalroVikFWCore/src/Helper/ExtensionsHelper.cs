using System.Linq;

namespace GalroVik.FW.Helper
{
	public static class ExtensionsHelper
	{
		/// <summary>
		/// True when objet equals one of possibles, using the default equality of T.
		/// </summary>
		public static bool IsIn<T>(this T objet, params T[] possibles)
		{
			return possibles.Contains(objet);
		}

		/// <summary>
		/// Décrit un objet pour un message de diagnostic : son type et sa valeur
		/// </summary>
		public static string GetDebugInfo(this object objet)
		{
			return objet == null ? "null" : objet.GetType().FullName + " : " + objet;
		}
	}
}
