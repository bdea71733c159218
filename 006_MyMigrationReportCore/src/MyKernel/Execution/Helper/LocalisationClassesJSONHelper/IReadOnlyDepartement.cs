/*
 * Read-only view of a department: its names, code, chef-lieu and parent region.
 */
namespace MyMigrationReportCore.MyKernel.Execution.Helper.LocalisationClassesJSONHelper
{
    public interface IReadOnlyDepartement
    {
        string Nom { get; }
        string NomSysteme { get; }
        string Code { get; }
        string ChefLieu { get; }
        IReadOnlyRegion Region { get; }
    }
}
