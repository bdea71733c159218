/*
 * Maps the spreadsheet's horizontal alignment to DevExpress's, value by value.
 */
using DevExpress.Spreadsheet;
using MyTableur.FW.FW.MyEnum;

namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Alignement horizontal du tableur vers celui de DevExpress
    /// </summary>
    internal static class HorizontalAlignmentMapper
    {
        internal static SpreadsheetHorizontalAlignment Convertir(EnumAlignementHorizontal alignement)
        {
            // CenterAcrossSelection becomes CenterContinuous, the DevExpress name for centering
            // across the selection. Any value not listed falls back to General, so a member added
            // to the enumeration gets General until it is mapped here.
            return alignement switch
                   {
                       EnumAlignementHorizontal.Left                  => SpreadsheetHorizontalAlignment.Left,
                       EnumAlignementHorizontal.Center                => SpreadsheetHorizontalAlignment.Center,
                       EnumAlignementHorizontal.Right                 => SpreadsheetHorizontalAlignment.Right,
                       EnumAlignementHorizontal.Fill                  => SpreadsheetHorizontalAlignment.Fill,
                       EnumAlignementHorizontal.Justify               => SpreadsheetHorizontalAlignment.Justify,
                       EnumAlignementHorizontal.CenterAcrossSelection => SpreadsheetHorizontalAlignment.CenterContinuous,
                       EnumAlignementHorizontal.Distributed           => SpreadsheetHorizontalAlignment.Distributed,
                       _                                              => SpreadsheetHorizontalAlignment.General
                   };
        }
    }
}
