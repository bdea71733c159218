/// <summary>
/// Enumérate FieldSourceKind.
/// </summary>
internal enum FieldSourceKind
{
    Champ = 0,

    Formule = 1,

    Aucune = 2,
}
