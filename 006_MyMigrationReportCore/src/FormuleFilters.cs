using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

/// <summary>
/// Exports des modèles des projets partagés
/// </summary>
internal static class FormuleFilters
{
    #region Méthodes

    /// <summary>
    /// Exporte le modèle d'un projet partagé vers Excel : le produit n'a pas cet export, le retour le dit
    /// </summary>
    internal static IRetourAvecErreur DoExporterExcelPartageProjetBase(Projet projet, PersistanceMySystemClientLecture persistance, Modele modele, bool isExportInsertNewObject)
    {
        // This always fails with a message naming the model. A null model leaves the name blank,
        // because null concatenates as empty.
        return new RetourAvecErreur(false, "L'export Excel du modèle " + modele?.Name + " n'est pas disponible");
    }

    #endregion
}
