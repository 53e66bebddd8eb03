/*
 * Parses three small option rules and turns each match into a syntax tree. The first yields an
 * imaginary node that wraps a file-name subtree. The collapse rule yields an AVG node, a TOTAL
 * node or an expression's own tree. opt2 passes through the subtree of either optNew or optOld.
 * Each rule chooses its alternative from the next token, consumes tokens with Match and pushes the
 * static follow sets for error recovery. It builds trees only when state.backtracking is zero;
 * while speculating it signals failure through state.failed and memoizes its outcome under rule
 * index 307, 308 or 309, so a repeat attempt at the same input position is skipped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Follow sets passed to Match and PushFollow. Each holds the token types that may come right
    /// after the named element in the named rule. The ANTLR runtime uses them on a mismatch to
    /// repair a single missing or extra token, or to stop resynchronizing at a token that can
    /// legally follow.
    /// </summary>
    public static readonly BitSet FOLLOW_FILE_in_prtOpt2Helper48330 = new BitSet(new ulong[]{0x4000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt2Helper48332 = new BitSet(new ulong[]{0x300000UL, 0x2000UL, 0x2400000800000UL, 0x550000000000000UL, 0x2UL, 0x1UL, 0xF00000000000000UL, 0x102001C080002UL, 0x7B0000UL, 0x6000200000000UL, 0x200108000000000UL, 0x40010171UL, 0x600000UL});
    public static readonly BitSet FOLLOW_fileName_in_prtOpt2Helper48334 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_USING_in_prtOpt2Helper48354 = new BitSet(new ulong[]{0x4000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt2Helper48356 = new BitSet(new ulong[]{0x300000UL, 0x2000UL, 0x2400000800000UL, 0x550000000000000UL, 0x2UL, 0x1UL, 0xF00000000000000UL, 0x102001C080002UL, 0x7B0000UL, 0x6000200000000UL, 0x200108000000000UL, 0x40094171UL, 0x600000UL});
    public static readonly BitSet FOLLOW_fileNameStar_in_prtOpt2Helper48358 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_AVG_in_prtOptCollapseHelper48389 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_TOTAL_in_prtOptCollapseHelper48423 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_expression_in_prtOptCollapseHelper48439 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// opt2 pushes one of these sets before calling optNew or optOld, so errors inside those rules
    /// can recover against what may follow opt2's element.
    /// </summary>
    public static readonly BitSet FOLLOW_optNew_in_opt248488 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_optOld_in_opt248492 = new BitSet(new ulong[]{0x2UL});

    // $ANTLR start "prtOpt2Helper"
    // cmd4.g:1741:1: prtOpt2Helper : (a= FILE b= EQUAL c= fileName -> ^( ASTOPT_STRING_FILENAME $c) |d= USING e= EQUAL f= fileNameStar -> ^( ASTOPT_STRING_USING $f) );
    public Cmd3Parser.prtOpt2Helper_return prtOpt2Helper() // throws RecognitionException [1]
    {   
        // retval carries Start, Stop and Tree back to the caller. Start is the first lookahead
        // token, captured before anything is consumed.
        Cmd3Parser.prtOpt2Helper_return retval = new Cmd3Parser.prtOpt2Helper_return();
        retval.Start = input.LT(1);
        // The start index is kept for the finally block, so the outcome is memoized against the
        // position where the rule began, not where it ended.
        int prtOpt2Helper_StartIndex = input.Index();
        // root_0 is assigned only inside the non-backtracking rewrite blocks, so a speculative
        // call returns with no tree.
        object root_0 = null;

        IToken a = null;
        IToken d = null;
        IToken b = null;
        IToken e = null;
        Cmd3Parser.fileName_return c = default(Cmd3Parser.fileName_return);

        Cmd3Parser.fileNameStar_return f = default(Cmd3Parser.fileNameStar_return);


        object a_tree=null;
        object b_tree=null;
        object d_tree=null;
        object e_tree=null;
        // These streams hold matched tokens and subtrees for the rewrite to pull back out. The
        // rewrites read only the fileName and fileNameStar streams, so FILE, USING and EQUAL do
        // not appear in the resulting tree.
        RewriteRuleTokenStream stream_USING = new RewriteRuleTokenStream(adaptor,"token USING");
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    // While speculating, AlreadyParsedRule checks the memo for rule 307 at this index. If
    	    // an earlier attempt is recorded, it either skips the input past that result or marks
    	    // state.failed, and the rule returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 307) ) 
    	    {
    	    	return retval; 
    	    }
            // cmd4.g:1742:2: (a= FILE b= EQUAL c= fileName -> ^( ASTOPT_STRING_FILENAME $c) |d= USING e= EQUAL f= fileNameStar -> ^( ASTOPT_STRING_USING $f) )
            int alt208 = 2;
            // One token of lookahead is enough here. FILE selects the file-name branch, USING
            // selects the fileNameStar branch, and any other token has no viable alternative.
            int LA208_0 = input.LA(1);

            if ( (LA208_0 == FILE) )
            {
                alt208 = 1;
            }
            else if ( (LA208_0 == USING) )
            {
                alt208 = 2;
            }
            else 
            {
                // While backtracking, a bad token only sets state.failed and returns, so the
                // enclosing speculative parse can try another path. Otherwise the
                // NoViableAltException goes to the catch block below.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d208s0 =
                    new NoViableAltException("", 562, 0, input);

                throw nvae_d208s0;
            }
            switch (alt208) 
            {
                // Example: FILE, EQUAL and then a file name produce the tree
                // (ASTOPT_STRING_FILENAME fileNameTree), with the file name's subtree as the only
                // child.
                case 1 :
                    // cmd4.g:1742:4: a= FILE b= EQUAL c= fileName
                    {
                    	// Match consumes FILE. If it fails during backtracking, state.failed is
                    	// set and the rule returns before anything is recorded.
                    	a=(IToken)Match(input,FILE,FOLLOW_FILE_in_prtOpt2Helper48330); if (state.failed) return retval; 
                    	// Elements are recorded for the rewrite only when not speculating, which
                    	// keeps to the rule that no trees are built while backtracking.
                    	if ( state.backtracking == 0 ) stream_FILE.Add(a);

                    	b=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt2Helper48332); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(b);

                    	// The decrement right after fileName returns pops this follow set. It
                    	// comes before the failure check, so the follow stack stays balanced even
                    	// when fileName fails.
                    	PushFollow(FOLLOW_fileName_in_prtOpt2Helper48334);
                    	c = fileName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fileName.Add(c.Tree);


                    	// AST REWRITE
                    	// elements:          fileName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil node collects the rewritten output, replacing whatever
                    	// root_0 held before the rewrite.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1743:3: -> ^( ASTOPT_STRING_FILENAME fileName)
                    	{
                    	    // cmd4.g:1743:6: ^( ASTOPT_STRING_FILENAME fileName)
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes the imaginary ASTOPT_STRING_FILENAME node the
                    	    // parent in place of the empty nil node, so the following AddChild
                    	    // hangs the file name beneath it.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FILENAME, "ASTOPT_STRING_FILENAME"), root_1);

                    	    // On this path the stream holds exactly the one subtree added above,
                    	    // so NextTree returns fileName's tree.
                    	    adaptor.AddChild(root_1, stream_fileName.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // cmd4.g:1744:4: d= USING e= EQUAL f= fileNameStar
                    {
                    	// Same shape as the FILE branch, but the operand is parsed by fileNameStar
                    	// and wrapped in an ASTOPT_STRING_USING node.
                    	d=(IToken)Match(input,USING,FOLLOW_USING_in_prtOpt2Helper48354); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_USING.Add(d);

                    	e=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt2Helper48356); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(e);

                    	// The same push-and-pop pairing as in the FILE branch, now with the follow
                    	// set for fileNameStar.
                    	PushFollow(FOLLOW_fileNameStar_in_prtOpt2Helper48358);
                    	f = fileNameStar();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fileNameStar.Add(f.Tree);


                    	// AST REWRITE
                    	// elements:          fileNameStar
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1745:3: -> ^( ASTOPT_STRING_USING fileNameStar)
                    	{
                    	    // cmd4.g:1745:6: ^( ASTOPT_STRING_USING fileNameStar)
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_USING, "ASTOPT_STRING_USING"), root_1);

                    	    adaptor.AddChild(root_1, stream_fileNameStar.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is LT(-1), the last token consumed, so the recorded token range runs from Start
            // through the final token of the file name.
            retval.Stop = input.LT(-1);

            // RulePostProcessing turns a nil root with one child into that child, so the caller
            // receives the ASTOPT_STRING_FILENAME or ASTOPT_STRING_USING node itself.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // The error is reported and Recover skips tokens to resynchronize. An error node
            // spanning Start to the last consumed token then replaces the rule's tree, so the
            // caller still gets a tree and parsing can go on.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Only while speculating, the outcome is recorded under rule index 307 at the start
            // index: success with its stop position, or failure. AlreadyParsedRule reads this on
            // the next attempt from the same position.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 307, prtOpt2Helper_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR end "prtOpt2Helper"
    // $ANTLR start "prtOptCollapseHelper"
    // cmd4.g:1798:1: prtOptCollapseHelper : ( AVG -> ^( ASTAVG ) | TOTAL -> ^( ASTTOTAL ) | expression -> expression );
    public Cmd3Parser.prtOptCollapseHelper_return prtOptCollapseHelper() // throws RecognitionException [1]
    {   
        // Uses the same return, memo and error layout as prtOpt2Helper, with rule index 308.
        Cmd3Parser.prtOptCollapseHelper_return retval = new Cmd3Parser.prtOptCollapseHelper_return();
        retval.Start = input.LT(1);
        int prtOptCollapseHelper_StartIndex = input.Index();
        object root_0 = null;

        IToken AVG1 = null;
        IToken TOTAL2 = null;
        Cmd3Parser.expression_return s = default(Cmd3Parser.expression_return);


        object AVG1_tree=null;
        object TOTAL2_tree=null;
        RewriteRuleTokenStream stream_TOTAL = new RewriteRuleTokenStream(adaptor,"token TOTAL");
        RewriteRuleTokenStream stream_AVG = new RewriteRuleTokenStream(adaptor,"token AVG");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 308) ) 
    	    {
    	    	return retval; 
    	    }
            // cmd4.g:1799:2: ( AVG -> ^( ASTAVG ) | TOTAL -> ^( ASTTOTAL ) | expression -> expression )
            int alt217 = 3;
            // Three-way choice. AVG and TOTAL are each checked with a predicate before the keyword
            // alternative is chosen, and every other listed start token goes directly to
            // expression.
            int LA217_0 = input.LA(1);

            if ( (LA217_0 == AVG) )
            {
                int LA217_1 = input.LA(2);

                // AVG becomes the keyword alternative only if synpred997_Cmd4 returns true.
                // Otherwise the same AVG token is parsed as the start of an expression.
                if ( (synpred997_Cmd4()) )
                {
                    alt217 = 1;
                }
                else 
                {
                    alt217 = 3;
                }
            }
            else if ( (LA217_0 == TOTAL) )
            {
                int LA217_2 = input.LA(2);

                // TOTAL is handled the same way through synpred998_Cmd4: the keyword alternative
                // if it returns true, and the expression alternative if not.
                if ( (synpred998_Cmd4()) )
                {
                    alt217 = 2;
                }
                else 
                {
                    alt217 = 3;
                }
            }
            else if ( ((LA217_0 >= MAXLAG && LA217_0 <= ABS) || (LA217_0 >= ACCEPT && LA217_0 <= AUTO) || (LA217_0 >= INDICATOR && LA217_0 <= FAIR) || (LA217_0 >= FAST && LA217_0 <= A3) || (LA217_0 >= ADP && LA217_0 <= A3P) || (LA217_0 >= AD && LA217_0 <= MAIN) || (LA217_0 >= MATRIX && LA217_0 <= NDIFPRT) || (LA217_0 >= NEW && LA217_0 <= TIMEFILTER) || (LA217_0 >= TIMESPAN && LA217_0 <= TO) || (LA217_0 >= TRACE && LA217_0 <= TREL) || (LA217_0 >= TRUNCATE && LA217_0 <= ZVAR) || LA217_0 == MINUS || (LA217_0 >= Integer && LA217_0 <= StringInQuotes) || LA217_0 == 1432 || LA217_0 == 1438 || LA217_0 == 1441 || (LA217_0 >= AT && LA217_0 <= GLUE) || LA217_0 == 1448 || LA217_0 == 1465 || (LA217_0 >= DigitsEDigits && LA217_0 <= DateDef) || LA217_0 == 1472 || LA217_0 == 1475 || LA217_0 == Ident) )
            {
                // Tokens in the long range test, such as MINUS, Integer, StringInQuotes and Ident,
                // choose the expression alternative without a predicate.
                alt217 = 3;
            }
            else 
            {
                // No alternative fits. A speculative call flags failure and returns; a normal call
                // throws to the catch block below.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d217s0 =
                    new NoViableAltException("", 563, 0, input);

                throw nvae_d217s0;
            }
            switch (alt217) 
            {
                case 1 :
                    // cmd4.g:1799:4: AVG
                    {
                    	// AVG is matched and then dropped from the tree, because the rewrite emits
                    	// only an imaginary node.
                    	AVG1=(IToken)Match(input,AVG,FOLLOW_AVG_in_prtOptCollapseHelper48389); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_AVG.Add(AVG1);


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
                    	// 1800:3: -> ^( ASTAVG )
                    	{
                    	    // cmd4.g:1800:6: ^( ASTAVG )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The result is the childless node (ASTAVG). RulePostProcessing later
                    	    // unwraps the nil root, so the caller gets the ASTAVG node itself.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAVG, "ASTAVG"), root_1);

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // cmd4.g:1801:4: TOTAL
                    {
                    	// TOTAL works like AVG and yields a childless ASTTOTAL node.
                    	TOTAL2=(IToken)Match(input,TOTAL,FOLLOW_TOTAL_in_prtOptCollapseHelper48423); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TOTAL.Add(TOTAL2);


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
                    	// 1802:3: -> ^( ASTTOTAL )
                    	{
                    	    // cmd4.g:1802:6: ^( ASTTOTAL )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTOTAL, "ASTTOTAL"), root_1);

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // cmd4.g:1803:4: expression
                    {
                    	// Expression alternative: the follow set is pushed for error recovery and
                    	// popped right after expression returns.
                    	PushFollow(FOLLOW_expression_in_prtOptCollapseHelper48439);
                    	s = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(s.Tree);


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
                    	// 1803:22: -> expression
                    	{
                    	    // The rewrite passes the expression's subtree through unchanged,
                    	    // attached directly to the nil root with no wrapping node.
                    	    adaptor.AddChild(root_0, stream_expression.NextTree());

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	// Memoized under rule index 308, and only while backtracking, so repeat
            	// speculative attempts at this start index skip the predicate and expression work.
            	Memoize(input, 308, prtOptCollapseHelper_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR end "prtOptCollapseHelper"
    // $ANTLR start "opt2"
    // cmd4.g:1869:1: opt2 : ( optNew | optOld );
    public Cmd3Parser.opt2_return opt2() // throws RecognitionException [1]
    {   
        // opt2 has no rewrite. It forwards the tree of whichever subrule it chooses and memoizes
        // under rule index 309.
        Cmd3Parser.opt2_return retval = new Cmd3Parser.opt2_return();
        retval.Start = input.LT(1);
        int opt2_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.optNew_return optNew3 = default(Cmd3Parser.optNew_return);

        Cmd3Parser.optOld_return optOld4 = default(Cmd3Parser.optOld_return);



        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 309) ) 
    	    {
    	    	return retval; 
    	    }
            // cmd4.g:1870:3: ( optNew | optOld )
            int alt476 = 2;
            // The first token alone decides. Any token type that passes the first test goes to
            // optNew before the optOld test is even checked.
            int LA476_0 = input.LA(1);

            if ( (LA476_0 == ABS || (LA476_0 >= DIF && LA476_0 <= DIFF) || (LA476_0 >= GDIF && LA476_0 <= GDIFF) || LA476_0 == 1160 || LA476_0 == 1211 || (LA476_0 >= NODIF && LA476_0 <= NODIFF) || (LA476_0 >= NOGDIF && LA476_0 <= NOLEV) || LA476_0 == 1221 || LA476_0 == 1225 || LA476_0 == 1237 || (LA476_0 >= UABS && LA476_0 <= UDIFF) || (LA476_0 >= UGDIF && LA476_0 <= ULEV) || LA476_0 == UPCH || LA476_0 == V) )
            {
                alt476 = 1;
            }
            else if ( (LA476_0 == 923 || LA476_0 == 1002 || LA476_0 == 1031 || (LA476_0 >= A3DP && LA476_0 <= A3DL) || LA476_0 == 1169 || LA476_0 == 1191 || LA476_0 == 1200 || LA476_0 == 1232 || (LA476_0 >= Q && LA476_0 <= R) || (LA476_0 >= RD && LA476_0 <= RDP) || LA476_0 == RN || LA476_0 == RP) )
            {
                alt476 = 2;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d476s0 =
                    new NoViableAltException("", 564, 0, input);

                throw nvae_d476s0;
            }
            switch (alt476) 
            {
                case 1 :
                    // cmd4.g:1870:5: optNew
                    {
                    	// Unlike the rewriting rules, this nil root is created even while
                    	// backtracking. The child subtree is attached only when not speculating.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_optNew_in_opt248488);
                    	optNew3 = optNew();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// optNew's tree goes under the nil root, and RulePostProcessing then hands
                    	// that subtree back unchanged as opt2's tree.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, optNew3.Tree);

                    }
                    break;
                case 2 :
                    // cmd4.g:1871:7: optOld
                    {
                    	// Mirrors the optNew branch: a nil root, a paired push and pop of the
                    	// follow set, and the child attached only outside backtracking.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_optOld_in_opt248492);
                    	optOld4 = optOld();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, optOld4.Tree);

                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            // When not speculating, the single-child nil root is unwrapped and the token range
            // from Start to Stop is stamped onto the result.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Recovery works as in the other rules: report the error, resynchronize, and return an
            // error node in place of the subtree.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// While backtracking, the outcome is memoized under rule index 309 at opt2's start
            	// index.
            	Memoize(input, 309, opt2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "opt2"
}
}
