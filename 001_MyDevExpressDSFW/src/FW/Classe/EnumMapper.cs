/*
 * Converts the spreadsheet layer's enumerations into DevExpress ones: icon sets, chart types,
 * legend positions, the save format from a file extension, and the color pairs or triples of color
 * scales. Icon sets and color scales throw ArgumentOutOfRangeException for any value they do not
 * list. Legend positions instead fall back to Right.
 */
using System;
using System.Drawing;
using System.IO;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Charts;
using MyTableur.FW.FW.MyEnum;

namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Passage des énumérations du tableur à celles de DevExpress
    /// </summary>
    internal static class EnumMapper
    {
        #region Attributs

        /// <summary>
        /// RGB colors shared by GetCoupleCouleur and GetTripleCouleur, built once.
        /// </summary>
        private static readonly Color Rouge = Color.FromArgb(248, 105, 107);
        private static readonly Color Jaune = Color.FromArgb(255, 235, 132);
        private static readonly Color Vert  = Color.FromArgb(99, 190, 123);
        private static readonly Color Bleu  = Color.FromArgb(90, 138, 198);
        private static readonly Color Blanc = Color.FromArgb(252, 252, 255);

        #endregion

        #region Méthodes

        /// <summary>Jeu d'icônes d'une alerte à icônes</summary>
        internal static IconSetType Convertir(EnumAlerteAvanced alerte)
        {
            // Each icon alert maps to one DevExpress icon set; a value outside Icone1 to Icone17
            // throws.
            return alerte switch
                   {
                       EnumAlerteAvanced.Icone1  => IconSetType.ThreeArrows,
                       EnumAlerteAvanced.Icone2  => IconSetType.ThreeFlags,
                       EnumAlerteAvanced.Icone3  => IconSetType.ThreeTrafficLights2,
                       EnumAlerteAvanced.Icone4  => IconSetType.ThreeSymbols,
                       EnumAlerteAvanced.Icone5  => IconSetType.FourArrows,
                       EnumAlerteAvanced.Icone6  => IconSetType.FourRedToBlack,
                       EnumAlerteAvanced.Icone7  => IconSetType.FourTrafficLights,
                       EnumAlerteAvanced.Icone8  => IconSetType.FiveArrowsGray,
                       EnumAlerteAvanced.Icone9  => IconSetType.FiveQuarters,
                       EnumAlerteAvanced.Icone10 => IconSetType.ThreeArrowsGray,
                       EnumAlerteAvanced.Icone11 => IconSetType.ThreeTrafficLights1,
                       EnumAlerteAvanced.Icone12 => IconSetType.ThreeSigns,
                       EnumAlerteAvanced.Icone13 => IconSetType.ThreeSymbols2,
                       EnumAlerteAvanced.Icone14 => IconSetType.FourArrowsGray,
                       EnumAlerteAvanced.Icone15 => IconSetType.FourRating,
                       EnumAlerteAvanced.Icone16 => IconSetType.FiveArrows,
                       EnumAlerteAvanced.Icone17 => IconSetType.FiveRating,
                       _                         => throw new ArgumentOutOfRangeException(nameof(alerte), alerte, null)
                   };
        }

        /// <summary>Format d'enregistrement d'après l'extension du fichier</summary>
        internal static DocumentFormat Convertir(string cheminFichier)
        {
            // The comparison ignores case, so .CSV also saves as CSV; any other extension, no
            // extension or a null path saves as Xlsx.
            return string.Equals(Path.GetExtension(cheminFichier), ".csv", StringComparison.OrdinalIgnoreCase) ? DocumentFormat.Csv : DocumentFormat.Xlsx;
        }

        /// <summary>Type de graphique : les deux énumérations listent les types dans le même ordre, après Automatique (histogramme groupé)</summary>
        internal static ChartType Convertir(EnumTypeGraphique typeGraphique)
        {
            // Relies on both enumerations listing the types in the same order: an
            // EnumTypeGraphique whose integer value is 5 becomes the ChartType whose value is 4.
            // Inserting or reordering a member in either enumeration shifts every mapping after
            // it.
            return typeGraphique == EnumTypeGraphique.Automatique ? ChartType.ColumnClustered : (ChartType) ((int) typeGraphique - 1);
        }

        internal static LegendPosition Convertir(EnumPositionLegendeGraphique position)
        {
            // SuperposeAGauche also maps to Left, since only the side is kept; any value not
            // listed gives Right.
            return position switch
                   {
                       EnumPositionLegendeGraphique.AuDessus         => LegendPosition.Top,
                       EnumPositionLegendeGraphique.AGauche          => LegendPosition.Left,
                       EnumPositionLegendeGraphique.EnBas            => LegendPosition.Bottom,
                       EnumPositionLegendeGraphique.SuperposeAGauche => LegendPosition.Left,
                       _                                             => LegendPosition.Right
                   };
        }

        /// <summary>Couleurs du minimum et du maximum d'une nuance de 2 couleurs</summary>
        internal static Tuple<Color, Color> GetCoupleCouleur(EnumAlerteAvanced alerte)
        {
            // The first color is the minimum and the second the maximum, so NuanceJauneRouge runs
            // from yellow at the minimum to red at the maximum; other alerts throw.
            return alerte switch
                   {
                       EnumAlerteAvanced.NuanceJauneRouge => Tuple.Create(Jaune, Rouge),
                       EnumAlerteAvanced.NuanceRougeJaune => Tuple.Create(Rouge, Jaune),
                       EnumAlerteAvanced.NuanceVertJaune  => Tuple.Create(Vert, Jaune),
                       EnumAlerteAvanced.NuanceJauneVert  => Tuple.Create(Jaune, Vert),
                       _                                  => throw new ArgumentOutOfRangeException(nameof(alerte), alerte, null)
                   };
        }

        /// <summary>Couleurs du minimum, du milieu et du maximum d'une nuance de 3 couleurs</summary>
        internal static Tuple<Color, Color, Color> GetTripleCouleur(EnumAlerteAvanced alerte)
        {
            // Minimum, middle and maximum in that order: the red and green scales put yellow in
            // the middle and the blue and red scales put the near-white Blanc there; other alerts
            // throw.
            return alerte switch
                   {
                       EnumAlerteAvanced.NuanceVertRouge => Tuple.Create(Vert, Jaune, Rouge),
                       EnumAlerteAvanced.NuanceRougeVert => Tuple.Create(Rouge, Jaune, Vert),
                       EnumAlerteAvanced.NuanceBleuRouge => Tuple.Create(Bleu, Blanc, Rouge),
                       EnumAlerteAvanced.NuanceRougeBleu => Tuple.Create(Rouge, Blanc, Bleu),
                       _                                 => throw new ArgumentOutOfRangeException(nameof(alerte), alerte, null)
                   };
        }

        #endregion
    }
}
