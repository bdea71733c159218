/*
 * Creates and keeps a private list of ChampBinding entries, which is empty at construction.
 */
using System.Collections.Generic;

internal sealed class ColumnListHolder
{
    private readonly List<ChampBinding> bindings;

    internal ColumnListHolder()
    {
        bindings = new List<ChampBinding>();
    }
}
