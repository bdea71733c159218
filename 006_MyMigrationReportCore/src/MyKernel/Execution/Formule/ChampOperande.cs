using System.Globalization;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Interface;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// Opérande d'une formule qui désigne un champ écrit entre crochets, avec son agrégation (Aucune pour la valeur de la ligne) :
    /// c'est aussi le calcul que le fournisseur de valeurs fait pour elle
    /// </summary>
    internal sealed class ChampOperande : FormulaOperand, ExecutionSource, ICalculExecution
    {
        #region Variables d'instances

        private readonly Champ champ;

        private readonly EnumAgregation agregation;

        #endregion

        #region Constructeur

        internal ChampOperande(Champ champ, EnumAgregation agregation)
            : base(EnumFormule.FormuleChamp)
        {
            this.champ = champ;
            this.agregation = agregation;
        }

        #endregion

        #region ICalculExecution

        /// <summary>
        /// The calculation kind comes from the field itself, not from the aggregation.
        /// </summary>
        public EnumCalcul Calcul => champ.Calcul;

        public EnumChamp Type => GetTypeChamp();

        public EnumAgregation Agregation => agregation;

        /// <inheritdoc />
        public FormuleBase GetFormule()
        {
            return this;
        }

        #endregion

        #region Méthodes

        /// <inheritdoc />
        internal override Champ GetChamp()
        {
            return champ;
        }

        /// <summary>
        /// Le type du champ, ou celui de son agrégation (un décimal pour la moyenne, un entier pour un nombre)
        /// </summary>
        protected override EnumChamp GetTypeChamp()
        {
            return Champ.ComputeFieldType(agregation, champ.FieldType);
        }

        /// <inheritdoc />
        internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? typeFormule)
        {
            // A field operand has no sub-formulas. It yields itself only when every type is asked
            // for or the field type is asked for, and nothing otherwise.
            if (typeFormule == null || typeFormule == EnumFormule.FormuleChamp)
            {
                yield return this;
            }
        }

        /// <summary>
        /// La valeur du champ (agrégée) que calcule le fournisseur de valeurs
        /// </summary>
        private object GetValeur(IValueProvider valueProvider)
        {
            // The provider first builds the aggregate of the field, then computes its value. With
            // Aucune this is the row value.
            return valueProvider.Compute(valueProvider.Aggregate(champ, agregation));
        }

        /// <summary>
        /// La valeur du champ convertie en <typeparamref name="T"/> : vide pour une valeur vide, une erreur si elle ne se convertit pas
        /// </summary>
        private RetourAvecErreur<T?> Evaluer<T>(IValueProvider valueProvider) where T : struct
        {
            object valeur = GetValeur(valueProvider);
            // Both null and an empty string count as an empty value. A blank value therefore gives
            // an empty result for every typed evaluation rather than a conversion error.
            if (valeur == null || Equals(valeur, string.Empty))
            {
                return RetourAvecErreurHelper.Create<T?>(null);
            }
            try
            {
                // Conversion uses the invariant culture, so the text 12.5 becomes 12.5m whatever
                // the current culture. A value already of type T is kept as it is.
                return RetourAvecErreurHelper.Create<T?>((T)Convert.ChangeType(valeur, typeof(T), CultureInfo.InvariantCulture));
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                // The message names the field's type after aggregation, not T.
                return new RetourAvecErreur<T?>(string.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, valeur, GetTypeChamp().ToTraduction()), (string)null);
            }
        }

        internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider valueProvider) => Evaluer<bool>(valueProvider);

        /// <summary>
        /// Convert.ToString turns a null value into an empty string, so this evaluation never
        /// returns null for an empty field, unlike the typed ones.
        /// </summary>
        internal override RetourAvecErreur<string> EvaluateString(IValueProvider valueProvider) => RetourAvecErreurHelper.Create(Convert.ToString(GetValeur(valueProvider), CultureInfo.InvariantCulture));

        internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider valueProvider) => Evaluer<int>(valueProvider);

        internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider valueProvider) => Evaluer<decimal>(valueProvider);

        internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider valueProvider) => Evaluer<DateTime>(valueProvider);

        internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider valueProvider) => Evaluer<TimeSpan>(valueProvider);

        #endregion
    }
}
