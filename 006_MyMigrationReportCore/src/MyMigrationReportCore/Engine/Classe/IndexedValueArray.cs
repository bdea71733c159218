/// <summary>
/// Valeurs d'un noeud relevées aux index des jetons de source
/// </summary>
internal sealed class IndexedValueArray
{
    /// <summary>
    /// Valeurs relevées
    /// </summary>
    private readonly object[] valeurs;

    /// <summary>
    /// Relève les valeurs du noeud
    /// </summary>
    /// <param name="noeud">Noeud source</param>
    /// <param name="jetons">Jetons de source</param>
    /// <param name="indexSelector">Donne l'index d'un jeton dans le noeud</param>
    internal IndexedValueArray(NodeTree noeud, IReadOnlyList<SourceToken> jetons, Func<SourceToken, int> indexSelector)
    {
        this.valeurs = new object[jetons.Count];
        for (int i = 0; i < jetons.Count; i++)
        {
            this.valeurs[i] = noeud[indexSelector(jetons[i])];
        }
    }
}
