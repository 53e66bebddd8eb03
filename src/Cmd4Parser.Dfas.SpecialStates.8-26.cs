/*
 * Picks the next state for four prediction automata (decisions 8, 19, 20 and 26) by trying
 * syntactic predicates against the token stream. Each method receives a special state number from
 * its DFA and saves the current stream index. It then rewinds the stream, runs one or two synpred
 * checks in a fixed order, and seeks back to the saved index before returning the chosen target
 * state. Predicates can therefore read ahead freely, and the caller still finds the stream where
 * it was. When no check in a case succeeds, the method either flags failure in the shared parser
 * state while backtracking, or reports and throws a NoViableAltException.
 */
namespace  Gekko 
{
using System;
using System.Collections;
using Antlr.Runtime; 
using Hashtable = System.Collections.Hashtable;

public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Being const, each value is copied into any compiled code that reads it. The declaration
    /// order differs from the numeric order (13 through 20, then 26), so only the numbers matter,
    /// not where a line sits.
    /// </summary>
    public const int ASTDECOMPENDO = 16;
    public const int ASTLIBRARYNAME = 26;
    public const int ASTDECOMPFROM = 14;
    public const int ASTDECOMPCOLS = 17;
    public const int ASTDECOMPTYPE = 15;
    public const int ASTDECOMPROWS = 18;
    public const int ASTDECOMPGROUP1c = 20;
    public const int ASTDECOMPWHERE2 = 13;
    public const int ASTDECOMPGROUP1 = 19;


