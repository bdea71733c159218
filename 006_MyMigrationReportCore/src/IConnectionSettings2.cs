/// <summary>
/// Réglages d'une connexion aux données
/// </summary>
internal interface IConnectionSettings2
{
}
