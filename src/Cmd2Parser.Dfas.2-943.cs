/*
 * Predicts which alternative Cmd2Parser takes at its decisions. Each nested DFA subclass is bound
 * to the parser and a decision number. Those that override Predict mark the input, choose an
 * alternative and rewind in a finally block, so a prediction leaves the stream where it found it
 * even when it throws. Most overrides ask the special-state handler wired in the constructor for a
 * state and map that state to an alternative number. DFA2 decides expr2 by lookahead, a scan to
 * the statement's end and a trial of genr, while DFA108 tries genr's alternatives as synpreds;
 * both speculate through helpers that raise state.backtracking and then restore the input and the
 * failure flag.
 */
namespace Gekko
{
    using Antlr.Runtime;

    public partial class Cmd2Parser : Parser
    {
        /// <summary>
        /// Decision 2 picks the kind of statement in expr2. Its alternative numbers follow the
        /// order in Description, from 1 for an empty statement up to 90 for procedure.
        /// </summary>
        protected class DFA2 : DFA
        {

            public DFA2(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 2;
            }

            /// <summary>
            /// This text is what the NoViableAltException thrown at the end of Predict carries.
            /// </summary>
            override public string Description
            {
                get { return "expr2 : ( SEMICOLON -> | analyze SEMICOLON ! | accept SEMICOLON ! | checkoff SEMICOLON ! | clear SEMICOLON ! | close SEMICOLON ! | clone SEMICOLON ! | cls SEMICOLON ! | copy SEMICOLON ! | collapse SEMICOLON ! | compare SEMICOLON ! | count SEMICOLON ! | create SEMICOLON ! | date SEMICOLON ! | delete SEMICOLON ! | disp SEMICOLON ! | doc SEMICOLON ! | edit SEMICOLON ! | xedit SEMICOLON ! | endo SEMICOLON ! | exo SEMICOLON ! | exit SEMICOLON ! | findmissingdata SEMICOLON ! | for2 | proceduredef SEMICOLON ! | functiondef SEMICOLON ! | genr SEMICOLON -> ^( ASTMETA genr ) | gekko SEMICOLON ! | goto2 SEMICOLON ! | hdg SEMICOLON ! | help SEMICOLON ! | if2 | index SEMICOLON ! | ini SEMICOLON ! | interpolate SEMICOLON ! | itershow SEMICOLON ! | download SEMICOLON ! | library SEMICOLON ! | list SEMICOLON ! | lock_ SEMICOLON ! | matrix SEMICOLON ! | mem SEMICOLON ! | mode SEMICOLON ! | model SEMICOLON ! | name2 SEMICOLON ! | ols SEMICOLON ! | open SEMICOLON ! | option SEMICOLON ! | pause SEMICOLON ! | pipe SEMICOLON ! | sheetImport SEMICOLON ! | prt SEMICOLON ! | splice SEMICOLON ! | r_file SEMICOLON ! | r_export SEMICOLON ! | r_run SEMICOLON ! | read SEMICOLON ! | rebase SEMICOLON ! | rename SEMICOLON ! | restart SEMICOLON ! | reset SEMICOLON ! | return2 SEMICOLON ! | run SEMICOLON ! | series SEMICOLON ! | show SEMICOLON ! | sim SEMICOLON ! | sign SEMICOLON ! | smooth SEMICOLON ! | stamp SEMICOLON ! | stop SEMICOLON ! | string2 SEMICOLON ! | sys SEMICOLON ! | table SEMICOLON ! | translate SEMICOLON ! | label2 SEMICOLON ! | test SEMICOLON ! | tell SEMICOLON ! | time SEMICOLON ! | timefilter SEMICOLON ! | truncate SEMICOLON ! | tuple SEMICOLON ! | udvalg SEMICOLON ! | unfix SEMICOLON ! | unlock_ SEMICOLON ! | unswap SEMICOLON ! | val SEMICOLON ! | vers SEMICOLON ! | write SEMICOLON ! | x12a SEMICOLON ! | procedure SEMICOLON ! );"; }
            }

