/*
 * Resolves the hard spots in six of the parser's lookahead decisions (66, 67, 68, 69, 74 and 81),
 * where a DFA walk reaches a state whose next move cannot be picked from token types alone. Each
 * method takes the DFA, a special-state number and the token stream, and switches on the state
 * number. In a matching case it saves the stream position, rewinds to the last mark, asks one or
 * two syntactic predicates, then seeks back so the DFA resumes exactly where it was. The returned
 * number is the DFA state to move to. When no case yields a state, the shared parser state decides
 * the outcome: during backtracking it is a quiet failure, otherwise NoViableAltException.
 */
namespace Gekko {
	using System.Collections.Generic;
	using IDictionary = System.Collections.IDictionary;
	using System;
	using Hashtable = System.Collections.Hashtable;
	using DictionaryEntry = System.Collections.DictionaryEntry;
	using CollectionUtils = Antlr.Runtime.Collections.CollectionUtils;
	using Antlr.Runtime;
	using Antlr.Runtime.Debug;
	
	public partial class Cmd3Parser : Parser {

    /// <summary>
    /// Handles decision 66, special states 0 to 13. Every case returns 16 when synpred94_Cmd3 holds
    /// and 17 otherwise, so a listed state never reaches the failure handling. For example, s = 5
    /// with the predicate true returns 16; with it false, 17. Any s outside 0 to 13 matches no case
    /// and goes straight to the failure handling after the switch.
    /// </summary>
    protected internal int DFA66_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// The DFA passes its stream as IIntStream. The cast throws InvalidCastException if the
    	// object is not an ITokenStream, before any position is touched.
    	ITokenStream input = (ITokenStream)_input;
    	// The incoming state number is kept because s is overwritten below with -1 or a target
    	// state. The exception at the end must name the state the prediction stopped in, not a
    	// target.
    	int _s = s;
        switch ( s )
        {
               	// Each case has the same shape: read the next token type, remember the position,
               	// rewind, test the predicate, seek back, and return the chosen state.
               	case 0 : 
                   	int LA66_108 = input.LA(1);
                   	
                   	 
                   	// This position is where the DFA has walked to. The Seek below uses it to undo
                   	// whatever the rewind and the predicate did to the stream.
                   	int index66_108 = input.Index();
                   	// Rewind() with no argument returns to the stream's most recent mark. The
                   	// predicate is therefore tried from the start of the decision rather than from
                   	// the token the DFA has reached.
                   	input.Rewind();
                   	// -1 means no alternative chosen yet. In this case the unconditional else
                   	// always replaces it.
                   	s = -1;
                   	// The predicate is tested first, so state 16 wins whenever it holds. The
                   	// (true) branch makes 17 the default.
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	// Puts the stream back at the saved index so the DFA carries on reading from
                   	// the token it had reached.
                   	input.Seek(index66_108);
                   	// Only a non-negative state is returned. A -1 would drop out of the switch
                   	// into the failure handling.
                   	if ( s >= 0 ) return s;
                   	break;
               	// Cases 1 through 13 repeat case 0 with their own saved index. A change to the
               	// predicate or the target states has to be made in all fourteen cases to keep the
               	// decision consistent.
               	case 1 : 
                   	int LA66_109 = input.LA(1);
                   	
                   	 
                   	int index66_109 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_109);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA66_110 = input.LA(1);
                   	
                   	 
                   	int index66_110 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_110);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA66_111 = input.LA(1);
                   	
                   	 
                   	int index66_111 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_111);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA66_112 = input.LA(1);
                   	
                   	 
                   	int index66_112 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_112);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA66_113 = input.LA(1);
                   	
                   	 
                   	int index66_113 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_113);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA66_114 = input.LA(1);
                   	
                   	 
                   	int index66_114 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_114);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA66_115 = input.LA(1);
                   	
                   	 
                   	int index66_115 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_115);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA66_116 = input.LA(1);
                   	
                   	 
                   	int index66_116 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_116);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA66_117 = input.LA(1);
                   	
                   	 
                   	int index66_117 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_117);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA66_118 = input.LA(1);
                   	
                   	 
                   	int index66_118 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_118);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA66_119 = input.LA(1);
                   	
                   	 
                   	int index66_119 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_119);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA66_120 = input.LA(1);
                   	
                   	 
                   	int index66_120 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_120);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA66_121 = input.LA(1);
                   	
                   	 
                   	int index66_121 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred94_Cmd3()) ) { s = 16; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index66_121);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While backtracking (depth above zero), a dead end is not reported. Setting failed and
        // returning -1 lets the speculative match in progress fail without an exception.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, the exception carries the DFA's description, decision number 66,
        // the preserved state _s and the stream, so it can point at the offending token.
        NoViableAltException nvae66 =
            new NoViableAltException(dfa.Description, 66, _s, input);
        // dfa.Error receives the exception before it is thrown. It runs on every non-backtracking
        // failure, and the throw then ends the prediction.
        dfa.Error(nvae66);
        throw nvae66;
    }

    /// <summary>
    /// Handles decision 67, special states 0 to 12. Every case returns 1 when synpred96_Cmd3 holds
    /// and 15 otherwise. For example, s = 12 resolves to 1 or 15, while s = 13 is not listed and
    /// goes directly to the failure handling.
    /// </summary>
    protected internal int DFA67_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// Same cast as in the other methods: a stream that is not an ITokenStream fails here with
    	// InvalidCastException.
    	ITokenStream input = (ITokenStream)_input;
    	// The original state number is kept for the exception, since s is reassigned inside each
    	// case.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA67_138 = input.LA(1);
                   	
                   	 
                   	// Saves where the DFA stands so the position can be restored after the
                   	// predicate.
                   	int index67_138 = input.Index();
                   	// The predicate is evaluated from the last mark, not from the current
                   	// lookahead position.
                   	input.Rewind();
                   	s = -1;
                   	// State 1 is preferred whenever synpred96_Cmd3 succeeds. The unconditional
                   	// else guarantees 15 otherwise, so these cases always return.
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	// Restoring the position is required before returning, or the DFA would
                   	// continue from wherever the predicate left the stream.
                   	input.Seek(index67_138);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Cases 1 to 12 are copies of case 0 that differ only in variable names.
               	case 1 : 
                   	int LA67_139 = input.LA(1);
                   	
                   	 
                   	int index67_139 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_139);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA67_140 = input.LA(1);
                   	
                   	 
                   	int index67_140 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_140);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA67_141 = input.LA(1);
                   	
                   	 
                   	int index67_141 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_141);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA67_142 = input.LA(1);
                   	
                   	 
                   	int index67_142 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_142);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA67_143 = input.LA(1);
                   	
                   	 
                   	int index67_143 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_143);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA67_144 = input.LA(1);
                   	
                   	 
                   	int index67_144 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_144);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA67_145 = input.LA(1);
                   	
                   	 
                   	int index67_145 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_145);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA67_146 = input.LA(1);
                   	
                   	 
                   	int index67_146 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_146);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA67_147 = input.LA(1);
                   	
                   	 
                   	int index67_147 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_147);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA67_148 = input.LA(1);
                   	
                   	 
                   	int index67_148 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_148);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA67_149 = input.LA(1);
                   	
                   	 
                   	int index67_149 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_149);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA67_150 = input.LA(1);
                   	
                   	 
                   	int index67_150 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred96_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 15; }

                   	 
                   	input.Seek(index67_150);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // A failing decision during backtracking just marks the attempt as failed and returns -1
        // instead of throwing.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Decision number 67 and the preserved _s identify which decision and state had no viable
        // alternative.
        NoViableAltException nvae67 =
            new NoViableAltException(dfa.Description, 67, _s, input);
        dfa.Error(nvae67);
        throw nvae67;
    }

    /// <summary>
    /// Handles decision 68, special states 0 and 1 only. Both cases return 61 when synpred97_Cmd3
    /// holds and 2 otherwise. For example, s = 1 with the predicate false returns 2. Any other s
    /// goes straight to the failure handling.
    /// </summary>
    protected internal int DFA68_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA68_151 = input.LA(1);
                   	
                   	 
                   	// Remembers the position the DFA reached so the Seek below can return to it.
                   	int index68_151 = input.Index();
                   	// The rewind lets the predicate start from the marked beginning of the
                   	// decision.
                   	input.Rewind();
                   	s = -1;
                   	// 61 is chosen only when the predicate succeeds. Otherwise the unconditional
                   	// else picks 2, so -1 never survives this case.
                   	if ( (synpred97_Cmd3()) ) { s = 61; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	// Restores the saved index whatever the predicate outcome.
                   	input.Seek(index68_151);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA68_152 = input.LA(1);
                   	
                   	 
                   	int index68_152 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred97_Cmd3()) ) { s = 61; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index68_152);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // During backtracking, failed is set and -1 returned. Otherwise the exception below is
        // built, reported and thrown.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae68 =
            new NoViableAltException(dfa.Description, 68, _s, input);
        dfa.Error(nvae68);
        throw nvae68;
    }

    /// <summary>
    /// Handles decision 69, which has a single special state, 0. It returns 48 when synpred98_Cmd3
    /// holds and 2 otherwise. Every nonzero s skips the switch and fails.
    /// </summary>
    protected internal int DFA69_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA69_163 = input.LA(1);
                   	
                   	 
                   	// Position is saved before rewinding so it can be restored exactly.
                   	int index69_163 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// 48 only on a successful predicate. The unconditional else makes 2 the
                   	// fallback.
                   	if ( (synpred98_Cmd3()) ) { s = 48; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	// Seeking back keeps the DFA's view of the stream unchanged by the predicate.
                   	input.Seek(index69_163);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Same failure handling as the other decisions, with 69 as the decision number in the
        // exception.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae69 =
            new NoViableAltException(dfa.Description, 69, _s, input);
        dfa.Error(nvae69);
        throw nvae69;
    }

    /// <summary>
    /// Handles decision 74, special states 0 to 4. Every case returns 1 when synpred102_Cmd3 holds
    /// and 11 otherwise. For example, s = 3 with the predicate true returns 1. An s of 5 or more is
    /// not listed and fails.
    /// </summary>
    protected internal int DFA74_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA74_163 = input.LA(1);
                   	
                   	 
                   	// The index is kept so the stream can be put back after the predicate runs
                   	// from the mark.
                   	int index74_163 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicate is tried first, so 1 beats the default of 11 whenever both
                   	// would fit.
                   	if ( (synpred102_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	// Restores the stream position before the state is returned.
                   	input.Seek(index74_163);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Cases 1 to 4 repeat case 0 with different local names.
               	case 1 : 
                   	int LA74_164 = input.LA(1);
                   	
                   	 
                   	int index74_164 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred102_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index74_164);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA74_165 = input.LA(1);
                   	
                   	 
                   	int index74_165 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred102_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index74_165);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA74_166 = input.LA(1);
                   	
                   	 
                   	int index74_166 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred102_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index74_166);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA74_167 = input.LA(1);
                   	
                   	 
                   	int index74_167 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred102_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index74_167);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // A dead end while backtracking sets failed and returns -1 rather than raising an error.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception names decision 74 and the preserved state _s.
        NoViableAltException nvae74 =
            new NoViableAltException(dfa.Description, 74, _s, input);
        dfa.Error(nvae74);
        throw nvae74;
    }

    /// <summary>
    /// Handles decision 81, states 0 to 8, with three patterns. State 0 returns 2 if
    /// synpred106_Cmd3 holds, else 11. States 1 to 6 return 12 if synpred109_Cmd3 holds, else 13 if
    /// synpred110_Cmd3 holds, else nothing. States 7 and 8 return 14 if synpred113_Cmd3 holds, else
    /// 11. Only states 1 to 6 can leave their case without a result.
    /// </summary>
    protected internal int DFA81_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA81_38 = input.LA(1);
                   	
                   	 
                   	int index81_38 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The unconditional else means state 0 always resolves, to 2 or 11.
                   	if ( (synpred106_Cmd3()) ) { s = 2; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index81_38);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA81_39 = input.LA(1);
                   	
                   	 
                   	int index81_39 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Two predicates are tried in order with no unconditional fallback. synpred109
                   	// wins when both hold; if neither holds, s stays -1.
                   	if ( (synpred109_Cmd3()) ) { s = 12; }

                   	else if ( (synpred110_Cmd3()) ) { s = 13; }

                   	 
                   	// Seek runs even when both predicates failed, so the stream is restored before
                   	// the failure handling.
                   	input.Seek(index81_39);
                   	// With both predicates false, s is -1 and break leads to the failure handling:
                   	// -1 while backtracking, otherwise NoViableAltException naming state 1.
                   	if ( s >= 0 ) return s;
                   	break;
               	// Cases 2 to 6 share case 1's two-predicate logic, so each of them can also fall
               	// through to the failure handling.
               	case 2 : 
                   	int LA81_40 = input.LA(1);
                   	
                   	 
                   	int index81_40 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred109_Cmd3()) ) { s = 12; }

                   	else if ( (synpred110_Cmd3()) ) { s = 13; }

                   	 
                   	input.Seek(index81_40);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA81_41 = input.LA(1);
                   	
                   	 
                   	int index81_41 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred109_Cmd3()) ) { s = 12; }

                   	else if ( (synpred110_Cmd3()) ) { s = 13; }

                   	 
                   	input.Seek(index81_41);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA81_42 = input.LA(1);
                   	
                   	 
                   	int index81_42 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred109_Cmd3()) ) { s = 12; }

                   	else if ( (synpred110_Cmd3()) ) { s = 13; }

                   	 
                   	input.Seek(index81_42);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA81_43 = input.LA(1);
                   	
                   	 
                   	int index81_43 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred109_Cmd3()) ) { s = 12; }

                   	else if ( (synpred110_Cmd3()) ) { s = 13; }

                   	 
                   	input.Seek(index81_43);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA81_44 = input.LA(1);
                   	
                   	 
                   	int index81_44 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred109_Cmd3()) ) { s = 12; }

                   	else if ( (synpred110_Cmd3()) ) { s = 13; }

                   	 
                   	input.Seek(index81_44);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA81_45 = input.LA(1);
                   	
                   	 
                   	int index81_45 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// States 7 and 8 use a third predicate. A true result picks 14, and the
                   	// unconditional else picks 11, so these cases always return.
                   	if ( (synpred113_Cmd3()) ) { s = 14; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index81_45);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA81_46 = input.LA(1);
                   	
                   	 
                   	int index81_46 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred113_Cmd3()) ) { s = 14; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index81_46);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached for s outside 0 to 8, or when a case in 1 to 6 finds neither predicate true.
        // During backtracking this is only a failed attempt.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception reports decision 81 and the original state _s, not the -1 left in s.
        NoViableAltException nvae81 =
            new NoViableAltException(dfa.Description, 81, _s, input);
        // The DFA is told about the failure before the exception propagates to the code that asked
        // for a prediction.
        dfa.Error(nvae81);
        throw nvae81;
    }

	}
}
