using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Copieur d'objets d'un élément : il n'a pas de valeur propre, sa copie ne change rien
/// </summary>
internal sealed class ObjectCopier
{
    #region Méthodes

    /// <summary>
    /// Copie le copieur d'un autre élément
    /// </summary>
    internal void Copy(ObjectCopier source, CopyArgs copyArgs)
    {
    }

    #endregion
}
