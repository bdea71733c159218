using System;
using static GalroVik.FW.Traduction;

/// <summary>
/// Opérateurs des filtres : lecture des projets V1 (Gray), libellés, nombre de valeurs
/// </summary>
internal static class OperatorHelper
{
    #region Méthodes

    /// <summary>
    /// L'opérateur lu d'un projet V1 (Gray) : son nom, sans accents ni espaces ; égal à s'il est inconnu
    /// </summary>
    internal static FilterOperator ConvertirOperateurGray(string nom)
    {
        // Tries the normalized name first, ignoring case ("Égal à" gives EgalA), then the raw name
        // with case. Both attempts also accept numeric text, even outside the defined values.
        if (!Enum.TryParse(NameNormalizer.Normalize(nom), true, out FilterOperator operateur) && !Enum.TryParse(nom, out operateur))
        {
            // Null or unknown names fall back to EgalA instead of failing.
            operateur = FilterOperator.EgalA;
        }

        return operateur;
    }

    /// <summary>
    /// Le libellé de l'opérateur
    /// </summary>
    /// <param name="operateur">L'opérateur</param>
    /// <param name="isMinuscules">Indique si le libellé est en minuscules</param>
    /// <param name="isMajuscules">Indique si le libellé est en majuscules</param>
    internal static string GetLibelle(FilterOperator operateur, bool isMinuscules, bool isMajuscules)
    {
        // Values outside the listed members throw ArgumentOutOfRangeException, so each new
        // operator needs a label here.
        string libelle = operateur switch
        {
            FilterOperator.EgalA => rs_EgalA,
            FilterOperator.DifferentDe => rs_DifferentDe,
            FilterOperator.SuperieurStrictA => rs_SuperieurA,
            FilterOperator.SuperieurEgalA => rs_SuperieurEgalA,
            FilterOperator.InferieurStrictA => rs_InferieurA,
            FilterOperator.InferieurEgalA => rs_InferieurEgalA,
            FilterOperator.ComprisEntre => rs_ComprisEntre,
            FilterOperator.NonComprisEntre => rs_NonComprisEntre,
            FilterOperator.CommencePar => rs_CommencePar,
            FilterOperator.NeCommencePasPar => rs_NeCommencePasPar,
            FilterOperator.Contient => rs_Contient,
            FilterOperator.NeContientPas => rs_NeContientPas,
            FilterOperator.FinitPar => rs_FinitPar,
            FilterOperator.NeFinitPasPar => rs_NeFinitPasPar,
            FilterOperator.EstRenseigne => rs_EstRenseigne,
            FilterOperator.NEstPasRenseigne => rs_NEstPasRenseigne,
            _ => throw new ArgumentOutOfRangeException(nameof(operateur))
        };

        // Lowercase wins when both flags are set. ToLower and ToUpper use the current culture.
        if (isMinuscules)
        {
            return libelle.ToLower();
        }

        return isMajuscules ? libelle.ToUpper() : libelle;
    }

    /// <summary>
    /// Indique si l'opérateur compare à deux valeurs (compris entre, non compris entre)
    /// </summary>
    internal static bool IsDeuxValeurs(FilterOperator operateur)
    {
        // Only these two operators take two bounds. The others take one value or none.
        return operateur == FilterOperator.ComprisEntre || operateur == FilterOperator.NonComprisEntre;
    }

    #endregion
}
