using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace MyMigrationReportCore.MyKernel.BI.Helper
{
    /// <summary>
    /// La classe permettant de récupérer les logs
    /// </summary>
    public static class LogHelper
    {
        /// <summary>
        /// Static state shared by the whole process. _logs stays null until InitialiserLogs runs,
        /// and every member that reads it depends on that call.
        /// </summary>
        private static List<MigrationReportEntry> _logs;
        private static string _projet;
        private static string _pathClasseur;
        private static string _nomFeuille;
        private static string _nomCellule;
        private static string _nomReport;
        private static EnumTypeReport _typeReport;
        private static Guid _idReport;
        /// <summary>
        /// Off by default. AjouterMessageLog drops messages until ActivateLog(true), but
        /// AjouterSyntheseFichierEnCours ignores this flag.
        /// </summary>
        private static bool _isActivateLog = false;

        /// <summary>
        /// L'espace d'adressage des logs de l'application
        /// </summary>
        private static readonly string espaceAdressageMyLoggerSuiteController = AppDataHelper.GetCheminAppData(true);
        /// <summary>
        /// Guards only the file writes in the three MettreAJourLog overloads, which share it.
        /// Adding entries to _logs takes no lock.
        /// </summary>
        private static readonly object verrou = new object();

        /// <summary>
        /// Nom du fichier CSV contenant les détails des logs que le process a vérifié et généré pour les reports d'un classeur de micfrosoft Excel ( exemple : LogDetailMigrationReport.csv )
        /// </summary>
        public const string NOM_FICHIER_LOG_DETAIL_MIGRATION_REPORT = "LogDetailMigrationReport.csv";
        
        /// <summary>
        /// Nom du fichier CSV contenant les logs que le process a vérifié et généré pour les reports d'un classeur de micfrosoft Excel ( exemple : LogMigrationReport.csv )
        /// </summary>
        public const string NOM_FICHIER_LOG_MIGRATION_REPORT = "LogMigrationReport.csv";

        /// <summary>
        /// Nom du fichier CSV contenant les analyses de fonctions ou commandes par classeur pour leurs reports ( exemple : LogMigrationClasseur.csv )
        /// </summary>
        public const string NOM_FICHIER_LOG_MIGRATION_CLASSEUR = "LogMigrationClasseur.csv";

        /// <summary>
        /// Prépare l'ajout dans la liste de log la liste des erreurs ou avertissements
        /// </summary>
        public static void AjouterMessageLog(string message, EnumDetailMigration resultat)
        {
            // The duplicate test scans the whole list on message and result only. The same warning
            // raised for a second report or workbook is therefore not added again.
            if (_isActivateLog && !IsListeLogContientMessage(message, resultat))
            {
                // The entry captures the context fields as they are now, so set them with the
                // Initialiser methods before adding.
                _logs.Add(new MigrationReportEntry(_projet, _pathClasseur, _nomFeuille, _nomCellule, _nomReport, _typeReport, resultat, message, _idReport, false));
            }
        }

        /// <summary>
        /// Vérifie que le message dont le résultat est l'avertissement ou erreur existe déjà afin d'éviter les doublons.
        /// </summary>
        private static bool IsListeLogContientMessage(string message, EnumDetailMigration resultat)
        {
            // An empty list gives false.
            return _logs.Any() & _logs.FirstOrDefault(y => y.GetMessage() == message && y.GetResultat() == resultat) != null;
        }

        /// <summary>
        /// Permet d'activer les logs.
        /// </summary>
        public static void ActivateLog(bool activate)
        {
            _isActivateLog = activate;
        }

        /// <summary>
        /// Met à jour les messages des Logs
        /// </summary>
        /// <param name="message">Le message du log</param>
        internal static void UpdateMatchingEntries(string message, string projet, EnumTypeReport typeReport, string pathClasseur, string nomFichier, string nomReport)
        {
            // Entries are matched after the local detail-log path in the message is replaced by a
            // fixed path. Only entries stored with that fixed path can match.
            string messageRemplace = message.Replace(GetCheminFichierLogDetailMigrationReport(), @"X:\LorlaTor\Migration-output\Logs\LogDetailMigrationReport.csv");

            // Project, workbook, report type and report name must also match exactly. Every
            // matching entry gets the new file name.
            foreach (MigrationReportEntry item in _logs.Where(obj => obj.GetMessage() == messageRemplace & obj.GetProjet() == projet & obj.GetPathClasseur() == pathClasseur & obj.GetTypeReport() == typeReport & obj.GetNomReport() == nomReport))
            {
                item.MettreAjourFichier(nomFichier);
            }
        }

        /// <summary>
        /// Ajoute les infos de synthèse du classeur comme nombre de reports migrés pour le classeur
        /// </summary>
        public static void AjouterSyntheseFichierEnCours(int numberOfUpdatedComment, int numberOfRepots)
        {
            EnumDetailMigration resultat = EnumDetailMigration.Information;
            // Error when not every report had its comment updated, or when there were no reports.
            // For example, 3/3 is Information, while 2/3 and 0/0 are Erreur.
            if (numberOfUpdatedComment != numberOfRepots || numberOfRepots == 0) { resultat = EnumDetailMigration.Erreur; }

            // The message holds "updated/total", for example "2/3". The sheet, cell and report
            // fields are empty. GenererLog sends SyntheseFichier entries only to the workbook
            // summary file.
            _logs.Add(new MigrationReportEntry(_projet, _pathClasseur, string.Empty, string.Empty, string.Empty, EnumTypeReport.SyntheseFichier, resultat, $@"{numberOfUpdatedComment}/{numberOfRepots}", _idReport, true));
        }

        /// <summary>
        /// Le chemin du fichier dont le nom représente l'ensemble de logs d'analyse ou de migration généré.
        /// </summary>
        private static string GetCheminFichierLogDetailMigrationReport()
        {
            return espaceAdressageMyLoggerSuiteController + @"\LogDetailMigrationReport.csv";
        }

        /// <summary>
        /// Permet d'initialiser les logs.
        /// </summary>
        public static void InitialiserLogs()
        {
            // Resets the list and the context strings but leaves _idReport and _isActivateLog
            // untouched.
            _logs = new List<MigrationReportEntry>();
            InitialiserProjet(string.Empty);
            InitialiserPathClasseur(string.Empty);
            InitialiserNomFeuille(string.Empty);
            InitialiserNomCellule(string.Empty);
            InitialiserNomReport(string.Empty);
            InitialiserTypeReport(EnumTypeReport.Aucun);
        }

        /// <summary>
        /// Permet d'initialiser le nom du projet.
        /// </summary>
        public static void InitialiserProjet(string nomProjet)
        {
            _projet = nomProjet;
        }

        /// <summary>
        /// Permet d'initialiser le chemin du classeur.
        /// </summary>
        public static void InitialiserPathClasseur(string pathClasseur)
        {
            _pathClasseur = pathClasseur;
        }

        /// <summary>
        /// Permet d'initialiser le nom de la feuille.
        /// </summary>
        public static void InitialiserNomFeuille(string nomFeuille)
        {
            _nomFeuille = nomFeuille;
        }

        /// <summary>
        /// Permet d'initialiser le nom de la cellule.
        /// </summary>
        public static void InitialiserNomCellule(string nomCellule)
        {
            _nomCellule = nomCellule;
        }

        /// <summary>
        /// Permet d'initialiser le nom du report.
        /// </summary>
        public static void InitialiserNomReport(string nomReport)
        {
            _nomReport = nomReport;
        }

        /// <summary>
        /// Permet d'initialiser le type de report.
        /// </summary>
        public static void InitialiserTypeReport(EnumTypeReport typeReport)
        {
            _typeReport = typeReport;
        }

        /// <summary>
        /// Permet d'initialiser l'identifiant du report.
        /// </summary>
        public static void InitialiserIdReport()
        {
            // Reuses the id of the first Debut entry anywhere in the list, so later entries share
            // it. A new Guid is made only when no Debut entry exists.
            MigrationReportEntry log = _logs.FirstOrDefault(obj => obj.GetTypeLog() == EnumTypeLog.Debut);
            if (log != null) { _idReport = log.GetIdReport(); } else { _idReport = Guid.NewGuid(); }
        }

        /// <summary>
        /// Le chemin du classeur
        /// </summary>
        internal static string GetPathClasseur()
        {
            return _pathClasseur;
        }

        /// <summary>
        /// La cellule du classeur
        /// </summary>
        internal static string GetCellName()
        {
            return _nomCellule;
        }

        /// <summary>
        /// La feuille du classeur
        /// </summary>
        internal static string GetSheetName()
        {
            return _nomFeuille;
        }

        /// <summary>
        /// Le type du report
        /// </summary>
        internal static EnumTypeReport GetReportType()
        {
            return _typeReport;
        }

        /// <summary>
        /// Le report
        /// </summary>
        internal static string GetReportName()
        {
            return _nomReport;
        }


        /// <summary>
        /// Retourne la string résultante des valeurs d'un tableau à deux dimensions, sans entête préfixé, avec la valeur de la cellule échappée, et contenue dans le délimiteur de string.
        /// </summary>
        private static string GetEnteteDetail(string separateur)
        {
            // Keep this column order in step with the values written by the detail MettreAJourLog
            // overload.
            return JoindreValeurs(separateur, '\u00A4', "\"", new[] { "Projet",
                                                "Classeur",
                                                "NomFeuille",
                                                "NomCellule",
                                                "NomReport",
                                                "Identifiant",
                                                "Execution",
                                                "Resultat",
                                                "Message",
                                                StringTable2.Decode(-749936726) });
        }


        /// <summary>
        /// Retourne la string résultante des valeurs d'un tableau à deux dimensions, sans entête préfixé, avec la valeur de la cellule échappée, et contenue dans le délimiteur de string.
        /// </summary>
        private static string GetEnteteReport(string separateur)
        {
            // Six columns, in the same order as the values in the workbook summary overload.
            return JoindreValeurs(separateur, '\u00A4', "\"", new[] { "Projet",
                                                "Classeur",
                                                "Execution",
                                                "Details",
                                                "DateAnalyse",
                                                "HeureAnalyse" });
        }

        private static string GetEnteteClasseur(string separateur)
        {
            // Twelve columns, in the same order as the values in the per-report overload. The
            // three counts fall under Commande, CodeSource and CodeMigre.
            return JoindreValeurs(separateur, '\u00A4', "\"", new[] { "Projet",
                                                "Classeur",
                                                "NomFeuille",
                                                "NomCellule",
                                                "TypeReport",
                                                "Execution",
                                                "Commande",
                                                "CodeSource",
                                                "CodeMigre",
                                                "DateAnalyse",
                                                "HeureAnalyse",
                                                "Identifiant" });
        }

        /// <summary>
        /// Retourne la string résultante des valeurs d'un tableau à deux dimensions, sans entête préfixé, échappé, entouré par double quote
        /// </summary>
        private static string JoindreValeurs(string separateur, char caractereEchappement, string delimiteur, string[] valeurs)
        {
            // The capacity is only a hint: the total length plus 4 per value for delimiters and
            // separators. For "ab" and "c" it is 3 + 8 = 11, and the builder grows if needed.
            var by = new StringBuilder(valeurs.Sum(s => s.Length) + (valeurs.Length * 4));

            for (int index = 0; index < valeurs.Length; index++)
            {
                string id = valeurs[index];

                // Separators go only between values, never leading or trailing. Values "a" and "b"
                // with ";" and a quote delimiter give "a";"b".
                if (index != 0) { by.Append(separateur); }

                by.Append(delimiteur);

                // Each escape character inside a value is doubled, so "a¤b" becomes "a¤¤b". The
                // row writers use that same character as separator, so a single one is a separator
                // and a doubled one is content.
                char escapeChar = caractereEchappement;
                by.Append(id.Replace(escapeChar.ToString(), string.Concat(escapeChar.ToString(), escapeChar.ToString()), StringComparison.OrdinalIgnoreCase));

                by.Append(delimiteur);
            }
            return by.ToString();
        }


        /// <summary>
        /// Génère le contenu des logs pour le fichier de log de migration dans les cellules Excels.
        /// </summary>
        /// <param name="cheminMySystem">Le chemin du dossier du fichier "LogDetailMigrationReport.csv"</param>
        /// <param name="log">Une information de log</param>
        private static void MettreAJourLog(string cheminMySystem, MigrationReportEntry log, ResultStatus statut, bool isAjout)
        {
            // Same file name as NOM_FICHIER_LOG_DETAIL_MIGRATION_REPORT.
            string espaceAdressageLogsDetailMigration = Path.Combine(cheminMySystem, "LogDetailMigrationReport.csv");
            // Values are written without a delimiter, unlike the quoted header. Backslashes are
            // removed from the message, so paths in it lose their separators.
            string logString = JoindreValeurs("\u00A4", '\u00A4', string.Empty, new[] { log.GetProjet(), log.GetPathClasseur(), log.GetNomFeuille(), log.GetNomCellule(), log.GetNomReport(), log.GetIdReport().ToString(), EnumTextHelper.GetLibelle(statut), DetailFormatter.GetLibelle(log.GetResultat()), log.GetMessage().Replace(@"\", string.Empty) });
            string entete = GetEnteteDetail("\u00A4");
            lock (verrou)
            {
                Journal.Ecrire(espaceAdressageLogsDetailMigration, logString, entete, true, isAjout); 
            }
        }

        /// <summary>
        /// Génère le contenu des logs pour le fichier de log de migration dans les cellules Excels.
        /// </summary>
        private static void MettreAJourLog(string cheminMySystem, string projet, string pathClasseur, ResultStatus statut, string details, DateTime jourAnalyse, bool isAjout)
        {
            string cheminFichier = Path.Combine(cheminMySystem, "LogMigrationReport.csv");
            // The same jourAnalyse supplies both the date column and the time column.
            string ligne = JoindreValeurs("\u00A4", '\u00A4', string.Empty, new[] { projet, pathClasseur, EnumTextHelper.GetLibelle(statut), details, jourAnalyse.ToString(StringTable2.Decode(-749937429)), jourAnalyse.ToString(StringTable2.Decode(-749937512)) });
            string entete = GetEnteteReport("\u00A4");
            lock (verrou)
            {
                Journal.Ecrire(cheminFichier, ligne, entete, true, isAjout);
            }
        }

        /// <summary>
        /// Génère le contenu des logs pour le fichier de log de migration dans les cellules Excels.
        /// </summary>
        private static void MettreAJourLog(string cheminMySystem, string projet, string pathClasseur, string nomFeuille, string nomCellule, EnumTypeReport typeReport, ResultStatus statut, int nombreAutre, int nombreAvertissement, int nombreErreur, DateTime jourAnalyse, Guid idReport, bool isAjout)
        {
            string cheminFichier = Path.Combine(cheminMySystem, "LogMigrationClasseur.csv");
            string ligne = JoindreValeurs("\u00A4", '\u00A4', string.Empty, new[] { projet, pathClasseur, nomFeuille, nomCellule, ReportTypeHelper.GetLibelle(typeReport), EnumTextHelper.GetLibelle(statut), nombreAutre.ToString(), nombreAvertissement.ToString(), nombreErreur.ToString(), jourAnalyse.ToString(StringTable2.Decode(-749937429)), jourAnalyse.ToString(StringTable2.Decode(-749937512)), idReport.ToString() });
            string entete = GetEnteteClasseur("\u00A4");
            lock (verrou)
            {
                Journal.Ecrire(cheminFichier, ligne, entete, true, isAjout);
            }
        }

        /// <summary>
        /// Génère les logs du fichier CSV
        /// </summary>
        public static void GenererLog(string cheminMySystem)
        {
            // Liste des logs des reports
            List<MigrationReportEntry> logsReportMigration = _logs.Where(obj => obj.GetTypeReport() != EnumTypeReport.SyntheseFichier).ToList();

            #region Afficher le résumé des analyses de reports sous forme >>> classeur | nombreReports | classeur migré | nombre erreurs | nombre avertissements

            // One row per report id. SyntheseFichier entries were filtered out above, so they
            // never add to these counts.
            foreach (IGrouping<Guid, MigrationReportEntry> item in logsReportMigration.GroupBy(obj => obj.GetIdReport()))
            {
                int nombreErreur = item.Count(obj2 => obj2.GetResultat() == EnumDetailMigration.Erreur);
                int nombreAvertissement = item.Count(obj2 => obj2.GetResultat() == EnumDetailMigration.Avertissement);
                // Counts everything that is neither a warning nor an error, including Information.
                int nombreAutre = item.Count(obj2 => obj2.GetResultat() != EnumDetailMigration.Avertissement & obj2.GetResultat() != EnumDetailMigration.Erreur);

                // Only errors make a report not migrated here. Warnings do not.
                ResultStatus statut = nombreErreur > 0 ? ResultStatus.NonMigre : ResultStatus.Migre;

                // The context columns come from the group's first entry.
                MettreAJourLog(cheminMySystem, item.First().GetProjet(), item.First().GetPathClasseur(), item.First().GetNomFeuille(), item.First().GetNomCellule(), item.First().GetTypeReport(), statut, nombreAutre, nombreAvertissement, nombreErreur, item.First().GetJourAnalyse(), item.First().GetIdReport(), true);
            }
            #endregion


            // Afficher le résumé des analyse des classeur sous forme >>> classeur | nombreLogs | classeur migré | nombre erreurs | nombre avertissements
            foreach (MigrationReportEntry item in from obj in logsReportMigration where obj.GetTypeLog() == EnumTypeLog.Fin orderby obj.GetProjet(), obj.GetPathClasseur(), obj.GetNomFeuille() select obj)
            {
                // Only Fin entries get a detail row, ordered by project, workbook and sheet.
                // Unlike the per-report summary, a single warning with the same report id marks it
                // not migrated.
                ResultStatus statut = _logs.Count(obj => ((obj.GetResultat() == EnumDetailMigration.Avertissement) | (obj.GetResultat() == EnumDetailMigration.Erreur)) & obj.GetIdReport() == item.GetIdReport()) > 0 ? ResultStatus.NonMigre : ResultStatus.Migre;
                MettreAJourLog(cheminMySystem, item, statut, true);
            }

            // Afficher le résumé du classeur
            foreach (MigrationReportEntry item in _logs.Where(obj => obj.GetTypeReport() == EnumTypeReport.SyntheseFichier))
            {
                // Migrated only when AjouterSyntheseFichierEnCours recorded Information, meaning
                // every report was updated and there was at least one.
                ResultStatus statut = item.GetResultat() == EnumDetailMigration.Information ? ResultStatus.Migre : ResultStatus.NonMigre;

                // The "updated/total" message goes into the Details column.
                MettreAJourLog(cheminMySystem, item.GetProjet(), item.GetPathClasseur(), statut, item.GetMessage(), item.GetJourAnalyse(), true);
            }
        }

        /// <summary>
        /// Le résumé des migration du classeur
        /// </summary>
        public static SyntheseMigrationClasseurs GetSyntheseMigrationClasseurs()
        {
            // Only Fin entries count. Workbooks are counted by distinct path.
            List<MigrationReportEntry> logsSummary = _logs.Where(obj => obj.GetTypeLog() == EnumTypeLog.Fin).ToList();
            int nombreClasseurs = logsSummary.GroupBy(obj => obj.GetPathClasseur()).Count();
            // A report counts as migrated when its Fin entry carries Information.
            int nombreReportsMigrer = logsSummary.Count(obj => obj.GetResultat() == EnumDetailMigration.Information);
            // Distinct report ids among Fin entries, excluding workbook syntheses.
            int nombreTotalReports = EnumerableHelper.Distinct(logsSummary.Where(obj => obj.GetTypeReport() != EnumTypeReport.SyntheseFichier), obj => obj.GetIdReport()).Count();
            int nombreErreurs = logsSummary.Count(obj => obj.GetResultat() == EnumDetailMigration.Erreur);
            int nombreAvertissements = logsSummary.Count(obj => obj.GetResultat() == EnumDetailMigration.Avertissement);

            return new SyntheseMigrationClasseurs(nombreClasseurs, nombreReportsMigrer, nombreTotalReports, nombreErreurs, nombreAvertissements);
        }
    }

    /// <summary>
    /// Le résumé des migration du classeur
    /// </summary>
    public readonly struct SyntheseMigrationClasseurs
    {
        /// <summary>
        /// Immutable: values are set only by the internal constructor, called from
        /// GetSyntheseMigrationClasseurs.
        /// </summary>
        private readonly int _nombreClasseurs;
        private readonly int _nombreReportsMigrer;
        private readonly int _nombreTotalReports;
        private readonly int _nombreErreurs;
        private readonly int _nombreAvertissements;

        internal SyntheseMigrationClasseurs(int nombreClasseurs, int nombreReportsMigrer, int nombreTotalReports, int nombreErreurs, int nombreAvertissements)
        {
            _nombreClasseurs = nombreClasseurs;
            _nombreReportsMigrer = nombreReportsMigrer;
            _nombreTotalReports = nombreTotalReports;
            _nombreErreurs = nombreErreurs;
            _nombreAvertissements = nombreAvertissements;
        }

        /// <summary>
        /// Le nombre de classeurs analysés
        /// </summary>
        public int NombreClasseurs { get => _nombreClasseurs; }

        /// <summary>
        /// Le nombre de reports migrés
        /// </summary>
        public int NombreReportsMigred { get => _nombreReportsMigrer; }

        /// <summary>
        /// Le nombre total de reports dans les classeurs
        /// </summary>
        public int NombreTotalReports { get => _nombreTotalReports; }

        /// <summary>
        /// Le nombre d'erreurs rencontrées
        /// </summary>
        public int NombreErreurs { get => _nombreErreurs; }

        /// <summary>
        /// Le nombre d'avertissements rencontrés
        /// </summary>
        public int NombreAvertissements { get => _nombreAvertissements; }
    }
}
