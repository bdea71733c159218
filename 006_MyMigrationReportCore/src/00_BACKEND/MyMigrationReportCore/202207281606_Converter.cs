/*
 * Sealed subclass whose only addition is an internal constructor that forwards a
 * ConfigurationMySystemLocal to PersistenceGroupSourceBase.
 */
using MyMigrationReportCore.MyKernel.BI.Classe;

sealed class LocalConfigurationReader :
    PersistenceGroupSourceBase
{
    internal LocalConfigurationReader(ConfigurationMySystemLocal aConfig)
        : base(aConfig)
    {
    }
}
