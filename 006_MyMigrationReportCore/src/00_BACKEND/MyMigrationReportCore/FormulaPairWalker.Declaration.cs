// Déclaration de FormulaPairWalker pour les classes du noyau qui la nomment ; la classe est écrite dans 202407082104_InternalGenericInterne.cs,
// qui la remplace quand il entre dans la construction.

using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

/// <summary>
/// Formule qui parcourt des paires de valeurs
/// </summary>
internal abstract class FormulaPairWalker : FormuleBase
{
    protected FormulaPairWalker(EnumFormule typeFormule)
        : base(typeFormule)
    {
    }
}
