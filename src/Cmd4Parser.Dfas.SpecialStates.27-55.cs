/*
 * Resolves four ambiguous parsing decisions of the Cmd4 parser by running syntactic predicates.
 * Each method is the special-state hook an Antlr.Runtime.DFA consults when its transition table
 * cannot pick the next state from the lookahead token alone. For a given special state number s, a
 * method records the current stream position, rewinds to the last mark, and tries one or more
 * synpredN_Cmd4 predicates in a fixed order. It then seeks back to the recorded position and
 * returns the DFA state tied to the first predicate that matched. When nothing matches, the
 * parser's shared state object decides the outcome: during backtracking the failure is flagged and
 * -1 returned, otherwise a NoViableAltException is reported and thrown.
 */
namespace Gekko
{
    public partial class Cmd4Parser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// Maps special states 0 to 17 of decision 27 onto DFA state 19 or 20 using the single
        /// predicate synpred43_Cmd4. Because every case ends with an else, each of these states
        /// returns 19 or 20, and only an s outside 0..17 reaches the error tail. Example: s = 5
        /// with synpred43 succeeding returns 19; with it failing, 20 is returned.
        /// </summary>
        protected internal int DFA27_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            //------------------------------------------------------------
            // DFA 27
            //------------------------------------------------------------
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            // The incoming state is kept in _s because s is reassigned inside each case, so the
            // exception below reports the special state the DFA asked about rather than a value a
            // case wrote.
            int _s = s;
            // A special state with no case here skips the switch entirely and goes straight to the
            // failure handling after it.
            switch (s) {
                       case 0 : 
                           int LA27_30 = input.LA(1); 
                           // Recording the index before rewinding lets the Seek after the
                           // predicate put the stream back exactly where the DFA was, however far
                           // the predicate moved it.
                           int index27_30 = input.Index();
                           // Rewind moves the stream back to its most recent mark, so the
                           // predicate is tested from that marked position rather than from the
                           // DFA's current lookahead point.
                           input.Rewind();
                    // -1 means no alternative has been chosen yet; the return test further down
                    // only fires once a branch has set a real state.
                    s = -1; 
                    // A successful synpred43 selects state 19 and a failed one selects 20, so in
                    // this decision a case never leaves s at -1.
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    // Seek runs whether or not the predicate matched, undoing any movement the
                    // predicate caused before the DFA resumes its own prediction.
                    input.Seek(index27_30);
                    if ( s >= 0 ) return s;
                    break;
                // Cases 1 through 17 repeat case 0 step for step, each giving the same 19-or-20
                // choice from synpred43, so a change to how this decision is resolved has to be
                // made in every case to keep them consistent.
                case 1 : 
                           int LA27_31 = input.LA(1); 
                           int index27_31 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_31);
                    if ( s >= 0 ) return s;
                    break;
                case 2 : 
                           int LA27_32 = input.LA(1); 
                           int index27_32 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_32);
                    if ( s >= 0 ) return s;
                    break;
                case 3 : 
                           int LA27_33 = input.LA(1); 
                           int index27_33 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_33);
                    if ( s >= 0 ) return s;
                    break;
                case 4 : 
                           int LA27_34 = input.LA(1); 
                           int index27_34 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_34);
                    if ( s >= 0 ) return s;
                    break;
                case 5 : 
                           int LA27_35 = input.LA(1); 
                           int index27_35 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_35);
                    if ( s >= 0 ) return s;
                    break;
                case 6 : 
                           int LA27_36 = input.LA(1); 
                           int index27_36 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_36);
                    if ( s >= 0 ) return s;
                    break;
                case 7 : 
                           int LA27_37 = input.LA(1); 
                           int index27_37 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_37);
                    if ( s >= 0 ) return s;
                    break;
                case 8 : 
                           int LA27_38 = input.LA(1); 
                           int index27_38 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_38);
                    if ( s >= 0 ) return s;
                    break;
                case 9 : 
                           int LA27_39 = input.LA(1); 
                           int index27_39 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_39);
                    if ( s >= 0 ) return s;
                    break;
                case 10 : 
                           int LA27_40 = input.LA(1); 
                           int index27_40 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_40);
                    if ( s >= 0 ) return s;
                    break;
                case 11 : 
                           int LA27_41 = input.LA(1); 
                           int index27_41 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_41);
                    if ( s >= 0 ) return s;
                    break;
                case 12 : 
                           int LA27_42 = input.LA(1); 
                           int index27_42 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_42);
                    if ( s >= 0 ) return s;
                    break;
                case 13 : 
                           int LA27_43 = input.LA(1); 
                           int index27_43 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_43);
                    if ( s >= 0 ) return s;
                    break;
                case 14 : 
                           int LA27_44 = input.LA(1); 
                           int index27_44 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_44);
                    if ( s >= 0 ) return s;
                    break;
                case 15 : 
                           int LA27_45 = input.LA(1); 
                           int index27_45 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_45);
                    if ( s >= 0 ) return s;
                    break;
                case 16 : 
                           int LA27_46 = input.LA(1); 
                           int index27_46 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_46);
                    if ( s >= 0 ) return s;
                    break;
                case 17 : 
                           int LA27_47 = input.LA(1); 
                           int index27_47 = input.Index();
                           input.Rewind();
                    s = -1; 
                    if ( (this.synpred43_Cmd4()) ) { s = 19; }
                    
                    else { s = 20; }
                    
                    input.Seek(index27_47);
                    if ( s >= 0 ) return s;
                    break;
            }
            // Reached only when s matches no case. With backtracking above zero the parser is
            // inside a speculative attempt, so failure is signalled by setting state.failed and
            // returning -1 instead of throwing, which lets the enclosing attempt give up without
            // an exception.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            // Outside backtracking, decision number 27 and the original state _s are packed into
            // the exception; dfa.Error is handed it first and then it is thrown to whoever asked
            // for the prediction.
            Antlr.Runtime.NoViableAltException nvae =
                new Antlr.Runtime.NoViableAltException(dfa.Description, 27, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Resolves decision 48 with up to four predicates, synpred70 to synpred73, tried in that
        /// order and mapped to states 18, 19, 15 and 20. The first that succeeds wins, so earlier
        /// predicates take priority over later ones. No case has an else branch, so when every
        /// predicate tried fails, s stays -1 and control falls to the error tail.
        /// </summary>
        protected internal int DFA48_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            //------------------------------------------------------------
            // DFA 48
            //------------------------------------------------------------
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            int _s = s;
            switch (s) {
                       case 0 : 
                           int LA48_26 = input.LA(1); 
                           int index48_26 = input.Index();
                           input.Rewind();
                           // s is reset to -1 so that, if none of the predicates below matches,
                           // the return check fails and the case breaks out to the failure
                           // handling.
                           s = -1; 
                    // Case 0 is the only one that tries all four predicates. If synpred70 and
                    // synpred71 would both match, 18 is returned because synpred70 is tested
                    // first.
                    if ( (this.synpred70_Cmd4()) ) { s = 18; }
                    
                    else if ( (this.synpred71_Cmd4()) ) { s = 19; }
                    
                    else if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    // Restoring here also matters on the failing path: the exception built after
                    // the switch then sees the stream at the recorded position rather than
                    // wherever the predicate stopped.
                    input.Seek(index48_26);
                    if ( s >= 0 ) return s;
                    break;

                // Case 1 leaves out synpred70, so state 18 cannot come from it. Example: synpred71
                // fails and synpred72 succeeds, giving 15.
                case 1 : 
                           int LA48_25 = input.LA(1); 
                           int index48_25 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred71_Cmd4()) ) { s = 19; }
                    
                    else if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_25);
                    if ( s >= 0 ) return s;
                    break;

                // Cases 2 through 13 test only synpred72 then synpred73, giving 15 or 20. If both
                // fail, s is still -1, the Seek restores the stream, and the break leads to the
                // failure handling below.
                case 2 : 
                           int LA48_24 = input.LA(1); 
                           int index48_24 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_24);
                    if ( s >= 0 ) return s;
                    break;

                case 3 : 
                           int LA48_31 = input.LA(1); 
                           int index48_31 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_31);
                    if ( s >= 0 ) return s;
                    break;

                case 4 : 
                           int LA48_32 = input.LA(1); 
                           int index48_32 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_32);
                    if ( s >= 0 ) return s;
                    break;

                case 5 : 
                           int LA48_33 = input.LA(1); 
                           int index48_33 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_33);
                    if ( s >= 0 ) return s;
                    break;

                case 6 : 
                           int LA48_34 = input.LA(1); 
                           int index48_34 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_34);
                    if ( s >= 0 ) return s;
                    break;

                case 7 : 
                           int LA48_35 = input.LA(1); 
                           int index48_35 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_35);
                    if ( s >= 0 ) return s;
                    break;

                case 8 : 
                           int LA48_36 = input.LA(1); 
                           int index48_36 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_36);
                    if ( s >= 0 ) return s;
                    break;

                case 9 : 
                           int LA48_37 = input.LA(1); 
                           int index48_37 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_37);
                    if ( s >= 0 ) return s;
                    break;

                case 10 : 
                           int LA48_38 = input.LA(1); 
                           int index48_38 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_38);
                    if ( s >= 0 ) return s;
                    break;

                case 11 : 
                           int LA48_39 = input.LA(1); 
                           int index48_39 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_39);
                    if ( s >= 0 ) return s;
                    break;

                case 12 : 
                           int LA48_40 = input.LA(1); 
                           int index48_40 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_40);
                    if ( s >= 0 ) return s;
                    break;

                case 13 : 
                           int LA48_41 = input.LA(1); 
                           int index48_41 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred72_Cmd4()) ) { s = 15; }
                    
                    else if ( (this.synpred73_Cmd4()) ) { s = 20; }
                    
                    input.Seek(index48_41);
                    if ( s >= 0 ) return s;
                    break;
            }
            // Besides an unknown state, any case that fell through with s = -1 ends here. During
            // backtracking this only marks state.failed and returns -1 so the speculative parse
            // can be abandoned.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            // Decision 48 and the original special state _s identify the failing point in the
            // exception passed to dfa.Error and then thrown.
            Antlr.Runtime.NoViableAltException nvae =
                new Antlr.Runtime.NoViableAltException(dfa.Description, 48, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Decision 51 follows the same pattern as decision 27 with a different predicate. Each of
        /// special states 0 to 8 returns 10 when synpred76_Cmd4 succeeds and 11 otherwise, so only
        /// an s outside that range reaches the error tail.
        /// </summary>
        protected internal int DFA51_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            //------------------------------------------------------------
            // DFA 51
            //------------------------------------------------------------
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            int _s = s;
            // The nine cases differ only in which special state the DFA reached; every one of them
            // tests the same predicate and offers the same two outcomes.
            switch (s) {
                       case 0 : 
                           int LA51_26 = input.LA(1); 
                           int index51_26 = input.Index();
                           input.Rewind();
                           // Example: special state 4 with a failing synpred76 sets s to 11, and
                           // 11 is returned after the Seek puts the stream back at the recorded
                           // index.
                           s = -1; 
                    if ( (this.synpred76_Cmd4()) ) { s = 10; }
                    
                    else { s = 11; }
                    
                    // The position is restored before the return so the DFA continues from its own
                    // lookahead point, not from where the predicate left the stream.
                    input.Seek(index51_26);
                    if ( s >= 0 ) return s;
                    break;

                case 1 : 
                           int LA51_25 = input.LA(1); 
                           int index51_25 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred76_Cmd4()) ) { s = 10; }
                    
                    else { s = 11; }
                    
                    input.Seek(index51_25);
                    if ( s >= 0 ) return s;
                    break;

                case 2 : 
                           int LA51_24 = input.LA(1); 
                           int index51_24 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred76_Cmd4()) ) { s = 10; }
                    
                    else { s = 11; }
                    
                    input.Seek(index51_24);
                    if ( s >= 0 ) return s;
                    break;

                case 3 : 
                           int LA51_31 = input.LA(1); 
                           int index51_31 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred76_Cmd4()) ) { s = 10; }
                    
                    else { s = 11; }
                    
                    input.Seek(index51_31);
                    if ( s >= 0 ) return s;
                    break;

                case 4 : 
                           int LA51_32 = input.LA(1); 
                           int index51_32 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred76_Cmd4()) ) { s = 10; }
                    
                    else { s = 11; }
                    
                    input.Seek(index51_32);
                    if ( s >= 0 ) return s;
                    break;

                case 5 : 
                           int LA51_33 = input.LA(1); 
                           int index51_33 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred76_Cmd4()) ) { s = 10; }
                    
                    else { s = 11; }
                    
                    input.Seek(index51_33);
                    if ( s >= 0 ) return s;
                    break;

                case 6 : 
                           int LA51_34 = input.LA(1); 
                           int index51_34 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred76_Cmd4()) ) { s = 10; }
                    
                    else { s = 11; }
                    
                    input.Seek(index51_34);
                    if ( s >= 0 ) return s;
                    break;

                case 7 : 
                           int LA51_35 = input.LA(1); 
                           int index51_35 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred76_Cmd4()) ) { s = 10; }
                    
                    else { s = 11; }
                    
                    input.Seek(index51_35);
                    if ( s >= 0 ) return s;
                    break;

                case 8 : 
                           int LA51_36 = input.LA(1); 
                           int index51_36 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred76_Cmd4()) ) { s = 10; }
                    
                    else { s = 11; }
                    
                    input.Seek(index51_36);
                    if ( s >= 0 ) return s;
                    break;
            }
            // Only an s with no case above gets here, since each case in this decision returns;
            // the backtracking check and exception follow the other decisions, with 51 as the
            // decision number.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            Antlr.Runtime.NoViableAltException nvae =
                new Antlr.Runtime.NoViableAltException(dfa.Description, 51, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

        /// <summary>
        /// Decision 55 tries two predicates per case, with the pair depending on the state. Cases 0
        /// and 3 try synpred80 (state 2) then synpred82 (state 6); cases 1 and 2 try synpred78
        /// (state 9) then synpred82 (state 6). With no else branch, a case where both predicates
        /// fail leaves s at -1 and drops to the error tail.
        /// </summary>
        protected internal int DFA55_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            //------------------------------------------------------------
            // DFA 55
            //------------------------------------------------------------
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            int _s = s;
            switch (s) {
                       case 0 : 
                           int LA55_26 = input.LA(1); 
                           int index55_26 = input.Index();
                           input.Rewind();
                           s = -1; 
                    // Example: in case 0, if synpred80 fails and synpred82 succeeds, s becomes 6
                    // and 6 is returned after the Seek. If both fail, nothing is returned from
                    // this case.
                    if ( (this.synpred80_Cmd4()) ) { s = 2; }
                    
                    else if ( (this.synpred82_Cmd4()) ) { s = 6; }
                    
                    input.Seek(index55_26);
                    if ( s >= 0 ) return s;
                    break;

                case 1 : 
                           int LA55_25 = input.LA(1); 
                           int index55_25 = input.Index();
                           input.Rewind();
                           s = -1; 
                    // synpred78 is checked before synpred82, so state 9 is chosen whenever both
                    // would match.
                    if ( (this.synpred78_Cmd4()) ) { s = 9; }
                    
                    else if ( (this.synpred82_Cmd4()) ) { s = 6; }
                    
                    input.Seek(index55_25);
                    if ( s >= 0 ) return s;
                    break;

                case 2 : 
                           int LA55_24 = input.LA(1); 
                           int index55_24 = input.Index();
                           input.Rewind();
                           s = -1; 
                    if ( (this.synpred78_Cmd4()) ) { s = 9; }
                    
                    else if ( (this.synpred82_Cmd4()) ) { s = 6; }
                    
                    input.Seek(index55_24);
                    if ( s >= 0 ) return s;
                    break;

                case 3 : 
                           int LA55_31 = input.LA(1); 
                           int index55_31 = input.Index();
                           input.Rewind();
                           s = -1; 
                    // Case 3 repeats case 0's choice between synpred80 and synpred82, so the two
                    // states lead to the same pair of outcomes.
                    if ( (this.synpred80_Cmd4()) ) { s = 2; }
                    
                    else if ( (this.synpred82_Cmd4()) ) { s = 6; }
                    
                    input.Seek(index55_31);
                    if ( s >= 0 ) return s;
                    break;
            }
            // Reached by an unmatched s or by any case whose two predicates both failed. Inside
            // backtracking the parser's failed flag is set and -1 returned, so the enclosing
            // predicate or alternative can be abandoned.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            // When not backtracking, the error is reported through dfa.Error with decision 55 and
            // the original state _s, then thrown, ending this prediction.
            Antlr.Runtime.NoViableAltException nvae =
                new Antlr.Runtime.NoViableAltException(dfa.Description, 55, _s, input);
            dfa.Error(nvae);
            throw nvae;
        }

    }
}
