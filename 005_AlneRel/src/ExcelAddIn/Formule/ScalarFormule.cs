/*
 * Represents a formula node for a scalar attribute type. It maps its formula type to a field type
 * and exposes its child formulas, which are kept in eight typed lists. Any list may be null; the
 * enumerators treat a null list as empty instead of failing. EnumerateChildren yields every child,
 * while EnumerateChildrenOfType yields only the lists relevant to one attribute type.
 */
using Irony.Interpreter;
using Irony.Interpreter.Ast;
using Irony.Parsing;
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;
using System;
using System.Collections.Generic;
using System.Linq;

internal sealed partial class ScalarFormule : FormuleIntermediateBase
{
    internal ScalarFormule(EnumFormule n)
        : base(n)
    {
    }
    /// <summary>
    /// Maps each of the seven scalar attribute kinds to a field type; for example, AttributFloat
    /// gives Decimal. Any other formula type throws InterneException.
    /// </summary>
    internal override EnumChamp ResolveChampType()
    {
        switch (GetFormuleType())
        {
            case EnumFormule.AttributString:
                return EnumChamp.Texte;

            case EnumFormule.AttributInteger:
                return EnumChamp.Entier;

            case EnumFormule.AttributFloat:
                return EnumChamp.Decimal;

            case EnumFormule.AttributDate:
                return EnumChamp.Date;

            case EnumFormule.AttributDateTime:
                return EnumChamp.DateHeure;

            case EnumFormule.AttributTime:
                return EnumChamp.Heure;

            case EnumFormule.AttributBoolean:
                return EnumChamp.Booleen;

            default:
                throw new InterneException(StringTable.Get(-526330283));
        }
    }
    /// <summary>
    /// Children come in a fixed order: numeric, text, boolean, date, time, date-time, denominator,
    /// then constant values. Callers that depend on position rely on this order.
    /// </summary>
    internal override IEnumerable<FormuleBase> EnumerateChildren()
    {
        foreach (var nvNumeric in _numericValues ?? Enumerable.Empty<FormuleBase>())
        {
            yield return nvNumeric;
        }
        foreach (var nvText in _textValues ?? Enumerable.Empty<FormuleBase>())
        {
            yield return nvText;
        }
        foreach (var nvBoolean in _booleanValues ?? Enumerable.Empty<FormuleBase>())
        {
            yield return nvBoolean;
        }
        foreach (var nvDate in _dateValues ?? Enumerable.Empty<FormuleBase>())
        {
            yield return nvDate;
        }
        foreach (var nvTime in _timeValues ?? Enumerable.Empty<FormuleBase>())
        {
            yield return nvTime;
        }
        foreach (var nvDateTime in _dateTimeValues ?? Enumerable.Empty<FormuleBase>())
        {
            yield return nvDateTime;
        }
        foreach (var nvDenominatorValue in _denominatorValues ?? Enumerable.Empty<FormuleBase>())
        {
            yield return nvDenominatorValue;
        }
        foreach (var nvConst in _constValues ?? Enumerable.Empty<FormuleBase>())
        {
            yield return nvConst;
        }
    }
    /// <summary>
    /// Integer and float share one branch that yields numeric, then denominator, then constant
    /// children. The text, date, date-time, time and boolean kinds yield only their own list, so
    /// constant and denominator children never appear for them. Any other formula type yields
    /// nothing rather than throwing, unlike ResolveChampType.
    /// </summary>
    internal override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule n)
    {
        switch (n)
        {
            case EnumFormule.AttributString:
                foreach (var nvText in _textValues ?? Enumerable.Empty<FormuleBase>())
                {
                    yield return nvText;
                }
                yield break;

            case EnumFormule.AttributInteger:
            case EnumFormule.AttributFloat:
                foreach (var nvNumeric in _numericValues ?? Enumerable.Empty<FormuleBase>())
                {
                    yield return nvNumeric;
                }
                foreach (var nvDenominatorValue in _denominatorValues ?? Enumerable.Empty<FormuleBase>())
                {
                    yield return nvDenominatorValue;
                }
                foreach (var nvConst in _constValues ?? Enumerable.Empty<FormuleBase>())
                {
                    yield return nvConst;
                }
                yield break;

            case EnumFormule.AttributDate:
                foreach (var nvDate in _dateValues ?? Enumerable.Empty<FormuleBase>())
                {
                    yield return nvDate;
                }
                yield break;

            case EnumFormule.AttributDateTime:
                foreach (var nvDateTime in _dateTimeValues ?? Enumerable.Empty<FormuleBase>())
                {
                    yield return nvDateTime;
                }
                yield break;

            case EnumFormule.AttributTime:
                foreach (var nvTime in _timeValues ?? Enumerable.Empty<FormuleBase>())
                {
                    yield return nvTime;
                }
                yield break;

            case EnumFormule.AttributBoolean:
                foreach (var nvBoolean in _booleanValues ?? Enumerable.Empty<FormuleBase>())
                {
                    yield return nvBoolean;
                }
                yield break;

        }
    }
}
