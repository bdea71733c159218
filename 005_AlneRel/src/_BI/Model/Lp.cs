/*
 * Defines a formula node derived from ExpressionBase that acts as a leaf: it yields only itself,
 * or an empty sequence when its formula type matches the excluded type.
 */
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Formatage;
using GalroVik.RUI.General;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Formule;
using MyMigrationProjectCore.AlneRel.Formule.Fonctions;
using MyMigrationProjectCore.AlneRel.MyEnum;

internal sealed class ScopedFormula: ExpressionBase
{
	public override IEnumerable<FormuleBase> GetEnfant()
	{
		yield return this;
	}
	
	public override IEnumerable<FormuleBase> GetEnfant(EnumTypeFormule typeExclu)
	{
		if(this.GetTypeFormule() == typeExclu)
			yield break;
		
		yield return this;
	}
}
