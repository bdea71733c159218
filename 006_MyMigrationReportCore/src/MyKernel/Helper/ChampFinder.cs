using System.Linq;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Recherche des champs d'un modèle par leur table et leur nom (projets V1)
/// </summary>
internal static class ChampFinder
{
    #region Méthodes

    /// <summary>
    /// Le champ nommé <paramref name="nom"/> de la table <paramref name="table"/> du modèle, ou null
    /// </summary>
    internal static Champ TrouverChamp(Modele modele, string table, string nom)
    {
        // Null when the model is not an IChampOwner or no field matches. The name match is
        // case-sensitive and the first match wins.
        return (modele as IChampOwner)?.EnumererChampSource<Champ>(table).FirstOrDefault(c => c.Name == nom);
    }

    #endregion
}
