/*
 * Formula node holding a fixed integer: it reports the Entier field type, answers integer and
 * decimal evaluation from GetValue(), and returns an rs_CasNonPrevu error for boolean, string,
 * date and time-span evaluation. None of the Evaluate methods reads the value provider argument.
 */
using System;
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

internal sealed partial class FormulaTypeFilter : FormuleBase
{
    private readonly int _value;

    /// <summary>
    /// The formula kind is always Entier, and the integer is kept in _value.
    /// </summary>
    internal FormulaTypeFilter(int n) : base(EnumFormule.Entier)
    {
        _value = n;
    }

    internal override EnumChamp GetChamp()
    {
        return EnumChamp.Entier;
    }

    internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider n)
    {
        return new RetourAvecErreur<bool?>(Traduction.rs_CasNonPrevu, (string)null);
    }

    internal override RetourAvecErreur<string> EvaluateString(IValueProvider n)
    {
        return new RetourAvecErreur<string>(Traduction.rs_CasNonPrevu, string.Empty);
    }

    internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider n)
    {
        return RetourAvecErreurHelper.Create<int?>(GetValue());
    }

    internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider n)
    {
        // The value goes through Convert.ToInt32 and then widens to decimal, so a stored 5 yields
        // 5m.
        return RetourAvecErreurHelper.Create<decimal?>(Convert.ToInt32(GetValue()));
    }

    internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider n)
    {
        return new RetourAvecErreur<DateTime?>(Traduction.rs_CasNonPrevu, (string)null);
    }

    internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider n)
    {
        return new RetourAvecErreur<TimeSpan?>(Traduction.rs_CasNonPrevu, (string)null);
    }

    internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? n)
    {
        // Yields only this node, whatever kind is requested, including null.
        yield return this;
    }
}
