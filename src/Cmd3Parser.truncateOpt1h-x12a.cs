/*
 * Three rule methods of a backtracking parser that reads tokens from `input` and builds AST nodes
 * through `adaptor`. Each method records its start token and index, then checks the memo table
 * when backtracking. It matches its tokens and sub-rules, pushing and popping a follow set around
 * each sub-rule call. It rewrites the collected subtrees into a fixed tree shape only when
 * `state.backtracking` is zero, and memoizes its outcome in `finally` while backtracking.
 * Speculative passes therefore build no trees, and they reuse results recorded under rule numbers
 * 396, 397 and 398. The static `BitSet` fields at the end are the follow sets passed to `Match`
 * and `PushFollow` for error recovery.
 */
namespace	Gekko
{

using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
using ITree 	= Antlr.Runtime.Tree.ITree;
using Token 	= Antlr.Runtime.IToken;

using System.Collections.Generic;

public partial class Cmd3Parser : Antlr.Runtime.Parser
{

    // $ANTLR start "truncateOpt1h"
    // Cmd4.g:18:1: truncateOpt1h : dates -> ^( ASTDATES dates ) ;
    public Cmd3Parser.truncateOpt1h_return truncateOpt1h() // throws RecognitionException [1]
    {   
        Cmd3Parser.truncateOpt1h_return retval = new Cmd3Parser.truncateOpt1h_return();
        // `Start` is the first lookahead token; together with `Stop`, set after matching, it marks
        // the token range the finished tree covers.
        retval.Start = input.LT(1);
        // This stream index is the key under which the `finally` block memoizes the rule's outcome
        // during backtracking.
        int truncateOpt1h_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.dates_return dates1 = default(Cmd3Parser.dates_return);


        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        try 
    	{
    	    // During a speculative pass, a result already memoized for rule 396 at this position
    	    // lets the rule return at once instead of parsing `dates` again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 396) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:19:3: ( dates -> ^( ASTDATES dates ) )
            // Cmd4.g:19:7: dates
            {
            	// `PushFollow` and the decrement after the call must stay paired, because the
            	// follow stack gives `Recover` its resynchronisation set.
            	PushFollow(FOLLOW_dates_in_truncateOpt1h59779);
            	dates1 = dates();
            	state.followingStackPointer--;
            	// A failed sub-rule while backtracking sets `state.failed`, and the rule returns
            	// at once with no tree.
            	if (state.failed) return retval;
            	// Subtrees are collected only on a real parse, so the rewrite below never runs on
            	// speculative passes.
            	if ( (state.backtracking==0) ) stream_dates.Add(dates1.Tree);


            	// AST REWRITE
            	// elements:          dates
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The nil root is a temporary holder; `RulePostProcessing` later reduces it to its
            	// single real child.
            	root_0 = (object)adaptor.GetNilNode();
            	// 19:13: -> ^( ASTDATES dates )
            	{
            	    // Cmd4.g:19:16: ^( ASTDATES dates )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // `BecomeRoot` puts a new `ASTDATES` node over the empty nil node, so the
            	    // result is `ASTDATES` with the parsed `dates` tree as its only child.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_1);

            	    // `NextTree` takes the one `dates` subtree collected above.
            	    adaptor.AddChild(root_1, stream_dates.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;
            	}

            }

            // `LT(-1)` is the last token the rule consumed.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries((object)retval.Tree, (Token) retval.Start, (Token) retval.Stop);}
        }
        
            catch (RecognitionException e2) 
    	{
            // On a syntax error, the error is reported and `Recover` skips tokens toward the
            // follow set. The rule still returns an error node spanning from `Start` to the last
            // consumed token, so callers always receive a tree.
            ReportError(e2);
            Recover(input,e2);
            retval.Tree = (object)adaptor.ErrorNode(input, (Token) retval.Start, input.LT(-1), e2);
        }
        
        finally 
    	{
            // The outcome is memoized only during backtracking, so later speculative attempts at
            // the same index reuse it; this also covers the early returns on failure.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 396, truncateOpt1h_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "xedit"
    // Cmd4.g:39:1: xedit : XEDIT fileNameStar -> ^( ASTXEDIT ^( ASTHANDLEFILENAME fileNameStar ) ) ;
    public Cmd3Parser.xedit_return xedit() // throws RecognitionException [1]
    {   
        Cmd3Parser.xedit_return retval = new Cmd3Parser.xedit_return();
        retval.Start = input.LT(1);
        int xedit_StartIndex = input.Index();
        object root_0 = null;

        Token XEDIT2 = default(Token);
        Cmd3Parser.fileNameStar_return fileNameStar3 = default(Cmd3Parser.fileNameStar_return);


        object XEDIT2_tree=null;
        RewriteRuleTokenStream stream_XEDIT = new RewriteRuleTokenStream(adaptor,"token XEDIT");
        RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 397) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:40:3: ( XEDIT fileNameStar -> ^( ASTXEDIT ^( ASTHANDLEFILENAME fileNameStar ) ) )
            // Cmd4.g:40:7: XEDIT fileNameStar
            {
            	// `Match` consumes an `XEDIT` token or, on a mismatch, fails or raises, using this
            	// call site's follow set for recovery.
            	XEDIT2=(Token)Match(input,XEDIT,FOLLOW_XEDIT_in_xedit59819); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_XEDIT.Add(XEDIT2);

            	PushFollow(FOLLOW_fileNameStar_in_xedit59821);
            	fileNameStar3 = fileNameStar();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_fileNameStar.Add(fileNameStar3.Tree);


            	// AST REWRITE
            	// elements:          fileNameStar
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 40:26: -> ^( ASTXEDIT ^( ASTHANDLEFILENAME fileNameStar ) )
            	{
            	    // Cmd4.g:40:29: ^( ASTXEDIT ^( ASTHANDLEFILENAME fileNameStar ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Both `XEDIT` and `fileNameStar` are consumed by this point, so
            	    // `input.LT(1).Line` is the line of the token that follows the rule. That
            	    // line, with the type, goes to the `token` helper to make the root node.
            	    root_1 = (object)adaptor.BecomeRoot(
            	    ((Token)token("ASTXEDIT", ASTXEDIT, input.LT(1).Line))
            	    , root_1);

            	    // Cmd4.g:40:40: ^( ASTHANDLEFILENAME fileNameStar )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // An `ASTHANDLEFILENAME` node wraps the file name, giving
            	    // `ASTXEDIT(ASTHANDLEFILENAME(fileNameStar))`.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	    adaptor.AddChild(root_2, stream_fileNameStar.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;
            	}

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries((object)retval.Tree, (Token) retval.Start, (Token) retval.Stop);}
        }
        
            catch (RecognitionException e2) 
    	{
            ReportError(e2);
            Recover(input,e2);
            retval.Tree = (object)adaptor.ErrorNode(input, (Token) retval.Start, input.LT(-1), e2);
        }
        
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Rule 397 is memoized at the index where `xedit` began.
            	Memoize(input, 397, xedit_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "x12a"
    // Cmd4.g:188:1: x12a : X12A (x12aOpt1 )? seqOfBankvarnames -> ^( ASTX12A ^( ASTPLACEHOLDER ^( ASTOPT_ ( x12aOpt1 )? ) ) seqOfBankvarnames ) ;
    public Cmd3Parser.x12a_return x12a() // throws RecognitionException [1]
    {   
        Cmd3Parser.x12a_return retval = new Cmd3Parser.x12a_return();
        retval.Start = input.LT(1);
        int x12a_StartIndex = input.Index();
        object root_0 = null;

        Token X12A4 = default(Token);
        Cmd3Parser.x12aOpt1_return x12aOpt15 = default(Cmd3Parser.x12aOpt1_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames6 = default(Cmd3Parser.seqOfBankvarnames_return);


        object X12A4_tree=null;
        RewriteRuleTokenStream stream_X12A = new RewriteRuleTokenStream(adaptor,"token X12A");
        RewriteRuleSubtreeStream stream_x12aOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule x12aOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 398) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:189:7: X12A (x12aOpt1 )? seqOfBankvarnames
            {
            	// The `X12A` keyword must come first; nothing is consumed if it is missing.
            	X12A4=(Token)Match(input,X12A,FOLLOW_X12A_in_x12a59852); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_X12A.Add(X12A4);

            	// Cmd4.g:189:13: (x12aOpt1 )?
            	int alt6 = 2;
            	// One token of lookahead decides whether the optional `x12aOpt1` is present.
            	int LA6_0 = input.LA(1);

            	// The option is taken when the next token type is `ISNOTQUAL` or lies in the
            	// numeric range `LEFTANGLESPECIAL`..`LEFTANGLESIMPLE`. Otherwise `alt6` stays 2,
            	// the switch has no case for it, and parsing moves straight on to the variable
            	// names.
            	if ( (LA6_0 == ISNOTQUAL || (LA6_0 >= LEFTANGLESPECIAL && LA6_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt6 = 1;
            	}
            	switch (alt6) 
            	{
            	    case 1 :
            	        // Cmd4.g:0:0: x12aOpt1
            	        {
            	        	PushFollow(FOLLOW_x12aOpt1_in_x12a59854);
            	        	x12aOpt15 = x12aOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_x12aOpt1.Add(x12aOpt15.Tree);

            	        }
            	        break;

            	}

            	// `seqOfBankvarnames` is required whether or not the option was present.
            	PushFollow(FOLLOW_seqOfBankvarnames_in_x12a59857);
            	seqOfBankvarnames6 = seqOfBankvarnames();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames6.Tree);


            	// AST REWRITE
            	// elements:          seqOfBankvarnames, x12aOpt1
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTX12A ^( ASTPLACEHOLDER ^( ASTOPT_ ( x12aOpt1 )? ) ) seqOfBankvarnames )
            	{
            	    // ^( ASTX12A ^( ASTPLACEHOLDER ^( ASTOPT_ ( x12aOpt1 )? ) ) seqOfBankvarnames )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // As in `xedit`, the root token takes its line from the token after the whole
            	    // rule, since every part has been consumed by now.
            	    root_1 = (object)adaptor.BecomeRoot(
            	    ((Token)token("ASTX12A", ASTX12A, input.LT(1).Line))
            	    , root_1);

            	    // ^( ASTPLACEHOLDER ^( ASTOPT_ ( x12aOpt1 )? ) )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // ^( ASTOPT_ ( x12aOpt1 )? )
            	    {
            	    object root_3 = (object)adaptor.GetNilNode();
            	    // `ASTOPT_` is created even when no option was parsed, so the tree shape stays
            	    // fixed for later processing.
            	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_3);

            	    // ( x12aOpt1 )?
            	    if ( stream_x12aOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_3, stream_x12aOpt1.NextTree());

            	    }
            	    // `Reset` rewinds the stream to its start after the optional element has been
            	    // emitted.
            	    stream_x12aOpt1.Reset();

            	    adaptor.AddChild(root_2, root_3);
            	    }

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // The names subtree becomes the second child of `ASTX12A`, after the
            	    // `ASTPLACEHOLDER` branch.
            	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;
            	}

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries((object)retval.Tree, (Token) retval.Start, (Token) retval.Stop);}
        }
        
            catch (RecognitionException e2) 
    	{
            ReportError(e2);
            Recover(input,e2);
            // The error node spans from `X12A` or the token where parsing began to the last
            // consumed token.
            retval.Tree = (object)adaptor.ErrorNode(input, (Token) retval.Start, input.LT(-1), e2);
        }
        
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Rule 398 is memoized at `x12a_StartIndex`, so a retry at that index during
            	// backtracking returns early at the check above.
            	Memoize(input, 398, x12a_StartIndex); 
            }
        }
        return retval;
    }


	/// <summary>
	/// Each field is the follow set for one call site, named after the element matched there;
	/// recovery uses it to pick tokens at which parsing can resume.
	/// </summary>
	public static readonly BitSet FOLLOW_dates_in_truncateOpt1h59779 = new BitSet(new ulong[]{0x1UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000UL});
	public static readonly BitSet FOLLOW_XEDIT_in_xedit59819 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0xD6C4817E00010000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x13003UL});
	public static readonly BitSet FOLLOW_fileNameStar_in_xedit59821 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_X12A_in_x12a59852 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL, 0x0UL, 0x12000000UL});
	public static readonly BitSet FOLLOW_x12aOpt1_in_x12a59854 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x8UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x12000000UL});
	public static readonly BitSet FOLLOW_seqOfBankvarnames_in_x12a59857 = new BitSet(new ulong[]{0x2UL});
}
}
