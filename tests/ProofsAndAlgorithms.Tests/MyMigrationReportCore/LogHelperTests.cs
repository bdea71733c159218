/*
 * Tests the migration logs that LogHelper writes after the reports of Excel workbooks are migrated
 * with ProcessusReporting. LogHelper is static, so the constructor initialises it, enables logging
 * and starts project Ventes. Dispose turns logging off before the workbooks and temporary folder
 * are removed. Each workbook goes through MigrerClasseur, which sets the current workbook path,
 * reads and migrates its reports, then records the workbook's synthesis. GenererLog then writes
 * the log files into the folder, and Lignes reads them back field by field.
 */
using System;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Processus;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Helper;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyMessenger.Engine.Processus;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.MyEnum;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public sealed class LogHelperTests : IDisposable
    {
        /// <summary>
        /// Supplies the test workbook and the source project; it is disposed in Dispose.
        /// </summary>
        private readonly ReportsClasseurTests _Classeurs = new ReportsClasseurTests();
        /// <summary>
        /// A GUID without dashes keeps each test's log folder separate.
        /// </summary>
        private readonly string _Dossier = Path.Combine(Path.GetTempPath(), "logs-" + Guid.NewGuid().ToString("N"));

        public LogHelperTests()
        {
            Directory.CreateDirectory(_Dossier);
            LogHelper.InitialiserLogs();
            LogHelper.ActivateLog(true);
            // The project name Ventes becomes the first field of every data line, which is what
            // Lignes filters on.
            LogHelper.InitialiserProjet("Ventes");
        }

        public void Dispose()
        {
            LogHelper.ActivateLog(false);
            _Classeurs.Dispose();
            Directory.Delete(_Dossier, true);
        }

        /// <summary>Migre les reports du classeur comme l'assistant, puis ajoute la synthèse du classeur</summary>
        private static void MigrerClasseur(ProcessusReporting processus, string classeur)
        {
            LogHelper.InitialiserPathClasseur(classeur);
            using var ouvert = FabriqueTableur.OuvrirClasseur(EnumTableur.DevExpress, classeur, false, false, EnumFiger.NeRienFaire, false);
            int nombreReports = 0;
            // The callback runs for each report the process hands it, counts it and answers
            // success. Its count and retour.Retour.Count are the two numbers passed to the
            // synthesis.
            var retour = processus.GetReportsClasseurEtFabriquer(ouvert.Retour, null, cellule =>
            {
                nombreReports++;
                return new RetourAvecErreur<bool>(true, true);
            });
            // Records the counts for the current workbook; in the first test the synthesis then
            // shows 2 migrated reports out of 3.
            LogHelper.AjouterSyntheseFichierEnCours(retour.Retour.Count, nombreReports);
        }

        /// <summary>Les lignes du fichier, sans l'entête ni la suite des messages sur plusieurs lignes</summary>
        private string[][] Lignes(string fichier)
        {
            // Lines are kept only when they begin with the project name and a ¤, then split on ¤;
            // field 0 is the project.
            return File.ReadAllLines(Path.Combine(_Dossier, fichier)).Where(l => l.StartsWith("Ventes¤")).Select(l => l.Split('¤')).ToArray();
        }

        [Fact]
        public void GenererLog_DeuxReportsMigresEtUnEnErreur_TroisFichiersEtSynthese()
        {
            _Classeurs.CreerClasseurs();
            MigrerClasseur(new ProcessusReporting(new ManagerReportExpedition(_Classeurs.CreerSource()), 0), _Classeurs._Classeur);
            // GenererLog writes the files read below. In the workbook log, Skip(2).Take(7) drops
            // the project and workbook fields. For example, E5 is Non migré with one warning and
            // one error.
            LogHelper.GenererLog(_Dossier);

            // Une ligne par report : feuille, cellule, type, statut, informations, avertissements, erreurs
            Assert.Equal(new[] { "Synthese¤B2¤TableauCroise¤Migré¤1¤0¤0", "Detail¤A1¤Listing¤Migré¤1¤0¤0", "Detail¤E5¤Listing¤Non migré¤0¤1¤1" },
                         Lignes(LogHelper.NOM_FICHIER_LOG_MIGRATION_CLASSEUR).Select(l => string.Join("¤", l.Skip(2).Take(7))));

            // Chaque message des reports, trié par feuille
            string nom = Path.GetFileName(_Classeurs._Classeur);
            // Fields 3, 7 and 8 are the cell, the message level and the text. The duplicate field
            // name Region in E5 yields both a warning and an error, and the Detail lines come
            // before the Synthese line.
            Assert.Equal(new[] { $"A1¤Information¤{nom} : Detail!A1 : Détail des coûts", "E5¤Avertissement¤Les noms des champs doivent être uniques",
                                 "E5¤Erreur¤Les noms des champs doivent être uniques : Region", $"B2¤Information¤{nom} : Synthese!B2 : Ventes par région" },
                         Lignes(LogHelper.NOM_FICHIER_LOG_DETAIL_MIGRATION_REPORT).Select(l => $"{l[3]}¤{l[7]}¤{l[8]}"));

            // The report log has a single line for the workbook: Non migré because one report
            // failed, and 2/3 for migrated over total.
            Assert.Equal("Non migré¤2/3", string.Join("¤", Assert.Single(Lignes(LogHelper.NOM_FICHIER_LOG_MIGRATION_REPORT)).Skip(2).Take(2)));
            var synthese = LogHelper.GetSyntheseMigrationClasseurs();
            // The error and the warning both come from the E5 report.
            Assert.Equal((1, 2, 3, 1, 1), (synthese.NombreClasseurs, synthese.NombreReportsMigred, synthese.NombreTotalReports, synthese.NombreErreurs, synthese.NombreAvertissements));
        }

        [Fact]
        public void GenererLog_TroisClasseursAvecUnReportDeMemeNom_TroisReportsMigres()
        {
            // Le projet lu dans son .Mxct, comme dans l'assistant : le premier report du premier classeur charge le projet
            string mxct = Path.Combine(_Dossier, "MyReport.Mxct");
            // Saves the source project into a .Mxct file in the temporary folder so
            // SourceProjetServeur reads it from disk.
            new PersistanceMySystemClientEcriture(new ConfigurationMySystemLocal(mxct)).SaveProjet(_Classeurs.CreerSource().GetProjetCourant());
            var processus = new ProcessusReporting(new ManagerReportExpedition(new SourceProjetServeur(EnumProduit.Builder, new ConfigurationMySystemLocal(mxct), "Ventes", new InfoCompte())), 0);

            // Each of the three workbooks holds one Listing report in Feuil1!B2, built with the
            // same arguments, so the three reports share a name.
            foreach (string classeur in new[] { "Nord.xlsx", "Sud.xlsx", "Est.xlsx" }.Select(n => Path.Combine(_Dossier, n)))
            {
                using (var xl = new XLWorkbook())
                {
                    xl.AddWorksheet("Feuil1").Cell("B2").CreateComment().AddText(ReportsClasseurTests.ReportV1("Ventes", "Listing",
                        ("ChampListingList", new[] { ReportsClasseurTests.ChampV1("Region", "Listing", "Cha1") })));
                    xl.SaveAs(classeur);
                }
                // One processus is reused for all three workbooks, so the repeated name is met
                // within the same run.
                MigrerClasseur(processus, classeur);
            }
            LogHelper.GenererLog(_Dossier);

            // Fields 1, 5 and 6 are the workbook path, its status and its count of migrated
            // reports.
            Assert.Equal(new[] { "Nord.xlsx¤Migré¤1", "Sud.xlsx¤Migré¤1", "Est.xlsx¤Migré¤1" }, Lignes(LogHelper.NOM_FICHIER_LOG_MIGRATION_CLASSEUR).Select(l => $"{Path.GetFileName(l[1])}¤{l[5]}¤{l[6]}"));
            var synthese = LogHelper.GetSyntheseMigrationClasseurs();
            Assert.Equal((3, 3, 3, 0), (synthese.NombreClasseurs, synthese.NombreReportsMigred, synthese.NombreTotalReports, synthese.NombreErreurs));
        }
    }
}
