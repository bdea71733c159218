/// <summary>
/// Session d'une source de projet
/// </summary>
internal sealed class Session
{
}
