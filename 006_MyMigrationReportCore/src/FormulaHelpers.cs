using System.Globalization;
using System.Text.RegularExpressions;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyBuilder.BI.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

/// <summary>
/// Compilation des textes de formule des champs
/// </summary>
internal static class FormulaHelpers
{
    #region Variables de classe

    /// <summary>
    /// Un élément du texte d'une formule, après ses blancs : un nombre, un texte entre apostrophes ou guillemets (doublés dedans),
    /// un champ entre crochets (simples ou doubles), un nom de fonction ou un opérateur
    /// </summary>
    private static readonly Regex _Element = new Regex(@"\G\s*(?:(?<nombre>\d+(?:\.\d+)?)|(?<texte>'(?:[^']|'')*'|""(?:[^""]|"""")*"")|\[\[?(?<champ>[^\[\]]+)\]?\]|(?<fonction>[A-Za-z_]\w*)|(?<operateur><>|<=|>=|!=|[-+*/=<>(),]))", RegexOptions.Compiled);

    /// <summary>
    /// Les comparaisons et leur formule
    /// </summary>
    private static readonly Dictionary<string, EnumFormule> _Comparaisons = new Dictionary<string, EnumFormule>
    {
        { "=", EnumFormule.Equals },
        { "<>", EnumFormule.NotEquals },
        { "!=", EnumFormule.NotEquals },
        { ">", EnumFormule.GreaterThan },
        { ">=", EnumFormule.GreaterOrEqualsThan },
        { "<", EnumFormule.LessThan },
        { "<=", EnumFormule.LessOrEqualsThan },
    };

    /// <summary>
    /// Les commandes SQL d'agrégation et l'agrégation du champ qu'elles agrègent
    /// </summary>
    private static readonly Dictionary<EnumCommandeSQL, EnumAgregation> _Agregations = new Dictionary<EnumCommandeSQL, EnumAgregation>
    {
        { EnumCommandeSQL.Sum, EnumAgregation.Somme },
        { EnumCommandeSQL.Avg, EnumAgregation.Moyenne },
        { EnumCommandeSQL.Count, EnumAgregation.NombreDe },
        { EnumCommandeSQL.Min, EnumAgregation.Minimum },
        { EnumCommandeSQL.Max, EnumAgregation.Maximum },
    };

    #endregion

    #region Méthodes

    /// <summary>
    /// La formule du texte <paramref name="texte"/> : ses fonctions nommées comme les formules et les commandes SQL, leurs arguments entre parenthèses
    /// séparés par des virgules, ses champs entre crochets ([identifiant] ou [nom], trouvés chez les propriétaires, agrégés par <paramref name="agregation"/>),
    /// nombres, textes, opérateurs et comparaisons. Une fonction que le calcul ne connaît pas, un texte mal écrit, ou un champ inconnu
    /// si <paramref name="isVerifier"/> rendent une erreur ; sans vérification, un champ inconnu vaut un texte vide
    /// </summary>
    internal static IRetourAvecErreur<FormuleBase> Compile(FormulaTextItem texte, bool isVerifier, ChampOwnerList proprietaires, ITableResolver tables, ITableLabels libelles, IModelDefinition modeleSource, INameListProvider noms, EnumAgregation? agregation)
    {
        try
        {
            // A null item or text compiles as an empty text, and a null aggregation becomes
            // Aucune. Empty text has no elements, so Facteur's call to Suivant reports that the
            // formula stops before its end.
            return new RetourAvecErreur<FormuleBase>(new Lecture(texte?.Text ?? string.Empty, isVerifier, proprietaires, agregation ?? EnumAgregation.Aucune).Lire(), true);
        }
        catch (FormatException erreur)
        {
            return new RetourAvecErreur<FormuleBase>(erreur.Message);
        }
    }

    /// <summary>
    /// Autre nom de <see cref="Compile"/>
    /// </summary>
    internal static IRetourAvecErreur<FormuleBase> Compiler(FormulaTextItem texte, bool isVerifier, ChampOwnerList proprietaires, ITableResolver tables, ITableLabels libelles, IModelDefinition modeleSource, INameListProvider noms, EnumAgregation? agregation)
    {
        return Compile(texte, isVerifier, proprietaires, tables, libelles, modeleSource, noms, agregation);
    }

    #endregion

    #region Lecture

    /// <summary>
    /// La lecture d'un texte de formule, élément par élément : une comparaison de sommes, de produits, de facteurs.
    /// Une erreur de lecture est levée en <see cref="FormatException"/> avec son message
    /// </summary>
    private sealed class Lecture
    {
        #region Variables d'instances

        private readonly string texte;
        private readonly bool isVerifier;
        private readonly ChampOwnerList proprietaires;
        private readonly EnumAgregation agregation;
        private readonly List<Match> elements = new List<Match>();
        private int position;

        #endregion

        #region Constructeur

        /// <summary>
        /// Découpe le texte en éléments ; un caractère qui n'en commence aucun est une erreur
        /// </summary>
        internal Lecture(string texte, bool isVerifier, ChampOwnerList proprietaires, EnumAgregation agregation)
        {
            this.texte = texte;
            this.isVerifier = isVerifier;
            this.proprietaires = proprietaires;
            this.agregation = agregation;
            int fin = 0;
            // \G anchors each match where the previous one ended, so elements are contiguous.
            // Every alternative consumes at least one character, so fin always advances and the
            // loop ends.
            for (Match element = _Element.Match(texte, 0); element.Success; element = _Element.Match(texte, fin))
            {
                elements.Add(element);
                fin = element.Index + element.Length;
            }
            // reste is the index of the first non-blank character after the last element. Example:
            // "a + #" gives fin 3, Substring(3) " #", reste 5 - 1 = 4, so "#" is reported at
            // position 5. Trailing blanks alone give reste equal to the length and no error.
            int reste = texte.Length - texte.Substring(fin).TrimStart().Length;
            if (reste < texte.Length)
            {
                throw Erreur("est mal écrite : « " + texte[reste] + " » inattendu en position " + (reste + 1));
            }
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// La formule de tout le texte
        /// </summary>
        internal FormuleBase Lire()
        {
            FormuleBase formule = Comparaison();
            // A complete expression followed by more elements, such as "1 2", is an error rather
            // than being cut short.
            if (position < elements.Count)
            {
                throw Inattendu(elements[position]);
            }
            return formule;
        }

        private FormuleBase Comparaison()
        {
            FormuleBase gauche = Somme();
            // A level holds at most one comparison. In "1 = 2 = 3" the second "= 3" is left over
            // and rejected by Lire, so chained comparisons need parentheses.
            if (!_Comparaisons.TryGetValue(Regarder(), out EnumFormule comparaison))
            {
                return gauche;
            }
            string operateur = Suivant().Value.Trim();
            return Creer(operateur, comparaison, new List<FormuleBase> { gauche, Somme() });
        }

        private FormuleBase Somme()
        {
            // Precedence from loosest to tightest: comparison, then + and -, then * and /, then a
            // factor.
            return Suite(EnumFormule.Addition, "+", "-", Produit);
        }

        private FormuleBase Produit()
        {
            return Suite(EnumFormule.Multiplication, "*", "/", Facteur);
        }

        /// <summary>
        /// Les opérandes liés par l'opérateur <paramref name="direct"/> (coefficient 1) ou <paramref name="inverse"/> (coefficient -1) :
        /// une formule <paramref name="type"/> s'il y en a plusieurs
        /// </summary>
        private FormuleBase Suite(EnumFormule type, string direct, string inverse, Func<FormuleBase> operande)
        {
            var operandes = new List<FormuleBase> { operande() };
            var coefficients = new List<int> { 1 };
            // Coefficients stay parallel to the operands. Example: "a - b + c" gives operands [a,
            // b, c] and coefficients [1, -1, 1]. For products, "/" gives -1.
            while (Regarder() == direct || Regarder() == inverse)
            {
                coefficients.Add(Suivant().Value.Trim() == direct ? 1 : -1);
                operandes.Add(operande());
            }
            // A single operand is returned unwrapped, so a plain factor is not nested in an array
            // formula.
            return operandes.Count == 1 ? operandes[0] : new FormulaArrayWalker(type, operandes.ToArray(), coefficients.ToArray());
        }

        /// <summary>
        /// Un nombre, un texte, un champ, une fonction, un facteur opposé ou une comparaison entre parenthèses
        /// </summary>
        private FormuleBase Facteur()
        {
            Match element = Suivant();
            string valeur = element.Value.Trim();
            if (element.Groups["nombre"].Success)
            {
                // NumberStyles.None accepts digits only, so "3.5" and digit strings beyond int
                // range such as "2147483648" become decimals. A sign is never part of the number.
                return int.TryParse(valeur, NumberStyles.None, CultureInfo.InvariantCulture, out int entier) ? new FormulaTypeFilter(entier) : new DecimalFormula(decimal.Parse(valeur, CultureInfo.InvariantCulture));
            }
            if (element.Groups["texte"].Success)
            {
                string guillemet = valeur.Substring(0, 1);
                // The outer quotes are removed and only the same quote doubled is undone. Example:
                // 'l''an' gives l'an, and apostrophes inside double quotes stay as written.
                return new FormulaTypeMatcher(valeur.Substring(1, valeur.Length - 2).Replace(guillemet + guillemet, guillemet));
            }
            if (element.Groups["champ"].Success)
            {
                // The regex excludes the brackets, so [x] and [[x]] both name x. Trim removes
                // blanks inside the brackets.
                return LireChamp(element.Groups["champ"].Value.Trim());
            }
            if (element.Groups["fonction"].Success)
            {
                return LireFonction(valeur);
            }
            switch (valeur)
            {
                case "-":
                    // Unary minus applies to one factor only, so "-a * b" reads as (-a) * b.
                    return new FormulaArrayWalker(EnumFormule.Addition, new[] { Facteur() }, new[] { -1 });
                case "(":
                    // Inside parentheses parsing restarts at the comparison level, so "(a = b)"
                    // can be an operand.
                    FormuleBase formule = Comparaison();
                    Attendre(")");
                    return formule;
            }
            throw Inattendu(element);
        }

        /// <summary>
        /// Le champ nommé, trouvé chez les propriétaires
        /// </summary>
        private FormuleBase LireChamp(string nom)
        {
            // A null from Trouver means the name matches no field of the owners.
            Champ champ = proprietaires.Trouver(nom);
            if (champ != null)
            {
                return new ChampOperande(champ, agregation);
            }
            if (isVerifier)
            {
                throw Erreur("nomme le champ inconnu [" + nom + "]");
            }
            // Without verification, an unknown field becomes a null text constant instead of an
            // error.
            return new FormulaTypeMatcher(null, EnumFormule.NullString);
        }

        /// <summary>
        /// La fonction nommée et ses arguments entre parenthèses : une formule, ou une commande SQL qui agrège un champ
        /// </summary>
        private FormuleBase LireFonction(string nom)
        {
            // A function name always needs parentheses, even with no arguments: "Random()" parses,
            // "Random" does not.
            Attendre("(");
            var arguments = new List<FormuleBase>();
            if (Regarder() != ")")
            {
                arguments.Add(Comparaison());
                while (Regarder() == ",")
                {
                    Suivant();
                    arguments.Add(Comparaison());
                }
            }
            Attendre(")");

            // Names match without regard to case, and a formula name is tried before an SQL
            // command of the same name.
            if (Enum.TryParse(nom, true, out EnumFormule formule) && Enum.IsDefined(formule))
            {
                return Creer(nom, formule, arguments);
            }
            // An SQL command needs exactly one bare field, so "Sum(a + b)" and "Sum(1)" fail. Its
            // aggregation replaces the one the field got from the agregation parameter. Each
            // command that can reach this line needs an entry in _Agregations, otherwise the
            // indexer throws.
            if (Enum.TryParse(nom, true, out EnumCommandeSQL commande) && Enum.IsDefined(commande) && arguments.Count == 1 && arguments[0] is ChampOperande operande)
            {
                return new ChampOperande(operande.GetChamp(), _Agregations[commande]);
            }
            throw Inconnue(nom, arguments.Count);
        }

        /// <summary>
        /// La formule <paramref name="formule"/> de ses arguments, par la classe du calcul qui l'évalue
        /// </summary>
        private FormuleBase Creer(string nom, EnumFormule formule, List<FormuleBase> arguments)
        {
            // The argument count picks the class. A known formula with any other count falls
            // through to the unknown-function error.
            if (arguments.Count == 2 && FormulaCache.ComparisonFormules().Contains(formule))
            {
                return new BinaryFormule(formule, arguments[0], arguments[1]);
            }
            if (arguments.Count == 3 && FormulaCache.StringAndDateFormules().Contains(formule))
            {
                return new ComposedFormula(formule, arguments[0], arguments[1], arguments[2]);
            }
            if (arguments.Count > 0 && FormulaCache.LogicalFormules().Contains(formule))
            {
                return new FormulaArrayWalker(formule, arguments.ToArray());
            }
            if (arguments.Count == 0 && formule == EnumFormule.Inc)
            {
                return new IncrementFormule();
            }
            if (arguments.Count == 0 && formule == EnumFormule.Random)
            {
                return new FormulaMultiWalker(formule);
            }
            if (arguments.Count == 0 && formule == EnumFormule.Date)
            {
                // The date is fixed when the text is compiled, not when the formula is evaluated.
                return new FormulaRecursiveWalker(formule, DateTime.Today);
            }
            throw Inconnue(nom, arguments.Count);
        }

        /// <summary>
        /// Le texte de l'élément suivant, vide à la fin
        /// </summary>
        private string Regarder()
        {
            // The empty string at the end matches no operator, so the lookahead loops stop.
            return position < elements.Count ? elements[position].Value.Trim() : string.Empty;
        }

        private Match Suivant()
        {
            if (position == elements.Count)
            {
                // Running out of elements is reported as the text ending too early.
                throw Erreur("est mal écrite : elle s'arrête avant sa fin");
            }
            return elements[position++];
        }

        private void Attendre(string operateur)
        {
            Match element = Suivant();
            if (element.Value.Trim() != operateur)
            {
                throw Inattendu(element);
            }
        }

        private FormatException Inattendu(Match element)
        {
            // The match includes the blanks before the element. The position skips them and is
            // 1-based: " +" at index 3 gives 3 + 2 - 1 + 1 = 5.
            return Erreur("est mal écrite : « " + element.Value.Trim() + " » inattendu en position " + (element.Index + element.Value.Length - element.Value.TrimStart().Length + 1));
        }

        private FormatException Inconnue(string nom, int nombreArguments)
        {
            return Erreur("nomme la fonction " + nom + " à " + nombreArguments + " argument(s), que le calcul ne connaît pas");
        }

        private FormatException Erreur(string message)
        {
            // Every message quotes the whole formula text.
            return new FormatException("La formule « " + texte + " » " + message);
        }

        #endregion
    }

    #endregion
}
