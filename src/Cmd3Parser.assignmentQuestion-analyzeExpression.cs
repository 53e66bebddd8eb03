/*
 * Turns five command forms into abstract syntax trees: VAL followed by QUESTION, an ACCEPT
 * statement, the single kind token after ACCEPT, an ANALYZE statement, and each expression listed
 * in ANALYZE. Each rule method reads from the shared input token stream and calls the sub-rules it
 * needs, pushing a follow set before each call and popping it after. On success it rewrites what
 * it matched into a tree rooted at an AST token type. The shared state object carries the failed
 * flag and the backtracking depth. While backtracking no trees are built, and each outcome is
 * memoized by rule index and start position so a retry at the same position returns early.
 */
using System;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
namespace  Gekko 
{
public partial class Cmd3Parser : Parser 
{
    /// <summary>
    /// Follow sets passed to Match or PushFollow tell error recovery which token types may come
    /// right after the named element at that point; their bit patterns only make sense against the
    /// token type numbers declared for this parser.
    /// </summary>
    public static readonly BitSet FOLLOW_VAL_in_assignmentQuestion32060 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_QUESTION_in_assignmentQuestion32062 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ACCEPT_in_accept32098 = new BitSet(new ulong[]{0x1000UL, 0x2000000000UL});
    public static readonly BitSet FOLLOW_acceptType_in_accept32100 = new BitSet(new ulong[]{0x1000UL, 0x2000000000UL});
    public static readonly BitSet FOLLOW_varname_in_accept32102 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_expression_in_accept32104 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Follow sets for the ANALYZE rule; the ones after analyzeExpression and COMMA2 cover the
    /// optional comma-separated repetition.
    /// </summary>
    public static readonly BitSet FOLLOW_ANALYZE_in_analyze32176 = new BitSet(new ulong[]{0x2000000400UL});
    public static readonly BitSet FOLLOW_analyzeOpt1_in_analyze32178 = new BitSet(new ulong[]{0x2000000000UL});
    public static readonly BitSet FOLLOW_analyzeExpression_in_analyze32181 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_COMMA2_in_analyze32184 = new BitSet(new ulong[]{0x2000000000UL});
    public static readonly BitSet FOLLOW_analyzeExpression_in_analyze32186 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_expression_in_analyzeExpression32215 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Matches VAL then QUESTION and replaces both with one childless ASTASSIGNMENTQUESTION node,
    /// so the tree records only that this form was used. The node is made by adaptor.Create from a
    /// type and text, unlike the ASTACCEPT and ASTANALYZE roots, which go through token(...) with a
    /// line argument.
    /// </summary>
    public Cmd3Parser.assignmentQuestion_return assignmentQuestion() 
    {
        Cmd3Parser.assignmentQuestion_return retval = new Cmd3Parser.assignmentQuestion_return();
        // Start is kept for SetTokenBoundaries and for the error node's span; the start index is
        // the memo key used at entry and in the finally block.
        retval.Start = input.LT(1);
        int assignmentQuestion_StartIndex = ((IIntStream)(input)).Index();
        object root_0 = (object)null;
        IToken VAL1401 = null;
        IToken QUESTION1402 = null;
        object VAL1401_tree=null;
        object QUESTION1402_tree=null;
        // Rewrite streams queue matched tokens and subtrees for the rewrite step; they are filled
        // only when not backtracking, since no tree is built then.
        RewriteRuleTokenStream stream_VAL = new RewriteRuleTokenStream(adaptor,"token VAL");
        RewriteRuleTokenStream stream_QUESTION = new RewriteRuleTokenStream(adaptor,"token QUESTION");
        try 
    	{
    	    // While backtracking, a rule already tried at this position returns the empty retval
    	    // at once; 131 must match the index passed to Memoize in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 131) ) 
    	    {
    	    	return retval; 
    	    }
            // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1212:13: ( VAL QUESTION -> ASTASSIGNMENTQUESTION )
            // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1213:21: VAL QUESTION
            {
            	// While backtracking, a mismatch sets state.failed instead of building anything,
            	// and the check right after Match unwinds the rule immediately.
            	VAL1401 = (IToken)Match(input,VAL,FOLLOW_VAL_in_assignmentQuestion32060); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_VAL.Add(VAL1401);
            	
            	QUESTION1402 = (IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_assignmentQuestion32062); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_QUESTION.Add(QUESTION1402);
            	
            	
            	// AST REWRITE
            	// elements:         
            	// token labels:     
            	// rule labels:      retval
            	// token list labels: 
            	// rule list labels: 
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	// stream_retval wraps the current tree, and root_0 is then replaced by a fresh nil
            	// node that collects the rewritten output.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	root_0 = (object)adaptor.GetNilNode();
            	// 1213:34: -> ASTASSIGNMENTQUESTION
            	{
            	    adaptor.AddChild(root_0, adaptor.Create(ASTASSIGNMENTQUESTION, "ASTASSIGNMENTQUESTION"));
            	
            	}
            	
            	retval.Tree = root_0;
            	
            	}
            	
            	retval.Tree = root_0;
            }
            
            // LT(-1) is the last token consumed, so Start..Stop spans exactly what this rule
            // matched.
            retval.Stop = input.LT(-1);
            
            	if ( (state.backtracking==0) )
            	{	retval.Tree = (object)adaptor.RulePostProcessing((object)root_0);
            		adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
          	catch (RecognitionException e) 
        {
            // After reporting and resynchronising, the rule still returns a tree: an error node
            // covering Start up to the last consumed token, so callers need no null check.
            ReportError((RecognitionException)e);
            Recover(input, (RecognitionException)e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
          	finally 
    	{
            // Memoizing only while backtracking records where this rule stopped, or that it
            // failed, at this start index, so the same speculative attempt is not repeated.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 131, assignmentQuestion_StartIndex); 
            }
        }
        
        return retval;
    }
    /// <summary>
    /// Parses ACCEPT, a kind token, a variable name and an expression in that fixed order and
    /// returns ^(ASTACCEPT kind varname expression). For example, ACCEPT DATE followed by a name
    /// and an expression yields an ASTACCEPT node whose three children are the DATE leaf, the
    /// varname tree and the expression tree, always in that order.
    /// </summary>
    public Cmd3Parser.accept_return accept() 
    {
        Cmd3Parser.accept_return retval = new Cmd3Parser.accept_return();
        retval.Start = input.LT(1);
        int accept_StartIndex = ((IIntStream)(input)).Index();
        object root_0 = (object)null;
        IToken ACCEPT1408 = null;
        Cmd3Parser.acceptType_return acceptType1409 = default(Cmd3Parser.acceptType_return);
    
        Cmd3Parser.varname_return varname1410 = default(Cmd3Parser.varname_return);
    
        Cmd3Parser.expression_return expression1411 = default(Cmd3Parser.expression_return);
    
    
        object ACCEPT1408_tree=null;
        RewriteRuleTokenStream stream_ACCEPT = new RewriteRuleTokenStream(adaptor,"token ACCEPT");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_acceptType = new RewriteRuleSubtreeStream(adaptor,"rule acceptType");
        RewriteRuleSubtreeStream stream_varname = new RewriteRuleSubtreeStream(adaptor,"rule varname");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 132) ) 
    	    {
    	    	return retval; 
    	    }
            // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1216:7: ( ACCEPT acceptType varname expression -> ^( ASTACCEPT acceptType varname expression ) )
            // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1217:15: ACCEPT acceptType varname expression
            {
            	ACCEPT1408 = (IToken)Match(input,ACCEPT,FOLLOW_ACCEPT_in_accept32098); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_ACCEPT.Add(ACCEPT1408);
            	
            	// The follow stack is popped before the failed check, so it stays balanced whether
            	// the sub-rule succeeded or failed.
            	PushFollow(FOLLOW_acceptType_in_accept32100);
            	acceptType1409 = acceptType();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// Each sub-rule's tree is queued only outside backtracking; the rewrite below
            	// takes them back with NextTree.
            	if ( (state.backtracking==0) ) stream_acceptType.Add(acceptType1409.Tree);
            	PushFollow(FOLLOW_varname_in_accept32102);
            	varname1410 = varname();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_varname.Add(varname1410.Tree);
            	PushFollow(FOLLOW_expression_in_accept32104);
            	expression1411 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_expression.Add(expression1411.Tree);
            	
            	// AST REWRITE
            	// elements:         varname, acceptType, expression
            	// token labels:     
            	// rule labels:      retval
            	// token list labels: 
            	// rule list labels: 
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	root_0 = (object)adaptor.GetNilNode();
            	// 1218:30: -> ^( ASTACCEPT acceptType varname expression )
            	{
            	    // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1218:33: ^( ASTACCEPT acceptType varname expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // At this point input.LT(1) is the first token after the parsed expression, so
            	    // the line passed to token(...) belongs to that token, not to the ACCEPT
            	    // keyword.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTACCEPT", ASTACCEPT, input.LT(1).Line), root_1);
            	    // Each stream holds exactly one queued subtree here, so each NextTree returns
            	    // the tree parsed above, and AddChild appends them in the order kind, name,
            	    // expression.
            	    adaptor.AddChild(root_1, stream_acceptType.NextTree());
            	    adaptor.AddChild(root_1, stream_varname.NextTree());
            	    adaptor.AddChild(root_1, stream_expression.NextTree());
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            	
            	retval.Tree = root_0;
            	
            	}
            	
            	retval.Tree = root_0;
            }
            
            retval.Stop = input.LT(-1);
            
            	if ( (state.backtracking==0) )
            	{	retval.Tree = (object)adaptor.RulePostProcessing((object)root_0);
            		adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
          	catch (RecognitionException e) 
        {
            ReportError((RecognitionException)e);
            Recover(input, (RecognitionException)e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
          	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 132, accept_StartIndex); 
            }
        }
        
        return retval;
    }
    /// <summary>
    /// Consumes exactly one token that must be STRING2, DATE or VAL and returns it as a leaf node;
    /// there is no rewrite, so the matched token itself becomes the tree.
    /// </summary>
    public Cmd3Parser.acceptType_return acceptType() 
    {
        Cmd3Parser.acceptType_return retval = new Cmd3Parser.acceptType_return();
        retval.Start = input.LT(1);
        int acceptType_StartIndex = ((IIntStream)(input)).Index();
        object root_0 = (object)null;
    
        IToken set1412 = null;
    
        object set1412_tree=null;
    
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 133) ) 
    	    {
    	    	return retval; 
    	    }
            // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1221:11: ( STRING2 | DATE | VAL )
            // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:
            {
            	// The nil root gets one child below, and RulePostProcessing then returns that leaf
            	// directly.
            	root_0 = (object)adaptor.GetNilNode();
            	
            	set1412 = (IToken)input.LT(1);
            	// The choice is made by one token of lookahead; nothing is consumed before the
            	// test, so a mismatch leaves the input where it was.
            	if ( input.LA(1) == STRING2 || input.LA(1) == DATE || input.LA(1) == VAL ) 
            	{
            	    input.Consume();
            	    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, (object)adaptor.Create(set1412));
            	    // Clearing errorRecovery after a good match lets later syntax errors be
            	    // reported again instead of being suppressed as part of an earlier recovery.
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    // While backtracking, a mismatch only sets failed and returns. Otherwise
            	    // MismatchedSetException is thrown and handled by the catch block below, which
            	    // reports it and builds an error node.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}
            	
            
            }
            
