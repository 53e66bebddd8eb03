/*
 * Parses the SHEET import command and its options. It also parses the SHOW, SIGN, SIM, SMOOTH,
 * SPLICE and STAMP commands and a star sequence with optional GLUESTAR tokens on either side. Each
 * method reads the shared token stream `input` and builds nodes through the shared `adaptor`.
 * Every method records its start token and, while speculating, returns early from the memo. It
 * then matches tokens and calls sub-rules with a follow set pushed, and outside backtracking
 * reshapes what it collected under an imaginary root. While `state.backtracking` is above zero,
 * failures set `state.failed` instead of throwing, and each outcome is memoized by rule number and
 * start index.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Each FOLLOW set lists the token types that may come after one element at one spot in a rule.
    /// Match and PushFollow hand it to the runtime so that, after a mismatch, recovery can
    /// resynchronize on a token that may legally follow instead of discarding the rest of the
    /// command.
    /// </summary>
    public static readonly BitSet FOLLOW_SHEET_in_sheetImport91000;
    public static readonly BitSet FOLLOW_sheetImportOpt1_in_sheetImport91002;
    public static readonly BitSet FOLLOW_listItems_in_sheetImport91004;
    public static readonly BitSet FOLLOW_FILE_in_sheetImport91006;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImport91008;
    public static readonly BitSet FOLLOW_fileName_in_sheetImport91010;
    /// <summary>
    /// The option sets come as keyword, EQUAL and value for each option, so each EQUAL position has
    /// its own set even though the token type is the same everywhere.
    /// </summary>
    public static readonly BitSet FOLLOW_CELL_in_sheetImportOpt1h91012;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h91014;
    public static readonly BitSet FOLLOW_expression_in_sheetImportOpt1h91016;
    public static readonly BitSet FOLLOW_COLS_in_sheetImportOpt1h91018;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h91020;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h91022;
    public static readonly BitSet FOLLOW_MATRIX_in_sheetImportOpt1h91024;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h91026;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h91028;
    public static readonly BitSet FOLLOW_MISSING_in_sheetImportOpt1h91030;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h91032;
    public static readonly BitSet FOLLOW_expression_in_sheetImportOpt1h91034;
    public static readonly BitSet FOLLOW_ROWS_in_sheetImportOpt1h91036;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h91038;
    public static readonly BitSet FOLLOW_yesNo_in_sheetImportOpt1h91040;
    public static readonly BitSet FOLLOW_SHEET_in_sheetImportOpt1h91042;
    public static readonly BitSet FOLLOW_EQUAL_in_sheetImportOpt1h91044;
    public static readonly BitSet FOLLOW_expression_in_sheetImportOpt1h91046;
    /// <summary>
    /// Sets from here on serve the short single-command rules further down, one set for each
    /// element those rules match.
    /// </summary>
    public static readonly BitSet FOLLOW_SHOW_in_show91048;
    public static readonly BitSet FOLLOW_expression_in_show91050;
    public static readonly BitSet FOLLOW_SIGN_in_sign91052;
    public static readonly BitSet FOLLOW_SIM_in_sim91054;
    public static readonly BitSet FOLLOW_simOpt1_in_sim91056;
    public static readonly BitSet FOLLOW_SMOOTH_in_smooth91058;
    public static readonly BitSet FOLLOW_name_in_smooth91060;
    public static readonly BitSet FOLLOW_EQUAL_in_smooth91062;
    public static readonly BitSet FOLLOW_name_in_smooth91064;
    public static readonly BitSet FOLLOW_name_in_smooth91066;
    public static readonly BitSet FOLLOW_SPLICE_in_splice91068;
    public static readonly BitSet FOLLOW_name_in_splice91070;
    public static readonly BitSet FOLLOW_EQUAL_in_splice91072;
    public static readonly BitSet FOLLOW_name_in_splice91074;
    public static readonly BitSet FOLLOW_date2_in_splice91076;
    public static readonly BitSet FOLLOW_name_in_splice91078;
    public static readonly BitSet FOLLOW_STAMP_in_stamp91080;
    public static readonly BitSet FOLLOW_GLUESTAR_in_star91082;
    public static readonly BitSet FOLLOW_STAR_in_star91084;
    public static readonly BitSet FOLLOW_GLUESTAR_in_star91086;

	/// <summary>
	/// Result of sheetImport. The base scope carries the Start and Stop tokens, and this subclass
	/// adds the built subtree so callers can read it through Tree.
	/// </summary>
	public class sheetImport_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Stays null when the rule ran only speculatively, because trees are attached only when
	/// state.backtracking is zero.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "sheetImport"
    // sheetImport : SHEET sheetImportOpt1 listItems FILE EQUAL fileName -> ^( ASTSHEETIMPORT ^( ASTPLACEHOLDER sheetImportOpt1 ) ^( ASTHANDLEFILENAME ( fileName )? ) listItems ) ;
    public Cmd2Parser.sheetImport_return sheetImport() // throws RecognitionException [1]
    {   
        // retval exists before anything can fail, so every early return, including the memo
        // shortcut, gives the caller a scope object. Start is the first token of the command and
        // later bounds both the finished tree and any error node.
        Cmd2Parser.sheetImport_return retval = new Cmd2Parser.sheetImport_return();
        retval.Start = input.LT(1);
        // The start index keys the memo entry written in the finally block, so it must be read
        // before any token is consumed.
        int sheetImport_StartIndex = input.Index();
        // root_0 stays null unless the rewrite runs, so a speculative call returns a scope whose
        // Tree is null.
        object root_0 = null;

        IToken SHEET4200 = null;
        IToken FILE4203 = null;
        IToken EQUAL4204 = null;
        Cmd2Parser.sheetImportOpt1_return sheetImportOpt14201 = default(Cmd2Parser.sheetImportOpt1_return);
        Cmd2Parser.listItems_return listItems4202 = default(Cmd2Parser.listItems_return);
        Cmd2Parser.fileName_return fileName4205 = default(Cmd2Parser.fileName_return);

        object SHEET4200_tree=null;
        object FILE4203_tree=null;
        object EQUAL4204_tree=null;
        // These streams buffer what the match steps see, in order, so the rewrite can pull it out
        // again. The keyword tokens SHEET, FILE and = do not appear in the rebuilt tree; only the
        // three subtrees do.
        RewriteRuleTokenStream stream_SHEET = new RewriteRuleTokenStream(adaptor,"token SHEET");
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_sheetImportOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule sheetImportOpt1");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    // Number 117 identifies this rule in the memo table. When a speculative parse has
    	    // already tried sheetImport at this index, AlreadyParsedRule either moves the input
    	    // past the earlier match or marks the attempt failed, and the method returns without
    	    // parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 117) ) 
    	    {
    	    	return retval; 
    	    }
            // SHEET sheetImportOpt1 listItems FILE EQUAL fileName
            {
                // Match consumes one token of the expected type. During backtracking a mismatch
                // only sets state.failed, which is why every step is followed by a failed check
                // and an early return.
                SHEET4200=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_sheetImport91000); if (state.failed) return retval;
                // Tokens and subtrees are collected only when not speculating, so that a
                // speculative pass leaves nothing behind in the tree streams.
                if ( (state.backtracking==0) ) stream_SHEET.Add(SHEET4200);

                // The follow set is pushed before the sub-rule call and popped right after it,
                // before the failed check, so an early return never leaves the follow stack
                // unbalanced.
                PushFollow(FOLLOW_sheetImportOpt1_in_sheetImport91002);
                sheetImportOpt14201 = sheetImportOpt1();
                state.followingStackPointer--;
                if (state.failed) return retval;
                // sheetImportOpt1 is required at this point, so its stream always holds exactly
                // one subtree when the rewrite runs.
                if ( (state.backtracking==0) ) stream_sheetImportOpt1.Add(sheetImportOpt14201.Tree);
                PushFollow(FOLLOW_listItems_in_sheetImport91004);
                // listItems is parsed before FILE, but the rewrite moves its tree to the last
                // child position.
                listItems4202 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems4202.Tree);
                // FILE and = are mandatory. A SHEET import that ends after the item list fails
                // here and either lands in the catch block or, while speculating, just reports
                // failure.
                FILE4203=(IToken)Match(input,FILE,FOLLOW_FILE_in_sheetImport91006); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_FILE.Add(FILE4203);

                EQUAL4204=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImport91008); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4204);

                // fileName closes the command. Whatever token follows it becomes input.LT(1) and
                // supplies the line number for the root node below.
                PushFollow(FOLLOW_fileName_in_sheetImport91010);
                fileName4205 = fileName();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_fileName.Add(fileName4205.Tree);

            	// AST REWRITE
            	// elements:          SHEET, FILE, EQUAL, sheetImportOpt1, listItems, fileName
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	// The rewrite drops whatever root_0 held and starts again from a fresh nil root,
            	// to which the whole ASTSHEETIMPORT subtree is attached as a single child.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil root is only a list holder. RulePostProcessing at the end turns a nil root
            	// with one child into that child, so callers receive the ASTSHEETIMPORT node
            	// itself.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSHEETIMPORT ^( ASTPLACEHOLDER sheetImportOpt1 ) ^( ASTHANDLEFILENAME ( fileName )? ) listItems )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root comes from token(...), given the node name, its type and the line
            	    // of input.LT(1). After fileName has been consumed, that is the token
            	    // following the file name, so for a command ending in `FILE = f ;` the line is
            	    // taken from the semicolon rather than from the SHEET keyword.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSHEETIMPORT", ASTSHEETIMPORT, input.LT(1).Line), root_1);

            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // ASTPLACEHOLDER wraps the option subtree, so the options always sit
            	        // together as one subtree in the first child slot of ASTSHEETIMPORT.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	            // NextTree returns the single subtree collected above. The stream
            	            // throws if it is empty, which the mandatory sheetImportOpt1 call
            	            // rules out outside backtracking.
            	            adaptor.AddChild(root_2, stream_sheetImportOpt1.NextTree());
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // ASTHANDLEFILENAME always exists as the second child, with the fileName
            	        // tree under it whenever one was collected.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	            // ( fileName )?
            	            if ( stream_fileName.HasNext() )
            	            {
            	                adaptor.AddChild(root_2, stream_fileName.NextTree());

            	            }
            	            // Reset rewinds the stream cursor, so a later read of the same element
            	            // would start from its first entry again.
            	            stream_fileName.Reset();
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	        // The final child order is placeholder, file name, items. For `SHEET
            	        // <opts> <items> FILE = f` the result is ^(ASTSHEETIMPORT ^(ASTPLACEHOLDER
            	        // opts) ^(ASTHANDLEFILENAME f) items).
            	        adaptor.AddChild(root_1, stream_listItems.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // LT(-1) is the last token consumed, so Start..Stop spans exactly the tokens of this
            // command.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // ReportError emits the message, and the runtime keeps repeats quiet while already
            // recovering. Recover then skips tokens until one that can follow this rule, so
            // parsing can resume after the bad command and the caller gets an error node covering
            // the skipped span.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // The finally block runs on every exit, including the early failed returns. A
            // speculative attempt at this position is therefore recorded as success or failure
            // under rule 117 and is not parsed again.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 117, sheetImport_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "sheetImport"

	public class sheetImportOpt1h_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Result of sheetImportOpt1h. Tree holds one ASTOPT_STRING_* node after a parse that is not
	/// speculative.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "sheetImportOpt1h"
    // sheetImportOpt1h : ( CELL EQUAL expression -> ^( ASTOPT_STRING_CELL expression ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | MATRIX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MATRIX ( yesNo )? ) | MISSING EQUAL expression -> ^( ASTOPT_STRING_MISSING expression ) | ROWS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ROWS ( yesNo )? ) | SHEET EQUAL expression -> ^( ASTOPT_STRING_SHEET expression ) );
    public Cmd2Parser.sheetImportOpt1h_return sheetImportOpt1h() // throws RecognitionException [1]
    {   
        // Each call recognizes exactly one option and leaves the following token for the caller.
        Cmd2Parser.sheetImportOpt1h_return retval = new Cmd2Parser.sheetImportOpt1h_return();
        retval.Start = input.LT(1);
        // Memo key for rule 167, taken before the option keyword is consumed.
        int sheetImportOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken CELL4206 = null;
        IToken EQUAL4207 = null;
        IToken COLS4209 = null;
        IToken EQUAL4210 = null;
        IToken MATRIX4212 = null;
        IToken EQUAL4213 = null;
        IToken MISSING4215 = null;
        IToken EQUAL4216 = null;
        IToken ROWS4218 = null;
        IToken EQUAL4219 = null;
        IToken SHEET4221 = null;
        IToken EQUAL4222 = null;
        Cmd2Parser.expression_return expression4208 = default(Cmd2Parser.expression_return);
        Cmd2Parser.yesNo_return yesNo4211 = default(Cmd2Parser.yesNo_return);
        Cmd2Parser.yesNo_return yesNo4214 = default(Cmd2Parser.yesNo_return);
        Cmd2Parser.expression_return expression4217 = default(Cmd2Parser.expression_return);
        Cmd2Parser.yesNo_return yesNo4220 = default(Cmd2Parser.yesNo_return);
        Cmd2Parser.expression_return expression4223 = default(Cmd2Parser.expression_return);

        object CELL4206_tree=null;
        object EQUAL4207_tree=null;
        object COLS4209_tree=null;
        object EQUAL4210_tree=null;
        object MATRIX4212_tree=null;
        object EQUAL4213_tree=null;
        object MISSING4215_tree=null;
        object EQUAL4216_tree=null;
        object ROWS4218_tree=null;
        object EQUAL4219_tree=null;
        object SHEET4221_tree=null;
        object EQUAL4222_tree=null;
        // One set of streams serves all six alternatives. Since a call takes exactly one
        // alternative, each stream holds at most one element when its rewrite runs.
        RewriteRuleTokenStream stream_CELL = new RewriteRuleTokenStream(adaptor,"token CELL");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_COLS = new RewriteRuleTokenStream(adaptor,"token COLS");
        RewriteRuleTokenStream stream_MATRIX = new RewriteRuleTokenStream(adaptor,"token MATRIX");
        RewriteRuleTokenStream stream_MISSING = new RewriteRuleTokenStream(adaptor,"token MISSING");
        RewriteRuleTokenStream stream_ROWS = new RewriteRuleTokenStream(adaptor,"token ROWS");
        RewriteRuleTokenStream stream_SHEET = new RewriteRuleTokenStream(adaptor,"token SHEET");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // Memo shortcut for rule 167, with the same behaviour as in sheetImport.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 167) ) 
    	    {
    	    	return retval; 
    	    }
            // The alternative is chosen from one token of lookahead. The default of 6 is
            // overwritten by every matching branch, and the final else leaves before the switch,
            // so alt2100 always matches the token seen.
            int alt2100 = 6;
            // LA(1) gives the type of the next token without consuming it.
            int LA2100_0 = input.LA(1);

            // The six option keywords are different token types, so one token decides; input
            // starting with MATRIX, for example, selects alternative 3.
            if ( (LA2100_0 == CELL) )
            {
                alt2100 = 1;
            }
            else if ( (LA2100_0 == COLS) )
            {
                alt2100 = 2;
            }
            else if ( (LA2100_0 == MATRIX) )
            {
                alt2100 = 3;
            }
            else if ( (LA2100_0 == MISSING) )
            {
                alt2100 = 4;
            }
            else if ( (LA2100_0 == ROWS) )
            {
                alt2100 = 5;
            }
            else if ( (LA2100_0 == SHEET) )
            {
                alt2100 = 6;
            }
            else 
            {
                // While speculating, an unknown option only marks failure so that the enclosing
                // attempt can try another path. Otherwise the NoViableAltException for decision
                // 2100, state 0, is caught by the catch block below and turned into an error node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d2100s0 =
                    new NoViableAltException("", 2100, 0, input);

                throw nvae_d2100s0;
            }
            switch (alt2100) 
            {
                case 1 :
                                // CELL EQUAL expression
                                {
                                    // CELL always needs = and an expression; leaving out = fails
                                    // in Match.
                                    CELL4206=(IToken)Match(input,CELL,FOLLOW_CELL_in_sheetImportOpt1h91012); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_CELL.Add(CELL4206);

                                    EQUAL4207=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h91014); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4207);

                                    PushFollow(FOLLOW_expression_in_sheetImportOpt1h91016);
                                    expression4208 = expression();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_expression.Add(expression4208.Tree);

                                	// AST REWRITE
                                	// elements:          CELL, EQUAL, expression
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ^( ASTOPT_STRING_CELL expression )
                                	{
                                	    {
                                	    object root_1 = (object)adaptor.GetNilNode();
                                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CELL, "ASTOPT_STRING_CELL"), root_1);

                                	        // The expression tree becomes the only child. The CELL
                                	        // and = tokens are dropped, and the node type alone
                                	        // records which option was given.
                                	        adaptor.AddChild(root_1, stream_expression.NextTree());
                                	    adaptor.AddChild(root_0, root_1);
                                	    }
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 2 :
                                // COLS ( EQUAL yesNo )?
                                {
                                    // COLS may stand alone or carry = and a yesNo value.
                                    COLS4209=(IToken)Match(input,COLS,FOLLOW_COLS_in_sheetImportOpt1h91018); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_COLS.Add(COLS4209);

                                    // ( EQUAL yesNo )?
                                    int alt2101 = 2;
                                    // A single EQUAL lookahead decides the form. With any other
                                    // next token, the option ends right after COLS.
                                    int LA2101_0 = input.LA(1);

                                    // Once EQUAL is seen, yesNo becomes mandatory, so `COLS =`
                                    // followed by something yesNo rejects fails instead of falling
                                    // back to the bare form.
                                    if ( (LA2101_0 == EQUAL) )
                                    {
                                        alt2101 = 1;
                                    }
                                    switch (alt2101) 
                                    {
                                        case 1 :
                                            {
                                                EQUAL4210=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h91020); if (state.failed) return retval;
                                                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4210);

                                                PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h91022);
                                                yesNo4211 = yesNo();
                                                state.followingStackPointer--;
                                                if (state.failed) return retval;
                                                if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo4211.Tree);
                                            }
                                            break;

                                    }


                                	// AST REWRITE
                                	// elements:          COLS, EQUAL, yesNo
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ^( ASTOPT_STRING_COLS ( yesNo )? )
                                	{
                                	    {
                                	    object root_1 = (object)adaptor.GetNilNode();
                                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLS, "ASTOPT_STRING_COLS"), root_1);

                                	        // ( yesNo )?
                                	        if ( stream_yesNo.HasNext() )
                                	        {
                                	            // Bare COLS produces ^(ASTOPT_STRING_COLS) with no
                                	            // child, while `COLS = v` puts the yesNo tree under
                                	            // it, so consumers of the tree see both shapes.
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
                                // MATRIX ( EQUAL yesNo )?
                                {
                                    // MATRIX follows the same bare-or-assigned pattern as COLS,
                                    // using its own lookahead decision 2102.
                                    MATRIX4212=(IToken)Match(input,MATRIX,FOLLOW_MATRIX_in_sheetImportOpt1h91024); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_MATRIX.Add(MATRIX4212);

                                    // ( EQUAL yesNo )?
                                    int alt2102 = 2;
                                    int LA2102_0 = input.LA(1);

                                    if ( (LA2102_0 == EQUAL) )
                                    {
                                        alt2102 = 1;
                                    }
                                    switch (alt2102) 
                                    {
                                        case 1 :
                                            {
                                                EQUAL4213=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h91026); if (state.failed) return retval;
                                                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4213);

                                                PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h91028);
                                                yesNo4214 = yesNo();
                                                state.followingStackPointer--;
                                                if (state.failed) return retval;
                                                if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo4214.Tree);
                                            }
                                            break;

                                    }


                                	// AST REWRITE
                                	// elements:          MATRIX, EQUAL, yesNo
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ^( ASTOPT_STRING_MATRIX ( yesNo )? )
                                	{
                                	    {
                                	    object root_1 = (object)adaptor.GetNilNode();
                                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MATRIX, "ASTOPT_STRING_MATRIX"), root_1);

                                	        // ( yesNo )?
                                	        if ( stream_yesNo.HasNext() )
                                	        {
                                	            // ASTOPT_STRING_MATRIX gets a child only when = and
                                	            // a value were present.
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
                                // MISSING EQUAL expression
                                {
                                    // MISSING, like CELL, always needs = followed by an
                                    // expression.
                                    MISSING4215=(IToken)Match(input,MISSING,FOLLOW_MISSING_in_sheetImportOpt1h91030); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_MISSING.Add(MISSING4215);

                                    EQUAL4216=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h91032); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4216);

                                    PushFollow(FOLLOW_expression_in_sheetImportOpt1h91034);
                                    expression4217 = expression();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_expression.Add(expression4217.Tree);

                                	// AST REWRITE
                                	// elements:          MISSING, EQUAL, expression
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ^( ASTOPT_STRING_MISSING expression )
                                	{
                                	    {
                                	    object root_1 = (object)adaptor.GetNilNode();
                                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MISSING, "ASTOPT_STRING_MISSING"), root_1);

                                	        // The expression is the single child; the keyword and
                                	        // = are not kept.
                                	        adaptor.AddChild(root_1, stream_expression.NextTree());
                                	    adaptor.AddChild(root_0, root_1);
                                	    }
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 5 :
                                // ROWS ( EQUAL yesNo )?
                                {
                                    // ROWS is the third bare-or-assigned option, decided by
                                    // lookahead 2103.
                                    ROWS4218=(IToken)Match(input,ROWS,FOLLOW_ROWS_in_sheetImportOpt1h91036); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_ROWS.Add(ROWS4218);

                                    // ( EQUAL yesNo )?
                                    int alt2103 = 2;
                                    int LA2103_0 = input.LA(1);

                                    if ( (LA2103_0 == EQUAL) )
                                    {
                                        alt2103 = 1;
                                    }
                                    switch (alt2103) 
                                    {
                                        case 1 :
                                            {
                                                EQUAL4219=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h91038); if (state.failed) return retval;
                                                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4219);

                                                PushFollow(FOLLOW_yesNo_in_sheetImportOpt1h91040);
                                                yesNo4220 = yesNo();
                                                state.followingStackPointer--;
                                                if (state.failed) return retval;
                                                if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo4220.Tree);
                                            }
                                            break;

                                    }


                                	// AST REWRITE
                                	// elements:          ROWS, EQUAL, yesNo
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ^( ASTOPT_STRING_ROWS ( yesNo )? )
                                	{
                                	    {
                                	    object root_1 = (object)adaptor.GetNilNode();
                                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ROWS, "ASTOPT_STRING_ROWS"), root_1);

                                	        // ( yesNo )?
                                	        if ( stream_yesNo.HasNext() )
                                	        {
                                	            // ASTOPT_STRING_ROWS gets the yesNo child only in
                                	            // the assigned form.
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
                                // SHEET EQUAL expression
                                {
                                    // The SHEET token also starts the command in sheetImport. Here
                                    // it is an option and must be followed by = and an expression.
                                    SHEET4221=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_sheetImportOpt1h91042); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_SHEET.Add(SHEET4221);

                                    EQUAL4222=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImportOpt1h91044); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4222);

                                    PushFollow(FOLLOW_expression_in_sheetImportOpt1h91046);
                                    expression4223 = expression();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_expression.Add(expression4223.Tree);

                                	// AST REWRITE
                                	// elements:          SHEET, EQUAL, expression
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ^( ASTOPT_STRING_SHEET expression )
                                	{
                                	    {
                                	    object root_1 = (object)adaptor.GetNilNode();
                                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SHEET, "ASTOPT_STRING_SHEET"), root_1);

                                	        // The expression tree is the only child of
                                	        // ASTOPT_STRING_SHEET.
                                	        adaptor.AddChild(root_1, stream_expression.NextTree());
                                	    adaptor.AddChild(root_0, root_1);
                                	    }
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;

            }
            // Reached only after one alternative has completed; Stop then marks the last token of
            // that option.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Error handling matches sheetImport: report, skip to a following token, and return an
            // error node spanning the option.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule 167 at the option's start index.
            	Memoize(input, 167, sheetImportOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "sheetImportOpt1h"

	public class show_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Result of show. Tree holds the ASTSHOW subtree.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "show"
    // show : SHOW expression -> ^( ASTSHOW[$SHOW] expression ) ;
    public Cmd2Parser.show_return show() // throws RecognitionException [1]
    {   
        Cmd2Parser.show_return retval = new Cmd2Parser.show_return();
        retval.Start = input.LT(1);
        int show_StartIndex = input.Index();
        object root_0 = null;

        IToken SHOW4224 = null;
        Cmd2Parser.expression_return expression4225 = default(Cmd2Parser.expression_return);

        object SHOW4224_tree=null;
        RewriteRuleTokenStream stream_SHOW = new RewriteRuleTokenStream(adaptor,"token SHOW");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Memo shortcut for rule 168.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 168) ) 
    	    {
    	    	return retval; 
    	    }
            // SHOW expression
            {
                // SHOW must be followed by exactly one expression; nothing else is accepted by
                // this rule.
                SHOW4224=(IToken)Match(input,SHOW,FOLLOW_SHOW_in_show91048); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_SHOW.Add(SHOW4224);

                PushFollow(FOLLOW_expression_in_show91050);
                expression4225 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_expression.Add(expression4225.Tree);

            	// AST REWRITE
            	// elements:          SHOW, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSHOW[$SHOW] expression )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Unlike sheetImport, the root takes its line from the SHOW token itself, so
            	    // the node points at the keyword's line even when the expression runs onto
            	    // later lines.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSHOW", ASTSHOW, SHOW4224.Line), root_1);

            	        // The expression tree is the only child.
            	        adaptor.AddChild(root_1, stream_expression.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule 168.
            	Memoize(input, 168, show_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "show"

	public class sign_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Result of sign. Tree holds a single childless ASTSIGN node.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "sign"
    // sign : SIGN -> ^( ASTSIGN ) ;
    public Cmd2Parser.sign_return sign() // throws RecognitionException [1]
    {   
        Cmd2Parser.sign_return retval = new Cmd2Parser.sign_return();
        retval.Start = input.LT(1);
        int sign_StartIndex = input.Index();
        object root_0 = null;

        IToken SIGN4226 = null;

        object SIGN4226_tree=null;
        RewriteRuleTokenStream stream_SIGN = new RewriteRuleTokenStream(adaptor,"token SIGN");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 169) ) 
    	    {
    	    	return retval; 
    	    }
            // SIGN
            {
                // SIGN takes no arguments; the keyword alone is the whole command.
                SIGN4226=(IToken)Match(input,SIGN,FOLLOW_SIGN_in_sign91052); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_SIGN.Add(SIGN4226);


            	// AST REWRITE
            	// elements:          SIGN
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSIGN )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root has no children. Its line is that of input.LT(1), the token after
            	    // SIGN, not of SIGN itself.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSIGN", ASTSIGN, input.LT(1).Line), root_1);

            	    // Adding the childless node to the nil root lets RulePostProcessing return it
            	    // directly.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule 169.
            	Memoize(input, 169, sign_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "sign"

	public class sim_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Result of sim. Tree holds ASTSIM with an optional option child.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "sim"
    // sim : SIM ( simOpt1 )? -> ^( ASTSIM ( simOpt1 )? ) ;
    public Cmd2Parser.sim_return sim() // throws RecognitionException [1]
    {   
        Cmd2Parser.sim_return retval = new Cmd2Parser.sim_return();
        retval.Start = input.LT(1);
        int sim_StartIndex = input.Index();
        object root_0 = null;

        IToken SIM4227 = null;
        Cmd2Parser.simOpt1_return simOpt14228 = default(Cmd2Parser.simOpt1_return);

        object SIM4227_tree=null;
        RewriteRuleTokenStream stream_SIM = new RewriteRuleTokenStream(adaptor,"token SIM");
        RewriteRuleSubtreeStream stream_simOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule simOpt1");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 170) ) 
    	    {
    	    	return retval; 
    	    }
            // SIM ( simOpt1 )?
            {
                // The SIM keyword is consumed and kept only in the token stream; it is not part of
                // the rebuilt tree.
                SIM4227=(IToken)Match(input,SIM,FOLLOW_SIM_in_sim91054); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_SIM.Add(SIM4227);

                // ( simOpt1 )?
                int alt2104 = 2;
                // simOpt1 is entered only when the next token is ISNOTQUAL, LEFTANGLESPECIAL or
                // LEFTANGLESIMPLE. Any other token ends the command right after SIM.
                int LA2104_0 = input.LA(1);

                if ( (LA2104_0 == ISNOTQUAL || LA2104_0 == LEFTANGLESPECIAL || LA2104_0 == LEFTANGLESIMPLE) )
                {
                    alt2104 = 1;
                }
                switch (alt2104) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_simOpt1_in_sim91056);
                            simOpt14228 = simOpt1();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // At most one simOpt1 subtree is collected.
                            if ( (state.backtracking==0) ) stream_simOpt1.Add(simOpt14228.Tree);
                        }
                        break;

                }


            	// AST REWRITE
            	// elements:          SIM, simOpt1
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSIM ( simOpt1 )? )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root line comes from the token after the whole command, whether or not
            	    // options were given.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSIM", ASTSIM, input.LT(1).Line), root_1);

            	        // ( simOpt1 )?
            	        if ( stream_simOpt1.HasNext() )
            	        {
            	            // ASTSIM has one child when options were given and none otherwise.
            	            adaptor.AddChild(root_1, stream_simOpt1.NextTree());

            	        }
            	        stream_simOpt1.Reset();
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule 170.
            	Memoize(input, 170, sim_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "sim"

	public class smooth_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Result of smooth. Tree holds ASTSMOOTH with two or three name children.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "smooth"
    // smooth : SMOOTH name EQUAL name ( name )? -> ^( ASTSMOOTH name name ( name )? ) ;
    public Cmd2Parser.smooth_return smooth() // throws RecognitionException [1]
    {   
        Cmd2Parser.smooth_return retval = new Cmd2Parser.smooth_return();
        retval.Start = input.LT(1);
        int smooth_StartIndex = input.Index();
        object root_0 = null;

        IToken SMOOTH4229 = null;
        IToken EQUAL4231 = null;
        Cmd2Parser.name_return name4230 = default(Cmd2Parser.name_return);
        Cmd2Parser.name_return name4232 = default(Cmd2Parser.name_return);
        Cmd2Parser.name_return name4233 = default(Cmd2Parser.name_return);

        object SMOOTH4229_tree=null;
        object EQUAL4231_tree=null;
        RewriteRuleTokenStream stream_SMOOTH = new RewriteRuleTokenStream(adaptor,"token SMOOTH");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        // All name trees share one stream in parse order, and the rewrite relies on that order to
        // keep them in their input order.
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 171) ) 
    	    {
    	    	return retval; 
    	    }
            // SMOOTH name EQUAL name ( name )?
            {
                SMOOTH4229=(IToken)Match(input,SMOOTH,FOLLOW_SMOOTH_in_smooth91058); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_SMOOTH.Add(SMOOTH4229);

                PushFollow(FOLLOW_name_in_smooth91060);
                name4230 = name();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_name.Add(name4230.Tree);
                // The = separates the first name from the second and is dropped from the tree.
                EQUAL4231=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smooth91062); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4231);

                PushFollow(FOLLOW_name_in_smooth91064);
                name4232 = name();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_name.Add(name4232.Tree);
                // ( name )?
                int alt2105 = 2;
                // Any next token except ; or end of input is taken as the start of a third name,
                // so an unexpected token there fails inside name() instead of ending the command.
                int LA2105_0 = input.LA(1);

                // `SMOOTH a = b c;` takes this branch and yields ^(ASTSMOOTH a b c). `SMOOTH a =
                // b;` skips it and yields ^(ASTSMOOTH a b).
                if ( (LA2105_0 != SEMICOLON && LA2105_0 != EOF) )
                {
                    alt2105 = 1;
                }
                switch (alt2105) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_name_in_smooth91066);
                            name4233 = name();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_name.Add(name4233.Tree);
                        }
                        break;

                }


            	// AST REWRITE
            	// elements:          SMOOTH, EQUAL, name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSMOOTH name name ( name )? )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root line comes from input.LT(1), the token after the last name.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSMOOTH", ASTSMOOTH, input.LT(1).Line), root_1);

            	        // The first NextTree returns the name before =, and the next call returns
            	        // the name after it. Both are mandatory, so the stream always has at least
            	        // two entries here.
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	        // ( name )?
            	        if ( stream_name.HasNext() )
            	        {
            	            // The third name is present only if the lookahead branch above was
            	            // taken.
            	            adaptor.AddChild(root_1, stream_name.NextTree());

            	        }
            	        stream_name.Reset();
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule 171.
            	Memoize(input, 171, smooth_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "smooth"

	public class splice_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Result of splice. Tree holds ASTSPLICE with three names and an optional date.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "splice"
    // splice : SPLICE name EQUAL name ( date2 )? name -> ^( ASTSPLICE name name ( date2 )? name ) ;
    public Cmd2Parser.splice_return splice() // throws RecognitionException [1]
    {   
        Cmd2Parser.splice_return retval = new Cmd2Parser.splice_return();
        retval.Start = input.LT(1);
        int splice_StartIndex = input.Index();
        object root_0 = null;

        IToken SPLICE4234 = null;
        IToken EQUAL4236 = null;
        Cmd2Parser.name_return name4235 = default(Cmd2Parser.name_return);
        Cmd2Parser.name_return name4237 = default(Cmd2Parser.name_return);
        Cmd2Parser.date2_return date24238 = default(Cmd2Parser.date2_return);
        Cmd2Parser.name_return name4239 = default(Cmd2Parser.name_return);

        object SPLICE4234_tree=null;
        object EQUAL4236_tree=null;
        RewriteRuleTokenStream stream_SPLICE = new RewriteRuleTokenStream(adaptor,"token SPLICE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        // The three names share one stream in input order, while the optional date has its own
        // stream, so the rewrite can slot it between the second and third name.
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_date2 = new RewriteRuleSubtreeStream(adaptor,"rule date2");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 172) ) 
    	    {
    	    	return retval; 
    	    }
            // SPLICE name EQUAL name ( date2 )? name
            {
                SPLICE4234=(IToken)Match(input,SPLICE,FOLLOW_SPLICE_in_splice91068); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_SPLICE.Add(SPLICE4234);

                PushFollow(FOLLOW_name_in_splice91070);
                name4235 = name();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_name.Add(name4235.Tree);
                // The = is required between the first two names and is dropped from the tree.
                EQUAL4236=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_splice91072); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4236);

                PushFollow(FOLLOW_name_in_splice91074);
                name4237 = name();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_name.Add(name4237.Tree);
                // ( date2 )?
                int alt2106 = 2;
                // date2 is taken only when the next token is DateDef or Integer. Otherwise parsing
                // goes straight on to the last name.
                int LA2106_0 = input.LA(1);

                if ( (LA2106_0 == DateDef || LA2106_0 == Integer) )
                {
                    alt2106 = 1;
                }
                switch (alt2106) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_date2_in_splice91076);
                            date24238 = date2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_date2.Add(date24238.Tree);
                        }
                        break;

                }

                // The final name is mandatory, so `SPLICE a = b` with nothing after it fails here.
                PushFollow(FOLLOW_name_in_splice91078);
                name4239 = name();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_name.Add(name4239.Tree);

            	// AST REWRITE
            	// elements:          SPLICE, EQUAL, name, date2
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSPLICE name name ( date2 )? name )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root line comes from the token following the last name.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSPLICE", ASTSPLICE, input.LT(1).Line), root_1);

            	        // The first two NextTree calls return the names around =, then the date if
            	        // present, then the third name. `SPLICE a = b <date> c` yields ^(ASTSPLICE
            	        // a b date c), and without a date the result is ^(ASTSPLICE a b c).
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	        // ( date2 )?
            	        if ( stream_date2.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_date2.NextTree());

            	        }
            	        stream_date2.Reset();
            	        // The third NextTree call returns the last name parsed, which keeps the
            	        // input order.
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule 172.
            	Memoize(input, 172, splice_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "splice"

	public class stamp_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Result of stamp. Tree holds a single childless ASTSTAMP node.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "stamp"
    // stamp : STAMP -> ^( ASTSTAMP ) ;
    public Cmd2Parser.stamp_return stamp() // throws RecognitionException [1]
    {   
        Cmd2Parser.stamp_return retval = new Cmd2Parser.stamp_return();
        retval.Start = input.LT(1);
        int stamp_StartIndex = input.Index();
        object root_0 = null;

        IToken STAMP4240 = null;

        object STAMP4240_tree=null;
        RewriteRuleTokenStream stream_STAMP = new RewriteRuleTokenStream(adaptor,"token STAMP");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 173) ) 
    	    {
    	    	return retval; 
    	    }
            // STAMP
            {
                // STAMP takes no arguments; the keyword alone is the command.
                STAMP4240=(IToken)Match(input,STAMP,FOLLOW_STAMP_in_stamp91080); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_STAMP.Add(STAMP4240);


            	// AST REWRITE
            	// elements:          STAMP
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSTAMP )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The childless root takes its line from the token after STAMP.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSTAMP", ASTSTAMP, input.LT(1).Line), root_1);

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule 173.
            	Memoize(input, 173, stamp_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "stamp"

	public class star_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Result of star. Tree holds the matched tokens themselves rather than an imaginary node.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "star"
    // star : ( GLUESTAR )? STAR ( GLUESTAR )? ;
    public Cmd2Parser.star_return star() // throws RecognitionException [1]
    {   
        Cmd2Parser.star_return retval = new Cmd2Parser.star_return();
        retval.Start = input.LT(1);
        int star_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUESTAR4241 = null;
        IToken STAR4242 = null;
        IToken GLUESTAR4243 = null;

        object GLUESTAR4241_tree=null;
        object STAR4242_tree=null;
        object GLUESTAR4243_tree=null;
        // This rule has no rewrite. Each matched token is turned into a node directly and kept in
        // input order.
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 174) ) 
    	    {
    	    	return retval; 
    	    }
            // ( GLUESTAR )? STAR ( GLUESTAR )?
            {
            	// The nil root is created before any match and collects the matched tokens as a
            	// flat list of siblings.
            	root_0 = (object)adaptor.GetNilNode();

                // ( GLUESTAR )?
                int alt2107 = 2;
                // A leading GLUESTAR is taken only when it is the very next token.
                int LA2107_0 = input.LA(1);

                if ( (LA2107_0 == GLUESTAR) )
                {
                    alt2107 = 1;
                }
                switch (alt2107) 
                {
                    case 1 :
                        {
                            GLUESTAR4241=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_star91082); if (state.failed) return retval;
                            if ( (state.backtracking==0) )
                            {GLUESTAR4241_tree = (object)adaptor.Create(GLUESTAR4241);
                            	// Nodes are attached only when not speculating, like the stream
                            	// collection in the other rules.
                            	adaptor.AddChild(root_0, GLUESTAR4241_tree);
                            }

                        }
                        break;

                }

                // STAR is the one mandatory token. A GLUESTAR not followed by STAR fails here.
                STAR4242=(IToken)Match(input,STAR,FOLLOW_STAR_in_star91084); if (state.failed) return retval;
                if ( (state.backtracking==0) )
                {STAR4242_tree = (object)adaptor.Create(STAR4242);
                	adaptor.AddChild(root_0, STAR4242_tree);
                }

                // ( GLUESTAR )?
                int alt2108 = 2;
                // A trailing GLUESTAR is taken only if it comes right after STAR.
                int LA2108_0 = input.LA(1);

                if ( (LA2108_0 == GLUESTAR) )
                {
                    alt2108 = 1;
                }
                switch (alt2108) 
                {
                    case 1 :
                        {
                            GLUESTAR4243=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_star91086); if (state.failed) return retval;
                            if ( (state.backtracking==0) )
                            {GLUESTAR4243_tree = (object)adaptor.Create(GLUESTAR4243);
                            	adaptor.AddChild(root_0, GLUESTAR4243_tree);
                            }

                        }
                        break;

                }

            }
            retval.Stop = input.LT(-1);

            // With a lone STAR, the nil root has one child and RulePostProcessing returns the STAR
            // node. With GLUESTAR STAR GLUESTAR, the root keeps three children and stays nil, so a
            // caller adding this tree as a child receives the three nodes as siblings.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule 174.
            	Memoize(input, 174, star_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "star"
}
}
