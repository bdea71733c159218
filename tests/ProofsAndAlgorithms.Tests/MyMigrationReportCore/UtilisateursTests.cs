/*
 * Tests for user, group and access-right persistence and for migrating V1 users into the current
 * rights model. Three helpers build the inputs. Utilisateur loads a user from a group with a login
 * and last name. Modele registers a model whose identifier is "M_" plus its name. UtilisateurV1
 * loads a TimerUser from a V1-shaped group naming one authorized model and its forbidden fields.
 * Most tests save objects with Enregistrer into a new GroupePersistantDico, load it into fresh
 * objects with Charger and compare. The migration tests put a V1 user into a security group and
 * check the rights left after RunMigrations.
 */
using System.Linq;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public class UtilisateursTests
    {
        /// <summary>
        /// Every Charger and Enregistrer call in these tests uses this same mode.
        /// </summary>
        private const EnumEnregistrerArgs _Persistance = EnumEnregistrerArgs.Persistance;

        private static Utilisateur Utilisateur(Projet projet, GestionUtilisateurs gestion, string login)
        {
            var groupe = new GroupePersistantDico("User");
            groupe.SetValue(login, "Name");
            groupe.SetValue("Dupont", "LastName");
            var utilisateur = new Utilisateur(projet, gestion);
            utilisateur.Charger(groupe, _Persistance, false);
            return utilisateur;
        }

        private static Modele Modele(Projet projet, string nom)
        {
            var modele = new Modele(nom, projet, false);
            ((IIdentifiableModifiable)modele).SetIdentifiant("M_" + nom);
            projet.Liste.Add(modele);
            return modele;
        }

        private static TimerUser UtilisateurV1(Projet projet, string login, string modeleAutorise, params string[] champsInterdits)
        {
            var groupe = new GroupePersistantDico("TmrUtilisateur");
            groupe.SetValue(login, "Nom");
            groupe.SetValue(login + "@societe.fr", "Mail");
            // This creates a one-entry V1 authorization list. It holds a single Authorization
            // dictionary with the model name and the forbidden field identifiers.
            GroupePersistantDico autorisation = groupe.CreateList("TmrModeleAutoriseList", 1).AddDictionary("Authorization");
            autorisation.SetValue(modeleAutorise, "Model");
            autorisation.EcrireTextes(champsInterdits, "ForbiddenFields");
            var utilisateur = new TimerUser(projet, login);
            utilisateur.Charger(groupe, _Persistance, true);
            return utilisateur;
        }

        [Fact]
        public void Utilisateur_DroitsEtFiltres_EnregistresChiffresPuisRelus()
        {
            var projet = new Projet(EnumProduit.Data);
            Modele ventes = Modele(projet, "Ventes");
            var gestion = new GestionUtilisateurs(projet);
            Utilisateur utilisateur = Utilisateur(projet, gestion, "jdupont");
            // The data flag is set, the builder flag is cleared and the viewer flag is never
            // touched. After reload they read true, false and null.
            utilisateur.SetIsCryptedData(true);
            utilisateur.SetIsCryptedBuilder(false);
            utilisateur.Authorizations.Add(new Authorization<Modele>(ventes, InheritanceRule.Interdit));
            utilisateur.Filters.Operateur = EnumOperateurLogique.Or;
            // A single condition on Region with value Nord, combined with the Or operator, checks
            // that both operator and values are persisted.
            var condition = new Filtre("Region", utilisateur.Filters);
            condition.Values1.Add("Nord");
            utilisateur.Filters.Liste.Add(condition);

            var groupe = new GroupePersistantDico("User");
            utilisateur.Enregistrer(groupe, _Persistance);
            var relu = new Utilisateur(projet, gestion);
            relu.Charger(groupe, _Persistance, false);

            // The stored IsCryptedData value does not contain the login as plain text.
            Assert.DoesNotContain("jdupont", groupe.GetString("IsCryptedData"));
            Assert.True(relu.GetIsCryptedData());
            Assert.False(relu.GetIsCryptedBuilder());
            Assert.Null(relu.GetIsCryptedViewer());
            Authorization<Modele> autorisation = Assert.Single(relu.Authorizations);
            Assert.Same(ventes, autorisation.GetPayload());
            Assert.Equal(InheritanceRule.Interdit, autorisation.AuthorizationState);
            Assert.Equal(EnumOperateurLogique.Or, relu.Filters.Operateur);
            Assert.Equal("Nord", Assert.IsType<Filtre>(Assert.Single(relu.Filters.Liste)).Values1.Single());
        }

        [Fact]
        public void Droits_LeVerrouEstLieAuNom_EtLUtilisateurV1ParDefautATousLesDroits()
        {
            var projet = new Projet(EnumProduit.Data);
            var gestion = new GestionUtilisateurs(projet);
            Utilisateur jdupont = Utilisateur(projet, gestion, "jdupont");
            jdupont.SetIsCryptedData(true);
            var groupe = new GroupePersistantDico("User");
            // The lock is saved for the first login. The same group is then renamed and loaded as
            // a different user.
            jdupont.Enregistrer(groupe, _Persistance);
            groupe.SetValue("mmartin", "Name");
            groupe.SetValue("Martin", "LastName");
            var mmartin = new Utilisateur(projet, gestion);
            mmartin.Charger(groupe, _Persistance, false);

            // Under the new name the data flag reads false, so the saved lock only holds for the
            // login it was written with.
            Assert.False(mmartin.GetIsCryptedData());
            // A V1 user with this special login has data access, while the same V1 data with an
            // ordinary login does not.
            Assert.True(UtilisateurV1(projet, "MODELEPARDEFAUT", "Ventes").HasDataAccess());
            Assert.False(UtilisateurV1(projet, "jdupont", "Ventes").HasDataAccess());
        }

        [Fact]
        public void BuildFilter_DonneLesRestrictionsDeLUtilisateurEtDeSesGroupesSurLeModele()
        {
            var projet = new Projet(EnumProduit.Data);
            Modele ventes = Modele(projet, "Ventes");
            Modele achats = Modele(projet, "Achats");
            var gestion = new GestionUtilisateurs(projet);
            Utilisateur utilisateur = Utilisateur(projet, gestion, "jdupont");
            // The user gets one restriction on each model and the group gets one on Ventes. This
            // lets the test check that only Ventes restrictions are gathered.
            Restreindre(utilisateur, ventes, "Nord");
            Restreindre(utilisateur, achats, "Fournisseur A");
            var groupe = new SecurityGroup(projet, gestion, "Commerciaux");
            gestion.UtilisateurGroupes.Add(groupe);
            groupe.AjouterUtilisateur(utilisateur);
            Restreindre(groupe, ventes, "Web");

            // The result lists the user's own restrictions first and the group restrictions,
            // joined with Or, second. The Achats value is absent from both.
            FiltreGroupe filtre = gestion.BuildFilter(ventes, utilisateur);

            Assert.Equal(2, filtre.Liste.Count);
            Assert.Equal("Nord", Assert.Single(((FiltreGroupe)filtre.Liste[0]).Enumerer().OfType<Filtre>()).Values1.Single());
            var groupes = (FiltreGroupe)filtre.Liste[1];
            Assert.Equal(EnumOperateurLogique.Or, groupes.Operateur);
            Assert.Equal("Web", Assert.Single(groupes.Enumerer().OfType<Filtre>()).Values1.Single());
        }

        private static void Restreindre(UtilisateurBase utilisateur, Modele modele, string valeur)
        {
            // The condition is tied to the given model, and its only value is added to Values1.
            var condition = new Filtre(modele, valeur, utilisateur.Filters);
            condition.Values1.Add(valeur);
            utilisateur.Filters.Liste.Add(condition);
        }

        [Fact]
        public void GroupeDeDeuxUtilisateurs_EnregistrePuisRelu()
        {
            var projet = new Projet(EnumProduit.Data);
            var source = new GroupePersistantDico("UserManagement");
            // Two user entries with IDs "U_" plus the login, so the group can find them with
            // GetByIdentifiant after loading.
            GroupePersistantList utilisateurs = source.CreateList("Users", 2);
            foreach (string login in new[] { "jdupont", "mmartin" })
            {
                GroupePersistantDico utilisateur = utilisateurs.AddDictionary("User");
                utilisateur.SetValue("U_" + login, "ID");
                utilisateur.SetValue(login, "Name");
            }
            var gestion = new GestionUtilisateurs(projet);
            gestion.Charger(source, _Persistance, false);
            var groupe = new SecurityGroup(projet, gestion, "Commerciaux");
            gestion.UtilisateurGroupes.Add(groupe);
            groupe.AjouterUtilisateur((Utilisateur)gestion.GetByIdentifiant("U_jdupont", null));
            groupe.AjouterUtilisateur((Utilisateur)gestion.GetByIdentifiant("U_mmartin", null));

            var enregistre = new GroupePersistantDico("UserManagement");
            // The group is saved with the whole user management. The reload checks its name and
            // that its members keep insertion order.
            gestion.Enregistrer(enregistre, _Persistance);
            var relue = new GestionUtilisateurs(projet);
            relue.Charger(enregistre, _Persistance, false);

            SecurityGroup relu = Assert.Single(relue.UtilisateurGroupes);
            Assert.Equal("Commerciaux", relu.Nom);
            Assert.Equal(new[] { "jdupont", "mmartin" }, relu.Select(u => u.Name));
        }

        [Fact]
        public void DroitEtGroupe_Copies_NePartagentPasLeursListesAvecLaSource()
        {
            var droit = new AccessRight();
            var copieDroit = new AccessRight();
            // Adding to the copy's list leaves the source list empty, so Copy creates its own list
            // rather than sharing the source's.
            copieDroit.Copy(droit, CopyArgs.Defaut);
            copieDroit.GroupesUtilisateur.Add(new UserRightEntry());
            Assert.Empty(droit.GroupesUtilisateur);

            var projet = new Projet(EnumProduit.Data);
            var gestion = new GestionUtilisateurs(projet);
            var groupe = new SecurityGroup(projet, gestion, "Commerciaux");
            var copieGroupe = new SecurityGroup(projet, gestion);
            copieGroupe.Copy(groupe, CopyArgs.Defaut);
            copieGroupe.AjouterUtilisateur(Utilisateur(projet, gestion, "jdupont"));
            Assert.Empty(groupe.ListUtilisateurs);
        }

        [Fact]
        public void UtilisateurV1_DansUnGroupeSurTousLesModeles_GardeSesModelesAutorises()
        {
            var projet = new Projet(EnumProduit.Data);
            Modele ventes = Modele(projet, "Ventes");
            Modele(projet, "Achats");
            var gestion = new GestionUtilisateurs(projet);
            var groupe = new SecurityGroup(projet, gestion, "Commerciaux");
            gestion.UtilisateurGroupes.Add(groupe);
            // The V1 user is authorized only on Ventes and the group has no authorizations. After
            // migration there is one entry, Ventes with modification allowed, and nothing for
            // Achats.
            var utilisateur = new Utilisateur(UtilisateurV1(projet, "jdupont", "Ventes"), projet, gestion);
            groupe.AjouterUtilisateur(utilisateur);

            utilisateur.RunMigrations();

            Authorization<Modele> autorisation = Assert.Single(utilisateur.Authorizations);
            Assert.Same(ventes, autorisation.GetPayload());
            Assert.Equal(InheritanceRule.AutorisedModification, autorisation.AuthorizationState);
        }

        [Fact]
        public void UtilisateurV1_DansUnGroupeRestreint_InterditSesModelesEtChampsNonAutorises()
        {
            var projet = new Projet(EnumProduit.Data);
            Modele ventes = Modele(projet, "Ventes");
            Modele achats = Modele(projet, "Achats");
            var gestion = new GestionUtilisateurs(projet);
            var groupe = new SecurityGroup(projet, gestion, "Acheteurs");
            // The group grants Achats and the CH_PRIX field on Ventes. The V1 user allows only
            // Ventes and forbids CH_PRIX and CH_MARGE.
            groupe.Authorizations.Add(new Authorization<Modele>(achats, InheritanceRule.Herited));
            groupe.AuthorizationsField.Add(new AuthorizationField(ventes, "CH_PRIX", InheritanceRule.Herited));
            gestion.UtilisateurGroupes.Add(groupe);
            var utilisateur = new Utilisateur(UtilisateurV1(projet, "jdupont", "Ventes", "CH_PRIX", "CH_MARGE"), projet, gestion);
            groupe.AjouterUtilisateur(utilisateur);

            utilisateur.RunMigrations();

            // Achats is granted by the group but is not in the user's V1 list, so it becomes
            // forbidden. CH_PRIX is forbidden too, and CH_MARGE gets no entry because the group
            // does not grant it.
            Authorization<Modele> autorisation = Assert.Single(utilisateur.Authorizations);
            Assert.Same(achats, autorisation.GetPayload());
            Assert.Equal(InheritanceRule.Interdit, autorisation.AuthorizationState);
            AuthorizationField champ = Assert.Single(utilisateur.AuthorizationsField);
            Assert.Equal("CH_PRIX", champ.IDENTIFIANT);
            Assert.Equal(InheritanceRule.Interdit, champ.AuthorizationState);
        }
    }
}
