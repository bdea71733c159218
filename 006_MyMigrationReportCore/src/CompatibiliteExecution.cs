/// <summary>
/// Compatibilité de la formule d'un filtre avec un type d'exécution
/// </summary>
internal enum CompatibiliteExecution
{
    /// <summary>Compatible pour le calcul et pour les attributs</summary>
    Ok_All,
    /// <summary>Compatible pour le calcul seulement</summary>
    OK_Calcul,
    /// <summary>Compatible pour les attributs seulement</summary>
    OK_Attributes,
    /// <summary>Incompatible</summary>
    Error
}
