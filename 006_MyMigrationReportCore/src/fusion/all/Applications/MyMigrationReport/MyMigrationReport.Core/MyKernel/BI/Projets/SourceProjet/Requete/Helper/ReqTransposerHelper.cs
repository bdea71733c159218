internal static class LambdaScopes
{
}
