namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Objet <see cref="IMyIndex{T}"/> stocké sous forme d'une constructure (variable par valeur et non par référence)
    /// </summary>
    /// <typeparam name="T">Le type objet à indexer</typeparam>
    internal readonly struct MyValueIndex<T> : IMyIndex<T>
    {
        /// <summary>
        /// Objet indexé
        /// </summary>
        /// <param name="element">Element indexé</param>
        /// <param name="index">Index de l'élément</param>
        internal MyValueIndex(T element, int index)
        {
            // The struct is readonly, so element and index cannot change after construction.
            Element = element;
            Index = index;
        }
        
        /// <inheritdoc />
        public T GetKey() => Element;

        /// <inheritdoc />
        public T Element { get; }

        /// <inheritdoc />
        public int Index { get; }
        
        /// <inheritdoc />
        public override string ToString()
        {
            // A null Element prints as empty, for example ", Index 3".
            return $"{Element}, Index {Index}";
        }
    }
}
