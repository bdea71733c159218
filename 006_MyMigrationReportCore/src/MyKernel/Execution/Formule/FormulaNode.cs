using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// Formule feuille dont la valeur est un texte lu dans le type de la formule (attribut, variable) :
    /// une formule dérivée donne son type et lit sa valeur par les méthodes Parse*, ou évalue elle-même
    /// </summary>
    internal abstract class FormulaNode : FormuleBase
    {
        #region Constructeur

        protected FormulaNode(EnumFormule typeFormule)
            : base(typeFormule)
        {
        }

        #endregion

        #region Type et valeur

        /// <summary>
        /// Le type de la formule
        /// </summary>
        internal override EnumChamp GetChamp()
        {
            return GetChampType();
        }

        /// <summary>
        /// Le type de la valeur lue ; sans redéfinition, celui que rend <see cref="GetChamp"/> de la formule dérivée
        /// </summary>
        internal new virtual EnumChamp GetChampType()
        {
            return base.GetChampType();
        }

        internal virtual RetourAvecErreur<bool?> ParseBoolean(IValueProvider contexteExecution)
        {
            return new RetourAvecErreur<bool?>(Traduction.rs_CasNonPrevu);
        }

        internal virtual RetourAvecErreur<string> ParseString(IValueProvider contexteExecution)
        {
            return new RetourAvecErreur<string>(Traduction.rs_CasNonPrevu, string.Empty);
        }

        internal virtual RetourAvecErreur<int?> ParseInteger(IValueProvider contexteExecution)
        {
            return new RetourAvecErreur<int?>(Traduction.rs_CasNonPrevu);
        }

        internal virtual RetourAvecErreur<decimal?> ParseDecimal(IValueProvider contexteExecution)
        {
            return new RetourAvecErreur<decimal?>(Traduction.rs_CasNonPrevu);
        }

        internal virtual RetourAvecErreur<DateTime?> ParseDateTime(IValueProvider contexteExecution)
        {
            return new RetourAvecErreur<DateTime?>(Traduction.rs_CasNonPrevu);
        }

        internal virtual RetourAvecErreur<TimeSpan?> ParseTime(IValueProvider contexteExecution)
        {
            return new RetourAvecErreur<TimeSpan?>(Traduction.rs_CasNonPrevu);
        }

        #endregion

        #region Evaluation

        internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider valueProvider)
        {
            return ParseBoolean(valueProvider);
        }

        internal override RetourAvecErreur<string> EvaluateString(IValueProvider valueProvider)
        {
            return ParseString(valueProvider);
        }

        internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider valueProvider)
        {
            return ParseInteger(valueProvider);
        }

        internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider valueProvider)
        {
            return ParseDecimal(valueProvider);
        }

        internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider valueProvider)
        {
            return ParseDateTime(valueProvider);
        }

        internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider valueProvider)
        {
            return ParseTime(valueProvider);
        }

        /// <summary>
        /// Une feuille n'a pas de sous-formule
        /// </summary>
        internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? typeFormule)
        {
            yield break;
        }

        #endregion
    }
}
