/*
 * Parses four command fragments (tableCurrow, target2, tell and tellOpt1) into abstract syntax
 * trees with the ANTLR 3 runtime, reading from the shared token stream `input` and building nodes
 * through `adaptor`. Each method follows the same sequence. It records its start token and checks
 * the memo table while backtracking. It then matches tokens and calls sub-rules, saving their
 * results in rewrite streams only when `state.backtracking` is zero, and builds the rewritten tree
 * from those streams before stamping its token span. A RecognitionException is reported and
 * recovered into an error node, and in speculative mode the outcome is memoized under a per-rule
 * index. `tell` calls `tellOpt1`, which in turn calls leftAngle, leftAngle2, localOptions and
 * tellOpt1h.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList       = System.Collections.IList;
using ArrayList   = System.Collections.ArrayList;
using IDictionary = System.Collections.IDictionary;
using Hashtable   = System.Collections.Hashtable;

namespace Gekko {
public partial class Cmd4Parser : Parser {
    /// <summary>
    /// Matches TABLE, name, GLUEDOT, DOT, CURROW, GLUEDOT, DOT in that exact order and returns only
    /// the name subtree. The keyword and punctuation tokens are checked for presence but never
    /// reach the tree.
    /// </summary>
    public Cmd4Parser.tableCurrow_return tableCurrow() // throws RecognitionException [1]
    {   
        Cmd4Parser.tableCurrow_return retval = new Cmd4Parser.tableCurrow_return();
        // The first lookahead token becomes the start of the rule's span; it is used later both
        // for SetTokenBoundaries and as the start of an error node if matching fails.
        retval.Start = input.LT(1);

        // The stream position before any token is consumed; the finally block uses it as the memo
        // key, so it must be read before the first Match.
        int tableCurrow_StartIndex = input.Index();
        object root_0 = null;

        IToken TABLE214V176 = default(IToken);
        IToken GLUEDOT216V176 = default(IToken);
        IToken DOT217V176 = default(IToken);
        IToken CURROW218V176 = default(IToken);
        IToken GLUEDOT220V176 = default(IToken);
        IToken DOT221V176 = default(IToken);
        Cmd4Parser.name_return name215V176 = default(Cmd4Parser.name_return);

        object TABLE214V176_tree=null;
        object GLUEDOT216V176_tree=null;
        object DOT217V176_tree=null;
        object CURROW218V176_tree=null;
        object GLUEDOT220V176_tree=null;
        object DOT221V176_tree=null;
        // These streams collect every matched element for the rewrite step, but the rewrite below
        // reads only stream_name, so the TABLE, GLUEDOT, DOT and CURROW tokens are gathered and
        // then discarded.
        RewriteRuleTokenStream stream_TABLE = new RewriteRuleTokenStream(adaptor,"token TABLE");
        RewriteRuleTokenStream stream_GLUEDOT = new RewriteRuleTokenStream(adaptor,"token GLUEDOT");
        RewriteRuleTokenStream stream_CURROW = new RewriteRuleTokenStream(adaptor,"token CURROW");
        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // During a speculative (backtracking) pass, a memo entry for rule 527 at this position
    	    // lets the runtime skip ahead to where the earlier attempt stopped, or mark failure,
    	    // instead of re-parsing.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 527) ) 
    	    {
    	    		return retval; 
    	    }
            // Gekko/GekkoInput.g:794:2: ( TABLE name GLUEDOT DOT CURROW GLUEDOT DOT -> name )
            // Gekko/GekkoInput.g:794:4: TABLE name GLUEDOT DOT CURROW GLUEDOT DOT
            {
            	// In backtracking mode a mismatch sets state.failed instead of throwing, so every
            	// match is followed by a failed check that unwinds the rule quietly back to the
            	// speculating caller.
            	TABLE214V176=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_tableCurrow57342); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_TABLE.Add(TABLE214V176);

            	// The follow set is pushed before the sub-rule call and popped right after it by
            	// decrementing the stack pointer; error recovery inside name() relies on this
            	// pairing staying balanced.
            	PushFollow(FOLLOW_name_in_tableCurrow57344);
            	name215V176 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// Subtrees are saved only at backtracking level zero, so speculative passes
            	// consume tokens but build no trees.
            	if ( state.backtracking == 0 ) stream_name.Add(name215V176.Tree);
            	// GLUEDOT and DOT are separate tokens and both must appear, once after name and
            	// again after CURROW; a missing one raises a mismatch.
            	GLUEDOT216V176=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_tableCurrow57346); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_GLUEDOT.Add(GLUEDOT216V176);

            	DOT217V176=(IToken)Match(input,DOT,FOLLOW_DOT_in_tableCurrow57348); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_DOT.Add(DOT217V176);

            	CURROW218V176=(IToken)Match(input,CURROW,FOLLOW_CURROW_in_tableCurrow57350); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_CURROW.Add(CURROW218V176);

            	GLUEDOT220V176=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_tableCurrow57352); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_GLUEDOT.Add(GLUEDOT220V176);

            	DOT221V176=(IToken)Match(input,DOT,FOLLOW_DOT_in_tableCurrow57354); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_DOT.Add(DOT221V176);



            	// AST REWRITE
            	// elements:          name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( state.backtracking == 0 ) {
            	// The rewrite block runs only outside speculation; root_0 is still null here, so
            	// stream_retval starts empty.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil root is a list holder. With name as its only child, RulePostProcessing
            	// later collapses it, so the rule's tree is the name subtree itself.
            	root_0 = (object)adaptor.GetNilNode();
            	// 794:47: -> name
            	{
            	    // Exactly one name subtree was added above, so one NextTree call consumes it.
            	    adaptor.AddChild(root_0, stream_name.NextTree());

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last consumed token, here the final DOT, which closes the rule's span.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 ) 
    	    {
    	    	// Post-processing and boundary stamping also run only at backtracking level zero,
    	    	// because speculative passes produced no tree.
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
          	catch (RecognitionException re) 
    	{
            // Recovery reports the error, skips tokens toward a resynchronisation point, and
            // returns an error node covering the start token through the last consumed token, so
            // callers still receive a tree.
            ReportError(re);
            Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            // Memoizing under rule index 527 and the saved start index records success or failure
            // at this position for later speculative attempts; it runs in finally so it happens
            // even on early returns.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 527, tableCurrow_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "target2"
    // Gekko/GekkoInput.g:797:1: target2 : TARGET ident -> ^( ASTTARGET ident ) ;
    public Cmd4Parser.target2_return target2() // throws RecognitionException [1]
    {   
        // target2 matches TARGET followed by ident and produces ^(ASTTARGET ident), dropping the
        // TARGET token itself.
        Cmd4Parser.target2_return retval = new Cmd4Parser.target2_return();
        retval.Start = input.LT(1);

        int target2_StartIndex = input.Index();
        object root_0 = null;

        IToken TARGET222V176 = default(IToken);
        Cmd4Parser.ident_return ident223V176 = default(Cmd4Parser.ident_return);

        object TARGET222V176_tree=null;
        RewriteRuleTokenStream stream_TARGET = new RewriteRuleTokenStream(adaptor,"token TARGET");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        try 
    	{
    	    // Memo lookup for rule 541; the same speculative shortcut as in tableCurrow.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 541) ) 
    	    {
    	    		return retval; 
    	    }
            // Gekko/GekkoInput.g:798:2: ( TARGET ident -> ^( ASTTARGET ident ) )
            // Gekko/GekkoInput.g:798:4: TARGET ident
            {
            	TARGET222V176=(IToken)Match(input,TARGET,FOLLOW_TARGET_in_target257389); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_TARGET.Add(TARGET222V176);

            	// The follow set pushed here covers the ident call; if ident fails while
            	// backtracking, the method returns with state.failed still set.
            	PushFollow(FOLLOW_ident_in_target257391);
            	ident223V176 = ident();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_ident.Add(ident223V176.Tree);


            	// AST REWRITE
            	// elements:          ident
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 798:17: -> ^( ASTTARGET ident )
            	{
            	    // Gekko/GekkoInput.g:798:20: ^( ASTTARGET ident )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTTARGET root is created from a token type and text only, not from the
            	    // matched TARGET token, so it takes no position from the input.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTARGET, "ASTTARGET"), root_1);

            	    adaptor.AddChild(root_1, stream_ident.NextTree());

            	    // The ASTTARGET subtree is added under the nil root_0; post-processing then
            	    // returns that subtree directly because it is the only child.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 ) 
    	    {
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	// Records the outcome for rule 541 at target2's starting position.
            	Memoize(input, 541, target2_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "tell"
    // Gekko/GekkoInput.g:801:1: tell : TELL ( tellOpt1 )? ( expression | )? -> ^( ASTTELL ^( ASTPLACEHOLDER ( expression )? ) ^( ASTPLACEHOLDER ( tellOpt1 )? ) ) ;
    public Cmd4Parser.tell_return tell() // throws RecognitionException [1]
    {   
        // tell matches TELL, an optional tellOpt1 and an optional expression, and always yields
        // ASTTELL with exactly two ASTPLACEHOLDER children: the first holds the expression and the
        // second holds the options, the reverse of their input order.
        Cmd4Parser.tell_return retval = new Cmd4Parser.tell_return();
        retval.Start = input.LT(1);

        int tell_StartIndex = input.Index();
        object root_0 = null;

        IToken TELL224V176 = default(IToken);
        Cmd4Parser.tellOpt1_return tellOpt1225V176 = default(Cmd4Parser.tellOpt1_return);

        Cmd4Parser.expression_return expression226V176 = default(Cmd4Parser.expression_return);


        object TELL224V176_tree=null;
        RewriteRuleTokenStream stream_TELL = new RewriteRuleTokenStream(adaptor,"token TELL");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_tellOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule tellOpt1");
        try 
    	{
    	    // Memo lookup for rule 544.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 544) ) 
    	    {
    	    		return retval; 
    	    }
            // Gekko/GekkoInput.g:801:8: ( TELL ( tellOpt1 )? ( expression | )? -> ^( ASTTELL ^( ASTPLACEHOLDER ( expression )? ) ^( ASTPLACEHOLDER ( tellOpt1 )? ) ) )
            // Gekko/GekkoInput.g:801:10: TELL ( tellOpt1 )? ( expression | )?
            {
            	TELL224V176=(IToken)Match(input,TELL,FOLLOW_TELL_in_tell57418); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_TELL.Add(TELL224V176);

            	// Gekko/GekkoInput.g:801:15: ( tellOpt1 )?
            	int alt108V176 = 2;
            	// One token of lookahead decides whether options follow. ISNOTQUAL, or any token
            	// type numbered from LEFTANGLESPECIAL through LEFTANGLESIMPLE, enters tellOpt1;
            	// anything else skips it without error.
            	int LA108_0V176 = input.LA(1);

            	if ( (LA108_0V176 == ISNOTQUAL || (LA108_0V176 >= LEFTANGLESPECIAL && LA108_0V176 <= LEFTANGLESIMPLE)) )
            	{
            	    alt108V176 = 1;
            	}
            	switch (alt108V176) 
            	{
            	    case 1 :
            	        // Gekko/GekkoInput.g:801:15: tellOpt1
            	        {
            	        	PushFollow(FOLLOW_tellOpt1_in_tell57420);
            	        	tellOpt1225V176 = tellOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_tellOpt1.Add(tellOpt1225V176.Tree);

            	        }
            	        break;

            	}

            	// Gekko/GekkoInput.g:801:26: ( expression | )?
            	int alt109V176 = 2;
            	// The expression is taken only if the next token type is in this set of
            	// expression-starting types, which includes named ranges, MINUS, literal types and
            	// several bare type numbers. For any other token, including end of input, the
            	// expression is left out and the first placeholder stays empty.
            	int LA109_0V176 = input.LA(1);

            	if ( ((LA109_0V176 >= MAXLAG && LA109_0V176 <= ABS) || (LA109_0V176 >= ACCEPT && LA109_0V176 <= FAIR) || (LA109_0V176 >= FAST && LA109_0V176 <= A3) || (LA109_0V176 >= ADP && LA109_0V176 <= A3P) || (LA109_0V176 >= AD && LA109_0V176 <= MAIN) || (LA109_0V176 >= MATRIX && LA109_0V176 <= NDIFPRT) || (LA109_0V176 >= NEW && LA109_0V176 <= TIMEFILTER) || (LA109_0V176 >= TIMESPAN && LA109_0V176 <= TREL) || (LA109_0V176 >= TRUNCATE && LA109_0V176 <= ZVAR) || LA109_0V176 == MINUS || (LA109_0V176 >= Integer && LA109_0V176 <= StringInQuotes) || LA109_0V176 == 1432 || LA109_0V176 == 1438 || LA109_0V176 == 1441 || (LA109_0V176 >= AT && LA109_0V176 <= GLUE) || LA109_0V176 == 1448 || LA109_0V176 == 1465 || (LA109_0V176 >= DigitsEDigits && LA109_0V176 <= DateDef) || LA109_0V176 == 1472 || LA109_0V176 == 1475 || LA109_0V176 == Ident) )
            	{
            	    alt109V176 = 1;
            	}
            	switch (alt109V176) 
            	{
            	    case 1 :
            	        // Gekko/GekkoInput.g:801:26: expression
            	        {
            	        	PushFollow(FOLLOW_expression_in_tell57423);
            	        	expression226V176 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(expression226V176.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          expression, tellOpt1
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 802:2: -> ^( ASTTELL ^( ASTPLACEHOLDER ( expression )? ) ^( ASTPLACEHOLDER ( tellOpt1 )? ) )
            	{
            	    // Gekko/GekkoInput.g:802:5: ^( ASTTELL ^( ASTPLACEHOLDER ( expression )? ) ^( ASTPLACEHOLDER ( tellOpt1 )? ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTTELL root is built by the token helper with the line of the matched
            	    // TELL token, so the command node keeps its source line, unlike the
            	    // placeholder nodes below.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTELL", ASTTELL, TELL224V176.Line), root_1);

            	    // Gekko/GekkoInput.g:804:3: ^( ASTPLACEHOLDER ( expression )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // The first placeholder is always created, even when empty. For example, a
            	    // bare TELL gives ^(ASTTELL ASTPLACEHOLDER ASTPLACEHOLDER), and TELL ISNOTQUAL
            	    // StringInQuotes gives ^(ASTTELL ^(ASTPLACEHOLDER expr) ^(ASTPLACEHOLDER
            	    // ISNOTQUAL)).
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // Gekko/GekkoInput.g:804:20: ( expression )?
            	    if ( stream_expression.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_expression.NextTree());

            	    }
            	    // Rewinds the expression stream after its optional use, the standard step for
            	    // an optional rewrite element.
            	    stream_expression.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // Gekko/GekkoInput.g:806:3: ^( ASTPLACEHOLDER ( tellOpt1 )? )
            	    {
            	    // The second placeholder receives whatever tellOpt1 returned. When that tree
            	    // is a nil list of several option subtrees, adding it places them here as
            	    // sibling children.
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // Gekko/GekkoInput.g:806:20: ( tellOpt1 )?
            	    if ( stream_tellOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_tellOpt1.NextTree());

            	    }
            	    // Rewinds the tellOpt1 stream after its optional use.
            	    stream_tellOpt1.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // The ASTTELL subtree is the only child of root_0, so post-processing returns
            	    // it as the rule's tree.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 ) 
    	    {
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	// Records the outcome for rule 544 at tell's starting position.
            	Memoize(input, 544, tell_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "tellOpt1"
    // Gekko/GekkoInput.g:809:1: tellOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( tellOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( tellOpt1h )* ( localOptions )? );
    public Cmd4Parser.tellOpt1_return tellOpt1() // throws RecognitionException [1]
    {   
        // tellOpt1 has three forms: a lone ISNOTQUAL token; leftAngle2, localOptions, RIGHTANGLE
        // rewritten to ^(ASTOPT1 localOptions); or leftAngle, any number of tellOpt1h, an optional
        // SEMICOLON localOptions, RIGHTANGLE rewritten to a flat list.
        Cmd4Parser.tellOpt1_return retval = new Cmd4Parser.tellOpt1_return();
        retval.Start = input.LT(1);

        int tellOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL227V176 = default(IToken);
        IToken RIGHTANGLE231V176 = default(IToken);
        IToken RIGHTANGLE234V176 = default(IToken);
        IToken SEMICOLON233V176 = default(IToken);
        Cmd4Parser.leftAngle2_return leftAngle2228V176 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.localOptions_return localOptions229V176 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngle_return leftAngle230V176 = default(Cmd4Parser.leftAngle_return);

        Cmd4Parser.tellOpt1h_return tellOpt1h232V176 = default(Cmd4Parser.tellOpt1h_return);

        Cmd4Parser.localOptions_return localOptions235V176 = default(Cmd4Parser.localOptions_return);


        object ISNOTQUAL227V176_tree=null;
        object RIGHTANGLE231V176_tree=null;
        object RIGHTANGLE234V176_tree=null;
        object SEMICOLON233V176_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_tellOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule tellOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        try 
    	{
    	    // Memo lookup for rule 545.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 545) ) 
    	    {
    	    		return retval; 
    	    }
            // Gekko/GekkoInput.g:809:9: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( tellOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( tellOpt1h )* ( localOptions )? )
            int alt113V176 = 3;
            // ISNOTQUAL picks the first form and LEFTANGLESIMPLE the third. LEFTANGLESPECIAL needs
            // a second token: OPTION picks the second form, while RIGHTANGLE or one of the listed
            // type numbers picks the third.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt113V176 = 1;
                }
                break;
            case LEFTANGLESPECIAL:
            	{
                // The second lookahead token is needed only here, because LEFTANGLESPECIAL can
                // open either the option-block form or the plain angle form.
                int LA113_2V176 = input.LA(2);

                if ( (LA113_2V176 == OPTION) )
                {
                    alt113V176 = 2;
                }
                else if ( (LA113_2V176 == RIGHTANGLE || LA113_2V176 == 888 || LA113_2V176 == 1199 || LA113_2V176 == 1212 || LA113_2V176 == 1437) )
                {
                    alt113V176 = 3;
                }
                else 
                {
                    // Any other second token fails the decision. While speculating, this sets
                    // state.failed and returns, so the caller can try another path without an
                    // exception.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d113s2V176 =
                        new NoViableAltException("", 113, 2, input);

                    // Outside speculation the exception is caught by this method's own handler,
                    // which reports it, recovers and returns an error node.
                    throw nvae_d113s2V176;
                }
                }
                break;
            case LEFTANGLESIMPLE:
            	{
                alt113V176 = 3;
                }
                break;
            	default:
            	    // Any first token other than the three handled types also ends in no viable
            	    // alternative, by the same speculative or throwing path.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d113s0V176 =
            	        new NoViableAltException("", 113, 0, input);

            	    throw nvae_d113s0V176;
            }

            switch (alt113V176) 
            {
                case 1 :
                    // Gekko/GekkoInput.g:809:11: ISNOTQUAL
                    {
                    	// The first form has no rewrite. The ISNOTQUAL token becomes a node added
                    	// to the nil root, so post-processing returns that single node as the
                    	// tree.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL227V176=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_tellOpt157460); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{
                    	ISNOTQUAL227V176_tree = (object)adaptor.Create(ISNOTQUAL227V176);
                    		adaptor.AddChild(root_0, ISNOTQUAL227V176_tree);
                    	}

                    }
                    break;
                case 2 :
                    // Gekko/GekkoInput.g:810:4: leftAngle2 localOptions RIGHTANGLE
                    {
                    	// In the second form, the leftAngle2 and RIGHTANGLE trees are collected
                    	// but dropped by the rewrite; only localOptions survives, wrapped under
                    	// ASTOPT1.
                    	PushFollow(FOLLOW_leftAngle2_in_tellOpt157464);
                    	leftAngle2228V176 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2228V176.Tree);
                    	PushFollow(FOLLOW_localOptions_in_tellOpt157466);
                    	localOptions229V176 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions229V176.Tree);
                    	RIGHTANGLE231V176=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_tellOpt157468); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE231V176);



                    	// AST REWRITE
                    	// elements:          localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 810:39: -> ^( ASTOPT1 localOptions )
                    	{
                    	    // Gekko/GekkoInput.g:810:42: ^( ASTOPT1 localOptions )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTOPT1 is created from a type and text only, with no source token.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Gekko/GekkoInput.g:811:5: leftAngle ( tellOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	// The third form keeps no node for leftAngle; only the tellOpt1h and
                    	// localOptions trees reach the output.
                    	PushFollow(FOLLOW_leftAngle_in_tellOpt157480);
                    	leftAngle230V176 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle230V176.Tree);
                    	// Gekko/GekkoInput.g:811:15: ( tellOpt1h )*
                    	bool more110V176 = true;
                    	// Repeats tellOpt1h while the next token type is 888, 1199 or NOCR and
                    	// stops at the first other token, so zero repetitions is valid.
                    	do 
                    	{
                    	    int alt110V176 = 2;
                    	    int LA110_0V176 = input.LA(1);

                    	    if ( (LA110_0V176 == 888 || LA110_0V176 == 1199 || LA110_0V176 == NOCR) )
                    	    {
                    	        alt110V176 = 1;
                    	    }


                    	    switch (alt110V176) 
                    		{
                    			case 1 :
                    			    // Gekko/GekkoInput.g:811:15: tellOpt1h
                    			    {
                    			    	PushFollow(FOLLOW_tellOpt1h_in_tellOpt157482);
                    			    	tellOpt1h232V176 = tellOpt1h();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) stream_tellOpt1h.Add(tellOpt1h232V176.Tree);

                    			    }
                    			    break;

                    			default:
                    			    more110V176 = false;
                    			    break;
                    	    }
                    	} while (more110V176);

                    	// Gekko/GekkoInput.g:811:26: ( SEMICOLON localOptions )?
                    	int alt111V176 = 2;
                    	int LA111_0V176 = input.LA(1);

                    	// A SEMICOLON starts the trailing local options; without it, the parser
                    	// goes straight to the closing RIGHTANGLE.
                    	if ( (LA111_0V176 == SEMICOLON) )
                    	{
                    	    alt111V176 = 1;
                    	}
                    	switch (alt111V176) 
                    	{
                    	    case 1 :
                    	        // Gekko/GekkoInput.g:811:27: SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON233V176=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_tellOpt157486); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON233V176);

                    	        	PushFollow(FOLLOW_localOptions_in_tellOpt157488);
                    	        	localOptions235V176 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions235V176.Tree);

                    	        }
                    	        break;

                    	}

                    	// The closing RIGHTANGLE is required whether or not a SEMICOLON part
                    	// appeared; its absence raises a mismatch, or sets state.failed while
                    	// speculating.
                    	RIGHTANGLE234V176=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_tellOpt157492); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE234V176);



                    	// AST REWRITE
                    	// elements:          tellOpt1h, localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// No wrapping node is made; the result is a nil list. For example, two
                    	// tellOpt1h trees plus a SEMICOLON part give three siblings, in input
                    	// order, under the nil root.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 811:66: -> ( tellOpt1h )* ( localOptions )?
                    	{
                    	    // Gekko/GekkoInput.g:811:69: ( tellOpt1h )*
                    	    while ( stream_tellOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_0, stream_tellOpt1h.NextTree());

                    	    }
                    	    // Rewinds the tellOpt1h stream after the loop has drained it.
                    	    stream_tellOpt1h.Reset();
                    	    // Gekko/GekkoInput.g:811:80: ( localOptions )?
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        // localOptions was added at most once in this form, so a single
                    	        // optional read takes it.
                    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is set after whichever alternative ran; for the second and third forms it is
            // the closing RIGHTANGLE.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 ) 
    	    {
    	    	// With one child the nil root collapses to that child. With several children it
    	    	// stays a list, which tell then spreads into its second placeholder.
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	// Records the outcome for rule 545 at tellOpt1's starting position.
            	Memoize(input, 545, tellOpt1_StartIndex); 
            }
        }
        return retval;
    }

}
}
