/*
 * Defines an Irony grammar for formula text. It covers numbers, template strings, identifiers,
 * bracketed regex tokens, delimited strings, function calls, unary and binary operations, and
 * parenthesised expressions. The root is a program that holds an optional single expression.
 * Expressions embedded in template strings are parsed from expressionRoot, which is registered as
 * a snippet root. Operator precedence, punctuation removal, brace pairs and transient nonterminals
 * shape the parse tree so that it maps onto Irony interpreter nodes such as StringTemplateNode,
 * FunctionCallNode, ExpressionListNode and StatementListNode.
 */
using System;
using Irony;
using Irony.Parsing;
using Irony.Interpreter.Ast;
using Irony.Interpreter;

[Language("MyReport", "8.0.0.0", "Formule grammar")]
sealed class FormuleGrammar : Grammar
{
    public FormuleGrammar()
    {
        // string literal
        var st = new StringLiteral(StringTable.Get(-526322124), StringTable.Get(-526333609),
                                    StringOptions.IsTemplate | StringOptions.AllowsAllEscapes);
        // Adds a second start/end delimiter to the same string terminal, so both delimiter forms
        // produce template strings with all escapes allowed.
        st.AddStartEnd(StringTable.Get(-526321977), StringOptions.IsTemplate | StringOptions.AllowsAllEscapes);
        st.AstConfig.NodeType = typeof(StringTemplateNode);

        this.UsesNewLine = false;

        // Irony tries DefaultIntTypes in order for integer literals. For example, 3000000000 is
        // above the Int32 maximum of 2147483647, so it becomes Int64, and values too large for
        // Int64 become BigInteger.
        var number = new NumberLiteral(StringTable.Get(-526321969));
        number.DefaultIntTypes = new TypeCode[] {  TypeCode.Int32
                                    , TypeCode.Int64
                                    , NumberLiteral.TypeCodeBigInt };
        var identifier = new IdentifierTerminal(StringTable.Get(-526321958));
        var regexToken = new RegexBasedTerminal(StringTable.Get(-526321943), StringTable.Get(-526321932));

        // expression root used inside string templates
        var expressionRoot = new NonTerminal(StringTable.Get(-526322043));
        // The template settings tell StringTemplateNode which nonterminal to parse embedded
        // expressions with. The SnippetRoots entry lets Irony parse from expressionRoot on its
        // own.
        var templateSettings = new StringTemplateSettings()
        { ExpressionRoot = expressionRoot };
        SnippetRoots.Add(expressionRoot);
        st.AstConfig.Data = templateSettings;

        // comments
        var comment = new CommentTerminal(StringTable.Get(-526322030), StringTable.Get(-526322006), new string[] { StringTable.Get(-526321999), StringTable.Get(-526321991) });
        // Comments are non-grammar terminals, so the scanner skips them and they never reach the
        // rules.
        this.NonGrammarTerminals.Add(comment);

        // punctuation and delimiters
        var comma = ToTerm(StringTable.Get(-526333594));

        // Nonterminals given a node type build that AST node. The others are either made transient
        // or keep default nodes.
        var functionCall = new NonTerminal(StringTable.Get(-526350015), typeof(FunctionCallNode));
        var bracketedToken = new NonTerminal(StringTable.Get(-526349998));
        var stringTerm = new NonTerminal(StringTable.Get(-526349986));
        var delimitedString = new NonTerminal(StringTable.Get(-526332847));
        var identifierTerm = new NonTerminal(StringTable.Get(-526349969));
        var argumentList = new NonTerminal(StringTable.Get(-526349955), typeof(ExpressionListNode));
        var program = new NonTerminal(StringTable.Get(-526350065), typeof(StatementListNode));
        var optionalExpression = new NonTerminal(StringTable.Get(-526350055));
        var operation = new NonTerminal(StringTable.Get(-526350039));
        var binaryOperator = new NonTerminal(StringTable.Get(-526330646));
        var parenthesizedExpression = new NonTerminal(StringTable.Get(-526350023));
        var expression = new NonTerminal(StringTable.Get(-526349865));
        var argument = new NonTerminal(StringTable.Get(-526349860));
        var emptyArgument = new NonTerminal(StringTable.Get(-526349843));
        var variable = new NonTerminal(StringTable.Get(-526349950));
        var regexTokenRule = new NonTerminal(StringTable.Get(-526349925));
        var openParenthesis = new NonTerminal(StringTable.Get(-526349905));
        var closeParenthesis = new NonTerminal(StringTable.Get(-526350266));

        #region Rules

        // Expressions
        expression.Rule = number | bracketedToken | delimitedString | st | variable | functionCall | operation | parenthesizedExpression;
        // Because an argument may be Empty, an argument list can contain blank positions between
        // commas.
        argument.Rule = expression | emptyArgument;
        emptyArgument.Rule = Empty;
        expressionRoot.Rule = expression;
        stringTerm.Rule = st;
        regexTokenRule.Rule = regexToken;

        // Identifiers
        identifierTerm.Rule = identifier;

        // Two alternative delimiter pairs can enclose a regex-based token. Both pairs are marked
        // as punctuation, so only the token remains in the tree.
        bracketedToken.Rule = StringTable.Get(-526335862) + regexTokenRule + StringTable.Get(-526335854)
                            | StringTable.Get(-526350243) + regexTokenRule + StringTable.Get(-526350236);
        delimitedString.Rule = StringTable.Get(-526331292) + stringTerm + StringTable.Get(-526332343);

        // Operators
        binaryOperator.Rule = ToTerm(StringTable.Get(-526322241)) | StringTable.Get(-526350221) | StringTable.Get(-526333919)
                            | StringTable.Get(-526350213) | StringTable.Get(-526350333) | StringTable.Get(-526350325)
                            | StringTable.Get(-526350317) | StringTable.Get(-526350309) | StringTable.Get(-526350301)
                            | StringTable.Get(-526350294) | StringTable.Get(-526350287);
        // The two prefix forms reuse strings that also appear in binaryOperator, so the same
        // symbol can act as a unary or a binary operator. The precedence registered below settles
        // the resulting ambiguity.
        operation.Rule = expression + binaryOperator + expression
                       | StringTable.Get(-526350221) + expression
                       | StringTable.Get(-526322241) + expression;
        parenthesizedExpression.Rule = StringTable.Get(-526321769) + expression + StringTable.Get(-526332162);

        //  method call
        closeParenthesis.Rule = ToTerm(StringTable.Get(-526332162));
        openParenthesis.Rule = ToTerm(StringTable.Get(-526321769));
        optionalExpression.Rule = expressionRoot | Empty;
        // MakePlusRule requires at least one argument. Combined with the empty argument, a call
        // with nothing between its parentheses parses as a list holding one empty argument.
        argumentList.Rule = MakePlusRule(argumentList, comma, argument);
        // A lone identifier also matches variable. PreferShiftHere makes the parser keep shifting
        // when an opening parenthesis follows, so the input becomes a function call instead of a
        // variable.
        functionCall.Rule = identifier + PreferShiftHere() + openParenthesis + argumentList + closeParenthesis;
        variable.Rule = identifier;
        // Since optionalExpression may be Empty, blank input is a valid program.
        program.Rule = optionalExpression;

        Root = program;       // Set grammar root   
        #endregion

        // Operators
        this.RegisterOperators(5, StringTable.Get(-526350325), StringTable.Get(-526350333));
        this.RegisterOperators(9, StringTable.Get(-526322241), StringTable.Get(-526350221));
        this.RegisterOperators(10, StringTable.Get(-526350213), StringTable.Get(-526333919));

        // The scanner uses these characters to detect where a token ends.
        this.Delimiters = StringTable.Get(-526350280);

        // Punctuation terms are left out of AST child lists, so nodes keep only their meaningful
        // operands.
        this.MarkPunctuation(StringTable.Get(-526333594), StringTable.Get(-526321769), StringTable.Get(-526332162), StringTable.Get(-526331292), StringTable.Get(-526332343), StringTable.Get(-526335862), StringTable.Get(-526335854));

        // Pairs
        this.RegisterBracePair(StringTable.Get(-526321769), StringTable.Get(-526332162));
        this.RegisterBracePair(StringTable.Get(-526335862), StringTable.Get(-526335854));
        this.RegisterBracePair(StringTable.Get(-526331292), StringTable.Get(-526332343));

        // Transient nonterminals are replaced in the tree by their single child, which keeps
        // wrapper levels out of the AST.
        MarkTransient(expressionRoot, expression, optionalExpression, stringTerm, identifierTerm, argument, regexTokenRule);
        // The comma is left out of expected-token lists in syntax error messages.
        AddToNoReportGroup(comma);
    }
}
