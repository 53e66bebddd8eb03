/*
 * Parses four pieces of the command grammar with the ANTLR runtime: a bracketed, comma-separated
 * indexer list, a lone plus marker, a single index entry, and a name built from several parts.
 * indexer7 calls plus7 and indexerHelper7, then rebuilds their trees into an ASTL0 node holding an
 * ASTL2 node and one ASTL1 node per entry. indexerHelper7 asks dfa74 whether an entry is a
 * wildcard or an expression. name7 builds no new root and appends each part's tree to a flat list.
 * All four methods share the input stream, the parser state and the adaptor; while
 * state.backtracking is above zero they build no trees and memoize their outcome under rule
 * numbers 60 to 63, so a repeated speculative attempt at the same position returns at once.
 */
using System;
using Antlr.Runtime;
using IList		= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Token type numbers compared against input.LA results. name7 depends on their numeric order,
    /// because it tests whole ranges such as MAXLAG (823) through ABS (926) instead of single
    /// values.
    /// </summary>
    public const int GLUE = 1444;
    public const int FAIR = 1053;
    public const int MAXLAG = 823;
    public const int A3 = 1070;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int ASTPERCENT2 = 62;
    public const int DigitsEDigits = 1469;
    public const int TREL = 1372;
    public const int ASTHASH2 = 61;
    public const int ASTSTAR2 = 75;
    public const int ZVAR = 1421;
    public const int ASTSPECIALARGS = 63;
    public const int ABS = 926;
    public const int Ident = 1479;
    public const int ASTCNAME = 60;
    public const int ADP = 1072;
    public const int Integer = 1428;
    public const int NDIFPRT = 1204;
    public const int IdentStartingWithInt = 1471;
    public const int COMMA2 = 1442;
    public const int A3P = 1075;
    public const int PLUS = 1422;
    public const int NEW = 1206;
    public const int ASTL0 = 42;
    public const int ASTL1 = 49;
    public const int ASTL2 = 50;
    public const int TIMEFILTER = 1361;
    public const int ASTPLUS7 = 73;
    public const int LEFTCURLY = 1472;
    public const int TIMESPAN = 1364;
    public const int RIGHTBRACKET = 1430;
    public const int FAST = 1055;
    public const int ACCEPT = 928;
    public const int MATRIX = 1173;
    public const int MAIN = 1171;
    /// <summary>
    /// Lookahead predictor used by indexerHelper7 to choose between its two alternatives.
    /// </summary>
    protected DFA74 dfa74;
	/// <summary>
	/// Creates, links and post-processes every tree node built by these rules.
	/// </summary>
	protected ITreeAdaptor adaptor;

