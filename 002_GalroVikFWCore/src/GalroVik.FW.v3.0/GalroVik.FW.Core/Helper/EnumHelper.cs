using System;
using System.Collections.Generic;

namespace GalroVik.FW.Helper
{
	public static class EnumHelper
	{
		public static IEnumerable<T> GetValeurs<T>()
		{
			foreach (var val in Enum.GetValues(typeof(T)))
				yield return (T)val;
		}
	}
}
