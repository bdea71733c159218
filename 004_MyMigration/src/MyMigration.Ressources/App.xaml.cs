/*
 * Starts the application: after the base startup it runs the two project initialisers in turn,
 * then creates the migration assistant window, makes it the main window and shows it.
 */
using System.CodeDom.Compiler;
using System.Windows;
using MyMigrationReportCore;
using MyMigrationProjectCore;

namespace Dialogs
{
    /// <summary>
    /// Logique d'interaction pour Application
    /// </summary>
    public sealed partial class App : Application
    {
        public App()
        {

        }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            Initialisateur.InitialiserProjet();
            InitialisateurProjet.InitialiserProjet();
            MainWindow = new MigrationAssistantWindow();
            MainWindow.Show();
        }
    }
}
