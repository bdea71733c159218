// Déclaration de CorrespondenceFormula pour les classes du noyau qui la nomment ; la classe est écrite dans FormuleCorrespondance.cs,
// qui la remplace quand il entre dans la construction.

using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

/// <summary>
/// Formule de correspondance (table de correspondance)
/// </summary>
internal abstract class CorrespondenceFormula : FormuleBase
{
    protected CorrespondenceFormula(EnumFormule typeFormule)
        : base(typeFormule)
    {
    }
}
