/*
 * Formula node with no children whose result type is always DateHeure.
 */
using System.Collections.Generic;
using System.Linq;
using MyMigrationProjectCore.AlneRel;

internal sealed class BranchFormula : MyMigrationProjectCore.AlneRel.FormuleBase
{
    internal BranchFormula(MyMigrationProjectCore.AlneRel.MyEnum.EnumFormule pEnumFormule) : base(pEnumFormule)
    {
    }

    internal override MyMigrationProjectCore.AlneRel.MyEnum.EnumChamp ResolveChampType()
    {
        return MyMigrationProjectCore.AlneRel.MyEnum.EnumChamp.DateHeure;
    }

    /// <summary>
    /// Both child enumerations are empty, whatever formula type is asked for, so a walk over the
    /// formula tree ends at this node.
    /// </summary>
    internal override global::System.Collections.Generic.IEnumerable<FormuleBase> EnumerateChildren()
    {
        return Enumerable.Empty<FormuleBase>();
    }

    internal override global::System.Collections.Generic.IEnumerable<FormuleBase> EnumerateChildrenOfType(MyMigrationProjectCore.AlneRel.MyEnum.EnumFormule pEnumFormule)
    {
        return Enumerable.Empty<FormuleBase>();
    }
}
