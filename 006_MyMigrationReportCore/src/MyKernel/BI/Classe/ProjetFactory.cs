using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Fabrique des persistances de projet des sources
    /// </summary>
    internal static class ProjetFactory
    {
        #region Méthodes

        /// <summary>
        /// La persistance du projet <paramref name="nomProjet"/> d'un MySystem local
        /// </summary>
        internal static LocalSystemSession Charger(EnumProduit produit, ConfigurationMySystemLocal configuration, string nomProjet, InfoCompte infoCompte)
        {
            // Each call builds a new session. The caller replaces any session it held.
            return new LocalSystemSession(produit, configuration, nomProjet, infoCompte);
        }

        /// <summary>
        /// La persistance du projet <paramref name="nomProjet"/> d'un serveur MySystem
        /// </summary>
        internal static PersistanceProjetBase AnalyseRequete(EnumProduit produit, ConfigurationServeur configuration, string nomProjet, string identifiantDeProjet)
        {
            // The server session always starts with an empty account info.
            return new ServerSystemSession(produit, configuration, nomProjet, new InfoCompte());
        }

        #endregion
    }
}
