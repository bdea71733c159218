using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using GalroVik.FW.Interface;
using GalroVik.FW.MyEnum;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    /// <summary>
    /// Each test gets its own temporary .Mxct path because xUnit builds a new instance per test.
    /// Dispose removes the file, and File.Delete does not throw when the file was never written.
    /// </summary>
    public class ProjetTests : IDisposable
    {
        private readonly string _Fichier = Path.Combine(Path.GetTempPath(), "ProjetTests-" + Guid.NewGuid() + ".Mxct");

        public void Dispose()
        {
            File.Delete(_Fichier);
        }

        [Fact]
        public void Projet_EnregistreDansUnMxctPuisRelu_RendLeMemeProjet()
        {
            var projet = new Projet(EnumProduit.Builder);
            var ventes = AjouterDossier(projet, "Ventes", "DOS1");
            AjouterDossier(projet, "Achats", "DOS2");

            var modele = new Modele("Commandes", ventes, false);
            ((IIdentifiableModifiable)modele).SetIdentifiant("MOD1");
            ventes.Liste.Add(modele);
            var table = new Table("COMMANDE");
            table.AjouterChamp(new Champ("CHA1", "MONTANT", "Montant", null, table), null, -1);
            table.AjouterChamp(new Champ("CHA2", "CLIENT", "Client", null, table), null, -1);
            modele.AddTable(table);
            var double_ = new Champ("CHA3", "DOUBLE", "Double du montant", null, modele);
            // The formula refers to CHA1 by identifier. The reread model must keep both the text
            // and the owner of this destination field.
            double_.Formula.Copy(new FormulaTextItem("[CHA1] * 2", EnumLangue.Francais), CopyArgs.Defaut);
            modele.InsertDestField(double_, null, -1);

            var tva = new TableCorrespondance();
            // The table is loaded from a persisted group, the same way a reader fills it, instead
            // of being built through setters.
            tva.Charger(GroupeTableCorrespondance("TVA", ("Normal", "20"), ("Reduit", "5.5")), EnumEnregistrerArgs.Persistance, false);
            projet.TablesCorrespondance.Add(tva);

            var utilisateurs = new GroupePersistantDico("UserManagement");
            GroupePersistantDico utilisateur = utilisateurs.CreateList("Users", 1).AddDictionary("User");
            utilisateur.SetString("USR1", "ID");
            utilisateur.SetString("jdupont", "Name");
            utilisateur.SetString("Dupont", "LastName");
            projet.UserManager.Charger(utilisateurs, EnumEnregistrerArgs.Persistance, false);

            // The save has to succeed first, or every assertion on the reread project would fail
            // for an unrelated reason.
            Assert.True(new PersistanceMySystemClientEcriture(new ConfigurationMySystemLocal(_Fichier)).SaveProjet(projet).IsOperationReussie);

            Projet relu = Ouvrir(_Fichier);

            Assert.Equal(new[] { "Ventes", "Achats" }, relu.Liste.Select(d => d.Name));
            Modele modeleRelu = relu.GetModeles().Single();
            // Comparing the parent name checks that the model is still attached to the Ventes
            // folder and not to Achats.
            Assert.Equal(("MOD1", "Commandes", "Ventes"), (modeleRelu.Identifiant, modeleRelu.Name, modeleRelu.Parent.Name));
            Table tableRelue = modeleRelu.Tables.Single();
            Assert.Equal("COMMANDE", tableRelue.Name);
            Assert.Equal(new[] { "CHA1:Montant:MONTANT", "CHA2:Client:CLIENT" }, tableRelue.Champs.OfType<Champ>().Select(c => c.Identifiant + ":" + c.Name + ":" + c.SqlName));
            Champ formule = modeleRelu.GetChampDestByIdentifiant<Champ>("CHA3");
            Assert.Equal("[CHA1] * 2", formule.Formula.Text);
            // The owner must be the reread model instance, not the one built above.
            Assert.Same(modeleRelu, formule.Owner);
            TableCorrespondance tvaRelue = relu.TablesCorrespondance.Single();
            Assert.Equal("TVA", tvaRelue.Name);
            Assert.Equal("5.5", tvaRelue.Correspondances["Reduit"].Single());
            // IsType requires exactly Utilisateur and returns it typed for the next check.
            var utilisateurRelu = Assert.IsType<Utilisateur>(relu.UserManager.GetByIdentifiant("USR1", null));
            Assert.Equal(("jdupont", "Dupont"), (utilisateurRelu.Name, utilisateurRelu.LastName));
        }

        [Fact]
        public void LoadProjet_FichierAbsentIllisibleOuGroupeAbsent_EchecAvecSonMessage()
        {
            // No file exists yet at this path, so the first load fails on the missing file.
            var lecteur = new PersistanceMySystemClientLecture(new ConfigurationMySystemLocal(_Fichier), new SessionToken("Projet", "Test", EnumProduit.Builder), true);
            var retour = lecteur.LoadProjet(new Projet(EnumProduit.Builder));
            Assert.False(retour.IsOperationReussie);
            Assert.Contains("n'existe pas", retour.MessageErreur);

            // Plain text is not a zip archive, so this load fails with a different message than
            // the missing file.
            File.WriteAllText(_Fichier, "pas une archive");
            lecteur = new PersistanceMySystemClientLecture(new ConfigurationMySystemLocal(_Fichier), new SessionToken("Projet", "Test", EnumProduit.Builder), true);
            retour = lecteur.LoadProjet(new Projet(EnumProduit.Builder));
            Assert.False(retour.IsOperationReussie);
            Assert.Contains("n'est pas un fichier de projet", retour.MessageErreur);
            // The bad file is removed so the next save writes a fresh archive.
            File.Delete(_Fichier);

            // un fichier écrit pour un autre produit n'a pas le groupe du produit
            new PersistanceMySystemClientEcriture(new ConfigurationMySystemLocal(_Fichier)).SaveProjet(new Projet(EnumProduit.Data));
            // A reader is built after each change to the file. The file holds a Data project, so
            // the Builder group is missing.
            lecteur = new PersistanceMySystemClientLecture(new ConfigurationMySystemLocal(_Fichier), new SessionToken("Projet", "Test", EnumProduit.Builder), true);
            retour = lecteur.LoadProjet(new Projet(EnumProduit.Builder));
            Assert.False(retour.IsOperationReussie);
            Assert.Contains("Le groupe Builder est absent", retour.MessageErreur);
        }

        [Fact]
        public void LoadProjet_GroupePointsVuesVide_Reussit()
        {
            Assert.True(new PersistanceMySystemClientEcriture(new ConfigurationMySystemLocal(_Fichier)).SaveProjet(new Projet(EnumProduit.Builder)).IsOperationReussie);
            // Update mode writes the changes when the archive is disposed. The block must close
            // before the reader opens the file.
            using (ZipArchive zip = ZipFile.Open(_Fichier, ZipArchiveMode.Update))
            {
                // GetEntry returns null when the entry is absent, so this relies on SaveProjet
                // writing a PointsVues entry. It is swapped for an entry with zero length.
                zip.GetEntry("PointsVues").Delete();
                zip.CreateEntry("PointsVues");
            }

            using var lecteur = new PersistanceMySystemClientLecture(new ConfigurationMySystemLocal(_Fichier), new SessionToken("Projet", "Test", EnumProduit.Builder), true);
            Assert.True(lecteur.LoadProjet(new Projet(EnumProduit.Builder)).IsOperationReussie);
        }

        [Fact]
        public void ConfigurationEtSourceServeur_Rechargees_RestentUtilisables()
        {
            // La configuration rechargée garde le chemin de son fichier
            var configuration = new ConfigurationMySystemLocal(_Fichier);
            // Loading from an empty group keyed by Cle must leave the file path set in the
            // constructor intact.
            configuration.Charger(new GroupePersistantDico(configuration.Cle), EnumEnregistrerArgs.Persistance, false);
            Assert.True(configuration.IsValide().IsOperationReussie);

            // Une source serveur créée vide puis chargée, comme à la relecture de son groupe
            var source = new SourceProjetServeur(EnumProduit.Builder, new ConfigurationMySystemLocal(_Fichier), "Ventes", new InfoCompte());
            var groupe = new GroupePersistantDico(source.Cle);
            source.Enregistrer(groupe, EnumEnregistrerArgs.Persistance);
            // CreerInstance gives an empty source, which is then filled only from the saved group.
            var relue = (SourceProjetServeur)source.CreerInstance();
            Assert.True(relue.Charger(groupe, EnumEnregistrerArgs.Persistance, false).IsOperationReussie);
        }

        /// <summary>
        /// Opens a Builder project, then loads each of its models one by one. Any failed load fails
        /// the calling test.
        /// </summary>
        internal static Projet Ouvrir(string fichier)
        {
            var projet = new Projet(EnumProduit.Builder);
            using var lecteur = new PersistanceMySystemClientLecture(new ConfigurationMySystemLocal(fichier), new SessionToken("Projet", "Test", EnumProduit.Builder), true);
            Assert.True(lecteur.LoadProjet(projet).IsOperationReussie);
            foreach (Modele modele in projet.GetModeles())
            {
                Assert.True(lecteur.LoadModele(modele, false, true).IsOperationReussie);
            }
            return projet;
        }

        /// <summary>
        /// Builds the persisted shape of a correspondence table. The ID is "IC" + name, there is a
        /// single column "Valeur", and there is one row per pair. For example, ("Reduit", "5.5")
        /// gives Key "Reduit" and ListValue ["5.5"].
        /// </summary>
        internal static GroupePersistantDico GroupeTableCorrespondance(string nom, params (string Cle, string Valeur)[] valeurs)
        {
            var groupe = new GroupePersistantDico("TableCorrespondance");
            groupe.SetString("IC" + nom, "ID");
            groupe.SetString(nom, "Nom");
            groupe.Write(new[] { "Valeur" }, "ColonneNames");
            // The list is sized to the number of pairs. With no pairs, the table has no rows.
            GroupePersistantList lignes = groupe.CreateList("TableCorrespondance", valeurs.Length);
            foreach (var (cle, valeur) in valeurs)
            {
                GroupePersistantDico ligne = lignes.AddDictionary("TableCorrespondance");
                ligne.SetString(cle, "Key");
                ligne.Write(new[] { valeur }, "ListValue");
            }
            return groupe;
        }

        /// <summary>
        /// Adds a named folder with a fixed identifier, so tests can compare identifiers after a
        /// reload.
        /// </summary>
        private static Dossier AjouterDossier(Projet projet, string nom, string identifiant)
        {
            var dossier = new Dossier(projet) { Name = nom };
            ((IIdentifiableModifiable)dossier).SetIdentifiant(identifiant);
            projet.Liste.Add(dossier);
            return dossier;
        }
    }
}
