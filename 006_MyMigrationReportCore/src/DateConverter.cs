using System;
using System.Globalization;

using GalroVik.FW;

/// <summary>
/// Conversion des dates persistées sous forme de nombre (date OLE : jours depuis le 30/12/1899)
/// </summary>
internal static class DateConverter
{
    #region Méthodes

    /// <summary>
    /// La date d'un texte numérique en date OLE
    /// </summary>
    internal static DateTime Convertir(String texte)
    {
        // Invariant culture, so "1.5" always means a day and a half whatever the machine locale.
        // Empty or null text fails the parse and throws.
        if (Double.TryParse(texte, NumberStyles.Any, CultureInfo.InvariantCulture, out Double nombre))
        {
            // Example: 1.5 gives 31/12/1899 at 12:00. Out-of-range numbers make FromOADate throw
            // ArgumentException.
            return DateTime.FromOADate(nombre);
        }

        throw new InterneException(texte + " n'est pas une date");
    }

    /// <summary>
    /// Le nombre (date OLE) d'une date
    /// </summary>
    internal static Double Convertir(DateTime date)
    {
        return date.ToOADate();
    }

    /// <summary>
    /// La date d'un nombre (date OLE)
    /// </summary>
    internal static DateTime Convertir(Double nombre)
    {
        return DateTime.FromOADate(nombre);
    }

    #endregion
}
