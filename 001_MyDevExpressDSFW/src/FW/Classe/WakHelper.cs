namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Catégorie vide d'une série sans abscisses
    /// </summary>
    internal static class WakHelper
    {
        internal const string rs_EmptyString = "";
    }
}
