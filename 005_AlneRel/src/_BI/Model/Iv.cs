/*
 * Defines a formula node without children. Its traversal yields only itself, or nothing when its
 * own formula type equals the excluded type.
 */
using System.Collections;
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Formatage;
using GalroVik.RUI.General;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Formule;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using MyMigrationProjectCore.AlneRel.Valeur;

internal sealed class FormulaVariant: FormuleBase
{		
	public override IEnumerable<FormuleBase> GetEnfant()
	{	
		yield return this;
	}
	
	public override IEnumerable<FormuleBase> GetEnfant(EnumTypeFormule typeExclu)
	{
		// Stops before yielding anything, so an excluded node gives an empty sequence.
		if(this.GetTypeFormule() == typeExclu)
			yield break;
		
		yield return this;
	}
}
