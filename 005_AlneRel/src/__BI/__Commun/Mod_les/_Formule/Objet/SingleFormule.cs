/*
 * Treats a single formula as a leaf: it enumerates just itself, or nothing at all when its type is
 * the one asked for.
 */
using System.Collections.Generic;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;

internal sealed partial class SingleFormule : FormuleBase
{
    internal override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;
    }

    internal override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule type)
    {
        if (GetFormuleType() == type)
        {
            yield break;
        }

        yield return this;
    }
}
