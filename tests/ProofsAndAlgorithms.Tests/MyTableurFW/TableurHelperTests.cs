/*
 * Unit tests of TableurHelper's static functions. They cover column letters and A1/R1C1 address
 * conversion, whole-row and whole-column range detection with an error on a malformed address, and
 * grouping equal grid cells into A1 ranges. They also cover sheet-name validation and cleaning,
 * and looking up a named zone with or without a sheet prefix. Grille is a minimal ITableau over a
 * two-dimensional array used as input to GrouperDansTableau.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using MyTableur.FW.FW.Helper;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.Struct;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyTableurFW
{
    public class TableurHelperTests
    {
        // Tableau [x, y] : x décale la ligne, y la colonne (le tableau interverti que reçoit Ecrire)
        private sealed class Grille : ITableau<string>
        {
            private readonly string[,] _Cellules;
            public Grille(string[,] cellules) => _Cellules = cellules;
            /// <summary>
            /// Largeur is the length of the first index and Hauteur the length of the second.
            /// </summary>
            public int Largeur => _Cellules.GetLength(0);
            public int Hauteur => _Cellules.GetLength(1);
            public string this[int x, int y] => _Cellules[x, y];
            public IEnumerable<string> Enumerer() => _Cellules.Cast<string>();
        }

        [Fact]
        public void Colonnes_EtAdressesA1R1C1()
        {
            // Column 52 is past the 26 letters A–Z, so it falls on the second letter block: AA is
            // 27, so 52 is AZ.
            Assert.Equal("AZ", TableurHelper.GetLettreDuNumero(52));
            // Column AB is 28, so A1 address AB12 becomes row 12, column 28.
            Assert.Equal("R12C28", TableurHelper.GetAdresseRC("AB12"));
            Assert.Equal("C5:AB10", TableurHelper.GetAdresseA1FromRC("R5C3:R10C28"));
            // A name that is not an R1C1 address is returned unchanged.
            Assert.Equal("Zone1", TableurHelper.GetAdresseA1FromRC("Zone1"));
        }

        [Fact]
        public void PlagesInfinies_LignesColonnes_EtAdresseMalFormee()
        {
            // Whole columns "B:D" give (true, false) and whole rows "3:5" give (true, true).
            Assert.Equal(Tuple.Create(true, false), TableurHelper.IsRangeInfini("B:D"));
            Assert.Equal(Tuple.Create(true, true), TableurHelper.IsRangeInfini("3:5"));

            // A one-row range gives (true, false). A one-column range gives (false, true) even
            // with $ signs. A single cell gives both, and a sheet-qualified block gives neither.
            Assert.Equal((true, false), TableurHelper.GetIsRangeLigneIsRangeColonne("A1:C1"));
            Assert.Equal((false, true), TableurHelper.GetIsRangeLigneIsRangeColonne("$A$1:$A$5"));
            Assert.Equal((true, true), TableurHelper.GetIsRangeLigneIsRangeColonne("B2"));
            Assert.Equal((false, false), TableurHelper.GetIsRangeLigneIsRangeColonne("Feuil1!A1:C5"));

            Assert.Throws<InterneException>(() => TableurHelper.GetIsRangeLigneIsRangeColonne("A1B2"));
        }

        [Fact]
        public void GrouperDansTableau_CellulesEgalesEnPlagesA1_SelonLeSensDeParcours()
        {
            // With offsets 2, 2 the first index is the row. Row 2 holds B2 a, C2 a and D2 empty;
            // row 3 holds B3 a, C3 b and D3 b.
            var grille = new Grille(new[,] { { "a", "a", null }, { "a", "b", "b" } });

            // With false, equal cells are grouped along each row: a gives B2:C2 and B3, and b
            // gives C3:D3. The null cell forms no group, so there are two keys.
            var parColonnes = TableurHelper.GrouperDansTableau(grille, 2, 2, EqualityComparer<string>.Default, false);
            Assert.Equal(new[] { "B2:C2", "B3" }, parColonnes["a"]);
            Assert.Equal(new[] { "C3:D3" }, parColonnes["b"]);
            Assert.Equal(2, parColonnes.Count);

            // With true, runs follow columns, so the a cells become B2:B3 and C2.
            var parLignes = TableurHelper.GrouperDansTableau(grille, 2, 2, EqualityComparer<string>.Default, true);
            Assert.Equal(new[] { "B2:B3", "C2" }, parLignes["a"]);
            Assert.Equal(new[] { "C3:D3" }, parLignes["b"]);
        }

        [Fact]
        public void NomsDeFeuille_VerificationEtNettoyage()
        {
            // A valid name returns an empty string. The 34-character name containing "/" returns a
            // message stating both rules.
            Assert.Equal(string.Empty, TableurHelper.IsNomFeuilleOuGraphiqueCompatibleTableur("Ventes 2024"));
            Assert.Equal("\nVous avez tapé un nom de feuille ou de graphique non valide :\nLe nom ne doit pas dépasser 31 caractères"
                         + "\nLe nom ne doit contenir aucun des caractères suivants : : \\ / ? * [ ]",
                         TableurHelper.IsNomFeuilleOuGraphiqueCompatibleTableur("Ventes/Achats du premier trimestre"));

            // Each forbidden character becomes "_": a/b?c*[d]\e gives a_b_c__d__e.
            Assert.Equal("a_b_c__d__e", TableurHelper.NettoyerNomFeuille("a/b?c*[d]\\e"));
            Assert.Equal(Traduction.rs_Vide, TableurHelper.NettoyerNomFeuille(""));
        }

        [Fact]
        public void GetZonePerName_NomPorteParFeuilleAvantNomDuClasseur()
        {
            var zones = new List<Zone>
            {
                new Zone { Nom = "Total", Feuille = "Feuil1" },
                new Zone { Name = "Feuil2!Total", Feuille = "Feuil2" },
                new Zone { Nom = "Global" },
            };

            // The quoted sheet prefix selects the zone whose Feuille is Feuil1.
            Assert.Equal("Feuil1", TableurHelper.GetZonePerName("'Feuil1'!Total", null, zones)?.Feuille);
            // A bare "Total" resolves to the zone whose Name carries the Feuil2 prefix, ahead of
            // the one set only through Nom.
            Assert.Equal("Feuil2", TableurHelper.GetZonePerName("Total", null, zones)?.Feuille);
            Assert.Equal("Global", TableurHelper.GetZonePerName("Global", null, zones)?.Nom);
            // An unknown name gives null even when a sheet is supplied.
            Assert.Null(TableurHelper.GetZonePerName("Absente", "Feuil1", zones));
        }
    }
}
