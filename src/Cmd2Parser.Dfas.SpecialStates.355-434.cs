/*
 * Picks the next prediction state at the points where nine of the parser's ANTLR DFA decisions
 * cannot choose an alternative from token types alone. Each method receives a special-state index,
 * remembers the current token position and rewinds the stream to its last mark. It then runs one
 * or two syntactic predicates, which speculatively parse ahead, and moves the stream back to the
 * remembered position. It returns the target state the first successful predicate selects. If
 * nothing matches, it marks the parse as failed while backtracking, and otherwise reports and
 * throws a NoViableAltException.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList    = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary   = System.Collections.IDictionary;
using Hashtable     = System.Collections.Hashtable;


using DFA = Antlr.Runtime.DFA;
namespace Gekko
{
	public partial class Cmd2Parser : Parser
	{


    /// <summary>
    /// Resolves the six special states of decision 355. In each of them one predicate decides
    /// between a specific target (8 through 13) and the shared fallback state 7, so this method
    /// never reaches the error path for cases 0 to 5. For example, special state 0 returns 8 when
    /// synpred678 parses from the mark and 7 when it does not. Any index outside 0 to 5 falls
    /// through the switch to the failure handling at the end.
    /// </summary>
    protected internal int DFA355_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// The DFA hands the stream over as IIntStream, but Index, Rewind, Seek and the predicates
    	// work on tokens, so the cast assumes a token stream; any other stream type would throw
    	// InvalidCastException here.
    	ITokenStream input = (ITokenStream)_input;
    	// Keeps the incoming special-state index, because s is reused for the chosen target state
    	// and set to -1 below; the exception needs the original index to say where prediction
    	// stopped.
    	int _s = s;
        // Case labels are special-state indices numbered from zero within this decision, not DFA
        // state numbers; the suffix of each local name (e.g. _8 for case 0) is a separate number
        // and does not match the label.
        switch ( s )
        {
               	case 0 : 
                   	int LA355_8 = input.LA(1);
                   	
                   	 
                   	// Records how far the DFA has advanced before the stream is moved, so the Seek
                   	// below can put it back exactly here after the predicate has consumed tokens
                   	// speculatively.
                   	int index355_8 = input.Index();
                   	// Rewind without an argument returns the stream to its most recent mark, so
                   	// the predicate parses from the start of the decision rather than from the
                   	// lookahead position the DFA reached.
                   	input.Rewind();
                   	// -1 means no target has been chosen yet; it stays -1 only if every predicate
                   	// in a case fails and no unconditional fallback follows.
                   	s = -1;
                   	// The order of the tests sets the priority: the first predicate that succeeds
                   	// wins even if a later alternative could also match, so reordering these
                   	// branches changes which parse is chosen.
                   	if ( (synpred678_Cmd2()) ) { s = 8; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	// Must run before returning in every branch; without it the stream would stay
                   	// wherever the predicate's speculative parse left it and the DFA would read
                   	// the wrong tokens on its next step.
                   	input.Seek(index355_8);
                   	// A non-negative value is the next DFA state; otherwise control falls out of
                   	// the switch to the failure handling below.
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA355_1 = input.LA(1);
                   	
                   	 
                   	int index355_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred682_Cmd2()) ) { s = 12; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index355_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA355_6 = input.LA(1);
                   	
                   	 
                   	int index355_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred683_Cmd2()) ) { s = 13; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index355_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA355_5 = input.LA(1);
                   	
                   	 
                   	int index355_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred681_Cmd2()) ) { s = 11; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index355_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA355_4 = input.LA(1);
                   	
                   	 
                   	int index355_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred680_Cmd2()) ) { s = 10; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index355_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA355_7 = input.LA(1);
                   	
                   	 
                   	int index355_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred679_Cmd2()) ) { s = 9; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index355_7);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // During speculative parsing a missing alternative is an ordinary failed guess, so the
        // failure is only flagged for the enclosing predicate and -1 is returned instead of
        // raising an error.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Carries the decision number 355 and the original special-state index _s, so the message
        // identifies exactly which decision and state had no viable alternative.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 355, _s, input);
        // Lets the DFA object report the failure before the exception propagates to the caller of
        // the prediction.
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Decision 362 has a single special state. If synpred691 succeeds the DFA moves to state 18,
    /// otherwise to state 2. With a fallback present, index 0 always returns, and any other index
    /// goes to the failure path.
    /// </summary>
    protected internal int DFA362_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA362_2 = input.LA(1);
                   	
                   	 
                   	int index362_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred691_Cmd2()) ) { s = 18; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index362_2);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Failure path for decision 362: flags the failure while backtracking, otherwise reports
        // and throws with the original index.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 362, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Decision 365 has eighteen special states, 0 through 17, and every one of them performs the
    /// same test. If synpred694 parses from the mark the result is state 21, and if not it is state
    /// 18. The cases differ only in the position they record and restore, so a change to the rule
    /// must be applied to all eighteen alike.
    /// </summary>
    protected internal int DFA365_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA365_2 = input.LA(1);
                   	
                   	 
                   	int index365_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Example: in special state 0 a successful synpred694 returns 21; a failed one
                   	// leaves the fallback, so 18 is returned and this case never reaches the error
                   	// path.
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA365_3 = input.LA(1);
                   	
                   	 
                   	int index365_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA365_8 = input.LA(1);
                   	
                   	 
                   	int index365_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_8);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA365_4 = input.LA(1);
                   	
                   	 
                   	int index365_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA365_5 = input.LA(1);
                   	
                   	 
                   	int index365_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA365_6 = input.LA(1);
                   	
                   	 
                   	int index365_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA365_7 = input.LA(1);
                   	
                   	 
                   	int index365_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA365_9 = input.LA(1);
                   	
                   	 
                   	int index365_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA365_10 = input.LA(1);
                   	
                   	 
                   	int index365_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA365_11 = input.LA(1);
                   	
                   	 
                   	int index365_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_11);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA365_12 = input.LA(1);
                   	
                   	 
                   	int index365_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_12);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA365_13 = input.LA(1);
                   	
                   	 
                   	int index365_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_13);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA365_14 = input.LA(1);
                   	
                   	 
                   	int index365_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_14);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA365_15 = input.LA(1);
                   	
                   	 
                   	int index365_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_15);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA365_16 = input.LA(1);
                   	
                   	 
                   	int index365_16 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_16);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA365_17 = input.LA(1);
                   	
                   	 
                   	int index365_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_17);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA365_18 = input.LA(1);
                   	
                   	 
                   	int index365_18 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_18);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA365_19 = input.LA(1);
                   	
                   	 
                   	int index365_19 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred694_Cmd2()) ) { s = 21; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index365_19);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Only an index outside 0 to 17 can reach this point, because each case of decision 365
        // ends in an unconditional fallback.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 365, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Decision 364 has one special state. It goes to state 18 when synpred693 succeeds and to
    /// state 2 otherwise, the same shape as decision 362 but with its own predicate.
    /// </summary>
    protected internal int DFA364_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA364_2 = input.LA(1);
                   	
                   	 
                   	int index364_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred693_Cmd2()) ) { s = 18; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index364_2);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 364, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Decision 366 has one special state: synpred695 selects state 17, and its failure selects
    /// state 2.
    /// </summary>
    protected internal int DFA366_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA366_2 = input.LA(1);
                   	
                   	 
                   	int index366_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred695_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index366_2);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 366, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Decision 367 mixes two kinds of case. In special states 0 and 1 both branches are predicates
    /// with no fallback, so when synpred696 and synpred697 both fail, s stays -1 and control
    /// reaches the failure path. Special state 2 instead falls back to state 17 when synpred696
    /// fails.
    /// </summary>
    protected internal int DFA367_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA367_2 = input.LA(1);
                   	
                   	 
                   	int index367_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// synpred696 is tried first and wins (state 3) even when synpred697 would also
                   	// succeed; synpred697 is consulted only after synpred696 has failed, leading
                   	// to state 16.
                   	if ( (synpred696_Cmd2()) ) { s = 3; }

                   	else if ( (synpred697_Cmd2()) ) { s = 16; }

                   	 
                   	input.Seek(index367_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA367_3 = input.LA(1);
                   	
                   	 
                   	int index367_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred696_Cmd2()) ) { s = 3; }

                   	else if ( (synpred697_Cmd2()) ) { s = 16; }

                   	 
                   	input.Seek(index367_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA367_4 = input.LA(1);
                   	
                   	 
                   	int index367_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Unlike cases 0 and 1, this case has an unconditional fallback, so a failed
                   	// synpred696 yields state 17 instead of an error.
                   	if ( (synpred696_Cmd2()) ) { s = 3; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index367_4);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 367, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Decision 406 has one special state with two competing predicates and no fallback. synpred757
    /// leads to state 22, and synpred763 is tried only if synpred757 fails, leading to state 23. If
    /// both fail, the method marks failure while backtracking or throws.
    /// </summary>
    protected internal int DFA406_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA406_2 = input.LA(1);
                   	
                   	 
                   	int index406_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Because the stream is restored to the recorded position after these tests, a
                   	// failed first predicate does not shift where the second one starts; both
                   	// begin at the rewound mark.
                   	if ( (synpred757_Cmd2()) ) { s = 22; }

                   	else if ( (synpred763_Cmd2()) ) { s = 23; }

                   	 
                   	input.Seek(index406_2);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 406, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Decision 411 has two special states that share a first test. If synpred768 succeeds, both of
    /// them go to state 1. Otherwise state 0 tries synpred770 to reach state 19, and state 1 tries
    /// synpred772 to reach state 20. Neither case has a fallback, so a double failure ends in the
    /// failure path.
    /// </summary>
    protected internal int DFA411_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA411_2 = input.LA(1);
                   	
                   	 
                   	int index411_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred768_Cmd2()) ) { s = 1; }

                   	else if ( (synpred770_Cmd2()) ) { s = 19; }

                   	 
                   	input.Seek(index411_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA411_3 = input.LA(1);
                   	
                   	 
                   	int index411_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Same leading test as case 0, so synpred768 takes priority over synpred772
                   	// here; only its second predicate and target differ.
                   	if ( (synpred768_Cmd2()) ) { s = 1; }

                   	else if ( (synpred772_Cmd2()) ) { s = 20; }

                   	 
                   	input.Seek(index411_3);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached when both predicates of a case fail, or when the index is neither 0 nor 1.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 411, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Decision 434 has five special states. State 0 tests two predicates with no fallback:
    /// synpred810 leads to state 2, and synpred813 leads to state 14. States 1 through 4 perform an
    /// identical single test, where synpred812 selects state 7 and its failure selects the fallback
    /// state 15.
    /// </summary>
    protected internal int DFA434_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA434_2 = input.LA(1);
                   	
                   	 
                   	int index434_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// If neither synpred810 nor synpred813 succeeds, s remains -1 and special
                   	// state 0 falls through to the failure handling.
                   	if ( (synpred810_Cmd2()) ) { s = 2; }

                   	else if ( (synpred813_Cmd2()) ) { s = 14; }

                   	 
                   	input.Seek(index434_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA434_9 = input.LA(1);
                   	
                   	 
                   	int index434_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Cases 1 to 4 always return, with 7 on success and 15 otherwise; only the
                   	// position they record and restore differs.
                   	if ( (synpred812_Cmd2()) ) { s = 7; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index434_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA434_10 = input.LA(1);
                   	
                   	 
                   	int index434_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred812_Cmd2()) ) { s = 7; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index434_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA434_11 = input.LA(1);
                   	
                   	 
                   	int index434_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred812_Cmd2()) ) { s = 7; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index434_11);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA434_12 = input.LA(1);
                   	
                   	 
                   	int index434_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred812_Cmd2()) ) { s = 7; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index434_12);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Only special state 0 with both predicates failing, or an index outside 0 to 4, can reach
        // this failure handling for decision 434.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 434, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
	}
} // namespace
