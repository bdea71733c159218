namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Graphique d'une feuille, quel que soit le tableur qui le fournit
    /// </summary>
    public interface IMyGraphe
    {
    }
}
