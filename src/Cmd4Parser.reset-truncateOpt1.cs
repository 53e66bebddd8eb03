/*
 * Parses the RESET, RETURN and TRUNCATE commands of the Cmd4 grammar and builds their syntax trees
 * with the ANTLR runtime. Each method consumes tokens from the shared input stream and collects
 * the matched tokens and subtrees in rewrite streams. When it is not backtracking, it then builds
 * a new tree through the shared adaptor. truncate calls truncate2, which calls truncateOpt1 when
 * an option block follows, then seqOfBankvarnames. During speculative parsing (state.backtracking
 * above zero), no trees are built, failure is signalled through state.failed instead of
 * exceptions, and each rule's outcome is memoized by rule number and start position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd4Parser : Parser
{

    // $ANTLR start "reset"
    public Cmd4Parser.reset_return reset()
    {
        // Matches a single RESET token and returns a tree made of one childless ASTRESET node; the
        // RESET token itself is not kept in the tree. Start, Stop and Tree travel back to the
        // caller in retval.
        Cmd4Parser.reset_return retval = new Cmd4Parser.reset_return();
        retval.Start = input.LT(1);
        // The start position is taken before anything is consumed, because the memo entry written
        // in the finally block is keyed on it.
        int reset_StartIndex = input.Index();
        object root_0 = null;

        IToken RESET82 = null;

        object RESET82_tree = null;
        RewriteRuleTokenStream stream_RESET = new RewriteRuleTokenStream(adaptor, "token RESET");
        try
        {
        // While speculating, a result already memoized for this rule at this position
        // short-circuits the parse; the ANTLR runtime then either marks failure or moves the input
        // past the earlier match. The number 391 must match the one passed to Memoize below.
        if ( (state.backtracking > 0) && AlreadyParsedRule(input, 391) ) 
        {
            return retval; 
        }
        // Cmd4.g:6099:10: RESET
        {
        	// On a mismatch while backtracking, Match sets state.failed rather than throwing,
        	// which is why every match and subrule call is followed by a failed check.
        	RESET82=(IToken)Match(input,RESET,FOLLOW_RESET_in_reset59571);
        	if (state.failed) return retval;
        	// Tokens are only collected outside speculation, since speculative passes never reach
        	// the rewrite below.
        	if ( (state.backtracking == 0) ) stream_RESET.Add(RESET82);



        	// AST REWRITE
        	// elements:          
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( (state.backtracking == 0) )
        	{
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	// The rewrite starts a fresh nil list, so the tree is built only from the imaginary
        	// node and not from the matched token.
        	root_0 = (object)adaptor.GetNilNode();
        	{
        	{
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // The line number comes from input.LT(1), which after the match is the token
        	    // following RESET, not RESET itself.
        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTRESET", ASTRESET, input.LT(1).Line), root_1);

        	    // root_0 ends up as a nil list with one child; RulePostProcessing below unwraps
        	    // such a list to that single ASTRESET node.
        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        // LT(-1) is the last consumed token, here the RESET token itself, so the tree spans
        // exactly one token.
        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	// Token boundaries let later code map the tree back to the source range from Start to
        	// Stop.
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e)
    	{
    		// The error is reported, then Recover resynchronises the input, and the caller still
    		// receives a tree: an error node spanning from Start to the last consumed token.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally {
        	// Memoizing sits in finally, so successes and failures are both recorded during
        	// speculation; outside speculation nothing is stored.
        	if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 391, reset_StartIndex); 
        	}
        }
        return retval;

    }
    // $ANTLR end "reset"


    // $ANTLR start "return2"
    public Cmd4Parser.return2_return return2()
    {
        // Matches RETURN2 and then an optional expression, giving an ASTRETURN node that has the
        // expression tree as its only child, or no child when the expression is absent.
        Cmd4Parser.return2_return retval = new Cmd4Parser.return2_return();
        retval.Start = input.LT(1);
        int return2_StartIndex = input.Index();
        object root_0 = null;

        IToken RETURN283 = null;
        Cmd4Parser.expression_return expression84 = default(Cmd4Parser.expression_return);


        object RETURN283_tree = null;
        RewriteRuleTokenStream stream_RETURN2 = new RewriteRuleTokenStream(adaptor, "token RETURN2");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
        try
        {
        if ( (state.backtracking > 0) && AlreadyParsedRule(input, 392) ) 
        {
            return retval; 
        }
        // Cmd4.g:6104:9: RETURN2 ( expression )?
        {
        	RETURN283=(IToken)Match(input,RETURN2,FOLLOW_RETURN2_in_return259607);
        	if (state.failed) return retval;
        	if ( (state.backtracking == 0) ) stream_RETURN2.Add(RETURN283);

        	// Cmd4.g:6105:9: ( expression )?
        	int alt34 = 2;
        	// One token of lookahead decides whether an expression follows; alt34 stays 2 (skip)
        	// unless the test below succeeds.
        	int LA34_0 = input.LA(1);

        	// Any token type in this set is treated as the start of an expression; for example, an
        	// Ident or MINUS next sets alt34 to 1, while any token outside the set leaves the
        	// RETURN without a value.
        	if ( ((LA34_0 >= MAXLAG && LA34_0 <= ABS) || (LA34_0 >= ACCEPT && LA34_0 <= FAIR) || (LA34_0 >= FAST && LA34_0 <= A3) || (LA34_0 >= ADP && LA34_0 <= A3P) || (LA34_0 >= AD && LA34_0 <= MAIN) || (LA34_0 >= MATRIX && LA34_0 <= NDIFPRT) || (LA34_0 >= NEW && LA34_0 <= TIMEFILTER) || (LA34_0 >= TIMESPAN && LA34_0 <= TREL) || (LA34_0 >= TRUNCATE && LA34_0 <= ZVAR) || LA34_0 == MINUS || (LA34_0 >= Integer && LA34_0 <= StringInQuotes) || LA34_0 == 1432 || LA34_0 == 1438 || LA34_0 == 1441 || (LA34_0 >= AT && LA34_0 <= GLUE) || LA34_0 == 1448 || LA34_0 == 1465 || (LA34_0 >= DigitsEDigits && LA34_0 <= DateDef) || LA34_0 == 1472 || LA34_0 == 1475 || LA34_0 == Ident) )
        	{
        	    alt34 = 1;
        	}
        	switch (alt34) 
        	{
        	    case 1 :
        	        // Cmd4.g:6105:10: expression
        	        {
        	        	// PushFollow records what may follow the expression for error recovery
        	        	// inside it; the decrement after the call pops that entry again, so the
        	        	// two must stay paired.
        	        	PushFollow(FOLLOW_expression_in_return259609);
        	        	expression84 = expression();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return retval;
        	        	// When the expression is skipped, this stream stays empty, and that
        	        	// emptiness is what the rewrite tests.
        	        	if ( (state.backtracking == 0) ) stream_expression.Add(expression84.Tree);

        	        }
        	        break;

        	}



        	// AST REWRITE
        	// elements:          expression
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( (state.backtracking == 0) )
        	{
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	{
        	{
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // As in reset, the node's line is read from the token after everything matched so
        	    // far.
        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTRETURN", ASTRETURN, input.LT(1).Line), root_1);

        	    // Cmd4.g:6106:53: ( expression )?
        	    if ( stream_expression.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_expression.NextTree());

        	    }
        	    // Reset rewinds the stream's cursor; the stream is read at most once here.
        	    stream_expression.Reset();

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally {
        	if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 392, return2_StartIndex); 
        	}
        }
        return retval;

    }
    // $ANTLR end "return2"


    // $ANTLR start "truncate"
    // Cmd4.g:6188:1: truncate : truncate2 -> ^( ASTTRUNCATE['ASTTRUNCATE¤' + $truncate2.text] truncate2 ) ;
    public Cmd4Parser.truncate_return truncate()
    {
        // Wraps the whole result of truncate2 under one ASTTRUNCATE node. The node's text is the
        // marker "ASTTRUNCATE¤" followed by the text of the tokens truncate2 matched, from its
        // Start to its Stop, so the raw command text travels with the tree.
        Cmd4Parser.truncate_return retval = new Cmd4Parser.truncate_return();
        retval.Start = input.LT(1);
        int truncate_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.truncate2_return truncate285 = default(Cmd4Parser.truncate2_return);


        RewriteRuleSubtreeStream stream_truncate2 = new RewriteRuleSubtreeStream(adaptor, "rule truncate2");
        try
        {
        if ( (state.backtracking > 0) && AlreadyParsedRule(input, 393) ) 
        {
            return retval; 
        }
        // Cmd4.g:6189:7: ( truncate2 -> ^( ASTTRUNCATE['ASTTRUNCATE¤' + $truncate2.text] truncate2 ) )
        // Cmd4.g:6189:10: truncate2
        {
        	// truncate2 must consume the TRUNCATE keyword itself; this rule only wraps it.
        	PushFollow(FOLLOW_truncate2_in_truncate59649);
        	truncate285 = truncate2();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	// Exactly one tree enters this stream when truncate2 returns without failing, which
        	// the single NextTree call below relies on.
        	if ( (state.backtracking == 0) ) stream_truncate2.Add(truncate285.Tree);


        	// AST REWRITE
        	// elements:          truncate2
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( (state.backtracking == 0) )
        	{
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	{
        	// Cmd4.g:6190:7: -> ^( ASTTRUNCATE['ASTTRUNCATE¤' + $truncate2.text] truncate2 )
        	{
        	    // Cmd4.g:6190:10: ^( ASTTRUNCATE['ASTTRUNCATE¤' + $truncate2.text] truncate2 )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // The node's text is built from the token range truncate2 reported. If truncate2
        	    // matched the tokens TRUNCATE and then a name, that text follows the ¤ marker. The
        	    // line again comes from the next unconsumed token.
        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTRUNCATE¤" + (truncate285 != null ? input.ToString((IToken)truncate285.Start, (IToken)truncate285.Stop) : null), ASTTRUNCATE, input.LT(1).Line), root_1);

        	     // truncate2 returns a nil list of two siblings; adding a nil-rooted tree as a
        	     // child adds its children, so both siblings become direct children of
        	     // ASTTRUNCATE.
        	     adaptor.AddChild(root_1, stream_truncate2.NextTree()); 

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally {
        	if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 393, truncate_StartIndex); 
        	}
        }
        return retval;

    }
    // $ANTLR end "truncate"


    // $ANTLR start "truncate2"
    // Cmd4.g:6194:1: truncate2 : TRUNCATE ( truncateOpt1 )? seqOfBankvarnames -> ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( truncateOpt1 )? ) ) seqOfBankvarnames ;
    public Cmd4Parser.truncate2_return truncate2()
    {
        // Parses the TRUNCATE keyword, an optional option block and a sequence of bank/variable
        // names. The result is a flat list of two siblings: an ASTPLACEHOLDER node wrapping an
        // ASTOPT_ node that holds the options, followed by the names tree. The keyword token
        // itself is dropped from the tree.
        Cmd4Parser.truncate2_return retval = new Cmd4Parser.truncate2_return();
        retval.Start = input.LT(1);
        int truncate2_StartIndex = input.Index();
        object root_0 = null;

        IToken TRUNCATE286 = null;
        Cmd4Parser.truncateOpt1_return truncateOpt187 = default(Cmd4Parser.truncateOpt1_return);
        Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames88 = default(Cmd4Parser.seqOfBankvarnames_return);


        object TRUNCATE286_tree = null;
        RewriteRuleTokenStream stream_TRUNCATE = new RewriteRuleTokenStream(adaptor, "token TRUNCATE");
        RewriteRuleSubtreeStream stream_truncateOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule truncateOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
        try
        {
        if ( (state.backtracking > 0) && AlreadyParsedRule(input, 394) ) 
        {
            return retval; 
        }
        // Cmd4.g:6195:7: ( TRUNCATE ( truncateOpt1 )? seqOfBankvarnames -> ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( truncateOpt1 )? ) ) seqOfBankvarnames )
        // Cmd4.g:6195:10: TRUNCATE ( truncateOpt1 )? seqOfBankvarnames
        {
        	TRUNCATE286=(IToken)Match(input,TRUNCATE,FOLLOW_TRUNCATE_in_truncate259680);
        	if (state.failed) return retval;
        	if ( (state.backtracking == 0) ) stream_TRUNCATE.Add(TRUNCATE286);

        	// Cmd4.g:6195:18: ( truncateOpt1 )?
        	int alt35 = 2;
        	// A single lookahead token decides whether an option block is present.
        	int LA35_0 = input.LA(1);

        	// The option block is attempted only when the next token is ISNOTQUAL or lies in the
        	// LEFTANGLESPECIAL to LEFTANGLESIMPLE range of token types; otherwise parsing goes
        	// straight to the names.
        	if ( (LA35_0 == ISNOTQUAL || (LA35_0 >= LEFTANGLESPECIAL && LA35_0 <= LEFTANGLESIMPLE)) )
        	{
        	    alt35 = 1;
        	}
        	switch (alt35) 
        	{
        	    case 1 :
        	        // Cmd4.g:6195:19: truncateOpt1
        	        {
        	        	PushFollow(FOLLOW_truncateOpt1_in_truncate259682);
        	        	truncateOpt187 = truncateOpt1();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return retval;
        	        	if ( (state.backtracking == 0) ) stream_truncateOpt1.Add(truncateOpt187.Tree);

        	        }
        	        break;

        	}

        	// The name sequence is mandatory; if it fails while speculating, the whole rule
        	// reports failure through state.failed.
        	PushFollow(FOLLOW_seqOfBankvarnames_in_truncate259685);
        	seqOfBankvarnames88 = seqOfBankvarnames();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( (state.backtracking == 0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames88.Tree);


        	// AST REWRITE
        	// elements:          seqOfBankvarnames, truncateOpt1
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( (state.backtracking == 0) )
        	{
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	{
        	// Cmd4.g:6197:7: -> ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( truncateOpt1 )? ) ) seqOfBankvarnames
        	{
        	    // Cmd4.g:6197:10: ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( truncateOpt1 )? ) )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // adaptor.Create makes imaginary nodes with fixed text and no source token, unlike
        	    // the line-carrying nodes made by the token helper in truncate.
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

        	    // Cmd4.g:6198:7: ^( ASTOPT_[\"ASTOPT_\"] ( truncateOpt1 )? )
        	    {
        	    object root_2 = (object)adaptor.GetNilNode();
        	    // ASTOPT_ is created whether or not options were given, so the tree shape stays
        	    // fixed and only its child count varies.
        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

        	    // Cmd4.g:6198:27: ( truncateOpt1 )?
        	    if ( stream_truncateOpt1.HasNext() )
        	    {
        	        // When truncateOpt1 returned a list of siblings, adding it here places each
        	        // sibling under ASTOPT_.
        	        adaptor.AddChild(root_2, stream_truncateOpt1.NextTree());

        	    }
        	    stream_truncateOpt1.Reset();

        	    adaptor.AddChild(root_1, root_2);
        	    }

        	    // root_0 receives two children (placeholder, then names), so RulePostProcessing
        	    // keeps the nil list rather than unwrapping it.
        	    adaptor.AddChild(root_0, root_1);
        	    }
        	     adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree()); 

        	}

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally {
        	if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 394, truncate2_StartIndex); 
        	}
        }
        return retval;

    }
    // $ANTLR end "truncate2"


    // $ANTLR start "truncateOpt1"
    // Cmd4.g:6202:1: truncateOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( truncateOpt1h )? ( SEMICOLON localOptions )? RIGHTANGLE -> ( truncateOpt1h )? ( localOptions )? );
    public Cmd4Parser.truncateOpt1_return truncateOpt1()
    {
        // Parses one of three option forms. The first is a bare ISNOTQUAL token, copied into the
        // tree as it is. The second is leftAngle2, then localOptions, then RIGHTANGLE, which
        // yields an ASTOPT1 node over the options. The third is leftAngle, an optional
        // truncateOpt1h, an optional SEMICOLON with localOptions, and RIGHTANGLE, which yields
        // those subtrees as flat siblings with no wrapping node.
        Cmd4Parser.truncateOpt1_return retval = new Cmd4Parser.truncateOpt1_return();
        retval.Start = input.LT(1);
        int truncateOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL89 = null;
        IToken RIGHTANGLE91 = null;
        IToken SEMICOLON92 = null;
        IToken RIGHTANGLE95 = null;
        Cmd4Parser.leftAngle2_return leftAngle290 = default(Cmd4Parser.leftAngle2_return);
        Cmd4Parser.localOptions_return localOptions93 = default(Cmd4Parser.localOptions_return);
        Cmd4Parser.leftAngle_return leftAngle94 = default(Cmd4Parser.leftAngle_return);
        Cmd4Parser.truncateOpt1h_return truncateOpt1h96 = default(Cmd4Parser.truncateOpt1h_return);
        Cmd4Parser.localOptions_return localOptions97 = default(Cmd4Parser.localOptions_return);


        object ISNOTQUAL89_tree = null;
        object RIGHTANGLE91_tree = null;
        object SEMICOLON92_tree = null;
        object RIGHTANGLE95_tree = null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_truncateOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule truncateOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
        try
        {
        if ( (state.backtracking > 0) && AlreadyParsedRule(input, 395) ) 
        {
            return retval; 
        }
        // Cmd4.g:6203:7: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( truncateOpt1h )? ( SEMICOLON localOptions )? RIGHTANGLE -> ( truncateOpt1h )? ( localOptions )? )
        int alt39 = 3;
        // The first token picks the alternative. ISNOTQUAL always selects the first form, and
        // token type 1468 always selects the third.
        switch ( input.LA(1) ) 
        {
        case ISNOTQUAL:
            {
            alt39 = 1;
            }
            break;
        // Token type 1467 can open both the second and the third form, so a syntactic predicate
        // decides between them.
        case 1467:
            {
            int LA39_2 = input.LA(2);

            // When the predicate succeeds, the second form is chosen; otherwise the parser falls
            // back to the third.
            if ( (synpred1419_Cmd4()) )
            {
                alt39 = 2;
            }
            else
            {
                alt39 = 3;
            }
            }
            break;
        case 1468:
            {
            alt39 = 3;
            }
            break;
        // When no alternative fits, a speculative caller just sees state.failed. Otherwise
        // NoViableAltException is thrown; it is a RecognitionException, so the catch below reports
        // it and builds an error node.
        default:
            if ( state.backtracking > 0 )
            {
                state.failed = true;
                return retval;
            }
            NoViableAltException nvae = new NoViableAltException("", 817, 0, input);

            throw nvae;
        }

        switch (alt39) 
        {
            case 1 :
                // Cmd4.g:6203:10: ISNOTQUAL
                {
                	// The first form has no rewrite, so the result is a nil list that will hold
                	// the ISNOTQUAL token's node.
                	root_0 = (object)adaptor.GetNilNode();

                	ISNOTQUAL89=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_truncateOpt159720);
                	if (state.failed) return retval;
                	if ( (state.backtracking == 0) )
                	{
                	// The node is created from the matched token itself, so it keeps that token's
                	// type and text.
                	ISNOTQUAL89_tree = (object)adaptor.Create(ISNOTQUAL89);
                	adaptor.AddChild(root_0, ISNOTQUAL89_tree);
                	}

                }
                break;
            case 2 :
                // Cmd4.g:6204:10: leftAngle2 localOptions RIGHTANGLE
                {
                	PushFollow(FOLLOW_leftAngle2_in_truncateOpt159724);
                	leftAngle290 = leftAngle2();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( (state.backtracking == 0) ) stream_leftAngle2.Add(leftAngle290.Tree);
                	PushFollow(FOLLOW_localOptions_in_truncateOpt159726);
                	localOptions93 = localOptions();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( (state.backtracking == 0) ) stream_localOptions.Add(localOptions93.Tree);
                	// The closing RIGHTANGLE is required; its token is collected but left out of
                	// the rewritten tree.
                	RIGHTANGLE91=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_truncateOpt159728);
                	if (state.failed) return retval;
                	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE91);



                	// AST REWRITE
                	// elements:          localOptions
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( (state.backtracking == 0) )
                	{
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	{
                	// Cmd4.g:6205:7: -> ^( ASTOPT1 localOptions )
                	{
                	    // Cmd4.g:6205:10: ^( ASTOPT1 localOptions )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                	     // The second form always holds exactly one localOptions tree in the
                	     // stream, so NextTree is called without a HasNext check.
                	     adaptor.AddChild(root_1, stream_localOptions.NextTree()); 

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            case 3 :
                // Cmd4.g:6206:10: leftAngle ( truncateOpt1h )? ( SEMICOLON localOptions )? RIGHTANGLE
                {
                	PushFollow(FOLLOW_leftAngle_in_truncateOpt159740);
                	leftAngle94 = leftAngle();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( (state.backtracking == 0) ) stream_leftAngle.Add(leftAngle94.Tree);
                	// Cmd4.g:6206:19: ( truncateOpt1h )?
                	int alt36 = 2;
                	// This start-token set is the same one return2 tests before an expression;
                	// truncateOpt1h is parsed only when the next token is in it.
                	int LA36_0 = input.LA(1);

                	if ( ((LA36_0 >= MAXLAG && LA36_0 <= ABS) || (LA36_0 >= ACCEPT && LA36_0 <= FAIR) || (LA36_0 >= FAST && LA36_0 <= A3) || (LA36_0 >= ADP && LA36_0 <= A3P) || (LA36_0 >= AD && LA36_0 <= MAIN) || (LA36_0 >= MATRIX && LA36_0 <= NDIFPRT) || (LA36_0 >= NEW && LA36_0 <= TIMEFILTER) || (LA36_0 >= TIMESPAN && LA36_0 <= TREL) || (LA36_0 >= TRUNCATE && LA36_0 <= ZVAR) || LA36_0 == MINUS || (LA36_0 >= Integer && LA36_0 <= StringInQuotes) || LA36_0 == 1432 || LA36_0 == 1438 || LA36_0 == 1441 || (LA36_0 >= AT && LA36_0 <= GLUE) || LA36_0 == 1448 || LA36_0 == 1465 || (LA36_0 >= DigitsEDigits && LA36_0 <= DateDef) || LA36_0 == 1472 || LA36_0 == 1475 || LA36_0 == Ident) )
                	{
                	    alt36 = 1;
                	}
                	switch (alt36) 
                	{
                	    case 1 :
                	        // Cmd4.g:0:0: truncateOpt1h
                	        {
                	        	PushFollow(FOLLOW_truncateOpt1h_in_truncateOpt159742);
                	        	truncateOpt1h96 = truncateOpt1h();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( (state.backtracking == 0) ) stream_truncateOpt1h.Add(truncateOpt1h96.Tree);

                	        }
                	        break;

                	}

                	// Cmd4.g:6206:35: ( SEMICOLON localOptions )?
                	int alt37 = 2;
                	int LA37_0 = input.LA(1);

                	// Only a SEMICOLON introduces localOptions in the third form, so options
                	// without a leading semicolon are not accepted here.
                	if ( (LA37_0 == SEMICOLON) )
                	{
                	    alt37 = 1;
                	}
                	switch (alt37) 
                	{
                	    case 1 :
                	        // Cmd4.g:6206:36: SEMICOLON localOptions
                	        {
                	        	SEMICOLON92=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_truncateOpt159746);
                	        	if (state.failed) return retval;
                	        	if ( (state.backtracking == 0) ) stream_SEMICOLON.Add(SEMICOLON92);

                	        	PushFollow(FOLLOW_localOptions_in_truncateOpt159748);
                	        	localOptions97 = localOptions();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( (state.backtracking == 0) ) stream_localOptions.Add(localOptions97.Tree);

                	        }
                	        break;

                	}

                	// A missing RIGHTANGLE ends the third form with a mismatch even when the inner
                	// parts parsed.
                	RIGHTANGLE95=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_truncateOpt159752);
                	if (state.failed) return retval;
                	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE95);



                	// AST REWRITE
                	// elements:          truncateOpt1h, localOptions
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( (state.backtracking == 0) )
                	{
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	// The third form produces no wrapping node. The opener, the semicolon and
                	// RIGHTANGLE are all dropped, and only the inner subtrees remain as siblings.
                	root_0 = (object)adaptor.GetNilNode();
                	{
                	// Cmd4.g:6207:7: -> ( truncateOpt1h )? ( localOptions )?
                	{
                	    // Cmd4.g:6207:10: ( truncateOpt1h )?
                	    if ( stream_truncateOpt1h.HasNext() )
                	    {
                	        // This is skipped when truncateOpt1h was absent, so the list may hold
                	        // zero, one or two children.
                	        adaptor.AddChild(root_0, stream_truncateOpt1h.NextTree());

                	    }
                	    stream_truncateOpt1h.Reset();
                	    // Cmd4.g:6207:26: ( localOptions )?
                	    if ( stream_localOptions.HasNext() )
                	    {
                	        // With both parts present, the list holds two siblings in the order
                	        // truncateOpt1h, then localOptions.
                	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

                	    }
                	    stream_localOptions.Reset();

                	}

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;

        }
        // Stop is the last consumed token, the closing RIGHTANGLE for the second and third forms
        // or ISNOTQUAL for the first.
        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	// After recovery, the returned tree is an error node covering the tokens consumed since
    	// Start, so callers still receive something to add.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally {
        	if ( state.backtracking > 0 ) 
        	{
        	    // Speculative results for this rule are cached under 395 and this start index,
        	    // matching the lookup at the top.
        	    Memoize(input, 395, truncateOpt1_StartIndex); 
        	}
        }
        return retval;

    }
    // $ANTLR end "truncateOpt1"

}
}
