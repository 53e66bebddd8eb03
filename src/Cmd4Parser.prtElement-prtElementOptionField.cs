/*
 * Recognises one print element (an expression, optionally followed by a label and by an option
 * list in angle brackets) and builds its syntax tree with the ANTLR 3 runtime. prtElement parses
 * the expression, then uses one or two tokens of lookahead to decide whether a label follows, then
 * checks for an opening angle token that starts prtElementOptionField. Sub-results are gathered in
 * rewrite streams and, when not backtracking, assembled into an ASTPRTELEMENT tree. Both rules
 * share the parser's backtracking state and memoize their outcome per start index while
 * backtracking, so a speculative re-try at the same position is answered from the memo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;


using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;


using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Follow sets pushed before each sub-rule call so that error recovery knows which tokens may
    /// legally come next at that call site.
    /// </summary>
    public static readonly BitSet  FOLLOW_expression_in_prtElement45170;
    public static readonly BitSet  FOLLOW_gekkoLabel_in_prtElement45200;
    public static readonly BitSet  FOLLOW_prtElementOptionField_in_prtElement45210;
    public static readonly BitSet  FOLLOW_leftAngle_in_prtElementOptionField45259;
    public static readonly BitSet  FOLLOW_prtOptionField4Helper_in_prtElementOptionField45261;
    public static readonly BitSet  FOLLOW_RIGHTANGLE_in_prtElementOptionField45264;

    // $ANTLR start "prtElement"
    // prtElement : expression ( gekkoLabel )? ( prtElementOptionField )? -> ^( ASTPRTELEMENT ^( ASTEXPRESSION expression ) ( gekkoLabel )? ( prtElementOptionField )? ) ;
    public Cmd4Parser.prtElement_return prtElement()
    {   
        Cmd4Parser.prtElement_return retval = new Cmd4Parser.prtElement_return();
        retval.Start = input.LT(1);
        // Start index is the memo key passed to Memoize in the finally block; it must be taken
        // before any token is consumed.
        int prtElement_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.expression_return expression109 = default(Cmd4Parser.expression_return);
        Cmd4Parser.gekkoLabel_return gekkoLabel110 = default(Cmd4Parser.gekkoLabel_return);
        Cmd4Parser.prtElementOptionField_return prtElementOptionField111 = default(Cmd4Parser.prtElementOptionField_return);


        // Rewrite streams only receive subtrees when backtracking is zero, so speculative parses
        // build no tree.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
        RewriteRuleSubtreeStream stream_gekkoLabel = new RewriteRuleSubtreeStream(adaptor, "rule gekkoLabel");
        RewriteRuleSubtreeStream stream_prtElementOptionField = new RewriteRuleSubtreeStream(adaptor, "rule prtElementOptionField");
        try 
    	{
    	    // While backtracking, a memo entry for rule 299 at this index ends the rule at once;
    	    // the runtime restores success or failure from that entry instead of parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 299) ) 
    	    {
    	    	return retval; 
    	    }
            // expression ( gekkoLabel )? ( prtElementOptionField )?
            {
            	// Each PushFollow is paired with the decrement after the call; skipping the
            	// decrement would leave a stale follow set on the stack for later recovery.
            	PushFollow(FOLLOW_expression_in_prtElement45170);
            	expression109 = expression();
            	state.followingStackPointer--;
            	// When backtracking, a mismatch sets state.failed instead of throwing, so the
            	// partial retval is returned and the caller abandons this path.
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression109.Tree);
            	// ( gekkoLabel )?
            	int alt59 = 2;
            	// The label decision looks only at the next token, except for FILE and USING,
            	// which need a second token.
            	int LA59_0 = input.LA(1);
            	
            	// Any of these token kinds starts a label outright, so alt59 becomes 1 and
            	// gekkoLabel is called.
            	if ( ((LA59_0 >= MAXLAG && LA59_0 <= TRIM) || (LA59_0 >= A && LA59_0 <= ABS) || (LA59_0 >= ACCEPT && LA59_0 <= FAIR) || (LA59_0 >= FAST && LA59_0 <= FIELDS) || (LA59_0 >= FILEWIDTH && LA59_0 <= A3) || (LA59_0 >= ADP && LA59_0 <= A3P) || (LA59_0 >= AD && LA59_0 <= MAIN) || (LA59_0 >= MATRIX && LA59_0 <= NDIFPRT) || (LA59_0 >= NEW && LA59_0 <= TIMEFILTER) || (LA59_0 >= TIMESPAN && LA59_0 <= TREL) || (LA59_0 >= TRUNCATE && LA59_0 <= ZVAR) || LA59_0 == MINUS || (LA59_0 >= Integer && LA59_0 <= StringInQuotes) || LA59_0 == 1432 || LA59_0 == 1438 || LA59_0 == 1441 || (LA59_0 >= AT && LA59_0 <= GLUE) || LA59_0 == 1448 || LA59_0 == 1465 || (LA59_0 >= DigitsEDigits && LA59_0 <= DateDef) || LA59_0 == 1472 || LA59_0 == 1475 || LA59_0 == Ident) )
            	{
            	    alt59 = 1;
            	}
            	else if ( (LA59_0 == FILE) )
            	{
            	    // FILE may begin a label or belong to what follows the element, so the token
            	    // after it decides. For example, FILE followed by end of input (-1) is taken
            	    // as a label; FILE followed by a token outside this set leaves alt59 at 2 and
            	    // no label is parsed.
            	    int LA59_6 = input.LA(2);
            	    
            	    if ( LA59_6 == -1 || LA59_6 == USING || LA59_6 == FILE || (LA59_6 >= PLUS && LA59_6 <= DOLLAR) || LA59_6 == 1435 || LA59_6 == 1437 || LA59_6 == 1442 || (LA59_6 >= GLUE && LA59_6 <= COLON) || LA59_6 == 1455 || LA59_6 == 1464 || (LA59_6 >= HAT && LA59_6 <= LEFTANGLESIMPLE) || (LA59_6 >= DOUBLEVERTICALBAR1 && LA59_6 <= DOUBLEVERTICALBAR2) || (LA59_6 >= STAR && LA59_6 <= STARS) )
            	    {
            	        alt59 = 1;
            	    }
            	}
            	else if ( (LA59_0 == USING) )
            	{
            	    // USING is resolved the same way as FILE, using the identical second-token
            	    // set.
            	    int LA59_7 = input.LA(2);
            	    
            	    if ( LA59_7 == -1 || LA59_7 == USING || LA59_7 == FILE || (LA59_7 >= PLUS && LA59_7 <= DOLLAR) || LA59_7 == 1435 || LA59_7 == 1437 || LA59_7 == 1442 || (LA59_7 >= GLUE && LA59_7 <= COLON) || LA59_7 == 1455 || LA59_7 == 1464 || (LA59_7 >= HAT && LA59_7 <= LEFTANGLESIMPLE) || (LA59_7 >= DOUBLEVERTICALBAR1 && LA59_7 <= DOUBLEVERTICALBAR2) || (LA59_7 >= STAR && LA59_7 <= STARS) )
            	    {
            	        alt59 = 1;
            	    }
            	}
            	// Alternative 2 has no case, so falling through means the label is simply absent.
            	switch (alt59) 
            	{
            	    case 1 :
            	        // gekkoLabel
            	        {
            	        	PushFollow(FOLLOW_gekkoLabel_in_prtElement45200);
            	        	gekkoLabel110 = gekkoLabel();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_gekkoLabel.Add(gekkoLabel110.Tree);
            	        }
            	        break;
            	
            	}
            	
            	// ( prtElementOptionField )?
            	int alt60 = 2;
            	int LA60_0 = input.LA(1);
            	
            	// An option field is tried only when the next token lies in the LEFTANGLESPECIAL
            	// to LEFTANGLESIMPLE range; anything else ends the element.
            	if ( ((LA60_0 >= LEFTANGLESPECIAL && LA60_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt60 = 1;
            	}
            	switch (alt60) 
            	{
            	    case 1 :
            	        // prtElementOptionField
            	        {
            	        	PushFollow(FOLLOW_prtElementOptionField_in_prtElement45210);
            	        	prtElementOptionField111 = prtElementOptionField();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_prtElementOptionField.Add(prtElementOptionField111.Tree);
            	        }
            	        break;
            	
            	}
            	
            	// AST REWRITE
            	// elements:          gekkoLabel, expression, prtElementOptionField
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	
            	// A nil root collects the single ASTPRTELEMENT tree; RulePostProcessing later
            	// unwraps it.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTPRTELEMENT ^( ASTEXPRESSION expression ) ( gekkoLabel )? ( prtElementOptionField )? )
            	{
            	    // ^( ASTPRTELEMENT ^( ASTEXPRESSION expression ) ( gekkoLabel )? ( prtElementOptionField )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTPRTELEMENT token text joins four parts with "¤": the type name, the
            	    // source text between the expression's start and stop tokens, and the ToString
            	    // of each of those two tokens. If expression109 were null, each of those parts
            	    // would be concatenated as an empty string.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPRTELEMENT¤" + (expression109 != null ? input.ToString((IToken)(expression109.Start), (IToken)(expression109.Stop)) : null) + "¤" + ((expression109 != null) ? ((IToken)(expression109.Start))?.ToString() : null) + "¤" + ((expression109 != null) ? ((IToken)(expression109.Stop))?.ToString() : null), ASTPRTELEMENT, 0), root_1);
            	    // ^( ASTEXPRESSION expression )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // Wrapping the expression in its own ASTEXPRESSION node keeps it as the first
            	    // child, ahead of the optional parts.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTEXPRESSION, "ASTEXPRESSION"), root_2);
            	    adaptor.AddChild(root_2, stream_expression.NextTree());
            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ( gekkoLabel )?
            	    if ( stream_gekkoLabel.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_gekkoLabel.NextTree());
            	    
            	    }
            	    // Reset rewinds the stream so the rewrite could read it again; it does not
            	    // clear the collected subtrees.
            	    stream_gekkoLabel.Reset();
            	    // ( prtElementOptionField )?
            	    if ( stream_prtElementOptionField.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_prtElementOptionField.NextTree());
            	    
            	    }
            	    stream_prtElementOptionField.Reset();
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}

            	retval.Tree = root_0;}
            }

            // Stop is the last token consumed, used with Start to set the tree's token boundaries.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// RulePostProcessing turns the nil root with one child into that child, so callers
            	// receive the ASTPRTELEMENT node itself.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        catch (RecognitionException e) 
    	{
    	    // Errors are reported and the input is resynchronised, then an error node spanning
    	    // Start to the last consumed token stands in for the tree so the caller can continue.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Memoizing happens only during backtracking, recording this rule's result at its
            // start index under key 299.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 299, prtElement_StartIndex); 
            }
        }
        return retval;
    }


     
    // $ANTLR start "prtElementOptionField"
    // prtElementOptionField : leftAngle ( prtOptionField4Helper )* RIGHTANGLE -> ^( ASTPRTELEMENTOPTIONFIELD ( prtOptionField4Helper )* ) ;
    public Cmd4Parser.prtElementOptionField_return prtElementOptionField()
    {   
        Cmd4Parser.prtElementOptionField_return retval = new Cmd4Parser.prtElementOptionField_return();
        retval.Start = input.LT(1);
        int prtElementOptionField_StartIndex = input.Index();
        object root_0 = null;

        // The closing token is kept so that Match has a target and the token can be added to its
        // stream.
        IToken RIGHTANGLE115 = null;
        Cmd4Parser.leftAngle_return leftAngle112 = default(Cmd4Parser.leftAngle_return);

        Cmd4Parser.prtOptionField4Helper_return prtOptionField4Helper113 = default(Cmd4Parser.prtOptionField4Helper_return);


        object RIGHTANGLE115_tree=null;
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
        RewriteRuleSubtreeStream stream_prtOptionField4Helper = new RewriteRuleSubtreeStream(adaptor, "rule prtOptionField4Helper");
        try 
    	{
    	    // Same memo check as prtElement, under key 300 for this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 300) ) 
    	    {
    	    	return retval; 
    	    }
            // leftAngle ( prtOptionField4Helper )* RIGHTANGLE
            {
            	PushFollow(FOLLOW_leftAngle_in_prtElementOptionField45259);
            	leftAngle112 = leftAngle();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The opening angle is parsed through the leftAngle rule, which lets any form that
            	// rule accepts open the field.
            	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle112.Tree);
            	// ( prtOptionField4Helper )*
            	while (true) 
            	{
            	    // Each pass looks at one token; only the listed option keywords continue the
            	    // loop, so zero options are allowed and "<>" yields an empty option node.
            	    int alt61 = 2;
            	    int LA61_0 = input.LA(1);
            	    
            	    if ( (LA61_0 >= DASHTYPE && LA61_0 <= FILLSTYLE) || LA61_0 == 911 || LA61_0 == A || LA61_0 == ABS || LA61_0 == 1002 || LA61_0 == 1011 || (LA61_0 >= DIF && LA61_0 <= DIFF) || LA61_0 == DP || (LA61_0 >= A3DP && LA61_0 <= A3DL) || (LA61_0 >= GDIF && LA61_0 <= GDIFF) || LA61_0 == 1160 || LA61_0 == 1169 || (LA61_0 >= MP && LA61_0 <= RL) || LA61_0 == 1200 || LA61_0 == 1203 || LA61_0 == 1211 || (LA61_0 >= NODIF && LA61_0 <= NODIFF) || (LA61_0 >= NOGDIF && LA61_0 <= NOLEV) || LA61_0 == NOPCH || (LA61_0 >= NOV && LA61_0 <= NWIDTH) || LA61_0 == 1232 || LA61_0 == 1237 || LA61_0 == 1242 || (LA61_0 >= PWIDTH && LA61_0 <= R) || (LA61_0 >= RD && LA61_0 <= RDP) || LA61_0 == 1286 || LA61_0 == 1292 || LA61_0 == 1379 || (LA61_0 >= UABS && LA61_0 <= UDIFF) || (LA61_0 >= UGDIF && LA61_0 <= ULEV) || LA61_0 == 1392 || LA61_0 == 1395 || LA61_0 == WIDTH )
            	    {
            	        alt61 = 1;
            	    }
            	
            	    // Any token outside the option set ends the loop, after which the closing
            	    // RIGHTANGLE is required.
            	    if (alt61 != 1) break;
            	
            	    // prtOptionField4Helper
            	    {
            	    	PushFollow(FOLLOW_prtOptionField4Helper_in_prtElementOptionField45261);
            	    	prtOptionField4Helper113 = prtOptionField4Helper();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) stream_prtOptionField4Helper.Add(prtOptionField4Helper113.Tree);
            	    }
            	}
            	
            	// If the token is not RIGHTANGLE, Match either sets state.failed while
            	// backtracking or raises the error handled in the catch block.
            	RIGHTANGLE115=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_prtElementOptionField45264); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE115);
            	
            	// AST REWRITE
            	// elements:          prtOptionField4Helper
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	
            	// The rewrite keeps only the option subtrees; neither angle token is placed in the
            	// resulting tree.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTPRTELEMENTOPTIONFIELD ( prtOptionField4Helper )* )
            	{
            	    // ^( ASTPRTELEMENTOPTIONFIELD ( prtOptionField4Helper )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTOPTIONFIELD, "ASTPRTELEMENTOPTIONFIELD"), root_1);
            	    // ( prtOptionField4Helper )*
            	    while ( stream_prtOptionField4Helper.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_prtOptionField4Helper.NextTree());
            	    
            	    }
            	    stream_prtOptionField4Helper.Reset();
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}

            	retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// As in prtElement, post-processing unwraps the nil root so the caller gets the
            	// ASTPRTELEMENTOPTIONFIELD node.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        catch (RecognitionException e) 
    	{
    	    // On a recognition error, recovery and an error node replace the tree, and prtElement
    	    // adds that node as its option child.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Result is memoized under key 300 only while backtracking, keyed by the index where
            // the opening angle began.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 300, prtElementOptionField_StartIndex); 
            }
        }
        return retval;
    }


}
}
