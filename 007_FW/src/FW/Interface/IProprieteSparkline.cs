namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Propriétés des sparklines d'un report, lues avant de le vider puis rendues au tableur qui les écrit
    /// </summary>
    public interface IProprieteSparkline
    {
    }
}
