using System;
using System.IO;
using System.Linq;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Helper;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public sealed class LogHelperTests : IDisposable
    {
        private readonly string _Dossier = Path.Combine(Path.GetTempPath(), "logs-" + Guid.NewGuid().ToString("N"));

        public LogHelperTests()
        {
            LogHelper.InitialiserLogs();
            LogHelper.ActivateLog(true);
            LogHelper.InitialiserProjet("Ventes");
        }

        public void Dispose()
        {
            LogHelper.ActivateLog(false);
            if (Directory.Exists(_Dossier))
                Directory.Delete(_Dossier, true);
        }

        /// <summary>Un classeur dont le report donne un message, puis la synthèse du classeur</summary>
        private static void AnalyserClasseur(string classeur, string message, EnumDetailMigration resultat, int nombreMisAJour)
        {
            LogHelper.InitialiserPathClasseur(classeur);
            LogHelper.InitialiserNomFeuille("Feuil1");
            LogHelper.InitialiserNomCellule("B2");
            LogHelper.InitialiserNomReport("Report " + classeur);
            LogHelper.InitialiserTypeReport(EnumTypeReport.Report);
            LogHelper.InitialiserIdReport();
            LogHelper.AjouterMessageLog(message, resultat);
            LogHelper.AjouterSyntheseFichierEnCours(nombreMisAJour, 1);
        }

        private string[][] Lignes(string fichier, string entete)
        {
            var lignes = File.ReadAllLines(Path.Combine(_Dossier, fichier));
            Assert.StartsWith(entete, lignes[0]);
            return lignes.Skip(1).Select(l => l.Split('¤')).ToArray();
        }

        [Fact]
        public void GenererLog_DeuxClasseurs_TroisFichiersEtSynthese()
        {
            AnalyserClasseur("c1.xlsx", "Champ inconnu", EnumDetailMigration.Erreur, 0);
            AnalyserClasseur("c2.xlsx", "Format ignoré", EnumDetailMigration.Avertissement, 1);

            LogHelper.GenererLog(_Dossier);

            var details = Lignes(LogHelper.NOM_FICHIER_LOG_DETAIL_MIGRATION_REPORT, "\"Projet\"¤\"Classeur\"¤\"NomFeuille\"");
            Assert.Equal(new[] { "Ventes¤c1.xlsx¤Feuil1¤B2¤Report c1.xlsx", "Ventes¤c2.xlsx¤Feuil1¤B2¤Report c2.xlsx" }, details.Select(l => string.Join("¤", l.Take(5))));
            Assert.Equal(new[] { "Non migré¤Erreur¤Champ inconnu", "Non migré¤Avertissement¤Format ignoré" }, details.Select(l => string.Join("¤", l.Skip(6))));

            // Par report : statut, autres, avertissements, erreurs
            var reports = Lignes(LogHelper.NOM_FICHIER_LOG_MIGRATION_CLASSEUR, "\"Projet\"¤\"Classeur\"¤\"NomFeuille\"¤\"NomCellule\"¤\"TypeReport\"");
            Assert.Equal(new[] { "c1.xlsx¤Feuil1¤B2¤Report¤Non migré¤0¤0¤1", "c2.xlsx¤Feuil1¤B2¤Report¤Migré¤0¤1¤0" }, reports.Select(l => string.Join("¤", l.Skip(1).Take(8))));
            Assert.Equal(details.Select(l => l[5]), reports.Select(l => l[11]));

            // Par classeur : commentaires mis à jour sur reports
            var classeurs = Lignes(LogHelper.NOM_FICHIER_LOG_MIGRATION_REPORT, "\"Projet\"¤\"Classeur\"¤\"Execution\"");
            Assert.Equal(new[] { "c1.xlsx¤Non migré¤0/1", "c2.xlsx¤Migré¤1/1" }, classeurs.Select(l => string.Join("¤", l.Skip(1).Take(3))));

            var synthese = LogHelper.GetSyntheseMigrationClasseurs();
            Assert.Equal((2, 1, 2, 2, 1), (synthese.NombreClasseurs, synthese.NombreReportsMigred, synthese.NombreTotalReports, synthese.NombreErreurs, synthese.NombreAvertissements));
        }

        [Fact]
        public void AjouterMessageLog_DoublonOuJournalInactif_NonAjoute()
        {
            AnalyserClasseur("c1.xlsx", "Champ inconnu", EnumDetailMigration.Erreur, 1);
            LogHelper.AjouterMessageLog("Champ inconnu", EnumDetailMigration.Erreur);
            LogHelper.ActivateLog(false);
            LogHelper.AjouterMessageLog("Autre message", EnumDetailMigration.Erreur);

            Assert.Equal(1, LogHelper.GetSyntheseMigrationClasseurs().NombreErreurs);
        }
    }
}
