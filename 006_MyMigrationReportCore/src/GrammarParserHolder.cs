/*
 * Builds the Irony language data from FormulaGrammar, and a parser over it, once in the static
 * constructor for shared reuse.
 */
using Irony.Parsing;

static class GrammarParserHolder
{
    #region Singleton
    static readonly LanguageData Langage;
    static readonly Parser Parser;
    #endregion Singleton

    #region Constructeur
    static GrammarParserHolder()
    {
        Langage = new LanguageData(new FormulaGrammar());
        Parser = new Parser(Langage);
    }
    #endregion Constructeur
}
