/*
 * Per-read state made of the context items, the call arguments and an aggregate cache keyed by
 * AggregateSlot.
 */
using System.Collections.Generic;

internal readonly partial struct ReadContext : IReadContext
{
    #region Champs

    internal readonly Dictionary<AggregateSlot, CacheValue> cache;

    internal readonly IReadOnlyList<NodeTree> contextItems;

    internal readonly object[] arguments;

    #endregion

    #region Constructeurs

    internal ReadContext(IReadOnlyList<NodeTree> contextItems, object[] arguments)
    {
        this.contextItems = contextItems;
        // Equality of slots is decided by KeyComparer, and each new context starts with an empty
        // cache. Copies of this struct share the same dictionary.
        cache = new Dictionary<AggregateSlot, CacheValue>(new KeyComparer());
        this.arguments = arguments;
    }

    #endregion
}
