// Déclaration de PersistanceMySystemClientLecture pour les classes du noyau qui la nomment ; la classe est écrite dans PersistanceMySystemClientLecture.cs,
// qui la remplace quand il entre dans la construction.

using MyMigrationReportCore.MyKernel.BI.Classe;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    /// <summary>
    /// Lecteur du MySystem d'un projet
    /// </summary>
    public sealed class PersistanceMySystemClientLecture
    {
        internal PersistanceMySystemClientLecture(ConfigurationMySystemBase config, SessionToken session, bool initialiser)
        {
        }
    }
}
