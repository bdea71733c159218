/*
 * Ties ConfiguredProjectBase to ConfigurationMySystemLocal and passes all four constructor
 * arguments unchanged to the base constructor.
 */
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;

internal sealed class LocalSystemSession : ConfiguredProjectBase<ConfigurationMySystemLocal>
{
    internal LocalSystemSession(EnumProduit n, ConfigurationMySystemLocal x, string y, InfoCompte @as) : base(n, x, y, @as)
    {
    }
}
