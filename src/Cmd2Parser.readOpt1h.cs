/*
 * Parses one option of a read-style option list and turns it into a small tree rooted at an
 * ASTOPT_STRING_ node. An option is a keyword such as MERGE, TSD, XLSX, SHEET or METHOD, and the
 * keyword decides whether EQUAL and a value may follow, must follow, or what kind of value it is.
 * One token of lookahead picks one of 26 alternatives. Each alternative matches its tokens, calls
 * yesNo, expression or name when a value follows, and rewrites the match into the tree, leaving
 * out the keyword and EQUAL tokens. Trees are built only when not backtracking. While speculating,
 * results are memoized per start position under rule index 135, and mismatches set state.failed
 * instead of throwing.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{

// Returns the parse tree for an option, like ALL = FALSE or MERGE = TRUE
public Cmd2Parser.readOpt1h_return readOpt1h()
{
    // Carries Start, Stop and Tree back to the caller. It is returned on every path, including the
    // early returns after a failed match, where Tree has not been set yet.
    Cmd2Parser.readOpt1h_return retval = new Cmd2Parser.readOpt1h_return();
    // Start is the first token before anything is consumed. It is used at the end both for
    // SetTokenBoundaries and as the start of the error node built in the catch block.
    retval.Start = this.input.LT(1);
    // Input position before any token is consumed. The finally block memoizes this rule's outcome
    // under this index, so a later speculative attempt starting here can be answered from the memo
    // instead of parsed again.
    int readOpt1h_StartIndex = this.input.Index();
    // Stays null until the chosen branch's rewrite replaces it with a nil node holding the option
    // subtree. When backtracking, no rewrite runs, so it is still null when the method returns.
    object root_0 = null;
    // One slot for each token match across all alternatives. Any single call fills only one or two
    // of them: the keyword and, when present, EQUAL. The matched tokens go into the token streams
    // but are never read back, so neither the keyword nor EQUAL appears in the resulting tree.
    IToken tok75 = null;
    IToken tok76 = null;
    IToken tok77 = null;
    IToken tok78 = null;
    IToken tok79 = null;
    IToken tok80 = null;
    IToken tok81 = null;
    IToken tok82 = null;
    IToken tok83 = null;
    IToken tok84 = null;
    IToken tok85 = null;
    IToken tok86 = null;
    IToken tok87 = null;
    IToken tok88 = null;
    IToken tok89 = null;
    IToken tok90 = null;
    IToken tok91 = null;
    IToken tok92 = null;
    IToken tok93 = null;
    IToken tok94 = null;
    IToken tok95 = null;
    IToken tok96 = null;
    IToken tok97 = null;
    IToken tok98 = null;
    IToken tok99 = null;
    IToken tok100 = null;
    IToken tok101 = null;
    IToken tok102 = null;
    IToken tok103 = null;
    IToken tok104 = null;
    IToken tok105 = null;
    IToken tok106 = null;
    IToken tok107 = null;
    IToken tok108 = null;
    IToken tok109 = null;
    IToken tok110 = null;
    IToken tok111 = null;
    IToken tok112 = null;
    IToken tok113 = null;
    IToken tok114 = null;
    IToken tok115 = null;
    IToken tok116 = null;
    IToken tok117 = null;
    IToken tok118 = null;
    IToken tok119 = null;
    IToken tok120 = null;
    IToken tok121 = null;
    IToken tok122 = null;
    IToken tok123 = null;
    IToken tok124 = null;
    IToken tok125 = null;
    IToken tok126 = null;
    
    // Return values of the yesNo calls, one for each alternative whose value is an optional
    // yes/no. Only their Tree is used, and only by the rewrite of the branch that produced it.
    Cmd2Parser.yesNo_return yesNo73 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo74 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo75 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo76 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo77 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo78 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo79 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo80 = default(Cmd2Parser.yesNo_return);

    // Value of the GDXOPT alternative, the only option in the first group whose value is an
    // expression and whose EQUAL is mandatory.
    Cmd2Parser.expression_return expression81 = default(Cmd2Parser.expression_return);

    Cmd2Parser.yesNo_return yesNo82 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo83 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo84 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo85 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo86 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo87 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo88 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo89 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo90 = default(Cmd2Parser.yesNo_return);

    Cmd2Parser.yesNo_return yesNo91 = default(Cmd2Parser.yesNo_return);

    // Values for SHEET, CELL, NAMECELL and DATECELL. These four options always require EQUAL
    // followed by an expression.
    Cmd2Parser.expression_return expression92 = default(Cmd2Parser.expression_return);

    Cmd2Parser.expression_return expression93 = default(Cmd2Parser.expression_return);

    Cmd2Parser.expression_return expression94 = default(Cmd2Parser.expression_return);

    Cmd2Parser.expression_return expression95 = default(Cmd2Parser.expression_return);

    // Values for METHOD and COLLAPSE, whose argument is parsed by the name rule rather than by
    // expression or yesNo.
    Cmd2Parser.name_return name96 = default(Cmd2Parser.name_return);

    Cmd2Parser.name_return name97 = default(Cmd2Parser.name_return);

    Cmd2Parser.yesNo_return yesNo98 = default(Cmd2Parser.yesNo_return);


    object tok75_tree=null;
    object tok76_tree=null;
    object tok77_tree=null;
    object tok78_tree=null;
    object tok79_tree=null;
    object tok80_tree=null;
    object tok81_tree=null;
    object tok82_tree=null;
    object tok83_tree=null;
    object tok84_tree=null;
    object tok85_tree=null;
    object tok86_tree=null;
    object tok87_tree=null;
    object tok88_tree=null;
    object tok89_tree=null;
    object tok90_tree=null;
    object tok91_tree=null;
    object tok92_tree=null;
    object tok93_tree=null;
    object tok94_tree=null;
    object tok95_tree=null;
    object tok96_tree=null;
    object tok97_tree=null;
    object tok98_tree=null;
    object tok99_tree=null;
    object tok100_tree=null;
    object tok101_tree=null;
    object tok102_tree=null;
    object tok103_tree=null;
    object tok104_tree=null;
    object tok105_tree=null;
    object tok106_tree=null;
    object tok107_tree=null;
    object tok108_tree=null;
    object tok109_tree=null;
    object tok110_tree=null;
    object tok111_tree=null;
    object tok112_tree=null;
    object tok113_tree=null;
    object tok114_tree=null;
    object tok115_tree=null;
    object tok116_tree=null;
    object tok117_tree=null;
    object tok118_tree=null;
    object tok119_tree=null;
    object tok120_tree=null;
    object tok121_tree=null;
    object tok122_tree=null;
    object tok123_tree=null;
    object tok124_tree=null;
    object tok125_tree=null;
    object tok126_tree=null;
    // One token stream for each option keyword plus one shared for EQUAL. Each receives its token
    // only in a non-speculative pass. None of the rewrites below pulls from these streams.
    RewriteRuleTokenStream stream_COLLAPSE = new RewriteRuleTokenStream(this.adaptor,"token COLLAPSE");
    RewriteRuleTokenStream stream_PCIM = new RewriteRuleTokenStream(this.adaptor,"token PCIM");
    RewriteRuleTokenStream stream_PRIM = new RewriteRuleTokenStream(this.adaptor,"token PRIM");
    RewriteRuleTokenStream stream_GBK = new RewriteRuleTokenStream(this.adaptor,"token GBK");
    RewriteRuleTokenStream stream_MERGE = new RewriteRuleTokenStream(this.adaptor,"token MERGE");
    RewriteRuleTokenStream stream_SER = new RewriteRuleTokenStream(this.adaptor,"token SER");
    RewriteRuleTokenStream stream_XLS = new RewriteRuleTokenStream(this.adaptor,"token XLS");
    RewriteRuleTokenStream stream_CELL = new RewriteRuleTokenStream(this.adaptor,"token CELL");
    RewriteRuleTokenStream stream_NAMECELL = new RewriteRuleTokenStream(this.adaptor,"token NAMECELL");
    RewriteRuleTokenStream stream_PRN = new RewriteRuleTokenStream(this.adaptor,"token PRN");
    RewriteRuleTokenStream stream_GDX = new RewriteRuleTokenStream(this.adaptor,"token GDX");
    RewriteRuleTokenStream stream_REF = new RewriteRuleTokenStream(this.adaptor,"token REF");
    RewriteRuleTokenStream stream_TSD = new RewriteRuleTokenStream(this.adaptor,"token TSD");
    RewriteRuleTokenStream stream_CSV = new RewriteRuleTokenStream(this.adaptor,"token CSV");
    RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(this.adaptor,"token ALL");
    RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(this.adaptor,"token EQUAL");
    RewriteRuleTokenStream stream_DATECELL = new RewriteRuleTokenStream(this.adaptor,"token DATECELL");
    RewriteRuleTokenStream stream_TSDX = new RewriteRuleTokenStream(this.adaptor,"token TSDX");
    RewriteRuleTokenStream stream_XLSX = new RewriteRuleTokenStream(this.adaptor,"token XLSX");
    RewriteRuleTokenStream stream_TSP = new RewriteRuleTokenStream(this.adaptor,"token TSP");
    RewriteRuleTokenStream stream_COLS = new RewriteRuleTokenStream(this.adaptor,"token COLS");
    RewriteRuleTokenStream stream_SHEET = new RewriteRuleTokenStream(this.adaptor,"token SHEET");
    RewriteRuleTokenStream stream_METHOD = new RewriteRuleTokenStream(this.adaptor,"token METHOD");
    RewriteRuleTokenStream stream_PX = new RewriteRuleTokenStream(this.adaptor,"token PX");
    RewriteRuleTokenStream stream_ARRAY = new RewriteRuleTokenStream(this.adaptor,"token ARRAY");
    RewriteRuleTokenStream stream_GDXOPT = new RewriteRuleTokenStream(this.adaptor,"token GDXOPT");
    RewriteRuleTokenStream stream_FIRST = new RewriteRuleTokenStream(this.adaptor,"token FIRST");
    // The three subtree streams the rewrites actually draw from. They are shared by all branches,
    // but only one branch runs per call, so each holds at most one tree when its rewrite reads it.
    RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(this.adaptor,"rule expression");
    RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(this.adaptor,"rule yesNo");
    RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(this.adaptor,"rule name");
    // A RecognitionException thrown by Match, by a sub-rule or by the default case below is caught
    // here. The finally block runs on every exit, including the early returns, so memoization also
    // happens when the method gives up.
    try
    {
    	// Consults the memo only while speculating. If this rule was already tried at this input
    	// position, the runtime either marks the attempt as failed or moves the input past the
    	// earlier match, and the method returns at once without building a tree.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 135) )
    	{
    		// Returns with Tree still null. This is acceptable because trees are never built while
    		// backtracking.
    		return retval;
    	}
        // ( MERGE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MERGE[\"ASTOPT_STRING_MERGE\"] ( yesNo )? ) | PRIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRIM[\"ASTOPT_STRING_PRIM\"] ( yesNo )? ) | FIRST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FIRST[\"ASTOPT_STRING_FIRST\"] ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF[\"ASTOPT_STRING_REF\"] ( yesNo )? ) | TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD[\"ASTOPT_STRING_TSD\"] ( yesNo )? ) | TSDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSDX[\"ASTOPT_STRING_TSDX\"] ( yesNo )? ) | GBK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GBK[\"ASTOPT_STRING_GBK\"] ( yesNo )? ) | GDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GDX[\"ASTOPT_STRING_GDX\"] ( yesNo )? ) | GDXOPT EQUAL expression -> ^( ASTOPT_STRING_GDXOPT[\"ASTOPT_STRING_GDXOPT\"] expression ) | TSP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSP[\"ASTOPT_STRING_TSP\"] ( yesNo )? ) | PCIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PCIM[\"ASTOPT_STRING_PCIM\"] ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV[\"ASTOPT_STRING_CSV\"] ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN[\"ASTOPT_STRING_PRN\"] ( yesNo )? ) | SER ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SER[\"ASTOPT_STRING_SER\"] ( yesNo )? ) | PX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PX[\"ASTOPT_STRING_PX\"] ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS[\"ASTOPT_STRING_XLS\"] ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX[\"ASTOPT_STRING_XLSX\"] ( yesNo )? ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS[\"ASTOPT_STRING_COLS\"] ( yesNo )? ) | ARRAY ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARRAY[\"ASTOPT_STRING_ARRAY\"] ( yesNo )? ) | SHEET EQUAL expression -> ^( ASTOPT_STRING_SHEET[\"ASTOPT_STRING_SHEET\"] expression ) | CELL EQUAL expression -> ^( ASTOPT_STRING_CELL[\"ASTOPT_STRING_CELL\"] expression ) | NAMECELL EQUAL expression -> ^( ASTOPT_STRING_NAMECELL[\"ASTOPT_STRING_NAMECELL\"] expression ) | DATECELL EQUAL expression -> ^( ASTOPT_STRING_DATECELL[\"ASTOPT_STRING_DATECELL\"] expression ) | METHOD EQUAL name -> ^( ASTOPT_STRING_METHOD[\"ASTOPT_STRING_METHOD\"] name ) | COLLAPSE EQUAL name -> ^( ASTOPT_STRING_COLLAPSE[\"ASTOPT_STRING_COLLAPSE\"] name ) | ALL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ALL[\"ASTOPT_STRING_ALL\"] ( yesNo )? ) )
        int alt37 = 26;
        // One token is enough to choose, because every alternative starts with its own keyword
        // token. The lexer has already told apart look-alikes such as TSD and TSDX, or GDX and
        // GDXOPT, so the switch compares token types and never text.
        switch ( input.LA(1) ) 
        {
        // The case values set here match the case labels of the second switch one to one, and
        // follow the order of the alternatives in the grammar comment above.
        case MERGE:
        	{
            alt37 = 1;
            }
            break;
        case PRIM:
        	{
            alt37 = 2;
            }
            break;
        case FIRST:
        	{
            alt37 = 3;
            }
            break;
        case REF:
        	{
            alt37 = 4;
            }
            break;
        case TSD:
        	{
            alt37 = 5;
            }
            break;
        case TSDX:
        	{
            alt37 = 6;
            }
            break;
        case GBK:
        	{
            alt37 = 7;
            }
            break;
        case GDX:
        	{
            alt37 = 8;
            }
            break;
        // Unlike GDX, GDXOPT leads to an alternative in which EQUAL and an expression are
        // mandatory. For example, GDXOPT standing alone is an error there, while GDX standing
        // alone is accepted.
        case GDXOPT:
        	{
            alt37 = 9;
            }
            break;
        case TSP:
        	{
            alt37 = 10;
            }
            break;
        case PCIM:
        	{
            alt37 = 11;
            }
            break;
        case CSV:
        	{
            alt37 = 12;
            }
            break;
        case PRN:
        	{
            alt37 = 13;
            }
            break;
        case SER:
        	{
            alt37 = 14;
            }
            break;
        case PX:
        	{
            alt37 = 15;
            }
            break;
        case XLS:
        	{
            alt37 = 16;
            }
            break;
        case XLSX:
        	{
            alt37 = 17;
            }
            break;
        case COLS:
        	{
            alt37 = 18;
            }
            break;
        case ARRAY:
        	{
            alt37 = 19;
            }
            break;
        // Cases 20 to 23 (SHEET, CELL, NAMECELL, DATECELL) all lead to the mandatory EQUAL
        // expression form.
        case SHEET:
        	{
            alt37 = 20;
            }
            break;
        case CELL:
        	{
            alt37 = 21;
            }
            break;
        case NAMECELL:
        	{
            alt37 = 22;
            }
            break;
        case DATECELL:
        	{
            alt37 = 23;
            }
            break;
        // METHOD and COLLAPSE lead to the mandatory EQUAL name form.
        case METHOD:
        	{
            alt37 = 24;
            }
            break;
        case COLLAPSE:
        	{
            alt37 = 25;
            }
            break;
        // ALL is the last alternative and has the same optional yes/no shape as MERGE.
        case ALL:
        	{
            alt37 = 26;
            }
            break;
        	// Reached when the next token is no option keyword, for example EQUAL, an identifier
        	// or end of input.
        	default:
        	    // While speculating, failure is only flagged so the caller can try another path.
        	    // The finally block still memoizes the attempt at this position.
        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
        	    NoViableAltException nvae_d37s0 =
        	        new NoViableAltException("", 260, 0, input);

        	    // Thrown inside the try block, so the catch below reports it and recovers, and the
        	    // caller receives an error node instead of the exception.
        	    throw nvae_d37s0;
        }

        // Runs the branch chosen above. Each branch matches its tokens, then, outside
        // backtracking, rewrites them into the option tree.
        switch (alt37) 
        {
            // Example: MERGE = TRUE takes this branch and yields a tree with an
            // ASTOPT_STRING_MERGE root and the yesNo tree as its only child. MERGE followed by
            // anything other than EQUAL yields the root node alone.
            case 1 :
                // MERGE ( EQUAL yesNo )?
                {
                	// This Match cannot mismatch, because the switch has already seen MERGE. While
                	// speculating, a mismatch sets state.failed instead of throwing, which is why
                	// every Match is followed by a failed check.
                	tok75=(IToken)Match(input,MERGE,FOLLOW_MERGE_in_readOpt1h30518); if (state.failed) return retval; 
                	// Streams are filled only in the real pass. Speculative passes just test
                	// whether the input fits and must not leave trees behind.
                	if ( state.backtracking == 0 ) stream_MERGE.Add(tok75);

                	// ( EQUAL yesNo )?
                	int alt18 = 2;
                	// The token after MERGE decides the optional part on its own. EQUAL means a
                	// value follows. Anything else skips the part without error and leaves that
                	// token for the caller, so MERGE TRUE consumes only MERGE.
                	int LA18_0 = input.LA(1);

                	if ( (LA18_0 == EQUAL) )
                	{
                	    alt18 = 1;
                	}
                	switch (alt18) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok76=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30521); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok76);

                	        	// Pushes the follow set that error recovery inside yesNo uses. The
                	        	// decrement after the call pops it again, and the two must stay
                	        	// paired or later recovery uses the wrong set.
                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30523);
                	        	yesNo73 = yesNo();
                	        	state.followingStackPointer--;
                	        	// A failed yesNo during speculation ends this rule too. EQUAL has
                	        	// already been consumed, but the caller that started the
                	        	// speculation rewinds the input.
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo73.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	// A fresh nil node serves as a container, so the rule can return a single
                	// subtree once post-processing unwraps it.
                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_MERGE[\"ASTOPT_STRING_MERGE\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // The root is a new imaginary node whose type is ASTOPT_STRING_MERGE and
                	    // whose text is that same name. It is built from the type and text, not
                	    // from the matched MERGE token.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MERGE, "ASTOPT_STRING_MERGE"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        // The yes/no child is attached only when the optional part was parsed,
                	        // so the option with and without a value differs only in whether the
                	        // root has a child.
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    // Reset rewinds the stream's read cursor without emptying it. Nothing
                	    // reads the stream again in this call.
                	    stream_yesNo.Reset();

                	    // The option subtree becomes the only child of the nil container, which
                	    // RulePostProcessing after the switch unwraps.
                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	// Still wrapped in the nil node at this point. The final Tree is decided after
                	// the switch.
                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // Example: PRIM at end of input sees EOF after the keyword, so alt19 stays 2 and the
            // result is a childless ASTOPT_STRING_PRIM node. PRIM = FALSE gives the same root with
            // the yesNo tree as its child.
            case 2 :
                // PRIM ( EQUAL yesNo )?
                {
                	tok77=(IToken)Match(input,PRIM,FOLLOW_PRIM_in_readOpt1h30546); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_PRIM.Add(tok77);

                	// ( EQUAL yesNo )?
                	int alt19 = 2;
                	int LA19_0 = input.LA(1);

                	// Only an EQUAL token opens the value part. A bare value after PRIM is not
                	// consumed by this rule.
                	if ( (LA19_0 == EQUAL) )
                	{
                	    alt19 = 1;
                	}
                	switch (alt19) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	// This Match cannot fail, because EQUAL was just seen by the
                	        	// lookahead above.
                	        	tok78=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30549); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok78);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30551);
                	        	yesNo74 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	// Only the tree of yesNo is kept. Its Start and Stop are not used
                	        	// further here.
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo74.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_PRIM[\"ASTOPT_STRING_PRIM\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for PRIM: same shape as MERGE, with ASTOPT_STRING_PRIM as the
                	    // root type and text.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRIM, "ASTOPT_STRING_PRIM"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // Example: FIRST = TRUE becomes an ASTOPT_STRING_FIRST root with the yesNo tree as its
            // child. FIRST alone becomes the root with no child.
            case 3 :
                // FIRST ( EQUAL yesNo )?
                {
                	tok79=(IToken)Match(input,FIRST,FOLLOW_FIRST_in_readOpt1h30576); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_FIRST.Add(tok79);

                	// ( EQUAL yesNo )?
                	int alt20 = 2;
                	// The decision variable alt20 starts at 2, meaning the optional part is
                	// skipped, and is set to 1 only when EQUAL is next.
                	int LA20_0 = input.LA(1);

                	if ( (LA20_0 == EQUAL) )
                	{
                	    alt20 = 1;
                	}
                	switch (alt20) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok80=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30579); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok80);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30581);
                	        	// yesNo runs only after EQUAL has been matched. A missing value
                	        	// after FIRST = therefore surfaces as an error inside yesNo, not
                	        	// as a skipped option.
                	        	yesNo75 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo75.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_FIRST[\"ASTOPT_STRING_FIRST\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for FIRST, built the same way as the other yes/no options.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FIRST, "ASTOPT_STRING_FIRST"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // REF follows the optional yes/no pattern: REF alone and REF = yesNo are both
            // accepted, and produce an ASTOPT_STRING_REF node without or with a child.
            case 4 :
                // REF ( EQUAL yesNo )?
                {
                	// Matching consumes the keyword, so the following LA(1) looks at the token
                	// after REF.
                	tok81=(IToken)Match(input,REF,FOLLOW_REF_in_readOpt1h30604); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_REF.Add(tok81);

                	// ( EQUAL yesNo )?
                	int alt21 = 2;
                	int LA21_0 = input.LA(1);

                	if ( (LA21_0 == EQUAL) )
                	{
                	    alt21 = 1;
                	}
                	switch (alt21) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok82=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30607); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok82);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30609);
                	        	yesNo76 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	// The subtree stream receives the value only outside backtracking,
                	        	// which is also the only time the rewrite below reads it.
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo76.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_REF[\"ASTOPT_STRING_REF\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for REF: the REF token itself is dropped, and only the imaginary
                	    // root and the optional value survive.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_REF, "ASTOPT_STRING_REF"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // TSD is a separate token type from TSDX, so this branch never handles TSDX input. The
            // lexer has already split the two.
            case 5 :
                // TSD ( EQUAL yesNo )?
                {
                	tok83=(IToken)Match(input,TSD,FOLLOW_TSD_in_readOpt1h30644); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_TSD.Add(tok83);

                	// ( EQUAL yesNo )?
                	int alt22 = 2;
                	// Optional value decision for TSD: EQUAL next means the value is parsed,
                	// otherwise the option stands alone.
                	int LA22_0 = input.LA(1);

                	if ( (LA22_0 == EQUAL) )
                	{
                	    alt22 = 1;
                	}
                	switch (alt22) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok84=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30647); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok84);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30649);
                	        	yesNo77 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	// Stored so the rewrite can attach it. If this line is skipped
                	        	// because backtracking is on, the rewrite is skipped as well.
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo77.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_TSD[\"ASTOPT_STRING_TSD\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for TSD, with an ASTOPT_STRING_TSD root and an optional yes/no
                	    // child.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSD, "ASTOPT_STRING_TSD"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // TSDX option, same optional yes/no shape: TSDX = TRUE yields ASTOPT_STRING_TSDX with
            // one child, and TSDX alone yields the bare node.
            case 6 :
                // TSDX ( EQUAL yesNo )?
                {
                	tok85=(IToken)Match(input,TSDX,FOLLOW_TSDX_in_readOpt1h30672); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_TSDX.Add(tok85);

                	// ( EQUAL yesNo )?
                	int alt23 = 2;
                	int LA23_0 = input.LA(1);

                	if ( (LA23_0 == EQUAL) )
                	{
                	    alt23 = 1;
                	}
                	switch (alt23) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok86=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30675); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok86);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30677);
                	        	// The follow set pushed just before this call is popped right
                	        	// after it, whether yesNo succeeds or fails.
                	        	yesNo78 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo78.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_TSDX[\"ASTOPT_STRING_TSDX\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for TSDX, with an ASTOPT_STRING_TSDX root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSDX, "ASTOPT_STRING_TSDX"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // GBK option with an optional yes/no value: GBK alone or GBK = yesNo.
            case 7 :
                // GBK ( EQUAL yesNo )?
                {
                	tok87=(IToken)Match(input,GBK,FOLLOW_GBK_in_readOpt1h30700); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_GBK.Add(tok87);

                	// ( EQUAL yesNo )?
                	int alt24 = 2;
                	// Lookahead after the GBK keyword, used only to decide whether EQUAL and a
                	// value follow.
                	int LA24_0 = input.LA(1);

                	if ( (LA24_0 == EQUAL) )
                	{
                	    alt24 = 1;
                	}
                	switch (alt24) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok88=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30703); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok88);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30705);
                	        	yesNo79 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo79.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_GBK[\"ASTOPT_STRING_GBK\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for GBK, with an ASTOPT_STRING_GBK root and the yes/no child
                	    // only when one was parsed.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GBK, "ASTOPT_STRING_GBK"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // GDX option with an optional yes/no value. GDXOPT is a separate token type handled by
            // case 9, so the two never collide here.
            case 8 :
                // GDX ( EQUAL yesNo )?
                {
                	tok89=(IToken)Match(input,GDX,FOLLOW_GDX_in_readOpt1h30728); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_GDX.Add(tok89);

                	// ( EQUAL yesNo )?
                	int alt25 = 2;
                	// Decision for the optional value after GDX, made on the single next token.
                	int LA25_0 = input.LA(1);

                	if ( (LA25_0 == EQUAL) )
                	{
                	    alt25 = 1;
                	}
                	switch (alt25) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok90=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30731); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok90);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30733);
                	        	yesNo80 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo80.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_GDX[\"ASTOPT_STRING_GDX\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for GDX, with an ASTOPT_STRING_GDX root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GDX, "ASTOPT_STRING_GDX"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // Example: GDXOPT = followed by any expression yields an ASTOPT_STRING_GDXOPT root
            // whose single child is the expression tree. There is no optional form and no
            // lookahead decision in this branch.
            case 9 :
                // GDXOPT EQUAL expression
                {
                	tok91=(IToken)Match(input,GDXOPT,FOLLOW_GDXOPT_in_readOpt1h30756); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_GDXOPT.Add(tok91);

                	// EQUAL is mandatory here. While speculating, a missing EQUAL sets
                	// state.failed and returns. Otherwise Match's own recovery either repairs a
                	// single-token mismatch or throws, and the catch below handles the exception.
                	tok92=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30758); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok92);

                	PushFollow(FOLLOW_expression_in_readOpt1h30760);
                	// The value is a full expression, not a yes/no, so its tree can have any shape
                	// the expression rule builds.
                	expression81 = expression();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_expression.Add(expression81.Tree);


                	// AST REWRITE
                	// elements:          expression
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_GDXOPT[\"ASTOPT_STRING_GDXOPT\"] expression )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GDXOPT, "ASTOPT_STRING_GDXOPT"), root_1);

                	    // NextTree is called without a HasNext check. This block runs only outside
                	    // backtracking, where the Add above has already put exactly one expression
                	    // tree in the stream.
                	    adaptor.AddChild(root_1, stream_expression.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // TSP option with an optional yes/no value: TSP alone or TSP = yesNo.
            case 10 :
                // TSP ( EQUAL yesNo )?
                {
                	tok93=(IToken)Match(input,TSP,FOLLOW_TSP_in_readOpt1h30780); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_TSP.Add(tok93);

                	// ( EQUAL yesNo )?
                	int alt26 = 2;
                	// The optional value part is entered only when EQUAL comes straight after TSP.
                	int LA26_0 = input.LA(1);

                	if ( (LA26_0 == EQUAL) )
                	{
                	    alt26 = 1;
                	}
                	switch (alt26) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok94=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30783); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok94);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30785);
                	        	yesNo82 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo82.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_TSP[\"ASTOPT_STRING_TSP\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for TSP, with an ASTOPT_STRING_TSP root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSP, "ASTOPT_STRING_TSP"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // PCIM option with an optional yes/no value. The shape of the tree matches the other
            // optional options.
            case 11 :
                // PCIM ( EQUAL yesNo )?
                {
                	tok95=(IToken)Match(input,PCIM,FOLLOW_PCIM_in_readOpt1h30808); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_PCIM.Add(tok95);

                	// ( EQUAL yesNo )?
                	int alt27 = 2;
                	// Lookahead after PCIM decides whether the value part follows.
                	int LA27_0 = input.LA(1);

                	if ( (LA27_0 == EQUAL) )
                	{
                	    alt27 = 1;
                	}
                	switch (alt27) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok96=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30811); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok96);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30813);
                	        	yesNo83 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo83.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_PCIM[\"ASTOPT_STRING_PCIM\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for PCIM, with an ASTOPT_STRING_PCIM root and an optional child.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PCIM, "ASTOPT_STRING_PCIM"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // CSV option with an optional yes/no value: CSV yields a bare ASTOPT_STRING_CSV node,
            // and CSV = FALSE yields that node with the yesNo tree as its child.
            case 12 :
                // CSV ( EQUAL yesNo )?
                {
                	tok97=(IToken)Match(input,CSV,FOLLOW_CSV_in_readOpt1h30836); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_CSV.Add(tok97);

                	// ( EQUAL yesNo )?
                	int alt28 = 2;
                	// EQUAL after CSV selects the value part, and anything else leaves CSV
                	// standing alone.
                	int LA28_0 = input.LA(1);

                	if ( (LA28_0 == EQUAL) )
                	{
                	    alt28 = 1;
                	}
                	switch (alt28) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok98=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30839); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok98);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30841);
                	        	yesNo84 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo84.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_CSV[\"ASTOPT_STRING_CSV\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for CSV, with an ASTOPT_STRING_CSV root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CSV, "ASTOPT_STRING_CSV"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // PRN option with an optional yes/no value, handled exactly like CSV apart from its
            // token and node types.
            case 13 :
                // PRN ( EQUAL yesNo )?
                {
                	tok99=(IToken)Match(input,PRN,FOLLOW_PRN_in_readOpt1h30864); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_PRN.Add(tok99);

                	// ( EQUAL yesNo )?
                	int alt29 = 2;
                	// Lookahead after PRN decides whether the value part follows.
                	int LA29_0 = input.LA(1);

                	if ( (LA29_0 == EQUAL) )
                	{
                	    alt29 = 1;
                	}
                	switch (alt29) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok100=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30867); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok100);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30869);
                	        	yesNo85 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo85.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_PRN[\"ASTOPT_STRING_PRN\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for PRN, with an ASTOPT_STRING_PRN root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRN, "ASTOPT_STRING_PRN"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // SER option with an optional yes/no value.
            case 14 :
                // SER ( EQUAL yesNo )?
                {
                	tok101=(IToken)Match(input,SER,FOLLOW_SER_in_readOpt1h30892); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_SER.Add(tok101);

                	// ( EQUAL yesNo )?
                	int alt30 = 2;
                	// Decision for the optional value after SER, made on the single next token.
                	int LA30_0 = input.LA(1);

                	if ( (LA30_0 == EQUAL) )
                	{
                	    alt30 = 1;
                	}
                	switch (alt30) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok102=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30895); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok102);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30897);
                	        	yesNo86 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo86.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_SER[\"ASTOPT_STRING_SER\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for SER, with an ASTOPT_STRING_SER root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SER, "ASTOPT_STRING_SER"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // PX option with an optional yes/no value.
            case 15 :
                // PX ( EQUAL yesNo )?
                {
                	tok103=(IToken)Match(input,PX,FOLLOW_PX_in_readOpt1h30920); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_PX.Add(tok103);

                	// ( EQUAL yesNo )?
                	int alt31 = 2;
                	// The optional value after PX is taken only when EQUAL is next.
                	int LA31_0 = input.LA(1);

                	if ( (LA31_0 == EQUAL) )
                	{
                	    alt31 = 1;
                	}
                	switch (alt31) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok104=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30923); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok104);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30925);
                	        	yesNo87 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo87.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_PX[\"ASTOPT_STRING_PX\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for PX, with an ASTOPT_STRING_PX root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PX, "ASTOPT_STRING_PX"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // XLS option with an optional yes/no value. XLSX is its own token type and goes to
            // case 17.
            case 16 :
                // XLS ( EQUAL yesNo )?
                {
                	tok105=(IToken)Match(input,XLS,FOLLOW_XLS_in_readOpt1h30948); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_XLS.Add(tok105);

                	// ( EQUAL yesNo )?
                	int alt32 = 2;
                	// Lookahead after XLS decides whether the value part follows.
                	int LA32_0 = input.LA(1);

                	if ( (LA32_0 == EQUAL) )
                	{
                	    alt32 = 1;
                	}
                	switch (alt32) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok106=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30951); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok106);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30953);
                	        	yesNo88 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo88.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_XLS[\"ASTOPT_STRING_XLS\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for XLS, with an ASTOPT_STRING_XLS root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_XLS, "ASTOPT_STRING_XLS"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // XLSX option with an optional yes/no value, the same shape as XLS but with its own
            // node type.
            case 17 :
                // XLSX ( EQUAL yesNo )?
                {
                	tok107=(IToken)Match(input,XLSX,FOLLOW_XLSX_in_readOpt1h30978); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_XLSX.Add(tok107);

                	// ( EQUAL yesNo )?
                	int alt33 = 2;
                	// Decision for the optional value after XLSX, made on the single next token.
                	int LA33_0 = input.LA(1);

                	if ( (LA33_0 == EQUAL) )
                	{
                	    alt33 = 1;
                	}
                	switch (alt33) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok108=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h30981); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok108);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h30983);
                	        	yesNo89 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo89.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_XLSX[\"ASTOPT_STRING_XLSX\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for XLSX, with an ASTOPT_STRING_XLSX root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_XLSX, "ASTOPT_STRING_XLSX"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // COLS option with an optional yes/no value: COLS alone or COLS = yesNo.
            case 18 :
                // COLS ( EQUAL yesNo )?
                {
                	tok109=(IToken)Match(input,COLS,FOLLOW_COLS_in_readOpt1h31006); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_COLS.Add(tok109);

                	// ( EQUAL yesNo )?
                	int alt34 = 2;
                	// The optional value part is entered only when EQUAL follows COLS.
                	int LA34_0 = input.LA(1);

                	if ( (LA34_0 == EQUAL) )
                	{
                	    alt34 = 1;
                	}
                	switch (alt34) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok110=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h31009); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok110);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h31011);
                	        	yesNo90 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo90.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_COLS[\"ASTOPT_STRING_COLS\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for COLS, with an ASTOPT_STRING_COLS root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLS, "ASTOPT_STRING_COLS"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // ARRAY option with an optional yes/no value.
            case 19 :
                // ARRAY ( EQUAL yesNo )?
                {
                	tok111=(IToken)Match(input,ARRAY,FOLLOW_ARRAY_in_readOpt1h31034); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_ARRAY.Add(tok111);

                	// ( EQUAL yesNo )?
                	int alt35 = 2;
                	// Lookahead after ARRAY decides whether the value part follows.
                	int LA35_0 = input.LA(1);

                	if ( (LA35_0 == EQUAL) )
                	{
                	    alt35 = 1;
                	}
                	switch (alt35) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok112=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h31037); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok112);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h31039);
                	        	yesNo91 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo91.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_ARRAY[\"ASTOPT_STRING_ARRAY\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for ARRAY, with an ASTOPT_STRING_ARRAY root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ARRAY, "ASTOPT_STRING_ARRAY"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // Example: SHEET = followed by an expression yields an ASTOPT_STRING_SHEET root with
            // the expression tree as its only child. SHEET without EQUAL does not match this
            // alternative.
            case 20 :
                // SHEET EQUAL expression
                {
                	tok113=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_readOpt1h31062); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_SHEET.Add(tok113);

                	// Mandatory EQUAL. Its failure handling is the same as in the GDXOPT branch:
                	// state.failed while speculating, otherwise recovery or an exception.
                	tok114=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h31064); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok114);

                	PushFollow(FOLLOW_expression_in_readOpt1h31066);
                	expression92 = expression();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_expression.Add(expression92.Tree);


                	// AST REWRITE
                	// elements:          expression
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_SHEET[\"ASTOPT_STRING_SHEET\"] expression )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SHEET, "ASTOPT_STRING_SHEET"), root_1);

                	    // The stream holds exactly the one expression added above, so NextTree has
                	    // a tree to hand out.
                	    adaptor.AddChild(root_1, stream_expression.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // CELL requires EQUAL and an expression, and yields ASTOPT_STRING_CELL over the
            // expression tree.
            case 21 :
                // CELL EQUAL expression
                {
                	tok115=(IToken)Match(input,CELL,FOLLOW_CELL_in_readOpt1h31086); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_CELL.Add(tok115);

                	tok116=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h31088); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok116);

                	PushFollow(FOLLOW_expression_in_readOpt1h31090);
                	// If expression fails while speculating, this rule returns at once with
                	// state.failed still set.
                	expression93 = expression();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_expression.Add(expression93.Tree);


                	// AST REWRITE
                	// elements:          expression
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_CELL[\"ASTOPT_STRING_CELL\"] expression )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for CELL: the expression becomes the only child, and the CELL
                	    // and EQUAL tokens are dropped.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CELL, "ASTOPT_STRING_CELL"), root_1);

                	    adaptor.AddChild(root_1, stream_expression.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // NAMECELL requires EQUAL and an expression, and yields ASTOPT_STRING_NAMECELL over
            // the expression tree.
            case 22 :
                // NAMECELL EQUAL expression
                {
                	tok117=(IToken)Match(input,NAMECELL,FOLLOW_NAMECELL_in_readOpt1h31110); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_NAMECELL.Add(tok117);

                	tok118=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h31112); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok118);

                	PushFollow(FOLLOW_expression_in_readOpt1h31114);
                	expression94 = expression();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_expression.Add(expression94.Tree);


                	// AST REWRITE
                	// elements:          expression
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_NAMECELL[\"ASTOPT_STRING_NAMECELL\"] expression )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for NAMECELL, built the same way as CELL.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_NAMECELL, "ASTOPT_STRING_NAMECELL"), root_1);

                	    adaptor.AddChild(root_1, stream_expression.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // DATECELL requires EQUAL and an expression, and yields ASTOPT_STRING_DATECELL over
            // the expression tree.
            case 23 :
                // DATECELL EQUAL expression
                {
                	tok119=(IToken)Match(input,DATECELL,FOLLOW_DATECELL_in_readOpt1h31134); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_DATECELL.Add(tok119);

                	tok120=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h31136); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok120);

                	PushFollow(FOLLOW_expression_in_readOpt1h31138);
                	expression95 = expression();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_expression.Add(expression95.Tree);


                	// AST REWRITE
                	// elements:          expression
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_DATECELL[\"ASTOPT_STRING_DATECELL\"] expression )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for DATECELL, built the same way as CELL.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DATECELL, "ASTOPT_STRING_DATECELL"), root_1);

                	    adaptor.AddChild(root_1, stream_expression.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // Example: METHOD = followed by a name yields an ASTOPT_STRING_METHOD root whose child
            // is the tree the name rule returns. EQUAL and the name are both mandatory.
            case 24 :
                // METHOD EQUAL name
                {
                	tok121=(IToken)Match(input,METHOD,FOLLOW_METHOD_in_readOpt1h31158); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_METHOD.Add(tok121);

                	tok122=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h31160); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok122);

                	PushFollow(FOLLOW_name_in_readOpt1h31162);
                	// Parsed by the name rule, so only what name accepts can follow METHOD =. A
                	// general expression is not accepted here.
                	name96 = name();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_name.Add(name96.Tree);


                	// AST REWRITE
                	// elements:          name
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_METHOD[\"ASTOPT_STRING_METHOD\"] name )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_METHOD, "ASTOPT_STRING_METHOD"), root_1);

                	    // The stream holds exactly the one name tree added above.
                	    adaptor.AddChild(root_1, stream_name.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // COLLAPSE has the same mandatory shape as METHOD and yields ASTOPT_STRING_COLLAPSE
            // over the name tree.
            case 25 :
                // COLLAPSE EQUAL name
                {
                	tok123=(IToken)Match(input,COLLAPSE,FOLLOW_COLLAPSE_in_readOpt1h31182); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_COLLAPSE.Add(tok123);

                	tok124=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h31184); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok124);

                	PushFollow(FOLLOW_name_in_readOpt1h31186);
                	// Shares stream_name with the METHOD branch. Only one branch runs per call, so
                	// the stream holds just this tree.
                	name97 = name();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_name.Add(name97.Tree);


                	// AST REWRITE
                	// elements:          name
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_COLLAPSE[\"ASTOPT_STRING_COLLAPSE\"] name )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for COLLAPSE, with an ASTOPT_STRING_COLLAPSE root.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLLAPSE, "ASTOPT_STRING_COLLAPSE"), root_1);

                	    adaptor.AddChild(root_1, stream_name.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // Example: ALL = FALSE yields an ASTOPT_STRING_ALL root with the yesNo tree as its
            // child, and ALL alone yields the bare node.
            case 26 :
                // ALL ( EQUAL yesNo )?
                {
                	tok125=(IToken)Match(input,ALL,FOLLOW_ALL_in_readOpt1h31206); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_ALL.Add(tok125);

                	// ( EQUAL yesNo )?
                	int alt36 = 2;
                	// Lookahead after ALL decides whether the value part follows.
                	int LA36_0 = input.LA(1);

                	if ( (LA36_0 == EQUAL) )
                	{
                	    alt36 = 1;
                	}
                	switch (alt36) 
                	{
                	    case 1 :
                	        // EQUAL yesNo
                	        {
                	        	tok126=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h31209); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tok126);

                	        	PushFollow(FOLLOW_yesNo_in_readOpt1h31211);
                	        	yesNo98 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo98.Tree);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          yesNo
                	// rule labels:       retval
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTOPT_STRING_ALL[\"ASTOPT_STRING_ALL\"] ( yesNo )? )
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Rewrite for ALL, with an ASTOPT_STRING_ALL root and an optional child.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ALL, "ASTOPT_STRING_ALL"), root_1);

                	    // ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;

        }
        // Stop is the last token consumed, either the keyword or the end of the value. It is not
        // reached by the early returns after a failure.
        retval.Stop = this.input.LT(-1);

    	// Only the real pass has a tree to finish. RulePostProcessing unwraps the nil container
    	// holding a single child, so the caller receives the ASTOPT_STRING_ node itself.
    	if ( (state.backtracking == 0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		// Records the start and stop tokens on the tree, so the node carries the source span
    		// of the whole option even though the keyword token is not in the tree.
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }
        catch (RecognitionException re) {
            // Reports the error through the parser's usual reporting path before recovery starts.
            ReportError(re);
            // Recovery skips input tokens until one can follow this rule, so the caller can go on
            // parsing the rest of the option list.
            Recover(input,re);
    	// Whatever partial tree was built is replaced by an error node spanning from the rule's
    	// first token to the last token consumed.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally {
            // Memoizes only during speculation. It stores either the failure or where the match
            // stopped for this start index, and the check at the top of the method then uses it.
            if ( state.backtracking > 0 )
            {
            	Memoize(input, 135, readOpt1h_StartIndex); 
            }
        }
        // Returns the result in every case: a finished tree, an error node, or, after a failure or
        // during speculation, a result whose Tree was never set.
        return retval;
}

}
}
