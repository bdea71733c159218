// Déclaration de GestionUtilisateurs pour les classes du noyau qui la nomment ; la classe est écrite dans GestionUtilisateurs.cs,
// qui la remplace quand il entre dans la construction.

using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Gestion des utilisateurs d'un projet
    /// </summary>
    public sealed class GestionUtilisateurs : ICopyable
    {
        internal GestionUtilisateurs(Projet projet)
        {
        }

        public ICopyable CreerInstance()
        {
            return new GestionUtilisateurs(null);
        }

        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
        }
    }
}
