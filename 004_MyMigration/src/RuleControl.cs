/*
 * Shows a rule as a control whose rule, icon and spacing are dependency properties that templates
 * and bindings can read. Each is registered under a name the helper derives from the matching CLR
 * property. When the data context becomes a rule, that rule is copied into Regle.
 */
using GalroVik.FW.Helper;
using GalroVik.RUI.Helper;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;

namespace Dialogs
{
    internal sealed class RuleControl : Control
    {
        /// <summary>
        /// Declared before the registration below because static fields initialize in textual
        /// order; placed after it, the name would still be null at registration.
        /// </summary>
        private static readonly string s_nomRegle = ReflexionHelper<RuleControl>.GetNomMembreSansAjout(t => t.Regle);

        public static readonly DependencyProperty RegleProperty = DependencyProperty.Register(s_nomRegle, propertyType: typeof(Rule), ownerType: typeof(RuleControl));

        private static readonly string s_nomRegleIcone = ReflexionHelper<RuleControl>.GetNomMembreSansAjout(t => t.RegleIcone);

        public static readonly DependencyProperty RegleIconeProperty = DependencyProperty.Register(s_nomRegleIcone, propertyType: typeof(MessageIcon), ownerType: typeof(RuleControl));

        private static readonly string s_nomSpacing = ReflexionHelper<RuleControl>.GetNomMembreSansAjout(t => t.Spacing);

        public static readonly DependencyProperty SpacingProperty = DependencyProperty.Register(s_nomSpacing, propertyType: typeof(double), ownerType: typeof(RuleControl));

        public RuleControl()
        {
            DataContextChanged += OnDataContextChanged;
        }

        public Rule Regle
        {
            get => (Rule)GetValue(RegleProperty);
            set => SetValue(RegleProperty, value);
        }

        public MessageIcon RegleIcone
        {
            get => (MessageIcon)GetValue(RegleIconeProperty);
            set => SetValue(RegleIconeProperty, value);
        }

        public double Spacing
        {
            get => (double)GetValue(SpacingProperty);
            set => SetValue(SpacingProperty, value);
        }

        /// <summary>
        /// A data context that is not a rule leaves the last assigned rule in place.
        /// </summary>
        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (DataContext is Rule regle)
                Regle = regle;
        }
    }
}
