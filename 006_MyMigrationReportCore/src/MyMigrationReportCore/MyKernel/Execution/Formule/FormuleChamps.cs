using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// Formule compilée depuis son texte : les opérandes des champs qu'elle nomme entre crochets
    /// </summary>
    internal sealed class FormuleChamps : FormuleBase
    {
        #region Variables d'instances

        private readonly List<ChampOperande> operandes;

        #endregion

        #region Constructeur

        internal FormuleChamps(IEnumerable<ChampOperande> operandes)
            : base(EnumFormule.FormuleChamp)
        {
            this.operandes = operandes.ToList();
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Le type du seul champ de la formule ; un texte sinon
        /// </summary>
        internal override EnumChamp GetChamp()
        {
            return operandes.Count == 1 ? operandes[0].GetChampType() : EnumChamp.Texte;
        }

        /// <inheritdoc />
        internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? typeFormule)
        {
            return operandes.SelectMany(o => o.GetFormulesFor(typeFormule));
        }

        /// <summary>
        /// Les valeurs des champs sont lues par le moteur d'exécution du report, pas par la formule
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
