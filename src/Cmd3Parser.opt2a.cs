/*
 * Parses one option written as L, DL, RL or RDL, each optionally followed by EQUAL and a yesNo
 * value, and returns a tree whose root is ASTL, ASTDL, ASTSL or ASTSDL. That root's one child is
 * the yesNo subtree when a value is written, or a fresh ASTYES node when it is not. One token of
 * lookahead picks the leading keyword. A second look then chooses between the EQUAL branch and the
 * bare branch, and the bare branch is accepted only when the next token is in a fixed set of
 * tokens allowed to follow the option. Trees are built only when state.backtracking is zero.
 * During speculative parsing, failures are flagged in state.failed instead of thrown, and the
 * outcome is memoized under rule index 311.
 */
namespace Gekko
{
	using System;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;
	
	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;
		using Antlr.Runtime.Tree;
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Returns an opt2a_return carrying the Start and Stop tokens and the built Tree; on a
    /// recognition error the Tree is an error node, and in backtracking mode a failed match returns
    /// early with state.failed set and no tree.
    /// </summary>
    public Cmd3Parser.opt2a_return opt2a() // throws RecognitionException [1]
    {   
        Cmd3Parser.opt2a_return retval = new Cmd3Parser.opt2a_return();
        // The first token of the rule is kept so the final tree, or the error node in the catch
        // block, can be tied to the token range the rule covered.
        retval.Start = input.LT(1);
        // Stream position at entry, used as the memo key in the finally block so a repeated
        // attempt from this same position can be answered by AlreadyParsedRule.
        int opt2a_StartIndex = input.Index();
        // Stays null until one of the rewrite blocks runs, which happens only outside
        // backtracking; RulePostProcessing at the end receives whatever this holds.
        object root_0 = null;

        IToken L1 = null;
        IToken EQUAL2 = null;
        IToken DL4 = null;
        IToken EQUAL5 = null;
        IToken RL8 = null;
        IToken EQUAL9 = null;
        IToken RDL12 = null;
        IToken EQUAL13 = null;
        // Result of the yesNo sub-rule for the L branch; each of the four branches has its own
        // variable, and only the one on the path actually taken gets assigned.
        Cmd3Parser.yesNo_return yesNo3 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo6 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo10 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo14 = default(Cmd3Parser.yesNo_return);


        object L1_tree=null;
        object EQUAL2_tree=null;
        object DL4_tree=null;
        object EQUAL5_tree=null;
        object RL8_tree=null;
        object EQUAL9_tree=null;
        object RDL12_tree=null;
        object EQUAL13_tree=null;
        // Rewrite streams collect matched tokens and sub-trees while parsing so the rewrite blocks
        // can pull them back out when assembling the output tree.
        RewriteRuleTokenStream stream_DL = new RewriteRuleTokenStream(adaptor,"token DL");
        RewriteRuleTokenStream stream_RDL = new RewriteRuleTokenStream(adaptor,"token RDL");
        RewriteRuleTokenStream stream_L = new RewriteRuleTokenStream(adaptor,"token L");
        RewriteRuleTokenStream stream_RL = new RewriteRuleTokenStream(adaptor,"token RL");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        // The only stream the rewrites read: each EQUAL branch adds exactly one yesNo tree here
        // and then takes it back with NextTree, so the add and the read stay balanced at one
        // element.
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // When speculating, a rule already tried from this position is not parsed again;
    	    // AlreadyParsedRule consults the memo filled in the finally block under the same index
    	    // 311.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 311) ) 
    	    {
    	    	return retval; 
    	    }
            // Gekko.g:484:1: opt2a : ( L ( EQUAL yesNo -> ^( ASTL yesNo ) | -> ^( ASTL ASTYES ) ) | DL ( EQUAL yesNo -> ^( ASTDL yesNo ) | -> ^( ASTDL ASTYES ) ) | RL ( EQUAL yesNo -> ^( ASTSL yesNo ) | -> ^( ASTSL ASTYES ) ) | RDL ( EQUAL yesNo -> ^( ASTSDL yesNo ) | -> ^( ASTSDL ASTYES ) ) );
            int alt57 = 4;
            // The first token alone decides the alternative, since each of the four alternatives
            // begins with a distinct token type.
            switch ( input.LA(1) ) 
            {
            case L:
            	{
                alt57 = 1;
                }
                break;
            case DL:
            	{
                alt57 = 2;
                }
                break;
            case RL:
            	{
                alt57 = 3;
                }
                break;
            case RDL:
            	{
                alt57 = 4;
                }
                break;
            	// Any other token means no alternative applies; during backtracking this is
            	// reported by setting state.failed so the enclosing speculation can try something
            	// else, and otherwise a NoViableAltException goes to the catch block below.
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d57s0 =
            	        new NoViableAltException("", 596, 0, input);

            	    throw nvae_d57s0;
            }

            switch (alt57) 
            {
                case 1 :
                    // Gekko.g:485:3: L ( EQUAL yesNo -> ^( ASTL yesNo ) | -> ^( ASTL ASTYES ) )
                    {
                    	// Consumes the L token; in backtracking mode Match signals a mismatch
                    	// through state.failed instead of throwing, which is why the flag is
                    	// checked right after.
                    	L1=(IToken)Match(input,L,FOLLOW_L_in_opt2a49987); if (state.failed) return retval;
                    	// Tokens are recorded for the rewrite only when not speculating, matching
                    	// the rule that no tree work happens during backtracking.
                    	if ( (state.backtracking==0) ) stream_L.Add(L1);


                    	// Gekko.g:486:3: ( EQUAL yesNo -> ^( ASTL yesNo ) | -> ^( ASTL ASTYES ) )
                    	int alt46 = 2;
                    	// Peeks at the token after L without consuming it, to choose between the
                    	// explicit-value and the bare form.
                    	int LA46_0 = input.LA(1);

                    	// An EQUAL right after the keyword always selects the explicit-value form;
                    	// the yesNo sub-rule then has to succeed or the rule fails.
                    	if ( (LA46_0 == EQUAL) )
                    	{
                    	    alt46 = 1;
                    	}
                    	else if ( (LA46_0 == EOF||LA46_0 == NOMAX||(LA46_0 >= GRIDSTYLE && LA46_0 <= ITALIC)||(LA46_0 >= SIZE && LA46_0 <= YLINE)||(LA46_0 >= YMAXHARD && LA46_0 <= X2ZEROAXIS)||(LA46_0 >= DASHTYPE && LA46_0 <= Y2)||(LA46_0 >= USING && LA46_0 <= A)||LA46_0 == 926||LA46_0 == 938||LA46_0 == 946||LA46_0 == 954||LA46_0 == 969||(LA46_0 >= COLORS && LA46_0 <= COLS)||(LA46_0 >= DATEFORMAT && LA46_0 <= DATETYPE)||LA46_0 == 1002||LA46_0 == 1009||LA46_0 == 1011||(LA46_0 >= DIF && LA46_0 <= DIFF)||LA46_0 == 1031||LA46_0 == 1035||LA46_0 == 1061||LA46_0 == 1063||LA46_0 == 1066||(LA46_0 >= A3DP && LA46_0 <= YOY)||LA46_0 == VIEW||(LA46_0 >= FONT && LA46_0 <= FONTSIZE)||(LA46_0 >= GDIF && LA46_0 <= GDIFF)||LA46_0 == 1124||LA46_0 == 1160||LA46_0 == 1169||LA46_0 == 1187||(LA46_0 >= MP && LA46_0 <= RL)||LA46_0 == N||(LA46_0 >= NAMES && LA46_0 <= NDEC)||LA46_0 == NOABS||(LA46_0 >= NODIF && LA46_0 <= NOLEV)||LA46_0 == NOPCH||(LA46_0 >= NOV && LA46_0 <= NWIDTH)||LA46_0 == 1232||LA46_0 == 1237||LA46_0 == 1242||LA46_0 == 1246||(LA46_0 >= PWIDTH && LA46_0 <= R)||(LA46_0 >= RD && LA46_0 <= RDP)||LA46_0 == REF||(LA46_0 >= RN && LA46_0 <= ROWS)||LA46_0 == 1292||LA46_0 == 1313||LA46_0 == 1333||LA46_0 == 1335||LA46_0 == 1365||LA46_0 == 1379||(LA46_0 >= UABS && LA46_0 <= UDIFF)||(LA46_0 >= UGDIF && LA46_0 <= ULEV)||LA46_0 == 1392||LA46_0 == 1395||LA46_0 == 1404||(LA46_0 >= YMAX && LA46_0 <= Y2MIN)||LA46_0 == SEMICOLON||LA46_0 == RIGHTANGLE) ) 
                    	{
                    	    // The bare form is chosen only for tokens in the accepted follow set,
                    	    // for example SEMICOLON, RIGHTANGLE or EOF; RL falls inside the MP to
                    	    // RL range, so input "L RL" takes this branch and produces ASTL with
                    	    // an ASTYES child before RL is parsed as the next option.
                    	    alt46 = 2;
                    	}
                    	else 
                    	{
                    		// A token that is neither EQUAL nor in the follow set makes the option
                    		// unparsable; the same fail-or-throw split as the outer default case
                    		// applies.
                    		if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d46s0 =
                    	        new NoViableAltException("", 592, 0, input);

                    	    throw nvae_d46s0;
                    	}
                    	switch (alt46) 
                    	{
                    	    case 1 :
                    	    	// Gekko.g:486:5: EQUAL yesNo
                    	    	{
                    	    		EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_opt2a49993); if (state.failed) return retval;
                    	    		if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL2);

                    	    		// The follow set is pushed before calling yesNo so error
                    	    		// recovery inside yesNo knows which tokens may come next; the
                    	    		// decrement right after the call pops it again.
                    	    		PushFollow(FOLLOW_yesNo_in_opt2a49995);
                    	    		yesNo3 = yesNo();
                    	    		state.followingStackPointer--;
                    	    		// A failure inside yesNo during backtracking must stop this
                    	    		// rule too, before anything is added to the rewrite stream.
                    	    		if (state.failed) return retval;
                    	    		if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo3.Tree);


                    	    		// AST REWRITE
                    	    		// elements:          yesNo
                    	    		// token labels:      
                    	    		// rule labels:       retval
                    	    		// token list labels: 
                    	    		// rule list labels:  
                    	    		// wildcard labels: 
                    	    		if ( (state.backtracking==0) ) {
                    	    		// Exposes the current root_0 as the retval tree before the
                    	    		// rewrite replaces root_0 with a fresh nil node.
                    	    		retval.Tree = root_0;
                    	    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	    		// A nil node acts as a list holder; the new ASTL subtree is
                    	    		// attached under it, and RulePostProcessing later gets the
                    	    		// chance to drop the wrapper.
                    	    		root_0 = (object)adaptor.GetNilNode();
                    	    		// 487:5: -> ^( ASTL yesNo )
                    	    		{
                    	    		    // Gekko.g:487:8: ^( ASTL yesNo )
                    	    		    {
                    	    		    object root_1 = (object)adaptor.GetNilNode();
                    	    		    // BecomeRoot makes the newly created ASTL node the root
                    	    		    // over the empty nil node, so root_1 ends up being the
                    	    		    // ASTL node itself, ready to take children.
                    	    		    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTL, "ASTL")
                    	    		    , root_1);

                    	    		    // Moves the yesNo tree collected above under ASTL; for
                    	    		    // input "L = yesNo-text" the result is ASTL with that one
                    	    		    // subtree as its child.
                    	    		    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    		    adaptor.AddChild(root_0, root_1);
                    	    		    }

                    	    		}

                    	    		// retval.Tree now points at the nil wrapper holding the one
                    	    		// ASTL subtree; the final form is fixed after the switch.
                    	    		retval.Tree = root_0;}
                    	    	}
                    	    	break;
                    	    case 2 :
                    	    	// Gekko.g:488:5: 
                    	    	{
                    	    		// AST REWRITE
                    	    		// elements:          
                    	    		// token labels:      
                    	    		// rule labels:       retval
                    	    		// token list labels: 
                    	    		// rule list labels:  
                    	    		// wildcard labels: 
                    	    		if ( (state.backtracking==0) ) {
                    	    		// Bare branch: nothing was matched after L, so the rewrite
                    	    		// reads no stream and builds its child from scratch.
                    	    		retval.Tree = root_0;
                    	    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	    		root_0 = (object)adaptor.GetNilNode();
                    	    		// 489:5: -> ^( ASTL ASTYES )
                    	    		{
                    	    		    // Gekko.g:489:8: ^( ASTL ASTYES )
                    	    		    {
                    	    		    object root_1 = (object)adaptor.GetNilNode();
                    	    		    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTL, "ASTL")
                    	    		    , root_1);

                    	    		    // A new ASTYES node stands in for the omitted value, so a
                    	    		    // bare L builds the same tree shape as L followed by EQUAL
                    	    		    // and yes.
                    	    		    adaptor.AddChild(root_1, adaptor.Create(ASTYES, "ASTYES"));

                    	    		    adaptor.AddChild(root_0, root_1);
                    	    		    }

                    	    		}

                    	    		retval.Tree = root_0;}
                    	    	}
                    	    	break;
                    	}


                    }
                    break;
                case 2 :
                	// Gekko.g:493:3: DL ( EQUAL yesNo -> ^( ASTDL yesNo ) | -> ^( ASTDL ASTYES ) )
                	{
                		// DL branch: same layout as the L branch, with ASTDL as the root node type
                		// and its own lookahead decision and exception.
                		DL4=(IToken)Match(input,DL,FOLLOW_DL_in_opt2a50042); if (state.failed) return retval;
                		if ( (state.backtracking==0) ) stream_DL.Add(DL4);


                		// Gekko.g:494:3: ( EQUAL yesNo -> ^( ASTDL yesNo ) | -> ^( ASTDL ASTYES ) )
                		int alt47 = 2;
                		int LA47_0 = input.LA(1);

                		// For input "DL = …", EQUAL selects alternative 1 here, and the result is
                		// ASTDL over the yesNo subtree.
                		if ( (LA47_0 == EQUAL) )
                		{
                		    alt47 = 1;
                		}
                		else if ( (LA47_0 == EOF||LA47_0 == NOMAX||(LA47_0 >= GRIDSTYLE && LA47_0 <= ITALIC)||(LA47_0 >= SIZE && LA47_0 <= YLINE)||(LA47_0 >= YMAXHARD && LA47_0 <= X2ZEROAXIS)||(LA47_0 >= DASHTYPE && LA47_0 <= Y2)||(LA47_0 >= USING && LA47_0 <= A)||LA47_0 == 926||LA47_0 == 938||LA47_0 == 946||LA47_0 == 954||LA47_0 == 969||(LA47_0 >= COLORS && LA47_0 <= COLS)||(LA47_0 >= DATEFORMAT && LA47_0 <= DATETYPE)||LA47_0 == 1002||LA47_0 == 1009||LA47_0 == 1011||(LA47_0 >= DIF && LA47_0 <= DIFF)||LA47_0 == 1031||LA47_0 == 1035||LA47_0 == 1061||LA47_0 == 1063||LA47_0 == 1066||(LA47_0 >= A3DP && LA47_0 <= YOY)||LA47_0 == VIEW||(LA47_0 >= FONT && LA47_0 <= FONTSIZE)||(LA47_0 >= GDIF && LA47_0 <= GDIFF)||LA47_0 == 1124||LA47_0 == 1160||LA47_0 == 1169||LA47_0 == 1187||(LA47_0 >= MP && LA47_0 <= RL)||LA47_0 == N||(LA47_0 >= NAMES && LA47_0 <= NDEC)||LA47_0 == NOABS||(LA47_0 >= NODIF && LA47_0 <= NOLEV)||LA47_0 == NOPCH||(LA47_0 >= NOV && LA47_0 <= NWIDTH)||LA47_0 == 1232||LA47_0 == 1237||LA47_0 == 1242||LA47_0 == 1246||(LA47_0 >= PWIDTH && LA47_0 <= R)||(LA47_0 >= RD && LA47_0 <= RDP)||LA47_0 == REF||(LA47_0 >= RN && LA47_0 <= ROWS)||LA47_0 == 1292||LA47_0 == 1313||LA47_0 == 1333||LA47_0 == 1335||LA47_0 == 1365||LA47_0 == 1379||(LA47_0 >= UABS && LA47_0 <= UDIFF)||(LA47_0 >= UGDIF && LA47_0 <= ULEV)||LA47_0 == 1392||LA47_0 == 1395||LA47_0 == 1404||(LA47_0 >= YMAX && LA47_0 <= Y2MIN)||LA47_0 == SEMICOLON||LA47_0 == RIGHTANGLE) ) 
                		{
                		    // For input "DL ;", SEMICOLON is in the follow set, so the result is
                		    // ASTDL with an ASTYES child and the semicolon is left unconsumed.
                		    alt47 = 2;
                		}
                		else 
                		{
                			// An unexpected token after DL fails or throws here, using its own
                			// NoViableAltException so the reported decision differs from the other
                			// branches.
                			if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                		    NoViableAltException nvae_d47s0 =
                		        new NoViableAltException("", 593, 0, input);

                		    throw nvae_d47s0;
                		}
                		switch (alt47) 
                		{
                		    case 1 :
                		    	// Gekko.g:494:5: EQUAL yesNo
                		    	{
                		    		EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_opt2a50048); if (state.failed) return retval;
                		    		if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL5);

                		    		// Follow set pushed for yesNo and popped again right after the
                		    		// call, exactly as in the L branch.
                		    		PushFollow(FOLLOW_yesNo_in_opt2a50050);
                		    		yesNo6 = yesNo();
                		    		state.followingStackPointer--;
                		    		if (state.failed) return retval;
                		    		if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo6.Tree);


                		    		// AST REWRITE
                		    		// elements:          yesNo
                		    		// token labels:      
                		    		// rule labels:       retval
                		    		// token list labels: 
                		    		// rule list labels:  
                		    		// wildcard labels: 
                		    		if ( (state.backtracking==0) ) {
                		    		retval.Tree = root_0;
                		    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                		    		root_0 = (object)adaptor.GetNilNode();
                		    		// 495:5: -> ^( ASTDL yesNo )
                		    		{
                		    		    // Gekko.g:495:8: ^( ASTDL yesNo )
                		    		    {
                		    		    object root_1 = (object)adaptor.GetNilNode();
                		    		    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTDL, "ASTDL")
                		    		    , root_1);

                		    		    // Takes the single yesNo tree stored just above; calling
                		    		    // NextTree a second time without another Add would find
                		    		    // the stream empty.
                		    		    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                		    		    adaptor.AddChild(root_0, root_1);
                		    		    }

                		    		}

                		    		retval.Tree = root_0;}
                		    	}
                		    	break;
                		    case 2 :
                		    	// Gekko.g:496:5: 
                		    	{
                		    		// AST REWRITE
                		    		// elements:          
                		    		// token labels:      
                		    		// rule labels:       retval
                		    		// token list labels: 
                		    		// rule list labels:  
                		    		// wildcard labels: 
                		    		if ( (state.backtracking==0) ) {
                		    		retval.Tree = root_0;
                		    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                		    		root_0 = (object)adaptor.GetNilNode();
                		    		// 497:5: -> ^( ASTDL ASTYES )
                		    		{
                		    		    // Gekko.g:497:8: ^( ASTDL ASTYES )
                		    		    {
                		    		    object root_1 = (object)adaptor.GetNilNode();
                		    		    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTDL, "ASTDL")
                		    		    , root_1);

                		    		    // Bare DL gets the same default ASTYES child as the other
                		    		    // keywords.
                		    		    adaptor.AddChild(root_1, adaptor.Create(ASTYES, "ASTYES"));

                		    		    adaptor.AddChild(root_0, root_1);
                		    		    }

                		    		}

                		    		retval.Tree = root_0;}
                		    	}
                		    	break;
                		}


                	}
                	break;
                case 3 :
                	// Gekko.g:501:3: RL ( EQUAL yesNo -> ^( ASTSL yesNo ) | -> ^( ASTSL ASTYES ) )
                	{
                		// RL branch: the root node type is ASTSL rather than a name built from RL,
                		// so the output tree type does not repeat the keyword text.
                		RL8=(IToken)Match(input,RL,FOLLOW_RL_in_opt2a50098); if (state.failed) return retval;
                		if ( (state.backtracking==0) ) stream_RL.Add(RL8);


                		// Gekko.g:502:3: ( EQUAL yesNo -> ^( ASTSL yesNo ) | -> ^( ASTSL ASTYES ) )
                		int alt48 = 2;
                		int LA48_0 = input.LA(1);

                		if ( (LA48_0 == EQUAL) )
                		{
                		    alt48 = 1;
                		}
                		else if ( (LA48_0 == EOF||LA48_0 == NOMAX||(LA48_0 >= GRIDSTYLE && LA48_0 <= ITALIC)||(LA48_0 >= SIZE && LA48_0 <= YLINE)||(LA48_0 >= YMAXHARD && LA48_0 <= X2ZEROAXIS)||(LA48_0 >= DASHTYPE && LA48_0 <= Y2)||(LA48_0 >= USING && LA48_0 <= A)||LA48_0 == 926||LA48_0 == 938||LA48_0 == 946||LA48_0 == 954||LA48_0 == 969||(LA48_0 >= COLORS && LA48_0 <= COLS)||(LA48_0 >= DATEFORMAT && LA48_0 <= DATETYPE)||LA48_0 == 1002||LA48_0 == 1009||LA48_0 == 1011||(LA48_0 >= DIF && LA48_0 <= DIFF)||LA48_0 == 1031||LA48_0 == 1035||LA48_0 == 1061||LA48_0 == 1063||LA48_0 == 1066||(LA48_0 >= A3DP && LA48_0 <= YOY)||LA48_0 == VIEW||(LA48_0 >= FONT && LA48_0 <= FONTSIZE)||(LA48_0 >= GDIF && LA48_0 <= GDIFF)||LA48_0 == 1124||LA48_0 == 1160||LA48_0 == 1169||LA48_0 == 1187||(LA48_0 >= MP && LA48_0 <= RL)||LA48_0 == N||(LA48_0 >= NAMES && LA48_0 <= NDEC)||LA48_0 == NOABS||(LA48_0 >= NODIF && LA48_0 <= NOLEV)||LA48_0 == NOPCH||(LA48_0 >= NOV && LA48_0 <= NWIDTH)||LA48_0 == 1232||LA48_0 == 1237||LA48_0 == 1242||LA48_0 == 1246||(LA48_0 >= PWIDTH && LA48_0 <= R)||(LA48_0 >= RD && LA48_0 <= RDP)||LA48_0 == REF||(LA48_0 >= RN && LA48_0 <= ROWS)||LA48_0 == 1292||LA48_0 == 1313||LA48_0 == 1333||LA48_0 == 1335||LA48_0 == 1365||LA48_0 == 1379||(LA48_0 >= UABS && LA48_0 <= UDIFF)||(LA48_0 >= UGDIF && LA48_0 <= ULEV)||LA48_0 == 1392||LA48_0 == 1395||LA48_0 == 1404||(LA48_0 >= YMAX && LA48_0 <= Y2MIN)||LA48_0 == SEMICOLON||LA48_0 == RIGHTANGLE) ) 
                		{
                		    // Because RL is itself in the follow set, "RL RL" parses as a bare RL
                		    // producing ASTSL with ASTYES, and the second RL is left for the next
                		    // option.
                		    alt48 = 2;
                		}
                		else 
                		{
                			// Same fail-or-throw handling as the other branches, with its own
                			// exception values.
                			if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                		    NoViableAltException nvae_d48s0 =
                		        new NoViableAltException("", 594, 0, input);

                		    throw nvae_d48s0;
                		}
                		switch (alt48) 
                		{
                		    case 1 :
                		    	// Gekko.g:502:5: EQUAL yesNo
                		    	{
                		    		EQUAL9=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_opt2a50104); if (state.failed) return retval;
                		    		if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL9);

                		    		PushFollow(FOLLOW_yesNo_in_opt2a50106);
                		    		yesNo10 = yesNo();
                		    		state.followingStackPointer--;
                		    		if (state.failed) return retval;
                		    		// Only outside backtracking is the yesNo tree kept for the
                		    		// ASTSL rewrite.
                		    		if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo10.Tree);


                		    		// AST REWRITE
                		    		// elements:          yesNo
                		    		// token labels:      
                		    		// rule labels:       retval
                		    		// token list labels: 
                		    		// rule list labels:  
                		    		// wildcard labels: 
                		    		if ( (state.backtracking==0) ) {
                		    		retval.Tree = root_0;
                		    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                		    		root_0 = (object)adaptor.GetNilNode();
                		    		// 503:5: -> ^( ASTSL yesNo )
                		    		{
                		    		    // Gekko.g:503:8: ^( ASTSL yesNo )
                		    		    {
                		    		    object root_1 = (object)adaptor.GetNilNode();
                		    		    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTSL, "ASTSL")
                		    		    , root_1);

                		    		    // ASTSL receives the yesNo tree as its only child.
                		    		    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                		    		    adaptor.AddChild(root_0, root_1);
                		    		    }

                		    		}

                		    		retval.Tree = root_0;}
                		    	}
                		    	break;
                		    case 2 :
                		    	// Gekko.g:504:5: 
                		    	{
                		    		// AST REWRITE
                		    		// elements:          
                		    		// token labels:      
                		    		// rule labels:       retval
                		    		// token list labels: 
                		    		// rule list labels:  
                		    		// wildcard labels: 
                		    		if ( (state.backtracking==0) ) {
                		    		retval.Tree = root_0;
                		    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                		    		root_0 = (object)adaptor.GetNilNode();
                		    		// 505:5: -> ^( ASTSL ASTYES )
                		    		{
                		    		    // Gekko.g:505:8: ^( ASTSL ASTYES )
                		    		    {
                		    		    object root_1 = (object)adaptor.GetNilNode();
                		    		    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTSL, "ASTSL")
                		    		    , root_1);

                		    		    // When no value follows RL, ASTSL gets an ASTYES child.
                		    		    adaptor.AddChild(root_1, adaptor.Create(ASTYES, "ASTYES"));

                		    		    adaptor.AddChild(root_0, root_1);
                		    		    }

                		    		}

                		    		retval.Tree = root_0;}
                		    	}
                		    	break;
                		}


                	}
                	break;
                case 4 :
                	// Gekko.g:509:3: RDL ( EQUAL yesNo -> ^( ASTSDL yesNo ) | -> ^( ASTSDL ASTYES ) )
                	{
                		// RDL branch: builds an ASTSDL root, mirroring how RL maps to ASTSL.
                		RDL12=(IToken)Match(input,RDL,FOLLOW_RDL_in_opt2a50154); if (state.failed) return retval;
                		if ( (state.backtracking==0) ) stream_RDL.Add(RDL12);


                		// Gekko.g:510:3: ( EQUAL yesNo -> ^( ASTSDL yesNo ) | -> ^( ASTSDL ASTYES ) )
                		int alt49 = 2;
                		int LA49_0 = input.LA(1);

                		if ( (LA49_0 == EQUAL) )
                		{
                		    alt49 = 1;
                		}
                		else if ( (LA49_0 == EOF||LA49_0 == NOMAX||(LA49_0 >= GRIDSTYLE && LA49_0 <= ITALIC)||(LA49_0 >= SIZE && LA49_0 <= YLINE)||(LA49_0 >= YMAXHARD && LA49_0 <= X2ZEROAXIS)||(LA49_0 >= DASHTYPE && LA49_0 <= Y2)||(LA49_0 >= USING && LA49_0 <= A)||LA49_0 == 926||LA49_0 == 938||LA49_0 == 946||LA49_0 == 954||LA49_0 == 969||(LA49_0 >= COLORS && LA49_0 <= COLS)||(LA49_0 >= DATEFORMAT && LA49_0 <= DATETYPE)||LA49_0 == 1002||LA49_0 == 1009||LA49_0 == 1011||(LA49_0 >= DIF && LA49_0 <= DIFF)||LA49_0 == 1031||LA49_0 == 1035||LA49_0 == 1061||LA49_0 == 1063||LA49_0 == 1066||(LA49_0 >= A3DP && LA49_0 <= YOY)||LA49_0 == VIEW||(LA49_0 >= FONT && LA49_0 <= FONTSIZE)||(LA49_0 >= GDIF && LA49_0 <= GDIFF)||LA49_0 == 1124||LA49_0 == 1160||LA49_0 == 1169||LA49_0 == 1187||(LA49_0 >= MP && LA49_0 <= RL)||LA49_0 == N||(LA49_0 >= NAMES && LA49_0 <= NDEC)||LA49_0 == NOABS||(LA49_0 >= NODIF && LA49_0 <= NOLEV)||LA49_0 == NOPCH||(LA49_0 >= NOV && LA49_0 <= NWIDTH)||LA49_0 == 1232||LA49_0 == 1237||LA49_0 == 1242||LA49_0 == 1246||(LA49_0 >= PWIDTH && LA49_0 <= R)||(LA49_0 >= RD && LA49_0 <= RDP)||LA49_0 == REF||(LA49_0 >= RN && LA49_0 <= ROWS)||LA49_0 == 1292||LA49_0 == 1313||LA49_0 == 1333||LA49_0 == 1335||LA49_0 == 1365||LA49_0 == 1379||(LA49_0 >= UABS && LA49_0 <= UDIFF)||(LA49_0 >= UGDIF && LA49_0 <= ULEV)||LA49_0 == 1392||LA49_0 == 1395||LA49_0 == 1404||(LA49_0 >= YMAX && LA49_0 <= Y2MIN)||LA49_0 == SEMICOLON||LA49_0 == RIGHTANGLE) ) 
                		{
                		    // For input "RDL" at end of input, EOF is in the follow set, so the
                		    // result is ASTSDL with an ASTYES child.
                		    alt49 = 2;
                		}
                		else 
                		{
                			// Unexpected token after RDL: same handling as in the other three
                			// branches.
                			if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                		    NoViableAltException nvae_d49s0 =
                		        new NoViableAltException("", 595, 0, input);

                		    throw nvae_d49s0;
                		}
                		switch (alt49) 
                		{
                		    case 1 :
                		    	// Gekko.g:510:5: EQUAL yesNo
                		    	{
                		    		EQUAL13=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_opt2a50160); if (state.failed) return retval;
                		    		if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL13);

                		    		PushFollow(FOLLOW_yesNo_in_opt2a50162);
                		    		yesNo14 = yesNo();
                		    		state.followingStackPointer--;
                		    		if (state.failed) return retval;
                		    		// The yesNo tree is stored only when not speculating, so the
                		    		// rewrite below always finds exactly one element.
                		    		if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo14.Tree);


                		    		// AST REWRITE
                		    		// elements:          yesNo
                		    		// token labels:      
                		    		// rule labels:       retval
                		    		// token list labels: 
                		    		// rule list labels:  
                		    		// wildcard labels: 
                		    		if ( (state.backtracking==0) ) {
                		    		retval.Tree = root_0;
                		    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                		    		root_0 = (object)adaptor.GetNilNode();
                		    		// 511:5: -> ^( ASTSDL yesNo )
                		    		{
                		    		    // Gekko.g:511:8: ^( ASTSDL yesNo )
                		    		    {
                		    		    object root_1 = (object)adaptor.GetNilNode();
                		    		    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTSDL, "ASTSDL")
                		    		    , root_1);

                		    		    // ASTSDL gets the collected yesNo subtree as its child.
                		    		    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                		    		    adaptor.AddChild(root_0, root_1);
                		    		    }

                		    		}

                		    		retval.Tree = root_0;}
                		    	}
                		    	break;
                		    case 2 :
                		    	// Gekko.g:512:5: 
                		    	{
                		    		// AST REWRITE
                		    		// elements:          
                		    		// token labels:      
                		    		// rule labels:       retval
                		    		// token list labels: 
                		    		// rule list labels:  
                		    		// wildcard labels: 
                		    		if ( (state.backtracking==0) ) {
                		    		retval.Tree = root_0;
                		    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                		    		root_0 = (object)adaptor.GetNilNode();
                		    		// 513:5: -> ^( ASTSDL ASTYES )
                		    		{
                		    		    // Gekko.g:513:8: ^( ASTSDL ASTYES )
                		    		    {
                		    		    object root_1 = (object)adaptor.GetNilNode();
                		    		    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTSDL, "ASTSDL")
                		    		    , root_1);

                		    		    // The bare RDL form gets the default ASTYES child.
                		    		    adaptor.AddChild(root_1, adaptor.Create(ASTYES, "ASTYES"));

                		    		    adaptor.AddChild(root_0, root_1);
                		    		    }

                		    		}

                		    		retval.Tree = root_0;}
                		    	}
                		    	break;
                		}


                	}
                	break;

            }
            // LT(-1) is the last token consumed, so Start to Stop covers the keyword and, when
            // present, the EQUAL and the yesNo tokens.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the token range on the tree so later consumers can map the node back to
            	// its position in the source.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }

        catch (RecognitionException re) 
        {
            // Reports the error first, then Recover skips input so the caller can continue parsing
            // instead of aborting the whole command.
            ReportError(re);
            Recover(input,re);
    	// The returned tree becomes an error node covering the tokens from the rule start through
    	// the last consumed token, so callers always receive a tree object.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
        {
            // Memoizing runs in finally so both success and failure are recorded while
            // speculating; normal parsing does not use the memo.
            if ( state.backtracking > 0 ) 
            {
            	// Stores the result for this start index under rule index 311, the same key
            	// checked by AlreadyParsedRule at entry.
            	Memoize(input, 311, opt2a_StartIndex); 
            }
        }
        // Reached on success, after recovery from an error, or after backtracking completes.
        return retval;
    }
} // class Cmd3Parser
} // namespace
