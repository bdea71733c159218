namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Ligne d'un tableau
    /// </summary>
    public interface ILigneTableau<T>
    {
        T[] Cellules { get; }

        /// <summary>
        /// Reads or replaces one cell of the row by its position i.
        /// </summary>
        T this[int i] { get; set; }
    }
}
