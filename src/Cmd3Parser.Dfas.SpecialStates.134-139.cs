/*
 * Resolves two ambiguous parser decisions, 134 and 139, in states where a plain token lookahead
 * table cannot choose, by trying syntactic predicates in a fixed order. The ANTLR runtime's DFA
 * prediction calls each method with the current state number s and the token stream. Each method
 * returns the next DFA state to move to. Every case saves the stream position, rewinds to the
 * decision's mark so predicates parse from the decision start, runs its predicates, and then seeks
 * back. Both methods share the parser's backtracking state, which controls whether a failure is
 * reported quietly or raised as an exception.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace  Gekko  {
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Picks the next state for decision 134 from special states 0 to 13. Only case 0 and case 1
    /// can reach state 16. Every other case ends in state 15 or 17.
    /// </summary>
    protected internal int DFA134_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
    {
    	// The DFA works over a general int stream, but the predicates need token-stream methods,
    	// so the stream is cast once here.
    	ITokenStream input = (ITokenStream)_input;
    	// Keeps the original state number, because s is overwritten inside the switch and the
    	// error report needs the state the DFA was actually in.
    	int _s = s;
        switch (s)
        {
               	case 0 : 
                   	int LA134_1 = input.LA(1);
                   	 
                   	// Records where the DFA's lookahead has reached, so the stream can be put back
                   	// after the predicates have moved it.
                   	int index134_1 = input.Index();
                   	// Rewinds to the most recent mark. Each predicate then tries its alternative
                   	// from the start of the decision, not from the lookahead point.
                   	input.Rewind();
                   	// Sets -1 as the "no alternative chosen" marker that the check after the
                   	// predicates relies on.
                   	s = -1;
                   	// Predicates are tried in order and the first success wins. For example, if
                   	// synpred177 fails and synpred178 succeeds, s becomes 16. The final true
                   	// branch makes 17 the fallback, so this case always picks a state.
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (synpred178_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	// Restores the lookahead position. The DFA depends on the stream sitting where
                   	// it was before this method was called, whichever predicate ran.
                   	input.Seek(index134_1);
                   	// Any state chosen by the predicates is returned directly. Because of the true
                   	// fallback, this always returns here.
                   	if ( s >= 0 ) return s;
                   	// Only reached if no branch set s, which the true fallback prevents in this
                   	// case.
                   	break;

               	case 1 : 
                   	int LA134_2 = input.LA(1);
                   	 
                   	int index134_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (synpred178_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_2);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA134_4 = input.LA(1);
                   	 
                   	int index134_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Cases 2 to 13 test only synpred177. A success gives 15, and otherwise the
                   	// true branch gives 17.
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_4);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA134_5 = input.LA(1);
                   	 
                   	int index134_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_5);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA134_6 = input.LA(1);
                   	 
                   	int index134_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_6);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA134_7 = input.LA(1);
                   	 
                   	int index134_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_7);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA134_8 = input.LA(1);
                   	 
                   	int index134_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_8);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA134_9 = input.LA(1);
                   	 
                   	int index134_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_9);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA134_10 = input.LA(1);
                   	 
                   	int index134_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_10);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA134_11 = input.LA(1);
                   	 
                   	int index134_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_11);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA134_12 = input.LA(1);
                   	 
                   	int index134_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_12);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA134_13 = input.LA(1);
                   	 
                   	int index134_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_13);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA134_14 = input.LA(1);
                   	 
                   	int index134_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_14);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA134_15 = input.LA(1);
                   	 
                   	int index134_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred177_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index134_15);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached only when s matches none of the listed cases. During backtracking, a missing
        // alternative is not an error. The failed flag is set and -1 returned, so the enclosing
        // speculative parse can give up quietly.
        if (  state.backtracking > 0  )
        {
        	state.failed = true;
        	return -1;
        }
        // Outside backtracking, the exception carries the decision number 134 and the original
        // state _s. This lets the reported error name the exact point of failure.
        NoViableAltException nvae134 =
            new NoViableAltException(dfa.Description, 134, _s, input);
        // Passes the exception to the DFA's error hook before it is thrown, so the DFA's own
        // reporting runs first.
        dfa.Error(nvae134);
        throw nvae134;
    }

    /// <summary>
    /// Picks the next state for decision 139 from special states 0 and 1, using the same save,
    /// rewind, test and seek pattern as decision 134.
    /// </summary>
    protected internal int DFA139_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch (s)
        {
               	case 0 : 
                   	int LA139_2 = input.LA(1);
                   	 
                   	int index139_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Both cases rank their predicates the same way. If synpred189 succeeds, the
                   	// result is 8. Otherwise, if synpred190 succeeds, it is 3. If neither
                   	// succeeds, it is 9.
                   	if ( (synpred189_Cmd3()) ) { s = 8; }

                   	else if ( (synpred190_Cmd3()) ) { s = 3; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	// Puts the stream back at the DFA's lookahead position after the predicates
                   	// have run.
                   	input.Seek(index139_2);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA139_3 = input.LA(1);
                   	 
                   	int index139_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred189_Cmd3()) ) { s = 8; }

                   	else if ( (synpred190_Cmd3()) ) { s = 3; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index139_3);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // As in decision 134, this path is reached only when s is not 0 or 1. During backtracking
        // it fails quietly with -1 instead of throwing.
        if (  state.backtracking > 0  )
        {
        	state.failed = true;
        	return -1;
        }
        // The exception records decision 139 and the state the DFA was in on entry. It goes to the
        // DFA's error hook before being thrown.
        NoViableAltException nvae139 =
            new NoViableAltException(dfa.Description, 139, _s, input);
        dfa.Error(nvae139);
        throw nvae139;
    }
}
}
