/*
 * Defines a user control that exposes its display inputs as WPF dependency properties: two labels,
 * a Rule, an explorer text with its command and border brush, a delivery name and three boolean
 * flags. Each property follows the same three-part pattern. First, a static string holds the
 * registration name, computed from an expression that selects the matching CLR wrapper. Next, the
 * static DependencyProperty is registered under that name. Last, a wrapper reads and writes
 * through GetValue and SetValue. No metadata registers a change callback, so the control itself
 * runs no code when a value changes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using GalroVik.FW.Helper;
namespace Dialogs
{
	/// <summary>
	/// Interaction logic for MigrationProgressView.xaml
	/// </summary>
	sealed partial class MigrationProgressView : System.Windows.Controls.UserControl
	{
		/// <summary>
		/// Texte du choix
		/// </summary>
		static readonly string LibellePrincipalName = ReflexionHelper<MigrationProgressView>.GetNomMembreSansAjout<string>((control => control.LibellePrincipal));
		/// <summary>
		/// Texte du choix
		/// </summary>
		public static readonly DependencyProperty LibellePrincipalProperty = DependencyProperty.Register(LibellePrincipalName, typeof(string), typeof(MigrationProgressView), new UIPropertyMetadata(null));

		/// <summary>
		/// Static readonly fields initialize in textual order, so each name field must stay above
		/// the Register call that reads it; if moved below, the name would still be null when
		/// Register runs and the type initializer would fail.
		/// </summary>
		static readonly string LibelleSecondaireName = ReflexionHelper<MigrationProgressView>.GetNomMembreSansAjout<string>((control => control.LibelleSecondaire));
		/// <summary>
		/// Texte explicatif du choix
		/// </summary>
		public static readonly DependencyProperty LibelleSecondaireProperty = DependencyProperty.Register(LibelleSecondaireName, typeof(string), typeof(MigrationProgressView), new UIPropertyMetadata(null));

		/// <summary>
		/// Defaults to null, so Regle returns null until a value is set or bound.
		/// </summary>
		static readonly string RegleName = ReflexionHelper<MigrationProgressView>.GetNomMembreSansAjout<Rule>((control => control.Regle));
		/// <summary>
		/// Paramètre à affecter
		/// </summary>
		public static readonly DependencyProperty RegleProperty = DependencyProperty.Register(RegleName, typeof(Rule), typeof(MigrationProgressView), new UIPropertyMetadata(null));

		/// <summary>
		/// The registration name comes from the IsOperationTermined wrapper, while the field
		/// holding the property is IsOperationTerminatedProperty; that wrapper reads and writes
		/// through this field, so both names must be kept in step when renaming.
		/// </summary>
		static readonly string IsOperationTerminedName = ReflexionHelper<MigrationProgressView>.GetNomMembreSansAjout<bool>((control => control.IsOperationTermined));
		/// <summary>
		/// Contrôle que l'opération est terminée sans prendre en compte les erreurs et avertissements. Ainsi si IsOperationTermined est à False on ne peut pas avancer l'assistant
		/// </summary>
        public static readonly DependencyProperty IsOperationTerminatedProperty = DependencyProperty.Register(IsOperationTerminedName, typeof(bool), typeof(MigrationProgressView), new UIPropertyMetadata(false));

		static readonly string ExplorateurTextName = ReflexionHelper<MigrationProgressView>.GetNomMembreSansAjout<string>((control => control.ExplorateurText));
		/// <summary>
		/// Texte de l'explorateur
		/// </summary>
		public static readonly DependencyProperty ExplorateurTextProperty = DependencyProperty.Register(ExplorateurTextName, typeof(string), typeof(MigrationProgressView), new UIPropertyMetadata(null));

		static readonly string ExplorateurBoutonCommandName = ReflexionHelper<MigrationProgressView>.GetNomMembreSansAjout<System.Windows.Input.ICommand>((control => control.ExplorateurBoutonCommand));
		/// <summary>
		/// Bouton de l'explorateur. Utilisé spécifiquement pour sélectionner le fichier de configuration
		/// </summary>
		public static readonly DependencyProperty ExplorateurBoutonCommandProperty = DependencyProperty.Register(ExplorateurBoutonCommandName, typeof(System.Windows.Input.ICommand), typeof(MigrationProgressView), new UIPropertyMetadata(null));

		static readonly string ExplorateurBorderBrushName = ReflexionHelper<MigrationProgressView>.GetNomMembreSansAjout<Brush>((control => control.ExplorateurBorderBrush));
		/// <summary>
		/// Couleur de la bordure de l'explorateur
		/// </summary>
		public static readonly DependencyProperty ExplorateurBorderBrushProperty = DependencyProperty.Register(ExplorateurBorderBrushName, typeof(Brush), typeof(MigrationProgressView), new UIPropertyMetadata(null));

		static readonly string IsMigrationEnCoursName = ReflexionHelper<MigrationProgressView>.GetNomMembreSansAjout<bool>((control => control.IsMigrationEnCours));
		/// <summary>
		/// Boolean properties default to false rather than null, which lets the wrapper getters
		/// unbox with a plain bool cast before any value is set.
		/// </summary>
		public static readonly DependencyProperty IsMigrationEnCoursProperty = DependencyProperty.Register(IsMigrationEnCoursName, typeof(bool), typeof(MigrationProgressView), new UIPropertyMetadata(false));

		static readonly string IsProcessMigrationEnCoursName = ReflexionHelper<MigrationProgressView>.GetNomMembreSansAjout<bool>((control => control.IsProcessMigrationEnCours));
		public static readonly DependencyProperty IsProcessMigrationEnCoursProperty = DependencyProperty.Register(IsProcessMigrationEnCoursName, typeof(bool), typeof(MigrationProgressView), new UIPropertyMetadata(false));

		/// <summary>
		/// Texte du choix
		/// </summary>
		public string LibellePrincipal
		{
			// WPF bindings, styles and XAML set dependency properties through SetValue directly,
			// without calling these CLR wrappers, so any logic added to a setter would be skipped;
			// change handling belongs in the property metadata.
			get { return (string) GetValue(LibellePrincipalProperty); }
			set { SetValue(LibellePrincipalProperty, value); }
		}

		public string LibelleSecondaire
		{
			get { return (string) GetValue(LibelleSecondaireProperty); }
			set { SetValue(LibelleSecondaireProperty, value); }
		}

		public Rule Regle
		{
			get { return (Rule) GetValue(RegleProperty); }
			set { SetValue(RegleProperty, value); }
		}

		public bool IsOperationTermined
		{
			get { return (bool) GetValue(IsOperationTerminatedProperty); }
			set { SetValue(IsOperationTerminatedProperty, value); }
		}

		public string ExplorateurText
		{
			get { return (string) GetValue(ExplorateurTextProperty); }
			set { SetValue(ExplorateurTextProperty, value); }
		}

		public System.Windows.Input.ICommand ExplorateurBoutonCommand
		{
			get { return (System.Windows.Input.ICommand)GetValue(ExplorateurBoutonCommandProperty); }
			set { SetValue(ExplorateurBoutonCommandProperty, value); }
		}

		public Brush ExplorateurBorderBrush
		{
			get { return (Brush) GetValue(ExplorateurBorderBrushProperty); }
			set { SetValue(ExplorateurBorderBrushProperty, value); }
		}

		public bool IsMigrationEnCours
		{
			get { return (bool)GetValue(IsMigrationEnCoursProperty); }
			set { SetValue(IsMigrationEnCoursProperty, value); }
		}

		public bool IsProcessMigrationEnCours
		{
			get { return (bool)GetValue(IsProcessMigrationEnCoursProperty); }
			set { SetValue(IsProcessMigrationEnCoursProperty, value); }
		}

		/// <summary>
		/// Declared after the wrappers, but static initialization only needs this name field to
		/// precede the NomDeliveryProperty registration below it.
		/// </summary>
		static readonly string NomDeliveryName = ReflexionHelper<MigrationProgressView>.GetNomMembreSansAjout<string>((control => control.NomDelivery));
		/// <summary>
		/// Nom de la remise logicielle
		/// </summary>
		public static readonly DependencyProperty NomDeliveryProperty = DependencyProperty.Register(NomDeliveryName, typeof(string), typeof(MigrationProgressView), new UIPropertyMetadata(string.Empty));

		/// <summary>
		/// Unlike the other text properties, its default is string.Empty, so reading it before any
		/// assignment yields an empty string, not null.
		/// </summary>
		public string NomDelivery
		{
			get { return (string) GetValue(NomDeliveryProperty); }
			set { SetValue(NomDeliveryProperty, value); }
		}

		/// <summary>
		/// Constructeur
		/// </summary>
		public MigrationProgressView() 
        {
			// Loads the control's markup; the dependency properties already exist, since static
			// initialization completes before the first instance is constructed.
			InitializeComponent();
		}
    }
}
