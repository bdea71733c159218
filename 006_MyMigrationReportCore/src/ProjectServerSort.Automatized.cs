using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

using MyMigrationReportCore.MyKernel.BI.Classe;

internal sealed partial class ProjectServerSort
{
    #region Propriétés

    /// <summary>
    /// Le compte du serveur
    /// </summary>
    internal InfoCompte Compte
    {
        get => compte;
        private set => compte = value;
    }

    /// <summary>
    /// Les sources de projet du serveur
    /// </summary>
    internal List<ProjetSource> Sources
    {
        get => sources;
        private set => sources = value;
    }

    /// <summary>
    /// La configuration du serveur des sources
    /// </summary>
    internal ConfigurationServeur Terminaison => Serveur;

    /// <summary>
    /// L'identifiant du projet sur le serveur : le nom du compte
    /// </summary>
    internal string IdentifiantDeProjet => Compte?.GetAccountName();

    #endregion

    #region Méthodes

    /// <summary>
    /// The group argument is not read; each source is created for this server only.
    /// </summary>
    private ProjetSource CreerSource(GroupePersistantDico groupe)
    {
        return ProjetSource.Creer(this);
    }

    private void PostEnregistrer(GroupePersistantDico gpdReference, EnumEnregistrerArgs args)
    {
        // Sources are saved under the fixed key "UtilisateurListe"; loading has to use the same
        // key to find them.
        gpdReference.EnregistrerListe(args, Sources, "UtilisateurListe");
    }

    #endregion
}
