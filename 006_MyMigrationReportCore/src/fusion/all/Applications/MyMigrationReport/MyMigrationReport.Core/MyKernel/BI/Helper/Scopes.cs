/// <summary>
/// Six static classes, each declared here with no members.
/// </summary>
internal static class PredicateScopes
{
}

internal static class ProjectItemScopes
{
}

internal static class ChampScopes
{
}

internal static class TupleScopes
{
}

internal static class StringScopes
{
}

internal static class GridEnumeration
{
}
