using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

internal sealed partial class CalculExecutionItem
{
    #region Méthodes

    /// <summary>
    /// Le champ calculé
    /// </summary>
    internal Champ GetChamp()
    {
        // The result is null when the formula holder is not a Champ.
        return _formulaHolder as Champ;
    }

    /// <summary>
    /// L'agrégation du calcul
    /// </summary>
    internal EnumAgregation GetAgregation()
    {
        return _agregation;
    }

    #endregion
}
