namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Mise en forme prédéfinie d'une alerte (la valeur est le code FormatAvanced de l'alerte)
    /// </summary>
    public enum EnumFormatAlerte
    {
        RemplissageRougeClairTexteRougeFonce,
        RemplissageJauneTexteJauneFonce,
        RemplissageVertTexteVertFonce,
        RemplissageRougeClair,
        TexteRouge,
        BordureRouge,
        Personnalise
    }
}
