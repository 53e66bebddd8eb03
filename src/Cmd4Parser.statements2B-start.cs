/*
 * Recognizes Gekko command text with parser rules that can backtrack and memoize, and builds a
 * syntax tree of the accepted statements through one shared tree adaptor. start and startC each
 * parse a statement sequence and then require end of input, adding the EOF token as the last
 * child. startC reaches statementsC, which repeats statements2C while the next token lies in its
 * start set. statements2B and statements2C accept either a lone semicolon, which yields no tree,
 * or a construct closed by a semicolon that is matched but left out of the tree. Every rule shares
 * the inherited input stream and parser state, and stores or reuses its outcome per start position
 * only while backtracking.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser 
{
    /// <summary>
    /// Token type numbers that the rules test against lookahead. Many tests compare them by range,
    /// e.g. MAXLAG..ABS is every type from 823 to 926 inclusive, so renumbering one constant
    /// changes which tokens those tests accept.
    /// </summary>
    public const int CONV2 = 990;
    public const int N = 1200;
    public const int TESTSIM = 1359;
    public const int R = 1263;
    public const int FAIR = 1053;
    public const int LEFTANGLESPECIAL = 1467;
    public const int DATAWIDTH = 1007;
    public const int MAXLAG = 823;
    public const int A3 = 1070;
    public const int LINES = 1162;
    public const int ASBANK = 1134;
    public const int COMPRESS = 986;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int PRETTY = 1251;
    public const int GOAL = 1119;
    public const int IGNOREVARS = 1140;
    public const int WUDVALG = 1409;
    public const int LISTFILE = 1164;
    public const int HEADING = 1124;
    public const int LU = 1168;
    public const int ENGLISH = 1043;
    public const int PATH = 1235;
    public const int SETVALUES = 1312;
    public const int PERIOD = 1243;
    public const int ASTOPT_STRING_NAMECELL = 116;
    public const int SPECIALMINUS = 1330;
    public const int SOLVE = 1325;
    public const int HIDE = 1126;
    public const int POINTS = 1248;
    public const int SPLIT = 1333;
    public const int HTML = 1131;
    public const int TREL = 1372;
    public const int NORMAL = 1323;
    public const int ZVAR = 1421;
    public const int GROWTH = 1122;
    public const int REMOVE = 963;
    public const int PARAM = 1233;
    public const int PRIM = 1253;
    public const int ABS = 926;
    public const int MODERNLOOK = 1190;
    /// <summary>
    /// Ident is 1479 and STAR is 1476, so the STAR..Ident test in statements2B admits the four
    /// types 1476 to 1479.
    /// </summary>
    public const int Ident = 1479;
    public const int SIZE = 870;
    public const int RD = 1270;
    public const int RP = 1292;
    public const int RING = 1285;
    public const int ADP = 1072;
    public const int LINESPOINTS = 861;
    public const int REMOTE = 836;
    public const int COMMAND2 = 984;
    public const int DATES = 1009;
    public const int MULPCT = 1197;
    public const int MOVE = 962;
    public const int SHOWBORDERS = 1315;
    public const int FIRST = 1092;
    public const int NAMES = 1202;
    public const int OVERLAY = 1116;
    public const int ASTOPT_STRING_SORT = 114;
    public const int NDIFPRT = 1204;
    public const int PROT = 1257;
    public const int PRORATE = 920;
    public const int HASH = 1438;
    public const int PLOTCODE = 1246;
    public const int GRAPH = 1121;
    public const int A3P = 1075;
    public const int SHOWFREQ = 859;
    public const int FONTSIZE = 1100;
    public const int ASTPROCEDURE = 137;
    public const int MUTE = 1199;
    public const int TEMP = 1354;
    public const int XLS = 1411;
    public const int REORDER = 1276;
    public const int WPLOT = 1407;
    public const int CONSTANT = 918;
    public const int SEARCH = 1295;
    public const int PRTX = 1259;
    public const int INFOFILE = 1144;
    public const int DETAILS = 1018;
    public const int FORMAT = 1102;
    public const int CLIPBOARD = 960;
    public const int NEW = 1206;
    public const int RES = 1280;
    public const int SYSTEM = 1346;
    public const int ISNOTQUAL = 1439;
    public const int VAR = 1397;
    public const int THOUSANDSSEPARATOR = 915;
    public const int SWAP = 1344;
    public const int ITERMIN = 1153;
    public const int ASTOPT_STRING_DATECELL = 117;
    public const int SECONDCOLWIDTH = 1297;
    public const int TABLE1 = 1348;
    public const int PCH = 1237;
    public const int DIRECT = 1025;
    public const int TIMEFILTER = 1361;
    public const int OPERATORS = 1255;
    public const int TABS = 1351;
    public const int REL = 1274;
    public const int REF = 1273;
    public const int GNUPLOT = 1118;
    public const int KEEP = 1155;
    public const int RDP = 1271;
    public const int LEV = 1160;
    public const int GAUSS = 1108;
    public const int STAR = 1476;
    public const int ASTOPT_STRING_UNITS = 113;
    public const int LEFTCURLY = 1472;
    public const int TIMESPAN = 1364;
    public const int IMPOSE = 917;
    /// <summary>
    /// SEMICOLON is 1437 and HASH is 1438, so the SEMICOLON..HASH range in statementsC admits
    /// exactly these two types.
    /// </summary>
    public const int SEMICOLON = 1437;
    public const int INIT = 1146;
    public const int STEP = 1339;
    public const int XTREND = 970;
    public const int ASTOPT_STRING_ALL = 115;
    public const int SHOWPCH = 1316;
    public const int FAST = 1055;
    public const int SET = 1304;
    public const int ACCEPT = 928;
    public const int CREATEVARS = 998;
    public const int DECIMALSEPARATOR = 1012;
    public const int EXTERNAL = 1051;
    public const int LOG = 1165;
    public const int EXE = 1046;
    public const int EXP = 1049;
    public const int VOID = 868;
    public const int MATRIX = 1173;
    public const int RESPECT = 1283;
    public const int FROM = 1106;
    public const int SIMPLE = 1319;
    public const int MAIN = 1171;
    public const int STRIP = 1341;
    public const int INFO = 1143;
    /// <summary>
    /// Prediction automaton that statements2C calls to choose among its four alternatives.
    /// statements2C calls it with no null check, so it must be assigned before statements2C runs.
    /// </summary>
    protected DFA139 dfa139;
	/// <summary>
	/// Creates, links and finishes every tree node these rules build. Each use is guarded by
	/// backtracking == 0, so no nodes are made while the parser is only speculating.
	/// </summary>
	protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;

    /// <summary>
    /// Parses one statement of the B form: a lone semicolon, or an assignment2 followed by a
    /// semicolon. Returns Start, Stop and Tree, and Tree stays null for the lone semicolon.
    /// </summary>
    public Cmd4Parser.statements2B_return statements2B() {
        Cmd4Parser.statements2B_return retval = new Cmd4Parser.statements2B_return();
        // Start is the first lookahead token, taken before anything is consumed, so the finished
        // tree and any error node can span from it.
        retval.Start = input.LT(1);
        // Stream index at entry. The finally block memoizes rule 113 against this position, not
        // against the position after parsing.
        int rule_StartIndex = input.Index();
        object root_0 = null;

        IToken SEMICOLON2 = null;
        IToken SEMICOLON3 = null;
        Cmd4Parser.assignment2_return assignment21;

        object SEMICOLON2_tree=null;
        object SEMICOLON3_tree=null;
        // Collects the matched semicolon for the rewrite in alternative 1. That rewrite builds
        // nothing from it, so the semicolon never reaches the tree.
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMICOLON = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        try
    	{
    	// While speculating, a memo entry for rule 113 at this position lets the rule return at
    	// once. AlreadyParsedRule either seeks past a remembered success or sets failed for a
    	// remembered failure, so the caller sees the same effect as a full parse.
    	if (state.backtracking > 0 && AlreadyParsedRule(input, 113)) 
    	{
    	    return retval; 
    	}
        // A one-token decision. A semicolon selects alternative 1, and any token in the listed
        // set, EOF included, selects alternative 2. Any other token has no viable alternative.
        int alt100 = 2;
        int LA100_0 = input.LA(1);

        if ( (LA100_0 == SEMICOLON) )
        {
            alt100 = 1;
        }
        else if ( (LA100_0 == EOF || (LA100_0 >= MAXLAG && LA100_0 <= ABS) || (LA100_0 >= ACCEPT && LA100_0 <= FAIR) || (LA100_0 >= FAST && LA100_0 <= A3) || (LA100_0 >= ADP && LA100_0 <= A3P) || (LA100_0 >= AD && LA100_0 <= MAIN) || (LA100_0 >= MATRIX && LA100_0 <= NDIFPRT) || (LA100_0 >= NEW && LA100_0 <= TIMEFILTER) || (LA100_0 >= TIMESPAN && LA100_0 <= TREL) || (LA100_0 >= TRUNCATE && LA100_0 <= ZVAR) || LA100_0 == 1423 || LA100_0 == 1428 || (LA100_0 >= HASH && LA100_0 <= ISNOTQUAL) || LA100_0 == 1443 || LA100_0 == 1448 || LA100_0 == 1455 || LA100_0 == 1461 || (LA100_0 >= LEFTANGLESPECIAL && LA100_0 <= LEFTCURLY) || (LA100_0 >= STAR && LA100_0 <= Ident)) ) {
            alt100 = 2;
        }
        else {
            // While speculating, a mismatch only sets failed and returns, so the enclosing attempt
            // can try another path. In a real parse a NoViableAltException is thrown, and the
            // catch below reports it and recovers.
            if (state.backtracking > 0) {state.failed = true; return retval;}
            NoViableAltException nvae_d100s0 =
                new NoViableAltException("", 137, 0, input);

            throw nvae_d100s0;
        }
        switch (alt100)
    	{
    	    case 1 :
    	        {
    	        	// Match consumes the semicolon. When speculating and the token does not match,
    	        	// Match sets state.failed instead of throwing, so each Match is followed by a
    	        	// failed check.
    	        	SEMICOLON2=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2B25781); if (state.failed) return retval; 
    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON2);

    	        	// Rewrite for an empty statement: a nil root is created and at once replaced
    	        	// by null, so a bare semicolon contributes no node to the caller's tree.
    	        	if ( state.backtracking == 0 ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	{
    	        	    root_0 = null;
    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	    case 2 :
    	        {
    	        	// The nil root gathers the child trees. RulePostProcessing later collapses a
    	        	// nil root with a single child into that child, so the assignment2 tree is
    	        	// returned directly.
    	        	root_0 = (object)adaptor.GetNilNode();

    	        	// The follow set is pushed before the subrule so that error recovery inside
    	        	// assignment2 knows which tokens may come next. The decrement right after the
    	        	// call pops it, and the two must stay paired.
    	        	PushFollow(FOLLOW_assignment2_in_statements2B25796);
    	        	assignment21 = assignment2();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	// Nothing is attached while speculating, because assignment2 built no tree
    	        	// then.
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, assignment21.Tree);
    	        	// The closing semicolon is required but, unlike the assignment2 tree, is never
    	        	// added as a child, so terminators do not appear in the tree.
    	        	SEMICOLON3=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2B25807); if (state.failed) return retval;


    	        }
    	        break;

    	}
    	// Stop is the last token consumed (LT(-1)), so Start..Stop marks the source span that
    	// SetTokenBoundaries records on the tree.
    	retval.Stop = input.LT(-1);

    	// Finishing the tree is skipped while speculating, since no nodes were built.
    	if ( state.backtracking == 0 ) {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}



            catch (RecognitionException e)
            {
              // On a recognition error the message is reported and Recover skips tokens to
              // resynchronise. The tree then becomes an error node spanning Start to the last
              // consumed token, so the caller still gets a tree to attach.
              ReportError(e);
              Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}
        	finally
    	{
            // The outcome, success or failure, is recorded for rule 113 at the entry index only
            // while backtracking. Because this runs in finally, early returns after a failed match
            // are memoized too.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 113, rule_StartIndex);
            }
        }
        

        return retval;
    }
    /// <summary>
    /// Entry rule for the C form: a statementsC sequence that must be followed by end of input.
    /// Unlike the semicolons, the EOF token becomes a child node, so a successful tree ends with an
    /// EOF node after the statements.
    /// </summary>
    public Cmd4Parser.startC_return startC() {
        Cmd4Parser.startC_return retval = new Cmd4Parser.startC_return();
        retval.Start = input.LT(1);
        int rule_StartIndex = input.Index();
        object root_0 = null;

        IToken EOF5 = null;
        Cmd4Parser.statementsC_return statementsC4;

        object EOF5_tree=null;

        try
    	{
    	// Memo key 114 belongs to this rule and must equal the key passed to Memoize below, or
    	// lookups would return another rule's outcome.
    	if (state.backtracking > 0 && AlreadyParsedRule(input, 114)) 
    	{
    	    return retval; 
    	}
        {
        	root_0 = (object)adaptor.GetNilNode();

        	PushFollow(FOLLOW_statementsC_in_startC25851);
        	statementsC4 = statementsC();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statementsC4.Tree);
        	// Requiring EOF here turns leftover tokens into an error rather than ignoring them.
        	// E.g. if statementsC stops at a token outside its start set, this Match fails on that
        	// token and the catch replaces the tree with an error node.
        	EOF5=(IToken)Match(input,EOF,FOLLOW_EOF_in_startC25853); if (state.failed) return retval;
        	if ( state.backtracking == 0 ) {
        	EOF5_tree = (object)adaptor.Create(EOF5);
        		adaptor.AddChild(root_0, EOF5_tree);
        	}
        }





            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }



        catch (RecognitionException e)
        {
          ReportError(e);
          Recover(input,e);
        retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
    	finally
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 114, rule_StartIndex);
            }
        }
        
        return retval;
    }
    /// <summary>
    /// Parses zero or more statements2C in a row and attaches each one's tree to a single shared
    /// nil root, which RulePostProcessing then finishes.
    /// </summary>
    public Cmd4Parser.statementsC_return statementsC() {
        Cmd4Parser.statementsC_return retval = new Cmd4Parser.statementsC_return();
        retval.Start = input.LT(1);
        int rule_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.statements2C_return statements2C6;


        try
    	{
    	if (state.backtracking > 0 && AlreadyParsedRule(input, 115)) 
    	{
    	    return retval; 
    	}
        {
        	root_0 = (object)adaptor.GetNilNode();

        	// The loop continues while the next token lies in the start set below. EOF is not in
        	// that set, so at end of input the loop ends and startC can match EOF. If the first
        	// token already fails the test, no iteration runs and the root stays a nil node with
        	// no children.
        	while (true) 
        	{
        	    int alt101 = 2;
        	    int LA101_0 = input.LA(1);

        	    // Only one token of lookahead is tested here. Which construct that token begins is
        	    // decided afterwards inside statements2C.
        	    if ( ((LA101_0 >= MAXLAG && LA101_0 <= ABS) || (LA101_0 >= REMOTE && LA101_0 <= SHOWFREQ) || (LA101_0 >= LINESPOINTS && LA101_0 <= VOID) || (LA101_0 >= SIZE && LA101_0 <= THOUSANDSSEPARATOR) || (LA101_0 >= IMPOSE && LA101_0 <= CONSTANT) || (LA101_0 >= PRORATE && LA101_0 <= ABS) || (LA101_0 >= ACCEPT && LA101_0 <= FAIR) || LA101_0 == CLIPBOARD || (LA101_0 >= MOVE && LA101_0 <= REMOVE) || LA101_0 == 966 || LA101_0 == 968 || (LA101_0 >= XTREND && LA101_0 <= COMMAND2) || (LA101_0 >= COMPRESS && LA101_0 <= CONV2) || LA101_0 == 992 || LA101_0 == 996 || (LA101_0 >= CREATEVARS && LA101_0 <= DATAWIDTH) || (LA101_0 >= DATES && LA101_0 <= DECIMALSEPARATOR) || (LA101_0 >= DETAILS && LA101_0 <= DIRECT) || LA101_0 == 1028 || LA101_0 == 1031 || LA101_0 == 1038 || (LA101_0 >= ENGLISH && LA101_0 <= EXE) || LA101_0 == EXP || (LA101_0 >= EXTERNAL && LA101_0 <= FAIR) || (LA101_0 >= FAST && LA101_0 <= A3) || (LA101_0 >= ADP && LA101_0 <= A3P) || (LA101_0 >= AD && LA101_0 <= MAIN) || (LA101_0 >= FIRST && LA101_0 <= FONTSIZE) || (LA101_0 >= FORMAT && LA101_0 <= FROM) || (LA101_0 >= GAUSS && LA101_0 <= OVERLAY) || (LA101_0 >= GNUPLOT && LA101_0 <= GOAL) || (LA101_0 >= GRAPH && LA101_0 <= GROWTH) || LA101_0 == HEADING || (LA101_0 >= HIDE && LA101_0 <= HTML) || (LA101_0 >= ASBANK && LA101_0 <= IGNOREVARS) || (LA101_0 >= INFO && LA101_0 <= INFOFILE) || (LA101_0 >= INIT && LA101_0 <= ITERMIN) || (LA101_0 >= KEEP && LA101_0 <= LEV) || LA101_0 == LINES || (LA101_0 >= LISTFILE && LA101_0 <= LOG) || (LA101_0 >= LU && LA101_0 <= MAIN) || (LA101_0 >= MATRIX && LA101_0 <= NDIFPRT) || (LA101_0 >= MODERNLOOK && LA101_0 <= MULPCT) || (LA101_0 >= MUTE && LA101_0 <= N) || (LA101_0 >= NAMES && LA101_0 <= NDIFPRT) || (LA101_0 >= NEW && LA101_0 <= TIMEFILTER) || (LA101_0 >= PARAM && LA101_0 <= PATH) || (LA101_0 >= PCH && LA101_0 <= PERIOD) || LA101_0 == PLOTCODE || (LA101_0 >= POINTS && LA101_0 <= PRETTY) || LA101_0 == PRIM || (LA101_0 >= OPERATORS && LA101_0 <= PROT) || (LA101_0 >= PRTX && LA101_0 <= R) || (LA101_0 >= RD && LA101_0 <= RDP) || (LA101_0 >= REF && LA101_0 <= REL) || (LA101_0 >= REORDER && LA101_0 <= RES) || LA101_0 == RESPECT || (LA101_0 >= RING && LA101_0 <= RP) || (LA101_0 >= SEARCH && LA101_0 <= SECONDCOLWIDTH) || (LA101_0 >= SET && LA101_0 <= SETVALUES) || (LA101_0 >= SHOWBORDERS && LA101_0 <= SHOWPCH) || (LA101_0 >= SIMPLE && LA101_0 <= NORMAL) || (LA101_0 >= SOLVE && LA101_0 <= SPECIALMINUS) || (LA101_0 >= SPLIT && LA101_0 <= STEP) || (LA101_0 >= STRIP && LA101_0 <= SWAP) || LA101_0 == SYSTEM || (LA101_0 >= TABLE1 && LA101_0 <= TABS) || (LA101_0 >= TEMP && LA101_0 <= TESTSIM) || (LA101_0 >= TIMESPAN && LA101_0 <= TREL) || (LA101_0 >= TRUNCATE && LA101_0 <= ZVAR) || (LA101_0 >= VAR && LA101_0 <= WPLOT) || LA101_0 == WUDVALG || (LA101_0 >= XLS && LA101_0 <= ZVAR) || (LA101_0 >= SEMICOLON && LA101_0 <= HASH) || LA101_0 == 1443 || LA101_0 == 1448 || LA101_0 == LEFTCURLY || LA101_0 == Ident) )
        	    {
        	        alt101 = 1;
        	    }


        	    if (alt101 != 1) break;

        	    PushFollow(FOLLOW_statements2C_in_statementsC25876);
        	    statements2C6 = statements2C();
        	    state.followingStackPointer--;
        	    // A failed speculative statement makes the whole sequence return with failed set,
        	    // rather than ending the loop quietly, so the caller backtracks over all of it.
        	    if (state.failed) return retval;
        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statements2C6.Tree);
        	}



        }
        	retval.Stop = input.LT(-1);

        	if ( state.backtracking == 0 ) {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}



            catch (RecognitionException e)
            {
              ReportError(e);
              Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}
        	finally
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 115, rule_StartIndex);
            }
        }
        

        return retval;
    }
    /// <summary>
    /// One statement of the C form: a bare semicolon, or a functionNaked, objectFunctionNaked or
    /// procedure construct, each closed by a semicolon.
    /// </summary>
    public Cmd4Parser.statements2C_return statements2C() {
        Cmd4Parser.statements2C_return retval = new Cmd4Parser.statements2C_return();
        retval.Start = input.LT(1);
        int rule_StartIndex = input.Index();
        object root_0 = null;

        IToken SEMICOLON7 = null;
        IToken SEMICOLON9 = null;
        IToken SEMICOLON11 = null;
        IToken SEMICOLON13 = null;
        Cmd4Parser.functionNaked_return functionNaked8;
        Cmd4Parser.objectFunctionNaked_return objectFunctionNaked10;
        Cmd4Parser.procedure_return procedure12;

        object SEMICOLON7_tree=null;
        object SEMICOLON9_tree=null;
        object SEMICOLON11_tree=null;
        object SEMICOLON13_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMICOLON = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMICOLON");

        try
    	{
    	if (state.backtracking > 0 && AlreadyParsedRule(input, 116)) 
    	{
    	    return retval; 
    	}
        int alt102 = 4;
        // The initial value 4 is replaced at once by dfa139's prediction, because a one-token test
        // is not used to separate these four alternatives.
        alt102 = dfa139.Predict(input);
        switch (alt102) 
    	{
    	    case 1 :
    	        {
    	        	// As in statements2B, a bare semicolon is an empty statement, and its rewrite
    	        	// leaves the tree null.
    	        	SEMICOLON7=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2C25897); if (state.failed) return retval; 
    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON7);

    	        	if ( state.backtracking == 0 ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	{
    	        	    root_0 = null;
    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	    case 2 :
    	        {
    	        	root_0 = (object)adaptor.GetNilNode();

    	        	PushFollow(FOLLOW_functionNaked_in_statements2C25912);
    	        	functionNaked8 = functionNaked();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, functionNaked8.Tree);
    	        	// The semicolon closes the statement but is not added to the tree.
    	        	// Alternatives 3 and 4 handle their semicolons the same way, so only the
    	        	// subrule's tree is returned.
    	        	SEMICOLON9=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2C25921); if (state.failed) return retval;


    	        }
    	        break;
    	    case 3 :
    	        {
    	        	root_0 = (object)adaptor.GetNilNode();

    	        	PushFollow(FOLLOW_objectFunctionNaked_in_statements2C25937);
    	        	objectFunctionNaked10 = objectFunctionNaked();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, objectFunctionNaked10.Tree);
    	        	SEMICOLON11=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2C25940); if (state.failed) return retval;


    	        }
    	        break;
    	    case 4 :
    	        {
    	        	root_0 = (object)adaptor.GetNilNode();

    	        	PushFollow(FOLLOW_procedure_in_statements2C25956);
    	        	procedure12 = procedure();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, procedure12.Tree);
    	        	SEMICOLON13=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2C25969); if (state.failed) return retval;


    	        }
    	        break;

    	}
    	retval.Stop = input.LT(-1);

    	// RulePostProcessing collapses the nil root into the single subrule tree, and the
    	// boundaries record Start..Stop on it.
    	if ( state.backtracking == 0 ) {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}



            catch (RecognitionException e)
            {
              ReportError(e);
              Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}
        	finally
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 116 matches the AlreadyParsedRule check at the top of this rule.
            	Memoize(input, 116, rule_StartIndex);
            }
        }
        

        return retval;
    }
    /// <summary>
    /// Entry rule for the main form: statements followed by end of input, with the EOF token added
    /// as the last child of the nil root, giving the same shape as startC.
    /// </summary>
    public Cmd4Parser.start_return start() {
        Cmd4Parser.start_return retval = new Cmd4Parser.start_return();
        retval.Start = input.LT(1);
        int rule_StartIndex = input.Index();
        object root_0 = null;

        IToken EOF15 = null;
        Cmd4Parser.statements_return statements14;

        object EOF15_tree=null;

        try
    	{
    	if (state.backtracking > 0 && AlreadyParsedRule(input, 117)) 
    	{
    	    return retval; 
    	}
        {
        	root_0 = (object)adaptor.GetNilNode();

        	PushFollow(FOLLOW_statements_in_start26011);
        	statements14 = statements();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statements14.Tree);
        	// As in startC, EOF must follow the statements, so any tokens left after them cause a
        	// recognition error, which is reported and replaced by an error node.
        	EOF15=(IToken)Match(input,EOF,FOLLOW_EOF_in_start26013); if (state.failed) return retval;
        	if ( state.backtracking == 0 ) {
        	EOF15_tree = (object)adaptor.Create(EOF15);
        		adaptor.AddChild(root_0, EOF15_tree);
        	}
        }





            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }



        catch (RecognitionException e)
        {
          ReportError(e);
          Recover(input,e);
        retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
    	finally
    	{
            // Only while backtracking is the outcome stored for rule 117 at the entry index. A
            // later speculative attempt that reaches start at the same position then reuses it.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 117, rule_StartIndex);
            }
        }
        
        return retval;
    }
}
}
