namespace GalroVik.FW.MyEnum
{
    /// <summary>
    /// Réponse de l'utilisateur à une boîte de dialogue
    /// </summary>
    public enum EnumDialogResult
    {
        /// <summary>
        /// Zero value, held by any default or unassigned result.
        /// </summary>
        Nothing,
        Ok,
        Cancel,
        Yes,
        No,
        More,

        /// <summary>Autre nom de No</summary>
        Non = No
    }
}
