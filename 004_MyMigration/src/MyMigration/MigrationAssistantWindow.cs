using System;
using System.Windows;
using GalroVik.FW;
using GalroVik.FW.Helper;
using GalroVik.FW.Classe;
namespace Dialogs
{
	/// <summary>
	/// Fenêtre principale avec une barre d'état (TextBlock) et une barre de progression(ProgressBar) en bas.
	/// </summary>
	partial class MigrationAssistantWindow : System.Windows.Window
	{
		/// <summary>
		/// Constructeur
		/// </summary>
		public MigrationAssistantWindow()
		{
			InitializeComponent();

			// ReSharper disable StringLiteralTypo;
			Prompt.Initialiser(new DialogService());
			// ReSharper  restore StringLiteralTypo;
			GalroVik.FW.Helper.Journal.Initialiser(MyMigrationReportCore.MyIdentity.MyEditeur.Editeur.GetNomProduit(MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum.EnumProduit.Migration, true, MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum.EnumGamme.Standard), AppDataHelper.GetCheminAppData(false), MyMigrationReportCore.MyIdentity.MyEditeur.Editeur.VersionComplete, 0, MyMigrationReportCore.MyIdentity.MyEditeur.Editeur.GetDateCompilation());

			// ReSharper disable StringLiteralTypo;
			DataContext = new MigrationViewModel();
			// ReSharper  restore StringLiteralTypo;
		}

		/// <summary>
		/// Ferme l'écran principal
		/// </summary>
		/// <param name="e"></param>
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			if (!((MigrationViewModel)DataContext).IsOperationTerminee && Prompt.ShowMessage(Traduction.rs_QuitterAssistantMigration, GalroVik.FW.MyEnum.CustomDialogIcons.Question, GalroVik.FW.MyEnum.EnumBoutonsDialog.OuiNon, Traduction.rs_QuitterMigrationEnCours) == GalroVik.FW.MyEnum.EnumDialogResult.Non)
				e.Cancel = true;

			base.OnClosing(e);
		}

		protected override void OnContentRendered(EventArgs e)
		{
			base.OnContentRendered(e);

			//Homogénisation de la taille des boutons
			double tailleMax = Math.Max(primaryActionButton.ActualWidth, secondaryActionButton.ActualWidth);
			tailleMax = Math.Max(tailleMax, tertiaryActionButton.ActualWidth);

			// ReSharper disable StringLiteralTypo;
			primaryActionButton.Width = tailleMax;
			secondaryActionButton.Width = tailleMax;
			tertiaryActionButton.Width = tailleMax;
			// ReSharper  restore StringLiteralTypo;
		}

		/// <summary>
		/// Sur click du bouton terminer
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void OnTerminerClick(object sender, System.Windows.RoutedEventArgs e)
		{
			// On ferme la fenêtre
			Close();
		}

		/// <summary>
		/// Les logs ont été affichés et il faut descendre le scroll bar tout en bas.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        void OnLogPanelVisibleChanged(object sender, DependencyPropertyChangedEventArgs e) 
        {
            if ((bool)e.NewValue)
                // ReSharper disable once StringLiteralTypo;
                logScrollViewer.ScrollToBottom();
            }
    }
}
