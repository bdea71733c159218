using MyMigrationReportCore.MyKernel.BI.Classe;

/// <summary>
/// Base des accès d'un report à la source de son projet
/// </summary>
internal abstract class ServerSourceAccess : UserContextBase
{
    /// <summary>
    /// Le projet de la source
    /// </summary>
    internal abstract Projet GetProjet();

    /// <summary>
    /// La configuration du serveur de la source (aucune pour une source locale)
    /// </summary>
    internal virtual ConfigurationServeur GetConfigurationServeur()
    {
        // Callers must expect null; only overrides return a configuration.
        return null;
    }
}