            /// <summary>
            /// The checks run in a fixed order and the first one that matches wins: the empty
            /// statement, then the assignment shape, then the leading keyword, then a glued tuple,
            /// and last a scan and a genr trial before the Ident fallback.
            /// </summary>
            public override int Predict(IIntStream input)
            {
                // The mark lets the scan loop and GenrViable look as far ahead as they need; the
                // finally block returns the stream to this mark.
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    int LA2 = input.LA(2);
                    // A lone SEMICOLON is alternative 1, which builds no tree.
                    if (LA1 == SEMICOLON) return 1;
                    // This test runs before the keyword switch, so a keyword followed by EQUAL is
                    // parsed as genr. For "x = 1;", LA1 is Ident and LA2 is EQUAL, which gives 27.
                    // A first token of LEFTPAREN or GLUE is left to the tuple checks.
                    if (LA1 == GENR || (LA2 == EQUAL && LA1 != LEFTPAREN && LA1 != GLUE)) return 27;
                    // Each keyword maps to its command's alternative. MAT and MATRIX share 41 and
                    // TABLE and MENUTABLE share 73. SERIES is absent because it can start either
                    // series (64) or genr (27).
                    switch (LA1)
                    {
                        case ANALYZE: return 2; case ACCEPT: return 3; case CHECKOFF: return 4; case CLEAR: return 5; case CLOSE: return 6;
                        case CLONE: return 7; case CLS: return 8; case COPY: return 9; case COLLAPSE: return 10; case COMPARE: return 11;
                        case COUNT: return 12; case CREATE: return 13; case DATE: return 14; case DELETE: return 15; case DISP: return 16;
                        case DOC: return 17; case EDIT: return 18; case XEDIT: return 19; case ENDO: return 20; case EXO: return 21;
                        case EXIT: return 22; case FINDMISSINGDATA: return 23; case FOR: return 24; case PROCEDURE: return 25; case FUNCTION: return 26;
                        case GEKKO: return 28; case GOTO: return 29; case HDG: return 30; case HELP: return 31; case IF: return 32;
                        case INDEX: return 33; case INI: return 34; case INTERPOLATE: return 35; case ITERSHOW: return 36; case DOWNLOAD: return 37;
                        case LIBRARY: return 38; case LIST: return 39; case LOCK_: return 40; case MAT: case MATRIX: return 41; case MEM: return 42;
                        case MODE: return 43; case MODEL: return 44; case NAME: return 45; case OLS: return 46; case OPEN: return 47;
                        case OPTION: return 48; case PAUSE: return 49; case PIPE: return 50; case SHEET: return 51; case PRT: return 52;
                        case SPLICE: return 53; case R_FILE: return 54; case R_EXPORT: return 55; case R_RUN: return 56; case READ: return 57;
                        case REBASE: return 58; case RENAME: return 59; case RESTART: return 60; case RESET: return 61; case RETURN: return 62;
                        case RUN: return 63; case SHOW: return 65; case SIM: return 66; case SIGN: return 67; case SMOOTH: return 68;
                        case STAMP: return 69; case STOP: return 70; case STRING2: return 71; case SYS: return 72; case TABLE: case MENUTABLE: return 73;
                        case TRANSLATE: return 74; case LABEL: return 75; case TEST: return 76; case TELL: return 77; case TIME: return 78;
                        case TIMEFILTER: return 79; case TRUNCATE: return 80; case LEFTPAREN: return 81; case UDVALG: return 82; case UNFIX: return 83;
                        case UNLOCK_: return 84; case UNSWAP: return 85; case VAL: return 86; case VERS: return 87; case WRITE: return 88;
                        case X12A: return 89;
                    }
                    // A GLUE followed by LEFTPAREN starts a tuple, the same as a plain LEFTPAREN
                    // does in the switch.
                    if (LA1 == GLUE && LA2 == LEFTPAREN) return 81;
                    bool assignment = false;
                    // The scan starts at the second token and stops at the statement's SEMICOLON
                    // or the end of input. An EQUAL, DOLLAR or QUESTION before that point marks a
                    // genr. For "series y = 1;" the scan sees y at i = 2 and EQUAL at i = 3.
                    for (int i = 2; ; i++)
                    {
                        int t = input.LA(i);
                        if (t == SEMICOLON || t == Token.EOF) break;
                        if (t == EQUAL || t == DOLLAR || t == QUESTION) { assignment = true; break; }
                    }
                    // genr's update forms with an operator (genr2 listItemsUpd updOperatorDollar
                    // updData..., e.g. x * 1.02) hold none of those tokens: try genr itself.
                    if (!assignment) assignment = GenrViable((Cmd2Parser)recognizer, input);
                    // SERIES goes to genr when the scan or the trial found an assignment, and
                    // otherwise to the series command.
                    if (LA1 == SERIES) return assignment ? 27 : 64;
                    if (assignment) return 27;
                    // An Ident that fits no assignment is taken as a procedure call, alternative
                    // 90.
                    if (LA1 == Ident) return 90;
                    // The exception reports decision 2 and state 0. Error is called on it before
                    // it is thrown to expr2, and the finally block still rewinds the input.
                    NoViableAltException nvae = new NoViableAltException(Description, decisionNumber, 0, input);
                    Error(nvae);
                    throw nvae;
                }
                finally
                {
                    // This rewind also undoes the scan loop's lookahead, so expr2 starts matching
                    // at the token LA1 saw.
                    input.Rewind(mark);
                }
            }
        }

