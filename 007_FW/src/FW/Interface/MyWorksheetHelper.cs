/*
 * A worksheet counts as empty when GetUsedRange returns null, or returns a single cell whose
 * Valeur is null.
 */
namespace MyTableur.FW.FW.Interface
{
    public static class MyWorksheetHelper
    {
        public static bool IsUsedRangeVide(this IMyWorksheet worksheet)
        {
            var usedRange = worksheet.GetUsedRange();
            return usedRange == null || (usedRange.Count() == 1 && usedRange.Valeur == null);
        }
    }
}
