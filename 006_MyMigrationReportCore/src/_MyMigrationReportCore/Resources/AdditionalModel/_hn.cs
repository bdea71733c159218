internal static class IterationStates
{
}
