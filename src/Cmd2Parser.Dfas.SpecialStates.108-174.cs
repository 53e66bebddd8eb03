/*
 * Picks the next state for six prediction DFAs at states where token lookahead alone cannot choose
 * an alternative, so ordered predicate tests decide instead. Each DFAnnn_SpecialStateTransition
 * method takes a DFA, a special state number and an input stream. It rewinds the stream to its
 * last mark, tries predicates in a fixed order, puts the stream back where it was, and returns the
 * chosen state. All six share one failure path through the parser's inherited state object: while
 * backtracking they set state.failed and return -1, otherwise they report and throw a
 * NoViableAltException.
 */
namespace Gekko {
    using System;
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;


    using Antlr.Runtime.Tree;    
public partial class Cmd2Parser : Parser {

        /// <summary>
        /// Maps special states 0 and 1 of decision 108 to a concrete DFA state. State 0 can reach
        /// one of sixteen targets and always returns. State 1 can reach only 21 or 22, and when
        /// neither predicate holds it drops to the failure path at the end of the method. Any other
        /// s value skips the switch and fails the same way.
        /// </summary>
        protected internal int DFA108_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
        	// The cast requires a token stream. Any other IIntStream raises InvalidCastException
        	// before any state is examined.
        	ITokenStream input = (ITokenStream)_input;
        	// The incoming state is kept because s is reused below as the result and set to -1.
        	// The exception must still report the state the DFA was in.
        	int _s = s;
            // Every case has the same shape: save the position, rewind, test predicates, seek
            // back, and return if a target was chosen. A case that chose nothing breaks out to the
            // shared failure code below the switch.
            switch ( s )
            {
               	case 0 : 
                   	int LA108_704 = input.LA(1);
                   	 
                   	// The current position must be read before Rewind. Reading it afterwards would
                   	// record the mark position, and the Seek below would then leave the stream at
                   	// the wrong token.
                   	int index108_704 = input.Index();
                   	// Rewind with no argument returns the stream to its most recent mark. The
                   	// predicates therefore test from the token where this prediction started, not
                   	// from the token the DFA has reached.
                   	input.Rewind();
                   	// The value -1 means no alternative chosen yet. Only a successful predicate or
                   	// the final true branch replaces it.
                   	s = -1;
                   	// The predicates are tried strictly in this order and the first that returns
                   	// true fixes the target. For example, if synpred202 is false and synpred204 is
                   	// true, s becomes 6 and the later predicates never run. If all fifteen are
                   	// false, the true branch yields 20, so state 0 cannot fail.
                   	if ( (synpred202_Cmd2()) ) { s = 5; }
                   
                   	else if ( (synpred204_Cmd2()) ) { s = 6; }
                   
                   	else if ( (synpred206_Cmd2()) ) { s = 7; }
                   
                   	else if ( (synpred213_Cmd2()) ) { s = 8; }
                   
                   	else if ( (synpred214_Cmd2()) ) { s = 9; }
                   
                   	else if ( (synpred216_Cmd2()) ) { s = 10; }
                   
                   	else if ( (synpred218_Cmd2()) ) { s = 11; }
                   
                   	else if ( (synpred222_Cmd2()) ) { s = 12; }
                   
                   	else if ( (synpred224_Cmd2()) ) { s = 13; }
                   
                   	else if ( (synpred228_Cmd2()) ) { s = 14; }
                   
                   	else if ( (synpred232_Cmd2()) ) { s = 15; }
                   
                   	else if ( (synpred234_Cmd2()) ) { s = 16; }
                   
                   	else if ( (synpred238_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred242_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred244_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	// The stream goes back to the position saved before Rewind, so the DFA resumes
                   	// with the lookahead it had. This runs whether or not a target was found.
                   	input.Seek(index108_704);
                   	// Any non-negative s is a real DFA state and is returned at once. For state 0
                   	// this always happens.
                   	if ( s >= 0 ) return s;
                   	break;

               	// This state has no default branch. If synpred210 and synpred212 are both false, s
               	// stays -1, the stream is restored, and control falls through to the failure path
               	// with _s equal to 1.
               	case 1 : 
                   	int LA108_705 = input.LA(1);
                   	 
                   	int index108_705 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred210_Cmd2()) ) { s = 21; }
                   
                   	else if ( (synpred212_Cmd2()) ) { s = 22; }
                   
                   	 
                   	input.Seek(index108_705);
                   	if ( s >= 0 ) return s;
                   	break;
            }
            // During speculative parsing no exception is thrown. The failed flag is set and -1
            // returned, so the enclosing predicate can simply report no match and let the caller
            // try its next option.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            // The exception carries the DFA's description, decision number 108 and the original
            // state _s rather than the reset s. A handler can then tell which decision and state
            // rejected the input.
            NoViableAltException nvae =
                new NoViableAltException(dfa.Description, 108, _s, input);
            // The DFA is told about the error before the throw, so its error hook runs even though
            // the exception then leaves this method.
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Decision 121 has six special states, 0 to 5, and all of them apply the same single test.
        /// If synpred263 holds, the result is state 1; otherwise it is state 9. Since every case
        /// ends in a true branch, only an s outside 0 to 5 reaches the failure path.
        /// </summary>
        protected internal int DFA121_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
        	ITokenStream input = (ITokenStream)_input;
        	int _s = s;
            switch ( s )
            {
               	case 0 : 
                   	int LA121_61 = input.LA(1);
                   	 
                   	int index121_61 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// For example, entering with s = 0 and synpred263 false returns 9. With the
                   	// predicate true it returns 1.
                   	if ( (synpred263_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index121_61);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA121_62 = input.LA(1);
                   	 
                   	int index121_62 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred263_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index121_62);
                   	if ( s >= 0 ) return s;
                   	break;

               	// The choice is identical to the two states above it. Only the saved position
               	// differs, so each case still needs its own Index, Rewind and Seek.
               	case 2 : 
                   	int LA121_63 = input.LA(1);
                   	 
                   	int index121_63 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred263_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index121_63);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA121_64 = input.LA(1);
                   	 
