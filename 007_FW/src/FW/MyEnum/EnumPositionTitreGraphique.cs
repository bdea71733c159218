namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Position du titre d'un graphique ou d'une jauge
    /// </summary>
    public enum EnumPositionTitreGraphique
    {
        Aucun,
        SuperposeCentre,
        Dessus,

        /// <summary>Autre nom d'Aucun</summary>
        Aucune = Aucun
    }
}
