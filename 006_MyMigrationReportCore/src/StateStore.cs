/// <summary>
/// Etat d'une session de travail sur un classeur
/// </summary>
internal sealed class StateStore
{
}
