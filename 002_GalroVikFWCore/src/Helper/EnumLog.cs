namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Fichier journal dans lequel écrire
    /// </summary>
    public enum EnumLog
    {
        /// <summary>
        /// Values are implicit (0, 1, 2), so reordering members changes them.
        /// </summary>
        LogError,
        LogDiagnostics,
        Info
    }
}
