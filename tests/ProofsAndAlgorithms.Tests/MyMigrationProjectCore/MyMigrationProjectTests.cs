/*
 * Tests the migration of an old project folder, whose MyReport.inf holds a binary persistent
 * group, into a destination folder that then holds MyReport.Mxct. Each test gets its own temporary
 * folder with an Ancien source and a Ventes/Projet destination. The constructor creates the folder
 * and Dispose deletes it recursively. EcrireFichierInf builds the source file from a
 * GroupePersistantDico written through GroupePersistantBinaire. MigrationInterne reads that file,
 * and the result is reopened through ProjetTests.Ouvrir to check its models.
 */
using System;
using System.IO;
using System.Linq;
using GalroVik.FW;
using MyMigrationProjectCore;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using ProofsAndAlgorithms.Tests.MyMigrationReportCore;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationProjectCore
{
    public class MyMigrationProjectTests : IDisposable
    {
        /// <summary>
        /// A GUID in the name gives each test instance its own folder, which Dispose removes with
        /// everything in it.
        /// </summary>
        private readonly string _Dossier = Path.Combine(Path.GetTempPath(), "MyMigrationProjectTests-" + Guid.NewGuid());
        private readonly string _Source;
        private readonly string _Destination;

        public MyMigrationProjectTests()
        {
            // Both paths end with a separator because the tests append file names directly, as in
            // _Source + "MyReport.inf". Only the source is created here. The File.Copy in the
            // first test relies on the destination existing after a successful migration.
            _Source = Path.Combine(_Dossier, "Ancien") + Path.DirectorySeparatorChar;
            _Destination = Path.Combine(_Dossier, "Ventes", "Projet") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(_Source);
        }

        public void Dispose()
        {
            Directory.Delete(_Dossier, true);
        }

        [Fact]
        public void MigrationInterne_DossierAvecInf_EcritLaVersion2AvecSesModeles()
        {
            EcrireFichierInf(_Source);
            Assert.True(MyMigrationProject.IsFichierInfExiste(_Source));
            // With the destination .../Ventes/Projet/, the configuration name comes out as Ventes,
            // the folder above the project folder.
            string nomConfiguration = MyMigrationProject.NomConfiguration(_Destination);
            Assert.Equal("Ventes", nomConfiguration);

            var retour = MyMigrationProject.MigrationInterne(_Source, _Destination, nomConfiguration);

            Assert.True(retour.IsOperationReussie, retour.MessageErreur);
            Assert.Equal(_Destination, retour.Retour);
            // The models come back in the order EcrireFichierInf wrote them, with Name taken from
            // the Nom key of each Positionneur.
            Projet projet = ProjetTests.Ouvrir(Path.Combine(_Destination, "MyReport.Mxct"));
            Assert.Equal(new[] { "MOD1:Commandes", "MOD2:Clients" }, projet.GetModeles().Select(m => m.Identifiant + ":" + m.Name));

            // un dossier qui a déjà son fichier en version 2 n'est plus un projet à migrer
            File.Copy(_Source + "MyReport.inf", _Destination + "MyReport.inf");
            Assert.False(MyMigrationProject.IsFichierInfExiste(_Destination));
        }

        [Fact]
        public void MigrationInterne_SansConfigurationOuIllisible_EchecAvecSesErreurs()
        {
            Assert.False(MyMigrationProject.IsFichierInfExiste(_Source));
            // With no MyReport.inf at all, the failure message calls the file introuvable.
            var retour = MyMigrationProject.MigrationInterne(_Source, _Destination, "Ventes");
            Assert.False(retour.IsOperationReussie);
            Assert.Contains("introuvable", retour.MessageErreur);

            // Text that is not a serialized group makes the read fail with an illisible message,
            // returned rather than thrown.
            File.WriteAllText(_Source + "MyReport.inf", "pas un groupe");
            retour = MyMigrationProject.MigrationInterne(_Source, _Destination, "Ventes");
            Assert.False(retour.IsOperationReussie);
            Assert.Contains("illisible", retour.MessageErreur);
        }

        /// <summary>
        /// Le fichier .inf d'un projet d'avant la version 3.0 : le groupe du projet, avec ses clés de la version 1,
        /// qui tient deux modèles et un transfert
        /// </summary>
        private static void EcrireFichierInf(string dossier)
        {
            // The root group is keyed Project: its Items list holds the two models and its ETL
            // list holds one transfer.
            var projet = new GroupePersistantDico("Project");
            GroupePersistantList items = projet.CreateList("Items", 2);
            foreach (var (identifiant, nom) in new[] { ("MOD1", "Commandes"), ("MOD2", "Clients") })
            {
                GroupePersistantDico modele = items.AddDictionary("Positionneur");
                // The model identifier is written under both ID and Identifiant.
                modele.SetString(identifiant, "ID");
                modele.SetString(identifiant, "Identifiant");
                modele.SetString(nom, "Nom");
            }
            // The transfer does not appear among the models, because the first test expects
            // GetModeles to return only MOD1 and MOD2.
            GroupePersistantDico transfert = projet.CreateList("ETL", 1).AddDictionary("ETL");
            transfert.SetString("ETL_1", "ID");
            transfert.SetString("Chargement de nuit", "Name");
            // The file holds the Message text of the binary form of the group, which
            // MigrationInterne has to read back.
            File.WriteAllText(dossier + "MyReport.inf", new GroupePersistantBinaire(projet).Message);
        }
    }
}
