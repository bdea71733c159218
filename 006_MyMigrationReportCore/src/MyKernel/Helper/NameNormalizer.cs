using System.Globalization;
using System.Text;

/// <summary>
/// Normalisation des noms lus d'un projet V1 (Gray) pour les comparer aux noms des énumérations
/// </summary>
internal static class NameNormalizer
{
    #region Méthodes

    /// <summary>
    /// Le nom sans accents, sans espaces ni ponctuation
    /// </summary>
    internal static string Normalize(string nom)
    {
        // Null and empty input come back unchanged, so the result can be null.
        if (string.IsNullOrEmpty(nom))
        {
            return nom;
        }

        var resultat = new StringBuilder(nom.Length);
        // FormD splits an accented letter into its base letter and a combining mark, so "é" keeps
        // only "e"; "Égal à" becomes "Egala".
        foreach (char caractere in nom.Normalize(NormalizationForm.FormD))
        {
            // Drops spaces, punctuation and combining marks.
            if (char.IsLetterOrDigit(caractere) && CharUnicodeInfo.GetUnicodeCategory(caractere) != UnicodeCategory.NonSpacingMark)
            {
                resultat.Append(caractere);
            }
        }
        return resultat.ToString();
    }

    #endregion
}
