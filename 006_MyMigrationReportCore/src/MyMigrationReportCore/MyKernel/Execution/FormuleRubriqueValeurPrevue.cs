/*
 * Expected-value item formula that exposes its children by streaming
 * GetListeFormuleAvecDesignation. Because GetEnfants is an iterator, nothing runs until a caller
 * enumerates it, and each new enumeration calls the list method again.
 */
using MyFile.Data.Core.DB;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Moteur.Classe;
using MyMigrationReportCore.MyServeur.Cache;
using MyMigrationReportCore.MyServeur.Serveur;
using MyTableur.FW.FW.MyEnum;
using System.Diagnostics;
using static GalroVik.FW.Classe.RetourHelper;
using static MyMigrationReportCore.MyBuilder.BI.MyEnum.EnumCommandeSQL;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumExpressionCalcule;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule;
using static MyMigrationReportCore.MyServeur.Serveur.ServeurInMemoryHelper;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    [DebuggerDisplay("Corps : {GetCorps()}")]
    internal partial class FormuleRubriqueValeurPrevue : FormuleBase
    {
        #region Méthodes virtuelles

        /// <summary>
        /// The children come entirely from the designation list, and the base's null result is
        /// never used here.
        /// </summary>
        public override IEnumerable<IFormule> GetEnfants()
        {
            foreach (IFormule itemFormule in GetListeFormuleAvecDesignation())
            {
                yield return itemFormule;
            }
        }

        #endregion
    }
}
