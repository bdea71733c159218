/*
 * Draws one suggestion row of an AutoCompleteBox by itself: it reads the row's label through
 * reflection and bolds every place where a word typed in the owning box appears. The parent box
 * supplies the name of the label property and the current search text. It also holds a flag that
 * this item raises when the row is clicked with the mouse.
 */
using GalroVik.FW.Helper;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace GalroVik.RUI.Composant
{
    public sealed class AutoCompleteBoxItem : ComboBoxItem
    {
        #region Attributs

        /// <summary>
        /// The owning box, given to the constructor. Both overrides dereference it, so it must not
        /// be null.
        /// </summary>
        private readonly AutoCompleteBox _Parent;

        #endregion

        #region Constructeurs statiques

        static AutoCompleteBoxItem()
        {
            DefaultStyleKeyProperty.OverrideMetadata(
                typeof (AutoCompleteBoxItem)
                , new FrameworkPropertyMetadata(typeof (AutoCompleteBoxItem)));
        }

        #endregion Constructeurs statiques

        #region Constructeurs d'instance

        public AutoCompleteBoxItem(AutoCompleteBox parent)
        {
            this._Parent = parent;
        }

        #endregion

        /// <summary>
        /// The parent's flag is raised before the base handler runs, so the parent already knows
        /// the selection comes from the mouse while the click is processed.
        /// </summary>
        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            this._Parent.IsSelectionSourisEnCours = true;

            base.OnMouseDown(e);
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            // Needs a non-null DataContext with a public property named by the parent's
            // DisplayMemberPath that holds a string. The label is read again on every render.
            Type typeClasseModel = this.DataContext.GetType();

            var textFormatté = new FormattedText(
                (string)typeClasseModel.GetProperty(this._Parent.DisplayMemberPath).GetValue(this.DataContext)
                , CultureInfo.CurrentCulture
                , FlowDirection.LeftToRight
                , new Typeface(
                      this.FontFamily
                      , this.FontStyle
                      , FontWeights.Normal
                      , this.FontStretch)
                , this.FontSize
                , this.Foreground
                ) { Trimming = TextTrimming.CharacterEllipsis };

            // Matching is done on accent-stripped copies of the label and the search words.
            // Bolding is then applied to the formatted label at the indexes found in that copy.
            string m_Text = StringHelper.RemplaceAccents(textFormatté.Text);

            // on boucle sur textForSearch pour recuperer chaque mot separement
            var split = StringHelper.RemplaceAccents(this._Parent.TexteRecherche)
                .Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            // On boucle sur le texte recherche
            foreach (string searchValue in split)
            {
                // on boucle sur la liste retournée par IndexOf
                // IndexOf nous rentourne la position de chaque occurence 
                // que nous devons mettree en gras
                foreach (int i in StringHelper.IndexesOf(m_Text, searchValue))
                    textFormatté.SetFontWeight(FontWeights.Bold, i, searchValue.Length);
            }

            // Text begins inside the padding and the left and top border. For example, Padding 4
            // and BorderThickness 1 place it at (5, 5).
            drawingContext.DrawText(
                textFormatté
                , new Point(
                    this.Padding.Left + this.BorderThickness.Left
                    , this.Padding.Top + this.BorderThickness.Top));

            // Content is cleared once the text is drawn, so the row shows the text drawn here.
            this.Content = null;
        }
    }
}
