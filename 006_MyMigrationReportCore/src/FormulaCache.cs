/*
 * Holds per-language formula texts for the whole process; the static constructor prepares one
 * empty text table for each EnumLangue value.
 */
using System.Collections.Generic;
using GalroVik.FW.Helper;
using GalroVik.FW.MyEnum;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

internal static partial class FormulaCache
{
    private static List<EnumFormule> formulas;
    private static readonly Dictionary<EnumLangue, Dictionary<EnumFormule, string>> languageFormulaTexts;
    private static readonly object lockObject;

    static FormulaCache()
    {
        lockObject = new object();
        languageFormulaTexts = new Dictionary<EnumLangue, Dictionary<EnumFormule, string>>();
        // After this loop every EnumLangue value is a key, each mapped to its own empty
        // dictionary.
        foreach (EnumLangue aLangue in EnumHelper.GetValeurs<EnumLangue>())
        {
            languageFormulaTexts.Add(aLangue, new Dictionary<EnumFormule, string>());
        }
    }
}
