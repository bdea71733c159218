using GalroVik.FW;

namespace GalroVik.RUI.Helper
{
    /// <summary>
    /// Helper permettant la gestion des booléens.
    /// </summary>
    public static class BooleanHelper
    {
        #region Méthodes publiques
        /// <summary>Obtient le libellé Oui/Non d'un booléen.</summary>
        /// <param name="value">Valeur.</param>
        /// <returns>Libellé.</returns>
        public static string GetLibelleOuiNon(this bool value)
        {
            // Extension on bool. The label comes from Traduction, either rs_Oui or rs_Non.
            return value ? Traduction.rs_Oui : Traduction.rs_Non;
        }
        #endregion
    }
}
