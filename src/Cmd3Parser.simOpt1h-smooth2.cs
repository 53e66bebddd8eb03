/*
 * Parses three rules of the Cmd3 command grammar with the ANTLR 3 runtime and turns each match
 * into an AST through rewrite streams. simOpt1h reads one option keyword (FIX, STATIC, AFTER, RES
 * or PREFIX) and yields a single ASTOPT_STRING_* node, with a yesNo or expression subtree as its
 * child when one was given. smooth calls smooth2 and puts what smooth2 returns under one ASTSMOOTH
 * root whose text carries the matched source text. smooth2 reads SMOOTH, two name sequences around
 * EQUAL, then optional options and an optional third sequence. All three share the parser's input
 * stream, adaptor and backtracking state: while state.backtracking is above zero they only test
 * the input, record outcomes with Memoize and build no trees.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{

    /// <summary>
    /// Result of simOpt1h: Start and Stop come from the base class, and the tree built by the
    /// rewrite is kept in the private field behind the overridden Tree property.
    /// </summary>
    public class simOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get{ return tree; }
            set{ tree = (object) value; }
        }
    };

	// $ANTLR start "simOpt1h"
	public Cmd3Parser.simOpt1h_return simOpt1h() // throws RecognitionException [1]
	{   
		Cmd3Parser.simOpt1h_return retval = new Cmd3Parser.simOpt1h_return();
		// Start is the first token of the rule, read before anything is consumed; it later bounds
		// both the finished tree and any error node.
		retval.Start = input.LT(1);
		// Token index at entry, the key under which Memoize stores this rule's outcome while
		// backtracking.
		int simOpt1h_StartIndex = input.Index();
		object root_0 = null;

		Antlr.Runtime.IToken FIX433 = null;
		Antlr.Runtime.IToken EQUAL434 = null;
		Antlr.Runtime.IToken STATIC436 = null;
		Antlr.Runtime.IToken EQUAL437 = null;
		Antlr.Runtime.IToken AFTER439 = null;
		Antlr.Runtime.IToken EQUAL440 = null;
		Antlr.Runtime.IToken RES442 = null;
		Antlr.Runtime.IToken EQUAL443 = null;
		Antlr.Runtime.IToken PREFIX445 = null;
		Antlr.Runtime.IToken EQUAL446 = null;
		Cmd3Parser.yesNo_return yesNo435 = default(Cmd3Parser.yesNo_return);

		Cmd3Parser.yesNo_return yesNo438 = default(Cmd3Parser.yesNo_return);

		Cmd3Parser.yesNo_return yesNo441 = default(Cmd3Parser.yesNo_return);

		Cmd3Parser.yesNo_return yesNo444 = default(Cmd3Parser.yesNo_return);

		Cmd3Parser.expression_return expression447 = default(Cmd3Parser.expression_return);


		object FIX433_tree=null;
		object EQUAL434_tree=null;
		object STATIC436_tree=null;
		object EQUAL437_tree=null;
		object AFTER439_tree=null;
		object EQUAL440_tree=null;
		object RES442_tree=null;
		object EQUAL443_tree=null;
		object PREFIX445_tree=null;
		object EQUAL446_tree=null;
		RewriteRuleTokenStream stream_PREFIX = new RewriteRuleTokenStream(adaptor,"token PREFIX");
		RewriteRuleTokenStream stream_RES = new RewriteRuleTokenStream(adaptor,"token RES");
		RewriteRuleTokenStream stream_FIX = new RewriteRuleTokenStream(adaptor,"token FIX");
		RewriteRuleTokenStream stream_AFTER = new RewriteRuleTokenStream(adaptor,"token AFTER");
		RewriteRuleTokenStream stream_STATIC = new RewriteRuleTokenStream(adaptor,"token STATIC");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
		RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
		try 
    	{
    	// While speculating, AlreadyParsedRule looks up rule index 356 at this position and
    	// returns early if the rule was already tried here; the finally block memoizes under the
    	// same index, so the two numbers must stay in step.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 356) ) 
    	{
    	    return retval; 
    	}
        
        // Cmd3.g:701:3: ( FIX ( EQUAL yesNo )? -> ASTOPT_STRING_FIX ( yesNo )? | STATIC ( EQUAL yesNo )? -> ASTOPT_STRING_STATIC ( yesNo )? | AFTER ( EQUAL yesNo )? -> ASTOPT_STRING_AFTER ( yesNo )? | RES ( EQUAL yesNo )? -> ASTOPT_STRING_RES ( yesNo )? | PREFIX EQUAL expression -> ASTOPT_STRING_PREFIX expression )
        int alt90 = 5;
        // One token of lookahead picks the alternative: FIX gives 1, STATIC 2, AFTER 3, RES 4,
        // PREFIX 5; any other token has no viable alternative.
        switch ( input.LA(1) ) 
        {
        case FIX:
        	{
            alt90 = 1;
            }
            break;
        case STATIC:
        	{
            alt90 = 2;
            }
            break;
        case AFTER:
        	{
            alt90 = 3;
            }
            break;
        case RES:
        	{
            alt90 = 4;
            }
            break;
        case PREFIX:
        	{
            alt90 = 5;
            }
            break;
        	default:
        	    // During backtracking a non-match is signalled only through state.failed so the
        	    // caller can try another path; otherwise NoViableAltException is thrown and
        	    // handled by the catch block below, which returns an error node.
        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
        	    NoViableAltException nvae_d90s0 =
        	        new NoViableAltException("", 720, 0, input);

        	    throw nvae_d90s0;
        }

        switch (alt90) 
        {
            case 1 :
                // Cmd3.g:702:3: FIX ( EQUAL yesNo )?
                {
                	// If Match fails while backtracking it sets state.failed, and returning at
                	// once keeps the rest of the rule from running at a bad position.
                	FIX433=(Antlr.Runtime.IToken)Match(input,FIX,FOLLOW_FIX_in_simOpt1h55121); if (state.failed) return retval; 
                	// Tokens and subtrees are queued only outside backtracking, because
                	// speculative runs build no tree.
                	if (state.backtracking == 0) stream_FIX.Add(FIX433);

                	// Cmd3.g:702:7: ( EQUAL yesNo )?
                	int alt81 = 2;
                	int LA81_0 = input.LA(1);
                	// The '= yesNo' part is taken only when the very next token is EQUAL; for a
                	// bare FIX, alt81 stays 2 and the switch below does nothing.
                	if ( (LA81_0 == EQUAL) )
                	{
                	    alt81 = 1;
                	}
                	switch (alt81) 
                	{
                	    case 1 :
                	        // Cmd3.g:702:8: EQUAL yesNo
                	        {
                	        	EQUAL434=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_simOpt1h55124); if (state.failed) return retval; 
                	        	if (state.backtracking == 0) stream_EQUAL.Add(EQUAL434);

                	        	// PushFollow records the follow set used for error recovery inside
                	        	// yesNo, and the decrement after the call pops it, so the pair
                	        	// must stay balanced.
                	        	PushFollow(FOLLOW_yesNo_in_simOpt1h55126);
                	        	yesNo435 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	// yesNo's tree is queued for the rewrite; it is the only matched
                	        	// piece of this alternative that reaches the output.
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo435.Tree);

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
                	RewriteRuleSubtreeStream stream_retval = 
                		new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	// The output is assembled under a fresh nil root; with its single child,
                	// RulePostProcessing later collapses it so the rule returns the
                	// ASTOPT_STRING_FIX node itself.
                	root_0 = adaptor.GetNilNode();
                	// 702:157: -> ASTOPT_STRING_FIX ( yesNo )?
                	{
                	    // Cmd3.g:702:161: ^( ASTOPT_STRING_FIX ( yesNo )? )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // BecomeRoot makes a new ASTOPT_STRING_FIX node the root, so 'FIX = yesNo'
                	    // yields ^(ASTOPT_STRING_FIX yesNo-tree) and a bare FIX yields a childless
                	    // ASTOPT_STRING_FIX node; the FIX and EQUAL tokens themselves are not
                	    // copied into the tree.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FIX, "ASTOPT_STRING_FIX"), root_1);

                	    // Cmd3.g:702:181: ( yesNo )?
                	    if ( stream_yesNo.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                	    }
                	    // Reset rewinds the stream after the optional element; with zero or one
                	    // queued tree nothing more is emitted.
                	    stream_yesNo.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}


                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            // Same shape as the FIX alternative: an optional '= yesNo', rewritten to
            // ^(ASTOPT_STRING_STATIC yesNo?).
            case 2 :
                // Cmd3.g:703:4: STATIC ( EQUAL yesNo )?
                {
                	STATIC436=(Antlr.Runtime.IToken)Match(input,STATIC,FOLLOW_STATIC_in_simOpt1h55149); if (state.failed) return retval; 
                	if (state.backtracking == 0) stream_STATIC.Add(STATIC436);

                	// Cmd3.g:703:11: ( EQUAL yesNo )?
                	int alt83 = 2;
                	int LA83_0 = input.LA(1);
                	if ( (LA83_0 == EQUAL) )
                	{
                	    alt83 = 1;
                	}
                	switch (alt83) 
                	{
                	    case 1 :
                	        // Cmd3.g:703:12: EQUAL yesNo
                	        {
                	        	EQUAL437=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_simOpt1h55152); if (state.failed) return retval; 
                	        	if (state.backtracking == 0) stream_EQUAL.Add(EQUAL437);

                	        	PushFollow(FOLLOW_yesNo_in_simOpt1h55154);
                	        	yesNo438 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo438.Tree);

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
                	RewriteRuleSubtreeStream stream_retval = 
                		new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = adaptor.GetNilNode();
                	// 703:161: -> ASTOPT_STRING_STATIC ( yesNo )?
                	{
                	    // Cmd3.g:703:165: ^( ASTOPT_STRING_STATIC ( yesNo )? )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_STATIC, "ASTOPT_STRING_STATIC"), root_1);

                	    // Cmd3.g:703:188: ( yesNo )?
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
            // Same shape again, rewritten to ^(ASTOPT_STRING_AFTER yesNo?); the optional part is
            // again taken only when EQUAL follows directly.
            case 3 :
                // Cmd3.g:704:4: AFTER ( EQUAL yesNo )?
                {
                	AFTER439=(Antlr.Runtime.IToken)Match(input,AFTER,FOLLOW_AFTER_in_simOpt1h55177); if (state.failed) return retval; 
                	if (state.backtracking == 0) stream_AFTER.Add(AFTER439);

                	// Cmd3.g:704:10: ( EQUAL yesNo )?
                	int alt85 = 2;
                	int LA85_0 = input.LA(1);
                	if ( (LA85_0 == EQUAL) )
                	{
                	    alt85 = 1;
                	}
                	switch (alt85) 
                	{
                	    case 1 :
                	        // Cmd3.g:704:11: EQUAL yesNo
                	        {
                	        	EQUAL440=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_simOpt1h55180); if (state.failed) return retval; 
                	        	if (state.backtracking == 0) stream_EQUAL.Add(EQUAL440);

                	        	PushFollow(FOLLOW_yesNo_in_simOpt1h55182);
                	        	yesNo441 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo441.Tree);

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
                	RewriteRuleSubtreeStream stream_retval = 
                		new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = adaptor.GetNilNode();
                	// 704:161: -> ASTOPT_STRING_AFTER ( yesNo )?
                	{
                	    // Cmd3.g:704:165: ^( ASTOPT_STRING_AFTER ( yesNo )? )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_AFTER, "ASTOPT_STRING_AFTER"), root_1);

                	    // Cmd3.g:704:187: ( yesNo )?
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
            // Same shape once more, rewritten to ^(ASTOPT_STRING_RES yesNo?).
            case 4 :
                // Cmd3.g:705:3: RES ( EQUAL yesNo )?
                {
                	RES442=(Antlr.Runtime.IToken)Match(input,RES,FOLLOW_RES_in_simOpt1h55205); if (state.failed) return retval; 
                	if (state.backtracking == 0) stream_RES.Add(RES442);

                	// Cmd3.g:705:8: ( EQUAL yesNo )?
                	int alt87 = 2;
                	int LA87_0 = input.LA(1);
                	if ( (LA87_0 == EQUAL) )
                	{
                	    alt87 = 1;
                	}
                	switch (alt87) 
                	{
                	    case 1 :
                	        // Cmd3.g:705:9: EQUAL yesNo
                	        {
                	        	EQUAL443=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_simOpt1h55208); if (state.failed) return retval; 
                	        	if (state.backtracking == 0) stream_EQUAL.Add(EQUAL443);

                	        	PushFollow(FOLLOW_yesNo_in_simOpt1h55210);
                	        	yesNo444 = yesNo();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo444.Tree);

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
                	RewriteRuleSubtreeStream stream_retval = 
                		new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = adaptor.GetNilNode();
                	// 705:161: -> ASTOPT_STRING_RES ( yesNo )?
                	{
                	    // Cmd3.g:705:165: ^( ASTOPT_STRING_RES ( yesNo )? )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_RES, "ASTOPT_STRING_RES"), root_1);

                	    // Cmd3.g:705:185: ( yesNo )?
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
                // Cmd3.g:706:4: PREFIX EQUAL expression
                {
                	// Unlike the four flags, PREFIX needs both EQUAL and an expression, so a bare
                	// PREFIX fails at the EQUAL match instead of producing an empty option node.
                	PREFIX445=(Antlr.Runtime.IToken)Match(input,PREFIX,FOLLOW_PREFIX_in_simOpt1h55251); if (state.failed) return retval; 
                	if (state.backtracking == 0) stream_PREFIX.Add(PREFIX445);

                	EQUAL446=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_simOpt1h55253); if (state.failed) return retval; 
                	if (state.backtracking == 0) stream_EQUAL.Add(EQUAL446);

                	PushFollow(FOLLOW_expression_in_simOpt1h55255);
                	expression447 = expression();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_expression.Add(expression447.Tree);


                	// AST REWRITE
                	// elements:          expression
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = 
                		new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = adaptor.GetNilNode();
                	// 706:161: -> ASTOPT_STRING_PREFIX expression
                	{
                	    // Cmd3.g:706:166: ^( ASTOPT_STRING_PREFIX expression )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PREFIX, "ASTOPT_STRING_PREFIX"), root_1);

                	    // expression is taken without a HasNext check because this point is
                	    // reached only after an expression tree was queued; the result is
                	    // ^(ASTOPT_STRING_PREFIX expression-tree).
                	    adaptor.AddChild(root_1, stream_expression.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}


                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;

        }
       		// Stop is the last token consumed, read after the chosen alternative so the tree's
       		// token range covers exactly the matched option.
       		retval.Stop = input.LT(-1);

        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    		// ReportError reports the problem and Recover skips input to resynchronise; the tree
    		// then becomes an error node spanning Start to the last consumed token, so the caller
    		// gets a node rather than an exception.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);}
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoize sits in finally so the outcome at this start index is recorded after
            	// success, failure or recovery alike, but only while backtracking.
            	Memoize(input, 356, simOpt1h_StartIndex); 
            }
        }
        return retval;
    }


    /// <summary>
    /// Result of smooth, holding the ASTSMOOTH tree in a private field behind the overridden Tree
    /// property; Start and Stop are inherited.
    /// </summary>
    public class smooth_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get{ return tree; }
            set{ tree = (object) value; }
        }
    };

	// $ANTLR start "smooth"
	public Cmd3Parser.smooth_return smooth() // throws RecognitionException [1]
	{   
		Cmd3Parser.smooth_return retval = new Cmd3Parser.smooth_return();
		retval.Start = input.LT(1);
		// Entry index used to memoize this rule under rule index 357.
		int smooth_StartIndex = input.Index();
		object root_0 = null;

		Cmd3Parser.smooth2_return smooth2548 = default(Cmd3Parser.smooth2_return);


		RewriteRuleSubtreeStream stream_smooth2 = new RewriteRuleSubtreeStream(adaptor,"rule smooth2");
		try 
    	{
    	// Memo lookup for rule index 357 while backtracking, paired with the Memoize call in the
    	// finally block.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 357) ) 
    	{
    	    return retval; 
    	}
        
        // Cmd3.g:709:3: ( smooth2 -> ASTSMOOTH )
        // Cmd3.g:710:3: smooth2
        {
        	// smooth consists of one smooth2 call; every token of the command is consumed inside
        	// smooth2.
        	PushFollow(FOLLOW_smooth2_in_smooth55305);
        	smooth2548 = smooth2();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	// smooth2's tree is queued for the rewrite only outside backtracking.
        	if ( state.backtracking == 0 ) stream_smooth2.Add(smooth2548.Tree);


        	// AST REWRITE
        	// elements:          smooth2
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( state.backtracking == 0 ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = 
        		new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = adaptor.GetNilNode();
        	// 710:161: -> ^( ASTSMOOTH smooth2 )
        	{
        	    // Cmd3.g:710:164: ^( ASTSMOOTH["ASTSMOOTH¤" + input.ToString($smooth2.start,$smooth2.stop)] smooth2 )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // The root token comes from token(), given the text 'ASTSMOOTH¤' followed by
        	    // input.ToString over smooth2's Start..Stop tokens, the ASTSMOOTH type, and the
        	    // line of the token after the match; for input 'SMOOTH a = b' the text is
        	    // 'ASTSMOOTH¤' plus what the token stream returns for those tokens.
        	    root_1 = (object)adaptor.BecomeRoot((Antlr.Runtime.IToken) token("ASTSMOOTH¤" + ((smooth2548 != null) ? input.ToString((Antlr.Runtime.IToken)((smooth2548).Start),(Antlr.Runtime.IToken)((smooth2548).Stop)) : null), ASTSMOOTH, input.LT(1).Line), root_1);

        	    // When smooth2 succeeds its tree is a nil-rooted list, and adding a nil tree as a
        	    // child splices in its children, so ASTSMOOTH gets the placeholder and the
        	    // sequences directly as its own children, in order.
        	    adaptor.AddChild(root_1, stream_smooth2.NextTree());

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}


        	retval.Tree = root_0;retval.Tree = root_0;}
        }

       		// Stop is the last token consumed by smooth2, which also ends this rule.
       		retval.Stop = input.LT(-1);

        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    		// Errors raised in this rule's own steps are reported and recovered here, and an error
    		// node spanning Start to the last consumed token is returned.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);}
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this rule's outcome at its start index while backtracking, under rule
            	// index 357.
            	Memoize(input, 357, smooth_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Result of smooth2, whose Tree holds the nil-rooted list of subtrees built below.
    /// </summary>
    public class smooth2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get{ return tree; }
            set{ tree = (object) value; }
        }
    };

	// $ANTLR start "smooth2"
	public Cmd3Parser.smooth2_return smooth2() // throws RecognitionException [1]
	{   
		Cmd3Parser.smooth2_return retval = new Cmd3Parser.smooth2_return();
		retval.Start = input.LT(1);
		// Entry index used to memoize this rule under rule index 358.
		int smooth2_StartIndex = input.Index();
		object root_0 = null;

		Antlr.Runtime.IToken SMOOTH549 = null;
		Antlr.Runtime.IToken EQUAL551 = null;
		Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames550 = default(Cmd3Parser.seqOfBankvarnames_return);

		Cmd3Parser.seqOfBankvarnames2_return seqOfBankvarnames2552 = default(Cmd3Parser.seqOfBankvarnames2_return);

		Cmd3Parser.smoothOpt2_return smoothOpt2553 = default(Cmd3Parser.smoothOpt2_return);

		Cmd3Parser.seqOfBankvarnames3_return seqOfBankvarnames3554 = default(Cmd3Parser.seqOfBankvarnames3_return);


		object SMOOTH549_tree=null;
		object EQUAL551_tree=null;
		RewriteRuleTokenStream stream_SMOOTH = new RewriteRuleTokenStream(adaptor,"token SMOOTH");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_seqOfBankvarnames3 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames3");
		RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
		RewriteRuleSubtreeStream stream_seqOfBankvarnames2 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames2");
		RewriteRuleSubtreeStream stream_smoothOpt2 = new RewriteRuleSubtreeStream(adaptor,"rule smoothOpt2");
		try 
    	{
    	// Memo lookup for rule index 358 while backtracking, paired with the Memoize call in the
    	// finally block.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 358) ) 
    	{
    	    return retval; 
    	}
        
        // Cmd3.g:710:174: ( SMOOTH seqOfBankvarnames EQUAL seqOfBankvarnames2 ( smoothOpt2 )? ( seqOfBankvarnames3 )? -> ^( ASTPLACEHOLDER ( smoothOpt2 )? ) seqOfBankvarnames seqOfBankvarnames2 ( seqOfBankvarnames3 )? )
        // Cmd3.g:711:3: SMOOTH seqOfBankvarnames EQUAL seqOfBankvarnames2 ( smoothOpt2 )? ( seqOfBankvarnames3 )?
        {
        	// SMOOTH must come first; it and the EQUAL below are queued but the rewrite never
        	// reads them, so neither appears in the output.
        	SMOOTH549=(Antlr.Runtime.IToken)Match(input,SMOOTH,FOLLOW_SMOOTH_in_smooth255338); if (state.failed) return retval; 
        	if (state.backtracking == 0) stream_SMOOTH.Add(SMOOTH549);

        	// First name sequence, left of EQUAL; it becomes the second element of the output
        	// list.
        	PushFollow(FOLLOW_seqOfBankvarnames_in_smooth255340);
        	seqOfBankvarnames550 = seqOfBankvarnames();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames550.Tree);
        	// EQUAL is required between the two sequences; without it the match fails and nothing
        	// is built.
        	EQUAL551=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smooth255342); if (state.failed) return retval; 
        	if (state.backtracking == 0) stream_EQUAL.Add(EQUAL551);

        	// Second name sequence, right of EQUAL; it becomes the third element of the output
        	// list.
        	PushFollow(FOLLOW_seqOfBankvarnames2_in_smooth255344);
        	seqOfBankvarnames2552 = seqOfBankvarnames2();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames2.Add(seqOfBankvarnames2552.Tree);
        	// Cmd3.g:711:54: ( smoothOpt2 )?
        	int alt91 = 2;
        	// smoothOpt2 is considered only when the next token has one of the five token types
        	// listed by number; for each, synpred1260_Cmd3 checks the input, and smoothOpt2 is
        	// chosen only when it returns true. Any other next token, or a false result, skips the
        	// options.
        	switch ( input.LA(1) ) 
        	{
        	    case 1332:
        	    	{
        	        int LA91_1 = input.LA(2);

        	        if ( (synpred1260_Cmd3()) )
        	        {
        	            alt91 = 1;
        	        }
        	        }
        	        break;
        	    case 1278:
        	    	{
        	        int LA91_2 = input.LA(2);

        	        if ( (synpred1260_Cmd3()) )
        	        {
        	            alt91 = 1;
        	        }
        	        }
        	        break;
        	    case 1115:
        	    	{
        	        int LA91_3 = input.LA(2);

        	        if ( (synpred1260_Cmd3()) )
        	        {
        	            alt91 = 1;
        	        }
        	        }
        	        break;
        	    case 1161:
        	    	{
        	        int LA91_4 = input.LA(2);

        	        if ( (synpred1260_Cmd3()) )
        	        {
        	            alt91 = 1;
        	        }
        	        }
        	        break;
        	    case 1116:
        	    	{
        	        int LA91_5 = input.LA(2);

        	        if ( (synpred1260_Cmd3()) )
        	        {
        	            alt91 = 1;
        	        }
        	        }
        	        break;
        	}

        	switch (alt91) 
        	{
        	    case 1 :
        	        // Cmd3.g:0:0: smoothOpt2
        	        {
        	        	// smoothOpt2 is tried before seqOfBankvarnames3, so a token accepted by
        	        	// the check is read as the start of options rather than of the third
        	        	// sequence.
        	        	PushFollow(FOLLOW_smoothOpt2_in_smooth255346);
        	        	smoothOpt2553 = smoothOpt2();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return retval;
        	        	if ( state.backtracking == 0 ) stream_smoothOpt2.Add(smoothOpt2553.Tree);

        	        }
        	        break;

        	}

        	// Cmd3.g:711:66: ( seqOfBankvarnames3 )?
        	int alt92 = 2;
        	int LA92_0 = input.LA(1);
        	// The third sequence is entered when the next token type lies in one of these ranges
        	// or equals one of the listed values; an Ident, inside the STAR..Ident range, starts
        	// it, while a type outside every range leaves it absent.
        	if ( ((LA92_0 >= MAXLAG && LA92_0 <= ABS) || (LA92_0 >= ACCEPT && LA92_0 <= FAIR) || (LA92_0 >= FAST && LA92_0 <= A3) || (LA92_0 >= ADP && LA92_0 <= A3P) || (LA92_0 >= AD && LA92_0 <= MAIN) || (LA92_0 >= MATRIX && LA92_0 <= NDIFPRT) || (LA92_0 >= NEW && LA92_0 <= TIMEFILTER) || (LA92_0 >= TIMESPAN && LA92_0 <= TREL) || (LA92_0 >= TRUNCATE && LA92_0 <= ZVAR) || LA92_0 == 1423 || LA92_0 == 1428 || LA92_0 == 1438 || LA92_0 == 1443 || LA92_0 == 1448 || LA92_0 == 1455 || LA92_0 == 1461 || (LA92_0 >= DigitsEDigits && LA92_0 <= LEFTCURLY) || (LA92_0 >= STAR && LA92_0 <= Ident)) )
        	{
        	    alt92 = 1;
        	}
        	switch (alt92) 
        	{
        	    case 1 :
        	        // Cmd3.g:0:0: seqOfBankvarnames3
        	        {
        	        	PushFollow(FOLLOW_seqOfBankvarnames3_in_smooth255349);
        	        	seqOfBankvarnames3554 = seqOfBankvarnames3();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return retval;
        	        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames3.Add(seqOfBankvarnames3554.Tree);

        	        }
        	        break;

        	}



        	// AST REWRITE
        	// elements:          seqOfBankvarnames2, smoothOpt2, seqOfBankvarnames, seqOfBankvarnames3
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( state.backtracking == 0 ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = 
        		new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	// The output is a nil-rooted list rather than one subtree: an ASTPLACEHOLDER node
        	// holding smoothOpt2's tree when present (childless otherwise), then
        	// seqOfBankvarnames, seqOfBankvarnames2 and, if parsed, seqOfBankvarnames3. Without
        	// options or a third sequence this is [ASTPLACEHOLDER, seq1, seq2]; positions stay
        	// fixed either way.
        	root_0 = adaptor.GetNilNode();
        	// 711:161: -> ^( ASTPLACEHOLDER ( smoothOpt2 )? ) seqOfBankvarnames seqOfBankvarnames2 ( seqOfBankvarnames3 )?
        	{
        	    // Cmd3.g:711:166: ^( ASTPLACEHOLDER ( smoothOpt2 )? )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // The placeholder is emitted even without options, so the first element is an
        	    // ASTPLACEHOLDER node in every successful parse.
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

        	    // Cmd3.g:711:184: ( smoothOpt2 )?
        	    if ( stream_smoothOpt2.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_smoothOpt2.NextTree());

        	    }
        	    stream_smoothOpt2.Reset();

        	    adaptor.AddChild(root_0, root_1);
        	    }
        	    // NextTree is called without HasNext because both sequences are mandatory and have
        	    // been queued by the time this path runs.
        	    adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());
        	    adaptor.AddChild(root_0, stream_seqOfBankvarnames2.NextTree());
        	    // Cmd3.g:711:217: ( seqOfBankvarnames3 )?
        	    if ( stream_seqOfBankvarnames3.HasNext() )
        	    {
        	        adaptor.AddChild(root_0, stream_seqOfBankvarnames3.NextTree());

        	    }
        	    // Reset rewinds the optional stream after at most one tree was taken from it.
        	    stream_seqOfBankvarnames3.Reset();

        	}


        	retval.Tree = root_0;retval.Tree = root_0;}
        }

       		// Stop is the last consumed token, whichever optional parts were present.
       		retval.Stop = input.LT(-1);

        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	// A syntax error anywhere in this rule's own steps leaves an error node spanning Start to
    	// the last consumed token, which smooth then places under ASTSMOOTH.
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);}
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this rule's outcome at its start index while backtracking, under rule
            	// index 358.
            	Memoize(input, 358, smooth2_StartIndex); 
            }
        }
        return retval;
    }


}
}
