/*
 * Connector bound to a Dossier that adds no behavior of its own; its only member hands the dossier
 * to ConnecteurBase.
 */
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Interface;
using MyMigrationReportCore.MyLibrairie;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule;

namespace MyMigrationReportCore.MyKernel.Import.Connecteur
{
    internal class ConnecteurFormuleJointure : ConnecteurBase
    {
        #region Constructeurs

        public ConnecteurFormuleJointure(Dossier dossier) : base(dossier)
        {
        }

        #endregion
    }
}
