/*
 * A button that opens its context menu on a left click or a right mouse press, placed just to the
 * right of the button. Changing any of the four ItemsControl properties or ContainingExpander runs
 * one shared callback. That callback puts "open all" and "close all" entries at the top of the
 * context menu, creating the menu if there is none. Those entries pass every non-null ItemsControl
 * to TreeViewOpenerHelper.ManipulerMultiSelTreeView with the open or close flag and
 * IsLimiterPremierNiveau. Opening also expands ContainingExpander. Before each opening the menu is
 * positioned and linked back to this button through an attached property.
 */
using System.Windows.Controls.Primitives;
using GalroVik.FW;
using GalroVik.FW.Helper;
using GalroVik.RUI.Helper;
using GalroVik.RUI.VueModele;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace GalroVik.RUI.Composant
{
    public sealed class MenuSandwich : Button
    {
        public MenuSandwich()
        {
            Click += OnClick;
            PreviewMouseRightButtonDown += OnPreviewMouseRightButtonDown;
        }

        /// <summary>
        /// Set to true just before each opening done by this control and never reset here; it is
        /// internal, so only code in this assembly can read or clear it.
        /// </summary>
        internal bool IsContextMenuRequested { get; set; }

        public ControlTemplate Pictogramme
        {
            get => (ControlTemplate)GetValue(PictogrammeProperty);
            set => SetValue(PictogrammeProperty, value);
        }
        private static readonly string _PictogrammeName = ReflexionHelper<MenuSandwich>.GetNomMembreSansAjout(control => control.Pictogramme);
        /// <summary>
        /// Static initializers run in textual order, so _PictogrammeName must stay declared above
        /// this field or Register would receive a null name; the same holds for every name/property
        /// pair below.
        /// </summary>
        public static readonly DependencyProperty PictogrammeProperty = DependencyProperty.Register(_PictogrammeName, typeof(ControlTemplate), typeof(MenuSandwich), new UIPropertyMetadata(null));

        public double HauteurPictogramme
        {
            get => (double)GetValue(HauteurPictogrammeProperty);
            set => SetValue(HauteurPictogrammeProperty, value);
        }
        private static readonly string _HauteurPictogrammeName = ReflexionHelper<MenuSandwich>.GetNomMembreSansAjout(control => control.HauteurPictogramme);
        /// <summary>
        /// The default must be the double literal 0.0, because Register checks that the default
        /// value matches typeof(double) and an int 0 would make type initialization throw.
        /// </summary>
        public static readonly DependencyProperty HauteurPictogrammeProperty = DependencyProperty.Register(_HauteurPictogrammeName, typeof(double), typeof(MenuSandwich), new UIPropertyMetadata(0.0));

        public double LargeurPictogramme
        {
            get => (double)GetValue(LargeurPictogrammeProperty);
            set => SetValue(LargeurPictogrammeProperty, value);
        }
        private static readonly string _LargeurPictogrammeName = ReflexionHelper<MenuSandwich>.GetNomMembreSansAjout(control => control.LargeurPictogramme);
        public static readonly DependencyProperty LargeurPictogrammeProperty = DependencyProperty.Register(_LargeurPictogrammeName, typeof(double), typeof(MenuSandwich), new UIPropertyMetadata(0.0));

        public ItemsControl ItemsControl1
        {
            get => (ItemsControl)GetValue(ItemsControl1Property);
            set => SetValue(ItemsControl1Property, value);
        }
        private static readonly string _ItemsControl1Name = ReflexionHelper<MenuSandwich>.GetNomMembreSansAjout(control => control.ItemsControl1);
        /// <summary>
        /// All four ItemsControl properties and ContainingExpander share this change callback, so
        /// every assignment re-runs the menu setup; the header check inside makes repeated runs add
        /// nothing.
        /// </summary>
        public static readonly DependencyProperty ItemsControl1Property = DependencyProperty.Register(_ItemsControl1Name, typeof(ItemsControl), typeof(MenuSandwich), new UIPropertyMetadata(null, TreeViewOpenerOnDataContextChanged));

        public ItemsControl ItemsControl2
        {
            get => (ItemsControl)GetValue(ItemsControl2Property);
            set => SetValue(ItemsControl2Property, value);
        }
        private static readonly string _ItemsControl2Name = ReflexionHelper<MenuSandwich>.GetNomMembreSansAjout(control => control.ItemsControl2);
        public static readonly DependencyProperty ItemsControl2Property = DependencyProperty.Register(_ItemsControl2Name, typeof(ItemsControl), typeof(MenuSandwich), new UIPropertyMetadata(null, TreeViewOpenerOnDataContextChanged));

        public ItemsControl ItemsControl3
        {
            get => (ItemsControl)GetValue(ItemsControl3Property);
            set => SetValue(ItemsControl3Property, value);
        }
        private static readonly string _ItemsControl3Name = ReflexionHelper<MenuSandwich>.GetNomMembreSansAjout(control => control.ItemsControl3);
        public static readonly DependencyProperty ItemsControl3Property = DependencyProperty.Register(_ItemsControl3Name, typeof(ItemsControl), typeof(MenuSandwich), new UIPropertyMetadata(null, TreeViewOpenerOnDataContextChanged));

        public ItemsControl ItemsControl4
        {
            get => (ItemsControl)GetValue(ItemsControl4Property);
            set => SetValue(ItemsControl4Property, value);
        }
        private static readonly string _ItemsControl4Name = ReflexionHelper<MenuSandwich>.GetNomMembreSansAjout(control => control.ItemsControl4);
        public static readonly DependencyProperty ItemsControl4Property = DependencyProperty.Register(_ItemsControl4Name, typeof(ItemsControl), typeof(MenuSandwich), new UIPropertyMetadata(null, TreeViewOpenerOnDataContextChanged));

        public Expander ContainingExpander
        {
            get => (Expander)GetValue(ContainingExpanderProperty);
            set => SetValue(ContainingExpanderProperty, value);
        }
        private static readonly string _ContainingExpanderName = ReflexionHelper<MenuSandwich>.GetNomMembreSansAjout(control => control.ContainingExpander);
        public static readonly DependencyProperty ContainingExpanderProperty = DependencyProperty.Register(_ContainingExpanderName, typeof(Expander), typeof(MenuSandwich), new UIPropertyMetadata(null, TreeViewOpenerOnDataContextChanged));

        public bool IsLimiterPremierNiveau
        {
            get => (bool)GetValue(IsLimiterPremierNiveauProperty);
            set => SetValue(IsLimiterPremierNiveauProperty, value);
        }
        private static readonly string _IsLimiterPremierNiveauName = ReflexionHelper<MenuSandwich>.GetNomMembreSansAjout(control => control.IsLimiterPremierNiveau);
        /// <summary>
        /// Passed unchanged as the third argument to ManipulerMultiSelTreeView by both the open and
        /// the close command.
        /// </summary>
        public static readonly DependencyProperty IsLimiterPremierNiveauProperty = DependencyProperty.Register(_IsLimiterPremierNiveauName, typeof(bool), typeof(MenuSandwich), new UIPropertyMetadata(false));

        private void OnClick(object sender, RoutedEventArgs routedEventArgs)
        {
            // Without a ContextMenu a click does nothing; the position is set before IsOpen so the
            // popup opens at the placement given in InitialiserPositionContextMenu.
            if (ContextMenu != null)
            {
                InitialiserPositionContextMenu();
                IsContextMenuRequested = true;
                ContextMenu.IsOpen = true;
            }
        }

        private void OnPreviewMouseRightButtonDown(object sender, MouseButtonEventArgs mouseButtonEventArgs)
        {
            if (ContextMenu != null)
            {
                InitialiserPositionContextMenu();
                IsContextMenuRequested = true;
                ContextMenu.IsOpen = true;
                // Marking the tunnelling press handled keeps the bubbling right-button events from
                // reaching ordinary handlers on this button and its ancestors.
                mouseButtonEventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Returns early when all four ItemsControls are null, so a ContainingExpander alone adds
        /// no entries. Example: a menu holding only "Copy" becomes open all at 0, close all at 1, a
        /// separator at 2 and "Copy" at 3.
        /// </summary>
        private static void TreeViewOpenerOnDataContextChanged(DependencyObject sender, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            var sandwich = sender as MenuSandwich;
            if (sandwich == null) return;
            if (sandwich.ItemsControl1 == null && sandwich.ItemsControl2 == null && sandwich.ItemsControl3 == null && sandwich.ItemsControl4 == null) return;
            if (sandwich.ContextMenu == null) sandwich.ContextMenu = new ContextMenu();
            var isAjouterSeparateur = false;
            if (sandwich.ContextMenu.HasItems)
            {
                var menu = sandwich.ContextMenu.Items[0] as MenuItem;
                // A first entry whose header is already the open-all text means the entries were
                // added by an earlier run, so nothing is inserted again.
                if (menu != null && (string)menu.Header == Traduction.rs_ToutOuvrir) return;
                isAjouterSeparateur = true;
            }

            // Each command captures this sandwich instance and reads its ItemsControls only when
            // invoked, so controls assigned later are still covered.
            sandwich.ContextMenu.Items.Insert(0, new MenuItem { Header = Traduction.rs_ToutOuvrir, Command = new DelegateCommand(() => ToutOuvrir(sandwich)) });
            sandwich.ContextMenu.Items.Insert(1, new MenuItem { Header = Traduction.rs_ToutFermer, Command = new DelegateCommand(() => ToutFermer(sandwich)) });

            if (isAjouterSeparateur) sandwich.ContextMenu.Items.Insert(2, new Separator());
        }

        /// <summary>
        /// Only the non-null ItemsControls are touched, and the containing expander is opened last.
        /// </summary>
        private static void ToutOuvrir(MenuSandwich menuSandwich)
        {
            if (menuSandwich.ItemsControl1 != null) TreeViewOpenerHelper.ManipulerMultiSelTreeView(menuSandwich.ItemsControl1, true, menuSandwich.IsLimiterPremierNiveau);
            if (menuSandwich.ItemsControl2 != null) TreeViewOpenerHelper.ManipulerMultiSelTreeView(menuSandwich.ItemsControl2, true, menuSandwich.IsLimiterPremierNiveau);
            if (menuSandwich.ItemsControl3 != null) TreeViewOpenerHelper.ManipulerMultiSelTreeView(menuSandwich.ItemsControl3, true, menuSandwich.IsLimiterPremierNiveau);
            if (menuSandwich.ItemsControl4 != null) TreeViewOpenerHelper.ManipulerMultiSelTreeView(menuSandwich.ItemsControl4, true, menuSandwich.IsLimiterPremierNiveau);
            if (menuSandwich.ContainingExpander != null) menuSandwich.ContainingExpander.IsExpanded = true;
        }

        /// <summary>
        /// Unlike ToutOuvrir, this leaves ContainingExpander as it is.
        /// </summary>
        private static void ToutFermer(MenuSandwich menuSandwich)
        {
            if (menuSandwich.ItemsControl1 != null) TreeViewOpenerHelper.ManipulerMultiSelTreeView(menuSandwich.ItemsControl1, false, menuSandwich.IsLimiterPremierNiveau);
            if (menuSandwich.ItemsControl2 != null) TreeViewOpenerHelper.ManipulerMultiSelTreeView(menuSandwich.ItemsControl2, false, menuSandwich.IsLimiterPremierNiveau);
            if (menuSandwich.ItemsControl3 != null) TreeViewOpenerHelper.ManipulerMultiSelTreeView(menuSandwich.ItemsControl3, false, menuSandwich.IsLimiterPremierNiveau);
            if (menuSandwich.ItemsControl4 != null) TreeViewOpenerHelper.ManipulerMultiSelTreeView(menuSandwich.ItemsControl4, false, menuSandwich.IsLimiterPremierNiveau);
        }

        /// <summary>
        /// With PlacementMode.Right the menu's left edge sits on the button's right edge;
        /// HorizontalOffset -5 pulls it 5 units back over the button and VerticalOffset 1 moves it
        /// 1 unit down.
        /// </summary>
        private void InitialiserPositionContextMenu()
        {
            if (ContextMenu != null)
            {
                ContextMenu.PlacementTarget = this;
                ContextMenu.Placement = PlacementMode.Right;
                ContextMenu.VerticalOffset = 1;
                ContextMenu.HorizontalOffset = -5;
                // Stores this button on the menu through the ContextMenuAttached attached
                // property, so code holding only the menu can reach the button that opened it.
                RUI.Vue.ProprietesAttacheds.ContextMenuAttached.SetMenuSandwich(ContextMenu, this);
            }
        }
    }
}
