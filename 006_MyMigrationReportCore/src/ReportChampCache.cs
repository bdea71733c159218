using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.BI.Classe;

/// <summary>
/// Groupes des champs d'un rapport et recherche des doublons de noms
/// </summary>
internal static class ReportChampCache
{
    #region Méthodes

    /// <summary>
    /// Le groupe du champ, donné par sa fonction dans le rapport
    /// </summary>
    internal static ChampReportGroups GetGroupe(ChampReport champ)
    {
        ChampOption option;
        switch (champ.Function)
        {
            case ComponentKind.Indicateur:
                option = ChampOption.Indicateur;
                break;
            case ComponentKind.Rupture:
                option = ChampOption.Rupture;
                break;
            case ComponentKind.Segment:
                option = ChampOption.Segment;
                break;
            // Low and high thresholds share one group, so a name used by both counts as a
            // duplicate.
            case ComponentKind.SeuilBas:
            case ComponentKind.SeuilHaut:
                option = ChampOption.Seuil;
                break;
            // Any other function groups as a dimension.
            default:
                option = ChampOption.Dimension;
                break;
        }
        return new ChampReportGroups(option, champ.Name);
    }

    /// <summary>
    /// Le premier champ qui précède <paramref name="champ"/> avec le même nom dans le même groupe ; une paire inactive s'il n'y en a pas
    /// </summary>
    internal static ChampPair VerifierDoublon(ChampReport champ, Dictionary<ChampReport, ChampReportGroups> groupes)
    {
        // Throws KeyNotFoundException if champ is not a key of groupes.
        ChampReportGroups groupe = groupes[champ];
        foreach (KeyValuePair<ChampReport, ChampReportGroups> autre in groupes)
        {
            if (autre.Key == champ)
            {
                // Only fields ahead of champ in enumeration order are compared, so of two
                // duplicates only the later one is reported.
                break;
            }
            // An inactive field is never a duplicate, on either side.
            if (autre.Key.IsActif && champ.IsActif && autre.Value.IsMemeNom(groupe))
            {
                return new ChampPair(true, champ, groupe.Option, autre.Key, autre.Value.Option);
            }
        }
        // With no duplicate, the other field is null and champ's option is repeated.
        return new ChampPair(false, champ, groupe.Option, null, groupe.Option);
    }

    /// <summary>
    /// Le message d'erreur d'un doublon
    /// </summary>
    internal static string GetMessage(ChampPair doublon)
    {
        return Traduction.rs_NomDoiventEtreUniques + StringTable2.Decode(-749950650) + doublon.Left.Name;
    }

    #endregion
}
