/*
 * Parses an option block that ends in RIGHTANGLE and turns it into an ASTOPT1 tree, along with the
 * ALL items that may appear inside it. globalOpt1 reads one or two tokens ahead and picks one of
 * three forms: a lone ISNOTQUAL token, a leftAngle2 opener followed by localOptions and
 * RIGHTANGLE, or a leftAngle opener with any number of ALL items, an optional SEMICOLON with
 * localOptions, and then RIGHTANGLE. globalOpt1h parses each ALL item into an ASTOPT_STRING_ALL
 * node, which gets a yesNo child only when EQUAL follows ALL. Both methods share the parser's
 * token input, its backtracking state and the tree adaptor. While backtracking they build no trees
 * and record each attempt with Memoize, so a later try at the same position can be skipped.
 */
using System;

namespace Gekko {
  #region Region 1 of 2

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Antlr.Runtime.Misc;

using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime.Tree;
  #endregion Region 1 of 2

  #region Region 2 of 2

public partial class Cmd3Parser : Parser
{
	#region Cmd3Parser.globalOpt1_return
	/// <summary>
	/// Each follow set is passed to Match or PushFollow at the point named in it, so that error
	/// recovery knows which tokens may come next there.
	/// </summary>
	public static readonly BitSet FOLLOW_ISNOTQUAL_in_globalOpt141272;
	public static readonly BitSet FOLLOW_leftAngle2_in_globalOpt141276;
	public static readonly BitSet FOLLOW_localOptions_in_globalOpt141278;
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_globalOpt141280;
	public static readonly BitSet FOLLOW_leftAngle_in_globalOpt141292;
	public static readonly BitSet FOLLOW_globalOpt1h_in_globalOpt141294;
	public static readonly BitSet FOLLOW_SEMICOLON_in_globalOpt141298;
	public static readonly BitSet FOLLOW_localOptions_in_globalOpt141300;
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_globalOpt141304;
	public static readonly BitSet FOLLOW_ALL_in_globalOpt1h41325;
	public static readonly BitSet FOLLOW_EQUAL_in_globalOpt1h41328;
	public static readonly BitSet FOLLOW_yesNo_in_globalOpt1h41330;

