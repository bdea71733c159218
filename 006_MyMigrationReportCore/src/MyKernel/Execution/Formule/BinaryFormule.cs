/*
 * Evaluates a formula node that has two child formulas: the operator from the base class decides
 * how the left and right children are evaluated and how their values are combined. GetChamp
 * reports the result type for each operator. Each typed Evaluate method handles the operators that
 * produce its type, evaluates both children recursively with the same context, and passes up a
 * RetourAvecErreur in which a failure from either child is propagated unchanged. A missing operand
 * value usually gives a null result rather than an error, and an operator a method does not list
 * ends in an rs_CasNonPrevu error. EvaluateInt and EvaluateDecimal delegate to each other for
 * spans, Mod, Power, rounding, DaysInAMonth and Search, and GetFormulesFor walks the tree left
 * subtree first, then right subtree, then this node.
 */
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MyMigrationReportCore;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// An operator that an Evaluate method does not list falls through to an rs_CasNonPrevu error
    /// result. The method to call on a node therefore follows from the type GetChamp reports,
    /// except that integer and decimal results are converted into each other by EvaluateInt and
    /// EvaluateDecimal.
    /// </summary>
    internal class BinaryFormule : FormuleBase
    {
        /// <summary>
        /// First child. For the four comparisons its GetChamp type decides which typed evaluation
        /// is used for both children. For HourSpan, MinuteSpan and SecondSpan it chooses between
        /// time-of-day and date arithmetic, and for the Inc operators it supplies the result type.
        /// </summary>
        private readonly FormuleBase leftOperand;
        /// <summary>
        /// Second child. It is always evaluated with a type chosen from the operator or from the
        /// left child, never from its own GetChamp. It is the searched text for Search, the count
        /// for Left and Right, the digit count for RoundTo and TruncTo, and the amount added by the
        /// Inc operators.
        /// </summary>
        private readonly FormuleBase rightOperand;

        /// <summary>
        /// The operand pair is fixed for the node's lifetime because both fields are readonly. For
        /// Search, Mod, Power, Left, Right, the comparisons and the Inc operators, swapping the two
        /// arguments changes the result, so callers must pass them in the order the operator
        /// expects.
        /// </summary>
        public BinaryFormule( EnumFormule operateur, FormuleBase operand1, FormuleBase operand2 )
            : base( operateur )
        {
            leftOperand = operand1;
            rightOperand = operand2;
        }

        /// <summary>
        /// Gives the type each operator produces, before anything is evaluated, so callers and the
        /// dispatching code in EvaluateBoolean, EvaluateDecimal and the span operators can choose a
        /// typed Evaluate method. Unlike the Evaluate methods, an unlisted operator makes this
        /// throw InterneException instead of returning an error. A new binary operator therefore
        /// needs a case here as well as in the Evaluate method for its type.
        /// </summary>
        internal override EnumChamp GetChamp()
        {
            // Several case groups return the same type but are listed separately. Only the
            // grouping by returned type matters, not the order of the cases.
            switch ( GetFormuleType2() )
            {
                case EnumFormule.BeginsWith:
                case EnumFormule.NotBeginsWith:
                case EnumFormule.Contains:
                case EnumFormule.NotContains:
                case EnumFormule.EndsWith:
                case EnumFormule.NotEndsWith:
                    return EnumChamp.Booleen;
                // The integer-valued operators are DaysInAMonth, Mod and Search. DaysInAMonth and
                // Search are computed in EvaluateInt, Mod in EvaluateDecimal, and each method
                // converts the other's result when asked for the other type.
                case EnumFormule.DaysInAMonth:
                    return EnumChamp.Entier;
                case EnumFormule.GreaterThan:
                case EnumFormule.GreaterOrEqualsThan:
                    return EnumChamp.Booleen;
                // Spans are fractional values produced in EvaluateDecimal. For example, 36 hours
                // gives a DaySpan of 1.5, and EvaluateInt rounds such a value to a whole number
                // when an integer is requested.
                case EnumFormule.DaySpan:
                case EnumFormule.HourSpan:
                case EnumFormule.MinuteSpan:
                case EnumFormule.MonthSpan:
                case EnumFormule.SecondSpan:
                case EnumFormule.WeekSpan:
                case EnumFormule.YearSpan:
                    return EnumChamp.Decimal;
                // The Inc operators keep the left operand's type. Adding hours to a time yields a
                // time (EvaluateTimeSpan), and adding hours to a date or date-time yields a
                // DateTime (EvaluateDateTime).
                case EnumFormule.IncDay:
                case EnumFormule.IncHour:
                case EnumFormule.IncMinute:
                case EnumFormule.IncMonth:
                case EnumFormule.IncSecond:
                case EnumFormule.IncWeek:
                case EnumFormule.IncYear:
                    // Asks the left child for its type, so the result type is recursive: a chain
                    // of Inc operators reports the type of the innermost left operand.
                    return leftOperand.GetChamp();
                // Left and Right take a count from the right child but always return text. See
                // EvaluateString.
                case EnumFormule.Left:
                    return EnumChamp.Texte;
                case EnumFormule.LessThan:
                case EnumFormule.LessOrEqualsThan:
                    return EnumChamp.Booleen;
                // Mod is reported as an integer, yet EvaluateDecimal computes it on rounded
                // decimals. EvaluateInt reaches that value by delegating to EvaluateDecimal.
                case EnumFormule.Mod:
                    return EnumChamp.Entier;
                case EnumFormule.Search:
                    return EnumChamp.Entier;
                case EnumFormule.Power:
                    return EnumChamp.Decimal;
                case EnumFormule.Right:
                    return EnumChamp.Texte;
                case EnumFormule.RoundTo:
                    return EnumChamp.Decimal;
                case EnumFormule.TruncTo:
                    return EnumChamp.Decimal;
                // Both operators pass the two text operands to LocalisationCache.
                // MunicipalityExist yields a boolean and DepartmentNumberOfMunicipality yields
                // text.
                case EnumFormule.MunicipalityExist:
                    return EnumChamp.Booleen;
                case EnumFormule.DepartmentNumberOfMunicipality:
                    return EnumChamp.Texte;
                // Throwing here, rather than returning an error result, means any caller that
                // reaches GetChamp with an unknown operator gets an exception. That includes the
                // default branch of EvaluateDecimal.
                default:
                    throw new GalroVik.FW.InterneException( GalroVik.FW.Traduction.rs_CasNonPrevu );
            }
        }

        /// <summary>
        /// Handles the text predicates, MunicipalityExist and the four ordering comparisons.
        /// Failures from a child are re-wrapped as the bool? result type. A missing comparison
        /// operand yields a successful null rather than false, so callers have to treat null as
        /// "unknown". Any other operator falls to the final error return.
        /// </summary>
        internal override GalroVik.FW.Classe.RetourAvecErreur<bool?> EvaluateBoolean( IValueProvider contexte )
        {
            // The operator is read again in each inner switch below, because the outer switch only
            // groups the operators by how their operands are evaluated.
            switch ( GetFormuleType2() )
            {
                // All seven of these operators work on two strings, so they share one operand
                // evaluation and differ only in the final test.
                case EnumFormule.BeginsWith:
                case EnumFormule.NotBeginsWith:
                case EnumFormule.Contains:
                case EnumFormule.NotContains:
                case EnumFormule.EndsWith:
                case EnumFormule.NotEndsWith:
                case EnumFormule.MunicipalityExist:
                    {
                        // Both children are evaluated before either result is checked, so the
                        // right child runs even when the left one failed. When both fail, the left
                        // failure is the one reported.
                        GalroVik.FW.Classe.RetourAvecErreur<string> operand1Retour = leftOperand.EvaluateString( contexte );
                        GalroVik.FW.Classe.RetourAvecErreur<string> operand2Retour = rightOperand.EvaluateString( contexte );
                        // The failed result is re-wrapped as the bool? result type so the error
                        // reaches the caller unchanged.
                        if ( !operand1Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand1Retour );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand2Retour );
                        // A null value is treated as an empty string here, unlike the comparisons
                        // further down, which return null for empty text. With an empty right
                        // operand, BeginsWith, Contains and EndsWith all succeed, so the Not forms
                        // return false.
                        string operand1 = operand1Retour.Retour ?? string.Empty;
                        string operand2 = operand2Retour.Retour ?? string.Empty;
                        // Chooses the test for the operand pair. Each bool result reaches the
                        // RetourAvecErreur<bool?> return type through the conversion that the
                        // return statements rely on.
                        EnumFormule op = GetFormuleType2();
                        switch ( op )
                        {
                            case EnumFormule.BeginsWith:
                                // The comparison ignores case and culture. For example, "Paris"
                                // BeginsWith "pa" is true, and "Paris" BeginsWith "" is also true.
                                return operand1.StartsWith( operand2, StringComparison.OrdinalIgnoreCase );
                            case EnumFormule.NotBeginsWith:
                                return !operand1.StartsWith( operand2, StringComparison.OrdinalIgnoreCase );
                            case EnumFormule.Contains:
                                // IndexOf returns -1 only when the text is absent. An empty
                                // pattern is found at position 0, so Contains with an empty right
                                // operand returns true.
                                return operand1.IndexOf( operand2, StringComparison.OrdinalIgnoreCase ) != -1;
                            case EnumFormule.NotContains:
                                // This is the exact negation of Contains, including for an empty
                                // pattern, which gives false.
                                return operand1.IndexOf( operand2, StringComparison.OrdinalIgnoreCase ) == -1;
                            case EnumFormule.EndsWith:
                                // EndsWith uses the same case-insensitive ordinal rule. For
                                // example, "Lyon 69" EndsWith " 69" is true.
                                return operand1.EndsWith( operand2, StringComparison.OrdinalIgnoreCase );
                            case EnumFormule.NotEndsWith:
                                return !operand1.EndsWith( operand2, StringComparison.OrdinalIgnoreCase );
                            case EnumFormule.MunicipalityExist:
                                // The two texts, with null already replaced by empty, are handed
                                // to LocalisationCache.IsExist, and its answer is returned as the
                                // predicate result.
                                return LocalisationCache.IsExist( operand1, operand2 );
                        }
                    }
                    // Reached only if the inner switch matched nothing. Control then continues to
                    // the rs_CasNonPrevu error at the end of the method.
                    break;
                // The comparisons are typed by the left child. The right child is evaluated with
                // the matching Evaluate method whatever its own type, so comparing an integer
                // field with a decimal literal asks the literal for an int.
                case EnumFormule.GreaterThan:
                case EnumFormule.GreaterOrEqualsThan:
                case EnumFormule.LessThan:
                case EnumFormule.LessOrEqualsThan:
                    {
                        // Dispatches on the left operand's GetChamp. Booleen and any unlisted type
                        // produce an rs_CasNonPrevu error instead of a comparison.
                        switch ( leftOperand.GetChamp() )
                        {
                            // Integer comparison. The left child is evaluated and checked first,
                            // and the right child is evaluated only if the left one succeeded with
                            // a value.
                            case EnumChamp.Entier:
                                {
                                    GalroVik.FW.Classe.RetourAvecErreur<int?> operand1Retour = leftOperand.EvaluateInt( contexte );
                                    if ( !operand1Retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand1Retour );
                                    // A missing left value makes the whole comparison null. For
                                    // example, comparing an empty integer field with 5 is neither
                                    // true nor false.
                                    if ( !operand1Retour.Retour.HasValue )
                                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( null );

                                    // The right child is evaluated only here, after the left has
                                    // been checked, so its errors are never seen when the left
                                    // operand already failed or was empty.
                                    GalroVik.FW.Classe.RetourAvecErreur<int?> operand2Retour = rightOperand.EvaluateInt( contexte );
                                    if ( !operand2Retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand2Retour );
                                    if ( !operand2Retour.Retour.HasValue )
                                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( null );

                                    // Both values are known to be non-null at this point, so the
                                    // lifted comparison operators below give a plain true or
                                    // false.
                                    int? operand1 = operand1Retour.Retour;
                                    int? operand2 = operand2Retour.Retour;

                                    // The operator picks the relation. For example, with 7 and 5,
                                    // GreaterThan and GreaterOrEqualsThan give true, and LessThan
                                    // and LessOrEqualsThan give false.
                                    EnumFormule op = GetFormuleType2();
                                    switch ( op )
                                    {
                                        case EnumFormule.GreaterThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                // Re-reading the two values leaves them unchanged.
                                                // The comparison is exact integer ordering.
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1 > operand2 );
                                            }
                                        case EnumFormule.GreaterOrEqualsThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1 >= operand2 );
                                            }
                                        case EnumFormule.LessThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1 < operand2 );
                                            }
                                        case EnumFormule.LessOrEqualsThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1 <= operand2 );
                                            }
                                    }

                                }
                                break;
                            // Decimal comparison follows the same order as the integer branch:
                            // left first, null short-circuit, then right.
                            case EnumChamp.Decimal:
                                {
                                    // Only the left child's type decides this branch. A decimal
                                    // left operand asks the right child for a decimal as well.
                                    GalroVik.FW.Classe.RetourAvecErreur<decimal?> operand1Retour = leftOperand.EvaluateDecimal( contexte );
                                    if ( !operand1Retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand1Retour );
                                    if ( !operand1Retour.Retour.HasValue )
                                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( null );

                                    GalroVik.FW.Classe.RetourAvecErreur<decimal?> operand2Retour = rightOperand.EvaluateDecimal( contexte );
                                    if ( !operand2Retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand2Retour );
                                     if ( !operand2Retour.Retour.HasValue )
                                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( null );

                                    // Both values are non-null here. For example, 2.50 and 2.5
                                    // compare equal because decimal comparison ignores trailing
                                    // zeros.
                                    decimal? operand1 = operand1Retour.Retour;
                                    decimal? operand2 = operand2Retour.Retour;

                                    EnumFormule op = GetFormuleType2();
                                    switch ( op )
                                    {
                                        case EnumFormule.GreaterThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                // The result is numeric ordering. For example, 2.5
                                                // GreaterThan 2.49 is true.
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1 > operand2 );
                                            }
                                        case EnumFormule.GreaterOrEqualsThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1 >= operand2 );
                                            }
                                        case EnumFormule.LessThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1 < operand2 );
                                            }
                                        case EnumFormule.LessOrEqualsThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1 <= operand2 );
                                            }
                                    }

                                }
                                break;
                            // Text comparison. Unlike the string predicates above, a null or empty
                            // string counts as missing and yields a null result.
                            case EnumChamp.Texte:
                                {
                                    GalroVik.FW.Classe.RetourAvecErreur<string> operand1Retour = leftOperand.EvaluateString( contexte );
                                    if ( !operand1Retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand1Retour );
                                    // An empty left operand stops here, before the right child is
                                    // evaluated.
                                    if ( string.IsNullOrEmpty( operand1Retour.Retour ) )
                                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( null );

                                    GalroVik.FW.Classe.RetourAvecErreur<string> operand2Retour = rightOperand.EvaluateString( contexte );
                                    if ( !operand2Retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand2Retour );
                                    if ( string.IsNullOrEmpty( operand2Retour.Retour ) )
                                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( null );

                                    // Ordinal comparison orders by character code and is
                                    // case-sensitive. For example, "abc" vs "abd" gives a negative
                                    // value (LessThan true), and "Zebra" vs "apple" is also
                                    // negative because uppercase letters come before lowercase.
                                    var comp = string.Compare( operand1Retour.Retour, operand2Retour.Retour, StringComparison.Ordinal );

                                    EnumFormule op = GetFormuleType2();
                                    switch ( op )
                                    {
                                        // Each relation reads the sign of the single Compare
                                        // result. Compare is called only once, whichever operator
                                        // is chosen.
                                        case EnumFormule.GreaterThan:
                                            {
                                                // A positive Compare result means the left text
                                                // sorts after the right text.
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( comp>0 );
                                            }
                                        case EnumFormule.GreaterOrEqualsThan:
                                            {
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( comp >= 0 );
                                            }
                                        case EnumFormule.LessThan:
                                            {
                                                // A negative Compare result means the left text
                                                // sorts before the right text.
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( comp<0 );
                                            }
                                        case EnumFormule.LessOrEqualsThan:
                                            {
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( comp <= 0 );
                                            }
                                    }

                                }
                                break;
                            // Date and DateHeure operands are both compared as DateTime values, so
                            // a date-only value compares as midnight of that day against a
                            // date-time.
                            case EnumChamp.Date:
                            case EnumChamp.DateHeure:
                                {
                                    // The left DateTime is evaluated first. A failure or null
                                    // stops evaluation before the right child runs.
                                    GalroVik.FW.Classe.RetourAvecErreur<DateTime?> operand1Retour = leftOperand.EvaluateDateTime( contexte );
                                    if ( !operand1Retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand1Retour );
                                    if ( !operand1Retour.Retour.HasValue )
                                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( null );

                                    GalroVik.FW.Classe.RetourAvecErreur<DateTime?> operand2Retour = rightOperand.EvaluateDateTime( contexte );
                                    if ( !operand2Retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand2Retour );
                                    if ( !operand2Retour.Retour.HasValue )
                                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( null );

                                    // Both values are present past the early returns. The
                                    // comparison uses the full DateTime value, including the time
                                    // of day.
                                    DateTime? operand1 = operand1Retour.Retour;
                                    DateTime? operand2 = operand2Retour.Retour;

                                    EnumFormule op = GetFormuleType2();
                                    switch ( op )
                                    {
                                        case EnumFormule.GreaterThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                // For example, 2024-03-01 10:00 GreaterThan
                                                // 2024-03-01 09:59 is true.
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1.HasValue & operand2.HasValue ? operand1 > operand2 : false );
                                            }
                                        case EnumFormule.GreaterOrEqualsThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1.HasValue & operand2.HasValue ? operand1 >= operand2 : false );
                                            }
                                        case EnumFormule.LessThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1.HasValue & operand2.HasValue ? operand1 < operand2 : false );
                                            }
                                        case EnumFormule.LessOrEqualsThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1.HasValue & operand2.HasValue ? operand1 <= operand2 : false );
                                            }
                                    }

                                }
                                break;
                            // Time-of-day operands are compared as TimeSpan durations.
                            case EnumChamp.Heure:
                                {
                                    // The left child is evaluated first, with the same
                                    // short-circuit on failure or null as the other branches.
                                    GalroVik.FW.Classe.RetourAvecErreur<TimeSpan?> operand1Retour = leftOperand.EvaluateTimeSpan( contexte );
                                    if ( !operand1Retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand1Retour );
                                    if ( !operand1Retour.Retour.HasValue )
                                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( null );
                                    GalroVik.FW.Classe.RetourAvecErreur<TimeSpan?> operand2Retour = rightOperand.EvaluateTimeSpan( contexte );
                                    if ( !operand2Retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( operand2Retour );
                                    if ( !operand2Retour.Retour.HasValue )
                                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( null );
                                    TimeSpan? operand1 = operand1Retour.Retour;
                                    TimeSpan? operand2 = operand2Retour.Retour;
                                    EnumFormule op = GetFormuleType2();
                                    switch ( op )
                                    {
                                        case EnumFormule.GreaterThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                // TimeSpan ordering compares total ticks. For
                                                // example, 10:00 GreaterThan 09:30 is true, and a
                                                // duration of 1.02:00:00 is greater than 23:00.
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1.HasValue & operand2.HasValue ? operand1 > operand2 : false );
                                            }
                                        case EnumFormule.GreaterOrEqualsThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1.HasValue & operand2.HasValue ? operand1 >= operand2 : false );
                                            }
                                        case EnumFormule.LessThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1.HasValue & operand2.HasValue ? operand1 < operand2 : false );
                                            }
                                        case EnumFormule.LessOrEqualsThan:
                                            {
                                                operand1 = operand1Retour.Retour;
                                                operand2 = operand2Retour.Retour;
                                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<bool?>( operand1.HasValue & operand2.HasValue ? operand1 <= operand2 : false );
                                            }
                                    }
                                }
                                break;
                            // No ordering is defined for boolean operands, so comparing them
                            // produces an error result rather than an exception.
                            case EnumChamp.Booleen:
                                return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( GalroVik.FW.Traduction.rs_CasNonPrevu );
                            // Any other type reported by the left child also yields an error
                            // result.
                            default:
                                return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( GalroVik.FW.Traduction.rs_CasNonPrevu );
                        }
                    }
                    // Reached only if an inner switch matched nothing, after which the final error
                    // return applies.
                    break;
            }

            // Operators this method does not handle, such as Left or IncDay, end here as an
            // rs_CasNonPrevu error.
            return new GalroVik.FW.Classe.RetourAvecErreur<bool?>( GalroVik.FW.Traduction.rs_CasNonPrevu );
        }

        /// <summary>
        /// Handles Left, Right and DepartmentNumberOfMunicipality. Left and Right give an empty
        /// string, not null, when the text or the count is missing. Any other operator returns an
        /// empty string together with the rs_CasNonPrevu error.
        /// </summary>
        internal override GalroVik.FW.Classe.RetourAvecErreur<string> EvaluateString( IValueProvider contexte )
        {
            // Each case evaluates the text child first and returns its failure before evaluating
            // the other child.
            switch ( GetFormuleType2() )
            {
                // Left keeps the first n characters of the left text, where n comes from the right
                // child as an integer.
                case EnumFormule.Left:
                    {
                        GalroVik.FW.Classe.RetourAvecErreur<string> operand1Retour = leftOperand.EvaluateString( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        // A failed count is re-wrapped as a string result so the error passes up
                        // unchanged.
                        GalroVik.FW.Classe.RetourAvecErreur<int?> operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<string>( operand2Retour );
                        // A missing text or a missing count gives a successful empty string. For
                        // example, Left(null, 3) and Left("abc", null) both return "".
                        if ( string.IsNullOrEmpty( operand1Retour.Retour ) ||
                            !operand2Retour.Retour.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create( string.Empty );
                        // The count is capped at the text length. For example, "Hello" with 3
                        // gives "Hel" and with 10 gives "Hello". A negative count is not capped
                        // and makes Substring throw ArgumentOutOfRangeException.
                        var returnValue = operand1Retour.Retour.Substring( 0, Math.Min( operand2Retour.Retour.Value, operand1Retour.Retour.Length ) );
                        return returnValue;
                    }
                // Right keeps the last n characters of the left text, with n taken from the right
                // child as an integer.
                case EnumFormule.Right:
                    {
                        GalroVik.FW.Classe.RetourAvecErreur<string> operand1Retour = leftOperand.EvaluateString( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        GalroVik.FW.Classe.RetourAvecErreur<int?> operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<string>( operand2Retour );
                        if ( string.IsNullOrEmpty( operand1Retour.Retour ) ||
                            !operand2Retour.Retour.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create( string.Empty );
                        // The start position is the text length minus the count. For "Hello" with
                        // 2 this is 3.
                        int start = operand1Retour.Retour.Length - operand2Retour.Retour.Value;
                        // The start is clamped to the range 0 to the length, so no count can
                        // throw. "Hello" with 2 gives "lo", with 10 gives start -5, clamped to 0,
                        // giving "Hello", and with -2 gives start 7, clamped to 5, giving "".
                        var returnValue = operand1Retour.Retour.Substring( Math.Min(Math.Max( start, 0 ), operand1Retour.Retour.Length) );
                        return returnValue;
                    }
                // Both texts are passed to LocalisationCache.GetDepartmentNumber as evaluated,
                // nulls included. Unlike Left and Right, no empty-string default is applied here.
                case EnumFormule.DepartmentNumberOfMunicipality:
                    {
                        GalroVik.FW.Classe.RetourAvecErreur<string> operand1Retour = leftOperand.EvaluateString( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        GalroVik.FW.Classe.RetourAvecErreur<string> operand2Retour = rightOperand.EvaluateString( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return operand2Retour;
                        // The cache's result is returned directly as this method's result.
                        return LocalisationCache.GetDepartmentNumber( operand1Retour.Retour, operand2Retour.Retour );
                    }
            }

            // Carries both an empty string and the error, so a caller that ignores
            // IsOperationReussie still reads an empty value.
            return GalroVik.FW.Classe.RetourAvecErreurHelper.CreateAvecErreur( string.Empty, GalroVik.FW.Traduction.rs_CasNonPrevu );
        }

        /// <summary>
        /// Handles DaysInAMonth and Search directly and delegates the span, Mod, Power, RoundTo and
        /// TruncTo operators to EvaluateDecimal on this node. The decimal is rounded to an int
        /// there. Any other operator returns the rs_CasNonPrevu error.
        /// </summary>
        internal override GalroVik.FW.Classe.RetourAvecErreur<int?> EvaluateInt( IValueProvider contexte )
        {
            // Every case evaluates the left child first and stops at its failure or missing value
            // before touching the right child.
            switch ( GetFormuleType2() )
            {
                // The left child is the year and the right child is the month. The result is the
                // number of days in that month.
                case EnumFormule.DaysInAMonth:
                    {
                        // The year result is returned as is on failure, since it already has the
                        // int? result type.
                        var anneeRetour = leftOperand.EvaluateInt( contexte );
                        if ( !anneeRetour.IsOperationReussie )
                            return anneeRetour;
                        var annee = anneeRetour.Retour;
                        // A missing year returns that same successful null result, so the day
                        // count is null rather than an error.
                        if ( !annee.HasValue )
                            return anneeRetour;

                        var moisRetour = rightOperand.EvaluateInt( contexte );
                        if ( !moisRetour.IsOperationReussie )
                            return moisRetour;
                        var mois = moisRetour.Retour;
                        if ( !mois.HasValue )
                            return moisRetour;
                        // Building the first day of the month checks that the year and month are
                        // valid before the month is used.
                        DateTime date;
                        try
                        {
                            // DateTime accepts years 1 to 9999 and months 1 to 12. For example,
                            // month 13 or year 0 throws and is caught below.
                            date = new DateTime( annee.Value, mois.Value, 1 );
                        }
                        catch ( Exception )
                        {
                            // Any exception from the constructor becomes an error result, with
                            // rs_DateInvalide formatted from the year, the month and day 1.
                            return new GalroVik.FW.Classe.RetourAvecErreur<int?>( string.Format( GalroVik.FW.Traduction.rs_DateInvalide, annee.Value, mois.Value, 1 ));
                        }

                        // April, June, September and November have 30 days.
                        switch ( date.Month )
                        {
                            case 4:
                            case 6:
                            case 9:
                            case 11:
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<int?>( 30 );
                        }
                        // For February, the leap-year rule decides between 29 and 28 days. For
                        // example, 2024 gives 29, 2023 gives 28 and 1900 gives 28.
                        if ( date.Month == 2 )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<int?>( DateTime.IsLeapYear( date.Year ) ? 29 : 28 );

                        // All remaining months (1, 3, 5, 7, 8, 10 and 12) have 31 days.
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<int?>( 31 );
                    }
                // Search finds the left text inside the right text. The argument order is needle
                // first, then the text searched.
                case EnumFormule.Search:
                    {
                        // The needle is evaluated and checked first, so the searched text is not
                        // evaluated when the needle fails or is empty.
                        GalroVik.FW.Classe.RetourAvecErreur<string> operand1Retour = leftOperand.EvaluateString( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<int?>( operand1Retour );
                        // An empty needle gives a null position instead of the match at the start
                        // that IndexOf would report.
                        if ( string.IsNullOrEmpty( operand1Retour.Retour ) )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<int?>( null );
                        GalroVik.FW.Classe.RetourAvecErreur<string> operand2Retour = rightOperand.EvaluateString( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<int?>( operand2Retour );
                        if ( string.IsNullOrEmpty( operand2Retour.Retour ) )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<int?>( null );
                        // The position is 1-based and case-sensitive, with 0 meaning not found.
                        // For example, "lo" in "Hello" gives IndexOf 3, so the result is 4, and
                        // "LO" in "Hello" gives -1 + 1 = 0.
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<int?>( operand2Retour.Retour.IndexOf( operand1Retour.Retour, StringComparison.Ordinal ) + 1 );
                    }
                // These operators are computed as decimals. The integer form is the decimal result
                // rounded to a whole number.
                case EnumFormule.DaySpan:
                case EnumFormule.HourSpan:
                case EnumFormule.MinuteSpan:
                case EnumFormule.Mod:
                case EnumFormule.MonthSpan:
                case EnumFormule.Power:
                case EnumFormule.RoundTo:
                case EnumFormule.SecondSpan:
                case EnumFormule.TruncTo:
                case EnumFormule.WeekSpan:
                case EnumFormule.YearSpan:
                    {
                        // Calls EvaluateDecimal on this same node. Those operators are all listed
                        // explicitly there, so the two methods do not call each other back and
                        // forth.
                        var decRetour = EvaluateDecimal( contexte );
                        if ( !decRetour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<int?>( decRetour );
                        // A null decimal stays null. Otherwise Convert.ToInt32 rounds half to
                        // even, so a DaySpan of 2.5 gives 2 and 3.5 gives 4, and a value outside
                        // the int range throws OverflowException.
                        if ( !decRetour.Retour.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<int?>( null );
                        else
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<int?>( Convert.ToInt32( decRetour.Retour ) );
                    }
            }

            // Operators without an integer form here, such as Left or IncDay, end with the
            // rs_CasNonPrevu error.
            return new GalroVik.FW.Classe.RetourAvecErreur<int?>( GalroVik.FW.Traduction.rs_CasNonPrevu );
        }

        /// <summary>
        /// Computes Mod, Power, RoundTo, TruncTo and the six span operators. DaysInAMonth and
        /// Search are converted from EvaluateInt. The default case uses GetChamp, and that call can
        /// throw for an unknown operator.
        /// </summary>
        internal override GalroVik.FW.Classe.RetourAvecErreur<decimal?> EvaluateDecimal( IValueProvider contexte )
        {
            // Each explicit case evaluates the left child first and returns early on its failure
            // or missing value before the right child is evaluated.
            switch ( GetFormuleType2() )
            {
                // Mod rounds both operands to whole numbers before taking the remainder.
                case EnumFormule.Mod:
                    {
                        // Both operands are read as decimals, even though GetChamp reports Mod as
                        // an integer.
                        var operand1Retour = leftOperand.EvaluateDecimal( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        var operand1 = operand1Retour.Retour;
                        if ( !operand1.HasValue )
                            return operand1Retour;

                        var operand2Retour = rightOperand.EvaluateDecimal( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return operand2Retour;
                        var operand2 = operand2Retour.Retour;
                        if ( !operand2.HasValue )
                            return operand2Retour;

                        // Math.Round rounds half to even, so 7.5 becomes 8 and 2.5 becomes 2,
                        // giving 8 % 2 = 0. The remainder keeps the dividend's sign, so -7 Mod 3
                        // is -1. A divisor that rounds to 0 makes decimal % throw
                        // DivideByZeroException.
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Math.Round( operand1.Value ) % Math.Round( operand2.Value ) );
                    }
                // Power raises the left operand to the right operand, both read as decimals.
                case EnumFormule.Power:
                    {
                        GalroVik.FW.Classe.RetourAvecErreur<decimal?> operand1Retour = leftOperand.EvaluateDecimal( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        decimal? operand1 = operand1Retour.Retour;
                        if ( !operand1.HasValue )
                            return operand1Retour;
                        GalroVik.FW.Classe.RetourAvecErreur<decimal?> operand2Retour = rightOperand.EvaluateDecimal( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return operand2Retour;
                        decimal? operand2 = operand2Retour.Retour;
                        if ( !operand2.HasValue )
                            return operand2Retour;

                        // The calculation goes through double, so the decimal result carries at
                        // most double precision. For example, 2 Power 10 gives 1024. A NaN or
                        // out-of-range result, such as -8 Power 0.5 or 10 Power 40, makes
                        // Convert.ToDecimal throw OverflowException.
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( Math.Pow( (double)operand1.Value, (double)operand2.Value ) ) );
                    }
                // RoundTo rounds the left decimal to the number of fractional digits given by the
                // right child as an integer.
                case EnumFormule.RoundTo:
                    {
                        var operand1Retour = leftOperand.EvaluateDecimal( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        var operand1 = operand1Retour.Retour;
                        if ( !operand1.HasValue )
                            return operand1Retour;
                        // The digit count is requested as an int, so a failure of the right child
                        // is re-wrapped as a decimal result.
                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                        int? operand2 = operand2Retour.Retour;
                        // A missing digit count yields a successful null result rather than
                        // returning the value unrounded.
                        if ( !operand2.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                        // This rounding is half to even. For example, 2.345 with 2 digits gives
                        // 2.34 and 2.355 gives 2.36. A digit count outside 0 to 28 throws
                        // ArgumentOutOfRangeException.
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Math.Round( operand1.Value, operand2.Value ) );
                    }
                // TruncTo cuts the left decimal to the number of fractional digits given by the
                // right child, with the same operand rules as RoundTo.
                case EnumFormule.TruncTo:
                    {
                        var operand1Retour = leftOperand.EvaluateDecimal( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        var operand1 = operand1Retour.Retour;
                        if ( !operand1.HasValue )
                            return operand1Retour;
                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                        int? operand2 = operand2Retour.Retour;
                        if ( !operand2.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                        // MidpointRounding.ToZero discards the extra digits instead of rounding.
                        // For example, 2.567 with 2 digits gives 2.56 and -2.567 gives -2.56.
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Math.Round( operand1.Value, operand2.Value, MidpointRounding.ToZero ) );
                    }
                // YearSpan gives the absolute distance between two DateTime values in years, so
                // the order of the operands does not affect the result.
                case EnumFormule.YearSpan:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand1Retour );
                        DateTime? operand1 = operand1Retour.Retour;
                        if ( !operand1.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                        // The right date is evaluated only after the left one has succeeded with a
                        // value. A missing date on either side gives null, not 0.
                        var operand2Retour = rightOperand.EvaluateDateTime( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                        DateTime? operand2 = operand2Retour.Retour;
                        if ( !operand2.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );

                        // First check: when the left date is later, the difference left minus
                        // right is already positive.
                        if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                        {
                            operand1 = operand1Retour.Retour;
                            operand2 = operand2Retour.Retour;
                            // The day count, fractional part included, is divided by 365.25, the
                            // average year length. For example, 2020-01-01 to 2021-01-01 is 366
                            // days, giving about 1.0021.
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalDays / (365.25) ) );
                        }
                        // Otherwise the operands are swapped so that the later date is subtracted
                        // from, which keeps the result non-negative whatever the argument order.
                        operand1 = operand2Retour.Retour;
                        operand2 = operand1Retour.Retour;
                        // True when the right date is later. Equal dates fail both tests.
                        if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                        {
                            operand1 = operand2Retour.Retour;
                            operand2 = operand1Retour.Retour;
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalDays / (365.25) ) );
                        }
                        // Equal dates give a span of exactly 0.
                        decimal? value = 0;
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( value );
                    }
                // MonthSpan uses the same absolute-difference pattern, with 30.4375 days (365.25 /
                // 12) as the average month.
                case EnumFormule.MonthSpan:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand1Retour );
                        DateTime? operand1 = operand1Retour.Retour;
                        if ( !operand1.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                        var operand2Retour = rightOperand.EvaluateDateTime( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                        DateTime? operand2 = operand2Retour.Retour;
                        if ( !operand2.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );

                        if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                        {
                            operand1 = operand1Retour.Retour;
                            operand2 = operand2Retour.Retour;
                            // For example, 2024-01-01 to 2024-03-01 is 60 days, so the result is
                            // about 1.9713 rather than exactly 2, because calendar months are not
                            // counted.
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalDays / (30.4375) ) );
                        }
                        operand1 = operand2Retour.Retour;
                        operand2 = operand1Retour.Retour;
                        if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                        {
                            operand1 = operand2Retour.Retour;
                            operand2 = operand1Retour.Retour;

                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalDays / (30.4375) ) );
                        }
                        decimal? value = 0;
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( value );
                    }
                // WeekSpan uses the same absolute-difference pattern, dividing the day count by 7.
                case EnumFormule.WeekSpan:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand1Retour );
                        DateTime? operand1 = operand1Retour.Retour;
                        if ( !operand1.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                        var operand2Retour = rightOperand.EvaluateDateTime( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                        DateTime? operand2 = operand2Retour.Retour;
                        if ( !operand2.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );

                        if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                        {
                            operand1 = operand1Retour.Retour;
                            operand2 = operand2Retour.Retour;
                            // For example, 10 days gives about 1.4286 weeks, and 36 hours gives
                            // 1.5 / 7, about 0.2143.
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalDays / (7) ) );
                        }
                        operand1 = operand2Retour.Retour;
                        operand2 = operand1Retour.Retour;
                        if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                        {
                            operand1 = operand2Retour.Retour;
                            operand2 = operand1Retour.Retour;

                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalDays / (7) ) );
                        }
                        decimal? value = 0;
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( value );
                    }
                // DaySpan returns the absolute difference in days, including fractions of a day
                // from the time of day.
                case EnumFormule.DaySpan:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand1Retour );
                        DateTime? operand1 = operand1Retour.Retour;
                        if ( !operand1.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                        var operand2Retour = rightOperand.EvaluateDateTime( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                        DateTime? operand2 = operand2Retour.Retour;
                        if ( !operand2.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );

                        if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                        {
                            operand1 = operand1Retour.Retour;
                            operand2 = operand2Retour.Retour;
                            // For example, 2024-01-01 00:00 and 2024-01-02 12:00 give 1.5 in
                            // either argument order.
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalDays ) );
                        }
                        operand1 = operand2Retour.Retour;
                        operand2 = operand1Retour.Retour;
                        if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                        {
                            operand1 = operand2Retour.Retour;
                            operand2 = operand1Retour.Retour;

                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalDays ) );
                        }
                        decimal? value = 0;
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( value );
                    }
                // HourSpan works on either time-of-day values or DateTime values. The left child's
                // GetChamp chooses which, and the right child is then evaluated the same way.
                case EnumFormule.HourSpan:
                    {
                        // Only an Heure left operand uses TimeSpan arithmetic. Date, DateHeure and
                        // every other type go to the DateTime branch.
                        if ( EnumChamp.Heure == leftOperand.GetChamp() )
                        {
                            var operand1Retour = leftOperand.EvaluateTimeSpan( contexte );
                            if ( !operand1Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand1Retour );
                            TimeSpan? operand1 = operand1Retour.Retour;
                            if ( !operand1.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                            var operand2Retour = rightOperand.EvaluateTimeSpan( contexte );
                            if ( !operand2Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                            if ( !operand2Retour.Retour.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                            operand1 = operand1Retour.Retour;
                            TimeSpan? operand2 = operand2Retour.Retour;

                            // Same pattern as the date spans: the larger duration is subtracted
                            // from the smaller one's counterpart, so the result is never negative.
                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand1Retour.Retour;
                                operand2 = operand2Retour.Retour;

                                // For example, 10:00 and 08:30 give 1.5 hours.
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalHours ) );
                            }
                            // The swap is written in the opposite order from the date branches,
                            // but the effect is the same: operand1 is now the right value and
                            // operand2 the left value.
                            operand2 = operand1Retour.Retour;
                            operand1 = operand2Retour.Retour;
                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand2Retour.Retour;
                                operand2 = operand1Retour.Retour;
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalHours ) );
                            }
                            decimal? value = 0;
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( value );
                        }
                        else
                        {
                            // DateTime branch for HourSpan. It is used for Date, DateHeure and any
                            // non-Heure left operand, and it follows the same early-return order
                            // as DaySpan.
                            var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                            if ( !operand1Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand1Retour );
                            DateTime? operand1 = operand1Retour.Retour;
                            if ( !operand1.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                            var operand2Retour = rightOperand.EvaluateDateTime( contexte );
                            if ( !operand2Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                            DateTime? operand2 = operand2Retour.Retour;
                            if ( !operand2.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );

                            // Left-later case: the positive difference is converted to hours.
                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand1Retour.Retour;
                                operand2 = operand2Retour.Retour;

                                // For example, 2024-01-01 00:00 and 2024-01-02 06:00 are 30 hours
                                // apart.
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalHours ) );
                            }
                            operand1 = operand2Retour.Retour;
                            operand2 = operand1Retour.Retour;
                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand2Retour.Retour;
                                operand2 = operand1Retour.Retour;

                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalHours ) );
                            }
                            decimal? value = 0;
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( value );
                        }
                    }
                // MinuteSpan mirrors HourSpan, with the left child's type choosing between
                // time-of-day and DateTime arithmetic and the total expressed in minutes.
                case EnumFormule.MinuteSpan:
                    {
                        // The choice again rests only on the left child. A time-of-day right
                        // operand paired with a date left operand is asked for a DateTime.
                        if ( EnumChamp.Heure == leftOperand.GetChamp() )
                        {
                            var operand1Retour = leftOperand.EvaluateTimeSpan( contexte );
                            if ( !operand1Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand1Retour );
                            TimeSpan? operand1 = operand1Retour.Retour;
                            if ( !operand1.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                            var operand2Retour = rightOperand.EvaluateTimeSpan( contexte );
                            if ( !operand2Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                            if ( !operand2Retour.Retour.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                            operand1 = operand1Retour.Retour;
                            TimeSpan? operand2 = operand2Retour.Retour;

                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand1Retour.Retour;
                                operand2 = operand2Retour.Retour;

                                // For example, 08:30 and 10:00 give 90 minutes, and 00:00:30 and
                                // 00:01:00 give 0.5.
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalMinutes ) );
                            }
                            operand2 = operand1Retour.Retour;
                            operand1 = operand2Retour.Retour;
                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand2Retour.Retour;
                                operand2 = operand1Retour.Retour;
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalMinutes ) );
                            }
                            decimal? value = 0;
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( value );
                        }
                        else
                        {
                            // DateTime branch for MinuteSpan, with the same null and failure
                            // handling as DaySpan.
                            var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                            if ( !operand1Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand1Retour );
                            DateTime? operand1 = operand1Retour.Retour;
                            if ( !operand1.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                            var operand2Retour = rightOperand.EvaluateDateTime( contexte );
                            if ( !operand2Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                            DateTime? operand2 = operand2Retour.Retour;
                            if ( !operand2.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );

                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand1Retour.Retour;
                                operand2 = operand2Retour.Retour;

                                // The difference includes the date part. For example, one day and
                                // 15 minutes gives 1455 minutes.
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalMinutes ) );
                            }
                            operand1 = operand2Retour.Retour;
                            operand2 = operand1Retour.Retour;
                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand2Retour.Retour;
                                operand2 = operand1Retour.Retour;

                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalMinutes ) );
                            }
                            decimal? value = 0;
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( value );
                        }
                    }
                // SecondSpan mirrors HourSpan and MinuteSpan, with the total expressed in seconds,
                // including fractions below one second.
                case EnumFormule.SecondSpan:
                    {
                        if ( EnumChamp.Heure == leftOperand.GetChamp() )
                        {
                            var operand1Retour = leftOperand.EvaluateTimeSpan( contexte );
                            if ( !operand1Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand1Retour );
                            TimeSpan? operand1 = operand1Retour.Retour;
                            if ( !operand1.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                            var operand2Retour = rightOperand.EvaluateTimeSpan( contexte );
                            if ( !operand2Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                            if ( !operand2Retour.Retour.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                            operand1 = operand1Retour.Retour;
                            TimeSpan? operand2 = operand2Retour.Retour;

                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand1Retour.Retour;
                                operand2 = operand2Retour.Retour;

                                // For example, 10:00:00 and 09:59:30 give 30 seconds.
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalSeconds ) );
                            }
                            operand2 = operand1Retour.Retour;
                            operand1 = operand2Retour.Retour;
                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand2Retour.Retour;
                                operand2 = operand1Retour.Retour;
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalSeconds ) );
                            }
                            decimal? value = 0;
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( value );
                        }
                        else
                        {
                            // DateTime branch for SecondSpan, with the same absolute-difference
                            // rule as the other spans.
                            var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                            if ( !operand1Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand1Retour );
                            DateTime? operand1 = operand1Retour.Retour;
                            if ( !operand1.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );
                            var operand2Retour = rightOperand.EvaluateDateTime( contexte );
                            if ( !operand2Retour.IsOperationReussie )
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( operand2Retour );
                            DateTime? operand2 = operand2Retour.Retour;
                            if ( !operand2.HasValue )
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( null );

                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand1Retour.Retour;
                                operand2 = operand2Retour.Retour;

                                // For example, dates one day apart give 86400 seconds.
                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalSeconds ) );
                            }
                            operand1 = operand2Retour.Retour;
                            operand2 = operand1Retour.Retour;
                            if ( operand1.HasValue & operand2.HasValue && operand1 > operand2 )
                            {
                                operand1 = operand2Retour.Retour;
                                operand2 = operand1Retour.Retour;

                                return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( ( operand1.Value - operand2.Value ).TotalSeconds ) );
                            }
                            decimal? value = 0;
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( value );
                        }
                    }
                // These integer operators are computed by EvaluateInt and converted to a decimal
                // here. EvaluateInt does not send them back to this method.
                case EnumFormule.DaysInAMonth:
                case EnumFormule.Search:
                    {
                        // EvaluateInt on this same node performs the day count or the 1-based
                        // search.
                        var retour = EvaluateInt( contexte );
                        if ( !retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( retour );
                        // Convert.ToDecimal receives the nullable int through its object overload.
                        // A null integer result (for example Search with an empty needle)
                        // therefore becomes 0 rather than null.
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( retour.Retour ) );
                    }
                // Any other operator is routed by its reported type. GetChamp throws
                // InterneException for operators it does not know.
                default:
                    {
                        // Only an Entier type is converted here. Boolean, text and date operators
                        // have no decimal form.
                        switch ( GetChamp() )
                        {
                            // This is reached, for example, by an Inc operator whose left operand
                            // is an integer. EvaluateInt then returns its rs_CasNonPrevu error,
                            // which is passed on.
                            case EnumChamp.Entier:
                                {
                                    var retour = EvaluateInt( contexte );
                                    if ( !retour.IsOperationReussie )
                                        return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( retour );
                                    return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<decimal?>( Convert.ToDecimal( retour.Retour ) );
                                }
                            // Types other than Entier produce an error result instead of a
                            // conversion.
                            default:
                                return new GalroVik.FW.Classe.RetourAvecErreur<decimal?>( GalroVik.FW.Traduction.rs_CasNonPrevu );
                        }
                    }
            }
        }

        /// <summary>
        /// Handles the Inc operators for DateTime values by adding an integer amount from the right
        /// child. A missing date returns the left result itself, a missing amount gives null, and a
        /// negative amount moves backwards in time.
        /// </summary>
        internal override GalroVik.FW.Classe.RetourAvecErreur<DateTime?> EvaluateDateTime( IValueProvider contexte )
        {
            switch ( GetFormuleType2() )
            {
                // IncHour, IncMinute and IncSecond here cover Date and DateHeure operands. The
                // same operators on time-of-day values go through EvaluateTimeSpan.
                case EnumFormule.IncHour:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        if ( !operand1Retour.Retour.HasValue )
                            return operand1Retour;

                        // The amount is requested as an int, so a decimal amount depends on how
                        // the right child converts it. Its failure is re-wrapped as a DateTime
                        // result.
                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<DateTime?>( operand2Retour );

                        // A missing amount yields null rather than the unchanged date.
                        int? heure = operand2Retour.Retour;
                        if ( !heure.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<DateTime?>( null );

                        // For example, 2024-03-10 22:00 plus 5 hours gives 2024-03-11 03:00. A
                        // result outside the DateTime range throws ArgumentOutOfRangeException.
                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<DateTime?>( operand1Retour.Retour.Value.AddHours( heure.Value ) );
                    }
                case EnumFormule.IncMinute:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        if ( !operand1Retour.Retour.HasValue )
                            return operand1Retour;

                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<DateTime?>( operand2Retour );

                        int? minute = operand2Retour.Retour;
                        if ( !minute.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<DateTime?>( null );

                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<DateTime?>( operand1Retour.Retour.Value.AddMinutes( minute.Value ) );
                    }
                case EnumFormule.IncSecond:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        if ( !operand1Retour.Retour.HasValue )
                            return operand1Retour;

                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<DateTime?>( operand2Retour );

                        int? seconde = operand2Retour.Retour;
                        if ( !seconde.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<DateTime?>( null );

                        return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<DateTime?>( operand1Retour.Retour.Value.AddSeconds( seconde.Value ) );
                    }
                // IncDay adds whole days and keeps the time of day.
                case EnumFormule.IncDay:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        if ( !operand1Retour.Retour.HasValue )
                            return operand1Retour;

                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<DateTime?>( operand2Retour );

                        int? jour = operand2Retour.Retour;
                        if ( !jour.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<DateTime?>( null );

                        // For example, 2024-02-27 plus 3 days gives 2024-03-01. A negative amount
                        // subtracts days.
                        return operand1Retour.Retour.Value.AddDays( jour.Value );
                    }
                case EnumFormule.IncMonth:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        if ( !operand1Retour.Retour.HasValue )
                            return operand1Retour;

                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<DateTime?>( operand2Retour );

                        int? mois = operand2Retour.Retour;
                        if ( !mois.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<DateTime?>( null );

                        // AddMonths clamps the day to the length of the target month. For example,
                        // 2024-01-31 plus 1 month gives 2024-02-29, and 2023-01-31 gives
                        // 2023-02-28.
                        return operand1Retour.Retour.Value.AddMonths( mois.Value );
                    }
                case EnumFormule.IncWeek:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        if ( !operand1Retour.Retour.HasValue )
                            return operand1Retour;

                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<DateTime?>( operand2Retour );

                        int? semaine = operand2Retour.Retour;
                        if ( !semaine.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<DateTime?>( null );

                        // A week is added as seven days. For example, 2 weeks from 2024-01-01
                        // gives 2024-01-15.
                        return operand1Retour.Retour.Value.AddDays( semaine.Value * 7 );
                    }
                case EnumFormule.IncYear:
                    {
                        var operand1Retour = leftOperand.EvaluateDateTime( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        if ( !operand1Retour.Retour.HasValue )
                            return operand1Retour;

                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<DateTime?>( operand2Retour );

                        int? annee = operand2Retour.Retour;
                        if ( !annee.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<DateTime?>( null );

                        // AddYears also clamps: 2024-02-29 plus 1 year gives 2025-02-28.
                        return operand1Retour.Retour.Value.AddYears( annee.Value );
                    }
            }
            // IncDay and the other Inc operators exist only in this method. Any other operator
            // ends with the rs_CasNonPrevu error.
            return new GalroVik.FW.Classe.RetourAvecErreur<DateTime?>( GalroVik.FW.Traduction.rs_CasNonPrevu );
        }

        /// <summary>
        /// Handles IncHour, IncMinute and IncSecond when the left operand is a time-of-day. The
        /// result is a duration, with the same null rules as EvaluateDateTime. IncDay, IncWeek,
        /// IncMonth and IncYear have no time form and end in an error.
        /// </summary>
        internal override GalroVik.FW.Classe.RetourAvecErreur<TimeSpan?> EvaluateTimeSpan( IValueProvider contexte )
        {
            switch ( GetFormuleType2() )
            {
                case EnumFormule.IncHour:
                    {
                        var operand1Retour = leftOperand.EvaluateTimeSpan( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        if ( !operand1Retour.Retour.HasValue )
                            return operand1Retour;

                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<TimeSpan?>( operand2Retour );
                        int? heure = operand2Retour.Retour;
                        if ( !heure.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<TimeSpan?>( null );

                        // TimeSpan does not wrap at midnight. For example, 23:00 plus 2 hours
                        // gives 1.01:00:00, and a negative count subtracts.
                        return operand1Retour.Retour.Value.Add( new TimeSpan( heure.Value, 0, 0 ) );
                    }
                case EnumFormule.IncMinute:
                    {
                        var operand1Retour = leftOperand.EvaluateTimeSpan( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        if ( !operand1Retour.Retour.HasValue )
                            return operand1Retour;

                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<TimeSpan?>( operand2Retour );
                        int? minute = operand2Retour.Retour;
                        if ( !minute.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<TimeSpan?>( null );

                        // Minutes are added as a duration. For example, 10:45 plus 30 gives 11:15,
                        // and 23:50 plus 20 gives 1.00:10:00.
                        return operand1Retour.Retour.Value.Add( new TimeSpan( 0, minute.Value, 0 ) );
                    }
                case EnumFormule.IncSecond:
                    {
                        var operand1Retour = leftOperand.EvaluateTimeSpan( contexte );
                        if ( !operand1Retour.IsOperationReussie )
                            return operand1Retour;
                        if ( !operand1Retour.Retour.HasValue )
                            return operand1Retour;

                        var operand2Retour = rightOperand.EvaluateInt( contexte );
                        if ( !operand2Retour.IsOperationReussie )
                            return new GalroVik.FW.Classe.RetourAvecErreur<TimeSpan?>( operand2Retour );
                        int? seconde = operand2Retour.Retour;
                        if ( !seconde.HasValue )
                            return GalroVik.FW.Classe.RetourAvecErreurHelper.Create<TimeSpan?>( null );

                        // Seconds are added the same way. A result beyond the TimeSpan range
                        // throws OverflowException.
                        return operand1Retour.Retour.Value.Add( new TimeSpan( 0, 0, seconde.Value ) );
                    }
            }

            // Operators without a time-of-day form end here as an error result.
            return new GalroVik.FW.Classe.RetourAvecErreur<TimeSpan?>( GalroVik.FW.Traduction.rs_CasNonPrevu );
        }

        /// <summary>
        /// Lazily collects, in post-order, the nodes of this subtree whose operator matches the
        /// filter: the whole left subtree, then the whole right subtree, then this node. A null
        /// filter returns every node.
        /// </summary>
        internal override IEnumerable<FormuleBase> GetFormulesFor( EnumFormule? enumFormule )
        {
            // Both children are queried with the same filter, so matches nested at any depth
            // appear before their parents. The enumeration is deferred until the caller iterates.
            foreach ( FormuleBase formule in leftOperand.GetFormulesFor( enumFormule ).Concat( rightOperand.GetFormulesFor( enumFormule ) ) )
                yield return formule;
            // This node comes last, after all its descendants. It is included when no filter is
            // given or when its own operator equals the requested one.
            if ( enumFormule == null || GetFormuleType2() == enumFormule )
                yield return this;
        }


    }
}
