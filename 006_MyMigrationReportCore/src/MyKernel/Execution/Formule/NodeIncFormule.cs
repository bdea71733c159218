/*
 * An increment node in the formula tree, typed as an integer field. Its integer and decimal
 * evaluations both take their value from the execution context's Compute, while the boolean,
 * string, date-time and time evaluations fail with the not-foreseen-case message.
 */
using System;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using GalroVik.FW;
using GalroVik.FW.Classe;

internal sealed class IncrementFormule : FormuleBase
{
    #region Constructeur

    /// <summary>
    /// Constructor of <see cref="IncrementFormule"/>
    /// </summary>
    
    internal IncrementFormule()
        : base(EnumFormule.Inc)
    {
    }

    #endregion

    #region Methodes

    /// <inheritdoc />
    internal override EnumChamp GetChamp()
    {
        return EnumChamp.Entier;
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider contexteExecution)
    {
        return new RetourAvecErreur<bool?>(Traduction.rs_CasNonPrevu);
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<string> EvaluateString(IValueProvider contexteExecution)
    {
        // This failure also carries an empty string as its value, unlike the other failures here,
        // which pass only the message.
        return new RetourAvecErreur<string>(Traduction.rs_CasNonPrevu, string.Empty);
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider contexteExecution)
    {
        // Nothing is cached in the node, so each evaluation asks the provider again.
        return RetourAvecErreurHelper.Create((int?)contexteExecution.Compute());
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider contexteExecution)
    {
        return RetourAvecErreurHelper.Create((decimal?)contexteExecution.Compute());
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider contexteExecution)
    {
        return new RetourAvecErreur<DateTime?>(Traduction.rs_CasNonPrevu);
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider contexteExecution)
    {
        return new RetourAvecErreur<TimeSpan?>(Traduction.rs_CasNonPrevu);
    }

    /// <inheritdoc />
    internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? typeFormule)
    {
        // A null filter matches every type; the node has no children, so the sequence holds this
        // node or nothing.
        if (typeFormule == null || GetFormuleType2() == typeFormule)
        {
            yield return this;
        }
    }

    #endregion
}
