/*
 * Implements a modal prompt that shows a question and an editable main value, Valeur1. It can also
 * show a detail label, a second labelled input (Valeur2), a footer message and an icon. The
 * constructor hides each optional element whose text is null or empty, records which buttons
 * apply, and binds the window to itself. Yes and Ok first run the optional validator on Valeur1;
 * if it fails, the window stays open and shows the error. No and Cancel close at once, and the
 * caller reads the outcome through GetDialogResult.
 */
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using GalroVik.FW.MyEnum;
using GalroVik.RUI.Composant;
using GalroVik.RUI.Helper;
using GalroVik.RUI.Vue.Fenetres;
using GalroVik.RUI.Vue.Resources;
using GalroVik.RUI.VueModele;
using System;
using System.Linq.Expressions;
using System.Windows;

namespace Dialogs
{
    /// <summary>
    /// Logique d'interaction pour MessageDialog.xaml
    /// </summary>
    public sealed partial class MessageDialog : FormVM
	{
		/// <summary>
		/// If the window closes without any button handler running, for example from the title bar,
		/// this keeps the enum's default value.
		/// </summary>
		private EnumDialogResult _resultatDialogue;
		private readonly EnumBoutonsDialog _boutonsDialog;
		/// <summary>
		/// Optional. When it is null, Yes and Ok close without checking Valeur1.
		/// </summary>
		private readonly Func<string, IRetourAvecErreur> _commandsValidationValeur1;
		public override string NomUniquePourSizeForm => "DialogueOuiNoOkCancel";

        #region Internal methods

        internal EnumDialogResult GetDialogResult() => _resultatDialogue;
        private void SetResult(EnumDialogResult valeur) => _resultatDialogue = valeur;

        /// <summary>
        /// Centres the window over the owner when one is given, otherwise on the screen. The
        /// location only applies when the window is shown, so call this before showing it.
        /// </summary>
        internal void SetOwner(Window a)
        { Owner = a; WindowStartupLocation = Owner != null ? WindowStartupLocation.CenterOwner : WindowStartupLocation.CenterScreen; }

        #endregion
        /// <summary>
        /// Computed once and reused by the setter as the name passed to OnPropertyChanged.
        /// </summary>
        private static readonly string s_nomValeur1 = ReflexionHelper<MessageDialog>.GetNomMembreAvecAjout(t => t.Valeur1);

        public string Valeur1
        {
            get => _valeur1;
            set
            {
                // Raises a notification on every assignment, even when the value is unchanged.
                _valeur1 = value;
                this.OnPropertyChanged(s_nomValeur1);
            }
        }

        private static readonly string s_nomValeur2 = ReflexionHelper<MessageDialog>.GetNomMembreAvecAjout(t => t.Valeur2);

        public string Valeur2
        {
            get => _valeur2;
            set
            {
                _valeur2 = value;
                this.OnPropertyChanged(s_nomValeur2);
            }
        }

        /// <summary>
        /// These four flags come from the button set fixed at construction. They never change, so
        /// they raise no notifications.
        /// </summary>
        public bool IsYes => EnumBoutonsDialogHelper.IsYes(_boutonsDialog);

        public bool IsNo => EnumBoutonsDialogHelper.IsNo(_boutonsDialog);

        public bool IsOk => EnumBoutonsDialogHelper.IsOk(_boutonsDialog);

        public bool IsCancel => EnumBoutonsDialogHelper.IsCancel(_boutonsDialog);

