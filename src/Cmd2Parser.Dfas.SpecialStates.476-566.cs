/*
 * Picks the next state at the ambiguous points of seven lookahead decisions of the Cmd2Parser,
 * where token lookahead alone cannot choose and syntactic predicates decide instead. Each method
 * takes a special-state number `s` from the calling ANTLR DFA and saves the current token index.
 * It rewinds to the most recent mark, tests predicate methods in a fixed order and seeks back to
 * the saved index. It then returns the chosen target state. If nothing is chosen, the parser's
 * shared `state` decides the outcome: while backtracking, the method sets `state.failed` and
 * returns -1; otherwise it raises NoViableAltException.
 */
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using DictionaryEntry = System.Collections.DictionaryEntry;
using Stack = Antlr.Runtime.Collections.StackList;

using IList 		= System.Collections.IList;
using IDictionary	= System.Collections.IDictionary;

using Antlr.Runtime;


namespace  Gekko 
{
public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Handles ten special states (cases 0 to 9) of decision 476. Cases 0 and 5 to 9 end with an
    /// `else s = 22`, so they always return a state. Cases 1 to 4 have no fallback: when none of
    /// synpred856, 857 or 858 holds, `s` stays -1 and control reaches the error path after the
    /// switch.
    /// </summary>
    protected internal int DFA476_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
        	// The DFA hands over a plain IIntStream, but Index, Rewind and Seek are called here
        	// through the token-stream view, so the cast assumes a parser token stream is passed.
        	ITokenStream input = (ITokenStream)_input;
    	// The original state number is kept because `s` is reused as the result and set to -1. The
    	// exception at the end must report the state the DFA was actually in.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA476_1 = input.LA(1);
                   	 
                   	// Remembers how far the DFA had advanced into the lookahead before the
                   	// predicates run. The predicates may move the stream, so this position is
                   	// needed to undo that.
                   	int index476_1 = input.Index();
                   	// Rewind without an argument returns the stream to the position of the most
                   	// recent mark. The predicates are therefore evaluated from that marked point
                   	// rather than from wherever the DFA stopped.
                   	input.Rewind();
                   	// -1 means that no alternative has been chosen yet. Target states are all
                   	// non-negative, so a result of -1 after the tests means that every predicate
                   	// failed.
                   	s = -1;
                   	// The predicates are tried in order and the first that holds wins, so the
                   	// order sets the priority. For example, if synpred856 and synpred857 would
                   	// both succeed, the result is 10, never 21.
                   	if ( (synpred856_Cmd2()) ) { s = 10; }

                   	else if ( (synpred857_Cmd2()) ) { s = 21; }

                   	else if ( (synpred858_Cmd2()) ) { s = 13; }

                   	else s = 22; 
                   	

                   	// Restores the saved index so the DFA continues from the same place whether or
                   	// not a predicate succeeded. Without this, the token position after a failed
                   	// or successful predicate would leak into the rest of the prediction.
                   	input.Seek(index476_1);
                   	// Only a chosen state returns here. A -1 falls through to `break` and on to
                   	// the failure handling below the switch.
                   	if ( s >= 0 ) return s;
                   	break;
               	// Unlike case 0, this case has no final `else`, so when all three predicates fail
               	// the method does not return from inside the switch.
               	case 1 : 
                   	int LA476_2 = input.LA(1);
                   	 
