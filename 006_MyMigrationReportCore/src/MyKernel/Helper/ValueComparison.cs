using System;
using System.Globalization;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

/// <summary>
/// Lecture typée des valeurs des filtres
/// </summary>
internal static class ValueComparison
{
    #region Méthodes

    /// <summary>
    /// La valeur <paramref name="valeur"/> lue dans le type <paramref name="type"/>, ou null si elle ne s'y lit pas
    /// </summary>
    internal static object LireValeur(EnumChamp type, string valeur)
    {
        // Parsing uses the invariant culture: "1.5" reads as a decimal, while "1,5" gives null.
        switch (type)
        {
            case EnumChamp.Entier:
                // Allows surrounding spaces and a leading sign but no group separators. Values
                // outside the int range give null.
                return int.TryParse(valeur, NumberStyles.Integer, CultureInfo.InvariantCulture, out int entier) ? entier : null;
            case EnumChamp.Decimal:
                return decimal.TryParse(valeur, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal nombre) ? nombre : null;
            case EnumChamp.Date:
            case EnumChamp.DateHeure:
                // Date and DateHeure are read the same way, and any time part is kept.
                return DateTime.TryParse(valeur, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date) ? date : null;
            case EnumChamp.Heure:
                return TimeSpan.TryParse(valeur, CultureInfo.InvariantCulture, out TimeSpan heure) ? heure : null;
            case EnumChamp.Booleen:
                // Only "true" or "false" are accepted, in any case; "1" gives null.
                return bool.TryParse(valeur, out bool booleen) ? booleen : null;
            default:
                // Other types keep the raw string, including null.
                return valeur;
        }
    }

    #endregion
}
