/*
 * Base class for formula nodes, where each subclass evaluates itself through an IValueProvider to
 * one of six typed results and lists its formulas through GetFormulesFor. All the query helpers
 * start from that list and filter it either by concrete type or by a capability. Capability checks
 * ask FormulaCache about the current EnumFormule, so the Excel, SQL, aggregate and window-function
 * checks come down to lookups on the formula type. The queries are deferred LINQ, so every call
 * walks GetFormulesFor again.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    public abstract class FormuleBase
    {
        private EnumFormule _typeFormule;
        protected FormuleBase(EnumFormule typeFormule)
        {
            // The type can be replaced later through SetFormuleType, and every FormulaCache lookup
            // reads it at call time, so a change alters all later checks.
            SetFormuleType(typeFormule);
        }
        internal EnumFormule GetFormuleType2()
        {
            return _typeFormule;
        }
        internal void SetFormuleType(EnumFormule typeFormule)
        {
            _typeFormule = typeFormule;
        }
        internal EnumChamp GetChampType()
        {
            return GetChamp();
        }
        #region Méthodes liées à la liste des fonctions
        internal IEnumerable<FormulaPairWalker> GetValueFormules()
        {
            return GetSubFormules().OfType<FormulaPairWalker>();
        }
        /// <summary>
        /// Null asks GetFormulesFor for formulas of any type; each subclass decides what the walk
        /// includes.
        /// </summary>
        internal IEnumerable<FormuleBase> GetSubFormules()
        {
            return GetFormulesFor(null);
        }
        /// <summary>
        /// Retourne les fonctions de l'éléments en cours en incluant les sous-éléments
        /// </summary>
        internal IEnumerable<FormuleBase> GetPreviousRecordFormules()
        {
            return GetFormulesFor(EnumFormule.PreviousRecord);
        }
        internal IEnumerable<FormulaOperand> GetReferenceFormules()
        {
            return GetSubFormules().OfType<FormulaOperand>();
        }
        /// <summary>
        /// Retourne les fonctions de l'éléments en cours en incluant les sous-éléments
        /// </summary>
        internal IEnumerable<FormuleBase> GetFilteredFormules()
        {
            // Calls the virtual IsUtiliseFormuleSQLAgregeHanSolo on each formula, so subclass
            // overrides apply here.
            return GetSubFormules().Where(obj => obj.IsUtiliseFormuleSQLAgregeHanSolo());
        }
        internal IEnumerable<FormulaChainWalker> GetAggregateFormules()
        {
            return GetSubFormules().OfType<FormulaChainWalker>();
        }
        internal bool HasReferenceFormule()
        {
            return GetReferenceFormules().Any();
        }
        internal bool HasPreviousRecordFormule()
        {
            // True only when at least one PreviousRecord formula also uses window functions
            // according to FormulaCache; an empty list gives false.
            return GetPreviousRecordFormules().Any(obj => obj.IsUtiliseWindowFunctions());
        }
        internal bool CanUseHanSoloAggregate()
        {
            // Reads the cache for this instance's own type and, being non-virtual, ignores any
            // override of IsUtiliseFormuleSQLAgregeHanSolo.
            return FormulaCache.IsUtiliseFormuleSQLAgregeHanSolo(GetFormuleType2());
        }

        protected virtual bool IsUtiliseFormuleSQLAgregeHanSolo()
        {
            return FormulaCache.IsUtiliseFormuleSQLAgregeHanSolo(GetFormuleType2());
        }
        internal IEnumerable<CorrespondenceFormula> GetConditionFormules()
        {
            return GetSubFormules().OfType<CorrespondenceFormula>();
        }
        internal bool AreAllFormulesValid()
        {
            // All returns true for an empty list, so a formula with no entries counts as valid.
            return GetSubFormules().All(obj => obj.IsCompatibleExcel());
        }
        protected virtual bool IsCompatibleExcel()
        {
            return FormulaCache.IsCompatibleExcel(GetFormuleType2());
        }
        /// <summary>
        /// GetValidFormules and GetSelectedFormules split the same list into complementary sets
        /// based on IsCompatibleExcel.
        /// </summary>
        internal IEnumerable<FormuleBase> GetValidFormules()
        {
            return GetSubFormules().Where(obj => obj.IsCompatibleExcel());
        }
        internal IEnumerable<FormuleBase> GetSelectedFormules()
        {
            return GetSubFormules().Where(obj => !obj.IsCompatibleExcel());
        }
        internal bool IsCompatibleWithExecution(EnumTypeExecution execution, bool isTraductionFonctionSQLPossible)
        {
            return GetSubFormules().All(obj => obj.IsCompatibleSQL(execution, isTraductionFonctionSQLPossible));
        }
        /// <summary>
        /// The base version ignores execution and asks the cache with the translation flag alone;
        /// overrides may also take execution into account.
        /// </summary>
        protected virtual bool IsCompatibleSQL(EnumTypeExecution execution, bool isTraductionFonctionSQLPossible)
        {
            return FormulaCache.IsCompatibleSQL(GetFormuleType2(), isTraductionFonctionSQLPossible);
        }
        internal bool AreAllFormulesCompatible()
        {
            return GetSubFormules().All(obj => !obj.IsUtiliseWindowFunctions());
        }
        /// <summary>
        /// Private and non-virtual, so window-function detection always comes from the cache and
        /// cannot be overridden, unlike the Excel and SQL checks.
        /// </summary>
        private bool IsUtiliseWindowFunctions()
        {
            return FormulaCache.IsUtiliseWindowFunctions(GetFormuleType2());
        }
        #endregion
        #region Méthodes abstraites
        internal abstract EnumChamp GetChamp();
        internal abstract RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider valueProvider);
        internal abstract RetourAvecErreur<string> EvaluateString(IValueProvider valueProvider);
        internal abstract RetourAvecErreur<int?> EvaluateInt(IValueProvider valueProvider);
        internal abstract RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider valueProvider);
        internal abstract RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider valueProvider);
        internal abstract RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider valueProvider);
        internal abstract IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? typeFormule);
        #endregion
    }
}
