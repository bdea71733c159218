/*
 * Shared RangeFactory state: a lock object and a list of weak references to CellRangeGrouper
 * instances, which do not keep those groupers alive.
 */
using System;
using System.Collections.Generic;

internal static partial class RangeFactory
{
	private static readonly object syncRoot = new object();

	private static readonly List<WeakReference<CellRangeGrouper>> grouperReferences = new List<WeakReference<CellRangeGrouper>>();
}
