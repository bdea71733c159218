/*
 * Leaf formula with no children: both walks yield only itself, and the filtered walk yields
 * nothing when its own kind is the excluded one.
 */
using System.Collections.Generic;
using System.Collections;
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;


// **** 
// **** Classe SelfFormule
// **** 

internal sealed class SelfFormule  : FormuleBase
{
	
	public override IEnumerable<FormuleBase> GetEnfantsDeep()
	{
		yield return this;
	}
	
	public override IEnumerable<FormuleBase> GetEnfantsDeep(EnumFormule pExclu)
	{
		if (GetTypeFormule() == pExclu) yield break;
		yield return this;
	}
	
}
