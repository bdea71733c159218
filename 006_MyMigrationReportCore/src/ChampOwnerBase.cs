/// <summary>
/// Propriétaire de champs (modèle, report, modèle additionnel) : interface que ses propriétaires
/// déclarent à côté de leur classe de base
/// </summary>
internal interface ChampOwnerBase
{
}
