/*
 * Maps the spreadsheet's vertical alignment to DevExpress's.
 */
using DevExpress.Spreadsheet;
using MyTableur.FW.FW.MyEnum;

namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Alignement vertical du tableur vers celui de DevExpress
    /// </summary>
    internal static class VerticalAlignmentMapper
    {
        internal static SpreadsheetVerticalAlignment Convertir(EnumAlignementVertical alignement)
        {
            // Only four values are listed; every other value, and any member added later, becomes
            // Bottom.
            return alignement switch
                   {
                       EnumAlignementVertical.Center      => SpreadsheetVerticalAlignment.Center,
                       EnumAlignementVertical.Top         => SpreadsheetVerticalAlignment.Top,
                       EnumAlignementVertical.Justify     => SpreadsheetVerticalAlignment.Justify,
                       EnumAlignementVertical.Distributed => SpreadsheetVerticalAlignment.Distributed,
                       _                                  => SpreadsheetVerticalAlignment.Bottom
                   };
        }
    }
}
