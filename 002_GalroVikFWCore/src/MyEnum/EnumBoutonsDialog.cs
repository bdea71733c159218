namespace GalroVik.FW.MyEnum
{
    /// <summary>
    /// Boutons proposés par une boîte de dialogue
    /// </summary>
    public enum EnumBoutonsDialog
    {
        Ok,
        OkCancel,
        OkAutre,
        YesNo,
        YesNoCancel,
        YesNoAutre,
        CancelAutre,

        /// <summary>Autres noms de YesNo et YesNoAutre</summary>
        OuiNon = YesNo,
        /// <summary>
        /// Aliases share values, so Enum.ToString may return either name.
        /// </summary>
        YesNoCustom = YesNoAutre
    }
}
