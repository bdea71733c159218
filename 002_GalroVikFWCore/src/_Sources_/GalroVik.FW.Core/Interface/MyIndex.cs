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

    /// <summary>
    /// Elément associé à son index
    /// </summary>
    /// <typeparam name="T">Le type objet indexé</typeparam>
    public interface IMyIndex<out T> : IMyKeyedItem<T>
    {
        /// <summary>
        /// Objet indexé
        /// </summary>
        T Element { get; }

        /// <summary>
        /// Index de l'élément
        /// </summary>
        int Index { get; }
    }
}