	/// <summary>
	/// Chooses among targets for special states 0 to 5 of decision 8. States 0 to 4 each try two
	/// predicates, and either can fail, so these states can reach the failure path at the end.
	/// State 5 has an unconditional fallback and always returns a state.
	/// </summary>
	protected internal int DFA8_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			// The cast assumes the DFA passes a token stream. Any other IIntStream makes this line
			// throw InvalidCastException before any predicate runs.
			ITokenStream input = (ITokenStream)_input;
		// The incoming state is kept here because s is reused below to hold the result and is set
		// to -1. Without this copy, the exception would report -1 instead of the state that
		// failed.
		int _s = s;
		// Only values 0 through 5 have a case. Any other value skips the switch and goes straight
		// to the backtracking check and exception below.
		switch ( s )
		{
               	case 0 : 
                   	int LA8_20 = input.LA(1);
                   	 
                   	// The position is recorded before rewinding. Seek later returns here, so the
                   	// predicate attempts leave the stream exactly where the DFA had it.
                   	int index8_20 = input.Index();
                   	// Rewinding to the stream's latest mark lets the predicates parse from the
                   	// marked position, not from wherever lookahead had advanced.
                   	input.Rewind();
                   	// -1 means that no alternative has been chosen. Only a non-negative value
                   	// passes the return check after Seek.
                   	s = -1;
                   	// The order of tests decides ties. If both synpred12 and synpred13 would
                   	// succeed, state 13 is returned and synpred13 is never evaluated.
                   	if ( (synpred12_Cmd4()) ) { s = 13; }

                   	else if ( (synpred13_Cmd4()) ) { s = 2; }

                   	 
                   	// This must run before returning or breaking. Without it, the parser would
                   	// continue from wherever the last predicate stopped reading.
                   	input.Seek(index8_20);
                   	// Example: if both predicates fail in state 0, s stays -1, the switch breaks,
                   	// and control reaches the failure path with _s equal to 0.
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 1 tests synpred13 first and goes to 2. Only if that fails does it try
               	// synpred21 and go to 14.
               	case 1 : 
                   	int LA8_33 = input.LA(1);
                   	 
                   	int index8_33 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred13_Cmd4()) ) { s = 2; }

                   	else if ( (synpred21_Cmd4()) ) { s = 14; }

                   	 
                   	input.Seek(index8_33);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 2 shares its first test and target (synpred13 to 2) with state 1. Its
               	// fallback test differs: synpred19, leading to state 15.
               	case 2 : 
                   	int LA8_34 = input.LA(1);
                   	 
                   	int index8_34 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred13_Cmd4()) ) { s = 2; }

                   	else if ( (synpred19_Cmd4()) ) { s = 15; }

                   	 
                   	input.Seek(index8_34);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 3 tries synpred14 (target 16) before synpred16 (target 8). Swapping these
               	// two lines would change which state wins when both match.
               	case 3 : 
                   	int LA8_39 = input.LA(1);
                   	 
                   	int index8_39 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred14_Cmd4()) ) { s = 16; }

                   	else if ( (synpred16_Cmd4()) ) { s = 8; }

                   	 
                   	input.Seek(index8_39);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 4 uses synpred20 for state 17 and synpred22 for state 18. Like states 0 to
               	// 3, it returns nothing if both fail.
               	case 4 : 
                   	int LA8_44 = input.LA(1);
                   	 
                   	int index8_44 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred20_Cmd4()) ) { s = 17; }

                   	else if ( (synpred22_Cmd4()) ) { s = 18; }

                   	 
                   	input.Seek(index8_44);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 5 is the only case in this method that cannot fail. It returns 19 when
               	// synpred23 succeeds, and 20 otherwise.
               	case 5 : 
                   	int LA8_49 = input.LA(1);
                   	 
                   	int index8_49 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The else branch with a constant true condition is the default alternative.
                   	// It guarantees a non-negative s, so this case never breaks out to the failure
                   	// path.
                   	if ( (synpred23_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	// The position is restored even though a result is already certain, so the
                   	// stream is left as it was found.
                   	input.Seek(index8_49);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// A positive backtracking depth means this decision is being evaluated inside another
		// predicate. Setting failed and returning -1 lets that outer attempt treat the path as not
		// matching instead of unwinding with an exception.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// The exception records the DFA description, decision number 8, the original special state
		// and the stream, so the error points at the failing choice.
		NoViableAltException nvae =
		    new NoViableAltException(dfa.Description, 8, _s, input);
		// The DFA's error hook is called before the throw, so any reporting it does happens even
		// if a caller later catches the exception.
		dfa.Error(nvae);
		throw nvae;
	}

	/// <summary>
	/// Resolves decision 19 across special states 0 to 13. Every case has the same shape: return 15
	/// if synpred35 succeeds, otherwise 16. The states differ only in the variables that store
	/// lookahead and position.
	/// </summary>
	protected internal int DFA19_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		// Because each of the 14 cases ends with an unconditional fallback, every state from 0 to
		// 13 returns a value. Only an out-of-range s reaches the code after the switch.
		switch ( s )
		{
               	case 0 : 
                   	int LA19_200 = input.LA(1);
                   	 
                   	// The saved index lets synpred35 be run from the rewound position and then
                   	// undone with Seek.
                   	int index19_200 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Example: in state 0, if synpred35 matches, the method returns 15. If it does
                   	// not match, the true branch sets s to 16 and that is returned.
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	// Returning to the recorded index keeps the predicate's reads invisible to the
                   	// DFA that called this method.
                   	input.Seek(index19_200);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA19_202 = input.LA(1);
                   	 
                   	int index19_202 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_202);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA19_203 = input.LA(1);
                   	 
                   	int index19_203 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_203);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA19_204 = input.LA(1);
                   	 
                   	int index19_204 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_204);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA19_205 = input.LA(1);
                   	 
                   	int index19_205 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	// State 4 gives the same result as states 0 to 3. Which state arrives only
                   	// changes the stored lookahead, not the outcome.
                   	input.Seek(index19_205);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA19_206 = input.LA(1);
                   	 
                   	int index19_206 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_206);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA19_207 = input.LA(1);
                   	 
                   	int index19_207 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_207);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA19_208 = input.LA(1);
                   	 
                   	int index19_208 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_208);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA19_209 = input.LA(1);
                   	 
                   	int index19_209 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_209);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA19_210 = input.LA(1);
                   	 
                   	int index19_210 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_210);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA19_211 = input.LA(1);
                   	 
                   	int index19_211 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	// State 10 follows the same two-way rule of 15 or 16. The return below is
                   	// always taken, because s is never left at -1 here.
                   	input.Seek(index19_211);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA19_212 = input.LA(1);
                   	 
                   	int index19_212 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_212);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA19_213 = input.LA(1);
                   	 
                   	int index19_213 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_213);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA19_214 = input.LA(1);
                   	 
                   	int index19_214 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred35_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index19_214);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// This line runs only for a state number outside 0 to 13. While backtracking it marks
		// failure instead of throwing.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// The reported decision is 19, and _s is the out-of-range state that arrived.
		NoViableAltException nvae =
		    new NoViableAltException(dfa.Description, 19, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	/// <summary>
	/// Handles decision 20 the same way as decision 19, over states 0 to 13 with targets 15 and 16.
	/// The difference is that the test is synpred36, so the two decisions can diverge on the same
	/// tokens.
	/// </summary>
	protected internal int DFA20_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
               	case 0 : 
                   	int LA20_200 = input.LA(1);
                   	 
                   	// Recorded before Rewind, so Seek below can restore the exact pre-predicate
                   	// position.
                   	int index20_200 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Example: if synpred36 fails in state 0, the fallback returns 16. A result of
                   	// 15 appears only when that predicate parses successfully.
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_200);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA20_202 = input.LA(1);
                   	 
                   	int index20_202 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_202);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA20_203 = input.LA(1);
                   	 
                   	int index20_203 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_203);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA20_204 = input.LA(1);
                   	 
                   	int index20_204 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	// The stream is restored before returning, so a later predicate or the DFA
                   	// itself reads from an unchanged position.
                   	input.Seek(index20_204);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA20_205 = input.LA(1);
                   	 
                   	int index20_205 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_205);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA20_206 = input.LA(1);
                   	 
                   	int index20_206 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_206);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA20_207 = input.LA(1);
                   	 
                   	int index20_207 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_207);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA20_208 = input.LA(1);
                   	 
                   	int index20_208 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// State 7 repeats the pattern. Changing only this case would make one arriving
                   	// state resolve differently from its 13 siblings.
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_208);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA20_209 = input.LA(1);
                   	 
                   	int index20_209 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_209);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA20_210 = input.LA(1);
                   	 
                   	int index20_210 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_210);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA20_211 = input.LA(1);
                   	 
                   	int index20_211 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_211);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA20_212 = input.LA(1);
                   	 
                   	int index20_212 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_212);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA20_213 = input.LA(1);
                   	 
                   	int index20_213 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index20_213);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA20_214 = input.LA(1);
                   	 
                   	int index20_214 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred36_Cmd4()) ) { s = 15; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	// The last case, 13, still ends with the fallback. There is no state in this
                   	// switch that breaks to the failure path.
                   	input.Seek(index20_214);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// Reached only for a state outside 0 to 13. With backtracking active, -1 signals failure
		// to the enclosing predicate.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// The exception carries decision 20 and the unmatched state for diagnostics.
		NoViableAltException nvae =
		    new NoViableAltException(dfa.Description, 20, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	/// <summary>
	/// Resolves decision 26 across 18 special states (0 to 17). Each returns 19 when synpred42
	/// succeeds and 20 otherwise, so only out-of-range states can fail.
	/// </summary>
	protected internal int DFA26_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		// The cases cover 0 through 17. Adding a state to the DFA without a matching case here
		// would send it to the exception below.
		switch ( s )
		{
               	case 0 : 
                   	int LA26_200 = input.LA(1);
                   	 
                   	// The position is saved so that Seek can undo any tokens synpred42 reads.
                   	int index26_200 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Example: in state 0, a successful synpred42 yields 19. Any failure falls to
                   	// the unconditional branch, which yields 20.
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_200);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA26_202 = input.LA(1);
                   	 
                   	int index26_202 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_202);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA26_203 = input.LA(1);
                   	 
                   	int index26_203 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_203);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA26_204 = input.LA(1);
                   	 
                   	int index26_204 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_204);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA26_205 = input.LA(1);
                   	 
                   	int index26_205 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_205);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	// State 5 behaves the same as the rest, with the predicate tested first and 20
                   	// as the default.
                   	int LA26_206 = input.LA(1);
                   	 
                   	int index26_206 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_206);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA26_207 = input.LA(1);
                   	 
                   	int index26_207 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_207);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA26_208 = input.LA(1);
                   	 
                   	int index26_208 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_208);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA26_209 = input.LA(1);
                   	 
                   	int index26_209 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_209);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA26_210 = input.LA(1);
                   	 
                   	int index26_210 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The same two-way rule applies in state 9. The result depends only on
                   	// synpred42 at the rewound position, not on which state arrived.
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_210);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA26_211 = input.LA(1);
                   	 
                   	int index26_211 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_211);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA26_212 = input.LA(1);
                   	 
                   	int index26_212 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_212);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA26_213 = input.LA(1);
                   	 
                   	int index26_213 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_213);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA26_214 = input.LA(1);
                   	 
                   	int index26_214 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_214);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 14 : 
                   	// State 14 starts the last group of cases (14 to 17). These extend this
                   	// decision past the 14 states that decisions 19 and 20 have.
                   	int LA26_215 = input.LA(1);
                   	 
                   	int index26_215 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_215);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 15 : 
                   	int LA26_216 = input.LA(1);
                   	 
                   	int index26_216 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_216);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 16 : 
                   	int LA26_217 = input.LA(1);
                   	 
                   	int index26_217 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	input.Seek(index26_217);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 17 : 
                   	int LA26_218 = input.LA(1);
                   	 
                   	int index26_218 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// In state 17, the final case, a failed predicate still produces 20, so even
                   	// the highest state never falls through.
                   	if ( (synpred42_Cmd4()) ) { s = 19; }

                   	else if ( (true) ) { s = 20; }

                   	 
                   	// Restoring the index here keeps the stream consistent for the DFA after the
                   	// last special state.
                   	input.Seek(index26_218);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// Only a state outside 0 to 17 gets here. While backtracking, the method reports failure
		// with -1 instead of throwing.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// The exception names decision 26 and the original incoming state, since s is not changed
		// on this path.
		NoViableAltException nvae =
		    new NoViableAltException(dfa.Description, 26, _s, input);
		// The DFA's error hook is notified before the throw, matching the other three methods.
		dfa.Error(nvae);
		throw nvae;
	}
}
}
