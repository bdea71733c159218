using MyMigrationReportCore.MyKernel.BI.MyEnum;

/// <summary>
/// Textes des types de champ
/// </summary>
internal static partial class ChampHelper
{
    #region Méthodes

    /// <summary>
    /// Le nom affiché du type de champ
    /// </summary>
    internal static string GetNomAffichage(EnumChamp type)
    {
        switch (type)
        {
            case EnumChamp.Texte: return "Texte";
            case EnumChamp.Entier: return "Entier";
            case EnumChamp.Decimal: return "Décimal";
            case EnumChamp.Date: return "Date";
            case EnumChamp.Heure: return "Heure";
            case EnumChamp.DateHeure: return "Date et heure";
            case EnumChamp.Booleen: return "Booléen";
            default: return type.ToString();
        }
    }

    /// <summary>
    /// Le nom affiché du type de champ (<see cref="GetNomAffichage"/>)
    /// </summary>
    internal static string Translate(EnumChamp type)
    {
        return GetNomAffichage(type);
    }

    /// <summary>
    /// Le nom affiché du type de champ (<see cref="GetNomAffichage"/>)
    /// </summary>
    internal static string ToTraduction(this EnumChamp type)
    {
        return GetNomAffichage(type);
    }

    #endregion
}
