/*
 * Tests that report definitions stored in workbook cell comments are found, migrated and run
 * against a data workbook. Each test writes temporary xlsx files with unique temp names, which
 * Dispose deletes. CreerClasseurs writes two files. The data file holds three sales rows. The
 * reports file has comments that hold serialized report groups built by ReportV1 and ChampV1.
 * CreerSource returns a Builder project whose single model's connection points at the data file,
 * so CreerClasseurs must run before any report is executed. The tests open the reports workbook
 * through FabriqueTableur and load the reports with GetReportsClasseurEtFabriquer. They then write
 * results into the sheets with ExecuterCelluleActive and compare what LirePlage reads back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ClosedXML.Excel;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.MyEnum;
using MyMigrationReportCore;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Helper;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyBuilder.Engine.Processus;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Helper;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyMessenger.Engine.Processus;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.MyEnum;
using MyTableur.FW.FW.Struct;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own pair of file paths and
    /// its own Dispose call.
    /// </summary>
    public sealed class ReportsClasseurTests : IDisposable
    {
        /// <summary>
        /// The GUID in the name keeps concurrent test runs from sharing a file. This path is only
        /// filled by CreerClasseurs.
        /// </summary>
        private readonly string _Donnees = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "-donnees.xlsx");
        internal readonly string _Classeur = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "-reports.xlsx");

        public ReportsClasseurTests()
        {
            Initialisateur.InitialiserProjet();
            // Les erreurs des reports sont rendues, pas levées
            InjecteurDependanceGalroVik.Initialiser(null);
        }

        public void Dispose()
        {
            // File.Delete does not throw when the file is absent, so a test that never created one
            // still disposes without error.
            File.Delete(_Donnees);
            File.Delete(_Classeur);
        }

        /// <summary>Un champ de report écrit en V1 (clés Gray) qui reprend un champ du modèle</summary>
        internal static GroupePersistantDico ChampV1(string nom, string fonction, string source, string agregation = null)
        {
            // The ID is "S." followed by the name, so two fields with the same name get the same
            // ID. The "Régions en double" report relies on this.
            var champ = new GroupePersistantDico("ChampReport");
            champ.Add(new ProprieteString("ID", "S." + nom));
            champ.Add(new ProprieteString("Nom", nom));
            champ.Add(new ProprieteString("Fonction", fonction));
            champ.Add(new ProprieteString("IsChecked", "OUI"));
            champ.Add(new ProprieteString("ChampSource", source));
            // Only indicator fields pass an aggregation, so listing fields carry no Agregation key
            // at all.
            if (agregation != null)
                champ.Add(new ProprieteString("Agregation", agregation));
            return champ;
        }

        /// <summary>Le commentaire d'un report V1 du modèle Ventes</summary>
        internal static string ReportV1(string nom, string type, params (string liste, GroupePersistantDico[] champs)[] listes)
        {
            // Source and model names are fixed to "Ventes" for every report built by this helper.
            var report = new GroupePersistantDico("Etat");
            report.Add(new ProprieteString("Nom", nom));
            report.Add(new ProprieteString("EtatType", type));
            report.Add(new ProprieteString("SourceName", "Ventes"));
            report.Add(new ProprieteString("ModelName", "Ventes"));
            // Each (key, fields) pair becomes a list stored under its key, sized to the number of
            // fields.
            foreach (var (cle, champs) in listes)
            {
                GroupePersistantList liste = report.CreateList(cle, champs.Length);
                foreach (GroupePersistantDico champ in champs)
                    liste.Add(champ);
            }
            // The whole group is serialized here. The returned string is the text that
            // CreerClasseurs puts into cell comments.
            return new GroupePersistantBinaire(report).Message;
        }

        internal void CreerClasseurs()
        {
            // InsertData writes a header row from A1 and then three rows: Nord 10/4, Sud 20/5,
            // Nord 5/1. Summing Montant per region gives Nord 15 and Sud 20.
            using (var donnees = new XLWorkbook())
            {
                var feuille = donnees.AddWorksheet("Feuil1");
                feuille.Cell("A1").InsertData(new[] { new object[] { "Region", "Montant", "Cout" }, new object[] { "Nord", 10, 4 }, new object[] { "Sud", 20, 5 }, new object[] { "Nord", 5, 1 } });
                donnees.SaveAs(_Donnees);
            }

            // The reports workbook holds four comments. Two are valid reports, one report repeats
            // a field, and one is a plain note.
            using var classeur = new XLWorkbook();
            var synthese = classeur.AddWorksheet("Synthese");
            var detail = classeur.AddWorksheet("Detail");
            // This is a pivot report anchored at Synthese!B2. Cha1 is the row field and Cha2 is
            // summed as the indicator.
            synthese.Cell("B2").CreateComment().AddText(ReportV1("Ventes par région", "TableauCroise",
                ("ChampLigneList", new[] { ChampV1("Region", "Ligne", "Cha1") }),
                ("ChampIndicateurList", new[] { ChampV1("Montant", "Indicateur", "Cha2", "Somme") })));
            detail.Cell("A1").CreateComment().AddText(ReportV1("Détail des coûts", "Listing",
                ("ChampListingList", new[] { ChampV1("Region", "Listing", "Cha1"), ChampV1("Cout", "Listing", "Cha3") })));
            // This listing names the same field twice. It is the one report expected to fail
            // migration and produce the single error mentioning Region.
            detail.Cell("E5").CreateComment().AddText(ReportV1("Régions en double", "Listing",
                ("ChampListingList", new[] { ChampV1("Region", "Listing", "Cha1"), ChampV1("Region", "Listing", "Cha1") })));
            // This comment is not a serialized report, so it must not show up among the loaded
            // reports.
            detail.Cell("H1").CreateComment().AddText("Une simple note");
            // This defined name is the only zone that ElementsTableur is expected to find later in
            // the test.
            detail.DefinedNames.Add("Regions", detail.Range("A2:A4"));
            classeur.SaveAs(_Classeur);
        }

        /// <summary>Le projet Builder du modèle Ventes, qui lit le classeur de données</summary>
        internal BuilderProjet CreerSource()
        {
            // The report source from ReportTests.CreerReport is reused here. The model and the
            // calculated field it also returns are discarded.
            var (report, _, _) = ReportTests.CreerReport(EnumTypeReport.TableauCroise);
            var source = (BuilderProjet)report.ReportSource.GetSourceBase();
            // Single throws if the project has zero or several models. The data file is added as a
            // file-provider source on that model's connection.
            source.GetProjetCourant().GetModeles().Single().GetConnexion().Sources.Add(new NamedElement(_Donnees, DataProvider.Fichier));
            return source;
        }

        [Fact]
        public async Task Classeur_TroisReportsV1_DeuxMigresEtExecutes_UneErreur()
        {
            CreerClasseurs();
            var manager = new ManagerReportExpedition(CreerSource());
            // The processus and the manager share the same source, and the later helper calls
            // receive that same manager.
            var processus = new ProcessusReporting(manager, 0);
            LogHelper.InitialiserLogs();
            // Logging stays on until the workbook is closed and is switched off afterwards.
            LogHelper.ActivateLog(true);

            using (var ouvert = FabriqueTableur.OuvrirClasseur(EnumTableur.DevExpress, _Classeur, false, false, EnumFiger.NeRienFaire, false))
            {
                TableurBase tableur = ouvert.Retour;
                // The callback answers every cell with a true result.
                var retour = processus.GetReportsClasseurEtFabriquer(tableur, null, cellule => new RetourAvecErreur<bool>(true, true));

                // Only the two valid reports are returned, in the order they appear in the sheets.
                // The duplicate-field report is left out and turns into the single error.
                Assert.Equal(new[] { "Ventes par région", "Détail des coûts" }, retour.Retour.Select(r => r.ReportCharged.Name));
                Assert.Contains("Region", Assert.Single(retour.Erreurs).MessageErreur);

                // Les commentaires des reports migrés portent leur report en V2
                Dictionary<string, string> commentaires = tableur.EnumererCommentaires(false).ToDictionary(c => c.Item1.AdresseAbsolue, c => c.Item2);
                // The two migrated comments now contain the V2 key, while the failed report's
                // comment does not.
                Assert.Equal(new[] { true, true, false }, new[] { "'Synthese'!$B$2", "'Detail'!$A$1", "'Detail'!$E$5" }
                    .Select(a => CommentProcessor.LireGroupe(commentaires[a]).ContainsKey(CommentProcessor.CLE_V2)));

                // Le tableau croisé lit le classeur de son modèle et écrit ses valeurs dans sa feuille
                ReportExecutionCellule ventes = retour.Retour[0];
                Assert.True(processus.ExecuterCelluleActive(ventes, tableur, true, null, new List<Report>()).IsOperationReussie);
                // The header row is followed by Nord 10 + 5 = 15 and Sud 20, read back as doubles
                // from B2:C4.
                Assert.Equal(new List<List<object>> { new() { "Region", "Montant" }, new() { "Nord", 15.0 }, new() { "Sud", 20.0 } },
                             tableur.LirePlage(new FeuillePlage("Synthese", "B2:C4", false, false)));
                // This writes the migrated comments and the pivot values back to the reports file
                // before the workbook is closed.
                tableur.Enregistrer();

                // Les invites utilisées : les reports d'invite des cellules
                Report invite = retour.Retour[1].ReportCharged;
                // The listing report is retyped as an invite, so InvitesUtilises must return that
                // same instance and nothing else.
                invite.TypeReport = EnumTypeReport.Invite;
                Assert.Same(invite, Assert.Single(ReportInviteHelper.InvitesUtilises(tableur, manager, retour.Retour).Retour));
            }
            LogHelper.ActivateLog(false);

            // Les zones et les feuilles du classeur
            var elements = new ElementsTableur(_Classeur);
            ElementsTableurEventArgs evenement = null;
            // The handler keeps the last event so the test can check that the asynchronous read
            // reported changes.
            elements.ElementsChanged += (_, e) => evenement = e;
            await elements.RecupererZonesEtFeuillesTableurTaskAsync(null, null);
            Assert.True(evenement.GetHasChanges());
            Assert.Equal("Regions", Assert.Single(elements.GetZones()).Nom);

            // Deux champs sur une même zone : le second reçoit une zone libre
            GestionZone.InitializeGestionZone();
            // The first zone keeps its requested name. A second request with the same name but a
            // different field gets "Ventes1".
            Assert.Equal("Ventes", GestionZone.AddAndRenameZone("Ventes", "Ventes", "Cha1"));
            Assert.Equal("Ventes1", GestionZone.AddAndRenameZone("Ventes", "Ventes", "Cha2"));
        }

        [Fact]
        public void TableauCroise_IndicateurCalcule_SaFormuleSurChaqueGroupeDansLaFeuille()
        {
            CreerClasseurs();
            var (report, modele, marge) = ReportTests.CreerReport(EnumTypeReport.TableauCroise);
            // The model from CreerReport is pointed at the data file. Without this the calculated
            // indicator would have no rows to read.
            modele.GetConnexion().Sources.Add(new NamedElement(_Donnees, DataProvider.Fichier));
            report.AjouterChamp(modele.GetChampByIdentifiant<Champ>("Cha1"), ComponentKind.Ligne);
            report.AjouterChamp(marge, ComponentKind.Indicateur);

            using TableurBase tableur = FabriqueTableur.CreerClasseur(EnumTableur.DevExpress, "Synthese", false);
            // The execution is anchored at B2 of a new in-memory sheet, so results land in B2:C4.
            var cellule = new ReportExecutionCellule(report, tableur.GetCellulePremiereFeuille("B2"));
            Assert.True(new ProcessusReporting(report.Manager, 0).ExecuterCelluleActive(cellule, tableur, false, null, new List<Report>()).IsOperationReussie);

            // [Cha2] * 2 - [Cha3] en somme : Nord 2 × (10 + 5) - (4 + 1) = 25, Sud 2 × 20 - 5 = 35
            Assert.Equal(new List<List<object>> { new() { "Region", "Marge" }, new() { "Nord", 25.0 }, new() { "Sud", 35.0 } },
                         tableur.LirePlage(new FeuillePlage("Synthese", "B2:C4", false, false)));
        }

        [Fact]
        public void Listing_ChampDuModeleAvecFormule_SaFormuleSurChaqueLigneDansLaFeuille()
        {
            CreerClasseurs();
            BuilderProjet source = CreerSource();
            var modele = (Modele)source.GetProjetCourant().GetModeles().Single();
            // This adds a decimal field whose value comes from a formula. It is inserted before
            // the reports workbook is written, so the migrated listing can resolve Cha4.
            var valeur = new Champ("Cha4", "Valeur", "Valeur", null, modele) { FieldType = EnumChamp.Decimal };
            valeur.Formula.Definir("If([Cha2] > 8, [Cha2] * 2, 0)", EnumLangue.Francais);
            modele.InsertDestField(valeur, null, -1);
            // This workbook replaces the one CreerClasseurs wrote and contains a single listing
            // over Cha1 and Cha4.
            using (var classeur = new XLWorkbook())
            {
                classeur.AddWorksheet("Detail").Cell("A1").CreateComment().AddText(ReportV1("Valeurs", "Listing",
                    ("ChampListingList", new[] { ChampV1("Region", "Listing", "Cha1"), ChampV1("Valeur", "Listing", "Cha4") })));
                classeur.SaveAs(_Classeur);
            }
            var processus = new ProcessusReporting(new ManagerReportExpedition(source), 0);
            LogHelper.InitialiserLogs();

            using var ouvert = FabriqueTableur.OuvrirClasseur(EnumTableur.DevExpress, _Classeur, false, false, EnumFiger.NeRienFaire, false);
            var retour = processus.GetReportsClasseurEtFabriquer(ouvert.Retour, null, cellule => new RetourAvecErreur<bool>(true, true));
            // Assert.Single also checks that exactly one report was loaded from the workbook.
            Assert.True(processus.ExecuterCelluleActive(Assert.Single(retour.Retour), ouvert.Retour, true, null, new List<Report>()).IsOperationReussie);

            // If([Cha2] > 8, [Cha2] * 2, 0) sur chaque ligne lue : 10 → 20, 20 → 40, 5 → 0
            Assert.Equal(new List<List<object>> { new() { "Region", "Valeur" }, new() { "Nord", 20.0 }, new() { "Sud", 40.0 }, new() { "Nord", 0.0 } },
                         ouvert.Retour.LirePlage(new FeuillePlage("Detail", "A1:B4", false, false)));
        }

        [Fact]
        public void ProjetLuDansSonMxct_ReportsV1MigresSurSesModeles()
        {
            // Le projet du modèle Ventes, écrit dans un .Mxct puis ouvert comme source locale
            CreerClasseurs();
            // The project file reuses the data file's GUID and folder, so it is unique for each
            // test.
            string fichier = Path.ChangeExtension(_Donnees, ".Mxct");
            try
            {
                // The Builder project is saved into the file. It is then opened from that file as
                // a local source named "Ventes".
                Assert.True(new PersistanceMySystemClientEcriture(new ConfigurationMySystemLocal(fichier)).SaveProjet(CreerSource().GetProjetCourant()).IsOperationReussie);
                var source = new SourceProjetServeur(EnumProduit.Builder, new ConfigurationMySystemLocal(fichier), "Ventes", new InfoCompte());
                var processus = new ProcessusReporting(new ManagerReportExpedition(source), 0);
                LogHelper.InitialiserLogs();

                using var ouvert = FabriqueTableur.OuvrirClasseur(EnumTableur.DevExpress, _Classeur, false, false, EnumFiger.NeRienFaire, false);
                var retour = processus.GetReportsClasseurEtFabriquer(ouvert.Retour, null, cellule => new RetourAvecErreur<bool>(true, true));

                Assert.Equal(new[] { "Ventes par région", "Détail des coûts" }, retour.Retour.Select(r => r.ReportCharged.Name));
                // The migrated row field points at the Champ instance of the project loaded from
                // the file, not at an object from CreerSource.
                Assert.Same(source.GetProjetCourant().GetModeles().Single().GetChampByIdentifiant<Champ>("Cha1"), retour.Retour[0].ReportCharged.RowFields.Single().ReferencedField);
            }
            finally
            {
                // Dispose does not know this path, so it is deleted here even when an assertion
                // fails.
                File.Delete(fichier);
            }
        }
    }
}
