using System.Globalization;
using MyMigrationReportCore.MyKernel.BI.Interface;

internal static partial class NomSelectors
{
    /// <summary>
    /// Rend <paramref name="nom"/>, suivi d'un numéro à partir de <paramref name="debut"/> s'il est déjà porté par un élément de la liste
    /// </summary>
    /// <param name="liste">Eléments dont les noms sont pris</param>
    /// <param name="nom">Nom souhaité</param>
    /// <param name="isSensibleCasse">Compare les noms en tenant compte de la casse</param>
    /// <param name="isToujoursNumeroter">Numérote le nom même s'il est libre</param>
    /// <param name="debut">Premier numéro</param>
    public static string GetNomUnique<T>(IEnumerable<T> liste, string nom, bool isSensibleCasse, bool isToujoursNumeroter, int debut) where T : INom
    {
        return DefinirNomNonUtiliser(liste.Select(n => n.Name), nom, isSensibleCasse, isToujoursNumeroter, debut);
    }

    /// <summary>
    /// Rend <paramref name="nom"/>, suivi d'un numéro à partir de <paramref name="debut"/> s'il est déjà dans <paramref name="noms"/>
    /// </summary>
    public static string DefinirNomNonUtiliser(IEnumerable<string> noms, string nom, bool isSensibleCasse, bool isToujoursNumeroter, int debut)
    {
        // Null names are dropped. The comparer follows isSensibleCasse, so "tab" counts as taken
        // by "Tab" unless case matters.
        var pris = new HashSet<string>(noms.Where(n => n != null), isSensibleCasse ? StringComparer.Ordinal : StringComparer.OrdinalIgnoreCase);
        if (!isToujoursNumeroter && !pris.Contains(nom))
        {
            return nom;
        }

        // Example: nom "Tab", taken names {"Tab", "Tab1"}, debut 1, gives "Tab2". With
        // isToujoursNumeroter and nothing taken, the result is "Tab1".
        int numero = debut;
        string candidat;
        do
        {
            // The invariant culture keeps digits the same whatever the current culture is.
            candidat = nom + numero.ToString(CultureInfo.InvariantCulture);
            numero++;
        }
        while (pris.Contains(candidat));
        return candidat;
    }

    /// <summary>
    /// La position de l'élément dans la liste (-1 s'il n'y est pas)
    /// </summary>
    public static int MyIndexOf<T>(this IList<T> liste, object element)
    {
        for (int i = 0; i < liste.Count; i++)
        {
            // Matches by identity, not by Equals. An equal but distinct instance is not found, and
            // a boxed value type never matches.
            if (ReferenceEquals(liste[i], element))
            {
                return i;
            }
        }
        return -1;
    }
}
