/*
 * Read-only view of a region: its display name, system name and code.
 */
namespace MyMigrationReportCore.MyKernel.Execution.Helper.LocalisationClassesJSONHelper
{
    public interface IReadOnlyRegion
    {
        string Nom { get; }
        string NomSysteme { get; }
        string Code { get; }
    }
}
