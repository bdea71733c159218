/*
 * Tests that a TableauTableur grid written into a DevExpress workbook reads back with the same
 * orientation. The test also checks that header style, number mask and a conditional alert survive
 * saving. ClosedXML is used to check the saved file independently of the writer. A second test
 * covers the rule that turns the mask of column headers into a text mask, except for row headers
 * and filtered cells.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using MyDevExpressDS.FW.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.Moteur.Classe;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;
using MyTableur.FW.FW.Struct;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public sealed class TableauTableurTests : IDisposable
    {
        private readonly string _Chemin = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");

        /// <summary>
        /// The DevExpress backend is initialized before each test, because the tests create and
        /// open workbooks through FabriqueTableur.
        /// </summary>
        public TableauTableurTests() => TableurDEDS.Initialiser(true, EnumTableur.DevExpress);

        public void Dispose() => File.Delete(_Chemin);

        /// <summary>Alerte sur les valeurs supérieures à 15, mise en forme prédéfinie</summary>
        private sealed class AlerteSuperieure : IAlerte
        {
            public EnumAlerteAvanced TypeAlerteAvancee => EnumAlerteAvanced.NombreSuperieur;
            public EnumAlerteAppliqueA AppliqueA => EnumAlerteAppliqueA.Valeurs;
            public int FormatAvanced => 0;
            public bool IsFormatPersonnalise => false;
            public bool IsFormatAutomatique => true;
            public IReadOnlyFormat Format => null;
            public bool IsAfficherValeur => true;
            public bool IsListing => false;
            public bool HasTotal => false;
            public int NombreColonnes => 1;
            public int IndexLigneColonne => 0;
            public int IndexColonneCelluleHautGauche { get; set; }
            public string GetValeurDetail1() => "15";
            public string GetValeurDetail2() => string.Empty;
            public string GetValeurIcone(int numero) => string.Empty;
            public bool GetTypeIconeIsPourcentage(int numero) => true;
        }

        [Fact]
        public void Ecrire_TroisLignesDeuxColonnes_AvecMasqueFormatEtAlerte_RelueDansLeMemeSens()
        {
            var entete = new Format { IsGras = true, BackColor = Color.LightBlue };
            IReadOnlyCollection<IAlerte> alertes = new IAlerte[] { new AlerteSuperieure() };
            // The indexer takes [colonne, ligne]. Row 0 holds bold light-blue headers. Data cells
            // hold ligne × 10 + colonne + 0.5, so row 1 is 10.5, 11.5 and row 2 is 20.5, 21.5.
            var tableau = new TableauTableur(3, 2);
            for (var ligne = 0; ligne < 3; ligne++)
                for (var colonne = 0; colonne < 2; colonne++)
                    tableau[colonne, ligne] = ligne == 0
                        ? new CelluleTableur(entete, "Colonne " + colonne, null, null, false)
                        : new CelluleTableur(null, ligne * 10 + colonne + 0.5, "0.00", null, colonne == 0 ? alertes : null, null, false, false);

            using (var tableur = FabriqueTableur.CreerClasseur(EnumTableur.DevExpress, "Report", false))
            {
                // The grid is written with its top-left corner at B2, so it covers B2:C4.
                tableur.Ecrire(tableur.GetRange("Report", "B2"), tableau, true, true, false, null, 1, false, false, false, null, false, false, false, false, false, null);
                tableur.EnregistrerSous(_Chemin, EnumFormat.Xlsx, null);
            }

            // Reading B2:C4 gives rows in the same order they were built. This shows that the
            // [colonne, ligne] indexing maps columns across the sheet.
            using (var ouvert = FabriqueTableur.OuvrirClasseur(EnumTableur.DevExpress, _Chemin, false, true, EnumFiger.NeRienFaire, false))
                Assert.Equal(new List<List<object>> { new() { "Colonne 0", "Colonne 1" }, new() { 10.5, 11.5 }, new() { 20.5, 21.5 } },
                             ouvert.Retour.LirePlage(new FeuillePlage("Report", "B2:C4", false, false)));

            using var classeur = new XLWorkbook(_Chemin);
            var feuille = classeur.Worksheet("Report");
            // C2 is the header of column 1, so it carries the bold font from the header Format.
            Assert.True(feuille.Cell("C2").Style.Font.Bold);
            // C4 is row 2, column 1, which keeps the "0.00" mask given to every data cell.
            Assert.Equal("0.00", feuille.Cell("C4").Style.NumberFormat.Format);
            // Only column 0 data cells received the alert, so the single conditional format covers
            // B3:B4 and leaves out the header.
            Assert.Equal("B3:B4", Assert.Single(feuille.ConditionalFormats).Ranges.Single().RangeAddress.ToString());
        }

        [Fact]
        public void CelluleTableur_MasqueDesEntetesEnTexte_SaufEntetesDeLignesEtFiltres()
        {
            // A column header cell given "0.00" gets the text mask "@". A row header cell keeps
            // its mask, and so does a column header whose last argument is true.
            Assert.Equal("@", new CelluleTableur(null, "Total", "0.00", EnumDisposition.EnteteColonnesCellule, false).Masque);
            Assert.Equal("0.00", new CelluleTableur(null, "Total", "0.00", EnumDisposition.EnteteLignesCellule, false).Masque);
            Assert.Equal("0.00", new CelluleTableur(null, "Total", "0.00", EnumDisposition.EnteteColonnesCellule, true).Masque);
        }
    }
}
