using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;

/// <summary>
/// Comment un champ s'exécute
/// </summary>
internal enum ExecutionDecision
{
    /// <summary>
    /// Le champ s'exécute tel quel
    /// </summary>
    Executable,

    /// <summary>
    /// Le champ s'exécute par le champ qu'il référence
    /// </summary>
    ByReference,

    /// <summary>
    /// Le champ s'exécute par sa formule
    /// </summary>
    ByFormula,
}

/// <summary>
/// Décide comment un champ s'exécute
/// </summary>
internal static class ExecutionPlanner
{
    #region Méthodes

    /// <summary>
    /// Un champ qui référence un autre champ s'exécute par lui, un champ qui a une formule par sa formule, les autres tels quels
    /// </summary>
    internal static ExecutionDecision Decide(Champ champ, EnumTypeExecution typeExecution)
    {
        // The reference is tested before the formula, so a field with both runs by reference and
        // its formula is not used here.
        if (champ.ReferencedField != null)
        {
            return ExecutionDecision.ByReference;
        }

        if (!champ.Formula.IsFormuleVide())
        {
            return ExecutionDecision.ByFormula;
        }

        // Reached only when there is no referenced field and the formula is empty.
        return ExecutionDecision.Executable;
    }

    #endregion
}
