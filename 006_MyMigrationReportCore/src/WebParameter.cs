using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Paramètre d'un accès à un service web, gardé tel qu'il est persisté
/// </summary>
internal sealed class WebParameter : ElementProjet
{
    #region ICopyable

    /// <inheritdoc />
    public override ICopyable CreerInstance()
    {
        // Returns an instance of this exact type. The key "WebParameter" identifies it in
        // persisted data.
        return new WebParameter();
    }

    /// <inheritdoc />
    public override string Cle => "WebParameter";

    #endregion
}
