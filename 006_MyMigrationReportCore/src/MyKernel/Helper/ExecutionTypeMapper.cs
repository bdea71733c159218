using MyMigrationReportCore.MyKernel.Moteur.MyEnum;

/// <summary>
/// Options de compilation des formules selon le type d'exécution
/// </summary>
internal static class ExecutionTypeMapper
{
    #region Méthodes

    /// <summary>
    /// Indique si la formule est vérifiée à la compilation : elle l'est pour tous les types d'exécution
    /// </summary>
    internal static bool IsVerifieALaCompilation(EnumTypeExecution execution)
    {
        // The execution type is ignored, so every value, even an undefined one, yields true.
        return true;
    }

    #endregion
}
