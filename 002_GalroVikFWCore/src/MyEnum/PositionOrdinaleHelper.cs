/*
 * Turns an ordinal position value into its translated label, with the first letter set to upper
 * case; any value outside the five handled cases throws instead of giving a label.
 */
using System;

namespace GalroVik.FW.MyEnum
{
    /// <summary>
    /// Helper pour <see cref="EnumPositionOrdinale"/>
    /// </summary>
    public static class PositionOrdinaleHelper
    {
        /// <summary>
        /// Retourner le libéllé correspondant à la position ordinale
        /// </summary>
        /// <param name="position">Position ordinale à convertir</param>
        /// <returns>Le libéllé correspondant</returns>
        public static string GetLibelle(this EnumPositionOrdinale position)
        {
            // Every handled case assigns this and the default throws, so it is always set when the
            // return line runs.
            string libelle;
            switch (position)
            {
                case EnumPositionOrdinale.Premier:
                {
                    libelle = Traduction.rs_Premier;
                    break;
                }

                case EnumPositionOrdinale.Deuxieme:
                {
                    libelle = Traduction.rs_Deuxieme;
                    break;
                }

                case EnumPositionOrdinale.Troisieme:
                {
                    libelle = Traduction.rs_Troisieme;
                    break;
                }

                case EnumPositionOrdinale.Quatrieme:
                {
                    libelle = Traduction.rs_Quatrieme;
                    break;
                }

                case EnumPositionOrdinale.Dernier:
                {
                    libelle = Traduction.rs_Dernier;
                    break;
                }

                // Catches values with no case, such as an integer cast to the enum.
                default:
                    throw new ArgumentOutOfRangeException(nameof(position));
            }

            // Only the first character changes, using the current culture, so "abc" becomes "Abc";
            // an empty label would throw on the [0] index.
            return libelle[0].ToString().ToUpper() + libelle.Substring(1);
        }
    }
}
