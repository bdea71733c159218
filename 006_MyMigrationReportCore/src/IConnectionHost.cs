/// <summary>
/// Hôte d'une connexion aux données
/// </summary>
internal interface IConnectionHost
{
}
