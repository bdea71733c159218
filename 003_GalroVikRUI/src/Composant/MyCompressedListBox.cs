/*
 * A list box that counts its item containers whose top lies on a different screen row from the top
 * of its content area. It shows that count on a button found inside the scroll viewer's template.
 * CompterItemsCached does the counting; it runs after every size change of the list and every
 * render of a MyCompressedListBoxItem, which is the container type this list creates. The button
 * is looked up only once the scroll viewer has loaded, so a count taken before then is stored but
 * not displayed until the count changes again. Mouse-wheel input is swallowed, and any mouse-up
 * runs MyCommand with MyCommandParameter when the command can execute.
 */
using GalroVik.FW.Helper;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace GalroVik.RUI.Composant {
    [TemplatePart(Name = "PART_ScrollViewer", Type = typeof(ScrollViewer))]
    [TemplatePart(Name = "PART_ScrollButton", Type = typeof(Button))]
    public sealed class MyCompressedListBox : ListBox {
        private ScrollViewer _ScrollViewer;
        private Button _ScrollButton;
        /// <summary>
        /// Holds the last count so that CompterItemsCached updates the label only when the number
        /// changes. It starts at 0, so a first count of 0 triggers no update.
        /// </summary>
        private int _CountItemsCached;





        private static readonly string _LibelleBoutonName;

        /// <summary>
        /// Label format for the scroll button; MettreAJourLibelle handles the empty, "{0}" and
        /// plain-text cases.
        /// </summary>
        public static readonly System.Windows.DependencyProperty LibelleBoutonProperty;

        public string LibelleBouton {
            get { return (string)GetValue(LibelleBoutonProperty); }
            set { SetValue(LibelleBoutonProperty, value); }
        }





        private static readonly string _MyCommandName;

        public static readonly System.Windows.DependencyProperty MyCommandProperty;

        public System.Windows.Input.ICommand MyCommand {
            get { return (System.Windows.Input.ICommand)GetValue(MyCommandProperty); }
            set { SetValue(MyCommandProperty, value); }
        }





        private static readonly string _MyCommandParameterName;

        public static readonly System.Windows.DependencyProperty MyCommandParameterProperty;

        public object MyCommandParameter {
            get { return (object)GetValue(MyCommandParameterProperty); }
            set { SetValue(MyCommandParameterProperty, value); }
        }





        private static readonly string _FiligraneName;

        public static readonly System.Windows.DependencyProperty FiligraneProperty;

        public string Filigrane {
            get { return (string)GetValue(FiligraneProperty); }
            set { SetValue(FiligraneProperty, value); }
        }






        static MyCompressedListBox() {
            _LibelleBoutonName = ReflexionHelper<MyCompressedListBox>.GetNomMembreSansAjout<string>(control => control.LibelleBouton);
            LibelleBoutonProperty = System.Windows.DependencyProperty.Register(_LibelleBoutonName, typeof(string), typeof(MyCompressedListBox), new System.Windows.UIPropertyMetadata((System.Windows.PropertyChangedCallback)null));

            _MyCommandName = ReflexionHelper<MyCompressedListBox>.GetNomMembreSansAjout<System.Windows.Input.ICommand>(control => control.MyCommand);
            MyCommandProperty = System.Windows.DependencyProperty.Register(_MyCommandName, typeof(System.Windows.Input.ICommand), typeof(MyCompressedListBox), new System.Windows.UIPropertyMetadata((System.Windows.PropertyChangedCallback)null));

            _MyCommandParameterName = ReflexionHelper<MyCompressedListBox>.GetNomMembreSansAjout<object>(control => control.MyCommandParameter);
            MyCommandParameterProperty = System.Windows.DependencyProperty.Register(_MyCommandParameterName, typeof(object), typeof(MyCompressedListBox), new System.Windows.UIPropertyMetadata((System.Windows.PropertyChangedCallback)null));

            _FiligraneName = ReflexionHelper<MyCompressedListBox>.GetNomMembreSansAjout<string>(control => control.Filigrane);
            FiligraneProperty = System.Windows.DependencyProperty.Register(_FiligraneName, typeof(string), typeof(MyCompressedListBox), new System.Windows.UIPropertyMetadata((System.Windows.PropertyChangedCallback)null));

            DefaultStyleKeyProperty.OverrideMetadata(typeof(MyCompressedListBox), new FrameworkPropertyMetadata(typeof(MyCompressedListBox)));
        }

        public MyCompressedListBox() {
            // The handler is static and recovers the instance from the sender.
            SizeChanged += OnSizeChanged;
        }


        public override void OnApplyTemplate() {
            base.OnApplyTemplate();

            _ScrollViewer = Template.FindName("PART_ScrollViewer", this) as ScrollViewer;
            // The button sits in the scroll viewer's own template, which may not be applied yet at
            // this point, so the lookup waits for Loaded.
            if (_ScrollViewer != null)
                _ScrollViewer.Loaded += ScrollViewerOnLoaded;
        }


        protected override void OnPreviewMouseWheel(System.Windows.Input.MouseWheelEventArgs e) {
            // Marking the preview event as handled keeps the wheel from scrolling the list's
            // content.
            e.Handled = true;
            base.OnPreviewMouseWheel(e);
        }

        protected override DependencyObject GetContainerForItemOverride() {
            // Each container gets a reference back to this list, so that rendering the container
            // can ask the list to recount.
            return new MyCompressedListBoxItem(this);
        }

        protected override void OnMouseUp(System.Windows.Input.MouseButtonEventArgs e) {
            base.OnMouseUp(e);

            // This runs for a mouse-up anywhere in the list, after base handling, whichever item
            // was hit.
            if (MyCommand != null && MyCommand.CanExecute(MyCommandParameter))
                MyCommand.Execute(MyCommandParameter);
        }

        internal void CompterItemsCached() {
            int nbLigne = 0;
            // The reference point is the top-left corner inside the border and padding, in screen
            // coordinates. For example, with a border of 1 and padding of 2 at the top, the point
            // is 3 units below the control's top.
            Point screenPoint = PointToScreen(new Point(Padding.Left + BorderThickness.Left, Padding.Top + BorderThickness.Top));
            // Only realized containers are counted; an item without a container gives null, which
            // OfType drops.
            foreach (ListBoxItem item in Items.OfType<object>().Select(ItemContainerGenerator.ContainerFromItem).OfType<ListBoxItem>())
                if ((Math.Abs(item.PointToScreen(new Point(0, 0)).Y - screenPoint.Y) > 1))
                    ++nbLigne;

            if (_CountItemsCached != nbLigne) {
                _CountItemsCached = nbLigne;
                MettreAJourLibelle();
            }
        }


        private void ScrollViewerOnLoaded(object sender, RoutedEventArgs routedEventArgs) {
            // Unsubscribing makes the lookup run once per subscription; OnApplyTemplate subscribes
            // again when a new template is applied.
            _ScrollViewer.Loaded -= ScrollViewerOnLoaded;
            _ScrollButton = _ScrollViewer.Template.FindName("PART_ScrollButton", _ScrollViewer) as Button;
        }


        private static void OnSizeChanged(object sender, SizeChangedEventArgs sizeChangedEventArgs) {
            MyCompressedListBox sizeChangedSender = sender as MyCompressedListBox;
            if (sizeChangedSender != null)
                sizeChangedSender.CompterItemsCached();
        }

        private void MettreAJourLibelle() {
            if (_ScrollButton != null) {
                // A null or empty label shows the bare count. A label containing "{0}" is
                // formatted with the count, so "+{0}" with 4 gives "+4". Any other label is shown
                // unchanged.
                if (string.IsNullOrEmpty(LibelleBouton))
                    _ScrollButton.Content = _CountItemsCached;
                else
                    if (StringHelper.Contains(LibelleBouton, "{0}", StringComparison.OrdinalIgnoreCase))
                    _ScrollButton.Content = string.Format(LibelleBouton, _CountItemsCached);
                else
                    _ScrollButton.Content = LibelleBouton;

                _ScrollViewer?.Measure(new Size(0, 0));
            }
        }



    }
}
