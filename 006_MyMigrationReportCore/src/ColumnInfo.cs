/// <summary>
/// Base des éléments nommés d'un projet publiés ou traduits (dossiers publiés, noms traduisibles)
/// </summary>
internal abstract class ColumnInfo
{
}
