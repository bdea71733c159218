/*
 * Walks a three-operand formula in pre-order. The node itself comes first, then every node of the
 * first, second and third operand subtrees, in that order, each reached through that operand's own
 * GetEnfant.
 */
using System.Collections;
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Formatage;
using GalroVik.RUI.General;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Formule;
using MyMigrationProjectCore.AlneRel.Formule.Fonctions;
using MyMigrationProjectCore.AlneRel.MyEnum;

internal sealed partial class CompositeFormula: FormuleBase
{
	public override IEnumerable<FormuleBase> GetEnfant()
	{
		yield return this;
		
		foreach(FormuleBase enfant in this.m_PremierOperande.GetEnfant())
			yield return enfant;
		
		foreach(FormuleBase enfant in this.m_SecondOperande.GetEnfant())
			yield return enfant;
		
		foreach(FormuleBase enfant in this.m_TroisiemeOperande.GetEnfant())
			yield return enfant;
	}
	
	public override IEnumerable<FormuleBase> GetEnfant(EnumTypeFormule typeExclu)
	{
		// A matching node cuts off its whole subtree. For example, if only the second operand
		// matches typeExclu, this node and the first and third subtrees are yielded.
		if(this.GetTypeFormule() == typeExclu)
			yield break;
		
		yield return this;
		
		foreach(FormuleBase enfant in this.m_PremierOperande.GetEnfant(typeExclu))
			yield return enfant;
		
		foreach(FormuleBase enfant in this.m_SecondOperande.GetEnfant(typeExclu))
			yield return enfant;
		
		foreach(FormuleBase enfant in this.m_TroisiemeOperande.GetEnfant(typeExclu))
			yield return enfant;
	}
}
