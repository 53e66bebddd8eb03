/*
 * Resolves four parsing decisions of the Cmd3Parser (numbers 186, 187, 190 and 196) when the
 * lookahead DFA reaches a state whose next move depends on a syntactic predicate rather than on
 * token types alone. Each method takes the DFA, a special-state index and the token stream. It
 * rewinds the stream to its last mark, asks one synpred method whether a trial parse succeeds,
 * restores the position with Seek, and returns the DFA state to continue from. For every listed
 * index the predicate's true branch picks one target and an unconditional fallback picks another,
 * so those indexes always yield a state. An index with no case either flags failure during
 * backtracking or is reported and thrown as NoViableAltException.
 */
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
namespace Gekko
{
public partial class Cmd3Parser : Parser {
	/// <summary>
	/// Maps special state s of decision 186 to the DFA state that follows it; it covers indexes 0
	/// through 9. Each index has its own predicate, synpred360_Cmd3 through synpred369_Cmd3 in
	/// step, and its own success target, states 30 through 39. Every failure goes to state 11. For
	/// example, s = 4 runs synpred364_Cmd3 and returns 34 if it holds, otherwise 11. Any other s
	/// reaches the error path after the switch.
	/// </summary>
	protected internal int DFA186_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		// The stream comes in as an IIntStream but the predicates work on tokens, so it is cast
		// here. A stream that is not an ITokenStream makes the cast throw InvalidCastException
		// before any state is checked.
		ITokenStream input = (ITokenStream)_input;
		// s is overwritten with the chosen target inside each case, so the incoming index is kept
		// here for the NoViableAltException built after the switch.
		int _s = s;
		// The case labels are special-state indexes counted from 0, not the DFA's own state
		// numbers; the cases map them to those numbers.
		switch ( s )
		{
               	case 0 : 
                   	int LA186_8 = input.LA(1);
                   	 
                   	// Records where the DFA walk has left the stream, so the same spot can be
                   	// restored after the predicate has moved it.
                   	int index186_8 = input.Index();
                   	// Rewind with no argument returns the stream to its most recent mark. The
                   	// predicate therefore parses from that marked point, not from wherever the DFA
                   	// stopped reading.
                   	input.Rewind();
                   	// -1 means no target chosen yet; the check before the break relies on it
                   	// staying negative when nothing matches.
                   	s = -1;
                   	// If the predicate's trial parse succeeds the decision moves to state 30; the
                   	// else branch below catches every other outcome with state 11.
                   	if ( (synpred360_Cmd3()) ) { s = 30; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	// Puts the stream back at the index saved above. Without this, the tokens the
                   	// predicate consumed would stay consumed and the DFA would carry on from the
                   	// wrong token.
                   	input.Seek(index186_8);
                   	// The true fallback always sets s, so this case always returns; a target is
                   	// never lost by falling to the error code.
                   	if ( s >= 0 ) return s;
                   	// Reached only if s stayed -1, which the unconditional else branch above rules
                   	// out for this case.
                   	break;
               	case 1 : 
                   	int LA186_27 = input.LA(1);
                   	 
                   	int index186_27 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 1 follows the same pattern with the next predicate: synpred361_Cmd3
                   	// leads to 31, failure to the shared state 11.
                   	if ( (synpred361_Cmd3()) ) { s = 31; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_27);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA186_38 = input.LA(1);
                   	 
                   	int index186_38 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 2: synpred362_Cmd3 true gives 32, false gives 11.
                   	if ( (synpred362_Cmd3()) ) { s = 32; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_38);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA186_50 = input.LA(1);
                   	 
                   	int index186_50 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 3: synpred363_Cmd3 true gives 33, false gives 11.
                   	if ( (synpred363_Cmd3()) ) { s = 33; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_50);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA186_62 = input.LA(1);
                   	 
                   	int index186_62 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 4: synpred364_Cmd3 true gives 34, false gives 11.
                   	if ( (synpred364_Cmd3()) ) { s = 34; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_62);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA186_74 = input.LA(1);
                   	 
                   	int index186_74 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 5: synpred365_Cmd3 true gives 35, false gives 11.
                   	if ( (synpred365_Cmd3()) ) { s = 35; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_74);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA186_80 = input.LA(1);
                   	 
                   	int index186_80 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 6: synpred366_Cmd3 true gives 36, false gives 11.
                   	if ( (synpred366_Cmd3()) ) { s = 36; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_80);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA186_86 = input.LA(1);
                   	 
                   	int index186_86 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 7: synpred367_Cmd3 true gives 37, false gives 11.
                   	if ( (synpred367_Cmd3()) ) { s = 37; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_86);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA186_92 = input.LA(1);
                   	 
                   	int index186_92 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 8: synpred368_Cmd3 true gives 38, false gives 11.
                   	if ( (synpred368_Cmd3()) ) { s = 38; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	input.Seek(index186_92);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA186_98 = input.LA(1);
                   	 
                   	int index186_98 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 9, the last case: synpred369_Cmd3 true gives 39, false gives 11. An
                   	// index of 10 or more, or a negative one, falls past the switch.
                   	if ( (synpred369_Cmd3()) ) { s = 39; }

                   	else if ( (true) ) { s = 11; }

                   	 
                   	// The seek must come before the return so the stream is restored whichever
                   	// target was chosen.
                   	input.Seek(index186_98);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// While the parser is already inside a trial parse (backtracking above zero), an unknown
		// index does not throw. It sets the failed flag and returns -1 so that the enclosing
		// predicate simply reports no match.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// Built from the DFA's description, the decision number 186 and the original index saved
		// in _s, so the report names the state the DFA was in and not a target.
		NoViableAltException nvae186 =
			new NoViableAltException(dfa.Description, 186, _s, input);
		// The DFA gets the error first so it can report it, and the exception is then thrown to
		// the caller of the prediction.
		dfa.Error(nvae186);
		// Thrown only outside backtracking; the caller sees NoViableAltException for decision 186.
		throw nvae186;
	}

	/// <summary>
	/// Maps special state s of decision 187 to the next DFA state for indexes 0 through 27. Unlike
	/// decision 186, every index uses the same predicate, synpred370_Cmd3, and the same pair of
	/// targets: 29 when it succeeds and 30 when it does not. The indexes differ only in which DFA
	/// state led here, so the result depends on the predicate alone. An index outside 0 to 27 goes
	/// to the error path below.
	/// </summary>
	protected internal int DFA187_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		// Same cast as in the other methods; a stream that is not a token stream throws here.
		ITokenStream input = (ITokenStream)_input;
		// Saved because s is reused for the result and the exception needs the incoming index.
		int _s = s;
		// There are 28 cases here, all shaped alike. Changing one target means changing every case
		// if the decision is to keep acting the same from each state.
		switch ( s )
		{
               	case 0 : 
                   	int LA187_46 = input.LA(1);
                   	 
                   	// Position saved before rewinding, so the DFA's place can be restored after
                   	// the trial parse.
                   	int index187_46 = input.Index();
                   	// Back to the last mark, so synpred370_Cmd3 sees the input from the marked
                   	// point.
                   	input.Rewind();
                   	s = -1;
                   	// For example, index 0: synpred370_Cmd3 true returns 29, false returns 30. The
                   	// same two numbers recur in each case below.
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	// Restores the saved index even when the predicate failed partway, since the
                   	// trial parse may have consumed tokens either way.
                   	input.Seek(index187_46);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA187_51 = input.LA(1);
                   	 
                   	int index187_51 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 1 checks the same predicate as index 0, so the two indexes always
                   	// resolve to the same target for the same input.
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_51);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA187_56 = input.LA(1);
                   	 
                   	int index187_56 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_56);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA187_61 = input.LA(1);
                   	 
                   	int index187_61 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_61);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA187_66 = input.LA(1);
                   	 
