using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Liste de chaînes lue ou écrite en une seule chaîne, les valeurs séparées par des virgules
/// </summary>
internal sealed class StringList : List<string>
{
    #region Propriétés

    /// <summary>
    /// Les valeurs séparées par des virgules ; une valeur entre guillemets perd ses guillemets
    /// </summary>
    internal string CommaText
    {
        get => string.Join(",", this);
        set
        {
            Clear();
            if (!string.IsNullOrEmpty(value))
            {
                AddRange(value.Split(',').Select(v => v.Trim().Trim('"')));
            }
        }
    }

    #endregion
}
