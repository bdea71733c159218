/// <summary>
/// Recherche d'éléments par clé
/// </summary>
/// <typeparam name="TCle">Le type de la clé</typeparam>
/// <typeparam name="TValeur">Le type des éléments</typeparam>
internal sealed class KeyedLookup<TCle, TValeur>
{
    #region Attributs

    private readonly Dictionary<TCle, TValeur> _Elements = new Dictionary<TCle, TValeur>();

    #endregion

    #region Méthodes

    /// <summary>
    /// Ajoute l'élément de la clé ; une clé déjà présente garde son premier élément
    /// </summary>
    internal void Ajouter(TCle cle, TValeur valeur)
    {
        // TryAdd ignores a duplicate key instead of throwing, so a later element never replaces
        // the first one. A null key still throws.
        _Elements.TryAdd(cle, valeur);
    }

    /// <summary>
    /// L'élément de la clé, s'il existe
    /// </summary>
    internal bool TryGetValue(TCle cle, out TValeur valeur)
    {
        return _Elements.TryGetValue(cle, out valeur);
    }

    #endregion
}
