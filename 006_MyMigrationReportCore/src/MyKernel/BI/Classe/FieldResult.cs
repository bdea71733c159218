using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Résultat de la compilation de la formule d'un champ
    /// </summary>
    /// <typeparam name="T">Le type du champ</typeparam>
    internal sealed class FieldResult<T>
    {
        #region Variables d'instances

        /// <summary>
        /// All four values are fixed at construction; the class has no setter.
        /// </summary>
        private readonly T champ;
        private readonly FormuleBase formule;
        private readonly EnumAgregation agregation;
        private readonly EnumCalcul calcul;

        #endregion

        #region Constructeur

        internal FieldResult(T champ, FormuleBase formule, EnumAgregation agregation, EnumCalcul calcul)
        {
            this.champ = champ;
            this.formule = formule;
            this.agregation = agregation;
            this.calcul = calcul;
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// La formule compilée du champ
        /// </summary>
        internal FormuleBase GetFormule()
        {
            // Returned as given to the constructor, null included; nothing here checks it.
            return formule;
        }

        #endregion
    }
}
