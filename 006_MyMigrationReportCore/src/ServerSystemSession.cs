using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;

/// <summary>
/// Persistance du projet d'une source d'un serveur MySystem
/// </summary>
internal sealed class ServerSystemSession : ConfiguredProjectBase<ConfigurationServeur>
{
    /// <summary>
    /// Every argument goes unchanged to the base.
    /// </summary>
    internal ServerSystemSession(EnumProduit produit, ConfigurationServeur configuration, string nomProjet, InfoCompte infoCompte)
        : base(produit, configuration, nomProjet, infoCompte)
    {
    }
}
