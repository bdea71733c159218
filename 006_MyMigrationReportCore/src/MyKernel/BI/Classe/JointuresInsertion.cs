using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Jointures personnalisées d'un mode d'insertion, gardées telles qu'elles sont persistées
/// </summary>
internal sealed class JointuresInsertion : ElementProjet
{
    #region Variables d'instances

    private Modele parent;

    #endregion

    #region Méthodes

    /// <summary>
    /// Rattache les jointures au modèle dont elles suivent la version
    /// </summary>
    internal void RegisterParentForCheckVersion(Modele modele)
    {
        parent = modele;
    }

    #endregion

    #region ICopyable

    /// <inheritdoc />
    public override ICopyable CreerInstance()
    {
        return new JointuresInsertion();
    }

    /// <inheritdoc />
    public override string Cle => ScriptAttribute.PersonnalizedValues;

    #endregion
}
