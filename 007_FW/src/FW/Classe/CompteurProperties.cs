/*
 * Immutable set of display settings for a counter element: a CompteurSerie, size, title position,
 * background colours, rounded corners, border, display mode and a mask string, followed by one
 * Redefini flag per overridable setting and an IsAutonome flag with a comment. The constructor
 * copies each argument into a readonly field without checks, and each property returns its field,
 * so an instance never changes after creation. GraphiqueProperties holds the same kind of settings
 * for charts as public fields.
 */
using MyTableur.FW.FW.MyEnum;
using System.Drawing;

namespace MyTableur.FW.FW.Classe
{
    /// <summary>
    /// No validation is done: null strings, zero or negative sizes and any enum values are kept as
    /// given.
    /// </summary>
    public sealed class CompteurProperties
    {
        /// <summary>
        /// CompteurSerie is a struct, so the Serie property returns a copy of it; its Valeurs list
        /// is still shared by reference.
        /// </summary>
        private readonly CompteurSerie m_serie;
        private readonly string m_titre;
        private readonly string m_identifiant;
        private readonly int m_height;
        private readonly int m_width;
        private readonly EnumPositionTitreGraphique m_positionTitre;
        private readonly Color m_backgroundColor1;
        private readonly Color m_backgroundColor2;
        private readonly bool m_isCoinsArrondi;
        private readonly EnumEpaisseurBordure m_border;
        private readonly Color m_borderColor;
        private readonly EnumAffichageJauge m_affichage;
        private readonly string m_masque;

        /// <summary>
        /// Overall redefinition flag, separate from the per-setting flags below; nothing here links
        /// its value to theirs.
        /// </summary>
        private readonly bool m_isRedefinition;
        /// <summary>
        /// Each flag pairs with the same-named setting above, except PositionRedefini, which has no
        /// position value in this class.
        /// </summary>
        private readonly bool m_heightRedefini;
        private readonly bool m_widthRedefini;
        private readonly bool m_positionRedefini;
        private readonly bool m_positionTitreRedefini;
        private readonly bool m_backgroundColor1Redefini;
        private readonly bool m_backgroundColor2Redefini;
        private readonly bool m_isCoinsArrondiRedefini;
        private readonly bool m_borderRedefini;
        private readonly bool m_borderColorRedefini;

        private readonly bool m_isAutonome;
        private readonly string m_commentaire;
        /// <summary>
        /// Arguments are positional: identifiant comes before titre and both are strings, and the
        /// eleven redefinition booleans run in a row, so a swapped argument still compiles.
        /// </summary>
        public CompteurProperties(
            string identifiant,
            string titre,
            CompteurSerie serie,
            int height,
            int width,
            EnumPositionTitreGraphique positionTitre,
            Color backgroundColor1,
            Color backgroundColor2,
            bool isCoinsArrondi,
            EnumEpaisseurBordure border,
            Color borderColor,
            EnumAffichageJauge affichage,
            string masque,

            bool isRedefinition,
            bool heightRedefini,
            bool widthRedefini,
            bool positionRedefini,
            bool positionTitreRedefini,
            bool backgroundColor1Redefini,
            bool backgroundColor2Redefini,
            bool isCoinsArrondiRedefini,
            bool borderRedefini,
            bool borderColorRedefini,

            bool isAutonome,
            string commentaire)
        {
            // Fields are assigned in a different order from the parameter list; titre,
            // identifiant, isAutonome and commentaire are set last.
            this.m_serie = serie;
            this.m_height = height;
            this.m_width = width;
            this.m_positionTitre = positionTitre;
            this.m_backgroundColor1 = backgroundColor1;
            this.m_backgroundColor2 = backgroundColor2;
            this.m_isCoinsArrondi = isCoinsArrondi;
            this.m_border = border;
            this.m_borderColor = borderColor;
            this.m_affichage = affichage;
            this.m_masque = masque;

            this.m_isRedefinition = isRedefinition;
            this.m_heightRedefini = heightRedefini;
            this.m_widthRedefini = widthRedefini;
            this.m_positionRedefini = positionRedefini;
            this.m_positionTitreRedefini = positionTitreRedefini;
            this.m_backgroundColor1Redefini = backgroundColor1Redefini;
            this.m_backgroundColor2Redefini = backgroundColor2Redefini;
            this.m_isCoinsArrondiRedefini = isCoinsArrondiRedefini;
            this.m_borderRedefini = borderRedefini;
            this.m_borderColorRedefini = borderColorRedefini;

            this.m_titre = titre;
            this.m_identifiant = identifiant;
            this.m_isAutonome = isAutonome;
            this.m_commentaire = commentaire;
        }

        /// <summary>
        /// Read-only accessors over the fields; there are no setters, so a changed setting needs a
        /// new instance.
        /// </summary>
        public CompteurSerie Serie => this.m_serie;
        public string Titre => this.m_titre;
        public string Identifiant => this.m_identifiant;
        public int Height => this.m_height;
        public int Width => this.m_width;
        public EnumPositionTitreGraphique PositionTitre => this.m_positionTitre;
        public Color BackgroundColor1 => this.m_backgroundColor1;
        public Color BackgroundColor2 => this.m_backgroundColor2;
        public bool IsCoinsArrondi => this.m_isCoinsArrondi;
        public EnumEpaisseurBordure Border => this.m_border;
        public Color BorderColor => this.m_borderColor;
        public EnumAffichageJauge Affichage => this.m_affichage;
        public string Masque => this.m_masque;

        public bool IsRedefinition => this.m_isRedefinition;
        public bool HeightRedefini => this.m_heightRedefini;
        public bool WidthRedefini => this.m_widthRedefini;
        public bool PositionRedefini => this.m_positionRedefini;
        public bool PositionTitreRedefini => this.m_positionTitreRedefini;
        public bool BackgroundColor1Redefini => this.m_backgroundColor1Redefini;
        public bool BackgroundColor2Redefini => this.m_backgroundColor2Redefini;
        public bool IsCoinsArrondiRedefini => this.m_isCoinsArrondiRedefini;
        public bool BorderRedefini => this.m_borderRedefini;
        public bool BorderColorRedefini => this.m_borderColorRedefini;


        /// <summary>
        /// Kept as given; nothing in this class uses IsAutonome or Commentaire to alter other
        /// values.
        /// </summary>
        public bool IsAutonome => this.m_isAutonome;
        public string Commentaire => this.m_commentaire;
    }
}
