namespace GalroVik.FW.MyEnum
{
    /// <summary>
    /// Icône affichée dans une boîte de dialogue
    /// </summary>
    public enum CustomDialogIcons
    {
        /// <summary>
        /// First member, so it is the enum's default value.
        /// </summary>
        None,
        Information,
        Question,
        Erreur,
        Warning,
        Check,
        Unknown
    }
}
