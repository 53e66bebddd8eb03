// Cmd2Parser copyWildcard: the rule as DFA561's Description gives it (Cmd2.g:3145, between
// indexerExpressionHelper and wildcard), deciding through DFA561. Its rule index in Cmd2 is unknown:
// 340, unused by Cmd2Parser's other rules, keys its memoization. The code shows no caller.
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow sets for copyWildcard's sub-rule calls, one per call site in the four alternatives
    /// below. PushFollow puts the matching set on the parser's follow stack just before the call.
    /// During error recovery the ANTLR runtime reads that stack to decide which tokens may resume
    /// the parse after the called rule.
    /// </summary>
    public static readonly BitSet FOLLOW_star_in_copyWildcard46450;
    public static readonly BitSet FOLLOW_starGlueRight_in_copyWildcard46461;
    public static readonly BitSet FOLLOW_identDigit_in_copyWildcard46463;
    public static readonly BitSet FOLLOW_identDigit_in_copyWildcard46474;
    public static readonly BitSet FOLLOW_starGlueLeft_in_copyWildcard46476;
    public static readonly BitSet FOLLOW_identDigit_in_copyWildcard46487;
    public static readonly BitSet FOLLOW_starGlueBoth_in_copyWildcard46489;
    public static readonly BitSet FOLLOW_identDigit_in_copyWildcard46491;

    // $ANTLR start "copyWildcard"
    // Cmd2.g:3145:1: copyWildcard : ( star -> ^( ASTCOPYWILDCARD1 ) | starGlueRight identDigit -> ^( ASTCOPYWILDCARD2 identDigit ) | identDigit starGlueLeft -> ^( ASTCOPYWILDCARD3 identDigit ) | identDigit starGlueBoth identDigit -> ^( ASTCOPYWILDCARD4 identDigit identDigit ) );
    public Cmd2Parser.copyWildcard_return copyWildcard() // throws RecognitionException [1]
    {   
        // The return scope carries the start token, the stop token and the built tree back to the
        // caller. On an early return after a memo hit or a failed speculative match, it goes back
        // without a tree.
        Cmd2Parser.copyWildcard_return retval = new Cmd2Parser.copyWildcard_return();
        retval.Start = input.LT(1);
        // The input position is captured before anything is consumed, so the memo entry written in
        // the finally block is keyed to where this attempt began rather than where it ended.
        int copyWildcard_StartIndex = input.Index();
        object root_0 = null;

        // There is one result slot per sub-rule call across the four alternatives, and only the
        // slots of the predicted alternative are ever assigned.
        Cmd2Parser.star_return star4501 = default(Cmd2Parser.star_return);
        Cmd2Parser.starGlueRight_return starGlueRight4502 = default(Cmd2Parser.starGlueRight_return);
        Cmd2Parser.identDigit_return identDigit4503 = default(Cmd2Parser.identDigit_return);
        Cmd2Parser.identDigit_return identDigit4504 = default(Cmd2Parser.identDigit_return);
        Cmd2Parser.starGlueLeft_return starGlueLeft4505 = default(Cmd2Parser.starGlueLeft_return);
        Cmd2Parser.identDigit_return identDigit4506 = default(Cmd2Parser.identDigit_return);
        Cmd2Parser.starGlueBoth_return starGlueBoth4507 = default(Cmd2Parser.starGlueBoth_return);
        Cmd2Parser.identDigit_return identDigit4508 = default(Cmd2Parser.identDigit_return);

        // These streams hold sub-rule trees between parsing and the tree rewrite. The rewrites
        // read only stream_identDigit, so which star form was matched is recorded only by choosing
        // ASTCOPYWILDCARD1, 2, 3 or 4 as the root type.
        RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor,"rule star");
        RewriteRuleSubtreeStream stream_starGlueRight = new RewriteRuleSubtreeStream(adaptor,"rule starGlueRight");
        RewriteRuleSubtreeStream stream_identDigit = new RewriteRuleSubtreeStream(adaptor,"rule identDigit");
        RewriteRuleSubtreeStream stream_starGlueLeft = new RewriteRuleSubtreeStream(adaptor,"rule starGlueLeft");
        RewriteRuleSubtreeStream stream_starGlueBoth = new RewriteRuleSubtreeStream(adaptor,"rule starGlueBoth");
        try 
    	{
    	    // While backtracking, a memo hit for rule 340 at this position returns at once. The
    	    // runtime either moves the input past the earlier successful match or marks the
    	    // attempt failed if the earlier try failed, so a speculative re-parse costs one
    	    // lookup.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 340) ) 
    	    {
    	    	return retval; 
    	    }
            // ( star -> ^( ASTCOPYWILDCARD1 ) | starGlueRight identDigit -> ^( ASTCOPYWILDCARD2 identDigit ) | identDigit starGlueLeft -> ^( ASTCOPYWILDCARD3 identDigit ) | identDigit starGlueBoth identDigit -> ^( ASTCOPYWILDCARD4 identDigit identDigit ) )
            int alt561 = 4;
            // Prediction looks ahead as far as it must to tell the alternatives apart. This
            // matters because alternatives 3 and 4 both begin with identDigit and differ only in
            // the glue token that follows it.
            alt561 = dfa561.Predict(input);
            switch (alt561) 
            {
                case 1 :
                    // star
                    {
                    	// The follow set is pushed just before the call and popped by decrementing
                    	// followingStackPointer right after it returns, so the stack is back at
                    	// its entry depth before the next element is parsed.
                    	PushFollow(FOLLOW_star_in_copyWildcard46450);
                    	star4501 = star();
                    	state.followingStackPointer--;
                    	// state.failed is set only while backtracking, where a mismatch flags the
                    	// attempt instead of throwing. Returning at once abandons the speculative
                    	// attempt, and the finally block still memoizes the failure.
                    	if (state.failed) return retval;
                    	// Trees are gathered only on the real pass, so speculative passes build
                    	// nothing and leave no half-built nodes behind.
                    	if ( (state.backtracking==0) ) stream_star.Add(star4501.Tree);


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

                    	// The nil node is a temporary list root. The ASTCOPYWILDCARD node is added
                    	// under it, and RulePostProcessing later drops the wrapper, so the single
                    	// node becomes the rule's tree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTCOPYWILDCARD1 )
                    	{
                    	    // ^( ASTCOPYWILDCARD1 )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot puts the new imaginary node over the empty nil, giving a
                    	    // childless ASTCOPYWILDCARD1 node. A bare star therefore keeps no
                    	    // token text from the input in the tree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCOPYWILDCARD1, "ASTCOPYWILDCARD1"), root_1);

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // starGlueRight identDigit
                    {
                    	PushFollow(FOLLOW_starGlueRight_in_copyWildcard46461);
                    	starGlueRight4502 = starGlueRight();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_starGlueRight.Add(starGlueRight4502.Tree);
                    	// Here identDigit follows the glued star. Its tree is the only element the
                    	// ASTCOPYWILDCARD2 rewrite reads.
                    	PushFollow(FOLLOW_identDigit_in_copyWildcard46463);
                    	identDigit4503 = identDigit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_identDigit.Add(identDigit4503.Tree);


                    	// AST REWRITE
                    	// elements:          identDigit
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTCOPYWILDCARD2 identDigit )
                    	{
                    	    // ^( ASTCOPYWILDCARD2 identDigit )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCOPYWILDCARD2, "ASTCOPYWILDCARD2"), root_1);

                    	    // NextTree returns the one identDigit tree collected in this
                    	    // alternative, so the result has exactly one child under
                    	    // ASTCOPYWILDCARD2.
                    	    adaptor.AddChild(root_1, stream_identDigit.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // identDigit starGlueLeft
                    {
                    	// Alternative 3 parses identDigit first. Prediction has already ruled out
                    	// starGlueBoth, so starGlueLeft must come next, or the match fails.
                    	PushFollow(FOLLOW_identDigit_in_copyWildcard46474);
                    	identDigit4504 = identDigit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_identDigit.Add(identDigit4504.Tree);
                    	PushFollow(FOLLOW_starGlueLeft_in_copyWildcard46476);
                    	starGlueLeft4505 = starGlueLeft();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_starGlueLeft.Add(starGlueLeft4505.Tree);


                    	// AST REWRITE
                    	// elements:          identDigit
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTCOPYWILDCARD3 identDigit )
                    	{
                    	    // ^( ASTCOPYWILDCARD3 identDigit )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCOPYWILDCARD3, "ASTCOPYWILDCARD3"), root_1);

                    	    // As in alternative 2, there is a single child, but the
                    	    // ASTCOPYWILDCARD3 root type records that the star stood after the
                    	    // name rather than before it.
                    	    adaptor.AddChild(root_1, stream_identDigit.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // identDigit starGlueBoth identDigit
                    {
                    	// Both identDigit results go into the same stream, the left one first, so
                    	// their order in the stream follows the input order.
                    	PushFollow(FOLLOW_identDigit_in_copyWildcard46487);
                    	identDigit4506 = identDigit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_identDigit.Add(identDigit4506.Tree);
                    	PushFollow(FOLLOW_starGlueBoth_in_copyWildcard46489);
                    	starGlueBoth4507 = starGlueBoth();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_starGlueBoth.Add(starGlueBoth4507.Tree);
                    	// The second identDigit, after starGlueBoth, is added last. The stream now
                    	// holds two trees.
                    	PushFollow(FOLLOW_identDigit_in_copyWildcard46491);
                    	identDigit4508 = identDigit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_identDigit.Add(identDigit4508.Tree);


                    	// AST REWRITE
                    	// elements:          identDigit, identDigit
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTCOPYWILDCARD4 identDigit identDigit )
                    	{
                    	    // ^( ASTCOPYWILDCARD4 identDigit identDigit )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCOPYWILDCARD4, "ASTCOPYWILDCARD4"), root_1);

                    	    // The stream hands trees back in the order they were added. The first
                    	    // child is therefore the identDigit before starGlueBoth and the second
                    	    // is the one after it, so swapping these two lines would reverse the
                    	    // operands.
                    	    adaptor.AddChild(root_1, stream_identDigit.NextTree());
                    	    adaptor.AddChild(root_1, stream_identDigit.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed by whichever alternative ran, which gives the
            // inclusive end of the matched span.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Outside backtracking a mismatch throws to here. ReportError emits the message unless
            // the parser is already recovering, and Recover consumes tokens until one fits a
            // follow set on the stack. The tree then becomes an error node spanning from the
            // rule's start to the last consumed token, so the caller still receives a tree.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // Results are memoized only while backtracking. This records whether the attempt at
            // the start index succeeded and where it stopped, so the check at the top can answer a
            // repeated speculative try at the same position.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 340, copyWildcard_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "copyWildcard"
}
}