                   	int index476_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred856_Cmd2()) ) { s = 10; }

                   	else if ( (synpred857_Cmd2()) ) { s = 21; }

                   	else if ( (synpred858_Cmd2()) ) { s = 13; }

                   	 
                   	input.Seek(index476_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA476_3 = input.LA(1);
                   	 
                   	int index476_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred856_Cmd2()) ) { s = 10; }

                   	else if ( (synpred857_Cmd2()) ) { s = 21; }

                   	else if ( (synpred858_Cmd2()) ) { s = 13; }

                   	 
                   	input.Seek(index476_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA476_4 = input.LA(1);
                   	 
                   	int index476_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred856_Cmd2()) ) { s = 10; }

                   	else if ( (synpred857_Cmd2()) ) { s = 21; }

                   	else if ( (synpred858_Cmd2()) ) { s = 13; }

                   	 
                   	input.Seek(index476_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA476_6 = input.LA(1);
                   	 
                   	int index476_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred856_Cmd2()) ) { s = 10; }

                   	else if ( (synpred857_Cmd2()) ) { s = 21; }

                   	else if ( (synpred858_Cmd2()) ) { s = 13; }

                   	 
                   	input.Seek(index476_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	// This state never consults synpred857. It tests 856 (state 10), then 858 (state
               	// 13), and otherwise defaults to 22, so it cannot fail.
               	case 5 : 
                   	int LA476_7 = input.LA(1);
                   	 
                   	int index476_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred856_Cmd2()) ) { s = 10; }

                   	else if ( (synpred858_Cmd2()) ) { s = 13; }

                   	else s = 22; 
                   	

                   	input.Seek(index476_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA476_9 = input.LA(1);
                   	 
                   	int index476_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred856_Cmd2()) ) { s = 10; }

                   	else if ( (synpred858_Cmd2()) ) { s = 13; }

                   	else s = 22; 
                   	

                   	input.Seek(index476_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA476_12 = input.LA(1);
                   	 
                   	int index476_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred856_Cmd2()) ) { s = 10; }

                   	else if ( (synpred858_Cmd2()) ) { s = 13; }

                   	else s = 22; 
                   	

                   	input.Seek(index476_12);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Only one predicate matters here: synpred856 leads to state 10 and anything else
               	// goes to 22.
               	case 8 : 
                   	int LA476_14 = input.LA(1);
                   	 
                   	int index476_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred856_Cmd2()) ) { s = 10; }

                   	else s = 22; 
                   	

                   	input.Seek(index476_14);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Same test sequence and fallback as case 0: 856 to 10, 857 to 21, 858 to 13,
               	// otherwise 22.
               	case 9 : 
                   	int LA476_18 = input.LA(1);
                   	 
                   	int index476_18 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred856_Cmd2()) ) { s = 10; }

                   	else if ( (synpred857_Cmd2()) ) { s = 21; }

                   	else if ( (synpred858_Cmd2()) ) { s = 13; }

                   	else s = 22; 
                   	

                   	input.Seek(index476_18);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // During speculative parsing, a failed prediction is signalled through `state.failed` and
        // a -1 result instead of an exception, so the enclosing predicate can fail quietly and the
        // caller can try another path.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception records the DFA description, decision number 476, the original state `_s`
        // and the stream, which places the error at the current token.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 476, _s, input);
        // The DFA object gets to act on the exception before it is thrown to the caller, which
        // ends the prediction.
        dfa.Error(nvae);
        throw nvae;
    }
    /// <summary>
    /// Decision 531 has a single special state. If synpred959 holds, the result is state 241;
    /// otherwise it is 2. Case 0 always returns, so the error path is reached only when `s` is a
    /// number other than 0.
    /// </summary>
    protected internal int DFA531_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
        	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA531_1 = input.LA(1);
                   	 
                   	int index531_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// For example, when synpred959 fails, `s` becomes 2. The stream is then
                   	// restored to the saved index and 2 is returned.
                   	if ( (synpred959_Cmd2()) ) { s = 241; }

                   	else s = 2; 
                   	

                   	input.Seek(index531_1);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 531, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    /// <summary>
    /// Decision 544 works like 531 with one special state: synpred980 selects state 228 and the
    /// fallback is state 1. Only an `s` other than 0 reaches the error path.
    /// </summary>
    protected internal int DFA544_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
        	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA544_1 = input.LA(1);
                   	 
                   	int index544_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The fallback means this test never leaves `s` at -1.
                   	if ( (synpred980_Cmd2()) ) { s = 228; }

                   	else s = 1; 
                   	

                   	input.Seek(index544_1);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 544, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    /// <summary>
    /// Decision 545 mirrors 544 with its own predicate: synpred981 gives state 229, otherwise state
    /// 1. Every call with `s` equal to 0 returns normally.
    /// </summary>
    protected internal int DFA545_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
        	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA545_1 = input.LA(1);
                   	 
                   	int index545_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicate runs from the marked position. Its effect on the stream is
                   	// undone by the Seek that follows.
                   	if ( (synpred981_Cmd2()) ) { s = 229; }

                   	else s = 1; 
                   	

                   	input.Seek(index545_1);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 545, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    /// <summary>
    /// Decision 554 has six special states, each testing a different set of predicates. Cases 0 to
    /// 4 have no fallback, so each can end in failure; only case 5 always yields a state.
    /// </summary>
    protected internal int DFA554_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
        	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA554_1 = input.LA(1);
                   	 
                   	int index554_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The first predicate that holds picks the target: synpred989 gives 14 and
                   	// synpred990 gives 3. If neither holds, `s` is still -1 and the error handling
                   	// runs.
                   	if ( (synpred989_Cmd2()) ) { s = 14; }

                   	else if ( (synpred990_Cmd2()) ) { s = 3; }

                   	 
                   	input.Seek(index554_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA554_2 = input.LA(1);
                   	 
                   	int index554_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred989_Cmd2()) ) { s = 14; }

                   	else if ( (synpred990_Cmd2()) ) { s = 3; }

                   	 
                   	input.Seek(index554_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA554_6 = input.LA(1);
                   	 
                   	int index554_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// This state tests synpred990 before synpred992, so input satisfying both goes
                   	// to state 3 rather than 15.
                   	if ( (synpred990_Cmd2()) ) { s = 3; }

                   	else if ( (synpred992_Cmd2()) ) { s = 15; }

                   	 
                   	input.Seek(index554_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA554_9 = input.LA(1);
                   	 
                   	int index554_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Three candidates are checked in turn: 990 (state 3), 991 (state 16) and 997
                   	// (state 11). All three failing leaves -1.
                   	if ( (synpred990_Cmd2()) ) { s = 3; }

                   	else if ( (synpred991_Cmd2()) ) { s = 16; }

                   	else if ( (synpred997_Cmd2()) ) { s = 11; }

                   	 
                   	input.Seek(index554_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA554_16 = input.LA(1);
                   	 
                   	int index554_16 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicates are disjoint from those of the earlier cases: 993 leads to 17
                   	// and 995 leads to 9.
                   	if ( (synpred993_Cmd2()) ) { s = 17; }

                   	else if ( (synpred995_Cmd2()) ) { s = 9; }

                   	 
                   	input.Seek(index554_16);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA554_40 = input.LA(1);
                   	 
                   	int index554_40 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The only state of decision 554 with a default. Without synpred998 the result
                   	// is 13, so this case never fails.
                   	if ( (synpred998_Cmd2()) ) { s = 18; }

                   	else s = 13; 
                   	

                   	input.Seek(index554_40);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // The backtracking check comes before any exception is built, so speculative parses pay no
        // cost for an exception object.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception names decision 554 and the state number that was passed in, not the -1
        // held in `s`.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 554, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    /// <summary>
    /// Decision 559 has sixteen special states and none has a default, so any state can end in
    /// failure. Each case tests a subset of synpred1005, 1006, 1007 and 1008, always in that order,
    /// and maps them to states 24, 8, 21 and 25.
    /// </summary>
    protected internal int DFA559_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
        	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA559_2 = input.LA(1);
                   	 
                   	int index559_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The order matters when several predicates would hold. For example, if 1005
                   	// fails but both 1006 and 1007 succeed, the result is 8.
                   	if ( (synpred1005_Cmd2()) ) { s = 24; }

                   	else if ( (synpred1006_Cmd2()) ) { s = 8; }

                   	else if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA559_20 = input.LA(1);
                   	 
                   	int index559_20 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Unlike case 0, this state skips synpred1006, so it can only reach states 24,
                   	// 21 or 25.
                   	if ( (synpred1005_Cmd2()) ) { s = 24; }

                   	else if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_20);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA559_25 = input.LA(1);
                   	 
                   	int index559_25 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1005_Cmd2()) ) { s = 24; }

                   	else if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_25);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA559_32 = input.LA(1);
                   	 
                   	int index559_32 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1005_Cmd2()) ) { s = 24; }

                   	else if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_32);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA559_35 = input.LA(1);
                   	 
                   	int index559_35 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// This state starts with synpred1006 and never tests 1005, so state 24 is
                   	// unreachable from here.
                   	if ( (synpred1006_Cmd2()) ) { s = 8; }

                   	else if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_35);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA559_37 = input.LA(1);
                   	 
                   	int index559_37 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1006_Cmd2()) ) { s = 8; }

                   	else if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_37);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA559_42 = input.LA(1);
                   	 
                   	int index559_42 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1006_Cmd2()) ) { s = 8; }

                   	else if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_42);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA559_46 = input.LA(1);
                   	 
                   	int index559_46 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// From this state only 1007 and 1008 are candidates. The same pair is tested
                   	// in cases 8 and 10 to 15.
                   	if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_46);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA559_48 = input.LA(1);
                   	 
                   	int index559_48 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_48);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA559_56 = input.LA(1);
                   	 
                   	int index559_56 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Same four-way test as case 0.
                   	if ( (synpred1005_Cmd2()) ) { s = 24; }

                   	else if ( (synpred1006_Cmd2()) ) { s = 8; }

                   	else if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_56);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA559_69 = input.LA(1);
                   	 
                   	int index559_69 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// If neither 1007 nor 1008 holds, -1 falls through to the error path.
                   	if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_69);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA559_71 = input.LA(1);
                   	 
                   	int index559_71 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_71);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA559_79 = input.LA(1);
                   	 
                   	int index559_79 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_79);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA559_82 = input.LA(1);
                   	 
                   	int index559_82 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_82);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA559_89 = input.LA(1);
                   	 
                   	int index559_89 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_89);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA559_100 = input.LA(1);
                   	 
                   	int index559_100 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1007_Cmd2()) ) { s = 21; }

                   	else if ( (synpred1008_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index559_100);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // A failed prediction inside backtracking sets the shared failure flag so the enclosing
        // speculative rule can unwind.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, a failed prediction is a syntax error for decision 559 and is
        // reported as such.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 559, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    /// <summary>
    /// Decision 566 has twelve special states that all apply the same test: synpred1019 chooses
    /// state 26, otherwise state 8. Every case 0 to 11 returns a state, so the error path runs only
    /// for an `s` outside that range.
    /// </summary>
    protected internal int DFA566_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
        	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA566_13 = input.LA(1);
                   	 
                   	int index566_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// For example, in any of these states, input where synpred1019 fails continues
                   	// the DFA at state 8.
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	// Seeking back is still needed even though the result is decided, because the
                   	// predicate may have moved the stream.
                   	input.Seek(index566_13);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA566_81 = input.LA(1);
                   	 
                   	int index566_81 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_81);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA566_112 = input.LA(1);
                   	 
                   	int index566_112 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_112);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA566_128 = input.LA(1);
                   	 
                   	int index566_128 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_128);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA566_142 = input.LA(1);
                   	 
                   	int index566_142 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_142);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA566_148 = input.LA(1);
                   	 
                   	int index566_148 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_148);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA566_171 = input.LA(1);
                   	 
                   	int index566_171 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_171);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA566_200 = input.LA(1);
                   	 
                   	int index566_200 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_200);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA566_211 = input.LA(1);
                   	 
                   	int index566_211 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_211);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA566_219 = input.LA(1);
                   	 
                   	int index566_219 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_219);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA566_226 = input.LA(1);
                   	 
                   	int index566_226 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_226);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA566_248 = input.LA(1);
                   	 
                   	int index566_248 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1019_Cmd2()) ) { s = 26; }

                   	else s = 8; 
                   	

                   	input.Seek(index566_248);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached only for an `s` that matches no case label. It uses the same backtracking-aware
        // failure as the other decisions.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception reports decision 566 with the unmatched state number kept in `_s`.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 566, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
}
}
