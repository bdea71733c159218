using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Execution.Formule;

internal sealed partial class CorrespondenceFormula
{
    #region Méthodes

    /// <summary>
    /// Retient la table de correspondance dont la formule lit les valeurs
    /// </summary>
    private void CalculerRetourTemplateAvecValidation(TableCorrespondance table)
    {
        // This only records the table; nothing is calculated or validated here.
        correspondenceTable = table;
    }

    /// <summary>
    /// La table de correspondance de la formule
    /// </summary>
    private TableCorrespondance GetTable()
    {
        return correspondenceTable;
    }

    /// <summary>
    /// Le texte cherché dans la table : la valeur du premier opérande
    /// </summary>
    private RetourAvecErreur<string> EvaluateFirstOperand(IValueProvider gardien)
    {
        return firstOperand.EvaluateString(gardien);
    }

    #endregion
}
