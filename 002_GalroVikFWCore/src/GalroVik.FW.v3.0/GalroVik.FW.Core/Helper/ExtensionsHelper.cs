using System.Linq;

namespace GalroVik.FW.Helper
{
	public static class ExtensionsHelper
	{
		public static bool IsIn<T>(this T objet, params T[] possibles)
		{
			return possibles.Contains(objet);
		}
	}
}
