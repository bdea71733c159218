namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Alignement vertical du contenu d'une cellule (noms des constantes xl du tableur, sans le préfixe)
    /// </summary>
    public enum EnumAlignementVertical
    {
        Bottom,
        Center,
        Top,
        Justify,
        Distributed
    }
}
