/*
 * Defines a leaf formula node. GetEnfant yields just this node, and the filtered overload yields
 * nothing when the node's own type equals typeExclu, so tree walks end here.
 */
using System.Collections;
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.RUI.General;
using GalroVik.RUI.General.Outils;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Valeur;
using MyMigrationProjectCore.AlneRel.Formule;
using MyMigrationProjectCore.AlneRel.Formule.Fonctions;
using MyMigrationProjectCore.AlneRel.MyEnum;
using GalroVik.FW.Interface;

internal sealed class LeafFormula: FormuleBase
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
