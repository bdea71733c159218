namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Texte affiché sur une jauge
    /// </summary>
    public enum EnumAffichageJauge
    {
        Valeur,
        Pourcentage,
        ValeurPourcentage,

        /// <summary>Autre nom de Pourcentage</summary>
        Pourcent = Pourcentage
    }
}
