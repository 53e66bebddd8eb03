// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the base of the generated lexers.
namespace Antlr.Runtime
{
    /// <summary>
    /// Turns characters into tokens: NextToken runs the generated mTokens, which matches one
    /// token's characters and sets its type and channel in the shared state.
    /// </summary>
    public abstract class Lexer : BaseRecognizer, ITokenSource
    {
        protected internal ICharStream input;

        public Lexer()
        {
        }

        public Lexer(ICharStream input)
        {
            this.input = input;
        }

        public Lexer(ICharStream input, RecognizerSharedState state) : base(state)
        {
            this.input = input;
        }

        public override void Reset()
        {
            base.Reset();
            if (input != null)
            {
                input.Seek(0);
            }
            if (state == null)
            {
                return;
            }
            state.token = null;
            state.type = Token.INVALID_TOKEN_TYPE;
            state.channel = Token.DEFAULT_CHANNEL;
            state.tokenStartCharIndex = -1;
            state.tokenStartCharPositionInLine = -1;
            state.tokenStartLine = -1;
            state.text = null;
        }

        public override string SourceName
        {
            get { return input == null ? null : input.SourceName; }
        }

        /// <summary>
        /// The next token of the input: the EOF token at the end. Skipped tokens are passed
        /// over; a character that no rule matches is reported and thrown away.
        /// </summary>
        public virtual IToken NextToken()
        {
            while (true)
            {
                state.token = null;
                state.channel = Token.DEFAULT_CHANNEL;
                state.tokenStartCharIndex = input.Index();
                state.tokenStartCharPositionInLine = input.CharPositionInLine;
                state.tokenStartLine = input.Line;
                state.text = null;
                if (input.LA(1) == CharStreamConstants.EOF)
                {
                    CommonToken eof = new CommonToken(input, Token.EOF, Token.DEFAULT_CHANNEL, input.Index(), input.Index() - 1);
                    eof.Line = Line;
                    eof.CharPositionInLine = CharPositionInLine;
                    eof.Text = "<EOF>";
                    return eof;
                }
                try
                {
                    mTokens();
                    if (state.token == null)
                    {
                        Emit();
                    }
                    else if (state.token == Token.SKIP_TOKEN)
                    {
                        continue;
                    }
                    return state.token;
                }
                catch (NoViableAltException nva)
                {
                    ReportError(nva);
                    Recover(nva);   // throw the character away and go on
                }
                catch (RecognitionException re)
                {
                    ReportError(re);   // the Match that threw has already recovered
                }
            }
        }

        /// <summary>Makes the current rule produce no token; NextToken goes on to the next one.</summary>
        public virtual void Skip()
        {
            state.token = Token.SKIP_TOKEN;
        }

        /// <summary>The generated dispatch to the token rules.</summary>
        public abstract void mTokens();

        public virtual void Emit(IToken token)
        {
            state.token = token;
        }

        /// <summary>Emits a token of the state's type and channel over the characters matched.</summary>
        public virtual IToken Emit()
        {
            CommonToken t = new CommonToken(input, state.type, state.channel, state.tokenStartCharIndex, CharIndex - 1);
            t.Line = state.tokenStartLine;
            t.Text = state.text;
            t.CharPositionInLine = state.tokenStartCharPositionInLine;
            Emit(t);
            return t;
        }

        public virtual void Match(string s)
        {
            int i = 0;
            while (i < s.Length)
            {
                if (input.LA(1) != s[i])
                {
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return;
                    }
                    MismatchedTokenException mte = new MismatchedTokenException(s[i], input);
                    Recover(mte);
                    throw mte;
                }
                i++;
                input.Consume();
                state.failed = false;
            }
        }

        public virtual void MatchAny()
        {
            input.Consume();
        }

        public virtual void Match(int c)
        {
            if (input.LA(1) != c)
            {
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }
                MismatchedTokenException mte = new MismatchedTokenException(c, input);
                Recover(mte);
                throw mte;
            }
            input.Consume();
            state.failed = false;
        }

        public virtual void MatchRange(int a, int b)
        {
            if (input.LA(1) < a || input.LA(1) > b)
            {
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }
                MismatchedRangeException mre = new MismatchedRangeException(a, b, input);
                Recover(mre);
                throw mre;
            }
            input.Consume();
            state.failed = false;
        }

        public virtual int Line
        {
            get { return input.Line; }
        }

        public virtual int CharPositionInLine
        {
            get { return input.CharPositionInLine; }
        }

        /// <summary>The index of the current character.</summary>
        public virtual int CharIndex
        {
            get { return input.Index(); }
        }

        /// <summary>The text of the token being matched: set by the rule, else the characters matched.</summary>
        public virtual string Text
        {
            get
            {
                if (state.text != null)
                {
                    return state.text;
                }
                return input.Substring(state.tokenStartCharIndex, CharIndex - 1);
            }
            set { state.text = value; }
        }

        /// <summary>A lexer reports every error (it has no error-recovery mode) and counts it.</summary>
        public override void ReportError(RecognitionException e)
        {
            // The ANTLR lexer's ReportError only displays the message. This stub also adds to
            // state.syntaxErrors, so lexing errors count in the same total as the parser's.
            state.syntaxErrors++;
            DisplayRecognitionError(this.TokenNames, e);
        }

        public override string GetErrorMessage(RecognitionException e, string[] tokenNames)
        {
            string msg;
            if (e is MismatchedTokenException)
            {
                MismatchedTokenException mte = (MismatchedTokenException)e;
                msg = "mismatched character " + GetCharErrorDisplay(e.Char) + " expecting " + GetCharErrorDisplay(mte.Expecting);
            }
            else if (e is NoViableAltException)
            {
                msg = "no viable alternative at character " + GetCharErrorDisplay(e.Char);
            }
            else if (e is EarlyExitException)
            {
                msg = "required (...)+ loop did not match anything at character " + GetCharErrorDisplay(e.Char);
            }
            else if (e is MismatchedNotSetException)
            {
                msg = "mismatched character " + GetCharErrorDisplay(e.Char) + " expecting set " + ((MismatchedNotSetException)e).expecting;
            }
            else if (e is MismatchedSetException)
            {
                msg = "mismatched character " + GetCharErrorDisplay(e.Char) + " expecting set " + ((MismatchedSetException)e).expecting;
            }
            else if (e is MismatchedRangeException)
            {
                MismatchedRangeException mre = (MismatchedRangeException)e;
                msg = "mismatched character " + GetCharErrorDisplay(e.Char) + " expecting set " + GetCharErrorDisplay(mre.A) + ".." + GetCharErrorDisplay(mre.B);
            }
            else
            {
                msg = base.GetErrorMessage(e, tokenNames);
            }
            return msg;
        }

        public virtual string GetCharErrorDisplay(int c)
        {
            string s;
            switch (c)
            {
                case Token.EOF:
                    s = "<EOF>";
                    break;
                case '\n':
                    s = "\\n";
                    break;
                case '\t':
                    s = "\\t";
                    break;
                case '\r':
                    s = "\\r";
                    break;
                default:
                    s = ((char)c).ToString();
                    break;
            }
            return "'" + s + "'";
        }

        /// <summary>Recovers from a lexing error by throwing away one character.</summary>
        public virtual void Recover(RecognitionException re)
        {
            input.Consume();
        }
    }
}