        // Runs genr speculatively (as a synpred wrapper does) and tells whether it matched with
        // the statement's SEMICOLON next (expr2's alternative 27: genr SEMICOLON).
        static bool GenrViable(Cmd2Parser p, IIntStream input)
        {
            // While backtracking is above zero, a mismatch in rule code sets state.failed instead
            // of being reported and recovered from.
            p.state.backtracking++;
            int start = input.Mark();
            try
            {
                p.genr();
            }
            catch (RecognitionException)
            {
                // A RecognitionException that is thrown anyway counts as a failed trial, so every
                // outcome reaches the cleanup below.
                p.state.failed = true;
            }
            // genr must stop exactly at the statement's SEMICOLON; a genr that matches only a
            // prefix with tokens left over does not count. For "x * 1.02;" genr consumes x * 1.02,
            // the next token is SEMICOLON, and the result is true.
            bool success = !p.state.failed && input.LA(1) == SEMICOLON;
            // The order is rewind, then lower backtracking, then clear failed. The real parse then
            // starts at LA1 with no failure left over from the trial.
            input.Rewind(start);
            p.state.backtracking--;
            p.state.failed = false;
            return success;
        }

        /// <summary>
        /// DFA28, DFA35, DFA77, DFA207 and DFA224 only bind the parser and their decision number.
        /// They get no handler in the constructor and use the base DFA's Predict.
        /// </summary>
        protected class DFA28 : DFA
        {

            public DFA28(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 28;
            }
        }

        protected class DFA35 : DFA
        {

            public DFA35(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 35;
            }
        }

        protected class DFA77 : DFA
        {

            public DFA77(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 77;
            }
        }

        /// <summary>
        /// Decision 108 chooses among genr's twenty alternatives. The first is empty and the last
        /// is genr2 question.
        /// </summary>
        protected class DFA108 : DFA
        {

            public DFA108(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 108;
            }

