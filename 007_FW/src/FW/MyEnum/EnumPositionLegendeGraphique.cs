namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Position de la légende d'un graphique
    /// </summary>
    public enum EnumPositionLegendeGraphique
    {
        Aucun,
        ADroite,
        AuDessus,
        AGauche,
        EnBas,
        SuperposeADroite,
        SuperposeAGauche,
        PositionAuto,

        /// <summary>Autre nom d'Aucun</summary>
        Aucune = Aucun
    }
}
