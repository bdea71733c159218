using System.Collections.Generic;

namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Tableau à deux dimensions en lecture
    /// </summary>
    public interface ITableau<out T>
    {
        int Largeur { get; }

        int Hauteur { get; }

        /// <summary>
        /// Indexed [x, y]; Enumerer gives the same elements column by column, and Intervertir swaps
        /// the two indices.
        /// </summary>
        T this[int x, int y] { get; }

        /// <summary>Eléments du tableau, colonne par colonne</summary>
        IEnumerable<T> Enumerer();
    }
}
