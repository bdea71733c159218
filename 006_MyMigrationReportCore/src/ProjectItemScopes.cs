using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;

/// <summary>
/// Sélections d'éléments de projet
/// </summary>
internal static class ProjectItemScopes
{
    #region Méthodes

    /// <summary>
    /// Les modèles des éléments et de leurs sous-dossiers
    /// </summary>
    internal static IEnumerable<Modele> FilterModeles(IEnumerable<ItemProjetBase> elements)
    {
        // Folders are walked through their sub-folders, so nested models are included; items that
        // are not models are dropped.
        return elements.EnumererArbre<ItemProjetBase, Dossier, List<ItemProjetBase>>().OfType<Modele>();
    }

    #endregion
}
