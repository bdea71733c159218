/*
 * Evaluates formula nodes that take three operands: range tests (Between, NotBetween), a
 * conditional If, text operations (Mid, Delete, Extract, Insert, RepeatLeft, RepeatRight,
 * StringReplace, NormalizeMunicipality), a 1-based position search (SearchFrom) and date building
 * (EncodeDate). GetChamp reports the result type of each kind. Each Evaluate method switches on
 * the kind and evaluates the operands through GetPremierOperande, GetDeuxiemeOperande and
 * GetTroisiemeOperande with the same IValueProvider. It stops at the first failed RetourAvecErreur
 * and rewraps that failure in its own result type. A kind a method does not handle gives an
 * rs_CasNonPrevu error result, while GetChamp throws instead.
 */
using System;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using GalroVik.FW;
using System.Collections.Generic;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using System.Linq;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
	internal sealed partial class ComposedFormula : MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase
	{
		/// <summary>
		/// First of the three operand formulas given to the constructor; it is the tested value,
		/// the condition or the source text, depending on the kind.
		/// </summary>
		private readonly MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase firstArgument;
		/// <summary>
		/// Second operand formula, such as the lower bound, the then-branch, a start position or a
		/// separator, depending on the kind.
		/// </summary>
		private readonly MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase secondArgument;
		/// <summary>
		/// Third operand formula, such as the upper bound, the else-branch, a length, an index or a
		/// flag, depending on the kind.
		/// </summary>
		private readonly MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase thirdArgument;
		/// <summary>
		/// Stores the formula kind through the base constructor and keeps the three operands as
		/// given; nothing here checks that the kind is one of those the switches below handle.
		/// </summary>
		internal ComposedFormula(MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule formuleType, MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase first, MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase second, MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase third) : base(formuleType)
		{
			firstArgument = first;
			secondArgument = second;
			thirdArgument = third;
		}
		/// <summary>
		/// Maps the formula kind to the type of value it produces, so a caller can tell which
		/// Evaluate method yields a meaningful result; kinds not listed throw InterneException
		/// rather than returning an error.
		/// </summary>
		internal override MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp GetChamp()
		{
			switch (GetFormuleType2())
			{
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.Between:
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.NotBetween:
					return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Booleen;
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.Delete:
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.Mid:
					return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Texte;
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.EncodeDate:
					return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Date;
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.Extract:
					return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Texte;
				// For If, the result type follows the branches: most branch types are taken from
				// the second operand, but Entier and DateHeure are taken from the third.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.If:
					switch (GetDeuxiemeOperande().GetChamp())
					{
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Texte:
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Decimal:
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Date:
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Heure:
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Booleen:
							return GetDeuxiemeOperande().GetChamp();
						// When the then-branch is Entier or DateHeure, the else-branch decides the
						// type, e.g. an If whose then-branch is Entier and else-branch is Decimal
						// reports Decimal.
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Entier:
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.DateHeure:
							return GetTroisiemeOperande().GetChamp();
						default:
							throw new InterneException(Traduction.rs_CasNonPrevu);
					}
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.Insert:
					return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Texte;
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.SearchFrom:
					return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Entier;
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.RepeatLeft:
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.RepeatRight:
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.StringReplace:
					return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Texte;
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.NormalizeMunicipality:
					return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Texte;
				default:
					throw new InterneException(Traduction.rs_CasNonPrevu);
			}
		}
		/// <summary>
		/// Produces a nullable bool for Between, NotBetween and If; other kinds return an
		/// rs_CasNonPrevu error result instead of throwing.
		/// </summary>
		internal override RetourAvecErreur<System.Nullable<bool>> EvaluateBoolean(IValueProvider valueProvider)
		{
			switch (GetFormuleType2())
			{
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.Between:
					// The first operand's type picks which typed Evaluate method is used for all
					// three operands, so the bounds are read as that same type.
					switch (GetPremierOperande().GetChamp())
					{
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Entier:
							// Operands are evaluated in the order value, lower bound, upper bound,
							// and a failure in one stops the later ones from being evaluated.
							RetourAvecErreur<System.Nullable<System.Int32>> intValue = GetPremierOperande().EvaluateInt(valueProvider);
							if (intValue.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(intValue);
							}
							RetourAvecErreur<System.Nullable<System.Int32>> intLower = GetDeuxiemeOperande().EvaluateInt(valueProvider);
							if (intLower.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(intLower);
							}
							RetourAvecErreur<System.Nullable<System.Int32>> intUpper = GetTroisiemeOperande().EvaluateInt(valueProvider);
							if (intUpper.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(intUpper);
							}
							// Lifted nullable comparisons: any <= involving null is false, while
							// null == null is true. Example with value 5, lower 1, upper 10:
							// (false || true) && (false || true) gives true. With value null and
							// lower null, the first clause is true, but against a non-null upper
							// the second clause is false.
							return (intValue.Retour == intLower.Retour || intLower.Retour <= intValue.Retour) && (intValue.Retour == intUpper.Retour || intValue.Retour <= intUpper.Retour);
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Texte:
							RetourAvecErreur<System.String> textValue = GetPremierOperande().EvaluateString(valueProvider);
							if (textValue.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(textValue);
							}
							RetourAvecErreur<System.String> textLower = GetDeuxiemeOperande().EvaluateString(valueProvider);
							if (textLower.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(textLower);
							}
							RetourAvecErreur<System.String> textUpper = GetTroisiemeOperande().EvaluateString(valueProvider);
							if (textUpper.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(textUpper);
							}
							// Ordinal comparison is by character code and not by culture.
							// String.Compare puts null before every string and counts two nulls as
							// equal, so a null value lies inside the range only when the lower
							// bound is also null.
							return String.Compare(textLower.Retour, textValue.Retour, StringComparison.Ordinal) <= 0 && String.Compare(textUpper.Retour, textValue.Retour, StringComparison.Ordinal) >= 0;
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Decimal:
							RetourAvecErreur<System.Nullable<System.Decimal>> decimalValue = GetPremierOperande().EvaluateDecimal(valueProvider);
							if (decimalValue.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(decimalValue);
							}
							RetourAvecErreur<System.Nullable<System.Decimal>> decimalLower = GetDeuxiemeOperande().EvaluateDecimal(valueProvider);
							if (decimalLower.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(decimalLower);
							}
							RetourAvecErreur<System.Nullable<System.Decimal>> decimalUpper = GetTroisiemeOperande().EvaluateDecimal(valueProvider);
							if (decimalUpper.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(decimalUpper);
							}
							return (decimalValue.Retour == decimalLower.Retour || decimalLower.Retour <= decimalValue.Retour) && (decimalValue.Retour == decimalUpper.Retour || decimalValue.Retour <= decimalUpper.Retour);
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Date:
						// Date and DateHeure both go through EvaluateDateTime, so a date is
						// compared with its time part included.
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.DateHeure:
							RetourAvecErreur<System.Nullable<System.DateTime>> dateValue = GetPremierOperande().EvaluateDateTime(valueProvider);
							if (dateValue.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(dateValue);
							}
							RetourAvecErreur<System.Nullable<System.DateTime>> dateLower = GetDeuxiemeOperande().EvaluateDateTime(valueProvider);
							if (dateLower.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(dateLower);
							}
							RetourAvecErreur<System.Nullable<System.DateTime>> dateUpper = GetTroisiemeOperande().EvaluateDateTime(valueProvider);
							if (dateUpper.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(dateUpper);
							}
							return (dateValue.Retour == dateLower.Retour || dateLower.Retour <= dateValue.Retour) && (dateValue.Retour == dateUpper.Retour || dateValue.Retour <= dateUpper.Retour);
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Heure:
							RetourAvecErreur<System.Nullable<System.TimeSpan>> timeValue = GetPremierOperande().EvaluateTimeSpan(valueProvider);
							if (timeValue.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(timeValue);
							}
							RetourAvecErreur<System.Nullable<System.TimeSpan>> timeLower = GetDeuxiemeOperande().EvaluateTimeSpan(valueProvider);
							if (timeLower.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(timeLower);
							}
							RetourAvecErreur<System.Nullable<System.TimeSpan>> timeUpper = GetTroisiemeOperande().EvaluateTimeSpan(valueProvider);
							if (timeUpper.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(timeUpper);
							}
							return (timeLower.Retour == timeValue.Retour || timeLower.Retour <= timeValue.Retour) && (timeValue.Retour == timeUpper.Retour || timeValue.Retour <= timeUpper.Retour);
						// First-operand types with no case here, such as Booleen, make Between
						// give false without evaluating any operand.
						default:
							return false;
					}
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.NotBetween:
					// NotBetween uses the same per-type evaluation as Between, but its result is
					// the negation of each bound test, joined with OR.
					switch (GetPremierOperande().GetChamp())
					{
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Entier:
							RetourAvecErreur<System.Nullable<System.Int32>> intValue = GetPremierOperande().EvaluateInt(valueProvider);
							if (intValue.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(intValue);
							}
							RetourAvecErreur<System.Nullable<System.Int32>> intLower = GetDeuxiemeOperande().EvaluateInt(valueProvider);
							if (intLower.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(intLower);
							}
							RetourAvecErreur<System.Nullable<System.Int32>> intUpper = GetTroisiemeOperande().EvaluateInt(valueProvider);
							if (intUpper.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(intUpper);
							}
							// Example with value 12, lower 1, upper 10: the lower test holds, but
							// the upper test fails, so the result is true. With value null and
							// both bounds non-null, both tests fail, so NotBetween gives true
							// where Between gave false.
							return !(intValue.Retour == intLower.Retour || intLower.Retour <= intValue.Retour) || !(intValue.Retour == intUpper.Retour || intValue.Retour <= intUpper.Retour);
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Texte:
							RetourAvecErreur<System.String> textValue = GetPremierOperande().EvaluateString(valueProvider);
							if (textValue.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(textValue);
							}
							RetourAvecErreur<System.String> textLower = GetDeuxiemeOperande().EvaluateString(valueProvider);
							if (textLower.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(textLower);
							}
							RetourAvecErreur<System.String> textUpper = GetTroisiemeOperande().EvaluateString(valueProvider);
							if (textUpper.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(textUpper);
							}
							// Outside the range when the lower bound sorts after the value or the
							// upper bound sorts before it, using the same ordinal and null
							// ordering as Between.
							return String.Compare(textLower.Retour, textValue.Retour, StringComparison.Ordinal) > 0 || String.Compare(textUpper.Retour, textValue.Retour, StringComparison.Ordinal) < 0;
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Decimal:
							RetourAvecErreur<System.Nullable<System.Decimal>> decimalValue = GetPremierOperande().EvaluateDecimal(valueProvider);
							if (decimalValue.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(decimalValue);
							}
							RetourAvecErreur<System.Nullable<System.Decimal>> decimalLower = GetDeuxiemeOperande().EvaluateDecimal(valueProvider);
							if (decimalLower.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(decimalLower);
							}
							RetourAvecErreur<System.Nullable<System.Decimal>> decimalUpper = GetTroisiemeOperande().EvaluateDecimal(valueProvider);
							if (decimalUpper.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(decimalUpper);
							}
							return !(decimalValue.Retour == decimalLower.Retour || decimalLower.Retour <= decimalValue.Retour) || !(decimalValue.Retour == decimalUpper.Retour || decimalValue.Retour <= decimalUpper.Retour);
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Date:
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.DateHeure:
							RetourAvecErreur<System.Nullable<System.DateTime>> dateValue = GetPremierOperande().EvaluateDateTime(valueProvider);
							if (dateValue.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(dateValue);
							}
							RetourAvecErreur<System.Nullable<System.DateTime>> dateLower = GetDeuxiemeOperande().EvaluateDateTime(valueProvider);
							if (dateLower.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(dateLower);
							}
							RetourAvecErreur<System.Nullable<System.DateTime>> dateUpper = GetTroisiemeOperande().EvaluateDateTime(valueProvider);
							if (dateUpper.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(dateUpper);
							}
							return !(dateValue.Retour == dateLower.Retour || dateLower.Retour <= dateValue.Retour) || !(dateValue.Retour == dateUpper.Retour || dateValue.Retour <= dateUpper.Retour);
						case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Heure:
							RetourAvecErreur<System.Nullable<System.TimeSpan>> timeValue = GetPremierOperande().EvaluateTimeSpan(valueProvider);
							if (timeValue.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(timeValue);
							}
							RetourAvecErreur<System.Nullable<System.TimeSpan>> timeLower = GetDeuxiemeOperande().EvaluateTimeSpan(valueProvider);
							if (timeLower.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(timeLower);
							}
							RetourAvecErreur<System.Nullable<System.TimeSpan>> timeUpper = GetTroisiemeOperande().EvaluateTimeSpan(valueProvider);
							if (timeUpper.IsOperationReussie == false)
							{
								return new RetourAvecErreur<System.Nullable<System.Boolean>>(timeUpper);
							}
							return !(timeLower.Retour == timeValue.Retour || timeLower.Retour <= timeValue.Retour) || !(timeValue.Retour == timeUpper.Retour || timeValue.Retour <= timeUpper.Retour);
						default:
							// An unhandled operand type gives false here as well, so Between and
							// NotBetween can both be false for the same input.
							return false;
					}
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.If:
					// Only the branch chosen by the condition is evaluated, so an error in the
					// other branch never surfaces.
					RetourAvecErreur<System.Nullable<System.Boolean>> condition = GetPremierOperande().EvaluateBoolean(valueProvider);
					if (condition.IsOperationReussie == false)
					{
						return condition;
					}
					// A null condition is passed back as the result itself, so a null condition
					// makes the whole If null.
					if (condition.Retour == null)
					{
						return condition;
					}
					// False selects the third operand and true selects the second.
					if (condition.Retour == false)
					{
						return GetTroisiemeOperande().EvaluateBoolean(valueProvider);
					}
					return GetDeuxiemeOperande().EvaluateBoolean(valueProvider);
				default:
					return new RetourAvecErreur<System.Nullable<System.Boolean>>(Traduction.rs_CasNonPrevu);
			}
		}
		/// <summary>
		/// Produces a string for the text kinds and for If, each time following the operand order
		/// value, then parameters, with an early return on the first failure or missing value.
		/// </summary>
		internal override RetourAvecErreur<System.String> EvaluateString(IValueProvider valueProvider)
		{
			switch (GetFormuleType2())
			{
				// Mid takes a source text, a start and a length. An empty or null text is returned
				// as it is, without evaluating the start or the length.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.Mid:
					RetourAvecErreur<System.String> midText = GetPremierOperande().EvaluateString(valueProvider);
					if (midText.IsOperationReussie == false)
					{
						return midText;
					}
					if (String.IsNullOrEmpty(midText.Retour))
					{
						return midText;
					}
					RetourAvecErreur<System.Nullable<System.Int32>> midStart = GetDeuxiemeOperande().EvaluateInt(valueProvider);
					if (midStart.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(midStart);
					}
					// A missing start or length gives the empty result from
					// RetourAvecErreurHelper.Create rather than an error.
					if (midStart.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.String>();
					}
					RetourAvecErreur<System.Nullable<System.Int32>> midLength = GetTroisiemeOperande().EvaluateInt(valueProvider);
					if (midLength.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(midLength);
					}
					if (midLength.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.String>();
					}
					(int substringStart, int substringLength) = GetPartieTexte(midText.Retour.Length, midStart.Retour.Value, midLength.Retour.Value);
					// GetPartieTexte turns the text length, the start and the length into a start
					// index and a character count for Substring, so a change there affects Mid,
					// Delete and Insert together.
					return midText.Retour.Substring(substringStart, substringLength);
				// Delete removes a run of characters. Unlike Mid, only a null text returns early;
				// an empty text still goes through GetPartieTexte and Remove.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.Delete:
					RetourAvecErreur<System.String> deleteText = GetPremierOperande().EvaluateString(valueProvider);
					if (deleteText.IsOperationReussie == false)
					{
						return deleteText;
					}
					if (deleteText.Retour == null)
					{
						return deleteText;
					}
					RetourAvecErreur<System.Nullable<System.Int32>> deletePosition = GetDeuxiemeOperande().EvaluateInt(valueProvider);
					if (deletePosition.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(deletePosition);
					}
					if (deletePosition.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.String>();
					}
					RetourAvecErreur<System.Nullable<System.Int32>> deleteCount = GetTroisiemeOperande().EvaluateInt(valueProvider);
					if (deleteCount.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(deleteCount);
					}
					if (deleteCount.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.String>();
					}
					(int removeStart, int removeLength) = GetPartieTexte(deleteText.Retour.Length, deletePosition.Retour.Value, deleteCount.Retour.Value);
					// The start and count come from the same GetPartieTexte mapping used by Mid,
					// so Delete removes exactly the part that Mid with the same arguments would
					// return.
					return deleteText.Retour.Remove(removeStart, removeLength);
				// Extract splits the text on a separator and returns the field at a 1-based index.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.Extract:
					RetourAvecErreur<System.String> extractText = GetPremierOperande().EvaluateString(valueProvider);
					if (extractText.IsOperationReussie == false)
					{
						return extractText;
					}
					if (extractText.Retour == null)
					{
						return extractText;
					}
					RetourAvecErreur<System.String> separator = GetDeuxiemeOperande().EvaluateString(valueProvider);
					if (separator.IsOperationReussie == false)
					{
						return separator;
					}
					// A null or empty separator gives back the separator's own result, so the
					// output is that null or empty string and the index is never evaluated.
					if (String.IsNullOrEmpty(separator.Retour))
					{
						return separator;
					}
					RetourAvecErreur<System.Nullable<System.Int32>> extractIndex = GetTroisiemeOperande().EvaluateInt(valueProvider);
					if (extractIndex.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(extractIndex);
					}
					if (extractIndex.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.String>();
					}
					// Only the first character of the separator is used, and empty fields are
					// kept, so "a;;b" split on ";" gives three fields.
					String[] parts = extractText.Retour.Split(Convert.ToChar(separator.Retour.Substring(0, 1)), StringSplitOptions.None);
					// Example: "a;b;c" with separator ";" and index 2 gives "b". Index 0, a
					// negative index or index 4 all give String.Empty and not an error.
					if (extractIndex.Retour.Value >= 1 && parts.Length >= extractIndex.Retour.Value)
					{
						return parts[extractIndex.Retour.Value - 1];
					}
					return String.Empty;
				// Same branch choice as the boolean If, except that a null condition gives the
				// empty result from Create instead of passing the condition back.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.If:
					RetourAvecErreur<System.Nullable<System.Boolean>> condition = GetPremierOperande().EvaluateBoolean(valueProvider);
					if (condition.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(condition);
					}
					if (condition.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.String>();
					}
					if (condition.Retour.Value == false)
					{
						return GetTroisiemeOperande().EvaluateString(valueProvider);
					}
					return GetDeuxiemeOperande().EvaluateString(valueProvider);
				// Insert reads its operands in the order text to insert, target text, position, so
				// the target is the second operand and not the first.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.Insert:
					RetourAvecErreur<System.String> insertedText = GetPremierOperande().EvaluateString(valueProvider);
					if (insertedText.IsOperationReussie == false)
					{
						return insertedText;
					}
					RetourAvecErreur<System.String> targetText = GetDeuxiemeOperande().EvaluateString(valueProvider);
					if (targetText.IsOperationReussie == false)
					{
						return targetText;
					}
					RetourAvecErreur<System.Nullable<System.Int32>> insertPosition = GetTroisiemeOperande().EvaluateInt(valueProvider);
					if (insertPosition.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(insertPosition);
					}
					// A null position passes back the position's own result, converted to a string
					// result.
					if (insertPosition.Retour.HasValue == false)
					{
						return new RetourAvecErreur<System.String>(insertPosition);
					}
					// When there is nothing to insert, the target result is returned unchanged,
					// and that target may still be null.
					if (String.IsNullOrEmpty(insertedText.Retour) == false)
					{
						// A null target is treated as empty. GetPartieTexte is called with a count
						// of 0, and only its start index is used as the insertion point.
						return (targetText.Retour ?? String.Empty).Insert(GetPartieTexte((targetText.Retour ?? String.Empty).Length, insertPosition.Retour.Value, 0).Item1, insertedText.Retour);
					}
					return targetText;
				// RepeatLeft pads the text on the left with copies of a pattern until it reaches a
				// length. All three operands are evaluated before any check.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.RepeatLeft:
					RetourAvecErreur<System.String> leftText = GetPremierOperande().EvaluateString(valueProvider);
					if (leftText.IsOperationReussie == false)
					{
						return leftText;
					}
					RetourAvecErreur<System.String> leftPattern = GetDeuxiemeOperande().EvaluateString(valueProvider);
					if (leftPattern.IsOperationReussie == false)
					{
						return leftPattern;
					}
					RetourAvecErreur<System.Nullable<System.Int32>> leftLength = GetTroisiemeOperande().EvaluateInt(valueProvider);
					if (leftLength.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(leftLength);
					}
					// An empty or null text goes on only when there is a non-empty pattern and a
					// length, so that padding can build the result from nothing; otherwise the
					// result is the empty Create value.
					if (String.IsNullOrEmpty(leftText.Retour))
					{
						if (String.IsNullOrEmpty(leftPattern.Retour) == false && leftLength.Retour.HasValue)
						{
						}
						else
						{
							return RetourAvecErreurHelper.Create<System.String>();
						}
					}
					var leftResult = leftText.Retour;
					// Whole copies of the pattern are added, and the result is not cut back. For
					// example, "7" with "0" and length 3 gives "007", but "x" with "ab" and length
					// 4 gives "ababx", which is 5 long. A null length makes the lifted < false, so
					// the loop never runs.
					while ((leftResult?.Length ?? 0) < leftLength.Retour && leftLength.Retour.HasValue && String.IsNullOrEmpty(leftPattern.Retour) == false)
					{
						leftResult = leftPattern.Retour + leftResult;
					}
					return leftResult;
				// RepeatRight follows the same rules as RepeatLeft but appends the pattern after
				// the text.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.RepeatRight:
					RetourAvecErreur<System.String> rightText = GetPremierOperande().EvaluateString(valueProvider);
					if (rightText.IsOperationReussie == false)
					{
						return rightText;
					}
					RetourAvecErreur<System.String> rightPattern = GetDeuxiemeOperande().EvaluateString(valueProvider);
					if (rightPattern.IsOperationReussie == false)
					{
						return rightPattern;
					}
					RetourAvecErreur<System.Nullable<System.Int32>> rightLength = GetTroisiemeOperande().EvaluateInt(valueProvider);
					if (rightLength.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(rightLength);
					}
					if (String.IsNullOrEmpty(rightText.Retour))
					{
						if (String.IsNullOrEmpty(rightPattern.Retour) == false && rightLength.Retour.HasValue)
						{
						}
						else
						{
							return RetourAvecErreurHelper.Create<System.String>();
						}
					}
					var rightResult = rightText.Retour;
					// Same stopping rules as the left version. For example, "7" with "0" and
					// length 3 gives "700", and a text already at or over the length is returned
					// unchanged.
					while ((rightResult?.Length ?? 0) < rightLength.Retour && rightLength.Retour.HasValue && String.IsNullOrEmpty(rightPattern.Retour) == false)
					{
						rightResult += rightPattern.Retour;
					}
					return rightResult;
				// StringReplace replaces every ordinal occurrence of the second operand inside the
				// first with the third.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.StringReplace:
					RetourAvecErreur<System.String> replaceText = GetPremierOperande().EvaluateString(valueProvider);
					if (replaceText.IsOperationReussie == false)
					{
						return replaceText;
					}
					if (String.IsNullOrEmpty(replaceText.Retour))
					{
						return replaceText;
					}
					RetourAvecErreur<System.String> searchedText = GetDeuxiemeOperande().EvaluateString(valueProvider);
					if (searchedText.IsOperationReussie == false)
					{
						return searchedText;
					}
					// With nothing to search for, the original text is returned and the
					// replacement operand is never evaluated.
					if (String.IsNullOrEmpty(searchedText.Retour))
					{
						return replaceText;
					}
					RetourAvecErreur<System.String> replacementText = GetTroisiemeOperande().EvaluateString(valueProvider);
					if (replacementText.IsOperationReussie == false)
					{
						return replacementText;
					}
					// Matching is case-sensitive and ordinal. Under String.Replace, a null
					// replacement removes each occurrence.
					return replaceText.Retour.Replace(searchedText.Retour, replacementText.Retour, StringComparison.Ordinal);
				// NormalizeMunicipality takes two strings and a boolean flag and hands them to
				// LocalisationCache.GetNomReferenceCommune. The strings may be null when passed
				// on, but the flag must have a value.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.NormalizeMunicipality:
					RetourAvecErreur<System.String> normalizeFirst = GetPremierOperande().EvaluateString(valueProvider);
					if (normalizeFirst.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(normalizeFirst);
					}
					RetourAvecErreur<System.String> normalizeSecond = GetDeuxiemeOperande().EvaluateString(valueProvider);
					if (normalizeSecond.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(normalizeSecond);
					}
					RetourAvecErreur<System.Nullable<System.Boolean>> normalizeOption = GetTroisiemeOperande().EvaluateBoolean(valueProvider);
					if (normalizeOption.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.String>(normalizeOption);
					}
					// A null flag passes back the flag's own result, converted to a string result,
					// so the lookup is skipped.
					if (normalizeOption.Retour.HasValue == false)
					{
						return new RetourAvecErreur<System.String>(normalizeOption);
					}
					return LocalisationCache.GetNomReferenceCommune(normalizeFirst.Retour, normalizeSecond.Retour, normalizeOption.Retour.Value);
				default:
					// Unhandled kinds give an rs_CasNonPrevu error that carries String.Empty as
					// its value.
					return new RetourAvecErreur<System.String>(Traduction.rs_CasNonPrevu, String.Empty);
			}
		}
		/// <summary>
		/// Integer results for If and SearchFrom are computed through EvaluateDecimal and then
		/// converted, so those two kinds share one implementation.
		/// </summary>
		internal override RetourAvecErreur<System.Nullable<System.Int32>> EvaluateInt(IValueProvider valueProvider)
		{
			switch (GetFormuleType2())
			{
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.If:
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.SearchFrom:
					RetourAvecErreur<System.Nullable<System.Decimal>> decimalResult = EvaluateDecimal(valueProvider);
					if (decimalResult.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.Nullable<System.Int32>>(decimalResult);
					}
					if (decimalResult.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.Nullable<System.Int32>>();
					}
					// Convert.ToInt32 on a decimal rounds to the nearest integer with ties to
					// even, so 2.5 becomes 2 and 3.5 becomes 4, and a value outside the Int32
					// range throws OverflowException.
					return Convert.ToInt32(decimalResult.Retour, null);
				default:
					return new RetourAvecErreur<System.Nullable<System.Int32>>(Traduction.rs_CasNonPrevu);
			}
		}
		/// <summary>
		/// Produces a decimal for If and SearchFrom, and for other kinds falls back to an integer
		/// result when GetChamp reports Entier.
		/// </summary>
		internal override RetourAvecErreur<System.Nullable<System.Decimal>> EvaluateDecimal(IValueProvider valueProvider)
		{
			switch (GetFormuleType2())
			{
				// Same branch choice as the other If cases: a null condition gives the empty
				// Create value, false selects the third operand and true the second.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.If:
					RetourAvecErreur<System.Nullable<System.Boolean>> condition = GetPremierOperande().EvaluateBoolean(valueProvider);
					if (condition.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.Nullable<System.Decimal>>(condition);
					}
					if (condition.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.Nullable<System.Decimal>>();
					}
					if (condition.Retour.Value == false)
					{
						return GetTroisiemeOperande().EvaluateDecimal(valueProvider);
					}
					return GetDeuxiemeOperande().EvaluateDecimal(valueProvider);
				// SearchFrom reads the text to look for, then the text to search in, then a
				// 1-based start position. A null in any of them gives the empty result.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.SearchFrom:
					RetourAvecErreur<System.String> searchedText = GetPremierOperande().EvaluateString(valueProvider);
					if (searchedText.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.Nullable<System.Decimal>>(searchedText);
					}
					if (searchedText.Retour == null)
					{
						return RetourAvecErreurHelper.Create<System.Nullable<System.Decimal>>();
					}
					RetourAvecErreur<System.String> text = GetDeuxiemeOperande().EvaluateString(valueProvider);
					if (text.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.Nullable<System.Decimal>>(text);
					}
					if (text.Retour == null)
					{
						return RetourAvecErreurHelper.Create<System.Nullable<System.Decimal>>();
					}
					RetourAvecErreur<System.Nullable<System.Int32>> startIndex = GetTroisiemeOperande().EvaluateInt(valueProvider);
					if (startIndex.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.Nullable<System.Decimal>>(startIndex);
					}
					if (startIndex.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.Nullable<System.Decimal>>();
					}
					// A start below 1 is an error with its own message, not an empty result, so 0
					// and negative starts are rejected.
					if (startIndex.Retour.Value < 1)
					{
						return RetourAvecErreurHelper.CreateAvecErreur<System.Nullable<System.Decimal>>(null, Traduction.rs_IndexFonctionChercheAPartirDoitEtreSupperieurA0, null);
					}
					// A start more than one past the end gives -1 without searching. For a
					// 3-character text, start 4 still searches from index 3, while start 5 returns
					// -1.
					if (startIndex.Retour.Value - 1 > text.Retour.Length)
					{
						return (decimal)(-1);
					}
					// The 1-based start becomes a 0-based index for an ordinal IndexOf that looks
					// from that point onward.
					int position = text.Retour.IndexOf(searchedText.Retour, startIndex.Retour.Value - 1, StringComparison.Ordinal);
					if (position == -1)
					{
						return (decimal)position;
					}
					// The found index is shifted back to 1-based, while -1 for "not found" is kept
					// as it is. Example: looking for "b" in "abcb" from start 3 searches from
					// index 2, finds index 3 and returns 4.
					return (decimal)(position + 1);
				default:
					// GetChamp throws InterneException for kinds it does not list, so such kinds
					// reach an exception here rather than the error result below.
					if (GetChamp() == MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Entier)
					{
						RetourAvecErreur<System.Nullable<System.Int32>> intResult = EvaluateInt(valueProvider);
						if (intResult.IsOperationReussie == false)
						{
							return new RetourAvecErreur<System.Nullable<System.Decimal>>(intResult);
						}
						// Convert.ToDecimal(object) turns a null integer into 0, so a missing
						// integer comes out as 0 here instead of null.
						return Convert.ToDecimal(intResult.Retour);
					}
					return new RetourAvecErreur<System.Nullable<System.Decimal>>(Traduction.rs_CasNonPrevu);
			}
		}
		/// <summary>
		/// Produces a DateTime for EncodeDate, built from year, month and day, and for If; other
		/// kinds return an rs_CasNonPrevu error.
		/// </summary>
		internal override RetourAvecErreur<System.Nullable<System.DateTime>> EvaluateDateTime(IValueProvider valueProvider)
		{
			switch (GetFormuleType2())
			{
				// Year, month and day are evaluated in that order, and a missing one gives the
				// empty result without evaluating the rest.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.EncodeDate:
					RetourAvecErreur<System.Nullable<System.Int32>> year = GetPremierOperande().EvaluateInt(valueProvider);
					if (year.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.Nullable<System.DateTime>>(year);
					}
					if (year.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.Nullable<System.DateTime>>();
					}
					RetourAvecErreur<System.Nullable<System.Int32>> month = GetDeuxiemeOperande().EvaluateInt(valueProvider);
					if (month.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.Nullable<System.DateTime>>(month);
					}
					if (month.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.Nullable<System.DateTime>>();
					}
					RetourAvecErreur<System.Nullable<System.Int32>> day = GetTroisiemeOperande().EvaluateInt(valueProvider);
					if (day.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.Nullable<System.DateTime>>(day);
					}
					if (day.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.Nullable<System.DateTime>>();
					}
					// The DateTime constructor throws for values outside the calendar, such as
					// month 13 or 30 February, and the catch turns that into an error result.
					try
					{
						return new DateTime(year.Retour.Value, month.Retour.Value, day.Retour.Value);
					}
					catch (Exception)
					{
						// The message is filled with the three numbers as given, so the caller can
						// see which date was rejected.
						return new RetourAvecErreur<System.Nullable<System.DateTime>>(String.Format(Traduction.rs_DateInvalide, year.Retour.Value, month.Retour.Value, day.Retour.Value));
					}
				// Date If: only the selected branch is evaluated, and a null condition gives the
				// empty result.
				case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.If:
					RetourAvecErreur<System.Nullable<System.Boolean>> condition = GetPremierOperande().EvaluateBoolean(valueProvider);
					if (condition.IsOperationReussie == false)
					{
						return new RetourAvecErreur<System.Nullable<System.DateTime>>(condition);
					}
					if (condition.Retour.HasValue == false)
					{
						return RetourAvecErreurHelper.Create<System.Nullable<System.DateTime>>();
					}
					if (condition.Retour.Value == false)
					{
						return GetTroisiemeOperande().EvaluateDateTime(valueProvider);
					}
					return GetDeuxiemeOperande().EvaluateDateTime(valueProvider);
				default:
					return new RetourAvecErreur<System.Nullable<System.DateTime>>(Traduction.rs_CasNonPrevu);
			}
		}
		/// <summary>
		/// No kind handled by this class produces a time, so every call returns the rs_CasNonPrevu
		/// error.
		/// </summary>
		internal override RetourAvecErreur<System.Nullable<System.TimeSpan>> EvaluateTimeSpan(IValueProvider valueProvider)
		{
			return new RetourAvecErreur<System.Nullable<System.TimeSpan>>(Traduction.rs_CasNonPrevu);
		}
		/// <summary>
		/// Reports whether this node can be translated to SQL for the given execution type, with a
		/// special case for EncodeDate and base rules for everything else.
		/// </summary>
		protected override Boolean IsCompatibleSQL(MyMigrationReportCore.MyKernel.Moteur.MyEnum.EnumTypeExecution typeExecution, Boolean flag)
		{
			// EncodeDate counts as SQL-compatible only when all three operands are
			// FormulaTypeFilter instances; any other operand makes the base rules decide.
			if (GetFormuleType2() == MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.EncodeDate && GetPremierOperande() is FormulaTypeFilter && GetDeuxiemeOperande() is FormulaTypeFilter && GetTroisiemeOperande() is FormulaTypeFilter)
			{
				return true;
			}
			return base.IsCompatibleSQL(typeExecution, flag);
		}
		/// <summary>
		/// Lazily yields this node and the matching nodes under it, visiting operands first,
		/// second, third in depth-first pre-order; a null kind matches every node. Nothing runs
		/// until the sequence is enumerated.
		/// </summary>
		internal override System.Collections.Generic.IEnumerable<MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase> GetFormulesFor(MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule? formuleType)
		{
			// The set compares nodes with ComparateurFormulesParcourues built from the requested
			// kind, so equality follows that comparer and not reference identity.
			IEqualityComparer<FormuleBase> comparer = new ComparateurFormulesParcourues(formuleType);
			HashSet<FormuleBase> visited = new HashSet<FormuleBase>(comparer);
			if (visited.Add(this))
			{
				// The cast to EnumFormule only runs after the null test fails, so it never sees a
				// null.
				Boolean isMatch = formuleType == null || GetFormuleType2() == (MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule)formuleType;
				if (isMatch)
				{
					yield return this;
				}
				// Concat keeps each operand's results in order and only asks the next operand once
				// the previous one's sequence is used up.
				foreach (MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase formule in GetPremierOperande().GetFormulesFor(formuleType).Concat(GetDeuxiemeOperande().GetFormulesFor(formuleType)).Concat(GetTroisiemeOperande().GetFormulesFor(formuleType)))
				{
					yield return formule;
				}
			}
		}
	}
}
