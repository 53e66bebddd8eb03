/*
 * Parses a procedure header in one of two forms. The first is an optional library prefix with a
 * colon, a name and an argument list. The second is the same with a questionGlueLeft part between
 * the name and the arguments. The method looks up to four tokens ahead to choose the form, then
 * checks the first two tokens again to decide whether a library prefix is present. It calls the
 * sub-rules in order and rewrites their subtrees into an ASTPROCEDURE or ASTPROCEDURE_Q tree.
 * While backtracking it builds no tree, reports failure through state.failed instead of throwing,
 * and memoizes its outcome under rule index 288.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko {
  public partial class Cmd3Parser : Parser {
		/// <summary>
		/// Outside backtracking, the returned Tree is ^(root ^(ASTPLACEHOLDER name ^(ASTPLACEHOLDER
		/// library?)) arguments), and Start and Stop span the consumed tokens. On a recognition
		/// error outside backtracking, the error is reported, the input is resynchronized and Tree
		/// becomes an error node. Inside a speculative pass, a mismatch returns early with
		/// state.failed set, and the caller must check that flag.
		/// </summary>
		public Cmd3Parser.procedure_return procedure()
		{   
			// Created before the try block so that every early return, the catch block and the
			// final return all hand back the same object, even when it is only partly filled.
			Cmd3Parser.procedure_return retval = new Cmd3Parser.procedure_return();
			// Start is read before any token is consumed, so it marks the first token of the
			// header. Later it bounds both the normal tree and the error node.
			retval.Start = input.LT(1);
			// The starting token index is kept for Memoize in the finally block, which records
			// this attempt's outcome against the position where it began.
			int ASTA3_StartIndex = input.Index();
			// root_0 stays null during backtracking because the rewrite blocks are skipped then.
			// In that case only Memoize and the return run after parsing.
			object root_0 = null;
			// Each numbered local holds one sub-rule's return value. The first three serve form 1
			// and the last four serve form 2, and their trees are copied into the rewrite streams
			// below.
			Cmd3Parser.libraryWithColon_return libraryWithColon138 = default(Cmd3Parser.libraryWithColon_return);
			Cmd3Parser.identWithoutCommand_return identWithoutCommand139 = default(Cmd3Parser.identWithoutCommand_return);
			Cmd3Parser.fargs_proc_return fargs_proc140 = default(Cmd3Parser.fargs_proc_return);
			Cmd3Parser.libraryWithColon_return libraryWithColon141 = default(Cmd3Parser.libraryWithColon_return);
			Cmd3Parser.identWithoutCommand_return identWithoutCommand142 = default(Cmd3Parser.identWithoutCommand_return);
			Cmd3Parser.questionGlueLeft_return questionGlueLeft143 = default(Cmd3Parser.questionGlueLeft_return);
			Cmd3Parser.fargs_proc_return fargs_proc144 = default(Cmd3Parser.fargs_proc_return);

			// Each stream collects the tree of one sub-rule as it is parsed, and the rewrite later
			// pulls the trees out in a new order. Nothing is added while backtracking, so the
			// streams are only read when the rewrite runs.
			RewriteRuleSubtreeStream stream_fargs_proc = new RewriteRuleSubtreeStream(adaptor, "rule fargs_proc");
			RewriteRuleSubtreeStream stream_libraryWithColon = new RewriteRuleSubtreeStream(adaptor, "rule libraryWithColon");
			RewriteRuleSubtreeStream stream_questionGlueLeft = new RewriteRuleSubtreeStream(adaptor, "rule questionGlueLeft");
			RewriteRuleSubtreeStream stream_identWithoutCommand = new RewriteRuleSubtreeStream(adaptor, "rule identWithoutCommand");
			try 
			{
			// During a speculative pass, the ANTLR runtime looks up whether this rule was already
			// tried at this input position. If so, it either marks the attempt failed or skips the
			// input past the earlier match, and the method returns without parsing again.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 288) ) 
			{
				return retval;
			}
			// ( libraryWithColon )? identWithoutCommand fargs_proc | ( libraryWithColon )? identWithoutCommand questionGlueLeft fargs_proc
			int alt40 = 2;
			// The form decision depends on the first token. A token in the set beginning
			// MAXLAG..NOMAX, which also holds Ident, may be either a library name or the procedure
			// name. A token in the set beginning RETURN2 is accepted only as a library name. Any
			// other first token is a syntax error.
			int LA40_0 = input.LA(1);
			
			if ( ((LA40_0 >= MAXLAG && LA40_0 <= NOMAX) || LA40_0 == IN || (LA40_0 >= REMOTE && LA40_0 <= SHOWFREQ) || (LA40_0 >= LINESPOINTS && LA40_0 <= VOID) || (LA40_0 >= SIZE && LA40_0 <= THOUSANDSSEPARATOR) || (LA40_0 >= IMPOSE && LA40_0 <= CONSTANT) || (LA40_0 >= PRORATE && LA40_0 <= ABS) || (LA40_0 >= ADD && LA40_0 <= ALL) || (LA40_0 >= AND && LA40_0 <= CHANGE) || LA40_0 == CLIPBOARD || (LA40_0 >= MOVE && LA40_0 <= REMOVE) || LA40_0 == 966 || LA40_0 == 968 || (LA40_0 >= XTREND && LA40_0 <= COMMAND2) || (LA40_0 >= COMPRESS && LA40_0 <= CONV2) || LA40_0 == 992 || LA40_0 == 996 || (LA40_0 >= CREATEVARS && LA40_0 <= DATAWIDTH) || (LA40_0 >= DATES && LA40_0 <= DECIMALSEPARATOR) || (LA40_0 >= DETAILS && LA40_0 <= DIRECT) || LA40_0 == 1028 || LA40_0 == 1031 || LA40_0 == 1038 || (LA40_0 >= ENGLISH && LA40_0 <= EXE) || LA40_0 == EXP || (LA40_0 >= EXTERNAL && LA40_0 <= FAIR) || (LA40_0 >= FAST && LA40_0 <= FILTER) || LA40_0 == META || (LA40_0 >= EXPAND && LA40_0 <= VARIABLECODE) || (LA40_0 >= PYTHON && LA40_0 <= DEP) || (LA40_0 >= FIRST && LA40_0 <= FONTSIZE) || (LA40_0 >= FORMAT && LA40_0 <= FROM) || (LA40_0 >= GAUSS && LA40_0 <= OVERLAY) || (LA40_0 >= GNUPLOT && LA40_0 <= GOAL) || (LA40_0 >= GRAPH && LA40_0 <= GROWTH) || LA40_0 == HEADING || (LA40_0 >= HIDE && LA40_0 <= HTML) || (LA40_0 >= ASBANK && LA40_0 <= IGNOREVARS) || (LA40_0 >= INFO && LA40_0 <= INFOFILE) || (LA40_0 >= INIT && LA40_0 <= ITERMIN) || (LA40_0 >= KEEP && LA40_0 <= LEV) || LA40_0 == LINES || (LA40_0 >= LISTFILE && LA40_0 <= LOG) || (LA40_0 >= LU && LA40_0 <= MAIN) || (LA40_0 >= ROWNAMES && LA40_0 <= MAXLINES) || (LA40_0 >= MENUTABLE && LA40_0 <= MISSING) || (LA40_0 >= MODERNLOOK && LA40_0 <= MULPCT) || (LA40_0 >= MUTE && LA40_0 <= N) || (LA40_0 >= NAMES && LA40_0 <= NDIFPRT) || (LA40_0 >= NEW && LA40_0 <= NYTVINDU) || LA40_0 == OR || (LA40_0 >= PARAM && LA40_0 <= PATH) || (LA40_0 >= PCH && LA40_0 <= PERIOD) || LA40_0 == PLOTCODE || (LA40_0 >= POINTS && LA40_0 <= PRETTY) || LA40_0 == PRIM || (LA40_0 >= OPERATORS && LA40_0 <= PROT) || (LA40_0 >= PRTX && LA40_0 <= R) || (LA40_0 >= RD && LA40_0 <= RDP) || (LA40_0 >= REF && LA40_0 <= REL) || (LA40_0 >= REORDER && LA40_0 <= RES) || LA40_0 == RESPECT || (LA40_0 >= RING && LA40_0 <= RP) || (LA40_0 >= SEARCH && LA40_0 <= SECONDCOLWIDTH) || (LA40_0 >= SET && LA40_0 <= SETVALUES) || (LA40_0 >= SHOWBORDERS && LA40_0 <= SHOWPCH) || (LA40_0 >= SIMPLE && LA40_0 <= NORMAL) || (LA40_0 >= SOLVE && LA40_0 <= SPECIALMINUS) || (LA40_0 >= SPLIT && LA40_0 <= STEP) || (LA40_0 >= STRIP && LA40_0 <= SWAP) || LA40_0 == SYSTEM || (LA40_0 >= TABLE1 && LA40_0 <= TABS) || (LA40_0 >= TEMP && LA40_0 <= TESTSIM) || (LA40_0 >= TIMESPAN && LA40_0 <= TOTAL) || (LA40_0 >= TRANSPOSE && LA40_0 <= TREL) || (LA40_0 >= TSD && LA40_0 <= UNDO) || (LA40_0 >= UPCH && LA40_0 <= V) || (LA40_0 >= VAR && LA40_0 <= WPLOT) || LA40_0 == WUDVALG || (LA40_0 >= XLS && LA40_0 <= ZVAR) || LA40_0 == Ident) ) 
			{
			    // The second token decides the form when the first token comes from the
			    // MAXLAG..NOMAX set.
			    int LA40_1 = input.LA(2);

			    // A second token in this continuation set, which includes LEFTPAREN, MINUS,
			    // Integer, SEMICOLON..ISNOTQUAL and Ident, means there is no library. The first
			    // token is then the name and the arguments follow directly, so form 1 is chosen.
			    if ( ((LA40_1 >= MAXLAG && LA40_1 <= ABS) || (LA40_1 >= ACCEPT && LA40_1 <= FAIR) || (LA40_1 >= FAST && LA40_1 <= A3) || (LA40_1 >= ADP && LA40_1 <= A3P) || (LA40_1 >= AD && LA40_1 <= MAIN) || (LA40_1 >= MATRIX && LA40_1 <= NDIFPRT) || (LA40_1 >= NEW && LA40_1 <= TIMEFILTER) || (LA40_1 >= TIMESPAN && LA40_1 <= TREL) || (LA40_1 >= TRUNCATE && LA40_1 <= ZVAR) || LA40_1 == MINUS || (LA40_1 >= Integer && LA40_1 <= StringInQuotes) || LA40_1 == StringInQuotes1 || (LA40_1 >= SEMICOLON && LA40_1 <= ISNOTQUAL) || LA40_1 == LEFTPAREN || (LA40_1 >= AT && LA40_1 <= GLUE) || LA40_1 == 1448 || LA40_1 == 1465 || (LA40_1 >= LEFTANGLESIMPLE && LA40_1 <= DateDef) || LA40_1 == 1472 || LA40_1 == 1475 || LA40_1 == Ident) ) 
			    {
			        alt40 = 1;
			    }
			    else if ( (LA40_1 == COLON) ) 
			    {
			        // When the second token is COLON, the first token was a library prefix. The
			        // third token must then be a name token from the same MAXLAG..NOMAX set, and
			        // the fourth token takes over the role the second token had without a library.
			        int LA40_4 = input.LA(3);

			        if ( ((LA40_4 >= MAXLAG && LA40_4 <= NOMAX) || LA40_4 == IN || (LA40_4 >= REMOTE && LA40_4 <= SHOWFREQ) || (LA40_4 >= LINESPOINTS && LA40_4 <= VOID) || (LA40_4 >= SIZE && LA40_4 <= THOUSANDSSEPARATOR) || (LA40_4 >= IMPOSE && LA40_4 <= CONSTANT) || (LA40_4 >= PRORATE && LA40_4 <= ABS) || (LA40_4 >= ADD && LA40_4 <= ALL) || (LA40_4 >= AND && LA40_4 <= CHANGE) || LA40_4 == CLIPBOARD || (LA40_4 >= MOVE && LA40_4 <= REMOVE) || LA40_4 == 966 || LA40_4 == 968 || (LA40_4 >= XTREND && LA40_4 <= COMMAND2) || (LA40_4 >= COMPRESS && LA40_4 <= CONV2) || LA40_4 == 992 || LA40_4 == 996 || (LA40_4 >= CREATEVARS && LA40_4 <= DATAWIDTH) || (LA40_4 >= DATES && LA40_4 <= DECIMALSEPARATOR) || (LA40_4 >= DETAILS && LA40_4 <= DIRECT) || LA40_4 == 1028 || LA40_4 == 1031 || LA40_4 == 1038 || (LA40_4 >= ENGLISH && LA40_4 <= EXE) || LA40_4 == EXP || (LA40_4 >= EXTERNAL && LA40_4 <= FAIR) || (LA40_4 >= FAST && LA40_4 <= FILTER) || LA40_4 == META || (LA40_4 >= EXPAND && LA40_4 <= VARIABLECODE) || (LA40_4 >= PYTHON && LA40_4 <= DEP) || (LA40_4 >= FIRST && LA40_4 <= FONTSIZE) || (LA40_4 >= FORMAT && LA40_4 <= FROM) || (LA40_4 >= GAUSS && LA40_4 <= OVERLAY) || (LA40_4 >= GNUPLOT && LA40_4 <= GOAL) || (LA40_4 >= GRAPH && LA40_4 <= GROWTH) || LA40_4 == HEADING || (LA40_4 >= HIDE && LA40_4 <= HTML) || (LA40_4 >= ASBANK && LA40_4 <= IGNOREVARS) || (LA40_4 >= INFO && LA40_4 <= INFOFILE) || (LA40_4 >= INIT && LA40_4 <= ITERMIN) || (LA40_4 >= KEEP && LA40_4 <= LEV) || LA40_4 == LINES || (LA40_4 >= LISTFILE && LA40_4 <= LOG) || (LA40_4 >= LU && LA40_4 <= MAIN) || (LA40_4 >= ROWNAMES && LA40_4 <= MAXLINES) || (LA40_4 >= MENUTABLE && LA40_4 <= MISSING) || (LA40_4 >= MODERNLOOK && LA40_4 <= MULPCT) || (LA40_4 >= MUTE && LA40_4 <= N) || (LA40_4 >= NAMES && LA40_4 <= NDIFPRT) || (LA40_4 >= NEW && LA40_4 <= NYTVINDU) || LA40_4 == OR || (LA40_4 >= PARAM && LA40_4 <= PATH) || (LA40_4 >= PCH && LA40_4 <= PERIOD) || LA40_4 == PLOTCODE || (LA40_4 >= POINTS && LA40_4 <= PRETTY) || LA40_4 == PRIM || (LA40_4 >= OPERATORS && LA40_4 <= PROT) || (LA40_4 >= PRTX && LA40_4 <= R) || (LA40_4 >= RD && LA40_4 <= RDP) || (LA40_4 >= REF && LA40_4 <= REL) || (LA40_4 >= REORDER && LA40_4 <= RES) || LA40_4 == RESPECT || (LA40_4 >= RING && LA40_4 <= RP) || (LA40_4 >= SEARCH && LA40_4 <= SECONDCOLWIDTH) || (LA40_4 >= SET && LA40_4 <= SETVALUES) || (LA40_4 >= SHOWBORDERS && LA40_4 <= SHOWPCH) || (LA40_4 >= SIMPLE && LA40_4 <= NORMAL) || (LA40_4 >= SOLVE && LA40_4 <= SPECIALMINUS) || (LA40_4 >= SPLIT && LA40_4 <= STEP) || (LA40_4 >= STRIP && LA40_4 <= SWAP) || LA40_4 == SYSTEM || (LA40_4 >= TABLE1 && LA40_4 <= TABS) || (LA40_4 >= TEMP && LA40_4 <= TESTSIM) || (LA40_4 >= TIMESPAN && LA40_4 <= TOTAL) || (LA40_4 >= TRANSPOSE && LA40_4 <= TREL) || (LA40_4 >= TSD && LA40_4 <= UNDO) || (LA40_4 >= UPCH && LA40_4 <= V) || (LA40_4 >= VAR && LA40_4 <= WPLOT) || LA40_4 == WUDVALG || (LA40_4 >= XLS && LA40_4 <= ZVAR) || LA40_4 == Ident) ) 
			        {
			            // Example: Ident COLON Ident LEFTPAREN passes the first-token test and
			            // reaches COLON. The third token, Ident, passes the name test, and the
			            // fourth token, LEFTPAREN, is in the continuation set, so form 1 is
			            // chosen.
			            int LA40_6 = input.LA(4);

			            if ( ((LA40_6 >= MAXLAG && LA40_6 <= ABS) || (LA40_6 >= ACCEPT && LA40_6 <= FAIR) || (LA40_6 >= FAST && LA40_6 <= A3) || (LA40_6 >= ADP && LA40_6 <= A3P) || (LA40_6 >= AD && LA40_6 <= MAIN) || (LA40_6 >= MATRIX && LA40_6 <= NDIFPRT) || (LA40_6 >= NEW && LA40_6 <= TIMEFILTER) || (LA40_6 >= TIMESPAN && LA40_6 <= TREL) || (LA40_6 >= TRUNCATE && LA40_6 <= ZVAR) || LA40_6 == MINUS || (LA40_6 >= Integer && LA40_6 <= StringInQuotes) || LA40_6 == StringInQuotes1 || (LA40_6 >= SEMICOLON && LA40_6 <= ISNOTQUAL) || LA40_6 == LEFTPAREN || (LA40_6 >= AT && LA40_6 <= GLUE) || LA40_6 == 1448 || LA40_6 == 1465 || (LA40_6 >= LEFTANGLESIMPLE && LA40_6 <= DateDef) || LA40_6 == 1472 || LA40_6 == 1475 || LA40_6 == Ident) ) 
			            {
			                alt40 = 1;
			            }
			            else if ( (LA40_6 == GLUESTAR) ) 
			            {
			                // GLUESTAR right after a prefixed name selects form 2. Here
			                // questionGlueLeft must come between the name and the arguments.
			                alt40 = 2;
			            }
			            else 
			            {
			                // While backtracking, a mismatch only sets state.failed and returns,
			                // so the enclosing speculative parse can try another path without the
			                // cost of an exception.
			                if (state.backtracking > 0) {state.failed = true; return retval;}
			                // The second and third arguments identify the decision and the state
			                // reached within it. The exception is caught by this method's own
			                // catch block, which reports it and recovers.
			                NoViableAltException nvae_d40s6 = new NoViableAltException("", 514, 6, input);

			                throw nvae_d40s6;
			            }
			        }
			        else 
			        {
			            // A COLON followed by a token that cannot be a name ends the decision
			            // here, for example a prefix followed directly by a LEFTPAREN.
			            if (state.backtracking > 0) {state.failed = true; return retval;}
			            NoViableAltException nvae_d40s4 = new NoViableAltException("", 514, 4, input);

			            throw nvae_d40s4;
			        }
			    }
			    else if ( (LA40_1 == GLUESTAR) ) 
			    {
			        // GLUESTAR right after an unprefixed name selects form 2 without a library.
			        alt40 = 2;
			    }
			    else 
			    {
			        // A first token from the name set followed by anything outside the
			        // continuation set, COLON or GLUESTAR ends the decision with no viable
			        // alternative.
			        if (state.backtracking > 0) {state.failed = true; return retval;}
			        NoViableAltException nvae_d40s1 = new NoViableAltException("", 514, 1, input);

			        throw nvae_d40s1;
			    }
			}
			else if ( (LA40_0 == RETURN2 || (LA40_0 >= MAP && LA40_0 <= STRING2) || LA40_0 == 860 || LA40_0 == 869 || LA40_0 == 916 || LA40_0 == 919 || LA40_0 == 928 || LA40_0 == 936 || (LA40_0 >= CHECKOFF && LA40_0 <= CLIP) || LA40_0 == CLONE || (LA40_0 >= CLOSE && LA40_0 <= CLOSEALL) || LA40_0 == 967 || LA40_0 == 969 || LA40_0 == 985 || LA40_0 == 991 || (LA40_0 >= LOCAL && LA40_0 <= COUNT) || LA40_0 == 997 || LA40_0 == 1008 || (LA40_0 >= DECOMP && LA40_0 <= DELETE) || (LA40_0 >= DISP && LA40_0 <= GEKKO) || (LA40_0 >= DOC && LA40_0 <= DOWNLOAD) || (LA40_0 >= DUMOF && LA40_0 <= EDIT) || (LA40_0 >= ELSE && LA40_0 <= ENDO) || (LA40_0 >= EXIT && LA40_0 <= EXO) || LA40_0 == EXPORT || (LA40_0 >= FINDMISSINGDATA && LA40_0 <= FLOW) || (LA40_0 >= ECHO && LA40_0 <= A3) || (LA40_0 >= ADP && LA40_0 <= A3P) || (LA40_0 >= AD && LA40_0 <= YOY) || (LA40_0 >= VIEW && LA40_0 <= FIND) || LA40_0 == 1091 || LA40_0 == 1101 || LA40_0 == 1107 || LA40_0 == 1117 || LA40_0 == 1120 || LA40_0 == 1123 || LA40_0 == 1125 || (LA40_0 >= IF && LA40_0 <= IF_OLD) || (LA40_0 >= IMPORT && LA40_0 <= INDEX) || LA40_0 == 1145 || LA40_0 == 1154 || LA40_0 == 1161 || LA40_0 == 1163 || (LA40_0 >= LOCK_ && LA40_0 <= UNLOCK_) || LA40_0 == MATRIX || (LA40_0 >= MEM && LA40_0 <= MENU) || (LA40_0 >= MODE && LA40_0 <= MODEL) || LA40_0 == 1198 || LA40_0 == 1201 || (LA40_0 >= OLS && LA40_0 <= OPTION) || LA40_0 == 1232 || LA40_0 == 1236 || (LA40_0 >= PIPE && LA40_0 <= PLOT) || LA40_0 == 1247 || LA40_0 == 1252 || LA40_0 == 1254 || LA40_0 == 1258 || (LA40_0 >= R_EXPORT && LA40_0 <= PYTHON_RUN) || LA40_0 == 1272 || LA40_0 == 1275 || (LA40_0 >= RESET && LA40_0 <= BLOCK) || LA40_0 == RESTART || (LA40_0 >= RUN && LA40_0 <= LIBRARY) || (LA40_0 >= SER2 && LA40_0 <= SERIES) || (LA40_0 >= SHEET && LA40_0 <= SHOW) || (LA40_0 >= SIGN && LA40_0 <= SIM) || LA40_0 == SMOOTH || (LA40_0 >= SPLICE && LA40_0 <= SPLINE) || LA40_0 == 1340 || LA40_0 == 1345 || LA40_0 == 1347 || (LA40_0 >= TARGET && LA40_0 <= TELL) || (LA40_0 >= TIME && LA40_0 <= TIMEFILTER) || (LA40_0 >= TRACE && LA40_0 <= TRANSLATE) || LA40_0 == TRUNCATE || (LA40_0 >= UNFIX && LA40_0 <= UNSWAP) || LA40_0 == 1396 || LA40_0 == 1408 || LA40_0 == X12A) ) 
			{
			    // A first token from the RETURN2 set must be followed by COLON, because such a
			    // token can only be a library name here. Example: SERIES COLON Ident LEFTPAREN
			    // reaches the name test with Ident. LEFTPAREN then selects form 1, and the library
			    // is later parsed from SERIES.
			    int LA40_2 = input.LA(2);

			    if ( (LA40_2 == COLON) ) 
			    {
			        int LA40_4 = input.LA(3);

			        if ( ((LA40_4 >= MAXLAG && LA40_4 <= NOMAX) || LA40_4 == IN || (LA40_4 >= REMOTE && LA40_4 <= SHOWFREQ) || (LA40_4 >= LINESPOINTS && LA40_4 <= VOID) || (LA40_4 >= SIZE && LA40_4 <= THOUSANDSSEPARATOR) || (LA40_4 >= IMPOSE && LA40_4 <= CONSTANT) || (LA40_4 >= PRORATE && LA40_4 <= ABS) || (LA40_4 >= ADD && LA40_4 <= ALL) || (LA40_4 >= AND && LA40_4 <= CHANGE) || LA40_4 == CLIPBOARD || (LA40_4 >= MOVE && LA40_4 <= REMOVE) || LA40_4 == 966 || LA40_4 == 968 || (LA40_4 >= XTREND && LA40_4 <= COMMAND2) || (LA40_4 >= COMPRESS && LA40_4 <= CONV2) || LA40_4 == 992 || LA40_4 == 996 || (LA40_4 >= CREATEVARS && LA40_4 <= DATAWIDTH) || (LA40_4 >= DATES && LA40_4 <= DECIMALSEPARATOR) || (LA40_4 >= DETAILS && LA40_4 <= DIRECT) || LA40_4 == 1028 || LA40_4 == 1031 || LA40_4 == 1038 || (LA40_4 >= ENGLISH && LA40_4 <= EXE) || LA40_4 == EXP || (LA40_4 >= EXTERNAL && LA40_4 <= FAIR) || (LA40_4 >= FAST && LA40_4 <= FILTER) || LA40_4 == META || (LA40_4 >= EXPAND && LA40_4 <= VARIABLECODE) || (LA40_4 >= PYTHON && LA40_4 <= DEP) || (LA40_4 >= FIRST && LA40_4 <= FONTSIZE) || (LA40_4 >= FORMAT && LA40_4 <= FROM) || (LA40_4 >= GAUSS && LA40_4 <= OVERLAY) || (LA40_4 >= GNUPLOT && LA40_4 <= GOAL) || (LA40_4 >= GRAPH && LA40_4 <= GROWTH) || LA40_4 == HEADING || (LA40_4 >= HIDE && LA40_4 <= HTML) || (LA40_4 >= ASBANK && LA40_4 <= IGNOREVARS) || (LA40_4 >= INFO && LA40_4 <= INFOFILE) || (LA40_4 >= INIT && LA40_4 <= ITERMIN) || (LA40_4 >= KEEP && LA40_4 <= LEV) || LA40_4 == LINES || (LA40_4 >= LISTFILE && LA40_4 <= LOG) || (LA40_4 >= LU && LA40_4 <= MAIN) || (LA40_4 >= ROWNAMES && LA40_4 <= MAXLINES) || (LA40_4 >= MENUTABLE && LA40_4 <= MISSING) || (LA40_4 >= MODERNLOOK && LA40_4 <= MULPCT) || (LA40_4 >= MUTE && LA40_4 <= N) || (LA40_4 >= NAMES && LA40_4 <= NDIFPRT) || (LA40_4 >= NEW && LA40_4 <= NYTVINDU) || LA40_4 == OR || (LA40_4 >= PARAM && LA40_4 <= PATH) || (LA40_4 >= PCH && LA40_4 <= PERIOD) || LA40_4 == PLOTCODE || (LA40_4 >= POINTS && LA40_4 <= PRETTY) || LA40_4 == PRIM || (LA40_4 >= OPERATORS && LA40_4 <= PROT) || (LA40_4 >= PRTX && LA40_4 <= R) || (LA40_4 >= RD && LA40_4 <= RDP) || (LA40_4 >= REF && LA40_4 <= REL) || (LA40_4 >= REORDER && LA40_4 <= RES) || LA40_4 == RESPECT || (LA40_4 >= RING && LA40_4 <= RP) || (LA40_4 >= SEARCH && LA40_4 <= SECONDCOLWIDTH) || (LA40_4 >= SET && LA40_4 <= SETVALUES) || (LA40_4 >= SHOWBORDERS && LA40_4 <= SHOWPCH) || (LA40_4 >= SIMPLE && LA40_4 <= NORMAL) || (LA40_4 >= SOLVE && LA40_4 <= SPECIALMINUS) || (LA40_4 >= SPLIT && LA40_4 <= STEP) || (LA40_4 >= STRIP && LA40_4 <= SWAP) || LA40_4 == SYSTEM || (LA40_4 >= TABLE1 && LA40_4 <= TABS) || (LA40_4 >= TEMP && LA40_4 <= TESTSIM) || (LA40_4 >= TIMESPAN && LA40_4 <= TOTAL) || (LA40_4 >= TRANSPOSE && LA40_4 <= TREL) || (LA40_4 >= TSD && LA40_4 <= UNDO) || (LA40_4 >= UPCH && LA40_4 <= V) || (LA40_4 >= VAR && LA40_4 <= WPLOT) || LA40_4 == WUDVALG || (LA40_4 >= XLS && LA40_4 <= ZVAR) || LA40_4 == Ident) ) 
			        {
			            // Same check of the fourth token as in the name-set branch: the
			            // continuation set gives form 1, GLUESTAR gives form 2, and anything else
			            // is an error.
			            int LA40_6 = input.LA(4);

			            if ( ((LA40_6 >= MAXLAG && LA40_6 <= ABS) || (LA40_6 >= ACCEPT && LA40_6 <= FAIR) || (LA40_6 >= FAST && LA40_6 <= A3) || (LA40_6 >= ADP && LA40_6 <= A3P) || (LA40_6 >= AD && LA40_6 <= MAIN) || (LA40_6 >= MATRIX && LA40_6 <= NDIFPRT) || (LA40_6 >= NEW && LA40_6 <= TIMEFILTER) || (LA40_6 >= TIMESPAN && LA40_6 <= TREL) || (LA40_6 >= TRUNCATE && LA40_6 <= ZVAR) || LA40_6 == MINUS || (LA40_6 >= Integer && LA40_6 <= StringInQuotes) || LA40_6 == StringInQuotes1 || (LA40_6 >= SEMICOLON && LA40_6 <= ISNOTQUAL) || LA40_6 == LEFTPAREN || (LA40_6 >= AT && LA40_6 <= GLUE) || LA40_6 == 1448 || LA40_6 == 1465 || (LA40_6 >= LEFTANGLESIMPLE && LA40_6 <= DateDef) || LA40_6 == 1472 || LA40_6 == 1475 || LA40_6 == Ident) ) 
			            {
			                alt40 = 1;
			            }
			            else if ( (LA40_6 == GLUESTAR) ) 
			            {
			                alt40 = 2;
			            }
			            else 
			            {
			                if (state.backtracking > 0) {state.failed = true; return retval;}
			                NoViableAltException nvae_d40s6 = new NoViableAltException("", 514, 6, input);

			                throw nvae_d40s6;
			            }
			        }
			        else 
			        {
			            // A RETURN2-set library prefix and colon followed by a token outside the
			            // name set fails here.
			            if (state.backtracking > 0) {state.failed = true; return retval;}
			            NoViableAltException nvae_d40s4 = new NoViableAltException("", 514, 4, input);

			            throw nvae_d40s4;
			        }
			    }
			    else 
			    {
			        // Example: SERIES followed directly by LEFTPAREN fails here, because a
			        // RETURN2-set token is never taken as the procedure name itself.
			        if (state.backtracking > 0) {state.failed = true; return retval;}
			        NoViableAltException nvae_d40s2 = new NoViableAltException("", 514, 2, input);

			        throw nvae_d40s2;
			    }
			}
			else 
			{
			    // A first token in neither set cannot start a procedure header. While backtracking
			    // this fails quietly; otherwise the exception goes to the catch block.
			    if (state.backtracking > 0) {state.failed = true; return retval;}
			    NoViableAltException nvae_d40s0 = new NoViableAltException("", 514, 0, input);

			    throw nvae_d40s0;
			}
			// The form is now fixed. Each case parses the same tokens the lookahead inspected,
			// because LA only peeks and consumes nothing.
			switch (alt40) 
			{
			    case 1 :
			        // ( libraryWithColon )? identWithoutCommand fargs_proc
			        {
			        // ( libraryWithColon )?
			        int alt38 = 2;
			        // Decision 38 checks the first two tokens again to decide whether
			        // libraryWithColon should be called. Decision 40 already ruled out inputs on
			        // which this check could go wrong.
			        int LA38_0 = input.LA(1);
			        
			        if ( ((LA38_0 >= MAXLAG && LA38_0 <= NOMAX) || LA38_0 == IN || (LA38_0 >= REMOTE && LA38_0 <= SHOWFREQ) || (LA38_0 >= LINESPOINTS && LA38_0 <= VOID) || (LA38_0 >= SIZE && LA38_0 <= THOUSANDSSEPARATOR) || (LA38_0 >= IMPOSE && LA38_0 <= CONSTANT) || (LA38_0 >= PRORATE && LA38_0 <= ABS) || (LA38_0 >= ADD && LA38_0 <= ALL) || (LA38_0 >= AND && LA38_0 <= CHANGE) || LA38_0 == CLIPBOARD || (LA38_0 >= MOVE && LA38_0 <= REMOVE) || LA38_0 == 966 || LA38_0 == 968 || (LA38_0 >= XTREND && LA38_0 <= COMMAND2) || (LA38_0 >= COMPRESS && LA38_0 <= CONV2) || LA38_0 == 992 || LA38_0 == 996 || (LA38_0 >= CREATEVARS && LA38_0 <= DATAWIDTH) || (LA38_0 >= DATES && LA38_0 <= DECIMALSEPARATOR) || (LA38_0 >= DETAILS && LA38_0 <= DIRECT) || LA38_0 == 1028 || LA38_0 == 1031 || LA38_0 == 1038 || (LA38_0 >= ENGLISH && LA38_0 <= EXE) || LA38_0 == EXP || (LA38_0 >= EXTERNAL && LA38_0 <= FAIR) || (LA38_0 >= FAST && LA38_0 <= FILTER) || LA38_0 == META || (LA38_0 >= EXPAND && LA38_0 <= VARIABLECODE) || (LA38_0 >= PYTHON && LA38_0 <= DEP) || (LA38_0 >= FIRST && LA38_0 <= FONTSIZE) || (LA38_0 >= FORMAT && LA38_0 <= FROM) || (LA38_0 >= GAUSS && LA38_0 <= OVERLAY) || (LA38_0 >= GNUPLOT && LA38_0 <= GOAL) || (LA38_0 >= GRAPH && LA38_0 <= GROWTH) || LA38_0 == HEADING || (LA38_0 >= HIDE && LA38_0 <= HTML) || (LA38_0 >= ASBANK && LA38_0 <= IGNOREVARS) || (LA38_0 >= INFO && LA38_0 <= INFOFILE) || (LA38_0 >= INIT && LA38_0 <= ITERMIN) || (LA38_0 >= KEEP && LA38_0 <= LEV) || LA38_0 == LINES || (LA38_0 >= LISTFILE && LA38_0 <= LOG) || (LA38_0 >= LU && LA38_0 <= MAIN) || (LA38_0 >= ROWNAMES && LA38_0 <= MAXLINES) || (LA38_0 >= MENUTABLE && LA38_0 <= MISSING) || (LA38_0 >= MODERNLOOK && LA38_0 <= MULPCT) || (LA38_0 >= MUTE && LA38_0 <= N) || (LA38_0 >= NAMES && LA38_0 <= NDIFPRT) || (LA38_0 >= NEW && LA38_0 <= NYTVINDU) || LA38_0 == OR || (LA38_0 >= PARAM && LA38_0 <= PATH) || (LA38_0 >= PCH && LA38_0 <= PERIOD) || LA38_0 == PLOTCODE || (LA38_0 >= POINTS && LA38_0 <= PRETTY) || LA38_0 == PRIM || (LA38_0 >= OPERATORS && LA38_0 <= PROT) || (LA38_0 >= PRTX && LA38_0 <= R) || (LA38_0 >= RD && LA38_0 <= RDP) || (LA38_0 >= REF && LA38_0 <= REL) || (LA38_0 >= REORDER && LA38_0 <= RES) || LA38_0 == RESPECT || (LA38_0 >= RING && LA38_0 <= RP) || (LA38_0 >= SEARCH && LA38_0 <= SECONDCOLWIDTH) || (LA38_0 >= SET && LA38_0 <= SETVALUES) || (LA38_0 >= SHOWBORDERS && LA38_0 <= SHOWPCH) || (LA38_0 >= SIMPLE && LA38_0 <= NORMAL) || (LA38_0 >= SOLVE && LA38_0 <= SPECIALMINUS) || (LA38_0 >= SPLIT && LA38_0 <= STEP) || (LA38_0 >= STRIP && LA38_0 <= SWAP) || LA38_0 == SYSTEM || (LA38_0 >= TABLE1 && LA38_0 <= TABS) || (LA38_0 >= TEMP && LA38_0 <= TESTSIM) || (LA38_0 >= TIMESPAN && LA38_0 <= TOTAL) || (LA38_0 >= TRANSPOSE && LA38_0 <= TREL) || (LA38_0 >= TSD && LA38_0 <= UNDO) || (LA38_0 >= UPCH && LA38_0 <= V) || (LA38_0 >= VAR && LA38_0 <= WPLOT) || LA38_0 == WUDVALG || (LA38_0 >= XLS && LA38_0 <= ZVAR) || LA38_0 == Ident) ) 
			        {
			            int LA38_1 = input.LA(2);

			            // A name-set token counts as a library prefix only when COLON follows it.
			            // Otherwise alt38 stays 2 and the token is parsed below as the procedure
			            // name.
			            if ( (LA38_1 == COLON) ) 
			            {
			                alt38 = 1;
			            }
			        }
			        else if ( (LA38_0 == RETURN2 || (LA38_0 >= MAP && LA38_0 <= STRING2) || LA38_0 == 860 || LA38_0 == 869 || LA38_0 == 916 || LA38_0 == 919 || LA38_0 == 928 || LA38_0 == 936 || (LA38_0 >= CHECKOFF && LA38_0 <= CLIP) || LA38_0 == CLONE || (LA38_0 >= CLOSE && LA38_0 <= CLOSEALL) || LA38_0 == 967 || LA38_0 == 969 || LA38_0 == 985 || LA38_0 == 991 || (LA38_0 >= LOCAL && LA38_0 <= COUNT) || LA38_0 == 997 || LA38_0 == 1008 || (LA38_0 >= DECOMP && LA38_0 <= DELETE) || (LA38_0 >= DISP && LA38_0 <= GEKKO) || (LA38_0 >= DOC && LA38_0 <= DOWNLOAD) || (LA38_0 >= DUMOF && LA38_0 <= EDIT) || (LA38_0 >= ELSE && LA38_0 <= ENDO) || (LA38_0 >= EXIT && LA38_0 <= EXO) || LA38_0 == EXPORT || (LA38_0 >= FINDMISSINGDATA && LA38_0 <= FLOW) || (LA38_0 >= ECHO && LA38_0 <= A3) || (LA38_0 >= ADP && LA38_0 <= A3P) || (LA38_0 >= AD && LA38_0 <= YOY) || (LA38_0 >= VIEW && LA38_0 <= FIND) || LA38_0 == 1091 || LA38_0 == 1101 || LA38_0 == 1107 || LA38_0 == 1117 || LA38_0 == 1120 || LA38_0 == 1123 || LA38_0 == 1125 || (LA38_0 >= IF && LA38_0 <= IF_OLD) || (LA38_0 >= IMPORT && LA38_0 <= INDEX) || LA38_0 == 1145 || LA38_0 == 1154 || LA38_0 == 1161 || LA38_0 == 1163 || (LA38_0 >= LOCK_ && LA38_0 <= UNLOCK_) || LA38_0 == MATRIX || (LA38_0 >= MEM && LA38_0 <= MENU) || (LA38_0 >= MODE && LA38_0 <= MODEL) || LA38_0 == 1198 || LA38_0 == 1201 || (LA38_0 >= OLS && LA38_0 <= OPTION) || LA38_0 == 1232 || LA38_0 == 1236 || (LA38_0 >= PIPE && LA38_0 <= PLOT) || LA38_0 == 1247 || LA38_0 == 1252 || LA38_0 == 1254 || LA38_0 == 1258 || (LA38_0 >= R_EXPORT && LA38_0 <= PYTHON_RUN) || LA38_0 == 1272 || LA38_0 == 1275 || (LA38_0 >= RESET && LA38_0 <= BLOCK) || LA38_0 == RESTART || (LA38_0 >= RUN && LA38_0 <= LIBRARY) || (LA38_0 >= SER2 && LA38_0 <= SERIES) || (LA38_0 >= SHEET && LA38_0 <= SHOW) || (LA38_0 >= SIGN && LA38_0 <= SIM) || LA38_0 == SMOOTH || (LA38_0 >= SPLICE && LA38_0 <= SPLINE) || LA38_0 == 1340 || LA38_0 == 1345 || LA38_0 == 1347 || (LA38_0 >= TARGET && LA38_0 <= TELL) || (LA38_0 >= TIME && LA38_0 <= TIMEFILTER) || (LA38_0 >= TRACE && LA38_0 <= TRANSLATE) || LA38_0 == TRUNCATE || (LA38_0 >= UNFIX && LA38_0 <= UNSWAP) || LA38_0 == 1396 || LA38_0 == 1408 || LA38_0 == X12A) ) 
			        {
			            // A RETURN2-set token is taken as a library with no further check, because
			            // decision 40 admitted it only when COLON followed.
			            alt38 = 1;
			        }
			        switch (alt38) 
			        {
			            case 1 :
			                // libraryWithColon
			                {
			                // PushFollow records the tokens that may follow the sub-rule, for its
			                // error recovery. The decrement after the call pops that entry, so the
			                // follow stack is balanced on every path that returns normally.
			                PushFollow(FOLLOW_libraryWithColon_in_procedure44702);
			                libraryWithColon138 = libraryWithColon();
			                	state.followingStackPointer--;
			                	// A failed sub-rule during backtracking leaves state.failed set.
			                	// Returning at once passes the failure up without parsing further
			                	// or building anything.
			                	if (state.failed) return retval;
			                // Trees are collected only outside backtracking, matching the guard on
			                // the rewrite below.
			                if ( state.backtracking == 0 ) stream_libraryWithColon.Add( libraryWithColon138.Tree );

			                }
			                break;

			        }

			        // The name and then the argument list are required in form 1. Their order
			        // matches the lookahead, which found a continuation token right after the
			        // name.
			        PushFollow(FOLLOW_identWithoutCommand_in_procedure44705);
			        identWithoutCommand139 = identWithoutCommand();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        if ( state.backtracking == 0 ) stream_identWithoutCommand.Add( identWithoutCommand139.Tree );
			        PushFollow(FOLLOW_fargs_proc_in_procedure44707);
			        fargs_proc140 = fargs_proc();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        if ( state.backtracking == 0 ) stream_fargs_proc.Add( fargs_proc140.Tree );
			        // The rewrite runs only outside backtracking, when all the sub-rule trees have
			        // been collected in their streams.
			        if ( state.backtracking == 0 ) 
			        {
			        // AST REWRITE
			        // elements:          identWithoutCommand, fargs_proc, libraryWithColon
			        // token labels:      
			        // rule labels:       retval
			        // token list labels: 
			        // rule list labels:  
			        // wildcard labels: 
			        retval.Tree = root_0;
			        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
			        // The result is built under a nil root, which RulePostProcessing later
			        // replaces with its single child, the procedure node.
			        root_0 = (object)adaptor.GetNilNode();
			        // -> ^( ASTPROCEDURE ^( ASTPLACEHOLDER identWithoutCommand ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs_proc )
			        {
			            {
			            object root_1 = (object)adaptor.GetNilNode();
			            // The root token's line comes from input.LT(1). At this point that is the
			            // first token after the consumed arguments, not the first token of the
			            // header.
			            root_1 = (object)adaptor.BecomeRoot(token("ASTPROCEDURE", ASTPROCEDURE, input.LT(1).Line), root_1);

			            // ^( ASTPLACEHOLDER identWithoutCommand ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
			            {
			            object root_2 = (object)adaptor.GetNilNode();
			            // The outer placeholder groups the name with the library slot, so the
			            // procedure node always has exactly two children: this group and the
			            // arguments.
			            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

			            // The name stream holds exactly one tree, added when the name was parsed,
			            // so NextTree yields it and does not run out.
			            adaptor.AddChild(root_2, stream_identWithoutCommand.NextTree());
			            // ^( ASTPLACEHOLDER ( libraryWithColon )? )
			            {
			            object root_3 = (object)adaptor.GetNilNode();
			            // The inner placeholder is created even without a library, so the name
			            // group always has two children. SERIES COLON Ident ... gives
			            // ^(ASTPLACEHOLDER name ^(ASTPLACEHOLDER library)), while Ident ... gives
			            // the same shape with an empty inner placeholder.
			            root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);

			            // ( libraryWithColon )?
			            if ( stream_libraryWithColon.HasNext() )
			            {
			                // The HasNext guard makes the library optional in the output. Without
			                // it, NextTree on an empty stream would raise the runtime's
			                // empty-stream error for every header that has no prefix.
			                adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());

			            }
			            // Reset rewinds the stream's cursor after the optional element has been
			            // used.
			            stream_libraryWithColon.Reset();

			            adaptor.AddChild(root_2, root_3);
			            }

			            adaptor.AddChild(root_1, root_2);
			            }
			            // The argument list becomes the procedure node's second and last child,
			            // after the name group.
			            adaptor.AddChild(root_1, stream_fargs_proc.NextTree());

			            // The procedure subtree is the only child of the nil root, which lets
			            // RulePostProcessing collapse the root to it.
			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        // The finished rewrite is stored in retval.Tree, which the rule-end code below
			        // replaces with its post-processed form.
			        retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // Form 2 repeats form 1 with questionGlueLeft parsed between the name and the
			    // arguments. Only the root token type of the output differs.
			    case 2 :
			        // ( libraryWithColon )? identWithoutCommand questionGlueLeft fargs_proc
			        {
			        // ( libraryWithColon )?
			        int alt39 = 2;
			        int LA39_0 = input.LA(1);
			        
			        // The same library test as in form 1 applies: a name-set token needs a
			        // following COLON, and a RETURN2-set token is always a prefix.
			        if ( ((LA39_0 >= MAXLAG && LA39_0 <= NOMAX) || LA39_0 == IN || (LA39_0 >= REMOTE && LA39_0 <= SHOWFREQ) || (LA39_0 >= LINESPOINTS && LA39_0 <= VOID) || (LA39_0 >= SIZE && LA39_0 <= THOUSANDSSEPARATOR) || (LA39_0 >= IMPOSE && LA39_0 <= CONSTANT) || (LA39_0 >= PRORATE && LA39_0 <= ABS) || (LA39_0 >= ADD && LA39_0 <= ALL) || (LA39_0 >= AND && LA39_0 <= CHANGE) || LA39_0 == CLIPBOARD || (LA39_0 >= MOVE && LA39_0 <= REMOVE) || LA39_0 == 966 || LA39_0 == 968 || (LA39_0 >= XTREND && LA39_0 <= COMMAND2) || (LA39_0 >= COMPRESS && LA39_0 <= CONV2) || LA39_0 == 992 || LA39_0 == 996 || (LA39_0 >= CREATEVARS && LA39_0 <= DATAWIDTH) || (LA39_0 >= DATES && LA39_0 <= DECIMALSEPARATOR) || (LA39_0 >= DETAILS && LA39_0 <= DIRECT) || LA39_0 == 1028 || LA39_0 == 1031 || LA39_0 == 1038 || (LA39_0 >= ENGLISH && LA39_0 <= EXE) || LA39_0 == EXP || (LA39_0 >= EXTERNAL && LA39_0 <= FAIR) || (LA39_0 >= FAST && LA39_0 <= FILTER) || LA39_0 == META || (LA39_0 >= EXPAND && LA39_0 <= VARIABLECODE) || (LA39_0 >= PYTHON && LA39_0 <= DEP) || (LA39_0 >= FIRST && LA39_0 <= FONTSIZE) || (LA39_0 >= FORMAT && LA39_0 <= FROM) || (LA39_0 >= GAUSS && LA39_0 <= OVERLAY) || (LA39_0 >= GNUPLOT && LA39_0 <= GOAL) || (LA39_0 >= GRAPH && LA39_0 <= GROWTH) || LA39_0 == HEADING || (LA39_0 >= HIDE && LA39_0 <= HTML) || (LA39_0 >= ASBANK && LA39_0 <= IGNOREVARS) || (LA39_0 >= INFO && LA39_0 <= INFOFILE) || (LA39_0 >= INIT && LA39_0 <= ITERMIN) || (LA39_0 >= KEEP && LA39_0 <= LEV) || LA39_0 == LINES || (LA39_0 >= LISTFILE && LA39_0 <= LOG) || (LA39_0 >= LU && LA39_0 <= MAIN) || (LA39_0 >= ROWNAMES && LA39_0 <= MAXLINES) || (LA39_0 >= MENUTABLE && LA39_0 <= MISSING) || (LA39_0 >= MODERNLOOK && LA39_0 <= MULPCT) || (LA39_0 >= MUTE && LA39_0 <= N) || (LA39_0 >= NAMES && LA39_0 <= NDIFPRT) || (LA39_0 >= NEW && LA39_0 <= NYTVINDU) || LA39_0 == OR || (LA39_0 >= PARAM && LA39_0 <= PATH) || (LA39_0 >= PCH && LA39_0 <= PERIOD) || LA39_0 == PLOTCODE || (LA39_0 >= POINTS && LA39_0 <= PRETTY) || LA39_0 == PRIM || (LA39_0 >= OPERATORS && LA39_0 <= PROT) || (LA39_0 >= PRTX && LA39_0 <= R) || (LA39_0 >= RD && LA39_0 <= RDP) || (LA39_0 >= REF && LA39_0 <= REL) || (LA39_0 >= REORDER && LA39_0 <= RES) || LA39_0 == RESPECT || (LA39_0 >= RING && LA39_0 <= RP) || (LA39_0 >= SEARCH && LA39_0 <= SECONDCOLWIDTH) || (LA39_0 >= SET && LA39_0 <= SETVALUES) || (LA39_0 >= SHOWBORDERS && LA39_0 <= SHOWPCH) || (LA39_0 >= SIMPLE && LA39_0 <= NORMAL) || (LA39_0 >= SOLVE && LA39_0 <= SPECIALMINUS) || (LA39_0 >= SPLIT && LA39_0 <= STEP) || (LA39_0 >= STRIP && LA39_0 <= SWAP) || LA39_0 == SYSTEM || (LA39_0 >= TABLE1 && LA39_0 <= TABS) || (LA39_0 >= TEMP && LA39_0 <= TESTSIM) || (LA39_0 >= TIMESPAN && LA39_0 <= TOTAL) || (LA39_0 >= TRANSPOSE && LA39_0 <= TREL) || (LA39_0 >= TSD && LA39_0 <= UNDO) || (LA39_0 >= UPCH && LA39_0 <= V) || (LA39_0 >= VAR && LA39_0 <= WPLOT) || LA39_0 == WUDVALG || (LA39_0 >= XLS && LA39_0 <= ZVAR) || LA39_0 == Ident) ) 
			        {
			            int LA39_1 = input.LA(2);

			            if ( (LA39_1 == COLON) ) 
			            {
			                alt39 = 1;
			            }
			        }
			        else if ( (LA39_0 == RETURN2 || (LA39_0 >= MAP && LA39_0 <= STRING2) || LA39_0 == 860 || LA39_0 == 869 || LA39_0 == 916 || LA39_0 == 919 || LA39_0 == 928 || LA39_0 == 936 || (LA39_0 >= CHECKOFF && LA39_0 <= CLIP) || LA39_0 == CLONE || (LA39_0 >= CLOSE && LA39_0 <= CLOSEALL) || LA39_0 == 967 || LA39_0 == 969 || LA39_0 == 985 || LA39_0 == 991 || (LA39_0 >= LOCAL && LA39_0 <= COUNT) || LA39_0 == 997 || LA39_0 == 1008 || (LA39_0 >= DECOMP && LA39_0 <= DELETE) || (LA39_0 >= DISP && LA39_0 <= GEKKO) || (LA39_0 >= DOC && LA39_0 <= DOWNLOAD) || (LA39_0 >= DUMOF && LA39_0 <= EDIT) || (LA39_0 >= ELSE && LA39_0 <= ENDO) || (LA39_0 >= EXIT && LA39_0 <= EXO) || LA39_0 == EXPORT || (LA39_0 >= FINDMISSINGDATA && LA39_0 <= FLOW) || (LA39_0 >= ECHO && LA39_0 <= A3) || (LA39_0 >= ADP && LA39_0 <= A3P) || (LA39_0 >= AD && LA39_0 <= YOY) || (LA39_0 >= VIEW && LA39_0 <= FIND) || LA39_0 == 1091 || LA39_0 == 1101 || LA39_0 == 1107 || LA39_0 == 1117 || LA39_0 == 1120 || LA39_0 == 1123 || LA39_0 == 1125 || (LA39_0 >= IF && LA39_0 <= IF_OLD) || (LA39_0 >= IMPORT && LA39_0 <= INDEX) || LA39_0 == 1145 || LA39_0 == 1154 || LA39_0 == 1161 || LA39_0 == 1163 || (LA39_0 >= LOCK_ && LA39_0 <= UNLOCK_) || LA39_0 == MATRIX || (LA39_0 >= MEM && LA39_0 <= MENU) || (LA39_0 >= MODE && LA39_0 <= MODEL) || LA39_0 == 1198 || LA39_0 == 1201 || (LA39_0 >= OLS && LA39_0 <= OPTION) || LA39_0 == 1232 || LA39_0 == 1236 || (LA39_0 >= PIPE && LA39_0 <= PLOT) || LA39_0 == 1247 || LA39_0 == 1252 || LA39_0 == 1254 || LA39_0 == 1258 || (LA39_0 >= R_EXPORT && LA39_0 <= PYTHON_RUN) || LA39_0 == 1272 || LA39_0 == 1275 || (LA39_0 >= RESET && LA39_0 <= BLOCK) || LA39_0 == RESTART || (LA39_0 >= RUN && LA39_0 <= LIBRARY) || (LA39_0 >= SER2 && LA39_0 <= SERIES) || (LA39_0 >= SHEET && LA39_0 <= SHOW) || (LA39_0 >= SIGN && LA39_0 <= SIM) || LA39_0 == SMOOTH || (LA39_0 >= SPLICE && LA39_0 <= SPLINE) || LA39_0 == 1340 || LA39_0 == 1345 || LA39_0 == 1347 || (LA39_0 >= TARGET && LA39_0 <= TELL) || (LA39_0 >= TIME && LA39_0 <= TIMEFILTER) || (LA39_0 >= TRACE && LA39_0 <= TRANSLATE) || LA39_0 == TRUNCATE || (LA39_0 >= UNFIX && LA39_0 <= UNSWAP) || LA39_0 == 1396 || LA39_0 == 1408 || LA39_0 == X12A) ) 
			        {
			            alt39 = 1;
			        }
			        switch (alt39) 
			        {
			            case 1 :
			                // libraryWithColon
			                {
			                // Each sub-rule in this case uses its own follow-set constant, so
			                // error recovery inside it stops at tokens valid at this position.
			                PushFollow(FOLLOW_libraryWithColon_in_procedure44740);
			                libraryWithColon141 = libraryWithColon();
			                	state.followingStackPointer--;
			                	if (state.failed) return retval;
			                if ( state.backtracking == 0 ) stream_libraryWithColon.Add( libraryWithColon141.Tree );

			                }
			                break;

			        }

			        PushFollow(FOLLOW_identWithoutCommand_in_procedure44743);
			        identWithoutCommand142 = identWithoutCommand();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        if ( state.backtracking == 0 ) stream_identWithoutCommand.Add( identWithoutCommand142.Tree );
			        // questionGlueLeft is parsed after the name and before the arguments, matching
			        // the lookahead, which saw GLUESTAR in that position.
			        PushFollow(FOLLOW_questionGlueLeft_in_procedure44745);
			        questionGlueLeft143 = questionGlueLeft();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        if ( state.backtracking == 0 ) stream_questionGlueLeft.Add( questionGlueLeft143.Tree );
			        PushFollow(FOLLOW_fargs_proc_in_procedure44747);
			        fargs_proc144 = fargs_proc();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        if ( state.backtracking == 0 ) stream_fargs_proc.Add( fargs_proc144.Tree );
			        // The rewrite again runs only outside backtracking, using the same guard as
			        // form 1.
			        if ( state.backtracking == 0 ) 
			        {
			        // AST REWRITE
			        // elements:          fargs_proc, identWithoutCommand, libraryWithColon
			        // token labels:      
			        // rule labels:       retval
			        // token list labels: 
			        // rule list labels:  
			        // wildcard labels: 
			        retval.Tree = root_0;
			        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
			        root_0 = (object)adaptor.GetNilNode();
			        // -> ^( ASTPROCEDURE_Q ^( ASTPLACEHOLDER identWithoutCommand ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs_proc )
			        {
			            {
			            object root_1 = (object)adaptor.GetNilNode();
			            // The root token is ASTPROCEDURE_Q, and the children are laid out exactly
			            // as in form 1. Whatever consumes the tree tells the two forms apart by
			            // this root type.
			            root_1 = (object)adaptor.BecomeRoot(token("ASTPROCEDURE_Q", ASTPROCEDURE_Q, input.LT(1).Line), root_1);

			            // ^( ASTPLACEHOLDER identWithoutCommand ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
			            {
			            object root_2 = (object)adaptor.GetNilNode();
			            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

			            adaptor.AddChild(root_2, stream_identWithoutCommand.NextTree());
			            // ^( ASTPLACEHOLDER ( libraryWithColon )? )
			            {
			            object root_3 = (object)adaptor.GetNilNode();
			            // As in form 1, the library placeholder exists even without a prefix,
			            // keeping the name group at two children.
			            root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);

			            // ( libraryWithColon )?
			            if ( stream_libraryWithColon.HasNext() )
			            {
			                adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());

			            }
			            stream_libraryWithColon.Reset();

			            adaptor.AddChild(root_2, root_3);
			            }

			            adaptor.AddChild(root_1, root_2);
			            }
			            // The arguments form the last child, so the procedure node has the same
			            // two-child layout as in form 1.
			            adaptor.AddChild(root_1, stream_fargs_proc.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;

			}
			// LT(-1) is the last token consumed, so Start and Stop bound exactly the header tokens
			// this rule matched.
			retval.Stop = input.LT(-1);

			// A tree is finalized only outside backtracking, because only then was root_0 set by a
			// rewrite.
			if ( state.backtracking == 0 )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				// Recording the start and stop tokens on the tree lets later stages map the node
				// back to its source span.
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}

			catch (RecognitionException re)
			{
				// ReportError reports the recognition error. Recover then consumes tokens until
				// one that the pushed follow sets allow, so parsing can continue after this
				// header.
				ReportError(re);
				Recover(input,re);
				// The error node covers everything from the header's first token to the last one
				// consumed during recovery, so the caller still receives a tree in place of the
				// header.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
			}
			finally
			{
				if (state.backtracking > 0) 
				{
					// Memoizing in finally records both successful and failed speculative attempts
					// at this start index. A later pass at the same position is then answered by
					// the check at the top of the method.
					Memoize(input, 288, ASTA3_StartIndex); 
				}
			}
			// On every path the same retval object is returned. Callers check state.failed while
			// backtracking, and otherwise check for an error node in Tree.
			return retval;
		}
	}
}
