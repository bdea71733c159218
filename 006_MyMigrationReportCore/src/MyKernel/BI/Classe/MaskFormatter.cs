/// <summary>
/// Masques d'affichage numériques des types de masque
/// </summary>
internal static class MaskFormatter
{
    #region Méthodes

    /// <summary>
    /// Le masque numérique (au format d'un tableur) du type de masque
    /// </summary>
    internal static string GetMasqueNumerique(DisplayFormat typeMasque)
    {
        // Maps each display type to a spreadsheet number-format code: "0" is a required digit,
        // "#,##0" groups thousands, quoted text is printed as is, and "@" shows the value as text.
        switch (typeMasque)
        {
            case DisplayFormat.MasqueTexte: return "@";
            case DisplayFormat.Masque0Decimale: return "0";
            case DisplayFormat.Masque1Decimale: return "0.0";
            case DisplayFormat.Masque2Decimales: return "0.00";
            case DisplayFormat.Masque3Decimales: return "0.000";
            // In spreadsheet formats a trailing comma divides by 1000. For example, 1234567 with
            // "#,##0.0, \"K€\"" shows as "1,234.6 K€".
            case DisplayFormat.MasqueKiloMonetaireEuro0Decimale: return "#,##0, \"K€\"";
            case DisplayFormat.MasqueKiloMonetaireEuro1Decimale: return "#,##0.0, \"K€\"";
            case DisplayFormat.MasqueKiloMonetaireEuro2Decimales: return "#,##0.00, \"K€\"";
            case DisplayFormat.MasqueKiloMonetaireEuro3Decimales: return "#,##0.000, \"K€\"";
            case DisplayFormat.MasqueEuros0Decimale: return "#,##0 \"€\"";
            case DisplayFormat.MasqueEuros1Decimale: return "#,##0.0 \"€\"";
            case DisplayFormat.MasqueEuros2Decimales: return "#,##0.00 \"€\"";
            case DisplayFormat.MasqueEuros3Decimales: return "#,##0.000 \"€\"";
            // The dollar forms put the symbol first and still divide by 1000. For example, 1234567
            // with "\"K$\"#,##0," shows as "K$1,235".
            case DisplayFormat.MasqueKiloMonetaireDollar0Decimale: return "\"K$\"#,##0,";
            case DisplayFormat.MasqueKiloMonetaireDollar1Decimale: return "\"K$\"#,##0.0,";
            case DisplayFormat.MasqueKiloMonetaireDollar2Decimales: return "\"K$\"#,##0.00,";
            case DisplayFormat.MasqueKiloMonetaireDollar3Decimales: return "\"K$\"#,##0.000,";
            case DisplayFormat.MasqueDollars0Decimale: return "\"$\"#,##0";
            case DisplayFormat.MasqueDollars1Decimale: return "\"$\"#,##0.0";
            case DisplayFormat.MasqueDollars2Decimales: return "\"$\"#,##0.00";
            case DisplayFormat.MasqueDollars3Decimales: return "\"$\"#,##0.000";
            // The percent sign multiplies by 100. For example, 0.125 with "0.0%" shows as "12.5%".
            case DisplayFormat.MasquePourcentage0Decimale: return "0%";
            case DisplayFormat.MasquePourcentage1Decimale: return "0.0%";
            case DisplayFormat.MasquePourcentage2Decimales: return "0.00%";
            case DisplayFormat.MasquePourcentage3Decimales: return "0.000%";
            // The part after ";" formats negative values. For example, -1234 shows as "(1,234)".
            case DisplayFormat.MasqueComptable0Decimale: return "#,##0;(#,##0)";
            case DisplayFormat.MasqueComptable2Decimales: return "#,##0.00;(#,##0.00)";
            case DisplayFormat.MasqueDateCourte: return "dd/MM/yyyy";
            case DisplayFormat.MasqueDateLongue: return "dddd d MMMM yyyy";
            case DisplayFormat.MasqueHeureCourte: return "HH:mm";
            case DisplayFormat.MasqueHeureLongue: return "HH:mm:ss";
            case DisplayFormat.MasqueDateHeure: return "dd/MM/yyyy HH:mm";
            // Square brackets let the hours go past 24. For example, a duration of 1.5 days shows
            // as "36:00".
            case DisplayFormat.MasqueDureeCourte: return "[h]:mm";
            case DisplayFormat.MasqueDureeLongue: return "[h]:mm:ss";
            // Any type without a case gets an empty string rather than an exception.
            default: return string.Empty;
        }
    }

    #endregion
}
