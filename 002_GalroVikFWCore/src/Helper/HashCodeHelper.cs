/*
 * Combines the hash codes of several values. Each value's hash, with null treated as the empty
 * string, is folded as h = h*23 + code, starting from 17.
 */
using System.Collections.Generic;
using System.Linq;

namespace GalroVik.FW.Helper
{
	public static class HashCodeHelper
	{
		private const int _PRIMARYNUMBER1 = 17;
		private const int _PRIMARYNUMBER2 = 23;

		public static int GetHashCode(params object[] values)
		{
			return CalculerHashCode(EnumererHashCode(values));
		}

		public static IEnumerable<int> EnumererHashCode(params object[] values)
		{
			return values.Select(GetNullSafeHashCode);
		}

		public static int CalculerHashCode(IEnumerable<int> hashcodes)
		{
			// For codes 1 and 2: (17*23+1)*23+2 = 9018; overflow wraps in the default unchecked
			// context.
			return hashcodes.Aggregate(_PRIMARYNUMBER1,
				(current, value) => current * _PRIMARYNUMBER2 + value);
		}

		private static int GetNullSafeHashCode(object value)
		{
			var val = value ?? "";
			return val.GetHashCode();
		}
	}
}
