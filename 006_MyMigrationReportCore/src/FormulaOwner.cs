/// <summary>
/// Propriétaire de champs dont les formules se compilent sur un modèle source
/// </summary>
internal interface FormulaOwner
{
}
