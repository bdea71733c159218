/// <summary>
/// Enumérate LogicalOperator.
/// </summary>
internal enum LogicalOperator
{
    /// <summary>
    /// Operateur de type "Ou". 
    /// </summary>
    Or = 0,

    /// <summary>
    /// Operateur de type "Et". 
    /// </summary>
    And = 1,
}
