// $ANTLR 3.3.4 /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g 2020-12-07 10:52:26

	using System.Collections.Generic;
	using System.Linq;
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;
	using Gekko;
	using AST=Antlr.Runtime.Tree.CommonTree;

using System;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


namespace  Gekko 
{
public partial class Cmd2Parser : Parser
{

    /// <summary>
    /// Parses bracketed matrix literals and the dollar-conditional form into trees. matrixCol reads
    /// a left bracket, one or more matrixRow parts separated by doubleVerticalBar, then a right
    /// bracket, and rewrites them into an ASTMATRIXCOL node. matrixRow turns comma-separated
    /// expressions into an ASTMATRIXROW node, and doubleVerticalBar accepts an optional GLUE token
    /// before one of two bar tokens. dollarConditional uses one token of lookahead to choose
    /// between a parenthesized logicalOr wrapped in ASTDOLLARCONDITIONAL and a listWithIndexer. All
    /// four methods share the parser's input, state and adaptor, build no tree nodes while
    /// backtracking, and record each attempt through Memoize.
    /// </summary>
    public static readonly BitSet FOLLOW_leftBracketNoGlue_in_matrixCol45658;
    public static readonly BitSet FOLLOW_matrixRow_in_matrixCol45660;
    public static readonly BitSet FOLLOW_doubleVerticalBar_in_matrixCol45663;
    public static readonly BitSet FOLLOW_matrixRow_in_matrixCol45665;
    public static readonly BitSet FOLLOW_RIGHTBRACKET_in_matrixCol45669;
    public static readonly BitSet FOLLOW_expression_in_matrixRow45702;
    public static readonly BitSet FOLLOW_COMMA2_in_matrixRow45705;
    public static readonly BitSet FOLLOW_expression_in_matrixRow45707;
    public static readonly BitSet FOLLOW_GLUE_in_doubleVerticalBar45735;
    /// <summary>
    /// These follow sets are passed to PushFollow or Match before each sub-rule or token, so error
    /// recovery knows which tokens may legally come next at that point.
    /// </summary>
    public static readonly BitSet FOLLOW_LEFTPAREN_in_dollarConditional45760;
    public static readonly BitSet FOLLOW_logicalOr_in_dollarConditional45762;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_dollarConditional45764;
    public static readonly BitSet FOLLOW_listWithIndexer_in_dollarConditional45786;

