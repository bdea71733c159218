/*
 * Keeps the manager's models and its loaded sources. GetSource returns the first source whose Name
 * equals the project name exactly, or null when none matches. HasLoadedSources is true once any
 * source is present.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class ReportManager
{
    #region Variables d'instances

    private readonly List<Modele> _Modeles;

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public SourceBase GetSource(string nomProjet)
    {
        return _Sources.FirstOrDefault(o => o.Name == nomProjet);
    }

    private bool HasLoadedSources()
    {
        return _Sources.Count > 0;
    }

    #endregion
}
