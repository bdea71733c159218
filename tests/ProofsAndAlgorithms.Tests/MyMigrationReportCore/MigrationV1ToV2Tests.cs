/*
 * Tests MigrationV1ToV2 on a .Mxct file that EcrireFichierV1 writes in the first format. A
 * successful run rewrites the file: its product group gains the Cle key, and the project opens in
 * version 2 with its model, fields, join, correspondence table and translated formula. A formula
 * that cannot be migrated leaves the file in version 1 and returns one error object naming the
 * field and each problem. An absent file fails without an exception. Each test uses its own
 * temporary file, deleted in Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Migration;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public class MigrationV1ToV2Tests : IDisposable
    {
        /// <summary>
        /// A GUID in the name keeps each test's file apart from the others.
        /// </summary>
        private readonly string _Fichier = Path.Combine(Path.GetTempPath(), "MigrationV1ToV2Tests-" + Guid.NewGuid() + ".Mxct");

        public void Dispose()
        {
            // File.Delete does not throw when the file is absent, as in the missing-file test.
            File.Delete(_Fichier);
        }

        [Fact]
        public void LancerMigration_FichierV1_LeFichierSOuvreEnV2AvecSesFormulesMigrees()
        {
            EcrireFichierV1(_Fichier, "Si([Montant] > 10, Somme([Montant]), 0)");

            var retour = new MigrationV1ToV2(_Fichier).LancerMigration();

            Assert.True(retour.IsOperationReussie, retour.MessageErreur);
            // The Cle key in the Builder group marks the file as version 2; the failure test
            // checks that it is still absent.
            Assert.True(GroupeDuProduit(_Fichier).ContainsKey("Cle"));
            Projet projet = ProjetTests.Ouvrir(_Fichier);
            Modele modele = projet.GetModeles().Single();
            // The model keeps the name Commandes, and its parent is the Ventes folder from the v1
            // project tree.
            Assert.Equal(("Commandes", "Ventes"), (modele.Name, modele.Parent.Name));
            // CHA1 gets its name from Nom, its SQL name from NomSQL, and Decimal from the v1 type
            // MyChamp.TYPE_NUMERIC.
            Champ montant = modele.Tables.Single().GetChampByIdentifiant<Champ>("CHA1");
            Assert.Equal(("Montant", "MONTANT", EnumChamp.Decimal), (montant.Name, montant.SqlName, montant.FieldType));
            Champ total = modele.GetChampDestByIdentifiant<Champ>("CHA3");
            // The v1 formula Si([Montant] > 10, Somme([Montant]), 0), stored between # signs,
            // comes back with English function names and with fields referenced by identifier:
            // [Montant] becomes [CHA1].
            Assert.Equal("If([CHA1] > 10, Sum([CHA1]), 0)", total.Formula.Text);
            Assert.Equal(EnumCalcul.SQL, total.Calcul);
            Assert.Equal(LoadMode.SansETL, modele.LoadMode);
            JoinFiltre jointure = modele.Joins.Single();
            // The join's left side resolves CHA1 to the same Champ object as montant, and its join
            // type and operator are kept.
            Assert.Equal((montant, "CHA2", MergeMode.Gauche, FilterOperator.SuperieurEgalA), (jointure.Gauche, jointure.Droite.Identifiant, jointure.TypeJointure, jointure.Operateur));
            // The correspondence table TVA comes from the product group; its Normal entry keeps
            // the single value 20.
            Assert.Equal("20", projet.TablesCorrespondance.Single().Correspondances["Normal"].Single());
        }

        [Fact]
        public void LancerMigration_FormuleNonMigrable_SonErreurEtLeFichierResteEnV1()
        {
            // Bidule is not a known function and [Remise] is not a field of the model, so the
            // Total formula cannot be translated.
            EcrireFichierV1(_Fichier, "Bidule([Montant]) + [Remise]");

            var retour = new MigrationV1ToV2(_Fichier).LancerMigration();

            Assert.False(retour.IsOperationReussie);
            // A single ErreurFormuleParFichierNonChargee covers the file, and its message names
            // the field and both problems.
            var erreur = Assert.IsType<ErreurFormuleParFichierNonChargee>(Assert.Single(retour.ListRetour));
            Assert.Contains("Champ : Total", erreur.MessageErreur);
            Assert.Contains("fonction inconnue Bidule", erreur.MessageErreur);
            Assert.Contains("champ inconnu [Remise]", erreur.MessageErreur);
            // The product group still lacks Cle, so the file was not rewritten as version 2.
            Assert.False(GroupeDuProduit(_Fichier).ContainsKey("Cle"));
        }

        [Fact]
        public void LancerMigration_FichierAbsent_EchecSansException()
        {
            // Nothing is written first, so the migration finds no file at _Fichier.
            var retour = new MigrationV1ToV2(_Fichier).LancerMigration();

            Assert.False(retour.IsOperationReussie);
            Assert.Contains("Fichier introuvable", retour.MessageErreur);
        }

        /// <summary>
        /// Un fichier V1 : ses groupes n'ont pas la clé "Cle" et portent les clés Gray
        /// </summary>
        internal static void EcrireFichierV1(string fichier, string formule)
        {
            // The product group holds the TVA correspondence table with two entries, Normal and
            // Reduit.
            var produit = new GroupePersistantDico("Project");
            produit.CreateList("TableCorrespondance", 1).Add(ProjetTests.GroupeTableCorrespondance("TVA", ("Normal", "20"), ("Reduit", "5.5")));

            // The project tree has one Dossier, DOS1 named Ventes, containing a Positionneur for
            // model MOD1.
            var projet = new GroupePersistantDico("Projet");
            projet.SetString("Rapport détail", "Nom");
            GroupePersistantDico dossier = projet.CreateList("Items", 1).AddDictionary("Dossier");
            dossier.SetString("DOS1", "Identifiant");
            dossier.SetString("Ventes", "Nom");
            GroupePersistantDico entete = dossier.CreateList("Items", 1).AddDictionary("Positionneur");
            entete.SetString("MOD1", "ID");
            entete.SetString("MOD1", "Identifiant");
            entete.SetString("Commandes", "Nom");

            // The model group uses the v1 keys ID, Nom and s:Version, plus Tmr lists for tables,
            // fields, joins and computed fields.
            var modele = new GroupePersistantDico("TmrModele");
            modele.SetString("MOD1", "ID");
            modele.SetString("7.2", "s:Version");
            modele.SetString("Commandes", "Nom");
            modele.SetString("TmrTable", "IsChargement");
            GroupePersistantDico table = modele.CreateList("TmrTableList", 1).AddDictionary("Table");
            table.SetString("COMMANDE", "Nom");
            GroupePersistantList champs = table.CreateList("TmrChampList", 2);
            // CHA1 is a numeric field named Montant; CHA2 has only an identifier and serves as the
            // right side of the join.
            GroupePersistantDico montant = champs.AddDictionary("Field");
            montant.SetString("CHA1", "ID");
            montant.SetString("Montant", "Nom");
            montant.SetString("MONTANT", "NomSQL");
            montant.SetString("MyChamp.TYPE_NUMERIC", "TypeChamp");
            champs.AddDictionary("Field").SetString("CHA2", "ID");
            GroupePersistantDico jointure = modele.CreateList("TmrJointureList", 1).AddDictionary("Join");
            jointure.SetString("CHA1", "ChampGauche");
            jointure.SetString("CHA2", "ChampDroite");
            jointure.SetValue(MergeMode.Gauche, "TypeJointure");
            jointure.SetValue(FilterOperator.SuperieurEgalA, "Operateur");
            // The computed field CHA3 named Total holds its formula in a FormulaText subgroup,
            // wrapped in # signs.
            GroupePersistantDico total = modele.CreateList("TmrChampBIList", 1).AddDictionary("Field");
            total.SetString("CHA3", "ID");
            total.SetString("Total", "Nom");
            var texte = new GroupePersistantDico("FormulaText");
            texte.SetString("#" + formule + "#", "Text");
            total.Add(texte);

            // Groups are stored by key: the product under Builder, the project, an empty
            // PointsVues, and the model under a path key containing MOD1.
            var groupes = new Dictionary<string, GroupePersistantDico>
            {
                { "Builder", produit },
                { "Projet", projet },
                { "PointsVues", new GroupePersistantDico("PointsVues") },
                { "TablesVentesTables/MOD1/0", modele },
            };
            // The write is asserted here, so a failed setup fails at this line and not later in
            // the migration.
            Assert.True(new PersistanceMySystemClientEcriture(new ConfigurationMySystemLocal(fichier)).Enregistrer(groupes).IsOperationReussie);
        }

        private static GroupePersistantDico GroupeDuProduit(string fichier)
        {
            // The parameterless LoadGroup runs before the Builder group is requested from the same
            // source and read as a dictionary.
            IGroupLoader source = PersistanceReaderFactory.GetSourceGroupes(new ConfigurationMySystemLocal(fichier));
            source.LoadGroup();
            GroupePersistantDico groupe = source.LoadGroup(EnumProduit.Builder).Retour.AsDico();
            source.__n1570e9d2863bb6a56c403cb8();
            return groupe;
        }
    }
}
