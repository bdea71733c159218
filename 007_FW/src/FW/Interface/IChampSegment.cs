namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Segment d'un tableau croisé dynamique à créer dans le tableur
    /// </summary>
    public interface IChampSegment
    {
    }
}
