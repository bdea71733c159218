namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Catégorie d'une alerte avancée : elle choisit la mise en forme conditionnelle écrite dans le tableur
    /// </summary>
    public enum EnumCategorieAlerteAvancee
    {
        Subrillance,
        SubrillanceDouble,
        Valeur,
        Barre,
        Nuance2Couleurs,
        Nuance3Couleurs,
        Icone,

        /// <summary>Autre nom d'Icone</summary>
        JeuIcones = Icone
    }
}
