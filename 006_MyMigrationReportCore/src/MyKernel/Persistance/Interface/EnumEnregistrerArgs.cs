/*
 * Contexts in which a save runs, numbered with distinct powers of two.
 */
namespace MyMigrationReportCore.MyKernel.Persistance.Interface
{
    public enum EnumEnregistrerArgs
    {
        Persistance = 1,
        ExecutionTCPIP = 2,
        CopierColler = 4,
        Export = 8
    }
}
