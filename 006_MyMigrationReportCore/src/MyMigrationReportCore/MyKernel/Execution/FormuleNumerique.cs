/*
 * Numeric formula whose children are whatever the base class yields, followed by the formulas that
 * GetFormuleDuDossierSelonTypeExecution selects. GetCorps joins these children through the
 * operator logic into the body text.
 */
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyTableur.FW.FW.Interface;
using System.Diagnostics;
using static MyMigrationReportCore.MyBuilder.BI.MyEnum.EnumCommandeSQL;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule;
using static MyMigrationReportCore.MyKernel.Execution.EnumModeCalcul;
using static MyMigrationReportCore.MyKernel.Moteur.MyEnum.EnumTypeExecution;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// The debugger evaluates GetCorps, and so the whole child enumeration, each time this object
    /// is displayed.
    /// </summary>
    [DebuggerDisplay("Corps : {GetCorps()}")]
    internal class FormuleNumerique : BaseFormuleNumeriqueParenthese, IFormuleOperation
    {
        #region Constructeurs

        public FormuleNumerique(IFormule parent) : base(parent)
        {
        }

        #endregion

        #region Méthodes virtuelles

        /// <summary>
        /// Base children come first and folder formulas after them, and GetCorps keeps this order
        /// when it builds the body. The iterator is lazy, so every enumeration queries both sources
        /// again.
        /// </summary>
        public override IEnumerable<IFormule> GetEnfants()
        {
            foreach (IFormule itemFormule in base.GetEnfants())
            {
                yield return itemFormule;
            }

            foreach (IFormule itemFormule in GetListeFormule())
            {
                yield return itemFormule;
            }
        }

        #endregion

        #region Méthodes - Interface IFormuleNumerique - Méthodes

        /// <summary>
        /// Forwards the selected folder formulas one at a time, without copying them into a list.
        /// </summary>
        public IEnumerable<IFormule> GetListeFormule()
        {
            foreach (IFormule itemFormule in GetFormuleDuDossierSelonTypeExecution())
            {
                yield return itemFormule;
            }
        }

        #endregion

        #region Méthodes générales

        /// <summary>
        /// The body text is produced from the full child sequence on each call and is not cached.
        /// </summary>
        public override string GetCorps()
        {
            return GetCorpsSelonOperateur(GetEnfants());
        }

        #endregion

    }
}
