/*
 * Holds the decision predictors for the command parser. Each nested class derives from the runtime
 * DFA, binds the parser's static tables for one decision number in its constructor, and gives a
 * Description naming the grammar rule it chooses within. Each also overrides Predict to return the
 * alternative number for the upcoming tokens. Most Predict methods hand the choice to the parser's
 * PredictSpecialStates with four int arrays and fall back to a fixed alternative when that call
 * returns zero or less; some first settle clear cases from one or two tokens of lookahead. Three
 * of them report NoViableAlt instead of falling back.
 */
namespace Gekko
{
    using Antlr.Runtime;

    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Chooses between the two alternatives of decompWhere1: a sequence made only of bank
        /// variable names, or a general expression.
        /// </summary>
        protected class DFA284 : DFA
        {
            public DFA284(BaseRecognizer recognizer)
            {
                // Binds the parser's static DFA284 arrays and decision number 284 to this
                // instance; every DFA class below repeats this pattern with the arrays named after
                // its own number.
                this.recognizer = recognizer;
                this.decisionNumber = 284;
                this.eot = Cmd3Parser.DFA284_eot;
                this.eof = Cmd3Parser.DFA284_eof;
                this.min = Cmd3Parser.DFA284_min;
                this.max = Cmd3Parser.DFA284_max;
                this.accept = Cmd3Parser.DFA284_accept;
                this.special = Cmd3Parser.DFA284_special;
                this.transition = Cmd3Parser.DFA284_transition;
            }

            /// <summary>
            /// The text is a grammar location prefix followed by the rule body; the runtime can
            /// show it when a decision fails, so editing it only changes diagnostics.
            /// </summary>
            public override string Description
            {
                get
                {
                    return "3086:1: decompWhere1 : ( seqOfBankvarnamesOnly1 | expression );";
                }
            }

