/*
 * Declares a templated control with two string dependency properties, a description and the label
 * for when no description is given. Both default to null. The class has no logic of its own. What
 * is shown, and when each label is used, depends entirely on the default style keyed on this type.
 */
using GalroVik.FW.Helper;
using System.Windows;
using System.Windows.Controls;

namespace GalroVik.RUI.Composant
{
    public sealed class BulleDescription : Control
    {
        #region Attributs

        /// <summary>
        /// The name field must stay above the Register call that reads it, because static fields
        /// initialize in textual order.
        /// </summary>
        private static readonly string _DescriptionName =
            ReflexionHelper<BulleDescription>.GetNomMembreSansAjout(control => control.Description);
        public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register(
            BulleDescription._DescriptionName
            , typeof(string)
            , typeof(BulleDescription)
            , new UIPropertyMetadata(null));

        /// <summary>
        /// Like Description, this has no default text. Until it is set or bound, the property stays
        /// null.
        /// </summary>
        private static readonly string _LibelleAucuneDescriptionName =
            ReflexionHelper<BulleDescription>.GetNomMembreSansAjout(control => control.LibelleAucuneDescription);
        public static readonly DependencyProperty LibelleAucuneDescriptionProperty = DependencyProperty.Register(
            BulleDescription._LibelleAucuneDescriptionName
            , typeof(string)
            , typeof(BulleDescription)
            , new UIPropertyMetadata(null));

        #endregion Attributs

        #region Constructeurs statiques

        static BulleDescription()
        {
            // Makes WPF look up a default style keyed on BulleDescription instead of Control.
            DefaultStyleKeyProperty.OverrideMetadata(
                typeof(BulleDescription),
                new FrameworkPropertyMetadata(typeof(BulleDescription)));
        }

        #endregion Constructeurs statiques

        #region Propriétés

        public string Description
        {
            get { return (string)GetValue(BulleDescription.DescriptionProperty); }
            set { this.SetValue(BulleDescription.DescriptionProperty, value); }
        }

        public string LibelleAucuneDescription
        {
            get { return (string)GetValue(BulleDescription.LibelleAucuneDescriptionProperty); }
            set { this.SetValue(BulleDescription.LibelleAucuneDescriptionProperty, value); }
        }

        #endregion Propriétés
    }
}
