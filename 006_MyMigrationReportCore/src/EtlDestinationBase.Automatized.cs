using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal abstract partial class EtlDestinationBase
{
    #region Méthodes

    /// <summary>
    /// Initialise la destination : la base n'a pas de valeur à initialiser
    /// </summary>
    protected virtual void Initialiser()
    {
    }

    #endregion
}
