/*
 * Formula node that only yields decimals. It reports a Decimal field kind and answers decimal
 * evaluation with a pseudo-random number. Every other result type gets the unexpected-case error.
 */
using System;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

sealed partial class FormulaMultiWalker
    : FormuleBase
{
    readonly Random random;

    internal FormulaMultiWalker(EnumFormule aEnumFormule)
        : base(aEnumFormule)
    {
        // Each instance gets its own generator, seeded from the current clock ticks cast to int.
        random = new Random((int)DateTime.Now.Ticks);
    }

    internal override EnumChamp GetChamp()
    {
        return EnumChamp.Decimal;
    }

    internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider aContexte)
    {
        return new RetourAvecErreur<bool?>(GalroVik.FW.Traduction.rs_CasNonPrevu);
    }

    internal override RetourAvecErreur<string> EvaluateString(IValueProvider aContexte)
    {
        return new RetourAvecErreur<string>(GalroVik.FW.Traduction.rs_CasNonPrevu, string.Empty);
    }

    internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider aContexte)
    {
        return new RetourAvecErreur<int?>(GalroVik.FW.Traduction.rs_CasNonPrevu);
    }

    internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider aContexte)
    {
        // NextDouble gives a value in [0, 1), which is converted to decimal and wrapped through
        // the implicit conversion into a successful result; the context is ignored.
        return (decimal?)(decimal)random.NextDouble();
    }

    internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider aContexte)
    {
        return new RetourAvecErreur<DateTime?>(GalroVik.FW.Traduction.rs_CasNonPrevu);
    }

    internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider aContexte)
    {
        return new RetourAvecErreur<TimeSpan?>(GalroVik.FW.Traduction.rs_CasNonPrevu);
    }
}
