/// <summary>
/// Enumérate TableLoadOperation.
/// </summary>
internal enum TableLoadOperation
{
    SuppressionTable = 0,

    Cumul = 1,

    MiseAJourLigneInsertion = 2,

    InsertUpdate = 3,
}
