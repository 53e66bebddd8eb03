/*
 * Recognizes four command fragments from a token stream and turns each into an abstract syntax
 * tree with the ANTLR runtime: closeOpt1, closeOpt1h, cls and copy. closeOpt1 accepts either a
 * lone ISNOTQUAL token or an angle-bracketed list of zero or more closeOpt1h items, and wraps
 * those items under an ASTOPT1 node. copy calls copyOpt1 when the lookahead allows it, then
 * listItemsWildRange0, then an optional TO listItemsWildRange1, and gathers them under ASTCOPY.
 * All rules share the parser's input, state and adaptor. When state.backtracking is above zero
 * they build no trees, report failure through state.failed instead of throwing, and memoize their
 * start positions.
 */
namespace  Gekko  {
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
public partial class Cmd2Parser : Parser {
    /// <summary>
    /// Follow sets handed to Match and PushFollow for each token or sub-rule in these rules; the
    /// runtime uses them to resynchronize after a syntax error, so each must stay paired with the
    /// call site its name refers to.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_closeOpt119684 = new BitSet(new ulong[]{0x8000UL});
    public static readonly BitSet FOLLOW_leftAngle_in_closeOpt119688 = new BitSet(new ulong[]{0x0UL,0x100000010UL});
    public static readonly BitSet FOLLOW_closeOpt1h_in_closeOpt119690 = new BitSet(new ulong[]{0x0UL,0x200000010UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_closeOpt119693 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_SAVE_in_closeOpt1h19714 = new BitSet(new ulong[]{0x8000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_closeOpt1h19717 = new BitSet(new ulong[]{0x3000UL});
    public static readonly BitSet FOLLOW_yesNo_in_closeOpt1h19719 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_CLS_in_cls19767 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_COPY_in_copy19808 = new BitSet(new ulong[]{0x0UL,0x300000010UL});
    public static readonly BitSet FOLLOW_copyOpt1_in_copy19810 = new BitSet(new ulong[]{0x0UL,0x100000010UL});
    public static readonly BitSet FOLLOW_listItemsWildRange0_in_copy19813 = new BitSet(new ulong[]{0x400000000UL,0x10UL});
    public static readonly BitSet FOLLOW_TO_in_copy19816 = new BitSet(new ulong[]{0x0UL,0x100000010UL});
    public static readonly BitSet FOLLOW_listItemsWildRange1_in_copy19818 = new BitSet(new ulong[]{0x2UL});

    // $ANTLR start "closeOpt1"
    // Cmd2.g:443:1: closeOpt1 : ( ISNOTQUAL | leftAngle ( closeOpt1h )* RIGHTANGLE -> ^( ASTOPT1 ( closeOpt1h )* ) );
    public Cmd2Parser.closeOpt1_return closeOpt1() {
        // retval carries the start and stop tokens and the resulting tree; Start is taken from the
        // first lookahead token before anything is consumed.
        Cmd2Parser.closeOpt1_return retval = new Cmd2Parser.closeOpt1_return();
        retval.Start = input.LT(1);
        // The start index is the key Memoize stores in the finally block, so a later speculative
        // attempt at the same position can skip this rule.
        int closeOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL148 = null;
        IToken RIGHTANGLE151 = null;
        Cmd2Parser.leftAngle_return leftAngle149 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.closeOpt1h_return closeOpt1h150 = default(Cmd2Parser.closeOpt1h_return);


        object ISNOTQUAL148_tree=null;
        object RIGHTANGLE151_tree=null;
        // Rewrite streams collect the matched pieces so the tree can be rebuilt in the shape the
        // rewrite asks for, rather than in the order the input was matched.
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_closeOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule closeOpt1h");
        try 
    	{
    	    // While backtracking, AlreadyParsedRule checks the memo entry for rule 17 at this
    	    // index and skips a repeat parse of a position already tried.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 17) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd2.g:444:5: ( ISNOTQUAL | leftAngle ( closeOpt1h )* RIGHTANGLE -> ^( ASTOPT1 ( closeOpt1h )* ) )
            int alt73 = 2;
            // One token of lookahead picks the alternative: ISNOTQUAL chooses the bare-token form,
            // and any token type from LEFTANGLESPECIAL through LEFTANGLESIMPLE inclusive chooses
            // the bracketed form.
            int LA73_0 = input.LA(1);

            if ( (LA73_0 == ISNOTQUAL) )
            {
                alt73 = 1;
            }
            else if ( ((LA73_0 >= LEFTANGLESPECIAL && LA73_0 <= LEFTANGLESIMPLE)) )
            {
                alt73 = 2;
            }
            else 
            {
                // Any other token is a mismatch. When speculating, the rule sets the failed flag
                // and returns quietly; otherwise it throws NoViableAltException, which the catch
                // below reports and recovers from.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d73s0 =
                    new NoViableAltException("", 23, 0, input);

                throw nvae_d73s0;
            }
            switch (alt73) 
            {
                case 1 :
                    // Cmd2.g:445:5: ISNOTQUAL
                    {
                    	// This alternative has no rewrite, so the ISNOTQUAL node becomes the only
                    	// child of a nil root, and RulePostProcessing later collapses that root to
                    	// the single node.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL148=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_closeOpt119684); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{ISNOTQUAL148_tree = 
                    	(object)adaptor.Create(ISNOTQUAL148)
                    	;
                    		adaptor.AddChild(root_0, ISNOTQUAL148_tree);
                    	}

                    }
                    break;
                case 2 :
                    // Cmd2.g:446:4: leftAngle ( closeOpt1h )* RIGHTANGLE
                    {
                    	// Pushing the follow set before the nested call and decrementing the
                    	// pointer afterwards keeps the recovery stack balanced. This order is
                    	// needed even when the nested rule fails.
                    	PushFollow(FOLLOW_leftAngle_in_closeOpt119688);
                    	leftAngle149 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The subtree is kept only when not backtracking, so speculative passes
                    	// build nothing.
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle149.Tree);
                    	// Cmd2.g:446:14: ( closeOpt1h )*
                    	do 
                    	{
                    	    int alt70 = 2;
                    	    // The loop repeats while the next token is SAVE and leaves on any
                    	    // other token. With no SAVE, for example input of leftAngle followed
                    	    // directly by RIGHTANGLE, the stream stays empty and the result is a
                    	    // bare ASTOPT1.
                    	    int LA70_0 = input.LA(1);

                    	    if ( (LA70_0 == SAVE) )
                    	    {
                    	        alt70 = 1;
                    	    }


                    	    switch (alt70) 
                    		{
                    			case 1 :
                    			    // Cmd2.g:446:14: closeOpt1h
                    			    {
                    			    	PushFollow(FOLLOW_closeOpt1h_in_closeOpt119690);
                    			    	closeOpt1h150 = closeOpt1h();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) stream_closeOpt1h.Add(closeOpt1h150.Tree);

                    			    }
                    			    break;

                    			default:
                    			    // Leaving through the label ends the zero-or-more loop without
                    			    // consuming the token that stopped it, so RIGHTANGLE is
                    			    // matched next.
                    			    goto loop70;
                    	    }
                    	} while (true);

                    	loop70:
                    		;	// Stops C# compiler whining that label 'loop70' has no statements

                    	// A missing closing angle is reported through Match. While speculating, it
                    	// ends the rule with state.failed set.
                    	RIGHTANGLE151=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_closeOpt119693); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE151);


                    	// AST REWRITE
                    	// elements:          closeOpt1h
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

                    	// The tree is rebuilt from a fresh nil root, and the nodes collected
                    	// during matching are reattached according to the rewrite.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 447:9: -> ^( ASTOPT1 ( closeOpt1h )* )
                    	{
                    	    // Cmd2.g:447:14: ^( ASTOPT1 ( closeOpt1h )* )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTOPT1 becomes the parent. For leftAngle, SAVE, RIGHTANGLE the
                    	    // result is ASTOPT1 with one ASTOPT_STRING_SAVE child, and with two
                    	    // SAVE items there are two such children in input order.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // Cmd2.g:447:25: ( closeOpt1h )*
                    	    while ( stream_closeOpt1h.HasNext() )
                    	    {
                    	        // Every collected closeOpt1h subtree is attached in the order it
                    	        // was matched. The leftAngle and RIGHTANGLE pieces are dropped
                    	        // from the output.
                    	        adaptor.AddChild(root_1, stream_closeOpt1h.NextTree());

                    	    }
                    	    stream_closeOpt1h.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last consumed token, so together with Start it marks the span of input
            // this rule covered.
            retval.Stop = input.LT(-1);

            // RulePostProcessing removes a nil root that has a single child, and the token
            // boundaries let later stages map the tree back to its input span.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

                catch (RecognitionException e)
    	{
    	    // On a syntax error the message is reported, tokens are skipped using the follow sets,
    	    // and an error node covering Start through the last consumed token stands in for the
    	    // tree.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            // Only speculative runs record a memo entry, which lets a later attempt at the same
            // start index return early.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 17, closeOpt1_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "closeOpt1h"
    // Cmd2.g:450:1: closeOpt1h : SAVE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SAVE ( yesNo )? ) ;
    public Cmd2Parser.closeOpt1h_return closeOpt1h() {
        // Parses one SAVE item with an optional EQUAL yesNo suffix and yields ASTOPT_STRING_SAVE,
        // which holds the yesNo tree when one is present.
        Cmd2Parser.closeOpt1h_return retval = new Cmd2Parser.closeOpt1h_return();
        retval.Start = input.LT(1);
        int closeOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken SAVE152 = null;
        IToken EQUAL153 = null;
        Cmd2Parser.yesNo_return yesNo154 = default(Cmd2Parser.yesNo_return);


        object SAVE152_tree=null;
        object EQUAL153_tree=null;
        RewriteRuleTokenStream stream_SAVE = new RewriteRuleTokenStream(adaptor,"token SAVE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // Rule 18 uses its own memo slot, so its memoized results are never confused with
    	    // those of the other rules.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 18) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd2.g:451:5: ( SAVE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SAVE ( yesNo )? ) )
            // Cmd2.g:452:5: SAVE ( EQUAL yesNo )?
            {
            	// SAVE is required. closeOpt1 only calls this rule when the lookahead is SAVE, so
            	// outside error recovery this match succeeds.
            	SAVE152=(IToken)Match(input,SAVE,FOLLOW_SAVE_in_closeOpt1h19714); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SAVE.Add(SAVE152);

            	// Cmd2.g:452:10: ( EQUAL yesNo )?
            	int alt74 = 2;
            	int LA74_0 = input.LA(1);

            	// The suffix is taken only when EQUAL follows directly; any other token leaves the
            	// item as a bare SAVE.
            	if ( (LA74_0 == EQUAL) )
            	{
            	    alt74 = 1;
            	}
            	switch (alt74) 
            	{
            	    case 1 :
            	        // Cmd2.g:452:11: EQUAL yesNo
            	        {
            	        	EQUAL153=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_closeOpt1h19717); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL153);

            	        	PushFollow(FOLLOW_yesNo_in_closeOpt1h19719);
            	        	// Once EQUAL is consumed, yesNo must follow, and a failure there
            	        	// propagates as a failure of this whole rule.
            	        	yesNo154 = yesNo();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo154.Tree);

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
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 453:9: -> ^( ASTOPT_STRING_SAVE ( yesNo )? )
            	{
            	    // Cmd2.g:453:14: ^( ASTOPT_STRING_SAVE ( yesNo )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The SAVE and EQUAL tokens are not copied into the output. For SAVE EQUAL
            	    // yesNo the result is ASTOPT_STRING_SAVE with the yesNo tree as its only
            	    // child, and for a bare SAVE it is a childless ASTOPT_STRING_SAVE.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SAVE, "ASTOPT_STRING_SAVE"), root_1);

            	    // Cmd2.g:453:34: ( yesNo )?
            	    if ( stream_yesNo.HasNext() )
            	    {
            	        // At most one yesNo subtree is attached, because the optional group can
            	        // match only once.
            	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

            	    }
            	    stream_yesNo.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // As in closeOpt1, Stop and the boundaries span SAVE through the last token of the
            // suffix, if there is one.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

                catch (RecognitionException e)
    	{
    	    // Error handling matches the other rules: report, resynchronize, then return an error
    	    // node instead of a tree.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            // The memo entry is keyed by the index where SAVE was expected.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 18, closeOpt1h_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "cls"
    // Cmd2.g:458:1: cls : CLS -> ^( ASTCLS ) ;
    public Cmd2Parser.cls_return cls() {
        // Matches a single CLS token and replaces it with an ASTCLS node.
        Cmd2Parser.cls_return retval = new Cmd2Parser.cls_return();
        retval.Start = input.LT(1);
        int cls_StartIndex = input.Index();
        object root_0 = null;

        IToken CLS156 = null;

        object CLS156_tree=null;
        RewriteRuleTokenStream stream_CLS = new RewriteRuleTokenStream(adaptor,"token CLS");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 19) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd2.g:459:5: ( CLS -> ^( ASTCLS ) )
            // Cmd2.g:459:7: CLS
            {
            	// The only token in this rule. With no lookahead decision, any other token fails
            	// at this match.
            	CLS156=(IToken)Match(input,CLS,FOLLOW_CLS_in_cls19767); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_CLS.Add(CLS156);



            	// AST REWRITE
            	// elements:          
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 461:9: -> ^( ASTCLS )
            	{
            	    // Cmd2.g:461:13: ^( ASTCLS )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTCLS root is built by the parser's token helper from the type name,
            	    // the type and the CLS token's line, so the new node keeps the line of the
            	    // command.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCLS", ASTCLS, CLS156.Line), root_1);

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

                catch (RecognitionException e)
    	{
    	    // If CLS is missing, an error node spanning the attempted input is returned in place
    	    // of ASTCLS.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            // Rule 19 records its memo entry only while backtracking.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 19, cls_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "copy"
    // Cmd2.g:466:1: copy : COPY ( copyOpt1 )? listItemsWildRange0 ( TO listItemsWildRange1 )? -> ^( ASTCOPY ( copyOpt1 )? listItemsWildRange0 ( listItemsWildRange1 )? ) ;
    public Cmd2Parser.copy_return copy() {
        // Parses COPY, an optional copyOpt1, a required listItemsWildRange0 and an optional TO
        // listItemsWildRange1, and yields ASTCOPY with those subtrees in that order.
        Cmd2Parser.copy_return retval = new Cmd2Parser.copy_return();
        retval.Start = input.LT(1);
        int copy_StartIndex = input.Index();
        object root_0 = null;

        IToken COPY157 = null;
        IToken TO160 = null;
        Cmd2Parser.copyOpt1_return copyOpt1158 = default(Cmd2Parser.copyOpt1_return);

        Cmd2Parser.listItemsWildRange0_return listItemsWildRange0159 = default(Cmd2Parser.listItemsWildRange0_return);

        Cmd2Parser.listItemsWildRange1_return listItemsWildRange1161 = default(Cmd2Parser.listItemsWildRange1_return);


        object COPY157_tree=null;
        object TO160_tree=null;
        RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor,"token TO");
        RewriteRuleTokenStream stream_COPY = new RewriteRuleTokenStream(adaptor,"token COPY");
        RewriteRuleSubtreeStream stream_listItemsWildRange1 = new RewriteRuleSubtreeStream(adaptor,"rule listItemsWildRange1");
        RewriteRuleSubtreeStream stream_copyOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule copyOpt1");
        RewriteRuleSubtreeStream stream_listItemsWildRange0 = new RewriteRuleSubtreeStream(adaptor,"rule listItemsWildRange0");
        try 
    	{
    	    // Rule 20 checks its memo slot so a repeated speculative attempt at the same index is
    	    // skipped.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 20) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd2.g:468:5: ( COPY ( copyOpt1 )? listItemsWildRange0 ( TO listItemsWildRange1 )? -> ^( ASTCOPY ( copyOpt1 )? listItemsWildRange0 ( listItemsWildRange1 )? ) )
            // Cmd2.g:468:7: COPY ( copyOpt1 )? listItemsWildRange0 ( TO listItemsWildRange1 )?
            {
            	COPY157=(IToken)Match(input,COPY,FOLLOW_COPY_in_copy19808); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_COPY.Add(COPY157);

            	// Cmd2.g:468:12: ( copyOpt1 )?
            	int alt77 = 2;
            	// copyOpt1 is entered only on the same lookahead that starts closeOpt1, either
            	// ISNOTQUAL or a token type in the LEFTANGLESPECIAL to LEFTANGLESIMPLE range. Any
            	// other token goes straight to the item list.
            	int LA77_0 = input.LA(1);

            	if ( (LA77_0 == ISNOTQUAL || (LA77_0 >= LEFTANGLESPECIAL && LA77_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt77 = 1;
            	}
            	switch (alt77) 
            	{
            	    case 1 :
            	        // Cmd2.g:468:13: copyOpt1
            	        {
            	        	PushFollow(FOLLOW_copyOpt1_in_copy19810);
            	        	copyOpt1158 = copyOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_copyOpt1.Add(copyOpt1158.Tree);

            	        }
            	        break;

            	}

            	// The first item list is mandatory and is parsed whether or not the option block
            	// was present.
            	PushFollow(FOLLOW_listItemsWildRange0_in_copy19813);
            	listItemsWildRange0159 = listItemsWildRange0();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItemsWildRange0.Add(listItemsWildRange0159.Tree);
            	// Cmd2.g:468:41: ( TO listItemsWildRange1 )?
            	int alt78 = 2;
            	// A TO token is the only thing that starts the destination part. Without it the
            	// rule ends after the first list.
            	int LA78_0 = input.LA(1);

            	if ( (LA78_0 == TO) )
            	{
            	    alt78 = 1;
            	}
            	switch (alt78) 
            	{
            	    case 1 :
            	        // Cmd2.g:468:42: TO listItemsWildRange1
            	        {
            	        	// Once TO is matched, listItemsWildRange1 is required, and a failure
            	        	// there fails the whole copy rule.
            	        	TO160=(IToken)Match(input,TO,FOLLOW_TO_in_copy19816); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_TO.Add(TO160);

            	        	PushFollow(FOLLOW_listItemsWildRange1_in_copy19818);
            	        	listItemsWildRange1161 = listItemsWildRange1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_listItemsWildRange1.Add(listItemsWildRange1161.Tree);
            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          listItemsWildRange0, copyOpt1, listItemsWildRange1
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 469:9: -> ^( ASTCOPY ( copyOpt1 )? listItemsWildRange0 ( listItemsWildRange1 )? )
            	{
            	    // Cmd2.g:469:27: ^( ASTCOPY ( copyOpt1 )? listItemsWildRange0 ( listItemsWildRange1 )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTCOPY takes the COPY token's line through the token helper, while the COPY
            	    // and TO tokens themselves are left out of the output.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCOPY", ASTCOPY, COPY157.Line), root_1);

            	    // Cmd2.g:469:37: ( copyOpt1 )?
            	    if ( stream_copyOpt1.HasNext() )
            	    {
            	        // The option subtree, when present, comes first under ASTCOPY, so later
            	        // stages find it before the item lists.
            	        adaptor.AddChild(root_1, stream_copyOpt1.NextTree());

            	    }
            	    stream_copyOpt1.Reset();
            	    // No HasNext check is needed here. The mandatory call above either added
            	    // exactly one tree to this stream or made the rule return before reaching the
            	    // rewrite.
            	    adaptor.AddChild(root_1, stream_listItemsWildRange0.NextTree());
            	    // Cmd2.g:471:14: ( listItemsWildRange1 )?
            	    if ( stream_listItemsWildRange1.HasNext() )
            	    {
            	        // For COPY, listItemsWildRange0, TO, listItemsWildRange1 the result is
            	        // ASTCOPY with two children. With copyOpt1 as well it has three, and with
            	        // only the first list it has one.
            	        adaptor.AddChild(root_1, stream_listItemsWildRange1.NextTree());

            	    }
            	    stream_listItemsWildRange1.Reset();

            	    // The finished ASTCOPY subtree hangs under the nil root, which
            	    // RulePostProcessing then collapses away.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop marks the last token consumed, which is the end of whichever list came last.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

                catch (RecognitionException e)
    	{
    	    // A recognition error anywhere in the command is handled here, so the caller receives
    	    // an error node instead of an exception.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Failed and successful speculative attempts are both memoized, because the
            	// finally block runs on every exit path.
            	Memoize(input, 20, copy_StartIndex); 
            }
        }
        // Callers read Tree, Start and Stop from the returned object. During backtracking Tree
        // stays null, and callers check state.failed instead.
        return retval;
    }


}


}
