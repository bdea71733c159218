// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : conversions internes vers ClosedXML.

using System;
using System.Drawing;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
    internal static class Conversions
    {
        #region Méthodes

        /// <summary>
        /// Convertit une énumération vers celle de ClosedXML (ou l'inverse) qui porte le même nom de membre.
        /// </summary>
        internal static TCible Vers<TCible>(Enum valeur) where TCible : struct, Enum
        {
            return Enum.Parse<TCible>(valeur.ToString());
        }

        /// <summary>
        /// Couleur System.Drawing d'une couleur ClosedXML ; vide pour une couleur de thème ou absente.
        /// </summary>
        internal static Color Couleur(XLColor couleur)
        {
            return couleur == null || !couleur.HasValue || couleur.ColorType == XLColorType.Theme ? Color.Empty : couleur.Color;
        }

        /// <summary>
        /// Largeur d'une colonne en unités document (1/300 de pouce) : un caractère vaut 7 pixels, plus 5 de marge.
        /// </summary>
        internal static float LargeurEnUnites(double largeurCaracteres)
        {
            return (float) ((largeurCaracteres * 7 + 5) * 300 / 96);
        }

        /// <summary>
        /// Hauteur d'une ligne en unités document (1/300 de pouce) à partir de points.
        /// </summary>
        internal static float HauteurEnUnites(double hauteurPoints)
        {
            return (float) (hauteurPoints * 300 / 72);
        }

        #endregion
    }
}
