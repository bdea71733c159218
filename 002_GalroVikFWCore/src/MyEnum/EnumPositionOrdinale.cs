namespace GalroVik.FW.MyEnum
{
    /// <summary>
    /// Position ordinale (premier, deuxième, ..., dernier)
    /// </summary>
    public enum EnumPositionOrdinale
    {
        Premier,
        Deuxieme,
        Troisieme,
        Quatrieme,
        /// <summary>
        /// Dernier directly follows Quatrieme; there is no fifth position.
        /// </summary>
        Dernier
    }
}
