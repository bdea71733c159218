/// <summary>
/// Elément qui peut être opérande d'une formule (champ, filtre)
/// </summary>
internal interface FormulaElement
{
}
