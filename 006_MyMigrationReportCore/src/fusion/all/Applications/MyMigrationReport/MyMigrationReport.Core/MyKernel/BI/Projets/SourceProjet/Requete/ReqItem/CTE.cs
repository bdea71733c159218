/*
 * Builds a grouping node with a key NodeTree, a list of NodeTree items and a list of child groups,
 * which enumerates as its items. Each constructor sets the level one above the depth argument.
 */
using System.Collections.Generic;
using System.Linq;

internal sealed partial class ChampGroup : IGrouping<NodeTree, NodeTree>
{
    private readonly List<ChampGroup> children;
    private HashSet<NodeTree> seenKeys;
    private readonly List<NodeTree> items;
    private readonly NodeTree key;
    private readonly int level;
    private readonly bool isSelected;

    private ChampGroup() { }

    internal ChampGroup(NodeTree n, int x, bool y) : this()
    {
        children = new List<ChampGroup>();
        items = new List<NodeTree> { n };

        key = n;
        level = x + 1;
        isSelected = y;

    }

    /// <summary>
    /// When z is nonzero, it adds a group for the same node at depth x+1 with z-1 left, so z=2
    /// yields a nested chain two groups deep.
    /// </summary>
    internal ChampGroup(NodeTree n, int x, bool y, int z = 0)
        : this()
    {
        children = new List<ChampGroup>();
        items = new List<NodeTree> { n };

        key = n;
        level = x + 1;
        isSelected = y;
        if (z != 0)
            GetChildren().Add(new ChampGroup(n, x + 1, y, z - 1));
    }

    internal ChampGroup(IEnumerable<NodeTree> n, NodeTree x, int y) : this()
    {
        children = new List<ChampGroup>();
        items = new List<NodeTree>(n);


        // A null x makes the first item the key, and with no items the key stays null.
        if (x != null)
            key = x;
        else if (GetItems().Count != 0)
            key = GetItems()[0];
        level = y + 1;

    }

    internal ChampGroup(List<ChampGroup> n, NodeTree x, int y, bool z) : this()
    {
        // Stores the passed list itself as the children, and items start empty.
        children = n;
        items = new List<NodeTree>();
        isSelected = z;

        key = x;
        level = y + 1;

    }

    public IEnumerator<NodeTree> GetEnumerator()
    {
        return GetItems().GetEnumerator();
    }

    public NodeTree Key => key;
}
