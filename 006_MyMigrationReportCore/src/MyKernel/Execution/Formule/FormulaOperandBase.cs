using MyMigrationReportCore.MyKernel.BI.MyEnum;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// Base des opérandes : le type de l'opérande est celui de son champ, pour que <see cref="FormulaOperand"/> rende le champ sous le nom GetChamp
    /// </summary>
    internal abstract class FormulaOperandBase : FormuleBase
    {
        #region Constructeur

        protected FormulaOperandBase(EnumFormule typeFormule)
            : base(typeFormule)
        {
        }

        #endregion

        #region Méthodes

        /// <inheritdoc />
        internal sealed override EnumChamp GetChamp()
        {
            return GetTypeChamp();
        }

        /// <summary>
        /// Le type du champ de l'opérande
        /// </summary>
        protected abstract EnumChamp GetTypeChamp();

        #endregion
    }
}
