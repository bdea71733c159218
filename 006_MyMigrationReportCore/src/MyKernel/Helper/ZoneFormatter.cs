using MyMigrationReportCore.MyKernel.BI.MyEnum;
using static GalroVik.FW.Traduction;

/// <summary>
/// Textes des zones des filtres
/// </summary>
internal static class ZoneFormatter
{
    #region Méthodes

    /// <summary>
    /// Le format du texte d'une zone du type <paramref name="type"/> : {0} est le nom de la zone
    /// </summary>
    internal static string GetFormatZone(EnumZone type)
    {
        // Returns a composite format string where callers put the zone name in {0}. Liste and
        // ListePage share one prefix, and any other zone type gets the bare name.
        switch (type)
        {
            case EnumZone.Invite:
                return rs_Invite + " {0}";
            case EnumZone.Liste:
            case EnumZone.ListePage:
                return rs_Liste + " {0}";
            case EnumZone.ListeDeroulante:
                return rs_ListeDeroulante + " {0}";
            case EnumZone.SaisieLibre:
                return rs_SaisieLibre + " {0}";
            default:
                return "{0}";
        }
    }

    #endregion
}