	// $ANTLR start "globalOpt1"
	// ../Antlr/Cmd3Parser.g:0:0: globalOpt1 : ( ISNOTQUAL | ( leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) )| ( leftAngle ( globalOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( globalOpt1h )* ( localOptions )? ) )) ;
	public Cmd3Parser.globalOpt1_return globalOpt1()
	{
		// retval carries the first token, the built tree and the last consumed token back to the
		// caller.
		Cmd3Parser.globalOpt1_return retval = new Cmd3Parser.globalOpt1_return();
		retval.Start = input.LT(1);
		// The starting token index is kept so the finally block can memoize this attempt under the
		// position where it began.
		int globalOpt1_StartIndex = input.Index();
		object root_0 = null;

		IToken q = null;
		IToken s = null;
		IToken u = null;
		IToken RIGHTANGLE5 = null;
		Cmd3Parser.leftAngle2_return leftAngle23 = default(Cmd3Parser.leftAngle2_return);
		#pragma warning disable 219
		Cmd3Parser.localOptions_return localOptions4 = default(Cmd3Parser.localOptions_return);
		#pragma warning restore 219
		Cmd3Parser.leftAngle_return leftAngle6 = default(Cmd3Parser.leftAngle_return);
		Cmd3Parser.globalOpt1h_return globalOpt1h7 = default(Cmd3Parser.globalOpt1h_return);
		Cmd3Parser.localOptions_return localOptions8 = default(Cmd3Parser.localOptions_return);

		object q_tree=null;
		object s_tree=null;
		object u_tree=null;
		object RIGHTANGLE5_tree=null;
		// The rewrite streams collect matched tokens and subtrees while parsing. Items are added
		// only when not backtracking, and the AST rewrite later takes its children from these
		// streams.
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_globalOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule globalOpt1h");
		RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		try 
    	{
    	// During backtracking, AlreadyParsedRule checks memo slot 258 for an earlier attempt at
    	// this index and, if one exists, reuses its outcome instead of parsing again.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 258) ) 
    	{
    		return retval; 
    	}
    	// ../Antlr/Cmd3Parser.g:246:9: ( ISNOTQUAL | ( leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) )| ( leftAngle ( globalOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( globalOpt1h )* ( localOptions )? ) )) 
    	int alt13 = 3;
    	// Alternative choice, traced: ISNOTQUAL gives 1. Token type 1467 needs a second token:
    	// OPTION gives 2, while ALL, SEMICOLON or RIGHTANGLE gives 3. Token type 1468 gives 3
    	// directly. Anything else is a no-viable-alternative error.
    	switch ( input.LA(1) ) 
    	{
    		case ISNOTQUAL:
    			alt13 = 1;
    		    break;
    		case 1467:
    			{
    			int LA13_2 = input.LA(2);
    			if ( (LA13_2 == OPTION) ) {
    				alt13 = 2;
    			}
    			else if ( (LA13_2 == ALL || LA13_2 == SEMICOLON || LA13_2 == RIGHTANGLE) ) {
    				alt13 = 3;
    			}
    			else {
    				// While backtracking, a dead end sets state.failed and returns, so the
    				// enclosing attempt can try another path. Outside backtracking, the exception
    				// is thrown and handled by the catch below.
    				if (state.backtracking > 0) { state.failed = true; return retval; }
    				NoViableAltException nvae = new NoViableAltException("", 421, 2, input);
    				throw nvae;
    			}
    			}
    		    break;
    		case 1468:
    			alt13 = 3;
    		    break;
    		default:
    			// The same fail-or-throw rule applies when the first token matches none of the
    			// three alternatives.
    			if (state.backtracking > 0) { state.failed = true; return retval; }
    		    NoViableAltException nvae_d13s0 =
    		        new NoViableAltException("", 421, 0, input);
    		    throw nvae_d13s0;
    		}
    		switch (alt13) 
    	    {
    	        case 1 :
    	            // ../Antlr/Cmd3Parser.g:247:17: ISNOTQUAL
    	            {
    	            	// In this alternative the ISNOTQUAL token itself becomes the result under
    	            	// a nil root, with no ASTOPT1 wrapper.
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	q=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_globalOpt141272); if (state.failed) return retval; 
    	            	if ( state.backtracking == 0 )
    	            	{q_tree = (object)adaptor.Create(q);
    	            		adaptor.AddChild(root_0, q_tree);
    	            	}
    	            }
    	            break;
    	        case 2 :
    	            // ../Antlr/Cmd3Parser.g:251:13: ( leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) )
    	            {
    	            	// PushFollow and the followingStackPointer decrement must stay paired
    	            	// around each subrule call, or the follow stack used for recovery drifts.
    	            	PushFollow(FOLLOW_leftAngle2_in_globalOpt141276);
    	            	leftAngle23 = leftAngle2();
    	            	state.followingStackPointer--;
    	            	// Every subrule result is checked for state.failed, so a failed
    	            	// backtracking attempt stops here without touching the streams.
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle23.Tree);
    	            	PushFollow(FOLLOW_localOptions_in_globalOpt141278);
    	            	localOptions4 = localOptions();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions4.Tree);
    	            	s=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_globalOpt141280); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(s);



    	            	// AST REWRITE
    	            	// elements:          localOptions
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( (state.backtracking==0) ) {retval.Tree = root_0;{
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	// The rewrite drops the tree built so far and starts a fresh nil root. The
    	            	// leftAngle2 subtree and the RIGHTANGLE token are matched but left out of
    	            	// the result.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// ../Antlr/Cmd3Parser.g:252:21: -> ^( ASTOPT1 localOptions )
    	            	{
    	            	    // ../Antlr/Cmd3Parser.g:252:25: ^( ASTOPT1 localOptions )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    // BecomeRoot makes a new ASTOPT1 node the parent, so localOptions
    	            	    // becomes its single child.
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

    	            	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;}}
    	            }
    	            break;
    	        case 3 :
    	            // ../Antlr/Cmd3Parser.g:253:13: ( leftAngle ( globalOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( globalOpt1h )* ( localOptions )? ) )
    	            {
    	            	PushFollow(FOLLOW_leftAngle_in_globalOpt141292);
    	            	leftAngle6 = leftAngle();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle6.Tree);
    	            	// ../Antlr/Cmd3Parser.g:253:24: ( globalOpt1h )*
    	            	while (true) 
    	            	{
    	            	    // The loop repeats while the next token is ALL. For example, two ALL
    	            	    // items in a row call globalOpt1h twice, and the first non-ALL token
    	            	    // ends the loop.
    	            	    int alt11 = 2;
    	            	    int LA11_0 = input.LA(1);

    	            	    if ( (LA11_0 == ALL) ) {
    	            	        alt11 = 1;
    	            	    }

    	            	    if ( alt11 != 1 ) break;

    	            	    // ../Antlr/Cmd3Parser.g:253:24: globalOpt1h
    	            	    PushFollow(FOLLOW_globalOpt1h_in_globalOpt141294);
    	            	    globalOpt1h7 = globalOpt1h();
    	            	    state.followingStackPointer--;
    	            	    if (state.failed) return retval;
    	            	    if ( state.backtracking == 0 ) stream_globalOpt1h.Add(globalOpt1h7.Tree);
    	            	}

