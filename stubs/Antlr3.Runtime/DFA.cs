// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the base of the generated prediction automata (one per decision).
namespace Antlr.Runtime
{
    using System.Collections.Generic;

    /// <summary>
    /// Predicts the alternative of one decision by walking its state tables over the input
    /// (without consuming it). Generated subclasses set the tables, or decide in their own
    /// Predict; states marked special are decided by the recognizer's handler.
    /// </summary>
    public class DFA
    {
        public delegate int SpecialStateTransitionHandler(DFA dfa, int s, IIntStream input);

        protected short[] eot;
        protected short[] eof;
        protected char[] min;
        protected char[] max;
        protected short[] accept;
        protected short[] special;
        protected short[][] transition;
        protected int decisionNumber;
        protected BaseRecognizer recognizer;
        public SpecialStateTransitionHandler specialStateTransitionHandler;

        /// <summary>The number of the alternative that the input ahead calls for.</summary>
        public virtual int Predict(IIntStream input)
        {
            int mark = input.Mark();
            int s = 0;
            try
            {
                while (true)
                {
                    if (accept == null || s < 0 || s >= accept.Length)
                    {
                        NoViableAlt(s, input);
                        return 0;
                    }
                    int specialState = special != null && s < special.Length ? special[s] : -1;
                    if (specialState >= 0)
                    {
                        s = SpecialStateTransition(specialState, input);
                        if (s == -1)
                        {
                            NoViableAlt(s, input);
                            return 0;
                        }
                        input.Consume();
                        continue;
                    }
                    if (accept[s] >= 1)
                    {
                        return accept[s];
                    }
                    int c = input.LA(1);
                    if (min != null && max != null && s < min.Length && c >= min[s] && c <= max[s])
                    {
                        short[] row = transition != null && s < transition.Length ? transition[s] : null;
                        int snext = row != null && c - min[s] < row.Length ? row[c - min[s]] : -1;
                        if (snext < 0)
                        {
                            if (eot != null && s < eot.Length && eot[s] >= 0)
                            {
                                s = eot[s];
                                input.Consume();
                                continue;
                            }
                            NoViableAlt(s, input);
                            return 0;
                        }
                        s = snext;
                        input.Consume();
                        continue;
                    }
                    if (eot != null && s < eot.Length && eot[s] >= 0)
                    {
                        s = eot[s];
                        input.Consume();
                        continue;
                    }
                    if (c == Token.EOF && eof != null && s < eof.Length && eof[s] >= 0)
                    {
                        return accept[eof[s]];
                    }
                    NoViableAlt(s, input);
                    return 0;
                }
            }
            finally
            {
                input.Rewind(mark);
            }
        }

        /// <summary>No alternative fits: sets state.failed while backtracking, else throws.</summary>
        protected void NoViableAlt(int s, IIntStream input)
        {
            if (recognizer != null && recognizer.state.backtracking > 0)
            {
                recognizer.state.failed = true;
                return;
            }
            NoViableAltException nvae = new NoViableAltException(Description, decisionNumber, s, input);
            Error(nvae);
            throw nvae;
        }

        /// <summary>Called before a NoViableAltException of this decision is thrown.</summary>
        public virtual void Error(NoViableAltException nvae)
        {
        }

        public virtual int SpecialStateTransition(int s, IIntStream input)
        {
            if (specialStateTransitionHandler == null)
            {
                return -1;
            }
            return specialStateTransitionHandler(this, s, input);
        }

        /// <summary>The decision in grammar form, for error messages.</summary>
        public virtual string Description
        {
            get { return "n/a"; }
        }

        /// <summary>
        /// Unpacks a run-length encoded table: pairs of (count, value) characters, each pair
        /// standing for count copies of value.
        /// </summary>
        public static short[] UnpackEncodedString(string encodedString)
        {
            List<short> data = new List<short>();
            for (int i = 0; i + 1 < encodedString.Length; i += 2)
            {
                char n = encodedString[i];
                char v = encodedString[i + 1];
                for (int j = 1; j <= n; j++)
                {
                    data.Add((short)v);
                }
            }
            return data.ToArray();
        }

        public static char[] UnpackEncodedStringToUnsignedChars(string encodedString)
        {
            List<char> data = new List<char>();
            for (int i = 0; i + 1 < encodedString.Length; i += 2)
            {
                char n = encodedString[i];
                char v = encodedString[i + 1];
                for (int j = 1; j <= n; j++)
                {
                    data.Add(v);
                }
            }
            return data.ToArray();
        }
    }
}
