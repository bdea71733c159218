/*
 * FormulaChainWalker is a formula node that stores raw attribute text and converts it on request
 * into a typed result. GetChamp maps the node's attribute formula kind to a field type. Each
 * Evaluate method reads the text through GetValeurAsString: empty text gives a successful null,
 * text that parses gives the typed value, and text that does not parse gives an error naming the
 * text and the target type. The result comes from the node's own text, not from the IValueProvider
 * argument.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using System;
using System.Collections.Generic;

#pragma warning disable 8618

#region OPERATOR
#region FormuleAttribut
internal sealed partial class FormulaChainWalker : FormulaNode
{
    /// <summary>
    /// Raw attribute text passed to the constructor.
    /// </summary>
    private readonly string expression;
    private readonly List<AttributExecution> attributes;
    private string cachedText;

    internal FormulaChainWalker(EnumFormule enumFormule, string attribut)
            : base(enumFormule)
    {
        expression = attribut;
        // The list starts empty when the node is built.
        attributes = new List<AttributExecution>();
    }

    internal override EnumChamp GetChamp()
    {
        // Each attribute formula kind maps to one field type; for example AttributFloat gives
        // Decimal and AttributDateTime gives DateHeure.
        switch (GetFormuleType2())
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
        }

        // Any formula kind without a matching case ends here with an internal exception.
        throw new InterneException("20070110");
    }

    internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider execution)
    {
        // Null or empty text counts as a missing value, so it returns null without an error
        // instead of failing the conversion.
        if (String.IsNullOrEmpty(GetValeurAsString()))
        {
            return RetourAvecErreurHelper.Create<bool?>(null);
        }

        // Boolean.TryParse accepts only "true" or "false" in any letter case, so text such as "1"
        // or "yes" takes the error path.
        if (Boolean.TryParse(GetValeurAsString(), out bool resultat))
        {
            return RetourAvecErreurHelper.Create<bool?>(resultat);
        }

        // The error result has no value and a message built from the text and the translated name
        // of the target field type.
        return new RetourAvecErreur<bool?>(String.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurAsString(), EnumChamp.Booleen.ToTraduction()), (string)null);
    }

    internal override RetourAvecErreur<string> EvaluateString(IValueProvider execution)
    {
        return RetourAvecErreurHelper.Create<string>(GetValeurAsString());
    }

    internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider execution)
    {
        if (String.IsNullOrEmpty(GetValeurAsString()))
        {
            return RetourAvecErreurHelper.Create<int?>(null);
        }

        // Text such as "12.5" or a value above Int32.MaxValue fails to parse and returns the
        // Entier conversion error.
        if (Int32.TryParse(GetValeurAsString(), out int resultat))
        {
            return RetourAvecErreurHelper.Create<int?>(resultat);
        }

        return new RetourAvecErreur<int?>(String.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurAsString(), EnumChamp.Entier.ToTraduction()), (string)null);
    }

    internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider execution)
    {
        if (String.IsNullOrEmpty(GetValeurAsString()))
        {
            return RetourAvecErreurHelper.Create<decimal?>(null);
        }

        // Decimal.TryParse uses the current culture, so whether "3,5" or "3.5" parses depends on
        // the culture's decimal separator.
        if (Decimal.TryParse(GetValeurAsString(), out decimal resultat))
        {
            return RetourAvecErreurHelper.Create<decimal?>(resultat);
        }

        return new RetourAvecErreur<decimal?>(String.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurAsString(), EnumChamp.Decimal.ToTraduction()), (string)null);
    }

    internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider execution)
    {
        if (String.IsNullOrEmpty(GetValeurAsString()))
        {
            return RetourAvecErreurHelper.Create<DateTime?>(null);
        }

        // The error names DateHeure even when the node's kind is AttributDate, because this one
        // method serves both.
        if (DateTime.TryParse(GetValeurAsString(), out DateTime resultat))
        {
            return RetourAvecErreurHelper.Create<DateTime?>(resultat);
        }

        return new RetourAvecErreur<DateTime?>(String.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurAsString(), EnumChamp.DateHeure.ToTraduction()), (string)null);
    }

    internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider execution)
    {
        if (String.IsNullOrEmpty(GetValeurAsString()))
        {
            return RetourAvecErreurHelper.Create<TimeSpan?>(null);
        }

        // Text such as "01:30" parses to one hour and thirty minutes.
        if (TimeSpan.TryParse(GetValeurAsString(), out TimeSpan resultat))
        {
            return RetourAvecErreurHelper.Create<TimeSpan?>(resultat);
        }

        return new RetourAvecErreur<TimeSpan?>(String.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurAsString(), EnumChamp.Heure.ToTraduction()), (string)null);
    }
    /// <summary>
    /// The node has no child formulas, so it yields nothing for any requested code.
    /// </summary>
    internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? valriableCode)
    {
        yield break;
    }
}
#endregion FormuleAttribut
#endregion OPERATOR
