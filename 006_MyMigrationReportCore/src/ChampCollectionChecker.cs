using MyMigrationReportCore.MyBuilder.BI.Classe;

/// <summary>
/// Tests sur les listes de champs d'un report
/// </summary>
internal static class ChampCollectionChecker
{
    #region Méthodes

    /// <summary>
    /// Indique si la liste a au moins un champ actif
    /// </summary>
    internal static bool HasAny(IEnumerable<ChampReport> champs)
    {
        // A null list counts as empty, so the result is false instead of an exception.
        return champs != null && champs.Any(c => c.IsActif);
    }

    #endregion
}
