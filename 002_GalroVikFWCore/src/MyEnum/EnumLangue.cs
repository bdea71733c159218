namespace GalroVik.FW.MyEnum
{
    /// <summary>
    /// Langues de l'IHM
    /// </summary>
    public enum EnumLangue
    {
        /// <summary>
        /// First member, so an unassigned language reads as Francais.
        /// </summary>
        Francais,
        Anglais
    }
}