            override public string Description
            {
                get { return "64:5: ( -> | genr2 ( seriesOpt1 )? listItemsUpd2 EQUAL updDataComplicated -> ^( ASTUPD listItemsUpd2 ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated ) | genr2 ( seriesOpt1 )? listItemsUpd2 EQUAL updDataSimple -> ^( ASTUPD listItemsUpd2 ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple ) | genr2 ( seriesOpt1 )? listItemsUpd EQUAL updDataComplicated2 -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated2 ) | genr4 ( seriesOpt1 )? listItemsUpd EQUAL updDataSimple2 -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple2 ) | genr3 ( seriesOpt1 )? listItemsUpd EQUAL updDataComplicated -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated ) | genr3 ( seriesOpt1 )? listItemsUpd EQUAL updDataSimple -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple ) | genr2 seriesOpt1Cheat listItemsUpd EQUAL updDataComplicated -> ^( ASTUPD listItemsUpd ^( ASTOPT_ seriesOpt1Cheat ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated ) | genr2 seriesOpt1Cheat listItemsUpd EQUAL updDataSimple -> ^( ASTUPD listItemsUpd ^( ASTOPT_ seriesOpt1Cheat ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple ) | genr2 ( seriesOpt1 )? listItemsUpd updOperatorDollar updDataComplicated -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR updOperatorDollar ) updDataComplicated ) | genr2 ( seriesOpt1 )? listItemsUpd updOperatorDollar updDataSimple -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR updOperatorDollar ) updDataSimple ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? listName leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRLISTINDEXER[$EQUAL, \"ASTGENRLISTINDEXER\"] ^( ASTDATES ( dates )? ) listName expression expression ) | genr2 listName leftBracketGlue expression RIGHTBRACKET leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRLISTINDEXER2[$EQUAL, \"ASTGENRLISTINDEXER2\"] listName expression expression expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? scalarWithBank EQUAL expression ( REP star )* -> ^( ASTGENR[$EQUAL, \"ASTGENR\"] ^( ASTDATES ( dates )? ) scalarWithBank expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? ident leftParenGlue scalarWithBank RIGHTPAREN EQUAL expression ( REP star )* -> ^( ASTGENRLHSFUNCTION[$EQUAL, \"ASTGENRLHSFUNCTION\"] ^( ASTDATES ( dates )? ) scalarWithBank expression ) | genr2 scalarWithBank leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRINDEXER[$EQUAL, \"ASTGENRINDEXER\"] scalarWithBank expression expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? nameWithBank EQUAL expression ( REP star )* -> ^( ASTGENR[$EQUAL, \"ASTGENR\"] ^( ASTDATES ( dates )? ) nameWithBank expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? ident leftParenGlue nameWithBank RIGHTPAREN EQUAL expression ( REP star )* -> ^( ASTGENRLHSFUNCTION[$EQUAL, \"ASTGENRLHSFUNCTION\"] ^( ASTDATES ( dates )? ) nameWithBank expression ident ) | genr2 nameWithBank leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRINDEXER[$EQUAL, \"ASTGENRINDEXER\"] nameWithBank expression expression ) | genr2 question -> ASTSERIESQUESTION )"; }
            }

