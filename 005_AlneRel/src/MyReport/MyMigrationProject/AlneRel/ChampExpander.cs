internal sealed class ChampExpander : ExtendedItemAdapter
{
}
