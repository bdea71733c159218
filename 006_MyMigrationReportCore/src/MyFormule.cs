/*
 * FormulaGrammar defines an Irony grammar for formula text. The constructor creates terminals for
 * quoted string templates, numbers, identifiers and slash-delimited regex text, then builds
 * nonterminals and gives each one a rule. It then sets operator precedence, punctuation, brace
 * pairs and transient nodes. The root is stmtList, which holds at most one optional statement.
 * String literals are templates, and their embedded expressions are parsed from the same statement
 * nonterminal that the main grammar uses.
 */
using Irony.Interpreter.Ast;
using Irony.Parsing;
using GalroVik.FW;
using System;

#pragma warning disable 8618

#region OPERATOR
#region FormuleGrammar
/// <summary>
/// The Language attribute gives Irony a name and description for this grammar.
/// </summary>
[Language("MyReport", "8.0.0.0", "Formule grammar")]
internal sealed class FormulaGrammar : Grammar
{
    public FormulaGrammar()
    {
        // Newlines are not tokens, so a formula can span several lines.
        this.UsesNewLine = false;
        #region Groupe 1
        // Single quotes begin and end strings. IsTemplate allows embedded expressions, and
        // AllowsAllEscapes accepts backslash escapes.
        StringLiteral myStringLiteral = new StringLiteral(Traduction.rs_ChaineDeCaracteres, "'", StringOptions.IsTemplate | StringOptions.AllowsAllEscapes);
        // Double quotes are a second valid pair of string delimiters with the same options.
        myStringLiteral.AddStartEnd("\"", StringOptions.IsTemplate | StringOptions.AllowsAllEscapes);
        // String literals become StringTemplateNode AST nodes, which evaluate their embedded
        // expressions.
        myStringLiteral.AstConfig.NodeType = typeof(StringTemplateNode);
        #endregion Groupe 1

        #region Groupe 2
        NumberLiteral myNumberLiteral = new NumberLiteral(Traduction.rs_UnNombre);
        // Each integer literal gets the first of these types that can hold it; for example
        // 3000000000 exceeds Int32 and becomes Int64.
        myNumberLiteral.DefaultIntTypes = new[] { TypeCode.Int32, TypeCode.Int64, NumberLiteral.TypeCodeBigInt };
        IdentifierTerminal myIdentifierTerminal = new IdentifierTerminal(Traduction.rs_UnAttribut);
        RegexBasedTerminal myRegexBasedTerminal = new RegexBasedTerminal(Traduction.rs_Regex, @"/[^*].*/");
        #endregion Groupe 2

        #region StringTemplate
        NonTerminal statement = new NonTerminal("statement");
        StringTemplateSettings templateSettings = new StringTemplateSettings();
        // The template settings and SnippetRoots both point at statement, so expressions inside
        // string templates can be parsed from that nonterminal.
        templateSettings.ExpressionRoot = statement;
        this.SnippetRoots.Add(statement);
        myStringLiteral.AstConfig.Data = templateSettings;
        #endregion StringTemplate

        //-------------------------------------------------------------------------------------------------------------------------------------
        #region Nonterminal
        CommentTerminal comment = new CommentTerminal(Traduction.rs_Commentaire, "*/", new[] { "//", "--" });
        // Comments are registered as non-grammar terminals, so the parser skips them between
        // tokens.
        NonGrammarTerminals.Add(comment);
        // NEXT is the argument separator used by argList.
        KeyTerm NEXT = base.ToTerm("NEXT");
        // Function calls are built as FunctionCallNode.
        NonTerminal functionCall = new NonTerminal("functionCall", typeof(FunctionCallNode));
        NonTerminal logicalOR = new NonTerminal("logicalOR");
        NonTerminal logicalNOT = new NonTerminal("logicalNOT");
        NonTerminal logicalAND = new NonTerminal("logicalAND");
        NonTerminal identifierValue = new NonTerminal(StringTable2.Decode(-749938986));

        NonTerminal argList = new NonTerminal("argList", typeof(ExpressionListNode));
        NonTerminal stmtList = new NonTerminal("stmtList", typeof(StatementListNode));
        NonTerminal statementOpt = new NonTerminal(StringTable2.Decode(-749938952));
        NonTerminal forStmt = new NonTerminal("forStmt");
        NonTerminal binaryOperator = new NonTerminal(StringTable2.Decode(-749950724));
        NonTerminal parenExpression = new NonTerminal(StringTable2.Decode(-749939048));
        NonTerminal expression = new NonTerminal("Expression");
        NonTerminal argument = new NonTerminal(StringTable2.Decode(-749939035));
        NonTerminal emptyArgument = new NonTerminal(StringTable2.Decode(-749938860));
        NonTerminal attribute = new NonTerminal(StringTable2.Decode(-749938877));
        NonTerminal regexValue = new NonTerminal(StringTable2.Decode(-749938822));
        NonTerminal openParen = new NonTerminal(StringTable2.Decode(-749938922));
        NonTerminal closeParen = new NonTerminal(StringTable2.Decode(-749938929));
        #endregion Nonterminal

        //-------------------------------------------------------------------------------------------------------------------------------------
        #region Rule
        expression.Rule = myNumberLiteral
            | logicalOR
            | logicalAND
            | myStringLiteral
            | attribute
            | functionCall
            | forStmt
            | parenExpression;

        argument.Rule = expression
            | emptyArgument;

        // Empty lets an argument slot hold nothing, for example between two consecutive NEXT
        // separators.
        emptyArgument.Rule = Empty;
        statement.Rule = expression;
        logicalNOT.Rule = myStringLiteral;
        regexValue.Rule = myRegexBasedTerminal;
        identifierValue.Rule = myIdentifierTerminal;
        // One form of logicalOR puts a regex between square brackets.
        logicalOR.Rule = "[" + regexValue + "]" | StringTable2.Decode(-749950455) + regexValue + StringTable2.Decode(-749950402);
        // logicalAND wraps a string literal in braces.
        logicalAND.Rule = "{" + logicalNOT + "}";
        binaryOperator.Rule = this.ToTerm("IN") | ".and." | "#" | "=" | ".or." | ".NOT."
            | StringTable2.Decode(-749938145)
            | StringTable2.Decode(-749955381)
            | StringTable2.Decode(-749938169)
            | StringTable2.Decode(-749938154)
            | StringTable2.Decode(-749954589);
        // forStmt covers infix binary expressions and the prefix forms ".and." expr and "IN" expr.
        // The ambiguity of expression-operator-expression is resolved by the precedences
        // registered below.
        forStmt.Rule = expression + binaryOperator + expression | ".and." + expression | "IN" + expression;
        parenExpression.Rule = "(" + expression + ")";
        closeParen.Rule = ")";
        openParen.Rule = "(";
        statementOpt.Rule = statement | Empty;
        // MakePlusRule builds a list of one or more arguments joined by NEXT. Because an argument
        // may be empty, "f()" still gives a list with one empty argument.
        argList.Rule = MakePlusRule(argList, NEXT, argument);
        // PreferShiftHere makes an identifier followed by "(" parse as a function call rather than
        // being reduced to an attribute.
        functionCall.Rule = myIdentifierTerminal + PreferShiftHere() + openParen + argList + closeParen;
        attribute.Rule = myIdentifierTerminal;
        stmtList.Rule = statementOpt;

        Root = stmtList;
        // A higher number binds tighter: "=" and "#" (10) come before "IN" and ".and." (9), which
        // come before ".NOT." and ".or." (5). So "a = b .or. c = d" parses as (a = b) .or. (c =
        // d).
        this.RegisterOperators(5, ".NOT.", ".or.");
        this.RegisterOperators(9, "IN", ".and.");
        this.RegisterOperators(10, "=", "#");
        // These characters end identifiers and keywords when they are scanned.
        this.Delimiters = "{}[](),:;[]=.";
        // Punctuation terms are dropped from the parse tree, so NEXT, brackets and braces never
        // become child nodes.
        this.MarkPunctuation("NEXT", "(", ")", "{", "}", "[", "]");
        this.RegisterBracePair("(", ")");
        this.RegisterBracePair("[", "]");
        this.RegisterBracePair("{", "}");
        // Each transient nonterminal is replaced in the tree by its single child, which removes
        // wrapper levels from the AST.
        this.MarkTransient(statement, expression, statementOpt, logicalNOT, identifierValue, argument, regexValue);
        // NEXT is left out of the expected-token lists shown in syntax error messages.
        this.AddToNoReportGroup(NEXT);
        #endregion Rule
    }
}
#endregion FormuleGrammar
#endregion OPERATOR
