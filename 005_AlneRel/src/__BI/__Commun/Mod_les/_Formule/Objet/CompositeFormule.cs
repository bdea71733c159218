/*
 * Walks a composite formula tree depth-first in pre-order: the node, then the whole subtree of its
 * main operand, then the left and right operand subtrees when present. The typed walk keeps this
 * order but prunes at any node whose type equals the requested one, so neither that node nor
 * anything below it is returned.
 */
using System.Collections.Generic;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;

internal sealed partial class CompositeFormule : FormuleBase
{
    internal override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;

        foreach (FormuleBase f in GetOperandePrincipal().EnumerateChildren())
        {
            yield return f;
        }

        if (_operandeGauche != null)
        {
            foreach (FormuleBase f in _operandeGauche.EnumerateChildren())
            {
                yield return f;
            }
        }

        if (_operandeDroit != null)
        {
            foreach (FormuleBase f in _operandeDroit.EnumerateChildren())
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

        // The main operand is used without a null check, so it must exist. For example, if only
        // the left operand has the requested type, this yields the node, the main subtree and the
        // right subtree.
        foreach (FormuleBase f in GetOperandePrincipal().EnumerateChildrenOfType(type))
        {
            yield return f;
        }

        if (_operandeGauche != null)
        {
            foreach (FormuleBase f in _operandeGauche.EnumerateChildrenOfType(type))
            {
                yield return f;
            }
        }

        if (_operandeDroit != null)
        {
            foreach (FormuleBase f in _operandeDroit.EnumerateChildrenOfType(type))
            {
                yield return f;
            }
        }
    }
}
