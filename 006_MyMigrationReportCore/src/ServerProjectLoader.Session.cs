using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Securite.Classe;

internal sealed partial class ServerProjectLoader
{
    /// <summary>
    /// Le projet de la source du serveur
    /// </summary>
    internal override Projet GetProjet()
    {
        return _Source.GetProjetCourant();
    }

    /// <summary>
    /// La session est active quand le projet du serveur a été lu
    /// </summary>
    internal override bool HasActiveSession()
    {
        // This checks the project obtained by the session, not the current project that GetProjet
        // returns.
        return _Source.GetProjetSession().GetProjetObtenu() != null;
    }

    internal override AdditionalModel ResolveService(IModelDefinition model)
    {
        // Nothing is kept, so each call builds a new AdditionalModel.
        return new AdditionalModel(model);
    }

    internal override PersistenceHandle GetDataContext()
    {
        return _Persistence;
    }

    /// <summary>
    /// L'utilisateur du serveur n'est pas connu de la source
    /// </summary>
    internal override Utilisateur GetCurrentUser()
    {
        return null;
    }

    internal override GestionUtilisateurs GetUserManager()
    {
        // Null when there is no current project.
        return GetProjet()?.UserManager;
    }

    internal override SourceBase GetSourceBase()
    {
        return _Source;
    }
}
