using System;
using System.Collections.Generic;
using System.Linq;

namespace GalroVik.FW.Helper
{
	public static class EnumHelper
	{
		/// <summary>
		/// Order follows Enum.GetValues, ascending by underlying unsigned value.
		/// </summary>
		public static IEnumerable<T> GetValeurs<T>()
		{
			// une valeur qui porte plusieurs noms n'est rendue qu'une fois
			foreach (var val in Enum.GetValues(typeof(T)).Cast<object>().Distinct())
				yield return (T)val;
		}
	}
}
