/*
 * Defines a persistable, copyable schedule that lists calculation times stepping from a start by a
 * fixed number of minutes, keeping only times on the start's day of month.
 */
using System;
using GalroVik.FW;
using GalroVik.FW.Interface;
using GalroVik.RUI.General;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using System.Collections.Generic;
using System.Resources;

[ClasseAutomatized(Cle="Frequence",HasPostCharger=true)]
internal sealed class FrequencySchedule : ICopyable,IPersistable
{
	/// <summary>
	/// Retourne la liste des dates de calcul
	/// </summary>
	public IEnumerable<DateTime> GetDate(DateTime start, int count, int stepMinutes)
	{
		// The start is yielded even when count or stepMinutes is zero.
		yield return start;
		
		if(count == 0 || stepMinutes == 0)
			yield break;
		
		DateTime cursor = start;
		
		for(int index = 0 ; index < count ; index++)
		{
			cursor = cursor.AddMinutes(stepMinutes);
			
			// Times that leave the day are skipped but still use up iterations. For example, with
			// a start of 23:00, count 3 and step 30, only 23:00 and 23:30 are returned.
			if(cursor.Day != start.Day)
				continue;
			
			yield return cursor;
		}
	}
}
