namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Champ (ligne, colonne ou indicateur) d'un tableau croisé dynamique à créer dans le tableur
    /// </summary>
    public interface IChampTcd
    {
    }
}