            retval.Stop = input.LT(-1);
            
            	if ( (state.backtracking==0) )
            	{	retval.Tree = (object)adaptor.RulePostProcessing((object)root_0);
            		adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
          	catch (RecognitionException e) 
        {
            ReportError((RecognitionException)e);
            Recover(input, (RecognitionException)e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
          	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 133, acceptType_StartIndex); 
            }
        }
        
        return retval;
    }
    /// <summary>
    /// Parses ANALYZE, an optional option block, then one or more analyzeExpression items separated
    /// by COMMA2, and builds ^(ASTANALYZE ^(ASTOPT_ opt?) expr+). ASTOPT_ is present even when no
    /// options were given, so it is always child 0 and the expressions follow from child 1. For
    /// example, ANALYZE followed by three comma-separated expressions gives ASTANALYZE with an
    /// empty ASTOPT_ and three ASTANALYZEEXPRESSION subtrees.
    /// </summary>
    public Cmd3Parser.analyze_return analyze() 
    {
        Cmd3Parser.analyze_return retval = new Cmd3Parser.analyze_return();
        retval.Start = input.LT(1);
        int analyze_StartIndex = ((IIntStream)(input)).Index();
        object root_0 = (object)null;
        IToken ANALYZE1418 = null;
        IToken COMMA21421 = null;
        Cmd3Parser.analyzeOpt1_return analyzeOpt11419 = default(Cmd3Parser.analyzeOpt1_return);
    
        Cmd3Parser.analyzeExpression_return analyzeExpression1420 = default(Cmd3Parser.analyzeExpression_return);
    
        Cmd3Parser.analyzeExpression_return analyzeExpression1422 = default(Cmd3Parser.analyzeExpression_return);
    
    
        object ANALYZE1418_tree=null;
        object COMMA21421_tree=null;
        RewriteRuleTokenStream stream_ANALYZE = new RewriteRuleTokenStream(adaptor,"token ANALYZE");
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_analyzeExpression = new RewriteRuleSubtreeStream(adaptor,"rule analyzeExpression");
        RewriteRuleSubtreeStream stream_analyzeOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule analyzeOpt1");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 134) ) 
    	    {
    	    	return retval; 
    	    }
            // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1229:8: ( ANALYZE ( analyzeOpt1 )? analyzeExpression ( COMMA2 analyzeExpression )* -> ^( ASTANALYZE ^( ASTOPT_ ( analyzeOpt1 )? ) ( analyzeExpression )+ ) )
            // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1230:29: ANALYZE ( analyzeOpt1 )? analyzeExpression ( COMMA2 analyzeExpression )*
            {
            	ANALYZE1418 = (IToken)Match(input,ANALYZE,FOLLOW_ANALYZE_in_analyze32176); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_ANALYZE.Add(ANALYZE1418);
            	
            	// H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1231:29: ( analyzeOpt1 )?
            	int alt40 = 2;
            	// The option block is taken only if the next token is ISNOTQUAL or has a type
            	// between LEFTANGLESPECIAL and LEFTANGLESIMPLE inclusive; this range test depends
            	// on those token type numbers being contiguous. Any other token skips the options
            	// and goes straight to the first expression.
            	int LA40_0 = input.LA(1);
            	
            	if ( (LA40_0 == ISNOTQUAL || (LA40_0 >= LEFTANGLESPECIAL && LA40_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt40 = 1;
            	}
            	switch (alt40) 
            	{
            	    case 1 :
            	        // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:0:0: analyzeOpt1
            	        {
            	        	PushFollow(FOLLOW_analyzeOpt1_in_analyze32178);
            	        	analyzeOpt11419 = analyzeOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_analyzeOpt1.Add(analyzeOpt11419.Tree);
            	        
            	        }
            	        break;
            	
            	}
            	
            	// The first expression is required; there is no lookahead check, so a missing
            	// expression fails inside analyzeExpression.
            	PushFollow(FOLLOW_analyzeExpression_in_analyze32181);
            	analyzeExpression1420 = analyzeExpression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_analyzeExpression.Add(analyzeExpression1420.Tree);
            	// H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1232:29: ( COMMA2 analyzeExpression )*
            	do 
            	{
            	    int alt41 = 2;
            	    // The loop runs again only while the next token is COMMA2. Once a comma is
            	    // consumed an expression must follow, so a trailing comma fails in
            	    // analyzeExpression instead of ending the list.
            	    int LA41_0 = input.LA(1);
            	    
            	    if ( (LA41_0 == COMMA2) )
            	    {
            	        alt41 = 1;
            	    }
            	    
            	    if ( alt41 != 1 ) break;
            	
            	    // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1232:31: COMMA2 analyzeExpression
            	    {
            	    	COMMA21421 = (IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_analyze32184); if (state.failed) return retval; 
            	    	if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA21421);
            	    	
            	    	PushFollow(FOLLOW_analyzeExpression_in_analyze32186);
            	    	analyzeExpression1422 = analyzeExpression();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( (state.backtracking==0) ) stream_analyzeExpression.Add(analyzeExpression1422.Tree);
            	    
            	    }
            	} while (true);
            	
            	// AST REWRITE
            	// elements:         analyzeOpt1, analyzeExpression
            	// token labels:     
            	// rule labels:      retval
            	// token list labels: 
            	// rule list labels: 
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	root_0 = (object)adaptor.GetNilNode();
            	// 1233:25: -> ^( ASTANALYZE ^( ASTOPT_ ( analyzeOpt1 )? ) ( analyzeExpression )+ )
            	{
            	    // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1233:28: ^( ASTANALYZE ^( ASTOPT_ ( analyzeOpt1 )? ) ( analyzeExpression )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTANALYZE line comes from input.LT(1), which here is the token after
            	    // the last expression.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTANALYZE", ASTANALYZE, input.LT(1).Line), root_1);
            	    // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1234:33: ^( ASTOPT_ ( analyzeOpt1 )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);
            	    // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1234:42: ( analyzeOpt1 )?
            	    if ( stream_analyzeOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_analyzeOpt1.NextTree());
            	    
            	    }
            	    stream_analyzeOpt1.Reset();
            	    
            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // The + in the rewrite requires at least one queued expression; on the success
            	    // path the first analyzeExpression has always queued one before this point.
            	    if ( !(stream_analyzeExpression.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Expressions are appended in input order, so the children after ASTOPT_ keep
            	    // the order in which they were written.
            	    while ( stream_analyzeExpression.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_analyzeExpression.NextTree());
            	    
            	    }
            	    stream_analyzeExpression.Reset();
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            	
            	retval.Tree = root_0;
            	
            	}
            	
            	retval.Tree = root_0;
            }
            
            retval.Stop = input.LT(-1);
            
            	if ( (state.backtracking==0) )
            	{	retval.Tree = (object)adaptor.RulePostProcessing((object)root_0);
            		adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
          	catch (RecognitionException e) 
        {
            ReportError((RecognitionException)e);
            Recover(input, (RecognitionException)e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
          	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 134, analyze_StartIndex); 
            }
        }
        
        return retval;
    }
    /// <summary>
    /// Wraps one expression in an ASTANALYZEEXPRESSION node. The node's text is the fixed prefix,
    /// the ¤ separator, and the text of the tokens from the expression's Start to its Stop. Later
    /// stages thus get the written form of the expression alongside its parsed subtree, which
    /// becomes the node's only child.
    /// </summary>
    public Cmd3Parser.analyzeExpression_return analyzeExpression() 
    {
        Cmd3Parser.analyzeExpression_return retval = new Cmd3Parser.analyzeExpression_return();
        retval.Start = input.LT(1);
        int analyzeExpression_StartIndex = ((IIntStream)(input)).Index();
        object root_0 = (object)null;
        Cmd3Parser.expression_return expression1423 = default(Cmd3Parser.expression_return);
    
    
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 135) ) 
    	    {
    	    	return retval; 
    	    }
            // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1239:19: ( expression -> ^( ASTANALYZEEXPRESSION[\"ASTANALYZEEXPRESSION¤\" + $expression.text] expression ) )
            // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1240:35: expression
            {
            	// The follow set is pushed before the call and popped right after it, before the
            	// failed check, matching the other sub-rule calls in this class.
            	PushFollow(FOLLOW_expression_in_analyzeExpression32215);
            	expression1423 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_expression.Add(expression1423.Tree);
            	
            	// AST REWRITE
            	// elements:         expression
            	// token labels:     
            	// rule labels:      retval
            	// token list labels: 
            	// rule list labels: 
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	root_0 = (object)adaptor.GetNilNode();
            	// 1240:49: -> ^( ASTANALYZEEXPRESSION[\"ASTANALYZEEXPRESSION¤\" + $expression.text] expression )
            	{
            	    // H:\\Gekko3.0\\Gekko\\Parser\\Cmd3.g:1240:52: ^( ASTANALYZEEXPRESSION[\"ASTANALYZEEXPRESSION¤\" + $expression.text] expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTANALYZEEXPRESSION¤" + ((expression1423 != null) ? input.ToString((IToken)expression1423.Start,(IToken)expression1423.Stop) : null), ASTANALYZEEXPRESSION, 0), root_1);
            	    adaptor.AddChild(root_1, stream_expression.NextTree());
            	    
            	    // RulePostProcessing below lifts this single child out of the nil root, so the
            	    // caller receives the ASTANALYZEEXPRESSION node itself.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            	
            	retval.Tree = root_0;
            	
            	}
            	
            	retval.Tree = root_0;
            }
            
            retval.Stop = input.LT(-1);
            
            	if ( (state.backtracking==0) )
            	{	retval.Tree = (object)adaptor.RulePostProcessing((object)root_0);
            		adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
          	catch (RecognitionException e) 
        {
            // As in the other rules, a recognition error yields an error node spanning this rule's
            // start, so the ANALYZE rewrite still has a subtree to add for this item.
            ReportError((RecognitionException)e);
            Recover(input, (RecognitionException)e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
          	finally 
    	{
            // 135 matches the index checked at entry, keeping this rule's memo entries separate
            // from those of the other four rules.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 135, analyzeExpression_StartIndex); 
            }
        }
        
        return retval;
    }
}
}
