using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Vérifications des structures des filtres d'un report
/// </summary>
internal static class LabelSelectors
{
    #region Méthodes

    /// <summary>
    /// Vérifie que les champs des filtres du report (WHERE si <paramref name="isVerifierWhere"/>, HAVING si <paramref name="isVerifierHaving"/>)
    /// sont des champs du report, de sa source, de <paramref name="champsSupplementaires"/> ou de <paramref name="proprietaireSupplementaire"/>
    /// </summary>
    internal static IRetourAvecErreur VerifierStructuresFiltres(Report report, CopyableCache cache, IEnumerable<Champ> champsSupplementaires, IChampOwner proprietaireSupplementaire, bool isVerifierWhere, bool isVerifierHaving)
    {
        var filtres = new List<FiltreBase>();
        if (isVerifierWhere)
        {
            filtres.AddRange(report.RootFilter.Enumerer());
        }
        if (isVerifierHaving)
        {
            filtres.AddRange(report.HavingRootFilter.Enumerer());
        }

        // Only active filters bound to a field are checked; entries of any other FiltreBase type
        // are skipped.
        foreach (Filtre filtre in filtres.OfType<Filtre>().Where(f => f.IsActif && f.FieldChamp != null))
        {
            string identifiant = filtre.FieldChamp.Identifiant;
            // The report is searched first, then the extra fields, then the extra owner; a null
            // extra list or owner is simply passed over.
            bool isConnu = report.GetChampByIdentifiant<Champ>(identifiant) != null
                || (champsSupplementaires != null && champsSupplementaires.Any(c => c.Identifiant == identifiant))
                || proprietaireSupplementaire?.GetChampByIdentifiant<Champ>(identifiant) != null;
            if (!isConnu)
            {
                // The check stops at the first unknown field, so a call reports at most one error.
                return new RetourAvecErreur(false, filtre.FieldChamp.Name + StringTable2.Decode(-749950650) + Traduction.rs_LeChampXPasRetrouveDansModeleY);
            }
        }
        // This is also the result when both flags are false, because the list of filters stays
        // empty.
        return RetourAvecErreur.OperationReussie;
    }

    #endregion
}
