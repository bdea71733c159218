/*
 * Compares two values through a comparer, checking hash codes first so that unequal hashes return
 * false without ever calling Equals.
 */
using System.Collections.Generic;

namespace GalroVik.FW.Helper
{
	public static class EqualityComparerHelper
	{
		public static bool IsEquals<T>(this IEqualityComparer<T> comparer, T value1, T value2)
		{
			if (comparer.GetHashCode(value1) != comparer.GetHashCode(value2)) return false;
			return comparer.Equals(value1, value2);
		}
	}
}
