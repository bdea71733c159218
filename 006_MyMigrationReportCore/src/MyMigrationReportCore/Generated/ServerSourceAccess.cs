/// <summary>
/// Base des accès d'un report à la source de son projet
/// </summary>
internal abstract class ServerSourceAccess
{
}
