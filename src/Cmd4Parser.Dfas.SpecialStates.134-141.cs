/*
 * Resolves the parser's ambiguous lookahead decisions for three prediction tables by trying
 * syntactic predicates. Each method receives a table and a special state number, saves the stream
 * position and rewinds to the last mark. It then tests predicates in a fixed priority order and
 * returns the alternative number of the first one that succeeds, or a fallback. Seek puts the
 * position back before returning, so the predicates' speculative reading leaves no trace. When no
 * alternative is chosen, the method either flags failure to an enclosing speculative parse through
 * the shared state or raises a no-viable-alternative error.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

namespace Gekko
{
    using System;
    using System.Linq;
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;

    public partial class Cmd4Parser : Parser
    {
        /// <summary>
        /// Constants are compile-time values, so code in other assemblies that reads them keeps the
        /// value it was built with, and changing one means rebuilding those callers.
        /// </summary>
        public const int ASTINDEXERELEMENTPLUS = 89;
        public const int ASTDECOMPENDO = 16;
        public const int ASTDECOMPCOLS = 17;
        public const int ASTEXPRESSIONNEW = 134;
        public const int ASTIDENT = 139;
        public const int ASTDECOMPTYPE = 15;
        public const int ASTCURLY = 141;
        public const int ASTNUMBERLIST = 55;

        /// <summary>
        /// Chooses among alternatives 15, 16 and 17 for table 134. States 0 and 1 test two
        /// predicates before the fallback, and states 2 through 13 test only the first. Every
        /// listed case ends in an unconditional fallback, so each listed state returns a value.
        /// Only an unlisted state number reaches the error path at the end.
        /// </summary>
        protected internal int DFA134_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
        {
            //------------------- 134n ------------------------
            ITokenStream input = (ITokenStream)_input;
            // The requested state is copied because s is reused as the result and reset to -1,
            // while the error report still needs the state that was asked about.
            int _s = s;
            switch (s)
            {

                case 0:
                    int LA134_37 = input.LA(1);

                    // The position is captured before Rewind so it can be restored exactly once
                    // the predicates have run.
                    int index134_37 = input.Index();
                    // Rewind with no argument returns to the most recent mark, so the predicates
                    // are evaluated from where the decision started rather than from wherever
                    // prediction had advanced.
                    input.Rewind();
                    // -1 means no alternative has been chosen yet, and it would survive only if
                    // every test failed.
                    s = -1;
                    // The order sets priority: if both predicates would match, 15 wins. For
                    // example, predicate 177 false and 178 true gives 16, and both false gives 17.
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((synpred178_Cmd4())) { s = 16; }

                    else if ((true)) { s = 17; }


                    // Seeking back lets the caller resume at the captured index, however far the
                    // predicates read.
                    input.Seek(index134_37);
                    // A non-negative s is an alternative number and is returned directly; a
                    // negative s breaks out to the failure handling.
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA134_55 = input.LA(1);


                    int index134_55 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((synpred178_Cmd4())) { s = 16; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_55);
                    if (s >= 0) return s;
                    break;

                case 2:
                    int LA134_103 = input.LA(1);


                    int index134_103 = input.Index();
                    input.Rewind();
                    s = -1;
                    // Only one predicate is tried in this and the following states, so the result
                    // is 15 or 17, and 16 cannot come from here.
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_103);
                    if (s >= 0) return s;
                    break;

                case 3:
                    int LA134_111 = input.LA(1);


                    int index134_111 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_111);
                    if (s >= 0) return s;
                    break;

                case 4:
                    int LA134_64 = input.LA(1);


                    int index134_64 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_64);
                    if (s >= 0) return s;
                    break;

                case 5:
                    int LA134_109 = input.LA(1);


                    int index134_109 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_109);
                    if (s >= 0) return s;
                    break;

                case 6:
                    int LA134_38 = input.LA(1);


                    int index134_38 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_38);
                    if (s >= 0) return s;
                    break;

                case 7:
                    int LA134_56 = input.LA(1);


                    int index134_56 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_56);
                    if (s >= 0) return s;
                    break;

                case 8:
                    int LA134_113 = input.LA(1);


                    int index134_113 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_113);
                    if (s >= 0) return s;
                    break;

                case 9:
                    int LA134_72 = input.LA(1);


                    int index134_72 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_72);
                    if (s >= 0) return s;
                    break;

                case 10:
                    int LA134_57 = input.LA(1);


                    int index134_57 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_57);
                    if (s >= 0) return s;
                    break;

                case 11:
                    int LA134_74 = input.LA(1);


                    int index134_74 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_74);
                    if (s >= 0) return s;
                    break;

                case 12:
                    int LA134_58 = input.LA(1);


                    int index134_58 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_58);
                    if (s >= 0) return s;
                    break;

                case 13:
                    int LA134_65 = input.LA(1);


                    int index134_65 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred177_Cmd4())) { s = 15; }

                    else if ((true)) { s = 17; }


                    input.Seek(index134_65);
                    if (s >= 0) return s;
                    break;
            }
            // Inside a speculative parse, failure is reported through state.failed and -1 instead
            // of an exception. This lets the enclosing predicate answer false so the parser can
            // try another path.
            if (state.backtracking > 0) { state.failed = true; return -1; }
            // Outside backtracking, the exception carries the table description, table number and
            // original state. dfa.Error is called before the throw so the table's error hook sees
            // it first.
            NoViableAltException nvae135 =
                new NoViableAltException(dfa.Description, 134, _s, input);
            dfa.Error(nvae135);
            throw nvae135;
        }

        /// <summary>
        /// Applies the same scheme to table 139. States 0 and 1 try predicate 189 for alternative
        /// 8, then predicate 190 for alternative 3, then fall back to 9. Neither listed state can
        /// reach the error path, but any other state number does.
        /// </summary>
        protected internal int DFA139_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
        {
            //------------------- 139n ------------------------
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {

                case 0:
                    int LA139_34 = input.LA(1);

                    int index139_34 = input.Index();
                    input.Rewind();
                    s = -1;
                    // Alternative numbers need not rise with priority: 8 is tested before 3, so 8
                    // wins when both predicates hold.
                    if ((synpred189_Cmd4())) { s = 8; }

                    else if ((synpred190_Cmd4())) { s = 3; }

                    else if ((true)) { s = 9; }


                    input.Seek(index139_34);
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA139_35 = input.LA(1);


                    int index139_35 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred189_Cmd4())) { s = 8; }

                    else if ((synpred190_Cmd4())) { s = 3; }

                    else if ((true)) { s = 9; }


                    input.Seek(index139_35);
                    if (s >= 0) return s;
                    break;
            }
            if (state.backtracking > 0) { state.failed = true; return -1; }
            NoViableAltException nvae140 =
                new NoViableAltException(dfa.Description, 139, _s, input);
            dfa.Error(nvae140);
            throw nvae140;
        }

        /// <summary>
        /// Table 141 has a single special state with two predicates and no unconditional fallback.
        /// This makes it the only method here where a listed state can end in failure.
        /// </summary>
        protected internal int DFA141_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
        {
            //------------------- 141n ------------------------
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {

                case 0:
                    int LA141_23 = input.LA(1);

                    int index141_23 = input.Index();
                    input.Rewind();
                    s = -1;
                    // If predicate 244 holds the result is 89, otherwise if 245 holds it is 55. If
                    // neither holds, s stays -1 and control drops to the failure handling after
                    // Seek has restored the stream.
                    if ((synpred244_Cmd4())) { s = 89; }

                    else if ((synpred245_Cmd4())) { s = 55; }


                    input.Seek(index141_23);
                    if (s >= 0) return s;
                    break;
            }
            // Unlike the other two methods, this line is reachable from a listed state whenever
            // both predicates fail.
            if (state.backtracking > 0) { state.failed = true; return -1; }
            NoViableAltException nvae142 =
                new NoViableAltException(dfa.Description, 141, _s, input);
            dfa.Error(nvae142);
            throw nvae142;
        }
    }
}
