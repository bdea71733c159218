using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public abstract partial class ItemProjetBase
    {
        #region Propriétés

        /// <summary>
        /// Indique si l'élément est un dossier sans contenu
        /// </summary>
        internal virtual bool IsDossierVide { get; set; }

        #endregion
    }
}
