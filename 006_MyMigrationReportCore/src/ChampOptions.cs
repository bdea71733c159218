/// <summary>
/// Options de la source d'un champ du rapport (tri sur une zone du classeur)
/// </summary>
internal interface ChampOptions
{
}
