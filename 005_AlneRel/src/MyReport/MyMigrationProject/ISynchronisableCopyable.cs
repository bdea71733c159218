/*
 * Copyable that synchronises from another copyable, comparing T items with the given comparer.
 */
using System.Collections.Generic;
using MyMigrationProjectCore.AlneRel.Interface;

internal interface ISynchronisableCopyable<out T> : ICopyable
{
	void Synchroniser(ICopyable elementASynchroniser, IEqualityComparer<T> comparer, CopyArgs copyArgs, bool isRecursif);
}