    	            	// ../Antlr/Cmd3Parser.g:254:17: ( SEMICOLON localOptions )?
    	            	int alt12 = 2;
    	            	int LA12_0 = input.LA(1);

    	            	// Only a SEMICOLON starts the optional part, and a localOptions must then
    	            	// follow it.
    	            	if ( (LA12_0 == SEMICOLON) ) {
    	            	    alt12 = 1;
    	            	}
    	            	switch (alt12) 
    	            	{
    	            	    case 1 :
    	            	        // ../Antlr/Cmd3Parser.g:254:22: SEMICOLON localOptions
    	            	        {
    	            	        	u=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_globalOpt141298); if (state.failed) return retval;
    	            	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(u);

    	            	        	PushFollow(FOLLOW_localOptions_in_globalOpt141300);
    	            	        	localOptions8 = localOptions();
    	            	        	state.followingStackPointer--;
    	            	        	if (state.failed) return retval;
    	            	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions8.Tree);

    	            	        }
    	            	        break;

    	            	}

    	            	// The block must close with RIGHTANGLE. If a different token is here,
    	            	// Match fails, or throws when not backtracking.
    	            	RIGHTANGLE5=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_globalOpt141304); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE5);



    	            	// AST REWRITE
    	            	// elements:          globalOpt1h, localOptions
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( (state.backtracking==0) ) {retval.Tree = root_0;{
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	// Here too the rewrite discards the leftAngle subtree, the SEMICOLON and
    	            	// the RIGHTANGLE, and keeps only the ALL items and localOptions.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// ../Antlr/Cmd3Parser.g:255:21: -> ^( ASTOPT1 ( globalOpt1h )* ( localOptions )? )
    	            	{
    	            	    // ../Antlr/Cmd3Parser.g:255:25: ^( ASTOPT1 ( globalOpt1h )* ( localOptions )? )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

    	            	    // The ALL items are added in the order they were parsed. For example,
    	            	    // two ALL items plus a SEMICOLON part give ASTOPT1 with three
    	            	    // children: two ASTOPT_STRING_ALL nodes, then localOptions. With
    	            	    // neither part present, ASTOPT1 has no children.
    	            	    while ( stream_globalOpt1h.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_1, stream_globalOpt1h.NextTree());

    	            	    }
    	            	    // Reset rewinds the stream after it has been drained. The localOptions
    	            	    // stream below holds at most one tree, so it is added at most once.
    	            	    stream_globalOpt1h.Reset();
    	            	    // ../Antlr/Cmd3Parser.g:255:38: ( localOptions )?
    	            	    if ( stream_localOptions.HasNext() ) {
    	            	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

    	            	    }
    	            	    stream_localOptions.Reset();

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;}}
    	            }
    	            break;

    	    }
    	    // Stop is the last token consumed by whichever alternative ran.
    	    retval.Stop = input.LT(-1);

    		if ( (state.backtracking == 0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}

        }
            catch (RecognitionException re) 
    	{
    		// On a recognition error, the error is reported and Recover skips input. The result
    		// becomes an error node covering the tokens from Start to the last consumed token, so
    		// the caller still receives a tree.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memoizing in finally records both success and failure under slot 258, but only while
            // backtracking.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 258, globalOpt1_StartIndex); 
            }
        }

        return retval;
    }

	#endregion Cmd3Parser.globalOpt1_return

	#region Cmd3Parser.globalOpt1h_return
	// $ANTLR start "globalOpt1h"
	// ../Antlr/Cmd3Parser.g:0:0: globalOpt1h : ( ( ALL ( EQUAL yesNo )? ) -> ^( ASTOPT_STRING_ALL ( yesNo )? )) ;
	public Cmd3Parser.globalOpt1h_return globalOpt1h()
	{
		// Each call builds exactly one ASTOPT_STRING_ALL subtree, or an error node if parsing
		// fails.
		Cmd3Parser.globalOpt1h_return retval = new Cmd3Parser.globalOpt1h_return();
		retval.Start = input.LT(1);
		int globalOpt1h_StartIndex = input.Index();
		object root_0 = null;

		IToken q = null;
		IToken s = null;
		Cmd3Parser.yesNo_return yesNo9 = default(Cmd3Parser.yesNo_return);

		object q_tree=null;
		object s_tree=null;
		RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
		try 
    	{
    	// Memo slot 259 plays the same role for this method that slot 258 plays for globalOpt1.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 259) ) 
    	{
    		return retval; 
    	}
    	// ../Antlr/Cmd3Parser.g:248:9: ( ( ( ALL ( EQUAL yesNo )? ) -> ^( ASTOPT_STRING_ALL ( yesNo )? )) )
    	// ../Antlr/Cmd3Parser.g:249:13: ( ( ALL ( EQUAL yesNo )? ) -> ^( ASTOPT_STRING_ALL ( yesNo )? ))
    	{
    	// ../Antlr/Cmd3Parser.g:249:13: ( ( ALL ( EQUAL yesNo )? ) -> ^( ASTOPT_STRING_ALL ( yesNo )? ))
    	// ../Antlr/Cmd3Parser.g:249:17: ( ALL ( EQUAL yesNo )? )
    	{
    		// ALL is required. The loop in globalOpt1 calls this method only when the next token
    		// is ALL, so from there this match succeeds.
    		q=(IToken)Match(input,ALL,FOLLOW_ALL_in_globalOpt1h41325); if (state.failed) return retval; 
    		if ( state.backtracking == 0 ) stream_ALL.Add(q);

    		// ../Antlr/Cmd3Parser.g:249:25: ( EQUAL yesNo )?
    		int alt14 = 2;
    		int LA14_0 = input.LA(1);

    		// The yesNo part is parsed only when EQUAL comes directly after ALL. Otherwise the ALL
    		// item stands alone.
    		if ( (LA14_0 == EQUAL) ) {
    		    alt14 = 1;
    		}
    		switch (alt14) 
    		{
    		    case 1 :
    		        // ../Antlr/Cmd3Parser.g:249:26: EQUAL yesNo
    		        {
    		        	s=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_globalOpt1h41328); if (state.failed) return retval;
    		        	if ( state.backtracking == 0 ) stream_EQUAL.Add(s);

    		        	PushFollow(FOLLOW_yesNo_in_globalOpt1h41330);
    		        	yesNo9 = yesNo();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo9.Tree);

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
    		if ( (state.backtracking==0) ) {retval.Tree = root_0;{
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		// The ALL and EQUAL tokens are left out of the rewritten tree. For example, ALL
    		// followed by EQUAL and a yesNo gives ASTOPT_STRING_ALL with the yesNo tree as its
    		// child, while a bare ALL gives a childless ASTOPT_STRING_ALL.
    		root_0 = (object)adaptor.GetNilNode();
    		// ../Antlr/Cmd3Parser.g:249:54: -> ^( ASTOPT_STRING_ALL ( yesNo )? )
    		{
    		    // ../Antlr/Cmd3Parser.g:249:58: ^( ASTOPT_STRING_ALL ( yesNo )? )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ALL, "ASTOPT_STRING_ALL"), root_1);

    		    // ../Antlr/Cmd3Parser.g:249:78: ( yesNo )?
    		    if ( stream_yesNo.HasNext() ) {
    		        adaptor.AddChild(root_1, stream_yesNo.NextTree());

    		    }
    		    // The yesNo stream holds at most one tree per call, so the if adds it once at most
    		    // before the stream is rewound.
    		    stream_yesNo.Reset();

    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;}}
    	}


    	}

    	// Stop is the ALL token, or the last token of yesNo when the EQUAL part was present.
    	retval.Stop = input.LT(-1);

    		if ( (state.backtracking == 0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}

        }
            catch (RecognitionException re) 
    	{
    		// Errors are handled as in globalOpt1: report, recover, and return an error node
    		// spanning the consumed tokens.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The attempt is recorded under slot 259 at its start index, and only while
            	// backtracking.
            	Memoize(input, 259, globalOpt1h_StartIndex); 
            }
        }

        return retval;
    }

	#endregion Cmd3Parser.globalOpt1h_return

}
  #endregion Region 2 of 2
}
