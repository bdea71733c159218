using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public partial class Champ
    {
        #region Méthodes

        /// <summary>
        /// Indique si le champ de l'opérande s'exécute dans le type d'exécution
        /// </summary>
        private static bool IsOperandCompatible(FormulaOperand operande, EnumTypeExecution typeExecution)
        {
            return operande.GetChamp().IsExecutable(typeExecution, false);
        }

        /// <summary>
        /// Indique si le champ de l'opérande ne s'exécute pas dans le type d'exécution
        /// </summary>
        private static bool IsOperandIncompatible(FormulaOperand operande, EnumTypeExecution typeExecution)
        {
            return !IsOperandCompatible(operande, typeExecution);
        }

        /// <summary>
        /// Remplit la liste des champs utilisés par le champ, récursivement
        /// </summary>
        private void FillUsedFields(List<Champ> champs)
        {
            InterneRemplirChampUtilise(champs, Owner, true);
        }

        #endregion
    }
}
