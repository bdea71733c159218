/// <summary>
/// Elément décrit par un texte
/// </summary>
internal interface IDescribable2
{
}
