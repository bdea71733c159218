/*
 * Binary formula node that enumerates itself, then its left subtree, then its right subtree, in
 * pre-order.
 */
using System.Collections.Generic;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;

internal sealed partial class FormuleDescender : FormuleBase
{
	public override IEnumerable<FormuleBase> EnumerateChildren()
	{
		yield return this;

		// FormuleGauche and FormuleDroite are dereferenced without checks, so both must be set
		// before enumerating.
		foreach (FormuleBase formule in FormuleGauche.EnumerateChildren())
			yield return formule;

		foreach (FormuleBase formule in FormuleDroite.EnumerateChildren())
			yield return formule;
	}

	public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule type)
	{
		// A node of the requested type is dropped together with both of its subtrees, because
		// neither subtree is visited.
		if (GetFormuleType() == type)
			yield break;

		yield return this;

		foreach (FormuleBase formule in FormuleGauche.EnumerateChildrenOfType(type))
			yield return formule;

		foreach (FormuleBase formule in FormuleDroite.EnumerateChildrenOfType(type))
			yield return formule;
	}
}
