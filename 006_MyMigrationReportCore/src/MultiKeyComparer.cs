/*
 * Compares two rows of objects key by key, in the order of the supplied comparisons, and returns
 * the first non-zero result.
 */
using System;
using System.Collections.Generic;

internal sealed class MultiKeyComparer : IComparer<IReadOnlyList<object>>
{
	private readonly IReadOnlyCollection<Tuple<int, Comparison<object>>> _comparisons;

	public MultiKeyComparer(IReadOnlyCollection<Tuple<int, Comparison<object>>> comparisons)
	{
		this._comparisons = comparisons;
	}

	public int Compare(IReadOnlyList<object> x, IReadOnlyList<object> y)
	{
		foreach (var comparison in this._comparisons)
		{
			// With comparisons [(2, c1), (0, c2)], column 2 decides; on a tie, column 0 decides.
			var result = comparison.Item2(x[comparison.Item1], y[comparison.Item1]);
			if (result != 0)
			{
				return result;
			}
		}

		// Reached when every key ties, or when the collection is empty.
		return 0;
	}
}
