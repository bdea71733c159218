using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Origine d'un champ de la structure d'un report, gardée telle qu'elle est persistée
/// </summary>
internal sealed class ChampStructureRecord : ElementProjet
{
    #region ICopyable

    /// <inheritdoc />
    public override ICopyable CreerInstance()
    {
        // A new record of the same type, under the key ChampStructureRecord.
        return new ChampStructureRecord();
    }

    /// <inheritdoc />
    public override string Cle => "ChampStructureRecord";

    #endregion
}
