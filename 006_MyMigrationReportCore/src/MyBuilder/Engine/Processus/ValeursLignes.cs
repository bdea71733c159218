using System.Globalization;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

namespace MyMigrationReportCore.MyBuilder.Engine.Processus;

/// <summary>
/// Les valeurs des champs que lit une formule, prises dans les lignes lues par la session : la ligne d'un listing,
/// ou les lignes d'un groupe, dont les valeurs sont agrégées, pour un indicateur
/// </summary>
internal sealed class ValeursLignes : IValueProvider
{
    #region Variables d'instances

    private readonly IReadOnlyList<IReadOnlyDictionary<string, object>> lignes;

    private readonly EnumAgregation agregation;

    private readonly int numero;

    #endregion

    #region Constructeur

    /// <param name="lignes">Les lignes lues</param>
    /// <param name="agregation">L'agrégation d'un champ que la formule nomme sans l'agréger ; Aucune pour sa valeur dans la première ligne</param>
    /// <param name="numero">Le numéro de la ligne ou du groupe, que compte la formule Inc</param>
    internal ValeursLignes(IReadOnlyList<IReadOnlyDictionary<string, object>> lignes, EnumAgregation agregation, int numero)
    {
        this.lignes = lignes;
        this.agregation = agregation;
        this.numero = numero;
    }

    #endregion

    #region IValueProvider

    public int Compute()
    {
        // The line or group number, which the Inc formula counts.
        return numero;
    }

    public CalculExecutionItem Aggregate(Champ champ, EnumAgregation agregation)
    {
        // Only builds the operand that names the field and its aggregation; values are read in
        // Compute.
        return new CalculExecutionItem(new ChampOperande(champ, agregation), champ, false, champ.Identifiant);
    }

    public object Compute(CalculExecutionItem item)
    {
        // The aggregation named in the formula wins; the one given to the constructor applies only
        // when the formula names none.
        EnumAgregation agregationChamp = item.GetAgregation() == EnumAgregation.Aucune ? agregation : item.GetAgregation();
        if (agregationChamp == EnumAgregation.Aucune)
        {
            // With no aggregation, only the first line is read. With no lines, the result is null.
            return lignes.Count > 0 ? GetValeur(item.GetChamp(), lignes[0], numero) : null;
        }
        return Agreger(lignes.Select(l => GetValeur(item.GetChamp(), l, numero)), agregationChamp);
    }

    public object Format(CalculExecutionItem item)
    {
        // Invariant culture, so decimals use '.'. A null value gives an empty string.
        return Convert.ToString(Compute(item), CultureInfo.InvariantCulture);
    }

    #endregion

    #region Méthodes

    /// <summary>
    /// La valeur du champ dans la ligne lue (la n-ième) : celle de la colonne que reprend le champ par ses champs référencés,
    /// ou celle de la formule du dernier champ référencé, s'il en a une
    /// </summary>
    internal static object GetValeur(Champ champ, IReadOnlyDictionary<string, object> ligne, int numero)
    {
        // Follows ReferencedField down to the last field of the chain; its column or its formula
        // gives the value.
        Champ source = champ;
        while (source.ReferencedField != null)
        {
            source = source.ReferencedField;
        }
        if (!source.Formula.IsFormuleVide())
        {
            // The formula is evaluated on this single line, with no aggregation and the same
            // number.
            return Calculer(source, new[] { ligne }, EnumAgregation.Aucune, numero);
        }
        return ligne.TryGetValue(source.Identifiant, out object valeur) ? valeur : null;
    }

    /// <summary>
    /// La valeur de la formule compilée du champ calculé sur les lignes, dans le type de la formule ; vide si elle ne se compile ou ne s'évalue pas
    /// </summary>
    internal static object Calculer(Champ champ, IReadOnlyList<IReadOnlyDictionary<string, object>> lignes, EnumAgregation agregation, int numero)
    {
        // Formulas that fail to compile give null rather than an error.
        IRetourAvecErreur<FieldResult<Champ>> compilation = champ.GetFormulaResult(false);
        if (!compilation.IsOperationReussie)
        {
            return null;
        }
        FormuleBase formule = compilation.Retour.GetFormule();
        var valeurs = new ValeursLignes(lignes, agregation, numero);
        // The evaluator is picked by the formula's type. Date and DateHeure share the DateTime
        // evaluator, and any other type is evaluated as text.
        switch (formule.GetChampType())
        {
            case EnumChamp.Entier:
                return GetRetour(formule.EvaluateInt(valeurs));
            case EnumChamp.Decimal:
                return GetRetour(formule.EvaluateDecimal(valeurs));
            case EnumChamp.Date:
            case EnumChamp.DateHeure:
                return GetRetour(formule.EvaluateDateTime(valeurs));
            case EnumChamp.Heure:
                return GetRetour(formule.EvaluateTimeSpan(valeurs));
            case EnumChamp.Booleen:
                return GetRetour(formule.EvaluateBoolean(valeurs));
            default:
                return GetRetour(formule.EvaluateString(valeurs));
        }
    }

    private static object GetRetour<T>(RetourAvecErreur<T> resultat)
    {
        return resultat.IsOperationReussie ? resultat.Retour : null;
    }

    /// <summary>
    /// Les valeurs agrégées selon l'agrégation : comptées, ou les nombres sommés (par défaut), moyennés, maximum ou minimum
    /// </summary>
    internal static object Agreger(IEnumerable<object> valeursLues, EnumAgregation agregation)
    {
        // Nulls and empty strings are dropped before counting, so [1, null, "", 1] gives 2 for
        // NombreDe and 1 for NombreDeSansDoublon. Distinct compares with object equality, so an
        // int 1 and a decimal 1 count as two values.
        List<object> valeurs = valeursLues.Where(v => v != null && !(v is string texte && texte.Length == 0)).ToList();
        switch (agregation)
        {
            case EnumAgregation.NombreDe:
                return valeurs.Count;
            case EnumAgregation.NombreDeSansDoublon:
                return valeurs.Distinct().Count();
        }

        // Values that do not convert are dropped: ["2", "x", 4] sums to 6. When nothing converts,
        // the result is null, not 0.
        List<decimal> nombres = valeurs.Select(ToDecimal).Where(n => n.HasValue).Select(n => n.Value).ToList();
        if (nombres.Count == 0)
        {
            return null;
        }
        switch (agregation)
        {
            case EnumAgregation.Moyenne:
                return nombres.Average();
            case EnumAgregation.Maximum:
                return nombres.Max();
            case EnumAgregation.Minimum:
                return nombres.Min();
            default:
                // Sum is used for every other aggregation as well, Aucune included.
                return nombres.Sum();
        }
    }

    private static decimal? ToDecimal(object valeur)
    {
        try
        {
            // Text is read with the invariant culture, so '.' is the decimal point. A failing
            // conversion gives null instead of an exception.
            return Convert.ToDecimal(valeur, CultureInfo.InvariantCulture);
        }
        catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
        {
            return null;
        }
    }

    #endregion
}
