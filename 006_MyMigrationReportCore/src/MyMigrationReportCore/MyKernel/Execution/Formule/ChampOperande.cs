using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// Opérande d'une formule qui désigne un champ écrit entre crochets
    /// </summary>
    internal sealed class ChampOperande : FormulaOperand
    {
        #region Variables d'instances

        private readonly Champ champ;

        #endregion

        #region Constructeur

        internal ChampOperande(Champ champ)
            : base(EnumFormule.FormuleChamp)
        {
            this.champ = champ;
        }

        #endregion

        #region Méthodes

        /// <inheritdoc />
        internal override Champ GetChamp()
        {
            return champ;
        }

        /// <inheritdoc />
        protected override EnumChamp GetTypeChamp()
        {
            return champ.FieldType;
        }

        /// <inheritdoc />
        internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? typeFormule)
        {
            if (typeFormule == null || typeFormule == EnumFormule.FormuleChamp)
            {
                yield return this;
            }
        }

        /// <summary>
        /// La valeur d'un champ est lue par le moteur d'exécution du report, pas par la formule
        /// </summary>
        internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider valueProvider) => new RetourAvecErreur<bool?>(Traduction.rs_CasNonPrevu);

        internal override RetourAvecErreur<string> EvaluateString(IValueProvider valueProvider) => new RetourAvecErreur<string>(Traduction.rs_CasNonPrevu, string.Empty);

        internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider valueProvider) => new RetourAvecErreur<int?>(Traduction.rs_CasNonPrevu);

        internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider valueProvider) => new RetourAvecErreur<decimal?>(Traduction.rs_CasNonPrevu);

        internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider valueProvider) => new RetourAvecErreur<DateTime?>(Traduction.rs_CasNonPrevu);

        internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider valueProvider) => new RetourAvecErreur<TimeSpan?>(Traduction.rs_CasNonPrevu);

        #endregion
    }
}
