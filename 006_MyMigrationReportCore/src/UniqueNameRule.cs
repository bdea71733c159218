/*
 * Rule that carries the unique-names error message; its verification body does nothing.
 */
using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.Engine.Regle;

internal sealed class UniqueNameRule : RegleBIBase
{
    internal UniqueNameRule()
    {
        SetErrorMessage(Traduction.rs_NomDoiventEtreUniques);
    }

    protected override void InternalVerifier()
    {
    }
}
