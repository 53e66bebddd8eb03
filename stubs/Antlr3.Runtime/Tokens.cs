// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// tokens, the token constants and the buffered token stream the parsers read from.
namespace Antlr.Runtime
{
    using System.Collections.Generic;
    using System.Text;

    public interface IToken
    {
        int Type { get; set; }
        string Text { get; set; }
        int Line { get; set; }
        int CharPositionInLine { get; set; }
        int Channel { get; set; }
        int TokenIndex { get; set; }
        int StartIndex { get; set; }
        int StopIndex { get; set; }
        ICharStream InputStream { get; set; }
    }

    /// <summary>The token constants.</summary>
    public static class Token
    {
        public const int EOR_TOKEN_TYPE = 1;
        public const int DOWN = 2;
        public const int UP = 3;
        public const int EOF = CharStreamConstants.EOF;
        public const int INVALID_TOKEN_TYPE = 0;
        public const int DEFAULT_CHANNEL = 0;
        public const int HIDDEN_CHANNEL = 99;
        public static readonly IToken EOF_TOKEN = new CommonToken(EOF);
        public static readonly IToken SKIP_TOKEN = new CommonToken(INVALID_TOKEN_TYPE);
    }

    public class CommonToken : IToken
    {
        protected int type;
        protected int line;
        protected int charPositionInLine = -1;
        protected int channel = Token.DEFAULT_CHANNEL;
        protected ICharStream input;
        protected string text;
        protected int index = -1;
        protected int start;
        protected int stop;

        public CommonToken(int type)
        {
            this.type = type;
        }

        public CommonToken(ICharStream input, int type, int channel, int start, int stop)
        {
            this.input = input;
            this.type = type;
            this.channel = channel;
            this.start = start;
            this.stop = stop;
        }

        public CommonToken(int type, string text)
        {
            this.type = type;
            this.channel = Token.DEFAULT_CHANNEL;
            this.text = text;
        }

        public CommonToken(IToken oldToken)
        {
            text = oldToken.Text;
            type = oldToken.Type;
            line = oldToken.Line;
            index = oldToken.TokenIndex;
            charPositionInLine = oldToken.CharPositionInLine;
            channel = oldToken.Channel;
            input = oldToken.InputStream;
            start = oldToken.StartIndex;
            stop = oldToken.StopIndex;
        }

        public virtual int Type
        {
            get { return type; }
            set { type = value; }
        }

        public virtual int Line
        {
            get { return line; }
            set { line = value; }
        }

        public virtual int CharPositionInLine
        {
            get { return charPositionInLine; }
            set { charPositionInLine = value; }
        }

        public virtual int Channel
        {
            get { return channel; }
            set { channel = value; }
        }

        public virtual int StartIndex
        {
            get { return start; }
            set { start = value; }
        }

        public virtual int StopIndex
        {
            get { return stop; }
            set { stop = value; }
        }

        public virtual int TokenIndex
        {
            get { return index; }
            set { index = value; }
        }

        public virtual ICharStream InputStream
        {
            get { return input; }
            set { input = value; }
        }

        /// <summary>The text set on the token, else the characters it covers in its input.</summary>
        public virtual string Text
        {
            // When the start or stop index is not below the input's Count, the library's
            // CommonToken gives "<EOF>" as its text; this stub has no such check and passes both
            // indices straight to Substring.
            get
            {
                if (text != null)
                {
                    return text;
                }
                if (input == null)
                {
                    return null;
                }
                return input.Substring(start, stop);
            }
            set { text = value; }
        }

        public override string ToString()
        {
            string channelStr = channel > 0 ? ",channel=" + channel : "";
            string txt = Text;
            if (txt != null)
            {
                txt = Antlr.Runtime.Misc.TextDisplay.Escape(txt);
            }
            else
            {
                txt = "<no text>";
            }
            return "[@" + TokenIndex + "," + start + ":" + stop + "='" + txt + "',<" + type + ">" + channelStr + "," + line + ":" + CharPositionInLine + "]";
        }
    }

    /// <summary>Something that hands out tokens, ending with an EOF token.</summary>
    public interface ITokenSource
    {
        IToken NextToken();
        string SourceName { get; }
    }

    public interface ITokenStream : IIntStream
    {
        IToken LT(int k);
        IToken Get(int i);
        ITokenSource TokenSource { get; }
        string ToString(int start, int stop);
        string ToString(IToken start, IToken stop);
    }

    /// <summary>
    /// Buffers all tokens of a token source and gives the parser the tokens of one channel
    /// (the default channel); tokens of other channels stay in the buffer, skipped.
    /// </summary>
    public class CommonTokenStream : ITokenStream
    {
        protected ITokenSource tokenSource;
        protected List<IToken> tokens;
        protected int channel = Token.DEFAULT_CHANNEL;
        protected int lastMarker;
        protected int p = -1;
        IToken eofToken;

