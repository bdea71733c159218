namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Action de figeage du tableur (arrêt des calculs et de l'affichage pendant une écriture)
    /// </summary>
    public enum EnumFiger
    {
        NeRienFaire,
        Figer,
        Defiger,

        /// <summary>Autre nom de NeRienFaire</summary>
        Aucun = NeRienFaire
    }
}
