/*
 * Holds a project source's settings as properties with private setters, plus the project
 * persistance and the connected user, which are set through private helpers. Creer builds a source
 * for the Server product, tied to the given server. TitreProjet stores the persistance that
 * GetPersistanceProjet later returns, so the getter gives back the last value passed to
 * TitreProjet.
 */
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Securite.Classe;

internal partial class ProjetSource
{
    #region Variables d'instances

    /// <summary>
    /// Written by TitreProjet and read by GetPersistanceProjet.
    /// </summary>
    private PersistanceProjetBase persistanceProjet;

    #endregion

    #region Propriétés

    /// <summary>
    /// The setters are private, so these values change only from inside ProjetSource.
    /// </summary>
    internal bool SelectDistinct
    {
        get => _selectDistinct;
        private set => _selectDistinct = value;
    }

    internal bool AfficherAvertissementOuvertureFenetreRequete
    {
        get => _afficherAvertissementOuvertureFenetreRequete;
        private set => _afficherAvertissementOuvertureFenetreRequete = value;
    }

    internal bool AfficherAvertissementSauvegardeModification
    {
        get => _afficherAvertissementSauvegardeModification;
        private set => _afficherAvertissementSauvegardeModification = value;
    }

    internal bool AfficherAvertissementGenerationSql
    {
        get => _afficherAvertissementGenerationSql;
        private set => _afficherAvertissementGenerationSql = value;
    }

    internal bool AfficherAvertissementSauvegardeProjet
    {
        get => _afficherAvertissementSauvegardeProjet;
        private set => _afficherAvertissementSauvegardeProjet = value;
    }

    internal bool AfficherAvertissementFormule
    {
        get => _afficherAvertissementFormule;
        private set => _afficherAvertissementFormule = value;
    }

    internal string SourcePlanRequete
    {
        get => _sourcePlanRequete;
        private set => _sourcePlanRequete = value;
    }

    internal string ConnectionString
    {
        get => _connectionString;
        private set => _connectionString = value;
    }

    internal bool SynchroniserLangue
    {
        get => _synchroniserLangue;
        private set => _synchroniserLangue = value;
    }

    #endregion

    #region Méthodes

    /// <summary>
    /// Crée la source d'un projet du serveur
    /// </summary>
    internal static ProjetSource Creer(ProjectServerSort serveur)
    {
        // The product is always EnumProduit.Server here, whatever server is passed.
        return new ProjetSource(EnumProduit.Server, serveur);
    }

    /// <summary>
    /// Donne à la source la persistance de son projet
    /// </summary>
    private void TitreProjet(PersistanceProjetBase persistance)
    {
        persistanceProjet = persistance;
    }

    /// <summary>
    /// La persistance du projet de la source
    /// </summary>
    private PersistanceProjetBase GetPersistanceProjet()
    {
        return persistanceProjet;
    }

    /// <summary>
    /// Change l'utilisateur connecté à la source
    /// </summary>
    private void SetUtilisateur(Utilisateur utilisateur)
    {
        // Replaces any earlier user with no check on the value, so a null is stored as given.
        _utilisateur = utilisateur;
    }

    #endregion
}
