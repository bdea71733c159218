/*
 * Sends a mail with an attachment to a netDumbster SMTP server on a free loopback port, then
 * checks the received subject and attachment name. It also checks that an invalid recipient gives
 * a Warning result with a message. ServeurLocal supplies the server settings, and PortLibre picks
 * the port before the server starts.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using netDumbster.smtp;
using Xunit;

namespace ProofsAndAlgorithms.Tests.GalroVikFWCore
{
    public class EmailTests
    {
        /// <summary>
        /// Plain SMTP settings for the local server: loopback host, no TLS, no authentication and
        /// no stored password; only Port changes from test to test.
        /// </summary>
        private sealed class ServeurLocal : IServeurSMTP
        {
            public string Serveur => "127.0.0.1";
            public int Port { get; init; }
            public bool IsTLS => false;
            public bool IsAuthentification => false;
            public string IdentifierExpediteur => null;
            public string EmailExpediteur => "report@exemple.fr";
            public string MotDePasseCrypyed => null;
        }

        /// <summary>
        /// Binding to port 0 lets the operating system choose a free port; the listener is stopped
        /// at once so that SimpleSmtpServer can bind the same number.
        /// </summary>
        private static int PortLibre()
        {
            var ecoute = new TcpListener(IPAddress.Loopback, 0);
            ecoute.Start();
            var port = ((IPEndPoint)ecoute.LocalEndpoint).Port;
            ecoute.Stop();
            return port;
        }

        [Fact]
        public void Envoyer_AvecPieceJointe_RecuParLeServeur()
        {
            var port = PortLibre();
            var pieceJointe = Path.GetTempFileName();
            File.WriteAllText(pieceJointe, "contenu du rapport");
            // The server must be listening before Envoyer runs; the using declaration stops it
            // when the test ends.
            using var serveur = SimpleSmtpServer.Start(port);
            try
            {
                // The tuple gives the file on disk, the name the attachment shows in the mail, and
                // a flag.
                var retour = ExpediteurEmail.Envoyer(new ServeurLocal { Port = port }, "MyReport", "report@exemple.fr", "reponse@exemple.fr",
                    "destinataire@exemple.fr", "Rapport mensuel", "Bonjour", false, Tuple.Create(pieceJointe, "rapport.txt", false));

                Assert.Equal(EnumRetour.OperationReussie, retour.Resultat);
                var mail = Assert.Single(serveur.ReceivedEmail);
                Assert.Equal("Rapport mensuel", mail.Headers["Subject"]);
                // The part headers carry the display name "rapport.txt", not the random temporary
                // file name.
                Assert.Contains(mail.MessageParts, p => p.HeaderData.Contains("rapport.txt"));

                // An invalid recipient is reported as a Warning result with a message rather than
                // as an exception.
                var invalide = ExpediteurEmail.Envoyer(new ServeurLocal { Port = port }, null, "report@exemple.fr", "reponse@exemple.fr", "pas une adresse", "s", "c", false);
                Assert.Equal(EnumRetour.Warning, invalide.Resultat);
                Assert.Equal("L'adresse du destinataire 'pas une adresse' est invalide", invalide.Message);
            }
            finally
            {
                // The temporary attachment is deleted even when an assertion fails; the server is
                // disposed separately by its using.
                File.Delete(pieceJointe);
            }
        }
    }
}
