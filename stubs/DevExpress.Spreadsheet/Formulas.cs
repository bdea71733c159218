// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : passage d'une formule d'une culture à celle du classeur.
// Les séparateurs (décimal, liste) sont traduits ; les noms de fonctions restent tels quels.

using System.Globalization;
using System.Text;

namespace DevExpress.Spreadsheet.Formulas
{
    /// <summary>
    /// Unlike DevExpress, which builds an expression from the formula, this stub never parses or
    /// rejects it. It only swaps single-character decimal and list separators outside double
    /// quotes.
    /// </summary>
    public sealed class ExpressionContext
    {
        /// <summary>
        /// Culture dans laquelle la formule est écrite.
        /// </summary>
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
    }

    public sealed class FormulaEngine
    {
        private readonly Workbook _classeur;

        internal FormulaEngine(Workbook classeur)
        {
            _classeur = classeur;
        }

        /// <summary>
        /// Lit une formule écrite dans la culture du contexte et la rend dans la culture du classeur (Options.Culture).
        /// </summary>
        public ParsedExpression Parse(string formule, ExpressionContext contexte)
        {
            string decimalSource = contexte.Culture.NumberFormat.NumberDecimalSeparator;
            string listeSource   = contexte.Culture.TextInfo.ListSeparator;
            string decimalCible  = _classeur.Options.Culture.NumberFormat.NumberDecimalSeparator;
            string listeCible    = _classeur.Options.Culture.TextInfo.ListSeparator;

            StringBuilder retour     = new();
            bool          entreGuillemets = false;
            foreach (char caractere in formule)
            {
                string texte = caractere.ToString();
                if (caractere == '"')
                {
                    entreGuillemets = !entreGuillemets;
                }
                else if (!entreGuillemets && texte == decimalSource)
                {
                    texte = decimalCible;
                }
                else if (!entreGuillemets && texte == listeSource)
                {
                    texte = listeCible;
                }

                retour.Append(texte);
            }

            return new ParsedExpression(retour.ToString());
        }
    }

    public sealed class ParsedExpression
    {
        private readonly string _formule;

        internal ParsedExpression(string formule)
        {
            _formule = formule;
        }

        public override string ToString()
        {
            return _formule;
        }
    }
}
