namespace GalroVik.FW.Constante
{
    /// <summary>
    /// Constantes de texte du framework
    /// </summary>
    public static class Constantes
    {
        #region Chaînes

        /// <summary>
        /// Point-virgule, séparateur des valeurs d'une liste
        /// </summary>
        public const string c_PointVirgule = ";";

        /// <summary>
        /// Double retour à la ligne, séparateur des messages
        /// </summary>
        public const string vbCrLfDouble = "\r\n\r\n";

        #endregion
    }
}
