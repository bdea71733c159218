using System.Collections.Generic;

/// <summary>
/// Table des chaînes codées de l'assistant : <c>LookupCacheHelper.gg(id)</c> rend la chaîne d'un identifiant.
/// Les chaînes sont celles que donnent les attributs, les ressources et le contexte des appels.
/// </summary>
internal static class LookupCacheHelper
{
    #region Table

    /// <summary>
    /// Each identifier maps to one string. A duplicate key makes this initializer throw the first
    /// time the class is used.
    /// </summary>
    private static readonly Dictionary<int, string> _Chaines = new Dictionary<int, string>
    {
        #region ExplorerTextBox
        { -627004169, "PART_BoutonExplorateur" },
        { -627004272, "Le modèle de l'ExplorerTextBox doit contenir un bouton nommé PART_BoutonExplorateur" },
        #endregion

        #region MigrationResultItem
        { -627004662, "(" },
        { -627004365, " " },
        { -627004622, ")" },
        #endregion

        #region Ressources et fenêtres
        { -627004915, "pack://application:,,,/MyMigration;component/Ressources/SharedResources.xaml" },
        { -627004383, "#32770" },
        #endregion
    };

    #endregion

    #region Méthodes

    /// <summary>
    /// Rend la chaîne de l'identifiant
    /// </summary>
    public static string gg(int id)
    {
        // An unknown identifier throws KeyNotFoundException; there is no fallback string.
        return _Chaines[id];
    }

    /// <summary>
    /// Rend la chaîne de l'identifiant
    /// </summary>
    public static string GetString(int id)
    {
        // Same lookup as gg, with the same behaviour for unknown identifiers.
        return _Chaines[id];
    }

    #endregion
}
