/*
 * Resolves ambiguous states in six of the parser's lookahead decisions by running syntactic
 * predicates instead of reading a fixed transition table. Each method receives the DFA, a
 * special-state number and the token stream. It saves the current position, rewinds to the most
 * recent mark, runs one or two synpred checks from there, seeks back and returns the chosen next
 * state. The state these methods share is the stream position, which each branch restores, and the
 * parser's backtracking counter. That counter decides whether an unmatched state fails quietly or
 * raises a NoViableAltException through the DFA's error hook.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Hashtable = System.Collections.Hashtable;

    public partial class Cmd4Parser : Parser
    {
        /// <summary>
        /// Special-state handler for decision 66: special states 0 through 13 all make the same
        /// test, sending the DFA to state 16 when synpred94_Cmd4 matches and to state 17 otherwise.
        /// For example, s = 3 with a matching predicate returns 16; any s outside 0..13 skips the
        /// switch and ends in the failure path below.
        /// </summary>
        protected internal int DFA66_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
        {
            // The cast to ITokenStream assumes the caller passes a token stream; any other stream
            // type would throw InvalidCastException here before a state is tried.
            ITokenStream input = (ITokenStream) _input;
            // _s keeps the incoming special-state number because s is overwritten inside each
            // case, and the error report must name the state that was entered.
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA46_23 = input.LA(1);
                    // Index is the position the DFA has read up to; it is saved before the rewind
                    // so the stream can be put back exactly here after the predicate runs.
                    int index46_23 = input.Index();
                    // Rewind without an argument returns to the most recent mark on the stream, so
                    // the predicate is tried from that marked position rather than from the
                    // current lookahead point.
                    input.Rewind();
                    // -1 means no alternative chosen yet; here both branches assign a state, so it
                    // only matters in handlers whose tests can all fail.
                    s = -1;
                    // synpred94_Cmd4 is a trial parse from the rewound position; a true result
                    // picks state 16, false falls back to 17.
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    // Seeking to the saved index undoes whatever input the rewind and the
                    // predicate moved over, so the DFA continues from where it stopped.
                    input.Seek(index46_23);
                    // A non-negative s is the next DFA state and returning it ends this step; a
                    // negative s falls through to the failure path.
                    if (s >= 0) return s;
                    break;

                // Cases 1 through 13 repeat case 0 step for step, differing only in their local
                // names, so all fourteen special states of this decision lead to 16 or 17 under
                // the same predicate.
                case 1:
                    int LA46_24 = input.LA(1);
                    int index46_24 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_24);
                    if (s >= 0) return s;
                    break;

                case 2:
                    int LA46_25 = input.LA(1);
                    int index46_25 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_25);
                    if (s >= 0) return s;
                    break;

                case 3:
                    int LA46_26 = input.LA(1);
                    int index46_26 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_26);
                    if (s >= 0) return s;
                    break;

                case 4:
                    int LA46_27 = input.LA(1);
                    int index46_27 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_27);
                    if (s >= 0) return s;
                    break;

                case 5:
                    int LA46_28 = input.LA(1);
                    int index46_28 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_28);
                    if (s >= 0) return s;
                    break;

                case 6:
                    int LA46_29 = input.LA(1);
                    int index46_29 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_29);
                    if (s >= 0) return s;
                    break;

                case 7:
                    int LA46_30 = input.LA(1);
                    int index46_30 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_30);
                    if (s >= 0) return s;
                    break;

                case 8:
                    int LA46_31 = input.LA(1);
                    int index46_31 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_31);
                    if (s >= 0) return s;
                    break;

                case 9:
                    int LA46_32 = input.LA(1);
                    int index46_32 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_32);
                    if (s >= 0) return s;
                    break;

                case 10:
                    int LA46_33 = input.LA(1);
                    int index46_33 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_33);
                    if (s >= 0) return s;
                    break;

                case 11:
                    int LA46_34 = input.LA(1);
                    int index46_34 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_34);
                    if (s >= 0) return s;
                    break;

                case 12:
                    int LA46_35 = input.LA(1);
                    int index46_35 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_35);
                    if (s >= 0) return s;
                    break;

                case 13:
                    int LA46_36 = input.LA(1);
                    int index46_36 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred94_Cmd4())) { s = 16; }
                    else { s = 17; }
                    input.Seek(index46_36);
                    if (s >= 0) return s;
                    break;
            }
            // While backtracking is above zero the parser is already inside a trial parse, so
            // instead of throwing it marks the attempt failed and returns -1, letting the
            // enclosing predicate report false.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            // Outside backtracking a state with no viable choice is a real syntax error; the
            // exception carries the DFA description, decision number 66, the entered state _s and
            // the stream for position reporting.
            NoViableAltException nvae46 =
                new NoViableAltException(dfa.Description, 66, _s, input);
            // The DFA's Error hook receives the exception before it is thrown, and the throw then
            // unwinds the parse.
            dfa.Error(nvae46);
            throw nvae46;
        }

        /// <summary>
        /// Decision 67 works like decision 66, with thirteen special states, 0 to 12, each choosing
        /// state 1 when synpred96_Cmd4 succeeds and state 15 otherwise.
        /// </summary>
        protected internal int DFA67_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
        {
            ITokenStream input = (ITokenStream) _input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA47_23 = input.LA(1);
                    int index47_23 = input.Index();
                    input.Rewind();
                    s = -1;
                    // Every case here has an else, so s becomes 1 or 15 and a known special state
                    // cannot reach the error path; only an s outside 0..12 can.
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_23);
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA47_24 = input.LA(1);
                    int index47_24 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_24);
                    if (s >= 0) return s;
                    break;

                case 2:
                    int LA47_25 = input.LA(1);
                    int index47_25 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_25);
                    if (s >= 0) return s;
                    break;

                case 3:
                    int LA47_26 = input.LA(1);
                    int index47_26 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_26);
                    if (s >= 0) return s;
                    break;

                case 4:
                    int LA47_27 = input.LA(1);
                    int index47_27 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_27);
                    if (s >= 0) return s;
                    break;

                case 5:
                    int LA47_28 = input.LA(1);
                    int index47_28 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_28);
                    if (s >= 0) return s;
                    break;

                case 6:
                    int LA47_29 = input.LA(1);
                    int index47_29 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_29);
                    if (s >= 0) return s;
                    break;

                case 7:
                    int LA47_30 = input.LA(1);
                    int index47_30 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_30);
                    if (s >= 0) return s;
                    break;

                case 8:
                    int LA47_31 = input.LA(1);
                    int index47_31 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_31);
                    if (s >= 0) return s;
                    break;

                case 9:
                    int LA47_32 = input.LA(1);
                    int index47_32 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_32);
                    if (s >= 0) return s;
                    break;

                case 10:
                    int LA47_33 = input.LA(1);
                    int index47_33 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_33);
                    if (s >= 0) return s;
                    break;

                case 11:
                    int LA47_34 = input.LA(1);
                    int index47_34 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_34);
                    if (s >= 0) return s;
                    break;

                case 12:
                    int LA47_35 = input.LA(1);
                    int index47_35 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred96_Cmd4())) { s = 1; }
                    else { s = 15; }
                    input.Seek(index47_35);
                    if (s >= 0) return s;
                    break;
            }
            // Reached only when s is outside 0..12, since every case returns; the exception names
            // decision 67.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            NoViableAltException nvae47 =
                new NoViableAltException(dfa.Description, 67, _s, input);
            dfa.Error(nvae47);
            throw nvae47;
        }

        /// <summary>
        /// Decision 68 has two special states, 0 and 1, both resolved by synpred97_Cmd4: success
        /// goes to state 61, failure to state 2.
        /// </summary>
        protected internal int DFA68_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
        {
            ITokenStream input = (ITokenStream) _input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA48_7 = input.LA(1);
                    int index48_7 = input.Index();
                    input.Rewind();
                    s = -1;
                    // Trace for s = 1: the index is saved, the stream rewound and synpred97_Cmd4
                    // tested; if it fails, s becomes 2, the stream is sought back and 2 is
                    // returned.
                    if ((synpred97_Cmd4())) { s = 61; }
                    else { s = 2; }
                    input.Seek(index48_7);
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA48_8 = input.LA(1);
                    int index48_8 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred97_Cmd4())) { s = 61; }
                    else { s = 2; }
                    input.Seek(index48_8);
                    if (s >= 0) return s;
                    break;
            }
            // Any s other than 0 or 1 ends here, failing quietly under backtracking or throwing
            // with decision 68.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            NoViableAltException nvae48 =
                new NoViableAltException(dfa.Description, 68, _s, input);
            dfa.Error(nvae48);
            throw nvae48;
        }

        /// <summary>
        /// Decision 69 has a single special state, 0, which picks state 48 if synpred98_Cmd4
        /// succeeds and state 2 otherwise.
        /// </summary>
        protected internal int DFA69_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
        {
            ITokenStream input = (ITokenStream) _input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA49_7 = input.LA(1);
                    int index49_7 = input.Index();
                    input.Rewind();
                    s = -1;
                    // Trace for s = 0: position saved, rewind, predicate run, seek back, then 48
                    // or 2 is returned; no other s is handled.
                    if ((synpred98_Cmd4())) { s = 48; }
                    else { s = 2; }
                    input.Seek(index49_7);
                    if (s >= 0) return s;
                    break;
            }
            // Every s except 0 ends here, with decision 69 in the exception.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            NoViableAltException nvae49 =
                new NoViableAltException(dfa.Description, 69, _s, input);
            dfa.Error(nvae49);
            throw nvae49;
        }

        /// <summary>
        /// Decision 74 has five special states, 0 to 4, sharing one test: synpred102_Cmd4 true
        /// leads to state 1, false to state 11.
        /// </summary>
        protected internal int DFA74_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
        {
            ITokenStream input = (ITokenStream) _input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA50_7 = input.LA(1);
                    int index50_7 = input.Index();
                    input.Rewind();
                    s = -1;
                    // The same predicate runs for each of the five states; only the saved index
                    // variable differs, and each case returns 1 or 11.
                    if ((synpred102_Cmd4())) { s = 1; }
                    else { s = 11; }
                    input.Seek(index50_7);
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA50_8 = input.LA(1);
                    int index50_8 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred102_Cmd4())) { s = 1; }
                    else { s = 11; }
                    input.Seek(index50_8);
                    if (s >= 0) return s;
                    break;

                case 2:
                    int LA50_9 = input.LA(1);
                    int index50_9 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred102_Cmd4())) { s = 1; }
                    else { s = 11; }
                    input.Seek(index50_9);
                    if (s >= 0) return s;
                    break;

                case 3:
                    int LA50_10 = input.LA(1);
                    int index50_10 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred102_Cmd4())) { s = 1; }
                    else { s = 11; }
                    input.Seek(index50_10);
                    if (s >= 0) return s;
                    break;

                case 4:
                    int LA50_11 = input.LA(1);
                    int index50_11 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred102_Cmd4())) { s = 1; }
                    else { s = 11; }
                    input.Seek(index50_11);
                    if (s >= 0) return s;
                    break;
            }
            // The exception is built with decision number 74 so the error report can name this
            // decision, while _s names the special state entered.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            NoViableAltException nvae50 =
                new NoViableAltException(dfa.Description, 74, _s, input);
            dfa.Error(nvae50);
            throw nvae50;
        }

        /// <summary>
        /// Decision 81 mixes three tests. State 0 chooses 2 or 11 by synpred106_Cmd4; states 1 to 6
        /// try synpred109_Cmd4 then synpred110_Cmd4 for states 12 or 13; states 7 and 8 choose 14
        /// or 11 by synpred113_Cmd4. Unlike the other handlers, states 1 to 6 have no final else,
        /// so a known state can still reach the failure path.
        /// </summary>
        protected internal int DFA81_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
        {
            ITokenStream input = (ITokenStream) _input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA54_7 = input.LA(1);
                    int index54_7 = input.Index();
                    input.Rewind();
                    s = -1;
                    // State 0 shares its fallback state 11 with states 7 and 8, but uses its own
                    // predicate and its own success state, 2.
                    if ((synpred106_Cmd4())) { s = 2; }
                    else { s = 11; }
                    input.Seek(index54_7);
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA54_8 = input.LA(1);
                    int index54_8 = input.Index();
                    input.Rewind();
                    s = -1;
                    // Order matters: synpred109_Cmd4 is tried first, so input matching both
                    // predicates goes to 12. If neither matches, s stays -1 and the method falls
                    // through to the failure path.
                    if ((synpred109_Cmd4())) { s = 12; }
                    else if ((synpred110_Cmd4())) { s = 13; }
                    // The seek back happens whether or not a predicate matched, so the stream is
                    // restored even on the failing route.
                    input.Seek(index54_8);
                    // For states 1 to 6 this test can be false; break then leads to the
                    // backtracking check or to the NoViableAltException with the original state in
                    // _s.
                    if (s >= 0) return s;
                    break;

                case 2:
                    int LA54_9 = input.LA(1);
                    int index54_9 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred109_Cmd4())) { s = 12; }
                    else if ((synpred110_Cmd4())) { s = 13; }
                    input.Seek(index54_9);
                    if (s >= 0) return s;
                    break;

                case 3:
                    int LA54_10 = input.LA(1);
                    int index54_10 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred109_Cmd4())) { s = 12; }
                    else if ((synpred110_Cmd4())) { s = 13; }
                    input.Seek(index54_10);
                    if (s >= 0) return s;
                    break;

                case 4:
                    int LA54_11 = input.LA(1);
                    int index54_11 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred109_Cmd4())) { s = 12; }
                    else if ((synpred110_Cmd4())) { s = 13; }
                    input.Seek(index54_11);
                    if (s >= 0) return s;
                    break;

                case 5:
                    int LA54_12 = input.LA(1);
                    int index54_12 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred109_Cmd4())) { s = 12; }
                    else if ((synpred110_Cmd4())) { s = 13; }
                    input.Seek(index54_12);
                    if (s >= 0) return s;
                    break;

                case 6:
                    int LA54_13 = input.LA(1);
                    int index54_13 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred109_Cmd4())) { s = 12; }
                    else if ((synpred110_Cmd4())) { s = 13; }
                    input.Seek(index54_13);
                    if (s >= 0) return s;
                    break;

                case 7:
                    int LA54_14 = input.LA(1);
                    int index54_14 = input.Index();
                    input.Rewind();
                    s = -1;
                    // States 7 and 8 have an else, so they always yield 14 or 11 and never reach
                    // the failure path.
                    if ((synpred113_Cmd4())) { s = 14; }
                    else { s = 11; }
                    input.Seek(index54_14);
                    if (s >= 0) return s;
                    break;

                case 8:
                    int LA54_15 = input.LA(1);
                    int index54_15 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred113_Cmd4())) { s = 14; }
                    else { s = 11; }
                    input.Seek(index54_15);
                    if (s >= 0) return s;
                    break;
            }
            // Reached for an s outside 0..8, or for states 1 to 6 when neither predicate matched;
            // under backtracking this is the quiet failure returning -1.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            // The report uses decision 81 and _s, because s holds -1 by the time a case breaks.
            NoViableAltException nvae54 =
                new NoViableAltException(dfa.Description, 81, _s, input);
            dfa.Error(nvae54);
            throw nvae54;
        }
    }
}
