namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Tableurs (moteurs de classeur) que l'application sait piloter
    /// </summary>
    public enum EnumTableur
    {
        Excel,
        DevExpressDocServer,
        EPPlus,
        Spire,
        Page,
        Bouchon,
        ClosedXML,

        /// <summary>Nom donné par le tableur DevExpress (TableurDEDS) à DevExpressDocServer</summary>
        DevExpressDS = DevExpressDocServer,

        /// <summary>Autre nom de DevExpressDocServer</summary>
        DevExpress = DevExpressDocServer
    }
}
