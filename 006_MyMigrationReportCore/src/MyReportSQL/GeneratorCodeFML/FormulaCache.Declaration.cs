// Déclaration de FormulaCache pour les classes du noyau qui la nomment ; la classe est écrite dans les deux FormulaCache.cs,
// qui la remplace quand il entre dans la construction.

using GalroVik.FW.MyEnum;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

/// <summary>
/// Familles et textes des formules
/// </summary>
internal static class FormulaCache
{
    internal static bool IsUtiliseFormuleSQLAgregeHanSolo(EnumFormule formule) => false;

    internal static bool IsCompatibleExcel(EnumFormule formule) => true;

    internal static bool IsCompatibleSQL(EnumFormule formule, bool isTraductionFonctionSQLPossible) => false;

    internal static bool IsUtiliseWindowFunctions(EnumFormule formule) => false;

    internal static bool IsAggregateFormule(EnumFormule formule) => false;

    internal static bool IsSpecialFormule(EnumFormule formule) => false;

    internal static string GetText(EnumFormule formule, EnumLangue langue) => formule.ToString();

    internal static EnumFormule ToFormule(EnumChamp type)
    {
        switch (type)
        {
            case EnumChamp.Entier: return EnumFormule.SQLInteger;
            case EnumChamp.Decimal: return EnumFormule.SQLFloat;
            case EnumChamp.Date: return EnumFormule.SQLDate;
            case EnumChamp.DateHeure: return EnumFormule.SQLDateTime;
            case EnumChamp.Heure: return EnumFormule.SQLTime;
            case EnumChamp.Booleen: return EnumFormule.SQLBoolean;
            default: return EnumFormule.SQLString;
        }
    }
}
