/*
 * Extends Modele with a lookup over Tables, accessors for the cim index, and a static mapping from
 * a string to ExecutionMode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.Interface;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using GalroVik.FW.Helper;

namespace MyMigrationProjectCore.AlneRel
{
	public partial class Modele
	{
		/// <summary>
		/// Scans Tables for a cvr match first and only then for an In table whose dip matches, so a
		/// cvr match wins; returns null if neither pass finds one.
		/// </summary>
		internal Table FindTableByKey(string key)
		{
			return System.Linq.Enumerable.FirstOrDefault<Table>((System.Collections.Generic.IEnumerable<Table>)Tables, (System.Func<Table, bool>)((Table t) => t.cvr == key)) ?? System.Linq.Enumerable.FirstOrDefault<Table>((System.Collections.Generic.IEnumerable<Table>)Tables, (System.Func<Table, bool>)delegate(Table t)
			{
				In table = t as In;
				if (table == null)
				{
					return false;
				}
				return table.dip == key;
			});
		}

		internal int GetRestrictedIndex()
		{
			int index;
			index = cim;
			return index;
		}

		internal void SetRestrictedIndex(int index)
		{
			cim = index;
		}

		private static ExecutionMode ParseExecutionMode(string value)
		{
			// Any other value, null included, gives SansETL.
			if (!(value == StringTable.ahq(-526350966)))
			{
				return ExecutionMode.SansETL;
			}
			return ExecutionMode.AvecETL;
		}
	}
}
