/*
 * Wraps a key and an existing sequence as an IGrouping, so hand-built groups work where LINQ
 * grouping results are expected; each enumeration is passed to the wrapped sequence.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace GalroVik.FW.Helper
{
	public sealed class MyGroupe<T, U> : IGrouping<T, U>
	{
		private readonly IEnumerable<U> _Enumerable;

		public MyGroupe(T key, IEnumerable<U> enumerable)
		{
			Key = key;
			_Enumerable = enumerable;
		}

		public IEnumerator<U> GetEnumerator()
		{
			return _Enumerable.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public T Key { get; }
	}
}
