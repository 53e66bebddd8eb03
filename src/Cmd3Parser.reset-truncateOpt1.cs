/*
 * Recognises the RESET and RETURN commands and the TRUNCATE command with its optional
 * angle-bracket options, and turns each into an AST node through the shared tree adaptor. Every
 * rule method follows one pattern: when backtracking it first asks the memo table whether the rule
 * was already tried at this input position, then matches tokens or calls sub-rules, and only when
 * not backtracking collects their results into rewrite streams and builds the output tree.
 * truncate calls truncate2, which matches TRUNCATE, may call truncateOpt1 and then calls
 * seqOfBankvarnames. The parser's input, state and adaptor are shared by all rule calls, so token
 * consumption and the failure flag carry across nested rules.
 */
using System.Collections.Generic;
namespace Gekko { // source file: ../../src/Gekko/Grammar/Cmd3.g

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
public partial class Cmd3Parser : Parser
{

    // $ANTLR start "reset"
    // ..\..\src\Gekko\Grammar\Cmd3.g:1372:1: reset : ( RESET ) -> ^( ASTRESET[input.LT(1).Line] ) ;
    public Cmd3Parser.reset_return reset() // throws RecognitionException [1]
    {   
        // The return object carries the rule's tree and its first and last tokens; Start is the
        // current lookahead token, so error nodes and token boundaries set below span from here.
        Cmd3Parser.reset_return retval = new Cmd3Parser.reset_return();
        retval.Start = input.LT(1);
        // The token index at entry is the key under which the outcome of this rule is memoized in
        // the finally block.
        int reset_StartIndex = input.Index();
        object root_0 = null;

        IToken RESET1321 = null;
        object RESET1321_tree=null;
        // The rewrite stream collects the matched RESET token, but only on a real parse; during
        // speculation nothing is added.
        RewriteRuleTokenStream stream_RESET = new RewriteRuleTokenStream(adaptor,"token RESET");
        try 
    	{
    	    // While backtracking, a rule already tried at this position is not parsed again:
    	    // AlreadyParsedRule either flags the earlier failure or skips the input past the
    	    // earlier match, and the rule returns with no tree.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 391) ) 
    	    {
    	    	return retval; 
    	    }
            // ..\..\src\Gekko\Grammar\Cmd3.g:1378:5: ( ( RESET ) -> ^( ASTRESET[input.LT(1).Line] ) )
            // ..\..\src\Gekko\Grammar\Cmd3.g:1380:7: ( RESET )
            {
            	// ..\..\src\Gekko\Grammar\Cmd3.g:1380:7: ( RESET )
            	// ..\..\src\Gekko\Grammar\Cmd3.g:1380:8: RESET
            	{
            		// Match consumes RESET; on a mismatch it sets state.failed while backtracking
            		// (so the rule returns at once) and otherwise throws a RecognitionException
            		// that the catch below handles.
            		RESET1321=(IToken)Match(input,RESET,FOLLOW_RESET_in_reset59680); if (state.failed) return retval; 
            		if ( (state.backtracking==0) ) stream_RESET.Add(RESET1321);


            	}



            				
            						
    					  
            	
            	// AST REWRITE
            	// rule labels:      retval
            	if ( (state.backtracking==0) ) {
            		// The rewrite starts a fresh nil root, so the tree for this rule is built only
            		// from the rewrite and not from the tokens matched above.
            		retval.Tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		root_0 = (object)adaptor.GetNilNode();
            		// 1380:42: -> ^( ASTRESET[input.LT(1).Line] )
            		{
            			
            			{
                            object root_1 = (object)adaptor.GetNilNode();
                            // RESET has already been consumed here, so input.LT(1) is the token
                            // after it and the ASTRESET node takes that token's line number.
                            root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTRESET",ASTRESET,input.LT(1).Line), root_1);


            				// The ASTRESET subtree is hung under the nil root; the nil wrapper is
            				// dealt with by RulePostProcessing after the rewrite.
            				adaptor.AddChild(root_0, (object)root_1);
                        }

            		}

            		retval.Tree = root_0;retval.Tree = root_0;}
            	

            }

            // LT(-1) is the last token consumed by this rule, which closes the token range
            // recorded on the tree.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Token boundaries are set only on a real parse, because no tree exists during
            	// speculation.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
            catch (RecognitionException ex) 
    	{
    		// On a recognition error the error is reported, the input is resynchronised, and an
    		// error node covering the tokens from Start to the last consumed token is returned in
    		// place of a tree, so the caller continues.
    		ReportError(ex);
    		Recover(input,ex);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), ex);
    	}
        finally 
    	{
            // Only speculative parses record their outcome, keyed by rule index 391 and the start
            // index, so a later attempt at the same position is answered by the memo check at the
            // top.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 391, reset_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "reset"

    // $ANTLR start "return2"
    // ..\..\src\Gekko\Grammar\Cmd3.g:1436:1: return2 : ( RETURN2 ( expression )? ) -> ^( ASTRETURN[input.LT(1).Line] ( expression )? ) ;
    public Cmd3Parser.return2_return return2() // throws RecognitionException [1]
    {   
        // Same rule pattern as reset, with an optional expression after RETURN2 and memo index
        // 392.
        Cmd3Parser.return2_return retval = new Cmd3Parser.return2_return();
        retval.Start = input.LT(1);
        int return2_StartIndex = input.Index();
        object root_0 = null;

        IToken RETURN21330 = null;
        Cmd3Parser.expression_return expression1331 = default(Cmd3Parser.expression_return);


        object RETURN21330_tree=null;
        RewriteRuleTokenStream stream_RETURN2 = new RewriteRuleTokenStream(adaptor,"token RETURN2");
        // The expression stream holds at most one subtree, since the expression is optional and is
        // matched at most once.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        	
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 392) ) 
    	    {
    	    	return retval; 
    	    }
            // ..\..\src\Gekko\Grammar\Cmd3.g:1443:3: ( ( RETURN2 ( expression )? ) -> ^( ASTRETURN[input.LT(1).Line] ( expression )? ) )
            // ..\..\src\Gekko\Grammar\Cmd3.g:1444:8: ( RETURN2 ( expression )? )
            {
            	// ..\..\src\Gekko\Grammar\Cmd3.g:1444:8: ( RETURN2 ( expression )? )
            	// ..\..\src\Gekko\Grammar\Cmd3.g:1444:9: RETURN2 ( expression )?
            	{
            		RETURN21330=(IToken)Match(input,RETURN2,FOLLOW_RETURN2_in_return259716); if (state.failed) return retval; 
            		if ( (state.backtracking==0) ) stream_RETURN2.Add(RETURN21330);

            		// ..\..\src\Gekko\Grammar\Cmd3.g:1445:5: ( expression )?
            		int alt341 = 2;
            		// One token of lookahead decides whether an expression follows: the test below
            		// lists the token types that may begin one, and any other token means RETURN2
            		// stands alone.
            		int LA341_0 = input.LA(1);
            		
            		if ( ((LA341_0 >= MAXLAG && LA341_0 <= ABS) || (LA341_0 >= ACCEPT && LA341_0 <= FAIR) || (LA341_0 >= FAST && LA341_0 <= A3) || (LA341_0 >= ADP && LA341_0 <= A3P) || (LA341_0 >= AD && LA341_0 <= MAIN) || (LA341_0 >= MATRIX && LA341_0 <= NDIFPRT) || (LA341_0 >= NEW && LA341_0 <= TIMEFILTER) || (LA341_0 >= TIMESPAN && LA341_0 <= TREL) || (LA341_0 >= TRUNCATE && LA341_0 <= ZVAR) || LA341_0 == MINUS || (LA341_0 >= Integer && LA341_0 <= StringInQuotes) || LA341_0 == 1432 || LA341_0 == 1438 || LA341_0 == 1441 || (LA341_0 >= AT && LA341_0 <= GLUE) || LA341_0 == 1448 || LA341_0 == 1465 || (LA341_0 >= DigitsEDigits && LA341_0 <= DateDef) || LA341_0 == 1472 || LA341_0 == 1475 || LA341_0 == Ident) )
            		{
            		    alt341 = 1;
            		}
            		switch (alt341) 
            		{
            		    case 1 :
            		        // ..\..\src\Gekko\Grammar\Cmd3.g:0:0: expression
            		        {
            		        	// PushFollow records what may follow the sub-rule for error
            		        	// recovery; the pointer is popped right after the call returns,
            		        	// whether or not it succeeded.
            		        	PushFollow(FOLLOW_expression_in_return259718);
            		        	expression1331 = expression();
            		        	state.followingStackPointer--;
            		        	// A failed speculative expression parse makes this whole rule
            		        	// fail, with no fallback to the form without an expression.
            		        	if (state.failed) return retval;
            		        	if ( state.backtracking == 0 ) stream_expression.Add(expression1331.Tree);

            		        }
            		        break;
            		
            		}


            	}



            				
            						
    					  
            	
            	// AST REWRITE
            	// elements:         expression
            	// rule labels:      retval
            	if ( (state.backtracking==0) ) {
            		retval.Tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		root_0 = (object)adaptor.GetNilNode();
            		// 1446:10: -> ^( ASTRETURN[input.LT(1).Line] ( expression )? )
            		{
            			// ..\..\src\Gekko\Grammar\Cmd3.g:1447:13: ^( ASTRETURN[input.LT(1).Line] ( expression )? )
            			{
            			    object root_1 = (object)adaptor.GetNilNode();
            			    // The ASTRETURN node takes its line from the token after everything
            			    // matched so far, i.e. after the expression when one was parsed.
            			    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTRETURN",ASTRETURN,input.LT(1).Line), root_1);

            			    // ..\..\src\Gekko\Grammar\Cmd3.g:1449:16: ( expression )?
            			    if ( stream_expression.HasNext() )
            			    {
            			        // The expression subtree becomes the only child of ASTRETURN when
            			        // present; a bare RETURN2 gives an ASTRETURN node with no
            			        // children.
            			        adaptor.AddChild(root_1, stream_expression.NextTree());

            			    }
            			    // Resetting the stream after the optional element lets it be read
            			    // again in the same rewrite without raising a cardinality error.
            			    stream_expression.Reset();

            			    adaptor.AddChild(root_0, (object)root_1);
            			}

            		}

            		retval.Tree = root_0;retval.Tree = root_0;}
            	

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
            catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), ex);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes this rule under index 392 when backtracking.
            	Memoize(input, 392, return2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "return2"

    // $ANTLR start "truncate"
    // ..\..\src\Gekko\Grammar\Cmd3.g:1456:1: truncate : truncate2 -> ^( ASTTRUNCATE[\"ASTTRUNCATE¤\" + $truncate2.text,input.LT(1).Line] truncate2 ) ;
    public Cmd3Parser.truncate_return truncate() // throws RecognitionException [1]
    {   
        // Wraps the whole truncate2 match under one ASTTRUNCATE node whose text includes the
        // source text of that match; memo index 393.
        Cmd3Parser.truncate_return retval = new Cmd3Parser.truncate_return();
        retval.Start = input.LT(1);
        int truncate_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.truncate2_return truncate21332 = default(Cmd3Parser.truncate2_return);


        RewriteRuleSubtreeStream stream_truncate2 = new RewriteRuleSubtreeStream(adaptor,"rule truncate2");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 393) ) 
    	    {
    	    	return retval; 
    	    }
            // ..\..\src\Gekko\Grammar\Cmd3.g:1463:5: ( truncate2 -> ^( ASTTRUNCATE[\"ASTTRUNCATE¤\" + $truncate2.text,input.LT(1).Line] truncate2 ) )
            // ..\..\src\Gekko\Grammar\Cmd3.g:1465:9: truncate2
            {
            	PushFollow(FOLLOW_truncate2_in_truncate59758);
            	// All of the command's tokens, TRUNCATE included, are consumed by truncate2; this
            	// rule only adds the outer node.
            	truncate21332 = truncate2();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_truncate2.Add(truncate21332.Tree);



            				
            						
    					  
            	
            	// AST REWRITE
            	// elements:         truncate2
            	// rule labels:      retval
            	if ( (state.backtracking==0) ) {
            		retval.Tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		root_0 = (object)adaptor.GetNilNode();
            		// 1470:9: -> ^( ASTTRUNCATE[\"ASTTRUNCATE¤\" + $truncate2.text,input.LT(1).Line] truncate2 )
            		{
            			// ..\..\src\Gekko\Grammar\Cmd3.g:1470:36: ^( ASTTRUNCATE[\"ASTTRUNCATE¤\" + $truncate2.text,input.LT(1).Line] truncate2 )
            			{
            			    object root_1 = (object)adaptor.GetNilNode();
            			    // The node text is the literal prefix joined to the text of the input
            			    // from truncate2's first to last token, so the whole command as
            			    // written travels on the node; the line number comes from the token
            			    // after the command.
            			    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTRUNCATE¤" + ( truncate21332 != null ? input.ToString((IToken) truncate21332.Start, (IToken) truncate21332.Stop) : null),ASTTRUNCATE,input.LT(1).Line), root_1);

            			    // truncate2 returns a nil-rooted list of two trees; adding a nil node
            			    // as a child adds its children, so ASTTRUNCATE ends up with the
            			    // placeholder subtree and the bank variable names as direct children.
            			    adaptor.AddChild(root_1, stream_truncate2.NextTree());

            			    adaptor.AddChild(root_0, (object)root_1);
            			}

            		}

            		retval.Tree = root_0;retval.Tree = root_0;}
            	

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
            catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), ex);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes this rule under index 393 when backtracking.
            	Memoize(input, 393, truncate_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "truncate"

    // $ANTLR start "truncate2"
    // truncate2 : TRUNCATE ( truncateOpt1 )? seqOfBankvarnames -> ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( truncateOpt1 )? ) ) seqOfBankvarnames ;
    public Cmd3Parser.truncate2_return truncate2() // throws RecognitionException [1]
    {   
        // Matches TRUNCATE, optional options and a sequence of bank variable names, and returns
        // them as two sibling trees; memo index 394.
        Cmd3Parser.truncate2_return retval = new Cmd3Parser.truncate2_return();
        retval.Start = input.LT(1);
        int truncate2_StartIndex = input.Index();
        object root_0 = null;

        IToken TRUNCATE1333 = null;
        Cmd3Parser.truncateOpt1_return truncateOpt11334 = default(Cmd3Parser.truncateOpt1_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames1335 = default(Cmd3Parser.seqOfBankvarnames_return);


        object TRUNCATE1333_tree=null;
        RewriteRuleTokenStream stream_TRUNCATE = new RewriteRuleTokenStream(adaptor,"token TRUNCATE");
        RewriteRuleSubtreeStream stream_truncateOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule truncateOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        	
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 394) ) 
    	    {
    	    	return retval; 
    	    }
            // TRUNCATE ( truncateOpt1 )? seqOfBankvarnames
            {
            	TRUNCATE1333=(IToken)Match(input,TRUNCATE,FOLLOW_TRUNCATE_in_truncate259789); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_TRUNCATE.Add(TRUNCATE1333);

            	// ( truncateOpt1 )?
            	int alt342 = 2;
            	int LA342_0 = input.LA(1);
            	
            	// Options are taken only when the next token is ISNOTQUAL or falls in the
            	// LEFTANGLESPECIAL to LEFTANGLESIMPLE range, the tokens truncateOpt1 branches on;
            	// otherwise the names follow at once.
            	if ( (LA342_0 == ISNOTQUAL || (LA342_0 >= LEFTANGLESPECIAL && LA342_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt342 = 1;
            	}
            	switch (alt342) 
            	{
            	    case 1 :
            	        // truncateOpt1
            	        {
            	        	PushFollow(FOLLOW_truncateOpt1_in_truncate259791);
            	        	truncateOpt11334 = truncateOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_truncateOpt1.Add(truncateOpt11334.Tree);

            	        }
            	        break;
            	
            	}

            	PushFollow(FOLLOW_seqOfBankvarnames_in_truncate259794);
            	// seqOfBankvarnames is required, so TRUNCATE with options but no names fails here.
            	seqOfBankvarnames1335 = seqOfBankvarnames();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames1335.Tree);



            				
            						
    					  
            	
            	// AST REWRITE
            	// elements:         truncateOpt1, seqOfBankvarnames
            	// rule labels:      retval
            	if ( (state.backtracking==0) ) {
            		retval.Tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		root_0 = (object)adaptor.GetNilNode();
            		// -> ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( truncateOpt1 )? ) ) seqOfBankvarnames
            		{
            			// ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( truncateOpt1 )? ) )
            			{
            			    object root_1 = (object)adaptor.GetNilNode();
            			    // ASTPLACEHOLDER is built even when no options were given, so
            			    // consumers always find it as the first sibling.
            			    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            			    // ^( ASTOPT_[\"ASTOPT_\"] ( truncateOpt1 )? )
            			    {
            			        object root_2 = (object)adaptor.GetNilNode();
            			        // ASTOPT_ is likewise always present under the placeholder, with
            			        // zero or one truncateOpt1 child, which keeps the tree shape the
            			        // same with or without options.
            			        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

            			        // ( truncateOpt1 )?
            			        if ( stream_truncateOpt1.HasNext() )
            			        {
            			            adaptor.AddChild(root_2, stream_truncateOpt1.NextTree());

            			        }
            			        // Reset lets the optional options stream be reread within this
            			        // rewrite.
            			        stream_truncateOpt1.Reset();

            			        adaptor.AddChild(root_1, root_2);
            			    }

            			    adaptor.AddChild(root_0, (object)root_1);
            			}
            			// The names subtree is added to the top-level nil root beside the
            			// placeholder rather than under it, so this rule returns a two-element
            			// list.
            			adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());

            		}

            		retval.Tree = root_0;retval.Tree = root_0;}
            	

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
            catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), ex);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes this rule under index 394 when backtracking.
            	Memoize(input, 394, truncate2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "truncate2"

    // $ANTLR start "truncateOpt1"
    // truncateOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( truncateOpt1h )? ( SEMICOLON localOptions )? RIGHTANGLE -> ( truncateOpt1h )? ( localOptions )? ) ;
    public Cmd3Parser.truncateOpt1_return truncateOpt1() // throws RecognitionException [1]
    {   
        // Parses one of three option forms: a lone ISNOTQUAL token, leftAngle2 with local options
        // wrapped in ASTOPT1, or leftAngle with an optional truncateOpt1h part and optional local
        // options after a semicolon; memo index 395.
        Cmd3Parser.truncateOpt1_return retval = new Cmd3Parser.truncateOpt1_return();
        retval.Start = input.LT(1);
        int truncateOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL1336 = null;
        IToken RIGHTANGLE1339 = null;
        IToken SEMICOLON1342 = null;
        IToken RIGHTANGLE1344 = null;
        Cmd3Parser.leftAngle2_return leftAngle21337 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.localOptions_return localOptions1338 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngle_return leftAngle1340 = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.truncateOpt1h_return truncateOpt1h1341 = default(Cmd3Parser.truncateOpt1h_return);

        Cmd3Parser.localOptions_return localOptions1343 = default(Cmd3Parser.localOptions_return);


        object ISNOTQUAL1336_tree=null;
        object RIGHTANGLE1339_tree=null;
        object SEMICOLON1342_tree=null;
        object RIGHTANGLE1344_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_truncateOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule truncateOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        	
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 395) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( truncateOpt1h )? ( SEMICOLON localOptions )? RIGHTANGLE -> ( truncateOpt1h )? ( localOptions )? )
            int alt349 = 3;
            // The alternative is chosen from the first token: ISNOTQUAL selects the first form,
            // LEFTANGLESIMPLE the third, and LEFTANGLESPECIAL needs a further test.
            int LA349_0 = input.LA(1);
            
            if ( (LA349_0 == ISNOTQUAL) )
            {
                alt349 = 1;
            }
            else if ( (LA349_0 == LEFTANGLESPECIAL) )
            {
                int LA349_2 = input.LA(2);
                
                // LEFTANGLESPECIAL can begin either angle form, so a syntactic predicate parses
                // ahead speculatively; if it succeeds the leftAngle2 form is taken, otherwise the
                // leftAngle form.
                if ( (synpred1423_Cmd3()) )
                {
                    alt349 = 2;
                }
                else
                {
                    alt349 = 3;
                }
            }
            else if ( (LA349_0 == LEFTANGLESIMPLE) )
            {
                // LEFTANGLESIMPLE can only begin the leftAngle form.
                alt349 = 3;
            }
            else 
            {
                // Any other token fails the rule: silently when speculating, otherwise with a
                // NoViableAltException that the catch below turns into an error node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d349s0 =
                    new NoViableAltException("", 817, 0, input);
            
                throw nvae_d349s0;
            }
            switch (alt349) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                    	// This form has no rewrite, so the root is set up directly and the matched
                    	// token itself becomes the tree.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL1336=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_truncateOpt159829); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	// The ISNOTQUAL token is copied into a tree node only on a real parse.
                    	ISNOTQUAL1336_tree = (object)adaptor.Create(ISNOTQUAL1336);
                    		adaptor.AddChild(root_0, ISNOTQUAL1336_tree);
                    	}

                    }
                    break;
                case 2 :
                    // leftAngle2 localOptions RIGHTANGLE
                    {
                    	PushFollow(FOLLOW_leftAngle2_in_truncateOpt159833);
                    	leftAngle21337 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle21337.Tree);

                    	PushFollow(FOLLOW_localOptions_in_truncateOpt159835);
                    	localOptions1338 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions1338.Tree);

                    	// The closing RIGHTANGLE must be matched but is not placed in the output
                    	// tree.
                    	RIGHTANGLE1339=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_truncateOpt159837); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE1339);



                    	// AST REWRITE
                    	// elements:         localOptions
                    	// rule labels:      retval
                    	if ( (state.backtracking==0) ) {
                    		retval.Tree = root_0;
                    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    		root_0 = (object)adaptor.GetNilNode();
                    		// -> ^( ASTOPT1 localOptions )
                    		{
                    			// ^( ASTOPT1 localOptions )
                    			{
                    			    object root_1 = (object)adaptor.GetNilNode();
                    			    // The local options from the leftAngle2 form are wrapped under
                    			    // an ASTOPT1 node, which tells them apart from options of the
                    			    // third form.
                    			    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    			    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    			    adaptor.AddChild(root_0, (object)root_1);
                    			}

                    		}

                    		retval.Tree = root_0;retval.Tree = root_0;}
                    	

                    }
                    break;
                case 3 :
                    // leftAngle ( truncateOpt1h )? ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	PushFollow(FOLLOW_leftAngle_in_truncateOpt159849);
                    	// The leftAngle result is matched but does not appear in this form's
                    	// rewrite output.
                    	leftAngle1340 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle1340.Tree);
                    	// ( truncateOpt1h )?
                    	int alt344 = 2;
                    	int LA344_0 = input.LA(1);
                    	
                    	// The optional truncateOpt1h part is entered only when the next token is
                    	// in the same start set that return2 uses for an expression.
                    	if ( ((LA344_0 >= MAXLAG && LA344_0 <= ABS) || (LA344_0 >= ACCEPT && LA344_0 <= FAIR) || (LA344_0 >= FAST && LA344_0 <= A3) || (LA344_0 >= ADP && LA344_0 <= A3P) || (LA344_0 >= AD && LA344_0 <= MAIN) || (LA344_0 >= MATRIX && LA344_0 <= NDIFPRT) || (LA344_0 >= NEW && LA344_0 <= TIMEFILTER) || (LA344_0 >= TIMESPAN && LA344_0 <= TREL) || (LA344_0 >= TRUNCATE && LA344_0 <= ZVAR) || LA344_0 == MINUS || (LA344_0 >= Integer && LA344_0 <= StringInQuotes) || LA344_0 == 1432 || LA344_0 == 1438 || LA344_0 == 1441 || (LA344_0 >= AT && LA344_0 <= GLUE) || LA344_0 == 1448 || LA344_0 == 1465 || (LA344_0 >= DigitsEDigits && LA344_0 <= DateDef) || LA344_0 == 1472 || LA344_0 == 1475 || LA344_0 == Ident) )
                    	{
                    	    alt344 = 1;
                    	}
                    	switch (alt344) 
                    	{
                    	    case 1 :
                    	        // truncateOpt1h
                    	        {
                    	        	PushFollow(FOLLOW_truncateOpt1h_in_truncateOpt159851);
                    	        	truncateOpt1h1341 = truncateOpt1h();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_truncateOpt1h.Add(truncateOpt1h1341.Tree);

                    	        }
                    	        break;
                    	
                    	}

                    	// ( SEMICOLON localOptions )?
                    	int alt345 = 2;
                    	int LA345_0 = input.LA(1);
                    	
                    	// Local options in this form are present only after a semicolon; without
                    	// it the parser goes straight to RIGHTANGLE.
                    	if ( (LA345_0 == SEMICOLON) )
                    	{
                    	    alt345 = 1;
                    	}
                    	switch (alt345) 
                    	{
                    	    case 1 :
                    	        // SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON1342=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_truncateOpt159855); if (state.failed) return retval; 
                    	        	if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON1342);

                    	        	// localOptions from this form goes into the same stream as in
                    	        	// the second form, but only one form runs per call, so the
                    	        	// stream holds at most one tree.
                    	        	PushFollow(FOLLOW_localOptions_in_truncateOpt159857);
                    	        	localOptions1343 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions1343.Tree);

                    	        }
                    	        break;
                    	
                    	}

                    	// RIGHTANGLE is required in this form whether or not either optional part
                    	// was present.
                    	RIGHTANGLE1344=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_truncateOpt159861); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE1344);



                    	// AST REWRITE
                    	// elements:         truncateOpt1h, localOptions
                    	// rule labels:      retval
                    	if ( (state.backtracking==0) ) {
                    		retval.Tree = root_0;
                    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    		// This form builds no wrapper node: its output is the truncateOpt1h
                    		// tree and the local options tree as plain siblings, in that order,
                    		// either or both of which may be absent.
                    		root_0 = (object)adaptor.GetNilNode();
                    		// -> ( truncateOpt1h )? ( localOptions )?
                    		{
                    			// ( truncateOpt1h )?
                    			if ( stream_truncateOpt1h.HasNext() )
                    			{
                    			    adaptor.AddChild(root_0, stream_truncateOpt1h.NextTree());

                    			}
                    			stream_truncateOpt1h.Reset();
                    			// ( localOptions )?
                    			if ( stream_localOptions.HasNext() )
                    			{
                    			    // Local options here are added bare, unlike the ASTOPT1
                    			    // wrapping in the second form.
                    			    adaptor.AddChild(root_0, stream_localOptions.NextTree());

                    			}
                    			stream_localOptions.Reset();

                    		}

                    		retval.Tree = root_0;retval.Tree = root_0;}
                    	

                    }
                    break;

            }
            // Stop is set after whichever alternative ran, so the recorded range covers the
            // closing angle token when one was matched.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
            catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), ex);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes this rule under index 395 when backtracking, including failures of the
            	// predicate-driven speculation above.
            	Memoize(input, 395, truncateOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "truncateOpt1"
}
}
