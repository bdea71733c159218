namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Sens dans lequel les cellules d'un report se regroupent pour être fusionnées
    /// </summary>
    public enum EnumSensFusion
    {
        Ligne,
        Colonne
    }
}
