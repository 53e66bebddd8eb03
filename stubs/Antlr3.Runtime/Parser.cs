// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the base of the generated parsers.
namespace Antlr.Runtime
{
    /// <summary>A recognizer over a token stream.</summary>
    public class Parser : BaseRecognizer
    {
        protected internal ITokenStream input;

        public Parser(ITokenStream input)
        {
            TokenStream = input;
        }

        public Parser(ITokenStream input, RecognizerSharedState state) : base(state)
        {
            TokenStream = input;
        }

        public override void Reset()
        {
            base.Reset();
            if (input != null)
            {
                input.Seek(0);
            }
        }

        public virtual ITokenStream TokenStream
        {
            get { return input; }
            set
            {
                input = null;
                Reset();
                input = value;
            }
        }

        public override string SourceName
        {
            get { return input == null ? null : input.SourceName; }
        }

        protected override object GetCurrentInputSymbol(IIntStream input)
        {
            return ((ITokenStream)input).LT(1);
        }

        /// <summary>A token standing in for a missing one, placed where the next token is.</summary>
        protected override object GetMissingSymbol(IIntStream input, RecognitionException e, int expectedTokenType, BitSet follow)
        {
            string tokenText;
            if (expectedTokenType == Token.EOF)
            {
                tokenText = "<missing EOF>";
            }
            else
            {
                string[] names = TokenNames;
                // A null TokenNames or an out-of-range type gives the number as text in this stub;
                // the ANTLR runtime indexes TokenNames directly and fails instead.
                string name = names != null && expectedTokenType >= 0 && expectedTokenType < names.Length ? names[expectedTokenType] : expectedTokenType.ToString();
                tokenText = "<missing " + name + ">";
            }
            CommonToken t = new CommonToken(expectedTokenType, tokenText);
            IToken current = ((ITokenStream)input).LT(1);
            if (current.Type == Token.EOF)
            {
                IToken previous = ((ITokenStream)input).LT(-1);
                if (previous != null)
                {
                    current = previous;
                }
            }
            t.Line = current.Line;
            t.CharPositionInLine = current.CharPositionInLine;
            t.Channel = DEFAULT_TOKEN_CHANNEL;
            // This stub does not copy current's input stream onto t, which the ANTLR runtime does.
            return t;
        }

        public virtual void TraceIn(string ruleName, int ruleIndex)
        {
            TraceIn(ruleName, ruleIndex, input.LT(1));
        }

        public virtual void TraceOut(string ruleName, int ruleIndex)
        {
            TraceOut(ruleName, ruleIndex, input.LT(1));
        }
    }
}
