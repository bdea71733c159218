/*
 * Walks a list formula in pre-order: the list node, then each member formula's full subtree in
 * list order. The typed walk returns nothing for a list whose own type is the requested one, and
 * each member applies the same pruning to itself.
 */
using System.Collections.Generic;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;

internal sealed partial class ListFormule : FormuleBase
{
    internal override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;

        foreach (FormuleBase formule in _formules)
        {
            foreach (FormuleBase f in formule.EnumerateChildren())
            {
                yield return f;
            }
        }
    }

    internal override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule type)
    {
        if (GetFormuleType() == type)
        {
            yield break;
        }

        yield return this;

        foreach (FormuleBase formule in _formules)
        {
            foreach (FormuleBase f in formule.EnumerateChildrenOfType(type))
            {
                yield return f;
            }
        }
    }
}