            // The tables are gone, so the lookahead the DFA did before its special states is
            // replayed by the synpreds themselves: an alternative is viable when its synpred
            // (or, for alternative 5, which has none, its elements) matches and the statement's
            // SEMICOLON follows (genr's only caller is expr2: genr SEMICOLON). The special states
            // list the synpreds in alternative order: state 0 gives states 5-7 for alternatives
            // 2-4 and states 8-19 for alternatives 8-19, state 1 (genr3, i.e. SERIES) gives
            // states 21-22 for alternatives 6-7; state 0's fallback is alternative 20
            // (genr2 question). The lowest viable alternative wins, as ANTLR resolves it.
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    Cmd2Parser p = (Cmd2Parser)recognizer;
                    int LA1 = input.LA(1);
                    // When the statement is already at its SEMICOLON or the input has ended, only
                    // the empty alternative 1 can match.
                    if (LA1 == SEMICOLON || LA1 == Token.EOF) return 1;
                    // The special states pick the first alternative whose synpred matches; that pick
                    // stands when the statement's SEMICOLON follows it, else the scan below decides.
                    System.Action[] fragments = { null, null, p.synpred202_Cmd2_fragment, p.synpred204_Cmd2_fragment, p.synpred206_Cmd2_fragment, null,
                        p.synpred210_Cmd2_fragment, p.synpred212_Cmd2_fragment, p.synpred213_Cmd2_fragment, p.synpred214_Cmd2_fragment, p.synpred216_Cmd2_fragment,
                        p.synpred218_Cmd2_fragment, p.synpred222_Cmd2_fragment, p.synpred224_Cmd2_fragment, p.synpred228_Cmd2_fragment, p.synpred232_Cmd2_fragment,
                        p.synpred234_Cmd2_fragment, p.synpred238_Cmd2_fragment, p.synpred242_Cmd2_fragment, p.synpred244_Cmd2_fragment };
                    int s = -1;
                    // The handler starts in state 1 for SERIES and in state 0 otherwise. A
                    // NoViableAltException from the handler is swallowed and failed is cleared,
                    // which leaves s at -1 so that only the ordered trials decide.
                    try { s = specialStateTransitionHandler(this, LA1 == SERIES ? 1 : 0, input); }
                    catch (NoViableAltException) { p.state.failed = false; }
                    // The trials below must each start at the decision's first token, whatever
                    // position the handler left the input at.
                    input.Rewind(mark);
                    // Maps the handler's state to an alternative: 5 to 7 become 2 to 4, 8 to 19
                    // stay as they are, 21 and 22 become 6 and 7, and anything else becomes 0.
                    // That includes the fallback state 20 and -1. For example, s = 6 picks
                    // alternative 3, which is tried with synpred204.
                    int first = s >= 5 && s <= 7 ? s - 3 : s >= 8 && s <= 19 ? s : s == 21 ? 6 : s == 22 ? 7 : 0;
                    // The handler's pick wins only if it also reaches the SEMICOLON. If it does
                    // not, the trials below start again from alternative 2, so the lowest
                    // alternative that matches to the statement's end is returned.
                    if (first > 0 && Viable(p, input, fragments[first])) return first;
                    if (Viable(p, input, p.synpred202_Cmd2_fragment)) return 2;
                    if (Viable(p, input, p.synpred204_Cmd2_fragment)) return 3;
                    if (Viable(p, input, p.synpred206_Cmd2_fragment)) return 4;
                    // Alternative 5 is tried only when GENR is next. Alternatives 6 and 7 are
                    // tried only when SERIES is next, the same case in which the handler's state 1
                    // can reach them.
                    if (LA1 == GENR && Viable(p, input, delegate { Alternative5(p); })) return 5;
                    if (LA1 == SERIES && Viable(p, input, p.synpred210_Cmd2_fragment)) return 6;
                    if (LA1 == SERIES && Viable(p, input, p.synpred212_Cmd2_fragment)) return 7;
                    if (Viable(p, input, p.synpred213_Cmd2_fragment)) return 8;
                    if (Viable(p, input, p.synpred214_Cmd2_fragment)) return 9;
                    if (Viable(p, input, p.synpred216_Cmd2_fragment)) return 10;
                    if (Viable(p, input, p.synpred218_Cmd2_fragment)) return 11;
                    if (Viable(p, input, p.synpred222_Cmd2_fragment)) return 12;
                    if (Viable(p, input, p.synpred224_Cmd2_fragment)) return 13;
                    if (Viable(p, input, p.synpred228_Cmd2_fragment)) return 14;
                    if (Viable(p, input, p.synpred232_Cmd2_fragment)) return 15;
                    if (Viable(p, input, p.synpred234_Cmd2_fragment)) return 16;
                    if (Viable(p, input, p.synpred238_Cmd2_fragment)) return 17;
                    if (Viable(p, input, p.synpred242_Cmd2_fragment)) return 18;
                    if (Viable(p, input, p.synpred244_Cmd2_fragment)) return 19;
                    // When no trial reaches the SEMICOLON, alternative 20 is returned without a
                    // check, and its real parse reports any error.
                    return 20;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }

            // Alternative 5 (genr4 ( seriesOpt1 )? listItemsUpd EQUAL updDataSimple2) has no
            // synpred (the DFA told it by lookahead); its elements, as in genr's case 5.
            static void Alternative5(Cmd2Parser p)
            {
                // Each step returns as soon as state.failed is set, because under backtracking a
                // mismatch only sets that flag; Viable reads it afterwards.
                p.genr4();
                if (p.state.failed) return;
                int LA1 = p.input.LA(1);
                // seriesOpt1 is entered only when its first token is next: ISNOTQUAL, or a type
                // from LEFTANGLESPECIAL to LEFTANGLESIMPLE. This range test depends on those
                // constants being numbered consecutively.
                if (LA1 == ISNOTQUAL || (LA1 >= LEFTANGLESPECIAL && LA1 <= LEFTANGLESIMPLE))
                {
                    p.seriesOpt1();
                    if (p.state.failed) return;
                }
                p.listItemsUpd();
                if (p.state.failed) return;
                // With a null follow set and backtracking on, a mismatch here only sets failed.
                p.Match(p.input, EQUAL, null);
                if (p.state.failed) return;
                p.updDataSimple2();
            }

