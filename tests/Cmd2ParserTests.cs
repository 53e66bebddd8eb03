/*
 * Checks the trees that Cmd2Parser's expr2 rule builds from command text, one statement at a time,
 * with Cmd3Lexer's tokens passed through Cmd2Tokens. RecordingParser collects the error messages,
 * and Statements drives expr2 over the whole token stream and prints each tree with ToStringTree.
 * Parse adds the check that no error was recorded. Name and Print give the expected text of the
 * two subtrees most tests repeat, so each Fact compares whole printed trees as strings.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Gekko;
using Xunit;

namespace Tests
{
    public class Cmd2ParserTests
    {
        // Keeps the syntax errors instead of writing them to standard error.
        class RecordingParser : Cmd2Parser
        {
            /// <summary>
            /// Filled in the order the parser reports errors; tests compare it as a whole list, so
            /// an extra or a reordered message fails them.
            /// </summary>
            public readonly List<string> Errors = new List<string>();

            // The tokens as the start hands them over: Cmd3Lexer's, renamed into Cmd2's vocabulary.
            public RecordingParser(string text) : base(new CommonTokenStream(new Cmd2Tokens(new Cmd3Lexer(new ANTLRStringStream(text)))))
            {
            }

            public override void EmitErrorMessage(string msg)
            {
                Errors.Add(msg);
            }
        }

        // expr2 called until the end of the input, as the start calls it: one tree a statement.
        static List<string> Statements(RecordingParser parser)
        {
            List<string> statements = new List<string>();
            // LA(1) is the type of the next token; the loop ends only when the end-of-file token
            // is next, so every statement in the text is parsed, the last one included.
            while (parser.TokenStream.LA(1) != Token.EOF)
            {
                // The stream position before the call shows whether expr2 consumed anything.
                int before = parser.TokenStream.Index();
                // Tree is typed object on the rule's result, hence the cast; ToStringTree prints
                // "(root child ...)", and a nil root prints its children separated by spaces.
                statements.Add(((ITree)parser.expr2().Tree).ToStringTree());
                // If expr2 returned without consuming a token, one token is skipped; without this
                // the loop would call expr2 on the same token forever.
                if (parser.TokenStream.Index() == before) parser.TokenStream.Consume();
            }
            return statements;
        }

        static List<string> Parse(string text)
        {
            RecordingParser parser = new RecordingParser(text);
            List<string> statements = Statements(parser);
            // Any recorded error fails the test, even when every statement still gave a tree.
            Assert.Empty(parser.Errors);
            return statements;
        }

        /// <summary>
        /// The tree of a plain name with no bank: ASTBANK has no children. For example, Name("x")
        /// gives "(ASTNAMEWITHBANK ASTBANK (ASTNAMEWITHDOT (ASTIDENT x)))".
        /// </summary>
        static string Name(string name)
        {
            return "(ASTNAMEWITHBANK ASTBANK (ASTNAMEWITHDOT (ASTIDENT " + name + ")))";
        }

        /// <summary>
        /// A prt of one name with no date option, so ASTDATES is an empty node.
        /// </summary>
        static string Print(string name)
        {
            return "(ASTPRT (ASTPRTOPTION ASTDATES) (ASTPRTELEMENTS (ASTPRTELEMENT " + Name(name) + ")))";
        }

        [Fact]
        public void StatementsGiveATreeEach()
        {
            // With a date option, ASTDATES holds its two integers, unlike Print's empty one. The
            // node text after ASTMETA¤ is the statement's source, and 1 + 2 * 3 gives (+ 1 (* 2
            // 3)), so * binds tighter.
            Assert.Equal(new[]
            {
                "(ASTPRT (ASTPRTOPTION (ASTDATES (ASTINTEGER 2000) (ASTINTEGER 2010))) (ASTPRTELEMENTS (ASTPRTELEMENT " + Name("x") + ") (ASTPRTELEMENT " + Name("y") + ")))",
                "(ASTMETA¤x = 1 + 2 * 3 (ASTGENR ASTDATES " + Name("x") + " (+ (ASTINTEGER 1) (* (ASTINTEGER 2) (ASTINTEGER 3)))))",
                "(ASTFORVAL (ASTFORLEFTSIDE (ASTNAMEWITHDOT (ASTIDENT i))) (ASTFORRIGHTSIDE (ASTINTEGER 1) (ASTINTEGER 3)) (ASTFORSTATEMENTS " + Print("i") + "))",
                "(ASTREAD (ASTOPT_ ASTOPT_STRING_TSD) (ASTHANDLEFILENAME (ASTFILENAME (ASTFILENAMEFIRST3 (ASTFILENAMEPART (ASTIDENT mydata))))) (ASTREADTO (ASTIDENT b)))",
            }, Parse("prt <2000 2010> x, y;\nx = 1 + 2 * 3;\nfor val i = 1 to 3; prt i; end;\nread <tsd> mydata to b;\n"));
        }

        [Fact]
        public void AStatementWithAMistakeReportsItsError()
        {
            // The right side ends after +, so the statement cannot be completed.
            RecordingParser parser = new RecordingParser("x = 1 +;");
            // Statements still returns here because it skips a token whenever expr2 makes no
            // progress.
            Statements(parser);
            Assert.Equal(new[] { "line 1:0 mismatched input 'x' expecting <1184>" }, parser.Errors);
        }

        [Fact]
        public void AssignmentsTellGenrFromUpdatesAndIndexers()
        {
            // Parentheses keep their grouping, bank1: fills ASTBANK, and @ becomes ASTAT. #m[2] =
            // 5 keeps index and value as two children. "x * 1.02" with no = is an update with a
            // star operator, not a product, and x(-1) is a function call with a negated argument.
            Assert.Equal(new[]
            {
                "(ASTMETA¤x = (1 + 2) * 3 (ASTGENR ASTDATES " + Name("x") + " (* (+ (ASTINTEGER 1) (ASTINTEGER 2)) (ASTINTEGER 3))))",
                "(ASTMETA¤bank1:x = @y (ASTGENR ASTDATES (ASTNAMEWITHBANK (ASTBANK (ASTIDENT bank1)) (ASTNAMEWITHDOT (ASTIDENT x))) (ASTNAMEWITHBANK (ASTBANK ASTAT) (ASTNAMEWITHDOT (ASTIDENT y)))))",
                "(ASTMETA¤#m[2] = 5 (ASTGENRLISTINDEXER ASTDATES (ASTHASH (ASTIDENT m)) (ASTINTEGER 2) (ASTINTEGER 5)))",
                "(ASTMETA¤x * 1.02 (ASTUPD (ASTLISTITEMS (ASTLISTITEM (ASTIDENT x))) ASTOPT_ (ASTUPDOPERATOR ASTUPDOPERATORSTAR) (ASTUPDDATA (ASTDOUBLE 1.02))))",
                "(ASTMETA¤series y = x(-1) (ASTGENR ASTDATES " + Name("y") + " (ASTFUNCTION (ASTIDENT x) (- (ASTINTEGER 1)))))",
            }, Parse("x = (1 + 2) * 3;\nbank1:x = @y;\n#m[2] = 5;\nx * 1.02;\nseries y = x(-1);\n"));
        }

        [Fact]
        public void CommandsWithOptionsAndBlocks()
        {
            // write <tsd> puts its option under ASTOPT1, while open, like read, uses ASTOPT_; the
            // else branch gets its own ASTELSESTATEMENTS.
            Assert.Equal(new[]
            {
                "(ASTOPTION (ASTPLACEHOLDER freq) (ASTIDENT q))",
                "(ASTTIME (ASTINTEGER 2000) (ASTINTEGER 2010))",
                "(ASTIF (ASTCOMPARE ASTIFOPERATOR5 " + Name("x") + " (ASTINTEGER 1)) (ASTIFSTATEMENTS " + Print("x") + ") (ASTELSESTATEMENTS " + Print("y") + "))",
                "(ASTWRITE (ASTOPT1 ASTOPT_STRING_TSD) (ASTHANDLEFILENAME (ASTFILENAME (ASTFILENAMEFIRST3 (ASTFILENAMEPART (ASTIDENT f))))))",
                "(ASTOPEN (ASTOPT_ ASTOPT_STRING_EDIT) (ASTOPENHELPER (ASTHANDLEFILENAME (ASTFILENAME (ASTFILENAMEFIRST3 (ASTFILENAMEPART (ASTIDENT b))))) ASTAS))",
            }, Parse("option freq q;\ntime 2000 2010;\nif (x > 1); prt x; else; prt y; end;\nwrite <tsd> f;\nopen <edit> b;\n"));
        }

        [Fact]
        public void ANameMayHoldCurlies()
        {
            // In a{s}b, ASTNAMEWITHDOT holds the ident a, the curly part as a full name subtree,
            // and b under ASTIDENTDIGIT.
            Assert.Equal("(ASTPRT (ASTPRTOPTION ASTDATES) (ASTPRTELEMENTS (ASTPRTELEMENT (ASTNAMEWITHBANK ASTBANK (ASTNAMEWITHDOT (ASTIDENT a) (ASTCURLY " + Name("s") + ") (ASTIDENTDIGIT (ASTIDENT b)))))))",
                Parse("prt a{s}b;")[0]);
        }

        // Decisions 575 (a function's parenthesized argument), 523 (an update operator), 777 (a file name that is
        // an expression), 299/301 (table and its dates), 476 (copy's wildcards with banks) and 554 (a matrix literal) predict
        // through their DFAs.
        [Fact]
        public void DecisionsPredictThroughTheirSpecialStates()
        {
            // (1) * 2 is read as an expression whose first operand is parenthesized, while (3, 4)
            // becomes a tuple; a quoted file name stays a string instead of file name parts.
            Assert.Equal(new[]
            {
                "(ASTMETA¤x = f((1) * 2, (3, 4)) (ASTGENR ASTDATES " + Name("x") + " (ASTFUNCTION (ASTIDENT f) (* (ASTINTEGER 1) (ASTINTEGER 2)) (ASTEXPRESSIONTUPLE (ASTINTEGER 3) (ASTINTEGER 4)))))",
                "(ASTMETA¤y # $ 5 (ASTUPD (ASTLISTITEMS (ASTLISTITEM (ASTIDENT y))) ASTOPT_ (ASTUPDOPERATOR ASTUPDOPERATORHASHDOLLAR) (ASTUPDDATA (ASTINTEGER 5))))",
                "(ASTWRITE (ASTOPT1 ASTOPT_STRING_TSD) (ASTHANDLEFILENAME (ASTFILENAME (ASTSTRINGINQUOTES 'out'))))",
                "(ASTTABLE (ASTOPT1 (ASTDATES (ASTINTEGER 2000) (ASTINTEGER 2010)) (ASTOPT_STRING_HTML ASTYES)) (ASTHANDLEFILENAME (ASTFILENAME (ASTFILENAMEFIRST3 (ASTFILENAMEPART (ASTIDENT mytab))))))",
                "(ASTCOPY (ASTLISTITEMWILDRANGE (ASTWILDCARDWITHBANK ASTBANK (ASTWILDCARD (ASTIDENTDIGIT (ASTIDENT a)) *)) (ASTWILDCARDWITHBANK (ASTBANK (ASTIDENT b)) (ASTWILDCARD (ASTIDENTDIGIT (ASTIDENT c)) *))) (ASTLISTITEMWILDRANGE " + Name("x") + "))",
            }, Parse("x = f((1) * 2, (3, 4));\ny # $ 5;\nwrite <tsd> 'out';\ntable <2000 2010 html=yes> mytab;\ncopy a*, b:c* to x;\n"));
            // || separates the matrix rows, so [1, 2 || 3, 4] gives two rows of two integers.
            Assert.Equal("(ASTMATRIX ASTOPT1 (ASTIDENT m) (ASTMATRIXCOL (ASTMATRIXROW (ASTINTEGER 1) (ASTINTEGER 2)) (ASTMATRIXROW (ASTINTEGER 3) (ASTINTEGER 4))))",
                Parse("matrix m = [1, 2 || 3, 4];")[0]);
        }
    }
}
