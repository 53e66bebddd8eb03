/*
 * Parses the CLOSE command into one of two trees: a CLOSE node over bank names plus an optional
 * option subtree, or a CLOSE-star node holding only the optional options. close() checks the next
 * token and then calls synpred437_Cmd3 to choose a branch, because both branches begin the same
 * way. That predicate runs a trial parse of the first branch with the input marked, then rewinds
 * the input and restores the backtracking depth and the failure flag. The chosen branch matches
 * tokens and subrules into rewrite streams and builds its tree only when not backtracking; during
 * backtracking, results are memoized per input index.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // close: the first alternative is the one synpred437 repeats (CLOSE 33009, closeOpt1 33011,
    // seqOfBankvarnames 33014); the second is the older grammar's twin (Cmd2Parser close: CLOSE ( closeOpt1 )? star,
    // its elements 28, 30 and 33 positions after the first alternative's CLOSE, as there). Decisions 229-231 precede
    // closeOpt1's 232.
    public static readonly BitSet FOLLOW_CLOSE_in_close33009;
    public static readonly BitSet FOLLOW_closeOpt1_in_close33011;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_close33014;
    public static readonly BitSet FOLLOW_CLOSE_in_close33037;
    public static readonly BitSet FOLLOW_closeOpt1_in_close33039;
    public static readonly BitSet FOLLOW_star_in_close33042;

    /// <summary>
    /// Holds the Start and Stop tokens inherited from ParserRuleReturnScope plus the tree the rule
    /// builds; both the rewrite and the error handler replace Tree.
    /// </summary>
    public class close_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "close"
    // close : ( CLOSE ( closeOpt1 )? seqOfBankvarnames -> ^( ASTCLOSE[$CLOSE] seqOfBankvarnames ( closeOpt1 )? ) | CLOSE ( closeOpt1 )? star -> ^( ASTCLOSESTAR[$CLOSE] ( closeOpt1 )? ) );
    public Cmd3Parser.close_return close() // throws RecognitionException [1]
    {   
        Cmd3Parser.close_return retval = new Cmd3Parser.close_return();
        // Start is fixed before anything is consumed, so token boundaries and any error node span
        // from the first token of the command.
        retval.Start = input.LT(1);
        // The input index at entry is the key under which Memoize stores this attempt's outcome.
        int close_StartIndex = input.Index();
        object root_0 = null;

        IToken CLOSE1 = null;
        IToken CLOSE4 = null;
        Cmd3Parser.closeOpt1_return closeOpt12 = default(Cmd3Parser.closeOpt1_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames3 = default(Cmd3Parser.seqOfBankvarnames_return);

        Cmd3Parser.closeOpt1_return closeOpt15 = default(Cmd3Parser.closeOpt1_return);

        Cmd3Parser.star_return star6 = default(Cmd3Parser.star_return);


        object CLOSE1_tree=null;
        object CLOSE4_tree=null;
        // Each stream collects subtrees in input order; the rewrite pulls them out in output
        // order, which puts bank names before options even though options are parsed first.
        RewriteRuleTokenStream stream_CLOSE = new RewriteRuleTokenStream(adaptor,"token CLOSE");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor,"rule star");
        RewriteRuleSubtreeStream stream_closeOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule closeOpt1");
        try 
    	{
    	    // During a trial parse, an earlier attempt at this same index under key 144 is reused:
    	    // AlreadyParsedRule either moves past the stored result or sets failed, and nothing is
    	    // rebuilt.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 144) ) 
    	    {
    	    	return retval; 
    	    }
            // ( CLOSE ( closeOpt1 )? seqOfBankvarnames -> ^( ASTCLOSE[$CLOSE] seqOfBankvarnames ( closeOpt1 )? ) | CLOSE ( closeOpt1 )? star -> ^( ASTCLOSESTAR[$CLOSE] ( closeOpt1 )? ) )
            int alt229 = 2;
            int LA229_0 = input.LA(1);

            // Only a CLOSE token can start this rule; anything else is a no-viable-alternative
            // error.
            if ( (LA229_0 == CLOSE) )
            {
                // Both alternatives start with CLOSE and the same optional option block, so
                // synpred437 (the first alternative) decides, as the twin rule in Cmd2Parser does.
                if ( (synpred437_Cmd3()) )
                {
                    // Even on success the predicate has rewound the input, so the branch below
                    // parses again from CLOSE, this time for real.
                    alt229 = 1;
                }
                else
                {
                    // A failed predicate falls through to the star form; if that also does not
                    // match, the error comes from Match or star().
                    alt229 = 2;
                }
            }
            else 
            {
                // While backtracking, failure is signalled through state.failed so the enclosing
                // predicate sees false instead of catching an exception.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d229s0 =
                    new NoViableAltException("", 229, 0, input);

                throw nvae_d229s0;
            }
            switch (alt229) 
            {
                case 1 :
                    // CLOSE ( closeOpt1 )? seqOfBankvarnames
                    {
                    	// Match consumes CLOSE; in a trial parse a mismatch sets state.failed
                    	// rather than throwing, which is why every step is followed by a failed
                    	// check.
                    	CLOSE1=(IToken)Match(input,CLOSE,FOLLOW_CLOSE_in_close33009); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_CLOSE.Add(CLOSE1);

                    	// ( closeOpt1 )?
                    	int alt230 = 2;
                    	int LA230_0 = input.LA(1);

                    	// The option block is entered only for ISNOTQUAL or a token type in the
                    	// range LEFTANGLESPECIAL to LEFTANGLESIMPLE; any other token skips
                    	// straight to the bank names.
                    	if ( (LA230_0 == ISNOTQUAL || (LA230_0 >= LEFTANGLESPECIAL && LA230_0 <= LEFTANGLESIMPLE)) )
                    	{
                    	    alt230 = 1;
                    	}
                    	switch (alt230) 
                    	{
                    	    case 1 :
                    	        // closeOpt1
                    	        {
                    	        	PushFollow(FOLLOW_closeOpt1_in_close33011);
                    	        	closeOpt12 = closeOpt1();
                    	        	// The follow set pushed before the subrule is popped before
                    	        	// the failed check, which keeps the follow stack balanced on
                    	        	// both success and failure.
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Subtrees are kept only outside backtracking, since trial
                    	        	// parses build no trees.
                    	        	if ( (state.backtracking==0) ) stream_closeOpt1.Add(closeOpt12.Tree);
                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_seqOfBankvarnames_in_close33014);
                    	seqOfBankvarnames3 = seqOfBankvarnames();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames3.Tree);


                    	// AST REWRITE
                    	// elements:          closeOpt1, seqOfBankvarnames
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTCLOSE[$CLOSE] seqOfBankvarnames ( closeOpt1 )? )
                    	{
                    	    // ^( ASTCLOSE[$CLOSE] seqOfBankvarnames ( closeOpt1 )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The root is an ASTCLOSE token created by token from a name, a type
                    	    // and the matched CLOSE's line, so the tree keeps the command's source
                    	    // line.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCLOSE", ASTCLOSE, CLOSE1.Line), root_1);

                    	    // Bank names are always the first child and options the second when
                    	    // present, giving ASTCLOSE(names, options) for a command with both.
                    	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());
                    	    // ( closeOpt1 )?
                    	    if ( stream_closeOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_closeOpt1.NextTree());

                    	    }
                    	    // Reset only rewinds the stream cursor; the stream is not read again
                    	    // in this rule.
                    	    stream_closeOpt1.Reset();

                    	    // root_1 is attached under a nil root_0, and RulePostProcessing later
                    	    // collapses that nil root to the single child.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // CLOSE ( closeOpt1 )? star
                    {
                    	CLOSE4=(IToken)Match(input,CLOSE,FOLLOW_CLOSE_in_close33037); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_CLOSE.Add(CLOSE4);

                    	// ( closeOpt1 )?
                    	int alt231 = 2;
                    	int LA231_0 = input.LA(1);

                    	// Same entry test as the first branch's option block.
                    	if ( (LA231_0 == ISNOTQUAL || (LA231_0 >= LEFTANGLESPECIAL && LA231_0 <= LEFTANGLESIMPLE)) )
                    	{
                    	    alt231 = 1;
                    	}
                    	switch (alt231) 
                    	{
                    	    case 1 :
                    	        // closeOpt1
                    	        {
                    	        	PushFollow(FOLLOW_closeOpt1_in_close33039);
                    	        	closeOpt15 = closeOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( (state.backtracking==0) ) stream_closeOpt1.Add(closeOpt15.Tree);
                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_star_in_close33042);
                    	star6 = star();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The rewrite below places no star subtree; the ASTCLOSESTAR node type
                    	// alone marks the star form.
                    	if ( (state.backtracking==0) ) stream_star.Add(star6.Tree);


                    	// AST REWRITE
                    	// elements:          closeOpt1
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTCLOSESTAR[$CLOSE] ( closeOpt1 )? )
                    	{
                    	    // ^( ASTCLOSESTAR[$CLOSE] ( closeOpt1 )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The root takes the line of this branch's CLOSE token, just as the
                    	    // first branch does.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCLOSESTAR", ASTCLOSESTAR, CLOSE4.Line), root_1);

                    	    // ( closeOpt1 )?
                    	    if ( stream_closeOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_closeOpt1.NextTree());

                    	    }
                    	    stream_closeOpt1.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last token consumed, so LT(-1) bounds the rule's span.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            // Recover skips input using the follow sets, and the error node spanning Start to the
            // last consumed token gives the caller a tree even when parsing fails.
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Only trial parses are memoized, under the same key 144 that the check at entry
            	// reads, so a repeated attempt at this index returns at once.
            	Memoize(input, 144, close_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "close"

    public bool synpred437_Cmd3()
    {
        // Raising the backtracking depth makes Match and subrules report failure through
        // state.failed and skip tree building; Mark saves the position to come back to.
        state.backtracking++;
        int start = input.Mark();
        try
        {
            synpred437_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // Success is read before the flag is cleared; rewinding means the real parse starts at the
        // same token, and clearing failed leaves the caller's state as it was.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }
}
}
