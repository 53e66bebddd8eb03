using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = System.Collections.Stack;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    public static readonly BitSet FOLLOW_expression_in_versionAndDate39838;
    public static readonly BitSet FOLLOW_expression_in_versionAndDate39840;

    public andOr_return andOr() // throws RecognitionException [1]
    {   
        andOr_return retval = new andOr_return();
        retval.Start = input.LT(1);
        int andOr_StartIndex = input.Index();
        object root_0 = null;

        IToken set452 = null;

        object set452_tree=null;

        try 
    	{
    	    // Under backtracking a rule already tried at this input index returns straight away. A
    	    // failure that was remembered is also replayed through state.failed.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 234) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:385:4: (set452= OR | set452= AND ) 
            // Cmd4.g:386:7: set452= ( OR | AND )
            {
            	// Nil root: the matched OR/AND token becomes its only child, and
            	// RulePostProcessing then makes the token node itself the tree.
            	root_0 = (object)adaptor.GetNilNode();

            	set452 = (IToken)input.LT(1);
            	// Only AND and OR are accepted. Any other token is a mismatch, even one that could
            	// start an expression.
            	if ( input.LA(1) == AND || input.LA(1) == OR ) 
            	{
            	    input.Consume();
            	    // Tree nodes are built only outside backtracking, so speculative parses
            	    // allocate no nodes.
            	    if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, (object)adaptor.Create(set452));
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    // While backtracking, failure is signalled through state.failed instead of an
            	    // exception, so the enclosing predicate can try another alternative cheaply.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}


            }

            retval.Stop = input.LT(-1);

    		if ( (state.backtracking == 0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			// Records the first and last tokens the rule consumed, so later errors and tools
    			// can map the tree back to the source text. Stop is LT(-1), the last consumed
    			// token.
    			adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
    	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    		// After an error the caller receives an error node that spans the tokens consumed so
    		// far. Parsing then goes on from the recovered position.
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Results are memoized only while backtracking. This covers both success and failure,
            // because the finally block runs after an early return too.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 234, andOr_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start versionAndDate
    // Cmd4.g:397:1: versionAndDate : ( expression ( (~ ( OR | AND | PLUS | MINUS | DigitsEDigits | Integer | StringInQuotes | STAR | STARS | COLON | DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 | GLUE | AT | LEFTCURLY | DateDef ) )=> expression | ) ) -> ^( ASTPLACEHOLDER expression ( expression )? ) ;
    public versionAndDate_return versionAndDate() // throws RecognitionException [1]
    {   
        versionAndDate_return retval = new versionAndDate_return();
        retval.Start = input.LT(1);
        int versionAndDate_StartIndex = input.Index();
        object root_0 = null;

        expression_return expression453 = default(expression_return);

        expression_return expression454 = default(expression_return);


        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 235) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:398:2: ( ( ( expression ( (~ ( OR | AND | PLUS | MINUS | DigitsEDigits | Integer | StringInQuotes | STAR | STARS | COLON | DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 | GLUE | AT | LEFTCURLY | DateDef ) )=> expression | ) ) -> ^( ASTPLACEHOLDER expression ( expression )? ) ) 
            // Cmd4.g:399:3: ( ( expression ( (~ ( OR | AND | PLUS | MINUS | DigitsEDigits | Integer | StringInQuotes | STAR | STARS | COLON | DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 | GLUE | AT | LEFTCURLY | DateDef ) )=> expression | ) ) 
            {
            	// Cmd4.g:399:3: ( ( expression ( (~ ( OR | AND | PLUS | MINUS | DigitsEDigits | Integer | StringInQuotes | STAR | STARS | COLON | DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 | GLUE | AT | LEFTCURLY | DateDef ) )=> expression | ) ) 
            	// Cmd4.g:400:4: ( expression ( (~ ( OR | AND | PLUS | MINUS | DigitsEDigits | Integer | StringInQuotes | STAR | STARS | COLON | DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 | GLUE | AT | LEFTCURLY | DateDef ) )=> expression | ) ) 
            	{
            		// Cmd4.g:404:3: ( expression ( (~ ( OR | AND | PLUS | MINUS | DigitsEDigits | Integer | StringInQuotes | STAR | STARS | COLON | DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 | GLUE | AT | LEFTCURLY | DateDef ) )=> expression | ) ) 
            		// Cmd4.g:406:4: expression ( (~ ( OR | AND | PLUS | MINUS | DigitsEDigits | Integer | StringInQuotes | STAR | STARS | COLON | DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 | GLUE | AT | LEFTCURLY | DateDef ) )=> expression | ) 
            		{
            			PushFollow(FOLLOW_expression_in_versionAndDate39838);
            			expression453 = expression();
            			// Pops the follow set pushed before the call. It must stay paired with
            			// PushFollow, or error recovery will use the wrong follow sets.
            			state.followingStackPointer--;
            			// A nested failure while backtracking leaves at once. Streams and the tree
            			// stay as they were, since nothing was added.
            			if (state.failed) return retval;
            			if ( state.backtracking == 0 ) stream_expression.Add(expression453.Tree);
            			// Cmd4.g:407:4: ( (~ ( OR | AND | PLUS | MINUS | DigitsEDigits | Integer | StringInQuotes | STAR | STARS | COLON | DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 | GLUE | AT | LEFTCURLY | DateDef ) )=> expression | )
            			int alt456 = 2;
            			// Deciding with a lookahead switch rather than a trial parse means an
            			// expression is never parsed twice here. The syntactic predicate in the
            			// grammar comment is resolved by these token tests.
            			int LA456_0 = input.LA(1);
            			// Many checks here are ranges such as MAXLAG..ABS, so they depend on token
            			// numbering. Renumbering tokens in the grammar can silently change which
            			// lookahead starts a second expression.
            			if ( (LA456_0 >= MAXLAG && LA456_0 <= ABS) || (LA456_0 >= ACCEPT && LA456_0 <= ANALYZE) || (LA456_0 >= APPEND && LA456_0 <= FAIR) || (LA456_0 >= FAST && LA456_0 <= A3) || (LA456_0 >= ADP && LA456_0 <= A3P) || (LA456_0 >= AD && LA456_0 <= MAIN) || (LA456_0 >= MATRIX && LA456_0 <= NDIFPRT) || (LA456_0 >= NEW && LA456_0 <= OPTION) || (LA456_0 >= P && LA456_0 <= TIMEFILTER) || (LA456_0 >= TIMESPAN && LA456_0 <= TREL) || (LA456_0 >= TRUNCATE && LA456_0 <= ZVAR) || LA456_0 == MINUS || (LA456_0 >= Integer && LA456_0 <= StringInQuotes) || LA456_0 == 1432 || LA456_0 == 1438 || LA456_0 == 1441 || (LA456_0 >= AT && LA456_0 <= GLUE) || LA456_0 == 1448 || LA456_0 == 1465 || (LA456_0 >= DigitsEDigits && LA456_0 <= DateDef) || LA456_0 == LEFTCURLY || LA456_0 == 1475 || LA456_0 == Ident ) 
            			{
            			    alt456 = 1;
            			}
            			else if ( LA456_0 == AND || LA456_0 == OR ) 
            			{
            				// An OR or AND right after the first expression is ambiguous: it may
            				// begin a second expression used as a name, or be the logical operator
            				// of the enclosing expression. The token after it decides. If that
            				// token is end of input, another operator, a punctuation token or a
            				// star, the OR/AND is taken as a name starting the second expression.
            				int LA456_14 = input.LA(2);
            				// Example: after "a OR *" the next token is STAR, so alt 1 is chosen
            				// and OR becomes the start of the second expression. After "a OR b"
            				// the next token is neither of those, so OR is left for the caller and
            				// no second expression is parsed.
            				if ( (LA456_14 == -1 || LA456_14 == AND || LA456_14 == OR || (LA456_14 >= PLUS && LA456_14 <= DOLLAR) || LA456_14 == 1435 || LA456_14 == 1437 || (LA456_14 >= GLUE && LA456_14 <= COLON) || LA456_14 == 1455 || LA456_14 == 1464 || LA456_14 == 1466 || (LA456_14 >= DOUBLEVERTICALBAR1 && LA456_14 <= DOUBLEVERTICALBAR2) || (LA456_14 >= STAR && LA456_14 <= STARS)) ) 
            				{
            				    alt456 = 1;
            				}
            			}

            			// Alt 2 is empty, so a lone expression is accepted and the tree gets only
            			// one child.
            			switch (alt456) 
            			{
            			    case 1 :
            			        // Cmd4.g:408:5: (~ ( OR | AND | PLUS | MINUS | DigitsEDigits | Integer | StringInQuotes | STAR | STARS | COLON | DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 | GLUE | AT | LEFTCURLY | DateDef ) )=> expression
            			        {
            			        	PushFollow(FOLLOW_expression_in_versionAndDate39840);
            			        	expression454 = expression();
            			        	state.followingStackPointer--;
            			        	if (state.failed) return retval;
            			        	if ( state.backtracking == 0 ) stream_expression.Add(expression454.Tree);

            			        }
            			        break;
            			    case 2 :
            			        // Cmd4.g:408:6: 
            			        {
            			        }
            			        break;

            			}


            		}


            	}


            	// AST REWRITE
            	// elements:          expression, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) 
            	{
            	retval.Tree = root_0;
            	// Created by the rewrite template but never read in these rules. Kept to mirror
            	// the other rewrite rules.
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (retval!=null ? retval.Tree : null));

            	root_0 = (object)adaptor.GetNilNode();
            	// 411:3: -> ^( ASTPLACEHOLDER expression ( expression )? )
            	{
            	    // Cmd4.g:412:4: ^( ASTPLACEHOLDER expression ( expression )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	    // NextTree throws if the stream is empty. The first expression was always
            	    // added on the non-backtracking path, so this call has a tree to take.
            	    adaptor.AddChild(root_1, (object)stream_expression.NextTree());
            	    // Cmd4.g:412:32: ( expression )?
            	    if ( stream_expression.HasNext() ) 
            	    {
            	        adaptor.AddChild(root_1, (object)stream_expression.NextTree());

            	    }
            	    stream_expression.Reset();

            	    adaptor.AddChild(root_0, (object)root_1);
            	    }

            	}

            	// The duplicated assignment is harmless; the final tree is whatever root_0 holds
            	// here.
            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

    		if ( (state.backtracking == 0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
    	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 235, versionAndDate_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR end versionAndDate
    // $ANTLR start goto
    // Cmd4.g:420:1: goto2 : GOTO ident -> ^( ASTGOTO[\"ASTGOTO\"] ident ) ;
    public goto2_return goto2() // throws RecognitionException [1]
    {   
        goto2_return retval = new goto2_return();
        retval.Start = input.LT(1);
        int goto2_StartIndex = input.Index();
        object root_0 = null;

        IToken GOTO455 = null;
        ident_return ident456 = default(ident_return);


        object GOTO455_tree=null;
        RewriteRuleTokenStream stream_GOTO = new RewriteRuleTokenStream(adaptor,"token GOTO");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 236) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:421:2: ( GOTO ident -> ^( ASTGOTO[\"ASTGOTO\"] ident ) ) 
            // Cmd4.g:422:3: GOTO ident 
            {
            	// On a mismatch while backtracking, Match sets state.failed and returns. Outside
            	// backtracking it throws, and the catch below handles it.
            	GOTO455=(IToken)Match(input,GOTO,FOLLOW_GOTO_in_goto239884); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_GOTO.Add(GOTO455);

            	PushFollow(FOLLOW_ident_in_goto239886);
            	ident456 = ident();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_ident.Add(ident456.Tree);


            	// AST REWRITE
            	// elements:          ident
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) 
            	{
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (retval!=null ? retval.Tree : null));

            	root_0 = (object)adaptor.GetNilNode();
            	// 423:4: -> ^( ASTGOTO[\"ASTGOTO\"] ident )
            	{
            	    // Cmd4.g:423:7: ^( ASTGOTO[\"ASTGOTO\"] ident )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The node's line comes from input.LT(1), the token after the whole rule, not
            	    // from the GOTO keyword. At end of input or on a later line, the reported line
            	    // can differ from the keyword's line.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGOTO", ASTGOTO, input.LT(1).Line), root_1);

            	    adaptor.AddChild(root_1, (object)stream_ident.NextTree());

            	    adaptor.AddChild(root_0, (object)root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

    		if ( (state.backtracking == 0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
    	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 236, goto2_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR end goto
    // $ANTLR start hdg
    // Cmd4.g:429:1: hdg : HDG expression -> ^( ASTHDG[\"ASTHDG\"] expression ) ;
    public hdg_return hdg() // throws RecognitionException [1]
    {   
        hdg_return retval = new hdg_return();
        retval.Start = input.LT(1);
        int hdg_StartIndex = input.Index();
        object root_0 = null;

        IToken HDG457 = null;
        expression_return expression458 = default(expression_return);


        object HDG457_tree=null;
        RewriteRuleTokenStream stream_HDG = new RewriteRuleTokenStream(adaptor,"token HDG");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 237) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:430:2: ( HDG expression -> ^( ASTHDG[\"ASTHDG\"] expression ) ) 
            // Cmd4.g:431:3: HDG expression 
            {
            	HDG457=(IToken)Match(input,HDG,FOLLOW_HDG_in_hdg39910); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_HDG.Add(HDG457);

            	PushFollow(FOLLOW_expression_in_hdg39912);
            	expression458 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression458.Tree);


            	// AST REWRITE
            	// elements:          expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) 
            	{
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (retval!=null ? retval.Tree : null));

            	root_0 = (object)adaptor.GetNilNode();
            	// 432:4: -> ^( ASTHDG[\"ASTHDG\"] expression )
            	{
            	    // Cmd4.g:432:7: ^( ASTHDG[\"ASTHDG\"] expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // As in goto2, the line is taken from the token after the heading expression,
            	    // not from HDG.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTHDG", ASTHDG, input.LT(1).Line), root_1);

            	    adaptor.AddChild(root_1, (object)stream_expression.NextTree());

            	    adaptor.AddChild(root_0, (object)root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

    		if ( (state.backtracking == 0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
    	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 237, hdg_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR end hdg
    public static readonly BitSet FOLLOW_GOTO_in_goto239884;

    public static readonly BitSet FOLLOW_ident_in_goto239886;
    public static readonly BitSet FOLLOW_HDG_in_hdg39910;
    public static readonly BitSet FOLLOW_expression_in_hdg39912;

    // $ANTLR start help
    // Cmd4.g:439:1: help : HELP ( name )? -> ^( ASTHELP[\"ASTHELP\"] ( name )? ) ;
    public help_return help() // throws RecognitionException [1]
    {   
        help_return retval = new help_return();
        retval.Start = input.LT(1);
        int help_StartIndex = input.Index();
        object root_0 = null;

        IToken HELP459 = null;
        name_return name460 = default(name_return);


        object HELP459_tree=null;
        RewriteRuleTokenStream stream_HELP = new RewriteRuleTokenStream(adaptor,"token HELP");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 238) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:440:2: ( HELP ( name )? -> ^( ASTHELP[\"ASTHELP\"] ( name )? ) ) 
            // Cmd4.g:441:3: HELP ( name )? 
            {
            	HELP459=(IToken)Match(input,HELP,FOLLOW_HELP_in_help39939); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_HELP.Add(HELP459);

            	// Cmd4.g:442:3: ( name )?
            	int alt457 = 2;
            	int LA457_0 = input.LA(1);
            	// A name may start with any keyword in these ranges, with LEFTCURLY or with Ident.
            	// Any other token ends HELP with no topic, and no error is raised here.
            	if ( (LA457_0 >= MAXLAG && LA457_0 <= ABS) || (LA457_0 >= ACCEPT && LA457_0 <= FAIR) || (LA457_0 >= FAST && LA457_0 <= A3) || (LA457_0 >= ADP && LA457_0 <= A3P) || (LA457_0 >= AD && LA457_0 <= MAIN) || (LA457_0 >= MATRIX && LA457_0 <= NDIFPRT) || (LA457_0 >= NEW && LA457_0 <= TIMEFILTER) || (LA457_0 >= TIMESPAN && LA457_0 <= TREL) || (LA457_0 >= TRUNCATE && LA457_0 <= ZVAR) || LA457_0 == LEFTCURLY || LA457_0 == Ident ) 
            	{
            	    alt457 = 1;
            	}

            	switch (alt457) 
            	{
            	    case 1 :
            	        // Cmd4.g:442:4: name
            	        {
            	        	PushFollow(FOLLOW_name_in_help39942);
            	        	name460 = name();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_name.Add(name460.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) 
            	{
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (retval!=null ? retval.Tree : null));

            	root_0 = (object)adaptor.GetNilNode();
            	// 443:4: -> ^( ASTHELP[\"ASTHELP\"] ( name )? )
            	{
            	    // Cmd4.g:443:7: ^( ASTHELP[\"ASTHELP\"] ( name )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // If no name follows HELP, the ASTHELP node has no children. Callers must
            	    // accept a childless node, meaning help without a topic.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTHELP", ASTHELP, input.LT(1).Line), root_1);

            	    // Cmd4.g:443:29: ( name )?
            	    if ( stream_name.HasNext() ) 
            	    {
            	        adaptor.AddChild(root_1, (object)stream_name.NextTree());

            	    }
            	    stream_name.Reset();

            	    adaptor.AddChild(root_0, (object)root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

    		if ( (state.backtracking == 0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
    	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 238, help_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR end help
    public static readonly BitSet FOLLOW_HELP_in_help39939;

    public static readonly BitSet FOLLOW_name_in_help39942;
}
}
