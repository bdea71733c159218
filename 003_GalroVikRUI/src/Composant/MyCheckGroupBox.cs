/*
 * A toggle button whose default style is keyed to its own type and which carries an illustration,
 * a footer element and a header text as dependency properties. The static constructor registers
 * the three properties under names returned by ReflexionHelper for the wrapper lambdas, then
 * overrides the default style key. OnApplyTemplate caches the PART_BorderGroite border, and
 * OnToggle reads it on each toggle. A click over that border while the box is checked is ignored,
 * so the box stays checked.
 */
using GalroVik.FW.Helper;
using System.Windows;
using System.Windows.Controls;

namespace GalroVik.RUI.Composant {
    /// <summary>
    /// Classe MyCheckGroupBox
    /// </summary>
    [TemplatePart(Name="PART_BorderGroite")]
    public sealed class MyCheckGroupBox : System.Windows.Controls.Primitives.ToggleButton {

		/// <summary>
		/// Set by OnApplyTemplate and read by OnToggle to decide whether a click should be ignored.
		/// </summary>
		private System.Windows.Controls.Border _PartBorderGroite;

        #region Illustration        

        private static readonly string _IllustrationName;

        public static readonly System.Windows.DependencyProperty IllustrationProperty;

        public System.Windows.UIElement Illustration {
            get { return (System.Windows.UIElement)GetValue(IllustrationProperty); }
            set { SetValue(IllustrationProperty, value); }
        }
        #endregion

        #region HeaderPied        

        private static readonly string _HeaderPiedName;
        public static readonly System.Windows.DependencyProperty HeaderPiedProperty;

        public System.Windows.UIElement HeaderPied {
            get { return (System.Windows.UIElement)GetValue(HeaderPiedProperty); }
            set { SetValue(HeaderPiedProperty, value); }
        }

        #endregion

        #region Header
        private static readonly string _HeaderName;
        public static readonly System.Windows.DependencyProperty HeaderProperty;
        public string Header {
            get { return (string)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }
		#endregion


		public override void OnApplyTemplate() {
			base.OnApplyTemplate();

			// Looked up again each time a template is applied, so the cached border follows a
			// template change.
			_PartBorderGroite = Template.FindName("PART_BorderGroite", this) as System.Windows.Controls.Border;
		}

		protected override void OnToggle() {
			// The toggle is skipped only when the box is already checked and the pointer is over
			// the border part. An unchecked box, or a click elsewhere, goes to base.OnToggle as
			// usual.
			if (IsChecked.HasValue && IsChecked.Value && _PartBorderGroite.IsMouseOver)
				return;

			base.OnToggle();
		}




		static MyCheckGroupBox() {
            // The registered name is whatever ReflexionHelper returns for the lambda that selects
            // the wrapper property, instead of a string literal.
            _IllustrationName = ReflexionHelper<MyCheckGroupBox>.GetNomMembreSansAjout<System.Windows.UIElement>(control => control.Illustration);
            IllustrationProperty = System.Windows.DependencyProperty.Register(_IllustrationName, typeof(System.Windows.UIElement), typeof(MyCheckGroupBox), new System.Windows.UIPropertyMetadata(null));

            _HeaderPiedName = ReflexionHelper<MyCheckGroupBox>.GetNomMembreSansAjout<System.Windows.UIElement>(control => control.HeaderPied);
            HeaderPiedProperty = System.Windows.DependencyProperty.Register(_HeaderPiedName, typeof(System.Windows.UIElement), typeof(MyCheckGroupBox), new System.Windows.UIPropertyMetadata(null));

            _HeaderName = ReflexionHelper<MyCheckGroupBox>.GetNomMembreSansAjout<string>(control => control.Header);
            HeaderProperty = System.Windows.DependencyProperty.Register(_HeaderName, typeof(string), typeof(MyCheckGroupBox), new System.Windows.PropertyMetadata(null));

            // The control looks up its default style by its own type instead of ToggleButton's, so
            // its template, including PART_BorderGroite, comes from that style.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(MyCheckGroupBox), new System.Windows.FrameworkPropertyMetadata(typeof(MyCheckGroupBox)));
        }
    }
}
