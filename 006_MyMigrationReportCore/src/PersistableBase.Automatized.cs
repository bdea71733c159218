using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal abstract partial class PersistableBase
{
    #region Méthodes

    /// <summary>
    /// Initialise l'élément : la base n'a pas de valeur à initialiser
    /// </summary>
    protected virtual void Initialiser()
    {
    }

    #endregion
}
