/*
 * Picks the next state for seven of the parser's lookahead DFAs when the next token alone cannot
 * settle a choice. Each method gets the index of a special state within one decision. It moves the
 * token stream back to the mark, runs a syntactic predicate as a trial parse, puts the stream back
 * where the DFA had read to, and returns the target state. Every listed state has an unconditional
 * fallback target, so a listed state always returns a state. An unlisted state fails: while
 * backtracking it sets state.failed and returns -1, and otherwise it reports and throws
 * NoViableAltException.
 */
using Antlr.Runtime;

namespace  Gekko 
{

				public partial class Cmd4Parser : Parser
				{
					/// <summary>
					/// Each of these is a const int, so its value is copied into every compiled
					/// reference. Changing a value means rebuilding all code that refers to it.
					/// </summary>
					public const int ASTLISTSUFFIX = 437;
					public const int ASTMEM = 450;
					public const int ASTDECOMPENDO = 16;
					public const int ASTHANDLEFILENAME = 393;
					public const int ASTADL = 287;
					public const int ASTDECOMPLINK1 = 12;
					public const int ASTDECOMPITEMS = 309;
					public const int ASTDECOMPLINK = 11;
					public const int ASTDECOMPFROM = 14;
					public const int ASTDATESSTATEMENT = 303;
					public const int ASTDECOMPCOLS = 17;
					public const int ASTLOCALOPTIONS = 22;
					public const int ASTA3D = 290;
					public const int ASTDECOMPTYPE = 15;
					public const int ASTPARENTDIRECTORY = 25;
					public const int ASTDECOMPROWS = 18;
					public const int ASTDECOMPGROUP1d = 21;
					public const int ASTDECOMPGROUP1c = 20;
					public const int ASTDECOMPWHERE2 = 13;
					public const int ASTDECOMPGROUP1 = 19;

					/// <summary>
					/// s is the special-state index local to decision 287, not the DFA's full state
					/// number. All fifteen indices, 0 to 14, run the same test, synpred510. Each
					/// returns 22 when it succeeds and 16 otherwise.
					/// </summary>
					protected internal int DFA287_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
					{
							// The DFA passes a general int stream; the cast throws
							// InvalidCastException if the caller supplies a stream that is not a
							// token stream.
							ITokenStream input = (ITokenStream)_input;
						// The incoming state is kept in _s because each case overwrites s, first
						// with -1 and then with the target. The exception at the end must report
						// the state the DFA was in.
						int _s = s;
						switch (s)
						{
					case 0:
						int LA287_1 = input.LA(1);
						 
						// Records how far the DFA's lookahead has read, so the stream can be put
						// back after the trial parse moves it.
						int index287_1 = input.Index();
						// Rewind goes back to the most recent mark without releasing it. The
						// predicate is therefore tried from the marked position rather than from
						// the token the DFA stopped on.
						input.Rewind();
						// -1 means no target has been chosen. It cannot survive here, because the
						// second branch is unconditional.
						s = -1;
						// Example: in state 3, a successful trial parse for synpred510 returns 22;
						// a failed one falls to the unconditional branch and returns 16.
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						// Seek must run after the predicate and before the return. Without it the
						// DFA would carry on from wherever the trial parse stopped, and later
						// lookahead would read the wrong tokens.
						input.Seek(index287_1);
						if ( s >= 0 ) return s;
						break;
					case 1:
						int LA287_2 = input.LA(1);
						 
						int index287_2 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_2);
						if ( s >= 0 ) return s;
						break;
					case 2:
						int LA287_3 = input.LA(1);
						 
						int index287_3 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_3);
						if ( s >= 0 ) return s;
						break;
					case 3:
						int LA287_4 = input.LA(1);
						 
						int index287_4 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_4);
						if ( s >= 0 ) return s;
						break;
					case 4:
						int LA287_5 = input.LA(1);
						 