                   	int index187_66 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_66);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA187_71 = input.LA(1);
                   	 
                   	int index187_71 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_71);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA187_76 = input.LA(1);
                   	 
                   	int index187_76 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 6 and the indexes after it repeat this check; the incoming index
                   	// changes only which case runs, not the result.
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_76);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA187_81 = input.LA(1);
                   	 
                   	int index187_81 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_81);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA187_86 = input.LA(1);
                   	 
                   	int index187_86 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_86);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA187_91 = input.LA(1);
                   	 
                   	int index187_91 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_91);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA187_96 = input.LA(1);
                   	 
                   	int index187_96 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_96);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA187_101 = input.LA(1);
                   	 
                   	int index187_101 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 11 behaves like the others: 29 on success, 30 otherwise.
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_101);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA187_106 = input.LA(1);
                   	 
                   	int index187_106 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_106);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA187_111 = input.LA(1);
                   	 
                   	int index187_111 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_111);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA187_116 = input.LA(1);
                   	 
                   	int index187_116 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_116);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA187_121 = input.LA(1);
                   	 
                   	int index187_121 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_121);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA187_126 = input.LA(1);
                   	 
                   	int index187_126 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_126);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA187_131 = input.LA(1);
                   	 
                   	int index187_131 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 17: same predicate, same 29 or 30 choice.
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_131);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA187_136 = input.LA(1);
                   	 
                   	int index187_136 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_136);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 19 : 
                   	int LA187_141 = input.LA(1);
                   	 
                   	int index187_141 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_141);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 20 : 
                   	int LA187_146 = input.LA(1);
                   	 
                   	int index187_146 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_146);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 21 : 
                   	int LA187_151 = input.LA(1);
                   	 
                   	int index187_151 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_151);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 22 : 
                   	int LA187_156 = input.LA(1);
                   	 
                   	int index187_156 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_156);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 23 : 
                   	int LA187_161 = input.LA(1);
                   	 
                   	int index187_161 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_161);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 24 : 
                   	int LA187_166 = input.LA(1);
                   	 
                   	int index187_166 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_166);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 25 : 
                   	int LA187_171 = input.LA(1);
                   	 
                   	int index187_171 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_171);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 26 : 
                   	int LA187_176 = input.LA(1);
                   	 
                   	int index187_176 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_176);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 27 : 
                   	int LA187_181 = input.LA(1);
                   	 
                   	int index187_181 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 27, the highest handled; index 28 or above skips the switch and
                   	// reaches the failure handling.
                   	if ( (synpred370_Cmd3()) ) { s = 29; }

                   	else if ( (true) ) { s = 30; }

                   	 
                   	input.Seek(index187_181);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// Inside a trial parse, failure is signalled through state.failed and -1 instead of an
		// exception, so the outer predicate can go back and try another path.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// Records decision 187 and the original index from _s for the error report.
		NoViableAltException nvae187 =
			new NoViableAltException(dfa.Description, 187, _s, input);
		// The DFA reports the error before it is thrown.
		dfa.Error(nvae187);
		throw nvae187;
	}

	/// <summary>
	/// Maps special state s of decision 190 to the next DFA state for indexes 0 through 8. All nine
	/// cases test synpred376_Cmd3 and go to state 1 on success or state 17 otherwise. For example,
	/// index 5 returns 1 when the predicate matches and 17 when it does not. Any other index falls
	/// to the error handling after the switch.
	/// </summary>
	protected internal int DFA190_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		// Cast to a token stream for the predicate, as in the other methods.
		ITokenStream input = (ITokenStream)_input;
		// The index is kept for the exception, since s is replaced by the chosen target.
		int _s = s;
		switch ( s )
		{
               	case 0 : 
                   	int LA190_2 = input.LA(1);
                   	 
                   	// Saved so the position reached by the DFA survives the rewind and the
                   	// predicate's reading.
                   	int index190_2 = input.Index();
                   	// The predicate must start from the last mark, so the stream is rewound to it.
                   	input.Rewind();
                   	s = -1;
                   	// Index 0: success picks 1, anything else picks 17; the fallback makes the
                   	// choice total for this index.
                   	if ( (synpred376_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	// Returns the stream to the DFA's position so later lookahead reads the same
                   	// tokens as before the trial parse.
                   	input.Seek(index190_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA190_6 = input.LA(1);
                   	 
                   	int index190_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred376_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA190_10 = input.LA(1);
                   	 
                   	int index190_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred376_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA190_14 = input.LA(1);
                   	 
                   	int index190_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred376_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_14);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA190_18 = input.LA(1);
                   	 
                   	int index190_18 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred376_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_18);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA190_22 = input.LA(1);
                   	 
                   	int index190_22 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred376_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_22);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA190_26 = input.LA(1);
                   	 
                   	int index190_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 6 repeats the check with the same targets, 1 and 17.
                   	if ( (synpred376_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_26);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA190_30 = input.LA(1);
                   	 
                   	int index190_30 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred376_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_30);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA190_34 = input.LA(1);
                   	 
                   	int index190_34 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 8, the last case; from index 9 on, control passes the switch.
                   	if ( (synpred376_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index190_34);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// An unknown index during backtracking marks the attempt as failed and returns -1, without
		// throwing.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// Names decision 190 and the incoming index in the error.
		NoViableAltException nvae190 =
			new NoViableAltException(dfa.Description, 190, _s, input);
		// Reported through the DFA, then thrown.
		dfa.Error(nvae190);
		throw nvae190;
	}

	/// <summary>
	/// Maps special state s of decision 196 to the next DFA state for indexes 0 through 8. Its
	/// layout matches decision 190: one predicate, synpred384_Cmd3, with state 1 on success and
	/// state 17 otherwise. The two decisions share targets but test different predicates, so they
	/// can differ for the same tokens. An index outside 0 to 8 leads to the failure handling below.
	/// </summary>
	protected internal int DFA196_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		// The stream is cast for token-level checks; a non-token stream throws here.
		ITokenStream input = (ITokenStream)_input;
		// The incoming index is kept for the error report.
		int _s = s;
		switch ( s )
		{
               	case 0 : 
                   	int LA196_2 = input.LA(1);
                   	 
                   	// Remembers the DFA's stream position so it can be restored after the
                   	// predicate.
                   	int index196_2 = input.Index();
                   	// Rewinds to the last mark so synpred384_Cmd3 parses from there.
                   	input.Rewind();
                   	s = -1;
                   	// Index 0: synpred384_Cmd3 true returns 1, false returns 17.
                   	if ( (synpred384_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	// Seek undoes whatever the trial parse consumed before the target is returned.
                   	input.Seek(index196_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA196_6 = input.LA(1);
                   	 
                   	int index196_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred384_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA196_10 = input.LA(1);
                   	 
                   	int index196_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred384_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA196_14 = input.LA(1);
                   	 
                   	int index196_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred384_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_14);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA196_18 = input.LA(1);
                   	 
                   	int index196_18 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 4 gives the same 1 or 17 result as every other index of this decision.
                   	if ( (synpred384_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_18);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA196_22 = input.LA(1);
                   	 
                   	int index196_22 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred384_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_22);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA196_26 = input.LA(1);
                   	 
                   	int index196_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred384_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_26);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA196_30 = input.LA(1);
                   	 
                   	int index196_30 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred384_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_30);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA196_34 = input.LA(1);
                   	 
                   	int index196_34 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Index 8, the last case handled; higher indexes fall through to the code
                   	// after the switch.
                   	if ( (synpred384_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index196_34);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// While backtracking, an unknown index becomes a quiet failure (state.failed set, -1
		// returned), so the enclosing trial parse can fail without an exception.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// Carries decision 196 and the original index from _s, so the error shows which state
		// could not be resolved.
		NoViableAltException nvae196 =
			new NoViableAltException(dfa.Description, 196, _s, input);
		// The DFA reports the error first; the same exception is then thrown to the code that
		// asked for a prediction.
		dfa.Error(nvae196);
		throw nvae196;
	}
}
}
