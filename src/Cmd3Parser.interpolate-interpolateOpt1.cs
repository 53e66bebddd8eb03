/*
 * Parses an interpolate command and its optional angle-bracket options into an AST using the ANTLR
 * 3 runtime, as part of the partial Cmd3Parser class. interpolate calls interpolate2 and wraps its
 * flat result under one ASTINTERPOLATE node whose text carries the matched source. interpolate2
 * matches the keyword, the target and source name lists, an optional indicator list and up to two
 * method items, and calls interpolateOpt1 for the options. All three rules share the parser's
 * input stream, adaptor and backtracking state. When state.backtracking is above zero they build
 * no trees, report failure through state.failed and memoize their outcome; only at level zero do
 * they assemble rewritten trees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{

    // $ANTLR start "interpolate"
    // interpolate : interpolate2 -> ^( ASTINTERPOLATE[\"ASTINTERPOLATE&#164;\" + $interpolate2.text,input.LT(1).Line] interpolate2 ) ;
    public Cmd3Parser.interpolate_return interpolate() // throws RecognitionException [1]
    {   
        // Builds an ASTINTERPOLATE node whose children are the nodes interpolate2 returns.
        // retval.Start records the first token so that the tree's token boundaries, or an error
        // node, can be set later.
        Cmd3Parser.interpolate_return retval = new Cmd3Parser.interpolate_return();
        retval.Start = input.LT(1);
        // This start index keys the memo entry written in the finally block, so a later
        // speculative pass at the same position can find it.
        int interpolate_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.interpolate2_return interpolate2216 = default(Cmd3Parser.interpolate2_return);
        RewriteRuleSubtreeStream stream_interpolate2 = new RewriteRuleSubtreeStream(adaptor,"rule interpolate2");
        try 
    	{
    	    // When the rule is re-entered during speculative parsing at the same position,
    	    // AlreadyParsedRule uses the memo stored under key 247 by the finally block to skip
    	    // the rule. This key must match the one passed to Memoize.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 247) ) 
    	    {
    	    	return retval; 
    	    }
            {
            	// The follow set pushed here tells recovery inside interpolate2 which tokens may
            	// come next. The pointer is decremented right after the call, before the failure
            	// check, so the stack stays balanced even when the call fails.
            	PushFollow(FOLLOW_interpolate2_in_interpolate40834);
            	interpolate2216 = interpolate2();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// Subtrees are collected only outside speculation, because no trees are built
            	// while backtracking.
            	if ( state.backtracking == 0 ) stream_interpolate2.Add(interpolate2216.Tree);


            	// AST REWRITE
            	// elements:          interpolate2
            	// rule labels:       retval
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil root acts as a list holder. RulePostProcessing below collapses it to its
            	// single ASTINTERPOLATE child.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTINTERPOLATE[\"ASTINTERPOLATE&#164;\" + $interpolate2.text,input.LT(1).Line] interpolate2 )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The node text is the literal prefix joined with the source text from
            	    // interpolate2's Start token to its Stop token, so it reads "ASTINTERPOLATE¤"
            	    // followed by the command's text. The line is read from LT(1) after
            	    // interpolate2 has consumed its tokens, so it is the line of the token after
            	    // the command, not of its first token.
            	    root_1 = (object)adaptor.BecomeRoot(token("ASTINTERPOLATE¤"+(interpolate2216 != null ? input.ToString((IToken)(interpolate2216.Start),(IToken)(interpolate2216.Stop)) : null), ASTINTERPOLATE, input.LT(1).Line), root_1);

            	    // interpolate2 returns a nil-rooted list, and adding a nil node adds its
            	    // children. ASTINTERPOLATE therefore receives the six nodes of interpolate2's
            	    // rewrite directly: two name lists and four ASTPLACEHOLDER nodes.
            	    adaptor.AddChild(root_1, stream_interpolate2.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last token consumed. It closes the span used by SetTokenBoundaries and
            // by ErrorNode.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // On a mismatch the error is reported and Recover skips tokens to resynchronise. The
            // returned tree becomes an error node covering Start through the last consumed token,
            // so callers still receive a tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Only speculative runs record their outcome, so that a later pass at the same start
            // index can reuse it.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 247, interpolate_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "interpolate"



    // $ANTLR start "interpolate2"
    // interpolate2 : INTERPOLATE ( interpolateOpt1 )? seqOfBankvarnames EQUAL seqOfBankvarnames2 ( INDICATOR EQUAL seqOfBankvarnames3 )? ( interpolateMethod )? ( interpolateMethod2 )? -> seqOfBankvarnames seqOfBankvarnames2 ^( ASTPLACEHOLDER ( seqOfBankvarnames3 )? ) ^( ASTPLACEHOLDER ( interpolateMethod )? ) ^( ASTPLACEHOLDER ( interpolateMethod2 )? ) ^( ASTPLACEHOLDER ( interpolateOpt1 )? ) ;
    public Cmd3Parser.interpolate2_return interpolate2() // throws RecognitionException [1]
    {   
        // Matches the full interpolate syntax and returns a nil-rooted list in a fixed order:
        // seqOfBankvarnames, seqOfBankvarnames2, then ASTPLACEHOLDER nodes for seqOfBankvarnames3,
        // interpolateMethod, interpolateMethod2 and interpolateOpt1. Each placeholder is empty
        // when its part is absent. The options come first in the input but are placed last in the
        // tree, so each part keeps the same position whatever is omitted.
        Cmd3Parser.interpolate2_return retval = new Cmd3Parser.interpolate2_return();
        retval.Start = input.LT(1);
        int interpolate2_StartIndex = input.Index();
        object root_0 = null;

        IToken INTERPOLATE218 = null;
        IToken EQUAL220 = null;
        IToken INDICATOR222 = null;
        IToken EQUAL223 = null;
        Cmd3Parser.interpolateOpt1_return interpolateOpt1219 = default(Cmd3Parser.interpolateOpt1_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames221 = default(Cmd3Parser.seqOfBankvarnames_return);

        Cmd3Parser.seqOfBankvarnames2_return seqOfBankvarnames2224 = default(Cmd3Parser.seqOfBankvarnames2_return);

        Cmd3Parser.seqOfBankvarnames3_return seqOfBankvarnames3225 = default(Cmd3Parser.seqOfBankvarnames3_return);

        Cmd3Parser.interpolateMethod_return interpolateMethod226 = default(Cmd3Parser.interpolateMethod_return);

        Cmd3Parser.interpolateMethod2_return interpolateMethod2227 = default(Cmd3Parser.interpolateMethod2_return);


        object INTERPOLATE218_tree=null;
        object EQUAL220_tree=null;
        object INDICATOR222_tree=null;
        object EQUAL223_tree=null;
        // Each rewrite stream gathers the tokens or subtrees of one element during matching. The
        // rewrite block then draws from them in its own order.
        RewriteRuleTokenStream stream_INDICATOR = new RewriteRuleTokenStream(adaptor,"token INDICATOR");
        RewriteRuleTokenStream stream_INTERPOLATE = new RewriteRuleTokenStream(adaptor,"token INTERPOLATE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames3 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames3");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_interpolateMethod2 = new RewriteRuleSubtreeStream(adaptor,"rule interpolateMethod2");
        RewriteRuleSubtreeStream stream_interpolateOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule interpolateOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames2 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames2");
        RewriteRuleSubtreeStream stream_interpolateMethod = new RewriteRuleSubtreeStream(adaptor,"rule interpolateMethod");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 248) ) 
    	    {
    	    	return retval; 
    	    }
            {
            	// When Match fails during speculation it sets state.failed, and the rule returns
            	// at once with no tree in retval.
            	INTERPOLATE218=(IToken)Match(input,INTERPOLATE,FOLLOW_INTERPOLATE_in_interpolate240851); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_INTERPOLATE.Add(INTERPOLATE218);

            	// ( interpolateOpt1 )?
            	int alt40 = 2;
            	int LA40_0 = input.LA(1);

            	// The option block is entered only on ISNOTQUAL or on a token type numbered
            	// between LEFTANGLESPECIAL and LEFTANGLESIMPLE. Any other token means there are no
            	// options, and parsing goes straight to the target names.
            	if ( (LA40_0 == ISNOTQUAL || (LA40_0 >= LEFTANGLESPECIAL && LA40_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt40 = 1;
            	}
            	switch (alt40) 
            	{
            	    case 1 :
            	        // interpolateOpt1
            	        {
            	        	PushFollow(FOLLOW_interpolateOpt1_in_interpolate240853);
            	        	interpolateOpt1219 = interpolateOpt1();
            	        	state.followingStackPointer--;
            	        	// Any failure in a sub-rule during speculation ends this rule
            	        	// immediately. state.failed stays set so the caller sees it.
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_interpolateOpt1.Add(interpolateOpt1219.Tree);

            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_seqOfBankvarnames_in_interpolate240856);
            	seqOfBankvarnames221 = seqOfBankvarnames();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames221.Tree);

            	// The EQUAL between the two name lists is required. It is kept in a stream but
            	// does not appear in the rewritten tree.
            	EQUAL220=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_interpolate240858); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL220);

            	PushFollow(FOLLOW_seqOfBankvarnames2_in_interpolate240860);
            	seqOfBankvarnames2224 = seqOfBankvarnames2();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_seqOfBankvarnames2.Add(seqOfBankvarnames2224.Tree);

            	// ( INDICATOR EQUAL seqOfBankvarnames3 )?
            	int alt41 = 2;
            	int LA41_0 = input.LA(1);

            	// This decision uses two tokens of lookahead. INDICATOR starts the indicator
            	// clause only when EQUAL follows it. An INDICATOR followed by anything else leaves
            	// alt41 at 2, and the token stays in the input for the method rules or the caller.
            	if ( (LA41_0 == INDICATOR) )
            	{
            	    int LA41_1 = input.LA(2);

            	    if ( (LA41_1 == EQUAL) )
            	    {
            	        alt41 = 1;
            	    }
            	}
            	switch (alt41) 
            	{
            	    case 1 :
            	        // INDICATOR EQUAL seqOfBankvarnames3
            	        {
            	        	INDICATOR222=(IToken)Match(input,INDICATOR,FOLLOW_INDICATOR_in_interpolate240863); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_INDICATOR.Add(INDICATOR222);

            	        	EQUAL223=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_interpolate240865); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL223);

            	        	PushFollow(FOLLOW_seqOfBankvarnames3_in_interpolate240867);
            	        	seqOfBankvarnames3225 = seqOfBankvarnames3();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames3.Add(seqOfBankvarnames3225.Tree);

            	        }
            	        break;

            	}

            	// ( interpolateMethod )?
            	int alt42 = 2;
            	int LA42_0 = input.LA(1);

            	// A method item starts with a keyword from these token ranges, an Ident or a
            	// LEFTCURLY; interpolateMethod2 below accepts the same start set. The first token
            	// alone cannot tell which method slot an item fills, so the speculative check
            	// synpred680_Cmd3 must also succeed before interpolateMethod is chosen.
            	if ( ((LA42_0 >= MAXLAG && LA42_0 <= ABS) || (LA42_0 >= ACCEPT && LA42_0 <= FAIR) || (LA42_0 >= FAST && LA42_0 <= A3) || (LA42_0 >= ADP && LA42_0 <= A3P) || (LA42_0 >= AD && LA42_0 <= MAIN) || (LA42_0 >= MATRIX && LA42_0 <= NDIFPRT) || (LA42_0 >= NEW && LA42_0 <= TIMEFILTER) || (LA42_0 >= TIMESPAN && LA42_0 <= TREL) || (LA42_0 >= TRUNCATE && LA42_0 <= ZVAR) || LA42_0 == Ident) )
            	{
            	    int LA42_1 = input.LA(2);

            	    if ( (synpred680_Cmd3()) )
            	    {
            	        alt42 = 1;
            	    }
            	}
            	else if ( (LA42_0 == LEFTCURLY) )
            	{
            	    int LA42_2 = input.LA(2);

            	    // The same speculative check decides the case where the item starts with
            	    // LEFTCURLY.
            	    if ( (synpred680_Cmd3()) )
            	    {
            	        alt42 = 1;
            	    }
            	}
            	// Example: if one Ident follows and synpred680_Cmd3 fails, alt42 stays 2 and
            	// nothing is consumed here. The alt43 test below then sees the same Ident and
            	// hands it to interpolateMethod2.
            	switch (alt42) 
            	{
            	    case 1 :
            	        // interpolateMethod
            	        {
            	        	PushFollow(FOLLOW_interpolateMethod_in_interpolate240871);
            	        	interpolateMethod226 = interpolateMethod();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_interpolateMethod.Add(interpolateMethod226.Tree);

            	        }
            	        break;

            	}

            	// ( interpolateMethod2 )?
            	int alt43 = 2;
            	int LA43_0 = input.LA(1);

            	// There is no speculative check here. Any token in the method start set commits to
            	// interpolateMethod2, and a mismatch inside it is not retried as an absent option.
            	if ( ((LA43_0 >= MAXLAG && LA43_0 <= ABS) || (LA43_0 >= ACCEPT && LA43_0 <= FAIR) || (LA43_0 >= FAST && LA43_0 <= A3) || (LA43_0 >= ADP && LA43_0 <= A3P) || (LA43_0 >= AD && LA43_0 <= MAIN) || (LA43_0 >= MATRIX && LA43_0 <= NDIFPRT) || (LA43_0 >= NEW && LA43_0 <= TIMEFILTER) || (LA43_0 >= TIMESPAN && LA43_0 <= TREL) || (LA43_0 >= TRUNCATE && LA43_0 <= ZVAR) || LA43_0 == LEFTCURLY || LA43_0 == Ident) )
            	{
            	    alt43 = 1;
            	}
            	switch (alt43) 
            	{
            	    case 1 :
            	        // interpolateMethod2
            	        {
            	        	PushFollow(FOLLOW_interpolateMethod2_in_interpolate240874);
            	        	interpolateMethod2227 = interpolateMethod2();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_interpolateMethod2.Add(interpolateMethod2227.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          seqOfBankvarnames, seqOfBankvarnames3, interpolateMethod, seqOfBankvarnames2, interpolateMethod2, interpolateOpt1
            	// rule labels:       retval
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The rewrite runs only at backtracking level zero, when every stream holds the
            	// elements matched above. seqOfBankvarnames and seqOfBankvarnames2 were each
            	// matched exactly once, so NextTree always has an element for them.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> seqOfBankvarnames seqOfBankvarnames2 ^( ASTPLACEHOLDER ( seqOfBankvarnames3 )? ) ^( ASTPLACEHOLDER ( interpolateMethod )? ) ^( ASTPLACEHOLDER ( interpolateMethod2 )? ) ^( ASTPLACEHOLDER ( interpolateOpt1 )? )
            	{
            	    adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());
            	    adaptor.AddChild(root_0, stream_seqOfBankvarnames2.NextTree());
            	    // ^( ASTPLACEHOLDER ( seqOfBankvarnames3 )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Each placeholder is created even when its stream is empty, so a childless
            	    // ASTPLACEHOLDER marks an omitted part.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	    if ( stream_seqOfBankvarnames3.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_seqOfBankvarnames3.NextTree());

            	    }
            	    // Reset rewinds the stream's cursor after the optional element has been taken.
            	    stream_seqOfBankvarnames3.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	    // ^( ASTPLACEHOLDER ( interpolateMethod )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	    if ( stream_interpolateMethod.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_interpolateMethod.NextTree());

            	    }
            	    stream_interpolateMethod.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	    // ^( ASTPLACEHOLDER ( interpolateMethod2 )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	    if ( stream_interpolateMethod2.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_interpolateMethod2.NextTree());

            	    }
            	    stream_interpolateMethod2.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	    // ^( ASTPLACEHOLDER ( interpolateOpt1 )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	    if ( stream_interpolateOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_interpolateOpt1.NextTree());

            	    }
            	    stream_interpolateOpt1.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            // The nil root here has six children, so RulePostProcessing leaves it as a list, which
            // interpolate then flattens under ASTINTERPOLATE.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// As in interpolate, the error node spans Start through the last consumed token.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 248 must match the key given to AlreadyParsedRule at the top of this
            	// method.
            	Memoize(input, 248, interpolate2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "interpolate2"


    // $ANTLR start "interpolateOpt1"
    // interpolateOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( interpolateOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( interpolateOpt1h )* ( localOptions )? ) );
    public Cmd3Parser.interpolateOpt1_return interpolateOpt1() // throws RecognitionException [1]
    {   
        // Matches the option block in one of three shapes. A lone ISNOTQUAL token is kept as a
        // plain token node. leftAngle2, localOptions and RIGHTANGLE are rewritten to ASTOPT1
        // holding the localOptions subtree. leftAngle, any number of interpolateOpt1h items, an
        // optional SEMICOLON with localOptions, and RIGHTANGLE are rewritten to ASTOPT1 holding
        // the items and then the local options.
        Cmd3Parser.interpolateOpt1_return retval = new Cmd3Parser.interpolateOpt1_return();
        retval.Start = input.LT(1);
        int interpolateOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL229 = null;
        IToken RIGHTANGLE231 = null;
        IToken SEMICOLON235 = null;
        IToken RIGHTANGLE237 = null;
        Cmd3Parser.leftAngle2_return leftAngle230 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.localOptions_return localOptions232 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngle_return leftAngle233 = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.interpolateOpt1h_return interpolateOpt1h234 = default(Cmd3Parser.interpolateOpt1h_return);

        Cmd3Parser.localOptions_return localOptions236 = default(Cmd3Parser.localOptions_return);


        object ISNOTQUAL229_tree=null;
        object RIGHTANGLE231_tree=null;
        object SEMICOLON235_tree=null;
        object RIGHTANGLE237_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_interpolateOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule interpolateOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 249) ) 
    	    {
    	    	return retval; 
    	    }
            // alt46 starts at 3, but every case below either assigns it or throws, so the choice
            // always comes from the lookahead.
            int alt46 = 3;
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt46 = 1;
                }
                break;
            // LEFTANGLESPECIAL alone does not decide the shape, so the second token is checked.
            // OPTION selects the leftAngle2 form, while PRINT, RIGHTANGLE or SEMICOLON select the
            // general form. Example: LEFTANGLESPECIAL followed by RIGHTANGLE selects alternative 3
            // and yields an empty ASTOPT1.
            case LEFTANGLESPECIAL:
            	{
                int LA46_2 = input.LA(2);

                if ( (LA46_2 == PRINT || LA46_2 == RIGHTANGLE || LA46_2 == SEMICOLON) )
                {
                    alt46 = 3;
                }
                else if ( (LA46_2 == OPTION) )
                {
                    alt46 = 2;
                }
                else 
                {
                    // While speculating, a missing alternative only sets state.failed, so the
                    // enclosing speculative check fails quietly. Otherwise a NoViableAltException
                    // goes to the catch block below.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d46s2 =
                        new NoViableAltException("", 407, 2, input);

                    throw nvae_d46s2;
                }
                }
                break;
            // LEFTANGLESIMPLE always takes the general form, with no check of the second token.
            case LEFTANGLESIMPLE:
            	{
                alt46 = 3;
                }
                break;
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d46s0 =
            	        new NoViableAltException("", 407, 0, input);

            	    throw nvae_d46s0;
            }

            switch (alt46) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                    	// This alternative has no rewrite. The ISNOTQUAL token is added as a node
                    	// to the nil root and returned as is, so the last ASTPLACEHOLDER in
                    	// interpolate2 then holds the bare ISNOTQUAL node rather than an ASTOPT1.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL229=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_interpolateOpt140926); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{ISNOTQUAL229_tree = (object)adaptor.Create(ISNOTQUAL229);
                    		adaptor.AddChild(root_0, ISNOTQUAL229_tree);
                    	}

                    }
                    break;
                case 2 :
                    // leftAngle2 localOptions RIGHTANGLE
                    {
                    	PushFollow(FOLLOW_leftAngle2_in_interpolateOpt140930);
                    	leftAngle230 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle230.Tree);
                    	PushFollow(FOLLOW_localOptions_in_interpolateOpt140932);
                    	localOptions232 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions232.Tree);
                    	RIGHTANGLE231=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_interpolateOpt140934); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE231);



                    	// AST REWRITE
                    	// elements:          localOptions
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT1 localOptions )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // Exactly one localOptions was matched in this alternative, so
                    	    // NextTree has an element.
                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // leftAngle ( interpolateOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	PushFollow(FOLLOW_leftAngle_in_interpolateOpt140946);
                    	leftAngle233 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle233.Tree);
                    	// ( interpolateOpt1h )*
                    	while (true) 
                    	{
                    	    int alt44 = 2;
                    	    int LA44_0 = input.LA(1);

                    	    // Each option item starts with PRINT. The loop repeats while PRINT is
                    	    // next and stops on anything else, so zero items are allowed. Example:
                    	    // with two items followed by SEMICOLON, the loop runs twice and leaves
                    	    // the SEMICOLON for the clause below.
                    	    if ( (LA44_0 == PRINT) )
                    	    {
                    	        alt44 = 1;
                    	    }


                    	    if ( alt44 != 1 ) break;

                    	    PushFollow(FOLLOW_interpolateOpt1h_in_interpolateOpt140948);
                    	    interpolateOpt1h234 = interpolateOpt1h();
                    	    state.followingStackPointer--;
                    	    // A failure inside an item ends the whole rule, not just the loop.
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_interpolateOpt1h.Add(interpolateOpt1h234.Tree);
                    	}

                    	// ( SEMICOLON localOptions )?
                    	int alt45 = 2;
                    	int LA45_0 = input.LA(1);

                    	if ( (LA45_0 == SEMICOLON) )
                    	{
                    	    alt45 = 1;
                    	}
                    	switch (alt45) 
                    	{
                    	    case 1 :
                    	        // SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON235=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_interpolateOpt140952); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON235);

                    	        	PushFollow(FOLLOW_localOptions_in_interpolateOpt140954);
                    	        	localOptions236 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions236.Tree);

                    	        }
                    	        break;

                    	}

                    	// RIGHTANGLE is required in both bracket forms; any other token here is a
                    	// mismatch.
                    	RIGHTANGLE237=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_interpolateOpt140958); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE237);



                    	// AST REWRITE
                    	// elements:          localOptions, interpolateOpt1h
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT1 ( interpolateOpt1h )* ( localOptions )? )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // Items are added in input order, then the local options, so ASTOPT1
                    	    // lists items before options. With no items and no SEMICOLON clause,
                    	    // ASTOPT1 has no children.
                    	    while ( stream_interpolateOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_interpolateOpt1h.NextTree());

                    	    }
                    	    stream_interpolateOpt1h.Reset();
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            // RulePostProcessing collapses a nil root with one child into that child. Alternatives
            // 2 and 3 therefore return the ASTOPT1 node itself, and alternative 1 returns the
            // ISNOTQUAL node.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 249 must match the key given to AlreadyParsedRule at the top of this
            	// method.
            	Memoize(input, 249, interpolateOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "interpolateOpt1"


    public static readonly BitSet FOLLOW_interpolate2_in_interpolate40834;
    /// <summary>
    /// These are the follow sets for the elements matched above, one per call site. Each is pushed
    /// with PushFollow or passed to Match, so recovery knows which tokens may follow that element.
    /// </summary>
    public static readonly BitSet FOLLOW_INTERPOLATE_in_interpolate240851;
    public static readonly BitSet FOLLOW_interpolateOpt1_in_interpolate240853;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_interpolate240856;
    public static readonly BitSet FOLLOW_EQUAL_in_interpolate240858;
    public static readonly BitSet FOLLOW_seqOfBankvarnames2_in_interpolate240860;
    public static readonly BitSet FOLLOW_INDICATOR_in_interpolate240863;
    public static readonly BitSet FOLLOW_EQUAL_in_interpolate240865;
    public static readonly BitSet FOLLOW_seqOfBankvarnames3_in_interpolate240867;
    public static readonly BitSet FOLLOW_interpolateMethod_in_interpolate240871;
    public static readonly BitSet FOLLOW_interpolateMethod2_in_interpolate240874;
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_interpolateOpt140926;
    public static readonly BitSet FOLLOW_leftAngle2_in_interpolateOpt140930;
    public static readonly BitSet FOLLOW_localOptions_in_interpolateOpt140932;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_interpolateOpt140934;
    public static readonly BitSet FOLLOW_leftAngle_in_interpolateOpt140946;
    public static readonly BitSet FOLLOW_interpolateOpt1h_in_interpolateOpt140948;
    public static readonly BitSet FOLLOW_SEMICOLON_in_interpolateOpt140952;
    public static readonly BitSet FOLLOW_localOptions_in_interpolateOpt140954;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_interpolateOpt140958;

}
}
