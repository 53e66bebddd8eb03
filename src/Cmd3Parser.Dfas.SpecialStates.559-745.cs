/*
 * Picks the next prediction state for five parser decisions (559, 641, 657, 712 and 745) whose
 * outcome depends on backtracking predicate tests. Each method is handed a special-state number s
 * by the DFA that is predicting. It records the stream position, rewinds to the stream's last
 * mark, tries one or more synpred tests in order, seeks back to the recorded position and returns
 * the chosen target state. All five share the parser's state object: while state.backtracking is
 * above zero, a dead end sets state.failed and returns -1. Otherwise a NoViableAltException naming
 * the decision and the entered state goes to dfa.Error and is thrown.
 */
namespace  Gekko 
{

using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;public partial class Cmd3Parser : Parser
{

    /// <summary>
    /// Decision 559 has eight special states, 0 to 7. Each tests its own predicate and picks its
    /// own target from 10 to 17, with 9 as the shared fallback. The result is the next state
    /// number, or -1 while backtracking when s has no case. Example: s = 2 tries synpred989_Cmd3
    /// and yields 10 if it holds, 9 otherwise.
    /// </summary>
    protected internal int DFA559_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
        // The stream is cast to a token stream because the checks work on tokens; a stream of
        // another kind makes this cast throw an InvalidCastException before any state is examined.
        ITokenStream input = (ITokenStream)_input;
    	// Keeps the entered state number, because s is overwritten with -1 and then with a target
    	// below; the error report at the end needs the entered state, not the result.
    	int _s = s;
        // Each case of this switch is one special state; a value of s with no case skips straight
        // to the failure handling after the switch.
        switch ( s )
        {
               	// State 0 of decision 559: synpred995_Cmd3 chooses 16, otherwise 9.
               	case 0 : 
                   	int LA559_1 = input.LA(1);
                   	
                   	 
                   	// Captures the current position before anything moves, so it can be restored
                   	// once the predicate has run.
                   	int index559_1 = input.Index();
                   	// Rewind() with no argument returns the stream to its last mark, so the
                   	// predicate is tested from that marked position rather than from wherever the
                   	// lookahead has advanced to.
                   	input.Rewind();
                   	// -1 means no target chosen yet; it could only survive the chain if every test
                   	// failed, which the constant-true last branch rules out in this method.
                   	s = -1;
                   	// The predicate is tried first; if it holds the prediction moves to 16,
                   	// otherwise the constant-true branch picks 9. With the order swapped, the
                   	// fallback would win every time.
                   	if ( (synpred995_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	// Restores the position captured before Rewind(), in both outcomes, so the
                   	// caller carries on from where it stood when this state was entered.
                   	input.Seek(index559_1);
                   	// A non-negative s is the chosen target state and is returned at once.
                   	if ( s >= 0 ) return s;
                   	break;

               	// Same steps as state 0, with synpred994_Cmd3 choosing 15 and 9 as the fallback.
               	case 1 : 
                   	int LA559_2 = input.LA(1);
                   	
                   	 
                   	int index559_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred994_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index559_2);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 2 tests synpred989_Cmd3: true gives 10, false gives 9.
               	case 2 : 
                   	int LA559_3 = input.LA(1);
                   	
                   	 
                   	int index559_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred989_Cmd3()) ) { s = 10; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index559_3);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 3: synpred991_Cmd3 gives 12, otherwise 9.
               	case 3 : 
                   	int LA559_4 = input.LA(1);
                   	
                   	 
                   	int index559_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred991_Cmd3()) ) { s = 12; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index559_4);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 4: synpred996_Cmd3 gives 17, otherwise 9.
               	case 4 : 
                   	int LA559_5 = input.LA(1);
                   	
                   	 
                   	int index559_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred996_Cmd3()) ) { s = 17; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index559_5);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 5: synpred993_Cmd3 gives 14, otherwise 9.
               	case 5 : 
                   	int LA559_6 = input.LA(1);
                   	
                   	 
                   	int index559_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred993_Cmd3()) ) { s = 14; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index559_6);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 6: synpred992_Cmd3 gives 13, otherwise 9.
               	case 6 : 
                   	int LA559_7 = input.LA(1);
                   	
                   	 
                   	int index559_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred992_Cmd3()) ) { s = 13; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index559_7);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 7: synpred990_Cmd3 gives 11, otherwise 9.
               	case 7 : 
                   	int LA559_8 = input.LA(1);
                   	
                   	 
                   	int index559_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred990_Cmd3()) ) { s = 11; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index559_8);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Every case above ends with a constant-true branch and returns, so this point is reached
        // when s matches no case, for example s = 8. While backtracking is above zero, a
        // speculative parse is in progress. The miss is then reported by setting state.failed and
        // returning -1 instead of throwing, so the enclosing predicate sees a failed alternative.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception carries the DFA's description, the decision number 559 and the entered
        // state _s, so a miss on state 8 reports state 8.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 559, _s, input);
        // dfa.Error receives the exception first, giving the DFA object its chance to react, and
        // then it is thrown out of this method.
        dfa.Error(nvae);
        // On this path no case ran, so the stream position is the one the method was called with.
        throw nvae;
    }

    /// <summary>
    /// Decision 641 has fourteen special states, 0 to 13, all alike: each tests synpred1118_Cmd3
    /// and moves to 16 if it holds, to 15 otherwise. They differ only in which DFA state led here,
    /// so a change to the predicate or to the targets has to be made in every case the same way.
    /// </summary>
    protected internal int DFA641_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
            // Same cast and same per-case order as in DFA559_SpecialStateTransition: capture the
            // position, rewind, test, seek back.
            ITokenStream input = (ITokenStream)_input;
    	// Preserves the entered state for the error report, since s is reassigned inside each
    	// case.
    	int _s = s;
        // Every s from 0 to 13 has a case here.
        switch ( s )
        {
               	// State 0: if synpred1118_Cmd3 succeeds from the marked position the result is 16;
               	// if not, the constant-true branch gives 15.
               	case 0 : 
                   	int LA641_1 = input.LA(1);
                   	
                   	 
                   	int index641_1 = input.Index();
                   	// Rewinding to the mark means the predicate sees the input from the mark on,
                   	// whichever of the fourteen states was entered.
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	// Seeking back before returning keeps the DFA's position as it was; without
                   	// it, prediction would resume from the rewound position.
                   	input.Seek(index641_1);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA641_2 = input.LA(1);
                   	
                   	 
                   	int index641_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_2);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA641_3 = input.LA(1);
                   	
                   	 
                   	int index641_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_3);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA641_4 = input.LA(1);
                   	
                   	 
                   	int index641_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_4);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA641_5 = input.LA(1);
                   	
                   	 
                   	int index641_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_5);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA641_6 = input.LA(1);
                   	
                   	 
                   	int index641_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_6);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA641_7 = input.LA(1);
                   	
                   	 
                   	int index641_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_7);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA641_8 = input.LA(1);
                   	
                   	 
                   	int index641_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_8);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA641_9 = input.LA(1);
                   	
                   	 
                   	int index641_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_9);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA641_10 = input.LA(1);
                   	
                   	 
                   	int index641_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_10);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA641_11 = input.LA(1);
                   	
                   	 
                   	int index641_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_11);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA641_12 = input.LA(1);
                   	
                   	 
                   	int index641_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_12);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA641_13 = input.LA(1);
                   	
                   	 
                   	int index641_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_13);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA641_14 = input.LA(1);
                   	
                   	 
                   	int index641_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1118_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index641_14);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // With fourteen cases, each ending in a true fallback, this point is reached only for s
        // outside 0 to 13. For example, s = 14 returns -1 with state.failed set while
        // backtracking, and otherwise throws the exception below.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Reports decision 641 and the original state _s.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 641, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Decision 657 has twenty-six special states, 0 to 25, all alike: synpred1147_Cmd3 chooses
    /// target 1 when it holds and target 38 when it does not. Example: s = 25 with a failing
    /// predicate returns 38.
    /// </summary>
    protected internal int DFA657_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
            ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        // Cases run from 0 to 25; each saves, rewinds and restores the stream in the same order.
        switch ( s )
        {
               	case 0 : 
                   	int LA657_1 = input.LA(1);
                   	
                   	 
                   	int index657_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Target 1 on success, 38 otherwise; the rewind just above makes the predicate
                   	// start at the marked position in every one of the 26 cases.
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	// Undoes whatever movement the rewind and the predicate caused, before the
                   	// target is returned.
                   	input.Seek(index657_1);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA657_2 = input.LA(1);
                   	
                   	 
                   	int index657_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_2);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA657_3 = input.LA(1);
                   	
                   	 
                   	int index657_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_3);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA657_4 = input.LA(1);
                   	
                   	 
                   	int index657_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_4);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA657_5 = input.LA(1);
                   	
                   	 
                   	int index657_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_5);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA657_6 = input.LA(1);
                   	
                   	 
                   	int index657_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_6);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA657_7 = input.LA(1);
                   	
                   	 
                   	int index657_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_7);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA657_8 = input.LA(1);
                   	
                   	 
                   	int index657_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_8);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA657_9 = input.LA(1);
                   	
                   	 
                   	int index657_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_9);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA657_10 = input.LA(1);
                   	
                   	 
                   	int index657_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_10);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA657_11 = input.LA(1);
                   	
                   	 
                   	int index657_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_11);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA657_12 = input.LA(1);
                   	
                   	 
                   	int index657_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_12);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA657_13 = input.LA(1);
                   	
                   	 
                   	int index657_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_13);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA657_14 = input.LA(1);
                   	
                   	 
                   	int index657_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_14);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 14 : 
                   	int LA657_15 = input.LA(1);
                   	
                   	 
                   	int index657_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_15);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 15 : 
                   	int LA657_16 = input.LA(1);
                   	
                   	 
                   	int index657_16 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_16);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 16 : 
                   	int LA657_17 = input.LA(1);
                   	
                   	 
                   	int index657_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_17);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 17 : 
                   	int LA657_18 = input.LA(1);
                   	
                   	 
                   	int index657_18 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_18);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 18 : 
                   	int LA657_19 = input.LA(1);
                   	
                   	 
                   	int index657_19 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_19);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 19 : 
                   	int LA657_20 = input.LA(1);
                   	
                   	 
                   	int index657_20 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_20);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 20 : 
                   	int LA657_21 = input.LA(1);
                   	
                   	 
                   	int index657_21 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_21);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 21 : 
                   	int LA657_22 = input.LA(1);
                   	
                   	 
                   	int index657_22 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_22);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 22 : 
                   	int LA657_23 = input.LA(1);
                   	
                   	 
                   	int index657_23 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_23);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 23 : 
                   	int LA657_24 = input.LA(1);
                   	
                   	 
                   	int index657_24 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_24);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 24 : 
                   	int LA657_25 = input.LA(1);
                   	
                   	 
                   	int index657_25 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_25);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 25 : 
                   	int LA657_26 = input.LA(1);
                   	
                   	 
                   	int index657_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1147_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 38; }

                   	 
                   	input.Seek(index657_26);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Only a state outside 0 to 25 gets here. For example, s = 26 returns -1 with state.failed
        // set while backtracking, and otherwise throws for decision 657, state 26.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 657, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }



    /// <summary>
    /// Decision 712 has four special states, 0 to 3, each testing synpred1249_Cmd3 and returning 1
    /// on success or 7 on failure. So s = 3 with a true predicate gives 1.
    /// </summary>
    protected internal int DFA712_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
            ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA712_1 = input.LA(1);
                   	
                   	 
                   	int index712_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The same order as elsewhere applies: position saved, rewind to the mark,
                   	// predicate, then the seek below undoes any movement before the result is
                   	// returned.
                   	if ( (synpred1249_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index712_1);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA712_2 = input.LA(1);
                   	
                   	 
                   	int index712_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1249_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index712_2);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA712_3 = input.LA(1);
                   	
                   	 
                   	int index712_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1249_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index712_3);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA712_4 = input.LA(1);
                   	
                   	 
                   	int index712_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1249_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index712_4);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached for s outside 0 to 3, e.g. s = 4: -1 with state.failed while backtracking,
        // otherwise a NoViableAltException for decision 712.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 712, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }


    /// <summary>
    /// Decision 745 has a single special state, 0, which picks among twenty targets with a chain of
    /// predicates instead of one test and a constant fallback. Because no branch is constant true,
    /// this is the method where s can stay -1 inside a case and reach the failure handling.
    /// </summary>
    protected internal int DFA745_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
            ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA745_1 = input.LA(1);
                   	
                   	 
                   	int index745_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Predicates are tried in order, and the first that holds fixes the target, 3
                   	// through 22; input that satisfies several gets the earliest, so reordering
                   	// the chain changes which alternative is parsed. Example: if synpred1289_Cmd3
                   	// fails and synpred1291_Cmd3 holds, s becomes 4 and the later tests are not
                   	// run.
                   	if ( (synpred1289_Cmd3()) ) { s = 3; }

                   	else if ( (synpred1291_Cmd3()) ) { s = 4; }

                   	else if ( (synpred1292_Cmd3()) ) { s = 5; }

                   	else if ( (synpred1293_Cmd3()) ) { s = 6; }

                   	else if ( (synpred1294_Cmd3()) ) { s = 7; }

                   	else if ( (synpred1295_Cmd3()) ) { s = 8; }

                   	else if ( (synpred1296_Cmd3()) ) { s = 9; }

                   	else if ( (synpred1297_Cmd3()) ) { s = 10; }

                   	else if ( (synpred1298_Cmd3()) ) { s = 11; }

                   	else if ( (synpred1299_Cmd3()) ) { s = 12; }

                   	else if ( (synpred1300_Cmd3()) ) { s = 13; }

                   	else if ( (synpred1301_Cmd3()) ) { s = 14; }

                   	else if ( (synpred1302_Cmd3()) ) { s = 15; }

                   	else if ( (synpred1303_Cmd3()) ) { s = 16; }

                   	else if ( (synpred1304_Cmd3()) ) { s = 17; }

                   	else if ( (synpred1305_Cmd3()) ) { s = 18; }

                   	else if ( (synpred1306_Cmd3()) ) { s = 19; }

                   	else if ( (synpred1307_Cmd3()) ) { s = 20; }

                   	else if ( (synpred1308_Cmd3()) ) { s = 21; }

                   	else if ( (synpred1310_Cmd3()) ) { s = 22; }

                   	 
                   	// Runs whether or not any predicate matched, so the stream position is
                   	// restored even when the chain fails.
                   	input.Seek(index745_1);
                   	// A matched predicate returns its target here; if all twenty failed, s is
                   	// still -1 and the break leads to the failure handling.
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached for any s other than 0, or for state 0 when every predicate failed. While
        // backtracking, this sets state.failed and returns -1, so the enclosing speculative parse
        // fails without an exception.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // For a failed state 0 the exception names decision 745 and state 0, taken from _s because
        // s is -1 by now.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 745, _s, input);
        // Passed to dfa.Error first, then thrown to the caller of this method.
        dfa.Error(nvae);
        throw nvae;
    }

}
}
