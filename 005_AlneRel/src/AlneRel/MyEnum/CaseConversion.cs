/// <summary>
/// Enumérate CaseConversion.
/// </summary>
internal enum CaseConversion
{
    Auto = 0,

    Majuscule = 1,

    Minuscule = 2,
}
