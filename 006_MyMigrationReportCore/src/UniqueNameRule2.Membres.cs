using MyMigrationReportCore.MyBuilder.BI.Classe;

sealed partial class UniqueNameRule2
{
    /// <summary>
    /// Report dont les noms de champs sont vérifiés
    /// </summary>
    readonly Report mReport;
}
