#region Usings

using System.Runtime.Serialization;

#endregion

/// <summary>
/// Enumérate ProjectItemKind.
/// </summary>
[DataContract(Name = "ProjectItemType", Namespace = "MyReport.DataContract")]
internal enum ProjectItemKind
{
    /// <summary>
    /// Model
    /// </summary>
    [EnumMember(Value = "Model")]
    Modele = 0,

    /// <summary>
    ///Folder
    /// </summary>
    [EnumMember(Value = "Folder")]
    Dossier = 1,

    /// <summary>
    /// Connection
    /// </summary>
    [EnumMember(Value = "Connection")]
    Connexion = 2,

    /// <summary>
    /// Projet
    /// </summary>
    [EnumMember(Value = "Project")]
    Projet = 3
}
