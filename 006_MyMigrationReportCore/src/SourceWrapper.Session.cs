using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Securite.Classe;

sealed partial class SourceWrapper
{
    /// <summary>
    /// Le projet ouvert dans le Builder
    /// </summary>
    internal override Projet GetProjet()
    {
        return mProjet.GetProjetCourant();
    }

    /// <summary>
    /// La session est active dès que le projet est ouvert
    /// </summary>
    internal override bool HasActiveSession()
    {
        // Active as soon as the project is open.
        return GetProjet() != null;
    }

    /// <summary>
    /// Le modèle additionnel du modèle : celui de la source s'il y en a un, sinon un nouveau, gardé par la source
    /// </summary>
    internal override AdditionalModel ResolveService(IModelDefinition model)
    {
        // The first additional model for this model is reused, so repeated calls return the same
        // instance.
        AdditionalModel modele = mProjet.ModelesAdditionnels.FirstOrDefault(m => m.IsModeleDe(model));
        if (modele == null)
        {
            modele = new AdditionalModel(model);
            // Added to the source so later calls find it instead of creating another.
            mProjet.ModelesAdditionnels.Add(modele);
        }
        return modele;
    }

    internal override PersistenceHandle GetDataContext()
    {
        return mProjet.GetPersistence();
    }

    /// <summary>
    /// Aucun utilisateur n'est connecté à un projet ouvert localement
    /// </summary>
    internal override Utilisateur GetCurrentUser()
    {
        // Always null for a local project.
        return null;
    }

    internal override GestionUtilisateurs GetUserManager()
    {
        // Null when no project is open.
        return GetProjet()?.UserManager;
    }

    internal override SourceBase GetSourceBase()
    {
        return mProjet;
    }
}
