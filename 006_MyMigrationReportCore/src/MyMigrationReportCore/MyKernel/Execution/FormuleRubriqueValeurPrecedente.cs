/*
 * Supplies the child formulas of a previous-value rubric formula. GetEnfants and GetEnumEnfants
 * both yield the same sequence from one private helper. The helper falls back to the rubric's
 * designation formulas only when the execution type has no previous-period formulas (null or
 * empty) and there is no model. Otherwise it yields the previous-period formulas whenever that
 * list exists.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Moteur.Classe;
using MyMigrationReportCore.MyServeur.Serveur;
using MyTableur.FW.FW.MyEnum;
using System.Diagnostics;
using static GalroVik.FW.Classe.RetourHelper;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumExpressionCalcule;
using static MyMigrationReportCore.MyLibrairie.TableauHelper;
using static MyMigrationReportCore.MyServeur.Serveur.ServeurInMemoryHelper;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    [DebuggerDisplay("Corps : {GetCorps()}")]
    internal partial class FormuleRubriqueValeurPrecedente : FormuleBase
    {
        #region Méthodes virtuelles

        public override IEnumerable<IFormule> GetEnfants()
        {
            foreach (IFormule itemFormule in GetListeFormuleAvecDesignation())
            {
                yield return itemFormule;
            }
        }

        #endregion

        #region Méthodes dérivées

        /// <summary>
        /// Obtient la liste des enfant - Designation exclue
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IFormule> GetEnumEnfants()
        {
            // Despite the summary, this yields the same items as GetEnfants, designations included
            // when the fallback applies.
            foreach (IFormule itemFormule in GetListeFormuleAvecDesignation())
            {
                yield return itemFormule;
            }
        }

        #endregion

        #region Méthodes - Privées

        /// <summary>
        /// Obtient la liste des formules avec la designation
        /// </summary>
        /// <returns></returns>
        private IEnumerable<IFormule> GetListeFormuleAvecDesignation()
        {
            // The list getter is called up to three times per enumeration. Worked cases: an empty
            // list with no model gives the designations. An empty list with a model takes the
            // second branch and yields nothing. A null list with a model matches neither branch
            // and yields nothing.
            if ((GetFormuleRubriqueNMoins1SelonTypeExecution() is null || GetFormuleRubriqueNMoins1SelonTypeExecution().Count == 0)
                  && GetModele() is null)
            {
                //Je n'ai pas de formule pour les modeles et pas de fichiers, j'applique les designations
                foreach (IFormule itemFormule in GetFormuleDesignationRubrique())
                {
                    yield return itemFormule;
                }
            }
            else if (GetFormuleRubriqueNMoins1SelonTypeExecution() is not null)
            {
                // A non-empty list is yielded whether or not a model exists.
                foreach (IFormule itemFormule in GetFormuleRubriqueNMoins1SelonTypeExecution())
                {
                    yield return itemFormule;
                }
            }
        }

        #endregion
    }
}
