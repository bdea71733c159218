namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Groupe (famille) de types de graphique
    /// </summary>
    public enum EnumGroupeTypeGraphique
    {
        Automatique,
        Histogramme,
        Courbes,
        Secteurs,
        Barres,
        Aires,
        NuageDePoints,
        Boursier,
        Surface,
        Anneau,
        Bulles,
        Radar
    }
}
