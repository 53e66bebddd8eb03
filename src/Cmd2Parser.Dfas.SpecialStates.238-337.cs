/*
 * Resolves five prediction decisions of the parser (238, 280, 299, 301 and 337) at the DFA states
 * where token lookahead alone cannot choose an alternative, by running syntactic predicates
 * against the token stream. Each method takes the special-state index handed over by the runtime
 * DFA, saves the current stream position, rewinds to the marker the caller set, tests its
 * predicates in a fixed order, moves back to the saved position and returns the DFA state to
 * continue in. All five share the parser's backtracking state. When the decision is being
 * evaluated inside another speculation, a dead end is signalled by setting state.failed and
 * returning -1. Outside speculation it is reported through the DFA and thrown as
 * NoViableAltException.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Antlr.Runtime.Tree;

namespace Gekko {
public partial class Cmd2Parser : Parser {

    /// <summary>
    /// Special-state transition for decision 238. The DFA passes s as the index of the special
    /// state it reached, not as a state number, and uses the returned value as the next state. All
    /// 19 cases (0 to 18) follow one pattern: test synpred487_Cmd2 and return 1 if it holds,
    /// otherwise fall back to 28. Because every listed case has the unconditional fallback, control
    /// reaches the error path after the switch only when s is outside 0..18. Example: for s = 5,
    /// the position is saved, the stream is rewound and the predicate is tried; if it fails, s
    /// becomes 28, the position is restored and 28 is returned.
    /// </summary>
    protected internal int DFA238_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// The DFA runtime hands over the general IIntStream, but the predicates and
    	// NoViableAltException work on tokens, so the stream is cast to ITokenStream. A stream of
    	// any other type would fail this cast.
    	ITokenStream input = (ITokenStream)_input;
    	// s is overwritten with the chosen target inside each case, so the original special-state
    	// index is kept here for the exception raised after the switch.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA238_255 = input.LA(1);
                   	 
                   	// Records where the DFA has got to in its lookahead before the stream is
                   	// moved, so that this exact position can be restored once the predicate has
                   	// been judged.
                   	int index238_255 = input.Index();
                   	// Rewind with no argument returns to the most recent marker on the stream.
                   	// That makes the predicate run from the start of the decision rather than from
                   	// the token the DFA has reached, and it requires that the caller marked the
                   	// stream before predicting.
                   	input.Rewind();
                   	// -1 means "no target chosen yet". It stays -1 only if no branch below fires,
                   	// and the check after Seek relies on that.
                   	s = -1;
                   	// Predicates are tried in source order and the first one that holds wins, so
                   	// the more specific alternative (state 1) is preferred. The else branch with a
                   	// constant true condition guarantees a target (28) for this state.
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	// Moves back to the position saved before the rewind, so that the DFA
                   	// continues from where it stood whatever the predicate consumed or left
                   	// behind. Leaving this out would make the DFA resume from the decision start.
                   	input.Seek(index238_255);
                   	// A non-negative s means a branch fired, so the target state is returned at
                   	// once. Only a -1 falls through to the break and then to the error handling
                   	// after the switch.
                   	if ( s >= 0 ) return s;
                   	break;
               	// Same test as case 0, for a different special state of this DFA. Only the
               	// variable names differ, and they have no effect on the result.
               	case 1 : 
                   	int LA238_288 = input.LA(1);
                   	 
                   	int index238_288 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_288);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA238_291 = input.LA(1);
                   	 
                   	int index238_291 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_291);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA238_334 = input.LA(1);
                   	 
                   	int index238_334 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_334);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA238_339 = input.LA(1);
                   	 
                   	int index238_339 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_339);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA238_342 = input.LA(1);
                   	 
                   	int index238_342 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_342);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA238_360 = input.LA(1);
                   	 
                   	int index238_360 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_360);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA238_363 = input.LA(1);
                   	 
                   	int index238_363 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_363);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA238_366 = input.LA(1);
                   	 
                   	int index238_366 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_366);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA238_372 = input.LA(1);
                   	 
                   	int index238_372 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_372);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA238_380 = input.LA(1);
                   	 
                   	int index238_380 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_380);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA238_386 = input.LA(1);
                   	 
                   	int index238_386 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_386);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA238_402 = input.LA(1);
                   	 
                   	int index238_402 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_402);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA238_416 = input.LA(1);
                   	 
                   	int index238_416 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_416);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA238_434 = input.LA(1);
                   	 
                   	int index238_434 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_434);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA238_450 = input.LA(1);
                   	 
                   	int index238_450 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_450);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA238_467 = input.LA(1);
                   	 
                   	int index238_467 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_467);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA238_478 = input.LA(1);
                   	 
                   	int index238_478 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_478);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA238_481 = input.LA(1);
                   	 
                   	int index238_481 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred487_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 28; }

                   	 
                   	input.Seek(index238_481);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While the parser is speculating (backtracking above zero), a failure must not throw. It
        // sets state.failed and returns -1 so that the enclosing predicate can report false and
        // the caller can try another alternative.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception records the DFA's description, the decision number and the original
        // special-state index saved in _s, because s itself may have been changed by then.
        NoViableAltException nvae238 =
            new NoViableAltException(dfa.Description, 238, _s, input);
        // Reports the error through the DFA before throwing, so that the DFA's own error hook runs
        // first and the exception is then raised.
        dfa.Error(nvae238);
        // Outside backtracking there is no alternative left to try, so the parse of this decision
        // stops with the exception.
        throw nvae238;
    }
    /// <summary>
    /// Special-state transition for decision 280. Four special states (cases 0 to 3) each test
    /// synpred555_Cmd2 and choose state 1 when it holds, otherwise state 6. As in decision 238,
    /// each listed case always returns, so only an unknown index reaches the error path.
    /// </summary>
    protected internal int DFA280_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// Same cast as in the other transitions. The IIntStream argument must in fact be a token
    	// stream.
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA280_130 = input.LA(1);
                   	 
                   	int index280_130 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicate runs with the stream rewound to the marked decision start. If
                   	// it matches, state 1 is taken. Otherwise the unconditional branch selects 6,
                   	// so s is never left at -1 in this case.
                   	if ( (synpred555_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 6; }

                   	 
                   	// Restores the lookahead position the DFA had reached, saved just before the
                   	// rewind. This is needed even when the fallback branch is taken, because the
                   	// rewind has already moved the stream.
                   	input.Seek(index280_130);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA280_140 = input.LA(1);
                   	 
                   	int index280_140 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred555_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 6; }

                   	 
                   	input.Seek(index280_140);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA280_146 = input.LA(1);
                   	 
                   	int index280_146 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred555_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 6; }

                   	 
                   	input.Seek(index280_146);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA280_154 = input.LA(1);
                   	 
                   	int index280_154 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred555_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 6; }

                   	 
                   	input.Seek(index280_154);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Inside speculation the failure is reported by flag and -1 rather than by exception,
        // which lets the surrounding predicate evaluation fail quietly.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae280 =
            new NoViableAltException(dfa.Description, 280, _s, input);
        dfa.Error(nvae280);
        throw nvae280;
    }
    /// <summary>
    /// Special-state transition for decision 299, which has a single special state (case 0) and no
    /// fallback branch. Up to twenty predicates are tried in order, and each maps to its own target
    /// state from 3 to 22. Unlike the other transitions, this one can reach the error path for a
    /// valid index: if none of the predicates holds, s stays -1.
    /// </summary>
    protected internal int DFA299_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA299_171 = input.LA(1);
                   	 
                   	int index299_171 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The chain runs from the top and stops at the first predicate that holds. The
                   	// order therefore sets priority when several alternatives could match.
                   	// Example: if synpred574_Cmd2 fails and synpred576_Cmd2 holds, s becomes 4 and
                   	// no later predicate is evaluated. The predicate numbers skip 575 and 594, so
                   	// those two are never tried here.
                   	if ( (synpred574_Cmd2()) ) { s = 3; }

                   	else if ( (synpred576_Cmd2()) ) { s = 4; }

                   	else if ( (synpred577_Cmd2()) ) { s = 5; }

                   	else if ( (synpred578_Cmd2()) ) { s = 6; }

                   	else if ( (synpred579_Cmd2()) ) { s = 7; }

                   	else if ( (synpred580_Cmd2()) ) { s = 8; }

                   	else if ( (synpred581_Cmd2()) ) { s = 9; }

                   	else if ( (synpred582_Cmd2()) ) { s = 10; }

                   	else if ( (synpred583_Cmd2()) ) { s = 11; }

                   	else if ( (synpred584_Cmd2()) ) { s = 12; }

                   	else if ( (synpred585_Cmd2()) ) { s = 13; }

                   	else if ( (synpred586_Cmd2()) ) { s = 14; }

                   	else if ( (synpred587_Cmd2()) ) { s = 15; }

                   	else if ( (synpred588_Cmd2()) ) { s = 16; }

                   	else if ( (synpred589_Cmd2()) ) { s = 17; }

                   	else if ( (synpred590_Cmd2()) ) { s = 18; }

                   	else if ( (synpred591_Cmd2()) ) { s = 19; }

                   	else if ( (synpred592_Cmd2()) ) { s = 20; }

                   	else if ( (synpred593_Cmd2()) ) { s = 21; }

                   	else if ( (synpred595_Cmd2()) ) { s = 22; }

                   	 
                   	// Runs whether or not a predicate matched, so the stream is back at the DFA's
                   	// lookahead position both when a target is returned and when the error path
                   	// follows.
                   	input.Seek(index299_171);
                   	// With no fallback branch, s is still -1 when all twenty predicates fail. The
                   	// break then leads to the backtracking check or the exception below.
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // In decision 299 this branch is reachable with s = 0 when every predicate fails during
        // speculation. The method then returns -1 with state.failed set and throws nothing.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Built with the original index from _s (0 in the case above), even though s was set to -1
        // while the predicates were tried.
        NoViableAltException nvae299 =
            new NoViableAltException(dfa.Description, 299, _s, input);
        dfa.Error(nvae299);
        throw nvae299;
    }
    /// <summary>
    /// Special-state transition for decision 301. Thirteen special states (cases 0 to 12) each test
    /// synpred600_Cmd2, returning 1 when it holds and 16 otherwise. Every listed case always
    /// returns a target, so the error path after the switch is reached only for an index outside
    /// 0..12.
    /// </summary>
    protected internal int DFA301_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA301_131 = input.LA(1);
                   	 
                   	int index301_131 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Choosing state 1 requires the predicate to match from the rewound decision
                   	// start. Any other outcome falls through to 16.
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	// Puts the stream back at the saved index so that the DFA's further
                   	// transitions read the tokens it had already reached.
                   	input.Seek(index301_131);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA301_132 = input.LA(1);
                   	 
                   	int index301_132 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_132);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA301_133 = input.LA(1);
                   	 
                   	int index301_133 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_133);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA301_134 = input.LA(1);
                   	 
                   	int index301_134 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_134);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA301_135 = input.LA(1);
                   	 
                   	int index301_135 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_135);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA301_136 = input.LA(1);
                   	 
                   	int index301_136 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_136);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA301_137 = input.LA(1);
                   	 
                   	int index301_137 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_137);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA301_138 = input.LA(1);
                   	 
                   	int index301_138 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_138);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA301_139 = input.LA(1);
                   	 
                   	int index301_139 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_139);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA301_140 = input.LA(1);
                   	 
                   	int index301_140 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_140);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA301_141 = input.LA(1);
                   	 
                   	int index301_141 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_141);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA301_142 = input.LA(1);
                   	 
                   	int index301_142 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_142);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA301_143 = input.LA(1);
                   	 
                   	int index301_143 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred600_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index301_143);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Same backtracking rule as in the other transitions: within speculation, flag the failure
        // and return -1 instead of throwing.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae301 =
            new NoViableAltException(dfa.Description, 301, _s, input);
        dfa.Error(nvae301);
        throw nvae301;
    }
    /// <summary>
    /// Special-state transition for decision 337. Fifteen special states (cases 0 to 14) each try
    /// synpred646_Cmd2 and pick state 1 when it holds, otherwise 18. Example: for s = 14 with a
    /// failing predicate, the position is saved, the stream rewound, 18 chosen, the position
    /// restored and 18 returned.
    /// </summary>
    protected internal int DFA337_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA337_168 = input.LA(1);
                   	 
                   	int index337_168 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicate is evaluated from the marker the caller set before prediction.
                   	// Target 18 is the default whenever that test fails.
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	// Restoring the saved index keeps the DFA's view of the input consistent after
                   	// the rewind, whichever target was chosen.
                   	input.Seek(index337_168);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA337_169 = input.LA(1);
                   	 
                   	int index337_169 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_169);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA337_170 = input.LA(1);
                   	 
                   	int index337_170 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_170);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA337_171 = input.LA(1);
                   	 
                   	int index337_171 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_171);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA337_172 = input.LA(1);
                   	 
                   	int index337_172 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_172);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA337_173 = input.LA(1);
                   	 
                   	int index337_173 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_173);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA337_174 = input.LA(1);
                   	 
                   	int index337_174 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_174);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA337_175 = input.LA(1);
                   	 
                   	int index337_175 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_175);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA337_176 = input.LA(1);
                   	 
                   	int index337_176 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_176);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA337_177 = input.LA(1);
                   	 
                   	int index337_177 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_177);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA337_178 = input.LA(1);
                   	 
                   	int index337_178 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_178);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA337_179 = input.LA(1);
                   	 
                   	int index337_179 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_179);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA337_180 = input.LA(1);
                   	 
                   	int index337_180 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_180);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA337_181 = input.LA(1);
                   	 
                   	int index337_181 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_181);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA337_182 = input.LA(1);
                   	 
                   	int index337_182 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred646_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index337_182);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // For this decision the code below is reached only for an index outside 0..14. During
        // backtracking that index is reported as a quiet failure.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae337 =
            new NoViableAltException(dfa.Description, 337, _s, input);
        // The DFA's error hook is given the exception before it is thrown, matching the order used
        // by the other transitions in this class.
        dfa.Error(nvae337);
        throw nvae337;
    }
}
}
