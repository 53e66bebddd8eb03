/*
 * Turns single option items into small trees. Each of olsOpt1h, readOpt1h and rebaseOpt1h reads
 * one keyword, usually followed by EQUAL and a value, and emits one node whose imaginary type
 * names the keyword and whose optional child is the value's subtree. Each rule checks the memo
 * table while backtracking, then selects an alternative (dfa460 for olsOpt1h, a switch on the next
 * token for the others). It matches the pieces into rewrite streams and rebuilds them in an AST
 * REWRITE block. All three share the parser's input, adaptor and backtracking state, and memoize
 * under slots 276, 345 and 334.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // Option rules: olsOpt1h, readOpt1h, rebaseOpt1h.
    public static readonly BitSet FOLLOW_dates_in_olsOpt1h42730;
    /// <summary>
    /// These are the follow sets for each matched element of olsOpt1h, passed to Match or
    /// PushFollow. Each alternative has its own EQUAL entry because the element expected after
    /// EQUAL differs from one alternative to the next.
    /// </summary>
    public static readonly BitSet FOLLOW_CONSTANT_in_olsOpt1h42732;
    public static readonly BitSet FOLLOW_EQUAL_in_olsOpt1h42734;
    public static readonly BitSet FOLLOW_yesNo_in_olsOpt1h42736;
    public static readonly BitSet FOLLOW_DUMP_in_olsOpt1h42738;
    public static readonly BitSet FOLLOW_EQUAL_in_olsOpt1h42740;
    public static readonly BitSet FOLLOW_fileName_in_olsOpt1h42742;
    public static readonly BitSet FOLLOW_DUMPOPTIONS_in_olsOpt1h42744;
    public static readonly BitSet FOLLOW_EQUAL_in_olsOpt1h42746;
    public static readonly BitSet FOLLOW_expression_in_olsOpt1h42748;
    public static readonly BitSet FOLLOW_XTREND_in_olsOpt1h42750;
    public static readonly BitSet FOLLOW_EQUAL_in_olsOpt1h42752;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_olsOpt1h42754;
    public static readonly BitSet FOLLOW_XFLAT_in_olsOpt1h42756;
    public static readonly BitSet FOLLOW_EQUAL_in_olsOpt1h42758;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_olsOpt1h42760;

    /// <summary>
    /// Result scope for olsOpt1h. Tree holds the single option node, an error node after recovery,
    /// or null when the rule ran speculatively.
    /// </summary>
    public class olsOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "olsOpt1h"
    // olsOpt1h : ( dates -> ^( ASTDATES dates ) | CONSTANT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CONSTANT ( yesNo )? ) | DUMP ( EQUAL fileName )? -> ^( ASTOPT_STRING_DUMP ( fileName )? ) | DUMPOPTIONS EQUAL expression -> ^( ASTOPT_STRING_DUMPOPTIONS expression ) | XTREND EQUAL seqOfBankvarnames -> ^( ASTOPT_LIST_XTREND seqOfBankvarnames ) | XFLAT EQUAL seqOfBankvarnames -> ^( ASTOPT_LIST_XFLAT seqOfBankvarnames ) );
    public Cmd3Parser.olsOpt1h_return olsOpt1h() // throws RecognitionException [1]
    {   
        // Example: CONSTANT alone gives ^(ASTOPT_STRING_CONSTANT) with no child, while XTREND
        // EQUAL followed by a seqOfBankvarnames gives ^(ASTOPT_LIST_XTREND list). In every
        // alternative, the EQUAL token is consumed but never appears in the output.
        Cmd3Parser.olsOpt1h_return retval = new Cmd3Parser.olsOpt1h_return();
        retval.Start = input.LT(1);
        // This is the token index before any consumption. It is the key for both AlreadyParsedRule
        // and Memoize, so it must be read before the first Match.
        int olsOpt1h_StartIndex = input.Index();
        object root_0 = null;

        // Token locals hold what Match returned. The output tree is assembled from the rewrite
        // streams, not from these locals.
        IToken CONSTANT2 = null;
        IToken EQUAL3 = null;
        IToken DUMP5 = null;
        IToken EQUAL6 = null;
        IToken DUMPOPTIONS8 = null;
        IToken EQUAL9 = null;
        IToken XTREND11 = null;
        IToken EQUAL12 = null;
        IToken XFLAT14 = null;
        IToken EQUAL15 = null;
        Cmd3Parser.dates_return dates1 = default(Cmd3Parser.dates_return);

        Cmd3Parser.yesNo_return yesNo4 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.fileName_return fileName7 = default(Cmd3Parser.fileName_return);

        Cmd3Parser.expression_return expression10 = default(Cmd3Parser.expression_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames13 = default(Cmd3Parser.seqOfBankvarnames_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames16 = default(Cmd3Parser.seqOfBankvarnames_return);


        object CONSTANT2_tree=null;
        object EQUAL3_tree=null;
        object DUMP5_tree=null;
        object EQUAL6_tree=null;
        object DUMPOPTIONS8_tree=null;
        object EQUAL9_tree=null;
        object XTREND11_tree=null;
        object EQUAL12_tree=null;
        object XFLAT14_tree=null;
        object EQUAL15_tree=null;
        // There is one rewrite stream per token type or sub-rule. stream_EQUAL serves every
        // alternative, since only one alternative runs per call.
        RewriteRuleTokenStream stream_CONSTANT = new RewriteRuleTokenStream(adaptor,"token CONSTANT");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_DUMP = new RewriteRuleTokenStream(adaptor,"token DUMP");
        RewriteRuleTokenStream stream_DUMPOPTIONS = new RewriteRuleTokenStream(adaptor,"token DUMPOPTIONS");
        RewriteRuleTokenStream stream_XTREND = new RewriteRuleTokenStream(adaptor,"token XTREND");
        RewriteRuleTokenStream stream_XFLAT = new RewriteRuleTokenStream(adaptor,"token XFLAT");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        try 
    	{
    	    // When speculating at a position already tried, the memo decides the outcome: the
    	    // input skips ahead on a remembered success, or state.failed is set on a remembered
    	    // failure.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 276) ) 
    	    {
    	    	return retval; 
    	    }
            // ( dates -> ^( ASTDATES dates ) | CONSTANT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CONSTANT ( yesNo )? ) | DUMP ( EQUAL fileName )? -> ^( ASTOPT_STRING_DUMP ( fileName )? ) | DUMPOPTIONS EQUAL expression -> ^( ASTOPT_STRING_DUMPOPTIONS expression ) | XTREND EQUAL seqOfBankvarnames -> ^( ASTOPT_LIST_XTREND seqOfBankvarnames ) | XFLAT EQUAL seqOfBankvarnames -> ^( ASTOPT_LIST_XFLAT seqOfBankvarnames ) )
            int alt460 = 6;
            // dfa460 picks one of the six alternatives. The first alternative begins with the
            // dates sub-rule rather than a keyword token, and this rule predicts from the DFA
            // table instead of switching on LA(1) like the other two rules.
            alt460 = dfa460.Predict(input);

            switch (alt460) 
            {
                case 1 :
                    // dates
                    {
                    	// In the dates alternative, the whole dates subtree becomes the only child
                    	// of an ASTDATES node.
                    	PushFollow(FOLLOW_dates_in_olsOpt1h42730);
                    	dates1 = dates();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_dates.Add(dates1.Tree);

                    	// AST REWRITE
                    	// elements:          dates
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTDATES dates )
                    	{
                    	    // ^( ASTDATES dates )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_1);

                    	    // NextTree on an empty stream throws, but the successful dates match
                    	    // above guarantees exactly one entry here.
                    	    adaptor.AddChild(root_1, stream_dates.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // CONSTANT ( EQUAL yesNo )?
                    {
                    	// In the CONSTANT alternative, the keyword alone is a complete option. A
                    	// value is taken only if the very next token is EQUAL.
                    	CONSTANT2=(IToken)Match(input,CONSTANT,FOLLOW_CONSTANT_in_olsOpt1h42732); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CONSTANT.Add(CONSTANT2);

                    	// ( EQUAL yesNo )?
                    	int alt9762 = 2;
                    	// One token of lookahead decides the optional part. alt9762 starts at 2
                    	// and becomes 1 only when LA(1) is EQUAL, so any other token after
                    	// CONSTANT is left for the caller.
                    	int LA9762_0 = input.LA(1);

                    	if ( (LA9762_0 == EQUAL) )
                    	{
                    	    alt9762 = 1;
                    	}
                    	switch (alt9762) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Once EQUAL is consumed, yesNo is required. A failure there
                    	        	// aborts the whole option; it does not fall back to the
                    	        	// bare-keyword form.
                    	        	EQUAL3=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_olsOpt1h42734); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL3);

                    	        	PushFollow(FOLLOW_yesNo_in_olsOpt1h42736);
                    	        	yesNo4 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo4.Tree);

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
                    	// -> ^( ASTOPT_STRING_CONSTANT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_CONSTANT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CONSTANT, "ASTOPT_STRING_CONSTANT"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // The child is added only if a yesNo was collected. So CONSTANT
                    	        // yields ^(ASTOPT_STRING_CONSTANT), and CONSTANT EQUAL v yields
                    	        // ^(ASTOPT_STRING_CONSTANT v).
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Reset rewinds the stream's cursor. The child already attached to
                    	    // root_1 is unaffected.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // DUMP ( EQUAL fileName )?
                    {
                    	// DUMP follows the same optional pattern with fileName as its value. DUMP
                    	// alone gives an empty ASTOPT_STRING_DUMP node, and DUMP EQUAL f gives it
                    	// f as its child.
                    	DUMP5=(IToken)Match(input,DUMP,FOLLOW_DUMP_in_olsOpt1h42738); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DUMP.Add(DUMP5);

                    	// ( EQUAL fileName )?
                    	int alt9763 = 2;
                    	int LA9763_0 = input.LA(1);

                    	// As with CONSTANT, only an EQUAL as the next token commits to a fileName;
                    	// any other token ends the option right after DUMP.
                    	if ( (LA9763_0 == EQUAL) )
                    	{
                    	    alt9763 = 1;
                    	}
                    	switch (alt9763) 
                    	{
                    	    case 1 :
                    	        // EQUAL fileName
                    	        {
                    	        	EQUAL6=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_olsOpt1h42740); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL6);

                    	        	PushFollow(FOLLOW_fileName_in_olsOpt1h42742);
                    	        	// fileName is parsed only on the EQUAL path. If it fails while
                    	        	// backtracking, the method returns early and the memo entry
                    	        	// records the failure.
                    	        	fileName7 = fileName();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_fileName.Add(fileName7.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          fileName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DUMP ( fileName )? )
                    	{
                    	    // ^( ASTOPT_STRING_DUMP ( fileName )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DUMP, "ASTOPT_STRING_DUMP"), root_1);

                    	    // ( fileName )?
                    	    if ( stream_fileName.HasNext() )
                    	    {
                    	        // Attaches the fileName tree when the optional part was taken;
                    	        // otherwise ASTOPT_STRING_DUMP stays childless.
                    	        adaptor.AddChild(root_1, stream_fileName.NextTree());

                    	    }
                    	    // Rewinds stream_fileName after the conditional use, as in the
                    	    // CONSTANT alternative.
                    	    stream_fileName.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // DUMPOPTIONS EQUAL expression
                    {
                    	// DUMPOPTIONS has no bare form. EQUAL and an expression are both required,
                    	// so DUMPOPTIONS followed by anything else fails at the EQUAL match.
                    	DUMPOPTIONS8=(IToken)Match(input,DUMPOPTIONS,FOLLOW_DUMPOPTIONS_in_olsOpt1h42744); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DUMPOPTIONS.Add(DUMPOPTIONS8);

                    	// A mismatched EQUAL outside backtracking goes through the runtime's
                    	// recovery, which may throw a RecognitionException that the catch block
                    	// below handles.
                    	EQUAL9=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_olsOpt1h42746); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL9);

                    	PushFollow(FOLLOW_expression_in_olsOpt1h42748);
                    	expression10 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression10.Tree);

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
                    	// -> ^( ASTOPT_STRING_DUMPOPTIONS expression )
                    	{
                    	    // ^( ASTOPT_STRING_DUMPOPTIONS expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DUMPOPTIONS, "ASTOPT_STRING_DUMPOPTIONS"), root_1);

                    	    // The expression subtree is attached whole under
                    	    // ASTOPT_STRING_DUMPOPTIONS; its value is not inspected in this rule.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // XTREND EQUAL seqOfBankvarnames
                    {
                    	// XTREND and XFLAT have the same shape: keyword, required EQUAL, then
                    	// seqOfBankvarnames.
                    	XTREND11=(IToken)Match(input,XTREND,FOLLOW_XTREND_in_olsOpt1h42750); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XTREND.Add(XTREND11);

                    	EQUAL12=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_olsOpt1h42752); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL12);

                    	PushFollow(FOLLOW_seqOfBankvarnames_in_olsOpt1h42754);
                    	seqOfBankvarnames13 = seqOfBankvarnames();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames13.Tree);

                    	// AST REWRITE
                    	// elements:          seqOfBankvarnames
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_LIST_XTREND seqOfBankvarnames )
                    	{
                    	    // ^( ASTOPT_LIST_XTREND seqOfBankvarnames )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_LIST_XTREND, "ASTOPT_LIST_XTREND"), root_1);

                    	    // The seqOfBankvarnames tree becomes the only child, so
                    	    // ^(ASTOPT_LIST_XTREND list) carries the whole sequence as one
                    	    // subtree.
                    	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // XFLAT EQUAL seqOfBankvarnames
                    {
                    	// XFLAT uses the same stream_seqOfBankvarnames as XTREND. This is safe
                    	// because a single call runs only one of the two alternatives.
                    	XFLAT14=(IToken)Match(input,XFLAT,FOLLOW_XFLAT_in_olsOpt1h42756); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XFLAT.Add(XFLAT14);

                    	EQUAL15=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_olsOpt1h42758); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL15);

                    	PushFollow(FOLLOW_seqOfBankvarnames_in_olsOpt1h42760);
                    	seqOfBankvarnames16 = seqOfBankvarnames();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames16.Tree);

                    	// AST REWRITE
                    	// elements:          seqOfBankvarnames
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_LIST_XFLAT seqOfBankvarnames )
                    	{
                    	    // ^( ASTOPT_LIST_XFLAT seqOfBankvarnames )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_LIST_XFLAT, "ASTOPT_LIST_XFLAT"), root_1);

                    	    // Only the root type differs from the XTREND output: ASTOPT_LIST_XFLAT
                    	    // instead of ASTOPT_LIST_XTREND, with the same single list child.
                    	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last token consumed by whichever alternative ran, for example the final
            // token of the value, or the keyword itself in a bare CONSTANT.
            retval.Stop = input.LT(-1);

            // The tree is finalised only outside backtracking. RulePostProcessing unwraps the nil
            // root_0 to its single ASTOPT or ASTDATES child, and the token range from Start to
            // Stop is recorded on it.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // After reporting and recovering, an error node spanning Start to the last consumed
            // token replaces any partial tree, so the caller always gets a Tree value.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Records this attempt under slot 276 at olsOpt1h_StartIndex, whether it succeeded or
            // failed, so that later speculative tries at the same position reuse the outcome.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 276, olsOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "olsOpt1h"

    public static readonly BitSet FOLLOW_MERGE_in_readOpt1h52910;
    /// <summary>
    /// These are the follow sets for readOpt1h, mostly three per alternative: one each for the
    /// keyword, the EQUAL and the value. They are used by Match and PushFollow during error
    /// recovery.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52912;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52914;
    public static readonly BitSet FOLLOW_PRIM_in_readOpt1h52916;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52918;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52920;
    public static readonly BitSet FOLLOW_FIRST_in_readOpt1h52922;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52924;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52926;
    public static readonly BitSet FOLLOW_REF_in_readOpt1h52928;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52930;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52932;
    public static readonly BitSet FOLLOW_TSD_in_readOpt1h52934;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52936;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52938;
    public static readonly BitSet FOLLOW_TSDX_in_readOpt1h52940;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52942;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52944;
    public static readonly BitSet FOLLOW_GBK_in_readOpt1h52946;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52948;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52950;
    public static readonly BitSet FOLLOW_GDX_in_readOpt1h52952;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52954;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52956;
    public static readonly BitSet FOLLOW_GDXOPT_in_readOpt1h52958;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52960;
    public static readonly BitSet FOLLOW_expression_in_readOpt1h52962;
    public static readonly BitSet FOLLOW_TSP_in_readOpt1h52964;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52966;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52968;
    public static readonly BitSet FOLLOW_PCIM_in_readOpt1h52970;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52972;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52974;
    public static readonly BitSet FOLLOW_CSV_in_readOpt1h52976;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52978;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52980;
    public static readonly BitSet FOLLOW_PRN_in_readOpt1h52982;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52984;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52986;
    public static readonly BitSet FOLLOW_PX_in_readOpt1h52988;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52990;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52992;
    public static readonly BitSet FOLLOW_XLS_in_readOpt1h52994;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h52996;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h52998;
    public static readonly BitSet FOLLOW_XLSX_in_readOpt1h53000;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53002;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53004;
    public static readonly BitSet FOLLOW_COLS_in_readOpt1h53006;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53008;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53010;
    public static readonly BitSet FOLLOW_ARRAY_in_readOpt1h53012;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53014;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53016;
    public static readonly BitSet FOLLOW_SHEET_in_readOpt1h53018;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53020;
    public static readonly BitSet FOLLOW_expression_in_readOpt1h53022;
    public static readonly BitSet FOLLOW_CELL_in_readOpt1h53024;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53026;
    public static readonly BitSet FOLLOW_expression_in_readOpt1h53028;
    public static readonly BitSet FOLLOW_NAMECELL_in_readOpt1h53030;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53032;
    public static readonly BitSet FOLLOW_expression_in_readOpt1h53034;
    public static readonly BitSet FOLLOW_DATECELL_in_readOpt1h53036;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53038;
    public static readonly BitSet FOLLOW_expression_in_readOpt1h53040;
    public static readonly BitSet FOLLOW_METHOD_in_readOpt1h53042;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53044;
    public static readonly BitSet FOLLOW_name_in_readOpt1h53046;
    public static readonly BitSet FOLLOW_COLLAPSE_in_readOpt1h53048;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53050;
    public static readonly BitSet FOLLOW_name_in_readOpt1h53052;
    public static readonly BitSet FOLLOW_ALL_in_readOpt1h53054;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53056;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53058;
    public static readonly BitSet FOLLOW_ARROW_in_readOpt1h53060;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53062;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53064;
    public static readonly BitSet FOLLOW_PARQUET_in_readOpt1h53066;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53068;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53070;
    public static readonly BitSet FOLLOW_AREMOS_in_readOpt1h53072;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53074;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53076;
    public static readonly BitSet FOLLOW_SDF_in_readOpt1h53078;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53080;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53082;
    public static readonly BitSet FOLLOW_FLAT_in_readOpt1h53084;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53086;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53088;
    public static readonly BitSet FOLLOW_RESPECT_in_readOpt1h53090;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53092;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53094;
    public static readonly BitSet FOLLOW_TRACE_in_readOpt1h53096;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53098;
    public static readonly BitSet FOLLOW_yesNo_in_readOpt1h53100;
    public static readonly BitSet FOLLOW_DATEFORMAT_in_readOpt1h53102;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53104;
    public static readonly BitSet FOLLOW_expression_in_readOpt1h53106;
    public static readonly BitSet FOLLOW_DATETYPE_in_readOpt1h53108;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53110;
    public static readonly BitSet FOLLOW_expression_in_readOpt1h53112;
    public static readonly BitSet FOLLOW_BANKNAME_in_readOpt1h53114;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53116;
    public static readonly BitSet FOLLOW_expression_in_readOpt1h53118;
    public static readonly BitSet FOLLOW_VARIABLECODE_in_readOpt1h53120;
    public static readonly BitSet FOLLOW_EQUAL_in_readOpt1h53122;
    public static readonly BitSet FOLLOW_expression_in_readOpt1h53124;

    /// <summary>
    /// Result scope for readOpt1h. Tree holds one ASTOPT_STRING node, an error node, or null when
    /// the rule ran speculatively.
    /// </summary>
    public class readOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "readOpt1h"
    // readOpt1h : ( MERGE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MERGE ( yesNo )? ) | PRIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRIM ( yesNo )? ) | FIRST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FIRST ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) | TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD ( yesNo )? ) | TSDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSDX ( yesNo )? ) | GBK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GBK ( yesNo )? ) | GDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GDX ( yesNo )? ) | GDXOPT EQUAL expression -> ^( ASTOPT_STRING_GDXOPT expression ) | TSP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSP ( yesNo )? ) | PCIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PCIM ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | PX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PX ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | ARRAY ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARRAY ( yesNo )? ) | SHEET EQUAL expression -> ^( ASTOPT_STRING_SHEET expression ) | CELL EQUAL expression -> ^( ASTOPT_STRING_CELL expression ) | NAMECELL EQUAL expression -> ^( ASTOPT_STRING_NAMECELL expression ) | DATECELL EQUAL expression -> ^( ASTOPT_STRING_DATECELL expression ) | METHOD EQUAL name -> ^( ASTOPT_STRING_METHOD name ) | COLLAPSE EQUAL name -> ^( ASTOPT_STRING_COLLAPSE name ) | ALL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ALL ( yesNo )? ) | ARROW ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARROW ( yesNo )? ) | PARQUET ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PARQUET ( yesNo )? ) | AREMOS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_AREMOS ( yesNo )? ) | SDF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SDF ( yesNo )? ) | FLAT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FLAT ( yesNo )? ) | RESPECT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_RESPECT ( yesNo )? ) | TRACE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TRACE ( yesNo )? ) | DATEFORMAT EQUAL expression -> ^( ASTOPT_STRING_DATEFORMAT expression ) | DATETYPE EQUAL expression -> ^( ASTOPT_STRING_DATETYPE expression ) | BANKNAME EQUAL expression -> ^( ASTOPT_STRING_BANKNAME expression ) | VARIABLECODE EQUAL expression -> ^( ASTOPT_STRING_VARIABLECODE expression ) );
    public Cmd3Parser.readOpt1h_return readOpt1h() // throws RecognitionException [1]
    {   
        // The 36 alternatives fall into three value kinds. Twenty-five take an optional EQUAL
        // yesNo, nine require EQUAL expression, and two (METHOD and COLLAPSE) require EQUAL name.
        // Each emits a node named ASTOPT_STRING plus its keyword, with the value as its only child
        // when a value is present.
        Cmd3Parser.readOpt1h_return retval = new Cmd3Parser.readOpt1h_return();
        retval.Start = input.LT(1);
        // This is the memo key for slot 345. It is captured before the keyword is consumed, so
        // AlreadyParsedRule and Memoize agree on the start position.
        int readOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken MERGE1 = null;
        IToken EQUAL2 = null;
        IToken PRIM4 = null;
        IToken EQUAL5 = null;
        IToken FIRST7 = null;
        IToken EQUAL8 = null;
        IToken REF10 = null;
        IToken EQUAL11 = null;
        IToken TSD13 = null;
        IToken EQUAL14 = null;
        IToken TSDX16 = null;
        IToken EQUAL17 = null;
        IToken GBK19 = null;
        IToken EQUAL20 = null;
        IToken GDX22 = null;
        IToken EQUAL23 = null;
        IToken GDXOPT25 = null;
        IToken EQUAL26 = null;
        IToken TSP28 = null;
        IToken EQUAL29 = null;
        IToken PCIM31 = null;
        IToken EQUAL32 = null;
        IToken CSV34 = null;
        IToken EQUAL35 = null;
        IToken PRN37 = null;
        IToken EQUAL38 = null;
        IToken PX40 = null;
        IToken EQUAL41 = null;
        IToken XLS43 = null;
        IToken EQUAL44 = null;
        IToken XLSX46 = null;
        IToken EQUAL47 = null;
        IToken COLS49 = null;
        IToken EQUAL50 = null;
        IToken ARRAY52 = null;
        IToken EQUAL53 = null;
        IToken SHEET55 = null;
        IToken EQUAL56 = null;
        IToken CELL58 = null;
        IToken EQUAL59 = null;
        IToken NAMECELL61 = null;
        IToken EQUAL62 = null;
        IToken DATECELL64 = null;
        IToken EQUAL65 = null;
        IToken METHOD67 = null;
        IToken EQUAL68 = null;
        IToken COLLAPSE70 = null;
        IToken EQUAL71 = null;
        IToken ALL73 = null;
        IToken EQUAL74 = null;
        IToken ARROW76 = null;
        IToken EQUAL77 = null;
        IToken PARQUET79 = null;
        IToken EQUAL80 = null;
        IToken AREMOS82 = null;
        IToken EQUAL83 = null;
        IToken SDF85 = null;
        IToken EQUAL86 = null;
        IToken FLAT88 = null;
        IToken EQUAL89 = null;
        IToken RESPECT91 = null;
        IToken EQUAL92 = null;
        IToken TRACE94 = null;
        IToken EQUAL95 = null;
        IToken DATEFORMAT97 = null;
        IToken EQUAL98 = null;
        IToken DATETYPE100 = null;
        IToken EQUAL101 = null;
        IToken BANKNAME103 = null;
        IToken EQUAL104 = null;
        IToken VARIABLECODE106 = null;
        IToken EQUAL107 = null;
        // Each yesNo alternative has its own local, but all of them feed the single stream_yesNo.
        Cmd3Parser.yesNo_return yesNo3 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo6 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo9 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo12 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo15 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo18 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo21 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo24 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.expression_return expression27 = default(Cmd3Parser.expression_return);

        Cmd3Parser.yesNo_return yesNo30 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo33 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo36 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo39 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo42 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo45 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo48 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo51 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo54 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.expression_return expression57 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression60 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression63 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression66 = default(Cmd3Parser.expression_return);

        Cmd3Parser.name_return name69 = default(Cmd3Parser.name_return);

        Cmd3Parser.name_return name72 = default(Cmd3Parser.name_return);

        Cmd3Parser.yesNo_return yesNo75 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo78 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo81 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo84 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo87 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo90 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo93 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo96 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.expression_return expression99 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression102 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression105 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression108 = default(Cmd3Parser.expression_return);


        object MERGE1_tree=null;
        object EQUAL2_tree=null;
        object PRIM4_tree=null;
        object EQUAL5_tree=null;
        object FIRST7_tree=null;
        object EQUAL8_tree=null;
        object REF10_tree=null;
        object EQUAL11_tree=null;
        object TSD13_tree=null;
        object EQUAL14_tree=null;
        object TSDX16_tree=null;
        object EQUAL17_tree=null;
        object GBK19_tree=null;
        object EQUAL20_tree=null;
        object GDX22_tree=null;
        object EQUAL23_tree=null;
        object GDXOPT25_tree=null;
        object EQUAL26_tree=null;
        object TSP28_tree=null;
        object EQUAL29_tree=null;
        object PCIM31_tree=null;
        object EQUAL32_tree=null;
        object CSV34_tree=null;
        object EQUAL35_tree=null;
        object PRN37_tree=null;
        object EQUAL38_tree=null;
        object PX40_tree=null;
        object EQUAL41_tree=null;
        object XLS43_tree=null;
        object EQUAL44_tree=null;
        object XLSX46_tree=null;
        object EQUAL47_tree=null;
        object COLS49_tree=null;
        object EQUAL50_tree=null;
        object ARRAY52_tree=null;
        object EQUAL53_tree=null;
        object SHEET55_tree=null;
        object EQUAL56_tree=null;
        object CELL58_tree=null;
        object EQUAL59_tree=null;
        object NAMECELL61_tree=null;
        object EQUAL62_tree=null;
        object DATECELL64_tree=null;
        object EQUAL65_tree=null;
        object METHOD67_tree=null;
        object EQUAL68_tree=null;
        object COLLAPSE70_tree=null;
        object EQUAL71_tree=null;
        object ALL73_tree=null;
        object EQUAL74_tree=null;
        object ARROW76_tree=null;
        object EQUAL77_tree=null;
        object PARQUET79_tree=null;
        object EQUAL80_tree=null;
        object AREMOS82_tree=null;
        object EQUAL83_tree=null;
        object SDF85_tree=null;
        object EQUAL86_tree=null;
        object FLAT88_tree=null;
        object EQUAL89_tree=null;
        object RESPECT91_tree=null;
        object EQUAL92_tree=null;
        object TRACE94_tree=null;
        object EQUAL95_tree=null;
        object DATEFORMAT97_tree=null;
        object EQUAL98_tree=null;
        object DATETYPE100_tree=null;
        object EQUAL101_tree=null;
        object BANKNAME103_tree=null;
        object EQUAL104_tree=null;
        object VARIABLECODE106_tree=null;
        object EQUAL107_tree=null;
        // stream_EQUAL receives the EQUAL from whichever alternative ran. The yesNo, expression
        // and name streams are each shared by all alternatives of that value kind.
        RewriteRuleTokenStream stream_MERGE = new RewriteRuleTokenStream(adaptor,"token MERGE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_PRIM = new RewriteRuleTokenStream(adaptor,"token PRIM");
        RewriteRuleTokenStream stream_FIRST = new RewriteRuleTokenStream(adaptor,"token FIRST");
        RewriteRuleTokenStream stream_REF = new RewriteRuleTokenStream(adaptor,"token REF");
        RewriteRuleTokenStream stream_TSD = new RewriteRuleTokenStream(adaptor,"token TSD");
        RewriteRuleTokenStream stream_TSDX = new RewriteRuleTokenStream(adaptor,"token TSDX");
        RewriteRuleTokenStream stream_GBK = new RewriteRuleTokenStream(adaptor,"token GBK");
        RewriteRuleTokenStream stream_GDX = new RewriteRuleTokenStream(adaptor,"token GDX");
        RewriteRuleTokenStream stream_GDXOPT = new RewriteRuleTokenStream(adaptor,"token GDXOPT");
        RewriteRuleTokenStream stream_TSP = new RewriteRuleTokenStream(adaptor,"token TSP");
        RewriteRuleTokenStream stream_PCIM = new RewriteRuleTokenStream(adaptor,"token PCIM");
        RewriteRuleTokenStream stream_CSV = new RewriteRuleTokenStream(adaptor,"token CSV");
        RewriteRuleTokenStream stream_PRN = new RewriteRuleTokenStream(adaptor,"token PRN");
        RewriteRuleTokenStream stream_PX = new RewriteRuleTokenStream(adaptor,"token PX");
        RewriteRuleTokenStream stream_XLS = new RewriteRuleTokenStream(adaptor,"token XLS");
        RewriteRuleTokenStream stream_XLSX = new RewriteRuleTokenStream(adaptor,"token XLSX");
        RewriteRuleTokenStream stream_COLS = new RewriteRuleTokenStream(adaptor,"token COLS");
        RewriteRuleTokenStream stream_ARRAY = new RewriteRuleTokenStream(adaptor,"token ARRAY");
        RewriteRuleTokenStream stream_SHEET = new RewriteRuleTokenStream(adaptor,"token SHEET");
        RewriteRuleTokenStream stream_CELL = new RewriteRuleTokenStream(adaptor,"token CELL");
        RewriteRuleTokenStream stream_NAMECELL = new RewriteRuleTokenStream(adaptor,"token NAMECELL");
        RewriteRuleTokenStream stream_DATECELL = new RewriteRuleTokenStream(adaptor,"token DATECELL");
        RewriteRuleTokenStream stream_METHOD = new RewriteRuleTokenStream(adaptor,"token METHOD");
        RewriteRuleTokenStream stream_COLLAPSE = new RewriteRuleTokenStream(adaptor,"token COLLAPSE");
        RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
        RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor,"token ARROW");
        RewriteRuleTokenStream stream_PARQUET = new RewriteRuleTokenStream(adaptor,"token PARQUET");
        RewriteRuleTokenStream stream_AREMOS = new RewriteRuleTokenStream(adaptor,"token AREMOS");
        RewriteRuleTokenStream stream_SDF = new RewriteRuleTokenStream(adaptor,"token SDF");
        RewriteRuleTokenStream stream_FLAT = new RewriteRuleTokenStream(adaptor,"token FLAT");
        RewriteRuleTokenStream stream_RESPECT = new RewriteRuleTokenStream(adaptor,"token RESPECT");
        RewriteRuleTokenStream stream_TRACE = new RewriteRuleTokenStream(adaptor,"token TRACE");
        RewriteRuleTokenStream stream_DATEFORMAT = new RewriteRuleTokenStream(adaptor,"token DATEFORMAT");
        RewriteRuleTokenStream stream_DATETYPE = new RewriteRuleTokenStream(adaptor,"token DATETYPE");
        RewriteRuleTokenStream stream_BANKNAME = new RewriteRuleTokenStream(adaptor,"token BANKNAME");
        RewriteRuleTokenStream stream_VARIABLECODE = new RewriteRuleTokenStream(adaptor,"token VARIABLECODE");
        // These three value streams are the only ones the rewrites read from; the keyword and
        // EQUAL streams only collect tokens.
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Returns straight away when this position was already tried while speculating. The
    	    // memo either moves the input past the earlier match or sets state.failed.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 345) ) 
    	    {
    	    	return retval; 
    	    }
            // ( MERGE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MERGE ( yesNo )? ) | PRIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRIM ( yesNo )? ) | FIRST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FIRST ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) | TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD ( yesNo )? ) | TSDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSDX ( yesNo )? ) | GBK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GBK ( yesNo )? ) | GDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GDX ( yesNo )? ) | GDXOPT EQUAL expression -> ^( ASTOPT_STRING_GDXOPT expression ) | TSP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSP ( yesNo )? ) | PCIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PCIM ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | PX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PX ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | ARRAY ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARRAY ( yesNo )? ) | SHEET EQUAL expression -> ^( ASTOPT_STRING_SHEET expression ) | CELL EQUAL expression -> ^( ASTOPT_STRING_CELL expression ) | NAMECELL EQUAL expression -> ^( ASTOPT_STRING_NAMECELL expression ) | DATECELL EQUAL expression -> ^( ASTOPT_STRING_DATECELL expression ) | METHOD EQUAL name -> ^( ASTOPT_STRING_METHOD name ) | COLLAPSE EQUAL name -> ^( ASTOPT_STRING_COLLAPSE name ) | ALL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ALL ( yesNo )? ) | ARROW ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARROW ( yesNo )? ) | PARQUET ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PARQUET ( yesNo )? ) | AREMOS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_AREMOS ( yesNo )? ) | SDF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SDF ( yesNo )? ) | FLAT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FLAT ( yesNo )? ) | RESPECT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_RESPECT ( yesNo )? ) | TRACE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TRACE ( yesNo )? ) | DATEFORMAT EQUAL expression -> ^( ASTOPT_STRING_DATEFORMAT expression ) | DATETYPE EQUAL expression -> ^( ASTOPT_STRING_DATETYPE expression ) | BANKNAME EQUAL expression -> ^( ASTOPT_STRING_BANKNAME expression ) | VARIABLECODE EQUAL expression -> ^( ASTOPT_STRING_VARIABLECODE expression ) )
            int alt9781 = 36;
            // Each alternative starts with a distinct keyword token, so one token of lookahead
            // selects it directly. The numbers follow the grammar order, from MERGE as 1 to
            // VARIABLECODE as 36.
            switch ( input.LA(1) ) 
            {
            case MERGE:
            	{
                alt9781 = 1;
                }
                break;
            case PRIM:
            	{
                alt9781 = 2;
                }
                break;
            case FIRST:
            	{
                alt9781 = 3;
                }
                break;
            case REF:
            	{
                alt9781 = 4;
                }
                break;
            case TSD:
            	{
                alt9781 = 5;
                }
                break;
            case TSDX:
            	{
                alt9781 = 6;
                }
                break;
            case GBK:
            	{
                alt9781 = 7;
                }
                break;
            case GDX:
            	{
                alt9781 = 8;
                }
                break;
            case GDXOPT:
            	{
                alt9781 = 9;
                }
                break;
            case TSP:
            	{
                alt9781 = 10;
                }
                break;
            case PCIM:
            	{
                alt9781 = 11;
                }
                break;
            case CSV:
            	{
                alt9781 = 12;
                }
                break;
            case PRN:
            	{
                alt9781 = 13;
                }
                break;
            case PX:
            	{
                alt9781 = 14;
                }
                break;
            case XLS:
            	{
                alt9781 = 15;
                }
                break;
            case XLSX:
            	{
                alt9781 = 16;
                }
                break;
            case COLS:
            	{
                alt9781 = 17;
                }
                break;
            case ARRAY:
            	{
                alt9781 = 18;
                }
                break;
            case SHEET:
            	{
                alt9781 = 19;
                }
                break;
            case CELL:
            	{
                alt9781 = 20;
                }
                break;
            case NAMECELL:
            	{
                alt9781 = 21;
                }
                break;
            case DATECELL:
            	{
                alt9781 = 22;
                }
                break;
            case METHOD:
            	{
                alt9781 = 23;
                }
                break;
            case COLLAPSE:
            	{
                alt9781 = 24;
                }
                break;
            case ALL:
            	{
                alt9781 = 25;
                }
                break;
            case ARROW:
            	{
                alt9781 = 26;
                }
                break;
            case PARQUET:
            	{
                alt9781 = 27;
                }
                break;
            case AREMOS:
            	{
                alt9781 = 28;
                }
                break;
            case SDF:
            	{
                alt9781 = 29;
                }
                break;
            case FLAT:
            	{
                alt9781 = 30;
                }
                break;
            case RESPECT:
            	{
                alt9781 = 31;
                }
                break;
            case TRACE:
            	{
                alt9781 = 32;
                }
                break;
            case DATEFORMAT:
            	{
                alt9781 = 33;
                }
                break;
            case DATETYPE:
            	{
                alt9781 = 34;
                }
                break;
            case BANKNAME:
            	{
                alt9781 = 35;
                }
                break;
            case VARIABLECODE:
            	{
                alt9781 = 36;
                }
                break;
            	default:
            	    // A token outside the 36 keywords ends a speculative try with state.failed.
            	    // Outside backtracking, the NoViableAltException thrown below is caught by
            	    // this method's own catch block.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d9781s0 =
            	        new NoViableAltException("", 9781, 0, input);

            	    throw nvae_d9781s0;
            }

            switch (alt9781) 
            {
                case 1 :
                    // MERGE ( EQUAL yesNo )?
                    {
                    	// MERGE alone yields ^(ASTOPT_STRING_MERGE) and leaves the following token
                    	// unread; MERGE EQUAL v yields ^(ASTOPT_STRING_MERGE v).
                    	MERGE1=(IToken)Match(input,MERGE,FOLLOW_MERGE_in_readOpt1h52910); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MERGE.Add(MERGE1);

                    	// ( EQUAL yesNo )?
                    	int alt9782 = 2;
                    	// Peeks without consuming. If the next token is not EQUAL, it stays in the
                    	// input for the caller.
                    	int LA9782_0 = input.LA(1);

                    	if ( (LA9782_0 == EQUAL) )
                    	{
                    	    alt9782 = 1;
                    	}
                    	switch (alt9782) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// After EQUAL, a yesNo value is mandatory. A bad value makes
                    	        	// the whole MERGE option fail rather than fall back to the
                    	        	// keyword-only form.
                    	        	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52912); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	        	// The follow set is pushed before the call and popped right
                    	        	// after it, so recovery inside yesNo knows the option may end
                    	        	// there.
                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52914);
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
                    	// -> ^( ASTOPT_STRING_MERGE ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_MERGE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MERGE, "ASTOPT_STRING_MERGE"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // The child is attached only when HasNext shows the optional part
                    	        // was taken; a bare MERGE leaves the node without children.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Rewinds stream_yesNo after its conditional use. The node already
                    	    // built is unaffected.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // PRIM ( EQUAL yesNo )?
                    {
                    	// PRIM follows the same pattern: a bare PRIM gives an empty
                    	// ASTOPT_STRING_PRIM, and PRIM EQUAL v gives it the child v.
                    	PRIM4=(IToken)Match(input,PRIM,FOLLOW_PRIM_in_readOpt1h52916); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PRIM.Add(PRIM4);

                    	// ( EQUAL yesNo )?
                    	int alt9783 = 2;
                    	int LA9783_0 = input.LA(1);

                    	// alt9783 stays 2 unless the next token is EQUAL, so PRIM followed by any
                    	// other token ends the option after one token.
                    	if ( (LA9783_0 == EQUAL) )
                    	{
                    	    alt9783 = 1;
                    	}
                    	switch (alt9783) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// An EQUAL after PRIM commits to a yesNo. There is no path
                    	        	// that accepts PRIM EQUAL without a value.
                    	        	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52918); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52920);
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
                    	// -> ^( ASTOPT_STRING_PRIM ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_PRIM ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRIM, "ASTOPT_STRING_PRIM"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Adds the yesNo subtree under ASTOPT_STRING_PRIM only if one was
                    	        // collected on the EQUAL path.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Rewinds the shared stream_yesNo, which only this alternative used
                    	    // during this call.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // FIRST ( EQUAL yesNo )?
                    {
                    	// FIRST is the third keyword in the grammar order and yields
                    	// ASTOPT_STRING_FIRST, with a yesNo child only when EQUAL follows.
                    	FIRST7=(IToken)Match(input,FIRST,FOLLOW_FIRST_in_readOpt1h52922); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FIRST.Add(FIRST7);

                    	// ( EQUAL yesNo )?
                    	int alt9784 = 2;
                    	// A single-token check on EQUAL decides whether FIRST takes a value;
                    	// nothing beyond that one token is examined.
                    	int LA9784_0 = input.LA(1);

                    	if ( (LA9784_0 == EQUAL) )
                    	{
                    	    alt9784 = 1;
                    	}
                    	switch (alt9784) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL into the shared stream_EQUAL; the rewrite
                    	        	// below builds the node from stream_yesNo alone.
                    	        	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52924); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52926);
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
                    	// -> ^( ASTOPT_STRING_FIRST ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_FIRST ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds the childless ASTOPT_STRING_FIRST root first; the optional
                    	    // yesNo child is hung on it below.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FIRST, "ASTOPT_STRING_FIRST"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // For FIRST EQUAL v, the result is ^(ASTOPT_STRING_FIRST v); for
                    	        // FIRST alone, the child is skipped.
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
                    // REF ( EQUAL yesNo )?
                    {
                    	// REF follows the optional yesNo pattern and emits ASTOPT_STRING_REF.
                    	REF10=(IToken)Match(input,REF,FOLLOW_REF_in_readOpt1h52928); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_REF.Add(REF10);

                    	// ( EQUAL yesNo )?
                    	int alt9785 = 2;
                    	int LA9785_0 = input.LA(1);

                    	// Only EQUAL leads into the value, so REF directly followed by another
                    	// option's keyword ends this option after one token.
                    	if ( (LA9785_0 == EQUAL) )
                    	{
                    	    alt9785 = 1;
                    	}
                    	switch (alt9785) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Once EQUAL is matched, a failing yesNo call returns early,
                    	        	// carrying state.failed while backtracking.
                    	        	EQUAL11=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52930); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL11);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52932);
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
                    	// -> ^( ASTOPT_STRING_REF ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_REF ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_REF, "ASTOPT_STRING_REF"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Attaches the value under ASTOPT_STRING_REF only when REF EQUAL v
                    	        // was parsed.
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
                    // TSD ( EQUAL yesNo )?
                    {
                    	// TSD emits ASTOPT_STRING_TSD, with a yesNo child when EQUAL follows.
                    	// TSDX, below, is a separate token type with its own node type.
                    	TSD13=(IToken)Match(input,TSD,FOLLOW_TSD_in_readOpt1h52934); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TSD.Add(TSD13);

                    	// ( EQUAL yesNo )?
                    	int alt9786 = 2;
                    	// The optional part is decided from LA(1) alone, with no DFA involved.
                    	int LA9786_0 = input.LA(1);

                    	if ( (LA9786_0 == EQUAL) )
                    	{
                    	    alt9786 = 1;
                    	}
                    	switch (alt9786) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// EQUAL here commits the parser to a yesNo for TSD.
                    	        	EQUAL14=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52936); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL14);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52938);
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
                    	// -> ^( ASTOPT_STRING_TSD ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_TSD ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSD, "ASTOPT_STRING_TSD"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // The yesNo tree is added as the single child of ASTOPT_STRING_TSD
                    	        // when present.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Rewinds the yesNo stream's cursor after the conditional child.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // TSDX ( EQUAL yesNo )?
                    {
                    	// TSDX is matched as its own token and yields ASTOPT_STRING_TSDX, kept
                    	// apart from the TSD alternative by the keyword switch above.
                    	TSDX16=(IToken)Match(input,TSDX,FOLLOW_TSDX_in_readOpt1h52940); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TSDX.Add(TSDX16);

                    	// ( EQUAL yesNo )?
                    	int alt9787 = 2;
                    	int LA9787_0 = input.LA(1);

                    	// EQUAL as the next token selects the value branch; otherwise TSDX stands
                    	// alone.
                    	if ( (LA9787_0 == EQUAL) )
                    	{
                    	    alt9787 = 1;
                    	}
                    	switch (alt9787) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// After EQUAL, the yesNo is required; a mismatch fails the
                    	        	// whole TSDX option.
                    	        	EQUAL17=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52942); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL17);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52944);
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
                    	// -> ^( ASTOPT_STRING_TSDX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_TSDX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSDX, "ASTOPT_STRING_TSDX"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // For TSDX EQUAL v, v becomes the only child of
                    	        // ASTOPT_STRING_TSDX.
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
                    // GBK ( EQUAL yesNo )?
                    {
                    	// GBK follows the optional yesNo pattern and emits ASTOPT_STRING_GBK.
                    	GBK19=(IToken)Match(input,GBK,FOLLOW_GBK_in_readOpt1h52946); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GBK.Add(GBK19);

                    	// ( EQUAL yesNo )?
                    	int alt9788 = 2;
                    	// Peeks one token to see whether a value follows GBK.
                    	int LA9788_0 = input.LA(1);

                    	if ( (LA9788_0 == EQUAL) )
                    	{
                    	    alt9788 = 1;
                    	}
                    	switch (alt9788) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Commits to a yesNo value after GBK once EQUAL is consumed.
                    	        	EQUAL20=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52948); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL20);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52950);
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
                    	// -> ^( ASTOPT_STRING_GBK ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_GBK ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GBK, "ASTOPT_STRING_GBK"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Attaches the collected yesNo under ASTOPT_STRING_GBK, or nothing
                    	        // for a bare GBK.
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
                    // GDX ( EQUAL yesNo )?
                    {
                    	// GDX is a flag-style option like the others in this group. Its keyword
                    	// differs from GDXOPT, which requires an expression (alternative 9).
                    	GDX22=(IToken)Match(input,GDX,FOLLOW_GDX_in_readOpt1h52952); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GDX.Add(GDX22);

                    	// ( EQUAL yesNo )?
                    	int alt9789 = 2;
                    	int LA9789_0 = input.LA(1);

                    	// The value branch is taken only when EQUAL follows GDX directly.
                    	if ( (LA9789_0 == EQUAL) )
                    	{
                    	    alt9789 = 1;
                    	}
                    	switch (alt9789) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Once EQUAL is matched, yesNo must parse, or the option
                    	        	// fails.
                    	        	EQUAL23=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52954); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL23);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52956);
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
                    	// -> ^( ASTOPT_STRING_GDX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_GDX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GDX, "ASTOPT_STRING_GDX"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // GDX EQUAL v gives ^(ASTOPT_STRING_GDX v); a bare GDX gives the
                    	        // node with no child.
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
                    // GDXOPT EQUAL expression
                    {
                    	// GDXOPT has no bare form: EQUAL and an expression must both follow,
                    	// giving ^(ASTOPT_STRING_GDXOPT expr).
                    	GDXOPT25=(IToken)Match(input,GDXOPT,FOLLOW_GDXOPT_in_readOpt1h52958); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GDXOPT.Add(GDXOPT25);

                    	// EQUAL is required here, not optional, so GDXOPT followed by any other
                    	// token is a mismatch.
                    	EQUAL26=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52960); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL26);

                    	// The value is a general expression, not yesNo, so it goes into
                    	// stream_expression.
                    	PushFollow(FOLLOW_expression_in_readOpt1h52962);
                    	expression27 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression27.Tree);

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
                    	    // The ASTOPT_STRING_GDXOPT root is created before its child is
                    	    // attached.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GDXOPT, "ASTOPT_STRING_GDXOPT"), root_1);

                    	    // Exactly one expression was collected, so this NextTree always has an
                    	    // entry to return.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 10 :
                    // TSP ( EQUAL yesNo )?
                    {
                    	// TSP follows the optional yesNo pattern and emits ASTOPT_STRING_TSP.
                    	TSP28=(IToken)Match(input,TSP,FOLLOW_TSP_in_readOpt1h52964); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TSP.Add(TSP28);

                    	// ( EQUAL yesNo )?
                    	int alt9790 = 2;
                    	int LA9790_0 = input.LA(1);

                    	// EQUAL in LA(1) is the only trigger for parsing a value after TSP.
                    	if ( (LA9790_0 == EQUAL) )
                    	{
                    	    alt9790 = 1;
                    	}
                    	switch (alt9790) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// The EQUAL of the TSP option is consumed here; a yesNo must
                    	        	// come next.
                    	        	EQUAL29=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52966); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL29);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52968);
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
                    	// -> ^( ASTOPT_STRING_TSP ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_TSP ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSP, "ASTOPT_STRING_TSP"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Attaches the optional value under ASTOPT_STRING_TSP.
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
                    // PCIM ( EQUAL yesNo )?
                    {
                    	// PCIM emits ASTOPT_STRING_PCIM and takes a yesNo only after EQUAL.
                    	PCIM31=(IToken)Match(input,PCIM,FOLLOW_PCIM_in_readOpt1h52970); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PCIM.Add(PCIM31);

                    	// ( EQUAL yesNo )?
                    	int alt9791 = 2;
                    	int LA9791_0 = input.LA(1);

                    	// alt9791 becomes 1 only when the next token is EQUAL; otherwise PCIM
                    	// stands alone.
                    	if ( (LA9791_0 == EQUAL) )
                    	{
                    	    alt9791 = 1;
                    	}
                    	switch (alt9791) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// After EQUAL, the yesNo is mandatory for PCIM.
                    	        	EQUAL32=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52972); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL32);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52974);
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
                    	// -> ^( ASTOPT_STRING_PCIM ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_PCIM ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PCIM, "ASTOPT_STRING_PCIM"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // PCIM EQUAL v yields ^(ASTOPT_STRING_PCIM v); a bare PCIM leaves
                    	        // the node childless.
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
                    // CSV ( EQUAL yesNo )?
                    {
                    	// CSV follows the optional yesNo pattern and emits ASTOPT_STRING_CSV.
                    	CSV34=(IToken)Match(input,CSV,FOLLOW_CSV_in_readOpt1h52976); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CSV.Add(CSV34);

                    	// ( EQUAL yesNo )?
                    	int alt9792 = 2;
                    	int LA9792_0 = input.LA(1);

                    	// The same one-token test on EQUAL decides whether CSV has a value.
                    	if ( (LA9792_0 == EQUAL) )
                    	{
                    	    alt9792 = 1;
                    	}
                    	switch (alt9792) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Commits to the value once EQUAL is matched after CSV.
                    	        	EQUAL35=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52978); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL35);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52980);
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
                    	// -> ^( ASTOPT_STRING_CSV ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_CSV ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CSV, "ASTOPT_STRING_CSV"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // The yesNo child is added only when it was parsed.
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
                    // PRN ( EQUAL yesNo )?
                    {
                    	// PRN emits ASTOPT_STRING_PRN, with a yesNo child when EQUAL follows.
                    	PRN37=(IToken)Match(input,PRN,FOLLOW_PRN_in_readOpt1h52982); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PRN.Add(PRN37);

                    	// ( EQUAL yesNo )?
                    	int alt9793 = 2;
                    	int LA9793_0 = input.LA(1);

                    	// The next token decides the optional part; only EQUAL enters it.
                    	if ( (LA9793_0 == EQUAL) )
                    	{
                    	    alt9793 = 1;
                    	}
                    	switch (alt9793) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// A failing yesNo after this EQUAL aborts PRN rather than
                    	        	// leaving it bare.
                    	        	EQUAL38=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52984); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL38);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52986);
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
                    	// -> ^( ASTOPT_STRING_PRN ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_PRN ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRN, "ASTOPT_STRING_PRN"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Attaches the optional yesNo under ASTOPT_STRING_PRN.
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
                    // PX ( EQUAL yesNo )?
                    {
                    	// PX follows the optional yesNo pattern and emits ASTOPT_STRING_PX.
                    	PX40=(IToken)Match(input,PX,FOLLOW_PX_in_readOpt1h52988); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PX.Add(PX40);

                    	// ( EQUAL yesNo )?
                    	int alt9794 = 2;
                    	int LA9794_0 = input.LA(1);

                    	// PX followed by anything but EQUAL is a complete, value-free option.
                    	if ( (LA9794_0 == EQUAL) )
                    	{
                    	    alt9794 = 1;
                    	}
                    	switch (alt9794) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL and then requires a yesNo.
                    	        	EQUAL41=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52990); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL41);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52992);
                    	        	yesNo42 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo42.Tree);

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
                    	// -> ^( ASTOPT_STRING_PX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_PX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PX, "ASTOPT_STRING_PX"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // PX EQUAL v yields ^(ASTOPT_STRING_PX v).
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 15 :
                    // XLS ( EQUAL yesNo )?
                    {
                    	// XLS emits ASTOPT_STRING_XLS. XLSX, below, is a separate token type and a
                    	// separate alternative.
                    	XLS43=(IToken)Match(input,XLS,FOLLOW_XLS_in_readOpt1h52994); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLS.Add(XLS43);

                    	// ( EQUAL yesNo )?
                    	int alt9795 = 2;
                    	int LA9795_0 = input.LA(1);

                    	// EQUAL as the next token selects the value branch for XLS.
                    	if ( (LA9795_0 == EQUAL) )
                    	{
                    	    alt9795 = 1;
                    	}
                    	switch (alt9795) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// After EQUAL, a yesNo is required.
                    	        	EQUAL44=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h52996); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL44);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h52998);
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
                    	// -> ^( ASTOPT_STRING_XLS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_XLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_XLS, "ASTOPT_STRING_XLS"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Attaches the value under ASTOPT_STRING_XLS when present.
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
                    // XLSX ( EQUAL yesNo )?
                    {
                    	// XLSX follows the same optional yesNo pattern and emits
                    	// ASTOPT_STRING_XLSX.
                    	XLSX46=(IToken)Match(input,XLSX,FOLLOW_XLSX_in_readOpt1h53000); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLSX.Add(XLSX46);

                    	// ( EQUAL yesNo )?
                    	int alt9796 = 2;
                    	int LA9796_0 = input.LA(1);

                    	// One token of lookahead decides whether XLSX carries a value.
                    	if ( (LA9796_0 == EQUAL) )
                    	{
                    	    alt9796 = 1;
                    	}
                    	switch (alt9796) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// The EQUAL after XLSX commits to a yesNo.
                    	        	EQUAL47=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53002); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53004);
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
                    	// -> ^( ASTOPT_STRING_XLSX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_XLSX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_XLSX, "ASTOPT_STRING_XLSX"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // XLSX EQUAL v yields ^(ASTOPT_STRING_XLSX v); a bare XLSX yields
                    	        // the childless node.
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
                    // COLS ( EQUAL yesNo )?
                    {
                    	// COLS emits ASTOPT_STRING_COLS, with a yesNo child when EQUAL follows.
                    	COLS49=(IToken)Match(input,COLS,FOLLOW_COLS_in_readOpt1h53006); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLS.Add(COLS49);

                    	// ( EQUAL yesNo )?
                    	int alt9797 = 2;
                    	int LA9797_0 = input.LA(1);

                    	// The optional value is entered only on EQUAL.
                    	if ( (LA9797_0 == EQUAL) )
                    	{
                    	    alt9797 = 1;
                    	}
                    	switch (alt9797) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Once EQUAL is consumed, yesNo must follow.
                    	        	EQUAL50=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53008); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL50);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53010);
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
                    	// -> ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLS, "ASTOPT_STRING_COLS"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Adds the yesNo subtree under ASTOPT_STRING_COLS when it was
                    	        // collected.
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
                    // ARRAY ( EQUAL yesNo )?
                    {
                    	// ARRAY follows the optional yesNo pattern and emits ASTOPT_STRING_ARRAY.
                    	ARRAY52=(IToken)Match(input,ARRAY,FOLLOW_ARRAY_in_readOpt1h53012); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ARRAY.Add(ARRAY52);

                    	// ( EQUAL yesNo )?
                    	int alt9798 = 2;
                    	int LA9798_0 = input.LA(1);

                    	// ARRAY not followed by EQUAL ends after one token.
                    	if ( (LA9798_0 == EQUAL) )
                    	{
                    	    alt9798 = 1;
                    	}
                    	switch (alt9798) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Commits to a yesNo after EQUAL.
                    	        	EQUAL53=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53014); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL53);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53016);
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
                    	// -> ^( ASTOPT_STRING_ARRAY ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_ARRAY ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ARRAY, "ASTOPT_STRING_ARRAY"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Attaches the optional yesNo under ASTOPT_STRING_ARRAY.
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
                    // SHEET EQUAL expression
                    {
                    	// SHEET requires EQUAL and an expression, giving ^(ASTOPT_STRING_SHEET
                    	// expr). A bare SHEET fails at the next Match.
                    	SHEET55=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_readOpt1h53018); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET55);

                    	// There is no lookahead test before this EQUAL: it must be present, unlike
                    	// in the yesNo options.
                    	EQUAL56=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53020); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL56);

                    	PushFollow(FOLLOW_expression_in_readOpt1h53022);
                    	expression57 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression57.Tree);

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
                    	// -> ^( ASTOPT_STRING_SHEET expression )
                    	{
                    	    // ^( ASTOPT_STRING_SHEET expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SHEET, "ASTOPT_STRING_SHEET"), root_1);

                    	    // The expression is attached whole; its content is not checked in this
                    	    // rule.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 20 :
                    // CELL EQUAL expression
                    {
                    	// CELL has the same required shape as SHEET and yields
                    	// ^(ASTOPT_STRING_CELL expr).
                    	CELL58=(IToken)Match(input,CELL,FOLLOW_CELL_in_readOpt1h53024); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CELL.Add(CELL58);

                    	// A missing EQUAL after CELL causes a mismatch, not a keyword-only option.
                    	EQUAL59=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53026); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL59);

                    	PushFollow(FOLLOW_expression_in_readOpt1h53028);
                    	expression60 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression60.Tree);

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

                    	    // The single collected expression becomes the only child of
                    	    // ASTOPT_STRING_CELL.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 21 :
                    // NAMECELL EQUAL expression
                    {
                    	// NAMECELL requires EQUAL and an expression, producing
                    	// ^(ASTOPT_STRING_NAMECELL expr).
                    	NAMECELL61=(IToken)Match(input,NAMECELL,FOLLOW_NAMECELL_in_readOpt1h53030); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_NAMECELL.Add(NAMECELL61);

                    	// This EQUAL is mandatory, as in the other expression-valued options.
                    	EQUAL62=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53032); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL62);

                    	PushFollow(FOLLOW_expression_in_readOpt1h53034);
                    	expression63 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression63.Tree);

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
                    	// -> ^( ASTOPT_STRING_NAMECELL expression )
                    	{
                    	    // ^( ASTOPT_STRING_NAMECELL expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_NAMECELL, "ASTOPT_STRING_NAMECELL"), root_1);

                    	    // Attaches the expression under ASTOPT_STRING_NAMECELL.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 22 :
                    // DATECELL EQUAL expression
                    {
                    	// DATECELL requires EQUAL and an expression, producing
                    	// ^(ASTOPT_STRING_DATECELL expr).
                    	DATECELL64=(IToken)Match(input,DATECELL,FOLLOW_DATECELL_in_readOpt1h53036); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DATECELL.Add(DATECELL64);

                    	// The required EQUAL is matched without any preceding lookahead check.
                    	EQUAL65=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53038); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL65);

                    	PushFollow(FOLLOW_expression_in_readOpt1h53040);
                    	expression66 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression66.Tree);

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
                    	// -> ^( ASTOPT_STRING_DATECELL expression )
                    	{
                    	    // ^( ASTOPT_STRING_DATECELL expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DATECELL, "ASTOPT_STRING_DATECELL"), root_1);

                    	    // The expression subtree becomes the only child of
                    	    // ASTOPT_STRING_DATECELL.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 23 :
                    // METHOD EQUAL name
                    {
                    	// METHOD takes a name rather than an expression or yesNo, so its value is
                    	// collected in stream_name; the result is ^(ASTOPT_STRING_METHOD n).
                    	METHOD67=(IToken)Match(input,METHOD,FOLLOW_METHOD_in_readOpt1h53042); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_METHOD.Add(METHOD67);

                    	EQUAL68=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53044); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL68);

                    	// The value comes from the name rule, bracketed by PushFollow and the
                    	// pointer decrement like every sub-rule call.
                    	PushFollow(FOLLOW_name_in_readOpt1h53046);
                    	name69 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name69.Tree);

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
                    	// -> ^( ASTOPT_STRING_METHOD name )
                    	{
                    	    // ^( ASTOPT_STRING_METHOD name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_METHOD, "ASTOPT_STRING_METHOD"), root_1);

                    	    // Exactly one name was collected, so NextTree always yields it as the
                    	    // only child.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 24 :
                    // COLLAPSE EQUAL name
                    {
                    	// COLLAPSE, like METHOD, requires EQUAL and a name, giving
                    	// ^(ASTOPT_STRING_COLLAPSE n).
                    	COLLAPSE70=(IToken)Match(input,COLLAPSE,FOLLOW_COLLAPSE_in_readOpt1h53048); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLLAPSE.Add(COLLAPSE70);

                    	EQUAL71=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53050); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL71);

                    	// The name is parsed only after a required EQUAL; a failure here ends the
                    	// option.
                    	PushFollow(FOLLOW_name_in_readOpt1h53052);
                    	name72 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name72.Tree);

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
                    	// -> ^( ASTOPT_STRING_COLLAPSE name )
                    	{
                    	    // ^( ASTOPT_STRING_COLLAPSE name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLLAPSE, "ASTOPT_STRING_COLLAPSE"), root_1);

                    	    // Attaches the name tree under ASTOPT_STRING_COLLAPSE.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 25 :
                    // ALL ( EQUAL yesNo )?
                    {
                    	// ALL returns to the optional yesNo pattern and emits ASTOPT_STRING_ALL.
                    	ALL73=(IToken)Match(input,ALL,FOLLOW_ALL_in_readOpt1h53054); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ALL.Add(ALL73);

                    	// ( EQUAL yesNo )?
                    	int alt9799 = 2;
                    	int LA9799_0 = input.LA(1);

                    	// Only an EQUAL directly after ALL opens the value.
                    	if ( (LA9799_0 == EQUAL) )
                    	{
                    	    alt9799 = 1;
                    	}
                    	switch (alt9799) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// After this EQUAL, the yesNo is required.
                    	        	EQUAL74=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53056); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL74);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53058);
                    	        	yesNo75 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo75.Tree);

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
                    	        // ALL EQUAL v yields ^(ASTOPT_STRING_ALL v); a bare ALL yields the
                    	        // node alone.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 26 :
                    // ARROW ( EQUAL yesNo )?
                    {
                    	// ARROW follows the optional yesNo pattern and emits ASTOPT_STRING_ARROW.
                    	ARROW76=(IToken)Match(input,ARROW,FOLLOW_ARROW_in_readOpt1h53060); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ARROW.Add(ARROW76);

                    	// ( EQUAL yesNo )?
                    	int alt9800 = 2;
                    	int LA9800_0 = input.LA(1);

                    	// One-token test on EQUAL for the ARROW value.
                    	if ( (LA9800_0 == EQUAL) )
                    	{
                    	    alt9800 = 1;
                    	}
                    	switch (alt9800) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Commits to a yesNo after EQUAL.
                    	        	EQUAL77=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53062); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL77);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53064);
                    	        	yesNo78 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo78.Tree);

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
                    	        // Attaches the optional value under ASTOPT_STRING_ARROW.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 27 :
                    // PARQUET ( EQUAL yesNo )?
                    {
                    	// PARQUET emits ASTOPT_STRING_PARQUET, with a yesNo child when EQUAL
                    	// follows.
                    	PARQUET79=(IToken)Match(input,PARQUET,FOLLOW_PARQUET_in_readOpt1h53066); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PARQUET.Add(PARQUET79);

                    	// ( EQUAL yesNo )?
                    	int alt9801 = 2;
                    	int LA9801_0 = input.LA(1);

                    	// Without EQUAL next, PARQUET is a complete option.
                    	if ( (LA9801_0 == EQUAL) )
                    	{
                    	    alt9801 = 1;
                    	}
                    	switch (alt9801) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Once EQUAL is matched, yesNo must parse.
                    	        	EQUAL80=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53068); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL80);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53070);
                    	        	yesNo81 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo81.Tree);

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
                    	        // Adds the yesNo child under ASTOPT_STRING_PARQUET when one was
                    	        // collected.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 28 :
                    // AREMOS ( EQUAL yesNo )?
                    {
                    	// AREMOS follows the optional yesNo pattern and emits
                    	// ASTOPT_STRING_AREMOS.
                    	AREMOS82=(IToken)Match(input,AREMOS,FOLLOW_AREMOS_in_readOpt1h53072); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_AREMOS.Add(AREMOS82);

                    	// ( EQUAL yesNo )?
                    	int alt9802 = 2;
                    	int LA9802_0 = input.LA(1);

                    	// The next token decides whether a value follows AREMOS.
                    	if ( (LA9802_0 == EQUAL) )
                    	{
                    	    alt9802 = 1;
                    	}
                    	switch (alt9802) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// The EQUAL after AREMOS commits to a yesNo.
                    	        	EQUAL83=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53074); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL83);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53076);
                    	        	yesNo84 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo84.Tree);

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
                    	// -> ^( ASTOPT_STRING_AREMOS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_AREMOS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_AREMOS, "ASTOPT_STRING_AREMOS"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // AREMOS EQUAL v yields ^(ASTOPT_STRING_AREMOS v).
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 29 :
                    // SDF ( EQUAL yesNo )?
                    {
                    	// SDF emits ASTOPT_STRING_SDF, with a yesNo child when EQUAL follows.
                    	SDF85=(IToken)Match(input,SDF,FOLLOW_SDF_in_readOpt1h53078); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SDF.Add(SDF85);

                    	// ( EQUAL yesNo )?
                    	int alt9803 = 2;
                    	int LA9803_0 = input.LA(1);

                    	// The value branch is entered only on EQUAL.
                    	if ( (LA9803_0 == EQUAL) )
                    	{
                    	    alt9803 = 1;
                    	}
                    	switch (alt9803) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// After EQUAL, a yesNo is mandatory.
                    	        	EQUAL86=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53080); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL86);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53082);
                    	        	yesNo87 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo87.Tree);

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
                    	// -> ^( ASTOPT_STRING_SDF ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_SDF ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SDF, "ASTOPT_STRING_SDF"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Attaches the optional yesNo under ASTOPT_STRING_SDF.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 30 :
                    // FLAT ( EQUAL yesNo )?
                    {
                    	// FLAT follows the optional yesNo pattern and emits ASTOPT_STRING_FLAT.
                    	FLAT88=(IToken)Match(input,FLAT,FOLLOW_FLAT_in_readOpt1h53084); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FLAT.Add(FLAT88);

                    	// ( EQUAL yesNo )?
                    	int alt9804 = 2;
                    	int LA9804_0 = input.LA(1);

                    	// FLAT not followed by EQUAL stands alone as one token.
                    	if ( (LA9804_0 == EQUAL) )
                    	{
                    	    alt9804 = 1;
                    	}
                    	switch (alt9804) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Commits to a yesNo once EQUAL is consumed.
                    	        	EQUAL89=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53086); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL89);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53088);
                    	        	yesNo90 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo90.Tree);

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
                    	        // FLAT EQUAL v yields ^(ASTOPT_STRING_FLAT v).
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 31 :
                    // RESPECT ( EQUAL yesNo )?
                    {
                    	// RESPECT emits ASTOPT_STRING_RESPECT, with a yesNo child when EQUAL
                    	// follows.
                    	RESPECT91=(IToken)Match(input,RESPECT,FOLLOW_RESPECT_in_readOpt1h53090); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RESPECT.Add(RESPECT91);

                    	// ( EQUAL yesNo )?
                    	int alt9805 = 2;
                    	int LA9805_0 = input.LA(1);

                    	// A one-token EQUAL check decides the optional value.
                    	if ( (LA9805_0 == EQUAL) )
                    	{
                    	    alt9805 = 1;
                    	}
                    	switch (alt9805) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// After this EQUAL, the yesNo is required.
                    	        	EQUAL92=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53092); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL92);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53094);
                    	        	yesNo93 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo93.Tree);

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
                    	        // Attaches the value under ASTOPT_STRING_RESPECT when present.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 32 :
                    // TRACE ( EQUAL yesNo )?
                    {
                    	// TRACE is the last of the optional yesNo alternatives and emits
                    	// ASTOPT_STRING_TRACE.
                    	TRACE94=(IToken)Match(input,TRACE,FOLLOW_TRACE_in_readOpt1h53096); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TRACE.Add(TRACE94);

                    	// ( EQUAL yesNo )?
                    	int alt9806 = 2;
                    	int LA9806_0 = input.LA(1);

                    	// EQUAL as the next token selects the value branch.
                    	if ( (LA9806_0 == EQUAL) )
                    	{
                    	    alt9806 = 1;
                    	}
                    	switch (alt9806) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// The EQUAL after TRACE commits to a yesNo.
                    	        	EQUAL95=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53098); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL95);

                    	        	PushFollow(FOLLOW_yesNo_in_readOpt1h53100);
                    	        	yesNo96 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo96.Tree);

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
                    	        // TRACE EQUAL v yields ^(ASTOPT_STRING_TRACE v); a bare TRACE
                    	        // yields the node alone.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 33 :
                    // DATEFORMAT EQUAL expression
                    {
                    	// DATEFORMAT requires EQUAL and an expression, producing
                    	// ^(ASTOPT_STRING_DATEFORMAT expr).
                    	DATEFORMAT97=(IToken)Match(input,DATEFORMAT,FOLLOW_DATEFORMAT_in_readOpt1h53102); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DATEFORMAT.Add(DATEFORMAT97);

                    	// This EQUAL is mandatory; DATEFORMAT alone does not parse.
                    	EQUAL98=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53104); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL98);

                    	PushFollow(FOLLOW_expression_in_readOpt1h53106);
                    	expression99 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression99.Tree);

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

                    	    // The expression subtree becomes the only child of
                    	    // ASTOPT_STRING_DATEFORMAT.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 34 :
                    // DATETYPE EQUAL expression
                    {
                    	// DATETYPE requires EQUAL and an expression, producing
                    	// ^(ASTOPT_STRING_DATETYPE expr).
                    	DATETYPE100=(IToken)Match(input,DATETYPE,FOLLOW_DATETYPE_in_readOpt1h53108); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DATETYPE.Add(DATETYPE100);

                    	// Required EQUAL; a mismatch here fails the option.
                    	EQUAL101=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53110); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL101);

                    	PushFollow(FOLLOW_expression_in_readOpt1h53112);
                    	expression102 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression102.Tree);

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

                    	    // Attaches the expression under ASTOPT_STRING_DATETYPE.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 35 :
                    // BANKNAME EQUAL expression
                    {
                    	// BANKNAME requires EQUAL and an expression, producing
                    	// ^(ASTOPT_STRING_BANKNAME expr).
                    	BANKNAME103=(IToken)Match(input,BANKNAME,FOLLOW_BANKNAME_in_readOpt1h53114); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_BANKNAME.Add(BANKNAME103);

                    	// The EQUAL must be present; there is no bare BANKNAME form.
                    	EQUAL104=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53116); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL104);

                    	PushFollow(FOLLOW_expression_in_readOpt1h53118);
                    	expression105 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression105.Tree);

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

                    	    // The single collected expression becomes the only child of
                    	    // ASTOPT_STRING_BANKNAME.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 36 :
                    // VARIABLECODE EQUAL expression
                    {
                    	// VARIABLECODE, alternative 36, requires EQUAL and an expression,
                    	// producing ^(ASTOPT_STRING_VARIABLECODE expr).
                    	VARIABLECODE106=(IToken)Match(input,VARIABLECODE,FOLLOW_VARIABLECODE_in_readOpt1h53120); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_VARIABLECODE.Add(VARIABLECODE106);

                    	// Required EQUAL after VARIABLECODE.
                    	EQUAL107=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_readOpt1h53122); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL107);

                    	PushFollow(FOLLOW_expression_in_readOpt1h53124);
                    	expression108 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression108.Tree);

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
                    	// -> ^( ASTOPT_STRING_VARIABLECODE expression )
                    	{
                    	    // ^( ASTOPT_STRING_VARIABLECODE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_VARIABLECODE, "ASTOPT_STRING_VARIABLECODE"), root_1);

                    	    // Attaches the expression under ASTOPT_STRING_VARIABLECODE.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last consumed token: the keyword for a bare flag option, or the end of
            // the value otherwise.
            retval.Stop = input.LT(-1);

            // Outside backtracking, RulePostProcessing unwraps the nil root_0 to the single option
            // node, and the token span from Start to Stop is recorded on it.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // The error is reported, tokens are skipped by Recover, and an error node covering the
            // consumed span becomes the result.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizes this attempt under slot 345, the same slot checked at entry, whenever the
            // rule ran speculatively.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 345, readOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "readOpt1h"

    public static readonly BitSet FOLLOW_BANK_in_rebaseOpt1h52110;
    /// <summary>
    /// These are the follow sets for the five rebaseOpt1h alternatives, three per alternative:
    /// keyword, EQUAL and value.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_rebaseOpt1h52112;
    public static readonly BitSet FOLLOW_name_in_rebaseOpt1h52114;
    public static readonly BitSet FOLLOW_TOBANK_in_rebaseOpt1h52116;
    public static readonly BitSet FOLLOW_EQUAL_in_rebaseOpt1h52118;
    public static readonly BitSet FOLLOW_name_in_rebaseOpt1h52120;
    public static readonly BitSet FOLLOW_FROMBANK_in_rebaseOpt1h52122;
    public static readonly BitSet FOLLOW_EQUAL_in_rebaseOpt1h52124;
    public static readonly BitSet FOLLOW_name_in_rebaseOpt1h52126;
    public static readonly BitSet FOLLOW_INDEX_in_rebaseOpt1h52128;
    public static readonly BitSet FOLLOW_EQUAL_in_rebaseOpt1h52130;
    public static readonly BitSet FOLLOW_expression_in_rebaseOpt1h52132;
    public static readonly BitSet FOLLOW_PREFIX_in_rebaseOpt1h52134;
    public static readonly BitSet FOLLOW_EQUAL_in_rebaseOpt1h52136;
    public static readonly BitSet FOLLOW_expression_in_rebaseOpt1h52138;

    /// <summary>
    /// Result scope for rebaseOpt1h. Tree holds one option node, an error node, or null when the
    /// rule ran speculatively.
    /// </summary>
    public class rebaseOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "rebaseOpt1h"
    // rebaseOpt1h : ( BANK EQUAL name -> ^( ASTOPT_STRING_BANK name ) | TOBANK EQUAL name -> ^( ASTOPT_STRING_TOBANK name ) | FROMBANK EQUAL name -> ^( ASTOPT_STRING_FROMBANK name ) | INDEX EQUAL expression -> ^( ASTOPT_VAL_INDEX expression ) | PREFIX EQUAL expression -> ^( ASTOPT_STRING_PREFIX expression ) );
    public Cmd3Parser.rebaseOpt1h_return rebaseOpt1h() // throws RecognitionException [1]
    {   
        // Every alternative requires EQUAL and a value. BANK, TOBANK and FROMBANK take a name,
        // while INDEX and PREFIX take an expression. For example, BANK EQUAL n yields
        // ^(ASTOPT_STRING_BANK n).
        Cmd3Parser.rebaseOpt1h_return retval = new Cmd3Parser.rebaseOpt1h_return();
        retval.Start = input.LT(1);
        // Memo key for slot 334, captured before the keyword is consumed.
        int rebaseOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken BANK1 = null;
        IToken EQUAL2 = null;
        IToken TOBANK4 = null;
        IToken EQUAL5 = null;
        IToken FROMBANK7 = null;
        IToken EQUAL8 = null;
        IToken INDEX10 = null;
        IToken EQUAL11 = null;
        IToken PREFIX13 = null;
        IToken EQUAL14 = null;
        Cmd3Parser.name_return name3 = default(Cmd3Parser.name_return);

        Cmd3Parser.name_return name6 = default(Cmd3Parser.name_return);

        Cmd3Parser.name_return name9 = default(Cmd3Parser.name_return);

        Cmd3Parser.expression_return expression12 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression15 = default(Cmd3Parser.expression_return);


        object BANK1_tree=null;
        object EQUAL2_tree=null;
        object TOBANK4_tree=null;
        object EQUAL5_tree=null;
        object FROMBANK7_tree=null;
        object EQUAL8_tree=null;
        object INDEX10_tree=null;
        object EQUAL11_tree=null;
        object PREFIX13_tree=null;
        object EQUAL14_tree=null;
        // The name and expression streams are each shared by the alternatives that use that value
        // kind.
        RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor,"token BANK");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_TOBANK = new RewriteRuleTokenStream(adaptor,"token TOBANK");
        RewriteRuleTokenStream stream_FROMBANK = new RewriteRuleTokenStream(adaptor,"token FROMBANK");
        RewriteRuleTokenStream stream_INDEX = new RewriteRuleTokenStream(adaptor,"token INDEX");
        RewriteRuleTokenStream stream_PREFIX = new RewriteRuleTokenStream(adaptor,"token PREFIX");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Reuses a memoized outcome for this start position while speculating, skipping ahead
    	    // or setting state.failed.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 334) ) 
    	    {
    	    	return retval; 
    	    }
            // ( BANK EQUAL name -> ^( ASTOPT_STRING_BANK name ) | TOBANK EQUAL name -> ^( ASTOPT_STRING_TOBANK name ) | FROMBANK EQUAL name -> ^( ASTOPT_STRING_FROMBANK name ) | INDEX EQUAL expression -> ^( ASTOPT_VAL_INDEX expression ) | PREFIX EQUAL expression -> ^( ASTOPT_STRING_PREFIX expression ) )
            int alt9841 = 5;
            // Each of the five alternatives starts with its own keyword token, so LA(1) alone
            // selects it.
            switch ( input.LA(1) ) 
            {
            case BANK:
            	{
                alt9841 = 1;
                }
                break;
            case TOBANK:
            	{
                alt9841 = 2;
                }
                break;
            case FROMBANK:
            	{
                alt9841 = 3;
                }
                break;
            case INDEX:
            	{
                alt9841 = 4;
                }
                break;
            case PREFIX:
            	{
                alt9841 = 5;
                }
                break;
            	default:
            	    // Any other token fails quietly while backtracking. Otherwise the
            	    // NoViableAltException is caught by this method's own catch block.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d9841s0 =
            	        new NoViableAltException("", 9841, 0, input);

            	    throw nvae_d9841s0;
            }

            switch (alt9841) 
            {
                case 1 :
                    // BANK EQUAL name
                    {
                    	// BANK has no bare form; EQUAL and a name must follow.
                    	BANK1=(IToken)Match(input,BANK,FOLLOW_BANK_in_rebaseOpt1h52110); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_BANK.Add(BANK1);

                    	// This EQUAL is required, so BANK followed by any other token is a
                    	// mismatch.
                    	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_rebaseOpt1h52112); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	PushFollow(FOLLOW_name_in_rebaseOpt1h52114);
                    	name3 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name3.Tree);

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
                    	// -> ^( ASTOPT_STRING_BANK name )
                    	{
                    	    // ^( ASTOPT_STRING_BANK name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), root_1);

                    	    // The name tree becomes the only child of ASTOPT_STRING_BANK.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // TOBANK EQUAL name
                    {
                    	// TOBANK requires EQUAL and a name, giving ^(ASTOPT_STRING_TOBANK n).
                    	TOBANK4=(IToken)Match(input,TOBANK,FOLLOW_TOBANK_in_rebaseOpt1h52116); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TOBANK.Add(TOBANK4);

                    	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_rebaseOpt1h52118); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	PushFollow(FOLLOW_name_in_rebaseOpt1h52120);
                    	name6 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name6.Tree);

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
                    	// -> ^( ASTOPT_STRING_TOBANK name )
                    	{
                    	    // ^( ASTOPT_STRING_TOBANK name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TOBANK, "ASTOPT_STRING_TOBANK"), root_1);

                    	    // Attaches the single collected name under ASTOPT_STRING_TOBANK.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // FROMBANK EQUAL name
                    {
                    	// FROMBANK requires EQUAL and a name, giving ^(ASTOPT_STRING_FROMBANK n).
                    	FROMBANK7=(IToken)Match(input,FROMBANK,FOLLOW_FROMBANK_in_rebaseOpt1h52122); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FROMBANK.Add(FROMBANK7);

                    	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_rebaseOpt1h52124); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	PushFollow(FOLLOW_name_in_rebaseOpt1h52126);
                    	name9 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name9.Tree);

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

                    	    // Attaches the name under ASTOPT_STRING_FROMBANK.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // INDEX EQUAL expression
                    {
                    	// INDEX requires EQUAL and an expression. Its node type is the only one in
                    	// this rule with the VAL prefix instead of STRING.
                    	INDEX10=(IToken)Match(input,INDEX,FOLLOW_INDEX_in_rebaseOpt1h52128); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_INDEX.Add(INDEX10);

                    	EQUAL11=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_rebaseOpt1h52130); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL11);

                    	PushFollow(FOLLOW_expression_in_rebaseOpt1h52132);
                    	expression12 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression12.Tree);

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
                    	// -> ^( ASTOPT_VAL_INDEX expression )
                    	{
                    	    // ^( ASTOPT_VAL_INDEX expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds the ASTOPT_VAL_INDEX root; the expression is attached as its
                    	    // only child next.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_INDEX, "ASTOPT_VAL_INDEX"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // PREFIX EQUAL expression
                    {
                    	// PREFIX requires EQUAL and an expression, giving ^(ASTOPT_STRING_PREFIX
                    	// expr).
                    	PREFIX13=(IToken)Match(input,PREFIX,FOLLOW_PREFIX_in_rebaseOpt1h52134); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PREFIX.Add(PREFIX13);

                    	EQUAL14=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_rebaseOpt1h52136); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL14);

                    	PushFollow(FOLLOW_expression_in_rebaseOpt1h52138);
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
                    	// -> ^( ASTOPT_STRING_PREFIX expression )
                    	{
                    	    // ^( ASTOPT_STRING_PREFIX expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PREFIX, "ASTOPT_STRING_PREFIX"), root_1);

                    	    // Attaches the expression under ASTOPT_STRING_PREFIX.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop marks the last token of the value parsed by the chosen alternative.
            retval.Stop = input.LT(-1);

            // Outside backtracking, the nil root_0 is unwrapped to its single option node, and the
            // node's token span is set.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // After reporting and recovery, an error node replaces any partial result, so callers
            // always receive a Tree.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Records the outcome under slot 334 at rebaseOpt1h_StartIndex, on every exit path,
            // when speculating.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 334, rebaseOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "rebaseOpt1h"

}
}
