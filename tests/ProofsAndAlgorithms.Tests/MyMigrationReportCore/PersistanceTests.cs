/*
 * Tests the persisted groups. A GroupePersistantDico holding strings, numbers, dates, colours,
 * enums, a subgroup and a list survives a round trip through GroupePersistantBinaire.
 * ProprieteString texts are parsed into bool, date, colour, enum, real and duration. Typed
 * properties produce their text forms. Lookups of absent keys fall back to defaults, and values
 * equal to their default are not stored.
 */
using System;
using System.Drawing;
using System.Linq;
using GalroVik.FW;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public class PersistanceTests
    {
        [Fact]
        public void GroupeBinaire_AllerRetour_RendLesMemesDonnees()
        {
            var date = new DateTime(2024, 3, 5, 14, 30, 12, 250);
            var dico = new GroupePersistantDico("Projet");
            dico.SetString("Rapport détail", "Name");
            // The third argument is the default; the last test shows that a value equal to it is
            // not stored, and 42 differs from 0.
            dico.SetValue(42, "Taille", 0);
            dico.SetValue(date, "Date");
            dico.SetValue(Color.FromArgb(128, 10, 20, 30), "Couleur");
            dico.SetValue(EnumEnregistrerArgs.Export, "Mode", EnumEnregistrerArgs.Persistance);
            var sousGroupe = new GroupePersistantDico("Options");
            // true differs from its default false, so IsActif is kept in the subgroup.
            sousGroupe.SetValue(true, "IsActif", false);
            dico.Add(sousGroupe);
            GroupePersistantList liste = dico.CreateList("Colonnes", 2);
            // The list mixes a plain string property and a dictionary, and both come back in their
            // order, first and last.
            liste.AddStringProperty("Colonne", "A");
            liste.AddDictionary("Colonne").SetValue(2.5, "Largeur");

            var binaire = new GroupePersistantBinaire(dico);
            GroupePersistantDico relu = binaire.AsDico();

            Assert.Equal("Projet", relu.Key);
            Assert.Equal("Rapport détail", relu.GetString("Name", null));
            Assert.Equal(42, relu.ChargerEtObtenirLaValeur("Taille", 0));
            Assert.Equal(date, relu.ChargerEtObtenirLaValeur("Date", DateTime.MinValue));
            // Colours are compared through ToArgb, so only the four channels matter.
            Assert.Equal(Color.FromArgb(128, 10, 20, 30).ToArgb(), relu.ChargerEtObtenirLaValeur("Couleur", Color.Empty).ToArgb());
            Assert.Equal(EnumEnregistrerArgs.Export, relu.ChargerEtObtenirLaValeur("Mode", EnumEnregistrerArgs.Persistance));
            Assert.True(((GroupePersistantDico)relu.GetDonnee("Options")).ChargerEtObtenirLaValeur("IsActif", false));
            GroupePersistantList listeRelue = relu.GetList("Colonnes");
            Assert.Equal("A", ((ProprieteString)listeRelue.First()).GetValue());
            Assert.Equal(2.5, ((GroupePersistantDico)listeRelue.Last()).ChargerEtObtenirLaValeur("Largeur", 0.0));
            // Encoding the read-back group again gives an equal binary form.
            Assert.Equal(binaire, new GroupePersistantBinaire(relu));
        }

        [Fact]
        public void ProprieteString_FormesLues_BoolDateCouleurEnum()
        {
            var dico = new GroupePersistantDico("Gray");
            // 1 and 0 read as bool, and the colour text is alpha;red;green;blue. The enum reads
            // from its lowercase name export or from its number 4.
            foreach (var (cle, texte) in new[] { ("Un", "1"), ("Zero", "0"), ("Vrai", "True"), ("Date", "2024-03-05 14:30"), ("Couleur", "255;10;20;30"),
                         ("Enum", "export"), ("EnumNombre", "4"), ("Reel", "1.5"), ("Duree", "01:30:00"), ("Faux", "peut-être") })
            {
                dico.Add(new ProprieteString(cle, texte));
            }

            Assert.True(dico.ChargerEtObtenirLaValeur("Un", false));
            Assert.False(dico.ChargerEtObtenirLaValeur("Zero", true));
            Assert.True(dico.ChargerEtObtenirLaValeur("Vrai", false));
            Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), dico.ChargerEtObtenirLaValeur("Date", DateTime.MinValue));
            Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), dico.ChargerEtObtenirLaValeur("Couleur", Color.Empty).ToArgb());
            Assert.Equal(EnumEnregistrerArgs.Export, dico.ChargerEtObtenirLaValeur("Enum", EnumEnregistrerArgs.Persistance));
            Assert.Equal(EnumEnregistrerArgs.CopierColler, dico.ChargerEtObtenirLaValeur("EnumNombre", EnumEnregistrerArgs.Persistance));
            Assert.Equal(1.5, dico.ChargerEtObtenirLaValeur("Reel", 0.0));
            // 01:30:00 reads as 90 minutes.
            Assert.Equal(TimeSpan.FromMinutes(90), dico.ChargerEtObtenirLaValeur("Duree", TimeSpan.Zero));
            // peut-être is not a recognised bool text, so reading it as bool throws
            // InterneException rather than returning the default.
            Assert.Throws<InterneException>(() => dico.ChargerEtObtenirLaValeur("Faux", false));
        }

        [Fact]
        public void ProprietesPersistees_FormesTexte()
        {
            // Booleans are written as 1 and 0, except that under the key Version true is written
            // as True.
            Assert.Equal("1", new ProprieteBool("IsActif", true).ToPersistedString());
            Assert.Equal("0", new ProprieteBool("IsActif", false).ToPersistedString());
            Assert.Equal("True", new ProprieteBool("Version", true).ToPersistedString());
            // Dates are written as yyyy-MM-dd HH:mm for a whole-minute time, while 14:30:12.250
            // also keeps its seconds and milliseconds.
            Assert.Equal("2024-03-05 00:00", new ProprieteDateTime("Date", new DateTime(2024, 3, 5)).ToPersistedString());
            Assert.Equal("2024-03-05 14:30:12.250", new ProprieteDateTime("Date", new DateTime(2024, 3, 5, 14, 30, 12, 250)).ToPersistedString());
            // Colours are written as alpha;red;green;blue.
            Assert.Equal("128;10;20;30", new ProprieteColor("Couleur", Color.FromArgb(128, 10, 20, 30)).ToPersistedString());
        }

        [Fact]
        public void Dico_CleAbsente_CleGray_ValeurParDefaut()
        {
            var dico = new GroupePersistantDico("Dossier");
            dico.Add(new ProprieteString("Nom", "Ancien"));
            // A value equal to its default and a null string are not stored, as the ContainsKey
            // checks below show.
            dico.SetValue(0, "Taille", 0);
            dico.SetString(null, "Vide");

            Assert.Equal("défaut", dico.GetString("Absente", "défaut"));
            Assert.Equal(7, dico.ChargerEtObtenirLaValeur("Absente", 7));
            // GetString with two keys falls back to Nom when Name is absent.
            Assert.Equal("Ancien", dico.GetString("Name", "Nom", string.Empty));
            Assert.False(dico.ContainsKey("Taille"));
            Assert.False(dico.ContainsKey("Vide"));
            // For an absent key, GetListeString with a null default gives an empty list, but
            // GetList gives null.
            Assert.Empty(dico.GetListeString("Absente", null));
            Assert.Null(dico.GetList("Absente"));
        }
    }
}