        public CommonTokenStream()
        {
            tokens = new List<IToken>(500);
        }

        public CommonTokenStream(ITokenSource tokenSource) : this()
        {
            this.tokenSource = tokenSource;
        }

        public virtual ITokenSource TokenSource
        {
            get { return tokenSource; }
        }

        /// <summary>Reads every token of the source into the buffer.</summary>
        protected virtual void FillBuffer()
        {
            int index = 0;
            IToken t = tokenSource.NextToken();
            while (t != null && t.Type != CharStreamConstants.EOF)
            {
                t.TokenIndex = index;
                tokens.Add(t);
                index++;
                t = tokenSource.NextToken();
            }
            if (t != null)
            {
                t.TokenIndex = index;
                eofToken = t;
            }
            p = 0;
            p = SkipOffTokenChannels(p);
        }

        IToken EofToken
        {
            get { return eofToken ?? Token.EOF_TOKEN; }
        }

        public virtual void Consume()
        {
            if (p == -1)
            {
                FillBuffer();
            }
            if (p < tokens.Count)
            {
                p++;
                p = SkipOffTokenChannels(p);
            }
        }

        protected virtual int SkipOffTokenChannels(int i)
        {
            int n = tokens.Count;
            while (i < n && tokens[i].Channel != channel)
            {
                i++;
            }
            return i;
        }

        protected virtual int SkipOffTokenChannelsReverse(int i)
        {
            while (i >= 0 && tokens[i].Channel != channel)
            {
                i--;
            }
            return i;
        }

        public virtual IToken LT(int k)
        {
            if (p == -1)
            {
                FillBuffer();
            }
            if (k == 0)
            {
                return null;
            }
            if (k < 0)
            {
                return LB(-k);
            }
            int i = p;
            int n = 1;
            while (n < k)
            {
                i = SkipOffTokenChannels(i + 1);
                n++;
            }
            if (i >= tokens.Count)
            {
                return EofToken;
            }
            return tokens[i];
        }

        protected virtual IToken LB(int k)
        {
            if (p == -1)
            {
                FillBuffer();
            }
            if (k == 0)
            {
                return null;
            }
            int i = p;
            int n = 1;
            while (n <= k)
            {
                i = SkipOffTokenChannelsReverse(i - 1);
                n++;
            }
            if (i < 0)
            {
                return null;
            }
            return tokens[i];
        }

        /// <summary>
        /// For an index at or past the end of the buffer, this stub gives the end-of-input token,
        /// where the library's token stream throws an index-out-of-range exception.
        /// </summary>
        public virtual IToken Get(int i)
        {
            if (p == -1)
            {
                FillBuffer();
            }
            if (i >= tokens.Count)
            {
                return EofToken;
            }
            return tokens[i];
        }

        /// <summary>
        /// LT gives null for i of 0 and for a look-back before the first token; this stub then
        /// returns INVALID_TOKEN_TYPE (0), while the library reads Type from that null token and so
        /// throws.
        /// </summary>
        public virtual int LA(int i)
        {
            IToken t = LT(i);
            return t == null ? Token.INVALID_TOKEN_TYPE : t.Type;
        }

        public virtual int Mark()
        {
            if (p == -1)
            {
                FillBuffer();
            }
            lastMarker = Index();
            return lastMarker;
        }

        public virtual void Release(int marker)
        {
            // the whole input stays buffered: nothing to free
        }

        public virtual int Count
        {
            get
            {
                if (p == -1)
                {
                    FillBuffer();
                }
                return tokens.Count;
            }
        }

        public virtual int Index()
        {
            if (p == -1)
            {
                FillBuffer();
            }
            return p;
        }

        public virtual void Rewind(int marker)
        {
            Seek(marker);
        }

        public virtual void Rewind()
        {
            Seek(lastMarker);
        }

        public virtual void Seek(int index)
        {
            if (p == -1)
            {
                FillBuffer();
            }
            p = index;
        }

        public virtual string SourceName
        {
            get { return tokenSource == null ? null : tokenSource.SourceName; }
        }

        public override string ToString()
        {
            if (p == -1)
            {
                FillBuffer();
            }
            return ToString(0, tokens.Count - 1);
        }

        /// <summary>The text of the tokens from start to stop (all channels).</summary>
        public virtual string ToString(int start, int stop)
        {
            if (start < 0 || stop < 0)
            {
                return null;
            }
            if (p == -1)
            {
                FillBuffer();
            }
            if (stop >= tokens.Count)
            {
                stop = tokens.Count - 1;
            }
            StringBuilder buf = new StringBuilder();
            for (int i = start; i <= stop; i++)
            {
                buf.Append(tokens[i].Text);
            }
            return buf.ToString();
        }

        public virtual string ToString(IToken start, IToken stop)
        {
            if (start != null && stop != null)
            {
                return ToString(start.TokenIndex, stop.TokenIndex);
            }
            return null;
        }
    }
}
