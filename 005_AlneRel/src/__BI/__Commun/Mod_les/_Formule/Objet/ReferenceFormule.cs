/*
 * Walks a reference formula as the node itself, then the complete subtree of its source, then that
 * of its target; both must be non-null. The typed walk stops at any node, this one included, whose
 * type equals the requested type, dropping that node and its descendants.
 */
using System.Collections.Generic;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;

internal partial class ReferenceFormule : FormuleBase
{
    internal override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;

        foreach (FormuleBase f in _source.EnumerateChildren())
        {
            yield return f;
        }

        foreach (FormuleBase f in _cible.EnumerateChildren())
        {
            yield return f;
        }
    }

    internal override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule type)
    {
        if (GetFormuleType() == type)
        {
            yield break;
        }

        yield return this;

        foreach (FormuleBase f in _source.EnumerateChildrenOfType(type))
        {
            yield return f;
        }

        foreach (FormuleBase f in _cible.EnumerateChildrenOfType(type))
        {
            yield return f;
        }
    }
}
