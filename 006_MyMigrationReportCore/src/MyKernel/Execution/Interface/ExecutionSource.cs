using MyMigrationReportCore.MyKernel.Execution.Formule;

/// <summary>
/// Source d'un calcul à l'exécution : elle donne sa formule
/// </summary>
internal interface ExecutionSource
{
    /// <summary>
    /// Rend la formule du calcul
    /// </summary>
    FormuleBase GetFormule();
}
