/*
 * Declares a Button subclass that carries seven dependency properties describing a plus badge: its
 * position, the brush of the plus, the surrounding background brush, the band thickness, the badge
 * diameter, its outline thickness and the thickness of the plus strokes. The class holds no
 * drawing logic. Its look comes from the default style keyed on this type, which reads these
 * properties, so each one matters only through that style or through bindings.
 */
using GalroVik.FW.Helper;
using GalroVik.RUI.Vue.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace GalroVik.RUI.Composant
{
    /// ---------------------------------------------------------------------------------------
    /// <summary>
    /// Bouton produit de croix blanche :-)
    /// </summary>
    public class BoutonPlus : Button
    {
        #region Attributs

        #region Dépendances

        /// <summary>
        /// C# runs static field initializers in textual order, so each name field must stay above
        /// the Register call that uses it. Otherwise Register would receive a null name when the
        /// type initializes.
        /// </summary>
        private static readonly string _DispositionName =
            ReflexionHelper<BoutonPlus>.GetNomMembreSansAjout(control => control.Disposition);
        /// <summary>
        /// Position of the plus relative to the icon, as an EnumPosition. It defaults to EnBas when
        /// nothing sets it.
        /// </summary>
        public static readonly DependencyProperty DispositionProperty =
            DependencyProperty.Register(
                BoutonPlus._DispositionName
                , typeof(EnumPosition)
                , typeof(BoutonPlus)
                , new UIPropertyMetadata(EnumPosition.EnBas));

        private static readonly string _CouleurBoutonPlusName =
            ReflexionHelper<BoutonPlus>.GetNomMembreSansAjout(control => control.CouleurBoutonPlus);
        /// <summary>
        /// The default brush is one static instance from CouleursProduit, shared as the default
        /// value by every BoutonPlus that does not set its own.
        /// </summary>
        public static readonly DependencyProperty CouleurBoutonPlusProperty =
            DependencyProperty.Register(
                BoutonPlus._CouleurBoutonPlusName
                , typeof(Brush)
                , typeof(BoutonPlus)
                , new UIPropertyMetadata(CouleursProduit.SolidColorBrushProduit));

        private static readonly string _CouleurBackgroundEnvironnantName =
            ReflexionHelper<BoutonPlus>.GetNomMembreSansAjout(control => control.CouleurBackgroundEnvironnant);

        /// <summary>
        /// The background brush defaults to Couleurs.BlancPur. It is a value the style can use to
        /// blend the badge with whatever lies around the button.
        /// </summary>
        public static readonly DependencyProperty CouleurBackgroundEnvironnantProperty =
            DependencyProperty.Register(
                BoutonPlus._CouleurBackgroundEnvironnantName
                , typeof(Brush)
                , typeof(BoutonPlus)
                , new UIPropertyMetadata(Couleurs.BlancPur));

        private static readonly string _EpaisseurBandeauName =
            ReflexionHelper<BoutonPlus>.GetNomMembreSansAjout(control => control.EpaisseurBandeau);
        /// <summary>
        /// Defaults of double properties are written as double literals (17d, 20d, 2d). A plain int
        /// such as 17 would not match typeof(double), and registration would throw when the type
        /// initializes.
        /// </summary>
        public static readonly DependencyProperty EpaisseurBandeauProperty =
            DependencyProperty.Register(
                BoutonPlus._EpaisseurBandeauName
                , typeof(double)
                , typeof(BoutonPlus)
                , new UIPropertyMetadata(17d));

        private static readonly string _DiametrePastilleName =
            ReflexionHelper<BoutonPlus>.GetNomMembreSansAjout(control => control.DiametrePastille);
        /// <summary>
        /// The badge diameter defaults to 20, slightly wider than the default band thickness of 17.
        /// </summary>
        public static readonly DependencyProperty DiametrePastilleProperty =
            DependencyProperty.Register(
                BoutonPlus._DiametrePastilleName
                , typeof(double)
                , typeof(BoutonPlus)
                , new UIPropertyMetadata(20d));

        private static readonly string _EpaisseurContourPastilleName =
            ReflexionHelper<BoutonPlus>.GetNomMembreSansAjout(control => control.EpaisseurContourPastille);
        /// <summary>
        /// The outline of the badge defaults to 2 device-independent units.
        /// </summary>
        public static readonly DependencyProperty EpaisseurContourPastilleProperty =
            DependencyProperty.Register(
                BoutonPlus._EpaisseurContourPastilleName
                , typeof(double)
                , typeof(BoutonPlus)
                , new UIPropertyMetadata(2d));

        private static readonly string _EpaisseurTraitsDuPlusName =
            ReflexionHelper<BoutonPlus>.GetNomMembreSansAjout(control => control.EpaisseurTraitsDuPlus);
        /// <summary>
        /// The strokes of the plus sign also default to 2, the same as the badge outline.
        /// </summary>
        public static readonly DependencyProperty EpaisseurTraitsDuPlusProperty =
            DependencyProperty.Register(
                BoutonPlus._EpaisseurTraitsDuPlusName
                , typeof(double)
                , typeof(BoutonPlus)
                , new UIPropertyMetadata(2d));

        #endregion

        #endregion Attributs

        #region Constructeurs statiques

        static BoutonPlus()
        {
            // Points the default style lookup at BoutonPlus instead of Button, so a style keyed on
            // this type must exist in the theme resources, or the button keeps no template of its
            // own.
            DefaultStyleKeyProperty.OverrideMetadata(
                typeof(BoutonPlus),
                new FrameworkPropertyMetadata(typeof(BoutonPlus)));
        }

        #endregion Constructeurs statiques

        #region Propriétés

        /// ---------------------------------------------------------------------------------------
        /// <summary>
        /// Disposition du plus par rapport à l'icone c'est à dire en haut, en bas, à droite
        /// ou à gauche
        /// </summary>
        public EnumPosition Disposition
        {
            // WPF bindings, styles and XAML set the value through the dependency property directly
            // and skip this wrapper, so any logic added to these accessors would not run in those
            // cases. The cast holds because the property is registered as EnumPosition.
            get { return (EnumPosition)GetValue(BoutonPlus.DispositionProperty); }
            set { this.SetValue(BoutonPlus.DispositionProperty, value); }
        }

        /// ---------------------------------------------------------------------------------------
        /// <summary>
        /// Couleur et image(s) du logo +
        /// </summary>
        public Brush CouleurBoutonPlus
        {
            // These Brush values may be null if someone sets them so; the wrapper passes them
            // through unchanged.
            get { return (Brush)GetValue(BoutonPlus.CouleurBoutonPlusProperty); }
            set { this.SetValue(BoutonPlus.CouleurBoutonPlusProperty, value); }
        }

        /// ---------------------------------------------------------------------------------------
        /// <summary>
        /// Couleur de fond de l'environnement.
        /// </summary>
        public Brush CouleurBackgroundEnvironnant
        {
            get { return (Brush)GetValue(BoutonPlus.CouleurBackgroundEnvironnantProperty); }
            set { this.SetValue(BoutonPlus.CouleurBackgroundEnvironnantProperty, value); }
        }

        /// ---------------------------------------------------------------------------------------
        /// <summary>
        /// Largeur du bandeau contenant le "plus".
        /// </summary>
        public double EpaisseurBandeau
        {
            get { return (double)GetValue(BoutonPlus.EpaisseurBandeauProperty); }
            set { this.SetValue(BoutonPlus.EpaisseurBandeauProperty, value); }
        }

        /// ---------------------------------------------------------------------------------------
        /// <summary>
        /// Diamètre de la pastille du plus (c'est à dire du rond).
        /// </summary>
        public double DiametrePastille
        {
            get { return (double)GetValue(BoutonPlus.DiametrePastilleProperty); }
            set { this.SetValue(BoutonPlus.DiametrePastilleProperty, value); }
        }

        /// ---------------------------------------------------------------------------------------
        /// <summary>
        /// Epaisseur du contour de la pastille du plus (c'est à dire du rond).
        /// </summary>
        public double EpaisseurContourPastille
        {
            get { return (double)GetValue(BoutonPlus.EpaisseurContourPastilleProperty); }
            set { this.SetValue(BoutonPlus.EpaisseurContourPastilleProperty, value); }
        }

        /// ---------------------------------------------------------------------------------------
        /// <summary>
        /// Epaisseur des traits du signe + 
        /// </summary>
        public double EpaisseurTraitsDuPlus
        {
            get { return (double)GetValue(BoutonPlus.EpaisseurTraitsDuPlusProperty); }
            set { this.SetValue(BoutonPlus.EpaisseurTraitsDuPlusProperty, value); }
        }

        #endregion Propriétés
    }
}
