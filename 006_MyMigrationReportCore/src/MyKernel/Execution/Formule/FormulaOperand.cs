using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// Opérande d'une formule qui désigne un champ
    /// </summary>
    internal abstract class FormulaOperand : FormulaOperandBase
    {
        #region Variables d'instances

        /// <summary>
        /// Set by Rattacher; null means the operand is not linked and falls back to its own field.
        /// </summary>
        private Champ champRattache;

        #endregion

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

        /// <summary>
        /// Le champ désigné par l'opérande : celui auquel il a été rattaché, sinon le sien
        /// </summary>
        internal Champ GetChampRattache()
        {
            // Until Rattacher is called, the operand's own field is returned. Calling Rattacher
            // with null brings that fallback back.
            return champRattache ?? GetChamp();
        }

        /// <summary>
        /// Rattache l'opérande au champ <paramref name="champ"/> (retrouvé après le chargement)
        /// </summary>
        internal void Rattacher(Champ champ)
        {
            champRattache = champ;
        }

        /// <summary>
        /// L'identifiant du champ désigné par l'opérande
        /// </summary>
        internal string GetIdentifiantChamp()
        {
            // Null when there is neither a linked field nor an own field.
            return GetChampRattache()?.Identifiant;
        }

        #endregion
    }
}
