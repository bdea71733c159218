using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// Opérande d'une formule qui désigne un champ
    /// </summary>
    internal abstract class FormulaOperand : FormuleBase
    {
        #region Constructeur

        protected FormulaOperand(EnumFormule typeFormule)
            : base(typeFormule)
        {
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Le champ désigné par l'opérande
        /// </summary>
        internal new abstract Champ GetChamp();

        #endregion
    }
}
