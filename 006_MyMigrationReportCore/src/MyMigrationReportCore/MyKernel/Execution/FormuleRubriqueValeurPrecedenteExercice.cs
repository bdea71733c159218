/*
 * Supplies the child formulas of a previous-exercise rubric formula. It yields the base class
 * children first, then the previous-period formulas for the current execution type. Each source is
 * skipped when null. There is no fallback to designations, so the result can mix both sources or
 * be empty.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Moteur.Classe;
using MyTableur.FW.FW.MyEnum;
using System.Diagnostics;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumExpressionCalcule;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    [DebuggerDisplay("Corps : {GetCorps()}")]
    internal partial class FormuleRubriqueValeurPrecedenteExercice : FormuleBase
    {
        #region Méthodes virtuelles

        public override IEnumerable<IFormule> GetEnfants()
        {
            // base.GetEnfants is called twice, once for the test and once to enumerate.
            if (base.GetEnfants() is not null)
            {
                foreach (IFormule itemFormule in base.GetEnfants())
                {
                    yield return itemFormule;
                }
            }
            // These come after the base children, so the order of the combined result is fixed.
            if (GetFormuleRubriqueNMoins1SelonTypeExecution() is not null)
            {
                foreach (IFormule itemFormule in GetFormuleRubriqueNMoins1SelonTypeExecution())
                {
                    yield return itemFormule;
                }
            }
        }

        #endregion
    }
}
