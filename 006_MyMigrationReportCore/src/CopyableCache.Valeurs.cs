using MyMigrationReportCore.MyKernel.BI.Classe;

internal sealed partial class CopyableCache
{
    #region Méthodes

    /// <summary>
    /// Indique si des valeurs sont gardées pour la clé
    /// </summary>
    public bool Apply(string key)
    {
        // Only the object values are looked up; attributes and texts are not checked.
        return objectValues.ContainsKey(key);
    }

    /// <summary>
    /// Garde les valeurs de la clé
    /// </summary>
    public void Apply(string key, List<object> value)
    {
        // A new list is stored, so later changes to the caller's list do not reach the cache.
        objectValues[key] = new List<object>(value);
    }

    /// <summary>
    /// Garde les attributs d'exécution de la clé
    /// </summary>
    internal void Ajouter(string key, List<AttributExecution> attributs)
    {
        // Copied into a new list for the same reason as the object values.
        executionAttributes[key] = new List<AttributExecution>(attributs);
    }

    /// <summary>
    /// Garde le texte de la clé
    /// </summary>
    internal void Ajouter(string key, string valeur)
    {
        stringValues[key] = valeur;
    }

    #endregion
}
