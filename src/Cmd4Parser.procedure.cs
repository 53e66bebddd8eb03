/*
 * Parses one procedure reference from the token stream and builds its syntax tree, rooted at an
 * ASTPROCEDURE or ASTPROCEDURE_Q node. Up to four tokens of lookahead choose between two
 * alternatives, either of which may begin with a library prefix ended by COLON. The first
 * alternative is name then arguments, and the second inserts questionGlueLeft between them when
 * GLUESTAR is seen. The chosen case calls libraryWithColon (optional), identWithoutCommand,
 * questionGlueLeft (second case only) and fargs_proc in that order, then rewrites their subtrees
 * into the output tree. While backtracking, failures go through state.failed, no tree is built and
 * the outcome is memoized.
 */
namespace Gekko
{
    public partial class Cmd4Parser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// Returns a procedure_return whose Start and Stop tokens bound the matched text and whose
        /// Tree holds the rewritten tree. Tree is left null when the call runs under backtracking,
        /// and becomes an error node when a RecognitionException is caught here. Under
        /// backtracking, a non-match is signalled only by state.failed being set on return, so a
        /// caller must check that flag before trusting the result or the stream position.
        /// </summary>
        public Cmd4Parser.procedure_return procedure()
        {
            // Start is recorded from LT(1) before any token is consumed, so it names the first
            // token of the procedure, prefix included; the catch block and SetTokenBoundaries both
            // read it later.
            Cmd4Parser.procedure_return retval = new Cmd4Parser.procedure_return();
            ((Antlr.Runtime.RuleReturnScope)retval).Start = (object)input.LT(1);
            // The stream index before matching is the position Memoize stores the outcome under in
            // the finally block, so a later backtracking attempt at the same index can reuse it
            // instead of parsing again.
            int procedure_StartIndex = ((Antlr.Runtime.IIntStream)input).Index();
            // root_0 stays null unless a rewrite runs, and rewrites run only with backtracking at
            // zero, so under backtracking the returned Tree remains null.
            object root_0 = null;

            // Result holders for the subrule calls: the first three are filled only by the first
            // alternative, the other four only by the second, and each stays null until its call
            // returns.
            Cmd4Parser.libraryWithColon_return libraryWithColon1 = default(Cmd4Parser.libraryWithColon_return);
            Cmd4Parser.identWithoutCommand_return identWithoutCommand2 = default(Cmd4Parser.identWithoutCommand_return);
            Cmd4Parser.fargs_proc_return fargs_proc3 = default(Cmd4Parser.fargs_proc_return);
            Cmd4Parser.libraryWithColon_return libraryWithColon4 = default(Cmd4Parser.libraryWithColon_return);
            Cmd4Parser.identWithoutCommand_return identWithoutCommand5 = default(Cmd4Parser.identWithoutCommand_return);
            // questionGlueLeft has a holder only in the second alternative, since only that case
            // calls it.
            Cmd4Parser.questionGlueLeft_return questionGlueLeft6 = default(Cmd4Parser.questionGlueLeft_return);
            Cmd4Parser.fargs_proc_return fargs_proc7 = default(Cmd4Parser.fargs_proc_return);

            // Each stream gathers the subtree returned by one subrule so the rewrite can place it
            // somewhere other than where it was parsed. Subtrees are added only when backtracking
            // is zero, which is also the only time the rewrite reads them, so filling and reading
            // stay in step. Both alternatives share these streams, which is sound because a call
            // runs only one alternative.
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_fargs_proc = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule fargs_proc");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_libraryWithColon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule libraryWithColon");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_questionGlueLeft = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule questionGlueLeft");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_identWithoutCommand = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule identWithoutCommand");
            // The initial value never reaches the switch: every path through the decision either
            // assigns alt, returns with state.failed set, or throws.
            int alt = 2;
            try
            {
                // Under backtracking, a memo entry for this rule at the current index ends the
                // call at once: the runtime either sets state.failed for a recorded failure or
                // seeks past the recorded match, so the same text is not parsed twice. The key 288
                // must match the one given to Memoize in the finally block, or the memo would
                // never be found.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule((Antlr.Runtime.IIntStream)input, 288))
                {
                    return retval;
                }

                // The decision is made purely by peeking at token types with LA, without consuming
                // anything. Two sets of token types are tested at LA(1): a token from the first
                // set, which includes Ident and many other named types, may be taken either as a
                // library prefix or where no prefix is used; a token from the second set is
                // accepted only as a library prefix, with COLON required right after it.
                int la1 = ((Antlr.Runtime.IIntStream)input).LA(1);
                // First set: whether LA(1) is a prefix depends on LA(2). Example: Ident then
                // GLUESTAR gives alt 2 at once; Ident then COLON means a prefix, and two more
                // tokens are needed before the choice is known.
                if ((la1 >= Cmd4Parser.MAXLAG && la1 <= Cmd4Parser.NOMAX) || la1 == Cmd4Parser.IN || (la1 >= Cmd4Parser.REMOTE && la1 <= Cmd4Parser.SHOWFREQ) || (la1 >= Cmd4Parser.LINESPOINTS && la1 <= Cmd4Parser.VOID) || (la1 >= Cmd4Parser.SIZE && la1 <= Cmd4Parser.THOUSANDSSEPARATOR) || (la1 >= Cmd4Parser.IMPOSE && la1 <= Cmd4Parser.CONSTANT) || (la1 >= Cmd4Parser.PRORATE && la1 <= Cmd4Parser.ABS) || (la1 >= Cmd4Parser.ADD && la1 <= Cmd4Parser.ALL) || (la1 >= Cmd4Parser.AND && la1 <= Cmd4Parser.CHANGE) || la1 == Cmd4Parser.CLIPBOARD || (la1 >= Cmd4Parser.MOVE && la1 <= Cmd4Parser.REMOVE) || la1 == 966 || la1 == 968 || (la1 >= Cmd4Parser.XTREND && la1 <= Cmd4Parser.COMMAND2) || (la1 >= Cmd4Parser.COMPRESS && la1 <= Cmd4Parser.CONV2) || la1 == 992 || la1 == 996 || (la1 >= Cmd4Parser.CREATEVARS && la1 <= Cmd4Parser.DATAWIDTH) || (la1 >= Cmd4Parser.DATES && la1 <= Cmd4Parser.DECIMALSEPARATOR) || (la1 >= Cmd4Parser.DETAILS && la1 <= Cmd4Parser.DIRECT) || la1 == 1028 || la1 == 1031 || la1 == 1038 || (la1 >= Cmd4Parser.ENGLISH && la1 <= Cmd4Parser.EXE) || la1 == Cmd4Parser.EXP || (la1 >= Cmd4Parser.EXTERNAL && la1 <= Cmd4Parser.FAIR) || (la1 >= Cmd4Parser.FAST && la1 <= Cmd4Parser.FILTER) || la1 == Cmd4Parser.META || (la1 >= Cmd4Parser.EXPAND && la1 <= Cmd4Parser.VARIABLECODE) || (la1 >= Cmd4Parser.PYTHON && la1 <= Cmd4Parser.DEP) || (la1 >= Cmd4Parser.FIRST && la1 <= Cmd4Parser.FONTSIZE) || (la1 >= Cmd4Parser.FORMAT && la1 <= Cmd4Parser.FROM) || (la1 >= Cmd4Parser.GAUSS && la1 <= Cmd4Parser.OVERLAY) || (la1 >= Cmd4Parser.GNUPLOT && la1 <= Cmd4Parser.GOAL) || (la1 >= Cmd4Parser.GRAPH && la1 <= Cmd4Parser.GROWTH) || la1 == Cmd4Parser.HEADING || (la1 >= Cmd4Parser.HIDE && la1 <= Cmd4Parser.HTML) || (la1 >= Cmd4Parser.ASBANK && la1 <= Cmd4Parser.IGNOREVARS) || (la1 >= Cmd4Parser.INFO && la1 <= Cmd4Parser.INFOFILE) || (la1 >= Cmd4Parser.INIT && la1 <= Cmd4Parser.ITERMIN) || (la1 >= Cmd4Parser.KEEP && la1 <= Cmd4Parser.LEV) || la1 == Cmd4Parser.LINES || (la1 >= Cmd4Parser.LISTFILE && la1 <= Cmd4Parser.LOG) || (la1 >= Cmd4Parser.LU && la1 <= Cmd4Parser.MAIN) || (la1 >= Cmd4Parser.ROWNAMES && la1 <= Cmd4Parser.MAXLINES) || (la1 >= Cmd4Parser.MENUTABLE && la1 <= Cmd4Parser.MISSING) || (la1 >= Cmd4Parser.MODERNLOOK && la1 <= Cmd4Parser.MULPCT) || (la1 >= Cmd4Parser.MUTE && la1 <= Cmd4Parser.N) || (la1 >= Cmd4Parser.NAMES && la1 <= Cmd4Parser.NDIFPRT) || (la1 >= Cmd4Parser.NEW && la1 <= Cmd4Parser.NYTVINDU) || la1 == Cmd4Parser.OR || (la1 >= Cmd4Parser.PARAM && la1 <= Cmd4Parser.PATH) || (la1 >= Cmd4Parser.PCH && la1 <= Cmd4Parser.PERIOD) || la1 == Cmd4Parser.PLOTCODE || (la1 >= Cmd4Parser.POINTS && la1 <= Cmd4Parser.PRETTY) || la1 == Cmd4Parser.PRIM || (la1 >= Cmd4Parser.OPERATORS && la1 <= Cmd4Parser.PROT) || (la1 >= Cmd4Parser.PRTX && la1 <= Cmd4Parser.R) || (la1 >= Cmd4Parser.RD && la1 <= Cmd4Parser.RDP) || (la1 >= Cmd4Parser.REF && la1 <= Cmd4Parser.REL) || (la1 >= Cmd4Parser.REORDER && la1 <= Cmd4Parser.RES) || la1 == Cmd4Parser.RESPECT || (la1 >= Cmd4Parser.RING && la1 <= Cmd4Parser.RP) || (la1 >= Cmd4Parser.SEARCH && la1 <= Cmd4Parser.SECONDCOLWIDTH) || (la1 >= Cmd4Parser.SET && la1 <= Cmd4Parser.SETVALUES) || (la1 >= Cmd4Parser.SHOWBORDERS && la1 <= Cmd4Parser.SHOWPCH) || (la1 >= Cmd4Parser.SIMPLE && la1 <= Cmd4Parser.NORMAL) || (la1 >= Cmd4Parser.SOLVE && la1 <= Cmd4Parser.SPECIALMINUS) || (la1 >= Cmd4Parser.SPLIT && la1 <= Cmd4Parser.STEP) || (la1 >= Cmd4Parser.STRIP && la1 <= Cmd4Parser.SWAP) || la1 == Cmd4Parser.SYSTEM || (la1 >= Cmd4Parser.TABLE1 && la1 <= Cmd4Parser.TABS) || (la1 >= Cmd4Parser.TEMP && la1 <= Cmd4Parser.TESTSIM) || (la1 >= Cmd4Parser.TIMESPAN && la1 <= Cmd4Parser.TOTAL) || (la1 >= Cmd4Parser.TRANSPOSE && la1 <= Cmd4Parser.TREL) || (la1 >= Cmd4Parser.TSD && la1 <= Cmd4Parser.UNDO) || (la1 >= Cmd4Parser.UPCH && la1 <= Cmd4Parser.V) || (la1 >= Cmd4Parser.VAR && la1 <= Cmd4Parser.WPLOT) || la1 == Cmd4Parser.WUDVALG || (la1 >= Cmd4Parser.XLS && la1 <= Cmd4Parser.ZVAR) || la1 == Cmd4Parser.Ident)
                {
                    int la2 = ((Antlr.Runtime.IIntStream)input).LA(2);
                    // A token from this wide set at LA(2) selects the first alternative with no
                    // prefix, for example Ident followed by LEFTPAREN or by another Ident.
                    if ((la2 >= Cmd4Parser.MAXLAG && la2 <= Cmd4Parser.ABS) || (la2 >= Cmd4Parser.ACCEPT && la2 <= Cmd4Parser.FAIR) || (la2 >= Cmd4Parser.FAST && la2 <= Cmd4Parser.A3) || (la2 >= Cmd4Parser.ADP && la2 <= Cmd4Parser.A3P) || (la2 >= Cmd4Parser.AD && la2 <= Cmd4Parser.MAIN) || (la2 >= Cmd4Parser.MATRIX && la2 <= Cmd4Parser.NDIFPRT) || (la2 >= Cmd4Parser.NEW && la2 <= Cmd4Parser.TIMEFILTER) || (la2 >= Cmd4Parser.TIMESPAN && la2 <= Cmd4Parser.TREL) || (la2 >= Cmd4Parser.TRUNCATE && la2 <= Cmd4Parser.ZVAR) || la2 == Cmd4Parser.MINUS || (la2 >= Cmd4Parser.Integer && la2 <= Cmd4Parser.StringInQuotes) || la2 == Cmd4Parser.StringInQuotes1 || (la2 >= Cmd4Parser.SEMICOLON && la2 <= Cmd4Parser.ISNOTQUAL) || la2 == Cmd4Parser.LEFTPAREN || (la2 >= Cmd4Parser.AT && la2 <= Cmd4Parser.GLUE) || la2 == 1448 || la2 == 1465 || (la2 >= Cmd4Parser.LEFTANGLESIMPLE && la2 <= Cmd4Parser.DateDef) || la2 == 1472 || la2 == 1475 || la2 == Cmd4Parser.Ident)
                    {
                        alt = 1;
                    }
                    else if (la2 == Cmd4Parser.GLUESTAR)
                    {
                        // GLUESTAR at LA(2) selects the second alternative, which matches
                        // questionGlueLeft before the arguments.
                        alt = 2;
                    }
                    else if (la2 == Cmd4Parser.COLON)
                    {
                        // COLON at LA(2) marks LA(1) as a library prefix, so the deciding tokens
                        // move two places on: LA(3) must be able to start a name and LA(4) plays
                        // the role LA(2) played without a prefix.
                        int la3 = ((Antlr.Runtime.IIntStream)input).LA(3);
                        // The token after COLON must come from the same set that was tested at
                        // LA(1); anything else ends the decision with state 5.
                        if ((la3 >= Cmd4Parser.MAXLAG && la3 <= Cmd4Parser.NOMAX) || la3 == Cmd4Parser.IN || (la3 >= Cmd4Parser.REMOTE && la3 <= Cmd4Parser.SHOWFREQ) || (la3 >= Cmd4Parser.LINESPOINTS && la3 <= Cmd4Parser.VOID) || (la3 >= Cmd4Parser.SIZE && la3 <= Cmd4Parser.THOUSANDSSEPARATOR) || (la3 >= Cmd4Parser.IMPOSE && la3 <= Cmd4Parser.CONSTANT) || (la3 >= Cmd4Parser.PRORATE && la3 <= Cmd4Parser.ABS) || (la3 >= Cmd4Parser.ADD && la3 <= Cmd4Parser.ALL) || (la3 >= Cmd4Parser.AND && la3 <= Cmd4Parser.CHANGE) || la3 == Cmd4Parser.CLIPBOARD || (la3 >= Cmd4Parser.MOVE && la3 <= Cmd4Parser.REMOVE) || la3 == 966 || la3 == 968 || (la3 >= Cmd4Parser.XTREND && la3 <= Cmd4Parser.COMMAND2) || (la3 >= Cmd4Parser.COMPRESS && la3 <= Cmd4Parser.CONV2) || la3 == 992 || la3 == 996 || (la3 >= Cmd4Parser.CREATEVARS && la3 <= Cmd4Parser.DATAWIDTH) || (la3 >= Cmd4Parser.DATES && la3 <= Cmd4Parser.DECIMALSEPARATOR) || (la3 >= Cmd4Parser.DETAILS && la3 <= Cmd4Parser.DIRECT) || la3 == 1028 || la3 == 1031 || la3 == 1038 || (la3 >= Cmd4Parser.ENGLISH && la3 <= Cmd4Parser.EXE) || la3 == Cmd4Parser.EXP || (la3 >= Cmd4Parser.EXTERNAL && la3 <= Cmd4Parser.FAIR) || (la3 >= Cmd4Parser.FAST && la3 <= Cmd4Parser.FILTER) || la3 == Cmd4Parser.META || (la3 >= Cmd4Parser.EXPAND && la3 <= Cmd4Parser.VARIABLECODE) || (la3 >= Cmd4Parser.PYTHON && la3 <= Cmd4Parser.DEP) || (la3 >= Cmd4Parser.FIRST && la3 <= Cmd4Parser.FONTSIZE) || (la3 >= Cmd4Parser.FORMAT && la3 <= Cmd4Parser.FROM) || (la3 >= Cmd4Parser.GAUSS && la3 <= Cmd4Parser.OVERLAY) || (la3 >= Cmd4Parser.GNUPLOT && la3 <= Cmd4Parser.GOAL) || (la3 >= Cmd4Parser.GRAPH && la3 <= Cmd4Parser.GROWTH) || la3 == Cmd4Parser.HEADING || (la3 >= Cmd4Parser.HIDE && la3 <= Cmd4Parser.HTML) || (la3 >= Cmd4Parser.ASBANK && la3 <= Cmd4Parser.IGNOREVARS) || (la3 >= Cmd4Parser.INFO && la3 <= Cmd4Parser.INFOFILE) || (la3 >= Cmd4Parser.INIT && la3 <= Cmd4Parser.ITERMIN) || (la3 >= Cmd4Parser.KEEP && la3 <= Cmd4Parser.LEV) || la3 == Cmd4Parser.LINES || (la3 >= Cmd4Parser.LISTFILE && la3 <= Cmd4Parser.LOG) || (la3 >= Cmd4Parser.LU && la3 <= Cmd4Parser.MAIN) || (la3 >= Cmd4Parser.ROWNAMES && la3 <= Cmd4Parser.MAXLINES) || (la3 >= Cmd4Parser.MENUTABLE && la3 <= Cmd4Parser.MISSING) || (la3 >= Cmd4Parser.MODERNLOOK && la3 <= Cmd4Parser.MULPCT) || (la3 >= Cmd4Parser.MUTE && la3 <= Cmd4Parser.N) || (la3 >= Cmd4Parser.NAMES && la3 <= Cmd4Parser.NDIFPRT) || (la3 >= Cmd4Parser.NEW && la3 <= Cmd4Parser.NYTVINDU) || la3 == Cmd4Parser.OR || (la3 >= Cmd4Parser.PARAM && la3 <= Cmd4Parser.PATH) || (la3 >= Cmd4Parser.PCH && la3 <= Cmd4Parser.PERIOD) || la3 == Cmd4Parser.PLOTCODE || (la3 >= Cmd4Parser.POINTS && la3 <= Cmd4Parser.PRETTY) || la3 == Cmd4Parser.PRIM || (la3 >= Cmd4Parser.OPERATORS && la3 <= Cmd4Parser.PROT) || (la3 >= Cmd4Parser.PRTX && la3 <= Cmd4Parser.R) || (la3 >= Cmd4Parser.RD && la3 <= Cmd4Parser.RDP) || (la3 >= Cmd4Parser.REF && la3 <= Cmd4Parser.REL) || (la3 >= Cmd4Parser.REORDER && la3 <= Cmd4Parser.RES) || la3 == Cmd4Parser.RESPECT || (la3 >= Cmd4Parser.RING && la3 <= Cmd4Parser.RP) || (la3 >= Cmd4Parser.SEARCH && la3 <= Cmd4Parser.SECONDCOLWIDTH) || (la3 >= Cmd4Parser.SET && la3 <= Cmd4Parser.SETVALUES) || (la3 >= Cmd4Parser.SHOWBORDERS && la3 <= Cmd4Parser.SHOWPCH) || (la3 >= Cmd4Parser.SIMPLE && la3 <= Cmd4Parser.NORMAL) || (la3 >= Cmd4Parser.SOLVE && la3 <= Cmd4Parser.SPECIALMINUS) || (la3 >= Cmd4Parser.SPLIT && la3 <= Cmd4Parser.STEP) || (la3 >= Cmd4Parser.STRIP && la3 <= Cmd4Parser.SWAP) || la3 == Cmd4Parser.SYSTEM || (la3 >= Cmd4Parser.TABLE1 && la3 <= Cmd4Parser.TABS) || (la3 >= Cmd4Parser.TEMP && la3 <= Cmd4Parser.TESTSIM) || (la3 >= Cmd4Parser.TIMESPAN && la3 <= Cmd4Parser.TOTAL) || (la3 >= Cmd4Parser.TRANSPOSE && la3 <= Cmd4Parser.TREL) || (la3 >= Cmd4Parser.TSD && la3 <= Cmd4Parser.UNDO) || (la3 >= Cmd4Parser.UPCH && la3 <= Cmd4Parser.V) || (la3 >= Cmd4Parser.VAR && la3 <= Cmd4Parser.WPLOT) || la3 == Cmd4Parser.WUDVALG || (la3 >= Cmd4Parser.XLS && la3 <= Cmd4Parser.ZVAR) || la3 == Cmd4Parser.Ident)
                        {
                            // Example: Ident COLON Ident GLUESTAR arrives here with LA(4) =
                            // GLUESTAR and yields alt 2; Ident COLON Ident followed by a token
                            // from the wide set yields alt 1.
                            int la4 = ((Antlr.Runtime.IIntStream)input).LA(4);
                            // This wide set is the same one tested at LA(2) above, so with or
                            // without a prefix the same tokens choose the first alternative.
                            if ((la4 >= Cmd4Parser.MAXLAG && la4 <= Cmd4Parser.ABS) || (la4 >= Cmd4Parser.ACCEPT && la4 <= Cmd4Parser.FAIR) || (la4 >= Cmd4Parser.FAST && la4 <= Cmd4Parser.A3) || (la4 >= Cmd4Parser.ADP && la4 <= Cmd4Parser.A3P) || (la4 >= Cmd4Parser.AD && la4 <= Cmd4Parser.MAIN) || (la4 >= Cmd4Parser.MATRIX && la4 <= Cmd4Parser.NDIFPRT) || (la4 >= Cmd4Parser.NEW && la4 <= Cmd4Parser.TIMEFILTER) || (la4 >= Cmd4Parser.TIMESPAN && la4 <= Cmd4Parser.TREL) || (la4 >= Cmd4Parser.TRUNCATE && la4 <= Cmd4Parser.ZVAR) || la4 == Cmd4Parser.MINUS || (la4 >= Cmd4Parser.Integer && la4 <= Cmd4Parser.StringInQuotes) || la4 == Cmd4Parser.StringInQuotes1 || (la4 >= Cmd4Parser.SEMICOLON && la4 <= Cmd4Parser.ISNOTQUAL) || la4 == Cmd4Parser.LEFTPAREN || (la4 >= Cmd4Parser.AT && la4 <= Cmd4Parser.GLUE) || la4 == 1448 || la4 == 1465 || (la4 >= Cmd4Parser.LEFTANGLESIMPLE && la4 <= Cmd4Parser.DateDef) || la4 == 1472 || la4 == 1475 || la4 == Cmd4Parser.Ident)
                            {
                                alt = 1;
                            }
                            else if (la4 == Cmd4Parser.GLUESTAR)
                            {
                                alt = 2;
                            }
                            else
                            {
                                // While backtracking, a failed decision returns with state.failed
                                // set instead of throwing, so the caller's trial parse can drop
                                // this path without exception handling; the finally block still
                                // memoizes the failure at this index.
                                if (this.state.backtracking > 0)
                                {
                                    this.state.failed = true;
                                    return retval;
                                }
                                // The third argument tells where the decision failed; 6 here means
                                // that LA(4), after a prefix and a name token, was neither in the
                                // wide set nor GLUESTAR. The throw is caught by this method's own
                                // catch block, which reports it and returns an error node, so it
                                // does not reach the caller.
                                Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 514, 6, (Antlr.Runtime.IIntStream)input);
                                throw nvae;
                            }
                        }
                        else
                        {
                            if (this.state.backtracking > 0)
                            {
                                this.state.failed = true;
                                return retval;
                            }
                            // State 5: COLON was seen at LA(2), but LA(3) cannot start a name.
                            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 514, 5, (Antlr.Runtime.IIntStream)input);
                            throw nvae;
                        }
                    }
                    else
                    {
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return retval;
                        }
                        // State 1: LA(1) was acceptable, but LA(2) is neither in the wide set,
                        // GLUESTAR nor COLON, so no alternative fits.
                        Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 514, 1, (Antlr.Runtime.IIntStream)input);
                        throw nvae;
                    }
                }
                else if (la1 == Cmd4Parser.RETURN2 || (la1 >= Cmd4Parser.MAP && la1 <= Cmd4Parser.STRING2) || la1 == 860 || la1 == 869 || la1 == 916 || la1 == 919 || la1 == 928 || la1 == 936 || (la1 >= Cmd4Parser.CHECKOFF && la1 <= Cmd4Parser.CLIP) || la1 == Cmd4Parser.CLONE || (la1 >= Cmd4Parser.CLOSE && la1 <= Cmd4Parser.CLOSEALL) || la1 == 967 || la1 == 969 || la1 == 985 || la1 == 991 || (la1 >= Cmd4Parser.LOCAL && la1 <= Cmd4Parser.COUNT) || la1 == 997 || la1 == 1008 || (la1 >= Cmd4Parser.DECOMP && la1 <= Cmd4Parser.DELETE) || (la1 >= Cmd4Parser.DISP && la1 <= Cmd4Parser.GEKKO) || (la1 >= Cmd4Parser.DOC && la1 <= Cmd4Parser.DOWNLOAD) || (la1 >= Cmd4Parser.DUMOF && la1 <= Cmd4Parser.EDIT) || (la1 >= Cmd4Parser.ELSE && la1 <= Cmd4Parser.ENDO) || (la1 >= Cmd4Parser.EXIT && la1 <= Cmd4Parser.EXO) || la1 == Cmd4Parser.EXPORT || (la1 >= Cmd4Parser.FINDMISSINGDATA && la1 <= Cmd4Parser.FLOW) || (la1 >= Cmd4Parser.ECHO && la1 <= Cmd4Parser.A3) || (la1 >= Cmd4Parser.ADP && la1 <= Cmd4Parser.A3P) || (la1 >= Cmd4Parser.AD && la1 <= Cmd4Parser.YOY) || (la1 >= Cmd4Parser.VIEW && la1 <= Cmd4Parser.FIND) || la1 == 1091 || la1 == 1101 || la1 == 1107 || la1 == 1117 || la1 == 1120 || la1 == 1123 || la1 == 1125 || (la1 >= Cmd4Parser.IF && la1 <= Cmd4Parser.IF_OLD) || (la1 >= Cmd4Parser.IMPORT && la1 <= Cmd4Parser.INDEX) || la1 == 1145 || la1 == 1154 || la1 == 1161 || la1 == 1163 || (la1 >= Cmd4Parser.LOCK_ && la1 <= Cmd4Parser.UNLOCK_) || la1 == Cmd4Parser.MATRIX || (la1 >= Cmd4Parser.MEM && la1 <= Cmd4Parser.MENU) || (la1 >= Cmd4Parser.MODE && la1 <= Cmd4Parser.MODEL) || la1 == 1198 || la1 == 1201 || (la1 >= Cmd4Parser.OLS && la1 <= Cmd4Parser.OPTION) || la1 == 1232 || la1 == 1236 || (la1 >= Cmd4Parser.PIPE && la1 <= Cmd4Parser.PLOT) || la1 == 1247 || la1 == 1252 || la1 == 1254 || la1 == 1258 || (la1 >= Cmd4Parser.R_EXPORT && la1 <= Cmd4Parser.PYTHON_RUN) || la1 == 1272 || la1 == 1275 || (la1 >= Cmd4Parser.RESET && la1 <= Cmd4Parser.BLOCK) || la1 == Cmd4Parser.RESTART || (la1 >= Cmd4Parser.RUN && la1 <= Cmd4Parser.LIBRARY) || (la1 >= Cmd4Parser.SER2 && la1 <= Cmd4Parser.SERIES) || (la1 >= Cmd4Parser.SHEET && la1 <= Cmd4Parser.SHOW) || (la1 >= Cmd4Parser.SIGN && la1 <= Cmd4Parser.SIM) || la1 == Cmd4Parser.SMOOTH || (la1 >= Cmd4Parser.SPLICE && la1 <= Cmd4Parser.SPLINE) || la1 == 1340 || la1 == 1345 || la1 == 1347 || (la1 >= Cmd4Parser.TARGET && la1 <= Cmd4Parser.TELL) || (la1 >= Cmd4Parser.TIME && la1 <= Cmd4Parser.TIMEFILTER) || (la1 >= Cmd4Parser.TRACE && la1 <= Cmd4Parser.TRANSLATE) || la1 == Cmd4Parser.TRUNCATE || (la1 >= Cmd4Parser.UNFIX && la1 <= Cmd4Parser.UNSWAP) || la1 == 1396 || la1 == 1408 || la1 == Cmd4Parser.X12A)
                {
                    // Second set: these token types are accepted only in front of COLON, so this
                    // branch never chooses an alternative from LA(2) alone.
                    int la2 = ((Antlr.Runtime.IIntStream)input).LA(2);
                    // There is no one-token form for this set: without COLON at LA(2) the decision
                    // fails with state 2.
                    if (la2 == Cmd4Parser.COLON)
                    {
                        int la3 = ((Antlr.Runtime.IIntStream)input).LA(3);
                        // From here the checks repeat the prefix path of the first set exactly:
                        // LA(3) must be able to start a name and LA(4) picks the alternative.
                        if ((la3 >= Cmd4Parser.MAXLAG && la3 <= Cmd4Parser.NOMAX) || la3 == Cmd4Parser.IN || (la3 >= Cmd4Parser.REMOTE && la3 <= Cmd4Parser.SHOWFREQ) || (la3 >= Cmd4Parser.LINESPOINTS && la3 <= Cmd4Parser.VOID) || (la3 >= Cmd4Parser.SIZE && la3 <= Cmd4Parser.THOUSANDSSEPARATOR) || (la3 >= Cmd4Parser.IMPOSE && la3 <= Cmd4Parser.CONSTANT) || (la3 >= Cmd4Parser.PRORATE && la3 <= Cmd4Parser.ABS) || (la3 >= Cmd4Parser.ADD && la3 <= Cmd4Parser.ALL) || (la3 >= Cmd4Parser.AND && la3 <= Cmd4Parser.CHANGE) || la3 == Cmd4Parser.CLIPBOARD || (la3 >= Cmd4Parser.MOVE && la3 <= Cmd4Parser.REMOVE) || la3 == 966 || la3 == 968 || (la3 >= Cmd4Parser.XTREND && la3 <= Cmd4Parser.COMMAND2) || (la3 >= Cmd4Parser.COMPRESS && la3 <= Cmd4Parser.CONV2) || la3 == 992 || la3 == 996 || (la3 >= Cmd4Parser.CREATEVARS && la3 <= Cmd4Parser.DATAWIDTH) || (la3 >= Cmd4Parser.DATES && la3 <= Cmd4Parser.DECIMALSEPARATOR) || (la3 >= Cmd4Parser.DETAILS && la3 <= Cmd4Parser.DIRECT) || la3 == 1028 || la3 == 1031 || la3 == 1038 || (la3 >= Cmd4Parser.ENGLISH && la3 <= Cmd4Parser.EXE) || la3 == Cmd4Parser.EXP || (la3 >= Cmd4Parser.EXTERNAL && la3 <= Cmd4Parser.FAIR) || (la3 >= Cmd4Parser.FAST && la3 <= Cmd4Parser.FILTER) || la3 == Cmd4Parser.META || (la3 >= Cmd4Parser.EXPAND && la3 <= Cmd4Parser.VARIABLECODE) || (la3 >= Cmd4Parser.PYTHON && la3 <= Cmd4Parser.DEP) || (la3 >= Cmd4Parser.FIRST && la3 <= Cmd4Parser.FONTSIZE) || (la3 >= Cmd4Parser.FORMAT && la3 <= Cmd4Parser.FROM) || (la3 >= Cmd4Parser.GAUSS && la3 <= Cmd4Parser.OVERLAY) || (la3 >= Cmd4Parser.GNUPLOT && la3 <= Cmd4Parser.GOAL) || (la3 >= Cmd4Parser.GRAPH && la3 <= Cmd4Parser.GROWTH) || la3 == Cmd4Parser.HEADING || (la3 >= Cmd4Parser.HIDE && la3 <= Cmd4Parser.HTML) || (la3 >= Cmd4Parser.ASBANK && la3 <= Cmd4Parser.IGNOREVARS) || (la3 >= Cmd4Parser.INFO && la3 <= Cmd4Parser.INFOFILE) || (la3 >= Cmd4Parser.INIT && la3 <= Cmd4Parser.ITERMIN) || (la3 >= Cmd4Parser.KEEP && la3 <= Cmd4Parser.LEV) || la3 == Cmd4Parser.LINES || (la3 >= Cmd4Parser.LISTFILE && la3 <= Cmd4Parser.LOG) || (la3 >= Cmd4Parser.LU && la3 <= Cmd4Parser.MAIN) || (la3 >= Cmd4Parser.ROWNAMES && la3 <= Cmd4Parser.MAXLINES) || (la3 >= Cmd4Parser.MENUTABLE && la3 <= Cmd4Parser.MISSING) || (la3 >= Cmd4Parser.MODERNLOOK && la3 <= Cmd4Parser.MULPCT) || (la3 >= Cmd4Parser.MUTE && la3 <= Cmd4Parser.N) || (la3 >= Cmd4Parser.NAMES && la3 <= Cmd4Parser.NDIFPRT) || (la3 >= Cmd4Parser.NEW && la3 <= Cmd4Parser.NYTVINDU) || la3 == Cmd4Parser.OR || (la3 >= Cmd4Parser.PARAM && la3 <= Cmd4Parser.PATH) || (la3 >= Cmd4Parser.PCH && la3 <= Cmd4Parser.PERIOD) || la3 == Cmd4Parser.PLOTCODE || (la3 >= Cmd4Parser.POINTS && la3 <= Cmd4Parser.PRETTY) || la3 == Cmd4Parser.PRIM || (la3 >= Cmd4Parser.OPERATORS && la3 <= Cmd4Parser.PROT) || (la3 >= Cmd4Parser.PRTX && la3 <= Cmd4Parser.R) || (la3 >= Cmd4Parser.RD && la3 <= Cmd4Parser.RDP) || (la3 >= Cmd4Parser.REF && la3 <= Cmd4Parser.REL) || (la3 >= Cmd4Parser.REORDER && la3 <= Cmd4Parser.RES) || la3 == Cmd4Parser.RESPECT || (la3 >= Cmd4Parser.RING && la3 <= Cmd4Parser.RP) || (la3 >= Cmd4Parser.SEARCH && la3 <= Cmd4Parser.SECONDCOLWIDTH) || (la3 >= Cmd4Parser.SET && la3 <= Cmd4Parser.SETVALUES) || (la3 >= Cmd4Parser.SHOWBORDERS && la3 <= Cmd4Parser.SHOWPCH) || (la3 >= Cmd4Parser.SIMPLE && la3 <= Cmd4Parser.NORMAL) || (la3 >= Cmd4Parser.SOLVE && la3 <= Cmd4Parser.SPECIALMINUS) || (la3 >= Cmd4Parser.SPLIT && la3 <= Cmd4Parser.STEP) || (la3 >= Cmd4Parser.STRIP && la3 <= Cmd4Parser.SWAP) || la3 == Cmd4Parser.SYSTEM || (la3 >= Cmd4Parser.TABLE1 && la3 <= Cmd4Parser.TABS) || (la3 >= Cmd4Parser.TEMP && la3 <= Cmd4Parser.TESTSIM) || (la3 >= Cmd4Parser.TIMESPAN && la3 <= Cmd4Parser.TOTAL) || (la3 >= Cmd4Parser.TRANSPOSE && la3 <= Cmd4Parser.TREL) || (la3 >= Cmd4Parser.TSD && la3 <= Cmd4Parser.UNDO) || (la3 >= Cmd4Parser.UPCH && la3 <= Cmd4Parser.V) || (la3 >= Cmd4Parser.VAR && la3 <= Cmd4Parser.WPLOT) || la3 == Cmd4Parser.WUDVALG || (la3 >= Cmd4Parser.XLS && la3 <= Cmd4Parser.ZVAR) || la3 == Cmd4Parser.Ident)
                        {
                            int la4 = ((Antlr.Runtime.IIntStream)input).LA(4);
                            // A wide-set token at LA(4) selects alt 1 and GLUESTAR selects alt 2,
                            // just as after a first-set prefix.
                            if ((la4 >= Cmd4Parser.MAXLAG && la4 <= Cmd4Parser.ABS) || (la4 >= Cmd4Parser.ACCEPT && la4 <= Cmd4Parser.FAIR) || (la4 >= Cmd4Parser.FAST && la4 <= Cmd4Parser.A3) || (la4 >= Cmd4Parser.ADP && la4 <= Cmd4Parser.A3P) || (la4 >= Cmd4Parser.AD && la4 <= Cmd4Parser.MAIN) || (la4 >= Cmd4Parser.MATRIX && la4 <= Cmd4Parser.NDIFPRT) || (la4 >= Cmd4Parser.NEW && la4 <= Cmd4Parser.TIMEFILTER) || (la4 >= Cmd4Parser.TIMESPAN && la4 <= Cmd4Parser.TREL) || (la4 >= Cmd4Parser.TRUNCATE && la4 <= Cmd4Parser.ZVAR) || la4 == Cmd4Parser.MINUS || (la4 >= Cmd4Parser.Integer && la4 <= Cmd4Parser.StringInQuotes) || la4 == Cmd4Parser.StringInQuotes1 || (la4 >= Cmd4Parser.SEMICOLON && la4 <= Cmd4Parser.ISNOTQUAL) || la4 == Cmd4Parser.LEFTPAREN || (la4 >= Cmd4Parser.AT && la4 <= Cmd4Parser.GLUE) || la4 == 1448 || la4 == 1465 || (la4 >= Cmd4Parser.LEFTANGLESIMPLE && la4 <= Cmd4Parser.DateDef) || la4 == 1472 || la4 == 1475 || la4 == Cmd4Parser.Ident)
                            {
                                alt = 1;
                            }
                            else if (la4 == Cmd4Parser.GLUESTAR)
                            {
                                alt = 2;
                            }
                            else
                            {
                                if (this.state.backtracking > 0)
                                {
                                    this.state.failed = true;
                                    return retval;
                                }
                                // The state numbers here equal those of the matching checks under
                                // the first set, so the state alone does not show which set LA(1)
                                // came from.
                                Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 514, 6, (Antlr.Runtime.IIntStream)input);
                                throw nvae;
                            }
                        }
                        else
                        {
                            if (this.state.backtracking > 0)
                            {
                                this.state.failed = true;
                                return retval;
                            }
                            // State 5 again: the token after COLON cannot start a name.
                            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 514, 5, (Antlr.Runtime.IIntStream)input);
                            throw nvae;
                        }
                    }
                    else
                    {
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return retval;
                        }
                        // State 2 is the only failure specific to the second set: its token was
                        // not followed by COLON.
                        Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 514, 2, (Antlr.Runtime.IIntStream)input);
                        throw nvae;
                    }
                }
                else
                {
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return retval;
                    }
                    // State 0: LA(1) belongs to neither set, so no procedure can start at this
                    // token.
                    Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 514, 0, (Antlr.Runtime.IIntStream)input);
                    throw nvae;
                }

                // Nothing has been consumed yet; each case now consumes tokens through subrule
                // calls in grammar order, and any later mismatch surfaces from those calls rather
                // than from the decision.
                switch (alt)
                {
                case 1:
                {
                    // libraryAlt 1 means libraryWithColon is matched first; the default 2 has no
                    // case in the switch below, so it skips the prefix.
                    int libraryAlt = 2;
                    // This smaller check runs again at the same position and agrees with the outer
                    // decision: a first-set token counts as a prefix only when COLON follows it.
                    int next1 = ((Antlr.Runtime.IIntStream)input).LA(1);
                    if ((next1 >= Cmd4Parser.MAXLAG && next1 <= Cmd4Parser.NOMAX) || next1 == Cmd4Parser.IN || (next1 >= Cmd4Parser.REMOTE && next1 <= Cmd4Parser.SHOWFREQ) || (next1 >= Cmd4Parser.LINESPOINTS && next1 <= Cmd4Parser.VOID) || (next1 >= Cmd4Parser.SIZE && next1 <= Cmd4Parser.THOUSANDSSEPARATOR) || (next1 >= Cmd4Parser.IMPOSE && next1 <= Cmd4Parser.CONSTANT) || (next1 >= Cmd4Parser.PRORATE && next1 <= Cmd4Parser.ABS) || (next1 >= Cmd4Parser.ADD && next1 <= Cmd4Parser.ALL) || (next1 >= Cmd4Parser.AND && next1 <= Cmd4Parser.CHANGE) || next1 == Cmd4Parser.CLIPBOARD || (next1 >= Cmd4Parser.MOVE && next1 <= Cmd4Parser.REMOVE) || next1 == 966 || next1 == 968 || (next1 >= Cmd4Parser.XTREND && next1 <= Cmd4Parser.COMMAND2) || (next1 >= Cmd4Parser.COMPRESS && next1 <= Cmd4Parser.CONV2) || next1 == 992 || next1 == 996 || (next1 >= Cmd4Parser.CREATEVARS && next1 <= Cmd4Parser.DATAWIDTH) || (next1 >= Cmd4Parser.DATES && next1 <= Cmd4Parser.DECIMALSEPARATOR) || (next1 >= Cmd4Parser.DETAILS && next1 <= Cmd4Parser.DIRECT) || next1 == 1028 || next1 == 1031 || next1 == 1038 || (next1 >= Cmd4Parser.ENGLISH && next1 <= Cmd4Parser.EXE) || next1 == Cmd4Parser.EXP || (next1 >= Cmd4Parser.EXTERNAL && next1 <= Cmd4Parser.FAIR) || (next1 >= Cmd4Parser.FAST && next1 <= Cmd4Parser.FILTER) || next1 == Cmd4Parser.META || (next1 >= Cmd4Parser.EXPAND && next1 <= Cmd4Parser.VARIABLECODE) || (next1 >= Cmd4Parser.PYTHON && next1 <= Cmd4Parser.DEP) || (next1 >= Cmd4Parser.FIRST && next1 <= Cmd4Parser.FONTSIZE) || (next1 >= Cmd4Parser.FORMAT && next1 <= Cmd4Parser.FROM) || (next1 >= Cmd4Parser.GAUSS && next1 <= Cmd4Parser.OVERLAY) || (next1 >= Cmd4Parser.GNUPLOT && next1 <= Cmd4Parser.GOAL) || (next1 >= Cmd4Parser.GRAPH && next1 <= Cmd4Parser.GROWTH) || next1 == Cmd4Parser.HEADING || (next1 >= Cmd4Parser.HIDE && next1 <= Cmd4Parser.HTML) || (next1 >= Cmd4Parser.ASBANK && next1 <= Cmd4Parser.IGNOREVARS) || (next1 >= Cmd4Parser.INFO && next1 <= Cmd4Parser.INFOFILE) || (next1 >= Cmd4Parser.INIT && next1 <= Cmd4Parser.ITERMIN) || (next1 >= Cmd4Parser.KEEP && next1 <= Cmd4Parser.LEV) || next1 == Cmd4Parser.LINES || (next1 >= Cmd4Parser.LISTFILE && next1 <= Cmd4Parser.LOG) || (next1 >= Cmd4Parser.LU && next1 <= Cmd4Parser.MAIN) || (next1 >= Cmd4Parser.ROWNAMES && next1 <= Cmd4Parser.MAXLINES) || (next1 >= Cmd4Parser.MENUTABLE && next1 <= Cmd4Parser.MISSING) || (next1 >= Cmd4Parser.MODERNLOOK && next1 <= Cmd4Parser.MULPCT) || (next1 >= Cmd4Parser.MUTE && next1 <= Cmd4Parser.N) || (next1 >= Cmd4Parser.NAMES && next1 <= Cmd4Parser.NDIFPRT) || (next1 >= Cmd4Parser.NEW && next1 <= Cmd4Parser.NYTVINDU) || next1 == Cmd4Parser.OR || (next1 >= Cmd4Parser.PARAM && next1 <= Cmd4Parser.PATH) || (next1 >= Cmd4Parser.PCH && next1 <= Cmd4Parser.PERIOD) || next1 == Cmd4Parser.PLOTCODE || (next1 >= Cmd4Parser.POINTS && next1 <= Cmd4Parser.PRETTY) || next1 == Cmd4Parser.PRIM || (next1 >= Cmd4Parser.OPERATORS && next1 <= Cmd4Parser.PROT) || (next1 >= Cmd4Parser.PRTX && next1 <= Cmd4Parser.R) || (next1 >= Cmd4Parser.RD && next1 <= Cmd4Parser.RDP) || (next1 >= Cmd4Parser.REF && next1 <= Cmd4Parser.REL) || (next1 >= Cmd4Parser.REORDER && next1 <= Cmd4Parser.RES) || next1 == Cmd4Parser.RESPECT || (next1 >= Cmd4Parser.RING && next1 <= Cmd4Parser.RP) || (next1 >= Cmd4Parser.SEARCH && next1 <= Cmd4Parser.SECONDCOLWIDTH) || (next1 >= Cmd4Parser.SET && next1 <= Cmd4Parser.SETVALUES) || (next1 >= Cmd4Parser.SHOWBORDERS && next1 <= Cmd4Parser.SHOWPCH) || (next1 >= Cmd4Parser.SIMPLE && next1 <= Cmd4Parser.NORMAL) || (next1 >= Cmd4Parser.SOLVE && next1 <= Cmd4Parser.SPECIALMINUS) || (next1 >= Cmd4Parser.SPLIT && next1 <= Cmd4Parser.STEP) || (next1 >= Cmd4Parser.STRIP && next1 <= Cmd4Parser.SWAP) || next1 == Cmd4Parser.SYSTEM || (next1 >= Cmd4Parser.TABLE1 && next1 <= Cmd4Parser.TABS) || (next1 >= Cmd4Parser.TEMP && next1 <= Cmd4Parser.TESTSIM) || (next1 >= Cmd4Parser.TIMESPAN && next1 <= Cmd4Parser.TOTAL) || (next1 >= Cmd4Parser.TRANSPOSE && next1 <= Cmd4Parser.TREL) || (next1 >= Cmd4Parser.TSD && next1 <= Cmd4Parser.UNDO) || (next1 >= Cmd4Parser.UPCH && next1 <= Cmd4Parser.V) || (next1 >= Cmd4Parser.VAR && next1 <= Cmd4Parser.WPLOT) || next1 == Cmd4Parser.WUDVALG || (next1 >= Cmd4Parser.XLS && next1 <= Cmd4Parser.ZVAR) || next1 == Cmd4Parser.Ident)
                    {
                        int next2 = ((Antlr.Runtime.IIntStream)input).LA(2);
                        // Example: Ident COLON Ident sets libraryAlt to 1; Ident LEFTPAREN leaves
                        // it at 2, and the name is then parsed from LA(1).
                        if (next2 == Cmd4Parser.COLON)
                        {
                            libraryAlt = 1;
                        }
                    }
                    else if (next1 == Cmd4Parser.RETURN2 || (next1 >= Cmd4Parser.MAP && next1 <= Cmd4Parser.STRING2) || next1 == 860 || next1 == 869 || next1 == 916 || next1 == 919 || next1 == 928 || next1 == 936 || (next1 >= Cmd4Parser.CHECKOFF && next1 <= Cmd4Parser.CLIP) || next1 == Cmd4Parser.CLONE || (next1 >= Cmd4Parser.CLOSE && next1 <= Cmd4Parser.CLOSEALL) || next1 == 967 || next1 == 969 || next1 == 985 || next1 == 991 || (next1 >= Cmd4Parser.LOCAL && next1 <= Cmd4Parser.COUNT) || next1 == 997 || next1 == 1008 || (next1 >= Cmd4Parser.DECOMP && next1 <= Cmd4Parser.DELETE) || (next1 >= Cmd4Parser.DISP && next1 <= Cmd4Parser.GEKKO) || (next1 >= Cmd4Parser.DOC && next1 <= Cmd4Parser.DOWNLOAD) || (next1 >= Cmd4Parser.DUMOF && next1 <= Cmd4Parser.EDIT) || (next1 >= Cmd4Parser.ELSE && next1 <= Cmd4Parser.ENDO) || (next1 >= Cmd4Parser.EXIT && next1 <= Cmd4Parser.EXO) || next1 == Cmd4Parser.EXPORT || (next1 >= Cmd4Parser.FINDMISSINGDATA && next1 <= Cmd4Parser.FLOW) || (next1 >= Cmd4Parser.ECHO && next1 <= Cmd4Parser.A3) || (next1 >= Cmd4Parser.ADP && next1 <= Cmd4Parser.A3P) || (next1 >= Cmd4Parser.AD && next1 <= Cmd4Parser.YOY) || (next1 >= Cmd4Parser.VIEW && next1 <= Cmd4Parser.FIND) || next1 == 1091 || next1 == 1101 || next1 == 1107 || next1 == 1117 || next1 == 1120 || next1 == 1123 || next1 == 1125 || (next1 >= Cmd4Parser.IF && next1 <= Cmd4Parser.IF_OLD) || (next1 >= Cmd4Parser.IMPORT && next1 <= Cmd4Parser.INDEX) || next1 == 1145 || next1 == 1154 || next1 == 1161 || next1 == 1163 || (next1 >= Cmd4Parser.LOCK_ && next1 <= Cmd4Parser.UNLOCK_) || next1 == Cmd4Parser.MATRIX || (next1 >= Cmd4Parser.MEM && next1 <= Cmd4Parser.MENU) || (next1 >= Cmd4Parser.MODE && next1 <= Cmd4Parser.MODEL) || next1 == 1198 || next1 == 1201 || (next1 >= Cmd4Parser.OLS && next1 <= Cmd4Parser.OPTION) || next1 == 1232 || next1 == 1236 || (next1 >= Cmd4Parser.PIPE && next1 <= Cmd4Parser.PLOT) || next1 == 1247 || next1 == 1252 || next1 == 1254 || next1 == 1258 || (next1 >= Cmd4Parser.R_EXPORT && next1 <= Cmd4Parser.PYTHON_RUN) || next1 == 1272 || next1 == 1275 || (next1 >= Cmd4Parser.RESET && next1 <= Cmd4Parser.BLOCK) || next1 == Cmd4Parser.RESTART || (next1 >= Cmd4Parser.RUN && next1 <= Cmd4Parser.LIBRARY) || (next1 >= Cmd4Parser.SER2 && next1 <= Cmd4Parser.SERIES) || (next1 >= Cmd4Parser.SHEET && next1 <= Cmd4Parser.SHOW) || (next1 >= Cmd4Parser.SIGN && next1 <= Cmd4Parser.SIM) || next1 == Cmd4Parser.SMOOTH || (next1 >= Cmd4Parser.SPLICE && next1 <= Cmd4Parser.SPLINE) || next1 == 1340 || next1 == 1345 || next1 == 1347 || (next1 >= Cmd4Parser.TARGET && next1 <= Cmd4Parser.TELL) || (next1 >= Cmd4Parser.TIME && next1 <= Cmd4Parser.TIMEFILTER) || (next1 >= Cmd4Parser.TRACE && next1 <= Cmd4Parser.TRANSLATE) || next1 == Cmd4Parser.TRUNCATE || (next1 >= Cmd4Parser.UNFIX && next1 <= Cmd4Parser.UNSWAP) || next1 == 1396 || next1 == 1408 || next1 == Cmd4Parser.X12A)
                    {
                        // A second-set token passed the outer decision only because COLON followed
                        // it, so here it is always treated as a prefix.
                        libraryAlt = 1;
                    }

                    switch (libraryAlt)
                    {
                    case 1:
                    {
                        {
                        // PushFollow records which tokens may follow this call so error recovery
                        // inside libraryWithColon knows where to resynchronize; the decrement
                        // right after the call pops that entry, and each push must stay paired
                        // with one pop.
                        this.PushFollow(Cmd4Parser.FOLLOW_libraryWithColon_in_procedure44593);
                        libraryWithColon1 = this.libraryWithColon();
                        this.state.followingStackPointer--;
                        // A subrule that did not match while backtracking leaves state.failed set,
                        // and returning at once passes that failure up to this rule's caller.
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        // Subtrees are kept only outside backtracking, since a trial parse builds
                        // no tree.
                        if (this.state.backtracking == 0)
                        {
                            stream_libraryWithColon.Add(((Antlr.Runtime.RuleReturnScope)libraryWithColon1).Tree);
                        }
                        }
                        break;
                    }
                    }

                    // The name is matched next whether or not a prefix was matched.
                    this.PushFollow(Cmd4Parser.FOLLOW_identWithoutCommand_in_procedure44596);
                    identWithoutCommand2 = this.identWithoutCommand();
                    // The follow entry pushed for identWithoutCommand is popped here, in the same
                    // push and pop pattern as for the prefix.
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        return retval;
                    }
                    if (this.state.backtracking == 0)
                    {
                        stream_identWithoutCommand.Add(((Antlr.Runtime.RuleReturnScope)identWithoutCommand2).Tree);
                    }

                    // fargs_proc matches the arguments; its subtree becomes the last child of the
                    // procedure node.
                    this.PushFollow(Cmd4Parser.FOLLOW_fargs_proc_in_procedure44598);
                    fargs_proc3 = this.fargs_proc();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        return retval;
                    }
                    // After this add every stream needed by the rewrite holds its subtree: one
                    // name, one argument part and zero or one prefix.
                    if (this.state.backtracking == 0)
                    {
                        stream_fargs_proc.Add(((Antlr.Runtime.RuleReturnScope)fargs_proc3).Tree);
                    }

                    // The rewrite builds ASTPROCEDURE[ASTPLACEHOLDER[name,
                    // ASTPLACEHOLDER[prefix?]], args]. Example: with prefix L, name N and
                    // arguments A the result is ASTPROCEDURE with children ASTPLACEHOLDER[N,
                    // ASTPLACEHOLDER[L]] and A; without a prefix the inner ASTPLACEHOLDER has no
                    // children, so the name and the prefix slot keep the same positions in both
                    // forms.
                    if (this.state.backtracking == 0)
                    {
                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", (((Antlr.Runtime.RuleReturnScope)retval != null) ? (object)((Antlr.Runtime.RuleReturnScope)retval).Tree : null));
                        // A fresh nil root replaces root_0; each BecomeRoot below turns a newly
                        // created node into the root of the nil node passed to it, so root_1 to
                        // root_3 each end up as that created node.
                        root_0 = adaptor.GetNilNode();
                        object root_1 = adaptor.GetNilNode();
                        // The outer node is created through the class's token helper from the name
                        // ASTPROCEDURE, its token type and the line of the current LT(1) token.
                        root_1 = adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTPROCEDURE", Cmd4Parser.ASTPROCEDURE, (input.LT(1)).Line), root_1);
                        object root_2 = adaptor.GetNilNode();
                        // The first ASTPLACEHOLDER groups the name with the prefix slot.
                        root_2 = adaptor.BecomeRoot((object)adaptor.Create(Cmd4Parser.ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                        // NextTree hands out the one name subtree; it is always present here,
                        // because reaching the rewrite requires identWithoutCommand to have
                        // succeeded.
                        adaptor.AddChild(root_2, stream_identWithoutCommand.NextTree());
                        object root_3 = adaptor.GetNilNode();
                        // The inner ASTPLACEHOLDER exists even without a prefix, which keeps the
                        // shape of the tree fixed.
                        root_3 = adaptor.BecomeRoot((object)adaptor.Create(Cmd4Parser.ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);
                        // HasNext guards the optional prefix, so the inner placeholder stays
                        // childless when libraryWithColon did not run.
                        if (stream_libraryWithColon.HasNext())
                        {
                            adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());
                        }
                        // Reset rewinds the prefix stream's read position after its optional use.
                        stream_libraryWithColon.Reset();
                        // Attaching the inner placeholder after the name makes the prefix slot the
                        // second child of the outer placeholder.
                        adaptor.AddChild(root_2, root_3);
                        adaptor.AddChild(root_1, root_2);
                        // The argument subtree goes after the placeholder group, as the second
                        // child of the procedure node.
                        adaptor.AddChild(root_1, stream_fargs_proc.NextTree());
                        // root_0 is now a nil node with the procedure node as its only child;
                        // RulePostProcessing below unwraps it.
                        adaptor.AddChild(root_0, root_1);
                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                    }
                    break;
                }
                case 2:
                {
                    // The second alternative repeats the prefix check of the first, with the same
                    // outcome for the same tokens.
                    int libraryAlt = 2;
                    int next1 = ((Antlr.Runtime.IIntStream)input).LA(1);
                    if ((next1 >= Cmd4Parser.MAXLAG && next1 <= Cmd4Parser.NOMAX) || next1 == Cmd4Parser.IN || (next1 >= Cmd4Parser.REMOTE && next1 <= Cmd4Parser.SHOWFREQ) || (next1 >= Cmd4Parser.LINESPOINTS && next1 <= Cmd4Parser.VOID) || (next1 >= Cmd4Parser.SIZE && next1 <= Cmd4Parser.THOUSANDSSEPARATOR) || (next1 >= Cmd4Parser.IMPOSE && next1 <= Cmd4Parser.CONSTANT) || (next1 >= Cmd4Parser.PRORATE && next1 <= Cmd4Parser.ABS) || (next1 >= Cmd4Parser.ADD && next1 <= Cmd4Parser.ALL) || (next1 >= Cmd4Parser.AND && next1 <= Cmd4Parser.CHANGE) || next1 == Cmd4Parser.CLIPBOARD || (next1 >= Cmd4Parser.MOVE && next1 <= Cmd4Parser.REMOVE) || next1 == 966 || next1 == 968 || (next1 >= Cmd4Parser.XTREND && next1 <= Cmd4Parser.COMMAND2) || (next1 >= Cmd4Parser.COMPRESS && next1 <= Cmd4Parser.CONV2) || next1 == 992 || next1 == 996 || (next1 >= Cmd4Parser.CREATEVARS && next1 <= Cmd4Parser.DATAWIDTH) || (next1 >= Cmd4Parser.DATES && next1 <= Cmd4Parser.DECIMALSEPARATOR) || (next1 >= Cmd4Parser.DETAILS && next1 <= Cmd4Parser.DIRECT) || next1 == 1028 || next1 == 1031 || next1 == 1038 || (next1 >= Cmd4Parser.ENGLISH && next1 <= Cmd4Parser.EXE) || next1 == Cmd4Parser.EXP || (next1 >= Cmd4Parser.EXTERNAL && next1 <= Cmd4Parser.FAIR) || (next1 >= Cmd4Parser.FAST && next1 <= Cmd4Parser.FILTER) || next1 == Cmd4Parser.META || (next1 >= Cmd4Parser.EXPAND && next1 <= Cmd4Parser.VARIABLECODE) || (next1 >= Cmd4Parser.PYTHON && next1 <= Cmd4Parser.DEP) || (next1 >= Cmd4Parser.FIRST && next1 <= Cmd4Parser.FONTSIZE) || (next1 >= Cmd4Parser.FORMAT && next1 <= Cmd4Parser.FROM) || (next1 >= Cmd4Parser.GAUSS && next1 <= Cmd4Parser.OVERLAY) || (next1 >= Cmd4Parser.GNUPLOT && next1 <= Cmd4Parser.GOAL) || (next1 >= Cmd4Parser.GRAPH && next1 <= Cmd4Parser.GROWTH) || next1 == Cmd4Parser.HEADING || (next1 >= Cmd4Parser.HIDE && next1 <= Cmd4Parser.HTML) || (next1 >= Cmd4Parser.ASBANK && next1 <= Cmd4Parser.IGNOREVARS) || (next1 >= Cmd4Parser.INFO && next1 <= Cmd4Parser.INFOFILE) || (next1 >= Cmd4Parser.INIT && next1 <= Cmd4Parser.ITERMIN) || (next1 >= Cmd4Parser.KEEP && next1 <= Cmd4Parser.LEV) || next1 == Cmd4Parser.LINES || (next1 >= Cmd4Parser.LISTFILE && next1 <= Cmd4Parser.LOG) || (next1 >= Cmd4Parser.LU && next1 <= Cmd4Parser.MAIN) || (next1 >= Cmd4Parser.ROWNAMES && next1 <= Cmd4Parser.MAXLINES) || (next1 >= Cmd4Parser.MENUTABLE && next1 <= Cmd4Parser.MISSING) || (next1 >= Cmd4Parser.MODERNLOOK && next1 <= Cmd4Parser.MULPCT) || (next1 >= Cmd4Parser.MUTE && next1 <= Cmd4Parser.N) || (next1 >= Cmd4Parser.NAMES && next1 <= Cmd4Parser.NDIFPRT) || (next1 >= Cmd4Parser.NEW && next1 <= Cmd4Parser.NYTVINDU) || next1 == Cmd4Parser.OR || (next1 >= Cmd4Parser.PARAM && next1 <= Cmd4Parser.PATH) || (next1 >= Cmd4Parser.PCH && next1 <= Cmd4Parser.PERIOD) || next1 == Cmd4Parser.PLOTCODE || (next1 >= Cmd4Parser.POINTS && next1 <= Cmd4Parser.PRETTY) || next1 == Cmd4Parser.PRIM || (next1 >= Cmd4Parser.OPERATORS && next1 <= Cmd4Parser.PROT) || (next1 >= Cmd4Parser.PRTX && next1 <= Cmd4Parser.R) || (next1 >= Cmd4Parser.RD && next1 <= Cmd4Parser.RDP) || (next1 >= Cmd4Parser.REF && next1 <= Cmd4Parser.REL) || (next1 >= Cmd4Parser.REORDER && next1 <= Cmd4Parser.RES) || next1 == Cmd4Parser.RESPECT || (next1 >= Cmd4Parser.RING && next1 <= Cmd4Parser.RP) || (next1 >= Cmd4Parser.SEARCH && next1 <= Cmd4Parser.SECONDCOLWIDTH) || (next1 >= Cmd4Parser.SET && next1 <= Cmd4Parser.SETVALUES) || (next1 >= Cmd4Parser.SHOWBORDERS && next1 <= Cmd4Parser.SHOWPCH) || (next1 >= Cmd4Parser.SIMPLE && next1 <= Cmd4Parser.NORMAL) || (next1 >= Cmd4Parser.SOLVE && next1 <= Cmd4Parser.SPECIALMINUS) || (next1 >= Cmd4Parser.SPLIT && next1 <= Cmd4Parser.STEP) || (next1 >= Cmd4Parser.STRIP && next1 <= Cmd4Parser.SWAP) || next1 == Cmd4Parser.SYSTEM || (next1 >= Cmd4Parser.TABLE1 && next1 <= Cmd4Parser.TABS) || (next1 >= Cmd4Parser.TEMP && next1 <= Cmd4Parser.TESTSIM) || (next1 >= Cmd4Parser.TIMESPAN && next1 <= Cmd4Parser.TOTAL) || (next1 >= Cmd4Parser.TRANSPOSE && next1 <= Cmd4Parser.TREL) || (next1 >= Cmd4Parser.TSD && next1 <= Cmd4Parser.UNDO) || (next1 >= Cmd4Parser.UPCH && next1 <= Cmd4Parser.V) || (next1 >= Cmd4Parser.VAR && next1 <= Cmd4Parser.WPLOT) || next1 == Cmd4Parser.WUDVALG || (next1 >= Cmd4Parser.XLS && next1 <= Cmd4Parser.ZVAR) || next1 == Cmd4Parser.Ident)
                    {
                        int next2 = ((Antlr.Runtime.IIntStream)input).LA(2);
                        if (next2 == Cmd4Parser.COLON)
                        {
                            libraryAlt = 1;
                        }
                    }
                    else if (next1 == Cmd4Parser.RETURN2 || (next1 >= Cmd4Parser.MAP && next1 <= Cmd4Parser.STRING2) || next1 == 860 || next1 == 869 || next1 == 916 || next1 == 919 || next1 == 928 || next1 == 936 || (next1 >= Cmd4Parser.CHECKOFF && next1 <= Cmd4Parser.CLIP) || next1 == Cmd4Parser.CLONE || (next1 >= Cmd4Parser.CLOSE && next1 <= Cmd4Parser.CLOSEALL) || next1 == 967 || next1 == 969 || next1 == 985 || next1 == 991 || (next1 >= Cmd4Parser.LOCAL && next1 <= Cmd4Parser.COUNT) || next1 == 997 || next1 == 1008 || (next1 >= Cmd4Parser.DECOMP && next1 <= Cmd4Parser.DELETE) || (next1 >= Cmd4Parser.DISP && next1 <= Cmd4Parser.GEKKO) || (next1 >= Cmd4Parser.DOC && next1 <= Cmd4Parser.DOWNLOAD) || (next1 >= Cmd4Parser.DUMOF && next1 <= Cmd4Parser.EDIT) || (next1 >= Cmd4Parser.ELSE && next1 <= Cmd4Parser.ENDO) || (next1 >= Cmd4Parser.EXIT && next1 <= Cmd4Parser.EXO) || next1 == Cmd4Parser.EXPORT || (next1 >= Cmd4Parser.FINDMISSINGDATA && next1 <= Cmd4Parser.FLOW) || (next1 >= Cmd4Parser.ECHO && next1 <= Cmd4Parser.A3) || (next1 >= Cmd4Parser.ADP && next1 <= Cmd4Parser.A3P) || (next1 >= Cmd4Parser.AD && next1 <= Cmd4Parser.YOY) || (next1 >= Cmd4Parser.VIEW && next1 <= Cmd4Parser.FIND) || next1 == 1091 || next1 == 1101 || next1 == 1107 || next1 == 1117 || next1 == 1120 || next1 == 1123 || next1 == 1125 || (next1 >= Cmd4Parser.IF && next1 <= Cmd4Parser.IF_OLD) || (next1 >= Cmd4Parser.IMPORT && next1 <= Cmd4Parser.INDEX) || next1 == 1145 || next1 == 1154 || next1 == 1161 || next1 == 1163 || (next1 >= Cmd4Parser.LOCK_ && next1 <= Cmd4Parser.UNLOCK_) || next1 == Cmd4Parser.MATRIX || (next1 >= Cmd4Parser.MEM && next1 <= Cmd4Parser.MENU) || (next1 >= Cmd4Parser.MODE && next1 <= Cmd4Parser.MODEL) || next1 == 1198 || next1 == 1201 || (next1 >= Cmd4Parser.OLS && next1 <= Cmd4Parser.OPTION) || next1 == 1232 || next1 == 1236 || (next1 >= Cmd4Parser.PIPE && next1 <= Cmd4Parser.PLOT) || next1 == 1247 || next1 == 1252 || next1 == 1254 || next1 == 1258 || (next1 >= Cmd4Parser.R_EXPORT && next1 <= Cmd4Parser.PYTHON_RUN) || next1 == 1272 || next1 == 1275 || (next1 >= Cmd4Parser.RESET && next1 <= Cmd4Parser.BLOCK) || next1 == Cmd4Parser.RESTART || (next1 >= Cmd4Parser.RUN && next1 <= Cmd4Parser.LIBRARY) || (next1 >= Cmd4Parser.SER2 && next1 <= Cmd4Parser.SERIES) || (next1 >= Cmd4Parser.SHEET && next1 <= Cmd4Parser.SHOW) || (next1 >= Cmd4Parser.SIGN && next1 <= Cmd4Parser.SIM) || next1 == Cmd4Parser.SMOOTH || (next1 >= Cmd4Parser.SPLICE && next1 <= Cmd4Parser.SPLINE) || next1 == 1340 || next1 == 1345 || next1 == 1347 || (next1 >= Cmd4Parser.TARGET && next1 <= Cmd4Parser.TELL) || (next1 >= Cmd4Parser.TIME && next1 <= Cmd4Parser.TIMEFILTER) || (next1 >= Cmd4Parser.TRACE && next1 <= Cmd4Parser.TRANSLATE) || next1 == Cmd4Parser.TRUNCATE || (next1 >= Cmd4Parser.UNFIX && next1 <= Cmd4Parser.UNSWAP) || next1 == 1396 || next1 == 1408 || next1 == Cmd4Parser.X12A)
                    {
                        libraryAlt = 1;
                    }

                    switch (libraryAlt)
                    {
                    case 1:
                    {
                        {
                        // Prefix match for the second alternative; its subtree enters the same
                        // shared stream as in the first.
                        this.PushFollow(Cmd4Parser.FOLLOW_libraryWithColon_in_procedure44631);
                        libraryWithColon4 = this.libraryWithColon();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            stream_libraryWithColon.Add(((Antlr.Runtime.RuleReturnScope)libraryWithColon4).Tree);
                        }
                        }
                        break;
                    }
                    }

                    // Name match for the second alternative, with its own follow set for recovery.
                    this.PushFollow(Cmd4Parser.FOLLOW_identWithoutCommand_in_procedure44634);
                    identWithoutCommand5 = this.identWithoutCommand();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        return retval;
                    }
                    if (this.state.backtracking == 0)
                    {
                        stream_identWithoutCommand.Add(((Antlr.Runtime.RuleReturnScope)identWithoutCommand5).Tree);
                    }

                    // questionGlueLeft runs only in this case, which the decision selected on
                    // seeing GLUESTAR at LA(2), or at LA(4) after a prefix.
                    this.PushFollow(Cmd4Parser.FOLLOW_questionGlueLeft_in_procedure44636);
                    questionGlueLeft6 = this.questionGlueLeft();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        // If questionGlueLeft fails under backtracking, the arguments are not
                        // tried and the whole rule reports failure.
                        return retval;
                    }
                    if (this.state.backtracking == 0)
                    {
                        stream_questionGlueLeft.Add(((Antlr.Runtime.RuleReturnScope)questionGlueLeft6).Tree);
                    }

                    // The arguments come last, as in the first alternative.
                    this.PushFollow(Cmd4Parser.FOLLOW_fargs_proc_in_procedure44638);
                    fargs_proc7 = this.fargs_proc();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        return retval;
                    }
                    if (this.state.backtracking == 0)
                    {
                        stream_fargs_proc.Add(((Antlr.Runtime.RuleReturnScope)fargs_proc7).Tree);
                    }

                    // Same tree shape as the first alternative, with the name, prefix slot and
                    // arguments in the same positions.
                    if (this.state.backtracking == 0)
                    {
                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", (((Antlr.Runtime.RuleReturnScope)retval != null) ? (object)((Antlr.Runtime.RuleReturnScope)retval).Tree : null));
                        root_0 = adaptor.GetNilNode();
                        object root_1 = adaptor.GetNilNode();
                        // The root token type ASTPROCEDURE_Q is what sets this tree apart from the
                        // one built in the first alternative.
                        root_1 = adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTPROCEDURE_Q", Cmd4Parser.ASTPROCEDURE_Q, (input.LT(1)).Line), root_1);
                        object root_2 = adaptor.GetNilNode();
                        root_2 = adaptor.BecomeRoot((object)adaptor.Create(Cmd4Parser.ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                        adaptor.AddChild(root_2, stream_identWithoutCommand.NextTree());
                        object root_3 = adaptor.GetNilNode();
                        root_3 = adaptor.BecomeRoot((object)adaptor.Create(Cmd4Parser.ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);
                        if (stream_libraryWithColon.HasNext())
                        {
                            adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());
                        }
                        stream_libraryWithColon.Reset();
                        adaptor.AddChild(root_2, root_3);
                        adaptor.AddChild(root_1, root_2);
                        // As before, the argument subtree becomes the second child of the
                        // procedure node.
                        adaptor.AddChild(root_1, stream_fargs_proc.NextTree());
                        adaptor.AddChild(root_0, root_1);
                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                    }
                    break;
                }
                }
                ((Antlr.Runtime.RuleReturnScope)retval).Stop = (object)input.LT(-1);
                // Stop has just been set to LT(-1), the last token consumed. Outside backtracking,
                // RulePostProcessing turns the nil root holding a single child into that child, so
                // the returned Tree is the procedure node itself.
                if (this.state.backtracking == 0)
                {
                    ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.RulePostProcessing(root_0);
                    // Stamping the tree with the Start and Stop tokens makes its span cover the
                    // prefix, name, optional part and arguments.
                    adaptor.SetTokenBoundaries((object)((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)(object)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)(object)((Antlr.Runtime.RuleReturnScope)retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                // Errors thrown by the decision above, and any RecognitionException that escapes a
                // subrule, are reported here and not rethrown, so the caller sees a normal return.
                this.ReportError(re);
                // Recover skips input using the follow sets pushed by the callers so parsing can
                // resume after the bad procedure; the returned Tree then becomes an error node
                // from Start to the last consumed token.
                this.Recover((Antlr.Runtime.IIntStream)input, re);
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken)(object)((Antlr.Runtime.RuleReturnScope)retval).Start, input.LT(-1), re);
            }
            finally
            {
                // Memoizing in finally runs after a success, an early failure return or a caught
                // error alike, but only during backtracking; the runtime stores a failure when
                // state.failed is set and the stop index otherwise.
                if (this.state.backtracking > 0)
                {
                    // procedure_StartIndex, taken before any token was consumed, is the position
                    // the memo entry is stored under.
                    this.Memoize((Antlr.Runtime.IIntStream)input, 288, procedure_StartIndex);
                }
            }
            // Reached after a normal match or after recovery; the early failure returns above skip
            // this line but still pass through the finally block.
            return retval;
        }
    }
}
