namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Orientation du texte d'une cellule (noms des constantes xl du tableur, sans le préfixe)
    /// </summary>
    public enum EnumOrientation
    {
        Horizontal,
        Vertical,
        Upward,
        Downward
    }
}
