/*
 * Where a file is located, exposed in data contracts as "FileLocation". ConfigurationLocale is
 * serialized as "LocalConfiguration".
 */
using System.Runtime.Serialization;

using MyMigrationReportCore.MyKernel.BI.Classe;

namespace MyMigrationReportCore.MyKernel.Service.Streaming
{
    [DataContract(Name = "FileLocation", Namespace = "MyReport.DataContract")]
    public enum EnumEmplacementFichier
    {
        [EnumMember(Value = "Messenger")]
        Messenger,
        [EnumMember(Value = "LocalConfiguration")]
        ConfigurationLocale
    }
}
