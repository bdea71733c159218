using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;

internal partial class ProjetSource
{
    #region Méthodes

    /// <summary>
    /// Lit le projet de la source
    /// </summary>
    internal virtual RetourAvecErreur<Projet> CreateRequest()
    {
        return new RetourAvecErreur<Projet>(GetProjet(), true);
    }

    /// <summary>
    /// Ajoute le modèle de rapport <paramref name="modeleRapport"/> au projet de la source s'il n'y est pas
    /// </summary>
    internal virtual IRetourAvecErreur AddModeleRapport(Modele modeleRapport, bool force = false)
    {
        Projet projet = GetProjet();
        // The Contains check keeps a model from being listed twice; a model already present keeps
        // its current parent.
        if (!projet.Liste.Contains(modeleRapport))
        {
            projet.Liste.Add(modeleRapport);
            modeleRapport.Parent = projet;
        }
        // Success is returned whether or not the model was added, and force is not read.
        return RetourAvecErreur.OperationReussie;
    }

    /// <summary>
    /// La persistance du projet de la source, qui donne le projet et ses propriétés
    /// </summary>
    internal PersistanceProjetBase GetAccesGestionnaire()
    {
        return GetPersistanceProjet();
    }

    #endregion
}
