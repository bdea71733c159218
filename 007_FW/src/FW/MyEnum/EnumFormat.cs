namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Format d'enregistrement ou d'export d'un classeur
    /// </summary>
    public enum EnumFormat
    {
        PDF,
        Excel,
        HTML,
        CSV,
        Autre,

        /// <summary>Autre nom de PDF</summary>
        Pdf = PDF,

        /// <summary>Autre nom d'Excel</summary>
        Xlsx = Excel,

        /// <summary>Autre nom de CSV</summary>
        Csv = CSV
    }
}
