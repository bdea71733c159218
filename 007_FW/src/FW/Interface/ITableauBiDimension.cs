namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Tableau à deux dimensions
    /// </summary>
    public interface ITableauBiDimension<T>
    {
        int CountX { get; }

        int CountY { get; }

        /// <summary>
        /// CountX and CountY bound x and y respectively.
        /// </summary>
        T GetValeur(int x, int y);
    }
}
