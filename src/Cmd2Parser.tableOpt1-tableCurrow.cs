/*
 * Parses the option block that can follow a table statement, and a TABLE name . CURROW .
 * reference, with the ANTLR 3 runtime, building a small AST for each. tableOpt1 picks one of three
 * forms from the first token alone. Its two bracketed forms loop over tableOpt1h while the next
 * token is HTML or WINDOW, and each form is rewritten under an ASTOPT1 node. tableCurrow matches a
 * fixed token sequence and keeps only the name subtree. All three rules share the parser's input
 * stream, its state (backtracking depth, failed flag, follow stack) and its tree adaptor; while
 * backtracking they build no trees and memoize their outcome.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
	// tableOpt1, tableOpt1h and tableCurrow: the rules that table (decision 299) calls, the twins of the current
	// grammar's rules of the same names. tableOpt1 holds decision 301 (its ( dates )?, synpred600), in the shape of
	// simOpt1 (the older grammar has no localOptions); tableOpt1h has the current grammar's HTML and WINDOW forms
	// (the older grammar has no optOld).
	public static readonly BitSet FOLLOW_ISNOTQUAL_in_tableOpt133620;
	/// <summary>
	/// Each FOLLOW set is passed to Match or PushFollow next to the element it is named after, so
	/// error recovery knows which tokens may come after that element.
	/// </summary>
	public static readonly BitSet FOLLOW_leftAngle2_in_tableOpt133632;
	public static readonly BitSet FOLLOW_tableOpt1h_in_tableOpt133643;
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_tableOpt133646;
	public static readonly BitSet FOLLOW_leftAngleNo2_in_tableOpt133674;
	public static readonly BitSet FOLLOW_dates_in_tableOpt133676;
	public static readonly BitSet FOLLOW_tableOpt1h_in_tableOpt133679;
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_tableOpt133682;
	/// <summary>
	/// Follow sets for the HTML option (HTML, then an optional EQUAL and yesNo) and for the fixed
	/// WINDOW EQUAL MAIN option.
	/// </summary>
	public static readonly BitSet FOLLOW_HTML_in_tableOpt1h33702;
	public static readonly BitSet FOLLOW_EQUAL_in_tableOpt1h33705;
	public static readonly BitSet FOLLOW_yesNo_in_tableOpt1h33707;
	public static readonly BitSet FOLLOW_WINDOW_in_tableOpt1h33730;
	public static readonly BitSet FOLLOW_EQUAL_in_tableOpt1h33732;
	public static readonly BitSet FOLLOW_MAIN_in_tableOpt1h33734;
	/// <summary>
	/// Follow sets for the seven elements of tableCurrow, in the order they are matched.
	/// </summary>
	public static readonly BitSet FOLLOW_TABLE_in_tableCurrow33801;
	public static readonly BitSet FOLLOW_name_in_tableCurrow33803;
	public static readonly BitSet FOLLOW_GLUEDOT_in_tableCurrow33805;
	public static readonly BitSet FOLLOW_DOT_in_tableCurrow33807;
	public static readonly BitSet FOLLOW_CURROW_in_tableCurrow33809;
	public static readonly BitSet FOLLOW_GLUEDOT_in_tableCurrow33811;
	public static readonly BitSet FOLLOW_DOT_in_tableCurrow33813;

	/// <summary>
	/// Result of tableOpt1; Start and Stop come from ParserRuleReturnScope, and Tree holds the
	/// ASTOPT1 tree, the bare ISNOTQUAL node, or an error node.
	/// </summary>
	public class tableOpt1_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of tableOpt1h, holding an ASTOPT_STRING_HTML or ASTOPT_STRING_WINDOW tree.
	/// </summary>
	public class tableOpt1h_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of tableCurrow, whose Tree is only the subtree returned by name.
	/// </summary>
	public class tableCurrow_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	// $ANTLR start "tableOpt1"
	// tableOpt1 : ( ISNOTQUAL | leftAngle2 ( tableOpt1h )* RIGHTANGLE -> ^( ASTOPT1 ( tableOpt1h )* ) | leftAngleNo2 ( dates )? ( tableOpt1h )* RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* ) );
		public Cmd2Parser.tableOpt1_return tableOpt1() //throws RecognitionException [1]
		{   
		    // Start is set before any matching so that the error node and the token boundaries can
		    // later span from the first token of this rule.
		    Cmd2Parser.tableOpt1_return retval = new Cmd2Parser.tableOpt1_return();
		    retval.Start = input.LT(1);
		    // The memo key for this attempt is the start position, recorded in the finally block
		    // when backtracking.
		    int tableOpt1_StartIndex = input.Index();
		    object root_0 = null;

		    Antlr.Runtime.IToken ISNOTQUAL45 = null;
		    Antlr.Runtime.IToken RIGHTANGLE47 = null;
		    Antlr.Runtime.IToken RIGHTANGLE49 = null;
		    Cmd2Parser.leftAngle2_return leftAngle246 = default(Cmd2Parser.leftAngle2_return);

		    Cmd2Parser.tableOpt1h_return tableOpt1h48 = default(Cmd2Parser.tableOpt1h_return);

		    Cmd2Parser.leftAngleNo2_return leftAngleNo250 = default(Cmd2Parser.leftAngleNo2_return);

		    Cmd2Parser.dates_return dates51 = default(Cmd2Parser.dates_return);

		    Cmd2Parser.tableOpt1h_return tableOpt1h52 = default(Cmd2Parser.tableOpt1h_return);

		    object ISNOTQUAL45_tree=null;
		    object RIGHTANGLE47_tree=null;
		    object RIGHTANGLE49_tree=null;
		    // Rewrite streams collect the tokens and subtrees matched below, so the rewrite step
		    // can arrange them into the output tree.
		    Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTANGLE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_dates = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule dates");
		    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_tableOpt1h = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule tableOpt1h");
		    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngleNo2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
		    try 
		    	{
		    	    // On a speculative pass, a result already memoized at this position lets the
		    	    // rule return at once without consuming input again.
		    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 220) ) 
		    	    {
		    	    	return retval; 
		    	    }
		        // ( ISNOTQUAL | leftAngle2 ( tableOpt1h )* RIGHTANGLE -> ^( ASTOPT1 ( tableOpt1h )* ) | leftAngleNo2 ( dates )? ( tableOpt1h )* RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* ) )
		        int alt303 = 3;
		        // One token of lookahead settles the alternative: ISNOTQUAL gives 1,
		        // LEFTANGLESPECIAL gives 2 and LEFTANGLESIMPLE gives 3.
		        switch ( input.LA(1) ) 
		        {
		        case ISNOTQUAL:
		        	{
		            alt303 = 1;
		            }
		            break;
		        case LEFTANGLESPECIAL:
		        	{
		            alt303 = 2;
		            }
		            break;
		        case LEFTANGLESIMPLE:
		        	{
		            alt303 = 3;
		            }
		            break;
		        	default:
		        	    // While backtracking, an unknown token only sets the failed flag, so the
		        	    // caller's speculation can try something else; otherwise a
		        	    // NoViableAltException for decision 303 reaches the catch below.
		        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		        	    Antlr.Runtime.NoViableAltException nvae_d303s0 =
		        	        new Antlr.Runtime.NoViableAltException("", 303, 0, input);

		        	    throw nvae_d303s0;
		        }

		        switch (alt303) 
		        {
		            case 1 :
		                // ISNOTQUAL
		                {
		                	// With no rewrite on this path, the ISNOTQUAL node is hung under a nil
		                	// root, which RulePostProcessing later collapses, so the rule's tree
		                	// is that single node.
		                	root_0 = (object)adaptor.GetNilNode();
		                    
		                    ISNOTQUAL45=(Antlr.Runtime.IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_tableOpt133620); if (state.failed) return retval;
		                    if ( state.backtracking == 0 )
		                    {
		                    	ISNOTQUAL45_tree = (object)adaptor.Create(ISNOTQUAL45);
		                    	adaptor.AddChild(root_0, ISNOTQUAL45_tree);
		                    }

		                    }
		                    break;
		                case 2 :
		                    // leftAngle2 ( tableOpt1h )* RIGHTANGLE
		                    {
		                    	// The follow set is pushed before the subrule call and popped
		                    	// right after it returns, even on failure, so the follow stack
		                    	// stays balanced before the failed check returns.
		                    	PushFollow(FOLLOW_leftAngle2_in_tableOpt133632);
		                    	leftAngle246 = leftAngle2();
		                    	state.followingStackPointer--;
		                    	if (state.failed) return retval;
		                    	// Subtrees are collected only outside backtracking, because
		                    	// speculative passes build no trees.
		                    	if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle246.Tree);
		                    	// ( tableOpt1h )*
		                    	do 
		                    	{
		                    	    int alt300 = 2;
		                    	    int LA300_0 = input.LA(1);
		                    	    
		                    	    // These are the only tokens that start an option alternative
		                    	    // in tableOpt1h; any other token ends the loop, so an empty
		                    	    // option list is allowed.
		                    	    if ( (LA300_0 == HTML || LA300_0 == WINDOW) )
		                    	    {
		                    	        alt300 = 1;
		                    	    }
		                    	    
		                    	    if (alt300 != 1) break;

		                    	    PushFollow(FOLLOW_tableOpt1h_in_tableOpt133643);
		                    	    tableOpt1h48 = tableOpt1h();
		                    	    state.followingStackPointer--;
		                    	    if (state.failed) return retval;
		                    	    if (state.backtracking == 0) stream_tableOpt1h.Add(tableOpt1h48.Tree);
		                    	} while (true);

		                    	// The closing angle must follow the last option; a token other
		                    	// than RIGHTANGLE fails here or throws into the catch.
		                    	RIGHTANGLE47=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_tableOpt133646); if (state.failed) return retval; 
		                    	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE47);


		                    	// AST REWRITE
		                    	// elements:          tableOpt1h
		                    	// token labels:      
		                    	// rule labels:       retval
		                    	// token list labels: 
		                    	// rule list labels:  
		                    	// wildcard labels: 
		                    	if ( (state.backtracking == 0) ) {
		                    	// For example, tokens HTML, WINDOW EQUAL MAIN and RIGHTANGLE after
		                    	// leftAngle2 give ASTOPT1 with two children, ASTOPT_STRING_HTML
		                    	// and ASTOPT_STRING_WINDOW; the leftAngle2 subtree and the
		                    	// RIGHTANGLE token are dropped.
		                    	retval.Tree = root_0;
		                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                    	root_0 = (object)adaptor.GetNilNode();
		                    	// -> ^( ASTOPT1 ( tableOpt1h )* )
		                    	{
		                    	    // ^( ASTOPT1 ( tableOpt1h )* )
		                    	    {
		                    	    object root_1 = (object)adaptor.GetNilNode();
		                    	    // BecomeRoot makes a fresh ASTOPT1 node the root of the nil
		                    	    // tree, and the options are then added below it in the order
		                    	    // they were parsed.
		                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

		                    	    // ( tableOpt1h )*
		                    	    while ( stream_tableOpt1h.HasNext() )
		                    	    {
		                    	        adaptor.AddChild(root_1, stream_tableOpt1h.NextTree());

		                    	    }
		                    	    // Reset rewinds the stream once the options have been copied
		                    	    // out.
		                    	    stream_tableOpt1h.Reset();

		                    	    adaptor.AddChild(root_0, root_1);
		                    	    }

		                    	}

		                    	retval.Tree = root_0;retval.Tree = root_0;} // ast 4 check

		                    }
		                    break;
		                case 3 :
		                    // leftAngleNo2 ( dates )? ( tableOpt1h )* RIGHTANGLE
		                    {
		                    	// Unlike alternative 2, this form can carry a dates element before
		                    	// the options.
		                    	PushFollow(FOLLOW_leftAngleNo2_in_tableOpt133674);
		                    	leftAngleNo250 = leftAngleNo2();
		                    	state.followingStackPointer--;
		                    	if (state.failed) return retval;
		                    	if (state.backtracking == 0) stream_leftAngleNo2.Add(leftAngleNo250.Tree);
		                    	// ( dates )?
		                    	int alt301 = 2;
		                    	// Whether dates comes next is settled by the dfa301 predictor;
		                    	// only a prediction of 1 parses dates, and any other value skips
		                    	// straight to the options.
		                    	alt301 = dfa301.Predict(input);
		                    	switch (alt301) 
		                    	{
		                    	    case 1 :
		                    	        // dates
		                    	        {
		                    	        	PushFollow(FOLLOW_dates_in_tableOpt133676);
		                    	        	dates51 = dates();
		                    	        	state.followingStackPointer--;
		                    	        	if (state.failed) return retval;
		                    	        	if (state.backtracking == 0) stream_dates.Add(dates51.Tree);

		                    	        }
		                    	        break;

		                    	}

		                    	// ( tableOpt1h )*
		                    	do 
		                    	{
		                    	    // Same option loop as in alternative 2, collecting into the
		                    	    // same tableOpt1h stream, of which only one alternative ever
		                    	    // runs per call.
		                    	    int alt302 = 2;
		                    	    int LA302_0 = input.LA(1);
		                    	    
		                    	    if ( (LA302_0 == HTML || LA302_0 == WINDOW) )
		                    	    {
		                    	        alt302 = 1;
		                    	    }
		                    	    
		                    	    if (alt302 != 1) break;

		                    	    PushFollow(FOLLOW_tableOpt1h_in_tableOpt133679);
		                    	    tableOpt1h52 = tableOpt1h();
		                    	    state.followingStackPointer--;
		                    	    if (state.failed) return retval;
		                    	    if (state.backtracking == 0) stream_tableOpt1h.Add(tableOpt1h52.Tree);
		                    	} while (true);

		                    	RIGHTANGLE49=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_tableOpt133682); if (state.failed) return retval; 
		                    	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE49);


		                    	// AST REWRITE
		                    	// elements:          dates, tableOpt1h
		                    	// token labels:      
		                    	// rule labels:       retval
		                    	// token list labels: 
		                    	// rule list labels:  
		                    	// wildcard labels: 
		                    	if ( (state.backtracking == 0) ) {
		                    	// Here the output always has an ASTDATES child first, even with no
		                    	// dates, so a LEFTANGLESIMPLE block can be told apart from a
		                    	// LEFTANGLESPECIAL block, whose ASTOPT1 has no ASTDATES child.
		                    	retval.Tree = root_0;
		                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                    	root_0 = (object)adaptor.GetNilNode();
		                    	// -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* )
		                    	{
		                    	    // ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* )
		                    	    {
		                    	    object root_1 = (object)adaptor.GetNilNode();
		                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

		                    	    // ^( ASTDATES ( dates )? )
		                    	    {
		                    	    object root_2 = (object)adaptor.GetNilNode();
		                    	    // For example, with no dates and one HTML option the result is
		                    	    // ASTOPT1 holding an empty ASTDATES and then
		                    	    // ASTOPT_STRING_HTML.
		                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

		                    	    // ( dates )?
		                    	    if ( stream_dates.HasNext() )
		                    	    {
		                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

		                    	    }
		                    	    stream_dates.Reset();

		                    	    adaptor.AddChild(root_1, root_2);
		                    	    }
		                    	    // ( tableOpt1h )*
		                    	    while ( stream_tableOpt1h.HasNext() )
		                    	    {
		                    	        // The options follow ASTDATES as siblings under ASTOPT1,
		                    	        // keeping their input order.
		                    	        adaptor.AddChild(root_1, stream_tableOpt1h.NextTree());

		                    	    }
		                    	    stream_tableOpt1h.Reset();

		                    	    adaptor.AddChild(root_0, root_1);
		                    	    }

		                    	}

		                    	retval.Tree = root_0;retval.Tree = root_0;} // ast 4 check

		                    }
		                    break;

		        }
		        // LT(-1) is the last token consumed, so Start and Stop bound exactly the tokens
		        // this rule matched.
		        retval.Stop = input.LT(-1);

		        if ( (state.backtracking == 0) )
		        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		        	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
		    }

		        catch (Antlr.Runtime.RecognitionException re) 
		    	{
		            // Outside backtracking, a failed match is reported, Recover skips tokens to
		            // resynchronize, and the rule's tree becomes an error node spanning from Start
		            // to the last consumed token, so parsing of the enclosing rule can go on.
		            ReportError(re);
		            Recover(input,re);
		    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

		        }
		        finally 
		    	{
		            // The finally block also runs on the early returns above, so every speculative
		            // attempt, failed or not, is memoized under this start index.
		            if ( state.backtracking > 0 ) 
		            {
		            	Memoize(input, 220, tableOpt1_StartIndex); 
		            }
		        }
		        return retval;
		}
	// $ANTLR end "tableOpt1"

	// $ANTLR start "tableOpt1h"
	// tableOpt1h : ( HTML ( EQUAL yesNo )? -> ^( ASTOPT_STRING_HTML ( yesNo )? ) | WINDOW EQUAL MAIN -> ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN ) );
	public Cmd2Parser.tableOpt1h_return tableOpt1h() // throws RecognitionException [1]
	{   
	    // Same structure as tableOpt1: lookahead picks an alternative, matched elements go into
	    // rewrite streams, and the rewrite builds the option node.
	    Cmd2Parser.tableOpt1h_return retval = new Cmd2Parser.tableOpt1h_return();
	    retval.Start = input.LT(1);
	    int tableOpt1h_StartIndex = input.Index();
	    object root_0 = null;

	    IToken HTML1 = null;
	    IToken EQUAL2 = null;
	    IToken WINDOW4 = null;
	    IToken EQUAL5 = null;
	    IToken MAIN6 = null;
	    Cmd2Parser.yesNo_return yesNo3 = default(Cmd2Parser.yesNo_return);

	    object HTML1_tree=null;
	    object EQUAL2_tree=null;
	    object WINDOW4_tree=null;
	    object EQUAL5_tree=null;
	    object MAIN6_tree=null;
	    RewriteRuleTokenStream stream_HTML = new RewriteRuleTokenStream(adaptor,"token HTML");
	    RewriteRuleTokenStream stream_WINDOW = new RewriteRuleTokenStream(adaptor,"token WINDOW");
	    RewriteRuleTokenStream stream_MAIN = new RewriteRuleTokenStream(adaptor,"token MAIN");
	    RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
	    RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
	    try 
		{
		    // Memo slot 221 belongs to this rule, so results of speculative passes are kept apart
		    // from those of tableOpt1 and tableCurrow.
		    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 221) ) 
		    {
		    	return retval; 
		    }
	        // ( HTML ( EQUAL yesNo )? -> ^( ASTOPT_STRING_HTML ( yesNo )? ) | WINDOW EQUAL MAIN -> ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN ) )
	        int alt305 = 2;
	        int LA305_0 = input.LA(1);

	        // HTML and WINDOW are the only valid starts; both loops in tableOpt1 call this rule
	        // only after seeing one of them, so the error branch is reached only from other
	        // callers.
	        if ( (LA305_0 == HTML) )
	        {
	            alt305 = 1;
	        }
	        else if ( (LA305_0 == WINDOW) )
	        {
	            alt305 = 2;
	        }
	        else 
	        {
	            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	            NoViableAltException nvae_d305s0 =
	                new NoViableAltException("", 305, 0, input);

	            throw nvae_d305s0;
	        }
	        switch (alt305) 
	        {
	            case 1 :
	                // HTML ( EQUAL yesNo )?
	                {
	                	HTML1=(IToken)Match(input,HTML,FOLLOW_HTML_in_tableOpt1h33702); if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_HTML.Add(HTML1);

	                	// ( EQUAL yesNo )?
	                	int alt304 = 2;
	                	int LA304_0 = input.LA(1);

	                	// A following EQUAL is taken as the start of the value; without it HTML
	                	// stands alone, and an EQUAL here is always matched together with a yesNo.
	                	if ( (LA304_0 == EQUAL) )
	                	{
	                	    alt304 = 1;
	                	}
	                	switch (alt304) 
	                	{
	                	    case 1 :
	                	        // EQUAL yesNo
	                	        {
	                	        	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_tableOpt1h33705); if (state.failed) return retval;
	                	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL2);

	                	        	PushFollow(FOLLOW_yesNo_in_tableOpt1h33707);
	                	        	yesNo3 = yesNo();
	                	        	state.followingStackPointer--;
	                	        	if (state.failed) return retval;
	                	        	if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo3.Tree);
	                	        }
	                	        break;

	                	}

	                	// AST REWRITE
	                	// elements:          yesNo
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( (state.backtracking==0) ) {
	                	retval.Tree = root_0;
	                	// For example, HTML alone gives an ASTOPT_STRING_HTML node with no child,
	                	// while HTML EQUAL and a yesNo give the same node with the yesNo subtree
	                	// as its only child; the HTML and EQUAL tokens do not appear in the tree.
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	                	root_0 = (object)adaptor.GetNilNode();
	                	// -> ^( ASTOPT_STRING_HTML ( yesNo )? )
	                	{
	                	    // ^( ASTOPT_STRING_HTML ( yesNo )? )
	                	    {
	                	    object root_1 = (object)adaptor.GetNilNode();
	                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_HTML, "ASTOPT_STRING_HTML"), root_1);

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
	            case 2 :
	                // WINDOW EQUAL MAIN
	                {
	                	WINDOW4=(IToken)Match(input,WINDOW,FOLLOW_WINDOW_in_tableOpt1h33730); if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_WINDOW.Add(WINDOW4);

	                	// WINDOW accepts only EQUAL MAIN; any other value fails here or throws
	                	// into the catch.
	                	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_tableOpt1h33732); if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL5);

	                	MAIN6=(IToken)Match(input,MAIN,FOLLOW_MAIN_in_tableOpt1h33734); if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_MAIN.Add(MAIN6);

	                	// AST REWRITE
	                	// elements:          
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( (state.backtracking==0) ) {
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	                	root_0 = (object)adaptor.GetNilNode();
	                	// -> ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN )
	                	{
	                	    // ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN )
	                	    {
	                	    object root_1 = (object)adaptor.GetNilNode();
	                	    // The WINDOW option always rewrites to ASTOPT_STRING_WINDOW with a
	                	    // single ASTTABLEMAIN child created here, not taken from the input, so
	                	    // none of the three matched tokens reaches the tree.
	                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_WINDOW, "ASTOPT_STRING_WINDOW"), root_1);

	                	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTTABLEMAIN, "ASTTABLEMAIN"));

	                	    adaptor.AddChild(root_0, root_1);
	                	    }
	                	}

	                	retval.Tree = root_0;retval.Tree = root_0;}
	                }
	                break;

	        }
	        // The last consumed token closes the span recorded on the finished tree.
	        retval.Stop = input.LT(-1);

	        if ( (state.backtracking==0) )
	        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
	    catch (RecognitionException re) 
		{
	        // As in tableOpt1, errors outside backtracking are reported and recovered, and the
	        // result is an error node rather than a thrown exception.
	        ReportError(re);
	        Recover(input,re);
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	    }
	    finally 
		{
	        if ( state.backtracking > 0 ) 
	        {
	        	// Recorded under this rule's own memo slot at the position where the attempt
	        	// began.
	        	Memoize(input, 221, tableOpt1h_StartIndex); 
	        }
	    }
	    return retval;
	}
	// $ANTLR end "tableOpt1h"

	// $ANTLR start "tableCurrow"
	// tableCurrow : TABLE name GLUEDOT DOT CURROW GLUEDOT DOT -> name ;
	public Cmd2Parser.tableCurrow_return tableCurrow() // throws RecognitionException [1]
	{   
	    // The rule accepts exactly seven elements in a fixed order, with no choices, so it needs
	    // no lookahead decision.
	    Cmd2Parser.tableCurrow_return retval = new Cmd2Parser.tableCurrow_return();
	    retval.Start = input.LT(1);
	    int tableCurrow_StartIndex = input.Index();
	    object root_0 = null;

	    IToken TABLE1 = null;
	    IToken GLUEDOT3 = null;
	    IToken DOT4 = null;
	    IToken CURROW5 = null;
	    IToken GLUEDOT6 = null;
	    IToken DOT7 = null;
	    Cmd2Parser.name_return name2 = default(Cmd2Parser.name_return);

	    object TABLE1_tree=null;
	    object GLUEDOT3_tree=null;
	    object DOT4_tree=null;
	    object CURROW5_tree=null;
	    object GLUEDOT6_tree=null;
	    object DOT7_tree=null;
	    RewriteRuleTokenStream stream_TABLE = new RewriteRuleTokenStream(adaptor,"token TABLE");
	    RewriteRuleTokenStream stream_GLUEDOT = new RewriteRuleTokenStream(adaptor,"token GLUEDOT");
	    RewriteRuleTokenStream stream_CURROW = new RewriteRuleTokenStream(adaptor,"token CURROW");
	    RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
	    RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
	    try 
		{
		    // A memoized outcome at this position ends a speculative pass at once.
		    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 222) ) 
		    {
		    	return retval; 
		    }
	        // TABLE name GLUEDOT DOT CURROW GLUEDOT DOT
	        {
	        	// TABLE is matched first; the name subtree between TABLE and the first GLUEDOT is
	        	// the only part that is kept.
	        	TABLE1=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_tableCurrow33801); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_TABLE.Add(TABLE1);

	        	PushFollow(FOLLOW_name_in_tableCurrow33803);
	        	name2 = name();
	        	state.followingStackPointer--;
	        	if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_name.Add(name2.Tree);
	        	// Each GLUEDOT DOT pair is matched as two separate tokens, once after the name and
	        	// once after CURROW.
	        	GLUEDOT3=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_tableCurrow33805); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_GLUEDOT.Add(GLUEDOT3);

	        	DOT4=(IToken)Match(input,DOT,FOLLOW_DOT_in_tableCurrow33807); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_DOT.Add(DOT4);

	        	CURROW5=(IToken)Match(input,CURROW,FOLLOW_CURROW_in_tableCurrow33809); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_CURROW.Add(CURROW5);

	        	GLUEDOT6=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_tableCurrow33811); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_GLUEDOT.Add(GLUEDOT6);

	        	DOT7=(IToken)Match(input,DOT,FOLLOW_DOT_in_tableCurrow33813); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_DOT.Add(DOT7);


	        	// AST REWRITE
	        	// elements:          name
	        	// token labels:      
	        	// rule labels:       retval
	        	// token list labels: 
	        	// rule list labels:  
	        	// wildcard labels: 
	        	if ( (state.backtracking==0) ) {
	        	retval.Tree = root_0;
	        	// The rewrite discards TABLE, CURROW and both GLUEDOT DOT pairs, so the result is
	        	// just the name subtree.
	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	        	root_0 = (object)adaptor.GetNilNode();
	        	// -> name
	        	{
	        	    // NextTree cannot find the stream empty here, because any failure to parse
	        	    // name returned earlier, before this rewrite.
	        	    adaptor.AddChild(root_0, stream_name.NextTree());
	        	}

	        	retval.Tree = root_0;retval.Tree = root_0;}
	        }
	        // Stop is the closing DOT, the last token consumed, so the recorded span covers the
	        // whole reference and not only the name.
	        retval.Stop = input.LT(-1);

	        if ( (state.backtracking==0) )
	        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
	    catch (RecognitionException re) 
		{
	        // A mismatch anywhere in the fixed sequence ends up here outside backtracking, leaving
	        // an error node spanning from TABLE to the last consumed token.
	        ReportError(re);
	        Recover(input,re);
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	    }
	    finally 
		{
	        if ( state.backtracking > 0 ) 
	        {
	        	// Memoized under slot 222 so that repeated speculation at the same position does
	        	// not rematch the sequence.
	        	Memoize(input, 222, tableCurrow_StartIndex); 
	        }
	    }
	    return retval;
	}
	// $ANTLR end "tableCurrow"

}
}
