using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Helper;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyBuilder.Engine.Processus
{
    /// <summary>
    /// Lecture et écriture des reports gardés dans les commentaires des cellules d'un classeur : un commentaire porte
    /// le groupe persisté du report (son texte binaire compressé) ; un groupe écrit en V2 porte sa clé sous "Cle",
    /// un groupe sans "Cle" est lu avec les clés V1
    /// </summary>
    internal static class CommentProcessor
    {
        #region Constantes

        /// <summary>
        /// Clé de la propriété qui marque un report écrit en V2
        /// </summary>
        internal const string CLE_V2 = "Cle";

        #endregion

        #region Méthodes

        /// <summary>
        /// Le groupe persisté du commentaire, ou null si le commentaire ne porte pas de groupe
        /// </summary>
        internal static GroupePersistantDico LireGroupe(string commentaire)
        {
            if (string.IsNullOrWhiteSpace(commentaire))
            {
                return null;
            }
            try
            {
                // Trimmed before decoding. Any decoding exception means the comment is not a
                // report.
                return GroupePersistantBinaire.FromMessage(commentaire.Trim()).AsDico();
            }
            catch (Exception)
            {
                // Le commentaire est une simple note : il ne porte pas de report
                return null;
            }
        }

        /// <summary>
        /// Indique si le commentaire porte un report
        /// </summary>
        internal static bool IsCommentaireReport(string commentaire)
        {
            // Decodes the whole message on every call.
            return LireGroupe(commentaire) != null;
        }

        /// <summary>
        /// Le commentaire d'un report écrit en V2
        /// </summary>
        internal static string GetCommentaireV2(Report report)
        {
            // The key is both the group name and the value under Cle, which makes readers treat
            // the comment as V2.
            var groupe = new GroupePersistantDico(report.Cle);
            groupe.SetString(report.Cle, CLE_V2);
            report.Enregistrer(groupe, EnumEnregistrerArgs.Persistance);
            return new GroupePersistantBinaire(groupe).Message;
        }

        /// <summary>
        /// Lit le report du commentaire (V1 ou V2) et le fabrique sur les modèles du projet de <paramref name="manager"/> :
        /// la source du report est celle du projet qu'il nomme, son modèle celui de son identifiant ou de son nom ;
        /// le report est rendu s'il respecte les règles d'erreur, et son passage est écrit dans les journaux de migration
        /// </summary>
        internal static RetourAvecErreur<Report> GetClasseurSourceEtFabriquerBot(string commentaire, IManagerReport manager, string identifiantLangueProjet)
        {
            GroupePersistantDico groupe = LireGroupe(commentaire);
            if (groupe == null)
            {
                return new RetourAvecErreur<Report>(Traduction.rs_IMPORTATION_ERROR);
            }

            // Groups without Cle are read with the V1 gray keys.
            bool isChargerDepuisGray = !groupe.ContainsKey(CLE_V2);
            // A null manager or an unknown project gives a null source. The report is then built
            // with a null directory and gets no model.
            SourceBase source = manager?.GetSource(groupe.GetString(StringTable2.Decode(-749960261), null));
            var report = new Report(manager, source?.Name);
            RetourAvecListErreur chargement = report.Charger(groupe, EnumEnregistrerArgs.Persistance, isChargerDepuisGray);

            // Log context is set before the load result is checked, so failure entries name this
            // report.
            LogHelper.InitialiserNomReport(report.Name);
            LogHelper.InitialiserTypeReport(report.TypeReport);
            LogHelper.InitialiserIdReport();

            // Returns before source and model are set on the report.
            if (!chargement.IsOperationReussie)
            {
                return new RetourAvecErreur<Report>(chargement.MessageErreur);
            }

            if (source != null)
            {
                report.SetSource(Report.CreateReportSource(source));
                report.SourceModel = TrouverModele(report, groupe);
                if (report.SourceModel != null)
                {
                    // Fields are relinked only when a model was found.
                    report.GetAllChampReports(true, true, true).ForEach(c => c.RetrouverChampSource(report.SourceModel));
                }
            }

            // Warnings are logged before errors are checked, so a rejected report still logs them.
            RetourAvecListErreurEtWarnings regles = report.VerifierReglesErreurs(null);
            foreach (RetourAvecErreur avertissement in report.VerififerReglesAvertissements(null, null).Warnings)
            {
                LogHelper.AjouterMessageLog(avertissement.MessageErreur, EnumDetailMigration.Warning);
            }
            // Only failing entries reject the report.
            if (regles.Erreurs.Any(e => !e.IsOperationReussie))
            {
                return new RetourAvecErreur<Report>(regles.MessageErreur);
            }

            // Le classeur, la feuille et la cellule distinguent les reports de même nom
            LogHelper.AjouterMessageLog($"{Path.GetFileName(LogHelper.GetPathClasseur())} : {LogHelper.GetSheetName()}!{LogHelper.GetCellName()} : {report.Name}", EnumDetailMigration.Information);
            return new RetourAvecErreur<Report>(report, true);
        }

        /// <summary>
        /// Le modèle du projet de la source du report, trouvé par son identifiant ou son nom
        /// </summary>
        private static IModelDefinition TrouverModele(Report report, GroupePersistantDico groupe)
        {
            // Only server sources carry a project. Other sources get no model.
            Projet projet = (report.ReportSource as ServerSourceAccess)?.GetProjet();
            if (projet == null)
            {
                return null;
            }
            string identifiant = groupe.GetString(StringTable2.Decode(-749951503), null);
            string nom = groupe.GetString(StringTable2.Decode(-749961122), null);
            // The identifier match wins. The name, compared ignoring case, is only the fallback.
            Modele modele = projet.GetModeles().FirstOrDefault(m => m.Identifiant == identifiant)
                ?? projet.GetModeles().FirstOrDefault(m => string.Equals(m.Name, nom, StringComparison.OrdinalIgnoreCase));
            return modele as IModelDefinition;
        }

        /// <summary>
        /// La structure du report du commentaire (sa disposition dans la feuille)
        /// </summary>
        internal static RetourAvecErreur<StructureReport> Tokeniser(string commentaire)
        {
            GroupePersistantDico groupe = LireGroupe(commentaire);
            var structure = new StructureReport();
            if (groupe == null)
            {
                // Callers always receive a structure object, empty on failure.
                return new RetourAvecErreur<StructureReport>(structure, false, Traduction.rs_IMPORTATION_ERROR);
            }
            // Same V1/V2 rule as reports: no Cle means gray keys. The structure is returned even
            // when loading fails.
            RetourAvecListErreur chargement = groupe.ChargerObjet(!groupe.ContainsKey(CLE_V2), EnumEnregistrerArgs.Persistance, structure, structure.Cle, null);
            return new RetourAvecErreur<StructureReport>(structure, chargement);
        }

        #endregion
    }
}