        #region Constructors
        /// <summary>
        /// A null or empty optional text hides its element. For example, a null
        /// libelleTextBoxPrincipale2 collapses SecondLabel and SecondInput, and Valeur2 stays null
        /// even if valeurTextBoxSecondaire2 was supplied.
        /// </summary>
        internal MessageDialog(EnumBoutonsDialog boutonsDialog, string titreFenetre, string question, string valeurTextBoxPrincipale1, string libelleTextBoxSecondaire1 = null, string libelleTextBoxPrincipale2 = null, string valeurTextBoxSecondaire2 = null, string message = null, CustomDialogIcons icone = CustomDialogIcons.Question, Func<string, IRetourAvecErreur> commandsValidationValeur1 = null)
		{
			InitializeComponent();
			ContentRendered += OnContentRendered;
			_boutonsDialog = boutonsDialog;
			_commandsValidationValeur1 = commandsValidationValeur1;
			Title = titreFenetre;
			// Stays hidden until a validation fails.
			ErrorText.Visibility = Visibility.Collapsed;
			MessageText.Text = question;
			Valeur1 = valeurTextBoxPrincipale1;

			if (string.IsNullOrEmpty(libelleTextBoxSecondaire1))
				DetailText.Visibility = Visibility.Collapsed;
			else DetailText.Text = libelleTextBoxSecondaire1;

			if (string.IsNullOrEmpty(libelleTextBoxPrincipale2))
			{
				SecondLabel.Visibility = Visibility.Collapsed;
				SecondInput.Visibility = Visibility.Collapsed;
			}
			else
			{
				SecondLabel.Text = libelleTextBoxPrincipale2;
				Valeur2 = valeurTextBoxSecondaire2;
			}

			if (string.IsNullOrEmpty(message))
			{
				FooterText.Visibility = Visibility.Collapsed;
			}
			else FooterText.Text = message;

			// A null pictogram name hides both the pictogram and its border. Any other name is
			// looked up as a control template in the vector image dictionary.
			string nomPicto = CustomDialogIconsHelper.GetPictoName(icone);
			if (nomPicto != null)
				Pictogram.Template = (System.Windows.Controls.ControlTemplate)ResourceImagesVectorielles.DictionaryVectoriels[nomPicto];
			else
			{
				Pictogram.Visibility = Visibility.Collapsed;
				IconBorder.Visibility = Visibility.Collapsed;
			}
			// Set last, so the bindings to Valeur1, Valeur2 and the Is flags resolve against this
			// window.
			DataContext = this;
		}
		#endregion

		#region Events implementations

		private void OnContentRendered(object sender, EventArgs e)
		{
			// The handler detaches itself after moving focus to InputBox, so it runs only once.
			FocusHelper.MyFocus(InputBox);
			ContentRendered -= OnContentRendered;
		}

		private void Boutton_oui_Click(object sender, RoutedEventArgs e)
		{
			// On failure, this shows the validator's message and returns without setting a result
			// or closing. The user can then edit Valeur1 and click again.
			if (_commandsValidationValeur1 != null)
			{
				var retour = _commandsValidationValeur1(Valeur1);
				if (!retour.IsOperationReussie)
				{
					ErrorText.Visibility = Visibility.Visible;
					ErrorText.Text = retour.MessageErreur;
					return;
				}
			}
			SetResult(EnumDialogResult.Yes);
			Close();
		}

		/// <summary>
		/// No skips validation and closes at once.
		/// </summary>
		private void Boutton_non_Click(object sender, RoutedEventArgs e)
		{
			SetResult(EnumDialogResult.No);
			Close();
		}

		/// <summary>
		/// Runs the same validation as Yes before recording Ok.
		/// </summary>
		private void Bouton_enregistrer_Click(object sender, RoutedEventArgs e)
		{
			if (_commandsValidationValeur1 != null)
			{
				var retour = _commandsValidationValeur1(Valeur1);
				if (!retour.IsOperationReussie)
				{
					ErrorText.Visibility = Visibility.Visible;
					ErrorText.Text = retour.MessageErreur;
					return;
				}
			}
			SetResult(EnumDialogResult.Ok);
			Close();
		}

		private void Button_cancel_Click(object sender, RoutedEventArgs e)
		{
			SetResult(EnumDialogResult.Cancel);
			Close();
		}

		#endregion
		private string _valeur1;

		private string _valeur2;
	}
}
