using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

/// <summary>
/// Elément graphique d'une base de données, gardé tel qu'il est persisté
/// </summary>
internal sealed class ChildItem : ElementProjet
{
    #region Constructeurs

    /// <summary>
    /// Lets CreerInstance build an element without a persistent group.
    /// </summary>
    private ChildItem()
    {
    }

    /// <summary>
    /// Crée l'élément pour le groupe persistant qui le porte
    /// </summary>
    internal ChildItem(GroupePersistantDico groupe)
    {
    }

    #endregion

    #region ICopyable

    /// <inheritdoc />
    public override ICopyable CreerInstance()
    {
        // Same type and key as this element; no group is passed here.
        return new ChildItem();
    }

    /// <inheritdoc />
    public override string Cle => "ChildItem";

    #endregion
}
