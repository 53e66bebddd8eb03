// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the integer and character streams the lexers read from.
namespace Antlr.Runtime
{
    using System.Collections.Generic;

    /// <summary>A stream of integers (characters or token types) with look-ahead and marking.</summary>
    public interface IIntStream
    {
        void Consume();
        int LA(int i);
        int Mark();
        int Index();
        void Rewind(int marker);
        void Rewind();
        void Release(int marker);
        void Seek(int index);
        int Count { get; }
        string SourceName { get; }
    }

    /// <summary>A stream of characters that knows the line and column of its position.</summary>
    public interface ICharStream : IIntStream
    {
        string Substring(int start, int stop);
        int LT(int i);
        int Line { get; set; }
        int CharPositionInLine { get; set; }
    }

    public static class CharStreamConstants
    {
        public const int EOF = -1;
    }

    /// <summary>A character stream over a string, tracking line (from 1) and column (from 0).</summary>
    public class ANTLRStringStream : ICharStream
    {
        struct CharStreamState
        {
            public int p;
            public int line;
            public int charPositionInLine;
        }

        protected char[] data;
        protected int n;
        protected int p;
        protected int line = 1;
        protected int charPositionInLine;
        protected int markDepth;
        List<CharStreamState> markers;
        protected int lastMarker;
        public string name;

        public ANTLRStringStream(string input)
        {
            data = input.ToCharArray();
            n = data.Length;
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

        public virtual void Consume()
        {
            if (p < n)
            {
                charPositionInLine++;
                if (data[p] == '\n')
                {
                    line++;
                    charPositionInLine = 0;
                }
                p++;
            }
        }

        public virtual int LA(int i)
        {
            if (i == 0)
            {
                return 0;
            }
            if (i < 0)
            {
                i++;
                if ((p + i - 1) < 0)
                {
                    return CharStreamConstants.EOF;
                }
            }
            if ((p + i - 1) >= n)
            {
                return CharStreamConstants.EOF;
            }
            return data[p + i - 1];
        }

        public virtual int LT(int i)
        {
            return LA(i);
        }

        public virtual int Index()
        {
            return p;
        }

        public virtual int Count
        {
            get { return n; }
        }

        public virtual int Mark()
        {
            if (markers == null)
            {
                markers = new List<CharStreamState>();
                markers.Add(new CharStreamState());   // markers are counted from 1
            }
            markDepth++;
            CharStreamState state = new CharStreamState();
            state.p = p;
            state.line = line;
            state.charPositionInLine = charPositionInLine;
            if (markDepth >= markers.Count)
            {
                markers.Add(state);
            }
            else
            {
                markers[markDepth] = state;
            }
            lastMarker = markDepth;
            return markDepth;
        }

        public virtual void Rewind(int m)
        {
            CharStreamState state = markers[m];
            Seek(state.p);
            line = state.line;
            charPositionInLine = state.charPositionInLine;
            Release(m);
        }

        /// <summary>
        /// Unlike this stub, which leaves the last mark set so that it can be rewound to again, the
        /// library's Rewind() calls Rewind(lastMarker) and so also releases that mark.
        /// </summary>
        public virtual void Rewind()
        {
            // back to the last mark, which stays set
            CharStreamState state = markers[lastMarker];
            Seek(state.p);
            line = state.line;
            charPositionInLine = state.charPositionInLine;
        }

        public virtual void Release(int marker)
        {
            markDepth = marker;
            markDepth--;
        }

        public virtual void Seek(int index)
        {
            if (index <= p)
            {
                p = index;   // line and column are set by the caller (Rewind) when going back
                return;
            }
            while (p < index && p < n)
            {
                Consume();
            }
        }

        public virtual string Substring(int start, int stop)
        {
            if (start < 0 || stop < start)
            {
                return string.Empty;
            }
            if (stop >= n)
            {
                stop = n - 1;
            }
            return new string(data, start, stop - start + 1);
        }

        public virtual string SourceName
        {
            get { return name; }
        }

        public override string ToString()
        {
            return new string(data);
        }
    }
}
