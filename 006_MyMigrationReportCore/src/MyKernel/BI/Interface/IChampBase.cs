using GalroVik.FW.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// Champ d'un propriétaire de champs (table, modèle, report)
    /// </summary>
    public interface IChampBase : IIdentifiable
    {
    }
}
