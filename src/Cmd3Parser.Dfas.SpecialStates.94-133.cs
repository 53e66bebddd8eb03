/*
 * Resolves the predicate-gated states of six decisions, numbered 94, 95, 100, 102, 109 and 133 in
 * the exceptions they raise. Each method takes a special-state index and returns the next DFA
 * state. Every case follows one sequence: save the current index, rewind to the last mark, try
 * syntactic predicates in an else-if chain where the first success picks the state, seek back to
 * the saved index, and return a chosen state. An unlisted index, or a case whose predicates all
 * fail without a true branch, reaches the failure path: -1 with state.failed set while
 * backtracking, otherwise a NoViableAltException passed to dfa.Error and thrown.
 */
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
using List = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
        /// <summary>
        /// Maps eleven special states of decision 94 to DFA states. Cases 0, 1, 2, 9 and 10 end in
        /// a true branch, so they cannot reach the failure path. Cases 3 to 8 grant 15 or 16 only
        /// through synpred120_Cmd4 or synpred123_Cmd4.
        /// </summary>
        protected internal int DFA94_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
            // A stream that is not an ITokenStream makes this cast throw InvalidCastException
            // before any state is tried.
            ITokenStream input = (ITokenStream)_input;
            // _s keeps the incoming state because s is reused as the result; the exception below
            // reports _s, the state that failed, not -1.
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA94_3 = input.LA(1);

                    // The current index is saved before Rewind moves the stream back to its last
                    // mark, so the predicates start from that mark; under PredictSpecialStates
                    // that is the mark set just before this call, at the decision's start.
                    int index94_3 = input.Index();
                    input.Rewind();
                    // s starts at -1 so that a case whose predicates all fail, with no true
                    // branch, leaves a negative value and skips the return below.
                    s = -1;
                    // The predicates run in this order and the first success decides; reordering
                    // them changes which state wins when several hold.
                    if ((synpred114_Cmd4())) { s = 2; }

                    else if ((synpred115_Cmd4())) { s = 3; }

                    else if ((true)) { s = 14; }


                    // Seek restores the position saved above, whatever the predicates consumed, so
                    // the caller sees the stream where it was when this case began.
                    input.Seek(index94_3);
                    if (s >= 0) return s;
                    break;
                case 1:
                    int LA94_8 = input.LA(1);

                    int index94_8 = input.Index();
                    input.Rewind();
                    s = -1;
                    // Cases 1 and 2 try three predicates before the fallback 14; for example, with
                    // synpred120_Cmd4 failing and synpred123_Cmd4 succeeding, s becomes 16 and
                    // synpred128_Cmd4 is never called.
                    if ((synpred120_Cmd4())) { s = 15; }

                    else if ((synpred123_Cmd4())) { s = 16; }

                    else if ((synpred128_Cmd4())) { s = 17; }

                    else if ((true)) { s = 14; }


                    input.Seek(index94_8);
                    if (s >= 0) return s;
                    break;
                case 2:
                    int LA94_10 = input.LA(1);

                    int index94_10 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred120_Cmd4())) { s = 15; }

                    else if ((synpred123_Cmd4())) { s = 16; }

                    else if ((synpred128_Cmd4())) { s = 17; }

                    else if ((true)) { s = 14; }


                    input.Seek(index94_10);
                    if (s >= 0) return s;
                    break;
                case 3:
                    int LA94_4 = input.LA(1);

                    int index94_4 = input.Index();
                    input.Rewind();
                    s = -1;
                    // Cases 3 to 8 have no true branch: if neither predicate succeeds, s stays -1,
                    // break leaves the switch and the failure path below runs.
                    if ((synpred120_Cmd4())) { s = 15; }

                    else if ((synpred123_Cmd4())) { s = 16; }


                    input.Seek(index94_4);
                    if (s >= 0) return s;
                    break;
                case 4:
                    int LA94_5 = input.LA(1);

                    int index94_5 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred120_Cmd4())) { s = 15; }

                    else if ((synpred123_Cmd4())) { s = 16; }


                    input.Seek(index94_5);
                    if (s >= 0) return s;
                    break;
                case 5:
                    int LA94_6 = input.LA(1);

                    int index94_6 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred120_Cmd4())) { s = 15; }

                    else if ((synpred123_Cmd4())) { s = 16; }


                    input.Seek(index94_6);
                    if (s >= 0) return s;
                    break;
                case 6:
                    int LA94_7 = input.LA(1);

                    int index94_7 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred120_Cmd4())) { s = 15; }

                    else if ((synpred123_Cmd4())) { s = 16; }


                    input.Seek(index94_7);
                    if (s >= 0) return s;
                    break;
                case 7:
                    int LA94_9 = input.LA(1);

                    int index94_9 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred120_Cmd4())) { s = 15; }

                    else if ((synpred123_Cmd4())) { s = 16; }


                    input.Seek(index94_9);
                    if (s >= 0) return s;
                    break;
                case 8:
                    int LA94_0 = input.LA(1);

                    int index94_0 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred120_Cmd4())) { s = 15; }

                    else if ((synpred123_Cmd4())) { s = 16; }


                    input.Seek(index94_0);
                    if (s >= 0) return s;
                    break;
                case 9:
                    int LA94_2 = input.LA(1);

                    int index94_2 = input.Index();
                    input.Rewind();
                    s = -1;
                    // Cases 9 and 10 skip the synpred120_Cmd4 and synpred123_Cmd4 checks and
                    // choose only between 17 and the fallback 14.
                    if ((synpred128_Cmd4())) { s = 17; }

                    else if ((true)) { s = 14; }


                    input.Seek(index94_2);
                    if (s >= 0) return s;
                    break;
                case 10:
                    int LA94_1 = input.LA(1);

                    int index94_1 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred128_Cmd4())) { s = 17; }

                    else if ((true)) { s = 14; }


                    input.Seek(index94_1);
                    if (s >= 0) return s;
                    break;
            }
            // Reached by a state index outside 0 to 10 or by a case with no successful predicate;
            // while backtracking, as PredictSpecialStates arranges, this marks state.failed and
            // returns -1 without raising anything.
            if (state.backtracking > 0) { state.failed = true; return -1; }
            // Otherwise the exception carries the DFA's description, decision 94 and the incoming
            // state _s; dfa.Error receives it before it is thrown.
            NoViableAltException nvae = new NoViableAltException(dfa.Description, 94, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Decision 95 has one special state: case 0 returns 53 when synpred131_Cmd4 succeeds and 1
        /// otherwise, so only a state index other than 0 reaches the failure path.
        /// </summary>
        protected internal int DFA95_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA95_8 = input.LA(1);

                    int index95_8 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred131_Cmd4())) { s = 53; }

                    else if ((true)) { s = 1; }


                    input.Seek(index95_8);
                    if (s >= 0) return s;
                    break;
            }
            if (state.backtracking > 0) { state.failed = true; return -1; }
            NoViableAltException nvae = new NoViableAltException(dfa.Description, 95, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Decision 100 has twelve special states in four shapes: cases 0, 1, 2 and 11 try three
        /// predicates with no fallback, cases 3 to 6 add a true branch to 22, case 7 tries two
        /// predicates then falls back to 22, and cases 8 to 10 try two predicates with no fallback.
        /// </summary>
        protected internal int DFA100_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA100_13 = input.LA(1);

                    int index100_13 = input.Index();
                    input.Rewind();
                    s = -1;
                    // The constants ASTDECOMPGROUP1c and ASTDECOMPGROUP1d are returned as DFA
                    // state numbers, so their values decide which DFA state follows a successful
                    // synpred136_Cmd4 or synpred137_Cmd4.
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }

                    else if ((synpred138_Cmd4())) { s = 13; }


                    input.Seek(index100_13);
                    if (s >= 0) return s;
                    break;
                case 1:
                    int LA100_11 = input.LA(1);

                    int index100_11 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }

                    else if ((synpred138_Cmd4())) { s = 13; }


                    input.Seek(index100_11);
                    if (s >= 0) return s;
                    break;
                case 2:
                    int LA100_12 = input.LA(1);

                    int index100_12 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }

                    else if ((synpred138_Cmd4())) { s = 13; }


                    input.Seek(index100_12);
                    if (s >= 0) return s;
                    break;
                case 3:
                    int LA100_3 = input.LA(1);

                    int index100_3 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }

                    else if ((synpred138_Cmd4())) { s = 13; }

                    else if ((true)) { s = 22; }


                    input.Seek(index100_3);
                    if (s >= 0) return s;
                    break;
                case 4:
                    int LA100_5 = input.LA(1);

                    int index100_5 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }

                    else if ((synpred138_Cmd4())) { s = 13; }

                    else if ((true)) { s = 22; }


                    input.Seek(index100_5);
                    if (s >= 0) return s;
                    break;
                case 5:
                    int LA100_6 = input.LA(1);

                    int index100_6 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }

                    else if ((synpred138_Cmd4())) { s = 13; }

                    else if ((true)) { s = 22; }


                    input.Seek(index100_6);
                    if (s >= 0) return s;
                    break;
                case 6:
                    int LA100_7 = input.LA(1);

                    int index100_7 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }

                    else if ((synpred138_Cmd4())) { s = 13; }

                    else if ((true)) { s = 22; }


                    input.Seek(index100_7);
                    if (s >= 0) return s;
                    break;
                case 7:
                    int LA100_8 = input.LA(1);

                    int index100_8 = input.Index();
                    input.Rewind();
                    // Case 7 never tries synpred138_Cmd4, so state 13 cannot come from it; with
                    // both remaining predicates failing it returns 22.
                    s = -1;
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }

                    else if ((true)) { s = 22; }


                    input.Seek(index100_8);
                    if (s >= 0) return s;
                    break;
                case 8:
                    int LA100_9 = input.LA(1);

                    int index100_9 = input.Index();
                    input.Rewind();
                    s = -1;
                    // Cases 8 to 10 can return only the two constant states; if both predicates
                    // fail, the case fails.
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }


                    input.Seek(index100_9);
                    if (s >= 0) return s;
                    break;
                case 9:
                    int LA100_10 = input.LA(1);

                    int index100_10 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }


                    input.Seek(index100_10);
                    if (s >= 0) return s;
                    break;
                case 10:
                    int LA100_14 = input.LA(1);

                    int index100_14 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }


                    input.Seek(index100_14);
                    if (s >= 0) return s;
                    break;
                case 11:
                    int LA100_0 = input.LA(1);

                    int index100_0 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred136_Cmd4())) { s = ASTDECOMPGROUP1c; }

                    else if ((synpred137_Cmd4())) { s = ASTDECOMPGROUP1d; }

                    else if ((synpred138_Cmd4())) { s = 13; }


                    input.Seek(index100_0);
                    if (s >= 0) return s;
                    break;
            }
            // For example, case 9 with synpred136_Cmd4 and synpred137_Cmd4 both failing arrives
            // here and, outside backtracking, throws NoViableAltException for decision 100 with
            // state 9.
            if (state.backtracking > 0) { state.failed = true; return -1; }
            NoViableAltException nvae = new NoViableAltException(dfa.Description, 100, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// All eleven cases of decision 102 share one chain, 13 when synpred141_Cmd4 succeeds and
        /// 14 otherwise, and each ends in a true branch, so only a state index outside 0 to 10
        /// reaches the failure path.
        /// </summary>
        protected internal int DFA102_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA102_0 = input.LA(1);

                    int index102_0 = input.Index();
                    input.Rewind();
                    s = -1;
                    // The saved index differs per case, but the result depends only on
                    // synpred141_Cmd4 run from the last mark.
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_0);
                    if (s >= 0) return s;
                    break;
                case 1:
                    int LA102_10 = input.LA(1);

                    int index102_10 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_10);
                    if (s >= 0) return s;
                    break;
                case 2:
                    int LA102_11 = input.LA(1);

                    int index102_11 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_11);
                    if (s >= 0) return s;
                    break;
                case 3:
                    int LA102_7 = input.LA(1);

                    int index102_7 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_7);
                    if (s >= 0) return s;
                    break;
                case 4:
                    int LA102_8 = input.LA(1);

                    int index102_8 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_8);
                    if (s >= 0) return s;
                    break;
                case 5:
                    int LA102_1 = input.LA(1);

                    int index102_1 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_1);
                    if (s >= 0) return s;
                    break;
                case 6:
                    int LA102_2 = input.LA(1);

                    int index102_2 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_2);
                    if (s >= 0) return s;
                    break;
                case 7:
                    int LA102_5 = input.LA(1);

                    int index102_5 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_5);
                    if (s >= 0) return s;
                    break;
                case 8:
                    int LA102_6 = input.LA(1);

                    int index102_6 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_6);
                    if (s >= 0) return s;
                    break;
                case 9:
                    int LA102_3 = input.LA(1);

                    int index102_3 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_3);
                    if (s >= 0) return s;
                    break;
                case 10:
                    int LA102_4 = input.LA(1);

                    int index102_4 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred141_Cmd4())) { s = 13; }

                    else if ((true)) { s = 14; }


                    input.Seek(index102_4);
                    if (s >= 0) return s;
                    break;
            }
            if (state.backtracking > 0) { state.failed = true; return -1; }
            NoViableAltException nvae = new NoViableAltException(dfa.Description, 102, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Both special states of decision 109 try synpred146_Cmd4 then synpred147_Cmd4, giving 10
        /// or 16; neither has a fallback, so when both fail the state fails like any unmatched
        /// index.
        /// </summary>
        protected internal int DFA109_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA109_6 = input.LA(1);

                    int index109_6 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred146_Cmd4())) { s = 10; }

                    else if ((synpred147_Cmd4())) { s = 16; }


                    // Seek restores the entry index before either the return or the fall-through,
                    // so a failing case still leaves the stream where it found it.
                    input.Seek(index109_6);
                    if (s >= 0) return s;
                    break;
                case 1:
                    int LA109_16 = input.LA(1);

                    int index109_16 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred146_Cmd4())) { s = 10; }

                    else if ((synpred147_Cmd4())) { s = 16; }


                    input.Seek(index109_16);
                    if (s >= 0) return s;
                    break;
            }
            if (state.backtracking > 0) { state.failed = true; return -1; }
            NoViableAltException nvae = new NoViableAltException(dfa.Description, 109, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Decision 133 has one special state: 16 when synpred176_Cmd4 succeeds, else 2; any other
        /// state index falls through to the failure path.
        /// </summary>
        protected internal int DFA133_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA133_2 = input.LA(1);

                    int index133_2 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred176_Cmd4())) { s = 16; }

                    else if ((true)) { s = 2; }


                    input.Seek(index133_2);
                    if (s >= 0) return s;
                    break;
            }
            // While backtracking the caller gets -1 with state.failed set; PredictSpecialStates
            // restores state.failed itself after each call.
            if (state.backtracking > 0) { state.failed = true; return -1; }
            NoViableAltException nvae = new NoViableAltException(dfa.Description, 133, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }
}
}
