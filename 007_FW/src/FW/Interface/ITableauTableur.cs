namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Tableau de cellules d'un report
    /// </summary>
    public interface ITableauTableur<out T> : ITableauTableurSimple<T>
    {
    }
}
