/*
 * Defines a user control with one brush-valued dependency property, InfosComplementairesBrush. Its
 * default comes from Couleurs.GrisEB, and each instance can override it through a setter, a style
 * or a binding.
 */
using GalroVik.FW.Helper;
using GalroVik.RUI.Vue.Resources;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;

namespace Dialogs
{
    /// <summary>
    /// Logique d'interaction pour ComplementaryInfoControl.xaml
    /// </summary>
    internal sealed partial class ComplementaryInfoControl : UserControl
	{
		/// <summary>
		/// Static initializers run in declaration order, so this name must be declared before the
		/// registration below. Placed after it, the name would still be null when Register is
		/// called, and Register would throw.
		/// </summary>
		private static readonly string s_nomInfosComplementairesBrush = ReflexionHelper<ComplementaryInfoControl>.GetNomMembreSansAjout(t => t.InfosComplementairesBrush);

		public static readonly DependencyProperty InfosComplementairesBrushProperty = DependencyProperty.Register(s_nomInfosComplementairesBrush, propertyType: typeof(System.Windows.Media.Brush), ownerType: typeof(ComplementaryInfoControl), typeMetadata: new UIPropertyMetadata(Couleurs.GrisEB));

		public System.Windows.Media.Brush InfosComplementairesBrush
		{
			// The accessors only forward to GetValue and SetValue, so the metadata default, styles
			// and bindings all take effect.
			get => (System.Windows.Media.Brush)GetValue(InfosComplementairesBrushProperty);
			set => SetValue(InfosComplementairesBrushProperty, value);
		}

		public ComplementaryInfoControl()
        {
            InitializeComponent();
        }
    }
}
