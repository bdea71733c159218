using MyMigrationReportCore.MyKernel.BI.Classe;

/// <summary>
/// Source d'un contexte d'exécution : la source dans laquelle un report ou un filtre est exécuté
/// </summary>
internal abstract class ExecutionContext : SourceBase
{
}
