/*
 * Walks a nested formula depth-first: the node itself, then everything under Formule, then
 * everything under Filtre. The filtered walk drops any subtree whose root has the excluded kind
 * and passes the exclusion down to both children.
 */
using System.Collections.Generic;
using System.Collections;
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;


// **** 
// **** Classe NestedFormule
// **** 

partial class NestedFormule  : FormuleBase
{
	
	public override IEnumerable<FormuleBase> GetEnfantsDeep()
	{
		yield return this;
		foreach (FormuleBase iF in Formule.GetEnfantsDeep()) yield return iF;
		foreach (FormuleBase iF in Filtre.GetEnfantsDeep()) yield return iF;
	}
	
	public override IEnumerable<FormuleBase> GetEnfantsDeep(EnumFormule pExclu)
	{
		if (GetTypeFormule() == pExclu) yield break;
		yield return this;
		foreach (FormuleBase iF in Formule.GetEnfantsDeep(pExclu)) yield return iF;
		foreach (FormuleBase iF in Filtre.GetEnfantsDeep(pExclu)) yield return iF;
	}
	
}
