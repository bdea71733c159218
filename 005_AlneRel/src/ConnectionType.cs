/// <summary>
/// Enumérate ConnectionType.
/// </summary>
internal enum ConnectionType
{
    /// <summary>
    /// Connexion MyReport de type Cube. 
    /// </summary>
    Cube = 0,

    /// <summary>
    /// Connexion MyReport de type File system. 
    /// </summary>
    MySystemLocal = 1,

    /// <summary>
    /// Connexion MyReport de type Excel. 
    /// </summary>
    Excel = 2,

    /// <summary>
    /// Connexion MyReport de type Fichier texte. 
    /// </summary>
    Texte = 3,

    /// <summary>
    /// Connexion MyReport de type MySystem TCPIP. 
    /// </summary>
    MySystemTCPIP = 4,

    /// <summary>
    /// Connexion MyReport de type Bouchon. 
    /// </summary>
    Bouchon = 5,

    /// <summary>
    /// Connexion MyReport de type mutlireport. 
    /// </summary>
    MultiReport = 6,

    /// <summary>
    /// Connexion MyReport de type WebService. 
    /// </summary>
    WebService = 7,
}
