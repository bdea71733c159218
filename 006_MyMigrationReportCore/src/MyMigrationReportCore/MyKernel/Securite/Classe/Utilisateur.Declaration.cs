// Déclaration de Utilisateur pour les classes du noyau qui la nomment ; la classe est écrite dans Utilisateur.cs,
// qui la remplace quand il entre dans la construction.

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    /// <summary>
    /// Utilisateur d'un projet
    /// </summary>
    public sealed class Utilisateur
    {
    }
}
