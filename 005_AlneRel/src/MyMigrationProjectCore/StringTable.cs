using System.Collections.Generic;

/// <summary>
/// Table des chaînes codées de la partie : <c>StringTable.ahq(id)</c> rend la chaîne d'un identifiant.
/// Les chaînes sont celles que donnent les clés des attributs de persistance, les copies en clair et le contexte des appels.
/// </summary>
internal static class StringTable
{
    #region Table

    private static readonly Dictionary<int, string> _Chaines = new Dictionary<int, string>
    {
        #region Persistance
        // Clés des ProprieteAutomatized d'EtlConfiguration et de Modele (Cle "Model")
        { -526333802, "ID" },
        { -526333795, "Name" },
        { -526333782, "Description" },
        { -526333768, "Model" },
        { -526333116, "Views" },
        { -526333090, "ExecutionMode" },
        { -526332961, "ETL" },
        // Préfixe de l'identifiant d'un transfert
        { -526333705, "ETL_" },
        #endregion

        #region Messages
        // Copie en clair dans NamedItemDefinition.Copy
        { -526333070, "Recoit un objet copiable de type [" },
        { -526333126, "] qui est incorrect pour le type [" },
        // Valeur vide des listes de LanguageResources
        { -526334140, "(Vide)" },
        #endregion
    };

    #endregion

    #region Méthodes

    /// <summary>
    /// Rend la chaîne de l'identifiant
    /// </summary>
    internal static string ahq(int id)
    {
        return _Chaines[id];
    }

    #endregion
}
