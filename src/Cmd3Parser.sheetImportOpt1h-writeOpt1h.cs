/*
 * Recognizes one option setting for each of three commands and turns it into a small tree headed
 * by an ASTOPT_STRING_* node, for example COLS = yes becoming ^(ASTOPT_STRING_COLS yesNo).
 * sheetImportOpt1h, tellOpt1h and writeOpt1h work the same way. Each peeks at the next token to
 * pick an alternative, matches the option keyword, then either an optional EQUAL plus yesNo or a
 * required EQUAL plus expression, name or exportType, and finally rewrites those pieces without
 * the EQUAL. All three share the parser's input, tree adaptor and backtracking state: while
 * speculating they build no trees and memoize results, and otherwise errors become error nodes.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // Option rules: sheetImportOpt1h, tellOpt1h, writeOpt1h.
    public static readonly BitSet FOLLOW_SHEET_in_sheetImportOpt1h54430;
    /// <summary>
    /// Follow sets for sheetImportOpt1h, one per matched element, in the order the elements occur
    /// in the grammar. Each is handed to Match or PushFollow at its own spot, so error recovery
    /// knows which token types may legally come next there. The numeric suffixes only keep the
    /// names unique. Reordering or removing alternatives means keeping these fields and their call
    /// sites in step.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54432;
    public static readonly BitSet FOLLOW_expression_in_sheetImportOpt1h54434;
    public static readonly BitSet FOLLOW_CELL_in_sheetImportOpt1h54436;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54438;
    public static readonly BitSet FOLLOW_expression_in_sheetImportOpt1h54440;
    public static readonly BitSet FOLLOW_COLS_in_sheetImportOpt1h54442;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54444;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h54446;
    public static readonly BitSet FOLLOW_ROWS_in_sheetImportOpt1h54448;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54450;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h54452;
    public static readonly BitSet FOLLOW_CSV_in_sheetImportOpt1h54454;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54456;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h54458;
    public static readonly BitSet FOLLOW_PRN_in_sheetImportOpt1h54460;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54462;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h54464;
    public static readonly BitSet FOLLOW_XLS_in_sheetImportOpt1h54466;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54468;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h54470;
    public static readonly BitSet FOLLOW_XLSX_in_sheetImportOpt1h54472;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54474;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h54476;
    public static readonly BitSet FOLLOW_MAP_in_sheetImportOpt1h54478;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54480;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h54482;
    public static readonly BitSet FOLLOW_LIST_in_sheetImportOpt1h54484;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54486;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h54488;
    public static readonly BitSet FOLLOW_MATRIX_in_sheetImportOpt1h54490;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54492;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h54494;
    public static readonly BitSet FOLLOW_MISSING_in_sheetImportOpt1h54496;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h54498;
    public static readonly BitSet FOLLOW_name_in_sheetImportOpt1h54500;

    /// <summary>
    /// Result of sheetImportOpt1h: the Start and Stop tokens inherited from ParserRuleReturnScope,
    /// plus the rewritten option tree. Callers read Tree to attach the option to their own command
    /// tree. While backtracking, Tree stays null because no tree is built.
    /// </summary>
    public class sheetImportOpt1h_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing store for Tree; it holds either the ASTOPT_STRING_* subtree, an error node from
        /// the catch block, or null after a speculative parse or an early failure return.
        /// </summary>
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "sheetImportOpt1h"
    // sheetImportOpt1h : ( SHEET EQUAL expression -> ^( ASTOPT_STRING_SHEET expression ) | CELL EQUAL expression -> ^( ASTOPT_STRING_CELL expression ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | ROWS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ROWS ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | MAP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MAP ( yesNo )? ) | LIST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_LIST ( yesNo )? ) | MATRIX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MATRIX ( yesNo )? ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) );
    public Cmd3Parser.sheetImportOpt1h_return sheetImportOpt1h() // throws RecognitionException [1]
    {   
        // Created before anything is matched so that every exit path, including the early returns
        // on state.failed, has an object to hand back to the caller.
        Cmd3Parser.sheetImportOpt1h_return retval = new Cmd3Parser.sheetImportOpt1h_return();
        // Remembers the first lookahead token as the rule's start. SetTokenBoundaries uses it on
        // success, and ErrorNode uses it on failure, so it must be captured before any token is
        // consumed.
        retval.Start = input.LT(1);
        // Token index where this attempt began. The finally block memoizes the outcome under this
        // index, so a later speculative attempt at the same position can be answered by
        // AlreadyParsedRule without reparsing.
        int sheetImportOpt1h_StartIndex = input.Index();
        // Root of the rule's result tree. It stays null until an alternative's rewrite block
        // replaces it with a nil node that holds the single ASTOPT_STRING_* child.
        object root_0 = null;

        // Matched keyword and EQUAL tokens. Each alternative fills only its own pair. They are
        // read only to feed the rewrite token streams below, and only while not backtracking.
        IToken SHEET1 = null;
        IToken EQUAL2 = null;
        IToken CELL4 = null;
        IToken EQUAL5 = null;
        IToken COLS7 = null;
        IToken EQUAL8 = null;
        IToken ROWS10 = null;
        IToken EQUAL11 = null;
        IToken CSV13 = null;
        IToken EQUAL14 = null;
        IToken PRN16 = null;
        IToken EQUAL17 = null;
        IToken XLS19 = null;
        IToken EQUAL20 = null;
        IToken XLSX22 = null;
        IToken EQUAL23 = null;
        IToken MAP25 = null;
        IToken EQUAL26 = null;
        IToken LIST28 = null;
        IToken EQUAL29 = null;
        IToken MATRIX31 = null;
        IToken EQUAL32 = null;
        IToken MISSING34 = null;
        IToken EQUAL35 = null;
        // Results of the sub-rules for each alternative's value. Only the Tree of whichever one
        // ran is used, and it is pushed into the matching subtree stream.
        Cmd3Parser.expression_return expression3 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression6 = default(Cmd3Parser.expression_return);

        Cmd3Parser.yesNo_return yesNo9 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo12 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo15 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo18 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo21 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo24 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo27 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo30 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo33 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.name_return name36 = default(Cmd3Parser.name_return);


        object SHEET1_tree=null;
        object EQUAL2_tree=null;
        object CELL4_tree=null;
        object EQUAL5_tree=null;
        object COLS7_tree=null;
        object EQUAL8_tree=null;
        object ROWS10_tree=null;
        object EQUAL11_tree=null;
        object CSV13_tree=null;
        object EQUAL14_tree=null;
        object PRN16_tree=null;
        object EQUAL17_tree=null;
        object XLS19_tree=null;
        object EQUAL20_tree=null;
        object XLSX22_tree=null;
        object EQUAL23_tree=null;
        object MAP25_tree=null;
        object EQUAL26_tree=null;
        object LIST28_tree=null;
        object EQUAL29_tree=null;
        object MATRIX31_tree=null;
        object EQUAL32_tree=null;
        object MISSING34_tree=null;
        object EQUAL35_tree=null;
        // Rewrite token streams collect the tokens matched in this call. The rewrites below never
        // emit keyword or EQUAL tokens, so COLS = yes yields an ASTOPT_STRING_COLS node rather
        // than a COLS node. The EQUAL is dropped entirely.
        RewriteRuleTokenStream stream_SHEET = new RewriteRuleTokenStream(adaptor,"token SHEET");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_CELL = new RewriteRuleTokenStream(adaptor,"token CELL");
        RewriteRuleTokenStream stream_COLS = new RewriteRuleTokenStream(adaptor,"token COLS");
        RewriteRuleTokenStream stream_ROWS = new RewriteRuleTokenStream(adaptor,"token ROWS");
        RewriteRuleTokenStream stream_CSV = new RewriteRuleTokenStream(adaptor,"token CSV");
        RewriteRuleTokenStream stream_PRN = new RewriteRuleTokenStream(adaptor,"token PRN");
        RewriteRuleTokenStream stream_XLS = new RewriteRuleTokenStream(adaptor,"token XLS");
        RewriteRuleTokenStream stream_XLSX = new RewriteRuleTokenStream(adaptor,"token XLSX");
        RewriteRuleTokenStream stream_MAP = new RewriteRuleTokenStream(adaptor,"token MAP");
        RewriteRuleTokenStream stream_LIST = new RewriteRuleTokenStream(adaptor,"token LIST");
        RewriteRuleTokenStream stream_MATRIX = new RewriteRuleTokenStream(adaptor,"token MATRIX");
        RewriteRuleTokenStream stream_MISSING = new RewriteRuleTokenStream(adaptor,"token MISSING");
        // Subtree streams buffer the value trees from expression, yesNo and name, so the rewrite
        // can pull them with NextTree or test them with HasNext. Only one alternative runs per
        // call, so each stream receives at most one tree.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // While speculating, a memo entry for this start index answers the call at once. A
    	    // remembered failure sets state.failed. A remembered success skips the input past the
    	    // earlier match. Either way no tree is needed, because none is built during
    	    // backtracking.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 352) ) 
    	    {
    	    	return retval; 
    	    }
            // ( SHEET EQUAL expression -> ^( ASTOPT_STRING_SHEET expression ) | CELL EQUAL expression -> ^( ASTOPT_STRING_CELL expression ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | ROWS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ROWS ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | MAP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MAP ( yesNo )? ) | LIST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_LIST ( yesNo )? ) | MATRIX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MATRIX ( yesNo )? ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) )
            int alt9851 = 12;
            // One token of lookahead fully decides the alternative, because each alternative
            // starts with a distinct keyword. For example, a ROWS token gives alt9851 = 4, and any
            // token outside the twelve listed keywords reaches the default branch.
            switch ( input.LA(1) ) 
            {
            case SHEET:
            	{
                alt9851 = 1;
                }
                break;
            case CELL:
            	{
                alt9851 = 2;
                }
                break;
            case COLS:
            	{
                alt9851 = 3;
                }
                break;
            case ROWS:
            	{
                alt9851 = 4;
                }
                break;
            case CSV:
            	{
                alt9851 = 5;
                }
                break;
            case PRN:
            	{
                alt9851 = 6;
                }
                break;
            case XLS:
            	{
                alt9851 = 7;
                }
                break;
            case XLSX:
            	{
                alt9851 = 8;
                }
                break;
            case MAP:
            	{
                alt9851 = 9;
                }
                break;
            case LIST:
            	{
                alt9851 = 10;
                }
                break;
            case MATRIX:
            	{
                alt9851 = 11;
                }
                break;
            case MISSING:
            	{
                alt9851 = 12;
                }
                break;
            	default:
            	    // During speculation a non-matching first token is not an error. The rule only
            	    // flags failure and returns, so the enclosing predicate can try another path.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // Outside backtracking the exception carries decision number 9851 and state 0
            	    // for error reporting. Because it is thrown inside the try, the catch below
            	    // handles it in this same method, so the caller gets an error node rather than
            	    // an exception.
            	    NoViableAltException nvae_d9851s0 =
            	        new NoViableAltException("", 9851, 0, input);

            	    throw nvae_d9851s0;
            }

            // Runs exactly one alternative. Every case first matches its keyword, then its value,
            // then builds the rewrite tree only when state.backtracking is 0.
            switch (alt9851) 
            {
                case 1 :
                    // SHEET EQUAL expression
                    {
                    	// Consumes SHEET. On a mismatch during speculation, Match sets
                    	// state.failed instead of throwing, which is why every Match and sub-rule
                    	// call here is followed by a failed check and an early return.
                    	SHEET1=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_sheetImportOpt1h54430); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET1);

                    	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54432); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	// Pushes this spot's follow set before calling expression, so recovery
                    	// inside that rule knows which tokens may follow here. The decrement two
                    	// lines down pops it, and it sits before the failed check so the follow
                    	// stack stays balanced even when expression fails.
                    	PushFollow(FOLLOW_expression_in_sheetImportOpt1h54434);
                    	expression3 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The sub-rule's tree is buffered only when not speculating, because
                    	// expression builds no tree while backtracking and the rewrite below is
                    	// skipped then as well.
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression3.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// root_0 is still null at this point. The rule's real tree is built from a
                    	// fresh nil node just below.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A nil node acts as a list holder for the rewrite result.
                    	// RulePostProcessing later unwraps it when it holds a single child.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SHEET expression )
                    	{
                    	    // ^( ASTOPT_STRING_SHEET expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes the new ASTOPT_STRING_SHEET node the parent in
                    	    // place of the empty nil root_1. The expression tree added next
                    	    // becomes its only child, giving ^(ASTOPT_STRING_SHEET expression).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SHEET, "ASTOPT_STRING_SHEET"), root_1);

                    	    // NextTree returns the single buffered expression tree. Calling it
                    	    // with nothing buffered would raise a rewrite error, but this
                    	    // alternative always matched an expression before reaching here.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    // Hangs the finished option subtree under the rule's nil root, so
                    	    // root_0 becomes nil(ASTOPT_STRING_SHEET(expression)).
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	// retval.Tree now refers to the nil root holding the one option subtree.
                    	// The code after the switch replaces it with the post-processed tree and
                    	// sets its token range.
                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // CELL EQUAL expression
                    {
                    	// CELL is handled exactly like SHEET. For CELL = expr, the tokens CELL and
                    	// EQUAL are consumed, expr is parsed by the expression rule, and the
                    	// result is ^(ASTOPT_STRING_CELL expr).
                    	CELL4=(IToken)Match(input,CELL,FOLLOW_CELL_in_sheetImportOpt1h54436); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CELL.Add(CELL4);

                    	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54438); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	PushFollow(FOLLOW_expression_in_sheetImportOpt1h54440);
                    	// The value is required here. If expression fails while speculating, the
                    	// rule returns early with state.failed set and no tree.
                    	expression6 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression6.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_CELL expression )
                    	{
                    	    // ^( ASTOPT_STRING_CELL expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CELL, "ASTOPT_STRING_CELL"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // COLS ( EQUAL yesNo )?
                    {
                    	// COLS takes an optional value. A bare COLS yields ^(ASTOPT_STRING_COLS)
                    	// with no child, and COLS = yes yields ^(ASTOPT_STRING_COLS yesNo). What
                    	// the bare form means is left to whoever reads the tree.
                    	COLS7=(IToken)Match(input,COLS,FOLLOW_COLS_in_sheetImportOpt1h54442); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLS.Add(COLS7);

                    	// ( EQUAL yesNo )?
                    	int alt9852 = 2;
                    	// The optional part is decided by one token. alt9852 starts at 2 (skip)
                    	// and becomes 1 only when the next token is EQUAL. So in COLS ROWS, the
                    	// ROWS token is left unconsumed for the caller.
                    	int LA9852_0 = input.LA(1);

                    	if ( (LA9852_0 == EQUAL) )
                    	{
                    	    alt9852 = 1;
                    	}
                    	switch (alt9852) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Once EQUAL has been seen, yesNo is mandatory. COLS =
                    	        	// followed by something yesNo rejects makes this rule fail
                    	        	// rather than fall back to the bare COLS form.
                    	        	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54444); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	        	PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h54446);
                    	        	// The yesNo tree is buffered below only when not speculating.
                    	        	// That buffered tree is the only thing HasNext looks at in the
                    	        	// rewrite.
                    	        	yesNo9 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo9.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLS, "ASTOPT_STRING_COLS"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Reached only when the EQUAL branch ran outside backtracking. For
                    	        // a bare COLS the stream is empty and the ASTOPT_STRING_COLS node
                    	        // is left childless.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Resets the stream's read position after the optional element, so the
                    	    // stream's cursor state does not carry past this optional child.
                    	    stream_yesNo.Reset();

                    	    // Attaches the COLS option node, with or without its yesNo child,
                    	    // under the rule's nil root.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // ROWS ( EQUAL yesNo )?
                    {
                    	// Same shape as COLS. ROWS alone gives ^(ASTOPT_STRING_ROWS), and ROWS =
                    	// value gives ^(ASTOPT_STRING_ROWS value), with the EQUAL token discarded
                    	// by the rewrite.
                    	ROWS10=(IToken)Match(input,ROWS,FOLLOW_ROWS_in_sheetImportOpt1h54448); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ROWS.Add(ROWS10);

                    	// ( EQUAL yesNo )?
                    	int alt9853 = 2;
                    	// Decision for the optional = yesNo after ROWS. Only an EQUAL lookahead
                    	// enters it. Any other token ends the option at ROWS, and that token
                    	// remains for the caller.
                    	int LA9853_0 = input.LA(1);

                    	if ( (LA9853_0 == EQUAL) )
                    	{
                    	    alt9853 = 1;
                    	}
                    	switch (alt9853) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL11=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54450); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL11);

                    	        	PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h54452);
                    	        	yesNo12 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo12.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_ROWS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_ROWS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ROWS, "ASTOPT_STRING_ROWS"), root_1);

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
                case 5 :
                    // CSV ( EQUAL yesNo )?
                    {
                    	// CSV takes an optional yesNo value. For CSV = x the tokens CSV and EQUAL
                    	// are consumed, x is parsed by yesNo, and the result is
                    	// ^(ASTOPT_STRING_CSV x).
                    	CSV13=(IToken)Match(input,CSV,FOLLOW_CSV_in_sheetImportOpt1h54454); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CSV.Add(CSV13);

                    	// ( EQUAL yesNo )?
                    	int alt9854 = 2;
                    	// Without a following EQUAL, alt9854 stays 2, no value is parsed, and the
                    	// CSV node is emitted with no child.
                    	int LA9854_0 = input.LA(1);

                    	if ( (LA9854_0 == EQUAL) )
                    	{
                    	    alt9854 = 1;
                    	}
                    	switch (alt9854) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL14=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54456); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL14);

                    	        	PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h54458);
                    	        	yesNo15 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo15.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_CSV ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_CSV ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 6 :
                    // PRN ( EQUAL yesNo )?
                    {
                    	// PRN follows the same optional-value pattern. The keyword selects the
                    	// node type ASTOPT_STRING_PRN, and a value is attached only if an EQUAL
                    	// came next.
                    	PRN16=(IToken)Match(input,PRN,FOLLOW_PRN_in_sheetImportOpt1h54460); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PRN.Add(PRN16);

                    	// ( EQUAL yesNo )?
                    	int alt9855 = 2;
                    	// One-token check for the optional value. PRN EQUAL enters the branch,
                    	// while PRN followed by any other token skips it.
                    	int LA9855_0 = input.LA(1);

                    	if ( (LA9855_0 == EQUAL) )
                    	{
                    	    alt9855 = 1;
                    	}
                    	switch (alt9855) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL17=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54462); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL17);

                    	        	PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h54464);
                    	        	yesNo18 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo18.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_PRN ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_PRN ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 7 :
                    // XLS ( EQUAL yesNo )?
                    {
                    	// XLS with an optional yesNo value. Its rewrite yields
                    	// ^(ASTOPT_STRING_XLS) or ^(ASTOPT_STRING_XLS yesNo), depending on whether
                    	// the EQUAL branch ran.
                    	XLS19=(IToken)Match(input,XLS,FOLLOW_XLS_in_sheetImportOpt1h54466); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLS.Add(XLS19);

                    	// ( EQUAL yesNo )?
                    	int alt9856 = 2;
                    	// Decision for the optional value after XLS. The default of 2 means skip,
                    	// and only an EQUAL token switches to 1.
                    	int LA9856_0 = input.LA(1);

                    	if ( (LA9856_0 == EQUAL) )
                    	{
                    	    alt9856 = 1;
                    	}
                    	switch (alt9856) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL20=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54468); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL20);

                    	        	PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h54470);
                    	        	yesNo21 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo21.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_XLS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_XLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 8 :
                    // XLSX ( EQUAL yesNo )?
                    {
                    	// XLSX is a distinct keyword from XLS, with its own token type, so the
                    	// LA(1) switch reached it as alternative 8. An XLS token never lands here.
                    	XLSX22=(IToken)Match(input,XLSX,FOLLOW_XLSX_in_sheetImportOpt1h54472); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLSX.Add(XLSX22);

                    	// ( EQUAL yesNo )?
                    	int alt9857 = 2;
                    	// Optional-value decision for XLSX, keyed only on an EQUAL lookahead.
                    	int LA9857_0 = input.LA(1);

                    	if ( (LA9857_0 == EQUAL) )
                    	{
                    	    alt9857 = 1;
                    	}
                    	switch (alt9857) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL23=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54474); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL23);

                    	        	PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h54476);
                    	        	yesNo24 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo24.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_XLSX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_XLSX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 9 :
                    // MAP ( EQUAL yesNo )?
                    {
                    	// MAP with an optional yesNo value. It produces ^(ASTOPT_STRING_MAP
                    	// yesNo?) just as the other boolean-style options do.
                    	MAP25=(IToken)Match(input,MAP,FOLLOW_MAP_in_sheetImportOpt1h54478); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MAP.Add(MAP25);

                    	// ( EQUAL yesNo )?
                    	int alt9858 = 2;
                    	// Decision for the optional value after MAP. No EQUAL means no value and a
                    	// childless MAP node.
                    	int LA9858_0 = input.LA(1);

                    	if ( (LA9858_0 == EQUAL) )
                    	{
                    	    alt9858 = 1;
                    	}
                    	switch (alt9858) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL26=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54480); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL26);

                    	        	PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h54482);
                    	        	yesNo27 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo27.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_MAP ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_MAP ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MAP, "ASTOPT_STRING_MAP"), root_1);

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
                case 10 :
                    // LIST ( EQUAL yesNo )?
                    {
                    	// LIST with an optional yesNo value. The rewrite keeps only the value tree
                    	// and a new ASTOPT_STRING_LIST node.
                    	LIST28=(IToken)Match(input,LIST,FOLLOW_LIST_in_sheetImportOpt1h54484); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LIST.Add(LIST28);

                    	// ( EQUAL yesNo )?
                    	int alt9859 = 2;
                    	// Decision for the optional value after LIST, made from a single token of
                    	// lookahead.
                    	int LA9859_0 = input.LA(1);

                    	if ( (LA9859_0 == EQUAL) )
                    	{
                    	    alt9859 = 1;
                    	}
                    	switch (alt9859) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL29=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54486); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL29);

                    	        	PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h54488);
                    	        	yesNo30 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo30.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_LIST ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_LIST ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_LIST, "ASTOPT_STRING_LIST"), root_1);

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
                case 11 :
                    // MATRIX ( EQUAL yesNo )?
                    {
                    	// MATRIX with an optional yesNo value, the last of the optional-value
                    	// alternatives in this rule.
                    	MATRIX31=(IToken)Match(input,MATRIX,FOLLOW_MATRIX_in_sheetImportOpt1h54490); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MATRIX.Add(MATRIX31);

                    	// ( EQUAL yesNo )?
                    	int alt9860 = 2;
                    	// Decision for the optional value after MATRIX. Only an EQUAL lookahead
                    	// enters the branch.
                    	int LA9860_0 = input.LA(1);

                    	if ( (LA9860_0 == EQUAL) )
                    	{
                    	    alt9860 = 1;
                    	}
                    	switch (alt9860) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL32=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54492); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL32);

                    	        	PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h54494);
                    	        	yesNo33 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo33.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_MATRIX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_MATRIX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MATRIX, "ASTOPT_STRING_MATRIX"), root_1);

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
                case 12 :
                    // MISSING EQUAL name
                    {
                    	// MISSING needs an explicit value parsed by the name rule. A bare MISSING
                    	// fails at the EQUAL match that follows, unlike the optional-value
                    	// keywords above.
                    	MISSING34=(IToken)Match(input,MISSING,FOLLOW_MISSING_in_sheetImportOpt1h54496); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MISSING.Add(MISSING34);

                    	// A required EQUAL. Outside backtracking, a mismatch goes through Match's
                    	// recovery, and any exception it raises ends in the catch block of this
                    	// method.
                    	EQUAL35=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h54498); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL35);

                    	PushFollow(FOLLOW_name_in_sheetImportOpt1h54500);
                    	// The value comes from the name rule, not from expression, so MISSING
                    	// accepts only what name accepts. The result is ^(ASTOPT_STRING_MISSING
                    	// name).
                    	name36 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name36.Tree);

                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_MISSING name )
                    	{
                    	    // ^( ASTOPT_STRING_MISSING name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MISSING, "ASTOPT_STRING_MISSING"), root_1);

                    	    // Adds the buffered name tree as the only child. It was added to
                    	    // stream_name just above, whenever parsing was not speculative.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed by whichever alternative ran. For CELL = expr it
            // is expr's final token, which gives the tree its end boundary.
            retval.Stop = input.LT(-1);

            // Tree building and boundary bookkeeping happen only outside backtracking, because
            // root_0 was never built during speculation.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the token range on the returned tree, from the option keyword through
            	// the last token of its value, so later stages can map the node back to the source
            	// text.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Handles NoViableAltException from the decision above and any RecognitionException
            // left by Match or the sub-rules. The error is reported first, then Recover skips
            // input to a resynchronization point.
            ReportError(re);
            Recover(input,re);
        	// Replaces the tree with an error node spanning from retval.Start to the last consumed
        	// token, so the caller still receives a tree object and parsing of the surrounding
        	// command can continue.
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // The finally block runs on every exit path, including the early returns on
            // state.failed, so failures are memoized too and the same start index is never
            // reparsed during one backtracking pass.
            if ( state.backtracking > 0 ) 
            {
            	// Memo slot 352 belongs to this rule. It must match the slot checked in
            	// AlreadyParsedRule at the top of this method, or lookups and stores would not
            	// meet.
            	Memoize(input, 352, sheetImportOpt1h_StartIndex); 
            }
        }
        // Returns the option subtree. It can instead be an error node after recovery, or carry a
        // null Tree after a speculative parse or a failed attempt flagged in state.failed.
        return retval;
    }
    // $ANTLR end "sheetImportOpt1h"

    public static readonly BitSet FOLLOW_LINE_in_tellOpt1h57630;
    /// <summary>
    /// Follow sets for tellOpt1h, one for each keyword, EQUAL and yesNo position in its three
    /// alternatives. They are passed to Match and PushFollow for error recovery.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_tellOpt1h57632;
    public static readonly BitSet FOLLOW_yesNo_in_tellOpt1h57634;
    public static readonly BitSet FOLLOW_MUTE_in_tellOpt1h57636;
    public static readonly BitSet FOLLOW_EQUAL_in_tellOpt1h57638;
    public static readonly BitSet FOLLOW_yesNo_in_tellOpt1h57640;
    public static readonly BitSet FOLLOW_NOCR_in_tellOpt1h57642;
    public static readonly BitSet FOLLOW_EQUAL_in_tellOpt1h57644;
    public static readonly BitSet FOLLOW_yesNo_in_tellOpt1h57646;

    /// <summary>
    /// Result of tellOpt1h: Start and Stop tokens plus one ASTOPT_STRING_* tree for the LINE, MUTE
    /// or NOCR option, or an error node.
    /// </summary>
    public class tellOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "tellOpt1h"
    // tellOpt1h : ( LINE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_LINE ( yesNo )? ) | MUTE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MUTE ( yesNo )? ) | NOCR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NOCR ( yesNo )? ) );
    public Cmd3Parser.tellOpt1h_return tellOpt1h() // throws RecognitionException [1]
    {   
        // Created first so every early return, on state.failed or a memo hit, still hands the
        // caller a result object.
        Cmd3Parser.tellOpt1h_return retval = new Cmd3Parser.tellOpt1h_return();
        retval.Start = input.LT(1);
        // Start index under which the finally block memoizes this attempt in slot 376.
        int tellOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken LINE1 = null;
        IToken EQUAL2 = null;
        IToken MUTE4 = null;
        IToken EQUAL5 = null;
        IToken NOCR7 = null;
        IToken EQUAL8 = null;
        Cmd3Parser.yesNo_return yesNo3 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo6 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo9 = default(Cmd3Parser.yesNo_return);


        object LINE1_tree=null;
        object EQUAL2_tree=null;
        object MUTE4_tree=null;
        object EQUAL5_tree=null;
        object NOCR7_tree=null;
        object EQUAL8_tree=null;
        // Token and subtree streams for the rewrite. The keyword and EQUAL tokens are collected
        // but never emitted, so only the yesNo tree reaches the output.
        RewriteRuleTokenStream stream_LINE = new RewriteRuleTokenStream(adaptor,"token LINE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_MUTE = new RewriteRuleTokenStream(adaptor,"token MUTE");
        RewriteRuleTokenStream stream_NOCR = new RewriteRuleTokenStream(adaptor,"token NOCR");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // Memo lookup while speculating. A hit either reports the earlier failure through
    	    // state.failed or skips the input past the earlier match, with no tree built.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 376) ) 
    	    {
    	    	return retval; 
    	    }
            // ( LINE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_LINE ( yesNo )? ) | MUTE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MUTE ( yesNo )? ) | NOCR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NOCR ( yesNo )? ) )
            int alt9871 = 3;
            // All three alternatives begin with distinct keywords, so one token decides. LINE
            // gives 1, MUTE gives 2 and NOCR gives 3. Any other token is an error, or a silent
            // failure while backtracking.
            switch ( input.LA(1) ) 
            {
            case LINE:
            	{
                alt9871 = 1;
                }
                break;
            case MUTE:
            	{
                alt9871 = 2;
                }
                break;
            case NOCR:
            	{
                alt9871 = 3;
                }
                break;
            	default:
            	    // While speculating, an unexpected first token just flags failure, so an
            	    // enclosing predicate can move on to another alternative.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // Decision 9871, state 0. The exception is thrown inside the try and caught
            	    // below, which turns it into a reported error and an error node.
            	    NoViableAltException nvae_d9871s0 =
            	        new NoViableAltException("", 9871, 0, input);

            	    throw nvae_d9871s0;
            }

            switch (alt9871) 
            {
                case 1 :
                    // LINE ( EQUAL yesNo )?
                    {
                    	// LINE takes an optional yesNo value. A bare LINE gives
                    	// ^(ASTOPT_STRING_LINE), and LINE = v gives ^(ASTOPT_STRING_LINE v).
                    	LINE1=(IToken)Match(input,LINE,FOLLOW_LINE_in_tellOpt1h57630); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LINE.Add(LINE1);

                    	// ( EQUAL yesNo )?
                    	int alt9872 = 2;
                    	// The optional = yesNo part is entered only when the very next token is
                    	// EQUAL. Any other token ends this option after LINE.
                    	int LA9872_0 = input.LA(1);

                    	if ( (LA9872_0 == EQUAL) )
                    	{
                    	    alt9872 = 1;
                    	}
                    	switch (alt9872) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_tellOpt1h57632); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	        	PushFollow(FOLLOW_yesNo_in_tellOpt1h57634);
                    	        	// yesNo is required once the EQUAL has been consumed. Its
                    	        	// follow set was pushed just before the call and is popped
                    	        	// right after, before the failed check.
                    	        	yesNo3 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo3.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_LINE ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_LINE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Creates the ASTOPT_STRING_LINE node and makes it root_1's root. The
                    	    // keyword token itself does not go into the tree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_LINE, "ASTOPT_STRING_LINE"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Present only when the EQUAL branch ran outside backtracking.
                    	        // Otherwise the LINE node stays childless.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Rewinds the yesNo stream after the optional element, following the
                    	    // runtime's pattern for optional rewrite elements.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // MUTE ( EQUAL yesNo )?
                    {
                    	// MUTE follows the same pattern as LINE and yields ^(ASTOPT_STRING_MUTE
                    	// yesNo?).
                    	MUTE4=(IToken)Match(input,MUTE,FOLLOW_MUTE_in_tellOpt1h57636); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MUTE.Add(MUTE4);

                    	// ( EQUAL yesNo )?
                    	int alt9873 = 2;
                    	// Decision for the optional value after MUTE, keyed on an EQUAL lookahead
                    	// alone.
                    	int LA9873_0 = input.LA(1);

                    	if ( (LA9873_0 == EQUAL) )
                    	{
                    	    alt9873 = 1;
                    	}
                    	switch (alt9873) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_tellOpt1h57638); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	        	PushFollow(FOLLOW_yesNo_in_tellOpt1h57640);
                    	        	yesNo6 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo6.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_MUTE ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_MUTE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MUTE, "ASTOPT_STRING_MUTE"), root_1);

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
                case 3 :
                    // NOCR ( EQUAL yesNo )?
                    {
                    	// NOCR follows the same pattern and yields ^(ASTOPT_STRING_NOCR yesNo?).
                    	NOCR7=(IToken)Match(input,NOCR,FOLLOW_NOCR_in_tellOpt1h57642); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_NOCR.Add(NOCR7);

                    	// ( EQUAL yesNo )?
                    	int alt9874 = 2;
                    	// Decision for the optional value after NOCR. Without an EQUAL the rule
                    	// ends after the keyword.
                    	int LA9874_0 = input.LA(1);

                    	if ( (LA9874_0 == EQUAL) )
                    	{
                    	    alt9874 = 1;
                    	}
                    	switch (alt9874) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_tellOpt1h57644); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	        	PushFollow(FOLLOW_yesNo_in_tellOpt1h57646);
                    	        	yesNo9 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo9.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_NOCR ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_NOCR ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_NOCR, "ASTOPT_STRING_NOCR"), root_1);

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
            // Last consumed token: the keyword for a bare option, or yesNo's final token when a
            // value was given.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reports the error and resynchronizes the input. The error node built next stands in
            // for the option tree.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Stores this attempt's outcome under slot 376 and the start index. It runs on
            	// every exit because it sits in the finally block.
            	Memoize(input, 376, tellOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "tellOpt1h"

    public static readonly BitSet FOLLOW_TSD_in_writeOpt1h58690;
    /// <summary>
    /// Follow sets for writeOpt1h, one per element of its 27 alternatives, used for error recovery
    /// at each Match or sub-rule call.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58692;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58694;
    public static readonly BitSet FOLLOW_TSDX_in_writeOpt1h58696;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58698;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58700;
    public static readonly BitSet FOLLOW_GBK_in_writeOpt1h58702;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58704;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58706;
    public static readonly BitSet FOLLOW_GDX_in_writeOpt1h58708;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58710;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58712;
    public static readonly BitSet FOLLOW_GDXOPT_in_writeOpt1h58714;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58716;
    public static readonly BitSet FOLLOW_expression_in_writeOpt1h58718;
    public static readonly BitSet FOLLOW_TSP_in_writeOpt1h58720;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58722;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58724;
    public static readonly BitSet FOLLOW_CSV_in_writeOpt1h58726;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58728;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58730;
    public static readonly BitSet FOLLOW_PRN_in_writeOpt1h58732;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58734;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58736;
    public static readonly BitSet FOLLOW_R_in_writeOpt1h58738;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58740;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58742;
    public static readonly BitSet FOLLOW_XLS_in_writeOpt1h58744;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58746;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58748;
    public static readonly BitSet FOLLOW_XLSX_in_writeOpt1h58750;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58752;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58754;
    public static readonly BitSet FOLLOW_CAPS_in_writeOpt1h58756;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58758;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58760;
    public static readonly BitSet FOLLOW_GNUPLOT_in_writeOpt1h58762;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58764;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58766;
    public static readonly BitSet FOLLOW_OP_in_writeOpt1h58768;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58770;
    public static readonly BitSet FOLLOW_exportType_in_writeOpt1h58772;
    public static readonly BitSet FOLLOW_COLS_in_writeOpt1h58774;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58776;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58778;
    public static readonly BitSet FOLLOW_ALL_in_writeOpt1h58780;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58782;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58784;
    public static readonly BitSet FOLLOW_ARROW_in_writeOpt1h58786;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58788;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58790;
    public static readonly BitSet FOLLOW_PARQUET_in_writeOpt1h58792;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58794;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58796;
    public static readonly BitSet FOLLOW_GCM_in_writeOpt1h58798;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58800;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58802;
    public static readonly BitSet FOLLOW_PYTHON_in_writeOpt1h58804;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58806;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58808;
    public static readonly BitSet FOLLOW_FLAT_in_writeOpt1h58810;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58812;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58814;
    public static readonly BitSet FOLLOW_RESPECT_in_writeOpt1h58816;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58818;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58820;
    public static readonly BitSet FOLLOW_TRACE_in_writeOpt1h58822;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58824;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h58826;
    public static readonly BitSet FOLLOW_DATEFORMAT_in_writeOpt1h58828;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58830;
    public static readonly BitSet FOLLOW_expression_in_writeOpt1h58832;
    public static readonly BitSet FOLLOW_DATETYPE_in_writeOpt1h58834;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58836;
    public static readonly BitSet FOLLOW_expression_in_writeOpt1h58838;
    public static readonly BitSet FOLLOW_BANKNAME_in_writeOpt1h58840;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58842;
    public static readonly BitSet FOLLOW_expression_in_writeOpt1h58844;
    public static readonly BitSet FOLLOW_FROMBANK_in_writeOpt1h58846;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h58848;
    public static readonly BitSet FOLLOW_name_in_writeOpt1h58850;

    /// <summary>
    /// Result of writeOpt1h: Start and Stop tokens plus the single ASTOPT_STRING_* tree for the
    /// option that was matched, or an error node.
    /// </summary>
    public class writeOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "writeOpt1h"
    // writeOpt1h : ( TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD ( yesNo )? ) | TSDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSDX ( yesNo )? ) | GBK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GBK ( yesNo )? ) | GDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GDX ( yesNo )? ) | GDXOPT EQUAL expression -> ^( ASTOPT_STRING_GDXOPT expression ) | TSP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSP ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | R ( EQUAL yesNo )? -> ^( ASTOPT_STRING_R ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | CAPS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CAPS ( yesNo )? ) | GNUPLOT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GNUPLOT ( yesNo )? ) | OP EQUAL exportType -> ^( ASTOPT_STRING_OP exportType ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | ALL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ALL ( yesNo )? ) | ARROW ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARROW ( yesNo )? ) | PARQUET ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PARQUET ( yesNo )? ) | GCM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GCM ( yesNo )? ) | PYTHON ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PYTHON ( yesNo )? ) | FLAT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FLAT ( yesNo )? ) | RESPECT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_RESPECT ( yesNo )? ) | TRACE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TRACE ( yesNo )? ) | DATEFORMAT EQUAL expression -> ^( ASTOPT_STRING_DATEFORMAT expression ) | DATETYPE EQUAL expression -> ^( ASTOPT_STRING_DATETYPE expression ) | BANKNAME EQUAL expression -> ^( ASTOPT_STRING_BANKNAME expression ) | FROMBANK EQUAL name -> ^( ASTOPT_STRING_FROMBANK name ) );
    public Cmd3Parser.writeOpt1h_return writeOpt1h() // throws RecognitionException [1]
    {   
        // Created before any matching so the early returns on state.failed and on memo hits have
        // an object to return.
        Cmd3Parser.writeOpt1h_return retval = new Cmd3Parser.writeOpt1h_return();
        retval.Start = input.LT(1);
        // Start index used to memoize this attempt in slot 390 in the finally block.
        int writeOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken TSD1 = null;
        IToken EQUAL2 = null;
        IToken TSDX4 = null;
        IToken EQUAL5 = null;
        IToken GBK7 = null;
        IToken EQUAL8 = null;
        IToken GDX10 = null;
        IToken EQUAL11 = null;
        IToken GDXOPT13 = null;
        IToken EQUAL14 = null;
        IToken TSP16 = null;
        IToken EQUAL17 = null;
        IToken CSV19 = null;
        IToken EQUAL20 = null;
        IToken PRN22 = null;
        IToken EQUAL23 = null;
        IToken R25 = null;
        IToken EQUAL26 = null;
        IToken XLS28 = null;
        IToken EQUAL29 = null;
        IToken XLSX31 = null;
        IToken EQUAL32 = null;
        IToken CAPS34 = null;
        IToken EQUAL35 = null;
        IToken GNUPLOT37 = null;
        IToken EQUAL38 = null;
        IToken OP40 = null;
        IToken EQUAL41 = null;
        IToken COLS43 = null;
        IToken EQUAL44 = null;
        IToken ALL46 = null;
        IToken EQUAL47 = null;
        IToken ARROW49 = null;
        IToken EQUAL50 = null;
        IToken PARQUET52 = null;
        IToken EQUAL53 = null;
        IToken GCM55 = null;
        IToken EQUAL56 = null;
        IToken PYTHON58 = null;
        IToken EQUAL59 = null;
        IToken FLAT61 = null;
        IToken EQUAL62 = null;
        IToken RESPECT64 = null;
        IToken EQUAL65 = null;
        IToken TRACE67 = null;
        IToken EQUAL68 = null;
        IToken DATEFORMAT70 = null;
        IToken EQUAL71 = null;
        IToken DATETYPE73 = null;
        IToken EQUAL74 = null;
        IToken BANKNAME76 = null;
        IToken EQUAL77 = null;
        IToken FROMBANK79 = null;
        IToken EQUAL80 = null;
        Cmd3Parser.yesNo_return yesNo3 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo6 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo9 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo12 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.expression_return expression15 = default(Cmd3Parser.expression_return);

        Cmd3Parser.yesNo_return yesNo18 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo21 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo24 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo27 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo30 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo33 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo36 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo39 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.exportType_return exportType42 = default(Cmd3Parser.exportType_return);

        Cmd3Parser.yesNo_return yesNo45 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo48 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo51 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo54 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo57 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo60 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo63 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo66 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo69 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.expression_return expression72 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression75 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression78 = default(Cmd3Parser.expression_return);

        Cmd3Parser.name_return name81 = default(Cmd3Parser.name_return);


        object TSD1_tree=null;
        object EQUAL2_tree=null;
        object TSDX4_tree=null;
        object EQUAL5_tree=null;
        object GBK7_tree=null;
        object EQUAL8_tree=null;
        object GDX10_tree=null;
        object EQUAL11_tree=null;
        object GDXOPT13_tree=null;
        object EQUAL14_tree=null;
        object TSP16_tree=null;
        object EQUAL17_tree=null;
        object CSV19_tree=null;
        object EQUAL20_tree=null;
        object PRN22_tree=null;
        object EQUAL23_tree=null;
        object R25_tree=null;
        object EQUAL26_tree=null;
        object XLS28_tree=null;
        object EQUAL29_tree=null;
        object XLSX31_tree=null;
        object EQUAL32_tree=null;
        object CAPS34_tree=null;
        object EQUAL35_tree=null;
        object GNUPLOT37_tree=null;
        object EQUAL38_tree=null;
        object OP40_tree=null;
        object EQUAL41_tree=null;
        object COLS43_tree=null;
        object EQUAL44_tree=null;
        object ALL46_tree=null;
        object EQUAL47_tree=null;
        object ARROW49_tree=null;
        object EQUAL50_tree=null;
        object PARQUET52_tree=null;
        object EQUAL53_tree=null;
        object GCM55_tree=null;
        object EQUAL56_tree=null;
        object PYTHON58_tree=null;
        object EQUAL59_tree=null;
        object FLAT61_tree=null;
        object EQUAL62_tree=null;
        object RESPECT64_tree=null;
        object EQUAL65_tree=null;
        object TRACE67_tree=null;
        object EQUAL68_tree=null;
        object DATEFORMAT70_tree=null;
        object EQUAL71_tree=null;
        object DATETYPE73_tree=null;
        object EQUAL74_tree=null;
        object BANKNAME76_tree=null;
        object EQUAL77_tree=null;
        object FROMBANK79_tree=null;
        object EQUAL80_tree=null;
        // One token stream per keyword. Only the stream of the alternative that runs receives a
        // token, and none of these tokens is emitted by the rewrites.
        RewriteRuleTokenStream stream_TSD = new RewriteRuleTokenStream(adaptor,"token TSD");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_TSDX = new RewriteRuleTokenStream(adaptor,"token TSDX");
        RewriteRuleTokenStream stream_GBK = new RewriteRuleTokenStream(adaptor,"token GBK");
        RewriteRuleTokenStream stream_GDX = new RewriteRuleTokenStream(adaptor,"token GDX");
        RewriteRuleTokenStream stream_GDXOPT = new RewriteRuleTokenStream(adaptor,"token GDXOPT");
        RewriteRuleTokenStream stream_TSP = new RewriteRuleTokenStream(adaptor,"token TSP");
        RewriteRuleTokenStream stream_CSV = new RewriteRuleTokenStream(adaptor,"token CSV");
        RewriteRuleTokenStream stream_PRN = new RewriteRuleTokenStream(adaptor,"token PRN");
        RewriteRuleTokenStream stream_R = new RewriteRuleTokenStream(adaptor,"token R");
        RewriteRuleTokenStream stream_XLS = new RewriteRuleTokenStream(adaptor,"token XLS");
        RewriteRuleTokenStream stream_XLSX = new RewriteRuleTokenStream(adaptor,"token XLSX");
        RewriteRuleTokenStream stream_CAPS = new RewriteRuleTokenStream(adaptor,"token CAPS");
        RewriteRuleTokenStream stream_GNUPLOT = new RewriteRuleTokenStream(adaptor,"token GNUPLOT");
        RewriteRuleTokenStream stream_OP = new RewriteRuleTokenStream(adaptor,"token OP");
        RewriteRuleTokenStream stream_COLS = new RewriteRuleTokenStream(adaptor,"token COLS");
        RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
        RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor,"token ARROW");
        RewriteRuleTokenStream stream_PARQUET = new RewriteRuleTokenStream(adaptor,"token PARQUET");
        RewriteRuleTokenStream stream_GCM = new RewriteRuleTokenStream(adaptor,"token GCM");
        RewriteRuleTokenStream stream_PYTHON = new RewriteRuleTokenStream(adaptor,"token PYTHON");
        RewriteRuleTokenStream stream_FLAT = new RewriteRuleTokenStream(adaptor,"token FLAT");
        RewriteRuleTokenStream stream_RESPECT = new RewriteRuleTokenStream(adaptor,"token RESPECT");
        RewriteRuleTokenStream stream_TRACE = new RewriteRuleTokenStream(adaptor,"token TRACE");
        RewriteRuleTokenStream stream_DATEFORMAT = new RewriteRuleTokenStream(adaptor,"token DATEFORMAT");
        RewriteRuleTokenStream stream_DATETYPE = new RewriteRuleTokenStream(adaptor,"token DATETYPE");
        RewriteRuleTokenStream stream_BANKNAME = new RewriteRuleTokenStream(adaptor,"token BANKNAME");
        RewriteRuleTokenStream stream_FROMBANK = new RewriteRuleTokenStream(adaptor,"token FROMBANK");
        // Value streams for the four kinds of value this rule accepts: yesNo for most options,
        // expression for GDXOPT, DATEFORMAT, DATETYPE and BANKNAME, exportType for OP, and name
        // for FROMBANK.
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_exportType = new RewriteRuleSubtreeStream(adaptor,"rule exportType");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Memo lookup while speculating. A hit returns at once, with state.failed set if the
    	    // earlier attempt at this index failed.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 390) ) 
    	    {
    	    	return retval; 
    	    }
            // ( TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD ( yesNo )? ) | TSDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSDX ( yesNo )? ) | GBK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GBK ( yesNo )? ) | GDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GDX ( yesNo )? ) | GDXOPT EQUAL expression -> ^( ASTOPT_STRING_GDXOPT expression ) | TSP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSP ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | R ( EQUAL yesNo )? -> ^( ASTOPT_STRING_R ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | CAPS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CAPS ( yesNo )? ) | GNUPLOT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GNUPLOT ( yesNo )? ) | OP EQUAL exportType -> ^( ASTOPT_STRING_OP exportType ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | ALL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ALL ( yesNo )? ) | ARROW ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARROW ( yesNo )? ) | PARQUET ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PARQUET ( yesNo )? ) | GCM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GCM ( yesNo )? ) | PYTHON ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PYTHON ( yesNo )? ) | FLAT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FLAT ( yesNo )? ) | RESPECT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_RESPECT ( yesNo )? ) | TRACE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TRACE ( yesNo )? ) | DATEFORMAT EQUAL expression -> ^( ASTOPT_STRING_DATEFORMAT expression ) | DATETYPE EQUAL expression -> ^( ASTOPT_STRING_DATETYPE expression ) | BANKNAME EQUAL expression -> ^( ASTOPT_STRING_BANKNAME expression ) | FROMBANK EQUAL name -> ^( ASTOPT_STRING_FROMBANK name ) )
            int alt9876 = 27;
            // Each of the 27 alternatives starts with a distinct keyword, so one token of
            // lookahead picks it. For example, GDXOPT gives 5 and FROMBANK gives 27.
            switch ( input.LA(1) ) 
            {
            case TSD:
            	{
                alt9876 = 1;
                }
                break;
            case TSDX:
            	{
                alt9876 = 2;
                }
                break;
            case GBK:
            	{
                alt9876 = 3;
                }
                break;
            case GDX:
            	{
                alt9876 = 4;
                }
                break;
            case GDXOPT:
            	{
                alt9876 = 5;
                }
                break;
            case TSP:
            	{
                alt9876 = 6;
                }
                break;
            case CSV:
            	{
                alt9876 = 7;
                }
                break;
            case PRN:
            	{
                alt9876 = 8;
                }
                break;
            case R:
            	{
                alt9876 = 9;
                }
                break;
            case XLS:
            	{
                alt9876 = 10;
                }
                break;
            case XLSX:
            	{
                alt9876 = 11;
                }
                break;
            case CAPS:
            	{
                alt9876 = 12;
                }
                break;
            case GNUPLOT:
            	{
                alt9876 = 13;
                }
                break;
            case OP:
            	{
                alt9876 = 14;
                }
                break;
            case COLS:
            	{
                alt9876 = 15;
                }
                break;
            case ALL:
            	{
                alt9876 = 16;
                }
                break;
            case ARROW:
            	{
                alt9876 = 17;
                }
                break;
            case PARQUET:
            	{
                alt9876 = 18;
                }
                break;
            case GCM:
            	{
                alt9876 = 19;
                }
                break;
            case PYTHON:
            	{
                alt9876 = 20;
                }
                break;
            case FLAT:
            	{
                alt9876 = 21;
                }
                break;
            case RESPECT:
            	{
                alt9876 = 22;
                }
                break;
            case TRACE:
            	{
                alt9876 = 23;
                }
                break;
            case DATEFORMAT:
            	{
                alt9876 = 24;
                }
                break;
            case DATETYPE:
            	{
                alt9876 = 25;
                }
                break;
            case BANKNAME:
            	{
                alt9876 = 26;
                }
                break;
            case FROMBANK:
            	{
                alt9876 = 27;
                }
                break;
            	default:
            	    // During speculation an unlisted first token only flags failure and returns,
            	    // without reporting anything.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // Decision 9876, state 0. The exception is caught by this method's catch
            	    // block, which reports it and substitutes an error node.
            	    NoViableAltException nvae_d9876s0 =
            	        new NoViableAltException("", 9876, 0, input);

            	    throw nvae_d9876s0;
            }

            switch (alt9876) 
            {
                case 1 :
                    // TSD ( EQUAL yesNo )?
                    {
                    	// TSD takes an optional yesNo value. TSD alone gives ^(ASTOPT_STRING_TSD),
                    	// and TSD = v gives ^(ASTOPT_STRING_TSD v).
                    	TSD1=(IToken)Match(input,TSD,FOLLOW_TSD_in_writeOpt1h58690); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TSD.Add(TSD1);

                    	// ( EQUAL yesNo )?
                    	int alt9877 = 2;
                    	// The value is parsed only if the next token is EQUAL. Otherwise alt9877
                    	// stays 2 and the option ends at TSD.
                    	int LA9877_0 = input.LA(1);

                    	if ( (LA9877_0 == EQUAL) )
                    	{
                    	    alt9877 = 1;
                    	}
                    	switch (alt9877) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58692); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58694);
                    	        	yesNo3 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo3.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TSD ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_TSD ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 2 :
                    // TSDX ( EQUAL yesNo )?
                    {
                    	// TSDX has its own token type, separate from TSD, and gets its own node
                    	// type ASTOPT_STRING_TSDX, with an optional yesNo child.
                    	TSDX4=(IToken)Match(input,TSDX,FOLLOW_TSDX_in_writeOpt1h58696); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TSDX.Add(TSDX4);

                    	// ( EQUAL yesNo )?
                    	int alt9878 = 2;
                    	// Optional-value decision for TSDX, based only on whether the next token
                    	// is EQUAL.
                    	int LA9878_0 = input.LA(1);

                    	if ( (LA9878_0 == EQUAL) )
                    	{
                    	    alt9878 = 1;
                    	}
                    	switch (alt9878) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58698); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58700);
                    	        	yesNo6 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo6.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TSDX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_TSDX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 3 :
                    // GBK ( EQUAL yesNo )?
                    {
                    	// GBK with an optional yesNo value, producing ^(ASTOPT_STRING_GBK yesNo?).
                    	GBK7=(IToken)Match(input,GBK,FOLLOW_GBK_in_writeOpt1h58702); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GBK.Add(GBK7);

                    	// ( EQUAL yesNo )?
                    	int alt9879 = 2;
                    	// Optional-value decision for GBK. If no EQUAL follows, the GBK node is
                    	// emitted without a child.
                    	int LA9879_0 = input.LA(1);

                    	if ( (LA9879_0 == EQUAL) )
                    	{
                    	    alt9879 = 1;
                    	}
                    	switch (alt9879) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58704); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58706);
                    	        	yesNo9 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo9.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GBK ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_GBK ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 4 :
                    // GDX ( EQUAL yesNo )?
                    {
                    	// GDX with an optional yesNo value. Setting a value for it does not
                    	// involve GDXOPT, which is a separate alternative with a required
                    	// expression.
                    	GDX10=(IToken)Match(input,GDX,FOLLOW_GDX_in_writeOpt1h58708); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GDX.Add(GDX10);

                    	// ( EQUAL yesNo )?
                    	int alt9880 = 2;
                    	// Optional-value decision for GDX, keyed on an EQUAL lookahead.
                    	int LA9880_0 = input.LA(1);

                    	if ( (LA9880_0 == EQUAL) )
                    	{
                    	    alt9880 = 1;
                    	}
                    	switch (alt9880) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL11=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58710); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL11);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58712);
                    	        	yesNo12 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo12.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GDX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_GDX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 5 :
                    // GDXOPT EQUAL expression
                    {
                    	// GDXOPT requires EQUAL and an expression. GDXOPT = e gives
                    	// ^(ASTOPT_STRING_GDXOPT e), while a bare GDXOPT fails at the EQUAL match.
                    	GDXOPT13=(IToken)Match(input,GDXOPT,FOLLOW_GDXOPT_in_writeOpt1h58714); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GDXOPT.Add(GDXOPT13);

                    	EQUAL14=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58716); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL14);

                    	PushFollow(FOLLOW_expression_in_writeOpt1h58718);
                    	// The value is parsed by expression rather than yesNo, so anything
                    	// expression accepts is allowed here.
                    	expression15 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression15.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GDXOPT expression )
                    	{
                    	    // ^( ASTOPT_STRING_GDXOPT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GDXOPT, "ASTOPT_STRING_GDXOPT"), root_1);

                    	    // Attaches the single buffered expression tree. Because this
                    	    // alternative matched an expression first, the stream holds exactly
                    	    // one tree here when not backtracking.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // TSP ( EQUAL yesNo )?
                    {
                    	// TSP with an optional yesNo value, producing ^(ASTOPT_STRING_TSP yesNo?).
                    	TSP16=(IToken)Match(input,TSP,FOLLOW_TSP_in_writeOpt1h58720); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TSP.Add(TSP16);

                    	// ( EQUAL yesNo )?
                    	int alt9881 = 2;
                    	// Optional-value decision for TSP. Only an EQUAL lookahead enters the
                    	// value branch.
                    	int LA9881_0 = input.LA(1);

                    	if ( (LA9881_0 == EQUAL) )
                    	{
                    	    alt9881 = 1;
                    	}
                    	switch (alt9881) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL17=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58722); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL17);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58724);
                    	        	yesNo18 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo18.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TSP ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_TSP ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 7 :
                    // CSV ( EQUAL yesNo )?
                    {
                    	// CSV in this rule builds the same ASTOPT_STRING_CSV node type as CSV in
                    	// sheetImportOpt1h, with an optional yesNo child.
                    	CSV19=(IToken)Match(input,CSV,FOLLOW_CSV_in_writeOpt1h58726); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CSV.Add(CSV19);

                    	// ( EQUAL yesNo )?
                    	int alt9882 = 2;
                    	// Optional-value decision for CSV in this rule, keyed on an EQUAL
                    	// lookahead.
                    	int LA9882_0 = input.LA(1);

                    	if ( (LA9882_0 == EQUAL) )
                    	{
                    	    alt9882 = 1;
                    	}
                    	switch (alt9882) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL20=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58728); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL20);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58730);
                    	        	yesNo21 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo21.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_CSV ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_CSV ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 8 :
                    // PRN ( EQUAL yesNo )?
                    {
                    	// PRN with an optional yesNo value, sharing the ASTOPT_STRING_PRN node
                    	// type with the sheet import option.
                    	PRN22=(IToken)Match(input,PRN,FOLLOW_PRN_in_writeOpt1h58732); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PRN.Add(PRN22);

                    	// ( EQUAL yesNo )?
                    	int alt9883 = 2;
                    	// Optional-value decision for PRN. Without EQUAL the node has no child.
                    	int LA9883_0 = input.LA(1);

                    	if ( (LA9883_0 == EQUAL) )
                    	{
                    	    alt9883 = 1;
                    	}
                    	switch (alt9883) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL23=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58734); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL23);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58736);
                    	        	yesNo24 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo24.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_PRN ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_PRN ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 9 :
                    // R ( EQUAL yesNo )?
                    {
                    	// The keyword R with an optional yesNo value, producing ^(ASTOPT_STRING_R
                    	// yesNo?).
                    	R25=(IToken)Match(input,R,FOLLOW_R_in_writeOpt1h58738); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_R.Add(R25);

                    	// ( EQUAL yesNo )?
                    	int alt9884 = 2;
                    	// Optional-value decision for R, made from one token of lookahead.
                    	int LA9884_0 = input.LA(1);

                    	if ( (LA9884_0 == EQUAL) )
                    	{
                    	    alt9884 = 1;
                    	}
                    	switch (alt9884) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL26=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58740); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL26);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58742);
                    	        	yesNo27 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo27.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_R ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_R ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_R, "ASTOPT_STRING_R"), root_1);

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
                case 10 :
                    // XLS ( EQUAL yesNo )?
                    {
                    	// XLS with an optional yesNo value, producing ^(ASTOPT_STRING_XLS yesNo?).
                    	XLS28=(IToken)Match(input,XLS,FOLLOW_XLS_in_writeOpt1h58744); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLS.Add(XLS28);

                    	// ( EQUAL yesNo )?
                    	int alt9885 = 2;
                    	// Optional-value decision for XLS. Only an EQUAL next token leads to
                    	// parsing a value.
                    	int LA9885_0 = input.LA(1);

                    	if ( (LA9885_0 == EQUAL) )
                    	{
                    	    alt9885 = 1;
                    	}
                    	switch (alt9885) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL29=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58746); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL29);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58748);
                    	        	yesNo30 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo30.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_XLS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_XLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 11 :
                    // XLSX ( EQUAL yesNo )?
                    {
                    	// XLSX with an optional yesNo value. It is reached only by an XLSX token,
                    	// never by an XLS token.
                    	XLSX31=(IToken)Match(input,XLSX,FOLLOW_XLSX_in_writeOpt1h58750); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLSX.Add(XLSX31);

                    	// ( EQUAL yesNo )?
                    	int alt9886 = 2;
                    	// Optional-value decision for XLSX, keyed on an EQUAL lookahead.
                    	int LA9886_0 = input.LA(1);

                    	if ( (LA9886_0 == EQUAL) )
                    	{
                    	    alt9886 = 1;
                    	}
                    	switch (alt9886) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL32=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58752); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL32);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58754);
                    	        	yesNo33 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo33.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_XLSX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_XLSX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 12 :
                    // CAPS ( EQUAL yesNo )?
                    {
                    	// CAPS with an optional yesNo value, producing ^(ASTOPT_STRING_CAPS
                    	// yesNo?).
                    	CAPS34=(IToken)Match(input,CAPS,FOLLOW_CAPS_in_writeOpt1h58756); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CAPS.Add(CAPS34);

                    	// ( EQUAL yesNo )?
                    	int alt9887 = 2;
                    	// Optional-value decision for CAPS. A token other than EQUAL is left for
                    	// the caller.
                    	int LA9887_0 = input.LA(1);

                    	if ( (LA9887_0 == EQUAL) )
                    	{
                    	    alt9887 = 1;
                    	}
                    	switch (alt9887) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL35=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58758); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL35);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58760);
                    	        	yesNo36 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo36.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_CAPS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_CAPS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CAPS, "ASTOPT_STRING_CAPS"), root_1);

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
                case 13 :
                    // GNUPLOT ( EQUAL yesNo )?
                    {
                    	// GNUPLOT with an optional yesNo value, producing ^(ASTOPT_STRING_GNUPLOT
                    	// yesNo?).
                    	GNUPLOT37=(IToken)Match(input,GNUPLOT,FOLLOW_GNUPLOT_in_writeOpt1h58762); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GNUPLOT.Add(GNUPLOT37);

                    	// ( EQUAL yesNo )?
                    	int alt9888 = 2;
                    	// Optional-value decision for GNUPLOT, keyed on an EQUAL lookahead.
                    	int LA9888_0 = input.LA(1);

                    	if ( (LA9888_0 == EQUAL) )
                    	{
                    	    alt9888 = 1;
                    	}
                    	switch (alt9888) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL38=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58764); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL38);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58766);
                    	        	yesNo39 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo39.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GNUPLOT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_GNUPLOT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GNUPLOT, "ASTOPT_STRING_GNUPLOT"), root_1);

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
                case 14 :
                    // OP EQUAL exportType
                    {
                    	// OP requires EQUAL and a value from the exportType rule. OP = t gives
                    	// ^(ASTOPT_STRING_OP t), and a bare OP fails at the EQUAL match.
                    	OP40=(IToken)Match(input,OP,FOLLOW_OP_in_writeOpt1h58768); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_OP.Add(OP40);

                    	EQUAL41=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58770); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL41);

                    	PushFollow(FOLLOW_exportType_in_writeOpt1h58772);
                    	// The exportType rule is used only by this alternative. Its tree is
                    	// buffered in stream_exportType, and only when not backtracking.
                    	exportType42 = exportType();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_exportType.Add(exportType42.Tree);

                    	// AST REWRITE
                    	// elements:          exportType
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_OP exportType )
                    	{
                    	    // ^( ASTOPT_STRING_OP exportType )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_OP, "ASTOPT_STRING_OP"), root_1);

                    	    // Adds the one exportType tree buffered above as the OP node's only
                    	    // child.
                    	    adaptor.AddChild(root_1, stream_exportType.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 15 :
                    // COLS ( EQUAL yesNo )?
                    {
                    	// COLS in this rule builds the same ASTOPT_STRING_COLS node type as in
                    	// sheetImportOpt1h, with an optional yesNo child.
                    	COLS43=(IToken)Match(input,COLS,FOLLOW_COLS_in_writeOpt1h58774); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLS.Add(COLS43);

                    	// ( EQUAL yesNo )?
                    	int alt9889 = 2;
                    	// Optional-value decision for COLS in this rule. Only an EQUAL next token
                    	// enters it.
                    	int LA9889_0 = input.LA(1);

                    	if ( (LA9889_0 == EQUAL) )
                    	{
                    	    alt9889 = 1;
                    	}
                    	switch (alt9889) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL44=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58776); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL44);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58778);
                    	        	yesNo45 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo45.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 16 :
                    // ALL ( EQUAL yesNo )?
                    {
                    	// ALL with an optional yesNo value, producing ^(ASTOPT_STRING_ALL yesNo?).
                    	ALL46=(IToken)Match(input,ALL,FOLLOW_ALL_in_writeOpt1h58780); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ALL.Add(ALL46);

                    	// ( EQUAL yesNo )?
                    	int alt9890 = 2;
                    	// Optional-value decision for ALL, keyed on an EQUAL lookahead.
                    	int LA9890_0 = input.LA(1);

                    	if ( (LA9890_0 == EQUAL) )
                    	{
                    	    alt9890 = 1;
                    	}
                    	switch (alt9890) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL47=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58782); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58784);
                    	        	yesNo48 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo48.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_ALL ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_ALL ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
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
                case 17 :
                    // ARROW ( EQUAL yesNo )?
                    {
                    	// ARROW with an optional yesNo value, producing ^(ASTOPT_STRING_ARROW
                    	// yesNo?).
                    	ARROW49=(IToken)Match(input,ARROW,FOLLOW_ARROW_in_writeOpt1h58786); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ARROW.Add(ARROW49);

                    	// ( EQUAL yesNo )?
                    	int alt9891 = 2;
                    	// Optional-value decision for ARROW. Without EQUAL the node is childless.
                    	int LA9891_0 = input.LA(1);

                    	if ( (LA9891_0 == EQUAL) )
                    	{
                    	    alt9891 = 1;
                    	}
                    	switch (alt9891) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL50=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58788); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL50);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58790);
                    	        	yesNo51 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo51.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_ARROW ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_ARROW ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ARROW, "ASTOPT_STRING_ARROW"), root_1);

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
                case 18 :
                    // PARQUET ( EQUAL yesNo )?
                    {
                    	// PARQUET with an optional yesNo value, producing ^(ASTOPT_STRING_PARQUET
                    	// yesNo?).
                    	PARQUET52=(IToken)Match(input,PARQUET,FOLLOW_PARQUET_in_writeOpt1h58792); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PARQUET.Add(PARQUET52);

                    	// ( EQUAL yesNo )?
                    	int alt9892 = 2;
                    	// Optional-value decision for PARQUET, keyed on an EQUAL lookahead.
                    	int LA9892_0 = input.LA(1);

                    	if ( (LA9892_0 == EQUAL) )
                    	{
                    	    alt9892 = 1;
                    	}
                    	switch (alt9892) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL53=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58794); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL53);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58796);
                    	        	yesNo54 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo54.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_PARQUET ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_PARQUET ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PARQUET, "ASTOPT_STRING_PARQUET"), root_1);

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
                case 19 :
                    // GCM ( EQUAL yesNo )?
                    {
                    	// GCM with an optional yesNo value, producing ^(ASTOPT_STRING_GCM yesNo?).
                    	GCM55=(IToken)Match(input,GCM,FOLLOW_GCM_in_writeOpt1h58798); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GCM.Add(GCM55);

                    	// ( EQUAL yesNo )?
                    	int alt9893 = 2;
                    	// Optional-value decision for GCM. A next token other than EQUAL ends the
                    	// option.
                    	int LA9893_0 = input.LA(1);

                    	if ( (LA9893_0 == EQUAL) )
                    	{
                    	    alt9893 = 1;
                    	}
                    	switch (alt9893) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL56=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58800); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL56);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58802);
                    	        	yesNo57 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo57.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GCM ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_GCM ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GCM, "ASTOPT_STRING_GCM"), root_1);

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
                case 20 :
                    // PYTHON ( EQUAL yesNo )?
                    {
                    	// PYTHON with an optional yesNo value, producing ^(ASTOPT_STRING_PYTHON
                    	// yesNo?).
                    	PYTHON58=(IToken)Match(input,PYTHON,FOLLOW_PYTHON_in_writeOpt1h58804); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PYTHON.Add(PYTHON58);

                    	// ( EQUAL yesNo )?
                    	int alt9894 = 2;
                    	// Optional-value decision for PYTHON, keyed on an EQUAL lookahead.
                    	int LA9894_0 = input.LA(1);

                    	if ( (LA9894_0 == EQUAL) )
                    	{
                    	    alt9894 = 1;
                    	}
                    	switch (alt9894) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL59=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58806); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL59);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58808);
                    	        	yesNo60 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo60.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_PYTHON ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_PYTHON ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PYTHON, "ASTOPT_STRING_PYTHON"), root_1);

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
                case 21 :
                    // FLAT ( EQUAL yesNo )?
                    {
                    	// FLAT with an optional yesNo value, producing ^(ASTOPT_STRING_FLAT
                    	// yesNo?).
                    	FLAT61=(IToken)Match(input,FLAT,FOLLOW_FLAT_in_writeOpt1h58810); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FLAT.Add(FLAT61);

                    	// ( EQUAL yesNo )?
                    	int alt9895 = 2;
                    	// Optional-value decision for FLAT. Only an EQUAL next token leads to
                    	// parsing a value.
                    	int LA9895_0 = input.LA(1);

                    	if ( (LA9895_0 == EQUAL) )
                    	{
                    	    alt9895 = 1;
                    	}
                    	switch (alt9895) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL62=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58812); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL62);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58814);
                    	        	yesNo63 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo63.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_FLAT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_FLAT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FLAT, "ASTOPT_STRING_FLAT"), root_1);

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
                case 22 :
                    // RESPECT ( EQUAL yesNo )?
                    {
                    	// RESPECT with an optional yesNo value, producing ^(ASTOPT_STRING_RESPECT
                    	// yesNo?).
                    	RESPECT64=(IToken)Match(input,RESPECT,FOLLOW_RESPECT_in_writeOpt1h58816); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RESPECT.Add(RESPECT64);

                    	// ( EQUAL yesNo )?
                    	int alt9896 = 2;
                    	// Optional-value decision for RESPECT, keyed on an EQUAL lookahead.
                    	int LA9896_0 = input.LA(1);

                    	if ( (LA9896_0 == EQUAL) )
                    	{
                    	    alt9896 = 1;
                    	}
                    	switch (alt9896) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL65=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58818); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL65);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58820);
                    	        	yesNo66 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo66.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_RESPECT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_RESPECT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_RESPECT, "ASTOPT_STRING_RESPECT"), root_1);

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
                case 23 :
                    // TRACE ( EQUAL yesNo )?
                    {
                    	// TRACE with an optional yesNo value, the last of the optional-value
                    	// alternatives in this rule.
                    	TRACE67=(IToken)Match(input,TRACE,FOLLOW_TRACE_in_writeOpt1h58822); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TRACE.Add(TRACE67);

                    	// ( EQUAL yesNo )?
                    	int alt9897 = 2;
                    	// Optional-value decision for TRACE. Without EQUAL the TRACE node gets no
                    	// child.
                    	int LA9897_0 = input.LA(1);

                    	if ( (LA9897_0 == EQUAL) )
                    	{
                    	    alt9897 = 1;
                    	}
                    	switch (alt9897) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL68=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58824); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL68);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h58826);
                    	        	yesNo69 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo69.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TRACE ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_TRACE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TRACE, "ASTOPT_STRING_TRACE"), root_1);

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
                case 24 :
                    // DATEFORMAT EQUAL expression
                    {
                    	// DATEFORMAT requires EQUAL and an expression. DATEFORMAT = e gives
                    	// ^(ASTOPT_STRING_DATEFORMAT e).
                    	DATEFORMAT70=(IToken)Match(input,DATEFORMAT,FOLLOW_DATEFORMAT_in_writeOpt1h58828); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DATEFORMAT.Add(DATEFORMAT70);

                    	EQUAL71=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58830); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL71);

                    	PushFollow(FOLLOW_expression_in_writeOpt1h58832);
                    	expression72 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression72.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DATEFORMAT expression )
                    	{
                    	    // ^( ASTOPT_STRING_DATEFORMAT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DATEFORMAT, "ASTOPT_STRING_DATEFORMAT"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 25 :
                    // DATETYPE EQUAL expression
                    {
                    	// DATETYPE requires EQUAL and an expression, and gives
                    	// ^(ASTOPT_STRING_DATETYPE e). It shares stream_expression with the other
                    	// expression-valued options, but only one alternative runs per call.
                    	DATETYPE73=(IToken)Match(input,DATETYPE,FOLLOW_DATETYPE_in_writeOpt1h58834); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DATETYPE.Add(DATETYPE73);

                    	EQUAL74=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58836); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL74);

                    	PushFollow(FOLLOW_expression_in_writeOpt1h58838);
                    	expression75 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression75.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DATETYPE expression )
                    	{
                    	    // ^( ASTOPT_STRING_DATETYPE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DATETYPE, "ASTOPT_STRING_DATETYPE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 26 :
                    // BANKNAME EQUAL expression
                    {
                    	// BANKNAME requires EQUAL and an expression, and gives
                    	// ^(ASTOPT_STRING_BANKNAME e).
                    	BANKNAME76=(IToken)Match(input,BANKNAME,FOLLOW_BANKNAME_in_writeOpt1h58840); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_BANKNAME.Add(BANKNAME76);

                    	EQUAL77=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58842); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL77);

                    	PushFollow(FOLLOW_expression_in_writeOpt1h58844);
                    	expression78 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression78.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_BANKNAME expression )
                    	{
                    	    // ^( ASTOPT_STRING_BANKNAME expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANKNAME, "ASTOPT_STRING_BANKNAME"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 27 :
                    // FROMBANK EQUAL name
                    {
                    	// FROMBANK requires EQUAL and a value from the name rule, not from
                    	// expression, and gives ^(ASTOPT_STRING_FROMBANK name).
                    	FROMBANK79=(IToken)Match(input,FROMBANK,FOLLOW_FROMBANK_in_writeOpt1h58846); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FROMBANK.Add(FROMBANK79);

                    	EQUAL80=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h58848); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL80);

                    	PushFollow(FOLLOW_name_in_writeOpt1h58850);
                    	// The name rule's follow set is pushed before the call and popped right
                    	// after, before the failed check, keeping the follow stack balanced.
                    	name81 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name81.Tree);

                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_FROMBANK name )
                    	{
                    	    // ^( ASTOPT_STRING_FROMBANK name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FROMBANK, "ASTOPT_STRING_FROMBANK"), root_1);

                    	    // Attaches the one name tree buffered above as the only child of the
                    	    // FROMBANK node.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Last consumed token of the chosen alternative, which marks the end boundary of the
            // option's tree.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reports the recognition error, covering both a bad first token and a failed inner
            // match, then Recover skips ahead to a resynchronization point.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this attempt in memo slot 390 at the start index, on success and failure
            	// alike, because the call sits in finally.
            	Memoize(input, 390, writeOpt1h_StartIndex); 
            }
        }
        // Returns the option tree, or an error node, or a result with a null Tree after
        // speculation or a failed attempt.
        return retval;
    }
    // $ANTLR end "writeOpt1h"

}
}
