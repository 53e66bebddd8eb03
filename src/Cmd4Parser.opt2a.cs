/*
 * Recognizes one of four option keywords (L, DL, RL or RDL), each optionally followed by EQUAL and
 * a yesNo value, and turns it into a small tree whose root is ASTL, ASTDL, ASTSL or ASTSDL. A
 * first switch on the current token picks the keyword. A second one-token lookahead then chooses
 * between the explicit '= yesNo' form, whose child is the tree returned by yesNo, and the bare
 * form, whose child is a new ASTYES node. Trees are built only when state.backtracking is zero.
 * While backtracking, the method only matches, signals failure through state.failed instead of
 * exceptions, and memoizes its outcome under rule index 41 so a repeated speculative attempt at
 * the same position is skipped. Recognition errors during normal parsing are reported and
 * recovered from, and they leave an error node as the result.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd4Parser : Parser 
{


    // $ANTLR start "opt2a"
    // C:\\Data\\Parser\\Grammar\\Cmd4.g:708:1: opt2a : ( L ( EQUAL yesNo -> ^( ASTL yesNo ) ) | -> ^( ASTL ASTYES ) ) | DL ( EQUAL yesNo -> ^( ASTDL yesNo ) ) | -> ^( ASTDL ASTYES ) ) | RL ( EQUAL yesNo -> ^( ASTSL yesNo ) ) | -> ^( ASTSL ASTYES ) ) | RDL ( EQUAL yesNo -> ^( ASTSDL yesNo ) ) | -> ^( ASTSDL ASTYES ) );
    public Cmd4Parser.opt2a_return opt2a() // throws RecognitionException [1]
    {   
        // The return object carries Start, Stop and Tree back to the caller. It is also returned
        // on early failure returns, so a failed speculative match shows up through state.failed,
        // not through a null result.
        Cmd4Parser.opt2a_return retval = new Cmd4Parser.opt2a_return();
        // LT(1) is the keyword token, taken before anything is consumed. It later bounds both the
        // finished tree and the error node.
        retval.Start = input.LT(1);
        // This token index, paired with rule index 41, is the key under which the finally block
        // memoizes the attempt.
        int opt2a_StartIndex = input.Index();
        // Root of the rule's result. It stays null until a rewrite replaces it with a nil node
        // holding the option subtree.
        object root_0 = null;

        // Token labels for the four keyword alternatives and their EQUAL tokens. Only the pair
        // belonging to the alternative actually taken is filled.
        IToken L365 = null;
        IToken EQUAL366 = null;
        IToken DL368 = null;
        IToken EQUAL369 = null;
        IToken RL371 = null;
        IToken EQUAL372 = null;
        IToken RDL374 = null;
        IToken EQUAL375 = null;
        // Results of the nested yesNo call, one per keyword alternative. Only their Tree values
        // are read, and only when not backtracking.
        Cmd4Parser.yesNo_return yesNo367 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo370 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo373 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo376 = default(Cmd4Parser.yesNo_return);


        object L365_tree=null;
        object EQUAL366_tree=null;
        object DL368_tree=null;
        object EQUAL369_tree=null;
        object RL371_tree=null;
        object EQUAL372_tree=null;
        object RDL374_tree=null;
        object EQUAL375_tree=null;
        // Buffers for matched tokens. The description strings identify the stream in rewrite error
        // messages. The rewrites below draw only on stream_yesNo, because the keyword is
        // represented by a newly created imaginary node rather than by the matched token.
        RewriteRuleTokenStream stream_DL = new RewriteRuleTokenStream(adaptor,"token DL");
        RewriteRuleTokenStream stream_RDL = new RewriteRuleTokenStream(adaptor,"token RDL");
        RewriteRuleTokenStream stream_L = new RewriteRuleTokenStream(adaptor,"token L");
        RewriteRuleTokenStream stream_RL = new RewriteRuleTokenStream(adaptor,"token RL");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        // Holds the yesNo subtree between the call and the rewrite. NextTree takes it back out
        // exactly once, in the explicit-value alternatives.
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
            // Memoization shortcut. During backtracking, if this rule was already tried at this
            // token index, AlreadyParsedRule either moves the input past the recorded stop or sets
            // state.failed for a recorded failure, and the rule returns without parsing again.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 41) ) 
    	    {
    	    	return retval; 
    	    }
            // C:\\Data\\Parser\\Grammar\\Cmd4.g:709:5: ( L ( EQUAL yesNo -> ^( ASTL yesNo ) ) | -> ^( ASTL ASTYES ) ) | DL ( EQUAL yesNo -> ^( ASTDL yesNo ) ) | -> ^( ASTDL ASTYES ) ) | RL ( EQUAL yesNo -> ^( ASTSL yesNo ) ) | -> ^( ASTSL ASTYES ) ) | RDL ( EQUAL yesNo -> ^( ASTSDL yesNo ) ) | -> ^( ASTSDL ASTYES ) )
            int alt64 = 4;
            // LL(1) choice on the keyword: L, DL, RL and RDL select alternatives 1 to 4. The
            // initial value of 4 never survives, because the default branch either returns or
            // throws.
            switch ( input.LA(1) ) 
            {
            case L:
            	{
                alt64 = 1;
                }
                break;
            case DL:
            	{
                alt64 = 2;
                }
                break;
            case RL:
            	{
                alt64 = 3;
                }
                break;
            case RDL:
            	{
                alt64 = 4;
                }
                break;
            	default:
            	    // No other token can start this rule. While speculating, failure is signalled
            	    // quietly so the enclosing predicate can try something else. Otherwise a
            	    // NoViableAltException for decision 64 is raised and handled by the catch
            	    // block at the end.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d64s0 =
            	        new NoViableAltException("", 64, 0, input);

            	    throw nvae_d64s0;
            }

            // Each case matches its keyword and then runs the same inner decision, differing only
            // in the imaginary root type: L gives ASTL, DL gives ASTDL, RL gives ASTSL and RDL
            // gives ASTSDL.
            switch (alt64) 
            {
                case 1 :
                    // C:\\Data\\Parser\\Grammar\\Cmd4.g:710:7: L ( EQUAL yesNo -> ^( ASTL yesNo ) ) | -> ^( ASTL ASTYES ) )
                    {
                    // Match consumes the token and returns it. On a mismatch while backtracking it
                    // sets state.failed instead of throwing, which is why every Match and rule
                    // call here is followed by a failed check.
                    L365=(IToken)Match(input,L,FOLLOW_L_in_opt2a49878); if (state.failed) return retval; 
                    	// Tokens are buffered only when a tree will be built, so speculative
                    	// passes do no tree work.
                    	if ( state.backtracking == 0 ) stream_L.Add(L365);

                    // C:\\Data\\Parser\\Grammar\\Cmd4.g:712:7: ( EQUAL yesNo -> ^( ASTL yesNo ) ) | -> ^( ASTL ASTYES ) )
                    int alt54 = 2;
                    // Second decision: a single token of lookahead after the keyword tells whether
                    // a value is given.
                    int LA54_0 = input.LA(1);

                    // EQUAL selects the explicit form, in which the keyword is followed by '=' and
                    // a yesNo value.
                    if ( (LA54_0 == EQUAL) )
                    {
                        alt54 = 1;
                    }
                    else if ( (LA54_0 == EOF || LA54_0 == NOMAX || (LA54_0 >= GRIDSTYLE && LA54_0 <= ITALIC) || (LA54_0 >= SIZE && LA54_0 <= YLINE) || (LA54_0 >= YMAXHARD && LA54_0 <= X2ZEROAXIS) || (LA54_0 >= DASHTYPE && LA54_0 <= Y2) || (LA54_0 >= USING && LA54_0 <= A) || LA54_0 == 926 || LA54_0 == 938 || LA54_0 == 946 || LA54_0 == 954 || LA54_0 == 969 || (LA54_0 >= COLORS && LA54_0 <= COLS) || (LA54_0 >= DATEFORMAT && LA54_0 <= DATETYPE) || LA54_0 == 1002 || LA54_0 == 1009 || LA54_0 == 1011 || (LA54_0 >= DIF && LA54_0 <= DIFF) || LA54_0 == 1031 || LA54_0 == 1035 || LA54_0 == 1061 || LA54_0 == 1063 || LA54_0 == 1066 || (LA54_0 >= A3DP && LA54_0 <= YOY) || LA54_0 == VIEW || (LA54_0 >= FONT && LA54_0 <= FONTSIZE) || (LA54_0 >= GDIF && LA54_0 <= GDIFF) || LA54_0 == 1124 || LA54_0 == 1160 || LA54_0 == 1169 || LA54_0 == 1187 || (LA54_0 >= MP && LA54_0 <= RL) || LA54_0 == N || (LA54_0 >= NAMES && LA54_0 <= NDEC) || LA54_0 == NOABS || (LA54_0 >= NODIF && LA54_0 <= NOLEV) || LA54_0 == NOPCH || (LA54_0 >= NOV && LA54_0 <= NWIDTH) || LA54_0 == 1232 || LA54_0 == 1237 || LA54_0 == 1242 || LA54_0 == 1246 || (LA54_0 >= PWIDTH && LA54_0 <= R) || (LA54_0 >= RD && LA54_0 <= RDP) || LA54_0 == REF || (LA54_0 >= RN && LA54_0 <= ROWS) || LA54_0 == 1292 || LA54_0 == 1313 || LA54_0 == 1333 || LA54_0 == 1335 || LA54_0 == 1365 || LA54_0 == 1379 || (LA54_0 >= UABS && LA54_0 <= UDIFF) || (LA54_0 >= UGDIF && LA54_0 <= ULEV) || LA54_0 == 1392 || LA54_0 == 1395 || LA54_0 == 1404 || (LA54_0 >= YMAX && LA54_0 <= Y2MIN) || LA54_0 == SEMICOLON || LA54_0 == RIGHTANGLE) )
                    {
                        // The long test above lists the tokens that may legally follow a bare
                        // option: end of input, SEMICOLON, RIGHTANGLE, many keyword tokens, and
                        // several token types written as literal numbers. Seeing one of them
                        // selects the default form without consuming that token.
                        alt54 = 2;
                    }
                    else 
                    {
                        // A token that is neither EQUAL nor in that follow set is a syntax error
                        // here, even though the keyword itself has already been matched. For
                        // example, L followed by a token outside the set fails at decision 54.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d54s0 =
                            new NoViableAltException("", 54, 0, input);

                        throw nvae_d54s0;
                    }
                    switch (alt54) 
                    {
                        case 1 :
                            // C:\\Data\\Parser\\Grammar\\Cmd4.g:712:9: EQUAL yesNo
                            {
                            // Consumes the EQUAL that the decision above only peeked at.
                            EQUAL366=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_opt2a49884); if (state.failed) return retval; 
                            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL366);

                            	// The follow set is pushed before calling yesNo so that error
                            	// recovery inside yesNo knows what may come next. Decrementing
                            	// followingStackPointer right after the call pops it again,
                            	// whether the call succeeded or failed quietly.
                            	PushFollow(FOLLOW_yesNo_in_opt2a49886);
                            	yesNo367 = yesNo();
                            	state.followingStackPointer--;
                            	// If yesNo failed while speculating, this rule fails too, without
                            	// building anything.
                            	if (state.failed) return retval;
                            	// Queues yesNo's tree so the rewrite can attach it under the
                            	// option node.
                            	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo367.Tree);


                            	// AST REWRITE
                            	// elements:          yesNo
                            	// token labels:      
                            	// rule labels:       retval
                            	// token list labels: 
                            	// rule list labels:  
                            	// wildcard labels: 
                            	if ( state.backtracking == 0 ) {
                            	// Before the rewrite, the rule's tree is whatever root_0 held,
                            	// which is still null here. The rewrite then starts from a fresh
                            	// nil root.
                            	retval.Tree = root_0;
                            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            	// A nil node acts as a list holder so the rewrite can add
                            	// subtrees. RulePostProcessing at the end collapses it.
                            	root_0 = (object)adaptor.GetNilNode();
                            	// 713:14: -> ^( ASTL yesNo )
                            	{
                            	    // C:\\Data\\Parser\\Grammar\\Cmd4.g:713:17: ^( ASTL yesNo )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // BecomeRoot makes a new imaginary ASTL node the root in place
                            	    // of the empty nil node, giving a childless ASTL subtree ready
                            	    // for children.
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTL, "ASTL"), root_1);

                            	    // NextTree hands back the single yesNo tree queued earlier, so
                            	    // the result is ASTL with yesNo's tree as its only child.
                            	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                            	    // Attaches the finished ASTL subtree to the nil list root.
                            	    // With a single child there, post-processing later yields the
                            	    // ASTL node itself as the rule's tree.
                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            	// Publishes the rewritten tree. The post-processing after the
                            	// outer switch replaces it once more with the collapsed form.
                            	retval.Tree = root_0;retval.Tree = root_0;}
                            }
                            break;
                        // Default form: nothing beyond the keyword is consumed, and the value is
                        // filled in as yes.
                        case 2 :
                            // C:\\Data\\Parser\\Grammar\\Cmd4.g:714:9: 
                            {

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
                            	// 715:14: -> ^( ASTL ASTYES )
                            	{
                            	    // C:\\Data\\Parser\\Grammar\\Cmd4.g:715:17: ^( ASTL ASTYES )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTL, "ASTL"), root_1);

                            	    // A fresh ASTYES node stands in for the missing value, so the
                            	    // result has the same two-level shape as the explicit form.
                            	    // For example, L followed by SEMICOLON yields ASTL with the
                            	    // single child ASTYES.
                            	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            	retval.Tree = root_0;retval.Tree = root_0;}
                            }
                            break;

                    }


                    }
                    break;
                case 2 :
                    // C:\\Data\\Parser\\Grammar\\Cmd4.g:718:7: DL ( EQUAL yesNo -> ^( ASTDL yesNo ) ) | -> ^( ASTDL ASTYES ) )
                    {
                    // DL alternative: same structure as L, but it builds ASTDL roots. Decision 55
                    // tests the same follow set as decision 54.
                    DL368=(IToken)Match(input,DL,FOLLOW_DL_in_opt2a49933); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DL.Add(DL368);

                    // C:\\Data\\Parser\\Grammar\\Cmd4.g:720:7: ( EQUAL yesNo -> ^( ASTDL yesNo ) ) | -> ^( ASTDL ASTYES ) )
                    int alt55 = 2;
                    int LA55_0 = input.LA(1);

                    if ( (LA55_0 == EQUAL) )
                    {
                        alt55 = 1;
                    }
                    else if ( (LA55_0 == EOF || LA55_0 == NOMAX || (LA55_0 >= GRIDSTYLE && LA55_0 <= ITALIC) || (LA55_0 >= SIZE && LA55_0 <= YLINE) || (LA55_0 >= YMAXHARD && LA55_0 <= X2ZEROAXIS) || (LA55_0 >= DASHTYPE && LA55_0 <= Y2) || (LA55_0 >= USING && LA55_0 <= A) || LA55_0 == 926 || LA55_0 == 938 || LA55_0 == 946 || LA55_0 == 954 || LA55_0 == 969 || (LA55_0 >= COLORS && LA55_0 <= COLS) || (LA55_0 >= DATEFORMAT && LA55_0 <= DATETYPE) || LA55_0 == 1002 || LA55_0 == 1009 || LA55_0 == 1011 || (LA55_0 >= DIF && LA55_0 <= DIFF) || LA55_0 == 1031 || LA55_0 == 1035 || LA55_0 == 1061 || LA55_0 == 1063 || LA55_0 == 1066 || (LA55_0 >= A3DP && LA55_0 <= YOY) || LA55_0 == VIEW || (LA55_0 >= FONT && LA55_0 <= FONTSIZE) || (LA55_0 >= GDIF && LA55_0 <= GDIFF) || LA55_0 == 1124 || LA55_0 == 1160 || LA55_0 == 1169 || LA55_0 == 1187 || (LA55_0 >= MP && LA55_0 <= RL) || LA55_0 == N || (LA55_0 >= NAMES && LA55_0 <= NDEC) || LA55_0 == NOABS || (LA55_0 >= NODIF && LA55_0 <= NOLEV) || LA55_0 == NOPCH || (LA55_0 >= NOV && LA55_0 <= NWIDTH) || LA55_0 == 1232 || LA55_0 == 1237 || LA55_0 == 1242 || LA55_0 == 1246 || (LA55_0 >= PWIDTH && LA55_0 <= R) || (LA55_0 >= RD && LA55_0 <= RDP) || LA55_0 == REF || (LA55_0 >= RN && LA55_0 <= ROWS) || LA55_0 == 1292 || LA55_0 == 1313 || LA55_0 == 1333 || LA55_0 == 1335 || LA55_0 == 1365 || LA55_0 == 1379 || (LA55_0 >= UABS && LA55_0 <= UDIFF) || (LA55_0 >= UGDIF && LA55_0 <= ULEV) || LA55_0 == 1392 || LA55_0 == 1395 || LA55_0 == 1404 || (LA55_0 >= YMAX && LA55_0 <= Y2MIN) || LA55_0 == SEMICOLON || LA55_0 == RIGHTANGLE) )
                    {
                        alt55 = 2;
                    }
                    else 
                    {
                        // Same error path as in the L alternative, reported as decision 55.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d55s0 =
                            new NoViableAltException("", 55, 0, input);

                        throw nvae_d55s0;
                    }
                    switch (alt55) 
                    {
                        case 1 :
                            // C:\\Data\\Parser\\Grammar\\Cmd4.g:720:9: EQUAL yesNo
                            {
                            EQUAL369=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_opt2a49939); if (state.failed) return retval; 
                            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL369);

                            	PushFollow(FOLLOW_yesNo_in_opt2a49941);
                            	yesNo370 = yesNo();
                            	state.followingStackPointer--;
                            	if (state.failed) return retval;
                            	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo370.Tree);


                            	// AST REWRITE
                            	// elements:          yesNo
                            	// token labels:      
                            	// rule labels:       retval
                            	// token list labels: 
                            	// rule list labels:  
                            	// wildcard labels: 
                            	if ( state.backtracking == 0 ) {
                            	retval.Tree = root_0;
                            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            	root_0 = (object)adaptor.GetNilNode();
                            	// 721:14: -> ^( ASTDL yesNo )
                            	{
                            	    // C:\\Data\\Parser\\Grammar\\Cmd4.g:721:17: ^( ASTDL yesNo )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // DL with a value becomes ASTDL over yesNo's tree.
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDL, "ASTDL"), root_1);

                            	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            	retval.Tree = root_0;retval.Tree = root_0;}
                            }
                            break;
                        case 2 :
                            // C:\\Data\\Parser\\Grammar\\Cmd4.g:722:9: 
                            {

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
                            	// 723:14: -> ^( ASTDL ASTYES )
                            	{
                            	    // C:\\Data\\Parser\\Grammar\\Cmd4.g:723:17: ^( ASTDL ASTYES )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // Bare DL defaults to ASTDL with an ASTYES child.
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDL, "ASTDL"), root_1);

                            	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            	retval.Tree = root_0;retval.Tree = root_0;}
                            }
                            break;

                    }


                    }
                    break;
                case 3 :
                    // C:\\Data\\Parser\\Grammar\\Cmd4.g:726:7: RL ( EQUAL yesNo -> ^( ASTSL yesNo ) ) | -> ^( ASTSL ASTYES ) )
                    {
                    // RL alternative. Its tree root is ASTSL, not a type named after RL. Decision
                    // 56 repeats the shared follow set.
                    RL371=(IToken)Match(input,RL,FOLLOW_RL_in_opt2a49989); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RL.Add(RL371);

                    // C:\\Data\\Parser\\Grammar\\Cmd4.g:728:7: ( EQUAL yesNo -> ^( ASTSL yesNo ) ) | -> ^( ASTSL ASTYES ) )
                    int alt56 = 2;
                    int LA56_0 = input.LA(1);

                    if ( (LA56_0 == EQUAL) )
                    {
                        alt56 = 1;
                    }
                    else if ( (LA56_0 == EOF || LA56_0 == NOMAX || (LA56_0 >= GRIDSTYLE && LA56_0 <= ITALIC) || (LA56_0 >= SIZE && LA56_0 <= YLINE) || (LA56_0 >= YMAXHARD && LA56_0 <= X2ZEROAXIS) || (LA56_0 >= DASHTYPE && LA56_0 <= Y2) || (LA56_0 >= USING && LA56_0 <= A) || LA56_0 == 926 || LA56_0 == 938 || LA56_0 == 946 || LA56_0 == 954 || LA56_0 == 969 || (LA56_0 >= COLORS && LA56_0 <= COLS) || (LA56_0 >= DATEFORMAT && LA56_0 <= DATETYPE) || LA56_0 == 1002 || LA56_0 == 1009 || LA56_0 == 1011 || (LA56_0 >= DIF && LA56_0 <= DIFF) || LA56_0 == 1031 || LA56_0 == 1035 || LA56_0 == 1061 || LA56_0 == 1063 || LA56_0 == 1066 || (LA56_0 >= A3DP && LA56_0 <= YOY) || LA56_0 == VIEW || (LA56_0 >= FONT && LA56_0 <= FONTSIZE) || (LA56_0 >= GDIF && LA56_0 <= GDIFF) || LA56_0 == 1124 || LA56_0 == 1160 || LA56_0 == 1169 || LA56_0 == 1187 || (LA56_0 >= MP && LA56_0 <= RL) || LA56_0 == N || (LA56_0 >= NAMES && LA56_0 <= NDEC) || LA56_0 == NOABS || (LA56_0 >= NODIF && LA56_0 <= NOLEV) || LA56_0 == NOPCH || (LA56_0 >= NOV && LA56_0 <= NWIDTH) || LA56_0 == 1232 || LA56_0 == 1237 || LA56_0 == 1242 || LA56_0 == 1246 || (LA56_0 >= PWIDTH && LA56_0 <= R) || (LA56_0 >= RD && LA56_0 <= RDP) || LA56_0 == REF || (LA56_0 >= RN && LA56_0 <= ROWS) || LA56_0 == 1292 || LA56_0 == 1313 || LA56_0 == 1333 || LA56_0 == 1335 || LA56_0 == 1365 || LA56_0 == 1379 || (LA56_0 >= UABS && LA56_0 <= UDIFF) || (LA56_0 >= UGDIF && LA56_0 <= ULEV) || LA56_0 == 1392 || LA56_0 == 1395 || LA56_0 == 1404 || (LA56_0 >= YMAX && LA56_0 <= Y2MIN) || LA56_0 == SEMICOLON || LA56_0 == RIGHTANGLE) )
                    {
                        alt56 = 2;
                    }
                    else 
                    {
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d56s0 =
                            new NoViableAltException("", 56, 0, input);

                        throw nvae_d56s0;
                    }
                    switch (alt56) 
                    {
                        case 1 :
                            // C:\\Data\\Parser\\Grammar\\Cmd4.g:728:9: EQUAL yesNo
                            {
                            EQUAL372=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_opt2a49995); if (state.failed) return retval; 
                            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL372);

                            	PushFollow(FOLLOW_yesNo_in_opt2a49997);
                            	yesNo373 = yesNo();
                            	state.followingStackPointer--;
                            	if (state.failed) return retval;
                            	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo373.Tree);


                            	// AST REWRITE
                            	// elements:          yesNo
                            	// token labels:      
                            	// rule labels:       retval
                            	// token list labels: 
                            	// rule list labels:  
                            	// wildcard labels: 
                            	if ( state.backtracking == 0 ) {
                            	retval.Tree = root_0;
                            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            	root_0 = (object)adaptor.GetNilNode();
                            	// 729:14: -> ^( ASTSL yesNo )
                            	{
                            	    // C:\\Data\\Parser\\Grammar\\Cmd4.g:729:17: ^( ASTSL yesNo )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // RL with a value becomes ASTSL over yesNo's tree.
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSL, "ASTSL"), root_1);

                            	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            	retval.Tree = root_0;retval.Tree = root_0;}
                            }
                            break;
                        case 2 :
                            // C:\\Data\\Parser\\Grammar\\Cmd4.g:730:9: 
                            {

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
                            	// 731:14: -> ^( ASTSL ASTYES )
                            	{
                            	    // C:\\Data\\Parser\\Grammar\\Cmd4.g:731:17: ^( ASTSL ASTYES )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // Bare RL becomes ASTSL over ASTYES.
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSL, "ASTSL"), root_1);

                            	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            	retval.Tree = root_0;retval.Tree = root_0;}
                            }
                            break;

                    }


                    }
                    break;
                case 4 :
                    // C:\\Data\\Parser\\Grammar\\Cmd4.g:734:7: RDL ( EQUAL yesNo -> ^( ASTSDL yesNo ) ) | -> ^( ASTSDL ASTYES ) )
                    {
                    // RDL alternative, mapped to ASTSDL roots. Decision 57 again uses the shared
                    // follow set.
                    RDL374=(IToken)Match(input,RDL,FOLLOW_RDL_in_opt2a50045); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RDL.Add(RDL374);

                    // C:\\Data\\Parser\\Grammar\\Cmd4.g:736:7: ( EQUAL yesNo -> ^( ASTSDL yesNo ) ) | -> ^( ASTSDL ASTYES ) )
                    int alt57 = 2;
                    int LA57_0 = input.LA(1);

                    if ( (LA57_0 == EQUAL) )
                    {
                        alt57 = 1;
                    }
                    else if ( (LA57_0 == EOF || LA57_0 == NOMAX || (LA57_0 >= GRIDSTYLE && LA57_0 <= ITALIC) || (LA57_0 >= SIZE && LA57_0 <= YLINE) || (LA57_0 >= YMAXHARD && LA57_0 <= X2ZEROAXIS) || (LA57_0 >= DASHTYPE && LA57_0 <= Y2) || (LA57_0 >= USING && LA57_0 <= A) || LA57_0 == 926 || LA57_0 == 938 || LA57_0 == 946 || LA57_0 == 954 || LA57_0 == 969 || (LA57_0 >= COLORS && LA57_0 <= COLS) || (LA57_0 >= DATEFORMAT && LA57_0 <= DATETYPE) || LA57_0 == 1002 || LA57_0 == 1009 || LA57_0 == 1011 || (LA57_0 >= DIF && LA57_0 <= DIFF) || LA57_0 == 1031 || LA57_0 == 1035 || LA57_0 == 1061 || LA57_0 == 1063 || LA57_0 == 1066 || (LA57_0 >= A3DP && LA57_0 <= YOY) || LA57_0 == VIEW || (LA57_0 >= FONT && LA57_0 <= FONTSIZE) || (LA57_0 >= GDIF && LA57_0 <= GDIFF) || LA57_0 == 1124 || LA57_0 == 1160 || LA57_0 == 1169 || LA57_0 == 1187 || (LA57_0 >= MP && LA57_0 <= RL) || LA57_0 == N || (LA57_0 >= NAMES && LA57_0 <= NDEC) || LA57_0 == NOABS || (LA57_0 >= NODIF && LA57_0 <= NOLEV) || LA57_0 == NOPCH || (LA57_0 >= NOV && LA57_0 <= NWIDTH) || LA57_0 == 1232 || LA57_0 == 1237 || LA57_0 == 1242 || LA57_0 == 1246 || (LA57_0 >= PWIDTH && LA57_0 <= R) || (LA57_0 >= RD && LA57_0 <= RDP) || LA57_0 == REF || (LA57_0 >= RN && LA57_0 <= ROWS) || LA57_0 == 1292 || LA57_0 == 1313 || LA57_0 == 1333 || LA57_0 == 1335 || LA57_0 == 1365 || LA57_0 == 1379 || (LA57_0 >= UABS && LA57_0 <= UDIFF) || (LA57_0 >= UGDIF && LA57_0 <= ULEV) || LA57_0 == 1392 || LA57_0 == 1395 || LA57_0 == 1404 || (LA57_0 >= YMAX && LA57_0 <= Y2MIN) || LA57_0 == SEMICOLON || LA57_0 == RIGHTANGLE) )
                    {
                        alt57 = 2;
                    }
                    else 
                    {
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d57s0 =
                            new NoViableAltException("", 57, 0, input);

                        throw nvae_d57s0;
                    }
                    switch (alt57) 
                    {
                        case 1 :
                            // C:\\Data\\Parser\\Grammar\\Cmd4.g:736:9: EQUAL yesNo
                            {
                            EQUAL375=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_opt2a50051); if (state.failed) return retval; 
                            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL375);

                            	PushFollow(FOLLOW_yesNo_in_opt2a50053);
                            	yesNo376 = yesNo();
                            	state.followingStackPointer--;
                            	if (state.failed) return retval;
                            	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo376.Tree);


                            	// AST REWRITE
                            	// elements:          yesNo
                            	// token labels:      
                            	// rule labels:       retval
                            	// token list labels: 
                            	// rule list labels:  
                            	// wildcard labels: 
                            	if ( state.backtracking == 0 ) {
                            	retval.Tree = root_0;
                            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            	root_0 = (object)adaptor.GetNilNode();
                            	// 737:14: -> ^( ASTSDL yesNo )
                            	{
                            	    // C:\\Data\\Parser\\Grammar\\Cmd4.g:737:17: ^( ASTSDL yesNo )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // RDL with a value becomes ASTSDL over yesNo's tree.
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSDL, "ASTSDL"), root_1);

                            	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            	retval.Tree = root_0;retval.Tree = root_0;}
                            }
                            break;
                        case 2 :
                            // C:\\Data\\Parser\\Grammar\\Cmd4.g:738:9: 
                            {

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
                            	// 739:14: -> ^( ASTSDL ASTYES )
                            	{
                            	    // C:\\Data\\Parser\\Grammar\\Cmd4.g:739:17: ^( ASTSDL ASTYES )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // Bare RDL becomes ASTSDL over ASTYES.
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSDL, "ASTSDL"), root_1);

                            	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            	retval.Tree = root_0;retval.Tree = root_0;}
                            }
                            break;

                    }


                    }
                    break;

            }
            // LT(-1) is the last consumed token. In the bare form that is the keyword; in the
            // explicit form it is the last token yesNo consumed, because the lookahead token after
            // the option is never consumed.
            retval.Stop = input.LT(-1);

            // Tree finishing happens only outside backtracking. RulePostProcessing turns a nil
            // root with exactly one child into that child, so the result is the option node
            // itself.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the Start-to-Stop token range on the tree so that later stages can map
            	// the node back to its source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // The decision points in this method throw only when not backtracking, so this path
            // serves normal parsing. The error is reported first, and then Recover skips tokens to
            // resynchronize.
            ReportError(re);
            Recover(input,re);
    	// The result becomes an error node spanning Start to the last consumed token, so the
    	// caller still receives a tree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Runs on every exit, including early returns. Each speculative attempt at this start
            // index, successful or failed, is therefore recorded for the shortcut at the top of
            // the rule.
            if ( state.backtracking > 0 ) 
    	    {
            	Memoize(input, 41, opt2a_StartIndex); 
    	    }
        }
        // While speculating, it is the state.failed flag, not the returned object, that tells the
        // caller the option did not match.
        return retval;
    }

}
}
