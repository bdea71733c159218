using MyMigrationReportCore.MyKernel.BI.MyEnum;

// Les zones du filtre
internal partial class ReportFilter
{
    /// <summary>
    /// Indique si la première zone du filtre n'est pas une zone nommée du classeur (invite, liste, saisie libre)
    /// </summary>
    internal bool IsZone1Externe
    {
        get { return TypeZone1 != EnumZone.Zone; }
    }

    /// <summary>
    /// Indique si la seconde zone du filtre n'est pas une zone nommée du classeur (invite, liste, saisie libre)
    /// </summary>
    internal bool IsZone2Externe
    {
        get { return TypeZone2 != EnumZone.Zone; }
    }
}