                   	int index121_64 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred263_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index121_64);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA121_65 = input.LA(1);
                   	 
                   	int index121_65 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred263_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index121_65);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA121_66 = input.LA(1);
                   	 
                   	int index121_66 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred263_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index121_66);
                   	if ( s >= 0 ) return s;
                   	break;
            }
            // Reached only when s is not 0 to 5, because every listed case returns. Failure is
            // silent while backtracking and throws otherwise, with decision 121 in the exception.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            NoViableAltException nvae =
                new NoViableAltException(dfa.Description, 121, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Decision 125 follows the same pattern as decision 121, but tests synpred268. It has
        /// states 0 to 5, returning 1 when the predicate holds and 9 otherwise.
        /// </summary>
        protected internal int DFA125_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
        	ITokenStream input = (ITokenStream)_input;
        	int _s = s;
            switch ( s )
            {
               	case 0 : 
                   	int LA125_61 = input.LA(1);
                   	 
                   	int index125_61 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// For example, with s = 3 the stream is rewound, synpred268 is evaluated once,
                   	// the position is sought back, and 1 or 9 is returned.
                   	if ( (synpred268_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index125_61);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA125_62 = input.LA(1);
                   	 
                   	int index125_62 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred268_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index125_62);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA125_63 = input.LA(1);
                   	 
                   	int index125_63 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred268_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index125_63);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA125_64 = input.LA(1);
                   	 
                   	int index125_64 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred268_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index125_64);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA125_65 = input.LA(1);
                   	 
                   	int index125_65 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred268_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index125_65);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA125_66 = input.LA(1);
                   	 
                   	int index125_66 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred268_Cmd2()) ) { s = 1; }
                   
                   	else if ( (true) ) { s = 9; }
                   
                   	 
                   	input.Seek(index125_66);
                   	if ( s >= 0 ) return s;
                   	break;
            }
            // Only an unlisted state gets here. The exception names decision 125 and the state
            // passed in.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            NoViableAltException nvae =
                new NoViableAltException(dfa.Description, 125, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Decision 140 has a single special state, 0. That state chooses between state 17 and
        /// state 2 according to synpred287.
        /// </summary>
        protected internal int DFA140_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
        	ITokenStream input = (ITokenStream)_input;
        	int _s = s;
            switch ( s )
            {
               	case 0 : 
                   	int LA140_67 = input.LA(1);
                   	 
                   	int index140_67 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicate branch comes first, so state 17 wins whenever synpred287
                   	// holds, even though it is the higher number. State 2 is the fallback.
                   	if ( (synpred287_Cmd2()) ) { s = 17; }
                   
                   	else if ( (true) ) { s = 2; }
                   
                   	 
                   	input.Seek(index140_67);
                   	if ( s >= 0 ) return s;
                   	break;
            }
            // Because state 0 always returns, this is reached only for an s other than 0.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            NoViableAltException nvae =
                new NoViableAltException(dfa.Description, 140, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Decision 146 has one special state, 0. It returns state 22 when synpred293 holds and
        /// state 2 otherwise.
        /// </summary>
        protected internal int DFA146_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
        	ITokenStream input = (ITokenStream)_input;
        	int _s = s;
            switch ( s )
            {
               	case 0 : 
                   	int LA146_55 = input.LA(1);
                   	 
                   	int index146_55 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// For example, synpred293 false gives s = 2. After the Seek, that value is
                   	// returned.
                   	if ( (synpred293_Cmd2()) ) { s = 22; }
                   
                   	else if ( (true) ) { s = 2; }
                   
                   	 
                   	input.Seek(index146_55);
                   	if ( s >= 0 ) return s;
                   	break;
            }
            // Any s other than 0 lands here and fails with decision number 146.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            NoViableAltException nvae =
                new NoViableAltException(dfa.Description, 146, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Decision 174 has sixteen special states, 0 to 15, which share one ordered chain of three
        /// predicates with a default. Every listed state returns a value from 17 to 20, so only an
        /// s outside 0 to 15 fails.
        /// </summary>
        protected internal int DFA174_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
        	ITokenStream input = (ITokenStream)_input;
        	int _s = s;
            switch ( s )
            {
               	case 0 : 
                   	int LA174_53 = input.LA(1);
                   	 
                   	int index174_53 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicates are tested in order: synpred329 gives 17, synpred330 gives
                   	// 18, synpred331 gives 19, and anything else gives 20. For example, if
                   	// synpred329 is false and synpred330 is true, the result is 18 and synpred331
                   	// is not evaluated.
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	// Restoring the position is needed because the predicates ran from the rewound
                   	// mark. Without it, the DFA would continue from whatever position the last
                   	// predicate left behind.
                   	input.Seek(index174_53);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA174_54 = input.LA(1);
                   	 
                   	int index174_54 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_54);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA174_55 = input.LA(1);
                   	 
                   	int index174_55 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_55);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA174_56 = input.LA(1);
                   	 
                   	int index174_56 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_56);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA174_57 = input.LA(1);
                   	 
                   	int index174_57 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_57);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA174_58 = input.LA(1);
                   	 
                   	int index174_58 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_58);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Like every case in this method, this one differs from the others only in the
               	// saved stream position. Changing the predicate order in one case would make these
               	// states disagree for the same input.
               	case 6 : 
                   	int LA174_59 = input.LA(1);
                   	 
                   	int index174_59 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_59);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA174_60 = input.LA(1);
                   	 
                   	int index174_60 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_60);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA174_61 = input.LA(1);
                   	 
                   	int index174_61 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_61);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA174_62 = input.LA(1);
                   	 
                   	int index174_62 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_62);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA174_63 = input.LA(1);
                   	 
                   	int index174_63 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_63);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA174_64 = input.LA(1);
                   	 
                   	int index174_64 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_64);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA174_65 = input.LA(1);
                   	 
                   	int index174_65 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_65);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA174_66 = input.LA(1);
                   	 
                   	int index174_66 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_66);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 14 : 
                   	int LA174_67 = input.LA(1);
                   	 
                   	int index174_67 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_67);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 15 : 
                   	int LA174_68 = input.LA(1);
                   	 
                   	int index174_68 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred329_Cmd2()) ) { s = 17; }
                   
                   	else if ( (synpred330_Cmd2()) ) { s = 18; }
                   
                   	else if ( (synpred331_Cmd2()) ) { s = 19; }
                   
                   	else if ( (true) ) { s = 20; }
                   
                   	 
                   	input.Seek(index174_68);
                   	if ( s >= 0 ) return s;
                   	break;
            }
            // The shared failure for decision 174 is reached only when s falls outside 0 to 15. It
            // returns -1 with failed set while backtracking, or throws otherwise.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            NoViableAltException nvae =
                new NoViableAltException(dfa.Description, 174, _s, input);
            dfa.Error(nvae);
            // After dfa.Error, the exception propagates to the caller that asked for the
            // prediction.
            throw nvae;
        }
    }
}
