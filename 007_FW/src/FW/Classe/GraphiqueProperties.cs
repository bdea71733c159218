/*
 * Settings for one chart: series and their overrides, title, chart type, size, title and legend
 * positions, background colours, border and IsMasqueMillier flags for both axes, plus one Redefini
 * flag per overridable setting and a block of Autonome values with axis masks, category masks and
 * an X dimension count. Unlike CompteurProperties, it exposes public readonly fields instead of
 * properties. The constructor stores each of its 35 arguments unchanged, with no validation.
 */
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;
using System.Collections.Generic;
using System.Drawing;

namespace MyTableur.FW.FW.Classe
{
    public sealed class GraphiqueProperties
    {
        public readonly bool IsMasqueMillierAxePrincipal;
        public readonly bool IsMasqueMillierAxeSecondaire;
        /// <summary>
        /// readonly stops reassigning the field, not changing the object: Series, SurchargeSeries
        /// and MasqueCategorieAutonome are ordinary lists that any holder can still add to or
        /// clear.
        /// </summary>
        public readonly List<GraphiqueSerie> Series;
        public readonly List<ISurchargeSerie> SurchargeSeries;
        public readonly string Titre;
        public readonly string Identifiant;
        public readonly bool IsAjusterTaille;
        public readonly int Height;
        public readonly int Width;
        public readonly EnumPositionTitreGraphique PositionTitre;
        public readonly EnumPositionLegendeGraphique PositionLegende;
        public readonly Color BackgroundColor1;
        public readonly Color BackgroundColor2;
        public readonly bool IsCoinsArrondi;
        public readonly EnumEpaisseurBordure Border;
        public readonly Color BorderColor;
        public readonly EnumTypeGraphique TypeGraphe;

        /// <summary>
        /// Overall redefinition flag; the per-setting flags below are independent of it in this
        /// class.
        /// </summary>
        public readonly bool IsRedefinition;
        /// <summary>
        /// Each flag names the setting it matches; PositionRedefini has no position field here, and
        /// IsCoinsArrondisRedefini is spelled with an s, unlike IsCoinsArrondiRedefini in
        /// CompteurProperties.
        /// </summary>
        public readonly bool HeightRedefini;
        public readonly bool WidthRedefini;
        public readonly bool PositionRedefini;
        public readonly bool PositionTitreRedefini;
        public readonly bool PositionLegendeRedefini;
        public readonly bool BackgroundColor1Redefini;
        public readonly bool BackgroundColor2Redefini;
        public readonly bool TypeGrapheRedefini;
        public readonly bool IsCoinsArrondisRedefini;
        public readonly bool BorderRedefini;
        public readonly bool BorderColorRedefini;

        public readonly bool IsAutonome;
        public readonly string Commentaire;
        public readonly string MasqueAxePrincipalAutonome;
        public readonly string MasqueAxeSecondaireAutonome;
        public readonly List<string> MasqueCategorieAutonome;
        /// <summary>
        /// Kept as given; zero or negative values are not rejected.
        /// </summary>
        public readonly int NbDimensionXValue;
        /// <summary>
        /// Positional list: identifiant and titre are both strings with the two IsMasqueMillier
        /// flags between them, and thirteen booleans run in a row from isRedefinition to
        /// isAutonome, so a misplaced argument usually still compiles.
        /// </summary>
        public GraphiqueProperties(
            string identifiant,
            bool isMasqueMillierAxePrincipal,
            bool isMasqueMillierAxeSecondaire,
            string titre,
            EnumTypeGraphique typeGraphe,
            List<GraphiqueSerie> series,
            bool isAjusterTaille,
            int height,
            int width,
            EnumPositionTitreGraphique positionTitre,
            EnumPositionLegendeGraphique positionLegende,
            Color backgroundColor1,
            Color backgroundColor2,
            bool isCoinsArrondi,
            EnumEpaisseurBordure border,
            Color borderColor,
            List<ISurchargeSerie> surchargeSeries,

            bool isRedefinition,
            bool heightRedefini,
            bool widthRedefini,
            bool positionRedefini,
            bool positionTitreRedefini,
            bool positionLegendeRedefini,
            bool backgroundColor1Redefini,
            bool backgroundColor2Redefini,
            bool typeGrapheRedefini,
            bool isCoinsArrondisRedefini,
            bool borderRedefini,
            bool borderColorRedefini,

            bool isAutonome,
            string commentaire,
            string masqueAxePrincipalAutonome,
            string masqueAxeSecondaireAutonome,
            List<string> masqueCategorieAutonome,
             int nbDimensionXValue)
        {
            // Assignment order differs from parameter order, with isRedefinition set after the
            // per-setting flags; each field is still set exactly once.
            this.IsMasqueMillierAxePrincipal = isMasqueMillierAxePrincipal;
            this.IsMasqueMillierAxeSecondaire = isMasqueMillierAxeSecondaire;
            // The lists are stored by reference, so later changes to the caller's list show up
            // here.
            this.Series = series;
            this.SurchargeSeries = surchargeSeries;
            this.IsAjusterTaille = isAjusterTaille;
            this.Height = height;
            this.Width = width;
            this.PositionTitre = positionTitre;
            this.PositionLegende = positionLegende;
            this.BackgroundColor1 = backgroundColor1;
            this.BackgroundColor2 = backgroundColor2;
            this.IsCoinsArrondi = isCoinsArrondi;
            this.Border = border;
            this.BorderColor = borderColor;
            this.TypeGraphe=typeGraphe;
            this.Titre = titre;
            this.Identifiant = identifiant;

            this.HeightRedefini = heightRedefini;
            this.WidthRedefini = widthRedefini;
            this.PositionRedefini = positionRedefini;
            this.PositionTitreRedefini = positionTitreRedefini;
            this.PositionLegendeRedefini = positionLegendeRedefini;
            this.BackgroundColor1Redefini = backgroundColor1Redefini;
            this.BackgroundColor2Redefini = backgroundColor2Redefini;
            this.TypeGrapheRedefini = typeGrapheRedefini;
            this.IsCoinsArrondisRedefini = isCoinsArrondisRedefini;
            this.BorderRedefini = borderRedefini;
            this.BorderColorRedefini = borderColorRedefini;

            this.IsRedefinition = isRedefinition;

            this.IsAutonome = isAutonome;
            this.Commentaire = commentaire;
            this.MasqueAxePrincipalAutonome = masqueAxePrincipalAutonome;
            this.MasqueAxeSecondaireAutonome = masqueAxeSecondaireAutonome;
            this.MasqueCategorieAutonome = masqueCategorieAutonome;
            this.NbDimensionXValue = nbDimensionXValue;
        }
    }
}
