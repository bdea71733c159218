// Déclaration de FormulaChainWalker pour les classes du noyau qui la nomment ; la classe est écrite dans AttributExecution.cs,
// qui la remplace quand il entre dans la construction.

using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

/// <summary>
/// Formule d'agrégation qui parcourt une chaîne de valeurs
/// </summary>
internal abstract class FormulaChainWalker : FormuleBase
{
    protected FormulaChainWalker(EnumFormule typeFormule)
        : base(typeFormule)
    {
    }
}
