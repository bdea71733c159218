/*
 * Resolves the SourceBase that belongs to a given project name.
 */
using MyMigrationReportCore.MyKernel.BI.Classe;

namespace MyMigrationReportCore.MyKernel.MyManager.Classe
{
    public interface IManagerSource
    {
        SourceBase GetSource(string nomProjet);
    }
}