            // Runs one alternative speculatively (as a synpred wrapper does) and tells whether it
            // matched with the statement's SEMICOLON next.
            static bool Viable(Cmd2Parser p, IIntStream input, System.Action fragment)
            {
                // Takes the same steps as GenrViable with the alternative passed in. The synpred
                // fragments and the Alternative5 delegate all fit System.Action.
                p.state.backtracking++;
                int start = input.Mark();
                try
                {
                    fragment();
                }
                catch (RecognitionException)
                {
                    p.state.failed = true;
                }
                // A fragment that matches but stops short of the SEMICOLON, with more tokens
                // before it, is not viable.
                bool success = !p.state.failed && input.LA(1) == SEMICOLON;
                input.Rewind(start);
                p.state.backtracking--;
                // Clearing failed keeps one failed trial from making the next trial look failed
                // before it starts.
                p.state.failed = false;
                return success;
            }
        }

        protected class DFA121 : DFA
        {

            public DFA121(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 121;
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // A two-way decision: the handler returning 1 gives alternative 1, and any
                    // other state gives 2. A NoViableAltException from the handler is not caught
                    // here, unlike in DFA108, and reaches the rule after the rewind.
                    return specialStateTransitionHandler(this, 0, input) == 1 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA125 : DFA
        {

            public DFA125(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 125;
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // Uses the same mapping as DFA121: state 1 gives alternative 1, and any other
                    // state gives 2.
                    return specialStateTransitionHandler(this, 0, input) == 1 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA140 : DFA
        {

            public DFA140(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 140;
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // State 17 gives alternative 1; every other state the handler returns gives
                    // alternative 2.
                    return specialStateTransitionHandler(this, 0, input) == 17 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA146 : DFA
        {

            public DFA146(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 146;
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // Alternative 1 only for state 22, otherwise alternative 2.
                    return specialStateTransitionHandler(this, 0, input) == 22 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA174 : DFA
        {

            public DFA174(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 174;
            }

            override public string Description
            {
                get { return "3016:5: ( modelItem4 | modelItem3 | modelItem2 | modelItem1 )"; }
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int s = specialStateTransitionHandler(this, 0, input);
                    // States 17 to 19 become alternatives 1 to 3 (modelItem4, modelItem3,
                    // modelItem2) by subtracting 16, so 18 gives 2, modelItem3. Any other state
                    // gives 4, modelItem1.
                    return s >= 17 && s <= 19 ? s - 16 : 4;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA190 : DFA
        {

            public DFA190(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 190;
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // State 17 gives alternative 1; other states give 2.
                    return specialStateTransitionHandler(this, 0, input) == 17 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA196 : DFA
        {

            public DFA196(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 196;
            }

            override public string Description
            {
                get { return "1223:75: ( dates )?"; }
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // Uses lookahead only, with no handler: IMPORT next skips the optional dates
                    // (alternative 2). Any other token enters dates, which reports a token that
                    // cannot start it.
                    return input.LA(1) == IMPORT ? 2 : 1;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA207 : DFA
        {

            public DFA207(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 207;
            }
        }

        protected class DFA224 : DFA
        {

            public DFA224(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 224;
            }
        }

        protected class DFA238 : DFA
        {

            public DFA238(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 238;
            }

            override public string Description
            {
                get { return "( dates )?"; }
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // A RIGHTANGLE straight away means nothing comes before the closing angle, so
                    // the optional dates are skipped without asking the handler.
                    if (input.LA(1) == RIGHTANGLE) return 2;
                    // Otherwise, state 1 enters dates and any other state skips them.
                    return specialStateTransitionHandler(this, 0, input) == 1 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA280 : DFA
        {

            public DFA280(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 280;
            }

            override public string Description
            {
                get { return "( dates )?"; }
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // The same as DFA238: RIGHTANGLE skips dates, and otherwise the handler's
                    // state 1 enters them.
                    if (input.LA(1) == RIGHTANGLE) return 2;
                    return specialStateTransitionHandler(this, 0, input) == 1 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA299 : DFA
        {

            public DFA299(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 299;
            }

            override public string Description
            {
                get { return "table : ( TABLE name EQUAL NEW TABLE leftParenGlue ')' -> ^( ASTNEWTABLE name ) | TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? ')' -> ^( ASTTABLEPRINT name ( expression )? ) | tableCurrow SETTOPBORDER leftParenGlue expression ',' expression ')' | tableCurrow SETBOTTOMBORDER leftParenGlue expression ',' expression ')' | tableCurrow SETLEFTBORDER leftParenGlue expression ')' | tableCurrow SETLEFTBORDER leftParenGlue expression ',' expression ')' | tableCurrow SETRIGHTBORDER leftParenGlue expression ')' | tableCurrow SETRIGHTBORDER leftParenGlue expression ',' expression ')' | tableCurrow HIDELEFTBORDER leftParenGlue expression ')' | tableCurrow HIDERIGHTBORDER leftParenGlue expression ')' | tableCurrow SHOWBORDERS leftParenGlue ')' | tableCurrow NEXT leftParenGlue ')' | tableCurrow SETTEXT leftParenGlue expression ',' expression ')' | tableCurrow ALIGNLEFT leftParenGlue expression ')' | tableCurrow ALIGNCENTER leftParenGlue expression ')' | tableCurrow ALIGNRIGHT leftParenGlue expression ')' | tableCurrow MERGECOLS leftParenGlue expression ',' expression ')' | tableCurrow SETDATES leftParenGlue expression ',' expression ',' expression ')' | tableCurrow SETVALUES leftParenGlue expression ',' expression ',' expression ',' expression ',' expression ',' expression ',' expression ')' | TABLE ( tableOpt1 )? fileName -> ^( ASTTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) | MENUTABLE ( tableOpt1 )? fileName -> ^( ASTMENUTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) );"; }
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // MENUTABLE starts only the last alternative, so that case is settled before
                    // the handler runs.
                    if (input.LA(1) == MENUTABLE) return 21;
                    // the special state's targets 3..22 are the alternatives 1..20 (synpreds 574, 576-593, 595)
                    int s = specialStateTransitionHandler(this, 0, input);
                    // s = 3 gives alternative 1 (TABLE name EQUAL NEW TABLE ...) and s = 22 gives
                    // 20 (TABLE ( tableOpt1 )? fileName). A state below 3 gives 0.
                    return s >= 3 ? s - 2 : 0;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA301 : DFA
        {

            public DFA301(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 301;
            }

            override public string Description
            {
                get { return "( dates )?"; }
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    if (input.LA(1) == RIGHTANGLE) return 2;
                    // The same as DFA238: an immediate RIGHTANGLE skips dates, and otherwise state
                    // 1 enters them.
                    return specialStateTransitionHandler(this, 0, input) == 1 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA772 : DFA
        {

            public DFA772(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 772;
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // State 5 gives alternative 1; any other state gives 2.
                    return specialStateTransitionHandler(this, 0, input) == 5 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA776 : DFA
        {

            public DFA776(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 776;
            }

            override public string Description
            {
                get { return "()* loopback of ( slashHelper1 fileNamePart )*"; }
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // This is the loopback: state 18 gives 1, which parses another slashHelper1
                    // fileNamePart. Any other state gives 2, which leaves the loop and ends the
                    // file name there.
                    return specialStateTransitionHandler(this, 0, input) == 18 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA777 : DFA
        {

            public DFA777(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 777;
            }

            override public string Description
            {
                get { return "fileName : ( fileNameFirstPart ( slashHelper1 fileNamePart )* -> ^( ASTFILENAME fileNameFirstPart ( fileNamePart )* ) | expression -> ^( ASTFILENAME expression ) );"; }
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // State 1 reads the name as fileNameFirstPart plus its slash-joined parts; any
                    // other state reads it as an expression. Both forms are wrapped in
                    // ASTFILENAME.
                    return specialStateTransitionHandler(this, 0, input) == 1 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

        protected class DFA943 : DFA
        {

            public DFA943(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 943;
            }

            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // State 18 gives alternative 1; every other state gives 2.
                    return specialStateTransitionHandler(this, 0, input) == 18 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
        }

    }
}
