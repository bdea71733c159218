/// <summary>
/// Interface nommée validant un élément.
/// </summary>
internal interface INamedItemValidator : INamed
{
    bool ValidateItem(ChampOwnerRef item);
}
