namespace GalroVik.FW.Interface
{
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
