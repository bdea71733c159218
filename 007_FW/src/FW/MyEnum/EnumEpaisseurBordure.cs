namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Epaisseur et style d'une bordure de cellule ou de graphique
    /// </summary>
    public enum EnumEpaisseurBordure
    {
        Aucune,
        Fin,
        Large,
        Epais,
        FinPointille,
        LargePointille,
        Pointille,
        FinPoint,
        LargePoint,
        FinPointPoint,
        LargePointPoint,
        FinDouble,

        /// <summary>Autre nom de Fin (trait d'un point)</summary>
        Trait1 = Fin,

        /// <summary>Autre nom de Large (trait moyen)</summary>
        Medium = Large
    }
}
