/*
 * Runs Cmd3Lexer over short command texts and checks the token types, texts, lines and error
 * reports it produces, using xUnit. RecordingLexer collects error messages in a list instead of
 * printing them. Lex pulls tokens through a CommonTokenStream. Types combines the two and fails on
 * any recorded error, so most tests only compare type arrays.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Gekko;
using Xunit;

namespace Tests
{
    public class LexerTests
    {
        // Keeps the error messages instead of writing them to standard error.
        class RecordingLexer : Cmd3Lexer
        {
            public readonly List<string> Errors = new List<string>();

            public RecordingLexer(string text) : base(new ANTLRStringStream(text))
            {
            }

            public override void EmitErrorMessage(string msg)
            {
                Errors.Add(msg);
            }
        }

        // The tokens the parser sees (default channel), as the token stream hands them over.
        static List<IToken> Lex(Cmd3Lexer lexer)
        {
            CommonTokenStream stream = new CommonTokenStream(lexer);
            List<IToken> tokens = new List<IToken>();
            // LA(1) peeks without consuming. The loop stops before EOF, so the returned list never
            // contains the EOF token.
            while (stream.LA(1) != Token.EOF)
            {
                tokens.Add(stream.LT(1));
                // Without Consume, LT(1) would keep returning the same token and the loop would
                // never end.
                stream.Consume();
            }
            return tokens;
        }

        static int[] Types(string text)
        {
            RecordingLexer lexer = new RecordingLexer(text);
            int[] types = Lex(lexer).Select(t => t.Type).ToArray();
            // The assertion comes after Lex because lexing only runs while the stream is drained.
            Assert.Empty(lexer.Errors);
            return types;
        }

        [Fact]
        public void CommandsGiveTheTokensTheParserExpects()
        {
            RecordingLexer lexer = new RecordingLexer(
                "SeRies y = 1.5 + 12; // comment\n" +
                "Prt <2020q1 2021q4> a.b, a . b, #m[1], #m [1], @x, @ x;\n" +
                "tell 'v{%s}.';");
            List<IToken> tokens = Lex(lexer);
            Assert.Empty(lexer.Errors);
            // The pairs show how spacing changes tokens. "a.b" yields A GLUEDOT DOT Ident, while
            // "a . b" yields only A DOT Ident. "#m[1]" gets LEFTBRACKETGLUE and "#m [1]" gets
            // LEFTBRACKET. "@x" gets a GLUE that "@ x" lacks. The "// comment" text adds nothing
            // here, and "SeRies" still lexes as SERIES.
            int[] expected =
            {
                Cmd3Lexer.SERIES, Cmd3Lexer.Y, Cmd3Lexer.EQUAL, Cmd3Lexer.Double, Cmd3Lexer.PLUS, Cmd3Lexer.Integer, Cmd3Lexer.SEMICOLON,
                Cmd3Lexer.PRT, Cmd3Lexer.LEFTANGLESIMPLE, Cmd3Lexer.DateDef, Cmd3Lexer.DateDef, Cmd3Lexer.RIGHTANGLE,
                Cmd3Lexer.A, Cmd3Lexer.GLUEDOT, Cmd3Lexer.DOT, Cmd3Lexer.Ident, Cmd3Lexer.COMMA2,
                Cmd3Lexer.A, Cmd3Lexer.DOT, Cmd3Lexer.Ident, Cmd3Lexer.COMMA2,
                Cmd3Lexer.HASH, Cmd3Lexer.GLUE, Cmd3Lexer.M, Cmd3Lexer.LEFTBRACKETGLUE, Cmd3Lexer.Integer, Cmd3Lexer.RIGHTBRACKET, Cmd3Lexer.COMMA2,
                Cmd3Lexer.HASH, Cmd3Lexer.GLUE, Cmd3Lexer.M, Cmd3Lexer.LEFTBRACKET, Cmd3Lexer.Integer, Cmd3Lexer.RIGHTBRACKET, Cmd3Lexer.COMMA2,
                Cmd3Lexer.AT, Cmd3Lexer.GLUE, Cmd3Lexer.X, Cmd3Lexer.COMMA2,
                Cmd3Lexer.AT, Cmd3Lexer.X, Cmd3Lexer.SEMICOLON,
                Cmd3Lexer.TELL, Cmd3Lexer.StringInQuotes1, Cmd3Lexer.PERCENT, Cmd3Lexer.GLUE, Cmd3Lexer.Ident, Cmd3Lexer.StringInQuotes3, Cmd3Lexer.SEMICOLON,
            };
            Assert.Equal(expected, tokens.Select(t => t.Type).ToArray());
            // Index 3 is the Double; with the expected array above, index 7 is PRT, the first
            // token of the second line.
            Assert.Equal("1.5", tokens[3].Text);
            Assert.Equal(2, tokens[7].Line);
            // Indices 43 and 47 are the two string pieces around %s, with PERCENT, GLUE and Ident
            // between them.
            Assert.Equal("'v{", tokens[43].Text);
            Assert.Equal("}.'", tokens[47].Text);
            // Only presence is checked: a '<' after '(' also becomes LEFTANGLESIMPLE.
            Assert.Contains(Cmd3Lexer.LEFTANGLESIMPLE, Types("function val f(<date %t1, date %t2>); return 1; end;"));
        }

        [Fact]
        public void AKeywordWinsATieWithIdentAndTheLongerMatchWinsOtherwise()
        {
            Assert.Equal(new[] { Cmd3Lexer.MAXLAG, Cmd3Lexer.Ident }, Types("maxLAG maxlags"));
        }

        [Fact]
        public void NumberRulesSplitByTheirForms()
        {
            // 1e5: DigitsEDigits ties with IdentStartingWithInt and Double and is the lower rule.
            Assert.Equal(
                new[] { Cmd3Lexer.DigitsEDigits, Cmd3Lexer.Double, Cmd3Lexer.DateDef, Cmd3Lexer.DateDef, Cmd3Lexer.IdentStartingWithInt },
                Types("1e5 1.e-5 2020m12d24 2020a 7x"));
        }

        [Fact]
        public void TildeEscapesAQuoteAndABraceInAString()
        {
            RecordingLexer lexer = new RecordingLexer("'a~'b~{c'");
            List<IToken> tokens = Lex(lexer);
            Assert.Empty(lexer.Errors);
            // Assert.Single also fails if the escaped brace split the string into pieces.
            Assert.Equal(Cmd3Lexer.StringInQuotes, Assert.Single(tokens).Type);
        }

        [Fact]
        public void BracesInsideAStringAreCountedUntilTheStringGoesOn()
        {
            // Trace: "'x{" is StringInQuotes1, then ab, GLUE, and "{i}" as three tokens. The next
            // "}" closes the open brace, giving "}y{" as StringInQuotes2, then b and "}z'" as
            // StringInQuotes3.
            Assert.Equal(
                new[]
                {
                    Cmd3Lexer.StringInQuotes1, Cmd3Lexer.Ident, Cmd3Lexer.GLUE, Cmd3Lexer.LEFTCURLY, Cmd3Lexer.I, Cmd3Lexer.RIGHTCURLY,
                    Cmd3Lexer.StringInQuotes2, Cmd3Lexer.Ident, Cmd3Lexer.StringInQuotes3,
                },
                Types("'x{ab{i}}y{b}z'"));
        }

        [Fact]
        public void AStarTouchingANameIsGluedOnThatSide()
        {
            // In "ab*c" the star touches names on both sides, so GLUESTAR appears on each side.
            // With spaces the star is a plain STAR.
            Assert.Equal(
                new[]
                {
                    Cmd3Lexer.Ident, Cmd3Lexer.GLUESTAR, Cmd3Lexer.STAR, Cmd3Lexer.GLUESTAR, Cmd3Lexer.Ident,
                    Cmd3Lexer.Ident, Cmd3Lexer.STAR, Cmd3Lexer.Ident,
                },
                Types("ab*c ab * c"));
        }

        [Fact]
        public void ACharacterNoRuleMatchesIsReportedAndSkipped()
        {
            RecordingLexer lexer = new RecordingLexer("x ` y");
            List<IToken> tokens = Lex(lexer);
            Assert.Equal(new[] { Cmd3Lexer.X, Cmd3Lexer.Y }, tokens.Select(t => t.Type).ToArray());
            // The backtick produces exactly one counted syntax error, and lexing continues with y,
            // as the type array above shows.
            Assert.Equal(1, lexer.NumberOfSyntaxErrors);
            Assert.Contains("'`'", Assert.Single(lexer.Errors));
        }
    }
}
