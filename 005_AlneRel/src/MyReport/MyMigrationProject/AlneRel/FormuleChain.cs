/*
 * Leaf formula node whose enumerations yield only this node and never descend further.
 */
using System.Collections.Generic;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;

internal sealed class FormuleChain : FormuleBase
{
	public override IEnumerable<FormuleBase> EnumerateChildren()
	{
		yield return this;
	}

	public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule type)
	{
		// A node of the requested type yields nothing at all.
		if (GetFormuleType() == type)
			yield break;

		yield return this;
	}
}
