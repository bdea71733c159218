/// <summary>
/// Enumérate DatabaseProvider.
/// </summary>
internal enum DatabaseProvider
{
    /// <summary>
    /// Undefined is zero, so it is the value of any DatabaseProvider field that is never assigned.
    /// </summary>
    Undefined = 0,

    Fichier = 1,

    AS400Natif = 2,

    AS400OleDB = 3,

    Firebird = 4,

    Informix = 5,

    Interbase = 6,

    MySQL = 7,

    ODBC = 8,

    OleDB = 9,

    Oracle = 10,

    PostgreSQL = 11,

    SQLServer = 12,

    SQLite = 13,

    AccessOleDB = 14,

    ODBCFirebird = 15,

    ODBCInterbase = 16,

    ODBCMySQL = 17,

    ODBCOracle = 18,

    ODBCSQLServer = 19,

    ODBCPostgreSQL = 20,

    ODBCAS400 = 21,

    ODBCSAPHana = 22,

    HyperFileOleDB = 23,

    /// <summary>
    /// OracleClient has the highest value, 24, and the values run up from 0 with no gaps or
    /// repeats.
    /// </summary>
    OracleClient = 24,
}
