/*
 * Lists a grouped formula, then its parameters, then its columns. The filtered walk yields nothing
 * when the formula itself has the excluded kind, skips parameters when field formulas are
 * excluded, and stops before columns when FormuleRules.ExclutColonnes says so.
 */
using System.Collections.Generic;
using System.Collections;
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;


// **** 
// **** Classe GroupedFormule
// **** 

internal sealed partial class GroupedFormule  : FormuleBase
{
	
	public override IEnumerable<FormuleBase> GetEnfantsDeep()
	{
		yield return this;
		// Each child is yielded as it is; its own children are not walked here.
		foreach (ReferenceFormula vEnfant in Parametres)
		{
			yield return vEnfant;
		}
		foreach (FormulaVariant vEnfant in Colonnes)
		{
			yield return vEnfant;
		}
	}
	
	public override IEnumerable<FormuleBase> GetEnfantsDeep(EnumFormule pExclu)
	{
		if (GetTypeFormule() == pExclu) yield break;
		yield return this;
		if (pExclu != EnumFormule.FormuleChamp)
		{
			foreach (ReferenceFormula vEnfant in Parametres)
			{
				yield return vEnfant;
			}
		}
		if (FormuleRules.ExclutColonnes(pExclu)) yield break;
		foreach (FormulaVariant vEnfant in Colonnes)
		{
			yield return vEnfant;
		}
	}
}