						int index287_5 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_5);
						if ( s >= 0 ) return s;
						break;
					case 5:
						int LA287_6 = input.LA(1);
						 
						int index287_6 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_6);
						if ( s >= 0 ) return s;
						break;
					case 6:
						int LA287_7 = input.LA(1);
						 
						int index287_7 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_7);
						if ( s >= 0 ) return s;
						break;
					case 7:
						int LA287_8 = input.LA(1);
						 
						int index287_8 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_8);
						if ( s >= 0 ) return s;
						break;
					case 8:
						int LA287_9 = input.LA(1);
						 
						int index287_9 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_9);
						if ( s >= 0 ) return s;
						break;
					case 9:
						int LA287_10 = input.LA(1);
						 
						int index287_10 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_10);
						if ( s >= 0 ) return s;
						break;
					case 10:
						int LA287_11 = input.LA(1);
						 
						int index287_11 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_11);
						if ( s >= 0 ) return s;
						break;
					case 11:
						int LA287_12 = input.LA(1);
						 
						int index287_12 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_12);
						if ( s >= 0 ) return s;
						break;
					case 12:
						int LA287_13 = input.LA(1);
						 
						int index287_13 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_13);
						if ( s >= 0 ) return s;
						break;
					case 13:
						int LA287_14 = input.LA(1);
						 
						int index287_14 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_14);
						if ( s >= 0 ) return s;
						break;
					case 14:
						int LA287_15 = input.LA(1);
						 
						int index287_15 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred510_Cmd4()) ) { s = 22; }
						else if ( (true) ) { s = 16; }
						 
						input.Seek(index287_15);
						if ( s >= 0 ) return s;
						break;
						}
						// Only an s outside 0 to 14 reaches this point. While the parser is
						// speculating, failure is signalled by setting state.failed and returning
						// -1, so the enclosing trial can unwind without an exception.
						if (state.backtracking > 0) {state.failed = true; return -1;}
						// Outside speculation, the exception names decision 287 and the original
						// state _s. It goes to dfa.Error before being thrown to the caller.
						NoViableAltException nvae =
							new NoViableAltException(dfa.Description, 287, _s, input);
						dfa.Error(nvae);
						throw nvae;
					}

					/// <summary>
					/// Twelve special states, 0 to 11, all test synpred516. Success returns state 1
					/// and failure returns 25, so state 7 yields 1 only when that trial parse
					/// matches.
					/// </summary>
					protected internal int DFA290_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
					{
							ITokenStream input = (ITokenStream)_input;
						int _s = s;
						switch (s)
						{
					case 0:
						int LA290_1 = input.LA(1);
						 
						int index290_1 = input.Index();
						input.Rewind();
						s = -1;
						// The predicate is checked before the fallback. When the input could fit
						// either alternative, the predicated target 1 wins.
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						// The stream is restored whether the predicate matched or not, so a failed
						// trial leaves no tokens consumed.
						input.Seek(index290_1);
						if ( s >= 0 ) return s;
						break;
					case 1:
						int LA290_2 = input.LA(1);
						 
						int index290_2 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_2);
						if ( s >= 0 ) return s;
						break;
					case 2:
						int LA290_3 = input.LA(1);
						 
						int index290_3 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_3);
						if ( s >= 0 ) return s;
						break;
					case 3:
						int LA290_4 = input.LA(1);
						 
						int index290_4 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_4);
						if ( s >= 0 ) return s;
						break;
					case 4:
						int LA290_5 = input.LA(1);
						 
						int index290_5 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_5);
						if ( s >= 0 ) return s;
						break;
					case 5:
						int LA290_6 = input.LA(1);
						 
						int index290_6 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_6);
						if ( s >= 0 ) return s;
						break;
					case 6:
						int LA290_7 = input.LA(1);
						 
						int index290_7 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_7);
						if ( s >= 0 ) return s;
						break;
					case 7:
						int LA290_8 = input.LA(1);
						 
						int index290_8 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_8);
						if ( s >= 0 ) return s;
						break;
					case 8:
						int LA290_9 = input.LA(1);
						 
						int index290_9 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_9);
						if ( s >= 0 ) return s;
						break;
					case 9:
						int LA290_10 = input.LA(1);
						 
						int index290_10 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_10);
						if ( s >= 0 ) return s;
						break;
					case 10:
						int LA290_11 = input.LA(1);
						 
						int index290_11 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_11);
						if ( s >= 0 ) return s;
						break;
					case 11:
						int LA290_12 = input.LA(1);
						 
						int index290_12 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred516_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 25; }
						 
						input.Seek(index290_12);
						if ( s >= 0 ) return s;
						break;
						}
						// Any s of 12 or more ends here. When state.backtracking is 0, this method
						// cannot recover and the exception propagates out of the prediction.
						if (state.backtracking > 0) {state.failed = true; return -1;}
						NoViableAltException nvae =
							new NoViableAltException(dfa.Description, 290, _s, input);
						dfa.Error(nvae);
						throw nvae;
					}

					/// <summary>
					/// Here each of the nine states, 0 to 8, has its own predicate and its own
					/// success target, and all share the fallback 11. For example, state 5 tries
					/// synpred522 and returns 13 or 11, and state 8 tries synpred533 and returns 19
					/// or 11.
					/// </summary>
					protected internal int DFA303_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
					{
							ITokenStream input = (ITokenStream)_input;
						int _s = s;
						switch (s)
						{
					case 0:
						int LA303_1 = input.LA(1);
						 
						int index303_1 = input.Index();
						input.Rewind();
						s = -1;
						// State 0 pairs synpred531 with target 18. A change to one case's
						// predicate or target leaves the other eight states untouched.
						if ( (synpred531_Cmd4()) ) { s = 18; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index303_1);
						if ( s >= 0 ) return s;
						break;
					case 1:
						int LA303_2 = input.LA(1);
						 
						int index303_2 = input.Index();
						input.Rewind();
						s = -1;
						// The predicate numbers do not follow the case order: state 1 uses
						// synpred537 while state 2 uses synpred524, so each case must be read on
						// its own.
						if ( (synpred537_Cmd4()) ) { s = 21; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index303_2);
						if ( s >= 0 ) return s;
						break;
					case 2:
						int LA303_3 = input.LA(1);
						 
						int index303_3 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred524_Cmd4()) ) { s = 14; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index303_3);
						if ( s >= 0 ) return s;
						break;
					case 3:
						int LA303_4 = input.LA(1);
						 
						int index303_4 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred529_Cmd4()) ) { s = 17; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index303_4);
						if ( s >= 0 ) return s;
						break;
					case 4:
						int LA303_5 = input.LA(1);
						 
						int index303_5 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred535_Cmd4()) ) { s = 20; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index303_5);
						if ( s >= 0 ) return s;
						break;
					case 5:
						int LA303_6 = input.LA(1);
						 
						int index303_6 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred522_Cmd4()) ) { s = 13; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index303_6);
						if ( s >= 0 ) return s;
						break;
					case 6:
						int LA303_7 = input.LA(1);
						 
						int index303_7 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred527_Cmd4()) ) { s = 16; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index303_7);
						if ( s >= 0 ) return s;
						break;
					case 7:
						int LA303_8 = input.LA(1);
						 
						int index303_8 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred520_Cmd4()) ) { s = 12; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index303_8);
						if ( s >= 0 ) return s;
						break;
					case 8:
						int LA303_9 = input.LA(1);
						 
						int index303_9 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred533_Cmd4()) ) { s = 19; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index303_9);
						if ( s >= 0 ) return s;
						break;
						}
						// Reached for an s above 8. The decision number 303 passed to the
						// exception identifies this choice in the error report.
						if (state.backtracking > 0) {state.failed = true; return -1;}
						NoViableAltException nvae =
							new NoViableAltException(dfa.Description, 303, _s, input);
						dfa.Error(nvae);
						throw nvae;
					}

					/// <summary>
					/// Only two special states, 0 and 1, exist here. Both test synpred546 and
					/// return 1 on success or 15 otherwise. An s of 2 or more falls through to the
					/// failure handling.
					/// </summary>
					protected internal int DFA309_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
					{
							ITokenStream input = (ITokenStream)_input;
						int _s = s;
						switch (s)
						{
					case 0:
						int LA309_3 = input.LA(1);
						 
						// The saved index is the DFA's read position, which may lie several tokens
						// past the mark that Rewind returns to. That gap is why both calls are
						// needed.
						int index309_3 = input.Index();
						input.Rewind();
						s = -1;
						// Example: in state 1, if synpred546 fails, s becomes 15, the stream is
						// put back, and 15 is returned.
						if ( (synpred546_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 15; }
						 
						input.Seek(index309_3);
						if ( s >= 0 ) return s;
						break;
					case 1:
						int LA309_4 = input.LA(1);
						 
						int index309_4 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred546_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 15; }
						 
						input.Seek(index309_4);
						if ( s >= 0 ) return s;
						break;
						}
						// With backtracking active, returning -1 with state.failed set lets the
						// caller treat this decision as a failed trial rather than an error.
						if (state.backtracking > 0) {state.failed = true; return -1;}
						NoViableAltException nvae =
							new NoViableAltException(dfa.Description, 309, _s, input);
						dfa.Error(nvae);
						throw nvae;
					}

					/// <summary>
					/// State 0 tests synpred660 and returns 12 on success. States 1 to 9 all test
					/// synpred662 and return 13 on success. Any failed test gives 11, so state 4
					/// with a failing synpred662 returns 11.
					/// </summary>
					protected internal int DFA393_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
					{
							ITokenStream input = (ITokenStream)_input;
						int _s = s;
						switch (s)
						{
					case 0:
						int LA393_1 = input.LA(1);
						 
						int index393_1 = input.Index();
						input.Rewind();
						s = -1;
						// State 0 is the only case here using synpred660. Both predicates share
						// fallback 11, so any failed test leads to the same target whichever state
						// was active.
						if ( (synpred660_Cmd4()) ) { s = 12; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index393_1);
						if ( s >= 0 ) return s;
						break;
					case 1:
						int LA393_2 = input.LA(1);
						 
						int index393_2 = input.Index();
						input.Rewind();
						s = -1;
						// The case for state 1 is repeated for states 2 to 9. Changing the target
						// of one of them changes only that state's prediction.
						if ( (synpred662_Cmd4()) ) { s = 13; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index393_2);
						if ( s >= 0 ) return s;
						break;
					case 2:
						int LA393_3 = input.LA(1);
						 
						int index393_3 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred662_Cmd4()) ) { s = 13; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index393_3);
						if ( s >= 0 ) return s;
						break;
					case 3:
						int LA393_4 = input.LA(1);
						 
						int index393_4 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred662_Cmd4()) ) { s = 13; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index393_4);
						if ( s >= 0 ) return s;
						break;
					case 4:
						int LA393_5 = input.LA(1);
						 
						int index393_5 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred662_Cmd4()) ) { s = 13; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index393_5);
						if ( s >= 0 ) return s;
						break;
					case 5:
						int LA393_6 = input.LA(1);
						 
						int index393_6 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred662_Cmd4()) ) { s = 13; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index393_6);
						if ( s >= 0 ) return s;
						break;
					case 6:
						int LA393_7 = input.LA(1);
						 
						int index393_7 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred662_Cmd4()) ) { s = 13; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index393_7);
						if ( s >= 0 ) return s;
						break;
					case 7:
						int LA393_8 = input.LA(1);
						 
						int index393_8 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred662_Cmd4()) ) { s = 13; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index393_8);
						if ( s >= 0 ) return s;
						break;
					case 8:
						int LA393_9 = input.LA(1);
						 
						int index393_9 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred662_Cmd4()) ) { s = 13; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index393_9);
						if ( s >= 0 ) return s;
						break;
					case 9:
						int LA393_10 = input.LA(1);
						 
						int index393_10 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred662_Cmd4()) ) { s = 13; }
						else if ( (true) ) { s = 11; }
						 
						input.Seek(index393_10);
						if ( s >= 0 ) return s;
						break;
						}
						// For an s outside 0 to 9, the same failure path applies: a quiet -1 under
						// backtracking, otherwise dfa.Error followed by the thrown exception.
						if (state.backtracking > 0) {state.failed = true; return -1;}
						NoViableAltException nvae =
							new NoViableAltException(dfa.Description, 393, _s, input);
						dfa.Error(nvae);
						throw nvae;
					}

					/// <summary>
					/// Three special states, 0 to 2, each test synpred720. A match returns 1 and a
					/// miss returns 6.
					/// </summary>
					protected internal int DFA437_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
					{
							ITokenStream input = (ITokenStream)_input;
						int _s = s;
						switch (s)
						{
					case 0:
						int LA437_1 = input.LA(1);
						 
						int index437_1 = input.Index();
						input.Rewind();
						s = -1;
						// Example: state 2 with a failing synpred720 sets s to 6. After Seek
						// restores the read position, 6 is non-negative and is returned.
						if ( (synpred720_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 6; }
						 
						input.Seek(index437_1);
						if ( s >= 0 ) return s;
						break;
					case 1:
						int LA437_2 = input.LA(1);
						 
						int index437_2 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred720_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 6; }
						 
						input.Seek(index437_2);
						if ( s >= 0 ) return s;
						break;
					case 2:
						int LA437_3 = input.LA(1);
						 
						int index437_3 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred720_Cmd4()) ) { s = 1; }
						else if ( (true) ) { s = 6; }
						 
						input.Seek(index437_3);
						if ( s >= 0 ) return s;
						break;
						}
						// An s of 3 or more cannot be predicted here. The exception records
						// decision 437 and the unchanged state held in _s.
						if (state.backtracking > 0) {state.failed = true; return -1;}
						NoViableAltException nvae =
							new NoViableAltException(dfa.Description, 437, _s, input);
						dfa.Error(nvae);
						throw nvae;
					}

					/// <summary>
					/// Two special states, 0 and 1, test synpred735. Success gives 15 and failure
					/// gives 3.
					/// </summary>
					protected internal int DFA450_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
					{
							ITokenStream input = (ITokenStream)_input;
						int _s = s;
						switch (s)
						{
					case 0:
						int LA450_1 = input.LA(1);
						 
						int index450_1 = input.Index();
						input.Rewind();
						s = -1;
						// The trial parse may consume tokens; the Seek below is what returns the
						// stream to the DFA's read position before the state is handed back.
						if ( (synpred735_Cmd4()) ) { s = 15; }
						else if ( (true) ) { s = 3; }
						 
						input.Seek(index450_1);
						if ( s >= 0 ) return s;
						break;
					case 1:
						int LA450_2 = input.LA(1);
						 
						int index450_2 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred735_Cmd4()) ) { s = 15; }
						else if ( (true) ) { s = 3; }
						 
						input.Seek(index450_2);
						if ( s >= 0 ) return s;
						break;
						}
						// Any s other than 0 or 1 ends here. The error path for decision 450 works
						// like those of the methods above.
						if (state.backtracking > 0) {state.failed = true; return -1;}
						NoViableAltException nvae =
							new NoViableAltException(dfa.Description, 450, _s, input);
						dfa.Error(nvae);
						throw nvae;
					}

	} // End of class "Cmd4Parser"

	 
} // End of namespace
