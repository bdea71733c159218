/*
 * Checks the logging helpers against real files. Each test starts `Journal` in its own temporary
 * folder, writes errors, exceptions, diagnostics and timings, and then reads `LogError.txt` and
 * `LogDiagnostics.txt` back. It also checks the exported console text and timer summaries, an
 * exception message that includes its inner message, and the size cap that keeps the header and
 * the newest lines. The `finally` blocks reset the shared static state so later tests do not write
 * into a deleted folder.
 */
using System;
using System.IO;
using System.Linq;
using GalroVik.FW.Diagnostics;
using GalroVik.FW.Helper;
using Xunit;

namespace ProofsAndAlgorithms.Tests.GalroVikFWCore
{
    public class JournalTests
    {
        // Le journal écrit ses fichiers dans le dossier donné
        private static string Fichier(string dossier, string nom) => Path.Combine(dossier, nom);

        [Fact]
        public void ErreursEtDiagnostics_EcritsOuPointeLeJournal()
        {
            // A GUID in its N format makes the folder name unique, so runs do not share log files.
            var dossier = Path.Combine(Path.GetTempPath(), "journal-" + Guid.NewGuid().ToString("N"));
            // The product name, version, number and date string given here appear in each error
            // line, as the first assertion below shows.
            Journal.Initialiser("MyReport", dossier, "1.2.3", 42, "2024-01-01");
            try
            {
                Journal.EcrireErreur("une erreur");
                try { throw new InvalidOperationException("boum"); }
                catch (Exception e) { Journal.EcrireException(e, "Préfixe "); }
                // Diagnostics are switched on before the console write that the assertions expect
                // to find in `LogDiagnostics.txt` and in the export.
                Diagnostics.IsActif = true;
                ConsoleHelper.WriteLine("un diagnostic");
                var instance = new object();
                // A start and stop pair counts one call, so the export reports 1 call, prefixed
                // with the instance's type name and the method name.
                ChronometreManager.Lancer(instance, "Methode");
                ChronometreManager.Arreter(instance, "Methode");

                var erreurs = File.ReadAllLines(Fichier(dossier, "LogError.txt"));
                // The line ends with the four identity values in parentheses, then the message.
                Assert.EndsWith("(MyReport 1.2.3 42 2024-01-01) : une erreur", erreurs[0]);
                // The prefix is joined directly to the exception message, giving "Préfixe boum".
                Assert.Contains(erreurs, l => l.Contains("Préfixe boum"));
                Assert.Contains(File.ReadAllLines(Fichier(dossier, "LogDiagnostics.txt")), l => l.EndsWith(": un diagnostic"));
                Assert.Contains("un diagnostic", ConsoleHelper.Export());
                Assert.StartsWith("System.Object - Methode : (1 appels)", ChronometreManager.Export(instance, "Methode"));
                // Une méthode comptée sans être chronométrée : aucune durée
                ChronometreManager.NouvelAppel(instance, "Appel");
                // A counted call with no timer gives a zero duration: "0 ms" right after the call
                // count.
                Assert.Equal("System.Object - Appel : (1 appels)0 ms", ChronometreManager.Export(instance, "Appel"));
            }
            finally
            {
                Diagnostics.IsActif = false;
                // The initialisation is reset with nulls, so the static journal no longer points
                // at this folder.
                Journal.Initialiser(null, null, null, 0, null);
                File.Delete(Fichier(dossier, "LogError.txt"));
                File.Delete(Fichier(dossier, "LogDiagnostics.txt"));
            }
        }

        [Fact]
        public void GetMessage_ExceptionJamaisLeveeAvecInterne_LesDeuxMessagesSansErreur()
        {
            // The exception is built but never thrown. Passing true adds the inner message after
            // the outer one.
            var message = new InvalidOperationException("externe", new ArgumentException("interne")).GetMessage(true);
            Assert.StartsWith("externe", message);
            Assert.Contains("interne", message);
        }

        [Fact]
        public void TailleMaximum_GardeLEnteteEtLesDernieresLignes()
        {
            var dossier = Path.Combine(Path.GetTempPath(), "journal-" + Guid.NewGuid().ToString("N"));
            Journal.Initialiser("p", dossier, "v", 0, "d");
            try
            {
                // Writes the header line that trimming must keep as the first line.
                Journal.Ecrire(Fichier(dossier, "LogError.txt"), "0", "ENTETE", true, true);
                // Appends 2,200 lines of about 1,004 bytes each, roughly 2.2 MB, which exceeds
                // 2,097,152 bytes and forces a trim on the next write.
                File.AppendAllLines(Fichier(dossier, "LogError.txt"), Enumerable.Range(1, 2200).Select(i => i + new string('x', 1000)));
                Journal.EcrireErreur("dernière");

                var lignes = File.ReadAllLines(Fichier(dossier, "LogError.txt"));
                // After trimming, the file must be at most half of 2,097,152, that is 1,048,576
                // bytes, plus a 2,000-byte margin.
                Assert.InRange(new FileInfo(Fichier(dossier, "LogError.txt")).Length, 1, 2097152 / 2 + 2000);
                Assert.Equal("ENTETE", lignes[0]);
                Assert.EndsWith(": dernière", lignes[^1]);
                // The last appended line survives whole, just before the new error line.
                Assert.StartsWith("2200x", lignes[^2]);
            }
            finally
            {
                Journal.Initialiser(null, null, null, 0, null);
                File.Delete(Fichier(dossier, "LogError.txt"));
            }
        }
    }
}
