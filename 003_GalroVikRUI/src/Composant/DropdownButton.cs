/*
 * Declares a content control whose template pairs a toggle button with a popup holding the
 * content. A label, an upper-case switch, an open state and an alignment are exposed as dependency
 * properties. When the template is applied, the popup is found by name and placed either under the
 * button's left edge or flush with its right edge. The alignment is read only at that moment, so
 * changing it later has no effect until the template is applied again.
 */
using GalroVik.FW.Helper;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace GalroVik.RUI.Composant
{
    /// ----------------------------------------------------------------------------------------------
    /// <summary>
    /// Bien que le DropdownButton n'existe pas a priori dans Wpf, il en existe une version 
    /// experimentale dans Silverlight
    /// </summary>
    [TemplatePart(Name = "PART_ToggleDropdown", Type = typeof(ToggleButton))]
    [TemplatePart(Name = "PART_PopupDropdown", Type = typeof(Popup))]
    public sealed class DropdownButton : ContentControl
    {
        #region Attributs

        /// <summary>
        /// Popup found in the applied template. It is null if the template has no element named
        /// PART_PopupDropdown, or if that element is not a Popup.
        /// </summary>
        private Popup _PopupDropdown;

        /// <summary>
        /// Each name field sits above the Register call that reads it, because static fields
        /// initialize in textual order.
        /// </summary>
        private static readonly string _LibelleBoutonName =
            ReflexionHelper<DropdownButton>.GetNomMembreSansAjout(control => control.LibelleBouton);
        public static readonly DependencyProperty LibelleBoutonProperty =
            DependencyProperty.Register(
                DropdownButton._LibelleBoutonName
                , typeof(string)
                , typeof(DropdownButton)
                , new UIPropertyMetadata(null));

        private static readonly string _IsLibelleBoutonUpperCaseName =
            ReflexionHelper<DropdownButton>.GetNomMembreSansAjout(control => control.IsLibelleBoutonUpperCase);
        /// <summary>
        /// A switch for showing the label in upper case. It defaults to false and is only stored
        /// here, for the template to use.
        /// </summary>
        public static readonly DependencyProperty IsLibelleBoutonUpperCaseProperty =
            DependencyProperty.Register(
                DropdownButton._IsLibelleBoutonUpperCaseName
                , typeof(bool)
                , typeof(DropdownButton)
                , new UIPropertyMetadata(false));

        private static readonly string _DropdownAlignmentName = ReflexionHelper<DropdownButton>
            .GetNomMembreSansAjout(control => control.DropdownAlignment);
        /// <summary>
        /// Without an explicit value, the popup uses the right-aligned custom placement.
        /// </summary>
        public static readonly DependencyProperty DropdownAlignmentProperty =
            DependencyProperty.Register(
                DropdownButton._DropdownAlignmentName
                , typeof(DropdownAlignment)
                , typeof(DropdownButton)
                , new UIPropertyMetadata(DropdownAlignment.AlignedDroite));

        private static readonly string _IsDropDownOuvertName = ReflexionHelper<DropdownButton>
            .GetNomMembreSansAjout(control => control.IsDropDownOuvert);
        /// <summary>
        /// BindsTwoWayByDefault makes a binding on this property write back to its source even when
        /// no Mode is given, so a toggle in the template and a view model can both open or close
        /// the dropdown.
        /// </summary>
        public static readonly DependencyProperty IsDropDownOuvertProperty =
            DependencyProperty.Register(
                DropdownButton._IsDropDownOuvertName
                , typeof(bool)
                , typeof(DropdownButton)
                , new FrameworkPropertyMetadata(false) { BindsTwoWayByDefault = true });              

        #endregion Attributs

        #region Constructeurs statiques

        /// ---------------------------------------------------------------------------------------
        /// <summary>
        /// Constructeur statique.
        /// </summary>
        static DropdownButton()
        {
            // Override the metadata of the DefaultStyleKey property
            DefaultStyleKeyProperty.OverrideMetadata(
                typeof(DropdownButton),
                new FrameworkPropertyMetadata(typeof(DropdownButton)));
        }

        #endregion Constructeurs statiques

        #region Méthodes privées

        /// <summary>
        /// Placement is set here and not in a property callback, so it follows the
        /// DropdownAlignment value current when the template is applied.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Get the Popup control
            this._PopupDropdown = this.Template.FindName("PART_PopupDropdown", this) as Popup;

            // Move the Popup slightly outside the ToggleButton, following the style requested by design due to the border	
            if (this._PopupDropdown != null)
            {
                // Pushes the popup 1 unit lower, to clear the button's border.
                this._PopupDropdown.VerticalOffset = 1d;

                // Réalignement de la pop-up si en mode aligner à droite
                if (this.DropdownAlignment == DropdownAlignment.AlignedDroite)
                {
                    // Custom placement makes WPF ask the callback below where to put the popup
                    // instead of using a built-in mode.
                    this._PopupDropdown.Placement = PlacementMode.Custom;
                    this._PopupDropdown.CustomPopupPlacementCallback =
                        new CustomPopupPlacementCallback(CustomPopupPlacementCallback);
                }
                else
                {
                    // Any other alignment value falls back to the standard placement under the
                    // button.
                    this._PopupDropdown.Placement = PlacementMode.Bottom;
                }
            }
        }

        /// <summary>
        /// Offers one position, relative to the button's top-left corner: popup left edge at the
        /// button width minus the popup width, top at the button height. For a 120×30 button and a
        /// 200×80 popup, the result is (-80, 30), so the popup hangs 80 units left of the button
        /// with both right edges lined up. PopupPrimaryAxis.None gives WPF no preferred axis to
        /// flip along when the popup would go off-screen.
        /// </summary>
        private static CustomPopupPlacement[] CustomPopupPlacementCallback(
            Size popupsize, Size targetsize, Point offset)
        {
            return new CustomPopupPlacement[]
            {
                new CustomPopupPlacement(
                    new Point(targetsize.Width - popupsize.Width, targetsize.Height)
                    , PopupPrimaryAxis.None)
            };
        }

        #endregion Méthodes privées

        #region Propriétés

        public string LibelleBouton
        {
            get { return (string)this.GetValue(DropdownButton.LibelleBoutonProperty); }
            set { this.SetValue(DropdownButton.LibelleBoutonProperty, value); }
        }

        public bool IsLibelleBoutonUpperCase
        {
            get { return (bool)this.GetValue(DropdownButton.IsLibelleBoutonUpperCaseProperty); }
            set { this.SetValue(DropdownButton.IsLibelleBoutonUpperCaseProperty, value); }
        }

        public DropdownAlignment DropdownAlignment
        {
            get
            {
                var gg = this.GetValue(DropdownButton.DropdownAlignmentProperty);

                return (DropdownAlignment)gg;
            }
            set { this.SetValue(DropdownButton.DropdownAlignmentProperty, value); }
        }

        public bool IsDropDownOuvert
        {
            get { return (bool)GetValue(DropdownButton.IsDropDownOuvertProperty); }
            set { this.SetValue(DropdownButton.IsDropDownOuvertProperty, value); }
        }

        #endregion Propriétés
    }
}
