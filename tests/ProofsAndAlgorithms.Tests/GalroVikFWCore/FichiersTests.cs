/*
 * Covers the file helpers: flat-file loading into a column table, INI reading, zip writing and
 * lookup, stream compression, DataContract JSON, self-deleting temporary files and the application
 * data paths. Each test instance gets its own temporary folder, and Dispose removes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Helper.Interface;
using Xunit;

namespace ProofsAndAlgorithms.Tests.GalroVikFWCore
{
    public class FichiersTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a fresh uniquely named
        /// folder.
        /// </summary>
        private readonly string _Dossier = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "fichiers-" + Guid.NewGuid().ToString("N"))).FullName;

        /// <summary>
        /// The recursive delete also removes files that the tests wrote into subpaths.
        /// </summary>
        public void Dispose() => Directory.Delete(_Dossier, true);

        [DataContract]
        public sealed class Personne
        {
            [DataMember] public string Nom { get; set; }
            [DataMember] public int Age { get; set; }
        }

        [Fact]
        public void FichierPlat_ColonnesEtValeurs()
        {
            var fichier = Path.Combine(_Dossier, "plat.csv");
            // The first data row has three fields against a two-field header, and the second row
            // has only two.
            FichierPlatHelper.EnregistrerFichierPlat(fichier, "Nom;Age\nDupont;42;Paris\nMartin;7");
            var lignes = FichierPlatHelper.OuvrirFichierPlat(fichier).Split('\n');

            List<string> Decouper(string l) => l.Split(';').ToList();
            // The same splitter cuts the header and the rows; true makes the first line the
            // header.
            var table = FichierPlatHelper.ChargerFichierPlat(lignes, true, Decouper, Decouper).ToDonneesTableList();

            // La première ligne de données a une colonne de plus que l'entête : elle est nommée
            Assert.Equal(new[] { "Nom", "Age", "Champ3" }, table.Colonnes);
            Assert.Equal(2, table.Count());
            // Column lookup ignores case: "age" finds the "Age" column.
            Assert.Equal("42", table.GetValeur(table.First().Retour, "age"));
            // A row shorter than the column list gives an empty string for the missing column.
            Assert.Equal(string.Empty, table.GetValeur(table.Last().Retour, "Champ3"));
        }

        [Fact]
        public void FichierPlat_EnteteSeuleOuAucuneLigne_TableSansDonnees()
        {
            List<string> Decouper(string l) => l.Split(';').ToList();

            // A header with no data lines still yields its columns but no rows.
            var enteteSeule = FichierPlatHelper.ChargerFichierPlat(new[] { "Nom;Age" }, true, Decouper, Decouper).ToDonneesTableList();
            Assert.Equal(new[] { "Nom", "Age" }, enteteSeule.Colonnes);
            Assert.Empty(enteteSeule);
            // No lines at all yields an empty table.
            Assert.Empty(FichierPlatHelper.ChargerFichierPlat(new string[0], true, Decouper, Decouper).ToDonneesTableList());
        }

        [Fact]
        public void Ini_Zip_Compression_Json_Temporaire()
        {
            var ini = Path.Combine(_Dossier, "config.ini");
            // The section "[Vide]" has no keys but is still listed among the section names.
            File.WriteAllText(ini, "[Base]\nServeur=localhost\nPort=1433\n[Vide]\n");
            var lecteur = FabriqueFichierIniHelper.Fabriquer(ini);
            Assert.Equal(new[] { "Base", "Vide" }, lecteur.ReadSectionNames());
            Assert.Equal("1433", lecteur.ReadSectionValues("Base").Single(kv => kv.Key == "Port").Value);

            var zip = Path.Combine(_Dossier, "archive.zip");
            using (var nouveau = new ZipHelper())
            {
                // The same file goes in twice, at the root and under "sous", so two entries share
                // the .ini extension.
                nouveau.AddFile(ini, "");
                nouveau.AddFile(ini, "sous");
                nouveau.Save(zip);
            }
            using (var lu = new ZipHelper(zip))
            {
                // GetFichierRacine returns the entry at the archive root, not the one in the
                // subfolder.
                Assert.Equal("config.ini", lu.GetFichierRacine().FileName);
                // Extension lookup ignores case and accepts the extension with or without its
                // leading dot.
                Assert.Equal(2, lu.GetElementsByExtension(".INI").Count());
                using (var contenu = new StreamReader(lu.GetElementByExtension("ini").ToStream()))
                    Assert.Contains("Serveur=localhost", contenu.ReadToEnd());
                // No match gives null rather than an exception.
                Assert.Null(lu.GetElementByExtension(".xlsx"));
            }

            // 100 repeats of a 10-character string give 1000 characters; the repetition is what
            // makes the compressed bytes fewer.
            var texte = string.Concat(Enumerable.Repeat("rapport é ", 100));
            var compresse = CompressionHelper.Compresser(new MemoryStream(Encoding.UTF8.GetBytes(texte)));
            Assert.True(compresse.Length < texte.Length);
            Assert.Equal(texte, CompressionHelper.DecompresserToString(compresse));

            var json = JsonHelper.EcrireJSon(new Personne { Nom = "Dupont", Age = 42 });
            // The expected text lists Age before Nom, the alphabetical member order that
            // DataContract serialization uses when no Order is set.
            Assert.Equal("{\"Age\":42,\"Nom\":\"Dupont\"}", json);
            Assert.Equal("Dupont", JsonHelper.LireJSon<Personne>(json).Nom);

            var temporaire = Path.Combine(_Dossier, "temp.txt");
            // Disposing FichierTemporaire deletes the file written inside the using block.
            using (new FichierTemporaire(temporaire))
                File.WriteAllText(temporaire, "x");
            Assert.False(File.Exists(temporaire));

            // The expected path uses backslashes and a trailing separator.
            Assert.EndsWith("MyReport\\App\\", AppDataHelper.GetCheminMyReportApp());
            Assert.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AppDataHelper.GetCheminAppData(false));
        }
    }
}
