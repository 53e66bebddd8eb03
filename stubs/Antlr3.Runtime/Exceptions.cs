// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the recognition errors that the lexers and parsers throw and report.
namespace Antlr.Runtime
{
    using System;
    using Antlr.Runtime.Tree;

    /// <summary>
    /// A mismatch between the input and the grammar, with where in the input it happened: the
    /// index, the token (parsers) or character (lexers), and its line and column.
    /// </summary>
    public class RecognitionException : Exception
    {
        [NonSerialized]
        protected IIntStream input;
        protected int index;
        protected IToken token;
        protected object node;
        protected int c;
        protected int line;
        protected int charPositionInLine;
        public bool approximateLineInfo;

        public RecognitionException(IIntStream input)
        {
            this.input = input;
            this.index = input.Index();
            if (input is ITokenStream)
            {
                token = ((ITokenStream)input).LT(1);
                line = token.Line;
                charPositionInLine = token.CharPositionInLine;
            }
            // The ANTLR runtime first checks for a tree node stream and takes the node, its token,
            // line and position from it. This stub has no such branch, so for tree input only c is
            // set, from LA(1), line and charPositionInLine stay 0, and node stays null unless set
            // through Node.
            if (input is ICharStream)
            {
                c = input.LA(1);
                line = ((ICharStream)input).Line;
                charPositionInLine = ((ICharStream)input).CharPositionInLine;
            }
            else
            {
                c = input.LA(1);
            }
        }

        public IIntStream Input
        {
            get { return input; }
            set { input = value; }
        }

        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        public IToken Token
        {
            get { return token; }
            set { token = value; }
        }

        public object Node
        {
            get { return node; }
            set { node = value; }
        }

        public int Char
        {
            get { return c; }
            set { c = value; }
        }

        public int Line
        {
            get { return line; }
            set { line = value; }
        }

        public int CharPositionInLine
        {
            get { return charPositionInLine; }
            set { charPositionInLine = value; }
        }

        /// <summary>The type of the token (or node, or character) that was not expected.</summary>
        public virtual int UnexpectedType
        {
            get
            {
                if (input is ITokenStream)
                {
                    return token.Type;
                }
                // Here any input that is not a token stream but has Node set is typed by a new
                // CommonTreeAdaptor. The ANTLR runtime asks for the node's type only for a tree
                // node stream, and it uses that stream's own adaptor.
                if (node != null)
                {
                    return new CommonTreeAdaptor().GetType(node);
                }
                return c;
            }
        }
    }

    public class MismatchedTokenException : RecognitionException
    {
        int expecting = Antlr.Runtime.Token.INVALID_TOKEN_TYPE;

        public MismatchedTokenException(int expecting, IIntStream input) : base(input)
        {
            this.expecting = expecting;
        }

        public int Expecting
        {
            get { return expecting; }
            set { expecting = value; }
        }

        public override string ToString()
        {
            return "MismatchedTokenException(" + UnexpectedType + "!=" + expecting + ")";
        }
    }

    public class MismatchedTreeNodeException : RecognitionException
    {
        int expecting;

        public MismatchedTreeNodeException(int expecting, IIntStream input) : base(input)
        {
            this.expecting = expecting;
        }

        public int Expecting
        {
            get { return expecting; }
            set { expecting = value; }
        }

        public override string ToString()
        {
            return "MismatchedTreeNodeException(" + UnexpectedType + "!=" + expecting + ")";
        }
    }

    public class MismatchedSetException : RecognitionException
    {
        public BitSet expecting;

        public MismatchedSetException(BitSet expecting, IIntStream input) : base(input)
        {
            this.expecting = expecting;
        }

        public override string ToString()
        {
            return "MismatchedSetException(" + UnexpectedType + "!=" + expecting + ")";
        }
    }

    public class MismatchedNotSetException : MismatchedSetException
    {
        public MismatchedNotSetException(BitSet expecting, IIntStream input) : base(expecting, input)
        {
        }

        public override string ToString()
        {
            return "MismatchedNotSetException(" + UnexpectedType + "!=" + expecting + ")";
        }
    }

    public class MismatchedRangeException : RecognitionException
    {
        int a;
        int b;

        public MismatchedRangeException(int a, int b, IIntStream input) : base(input)
        {
            this.a = a;
            this.b = b;
        }

        public int A
        {
            get { return a; }
            set { a = value; }
        }

        public int B
        {
            get { return b; }
            set { b = value; }
        }

        public override string ToString()
        {
            return "MismatchedRangeException(" + UnexpectedType + " not in [" + a + "," + b + "])";
        }
    }

    /// <summary>No alternative of a decision fits the input.</summary>
    public class NoViableAltException : RecognitionException
    {
        public string grammarDecisionDescription;
        public int decisionNumber;
        public int stateNumber;

        public NoViableAltException(string grammarDecisionDescription, int decisionNumber, int stateNumber, IIntStream input)
            : base(input)
        {
            this.grammarDecisionDescription = grammarDecisionDescription;
            this.decisionNumber = decisionNumber;
            this.stateNumber = stateNumber;
        }

        public override string ToString()
        {
            if (input is ICharStream)
            {
                return "NoViableAltException('" + (char)UnexpectedType + "'@[" + grammarDecisionDescription + "])";
            }
            return "NoViableAltException(" + UnexpectedType + "@[" + grammarDecisionDescription + "])";
        }
    }

    /// <summary>A (...)+ loop matched nothing.</summary>
    public class EarlyExitException : RecognitionException
    {
        public int decisionNumber;

        public EarlyExitException(int decisionNumber, IIntStream input) : base(input)
        {
            this.decisionNumber = decisionNumber;
        }
    }

    /// <summary>A semantic predicate of the grammar failed.</summary>
    public class FailedPredicateException : RecognitionException
    {
        public string ruleName;
        public string predicateText;

        public FailedPredicateException(IIntStream input, string ruleName, string predicateText) : base(input)
        {
            this.ruleName = ruleName;
            this.predicateText = predicateText;
        }

        public override string ToString()
        {
            return "FailedPredicateException(" + ruleName + ",{" + predicateText + "}?)";
        }
    }
}
