namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Elément qui possède une clé
    /// </summary>
    /// <typeparam name="T">Le type de la clé</typeparam>
    public interface IMyKeyedItem<out T>
    {
        /// <summary>
        /// Retourner la clé de l'élément
        /// </summary>
        T GetKey();
    }
}
