/*
 * A leaf formula that always evaluates to one fixed date: the reference date given at
 * construction, with its time of day removed. It reports the Date field and answers every other
 * evaluation type with the rs_CasNonPrevu error.
 */
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using GalroVik.FW.Classe;
using System;
using System.Collections.Generic;

internal sealed class FormulaRecursiveWalker : FormuleBase {
	private readonly DateTime referenceDate;

	internal FormulaRecursiveWalker(EnumFormule formule, DateTime date) : base(formule) {
		referenceDate = date;
	}

	internal override EnumChamp GetChamp() => EnumChamp.Date;

	internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider provider) =>
		new RetourAvecErreur<bool?>(GalroVik.FW.Traduction.rs_CasNonPrevu, (string?)null);

	internal override RetourAvecErreur<string?> EvaluateString(IValueProvider provider) =>
		new RetourAvecErreur<string?>(GalroVik.FW.Traduction.rs_CasNonPrevu, string.Empty);

	internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider provider) =>
		new RetourAvecErreur<int?>(GalroVik.FW.Traduction.rs_CasNonPrevu, (string?)null);

	internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider provider) =>
		new RetourAvecErreur<decimal?>(GalroVik.FW.Traduction.rs_CasNonPrevu, (string?)null);

	/// <summary>
	/// Date drops the time part, so a reference of 14:35 on any day yields that day at 00:00. The
	/// provider is not read.
	/// </summary>
	internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider provider) => 
		RetourAvecErreurHelper.Create<DateTime?>(referenceDate.Date);

	internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider provider) =>
		new RetourAvecErreur<TimeSpan?>(GalroVik.FW.Traduction.rs_CasNonPrevu, (string?)null);

	/// <summary>
	/// The empty iterator means a walk over sub-formulas stops here for any requested formula kind.
	/// </summary>
	internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? formule) {
		yield break;
	}

}
