namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Fournit le numéro de série du produit
    /// </summary>
    public interface INoSerieHelper
    {
        /// <summary>
        /// Returns the product's serial number as text.
        /// </summary>
        string GetNoSerie();
    }
}
