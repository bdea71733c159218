using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Construction des éléments identifiés (champs, éléments de projet)
/// </summary>
internal static class ChampBuilder
{
    #region Méthodes

    /// <summary>
    /// Donne l'identifiant <paramref name="identifiant"/> à l'élément, précédé du préfixe de son générateur si <paramref name="isAvecPrefixe"/>
    /// </summary>
    internal static void AssignIdentifiant<T>(IGenerateurIdentifiant<T> generateur, T element, string identifiant, bool isAvecPrefixe) where T : class, GalroVik.FW.Interface.IIdentifiable
    {
        string valeur = isAvecPrefixe ? generateur.GetPrefixeIdentifiant(element) + identifiant : identifiant;
        ((IIdentifiableModifiable)element).SetIdentifiant(valeur);
    }

    #endregion
}
