/// <summary>
/// Two-value text file format setting, with Delimite as the zero default.
/// </summary>
internal enum TextFileFormat
{
    Delimite = 0,

    Fixe = 1,
}
