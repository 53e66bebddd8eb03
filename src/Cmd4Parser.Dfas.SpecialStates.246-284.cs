/*
 * Settles the ambiguous states of six lookahead decisions in the parser (246, 257, 276, 278, 280
 * and 284) that token lookahead alone cannot resolve. Each method receives a special state number
 * and runs one syntactic predicate from the point where the decision started. It returns one of
 * two next-state numbers, depending on whether that predicate matched. For the predicate, the
 * token stream is rewound to its last mark, then put back at the position it held on entry. State
 * numbers a method does not list go to shared failure handling: while backtracking they set the
 * parser's failed flag and return -1; otherwise they report and throw a NoViableAltException.
 */
namespace Gekko
{
    public partial class Cmd4Parser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// Resolves the two special states of decision 246. Both try synpred456_Cmd4 and choose
        /// next state 1 on a match or next state 10 otherwise.
        /// </summary>
        protected internal int DFA246_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            // The DFA hands over a general int stream, but the predicate and the error need
            // tokens, so the cast requires the caller to pass an ITokenStream; any other stream
            // makes the cast throw InvalidCastException.
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            // Keeps the incoming state number because s is overwritten to -1 in each case, and the
            // exception at the end must name the state that was actually being resolved.
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA246_262 = input.LA(1);
                    // Saves the current position, which is wherever the lookahead walk has
                    // reached, so it can be restored after the predicate moves the stream.
                    int index246_262 = input.Index();
                    // Rewind with no argument goes back to the last mark set on the stream, so the
                    // predicate is tested against the tokens from the start of the decision rather
                    // than from the middle of the lookahead.
                    input.Rewind();
                    // Both branches below assign a non-negative state, so every listed case ends
                    // in the return below and this -1 is never what leaves the case.
                    s = -1;
                    // Worked case: if synpred456_Cmd4 matches the upcoming input, the next state
                    // is 1; any other outcome falls to state 10, so a listed state never reaches
                    // the exception.
                    if ((synpred456_Cmd4())) { s = 1; }
                    else if ((true))
                        s = 10;
                    // Puts the stream back at the saved position; without this it would stay at
                    // the marked start of the decision instead of where prediction had reached.
                    input.Seek(index246_262);
                    // A non-negative s means one of the two states was chosen, so control leaves
                    // the method here.
                    if (s >= 0) return s;
                    break;
                // State 1 uses the same predicate and the same two outcomes as state 0; only the
                // names of its locals differ.
                case 1:
                    int LA246_171 = input.LA(1);
                    int index246_171 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred456_Cmd4())) { s = 1; }
                    else if ((true))
                        s = 10;
                    // Restores the position saved for this case, the same way as in state 0.
                    input.Seek(index246_171);
                    if (s >= 0) return s;
                    break;
            }
            // Only state numbers missing from the switch reach here, for example s = 2 in this
            // method. Inside a speculative parse (backtracking depth above zero) a failed
            // prediction must not throw, so it sets the shared failed flag instead.
            if (state.backtracking > 0)
            {
                // Returns -1, a value no listed case produces, together with the failed flag, so
                // the speculative path is marked as not matching.
                state.failed = true; return -1;
            }
            // Builds the error from the DFA's description, decision number 246, the original state
            // _s and the stream, so the report points at the decision and state with no viable
            // alternative.
            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException(dfa.Description, 246, _s, input);
            // Passes the exception to the DFA's Error hook before it is thrown.
            dfa.Error(nvae);
            // Throwing ends this prediction; the method gives no state back in this path.
            throw nvae;
        }

        /// <summary>
        /// Resolves the three special states (0 to 2) of decision 257. Each tries synpred475_Cmd4
        /// and picks next state 1 on a match or next state 8 otherwise.
        /// </summary>
        protected internal int DFA257_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            // Same cast as in the other methods: the stream must be a token stream.
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            // Preserves the original state for the exception, since s is reset inside each case.
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA257_444 = input.LA(1);
                    // Remembers the lookahead position before the predicate rewinds the stream to
                    // the decision's mark.
                    int index257_444 = input.Index();
                    // Goes back to the last mark so synpred475_Cmd4 sees the input from the start
                    // of the decision.
                    input.Rewind();
                    s = -1;
                    // Worked case: a match returns 1, and anything else returns 8; the
                    // unconditional else means state 0 always produces a result.
                    if ((synpred475_Cmd4())) { s = 1; }
                    else if ((true))
                        s = 8;
                    // Restores the lookahead position before returning.
                    input.Seek(index257_444);
                    if (s >= 0) return s;
                    break;
                // State 1 has the same logic as state 0.
                case 1:
                    int LA257_439 = input.LA(1);
                    int index257_439 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred475_Cmd4())) { s = 1; }
                    else if ((true))
                        s = 8;
                    input.Seek(index257_439);
                    if (s >= 0) return s;
                    break;
                // State 2, the last state listed for this decision, has the same logic; an s of 3
                // or more falls through to the failure handling.
                case 2:
                    int LA257_434 = input.LA(1);
                    int index257_434 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred475_Cmd4())) { s = 1; }
                    else if ((true))
                        s = 8;
                    input.Seek(index257_434);
                    if (s >= 0) return s;
                    break;
            }
            // Unlisted states end here; during backtracking the failure is recorded in the shared
            // state rather than thrown.
            if (state.backtracking > 0)
            {
                state.failed = true; return -1;
            }
            // Reports decision 257 and the original state _s, not the -1 that s may hold at this
            // point.
            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException(dfa.Description, 257, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Resolves the fifteen special states (0 to 14) of decision 276. Every one runs
        /// synpred499_Cmd4 and yields next state 16 on a match or 17 otherwise, so the cases differ
        /// only in the names of their locals.
        /// </summary>
        protected internal int DFA276_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            // The cast needs a token stream, as in the other methods.
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            // Saves the state number that reaches the exception, for example 15, the first number
            // this switch does not list.
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA276_285 = input.LA(1);
                    // Saves the current lookahead position before the rewind.
                    int index276_285 = input.Index();
                    // Goes back to the last mark so the predicate is tried from the start of the
                    // decision.
                    input.Rewind();
                    s = -1;
                    // Worked case: if synpred499_Cmd4 matches, the next state is 16; otherwise it
                    // is 17.
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    // Returns the stream to where the lookahead had reached, whichever branch was
                    // taken.
                    input.Seek(index276_285);
                    if (s >= 0) return s;
                    break;
                // States 1 through 14 below repeat the pattern of state 0 with the same predicate
                // and the same pair 16 and 17.
                case 1:
                    int LA276_330 = input.LA(1);
                    int index276_330 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_330);
                    if (s >= 0) return s;
                    break;
                case 2:
                    int LA276_336 = input.LA(1);
                    int index276_336 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_336);
                    if (s >= 0) return s;
                    break;
                case 3:
                    int LA276_342 = input.LA(1);
                    int index276_342 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_342);
                    if (s >= 0) return s;
                    break;
                case 4:
                    int LA276_348 = input.LA(1);
                    int index276_348 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_348);
                    if (s >= 0) return s;
                    break;
                case 5:
                    int LA276_354 = input.LA(1);
                    int index276_354 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_354);
                    if (s >= 0) return s;
                    break;
                case 6:
                    int LA276_360 = input.LA(1);
                    int index276_360 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_360);
                    if (s >= 0) return s;
                    break;
                case 7:
                    int LA276_349 = input.LA(1);
                    int index276_349 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_349);
                    if (s >= 0) return s;
                    break;
                // State 8 follows the same predicate and restore sequence; the saved position is
                // its own local, so cases never share positions.
                case 8:
                    int LA276_366 = input.LA(1);
                    int index276_366 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_366);
                    if (s >= 0) return s;
                    break;
                case 9:
                    int LA276_372 = input.LA(1);
                    int index276_372 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_372);
                    if (s >= 0) return s;
                    break;
                case 10:
                    int LA276_378 = input.LA(1);
                    int index276_378 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_378);
                    if (s >= 0) return s;
                    break;
                case 11:
                    int LA276_384 = input.LA(1);
                    int index276_384 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_384);
                    if (s >= 0) return s;
                    break;
                case 12:
                    int LA276_390 = input.LA(1);
                    int index276_390 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_390);
                    if (s >= 0) return s;
                    break;
                case 13:
                    int LA276_396 = input.LA(1);
                    int index276_396 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_396);
                    if (s >= 0) return s;
                    break;
                // State 14 is the highest listed; any larger state number fails as described
                // below.
                case 14:
                    int LA276_402 = input.LA(1);
                    int index276_402 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred499_Cmd4())) { s = 16; }
                    else if ((true))
                        s = 17;
                    input.Seek(index276_402);
                    if (s >= 0) return s;
                    break;
            }
            // Any state outside 0 to 14 ends here: the failed flag while speculating, an exception
            // otherwise.
            if (state.backtracking > 0)
            {
                state.failed = true; return -1;
            }
            // The exception carries decision 276 and the original state _s for the error report.
            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException(dfa.Description, 276, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Resolves the nine special states (0 to 8) of decision 278. Each tries synpred501_Cmd4
        /// and gives next state 4 on a match or 16 otherwise.
        /// </summary>
        protected internal int DFA278_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            // Keeps the caller's state for the exception, since each case resets s.
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA278_285 = input.LA(1);
                    // Records the position before the predicate runs against the marked start.
                    int index278_285 = input.Index();
                    // Rewinds to the last mark so synpred501_Cmd4 begins at the decision's first
                    // token.
                    input.Rewind();
                    s = -1;
                    // Worked case: a match sends prediction to state 4, and a miss to state 16.
                    if ((synpred501_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    // Puts the stream back where the lookahead was, so prediction continues from
                    // that token.
                    input.Seek(index278_285);
                    if (s >= 0) return s;
                    break;
                // States 1 to 8 repeat this sequence with the same predicate and outcomes.
                case 1:
                    int LA278_330 = input.LA(1);
                    int index278_330 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred501_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index278_330);
                    if (s >= 0) return s;
                    break;
                case 2:
                    int LA278_336 = input.LA(1);
                    int index278_336 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred501_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index278_336);
                    if (s >= 0) return s;
                    break;
                case 3:
                    int LA278_342 = input.LA(1);
                    int index278_342 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred501_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index278_342);
                    if (s >= 0) return s;
                    break;
                case 4:
                    int LA278_348 = input.LA(1);
                    int index278_348 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred501_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index278_348);
                    if (s >= 0) return s;
                    break;
                case 5:
                    int LA278_354 = input.LA(1);
                    int index278_354 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred501_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index278_354);
                    if (s >= 0) return s;
                    break;
                case 6:
                    int LA278_360 = input.LA(1);
                    int index278_360 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred501_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index278_360);
                    if (s >= 0) return s;
                    break;
                case 7:
                    int LA278_349 = input.LA(1);
                    int index278_349 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred501_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index278_349);
                    if (s >= 0) return s;
                    break;
                // State 8 is the last one listed; numbers above it are not handled here.
                case 8:
                    int LA278_368 = input.LA(1);
                    int index278_368 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred501_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index278_368);
                    if (s >= 0) return s;
                    break;
            }
            // When backtracking, an unlisted state is reported through the failed flag and -1
            // rather than by throwing.
            if (state.backtracking > 0)
            {
                state.failed = true; return -1;
            }
            // Names decision 278 and the original state _s in the exception.
            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException(dfa.Description, 278, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Resolves the fourteen special states (0 to 13) of decision 280. Each tries
        /// synpred503_Cmd4 and returns next state 15 on a match or 16 otherwise.
        /// </summary>
        protected internal int DFA280_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            // Original state kept for the error path.
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA280_285 = input.LA(1);
                    // Saves the lookahead position so it survives the predicate.
                    int index280_285 = input.Index();
                    // Rewinds to the last mark so the predicate is judged from the start of the
                    // decision.
                    input.Rewind();
                    s = -1;
                    // Worked case: a match gives 15, and any failure gives 16, so this case always
                    // returns.
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    // Restores the saved position before the state is returned.
                    input.Seek(index280_285);
                    if (s >= 0) return s;
                    break;
                // States 1 to 13 use the same predicate and outcomes as state 0.
                case 1:
                    int LA280_330 = input.LA(1);
                    int index280_330 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_330);
                    if (s >= 0) return s;
                    break;
                case 2:
                    int LA280_336 = input.LA(1);
                    int index280_336 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_336);
                    if (s >= 0) return s;
                    break;
                case 3:
                    int LA280_342 = input.LA(1);
                    int index280_342 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_342);
                    if (s >= 0) return s;
                    break;
                case 4:
                    int LA280_348 = input.LA(1);
                    int index280_348 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_348);
                    if (s >= 0) return s;
                    break;
                case 5:
                    int LA280_354 = input.LA(1);
                    int index280_354 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_354);
                    if (s >= 0) return s;
                    break;
                case 6:
                    int LA280_360 = input.LA(1);
                    int index280_360 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_360);
                    if (s >= 0) return s;
                    break;
                case 7:
                    int LA280_349 = input.LA(1);
                    int index280_349 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_349);
                    if (s >= 0) return s;
                    break;
                case 8:
                    int LA280_366 = input.LA(1);
                    int index280_366 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_366);
                    if (s >= 0) return s;
                    break;
                case 9:
                    int LA280_372 = input.LA(1);
                    int index280_372 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_372);
                    if (s >= 0) return s;
                    break;
                case 10:
                    int LA280_378 = input.LA(1);
                    int index280_378 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_378);
                    if (s >= 0) return s;
                    break;
                case 11:
                    int LA280_384 = input.LA(1);
                    int index280_384 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_384);
                    if (s >= 0) return s;
                    break;
                case 12:
                    int LA280_390 = input.LA(1);
                    int index280_390 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_390);
                    if (s >= 0) return s;
                    break;
                // State 13 is the last listed; state 14 or above falls through.
                case 13:
                    int LA280_396 = input.LA(1);
                    int index280_396 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred503_Cmd4())) { s = 15; }
                    else if ((true))
                        s = 16;
                    input.Seek(index280_396);
                    if (s >= 0) return s;
                    break;
            }
            // Unlisted states fail here, quietly while backtracking and by exception otherwise.
            if (state.backtracking > 0)
            {
                state.failed = true; return -1;
            }
            // Identifies decision 280 and the original state _s in the exception.
            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException(dfa.Description, 280, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Resolves the nine special states (0 to 8) of decision 284. Each tries synpred507_Cmd4
        /// and yields next state 4 on a match or 16 otherwise.
        /// </summary>
        protected internal int DFA284_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            // Holds the incoming state for the exception raised at the end.
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA284_284 = input.LA(1);
                    // Saves the position that the lookahead has reached.
                    int index284_284 = input.Index();
                    // Returns to the last mark so synpred507_Cmd4 starts at the decision's
                    // beginning.
                    input.Rewind();
                    s = -1;
                    // Worked case: a match returns 4, and anything else returns 16.
                    if ((synpred507_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    // Restores the lookahead position before the return.
                    input.Seek(index284_284);
                    if (s >= 0) return s;
                    break;
                // States 1 to 8 repeat this logic with the same predicate and the same pair of
                // states.
                case 1:
                    int LA284_329 = input.LA(1);
                    int index284_329 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred507_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index284_329);
                    if (s >= 0) return s;
                    break;
                case 2:
                    int LA284_335 = input.LA(1);
                    int index284_335 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred507_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index284_335);
                    if (s >= 0) return s;
                    break;
                case 3:
                    int LA284_341 = input.LA(1);
                    int index284_341 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred507_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index284_341);
                    if (s >= 0) return s;
                    break;
                case 4:
                    int LA284_347 = input.LA(1);
                    int index284_347 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred507_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index284_347);
                    if (s >= 0) return s;
                    break;
                case 5:
                    int LA284_353 = input.LA(1);
                    int index284_353 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred507_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index284_353);
                    if (s >= 0) return s;
                    break;
                case 6:
                    int LA284_359 = input.LA(1);
                    int index284_359 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred507_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index284_359);
                    if (s >= 0) return s;
                    break;
                case 7:
                    int LA284_348 = input.LA(1);
                    int index284_348 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred507_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index284_348);
                    if (s >= 0) return s;
                    break;
                // State 8 is the final listed state for this decision.
                case 8:
                    int LA284_365 = input.LA(1);
                    int index284_365 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred507_Cmd4())) { s = 4; }
                    else if ((true))
                        s = 16;
                    input.Seek(index284_365);
                    if (s >= 0) return s;
                    break;
            }
            // Any other state fails: during backtracking through the failed flag and -1, otherwise
            // by the exception below.
            if (state.backtracking > 0)
            {
                state.failed = true; return -1;
            }
            // Builds the error for decision 284 with the original state _s and the current stream.
            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException(dfa.Description, 284, _s, input);
            // Hands the exception to the DFA's Error hook before throwing it.
            dfa.Error(nvae);
            // Throwing ends the prediction; no state is returned in this path.
            throw nvae;
        }
    }
}
