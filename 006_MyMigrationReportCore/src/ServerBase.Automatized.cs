using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal abstract partial class ServerBase
{
    #region Propriétés

    /// <summary>
    /// La clé de la configuration du serveur
    /// </summary>
    private const string ConstStructure = "Server";

    /// <summary>
    /// La configuration du serveur
    /// </summary>
    internal ConfigurationServeur Serveur
    {
        get => serveur;
        private set => serveur = value;
    }

    #endregion

    #region Méthodes

    /// <summary>
    /// Prépare le serveur à être lu ou écrit : sa configuration existe toujours
    /// </summary>
    private void NotifySerialisable()
    {
        // Ensures Serveur is not null after the call; an existing configuration is kept as is.
        if (Serveur == null)
        {
            Serveur = new ConfigurationServeur();
        }
    }

    #endregion
}
