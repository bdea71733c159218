/*
 * Maps each of the five EnumFormat values to its display text by returning the matching Traduction
 * string, and throws for any other value.
 */
using System;
using GalroVik.FW;

namespace MyTableur.FW.FW.MyEnum
{
    public static class EnumFormatHelper
    {
        /// <summary>
        /// PDF,Excel,HTML,CSV,Autre
        /// </summary>
        public static string GetLibelle(this EnumFormat format)
        {
            switch (format)
            {
                case EnumFormat.PDF:
                    return Traduction.rs_PDF;
                case EnumFormat.Excel:
                    return Traduction.rs_Excel;
                case EnumFormat.HTML:
                    return Traduction.rs_HTML;
                case EnumFormat.CSV:
                    return Traduction.rs_CSV;
                case EnumFormat.Autre:
                    return Traduction.rs_Autre;
                default:
                    // As in EnumFormatAlerteHelper, only the parameter name goes into the
                    // exception, not the rejected value.
                    throw new ArgumentOutOfRangeException("format");
            }
        }
    }
}
