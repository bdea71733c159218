/*
 * Checks what Initialisateur.InitialiserProjet sets up. Connecting to the DevExpress spreadsheet
 * yields a TableurDEDS and switches TableurApplication.Tableur to DevExpressDS. Building a failed
 * RetourAvecErreur throws InterneException whose message starts with the error text, while a
 * successful one does not throw. The finally block resets the injector with null.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyDevExpressDS.FW.FW.Classe;
using MyMigrationReportCore;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.MyEnum;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public class InitialisateurTests
    {
        [Fact]
        public void InitialiserProjet_TableurDevExpress_EchecEnInterneException()
        {
            Initialisateur.InitialiserProjet();
            try
            {
                using var connexion = FabriqueTableur.SeConnecter(EnumTableur.DevExpress, EnumFiger.NeRienFaire, false, false);
                Assert.IsType<TableurDEDS>(connexion.Retour);
                Assert.Equal(EnumTableur.DevExpressDS, TableurApplication.Tableur);

                Assert.StartsWith("échec", Assert.Throws<InterneException>(() => new RetourAvecErreur(false, "échec")).Message);
                Assert.True(new RetourAvecErreur(true, null).IsOperationReussie);
            }
            finally
            {
                InjecteurDependanceGalroVik.Initialiser(null);
            }
        }
    }
}
