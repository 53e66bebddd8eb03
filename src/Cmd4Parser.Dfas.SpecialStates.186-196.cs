/*
 * Resolves the ambiguous states of four prediction DFAs in Cmd4Parser by running syntactic
 * predicates during ANTLR runtime DFA prediction. Each method receives a special-state number s
 * and saves the current stream index. It rewinds the token stream to its mark, runs one synpred
 * method as a speculative parse, and picks the next DFA state from whether that predicate matched.
 * It then seeks back to the saved index before returning that state. The parser's backtracking
 * state decides whether an unknown state number fails quietly with -1 or throws a
 * NoViableAltException.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Collections.Generic;
using Antlr.Runtime;
using System.Collections;
using System.Linq;
using Antlr.Runtime.Tree;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Maps special states 0 to 9 of decision 186 to a next state. Each case tries its own
    /// predicate, synpred356_Cmd4 for state 0 up to synpred365_Cmd4 for state 9, and yields 30
    /// through 39 on success, otherwise the shared fallback state 11. For example, s = 4 runs
    /// synpred360_Cmd4 and returns 34 if it matches, else 11. Any s outside 0 to 9 reaches the
    /// error tail after the switch.
    /// </summary>
    protected internal int DFA186_SpecialStateTransition(DFA dfa, int s, IIntStream input) //throws NoViableAltException
    {
    	ITokenStream _input = (ITokenStream)input;
    	// Holds the incoming state number for the NoViableAltException below, because s itself is
    	// reassigned inside the cases.
    	int _s = s;
        // Case labels are special-state numbers handed in by the DFA, not token types. Every
        // listed case ends in a return, because the else-if(true) branch always sets s to a
        // non-negative state.
        switch ( s )
        {
               	case 0 : 
                   	int LA186_15 = input.LA(1);
                   	 
                   	// Remembers where the DFA's scan has reached, so that position can be restored
                   	// after the predicate has consumed tokens speculatively.
                   	int index186_15 = input.Index();
                   	// Rewind() with no argument returns the stream to its most recent mark, so the
                   	// predicate is tried from that marked position rather than from the token the
                   	// DFA has scanned up to.
                   	input.Rewind();
                   	// Reset to -1 so the return check below succeeds only once a branch has picked
                   	// a state; both branches here always do.
                   	s = -1;
                   	// synpred356_Cmd4 parses ahead speculatively. If it matches, the DFA goes to
                   	// state 30; otherwise the unconditional else picks state 11, so the
                   	// predicate's result alone decides between the two.
                   	if ( (synpred356_Cmd4()) ) { s = 30; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	// Restores the position saved before the rewind, undoing both the rewind and
                   	// whatever the predicate consumed. The caller then resumes from the token
                   	// where this state was entered; without this the rest of the prediction would
                   	// read from the wrong token.
                   	input.Seek(index186_15);
                   	// Returns the chosen state; the break after it would be reached only if s had
                   	// stayed -1.
                   	if ( s >= 0 ) return s;
                   	break;
               	// Same sequence as state 0 with its own predicate, synpred357_Cmd4, choosing 31 or
               	// the fallback 11.
               	case 1 : 
                   	int LA186_79 = input.LA(1);
                   	 
                   	int index186_79 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred357_Cmd4()) ) { s = 31; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_79);
                   	if ( s >= 0 ) return s;
                   	break;
               	// State 2 tests synpred358_Cmd4 and maps success to 32. The pattern of one
               	// predicate and one target per state continues through state 9, each still falling
               	// back to 11.
               	case 2 : 
                   	int LA186_146 = input.LA(1);
                   	 
                   	int index186_146 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred358_Cmd4()) ) { s = 32; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_146);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA186_148 = input.LA(1);
                   	 
                   	int index186_148 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred359_Cmd4()) ) { s = 33; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_148);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA186_150 = input.LA(1);
                   	 
                   	int index186_150 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred360_Cmd4()) ) { s = 34; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_150);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA186_152 = input.LA(1);
                   	 
                   	int index186_152 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred361_Cmd4()) ) { s = 35; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_152);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA186_155 = input.LA(1);
                   	 
                   	int index186_155 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred362_Cmd4()) ) { s = 36; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_155);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA186_157 = input.LA(1);
                   	 
                   	int index186_157 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred363_Cmd4()) ) { s = 37; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_157);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA186_161 = input.LA(1);
                   	 
                   	int index186_161 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred364_Cmd4()) ) { s = 38; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_161);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA186_162 = input.LA(1);
                   	 
                   	int index186_162 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred365_Cmd4()) ) { s = 39; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_162);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached only for an s with no case. While state.backtracking is above zero the parser is
        // itself inside a speculative parse. It therefore marks the attempt as failed and returns
        // -1, so the enclosing predicate reports a non-match instead of an exception being thrown.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking an unknown state is a real syntax error. The exception carries the
        // DFA description, decision number 186, the original state _s and the stream at its
        // current position.
        NoViableAltException nvae186 =
            new NoViableAltException(dfa.Description, 186, _s, input);
        // Hands the exception to the DFA's Error hook first, then throws it so the calling rule's
        // error handling receives it.
        dfa.Error(nvae186);
        throw nvae186;
    }

    /// <summary>
    /// Decision 187 has 28 special states, 0 to 27. Unlike decision 186, every one of them consults
    /// the same predicate, synpred366_Cmd4, with success leading to state 29 and failure to state
    /// 30. The cases differ only in which index they save and restore, so the returned state
    /// depends solely on the predicate's outcome at the marked position, never on which of the 28
    /// states was entered.
    /// </summary>
    protected internal int DFA187_SpecialStateTransition(DFA dfa, int s, IIntStream input) //throws NoViableAltException
    {
    	ITokenStream _input = (ITokenStream)input;
    	int _s = s;
        switch ( s )
        {
               	// Worked case: s = 0 saves the current index and rewinds. It returns 29 if
               	// synpred366_Cmd4 matches, else 30, with the stream sought back to the saved index
               	// either way.
               	case 0 : 
                   	int LA187_4 = input.LA(1);
                   	 
                   	int index187_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Because the fallback 30 is taken whenever the predicate fails, a successful
                   	// synpred366_Cmd4 is the only path to state 29.
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	// The seek must come before the return so the tokens consumed speculatively by
                   	// synpred366_Cmd4 are not left consumed for the DFA's next step.
                   	input.Seek(index187_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA187_22 = input.LA(1);
                   	 
                   	int index187_22 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_22);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA187_23 = input.LA(1);
                   	 
                   	int index187_23 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_23);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA187_30 = input.LA(1);
                   	 
                   	int index187_30 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_30);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA187_32 = input.LA(1);
                   	 
                   	int index187_32 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_32);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA187_39 = input.LA(1);
                   	 
                   	int index187_39 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_39);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA187_47 = input.LA(1);
                   	 
                   	int index187_47 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_47);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA187_48 = input.LA(1);
                   	 
                   	int index187_48 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_48);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA187_73 = input.LA(1);
                   	 
                   	int index187_73 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_73);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA187_81 = input.LA(1);
                   	 
                   	int index187_81 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_81);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA187_108 = input.LA(1);
                   	 
                   	int index187_108 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_108);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA187_116 = input.LA(1);
                   	 
                   	int index187_116 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_116);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA187_164 = input.LA(1);
                   	 
                   	int index187_164 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_164);
                   	if ( s >= 0 ) return s;
                   	break;
               	// States 13 to 27 repeat the same test. Adding a state here means repeating the
               	// save, rewind, predicate and seek steps in that order.
               	case 13 : 
                   	int LA187_211 = input.LA(1);
                   	 
                   	int index187_211 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_211);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA187_272 = input.LA(1);
                   	 
                   	int index187_272 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_272);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA187_315 = input.LA(1);
                   	 
                   	int index187_315 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_315);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA187_364 = input.LA(1);
                   	 
                   	int index187_364 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_364);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA187_402 = input.LA(1);
                   	 
                   	int index187_402 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_402);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA187_417 = input.LA(1);
                   	 
                   	int index187_417 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_417);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 19 : 
                   	int LA187_484 = input.LA(1);
                   	 
                   	int index187_484 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_484);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 20 : 
                   	int LA187_546 = input.LA(1);
                   	 
                   	int index187_546 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_546);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 21 : 
                   	int LA187_611 = input.LA(1);
                   	 
                   	int index187_611 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_611);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 22 : 
                   	int LA187_672 = input.LA(1);
                   	 
                   	int index187_672 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_672);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 23 : 
                   	int LA187_730 = input.LA(1);
                   	 
                   	int index187_730 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_730);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 24 : 
                   	int LA187_733 = input.LA(1);
                   	 
                   	int index187_733 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_733);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 25 : 
                   	int LA187_795 = input.LA(1);
                   	 
                   	int index187_795 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_795);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 26 : 
                   	int LA187_858 = input.LA(1);
                   	 
                   	int index187_858 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_858);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 27 : 
                   	int LA187_890 = input.LA(1);
                   	 
                   	int index187_890 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred366_Cmd4()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_890);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // States above 27 land here. Inside backtracking this returns -1 with state.failed set,
        // letting the outer speculative parse unwind without an exception.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Otherwise the exception records decision 187 and the incoming state number kept in _s.
        NoViableAltException nvae187 =
            new NoViableAltException(dfa.Description, 187, _s, input);
        // Reported through dfa.Error before being thrown, in the same order used for decision 186.
        dfa.Error(nvae187);
        throw nvae187;
    }

    /// <summary>
    /// Decision 190 has nine special states, 0 to 8, all testing synpred372_Cmd4: a match yields
    /// state 1 and a failure yields state 17. For instance, s = 8 saves its index, rewinds, runs
    /// the predicate and returns 1 or 17 after seeking back.
    /// </summary>
    protected internal int DFA190_SpecialStateTransition(DFA dfa, int s, IIntStream input) //throws NoViableAltException
    {
    	ITokenStream _input = (ITokenStream)input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA190_15 = input.LA(1);
                   	 
                   	int index190_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// State 1 is reached only through a successful synpred372_Cmd4; the
                   	// unconditional else makes 17 the fallback.
                   	if ( (synpred372_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	// Seeking back to the saved index hides the predicate's lookahead from the
                   	// DFA, which continues scanning from here.
                   	input.Seek(index190_15);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA190_76 = input.LA(1);
                   	 
                   	int index190_76 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred372_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_76);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA190_143 = input.LA(1);
                   	 
                   	int index190_143 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred372_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_143);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA190_145 = input.LA(1);
                   	 
                   	int index190_145 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred372_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_145);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA190_147 = input.LA(1);
                   	 
                   	int index190_147 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred372_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_147);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA190_149 = input.LA(1);
                   	 
                   	int index190_149 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred372_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_149);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA190_151 = input.LA(1);
                   	 
                   	int index190_151 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred372_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_151);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA190_153 = input.LA(1);
                   	 
                   	int index190_153 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred372_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_153);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA190_155 = input.LA(1);
                   	 
                   	int index190_155 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred372_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_155);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Only an s outside 0 to 8 reaches this point. While backtracking, it sets state.failed
        // and returns -1 rather than throwing.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Reports decision 190 and the original state in the exception before throwing it.
        NoViableAltException nvae190 =
            new NoViableAltException(dfa.Description, 190, _s, input);
        dfa.Error(nvae190);
        throw nvae190;
    }

    /// <summary>
    /// Decision 196 has the same shape as decision 190: nine special states, 0 to 8, all running
    /// one predicate. Here that predicate is synpred380_Cmd4, with success returning state 1 and
    /// failure state 17. The predicate called and the decision number in the exception are what set
    /// it apart from DFA190_SpecialStateTransition.
    /// </summary>
    protected internal int DFA196_SpecialStateTransition(DFA dfa, int s, IIntStream input) //throws NoViableAltException
    {
    	ITokenStream _input = (ITokenStream)input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA196_15 = input.LA(1);
                   	 
                   	int index196_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Example: s = 0 runs synpred380_Cmd4 from the marked position; a match
                   	// returns 1, anything else 17.
                   	if ( (synpred380_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	// Restoring the index saved on entry lets the DFA keep consuming from the same
                   	// token after the speculative parse.
                   	input.Seek(index196_15);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA196_76 = input.LA(1);
                   	 
                   	int index196_76 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred380_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_76);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA196_142 = input.LA(1);
                   	 
                   	int index196_142 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred380_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_142);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA196_143 = input.LA(1);
                   	 
                   	int index196_143 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred380_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_143);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA196_145 = input.LA(1);
                   	 
                   	int index196_145 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred380_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_145);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA196_147 = input.LA(1);
                   	 
                   	int index196_147 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred380_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_147);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA196_149 = input.LA(1);
                   	 
                   	int index196_149 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred380_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_149);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA196_151 = input.LA(1);
                   	 
                   	int index196_151 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred380_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_151);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Highest special state of this decision; s = 9 or more falls through to the error
               	// tail.
               	case 8 : 
                   	int LA196_153 = input.LA(1);
                   	 
                   	int index196_153 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred380_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_153);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Failure path for unknown states: during backtracking it sets state.failed and returns -1
        // instead of throwing, so a surrounding predicate can report a non-match.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, builds the exception with decision number 196 and the incoming
        // state _s.
        NoViableAltException nvae196 =
            new NoViableAltException(dfa.Description, 196, _s, input);
        // The DFA's Error hook receives the exception before it propagates to the caller of this
        // method.
        dfa.Error(nvae196);
        throw nvae196;
    }
}
}
