namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Cellules d'un report auxquelles s'applique une alerte
    /// </summary>
    public enum EnumAlerteAppliqueA
    {
        /// <summary>
        /// Valeur shares this value, so a switch cannot list both names as separate cases.
        /// </summary>
        Valeurs,
        SousTotaux,
        Totaux,
        Ligne,
        Colonne,
        ListingCelluleEnTete,
        ListingCelluleEnTeteEntieres,
        IndicateurLigneDansTcd,
        IndicateurDansTcd,

        /// <summary>Autre nom de Valeurs</summary>
        Valeur = Valeurs
    }
}
