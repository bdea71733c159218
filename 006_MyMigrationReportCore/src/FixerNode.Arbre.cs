using MyMigrationReportCore.MyBuilder.Engine.Interface;

internal sealed partial class FixerNode
{
    #region Méthodes

    /// <summary>
    /// Indique si le noeud n'a pas d'enfant
    /// </summary>
    internal bool IsLeaf => GetEnfants.Count == 0;

    /// <summary>
    /// Les descendants du noeud, enfants avant leurs propres descendants
    /// </summary>
    internal IEnumerable<INoeudFixerExecution> GetDescendants()
    {
        // Depth-first, parent before its subtree, and lazy. Example: A with children B (child C)
        // and D yields B, C, D. The tree must have no cycle or this never ends.
        foreach (INoeudFixerExecution enfant in GetEnfants)
        {
            yield return enfant;
            // Only FixerNode children are descended; other node types are yielded without their
            // children.
            if (enfant is FixerNode noeud)
            {
                foreach (INoeudFixerExecution descendant in noeud.GetDescendants())
                {
                    yield return descendant;
                }
            }
        }
    }

    #endregion
}
