/*
 * Lists a column formula's nodes: itself, then each composite formula it holds, then each value
 * chain, without descending into either. The typed variant returns nothing when the column itself
 * has the requested type, and may leave out the composites or the chains depending on that type.
 */
using System.Collections.Generic;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;

internal sealed partial class ColumnFormule : FormuleBase
{
    internal override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;

        foreach (CompositeFormula composee in _formulesComposees)
        {
            yield return composee;
        }

        foreach (ValueFormulaParentChain chaine in _chainesValeurs)
        {
            yield return chaine;
        }
    }

    internal override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule type)
    {
        if (GetFormuleType() == type)
        {
            yield break;
        }

        yield return this;

        if (type != EnumFormule.FormuleChamp)
        {
            foreach (CompositeFormula composee in _formulesComposees)
            {
                yield return composee;
            }
        }

        // Chains are dropped whenever the shared helper excludes them for the requested type,
        // independently of the field-formula check that governs the composites above.
        if (FormulaEnumerators.ExclutChainesValeurs(type))
        {
            yield break;
        }

        foreach (ValueFormulaParentChain chaine in _chainesValeurs)
        {
            yield return chaine;
        }
    }
}
