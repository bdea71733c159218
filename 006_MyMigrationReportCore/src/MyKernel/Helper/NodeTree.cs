/*
 * Lazily walks the tree depth-first in child order and yields only leaves, meaning nodes whose
 * enfants is null or empty.
 */
using System.Collections.Generic;

internal sealed partial class NodeTree : IReadOnlyList<object>
{
    internal IEnumerable<NodeTree> EnumererNoeuds()
    {
        if (enfants == null || enfants.Count == 0)
        {
            yield return this;
            yield break;
        }
        // Inner nodes are never yielded themselves, and the recursion goes as deep as the tree.
        foreach (NodeTree enfant in enfants)
        {
            foreach (NodeTree noeud in enfant.EnumererNoeuds())
            {
                yield return noeud;
            }
        }
    }
}