    /// <summary>
    /// Carries the Start and Stop tokens and the tree built by matrixCol; the setter casts to AST,
    /// so assigning any other object type throws InvalidCastException.
    /// </summary>
    public class matrixCol_return : ParserRuleReturnScope
    {
        private AST tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (AST) value; }
        }
    };

    // $ANTLR start "matrixCol"
    // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:386:1: matrixCol : leftBracketNoGlue matrixRow ( doubleVerticalBar matrixRow )* RIGHTBRACKET -> ^( ASTMATRIXCOL ( matrixRow )+ ) ;
    public Cmd2Parser.matrixCol_return matrixCol() // throws RecognitionException [1]
    {   
        Cmd2Parser.matrixCol_return retval = new Cmd2Parser.matrixCol_return();
        // Start is kept for SetTokenBoundaries on success and for the span of the error node if
        // parsing fails.
        retval.Start = input.LT(1);
        // This input position is the key under which the outcome is memoized in the finally block.
        int matrixCol_StartIndex = input.Index();
        AST root_0 = null;

        IToken RIGHTBRACKET171 = null;
        Cmd2Parser.leftBracketNoGlue_return leftBracketNoGlue169 = default(Cmd2Parser.leftBracketNoGlue_return);

        Cmd2Parser.matrixRow_return matrixRow170 = default(Cmd2Parser.matrixRow_return);

        Cmd2Parser.doubleVerticalBar_return doubleVerticalBar172 = default(Cmd2Parser.doubleVerticalBar_return);

        Cmd2Parser.matrixRow_return matrixRow173 = default(Cmd2Parser.matrixRow_return);


        AST RIGHTBRACKET171_tree=null;
        // Each matched piece is queued in one of these streams, but the rewrite below reads only
        // stream_matrixRow, so brackets and bars do not appear in the result tree.
        RewriteRuleTokenStream stream_RIGHTBRACKET = new RewriteRuleTokenStream(adaptor,"token RIGHTBRACKET");
        RewriteRuleSubtreeStream stream_doubleVerticalBar = new RewriteRuleSubtreeStream(adaptor,"rule doubleVerticalBar");
        RewriteRuleSubtreeStream stream_matrixRow = new RewriteRuleSubtreeStream(adaptor,"rule matrixRow");
        RewriteRuleSubtreeStream stream_leftBracketNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftBracketNoGlue");
        try 
    	{
    	// While backtracking, an earlier attempt memoized at this same position is reused instead
    	// of parsing the column again; retval then carries no tree.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 317) ) 
    	{
    	    return retval; 
    	}
        // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:387:3: ( leftBracketNoGlue matrixRow ( doubleVerticalBar matrixRow )* RIGHTBRACKET -> ^( ASTMATRIXCOL ( matrixRow )+ ) )
        // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:387:5: leftBracketNoGlue matrixRow ( doubleVerticalBar matrixRow )* RIGHTBRACKET
        {
        	PushFollow(FOLLOW_leftBracketNoGlue_in_matrixCol45658);
        	leftBracketNoGlue169 = leftBracketNoGlue();
        	// Pops the follow set pushed just before the call; each PushFollow must be paired with
        	// this decrement, or recovery would use stale follow sets.
        	state.followingStackPointer--;
        	// failed is only set while backtracking, where a mismatch returns instead of throwing,
        	// so this stops the whole attempt without building anything.
        	if (state.failed) return retval;
        	if ( state.backtracking == 0 ) stream_leftBracketNoGlue.Add(leftBracketNoGlue169.Tree);

        	PushFollow(FOLLOW_matrixRow_in_matrixCol45660);
        	matrixRow170 = matrixRow();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( state.backtracking == 0 ) stream_matrixRow.Add(matrixRow170.Tree);

        	// /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:387:33: ( doubleVerticalBar matrixRow )*
        	do 
        	{
        	    // Another row follows only if the next token is GLUE or one of the two bar tokens;
        	    // the range test assumes DOUBLEVERTICALBAR1 and DOUBLEVERTICALBAR2 are numbered
        	    // with no other token type between them.
        	    int alt40 = 2;
        	    int LA40_0 = input.LA(1);

        	    if ( (LA40_0 == GLUE || (LA40_0 >= DOUBLEVERTICALBAR1 && LA40_0 <= DOUBLEVERTICALBAR2)) )
        	    {
        	        alt40 = 1;
        	    }


        	    switch (alt40) 
        		{
        			case 1 :
        			    // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:387:34: doubleVerticalBar matrixRow
        			    {
        			    	PushFollow(FOLLOW_doubleVerticalBar_in_matrixCol45663);
        			    	doubleVerticalBar172 = doubleVerticalBar();
        			    	state.followingStackPointer--;
        			    	if (state.failed) return retval;
        			    	if ( state.backtracking == 0 ) stream_doubleVerticalBar.Add(doubleVerticalBar172.Tree);
        			    	PushFollow(FOLLOW_matrixRow_in_matrixCol45665);
        			    	matrixRow173 = matrixRow();
        			    	state.followingStackPointer--;
        			    	if (state.failed) return retval;
        			    	if ( state.backtracking == 0 ) stream_matrixRow.Add(matrixRow173.Tree);

        			    }
        			    break;

        			default:
        			    // Any other token ends the repetition, after which a RIGHTBRACKET is
        			    // required; for example, with the bar written as ||, the input [1, 2 || 3,
        			    // 4] loops once and stops at the closing bracket.
        			    goto loop40;
        	    }
        	} while (true);

        	loop40:
        		;	// Stops C# compiler whinging that label 'loop40' has no statements

        	// A missing closing bracket throws a RecognitionException, handled by the catch below,
        	// or sets failed while backtracking.
        	RIGHTBRACKET171=(IToken)Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_matrixCol45669); if (state.failed) return retval; 
        	if ( state.backtracking == 0 ) stream_RIGHTBRACKET.Add(RIGHTBRACKET171);



        	// AST REWRITE
        	// elements:          matrixRow
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( state.backtracking == 0 ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	// root_0 starts as a nil node, and root_1 is given ASTMATRIXCOL as its real root so
        	// that each row becomes its child.
        	root_0 = (AST)adaptor.GetNilNode();
        	// 387:79: -> ^( ASTMATRIXCOL ( matrixRow )+ )
        	{
        	    // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:387:82: ^( ASTMATRIXCOL ( matrixRow )+ )
        	    {
        	    AST root_1 = (AST)adaptor.GetNilNode();
        	    root_1 = (AST)adaptor.BecomeRoot((AST)adaptor.Create(ASTMATRIXCOL, "ASTMATRIXCOL"), root_1);

        	    // The rewrite needs at least one row; after a successful parse the first matrixRow
        	    // has always been queued, so this only guards an empty stream.
        	    if ( !(stream_matrixRow.HasNext()) ) {
        	        throw new RewriteEarlyExitException();
        	    }
        	    while ( stream_matrixRow.HasNext() )
        	    {
        	        // Rows are added in input order, so [1, 2 || 3, 4] gives ASTMATRIXCOL with two
        	        // ASTMATRIXROW children, the first holding 1 and 2.
        	        adaptor.AddChild(root_1, stream_matrixRow.NextTree());

        	    }
        	    stream_matrixRow.Reset();

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        // Stop is the last token consumed by the rule, used with Start to set the tree's token
        // boundaries.
        retval.Stop = input.LT(-1);

        if ( state.backtracking == 0 )
        {retval.Tree = (AST)adaptor.RulePostProcessing(root_0);
        adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
    	  // The error is reported, Recover skips input to resynchronize, and the tree becomes an
    	  // error node spanning Start to the last consumed token, so the caller still gets a value
    	  // back.
    	  ReportError(e);
    	  Recover(input,e);
    	retval.Tree = (AST)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally
    	{
            // Memoizing in finally records the attempt whether it succeeded or failed, so a later
            // speculative attempt at this position can return early.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 317, matrixCol_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for matrixRow; like the others it stores the tree as AST, and a non-AST value
    /// fails the cast.
    /// </summary>
    public class matrixRow_return : ParserRuleReturnScope
    {
        private AST tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (AST) value; }
        }
    };

    // $ANTLR start "matrixRow"
    // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:390:1: matrixRow : expression ( COMMA2 expression )* -> ^( ASTMATRIXROW ( expression )+ ) ;
    public Cmd2Parser.matrixRow_return matrixRow() // throws RecognitionException [1]
    {   
        Cmd2Parser.matrixRow_return retval = new Cmd2Parser.matrixRow_return();
        retval.Start = input.LT(1);
        int matrixRow_StartIndex = input.Index();
        AST root_0 = null;

        IToken COMMA2175 = null;
        Cmd2Parser.expression_return expression174 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression176 = default(Cmd2Parser.expression_return);


        AST COMMA2175_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	// Reuses a memoized outcome at this position during backtracking, just as matrixCol does
    	// with its own key.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 318) ) 
    	{
    	    return retval; 
    	}
        // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:391:3: ( expression ( COMMA2 expression )* -> ^( ASTMATRIXROW ( expression )+ ) )
        // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:391:5: expression ( COMMA2 expression )*
        {
        	PushFollow(FOLLOW_expression_in_matrixRow45702);
        	expression174 = expression();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	// The first expression is required; a row with no expression fails here before the
        	// comma loop is reached.
        	if ( state.backtracking == 0 ) stream_expression.Add(expression174.Tree);

        	// /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:391:16: ( COMMA2 expression )*
        	do 
        	{
        	    int alt41 = 2;
        	    int LA41_0 = input.LA(1);

        	    // Only a COMMA2 token continues the row; any other token, such as a bar or the
        	    // closing bracket, ends it and leaves that token for matrixCol.
        	    if ( (LA41_0 == COMMA2) )
        	    {
        	        alt41 = 1;
        	    }


        	    switch (alt41) 
        		{
        			case 1 :
        			    // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:391:17: COMMA2 expression
        			    {
        			    	// The comma itself is matched and queued but never used by the
        			    	// rewrite, so separators are dropped from the tree.
        			    	COMMA2175=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_matrixRow45705); if (state.failed) return retval; 
        			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA2175);

        			    	PushFollow(FOLLOW_expression_in_matrixRow45707);
        			    	expression176 = expression();
        			    	state.followingStackPointer--;
        			    	if (state.failed) return retval;
        			    	if ( state.backtracking == 0 ) stream_expression.Add(expression176.Tree);

        			    }
        			    break;

        			default:
        			    goto loop41;
        	    }
        	} while (true);

        	loop41:
        		;	// Stops C# compiler whinging that label 'loop41' has no statements



        	// AST REWRITE
        	// elements:          expression
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( state.backtracking == 0 ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (AST)adaptor.GetNilNode();
        	// 391:34: -> ^( ASTMATRIXROW ( expression )+ )
        	{
        	    // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:391:37: ^( ASTMATRIXROW ( expression )+ )
        	    {
        	    AST root_1 = (AST)adaptor.GetNilNode();
        	    root_1 = (AST)adaptor.BecomeRoot((AST)adaptor.Create(ASTMATRIXROW, "ASTMATRIXROW"), root_1);

        	    // At least one expression must be queued, which holds after any successful parse
        	    // because the first expression is required.
        	    if ( !(stream_expression.HasNext()) ) {
        	        throw new RewriteEarlyExitException();
        	    }
        	    while ( stream_expression.HasNext() )
        	    {
        	        // For the row 1, 2, 3 this adds three expression subtrees to ASTMATRIXROW in
        	        // input order, with no comma nodes.
        	        adaptor.AddChild(root_1, stream_expression.NextTree());

        	    }
        	    stream_expression.Reset();

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        retval.Stop = input.LT(-1);

        // Outside backtracking the nil root is unwrapped, so the caller's stream_matrixRow
        // receives the ASTMATRIXROW node itself.
        if ( state.backtracking == 0 )
        {retval.Tree = (AST)adaptor.RulePostProcessing(root_0);
        adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
    	  // Same recovery as in matrixCol: report, resynchronize, and return an error node
    	  // covering the tokens tried.
    	  ReportError(e);
    	  Recover(input,e);
    	retval.Tree = (AST)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized at matrixRow's start position for reuse in later
            	// speculative attempts.
            	Memoize(input, 318, matrixRow_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for doubleVerticalBar; matrixCol queues its tree but never places it in the
    /// rewritten output.
    /// </summary>
    public class doubleVerticalBar_return : ParserRuleReturnScope
    {
        private AST tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (AST) value; }
        }
    };

    // $ANTLR start "doubleVerticalBar"
    // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:397:1: doubleVerticalBar : ( GLUE )? ( DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 ) ;
    public Cmd2Parser.doubleVerticalBar_return doubleVerticalBar() // throws RecognitionException [1]
    {   
        Cmd2Parser.doubleVerticalBar_return retval = new Cmd2Parser.doubleVerticalBar_return();
        retval.Start = input.LT(1);
        int doubleVerticalBar_StartIndex = input.Index();
        AST root_0 = null;

        IToken GLUE177 = null;
        IToken set178 = null;

        AST GLUE177_tree=null;
        AST set178_tree=null;

        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 319) ) 
    	{
    	    return retval; 
    	}
        // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:398:3: ( ( GLUE )? ( DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 ) )
        // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:398:5: ( GLUE )? ( DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 )
        {
        	// This rule has no rewrite; its tree is built directly by adding matched tokens as
        	// children of a nil root.
        	root_0 = (AST)adaptor.GetNilNode();

        	// /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:398:5: ( GLUE )?
        	int alt42 = 2;
        	int LA42_0 = input.LA(1);

        	// GLUE is optional and taken only when it is the very next token; its node is kept
        	// ahead of the bar token.
        	if ( (LA42_0 == GLUE) )
        	{
        	    alt42 = 1;
        	}
        	switch (alt42) 
        	{
        	    case 1 :
        	        // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:398:6: GLUE
        	        {
        	        	GLUE177=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_doubleVerticalBar45735); if (state.failed) return retval;
        	        	if ( state.backtracking == 0 ) 
        	        	{GLUE177_tree = (AST)adaptor.Create(GLUE177);
        	        		adaptor.AddChild(root_0, GLUE177_tree);
        	        	}

        	        }
        	        break;

        	}

        	// The current token is saved before the test so the same token can become a tree node
        	// once it has been consumed.
        	set178 = (IToken)input.LT(1);
        	// Either bar token is accepted as a set; the range test relies on the two token types
        	// being adjacent.
        	if ( (input.LA(1) >= DOUBLEVERTICALBAR1 && input.LA(1) <= DOUBLEVERTICALBAR2) ) 
        	{
        	    input.Consume();
        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (AST)adaptor.Create(set178));
        	    // After a successful set match, both flags are cleared so that the following rules
        	    // start from a normal, non-failed state.
        	    state.errorRecovery = false;
        	    state.failed = false;
        	}
        	else 
        	{
        	    // While backtracking, the mismatch is signalled through failed and an early return
        	    // instead of an exception, so the caller can try another path cheaply.
        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
        	    MismatchedSetException mse = new MismatchedSetException(null,input);
        	    throw mse;
        	}



        	}

        	retval.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{retval.Tree = (AST)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
    	  // The recovery path here applies to the exception thrown above when neither bar token is
    	  // found.
    	  ReportError(e);
    	  Recover(input,e);
    	retval.Tree = (AST)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Recorded at this rule's own start position, like the other three rules.
            	Memoize(input, 319, doubleVerticalBar_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for dollarConditional, exposing the rewritten ASTDOLLARCONDITIONAL tree or the
    /// listWithIndexer tree.
    /// </summary>
    public class dollarConditional_return : ParserRuleReturnScope
    {
        private AST tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (AST) value; }
        }
    };

    // $ANTLR start "dollarConditional"
    // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:401:3: public dollarConditional : ( LEFTPAREN logicalOr RIGHTPAREN -> ^( ASTDOLLARCONDITIONAL logicalOr ) | listWithIndexer );
    public Cmd2Parser.dollarConditional_return dollarConditional() // throws RecognitionException [1]
    {   
        Cmd2Parser.dollarConditional_return retval = new Cmd2Parser.dollarConditional_return();
        retval.Start = input.LT(1);
        int dollarConditional_StartIndex = input.Index();
        AST root_0 = null;

        IToken LEFTPAREN179 = null;
        IToken RIGHTPAREN181 = null;
        Cmd2Parser.logicalOr_return logicalOr180 = default(Cmd2Parser.logicalOr_return);

        Cmd2Parser.listWithIndexer_return listWithIndexer182 = default(Cmd2Parser.listWithIndexer_return);


        AST LEFTPAREN179_tree=null;
        AST RIGHTPAREN181_tree=null;
        RewriteRuleTokenStream stream_LEFTPAREN = new RewriteRuleTokenStream(adaptor,"token LEFTPAREN");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleSubtreeStream stream_logicalOr = new RewriteRuleSubtreeStream(adaptor,"rule logicalOr");
        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 320) ) 
    	{
    	    return retval; 
    	}
        // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:402:3: ( LEFTPAREN logicalOr RIGHTPAREN -> ^( ASTDOLLARCONDITIONAL logicalOr ) | listWithIndexer )
        int alt43 = 2;
        // A single lookahead token decides: LEFTPAREN picks the parenthesized condition, HASH
        // picks listWithIndexer, and anything else is an error.
        int LA43_0 = input.LA(1);

        if ( (LA43_0 == LEFTPAREN) )
        {
            alt43 = 1;
        }
        else if ( (LA43_0 == HASH) )
        {
            alt43 = 2;
        }
        else 
        {
            // During backtracking a token that fits neither choice just fails; otherwise
            // NoViableAltException is thrown and handled by the catch below.
            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            NoViableAltException nvae_d43s0 =
                new NoViableAltException("", 558, 0, input);

            throw nvae_d43s0;
        }
        switch (alt43) 
        {
            case 1 :
                // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:403:3: LEFTPAREN logicalOr RIGHTPAREN
                {
                	// The parentheses are matched and queued, but the rewrite keeps only the
                	// logicalOr subtree beneath ASTDOLLARCONDITIONAL.
                	LEFTPAREN179=(IToken)Match(input,LEFTPAREN,FOLLOW_LEFTPAREN_in_dollarConditional45760); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_LEFTPAREN.Add(LEFTPAREN179);

                	PushFollow(FOLLOW_logicalOr_in_dollarConditional45762);
                	logicalOr180 = logicalOr();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_logicalOr.Add(logicalOr180.Tree);
                	RIGHTPAREN181=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_dollarConditional45764); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN181);



                	// AST REWRITE
                	// elements:          logicalOr
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (AST)adaptor.GetNilNode();
                	// 403:34: -> ^( ASTDOLLARCONDITIONAL logicalOr )
                	{
                	    // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:403:37: ^( ASTDOLLARCONDITIONAL logicalOr )
                	    {
                	    AST root_1 = (AST)adaptor.GetNilNode();
                	    root_1 = (AST)adaptor.BecomeRoot((AST)adaptor.Create(ASTDOLLARCONDITIONAL, "ASTDOLLARCONDITIONAL"), root_1);

                	    // Exactly one logicalOr subtree is taken, so an input such as a
                	    // parenthesized comparison yields ASTDOLLARCONDITIONAL with a single
                	    // child.
                	    adaptor.AddChild(root_1, stream_logicalOr.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            case 2 :
                // /media/sf_VMshared/ubuntu_shared/ANTLRBinaries/Gekko/gekko/Cmd2.g:410:5: listWithIndexer
                {
                	// No new node is added in this branch; the listWithIndexer tree is placed
                	// under a nil root and passed through as it is.
                	root_0 = (AST)adaptor.GetNilNode();

                	PushFollow(FOLLOW_listWithIndexer_in_dollarConditional45786);
                	listWithIndexer182 = listWithIndexer();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	// Post-processing later unwraps the nil root, so the caller receives the
                	// listWithIndexer tree itself rather than a wrapper.
                	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, listWithIndexer182.Tree);

                }
                break;

        }
        // Both branches meet here, so Stop and the token boundaries are set the same way whichever
        // choice was taken.
        retval.Stop = input.LT(-1);

        if ( state.backtracking == 0 )
        {retval.Tree = (AST)adaptor.RulePostProcessing(root_0);
        adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
    	  ReportError(e);
    	  Recover(input,e);
    	// On failure the caller gets an error node in place of either kind of tree, spanning the
    	// tokens this rule consumed.
    	retval.Tree = (AST)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome, including a failure in either branch, is memoized at the rule's
            	// start position for later speculative attempts.
            	Memoize(input, 320, dollarConditional_StartIndex); 
            }
        }
        return retval;
    }

}
}
