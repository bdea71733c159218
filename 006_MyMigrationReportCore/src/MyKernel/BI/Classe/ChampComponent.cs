using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Composant d'un champ : son tri (alphabétique, sur des valeurs fixées ou aucun)
/// </summary>
internal abstract class ChampComponent : ICopyable, IPersistable
{
    #region Méthodes

    /// <summary>
    /// Le sens du tri du composant
    /// </summary>
    internal abstract SortOrder GetOrder();

    /// <summary>
    /// Indique si le tri suit des valeurs fixées
    /// </summary>
    internal virtual bool IsFixedValue()
    {
        return false;
    }

    /// <summary>
    /// Les valeurs fixées du tri (aucune par défaut)
    /// </summary>
    internal virtual IReadOnlyList<string> GetFixedValues()
    {
        return new List<string>();
    }

    /// <summary>
    /// Initialise le composant : la base n'a pas de valeur à initialiser
    /// </summary>
    protected void InitialiserComposant()
    {
    }

    #endregion

    #region IPersistable, ICopyable

    /// <inheritdoc />
    public abstract ICopyable CreerInstance();

    /// <inheritdoc />
    public abstract RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray);

    /// <inheritdoc />
    public abstract void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args);

    /// <inheritdoc />
    public abstract void Copy(ICopyable elementACopier, CopyArgs copyArgs);

    /// <inheritdoc />
    public abstract string Cle { get; }

    #endregion
}
