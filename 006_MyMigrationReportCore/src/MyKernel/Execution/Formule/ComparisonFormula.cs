using MyMigrationReportCore.MyKernel.BI.MyEnum;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// Formule de test d'un filtre : son opérande de gauche comparé selon un opérateur
    /// </summary>
    internal abstract class ComparisonFormula : FormuleBase
    {
        #region Constructeur

        /// <summary>
        /// The formula type is chosen by each concrete test and passed unchanged to FormuleBase.
        /// </summary>
        protected ComparisonFormula(EnumFormule typeFormule)
            : base(typeFormule)
        {
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// L'opérateur du test (0 : égal à)
        /// </summary>
        internal abstract int GetOperateur();

        /// <summary>
        /// L'opérande de gauche du test
        /// </summary>
        internal abstract FormuleBase GetOperandeGauche();

        #endregion
    }
}
