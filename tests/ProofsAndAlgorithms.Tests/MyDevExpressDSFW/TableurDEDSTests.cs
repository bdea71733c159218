/*
 * Runs the spreadsheet layer end to end. It covers connecting and handling sheets, writing a
 * report grid with styles, mask, alert, named zone and filter, and reading it back by range, by
 * zone and from a named stream. It also reads zones and comments from a workbook made with
 * ClosedXML, creates and deletes charts, exports CSV and handles errors. The constructor
 * initialises the engine before each test, each temporary path is registered for deletion in
 * Dispose, and saved files are checked again through ClosedXML.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using ClosedXML.Excel;
using GalroVik.FW.Classe;
using MyDevExpressDS.FW.FW.Classe;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;
using MyTableur.FW.FW.Struct;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyDevExpressDSFW
{
    public sealed class TableurDEDSTests : IDisposable
    {
        /// <summary>
        /// Paths handed out by Fichier, deleted in Dispose whether or not a file was written.
        /// </summary>
        private readonly List<string> _Fichiers = new();

        // Comme Initialisateur.InitialiserProjet au démarrage du programme
        public TableurDEDSTests() => TableurDEDS.Initialiser(true, EnumTableur.DevExpress);

        /// <summary>
        /// File.Delete does not throw for a path where no file was ever created.
        /// </summary>
        public void Dispose() => _Fichiers.ForEach(File.Delete);

        /// <summary>
        /// A GUID name keeps the paths of parallel tests apart; the path is registered before
        /// anything is written to it.
        /// </summary>
        private string Fichier(string extension)
        {
            var chemin = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
            _Fichiers.Add(chemin);
            return chemin;
        }

        private static RetourAvecErreurDisposable<TableurBase> Ouvrir(string chemin) =>
            FabriqueTableur.OuvrirClasseur(EnumTableur.DevExpress, chemin, false, true, EnumFiger.NeRienFaire, false);

        /// <summary>
        /// Every write uses the same fixed option flags; only the target cell, the grid and the
        /// zone name change.
        /// </summary>
        private static void Ecrire(TableurBase tableur, IMyRange cellule, ITableauTableurSimple<IReadOnlyCelluleTableur> tableau, string nomZone) =>
            tableur.Ecrire(cellule, tableau, true, true, true, nomZone, 1, true, false, true, null, false, false, false, false, false, null);

        /// <summary>
        /// A 3×3 grid: a bold, light blue header with a thin bottom border, then two rows of
        /// product, quantity and price; prices use the mask "0.00". The quantity cell of each data
        /// row carries one alert with the threshold "10", and the header row has none.
        /// </summary>
        private static ITableauTableurSimple<IReadOnlyCelluleTableur> TableauVentes(EnumAlerteAvanced alerte)
        {
            var gras = new Format { IsGras = true, BackColor = Color.LightBlue, BordB = EnumEpaisseurBordure.Fin };
            IReadOnlyCollection<IAlerte> alertes = new IAlerte[] { new Alerte(alerte, "10") };
            return Tableau<IReadOnlyCelluleTableur>.ParLignes(
                new[]
                {
                    new IReadOnlyCelluleTableur[] { new Cellule("Produit", null, gras), new Cellule("Quantité", null, gras), new Cellule("Prix", null, gras) },
                    new IReadOnlyCelluleTableur[] { new Cellule("Pomme"), new Cellule(12), new Cellule(2.5, "0.00") },
                    new IReadOnlyCelluleTableur[] { new Cellule("Poire"), new Cellule(7), new Cellule(3.25, "0.00") }
                },
                new[] { new IReadOnlyCollection<IAlerte>[3], new[] { null, alertes, null }, new[] { null, alertes, null } });
        }

        [Fact]
        public void Connexion_ClasseurVide_FeuillesCreeesRenommeesDeplaceesSupprimees()
        {
            using var connexion = FabriqueTableur.SeConnecter(EnumTableur.DevExpress, EnumFiger.NeRienFaire, false, false);
            var tableur = connexion.Retour;
            Assert.True(connexion.IsOperationReussie);
            // After connecting, the application-wide engine is expected to be the DS variant.
            Assert.Equal(EnumTableur.DevExpressDS, TableurApplication.Tableur);

            // Sheet order after each step: Sommaire goes first, Ventes is renamed, and then
            // Sommaire is moved after "Ventes 2024".
            tableur.CreerFeuille("Ventes", null);
            Assert.Equal("Sommaire", tableur.CreerFeuillePremierePosition("Sommaire"));
            tableur.GetFeuille("Ventes").Nom = "Ventes 2024";
            tableur.DeplacerFeuilleApres(tableur.GetFeuille("Sommaire"), "Ventes 2024");
            // Only the two named sheets remain afterwards, so the sheet removed by index is the
            // one the new workbook started with.
            tableur.SupprimerFeuille(tableur.GetFeuille(1));

            Assert.Equal(new[] { "Ventes 2024", "Sommaire" }, tableur.GetFeuilles(true, true));
            // The sheet-existence check ignores case.
            Assert.True(tableur.IsFeuilleExiste("ventes 2024"));
        }

        [Fact]
        public void Ecrire_TableauReport_ReluParPlageEtZone_ApresEnregistrementEtReouverture()
        {
            var chemin = Fichier(".xlsx");
            using (var tableur = FabriqueTableur.CreerClasseur(EnumTableur.DevExpress, "Rapport", false))
            {
                // A 3×3 grid written at B2 fills B2:D4: header in row 2, data in rows 3 and 4.
                Ecrire(tableur, tableur.GetRange("Rapport", "B2"), TableauVentes(EnumAlerteAvanced.NombreSuperieur), "Ventes");
                Assert.Equal(new[] { "Rapport" }, tableur.GetFeuilles(true, true));
                tableur.EnregistrerSous(chemin, EnumFormat.Xlsx, null);
            }

            // Numbers are read back as doubles, whatever numeric type was written.
            var attendu = new List<List<object>> { new() { "Pomme", 12d, 2.5d }, new() { "Poire", 7d, 3.25d } };
            using (var ouvert = Ouvrir(chemin))
            {
                // Reading by address returns every row, so [0] is the header row.
                Assert.Equal(new List<object> { "Produit", "Quantité", "Prix" }, ouvert.Retour.LirePlage(new FeuillePlage("Rapport", "B2:D4", false, false))[0]);
                // Reading by zone name returns only the two data rows, since the zone leaves out
                // the header.
                Assert.Equal(attendu, ouvert.Retour.LirePlage(new FeuillePlage("Rapport", "Ventes", true, false)));
                // Column C holds the quantities.
                Assert.Equal(new List<object> { 12d, 7d }, ouvert.Retour.GetListValeurZone(ouvert.Retour.GetRange("Rapport!C3:C4"), false));
            }

            // When a workbook is opened from a stream, its name comes from the name the stream
            // carries.
            using (var flux = new StreamNommable(File.ReadAllBytes(chemin), "Ventes.xlsx"))
            using (var ouvert = FabriqueTableur.OuvrirClasseur(EnumTableur.DevExpress, flux, false, true, EnumFiger.NeRienFaire, false))
            {
                Assert.Equal("Ventes.xlsx", ouvert.Retour.NomClasseur);
                Assert.Equal(attendu, ouvert.Retour.LirePlage(new FeuillePlage("Rapport", "Ventes", true, false)));
            }

            // Formats, masque, alerte, zone et filtre, lus dans le fichier
            using var classeur = new XLWorkbook(chemin);
            var feuille = classeur.Worksheet("Rapport");
            // C2 is a header cell, so it is bold; D2 has the thin bottom border; D4 is a price
            // with its mask.
            Assert.True(feuille.Cell("C2").Style.Font.Bold);
            Assert.Equal(XLBorderStyleValues.Thin, feuille.Cell("D2").Style.Border.BottomBorder);
            Assert.Equal("0.00", feuille.Cell("D4").Style.NumberFormat.Format);
            // The two quantity cells share one conditional format: NombreSuperieur is written as a
            // CellIs rule on C3:C4.
            var alerte = Assert.Single(feuille.ConditionalFormats);
            Assert.Equal(XLConditionalFormatType.CellIs, alerte.ConditionalFormatType);
            Assert.Equal("C3:C4", alerte.Ranges.Single().RangeAddress.ToString());
            // The zone and the auto filter both cover the data rows B3:D4, without the header.
            Assert.Equal("'Rapport'!$B$3:$D$4", classeur.DefinedNames.Single().RefersTo);
            Assert.Equal("B3:D4", feuille.AutoFilter.Range.RangeAddress.ToString());
        }

        [Fact]
        public void Ecrire_ZoneNommeePuisTableauVideSurUneAutreFeuille_ZoneListeeEtFeuilleActiveRendue()
        {
            var chemin = Fichier(".xlsx");
            using (var tableur = FabriqueTableur.CreerClasseur(EnumTableur.DevExpress, "Rapport", false))
            {
                tableur.CreerFeuille("Autre", null);
                // Rapport is made active again after Autre is created, before anything is written.
                tableur.ActiverFeuille(tableur.GetFeuille("Rapport"));
                var tableau = Tableau<IReadOnlyCelluleTableur>.ParLignes(new[] { new IReadOnlyCelluleTableur[] { new Cellule("Produit") }, new IReadOnlyCelluleTableur[] { new Cellule("Pomme") } });
                Ecrire(tableur, tableur.GetRange("Rapport", "B2"), tableau, "Ventes");
                // A 1×2 grid written at B2 gives the zone "Ventes" on its single data cell B3,
                // with a null sheet in the returned zone.
                var zone = Assert.Single(tableur.GetZones());
                Assert.Equal(("Ventes", (string)null, "B3"), (zone.Name, zone.Feuille, zone.Range.Adresse));

                // An empty 0×0 grid with no zone name is written on the other sheet.
                Ecrire(tableur, tableur.GetRange("Autre", "A1"), new Tableau<IReadOnlyCelluleTableur>(new IReadOnlyCelluleTableur[0, 0]), null);
                tableur.EnregistrerCopieSous(chemin);
            }

            using var classeur = new XLWorkbook(chemin);
            // After writing on Autre the active tab is expected to still be Rapport.
            Assert.Equal("Rapport", classeur.Worksheets.Single(f => f.TabActive).Name);
        }

        [Fact]
        public void ZonesEtCommentaires_DUnClasseurExterne_RegroupesParFeuille()
        {
            // The workbook is made with ClosedXML: two values, two "report:" comments and a name
            // scoped to the "Données" sheet, plus a sheet whose only comment is free text.
            var chemin = Fichier(".xlsx");
            using (var externe = new XLWorkbook())
            {
                var donnees = externe.AddWorksheet("Données");
                donnees.Cell("B1").Value = 10;
                donnees.Cell("B2").Value = 20;
                donnees.Cell("B1").CreateComment().AddText("report:Total");
                donnees.Cell("D5").CreateComment().AddText("report:Détail");
                donnees.DefinedNames.Add("Montants", "'Données'!$B$1:$B$2");
                externe.AddWorksheet("Notes").Cell("A1").CreateComment().AddText("note libre");
                externe.SaveAs(chemin);
            }

            using var ouvert = Ouvrir(chemin);
            var tableur = ouvert.Retour;

            var zone = Assert.Single(tableur.GetZones());
            // A sheet-scoped name comes back with its sheet, its name and its address.
            Assert.Equal(("Données", "Montants", "B1:B2"), (zone.Feuille, zone.Name, zone.Range.Adresse));
            Assert.Equal(new List<List<object>> { new() { 10d }, new() { 20d } }, tableur.LirePlage(new FeuillePlage("Données", "Montants", true, false)));

            var reports = tableur.GetReportClasseurEntier();
            // Reports are grouped by sheet, and Notes is included although its comment has no
            // "report:" prefix.
            Assert.Equal(new[] { "Données", "Notes" }, reports.Select(r => r.Worksheet.Nom));
            Assert.Equal(new[] { "report:Total", "report:Détail" }, reports[0].Cellules.Select(c => c.Commentaire));
            // All three comments are counted, whatever their text.
            Assert.Equal(3, tableur.EnumererCommentaires(false).Count());

            // Les cellules d'une même feuille se regroupent (même feuille pour chaque cellule)
            var dansLaPlage = tableur.GetReportRange(tableur.GetRange("Données!A1:E5"), t => new ReportCellule(), t => t.StartsWith("report:"));
            Assert.Equal(new[] { "B1", "D5" }, Assert.Single(dansLaPlage).Cellules.Select(c => c.Adresse));
        }

        [Fact]
        public void GraphiqueAutonome_EtJauge_CreesTrouvesPuisSupprimes()
        {
            using var tableur = FabriqueTableur.CreerClasseur(EnumTableur.DevExpress, "Graphes", false);
            // The series carries its own values and labels instead of cell references.
            var serie = new GraphiqueSerie { Identifiant = "Ventes", ValeursAutonome = new object[] { 12, 7 }, XValeursAutonome = new object[] { "Pomme", "Poire" } };
            var graphique = new GraphiqueProperties("Ventes", false, false, "Ventes", EnumTypeGraphique.Courbe, new List<GraphiqueSerie> { serie }, false, 200, 300,
                                                    EnumPositionTitreGraphique.Dessus, EnumPositionLegendeGraphique.EnBas, Color.White, Color.LightGray, true, EnumEpaisseurBordure.Fin,
                                                    Color.Black, new List<ISurchargeSerie>(), false, false, false, false, false, false, false, false, false, false, false, false,
                                                    true, "report:Graphe", null, null, null, 1);
            // The chart's comment "report:Graphe" is what later turns it into a report cell.
            tableur.CreerGraphique(null, tableur.GetRange("Graphes", "E2"), graphique, "Graphes", null);

            var jauge = new CompteurProperties("Jauge", "Taux", new CompteurSerie(0.75, new[] { 0.75, 0.25, 1d }, 0, 1, Color.Green, null), 100, 100,
                                               EnumPositionTitreGraphique.Dessus, Color.White, Color.White, false, EnumEpaisseurBordure.Aucune, Color.Black,
                                               EnumAffichageJauge.Pourcent, "0%", false, false, false, false, false, false, false, false, false, false, false, null);
            tableur.CreerCompteur(null, tableur.GetRange("Graphes", "H2"), jauge, "Graphes", null);

            // Identifiers are listed in the order the charts were created.
            Assert.Equal(new[] { "Ventes", "Jauge" }, tableur.GetIdentifiantsGraphiques());
            Assert.Equal("E2", tableur.GetRangeGraphique(tableur.GetGraphique("Ventes", null)).Item1.Adresse);
            // Only the chart yields a report cell, flagged as belonging to a standalone chart.
            var report = Assert.Single(Assert.Single(tableur.GetReportClasseurEntier()).Cellules);
            Assert.True(report.IsPourGraphAutonome);
            Assert.Equal("report:Graphe", report.Commentaire);

            tableur.SupprimerGraphique(tableur.GetGraphique("Jauge", tableur.GetRange("Graphes", "A1")));
            Assert.False(tableur.IsGraphiqueExiste("Jauge", null));
            // Deleting the gauge leaves the other chart in place.
            Assert.True(tableur.IsGraphiqueExiste("Ventes", null));
        }

        [Fact]
        public void ExportCsv_AvecSeparateursEtBom()
        {
            var chemin = Fichier(".csv");
            using var tableur = FabriqueTableur.CreerClasseur(EnumTableur.DevExpress, "Export", false);
            var tableau = Tableau<IReadOnlyCelluleTableur>.ParLignes(new[]
            {
                new IReadOnlyCelluleTableur[] { new Cellule("Libellé"), new Cellule("Montant") },
                new IReadOnlyCelluleTableur[] { new Cellule("Pomme; rouge"), new Cellule(1234.5) }
            });
            // The label cell contains the CSV delimiter ';'.
            Ecrire(tableur, tableur.GetRange("Export", "A1"), tableau, null);

            tableur.EnregistrerSous(chemin, EnumFormat.Csv, new OptionsCSV
            {
                DelimiteurCsv = ';', OptRegionaleSeparateurDecimale = ",", OptRegionaleSeparateurMillier = " ",
                OptRegionaleSeparateurDate = "/", OptRegionaleFormatDate = "dd/MM/yyyy", AvecBom = true
            });

            var octets = File.ReadAllBytes(chemin);
            // The first three bytes are the UTF-8 BOM, which AvecBom requests.
            Assert.Equal(Encoding.UTF8.GetPreamble(), octets.Take(3));
            // The field that contains ';' is quoted, the decimal separator is a comma, no grouping
            // space appears, and lines end with CRLF.
            Assert.Equal("Libellé;Montant\r\n\"Pomme; rouge\";1234,5\r\n", Encoding.UTF8.GetString(octets, 3, octets.Length - 3));
        }

        [Fact]
        public void Erreurs_FichierAbsentOuEndommage_FeuilleInconnue_AlerteSansCategorie()
        {
            // The path is registered but no file exists there, so opening fails with a result
            // rather than an exception.
            Assert.False(Ouvrir(Fichier(".xlsx")).IsOperationReussie);

            var endommage = Fichier(".xlsx");
            File.WriteAllText(endommage, "pas un classeur");
            var retour = Ouvrir(endommage);
            Assert.False(retour.IsOperationReussie);
            // The failure message names the damaged file.
            Assert.Contains(Path.GetFileName(endommage), retour.MessageErreur);

            using var tableur = FabriqueTableur.CreerClasseur(EnumTableur.DevExpress, "Rapport", false);
            // An unknown sheet gives an empty list from LirePlage and null from GetRange.
            Assert.Empty(tableur.LirePlage(new FeuillePlage("Inconnue", "A1", false, false)));
            Assert.Null(tableur.GetRange("Inconnue!A1"));

            // Une alerte dont la catégorie n'est pas prévue est laissée de côté, le tableau est écrit
            Ecrire(tableur, tableur.GetRange("Rapport", "B2"), TableauVentes(EnumAlerteAvanced.Intervalle), null);
            // Row 4, the last data row, is written even though the alert was skipped.
            Assert.Equal(new List<object> { "Poire", 7d, 3.25d }, tableur.LirePlage(new FeuillePlage("Rapport", "B4:D4", false, false))[0]);
            var chemin = Fichier(".xlsx");
            tableur.EnregistrerCopieSous(chemin);
            using var classeur = new XLWorkbook(chemin);
            // The skipped alert leaves no conditional format in the saved file.
            Assert.Empty(classeur.Worksheet("Rapport").ConditionalFormats);
        }
    }
}
