using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class InsertionModeItem
{
    #region Propriétés

    /// <inheritdoc />
    internal override WriteMode InsertMode => WriteMode.SuppressionTable;

    #endregion
}
