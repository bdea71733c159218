using System.Collections.Generic;
using MyMigrationReportCore.MyKernel.BI.Classe;

namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// Fournit les modèles d'un projet à ses utilisateurs, à leurs autorisations et à leurs filtres
    /// </summary>
    public interface IFournisseurModele : IGenerateurIdentifiant<Modele>
    {
        /// <summary>
        /// Enumère les modèles du projet
        /// </summary>
        IEnumerable<Modele> GetModeles();
    }
}
