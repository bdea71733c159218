/*
 * Evaluates a formula node whose value comes from an ordered array of child formulas: weighted
 * sums and products, equality tests, three-valued And/Or, Min/Max, Concat, CASE WHEN chains, and
 * building dates from numbers or from text. GetChamp infers the result type from the node kind and
 * the children's types, and the Evaluate* methods use that same inference to decide which typed
 * evaluator to call on each child. Each evaluator returns a RetourAvecErreur: a failed child
 * result is passed upward, a null child usually makes the result null, and a kind a method does
 * not handle yields an unplanned-case error. EvaluateInt delegates to EvaluateDecimal, and
 * EvaluateTimeSpan delegates to EvaluateDateTime.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using GalroVik.FW.Helper;
using GalroVik.FW.Classe;
using GalroVik.FW;

internal sealed partial class FormulaArrayWalker :FormuleBase {
  /// <summary>
  /// Child formulas in evaluation order. For CaseWhen they alternate condition and value,
  /// optionally ending with a default value. For EncodeDateHeure and ReEncodeDate, the meaning of
  /// each slot is fixed by its position.
  /// </summary>
  private readonly FormuleBase[] operands;
  /// <summary>
  /// Per-operand factors, read by index in parallel with the operands. In Addition each factor
  /// multiplies its term, so 1 and -1 give a difference. In Multiplication, 1 multiplies and any
  /// other value divides.
  /// </summary>
  private readonly int[] coefficients;

  internal FormulaArrayWalker(EnumFormule formuleType, FormuleBase[] children, int[] factors) : base(formuleType) {
    // Factors are kept only for Addition and Multiplication, because only those kinds read them;
    // for every other kind the field stays null.
    operands = children; if (formuleType.IsIn(EnumFormule.Addition, EnumFormule.Multiplication)) coefficients = factors; 
  }
  /// <summary>
  /// Builds a node without factors, so it suits the kinds that never read coefficients.
  /// </summary>
  public FormulaArrayWalker(EnumFormule formuleType, params FormuleBase[] children) : this(formuleType, children, null) { }


  /// <summary>
  /// Infers the node's result type from its kind and, for some kinds, from the children's types.
  /// The evaluators branch on this value, so a change here changes which typed path runs.
  /// </summary>
  internal override EnumChamp GetChamp() {
    switch(GetFormuleType2()) {
      case EnumFormule.Addition:
      // The factors are summed separately for the date part and the time part. A DateHeure operand
      // counts toward both.
      int dateWeight, timeWeight; dateWeight = 0;timeWeight = 0;
      for(int index = 0; index<GetOperandes().Length; index++) {
        switch(GetOperandes()[index].GetChamp()) {
          case EnumChamp.DateHeure: dateWeight+=GetCoefficients()[index];timeWeight+=GetCoefficients()[index]; break;
          case EnumChamp.Date: dateWeight+=GetCoefficients()[index]; break;
          case EnumChamp.Heure: timeWeight+=GetCoefficients()[index]; break;
        }
      }
      // Examples: Date + Heure with factors (1, 1) gives weights 1 and 1, so DateHeure. Date −
      // Date with factors (1, -1) gives weights 0 and 0, so Entier, or Decimal if any operand is
      // Decimal. Heure − Heure gives 0 and 0 as well. Any other mix, such as two dates added
      // together (date weight 2), reaches the throw.
      if(dateWeight == 1 && timeWeight == 1) return EnumChamp.DateHeure;else if(dateWeight == 1 && timeWeight == 0) return EnumChamp.Date;else if(dateWeight == 0 && timeWeight>0) return EnumChamp.Heure;else if(dateWeight == 0 && timeWeight == 0) return GetOperandes().Any(operand => operand.GetChamp() == EnumChamp.Decimal) ? EnumChamp.Decimal : EnumChamp.Entier;else if(dateWeight == 0 && timeWeight<0) return EnumChamp.Decimal;
      throw new InterneException(Traduction.rs_CasNonPrevu);
      case EnumFormule.Equals:
      case EnumFormule.NotEquals:
      case EnumFormule.And:
      case EnumFormule.Or: return EnumChamp.Booleen;
      case EnumFormule.Max:
      // A numeric or Heure first operand decides the type by itself. Otherwise the result is
      // DateHeure if any operand is DateHeure, and Date if none is.
      case EnumFormule.Min: if(GetOperandes()[0].GetChamp().IsIn(EnumChamp.Decimal, EnumChamp.Heure, EnumChamp.Entier))return GetOperandes()[0].GetChamp();bool hasDateHeure = false;for(int position = 0; position<GetOperandes().Length; position++) {
        if(GetOperandes()[position].GetChamp() == EnumChamp.DateHeure) {
          hasDateHeure = true;
          break;
        }
      }
      return !hasDateHeure ? EnumChamp.Date : EnumChamp.DateHeure;
      case EnumFormule.Concat: return EnumChamp.Texte;
      case EnumFormule.ReEncodeDate: return EnumChamp.Date;
      case EnumFormule.EncodeDateHeure: return EnumChamp.DateHeure;
      // The type of the first branch value stands for the whole chain.
      case EnumFormule.CaseWhen: return GetOperandes()[1].GetChamp();
      case EnumFormule.Multiplication: return EnumChamp.Decimal;
      default: throw new InterneException(Traduction.rs_CasNonPrevu);
    }
  }


  internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider provider) {
    // The closure carries the provider so that its Evaluer* method groups can be passed as
    // delegates to the comparison helper.
    BooleanClosure context = new BooleanClosure(); context.Context = provider;
    switch(GetFormuleType2()) {
      case EnumFormule.And:
      // Three-valued And over the operands, returning null when there are none. A false operand
      // returns false at once; a null operand makes the result null unless a later operand is
      // false; a failed evaluation is returned unchanged.
      if(! ArrayHelper.IsNonVide(GetOperandes()))return RetourAvecErreurHelper.Create<bool?>((bool?)null);bool? allTrue =true;foreach(FormuleBase operand in GetOperandes()) {
        RetourAvecErreur<bool?> result = operand.EvaluateBoolean(provider);if(! result.IsOperationReussie) return result;var value = result.Retour;if(! value.HasValue) allTrue = null;else if(! result.Retour.Value) return false;
      }
      return allTrue;
      // Even indexes hold conditions and odd indexes hold branch values. Whatever operand sits at
      // the last index is returned when the loop reaches it, so it acts as the fallback.
      case EnumFormule.CaseWhen: for(int index = 0; index<GetOperandes().Length; index++) {
        // Odd indexes are skipped here because a branch value is only evaluated right after its
        // condition turns out true.
        if(index % 2 == 1 && index != GetOperandes().Length - 1) continue;
        // A null condition ends the chain with null instead of trying the next condition.
        RetourAvecErreur<bool?> result = GetOperandes()[index].EvaluateBoolean(provider);if(! result.IsOperationReussie) return result;else if(index == GetOperandes().Length - 1) return result;else if(index % 2 == 0) {
          var condition = result.Retour;if(! condition.HasValue) return RetourAvecErreurHelper.Create<bool?>((bool?)null);else if(index == GetOperandes().Length - 1) return result;else if(result.Retour.Value) return GetOperandes()[index + 1].EvaluateBoolean(provider);
        }
      }
      break;
      case EnumFormule.Equals:
      // The comparison type is taken from the first operand only. Date and DateHeure share one
      // DateTime comparison.
      switch(GetOperandes()[0].GetChamp()) {
        case EnumChamp.Booleen: return ComparerPremierAuxSuivants<bool?>(context.EvaluerBooleen, context.EvaluerBooleen, (left, right) => left == right, true);
        case EnumChamp.Entier: return ComparerPremierAuxSuivants<int?>(context.EvaluerEntier, context.EvaluerEntier, (left, right) => left == right, true);
        case EnumChamp.Decimal: return ComparerPremierAuxSuivants<decimal?>(context.EvaluerDecimal, context.EvaluerDecimal, (left, right) => left == right, true);
        case EnumChamp.Texte: return ComparerPremierAuxSuivants<string>(context.EvaluerTexte, context.EvaluerTexte, (left, right) => left == right, true);
        case EnumChamp.Date: case EnumChamp.DateHeure: return ComparerPremierAuxSuivants<DateTime?>(context.EvaluerDate, context.EvaluerDate, (left, right) => left == right, true);
        case EnumChamp.Heure: return ComparerPremierAuxSuivants<TimeSpan?>(context.EvaluerDuree, context.EvaluerDuree, (left, right) => left == right, true);
        default: return new RetourAvecErreur<bool?>(Traduction.rs_CasNonPrevu, null);
      }
      // Mirrors Equals with the != operator and false as the last argument.
      case EnumFormule.NotEquals:
      switch(GetOperandes()[0].GetChamp()) {
        case EnumChamp.Booleen: return ComparerPremierAuxSuivants<bool?>(context.EvaluerBooleen, context.EvaluerBooleen, (left, right) => left != right, false);
        case EnumChamp.Entier: return ComparerPremierAuxSuivants<int?>(context.EvaluerEntier, context.EvaluerEntier, (left, right) => left != right, false);
        case EnumChamp.Decimal: return ComparerPremierAuxSuivants<decimal?>(context.EvaluerDecimal, context.EvaluerDecimal, (left, right) => left != right, false);
        case EnumChamp.Texte: return ComparerPremierAuxSuivants<string>(context.EvaluerTexte, context.EvaluerTexte, (left, right) => left != right, false);
        case EnumChamp.Date: case EnumChamp.DateHeure: return ComparerPremierAuxSuivants<DateTime?>(context.EvaluerDate, context.EvaluerDate, (left, right) => left != right, false);
        case EnumChamp.Heure: return ComparerPremierAuxSuivants<TimeSpan?>(context.EvaluerDuree, context.EvaluerDuree, (left, right) => left != right, false);
        default: return new RetourAvecErreur<bool?>(Traduction.rs_CasNonPrevu, null);
      }
      case EnumFormule.Or: {
        // Three-valued Or: a true operand returns true at once, a null operand makes the result
        // null unless a later operand is true, and with no true operand the result is false.
        if(! ArrayHelper.IsNonVide(GetOperandes()))return RetourAvecErreurHelper.Create<bool?>((bool?)null);bool? anyTrue =false;foreach(FormuleBase operand in GetOperandes()) {
          RetourAvecErreur<bool?> result = operand.EvaluateBoolean(provider);if(! result.IsOperationReussie) return result;var value = result.Retour;if(! value.HasValue) anyTrue = null;else if(result.Retour.Value) return true;
        }
        return anyTrue;
      }
      default: return new RetourAvecErreur<bool?>(Traduction.rs_CasNonPrevu, null);
    }
    // This is reached only when the CaseWhen loop ends without returning, which happens when there
    // are no operands.
    return false;
  }


  internal override RetourAvecErreur<string> EvaluateString(IValueProvider provider) {
    switch(GetFormuleType2()) {
      // Scans only the conditions at even indexes below the last index. When none is true, the
      // last operand is returned as the fallback; a null condition yields a null string.
      case EnumFormule.CaseWhen: for(int index = 0; index<GetOperandes().Length - 1; index++) {
        if(index % 2 == 0) {
          RetourAvecErreur<bool?> condition = GetOperandes()[index].EvaluateBoolean(provider);if(! condition.IsOperationReussie) return new RetourAvecErreur<string>(condition);else if(! condition.Retour.HasValue)
            return RetourAvecErreurHelper.Create<string>(null);else if(condition.Retour.Value) return GetOperandes()[index + 1].EvaluateString(provider);
        }
      }
      return GetOperandes().Last().EvaluateString(provider);
      // Null or empty parts are skipped, so a successful Concat returns at least an empty string
      // and never null.
      case EnumFormule.Concat: string text = string.Empty;foreach(FormuleBase operand in GetOperandes()) {
        RetourAvecErreur<string> part = operand.EvaluateString(provider);if(! part.IsOperationReussie) return part;else if(! string.IsNullOrEmpty(part.Retour)) text+=part.Retour;
      }
      return text;
    }
    return new RetourAvecErreur<string>(Traduction.rs_CasNonPrevu, string.Empty);
  }


  internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider provider) {
    switch(GetFormuleType2()) {
      case EnumFormule.Addition:
      case EnumFormule.CaseWhen:
      case EnumFormule.Min:
      case EnumFormule.Max:
      case EnumFormule.Multiplication:
      // Numeric kinds are computed as decimals and then converted to int. Convert.ToInt32 rounds
      // to the nearest even integer, so 2.5 gives 2 and 3.5 gives 4, and it throws
      // OverflowException beyond the int range.
      RetourAvecErreur<decimal?> result = EvaluateDecimal(provider);if(! result.IsOperationReussie) return new RetourAvecErreur<int?>(result);var value = result.Retour;if(! value.HasValue) return RetourAvecErreurHelper.Create<int?>(default(int?));else return Convert.ToInt32(result.Retour);
      default: return new RetourAvecErreur<int?>(Traduction.rs_CasNonPrevu, null);
    }
  }


  /// <summary>
  /// Computes a numeric result. Addition mixes numbers and dates, CaseWhen picks a branch, Min and
  /// Max skip nulls, and Multiplication uses the factors to choose between multiplying and
  /// dividing.
  /// </summary>
  internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider provider) {
    switch(GetFormuleType2()) {
      // Numeric terms accumulate in total. Date and time terms accumulate separately in the double
      // dateTotal, as values produced by DateConverter.Convertir. Operands whose value is null are
      // skipped, and operands of other types add nothing.
      case EnumFormule.Addition: bool allEmpty = true;decimal total = 0M;double dateTotal = 0;
      for(int index = 0; index<GetOperandes().Length; index++) {
        switch(GetOperandes()[index].GetChamp()) {
          case EnumChamp.Entier: RetourAvecErreur<int?> intResult = GetOperandes()[index].EvaluateInt(provider);if(! intResult.IsOperationReussie) return new RetourAvecErreur<decimal?>(intResult);if(! intResult.Retour.HasValue) break;allEmpty = false;total+= GetCoefficients()[index] * intResult.Retour.Value;break;
          case EnumChamp.Decimal: RetourAvecErreur<decimal?> decimalResult = GetOperandes()[index].EvaluateDecimal(provider);if(! decimalResult.IsOperationReussie) return new RetourAvecErreur<decimal?>(decimalResult);var decimalValue = decimalResult.Retour;if(! decimalValue.HasValue) break;allEmpty = false;total+= GetCoefficients()[index] * decimalResult.Retour.Value;break;
          // Date, Heure and DateHeure operands are all read through EvaluateDateTime, then
          // weighted by their factor, so Date − Date yields the difference of their converted
          // values.
          case EnumChamp.Date: case EnumChamp.Heure: case EnumChamp.DateHeure: RetourAvecErreur<DateTime?> dateResult = GetOperandes()[index].EvaluateDateTime(provider);if(! dateResult.IsOperationReussie) return new RetourAvecErreur<decimal?>(dateResult);if(dateResult.Retour.HasValue){
            allEmpty = false;dateTotal+= GetCoefficients()[index] * DateConverter.Convertir(dateResult.Retour.Value);
          }
          break;
        }
      }
      // If every operand was null, the sum is null rather than 0.
      if(allEmpty) return RetourAvecErreurHelper.Create<decimal?>(default(decimal?));else if(0 != dateTotal) return (decimal?)Convert.ToDecimal(dateTotal) + total;
      return total;
      // An even index that is also the last index is the default value. Any other even index is a
      // condition, and a true condition selects the value at the next index.
      case EnumFormule.CaseWhen: for(int index = 0; index<GetOperandes().Length; index++) {
        if(index % 2 == 0) {
          if(index == GetOperandes().Length - 1) return GetOperandes()[index].EvaluateDecimal(provider);RetourAvecErreur<bool?> condition = GetOperandes()[index].EvaluateBoolean(provider);if(! condition.IsOperationReussie) return new RetourAvecErreur<decimal?>(condition);else if(! condition.Retour.HasValue)
            return RetourAvecErreurHelper.Create<decimal?>(default(decimal?));else if(condition.Retour.Value) return GetOperandes()[index + 1].EvaluateDecimal(provider);
        }
      }
      // Reached when every condition is false and there is no default, as with [c1, v1, c2, v2];
      // the result is then 0 instead of null.
      decimal zero = 0;
      return zero;
      // Every operand is evaluated before any check. The first failure is returned, nulls are
      // ignored, and the result is null only when all operands are null. For example, Min(3, null,
      // 1) gives 1.
      case EnumFormule.Min: var minResults = GetOperandes().Select(operand => operand.EvaluateDecimal(provider)).ToList();RetourAvecErreur<decimal?> minFailure = minResults.FirstOrDefault(r => !r.IsOperationReussie); if(minFailure is not null) return minFailure;else if(minResults.All(r => !r.Retour.HasValue))
          return RetourAvecErreurHelper.Create<decimal?>(default(decimal?));return minResults.Where(r => r.Retour.HasValue).Select(r => r.Retour.Value).Min();
      case EnumFormule.Max: var maxResults = GetOperandes().Select(operand => operand.EvaluateDecimal(provider)).ToList();RetourAvecErreur<decimal?> maxFailure = maxResults.FirstOrDefault(r => !r.IsOperationReussie); if(maxFailure is not null) return maxFailure;else if(maxResults.All(r => !r.Retour.HasValue))
        return RetourAvecErreurHelper.Create<decimal?>(default(decimal?));return maxResults.Where(r => r.Retour.HasValue).Select(r => r.Retour.Value).Max();
      // Starts from 1 and walks the operands in order. For example, operands (6, 3) with factors
      // (1, -1) give 1 × 6 / 3 = 2. A null factor makes the whole product null.
      case EnumFormule.Multiplication: decimal product = decimal.One;
      for(int index = 0; index<GetOperandes().Length; index++) {
        RetourAvecErreur<decimal?> factor = GetOperandes()[index].EvaluateDecimal(provider);if(! factor.IsOperationReussie) return factor;var factorValue = factor.Retour;if(! factorValue.HasValue) return RetourAvecErreurHelper.Create<decimal?>(default(decimal?));
        if(GetCoefficients()[index]==1) product*=factor.Retour.Value;else {
          // A zero divisor returns a division-by-zero error instead of letting the decimal
          // division throw.
          var divisor = factor.Retour.Value;if(0 == divisor) return new RetourAvecErreur<decimal?>(Traduction.rs_DivisionZero, null);product/=factor.Retour.Value;
        }
      }
      return product;
      // Any other kind is accepted only when GetChamp types it as Entier, by going through
      // EvaluateInt; otherwise it is an unplanned case.
      default: if(GetChamp() == EnumChamp.Entier) {
        RetourAvecErreur<int?> intValue = EvaluateInt(provider);if(! intValue.IsOperationReussie) return new RetourAvecErreur<decimal?>(intValue);var value = intValue.Retour;if(! value.HasValue) return RetourAvecErreurHelper.Create<decimal?>(default(decimal?));return(decimal?)Convert.ToDecimal(intValue.Retour);
      }
      return new RetourAvecErreur<decimal?>(Traduction.rs_CasNonPrevu, null);
    }
  }


  /// <summary>
  /// Computes a DateTime. Addition and the date kinds build a new value, while Min, Max and
  /// CaseWhen select among the operands' own DateTime values.
  /// </summary>
  internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider provider) {
    switch(GetFormuleType2()) {
      // All terms are summed in one decimal through DateConverter.Convertir and turned back into a
      // DateTime at the end, so numeric operands are added in the same units as the converted
      // dates.
      case EnumFormule.Addition: decimal total = 0;bool allEmpty = true;
      for(int index = 0; index<GetOperandes().Length; index++) {
        switch(GetOperandes()[index].GetChamp()) {
          case EnumChamp.Entier: case EnumChamp.Decimal:
          RetourAvecErreur<decimal?> numberResult = GetOperandes()[index].EvaluateDecimal(provider);if(! numberResult.IsOperationReussie) return new RetourAvecErreur<DateTime?>(numberResult);if(! numberResult.Retour.HasValue) break;allEmpty = false;
          total += GetCoefficients()[index] * numberResult.Retour.Value;break;
          case EnumChamp.Date: case EnumChamp.DateHeure: RetourAvecErreur<DateTime?> dateResult = GetOperandes()[index].EvaluateDateTime(provider);if(! dateResult.IsOperationReussie) return dateResult;var dateValue = dateResult.Retour;if(! dateValue.HasValue) break;allEmpty = false;
          total+= GetCoefficients()[index] * (decimal)DateConverter.Convertir(dateResult.Retour.Value);break;
          // A duration is first wrapped as a DateTime with the same tick count, then converted
          // like any other date.
          case EnumChamp.Heure: RetourAvecErreur<TimeSpan?> timeResult = GetOperandes()[index].EvaluateTimeSpan(provider);if(! timeResult.IsOperationReussie) return new RetourAvecErreur<DateTime?>(timeResult);if(timeResult.Retour.HasValue){
            allEmpty = false;
            total+= GetCoefficients()[index] * (decimal)DateConverter.Convertir(new DateTime(timeResult.Retour.Value.Ticks));
          }
          break;
        }
      }
      // If every operand was null the result is null; otherwise the weighted total is converted
      // back with DateConverter.Convertir.
      if(allEmpty) return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));return DateConverter.Convertir(Convert.ToDouble(total));
      // Same rules as the decimal Min: all operands are evaluated, the first failure is returned,
      // nulls are skipped, and the result is null only if all are null.
      case EnumFormule.Min: var minResults = GetOperandes().Select(operand => operand.EvaluateDateTime(provider)).ToList();RetourAvecErreur<DateTime?> minFailure = minResults.FirstOrDefault(r => !r.IsOperationReussie); if(minFailure is not null) return minFailure;else if(minResults.All(r => !r.Retour.HasValue))
          return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));return minResults.Where(r => r.Retour.HasValue).Select(r => r.Retour.Value).Min();
      case EnumFormule.Max: var maxResults = GetOperandes().Select(operand => operand.EvaluateDateTime(provider)).ToList();RetourAvecErreur<DateTime?> maxFailure = maxResults.FirstOrDefault(r => !r.IsOperationReussie); if(maxFailure is not null) return maxFailure;else if(maxResults.All(r => !r.Retour.HasValue))
        return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));return maxResults.Where(r => r.Retour.HasValue).Select(r => r.Retour.Value).Max();
      // Uses the same condition and value layout as EvaluateDecimal, but when no branch is chosen
      // it falls back to the last operand instead of a fixed value.
      case EnumFormule.CaseWhen: for(int index = 0; index<GetOperandes().Length; index++) {
        if(index % 2 == 0) {
          if(index == GetOperandes().Length - 1) return GetOperandes()[index].EvaluateDateTime(provider);RetourAvecErreur<bool?> condition = GetOperandes()[index].EvaluateBoolean(provider);if(! condition.IsOperationReussie) return new RetourAvecErreur<DateTime?>(condition);var conditionValue = condition.Retour;if(! conditionValue.HasValue)
            return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));else if(condition.Retour.Value) return GetOperandes()[index + 1].EvaluateDateTime(provider);
        }
      }
      return GetOperandes().Last().EvaluateDateTime(provider);
      // Operands 0 to 5 are read as year, month, day, hour, minute and second, in that order. The
      // first failure or null among them ends the evaluation.
      case EnumFormule.EncodeDateHeure: RetourAvecErreur<int?> yearResult = GetOperandes()[0].EvaluateInt(provider);if(! yearResult.IsOperationReussie) return new RetourAvecErreur<DateTime?>(yearResult);var yearValue = yearResult.Retour;if(! yearValue.HasValue) return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));
      RetourAvecErreur<int?> monthResult = GetOperandes()[1].EvaluateInt(provider);if(! monthResult.IsOperationReussie) return new RetourAvecErreur<DateTime?>(monthResult);var monthValue = monthResult.Retour;if(! monthValue.HasValue) return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));
      RetourAvecErreur<int?> dayResult = GetOperandes()[2].EvaluateInt(provider);if(! dayResult.IsOperationReussie) return new RetourAvecErreur<DateTime?>(dayResult);var dayValue = dayResult.Retour;if(! dayValue.HasValue) return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));
      RetourAvecErreur<int?> hourResult = GetOperandes()[3].EvaluateInt(provider);if(! hourResult.IsOperationReussie) return new RetourAvecErreur<DateTime?>(hourResult);var hourValue = hourResult.Retour;if(! hourValue.HasValue) return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));
      RetourAvecErreur<int?> minuteResult = GetOperandes()[4].EvaluateInt(provider);if(! minuteResult.IsOperationReussie) return new RetourAvecErreur<DateTime?>(minuteResult);var minuteValue = minuteResult.Retour;if(! minuteValue.HasValue) return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));
      RetourAvecErreur<int?> secondResult = GetOperandes()[5].EvaluateInt(provider);if(! secondResult.IsOperationReussie) return new RetourAvecErreur<DateTime?>(secondResult);var secondValue = secondResult.Retour;if(! secondValue.HasValue) return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));
      // The DateTime constructor throws ArgumentOutOfRangeException for values such as month 13 or
      // a day past the month's end; that exception is turned into an invalid-date error showing
      // the year, month and day.
      int year = yearValue.Value;int month = monthValue.Value;int day = dayValue.Value;int hour = hourValue.Value;int minute = minuteValue.Value;try {
        return new DateTime(year , month , day , hour , minute , secondValue.Value);
      } catch(ArgumentOutOfRangeException) {
        return new RetourAvecErreur<DateTime?>(string.Format(Traduction.rs_DateInvalide, year , month , day), null);
      }
      // Operand 1 supplies the separator, of which only the first character is used. Operand 0 is
      // the text; empty or null text gives null. Operands 2, 3 and 4 are the 1-based positions of
      // year, month and day among the first three parts of the split text. Fewer than three parts,
      // or a part that does not parse as an integer, yields a not-convertible error.
      case EnumFormule.ReEncodeDate: RetourAvecErreur<string> separatorResult = GetOperandes()[1].EvaluateString(provider);if(! separatorResult.IsOperationReussie) return new RetourAvecErreur<DateTime?>(separatorResult);var separator = Convert.ToChar(separatorResult.Retour.Substring(0, 1));RetourAvecErreur<string> textResult = GetOperandes()[0].EvaluateString(provider);if(! textResult.IsOperationReussie) return new RetourAvecErreur<DateTime?>(textResult);if(string.IsNullOrEmpty(textResult.Retour)) return RetourAvecErreurHelper.Create<DateTime?>(default(DateTime?));string[] parts = textResult.Retour.Split(separator);RetourAvecErreur<int?> yearIndex = GetOperandes()[2].EvaluateInt(provider);if(! yearIndex.IsOperationReussie) return new RetourAvecErreur<DateTime?>(yearIndex);RetourAvecErreur<int?> monthIndex = GetOperandes()[3].EvaluateInt(provider);if(! monthIndex.IsOperationReussie) return new RetourAvecErreur<DateTime?>(monthIndex);RetourAvecErreur<int?> dayIndex = GetOperandes()[4].EvaluateInt(provider);if(! dayIndex.IsOperationReussie) return new RetourAvecErreur<DateTime?>(dayIndex);if(parts.Length < 3 || !int.TryParse(parts[0], out int firstPart) || !int.TryParse(parts[1], out int secondPart) || !int.TryParse(parts[2], out int thirdPart)) return new RetourAvecErreur<DateTime?>(string.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, textResult.Retour, ChampHelper.Translate(EnumChamp.Date)), null);int dateYear;
      // For example, with year position 3, month position 2 and day position 1, the year comes
      // from the third part and the day from the first. A position outside 1 to 3, or a null one,
      // is an unplanned case.
      switch(yearIndex.Retour) {
        case 1:dateYear = firstPart;break;
        case 2:dateYear = secondPart;break;
        case 3:dateYear = thirdPart;break;
        default:return new RetourAvecErreur<DateTime?>(Traduction.rs_CasNonPrevu, null);
      }
      int dateMonth;
      switch(monthIndex.Retour) {
        case 1:dateMonth = firstPart;break;
        case 2:dateMonth = secondPart;break;
        case 3:dateMonth = thirdPart;break;
        default:return new RetourAvecErreur<DateTime?>(Traduction.rs_CasNonPrevu, null);
      }
      int dateDay;
      switch(dayIndex.Retour) {
        case 1:dateDay = firstPart;break;
        case 2:dateDay = secondPart;break;
        case 3:dateDay = thirdPart;break;
        default:return new RetourAvecErreur<DateTime?>(Traduction.rs_CasNonPrevu, null);
      }
      // Any exception raised while building the date becomes an invalid-date error showing the
      // parsed parts.
      try {
        return new DateTime(dateYear , dateMonth , dateDay);
      } catch(Exception) {
        return new RetourAvecErreur<DateTime?>(string.Format(Traduction.rs_DateInvalide, dateYear , dateMonth , dateDay), null);
      }
      default: return new RetourAvecErreur<DateTime?>(Traduction.rs_CasNonPrevu, null);
    }
  }


  /// <summary>
  /// Evaluates the node as a DateTime and expresses it as the elapsed time since
  /// DateTime.FromOADate(0). A null date gives a null duration.
  /// </summary>
  internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider provider) {
    RetourAvecErreur<DateTime?> dateResult = EvaluateDateTime(provider);if(! dateResult.IsOperationReussie) return new RetourAvecErreur<TimeSpan?>(dateResult);var dateValue = dateResult.Retour;if(! dateValue.HasValue) return RetourAvecErreurHelper.Create<TimeSpan?>(default(TimeSpan?));
    var date = dateResult.Retour;DateTime origin = DateTime.FromOADate(0);var duration = date - origin;return duration;
  }


  /// <summary>
  /// EncodeDateHeure counts as SQL-compatible when each operand is an Entier formula kind. Every
  /// other case is left to the base rule.
  /// </summary>
  protected override bool IsCompatibleSQL(EnumTypeExecution typeExecution, bool strict) {
    if(GetFormuleType2() == EnumFormule.EncodeDateHeure) {
      if(GetOperandes().All(operand => operand.GetFormuleType2() == EnumFormule.Entier)) return true;
    }
    return base.IsCompatibleSQL(typeExecution, strict);
  }

  private sealed partial class BooleanClosure {
    /// <summary>
    /// Provider read by the closure's Evaluer* members when the comparison helper calls them.
    /// </summary>
    public IValueProvider Context;
  }
}