            public override int Predict(IIntStream input)
            {
                // PredictSpecialStates gets this DFA, the token stream and four one-element
                // arrays; any positive result is taken directly as the chosen alternative.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 4 },
                    new int[] { 1 });
                // A zero or negative result means no special case applied.
                if (alt > 0) return alt;
                // Alternative 2, the expression branch, is the catch-all for decompWhere1.
                return 2;
            }
        }

        /// <summary>
        /// Picks between decompVar1 and decompVar2 for decompLink1; both branches rewrite to an
        /// ASTDECOMPLINK1 node, so only the child differs.
        /// </summary>
        protected class DFA287 : DFA
        {
            public DFA287(BaseRecognizer recognizer)
            {
                // Same setup as DFA284, bound to decision 287 and the DFA287 arrays.
                this.recognizer = recognizer;
                this.decisionNumber = 287;
                this.eot = Cmd3Parser.DFA287_eot;
                this.eof = Cmd3Parser.DFA287_eof;
                this.min = Cmd3Parser.DFA287_min;
                this.max = Cmd3Parser.DFA287_max;
                this.accept = Cmd3Parser.DFA287_accept;
                this.special = Cmd3Parser.DFA287_special;
                this.transition = Cmd3Parser.DFA287_transition;
            }

            public override string Description
            {
                get
                {
                    return "3090:1: decompLink1 : ( decompVar1 -> ^( ASTDECOMPLINK1 decompVar1 ) | decompVar2 -> ^( ASTDECOMPLINK1 decompVar2 ) );";
                }
            }

            public override int Predict(IIntStream input)
            {
                // The third array holds the token constant ASTLOCALOPTIONS rather than a plain
                // literal; the other three arrays carry the same values as in DFA284.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { ASTLOCALOPTIONS },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Without a positive result, decompVar2 (alternative 2) is taken.
                return 2;
            }
        }

        /// <summary>
        /// Decides whether the optional dates clause at this rule position is present.
        /// </summary>
        protected class DFA290 : DFA
        {
            public DFA290(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 290;
                this.eot = Cmd3Parser.DFA290_eot;
                this.eof = Cmd3Parser.DFA290_eof;
                this.min = Cmd3Parser.DFA290_min;
                this.max = Cmd3Parser.DFA290_max;
                this.accept = Cmd3Parser.DFA290_accept;
                this.special = Cmd3Parser.DFA290_special;
                this.transition = Cmd3Parser.DFA290_transition;
            }

            /// <summary>
            /// For an optional subrule written "( dates )?", alternative 1 parses dates and
            /// alternative 2 skips it.
            /// </summary>
            public override string Description
            {
                get
                {
                    return "3097:24: ( dates )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // All four arrays hold just the value 1; the same call recurs in DFA309, DFA437,
                // DFA534, DFA657, DFA712, DFA748 and DFA787.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 1 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // With no positive result the dates clause is skipped, so absence is the default.
                return 2;
            }
        }

        /// <summary>
        /// Selects one of eleven decompOpt1h option forms: ten keyword options from DYN to EXPAND,
        /// plus a bare name as the last alternative.
        /// </summary>
        protected class DFA303 : DFA
        {
            public DFA303(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 303;
                this.eot = Cmd3Parser.DFA303_eot;
                this.eof = Cmd3Parser.DFA303_eof;
                this.min = Cmd3Parser.DFA303_min;
                this.max = Cmd3Parser.DFA303_max;
                this.accept = Cmd3Parser.DFA303_accept;
                this.special = Cmd3Parser.DFA303_special;
                this.transition = Cmd3Parser.DFA303_transition;
            }

            public override string Description
            {
                get
                {
                    return "3099:1: decompOpt1h : ( DYN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DYN ( yesNo )? ) | COUNT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COUNT ( yesNo )? ) | NAMES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NAMES ( yesNo )? ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) | ERRORS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ERRORS ( yesNo )? ) | SHARES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SHARES ( yesNo )? ) | SORT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SORT ( yesNo )? ) | IGNORE ( EQUAL expression )? -> ^( ASTOPT_VAL_IGNORE expression ) | PLOT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PLOT ( yesNo )? ) | EXPAND ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EXPAND ( yesNo )? ) | name -> ^( ASTOPT_STRING_PRTCODE name ) );";
                }
            }

            public override int Predict(IIntStream input)
            {
                // The next token type is read once with LA(1) and reused for every check below.
                int LA1 = input.LA(1);
                // MISSING is only valid when followed by EQUAL, so that pair goes straight to
                // alternative 4. Example: MISSING followed by anything else skips this check and,
                // since MISSING is not in the next list, lands on alternative 11 and is read as a
                // name.
                if (LA1 == MISSING && input.LA(2) == EQUAL) return 4;
                // A token that is none of the nine remaining option keywords can only start the
                // name alternative, so 11 is returned without calling PredictSpecialStates.
                if (LA1 != DYN && LA1 != COUNT && LA1 != NAMES && LA1 != ERRORS && LA1 != SHARES && LA1 != SORT && LA1 != IGNORE && LA1 != PLOT && LA1 != EXPAND) return 11;
                // For the nine keywords the first array holds the values 0 to 8 and the last
                // offers alternatives 1, 2, 3 and 5 to 10; 4 is absent because MISSING was settled
                // above.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 },
                    new int[] { 7, 3, 6, 10, 8, 1, 2, 9, 5 },
                    new int[] { ASTDECOMPLINK1, ASTDECOMPWHERE2, ASTDECOMPFROM, ASTDECOMPENDO, ASTDECOMPCOLS, ASTDECOMPROWS, ASTDECOMPGROUP1, ASTDECOMPGROUP1c, ASTDECOMPGROUP1d },
                    new int[] { 1, 2, 3, 5, 6, 7, 8, 9, 10 });
                // A keyword that receives no positive result is read as a name.
                if (alt > 0) return alt;
                // For example, a DYN that PredictSpecialStates does not accept is parsed under
                // ASTOPT_STRING_PRTCODE.
                return 11;
            }
        }

        /// <summary>
        /// Optional dates decision for a later rule position; its logic matches DFA290.
        /// </summary>
        protected class DFA309 : DFA
        {
            public DFA309(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                // Bound to decision 309 so diagnostics and tables refer to this position.
                this.decisionNumber = 309;
                this.eot = Cmd3Parser.DFA309_eot;
                this.eof = Cmd3Parser.DFA309_eof;
                this.min = Cmd3Parser.DFA309_min;
                this.max = Cmd3Parser.DFA309_max;
                this.accept = Cmd3Parser.DFA309_accept;
                this.special = Cmd3Parser.DFA309_special;
                this.transition = Cmd3Parser.DFA309_transition;
            }

            public override string Description
            {
                get
                {
                    return "3127:24: ( dates )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Called with the same four one-element arrays of 1 as DFA290.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 1 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Default alternative 2 leaves the dates clause out.
                return 2;
            }
        }

        /// <summary>
        /// Chooses among the three blockOpt1h forms: TIME with dates, or an optional OPTION keyword
        /// followed by either optionType1 or optionType2.
        /// </summary>
        protected class DFA393 : DFA
        {
            public DFA393(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 393;
                this.eot = Cmd3Parser.DFA393_eot;
                this.eof = Cmd3Parser.DFA393_eof;
                this.min = Cmd3Parser.DFA393_min;
                this.max = Cmd3Parser.DFA393_max;
                this.accept = Cmd3Parser.DFA393_accept;
                this.special = Cmd3Parser.DFA393_special;
                this.transition = Cmd3Parser.DFA393_transition;
            }

            public override string Description
            {
                get
                {
                    return "3319:1: blockOpt1h : ( TIME dates -> ^( ASTDATES_BLOCK ( dates )? ) | ( OPTION )? optionType1 -> ^( ASTBLOCKOPTION optionType1 ) | ( OPTION )? optionType2 -> ^( ASTBLOCKOPTION optionType2 ) );";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Two-element arrays are passed here, and the last array lists exactly the
                // alternatives 1 and 2 that PredictSpecialStates may return.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0, 1 },
                    new int[] { 1, 2 },
                    new int[] { ASTDECOMPLINK1, ASTDECOMPWHERE2 },
                    new int[] { 1, 2 });
                // Any other outcome selects optionType2 (alternative 3), making it the fallback
                // option form.
                if (alt > 0) return alt;
                return 3;
            }
        }

        /// <summary>
        /// Optional dates decision at another grammar position, built like DFA290.
        /// </summary>
        protected class DFA437 : DFA
        {
            public DFA437(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 437;
                this.eot = Cmd3Parser.DFA437_eot;
                this.eof = Cmd3Parser.DFA437_eof;
                this.min = Cmd3Parser.DFA437_min;
                this.max = Cmd3Parser.DFA437_max;
                this.accept = Cmd3Parser.DFA437_accept;
                this.special = Cmd3Parser.DFA437_special;
                this.transition = Cmd3Parser.DFA437_transition;
            }

            public override string Description
            {
                get
                {
                    return "3425:42: ( dates )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Same single-value arrays as the other optional dates decisions.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 1 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // The dates clause is skipped unless a positive alternative came back.
                return 2;
            }
        }

        /// <summary>
        /// Decides whether an optional name follows at this rule position.
        /// </summary>
        protected class DFA450 : DFA
        {
            public DFA450(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 450;
                this.eot = Cmd3Parser.DFA450_eot;
                this.eof = Cmd3Parser.DFA450_eof;
                this.min = Cmd3Parser.DFA450_min;
                this.max = Cmd3Parser.DFA450_max;
                this.accept = Cmd3Parser.DFA450_accept;
                this.special = Cmd3Parser.DFA450_special;
                this.transition = Cmd3Parser.DFA450_transition;
            }

            public override string Description
            {
                get
                {
                    return "3439:42: ( name )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Differs from the optional dates decisions only in the third array, which holds
                // 15.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 15 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Otherwise the name is left out (alternative 2).
                return 2;
            }
        }

        /// <summary>
        /// Chooses among the six olsOpt1h forms: dates, or one of the keyword options CONSTANT,
        /// DUMP, DUMPOPTIONS, XTREND and XFLAT.
        /// </summary>
        protected class DFA460 : DFA
        {
            public DFA460(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 460;
                this.eot = Cmd3Parser.DFA460_eot;
                this.eof = Cmd3Parser.DFA460_eof;
                this.min = Cmd3Parser.DFA460_min;
                this.max = Cmd3Parser.DFA460_max;
                this.accept = Cmd3Parser.DFA460_accept;
                this.special = Cmd3Parser.DFA460_special;
                this.transition = Cmd3Parser.DFA460_transition;
            }

            public override string Description
            {
                get
                {
                    return "3446:1: olsOpt1h : ( dates -> ^( ASTDATES dates ) | CONSTANT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CONSTANT ( yesNo )? ) | DUMP ( EQUAL fileName )? -> ^( ASTOPT_STRING_DUMP ( fileName )? ) | DUMPOPTIONS EQUAL expression -> ^( ASTOPT_STRING_DUMPOPTIONS expression ) | XTREND EQUAL seqOfBankvarnames -> ^( ASTOPT_LIST_XTREND seqOfBankvarnames ) | XFLAT EQUAL seqOfBankvarnames -> ^( ASTOPT_LIST_XFLAT seqOfBankvarnames ) );";
                }
            }

            public override int Predict(IIntStream input)
            {
                int LA1 = input.LA(1);
                // A first token outside the five keywords can only begin the dates alternative, so
                // 1 is returned at once.
                if (LA1 != CONSTANT && LA1 != DUMP && LA1 != DUMPOPTIONS && LA1 != XTREND && LA1 != XFLAT) return 1;
                // For a keyword, the last array offers alternatives 1 to 5, so dates (alternative
                // 1) remains a possible answer even here.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0, 1, 2, 3, 4 },
                    new int[] { 1, 1, 1, 1, 1 },
                    new int[] { 1, 20, 21, ASTLOCALOPTIONS, ASTFORTYPE2 },
                    new int[] { 1, 2, 3, 4, 5 });
                if (alt > 0) return alt;
                // A keyword with no positive result falls to alternative 6, the XFLAT form that
                // rewrites to ASTOPT_LIST_XFLAT.
                return 6;
            }
        }

        /// <summary>
        /// Picks among the 28 openOpt1h alternatives, mostly single keywords optionally followed by
        /// EQUAL and a yes/no value.
        /// </summary>
        protected class DFA493 : DFA
        {
            public DFA493(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 493;
                this.eot = Cmd3Parser.DFA493_eot;
                this.eof = Cmd3Parser.DFA493_eof;
                this.min = Cmd3Parser.DFA493_min;
                this.max = Cmd3Parser.DFA493_max;
                this.accept = Cmd3Parser.DFA493_accept;
                this.special = Cmd3Parser.DFA493_special;
                this.transition = Cmd3Parser.DFA493_transition;
            }

            public override string Description
            {
                get
                {
                    return "3461:1: openOpt1h : ( TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD ( yesNo )? ) | TSDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSDX ( yesNo )? ) | GBK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GBK ( yesNo )? ) | GDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GDX ( yesNo )? ) | GDXOPT EQUAL expression -> ^( ASTOPT_STRING_GDXOPT expression ) | PCIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PCIM ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | SDF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SDF ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | PX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PX ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | ARROW ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARROW ( yesNo )? ) | PARQUET ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PARQUET ( yesNo )? ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | PRIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRIM ( yesNo )? ) | FIRST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FIRST ( yesNo )? ) | SEC ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SEC ( yesNo )? ) | LAST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_LAST ( yesNo )? ) | EDIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EDIT ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) | PROT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PROT ( yesNo )? ) | EDIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EDIT ( yesNo )? ) | SAVE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SAVE ( yesNo )? ) | POS EQUAL expression -> ^( ASTOPT_VAL_POS expression ) | CREATE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CREATE ( yesNo )? ) | TRACE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TRACE ( yesNo )? ) | CLEAR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CLEAR ( yesNo )? ) );";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Every keyword except EDIT maps to its alternative from the first token alone.
                int LA1 = input.LA(1);
                if (LA1 == TSD) return 1;
                if (LA1 == TSDX) return 2;
                if (LA1 == GBK) return 3;
                if (LA1 == GDX) return 4;
                if (LA1 == GDXOPT) return 5;
                if (LA1 == PCIM) return 6;
                if (LA1 == CSV) return 7;
                if (LA1 == SDF) return 8;
                if (LA1 == PRN) return 9;
                if (LA1 == PX) return 10;
                if (LA1 == XLS) return 11;
                if (LA1 == XLSX) return 12;
                if (LA1 == ARROW) return 13;
                if (LA1 == PARQUET) return 14;
                if (LA1 == COLS) return 15;
                if (LA1 == PRIM) return 16;
                if (LA1 == FIRST) return 17;
                if (LA1 == SEC) return 18;
                if (LA1 == LAST) return 19;
                // Alternative 20 is not in this chain: EDIT appears twice in the rule, as
                // alternatives 20 and 23, so one token cannot separate them.
                if (LA1 == REF) return 21;
                if (LA1 == PROT) return 22;
                // Alternative 23 is skipped here for the same EDIT reason.
                if (LA1 == SAVE) return 24;
                if (LA1 == POS) return 25;
                if (LA1 == CREATE) return 26;
                if (LA1 == TRACE) return 27;
                if (LA1 == CLEAR) return 28;
                // Only EDIT or an unexpected token reaches this call; the last array offers 20 and
                // 23, leaving PredictSpecialStates to choose between the two EDIT alternatives.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 20 },
                    new int[] { ASTARGS, ASTCOLON },
                    new int[] { 20, 23 });
                if (alt > 0) return alt;
                // NoViableAlt, inherited from the runtime DFA base, reports that the input fits no
                // alternative; the return 0 after it is reached only if that call returns rather
                // than throws.
                NoViableAlt(0, input);
                return 0;
            }
        }

        /// <summary>
        /// Optional dates decision, same shape as DFA290.
        /// </summary>
        protected class DFA534 : DFA
        {
            public DFA534(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                // Decision 534 identifies this position in the parser's tables and diagnostics.
                this.decisionNumber = 534;
                this.eot = Cmd3Parser.DFA534_eot;
                this.eof = Cmd3Parser.DFA534_eof;
                this.min = Cmd3Parser.DFA534_min;
                this.max = Cmd3Parser.DFA534_max;
                this.accept = Cmd3Parser.DFA534_accept;
                this.special = Cmd3Parser.DFA534_special;
                this.transition = Cmd3Parser.DFA534_transition;
            }

            public override string Description
            {
                get
                {
                    return "3572:24: ( dates )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Four arrays of the single value 1, as in the other optional dates decisions.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 1 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Skipping dates is the fallback.
                return 2;
            }
        }

        /// <summary>
        /// Chooses a line type for linetypeHelper: one of eight keywords, each rewritten to its own
        /// AST token, or a general expression.
        /// </summary>
        protected class DFA559 : DFA
        {
            public DFA559(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 559;
                this.eot = Cmd3Parser.DFA559_eot;
                this.eof = Cmd3Parser.DFA559_eof;
                this.min = Cmd3Parser.DFA559_min;
                this.max = Cmd3Parser.DFA559_max;
                this.accept = Cmd3Parser.DFA559_accept;
                this.special = Cmd3Parser.DFA559_special;
                this.transition = Cmd3Parser.DFA559_transition;
            }

            public override string Description
            {
                get
                {
                    return "3673:1: linetypeHelper : ( LINESPOINTS -> ASTLINESPOINTS | LINES -> ASTLINES | BOXES -> ASTBOXES | FILLEDCURVES -> ASTFILLEDCURVES | STEPS -> ASTSTEPS | POINTS -> ASTPOINTS | DOTS -> ASTDOTS | IMPULSES -> ASTIMPULSES | expression );";
                }
            }

            public override int Predict(IIntStream input)
            {
                int LA1 = input.LA(1);
                // Any other first token can only start an expression, so alternative 9 is chosen
                // directly.
                if (LA1 != LINESPOINTS && LA1 != LINES && LA1 != BOXES && LA1 != FILLEDCURVES && LA1 != STEPS && LA1 != POINTS && LA1 != DOTS && LA1 != IMPULSES) return 9;
                // For the eight keywords the first array holds 0 to 7, the third 10 to 17, and the
                // last lists alternatives 1 to 8 in rule order.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0, 1, 2, 3, 4, 5, 6, 7 },
                    new int[] { 7, 6, 1, 3, 8, 5, 4, 2 },
                    new int[] { 10, 11, 12, 13, 14, 15, 16, 17 },
                    new int[] { 1, 2, 3, 4, 5, 6, 7, 8 });
                if (alt > 0) return alt;
                // A keyword that gets no positive result is parsed as an expression (alternative
                // 9).
                return 9;
            }
        }

        /// <summary>
        /// Decides whether an optional rebaseDate1 follows.
        /// </summary>
        protected class DFA641 : DFA
        {
            public DFA641(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 641;
                this.eot = Cmd3Parser.DFA641_eot;
                this.eof = Cmd3Parser.DFA641_eof;
                this.min = Cmd3Parser.DFA641_min;
                this.max = Cmd3Parser.DFA641_max;
                this.accept = Cmd3Parser.DFA641_accept;
                this.special = Cmd3Parser.DFA641_special;
                this.transition = Cmd3Parser.DFA641_transition;
            }

            public override string Description
            {
                get
                {
                    return "3806:66: ( rebaseDate1 )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Same one-element call shape as the optional-name decision, with 16 in the third
                // array.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 16 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Default alternative 2 leaves rebaseDate1 out.
                return 2;
            }
        }

        /// <summary>
        /// Optional dates decision for another rule, built like DFA290.
        /// </summary>
        protected class DFA657 : DFA
        {
            public DFA657(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 657;
                this.eot = Cmd3Parser.DFA657_eot;
                this.eof = Cmd3Parser.DFA657_eof;
                this.min = Cmd3Parser.DFA657_min;
                this.max = Cmd3Parser.DFA657_max;
                this.accept = Cmd3Parser.DFA657_accept;
                this.special = Cmd3Parser.DFA657_special;
                this.transition = Cmd3Parser.DFA657_transition;
            }

            public override string Description
            {
                get
                {
                    return "3846:24: ( dates )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Uses the four single-value arrays shared by the optional dates decisions.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 1 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Dates are skipped by default.
                return 2;
            }
        }

        /// <summary>
        /// Optional dates decision settled by one token of lookahead, without PredictSpecialStates.
        /// </summary>
        protected class DFA694 : DFA
        {
            public DFA694(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 694;
                this.eot = Cmd3Parser.DFA694_eot;
                this.eof = Cmd3Parser.DFA694_eof;
                this.min = Cmd3Parser.DFA694_min;
                this.max = Cmd3Parser.DFA694_max;
                this.accept = Cmd3Parser.DFA694_accept;
                this.special = Cmd3Parser.DFA694_special;
                this.transition = Cmd3Parser.DFA694_transition;
            }

            public override string Description
            {
                get
                {
                    return "3911:24: ( dates )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // If the next token is IMPORT the dates clause is skipped (alternative 2); any
                // other token, end of input included, enters dates as alternative 1.
                int LA1 = input.LA(1);
                if (LA1 == IMPORT) return 2;
                return 1;
            }
        }

        /// <summary>
        /// Optional dates decision at another position, same as DFA290.
        /// </summary>
        protected class DFA712 : DFA
        {
            public DFA712(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 712;
                this.eot = Cmd3Parser.DFA712_eot;
                this.eof = Cmd3Parser.DFA712_eof;
                this.min = Cmd3Parser.DFA712_min;
                this.max = Cmd3Parser.DFA712_max;
                this.accept = Cmd3Parser.DFA712_accept;
                this.special = Cmd3Parser.DFA712_special;
                this.transition = Cmd3Parser.DFA712_transition;
            }

            public override string Description
            {
                get
                {
                    return "3943:24: ( dates )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Same arrays as the other optional dates decisions.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 1 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Falls back to leaving the dates clause out.
                return 2;
            }
        }

        /// <summary>
        /// Chooses among the 21 forms of the table rule: TABLE declarations and prints, many
        /// tableCurrow method calls that differ in method keyword and argument count, and
        /// MENUTABLE.
        /// </summary>
        protected class DFA745 : DFA
        {
            public DFA745(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 745;
                this.eot = Cmd3Parser.DFA745_eot;
                this.eof = Cmd3Parser.DFA745_eof;
                this.min = Cmd3Parser.DFA745_min;
                this.max = Cmd3Parser.DFA745_max;
                this.accept = Cmd3Parser.DFA745_accept;
                this.special = Cmd3Parser.DFA745_special;
                this.transition = Cmd3Parser.DFA745_transition;
            }

            public override string Description
            {
                get
                {
                    return "4004:1: table : ( TABLE name EQUAL NEW TABLE leftParenGlue ')' -> ^( ASTNEWTABLE name ) | TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? ')' -> ^( ASTTABLEPRINT name ( expression )? ) | tableCurrow SETTOPBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETTOPBORDER tableCurrow CURROW expression expression ) | tableCurrow SETBOTTOMBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETBOTTOMBORDER tableCurrow CURROW expression expression ) | tableCurrow SETLEFTBORDER leftParenGlue expression ')' -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression ) | tableCurrow SETLEFTBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression expression ) | tableCurrow SETRIGHTBORDER leftParenGlue expression ')' -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression ) | tableCurrow SETRIGHTBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression expression ) | tableCurrow HIDELEFTBORDER leftParenGlue expression ')' -> ^( ASTTABLEHIDELEFTBORDER tableCurrow CURROW expression ) | tableCurrow HIDERIGHTBORDER leftParenGlue expression ')' -> ^( ASTTABLEHIDERIGHTBORDER tableCurrow CURROW expression ) | tableCurrow SHOWBORDERS leftParenGlue ')' -> ^( ASTTABLESHOWBORDERS tableCurrow CURROW ) | tableCurrow NEXT leftParenGlue ')' -> ^( ASTTABLENEXT tableCurrow ) | tableCurrow SETTEXT leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETTEXT tableCurrow CURROW expression expression ) | tableCurrow ALIGNLEFT leftParenGlue expression ')' -> ^( ASTTABLEALIGNLEFT tableCurrow CURROW expression ) | tableCurrow ALIGNCENTER leftParenGlue expression ')' -> ^( ASTTABLEALIGNCENTER tableCurrow CURROW expression ) | tableCurrow ALIGNRIGHT leftParenGlue expression ')' -> ^( ASTTABLEALIGNRIGHT tableCurrow CURROW expression ) | tableCurrow MERGECOLS leftParenGlue expression ',' expression ')' -> ^( ASTTABLEMERGECOLS tableCurrow CURROW expression expression ) | tableCurrow SETDATES leftParenGlue expression ',' expression ',' expression ')' -> ^( ASTTABLESETDATES tableCurrow CURROW expression expression expression ) | tableCurrow SETVALUES leftParenGlue expression ',' expression ',' expression ',' expression ',' expression ',' expression ',' expression ')' -> ^( ASTTABLESETVALUES tableCurrow expression expression expression ^( ASTTABLESETVALUESELEMENT expression ASTPLACEHOLDER ASTPLACEHOLDER ) expression expression expression ) | TABLE ( tableOpt1 )? fileName -> ^( ASTTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) | MENUTABLE ( tableOpt1 )? fileName -> ^( ASTMENUTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) );";
                }
            }

            public override int Predict(IIntStream input)
            {
                int LA1 = input.LA(1);
                // MENUTABLE starts only the last alternative, so it is settled immediately.
                if (LA1 == MENUTABLE) return 21;
                // Every other case goes through PredictSpecialStates; the third array holds 3 to
                // 22 and the last 1 to 20, so alternative 21 can only come from the check above.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22 },
                    new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20 });
                if (alt > 0) return alt;
                // When no alternative is found, NoViableAlt reports it; return 0 follows only if
                // that call returns.
                NoViableAlt(0, input);
                return 0;
            }
        }

        /// <summary>
        /// Optional dates decision, same logic as DFA290.
        /// </summary>
        protected class DFA748 : DFA
        {
            public DFA748(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 748;
                this.eot = Cmd3Parser.DFA748_eot;
                this.eof = Cmd3Parser.DFA748_eof;
                this.min = Cmd3Parser.DFA748_min;
                this.max = Cmd3Parser.DFA748_max;
                this.accept = Cmd3Parser.DFA748_accept;
                this.special = Cmd3Parser.DFA748_special;
                this.transition = Cmd3Parser.DFA748_transition;
            }

            public override string Description
            {
                get
                {
                    return "4032:24: ( dates )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Single-value arrays as in the other optional dates decisions.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 1 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Dates are left out when no positive result comes back.
                return 2;
            }
        }

        /// <summary>
        /// Another optional dates decision with the DFA290 shape.
        /// </summary>
        protected class DFA787 : DFA
        {
            public DFA787(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 787;
                this.eot = Cmd3Parser.DFA787_eot;
                this.eof = Cmd3Parser.DFA787_eof;
                this.min = Cmd3Parser.DFA787_min;
                this.max = Cmd3Parser.DFA787_max;
                this.accept = Cmd3Parser.DFA787_accept;
                this.special = Cmd3Parser.DFA787_special;
                this.transition = Cmd3Parser.DFA787_transition;
            }

            public override string Description
            {
                get
                {
                    return "4119:24: ( dates )?";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Same four arrays of 1.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 1 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Skip dates by default.
                return 2;
            }
        }

        /// <summary>
        /// Chooses among 21 optionType1 settings, each identified by a fixed keyword sequence that
        /// needs at most two tokens of lookahead.
        /// </summary>
        protected class DFA847 : DFA
        {
            public DFA847(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 847;
                this.eot = Cmd3Parser.DFA847_eot;
                this.eof = Cmd3Parser.DFA847_eof;
                this.min = Cmd3Parser.DFA847_min;
                this.max = Cmd3Parser.DFA847_max;
                this.accept = Cmd3Parser.DFA847_accept;
                this.special = Cmd3Parser.DFA847_special;
                this.transition = Cmd3Parser.DFA847_transition;
            }

            public override string Description
            {
                get
                {
                    return "4217:1: optionType1 : ( DATABANK FILE GBK INTERNAL ( EQUAL )? fileName -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER GBK ) ^( ASTPLACEHOLDER INTERNAL ) fileName | FOLDER BANK ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK ) fileName | FOLDER BANK1 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK1 ) fileName | FOLDER BANK2 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK2 ) fileName | FOLDER COMMAND ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND ) fileName | FOLDER COMMAND1 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND1 ) fileName | FOLDER COMMAND2 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND2 ) fileName | FOLDER HELP ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER HELP ) fileName | FOLDER MENU ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER MENU ) fileName | FOLDER MODEL ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER MODEL ) fileName | FOLDER PIPE ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER PIPE ) fileName | FOLDER TABLE ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE ) fileName | FOLDER TABLE1 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE1 ) fileName | FOLDER TABLE2 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE2 ) fileName | FOLDER WORKING ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER WORKING ) fileName | GAMS EXE FOLDER ( EQUAL )? fileName -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER FOLDER ) fileName | INTERFACE REMOTE FILE ( EQUAL )? fileName -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER REMOTE ) ^( ASTPLACEHOLDER FILE ) fileName | MENU STARTFILE ( EQUAL )? fileName -> ^( ASTPLACEHOLDER MENU ) ^( ASTPLACEHOLDER STARTFILE ) fileName | PLOT USING ( EQUAL )? fileName -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER USING ) fileName | PYTHON EXE FOLDER ( EQUAL )? fileName -> ^( ASTPLACEHOLDER PYTHON ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER FOLDER ) fileName | R EXE FOLDER ( EQUAL )? fileName -> ^( ASTPLACEHOLDER R ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER FOLDER ) fileName );";
                }
            }

            public override int Predict(IIntStream input)
            {
                int LA1 = input.LA(1);
                // DATABANK starts only alternative 1.
                if (LA1 == DATABANK) return 1;
                // FOLDER is followed by one of fourteen second keywords, mapping in order to
                // alternatives 2 to 15.
                if (LA1 == FOLDER)
                {
                    // LA(2) is read only after FOLDER has been seen, peeking one token further.
                    int LA2 = input.LA(2);
                    if (LA2 == BANK) return 2;
                    if (LA2 == BANK1) return 3;
                    if (LA2 == BANK2) return 4;
                    if (LA2 == COMMAND) return 5;
                    if (LA2 == COMMAND1) return 6;
                    if (LA2 == COMMAND2) return 7;
                    if (LA2 == HELP) return 8;
                    if (LA2 == MENU) return 9;
                    if (LA2 == MODEL) return 10;
                    if (LA2 == PIPE) return 11;
                    if (LA2 == TABLE) return 12;
                    if (LA2 == TABLE1) return 13;
                    if (LA2 == TABLE2) return 14;
                    if (LA2 == WORKING) return 15;
                }
                // Reached when the first token was not FOLDER, or was FOLDER with an unlisted
                // second token; in that case none of these checks can match. Example: FOLDER
                // followed by FILE falls through to NoViableAlt.
                if (LA1 == GAMS) return 16;
                if (LA1 == INTERFACE) return 17;
                // MENU as the first token selects 18 (MENU STARTFILE), while MENU after FOLDER was
                // already mapped to 9 above.
                if (LA1 == MENU) return 18;
                if (LA1 == PLOT) return 19;
                if (LA1 == PYTHON) return 20;
                if (LA1 == R) return 21;
                // Unmatched input is reported by NoViableAlt; return 0 is reached only if that
                // call returns.
                NoViableAlt(0, input);
                return 0;
            }
        }

        /// <summary>
        /// Loop decision for a one-or-more ident sequence: alternative 1 parses another ident,
        /// alternative 2 leaves the loop.
        /// </summary>
        protected class DFA851 : DFA
        {
            public DFA851(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 851;
                this.eot = Cmd3Parser.DFA851_eot;
                this.eof = Cmd3Parser.DFA851_eof;
                this.min = Cmd3Parser.DFA851_min;
                this.max = Cmd3Parser.DFA851_max;
                this.accept = Cmd3Parser.DFA851_accept;
                this.special = Cmd3Parser.DFA851_special;
                this.transition = Cmd3Parser.DFA851_transition;
            }

            public override string Description
            {
                get
                {
                    return "()+ loopback of 4251:27: ( ident )+";
                }
            }

            public override int Predict(IIntStream input)
            {
                // The third array holds 16, the same value used by the optional rebaseDate1
                // decision.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 16 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Exiting is the default, so the loop stops once PredictSpecialStates gives no
                // positive result.
                return 2;
            }
        }

        /// <summary>
        /// Chooses how fileName is read: a name, ':' and a part as a library form; a first part
        /// followed by slash-joined parts; or a general expression.
        /// </summary>
        protected class DFA859 : DFA
        {
            public DFA859(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 859;
                this.eot = Cmd3Parser.DFA859_eot;
                this.eof = Cmd3Parser.DFA859_eof;
                this.min = Cmd3Parser.DFA859_min;
                this.max = Cmd3Parser.DFA859_max;
                this.accept = Cmd3Parser.DFA859_accept;
                this.special = Cmd3Parser.DFA859_special;
                this.transition = Cmd3Parser.DFA859_transition;
            }

            public override string Description
            {
                get
                {
                    return "4292:1: fileName : ( name ':' fileNamePart -> ^( ASTLIBRARYNAME name fileNamePart ) | fileNameFirstPart ( slashHelper1 fileNamePart )* -> ^( ASTFILENAME fileNameFirstPart ( fileNamePart )* ) | expression -> ^( ASTFILENAME expression ) );";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Two entries per array: the first holds 0 and 2, and the last offers alternatives
                // 1 and 2.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0, 2 },
                    new int[] { 1, 2 },
                    new int[] { 20, 3 },
                    new int[] { 1, 2 });
                if (alt > 0) return alt;
                // Anything not placed in the first two forms is parsed as an expression and
                // rewritten to ASTFILENAME.
                return 3;
            }
        }

        /// <summary>
        /// Chooses among the three fileNameFirstPart variants.
        /// </summary>
        protected class DFA860 : DFA
        {
            public DFA860(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 860;
                this.eot = Cmd3Parser.DFA860_eot;
                this.eof = Cmd3Parser.DFA860_eof;
                this.min = Cmd3Parser.DFA860_min;
                this.max = Cmd3Parser.DFA860_max;
                this.accept = Cmd3Parser.DFA860_accept;
                this.special = Cmd3Parser.DFA860_special;
                this.transition = Cmd3Parser.DFA860_transition;
            }

            public override string Description
            {
                get
                {
                    return "4296:1: fileNameFirstPart : ( fileNameFirstPart1 | fileNameFirstPart2 | fileNameFirstPart3 );";
                }
            }

            public override int Predict(IIntStream input)
            {
                int LA1 = input.LA(1);
                // Either of these two token types selects fileNameFirstPart2 directly.
                if (LA1 == 1425 || LA1 == 1463) return 2;
                // Otherwise PredictSpecialStates may return alternative 1; the third array holds
                // 10.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0 },
                    new int[] { 1 },
                    new int[] { 10 },
                    new int[] { 1 });
                if (alt > 0) return alt;
                // Everything else goes to fileNameFirstPart3.
                return 3;
            }
        }

        /// <summary>
        /// Chooses the exportType: one of six one- or two-letter keywords, each rewritten to its
        /// own AST token, or an expression.
        /// </summary>
        protected class DFA864 : DFA
        {
            public DFA864(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 864;
                this.eot = Cmd3Parser.DFA864_eot;
                this.eof = Cmd3Parser.DFA864_eof;
                this.min = Cmd3Parser.DFA864_min;
                this.max = Cmd3Parser.DFA864_max;
                this.accept = Cmd3Parser.DFA864_accept;
                this.special = Cmd3Parser.DFA864_special;
                this.transition = Cmd3Parser.DFA864_transition;
            }

            public override string Description
            {
                get
                {
                    return "4317:1: exportType : ( D -> ASTOPD | P -> ASTOPP | M -> ASTOPM | Q -> ASTOPQ | MP -> ASTOPMP | N -> ASTOPN | expression );";
                }
            }

            public override int Predict(IIntStream input)
            {
                // No keyword pre-check is done here; every token goes to PredictSpecialStates,
                // whose first array holds 0 to 5 and whose last lists alternatives 1 to 6.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0, 1, 2, 3, 4, 5 },
                    new int[] { 6, 1, 3, 4, 5, 2 },
                    new int[] { 8, 9, ASTDECOMPGROUP, ASTDECOMPLINK, ASTDECOMPLINK1, ASTDECOMPWHERE2 },
                    new int[] { 1, 2, 3, 4, 5, 6 });
                if (alt > 0) return alt;
                // Alternative 7, the expression, covers any token not placed earlier.
                return 7;
            }
        }

        /// <summary>
        /// Chooses how yesNo is read: yes, no, a name, or an expression.
        /// </summary>
        protected class DFA866 : DFA
        {
            public DFA866(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 866;
                this.eot = Cmd3Parser.DFA866_eot;
                this.eof = Cmd3Parser.DFA866_eof;
                this.min = Cmd3Parser.DFA866_min;
                this.max = Cmd3Parser.DFA866_max;
                this.accept = Cmd3Parser.DFA866_accept;
                this.special = Cmd3Parser.DFA866_special;
                this.transition = Cmd3Parser.DFA866_transition;
            }

            public override string Description
            {
                get
                {
                    return "4333:1: yesNo : ( yes | no | name | expression );";
                }
            }

            public override int Predict(IIntStream input)
            {
                // Alternatives 1 to 3 can come only from PredictSpecialStates, with one array
                // entry per alternative.
                int alt = ((Cmd3Parser)recognizer).PredictSpecialStates(this, input,
                    new int[] { 0, 1, 2 },
                    new int[] { 1, 2, 3 },
                    new int[] { ASTDECOMPCOLS, ASTDECOMPGROUP1, ASTDECOMPROWS },
                    new int[] { 1, 2, 3 });
                if (alt > 0) return alt;
                // Otherwise the value is parsed as an expression (alternative 4).
                return 4;
            }
        }
    }
}