/// <summary>
/// Follow sets that are pushed before each sub-rule call or passed to Match; the runtime uses them
/// to resynchronize after a syntax error. Each name gives the element, the rule it appears in and a
/// position suffix.
/// </summary>
public static readonly BitSet FOLLOW_leftBracket_in_indexer722583 = new BitSet(new ulong[]{0x2001000280ff2100L,0x800001000080c14L});
public static readonly BitSet FOLLOW_plus7_in_indexer722586 = new BitSet(new ulong[]{0x2000000280df0000L,0x800001000080c14L});
public static readonly BitSet FOLLOW_indexerHelper7_in_indexer722589 = new BitSet(new ulong[]{0x0000000000000000L,0x0000000000000004L});
public static readonly BitSet FOLLOW_COMMA2_in_indexer722592 = new BitSet(new ulong[]{0x2000000280df0000L,0x800001000080c14L});
public static readonly BitSet FOLLOW_indexerHelper7_in_indexer722594 = new BitSet(new ulong[]{0x0000000000000000L,0x0000000000000004L});
public static readonly BitSet FOLLOW_RIGHTBRACKET_in_indexer722599 = new BitSet(new ulong[]{0x0000000000000002L});
public static readonly BitSet FOLLOW_PLUS_in_plus722646 = new BitSet(new ulong[]{0x0000000000000002L});
public static readonly BitSet FOLLOW_wildcardIndexer7_in_indexerHelper722675 = new BitSet(new ulong[]{0x0000000000000002L});
public static readonly BitSet FOLLOW_expression_in_indexerHelper722696 = new BitSet(new ulong[]{0x0000000000000002L});
public static readonly BitSet FOLLOW_identDigit_in_name722743 = new BitSet(new ulong[]{0x0000000000001002L,0x0001000020000000L});
public static readonly BitSet FOLLOW_nameCurlyStart_in_name722747 = new BitSet(new ulong[]{0x0000000000001002L,0x0001000020000000L});
public static readonly BitSet FOLLOW_GLUE_in_name722751 = new BitSet(new ulong[]{0x2000000280df0000L,0x800001000080c14L});
public static readonly BitSet FOLLOW_identDigit_in_name722754 = new BitSet(new ulong[]{0x0000000000001002L,0x0001000020000000L});
public static readonly BitSet FOLLOW_nameCurly_in_name722758 = new BitSet(new ulong[]{0x0000000000001002L,0x0001000020000000L});
	// $ANTLR start "indexer7"
	// Cmd4.g:1532:1: indexer7 : leftBracket ( plus7 )? indexerHelper7 ( COMMA2 indexerHelper7 )* RIGHTBRACKET -> ^( ASTL0 ^( ASTL2 ( plus7 )? ) ( indexerHelper7 )+ ) ;
	public Cmd4Parser.indexer7_return indexer7() // throws RecognitionException [1]
	{   
		// retval carries the Start and Stop tokens and the finished tree back to the caller.
		Cmd4Parser.indexer7_return retval = new Cmd4Parser.indexer7_return();
		retval.Start = input.LT(1);
		// The position where the rule starts is the key for the memo entry written in the finally
		// block.
		int indexer7_StartIndex = input.Index();
		object root_0 = null;

		IToken COMMA2136 = null;
		IToken RIGHTBRACKET138 = null;
		Cmd4Parser.leftBracket_return leftBracket133 = default(Cmd4Parser.leftBracket_return);

		Cmd4Parser.plus7_return plus7134 = default(Cmd4Parser.plus7_return);

		Cmd4Parser.indexerHelper7_return indexerHelper7135 = default(Cmd4Parser.indexerHelper7_return);

		Cmd4Parser.indexerHelper7_return indexerHelper7137 = default(Cmd4Parser.indexerHelper7_return);


		object COMMA2136_tree=null;
		object RIGHTBRACKET138_tree=null;
		// These streams collect tokens and subtrees while matching. The rewrite reads only the
		// plus7 and indexerHelper7 streams, so the bracket, comma and closing-bracket tokens leave
		// no nodes in the result.
		RewriteRuleTokenStream stream_RIGHTBRACKET = new RewriteRuleTokenStream(adaptor,"token RIGHTBRACKET");
		RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
		RewriteRuleSubtreeStream stream_indexerHelper7 = new RewriteRuleSubtreeStream(adaptor,"rule indexerHelper7");
		RewriteRuleSubtreeStream stream_leftBracket = new RewriteRuleSubtreeStream(adaptor,"rule leftBracket");
		RewriteRuleSubtreeStream stream_plus7 = new RewriteRuleSubtreeStream(adaptor,"rule plus7");
		try 
    	{
    	// During speculative parsing, an earlier result for rule 60 at this position makes the
    	// method return at once, skipping the rest of the method.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 60) ) 
    	{
    	    return retval; 
    	}
    	// Cmd4.g:1533:5: ( leftBracket ( plus7 )? indexerHelper7 ( COMMA2 indexerHelper7 )* RIGHTBRACKET -> ^( ASTL0 ^( ASTL2 ( plus7 )? ) ( indexerHelper7 )+ ) )
    	// Cmd4.g:1533:7: leftBracket ( plus7 )? indexerHelper7 ( COMMA2 indexerHelper7 )* RIGHTBRACKET
    	{
    		PushFollow(FOLLOW_leftBracket_in_indexer722583);
    		leftBracket133 = leftBracket();
    		// Pops the follow set pushed just before the call, keeping the follow stack balanced.
    		state.followingStackPointer--;
    		// state.failed is set when a speculative match fails; the rule gives up immediately
    		// and returns an incomplete retval, which the backtracking caller ignores.
    		if (state.failed) return retval;
    		// Subtrees are kept only during real parsing; speculative passes discard them.
    		if ( state.backtracking == 0 ) stream_leftBracket.Add(leftBracket133.Tree);
    		// Cmd4.g:1534:7: ( plus7 )?
    		int alt37 = 2;
    		int LA37_0 = input.LA(1);
    		
    		// One token of lookahead: a PLUS right after the opening bracket selects plus7, and
    		// any other token skips it.
    		if ( (LA37_0 == PLUS) )
    		{
    		    alt37 = 1;
    		}
    		switch (alt37) 
    		{
    		    case 1 :
    		        // Cmd4.g:0:0: plus7
    		        {
    		        	PushFollow(FOLLOW_plus7_in_indexer722586);
    		        	plus7134 = plus7();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( state.backtracking == 0 ) stream_plus7.Add(plus7134.Tree);
    		        
    		        }
    		        break;
    		
    		}
    		
    		// The first entry is mandatory; further entries come only after a COMMA2.
    		PushFollow(FOLLOW_indexerHelper7_in_indexer722589);
    		indexerHelper7135 = indexerHelper7();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( state.backtracking == 0 ) stream_indexerHelper7.Add(indexerHelper7135.Tree);
    		// Cmd4.g:1534:24: ( COMMA2 indexerHelper7 )*
    		do 
    		{
    		    int alt38 = 2;
    		    int LA38_0 = input.LA(1);
    		    
    		    // The loop repeats while the next token is COMMA2. Any other token ends it, and
    		    // RIGHTBRACKET must then match.
    		    if ( (LA38_0 == COMMA2) )
    		    {
    		        alt38 = 1;
    		    }
    		    
    		
    		    switch (alt38) 
    			{
    				case 1 :
    				    // Cmd4.g:1534:26: COMMA2 indexerHelper7
    				    {
    				    	COMMA2136=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_indexer722592); if (state.failed) return retval; 
    				    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA2136);
    				    	
    				    	PushFollow(FOLLOW_indexerHelper7_in_indexer722594);
    				    	indexerHelper7137 = indexerHelper7();
    				    	state.followingStackPointer--;
    				    	if (state.failed) return retval;
    				    	if ( state.backtracking == 0 ) stream_indexerHelper7.Add(indexerHelper7137.Tree);
    				    
    				    }
    				    break;
    			
    				default:
    				    goto loop38;
    		    }
    		} while (true);
    		
    		loop38:
    			;	// Stops C# compiler whinging that label 'loop38' has no statements
    		
    		// On a mismatch, Match throws a RecognitionException during real parsing, or only sets
    		// state.failed while backtracking.
    		RIGHTBRACKET138=(IToken)Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_indexer722599); if (state.failed) return retval; 
    		if ( state.backtracking == 0 ) stream_RIGHTBRACKET.Add(RIGHTBRACKET138);
    		
    		// AST REWRITE
    		// elements:          plus7, indexerHelper7
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( state.backtracking == 0 ) {
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    		
    		// For input with a leading PLUS and two comma-separated entries, the result is ^(ASTL0
    		// ^(ASTL2 ^(ASTPLUS7)) ^(ASTL1 first) ^(ASTL1 second)). Without the PLUS, the ASTL2
    		// node has no children.
    		root_0 = (object)adaptor.GetNilNode();
    		// 1536:7: -> ^( ASTL0 ^( ASTL2 ( plus7 )? ) ( indexerHelper7 )+ )
    		{
    		    // Cmd4.g:1537:9: ^( ASTL0 ^( ASTL2 ( plus7 )? ) ( indexerHelper7 )+ )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTL0, "ASTL0"), root_1);
    		    
    		    // Cmd4.g:1538:11: ^( ASTL2 ( plus7 )? )
    		    {
    		    object root_2 = (object)adaptor.GetNilNode();
    		    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTL2, "ASTL2"), root_2);
    		    
    		    // Cmd4.g:1538:19: ( plus7 )?
    		    if ( stream_plus7.HasNext() )
    		    {
    		        // At most one plus7 tree is taken, which matches the optional plus in the
    		        // input.
    		        adaptor.AddChild(root_2, stream_plus7.NextTree());
    		    
    		    }
    		    // Rewinds the stream so any later read would start again from its first element.
    		    stream_plus7.Reset();
    		    
    		    adaptor.AddChild(root_1, root_2);
    		    }
    		    // The rewrite needs at least one collected entry tree; an empty stream throws
    		    // instead of producing an ASTL0 node with no entries.
    		    if ( !(stream_indexerHelper7.HasNext()) ) {
    		        throw new RewriteEarlyExitException();
    		    }
    		    while ( stream_indexerHelper7.HasNext() )
    		    {
    		        // Each entry becomes a sibling under ASTL0, in input order, after the ASTL2
    		        // node.
    		        adaptor.AddChild(root_1, stream_indexerHelper7.NextTree());
    		    
    		    }
    		    stream_indexerHelper7.Reset();
    		    
    		    adaptor.AddChild(root_0, root_1);
    		    }
    		
    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

    	// Stop is the last token consumed, which is the closing bracket on success.
    	retval.Stop = input.LT(-1);

    	if ( state.backtracking == 0 )
    	{
    		// RulePostProcessing collapses the nil root around the single ASTL0 child.
    		// SetTokenBoundaries records which input tokens the tree covers.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	
        catch (RecognitionException e) 
    	{
    		// Reports the error, skips tokens to recover, and returns an error node covering the
    		// tokens from Start to the last consumed token, so the caller still gets a tree.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); }
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is recorded only during backtracking, so a later speculative attempt
            	// at the same index can return early.
            	Memoize(input, 60, indexer7_StartIndex); 
            }
        }
    	return retval;
    }
    // $ANTLR end "indexer7"


	// $ANTLR start "plus7"
	// Cmd4.g:1545:1: plus7 : PLUS -> ^( ASTPLUS7 ) ;
	public Cmd4Parser.plus7_return plus7() // throws RecognitionException [1]
	{   
		// Matches one PLUS token and replaces it with a childless ASTPLUS7 node.
		Cmd4Parser.plus7_return retval = new Cmd4Parser.plus7_return();
		retval.Start = input.LT(1);
		int plus7_StartIndex = input.Index();
		object root_0 = null;

		IToken PLUS139 = null;

		object PLUS139_tree=null;
		RewriteRuleTokenStream stream_PLUS = new RewriteRuleTokenStream(adaptor,"token PLUS");
		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 61) ) 
    	{
    	    return retval; 
    	}
    	// Cmd4.g:1546:5: ( PLUS -> ^( ASTPLUS7 ) )
    	// Cmd4.g:1546:7: PLUS
    	{
    		// A missing PLUS raises an error, or sets state.failed while backtracking, before any
    		// node is built.
    		PLUS139=(IToken)Match(input,PLUS,FOLLOW_PLUS_in_plus722646); if (state.failed) return retval; 
    		if ( state.backtracking == 0 ) stream_PLUS.Add(PLUS139);
    		
    		// AST REWRITE
    		// elements:          
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( state.backtracking == 0 ) {
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    		
    		root_0 = (object)adaptor.GetNilNode();
    		// 1547:7: -> ^( ASTPLUS7 )
    		{
    		    // Cmd4.g:1548:9: ^( ASTPLUS7 )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    // The new node is built from the token type alone; the matched PLUS token is
    		    // collected but not placed in the tree.
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLUS7, "ASTPLUS7"), root_1);
    		    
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
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); }
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under rule 61, keyed by the start index.
            	Memoize(input, 61, plus7_StartIndex); 
            }
        }
    	return retval;
    }
    // $ANTLR end "plus7"


	// $ANTLR start "indexerHelper7"
	// Cmd4.g:1555:1: indexerHelper7 : ( wildcardIndexer7 -> ^( ASTL1 wildcardIndexer7 ) | expression -> ^( ASTL1 expression ) );
	public Cmd4Parser.indexerHelper7_return indexerHelper7() // throws RecognitionException [1]
	{   
		// Wraps one index entry, either a wildcard form or a general expression, in an ASTL1 node.
		Cmd4Parser.indexerHelper7_return retval = new Cmd4Parser.indexerHelper7_return();
		retval.Start = input.LT(1);
		int indexerHelper7_StartIndex = input.Index();
		object root_0 = null;

		Cmd4Parser.wildcardIndexer7_return wildcardIndexer7140 = default(Cmd4Parser.wildcardIndexer7_return);

		Cmd4Parser.expression_return expression141 = default(Cmd4Parser.expression_return);


		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
		RewriteRuleSubtreeStream stream_wildcardIndexer7 = new RewriteRuleSubtreeStream(adaptor,"rule wildcardIndexer7");
		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 62) ) 
    	{
    	    return retval; 
    	}
    	// Cmd4.g:1556:5: ( wildcardIndexer7 -> ^( ASTL1 wildcardIndexer7 ) | expression -> ^( ASTL1 expression ) )
    	int alt39 = 2;
    	// dfa74 scans ahead as far as needed to decide. Result 1 takes the wildcard branch and
    	// result 2 takes the expression branch.
    	alt39 = dfa74.Predict(input);
    	switch (alt39) 
    	{
    	    case 1 :
    	        // Cmd4.g:1556:7: wildcardIndexer7
    	        {
    	        	PushFollow(FOLLOW_wildcardIndexer7_in_indexerHelper722675);
    	        	wildcardIndexer7140 = wildcardIndexer7();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( state.backtracking == 0 ) stream_wildcardIndexer7.Add(wildcardIndexer7140.Tree);
    	        	// AST REWRITE
    	        	// elements:          wildcardIndexer7
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( state.backtracking == 0 ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	        	
    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 1557:28: -> ^( ASTL1 wildcardIndexer7 )
    	        	{
    	        	    // Cmd4.g:1558:9: ^( ASTL1 wildcardIndexer7 )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // The ASTL1 root gets exactly one child, the wildcardIndexer7 tree read
    	        	    // from the stream.
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTL1, "ASTL1"), root_1);
    	        	    
    	        	    adaptor.AddChild(root_1, stream_wildcardIndexer7.NextTree());
    	        	    
    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }
    	        	
    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	    case 2 :
    	        // Cmd4.g:1559:7: expression
    	        {
    	        	PushFollow(FOLLOW_expression_in_indexerHelper722696);
    	        	// Any entry that the predictor does not classify as a wildcard goes through
    	        	// the general expression rule.
    	        	expression141 = expression();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( state.backtracking == 0 ) stream_expression.Add(expression141.Tree);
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
    	        	
    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 1560:7: -> ^( ASTL1 expression )
    	        	{
    	        	    // Cmd4.g:1561:9: ^( ASTL1 expression )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // Same wrapper shape as the wildcard branch, so later code sees ASTL1
    	        	    // around either kind of entry.
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTL1, "ASTL1"), root_1);
    	        	    
    	        	    adaptor.AddChild(root_1, stream_expression.NextTree());
    	        	    
    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }
    	        	
    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	
    	}
    	// Reached after either branch; Stop marks the last token of the chosen alternative.
    	retval.Stop = input.LT(-1);

    	if ( state.backtracking == 0 )
    	{
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); }
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under rule 62, keyed by the start index.
            	Memoize(input, 62, indexerHelper7_StartIndex); 
            }
        }
    	return retval;
    }
    // $ANTLR end "indexerHelper7"


	// $ANTLR start "name7"
	// Cmd4.g:1566:1: name7 : ( identDigit | ( nameCurlyStart ) ) ( GLUE identDigit | ( nameCurly ) )* ;
	public Cmd4Parser.name7_return name7() // throws RecognitionException [1]
	{   
		// Builds a name from a first part followed by any number of further parts, with no
		// rewrite.
		Cmd4Parser.name7_return retval = new Cmd4Parser.name7_return();
		retval.Start = input.LT(1);
		int name7_StartIndex = input.Index();
		object root_0 = null;

		IToken GLUE146 = null;
		Cmd4Parser.identDigit_return identDigit142 = default(Cmd4Parser.identDigit_return);

		Cmd4Parser.nameCurlyStart_return nameCurlyStart144 = default(Cmd4Parser.nameCurlyStart_return);

		Cmd4Parser.identDigit_return identDigit147 = default(Cmd4Parser.identDigit_return);

		Cmd4Parser.nameCurly_return nameCurly148 = default(Cmd4Parser.nameCurly_return);


		object GLUE146_tree=null;

		try 
    	{
    	// Memo check for rule 63 during speculative parsing.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 63) ) 
    	{
    	    return retval; 
    	}
    	// Cmd4.g:1567:5: ( ( identDigit | ( nameCurlyStart ) ) ( GLUE identDigit | ( nameCurly ) )* )
    	// Cmd4.g:1567:7: ( identDigit | ( nameCurlyStart ) ) ( GLUE identDigit | ( nameCurly ) )*
    	{
    		// The children are added directly to this nil root in input order, so the result is a
    		// flat list of part trees.
    		root_0 = (object)adaptor.GetNilNode();
    		
    		// Cmd4.g:1567:7: ( identDigit | ( nameCurlyStart ) )
    		int alt40 = 2;
    		int LA40_0 = input.LA(1);
    		
    		// The first token decides the first part. A type in any listed range, Integer or Ident
    		// goes to identDigit; for example, Ident (1479) matches the final equality test.
    		// LEFTCURLY (1472) lies just outside the 1469–1471 range and selects nameCurlyStart.
    		if ( ((LA40_0 >= MAXLAG && LA40_0 <= ABS) || (LA40_0 >= ACCEPT && LA40_0 <= FAIR) || (LA40_0 >= FAST && LA40_0 <= A3) || (LA40_0 >= ADP && LA40_0 <= A3P) || (LA40_0 >= AD && LA40_0 <= MAIN) || (LA40_0 >= MATRIX && LA40_0 <= NDIFPRT) || (LA40_0 >= NEW && LA40_0 <= TIMEFILTER) || (LA40_0 >= TIMESPAN && LA40_0 <= TREL) || (LA40_0 >= TRUNCATE && LA40_0 <= ZVAR) || LA40_0 == Integer || (LA40_0 >= DigitsEDigits && LA40_0 <= IdentStartingWithInt) || LA40_0 == Ident) )
    		{
    		    alt40 = 1;
    		}
    		else if ( (LA40_0 == LEFTCURLY) )
    		{
    		    alt40 = 2;
    		}
    		else 
    		{
    		    // No valid first token: speculative parsing just sets state.failed, and real
    		    // parsing throws NoViableAltException, which the catch block handles.
    		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    		    NoViableAltException nvae_d40s0 =
    		        new NoViableAltException("", 75, 0, input);
    		
    		    throw nvae_d40s0;
    		}
    		switch (alt40) 
    		{
    		    case 1 :
    		        // Cmd4.g:1567:8: identDigit
    		        {
    		        	PushFollow(FOLLOW_identDigit_in_name722743);
    		        	identDigit142 = identDigit();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	// The identDigit tree is appended as the first child of the flat root.
    		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit142.Tree);
    		        
    		        }
    		        break;
    		    case 2 :
    		        // Cmd4.g:1568:10: ( nameCurlyStart )
    		        {
    		        	// Cmd4.g:1568:10: ( nameCurlyStart )
    		        	// Cmd4.g:1568:11: nameCurlyStart
    		        	{
    		        		PushFollow(FOLLOW_nameCurlyStart_in_name722747);
    		        		nameCurlyStart144 = nameCurlyStart();
    		        		state.followingStackPointer--;
    		        		if (state.failed) return retval;
    		        		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameCurlyStart144.Tree);
    		        	
    		        	}
    		        
    		        
    		        }
    		        break;
    		
    		}
    		
    		// Cmd4.g:1569:9: ( GLUE identDigit | ( nameCurly ) )*
    		do 
    		{
    		    // Value 3 means neither alternative applies and the loop ends.
    		    int alt42 = 3;
    		    int LA42_0 = input.LA(1);
    		    
    		    // Only a GLUE token can continue the name; any other next token ends the loop
    		    // right after the first part.
    		    if ( (LA42_0 == GLUE) )
    		    {
    		        // A second token of lookahead decides what the GLUE joins.
    		        int LA42_2 = input.LA(2);
    		        
    		        // GLUE followed by LEFTCURLY goes to nameCurly without consuming the GLUE
    		        // here, so nameCurly is left to handle it.
    		        if ( (LA42_2 == LEFTCURLY) )
    		        {
    		            alt42 = 2;
    		        }
    		        else if ( ((LA42_2 >= MAXLAG && LA42_2 <= ABS) || (LA42_2 >= ACCEPT && LA42_2 <= FAIR) || (LA42_2 >= FAST && LA42_2 <= A3) || (LA42_2 >= ADP && LA42_2 <= A3P) || (LA42_2 >= AD && LA42_2 <= MAIN) || (LA42_2 >= MATRIX && LA42_2 <= NDIFPRT) || (LA42_2 >= NEW && LA42_2 <= TIMEFILTER) || (LA42_2 >= TIMESPAN && LA42_2 <= TREL) || (LA42_2 >= TRUNCATE && LA42_2 <= ZVAR) || LA42_2 == Integer || (LA42_2 >= DigitsEDigits && LA42_2 <= IdentStartingWithInt) || LA42_2 == Ident) )
    		        {
    		            // GLUE followed by an identDigit-start token uses the same token ranges as
    		            // the first-part test. GLUE followed by anything else leaves alt42 at 3
    		            // and ends the name before the GLUE.
    		            alt42 = 1;
    		        }
    		        
    		    }
    		    
    		
    		    switch (alt42) 
    			{
    				case 1 :
    				    // Cmd4.g:1569:10: GLUE identDigit
    				    {
    				    	// The GLUE token is consumed but adds no node; only the following
    				    	// identDigit tree is appended.
    				    	GLUE146=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_name722751); if (state.failed) return retval;
    				    	PushFollow(FOLLOW_identDigit_in_name722754);
    				    	identDigit147 = identDigit();
    				    	state.followingStackPointer--;
    				    	if (state.failed) return retval;
    				    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit147.Tree);
    				    
    				    }
    				    break;
    				case 2 :
    				    // Cmd4.g:1570:10: ( nameCurly )
    				    {
    				    	// Cmd4.g:1570:10: ( nameCurly )
    				    	// Cmd4.g:1570:11: nameCurly
    				    	{
    				    		PushFollow(FOLLOW_nameCurly_in_name722758);
    				    		nameCurly148 = nameCurly();
    				    		state.followingStackPointer--;
    				    		if (state.failed) return retval;
    				    		// The nameCurly tree is appended as another sibling.
    				    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameCurly148.Tree);
    				    	
    				    	}
    				    
    				    
    				    }
    				    break;
    			
    				default:
    				    goto loop42;
    		    }
    		} while (true);
    		
    		loop42:
    			;	// Stops C# compiler whinging that label 'loop42' has no statements
    		
    	}

    	retval.Stop = input.LT(-1);

    	if ( state.backtracking == 0 )
    	{
    		// With a single part, RulePostProcessing returns that part's tree itself; with several
    		// parts, the tree stays a nil-rooted list of siblings.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); }
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under rule 63, keyed by the start index.
            	Memoize(input, 63, name7_StartIndex); 
            }
        }
    	return retval;
    }
    // $ANTLR end "name7"




}
}
