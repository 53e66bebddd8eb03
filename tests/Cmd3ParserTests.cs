/*
 * Checks the trees Cmd3Parser builds from command text lexed by Cmd3Lexer, through the whole-input
 * rules start and startC. Statements reads the children of the root these rules return, so each
 * statement gives one printed tree, and the end-of-file token gives a last entry "<EOF>". Parse
 * asserts that no error was recorded and that this entry is present, then removes it. Rhs prints
 * only the right-hand side of a one-statement assignment, and Var and Assign build the expected
 * text of a plain variable and of a whole assignment, which most assertions are composed from.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Gekko;
using Xunit;

namespace Tests
{
    public class Cmd3ParserTests
    {
        // Keeps the syntax errors instead of writing them to standard error.
        class RecordingParser : Cmd3Parser
        {
            /// <summary>
            /// Collected in report order; the error test compares the whole list.
            /// </summary>
            public readonly List<string> Errors = new List<string>();

            public RecordingParser(string text) : base(new CommonTokenStream(new Cmd3Lexer(new ANTLRStringStream(text))))
            {
            }

            public override void EmitErrorMessage(string msg)
            {
                Errors.Add(msg);
            }
        }

        // The statements' trees, one a statement, as start() (or startC()) returns them under its nil root.
        static List<string> Statements(RecordingParser parser, bool startC = false)
        {
            // The flag picks the entry rule; Tree is typed object on the rule's result, hence the
            // cast.
            ITree tree = (ITree)(startC ? parser.startC().Tree : parser.start().Tree);
            List<string> statements = new List<string>();
            // Only the root's children are listed, so the root itself never appears in the result.
            for (int i = 0; i < tree.ChildCount; i++) statements.Add(tree.GetChild(i).ToStringTree());
            return statements;
        }

        static List<string> Parse(string text)
        {
            RecordingParser parser = new RecordingParser(text);
            List<string> statements = Statements(parser);
            Assert.Empty(parser.Errors);
            // The last child prints as "<EOF>", the end-of-file token's text. If the list were
            // empty, the index would be -1 and this line would throw.
            Assert.Equal("<EOF>", statements[statements.Count - 1]);
            // The removal leaves only the statements, so tests can index them from 0.
            statements.RemoveAt(statements.Count - 1);
            return statements;
        }

        // The right-hand side of a one-statement assignment.
        static string Rhs(string assignment)
        {
            // No error check here. Child 0 is the first statement, and for an ASTASSIGNMENT child
            // 1 is the right side, just after ASTLEFTSIDE, as in Assign's shape.
            ITree tree = (ITree)new RecordingParser(assignment).start().Tree;
            return tree.GetChild(0).GetChild(1).ToStringTree();
        }

        static string Var(string name)
        {
            // A variable with no bank, no prefix and no index, each empty slot an ASTPLACEHOLDER.
            // For example, Var("x") puts (ASTIDENT x) inside ASTNAME.
            return "(ASTBANKVARNAME ASTPLACEHOLDER (ASTVARNAME ASTPLACEHOLDER (ASTPLACEHOLDER (ASTNAME (ASTIDENT " + name + "))) ASTPLACEHOLDER))";
        }

        static string Assign(string name, string rhs)
        {
            // The left side, then the right side, then three empty placeholders and the operator
            // node, in that order.
            return "(ASTASSIGNMENT (ASTLEFTSIDE " + Var(name) + ") " + rhs + " ASTPLACEHOLDER ASTPLACEHOLDER ASTPLACEHOLDER (ASTOPERATOR =))";
        }

        [Fact]
        public void AFileOfCommandsGivesATreeAStatement()
        {
            List<string> statements = Parse(
                "x = 1 + 2 * 3;\n" +
                "prt <2020 2025 n> x;\n" +
                "read <tsd> mydata;\n" +
                "if (x > 2); y = 3; end;\n" +
                "for val %i = 1 to 10; y = %i; end;\n" +
                "function val f(val %x); return %x + 1; end;\n");
            // A %-variable: ASTPERCENT fills the first slot that Var leaves empty, and the {0}
            // slot is filled by string.Format, as in string.Format(percent, "i").
            string percent = "(ASTBANKVARNAME ASTPLACEHOLDER (ASTVARNAME (ASTPLACEHOLDER ASTPERCENT) (ASTPLACEHOLDER (ASTIDENT {0})) ASTPLACEHOLDER))";
            Assert.Equal(new[]
            {
                Assign("x", "(ASTPLUS (ASTINTEGER 1) (ASTSTAR (ASTINTEGER 2) (ASTINTEGER 3)))"),
                "(ASTPRT (ASTPRTTYPE prt) (ASTPLACEHOLDER (ASTOPT1 (ASTDATES (ASTINTEGER 2020) (ASTINTEGER 2025)) (ASTN ASTYES))) ASTPLACEHOLDER " +
                    "(ASTPRTELEMENTS (ASTPRTELEMENT¤x¤[@25,33:33='x',<912>,2:18]¤[@25,33:33='x',<912>,2:18] (ASTEXPRESSION " + Var("x") + "))))",
                "(ASTREAD¤read <tsd> mydata read ASTOPT_STRING_TSD (ASTHANDLEFILENAME (ASTFILENAME (ASTFILENAMEFIRST3 (ASTFILENAMEPART (ASTIDENT mydata))))) ASTREADTO)",
                "(ASTIF (ASTCOMPARE ASTIFOPERATOR5 " + Var("x") + " (ASTINTEGER 2)) (ASTIFSTATEMENTS " + Assign("y", "(ASTINTEGER 3)") + ") ASTELSESTATEMENTS)",
                "(ASTFOR¤for val %i = 1 to 10; (ASTPLACEHOLDER (ASTFORTYPE1 (ASTFORLEFTSIDE (ASTPLACEHOLDER val) ASTPERCENT (ASTIDENT i)) " +
                    "(ASTFORRIGHTSIDE (ASTINTEGER 1)) (ASTFORRIGHTSIDE2 (ASTINTEGER 10)) ASTPLACEHOLDER)) " + Assign("y", string.Format(percent, "i")) + ")",
                "(ASTFUNCTIONDEF2 val (ASTIDENT f) (ASTPLACEHOLDER (ASTPLACEHOLDER val ASTPERCENT (ASTIDENT x) ASTPLACEHOLDER ASTPLACEHOLDER)) " +
                    "(ASTRETURN (ASTPLUS " + string.Format(percent, "x") + " (ASTINTEGER 1))))",
            }, statements);
        }

        [Fact]
        public void StartCParsesAProcedureCall()
        {
            RecordingParser parser = new RecordingParser("myproc 5;");
            // startC leaves the end-of-file entry in place, as Statements never removes it.
            Assert.Equal(new[] { "(ASTPROCEDURE (ASTPLACEHOLDER (ASTIDENT myproc) ASTPLACEHOLDER) ASTSPECIALARGS (ASTINTEGER 5))", "<EOF>" },
                Statements(parser, startC: true));
            Assert.Empty(parser.Errors);
        }

        [Fact]
        public void AMissingSemicolonIsReportedAndATreeStillReturned()
        {
            // The second line lacks its semicolon.
            RecordingParser parser = new RecordingParser("a = 1;\nx = 1\ny = 2;\n");
            List<string> statements = Statements(parser);
            Assert.Equal(new[] { "line 2:0 no viable alternative at input 'x'" }, parser.Errors);
            // Only the first statement and the last entry are pinned; what the parser makes of the
            // broken lines between is not checked.
            Assert.Equal(Assign("a", "(ASTINTEGER 1)"), statements[0]);
            Assert.Equal("<EOF>", statements[statements.Count - 1]);
        }

        [Fact]
        public void OperatorsBindByPrecedenceAndFromTheLeft()
        {
            // Parentheses group first; 1 - 2 - 3 nests to the left as (1 - 2) - 3.
            Assert.Equal("(ASTSTAR (ASTPLUS (ASTINTEGER 1) (ASTINTEGER 2)) (ASTINTEGER 3))", Rhs("y = (1 + 2) * 3;"));
            Assert.Equal("(ASTMINUS (ASTMINUS (ASTINTEGER 1) (ASTINTEGER 2)) (ASTINTEGER 3))", Rhs("y = 1 - 2 - 3;"));
            Assert.Equal("(ASTPOWER (ASTINTEGER 2) (ASTINTEGER 3))", Rhs("y = 2 ^ 3;"));
        }

        // DFA559 tells a line-type keyword from an expression after TYPE =; DFA460 an ols option from its dates.
        [Fact]
        public void ElementAndOlsOptionsDecideThroughTheirDecisions()
        {
            // In the first element, lines is a keyword and becomes ASTLINES; in the second, a
            // quoted string stays an expression.
            string prt = Parse("prt x <type = lines>, y <type = 'points'>;")[0];
            Assert.Contains("(ASTPRTELEMENTOPTIONFIELD (ASTPRTELEMENTLINETYPE ASTLINES))", prt);
            Assert.Contains("(ASTPRTELEMENTOPTIONFIELD (ASTPRTELEMENTLINETYPE (ASTSTRINGINQUOTES 'points')))", prt);
            // StartsWith checks only the option part: the dates and the constant flag.
            Assert.StartsWith("(ASTOLS (ASTOPT_ (ASTDATES (ASTINTEGER 2020) (ASTINTEGER 2025)) ASTOPT_STRING_CONSTANT) ",
                Parse("ols <2020 2025 constant> y = x1, x2;")[0]);
        }

        [Fact]
        public void BankAndCurlyNamesAndDotsAreToldApart()
        {
            // b:x gives the bank b, while @x gives the bank name REF.
            Assert.Equal("(ASTPLUS (ASTBANKVARNAME (ASTPLACEHOLDER (ASTNAME (ASTIDENT b))) (ASTVARNAME ASTPLACEHOLDER (ASTPLACEHOLDER (ASTNAME (ASTIDENT x))) ASTPLACEHOLDER)) " +
                "(ASTBANKVARNAME (ASTPLACEHOLDER (ASTNAME (ASTIDENT REF))) (ASTVARNAME ASTPLACEHOLDER (ASTPLACEHOLDER (ASTNAME (ASTIDENT x))) ASTPLACEHOLDER)))",
                Rhs("y = b:x + @x;"));
            // a.b becomes ASTDOTORINDEXER with the part after the dot under ASTDOT, and f(x)
            // becomes a function node.
            Assert.Equal("(ASTDOTORINDEXER " + Var("a") + " (ASTDOT (ASTVARNAME ASTPLACEHOLDER (ASTPLACEHOLDER (ASTNAME (ASTIDENT b))) ASTPLACEHOLDER)))", Rhs("y = a.b;"));
            Assert.Equal("(ASTFUNCTION (ASTPLACEHOLDER (ASTIDENT f) ASTPLACEHOLDER) ASTSPECIALARGS " + Var("x") + ")", Rhs("y = f(x);"));
            // A name with curlies on the left side becomes ASTCNAME: a, then the %i variable under
            // ASTCURLY, then b under ASTIDENTDIGIT.
            Assert.Equal(
                "(ASTASSIGNMENT (ASTLEFTSIDE (ASTBANKVARNAME ASTPLACEHOLDER (ASTVARNAME ASTPLACEHOLDER (ASTPLACEHOLDER (ASTCNAME (ASTIDENT a) (ASTCURLY " +
                "(ASTBANKVARNAME ASTPLACEHOLDER (ASTVARNAME (ASTPLACEHOLDER ASTPERCENT) (ASTPLACEHOLDER (ASTIDENT i)) ASTPLACEHOLDER))) (ASTIDENTDIGIT (ASTIDENT b)))) ASTPLACEHOLDER))) " +
                "(ASTINTEGER 5) ASTPLACEHOLDER ASTPLACEHOLDER ASTPLACEHOLDER (ASTOPERATOR =))",
                Parse("a{%i}b = 5;")[0]);
        }

        [Fact]
        public void DateRangesAndListsKeepTheirParts()
        {
            // A date range inside brackets keeps both dates as ASTDATE2 nodes.
            Assert.Equal("(ASTDOTORINDEXER " + Var("x") + " (ASTINDEXER (ASTINDEXERELEMENT ASTINDEXERELEMENTBANK (ASTDATE2 2020q1) (ASTDATE2 2021q4))))",
                Rhs("y = x[2020q1..2021q4];"));
            // ('a', 'b') in parentheses is a list definition, while #m = a, b without them is a
            // naked list of two items.
            Assert.Equal("(ASTLISTDEF (ASTLISTDEFITEM (ASTSTRINGINQUOTES 'a')) (ASTLISTDEFITEM (ASTSTRINGINQUOTES 'b')))", Rhs("list m = ('a', 'b');"));
            Assert.Equal("(ASTNAKEDLIST (ASTNAKEDLISTITEM (ASTSEQ7 ASTPLACEHOLDER (ASTPLACEHOLDER (ASTIDENTDIGIT (ASTIDENT a))) ASTPLACEHOLDER)) " +
                "(ASTNAKEDLISTITEM (ASTSEQ7 ASTPLACEHOLDER (ASTPLACEHOLDER (ASTIDENTDIGIT (ASTIDENT b))) ASTPLACEHOLDER)))", Rhs("#m = a, b;"));
        }

        [Fact]
        public void AStringMayHoldExpressionsInCurlies()
        {
            // Quotes stay in the node's text. With curlies, the node shows the embedded
            // expression's tree between { and }.
            Assert.Equal("(ASTSTRINGINQUOTES 'ab')", Rhs("s = 'ab';"));
            Assert.Equal("(ASTSTRINGINQUOTESWITHCURLIES 'a{ (ASTBANKVARNAME ASTPLACEHOLDER (ASTVARNAME (ASTPLACEHOLDER ASTPERCENT) (ASTPLACEHOLDER (ASTIDENT s)) ASTPLACEHOLDER)) }b')",
                Rhs("s = 'a{%s}b';"));
        }

        [Fact]
        public void AnElseBlockGetsItsOwnStatements()
        {
            // The else branch has its own statements node, which an if without else leaves empty.
            Assert.Equal("(ASTIF (ASTCOMPARE ASTIFOPERATOR5 " + Var("x") + " (ASTINTEGER 2)) (ASTIFSTATEMENTS " + Assign("y", "(ASTINTEGER 3)") + ") " +
                "(ASTELSESTATEMENTS " + Assign("y", "(ASTINTEGER 4)") + "))",
                Parse("if (x > 2); y = 3; else; y = 4; end;")[0]);
        }

        [Fact]
        public void CloseOpenAndDecompAreStatements()
        {
            // The tree of a name list of one plain name, with {0} filled by string.Format.
            string list = "(ASTBANKVARNAMELIST (ASTSEQ7 ASTPLACEHOLDER (ASTPLACEHOLDER (ASTIDENTDIGIT (ASTIDENT {0}))) ASTPLACEHOLDER))";
            Assert.Equal(new[]
            {
                "(ASTCLOSE " + string.Format(list, "bank1") + ")",
                "(ASTOPEN (ASTOPT_ ASTOPT_STRING_EDIT) (ASTOPENHELPER (ASTHANDLEFILENAME (ASTFILENAME (ASTFILENAMEFIRST3 (ASTFILENAMEPART (ASTIDENT mybank))))) ASTAS))",
                "(ASTDECOMP ASTOPT_ (ASTDECOMPITEMS " + string.Format(list, "x") + ") (ASTDECOMPFROM " + string.Format(list, "a") + ") " +
                    "(ASTDECOMPENDO " + string.Format(list, "y") + ") ASTDECOMPWHERE ASTDECOMPGROUP ASTDECOMPLINK ASTDECOMPROWS ASTDECOMPCOLS)",
                "(ASTLOCK (ASTIDENT mybank))",
            }, Parse("close bank1;\nopen <edit> mybank;\ndecomp x from a endo y;\nlock mybank;\n"));
            // As in read and prt above, the ASTCOPY node's text holds the statement source after
            // ¤.
            Assert.Equal("(ASTCOPY¤copy a to b (ASTPLACEHOLDER ASTPLACEHOLDER) (ASTPLACEHOLDER ASTOPT_) " + string.Format(list, "a") + " " + string.Format(list, "b") + ")",
                Parse("copy a to b;")[0]);
        }
    }
}
