/*
 * Extends a TextBox with dependency properties for a command, its parameter, a file path and the
 * look of a companion button. Nothing in this class reads those properties, so they only have
 * effect through bindings in the control template. After a template is applied, the button is
 * fetched from it by name, and a missing button raises an exception. While the pointer is over
 * that button, a mouse press is handed to the button before the text box can handle it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using GalroVik.FW.Helper;
namespace Dialogs
{
	/// <summary>
	/// TextBox avec sélection du dossier
	/// </summary>
	[TemplatePart(Name = "PART_BoutonExplorateur", Type = typeof(Button))]
	sealed class ExplorerTextBox : TextBox
	{
		/// <summary>
		/// Bouton explorateur (peut être null) 
		/// </summary>
		Button explorerButton;

		/// <summary>
		/// Each registered name is produced by the helper from a lambda selecting the matching
		/// wrapper property, so the name and the wrapper are written in one place.
		/// </summary>
		static readonly string CommandName = ReflexionHelper<ExplorerTextBox>.GetNomMembreSansAjout<System.Windows.Input.ICommand>((textBox => textBox.Command));
		/// <summary>
		/// Commande exécutée par le bouton explorateur
		/// </summary>
		public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(CommandName, typeof(System.Windows.Input.ICommand), typeof(ExplorerTextBox), new UIPropertyMetadata(null));

		static readonly string CommandParameterName = ReflexionHelper<ExplorerTextBox>.GetNomMembreSansAjout<object>((textBox => textBox.CommandParameter));
		/// <summary>
		/// Objet envoyé comme paramètre à la commande
		/// </summary>
		public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(CommandParameterName, typeof(object), typeof(ExplorerTextBox), new UIPropertyMetadata(null));

		static readonly string FilePathName = ReflexionHelper<ExplorerTextBox>.GetNomMembreSansAjout<string>((textBox => textBox.FilePath));
		/// <summary>
		/// No change callback is registered, so a new path is never acted on here and only reaches
		/// whatever binds to it.
		/// </summary>
		public static readonly DependencyProperty FilePathProperty = DependencyProperty.Register(FilePathName, typeof(string), typeof(ExplorerTextBox), new UIPropertyMetadata(null));

		static readonly string ButtonVisibilityName = ReflexionHelper<ExplorerTextBox>.GetNomMembreSansAjout<System.Windows.Visibility>((textBox => textBox.ButtonVisibility));
		/// <summary>
		/// Defaults to Collapsed, so unless set to Visible the button takes no layout space
		/// wherever the template binds to this value.
		/// </summary>
		public static readonly DependencyProperty ButtonVisibilityProperty = DependencyProperty.Register(ButtonVisibilityName, typeof(Visibility), typeof(ExplorerTextBox), new UIPropertyMetadata(Visibility.Collapsed));

		static readonly string ButtonBrushName = ReflexionHelper<ExplorerTextBox>.GetNomMembreSansAjout<System.Windows.Media.Brush>((textBox => textBox.ButtonBrush));
		public static readonly DependencyProperty ButtonBrushProperty = DependencyProperty.Register(ButtonBrushName, typeof(Brush), typeof(ExplorerTextBox), new UIPropertyMetadata(null));
		// ReSharper disable once UnusedMemberHierarchy.Global
		static readonly string ButtonOpacityName = ReflexionHelper<ExplorerTextBox>.GetNomMembreSansAjout<double>((textBox => textBox.ButtonOpacity));
		/// <summary>
		/// The default is written as a double literal because Register rejects a default whose type
		/// differs from the declared property type.
		/// </summary>
		public static readonly DependencyProperty ButtonOpacityProperty = DependencyProperty.Register(ButtonOpacityName, typeof(double), typeof(ExplorerTextBox), new UIPropertyMetadata(25.0));

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Category("Action")]
		public System.Windows.Input.ICommand Command
		{
			// GetValue returns object; the cast relies on the ICommand type given to Register.
			get { return (System.Windows.Input.ICommand)GetValue(CommandProperty); }
			set { SetValue(CommandProperty, value); }
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Category("Action")]
		public object CommandParameter
		{
			get { return GetValue(CommandParameterProperty); }
			set { SetValue(CommandParameterProperty, value); }
		}

		public string FilePath
		{
			get { return (string)GetValue(FilePathProperty); }
			set { SetValue(FilePathProperty, value); }
		}

		public System.Windows.Visibility ButtonVisibility
		{
			get { return (System.Windows.Visibility)GetValue(ButtonVisibilityProperty); }
			set { SetValue(ButtonVisibilityProperty, value); }
		}

		public System.Windows.Media.Brush ButtonBrush
		{
			get { return (System.Windows.Media.Brush)GetValue(ButtonBrushProperty); }
			set { SetValue(ButtonBrushProperty, value); }
		}

		// ReSharper disable once UnusedMember.Global
		public double ButtonOpacity
		{
			get { return (double)GetValue(ButtonOpacityProperty); }
			set { SetValue(ButtonOpacityProperty, value); }
		}

		/// <summary>
		/// Constructeur
		/// </summary>
		public ExplorerTextBox()
		{
		}

		/// <summary>
		/// Applique le template
		/// </summary>
		public override void OnApplyTemplate()
		{
			// The base call must run first so that the template's elements exist before they are
			// looked up below.
			base.OnApplyTemplate(); //on parcourt la logique visuelle (enfants en cours)

			// Passing this as the templated parent makes the lookup search this control's own
			// template instance.
			explorerButton = Template.FindName(LookupCacheHelper.gg(-627004169), this) as Button;

			// Before the first template is applied the field is still null, which is why
			// OnPreviewMouseDown checks it; once a template is applied, the button is required.
			if (explorerButton == null)
				throw new GalroVik.FW.InterneException(LookupCacheHelper.gg(-627004272));
		}

		/// <summary>
		/// Lorsqu'un bouton de la souris est pressée
		/// </summary>
		/// <param name="e"></param>
		protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
		{
			// The preview event tunnels, so this runs before the text box handles the press
			// itself.
			base.OnPreviewMouseDown(e);

			// Capturing the mouse sends the following mouse events, including the release, to the
			// button. The capture check skips a second capture while the button already holds it.
			if (explorerButton != null)
				if (explorerButton.IsMouseOver)
					if (!explorerButton.IsMouseCaptured)
						Mouse.Capture(explorerButton);
		}
	}
}
