namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Alignement horizontal du contenu d'une cellule (noms des constantes xl du tableur, sans le préfixe)
    /// </summary>
    public enum EnumAlignementHorizontal
    {
        General,
        Left,
        Center,
        Right,
        Fill,
        Justify,
        CenterAcrossSelection,
        Distributed
    }
}
