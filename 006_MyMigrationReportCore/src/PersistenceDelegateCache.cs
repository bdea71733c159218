using GalroVik.FW.Interface;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Processus;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Lecture des reports et de leurs structures dans les commentaires des cellules, gardées par commentaire
/// </summary>
internal static class PersistenceDelegateCache
{
    #region Méthodes

    /// <summary>
    /// Indique si le commentaire porte un report ; sa structure est gardée dans <paramref name="structures"/>
    /// </summary>
    internal static bool ConvertirString(IDictionary<string, StructureReport> structures, string commentaire)
    {
        // A null or empty comment never holds a report and is never cached.
        if (string.IsNullOrEmpty(commentaire))
        {
            return false;
        }
        // A cached comment is returned at once and is not tokenised again. Comments that are not
        // reports are not cached, so they are tested again on each call.
        if (structures.ContainsKey(commentaire))
        {
            return true;
        }
        if (!CommentProcessor.IsCommentaireReport(commentaire))
        {
            return false;
        }
        // The structure is stored under the full comment text, so two identical comments share one
        // entry.
        structures[commentaire] = CommentProcessor.Tokeniser(commentaire).Retour;
        return true;
    }

    /// <summary>
    /// Charge dans <paramref name="report"/> le report du commentaire (V1 ou V2)
    /// </summary>
    internal static IRetourAvecErreur ChargerReport(Report report, string commentaire)
    {
        GroupePersistantDico groupe = CommentProcessor.LireGroupe(commentaire);
        // An unreadable comment gives an import error instead of an exception.
        if (groupe == null)
        {
            return new GalroVik.FW.Classe.RetourAvecErreur(false, GalroVik.FW.Traduction.rs_IMPORTATION_ERROR);
        }
        // A group without the V2 key is loaded in the Gray format.
        return report.Charger(groupe, EnumEnregistrerArgs.Persistance, !groupe.ContainsKey(CommentProcessor.CLE_V2));
    }

    #endregion
}
