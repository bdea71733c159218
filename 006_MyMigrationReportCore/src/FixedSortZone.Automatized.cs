using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

internal sealed partial class FixedSortZone
{
    #region Propriétés

    /// <summary>
    /// La zone du classeur qui donne l'ordre du tri
    /// </summary>
    internal string LogTri
    {
        get => logTri;
        set => logTri = value;
    }

    /// <summary>
    /// Le nom de la zone du tri, sous le nom que lui donnent les règles
    /// </summary>
    internal string ZoneName => LogTri;

    #endregion

    #region Méthodes

    /// <summary>
    /// Les valeurs lues dans la zone, dans l'ordre du tri
    /// </summary>
    public override List<string> GetNames()
    {
        // The live list, not a copy.
        return columnFixedSortName;
    }

    /// <summary>
    /// Change les valeurs lues dans la zone
    /// </summary>
    public override void SetNames(List<string> n)
    {
        columnFixedSortName = n;
    }

    private RetourAvecListErreur PostCharger(GroupePersistantDico groupe)
    {
        // A missing Url leaves LogTri null; it is turned into an empty string so later code can
        // read it without a null check.
        LogTri ??= string.Empty;
        return new RetourAvecListErreur();
    }

    #endregion
}
