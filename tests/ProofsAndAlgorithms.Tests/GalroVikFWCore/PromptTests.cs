/*
 * Drives Prompt through the command-line message box while console output goes to a StringWriter.
 * Each dialog returns a fixed answer that depends on its buttons; details are printed to the
 * console and messages are appended to a log file.
 */
using System;
using System.IO;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.MyEnum;
using Xunit;

namespace ProofsAndAlgorithms.Tests.GalroVikFWCore
{
    public class PromptTests
    {
        [Fact]
        public void LigneDeCommande_RepondSelonLesBoutonsEtJournalise()
        {
            var log = Path.GetTempFileName();
            // Console.Out is shared by the whole process, so the original writer is kept and put
            // back in finally.
            var console = Console.Out;
            var sortie = new StringWriter();
            Console.SetOut(sortie);
            try
            {
                // Prompt must be initialised before any Show call; the command-line implementation
                // writes its log to the given file.
                Prompt.Initialiser(new MyMessageBoxCommandLine(log));

                // Without any user input a question is answered No, an OkCancel message Cancel and
                // an Ok-only message Ok.
                Assert.Equal(EnumDialogResult.No, Prompt.ShowQuestion("Continuer ?"));
                Assert.Equal(EnumDialogResult.Cancel, Prompt.ShowMessage("Annuler ?", CustomDialogIcons.Warning, EnumBoutonsDialog.OkCancel));
                Assert.Equal(EnumDialogResult.Ok, Prompt.ShowMessage("Fini", CustomDialogIcons.Information, EnumBoutonsDialog.Ok, detail: "le détail"));
                Prompt.ShowRetourAvecErreur(new RetourAvecErreur(false, "Echec", "cause"));
                // The file dialog is cancelled and its out path stays null.
                Assert.Equal(EnumDialogResult.Cancel, Prompt.ShowOpenFileDialog("Ouvrir", ".xlsx", "*.xlsx", true, out var fichier, null));
                Assert.Null(fichier);
                Assert.False(Prompt.ShowInputDialog("Valeur", "Saisie", "1", out _));

                // The detail goes to the console, while the question text and the error cause go
                // to the log file.
                Assert.Contains("le détail", sortie.ToString());
                var lignes = File.ReadAllText(log);
                Assert.Contains("Continuer ?", lignes);
                Assert.Contains("cause", lignes);
            }
            finally
            {
                Console.SetOut(console);
                File.Delete(log);
            }
        }
    }
}
