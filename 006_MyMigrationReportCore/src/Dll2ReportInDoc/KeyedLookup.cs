/// <summary>
/// Recherche d'éléments par clé
/// </summary>
/// <typeparam name="TCle">Le type de la clé</typeparam>
/// <typeparam name="TValeur">Le type des éléments</typeparam>
internal sealed class KeyedLookup<TCle, TValeur>
{
}
