/*
 * Consolidated-item formula whose children come only from the formulas that
 * GetFormuleDuDossierSelonTypeExecution selects. GetEnfants and GetEnumEnfants both pass through
 * the private GetListeFormuleAvecDesignation, so both return the same sequence. Every level is a
 * lazy iterator, so each enumeration runs the selection again.
 */
using MyFile.Data.Core.DB;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyServeur.Cache;
using MyMigrationReportCore.MyServeur.Serveur;
using System.Diagnostics;
using static GalroVik.FW.Classe.RetourHelper;
using static MyMigrationReportCore.MyBuilder.BI.MyEnum.EnumCommandeSQL;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumExpressionCalcule;
using static MyMigrationReportCore.MyKernel.Moteur.MyEnum.EnumTypeExecution;
using static MyMigrationReportCore.MyServeur.Serveur.ServeurInMemoryHelper;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    [DebuggerDisplay("Corps : {GetCorps()}")]
    internal partial class FormuleRubriqueConso : FormuleBase
    {
        #region Méthodes virtuelles

        /// <summary>
        /// The children are exactly the selected folder formulas, with nothing inherited from the
        /// base.
        /// </summary>
        public override IEnumerable<IFormule> GetEnfants()
        {
            foreach (IFormule itemFormule in GetListeFormuleAvecDesignation())
            {
                yield return itemFormule;
            }
        }

        #endregion

        #region Méthodes virtuelles

        /// <summary>
        /// Obtient la liste des enfant - Designation exclue
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IFormule> GetEnumEnfants()
        {
            foreach (IFormule itemFormule in GetListeFormuleAvecDesignation())
            {
                yield return itemFormule;
            }
        }

        #endregion

        #region Méthodes - Privées

        /// <summary>
        /// Obtient la liste des formule avec les designation
        /// </summary>
        /// <returns></returns>
        private IEnumerable<IFormule> GetListeFormuleAvecDesignation()
        {
            foreach (IFormule itemFormule in GetFormuleDuDossierSelonTypeExecution())
            {
                yield return itemFormule;
            }
        }

        #endregion

    }
}
