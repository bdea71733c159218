namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Elément qui possède un identifiant
    /// </summary>
    public interface IIdentifiable
    {
        /// <summary>
        /// L'identifiant de l'élément
        /// </summary>
        string Identifiant { get; }
    }
}
