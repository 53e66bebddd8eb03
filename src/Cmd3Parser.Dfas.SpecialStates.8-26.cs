/*
 * Resolves the ambiguous states of four prediction DFAs (decisions 8, 19, 20 and 26) by running
 * syntactic predicates where one token of lookahead cannot choose the next state. Each method
 * receives a special-state index s from the DFA driving the decision. It saves the stream
 * position, rewinds to where prediction began, tries predicates in a fixed order, seeks back, and
 * returns the DFA state chosen by the first predicate that succeeds. When nothing is chosen, the
 * method either sets the parser's failed flag for an enclosing backtrack or reports and throws
 * NoViableAltException. All four methods read and move the same token stream position and read the
 * parser's shared backtracking state.
 */
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;


namespace  Gekko 
{
public partial class Cmd3Parser : Parser {

    /// <summary>
    /// Maps special state s (0 to 5) of decision 8 to a next DFA state. Cases 0 to 4 each test two
    /// predicates and have no fallback, so they can fail. Case 5 falls back to state 20 when its
    /// predicate fails. Returns a state of at least 0, or -1 only while backtracking.
    /// </summary>
    protected internal int DFA8_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    	{
        	// The cast throws InvalidCastException if the DFA was handed a stream that is not a
        	// token stream.
        	ITokenStream input = (ITokenStream)_input;
    	// _s keeps the incoming state because every case overwrites s with -1. The error path
    	// reports _s so the exception names the state where prediction actually stopped.
    	int _s = s;
        // Each case follows the same order of steps: remember the position, rewind, test
        // predicates in order, seek back, then either return the chosen state or fall through to
        // the failure handling.
        switch ( s )
        {
               	// Special state 0 tries synpred12 before synpred13, so synpred12 wins when both
               	// could match; swapping the branches would change which alternative the parser
               	// takes. Example: synpred12 fails and synpred13 succeeds, so s becomes 2 and is
               	// returned.
               	case 0 : 
                   int LA8_19 = input.LA(1);
                   
                   
                   // The position is saved before rewinding so the stream can be put back exactly
                   // where the DFA's lookahead had reached.
                   int index8_19 = input.Index();
                   // Rewind() with no argument returns to the most recent mark, which is where
                   // prediction of this decision started. Each predicate therefore parses from the
                   // start of the construct rather than from the middle of the lookahead.
                   input.Rewind();
                   // -1 means no predicate matched, and it is the only value that lets a case
                   // reach the break below.
                   s = -1;
                   if ( (synpred12_Cmd3()) ) { s = 13; }

                   else if ( (synpred13_Cmd3()) ) { s = 2; }

                   
                   // The seek runs whether a predicate succeeded or not. Without it, the stream
                   // would stay wherever the trial parse stopped, and later lookahead by the DFA
                   // would read the wrong tokens.
                   input.Seek(index8_19); 
                   // Any non-negative value is a real DFA state; returning it hands control back
                   // to the DFA, which continues from that state.
                   if ( s >= 0 ) return s;
                   // Breaking out with s still -1 leads to the failure handling after the switch.
                   break;

               	// Special state 1 prefers synpred13 (state 2) over synpred21 (state 14); if
               	// neither holds, the decision fails.
               	case 1 : 
                   int LA8_35 = input.LA(1);
                   
                   
                   int index8_35 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred13_Cmd3()) ) { s = 2; }

                   else if ( (synpred21_Cmd3()) ) { s = 14; }

                   
                   input.Seek(index8_35); 
                   if ( s >= 0 ) return s;
                   break;

