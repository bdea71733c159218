namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Tableau croisé dynamique à créer dans le tableur
    /// </summary>
    public interface ITableauCroiseDynamique
    {
    }
}
