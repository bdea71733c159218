/*
 * Formula node holding a fixed text: only string evaluation succeeds, returning GetText(), while
 * boolean, integer, decimal, date and time-span evaluation return an rs_CasNonPrevu error. The
 * value provider argument is never read.
 */
using System;
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

internal sealed partial class FormulaTypeMatcher : FormuleBase
{
    private readonly string text;

    /// <summary>
    /// The formula kind defaults to Texte, but a caller may pass another kind; GetChamp still
    /// reports Texte whichever kind was chosen.
    /// </summary>
    internal FormulaTypeMatcher(string n, EnumFormule x = EnumFormule.Texte) : base(x)
    {
        text = n;
    }

    internal override EnumChamp GetChamp()
    {
        return EnumChamp.Texte;
    }

    internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider n)
    {
        return new RetourAvecErreur<bool?>(Traduction.rs_CasNonPrevu, (string)null);
    }

    internal override RetourAvecErreur<string> EvaluateString(IValueProvider n)
    {
        return RetourAvecErreurHelper.Create<string>(GetText());
    }

    internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider n)
    {
        return new RetourAvecErreur<int?>(Traduction.rs_CasNonPrevu, (string)null);
    }

    internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider n)
    {
        return new RetourAvecErreur<decimal?>(Traduction.rs_CasNonPrevu, (string)null);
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
        // Whatever n is, including null, the sequence holds exactly this one node.
        yield return this;
    }
}