               	// Same shape as case 1, but the second test is synpred19, leading to state 15.
               	// Cases 0, 1 and 2 all send a successful synpred13 to state 2.
               	case 2 : 
                   int LA8_51 = input.LA(1);
                   
                   
                   int index8_51 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred13_Cmd3()) ) { s = 2; }

                   else if ( (synpred19_Cmd3()) ) { s = 15; }

                   
                   input.Seek(index8_51); 
                   if ( s >= 0 ) return s;
                   break;

               	// synpred14 leads to state 16 and synpred16 to state 8; with no fallback, a double
               	// failure ends in the error path.
               	case 3 : 
                   int LA8_64 = input.LA(1);
                   
                   
                   int index8_64 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred14_Cmd3()) ) { s = 16; }

                   else if ( (synpred16_Cmd3()) ) { s = 8; }

                   
                   input.Seek(index8_64); 
                   if ( s >= 0 ) return s;
                   break;

               	// synpred20 leads to state 17 and synpred22 to state 18; if both fail, s stays -1.
               	case 4 : 
                   int LA8_66 = input.LA(1);
                   
                   
                   int index8_66 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred20_Cmd3()) ) { s = 17; }

                   else if ( (synpred22_Cmd3()) ) { s = 18; }

                   
                   input.Seek(index8_66); 
                   if ( s >= 0 ) return s;
                   break;

               	// Unlike cases 0 to 4, the second branch is unconditional, so this case always
               	// returns: state 19 when synpred23 succeeds and state 20 otherwise.
               	case 5 : 
                   int LA8_71 = input.LA(1);
                   
                   
                   int index8_71 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred23_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index8_71); 
                   if ( s >= 0 ) return s;
                   break;
        }
        // While an enclosing predicate is backtracking, a dead end must not throw. Setting failed
        // tells that predicate its trial parse did not match, and -1 is returned instead. This
        // point is reached when a case found no match or when s is not a listed case.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, the exception carries the DFA description, decision number 8 and
        // the original state _s rather than the overwritten s.
        NoViableAltException nvae8 =
            new NoViableAltException(dfa.Description, 8, _s, input);
        // dfa.Error receives the exception before it is thrown, so the DFA can report the failure;
        // the throw then leaves the rule that asked for the prediction.
        dfa.Error(nvae8);
        throw nvae8;
    }

    /// <summary>
    /// Decision 19 has 14 special states (0 to 13), and each runs one test: synpred35 leads to
    /// state 15, otherwise state 16. Every case has an unconditional fallback, so any s from 0 to
    /// 13 returns a state. The failure handling after the switch is reached only for an s outside
    /// that range.
    /// </summary>
    protected internal int DFA19_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    	{
        	ITokenStream input = (ITokenStream)_input;
    	// Kept only for the error message, since s is reassigned in every case.
    	int _s = s;
        switch ( s )
        {
               	// Example: with s = 0 and synpred35 failing, s becomes 16 and is returned after
               	// the seek.
               	case 0 : 
                   int LA19_18 = input.LA(1);
                   
                   
                   int index19_18 = input.Index();
                   // synpred35 must start from where decision 19 began, not from the token the
                   // DFA's lookahead has reached.
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   // Restoring here leaves the stream at the DFA's lookahead position when control
                   // returns to it.
                   input.Seek(index19_18); 
                   if ( s >= 0 ) return s;
                   break;

               	// States 1 to 13 repeat case 0 with the same predicate and targets. Editing the
               	// targets of one case leaves the others unchanged.
               	case 1 : 
                   int LA19_19 = input.LA(1);
                   
                   
                   int index19_19 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_19); 
                   if ( s >= 0 ) return s;
                   break;

               	case 2 : 
                   int LA19_20 = input.LA(1);
                   
                   
                   int index19_20 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_20); 
                   if ( s >= 0 ) return s;
                   break;

               	case 3 : 
                   int LA19_21 = input.LA(1);
                   
                   
                   int index19_21 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_21); 
                   if ( s >= 0 ) return s;
                   break;

               	case 4 : 
                   int LA19_22 = input.LA(1);
                   
                   
                   int index19_22 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_22); 
                   if ( s >= 0 ) return s;
                   break;

               	case 5 : 
                   int LA19_23 = input.LA(1);
                   
                   
                   int index19_23 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_23); 
                   if ( s >= 0 ) return s;
                   break;

               	// The outcome depends only on synpred35, not on which of the 14 states the DFA
               	// stopped in.
               	case 6 : 
                   int LA19_24 = input.LA(1);
                   
                   
                   int index19_24 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_24); 
                   if ( s >= 0 ) return s;
                   break;

               	case 7 : 
                   int LA19_25 = input.LA(1);
                   
                   
                   int index19_25 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_25); 
                   if ( s >= 0 ) return s;
                   break;

               	case 8 : 
                   int LA19_26 = input.LA(1);
                   
                   
                   int index19_26 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_26); 
                   if ( s >= 0 ) return s;
                   break;

               	case 9 : 
                   int LA19_27 = input.LA(1);
                   
                   
                   int index19_27 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_27); 
                   if ( s >= 0 ) return s;
                   break;

               	case 10 : 
                   int LA19_28 = input.LA(1);
                   
                   
                   int index19_28 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_28); 
                   if ( s >= 0 ) return s;
                   break;

               	case 11 : 
                   int LA19_29 = input.LA(1);
                   
                   
                   int index19_29 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_29); 
                   if ( s >= 0 ) return s;
                   break;

               	case 12 : 
                   int LA19_30 = input.LA(1);
                   
                   
                   int index19_30 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_30); 
                   if ( s >= 0 ) return s;
                   break;

               	// Highest special state of decision 19; any larger s skips every case.
               	case 13 : 
                   int LA19_31 = input.LA(1);
                   
                   
                   int index19_31 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred35_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index19_31); 
                   if ( s >= 0 ) return s;
                   break;
        }
        // Reached only for an s outside 0 to 13, because every listed case returns. While
        // backtracking, it sets failed and returns -1 instead of throwing.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception names decision 19 and the state the DFA passed in.
        NoViableAltException nvae19 =
            new NoViableAltException(dfa.Description, 19, _s, input);
        dfa.Error(nvae19);
        throw nvae19;
    }

    /// <summary>
    /// Decision 20 has the same layout as decision 19, with 14 special states, but its test is
    /// synpred36: success gives state 15, anything else state 16. These numbers are states of
    /// decision 20's own DFA, not the same states as in decision 19.
    /// </summary>
    protected internal int DFA20_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    	{
        	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	// Example: s = 4 with synpred36 succeeding yields 15.
               	case 0 : 
                   int LA20_18 = input.LA(1);
                   
                   
                   int index20_18 = input.Index();
                   // The rewind places synpred36 at the start of decision 20 before it tries its
                   // parse.
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   // The seek undoes the predicate's movement so the returned state is followed
                   // from the same input position.
                   input.Seek(index20_18); 
                   if ( s >= 0 ) return s;
                   break;

               	case 1 : 
                   int LA20_19 = input.LA(1);
                   
                   
                   int index20_19 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_19); 
                   if ( s >= 0 ) return s;
                   break;

               	case 2 : 
                   int LA20_20 = input.LA(1);
                   
                   
                   int index20_20 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_20); 
                   if ( s >= 0 ) return s;
                   break;

               	case 3 : 
                   int LA20_21 = input.LA(1);
                   
                   
                   int index20_21 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_21); 
                   if ( s >= 0 ) return s;
                   break;

               	case 4 : 
                   int LA20_22 = input.LA(1);
                   
                   
                   int index20_22 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_22); 
                   if ( s >= 0 ) return s;
                   break;

               	// Cases 0 to 13 differ only in the index they match; all share synpred36 and
               	// targets 15 and 16.
               	case 5 : 
                   int LA20_23 = input.LA(1);
                   
                   
                   int index20_23 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_23); 
                   if ( s >= 0 ) return s;
                   break;

               	case 6 : 
                   int LA20_24 = input.LA(1);
                   
                   
                   int index20_24 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_24); 
                   if ( s >= 0 ) return s;
                   break;

               	case 7 : 
                   int LA20_25 = input.LA(1);
                   
                   
                   int index20_25 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_25); 
                   if ( s >= 0 ) return s;
                   break;

               	case 8 : 
                   int LA20_26 = input.LA(1);
                   
                   
                   int index20_26 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_26); 
                   if ( s >= 0 ) return s;
                   break;

               	case 9 : 
                   int LA20_27 = input.LA(1);
                   
                   
                   int index20_27 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_27); 
                   if ( s >= 0 ) return s;
                   break;

               	case 10 : 
                   int LA20_28 = input.LA(1);
                   
                   
                   int index20_28 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_28); 
                   if ( s >= 0 ) return s;
                   break;

               	case 11 : 
                   int LA20_29 = input.LA(1);
                   
                   
                   int index20_29 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_29); 
                   if ( s >= 0 ) return s;
                   break;

               	case 12 : 
                   int LA20_30 = input.LA(1);
                   
                   
                   int index20_30 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_30); 
                   if ( s >= 0 ) return s;
                   break;

               	// Last special state of decision 20; any s above 13 reaches the code after the
               	// switch.
               	case 13 : 
                   int LA20_31 = input.LA(1);
                   
                   
                   int index20_31 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred36_Cmd3()) ) { s = 15; }

                   else if ( (true) ) { s = 16; }

                   
                   input.Seek(index20_31); 
                   if ( s >= 0 ) return s;
                   break;
        }
        // Only an s outside 0 to 13 gets here; during backtracking, the enclosing predicate is
        // marked as failed rather than interrupted.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Decision number 20 and the original state _s identify where prediction stopped.
        NoViableAltException nvae20 =
            new NoViableAltException(dfa.Description, 20, _s, input);
        dfa.Error(nvae20);
        throw nvae20;
    }

    /// <summary>
    /// Decision 26 has 18 special states (0 to 17), all testing synpred42: success leads to state
    /// 19, failure to state 20. As in decisions 19 and 20, each listed case always returns. Only an
    /// out-of-range s reaches the failure handling.
    /// </summary>
    protected internal int DFA26_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    	{
        	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	// Example: s = 9 and synpred42 fails, so s becomes 20 and is returned after the
               	// stream is restored.
               	case 0 : 
                   int LA26_18 = input.LA(1);
                   
                   
                   int index26_18 = input.Index();
                   // Rewinding to the decision's mark lets synpred42 try its parse from the start
                   // of the construct.
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   // The stream must be back at the saved index before the DFA continues from the
                   // returned state.
                   input.Seek(index26_18); 
                   if ( s >= 0 ) return s;
                   break;

               	case 1 : 
                   int LA26_19 = input.LA(1);
                   
                   
                   int index26_19 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_19); 
                   if ( s >= 0 ) return s;
                   break;

               	case 2 : 
                   int LA26_20 = input.LA(1);
                   
                   
                   int index26_20 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_20); 
                   if ( s >= 0 ) return s;
                   break;

               	case 3 : 
                   int LA26_21 = input.LA(1);
                   
                   
                   int index26_21 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_21); 
                   if ( s >= 0 ) return s;
                   break;

               	case 4 : 
                   int LA26_22 = input.LA(1);
                   
                   
                   int index26_22 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_22); 
                   if ( s >= 0 ) return s;
                   break;

               	case 5 : 
                   int LA26_23 = input.LA(1);
                   
                   
                   int index26_23 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_23); 
                   if ( s >= 0 ) return s;
                   break;

               	case 6 : 
                   int LA26_24 = input.LA(1);
                   
                   
                   int index26_24 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_24); 
                   if ( s >= 0 ) return s;
                   break;

               	// As in the other cases, the outcome depends only on whether synpred42 succeeds.
               	case 7 : 
                   int LA26_25 = input.LA(1);
                   
                   
                   int index26_25 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_25); 
                   if ( s >= 0 ) return s;
                   break;

               	case 8 : 
                   int LA26_26 = input.LA(1);
                   
                   
                   int index26_26 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_26); 
                   if ( s >= 0 ) return s;
                   break;

               	case 9 : 
                   int LA26_27 = input.LA(1);
                   
                   
                   int index26_27 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_27); 
                   if ( s >= 0 ) return s;
                   break;

               	case 10 : 
                   int LA26_28 = input.LA(1);
                   
                   
                   int index26_28 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_28); 
                   if ( s >= 0 ) return s;
                   break;

               	case 11 : 
                   int LA26_29 = input.LA(1);
                   
                   
                   int index26_29 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_29); 
                   if ( s >= 0 ) return s;
                   break;

               	case 12 : 
                   int LA26_30 = input.LA(1);
                   
                   
                   int index26_30 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_30); 
                   if ( s >= 0 ) return s;
                   break;

               	case 13 : 
                   int LA26_31 = input.LA(1);
                   
                   
                   int index26_31 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_31); 
                   if ( s >= 0 ) return s;
                   break;

               	case 14 : 
                   int LA26_32 = input.LA(1);
                   
                   
                   int index26_32 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_32); 
                   if ( s >= 0 ) return s;
                   break;

               	case 15 : 
                   int LA26_33 = input.LA(1);
                   
                   
                   int index26_33 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_33); 
                   if ( s >= 0 ) return s;
                   break;

               	case 16 : 
                   int LA26_34 = input.LA(1);
                   
                   
                   int index26_34 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_34); 
                   if ( s >= 0 ) return s;
                   break;

               	// Case 17 is the highest special state of decision 26; s = 18 or above skips the
               	// switch entirely.
               	case 17 : 
                   int LA26_35 = input.LA(1);
                   
                   
                   int index26_35 = input.Index();
                   input.Rewind();
                   s = -1;
                   if ( (synpred42_Cmd3()) ) { s = 19; }

                   else if ( (true) ) { s = 20; }

                   
                   input.Seek(index26_35); 
                   if ( s >= 0 ) return s;
                   break;
        }
        // Reached only for an s outside 0 to 17. When backtracking, it returns -1 with failed set;
        // otherwise the exception below is raised.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception records decision 26 and the original state _s.
        NoViableAltException nvae26 =
            new NoViableAltException(dfa.Description, 26, _s, input);
        // The DFA reports the error before the throw leaves the prediction.
        dfa.Error(nvae26);
        throw nvae26;
    }
}
}
