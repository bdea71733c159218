/*
 * Runs both initialisers in the startup order, then checks that a failed RetourAvecErreur is built
 * without throwing, which differs from running Initialisateur alone. The finally block resets the
 * injector with null so other tests see none of this configuration.
 */
using GalroVik.FW.Classe;
using MyMigrationProjectCore;
using MyMigrationReportCore;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationProjectCore
{
    public class InitialisateurProjetTests
    {
        [Fact]
        public void InitialiserProjet_Apres006_EchecConstruitSansException()
        {
            // Dans l'ordre de App.OnStartup : 006 puis 005
            Initialisateur.InitialiserProjet();
            InitialisateurProjet.InitialiserProjet();
            try
            {
                Assert.False(new RetourAvecErreur(false, "échec").IsOperationReussie);
            }
            finally
            {
                InjecteurDependanceGalroVik.Initialiser(null);
            }
        }
    }
}
