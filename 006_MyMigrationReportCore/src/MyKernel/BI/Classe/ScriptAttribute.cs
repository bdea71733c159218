/// <summary>
/// Clés de persistance des éléments de script (modes d'insertion, serveurs, structures de fichier)
/// </summary>
internal static class ScriptAttribute
{
    #region Clés

    internal const string ServerBase = "ServerBase";

    internal const string InsertMode = "InsertMode";

    /// <summary>
    /// The stored value differs from the constant's name. Persisted groups hold the value, not the
    /// name, so changing it stops existing data from being found.
    /// </summary>
    internal const string InsertModeBase = "ModeInsertionBase";

    /// <summary>
    /// Also serves as the Cle of JointuresInsertion.
    /// </summary>
    internal const string PersonnalizedValues = "PersonnalizedValues";

    internal const string PersonnalizedValuesTimeOut = "PersonnalizedValuesTimeOut";

    internal const string StructureFichierBase = "StructureFichierBase";

    internal const string FixedSortZone = "FixedSortZone";

    internal const string Url = "Url";

    internal const string EmailInformation = "EmailInformation";

    internal const string SendEmail = "EmailToSend";

    internal const string NothingToChange = "NothingToChange";

    /// <summary>
    /// Key of the e-mail recipient that EmailSettings reads.
    /// </summary>
    internal const string What = "Recipient";

    internal const string Subject = "Subject";

    internal const string Body = "Body";

    /// <summary>
    /// Another name that differs from its stored value.
    /// </summary>
    internal const string JunctionTable = "LiaisonDetail";

    internal const string SimpleJointure = "SimpleJointure";

    #endregion
}
