/*
 * Parses the options block that follows a close-style command, plus two standalone commands, and
 * builds an AST for each. closeOpt1 accepts one of three forms: a lone ISNOTQUAL token, a block
 * opened by leftAngle2 that holds localOptions, or a block opened by leftAngle. That last form
 * holds any run of SAVE/TRACE flags, each parsed by closeOpt1h, then an optional semicolon plus
 * localOptions. closeall turns the CLOSEALL token into a childless ASTCLOSEALL node. collapse
 * wraps the collapse2 subtree under an ASTCOLLAPSE node whose text carries collapse2's source
 * text. The rules share the parser's token stream and its backtracking state: trees are built only
 * when state.backtracking is 0, failures during speculation set state.failed instead of throwing,
 * and results are memoized per rule index and start position.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd4Parser : Parser
    {
        // $ANTLR start "closeOpt1"
        // D:\\ANTLR\\grammar\\Cmd4.g:691:1: closeOpt1 : (isNotQual= ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle (localOptionOn= closeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( closeOpt1h )* ( localOptions )? ) );
        public Cmd4Parser.closeOpt1_return closeOpt1() // throws RecognitionException [1]
        {
            // retval is returned on every path, including early failure and recovery. Its Start,
            // Stop and Tree fields tell the caller what was consumed and what was built.
            Cmd4Parser.closeOpt1_return retval = new Cmd4Parser.closeOpt1_return();
            retval.Start = input.LT(1);
            // The token index where this rule began is the memo key position used by Memoize in
            // the finally block.
            int closeOpt1_StartIndex = input.Index();
            // root_0 remains null while backtracking, because no alternative builds a tree unless
            // state.backtracking is 0.
            object root_0 = null;
    
            IToken isNotQual = null;
            IToken SEMICOLON114 = null;
            IToken RIGHTANGLE115 = null;
            IToken RIGHTANGLE117 = null;
            Cmd4Parser.leftAngle2_return leftAngle2112 = default(Cmd4Parser.leftAngle2_return);
            
            Cmd4Parser.localOptions_return localOptions113 = default(Cmd4Parser.localOptions_return);
            
            Cmd4Parser.leftAngle_return leftAngle116 = default(Cmd4Parser.leftAngle_return);
            
            Cmd4Parser.closeOpt1h_return localOptionOn = default(Cmd4Parser.closeOpt1h_return);
            
            Cmd4Parser.localOptions_return localOptions118 = default(Cmd4Parser.localOptions_return);
    
            
            object isNotQual_tree=null;
            object SEMICOLON114_tree=null;
            object RIGHTANGLE115_tree=null;
            object RIGHTANGLE117_tree=null;
            // These streams collect the tokens and subtrees matched below so the rewrite step can
            // rebuild them. The rewrites only read the localOptions and closeOpt1h streams, so the
            // semicolon and angle-bracket tokens never appear in the resulting tree.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
            RewriteRuleSubtreeStream stream_closeOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule closeOpt1h");
            try 
    	    {
            // While speculating, a rule already tried at this same token index is not parsed
            // again. The outcome recorded under rule key 145 is reused instead.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 145) ) 
            {
                return retval; 
            }
            // Cmd4.g:692:5: (isNotQual= ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle (localOptionOn= closeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( closeOpt1h )* ( localOptions )? ) )
            int alt133 = 3;
            // Prediction needs one token for ISNOTQUAL (alternative 1) and for token type 1468
            // (alternative 3). Token type 1467 needs a second token: OPTION chooses alternative 2,
            // while SEMICOLON, RIGHTANGLE, TRACE or SAVE choose alternative 3. For example, 1467
            // followed by SAVE picks alternative 3.
            switch (input.LA(1)) 
            {
            case ISNOTQUAL:
            	{
                alt133 = 1;
                }
                break;
            case 1467:
            	{
                switch (input.LA(2)) 
                {
                case OPTION:
                	{
                    alt133 = 2;
                    }
                    break;
                case SEMICOLON:
                case RIGHTANGLE:
                case TRACE:
                case SAVE:
                	{
                    alt133 = 3;
                    }
                    break;
                default:
                    // When speculating, a failed prediction only sets state.failed and returns,
                    // which lets the enclosing decision try something else. Outside speculation
                    // the exception is thrown and handled by the catch block at the end of the
                    // rule.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d133s1 =
                        new NoViableAltException("", 232, 2, input);
    
                    throw nvae_d133s1;
                }
                
                }
                break;
            case 1468:
            	{
                alt133 = 3;
                }
                break;
            default:
                // Any first token other than ISNOTQUAL, 1467 or 1468 cannot start this rule, so
                // the prediction fails here.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d133s0 =
                    new NoViableAltException("", 232, 0, input);
    
                throw nvae_d133s0;
            }
            
            switch (alt133) 
            {
                case 1 :
                    // Cmd4.g:693:5: isNotQual= ISNOTQUAL
                    {
                    // The ISNOTQUAL node is the only child of a nil root. RulePostProcessing later
                    // unwraps such a root, so the rule's tree is the bare ISNOTQUAL node.
                    root_0 = (object)adaptor.GetNilNode();
                    
                    isNotQual=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_closeOpt132966); if (state.failed) return retval;
                    if ( state.backtracking == 0 ) 
                    {
                    		isNotQual_tree = (object)adaptor.Create(isNotQual);
                    		adaptor.AddChild(root_0, isNotQual_tree);
                    }
                    
                    }
                    break;
                case 2 :
                    // Cmd4.g:695:5: leftAngle2 localOptions RIGHTANGLE
                    {
                    // PushFollow records where parsing resumes after an error inside leftAngle2.
                    // The following followingStackPointer-- pops it once the call returns, and
                    // every subrule call in this file uses this pair.
                    PushFollow(FOLLOW_leftAngle2_in_closeOpt132997);
                    leftAngle2112 = leftAngle2();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    // A subrule's tree is kept only outside speculation. During backtracking the
                    // subrule builds nothing.
                    if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2112.Tree);
                    PushFollow(FOLLOW_localOptions_in_closeOpt132999);
                    localOptions113 = localOptions();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions113.Tree);
                    RIGHTANGLE115=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_closeOpt133001); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE115);
    
    
                    // AST REWRITE
                    // elements:          localOptions
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) 
                    {
                    // This rewrite drops the leftAngle2 and RIGHTANGLE parts. The result is an
                    // ASTOPT1 node whose single child is the localOptions tree.
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    
                    root_0 = (object)adaptor.GetNilNode();
                    // 696:9: -> ^( ASTOPT1 localOptions )
                    {
                        // Cmd4.g:696:12: ^( ASTOPT1 localOptions )
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
    
                        // This alternative always matches exactly one localOptions, so the stream
                        // holds exactly one subtree to take.
                        adaptor.AddChild(root_1, stream_localOptions.NextTree());
    
                        adaptor.AddChild(root_0, root_1);
                        }
    
                    }
    
                    
                    retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Cmd4.g:698:5: leftAngle (localOptionOn= closeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    PushFollow(FOLLOW_leftAngle_in_closeOpt133069);
                    leftAngle116 = leftAngle();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle116.Tree);
                    // Cmd4.g:699:5: (localOptionOn= closeOpt1h )*
                    do 
                    {
                        // The flag loop keeps going while the next token is SAVE or TRACE and
                        // stops at any other token. Zero flags are allowed, so a block can go
                        // straight to a semicolon or RIGHTANGLE.
                        int alt130 = 2;
                        int LA130_0 = input.LA(1);
                        
                        if ( (LA130_0 == SAVE || LA130_0 == TRACE) )
                        {
                            alt130 = 1;
                        }
                        
                    
                        switch (alt130) 
                    	{
                    	case 1 :
                    	    // Cmd4.g:700:9: localOptionOn= closeOpt1h
                    	    {
                    	    PushFollow(FOLLOW_closeOpt1h_in_closeOpt133071);
                    	    localOptionOn = closeOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    // Each flag's subtree is added in source order, and that order is
                    	    // preserved under ASTOPT1 by the rewrite.
                    	    if ( state.backtracking == 0 ) stream_closeOpt1h.Add(localOptionOn.Tree);
                    	    
                    	    }
                    	    break;
                    	
                    	default:
                    	    goto loop130;
                        }
                    } while (true);
    
                    loop130:
                    	;	// Stops C# compiler whinging that label 'loop130' has no statements
                    
                    // Cmd4.g:703:5: ( SEMICOLON localOptions )?
                    int alt131 = 2;
                    // The semicolon part is entered only when the next token is SEMICOLON. Once
                    // entered, localOptions is required.
                    int LA131_0 = input.LA(1);
                    
                    if ( (LA131_0 == SEMICOLON) )
                    {
                        alt131 = 1;
                    }
                    switch (alt131) 
                    {
                        case 1 :
                            // Cmd4.g:704:9: SEMICOLON localOptions
                            {
                            SEMICOLON114=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_closeOpt133075); if (state.failed) return retval; 
                            if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON114);
    
                            PushFollow(FOLLOW_localOptions_in_closeOpt133077);
                            localOptions118 = localOptions();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions118.Tree);
    
                            }
                            break;
    
                    }
    
                    // The closing RIGHTANGLE is mandatory. If any other token is here, Match
                    // either sets state.failed or raises an error that is recovered below.
                    RIGHTANGLE117=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_closeOpt133081); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE117);
    
                    
                    // AST REWRITE
                    // elements:          localOptions, closeOpt1h
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) 
                    {
                    	// The new ASTOPT1 root gets every collected flag subtree in order, then
                    	// the localOptions tree if one was parsed. For example, SAVE TRACE = yesNo
                    	// ; localOptions gives ASTOPT1(ASTOPT_STRING_SAVE,
                    	// ASTOPT_STRING_TRACE(yesNo), localOptions). An empty block gives a
                    	// childless ASTOPT1.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 709:9: -> ^( ASTOPT1 ( closeOpt1h )* ( localOptions )? )
                    	{
                    	    // Cmd4.g:709:12: ^( ASTOPT1 ( closeOpt1h )* ( localOptions )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
    	
    	                    // Cmd4.g:710:12: ( closeOpt1h )*
    	                    while ( stream_closeOpt1h.HasNext() )
    	                    {
    	                        adaptor.AddChild(root_1, stream_closeOpt1h.NextTree());
    	                    
    	                    }
    	                    stream_closeOpt1h.Reset();
    	                    
    	                    // Cmd4.g:711:12: ( localOptions )?
    	                    if ( stream_localOptions.HasNext() )
    	                    {
    	                        adaptor.AddChild(root_1, stream_localOptions.NextTree());
    	                    
    	                    }
    	                    stream_localOptions.Reset();
    	
    	                    adaptor.AddChild(root_0, root_1);
    	                    }
    	
    	                }
    	                
    	                
    	        		retval.Tree = root_0;
                    	retval.Tree = root_0;}
                    }
                    break;
            
            }
            // Stop is set to the last token consumed, which is the token just behind the current
            // position.
            retval.Stop = input.LT(-1);
            
            if ( state.backtracking == 0 ) 
            {		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException re) 
    	    {
    	        // On a syntax error, the error is reported and input is consumed until it can
    	        // resynchronize. The rule's tree becomes an error node covering Start up to the
    	        // last consumed token, and the rule returns normally so the caller's parse
    	        // continues.
    	        ReportError(re);
    	        Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
            	// Outcomes are recorded only during speculation, under rule key 145 at the start
            	// index. Later AlreadyParsedRule checks at that same position can then skip the
            	// work.
            	if ( state.backtracking > 0 ) 
            	{
            	    Memoize(input, 145, closeOpt1_StartIndex); 
            	}
            }
            return retval;
        }
        // $ANTLR end "closeOpt1"

        // $ANTLR start "closeOpt1h"
        // D:\\ANTLR\\grammar\\Cmd4.g:721:1: closeOpt1h : ( SAVE ( EQUAL yesNo )? -> ^(ASTOPT_STRING_SAVE ( yesNo )? ) | TRACE ( EQUAL yesNo )? -> ^(ASTOPT_STRING_TRACE ( yesNo )? ) );
        public Cmd4Parser.closeOpt1h_return closeOpt1h() // throws RecognitionException [1]
        {
            // closeOpt1h parses one SAVE or TRACE flag with an optional = yesNo value. It returns
            // a node typed by the flag, with at most one yesNo child.
            Cmd4Parser.closeOpt1h_return retval = new Cmd4Parser.closeOpt1h_return();
            retval.Start = input.LT(1);
            int closeOpt1h_StartIndex = input.Index();
            object root_0 = null;
    
            IToken SAVE119 = null;
            IToken EQUAL120 = null;
            IToken TRACE122 = null;
            IToken EQUAL123 = null;
            Cmd4Parser.yesNo_return yesNo121 = default(Cmd4Parser.yesNo_return);
            
            Cmd4Parser.yesNo_return yesNo124 = default(Cmd4Parser.yesNo_return);
    
            
            object SAVE119_tree=null;
            object EQUAL120_tree=null;
            object TRACE122_tree=null;
            object EQUAL123_tree=null;
            RewriteRuleTokenStream stream_SAVE = new RewriteRuleTokenStream(adaptor,"token SAVE");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
            RewriteRuleTokenStream stream_TRACE = new RewriteRuleTokenStream(adaptor,"token TRACE");
            RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
            try 
    	    {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 146) ) 
            {
                return retval; 
            }
            // Cmd4.g:722:5: ( SAVE ( EQUAL yesNo )? -> ^(ASTOPT_STRING_SAVE ( yesNo )? ) | TRACE ( EQUAL yesNo )? -> ^(ASTOPT_STRING_TRACE ( yesNo )? ) )
            int alt134 = 2;
            // One token decides the alternative: SAVE gives 1 and TRACE gives 2, and anything else
            // fails. The flag loop in closeOpt1 calls this rule only after seeing one of these two
            // tokens.
            int LA134_0 = input.LA(1);
            
            if ( (LA134_0 == SAVE) )
            {
                alt134 = 1;
            }
            else if ( (LA134_0 == TRACE) )
            {
                alt134 = 2;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d134s0 =
                    new NoViableAltException("", 235, 0, input);
    
                throw nvae_d134s0;
            }
            switch (alt134) 
            {
                case 1 :
                    // Cmd4.g:723:5: SAVE ( EQUAL yesNo )?
                    {
                    // The SAVE token is consumed but is not placed in the tree. The rewrite
                    // replaces it with an ASTOPT_STRING_SAVE node.
                    SAVE119=(IToken)Match(input,SAVE,FOLLOW_SAVE_in_closeOpt1h33135); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_SAVE.Add(SAVE119);
    
                    // Cmd4.g:724:5: ( EQUAL yesNo )?
                    int alt132 = 2;
                    int LA132_0 = input.LA(1);
                    
                    // The value part is taken only when the next token is EQUAL. Once EQUAL is
                    // consumed, a yesNo must follow.
                    if ( (LA132_0 == EQUAL) )
                    {
                        alt132 = 1;
                    }
                    switch (alt132) 
                    {
                        case 1 :
                            // Cmd4.g:725:9: EQUAL yesNo
                            {
                            EQUAL120=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_closeOpt1h33138); if (state.failed) return retval; 
                            if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL120);
    
                            PushFollow(FOLLOW_yesNo_in_closeOpt1h33140);
                            yesNo121 = yesNo();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo121.Tree);
    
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
                    if ( state.backtracking == 0 ) 
                    {
                    	// Rewrite for SAVE: a plain SAVE gives a childless ASTOPT_STRING_SAVE
                    	// node, and SAVE = yesNo gives the same node with the yesNo tree as its
                    	// single child. EQUAL is dropped.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 726:10: -> ^(ASTOPT_STRING_SAVE ( yesNo )? )
                    	{
                    	    // Cmd4.g:727:14: ^(ASTOPT_STRING_SAVE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SAVE, "ASTOPT_STRING_SAVE"), root_1);
    	
    	                    // Cmd4.g:728:14: ( yesNo )?
    	                    if ( stream_yesNo.HasNext() )
    	                    {
    	                        adaptor.AddChild(root_1, stream_yesNo.NextTree());
    	                    
    	                    }
    	                    stream_yesNo.Reset();
    	
    	                    adaptor.AddChild(root_0, root_1);
    	                    }
    	
    	                }
    	                
    	                
    	        		retval.Tree = root_0;
                    	retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd4.g:731:9: TRACE ( EQUAL yesNo )?
                    {
                    // The TRACE branch mirrors the SAVE branch. Only the node type differs, which
                    // is ASTOPT_STRING_TRACE.
                    TRACE122=(IToken)Match(input,TRACE,FOLLOW_TRACE_in_closeOpt1h33183); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_TRACE.Add(TRACE122);
    
                    // Cmd4.g:732:5: ( EQUAL yesNo )?
                    int alt133 = 2;
                    int LA133_0 = input.LA(1);
                    
                    // This alt133 is local to closeOpt1h's TRACE branch and unrelated to the
                    // decision of the same name in closeOpt1.
                    if ( (LA133_0 == EQUAL) )
                    {
                        alt133 = 1;
                    }
                    switch (alt133) 
                    {
                        case 1 :
                            // Cmd4.g:733:9: EQUAL yesNo
                            {
                            EQUAL123=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_closeOpt1h33186); if (state.failed) return retval; 
                            if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL123);
    
                            PushFollow(FOLLOW_yesNo_in_closeOpt1h33188);
                            yesNo124 = yesNo();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo124.Tree);
    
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
                    if ( state.backtracking == 0 ) 
                    {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 734:10: -> ^(ASTOPT_STRING_TRACE ( yesNo )? )
                    	{
                    	    // Cmd4.g:735:14: ^(ASTOPT_STRING_TRACE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Same shape as the SAVE rewrite: the node has a yesNo child only when
                    	    // = yesNo was present.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TRACE, "ASTOPT_STRING_TRACE"), root_1);
    	
    	                    // Cmd4.g:736:14: ( yesNo )?
    	                    if ( stream_yesNo.HasNext() )
    	                    {
    	                        adaptor.AddChild(root_1, stream_yesNo.NextTree());
    	                    
    	                    }
    	                    stream_yesNo.Reset();
    	
    	                    adaptor.AddChild(root_0, root_1);
    	                    }
    	
    	                }
    	                
    	                
    	        		retval.Tree = root_0;
                    	retval.Tree = root_0;}
                    }
                    break;
            
            }
            retval.Stop = input.LT(-1);
            
            if ( state.backtracking == 0 ) 
            {		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException re) 
    	    {
    	        ReportError(re);
    	        Recover(input,re);
                // Error recovery here matches closeOpt1's. The flag's tree becomes an error node,
                // and the enclosing flag loop then looks at whatever token recovery left next.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            	    // Speculative outcomes for this rule are stored under rule key 146.
            	    Memoize(input, 146, closeOpt1h_StartIndex); 
            	}
            }
            return retval;
        }
        // $ANTLR end "closeOpt1h"

        // $ANTLR start "closeall"
        // D:\\ANTLR\\grammar\\Cmd4.g:742:1: closeall : CLOSEALL -> ^( ASTCLOSEALL ) ;
        public Cmd4Parser.closeall_return closeall() // throws RecognitionException [1]
        {
            // closeall consumes exactly one CLOSEALL token, and its tree is a single ASTCLOSEALL
            // node with no children.
            Cmd4Parser.closeall_return retval = new Cmd4Parser.closeall_return();
            retval.Start = input.LT(1);
            int closeall_StartIndex = input.Index();
            object root_0 = null;
    
            IToken CLOSEALL125 = null;
    
            object CLOSEALL125_tree=null;
            RewriteRuleTokenStream stream_CLOSEALL = new RewriteRuleTokenStream(adaptor,"token CLOSEALL");
            try 
    	    {
            // The memoized shortcut for this rule uses rule key 147.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 147) ) 
            {
                return retval; 
            }
            // Cmd4.g:743:5: ( CLOSEALL -> ^( ASTCLOSEALL ) )
            // Cmd4.g:744:5: CLOSEALL
            {
            // Any token other than CLOSEALL fails this match. There is no alternative to fall back
            // on.
            CLOSEALL125=(IToken)Match(input,CLOSEALL,FOLLOW_CLOSEALL_in_closeall33227); if (state.failed) return retval; 
            if ( state.backtracking == 0 ) stream_CLOSEALL.Add(CLOSEALL125);
    
            
            // AST REWRITE
            // elements:          
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( state.backtracking == 0 ) 
            {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	
            	root_0 = (object)adaptor.GetNilNode();
            	// 745:9: -> ^( ASTCLOSEALL )
            	{
            	    // Cmd4.g:745:12: ^( ASTCLOSEALL )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root is built by the token helper from the text ASTCLOSEALL, the
            	    // ASTCLOSEALL type and a line number. At this point LT(1) is the token
            	    // following the consumed CLOSEALL, so the line is read from that following
            	    // token.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCLOSEALL", ASTCLOSEALL, input.LT(1).Line), root_1);
    
                        adaptor.AddChild(root_0, root_1);
                        }
    
                    }
    
                    
                    retval.Tree = root_0;retval.Tree = root_0;}
            }
                    
            retval.Stop = input.LT(-1);
            
            if ( state.backtracking == 0 ) 
            {		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	    // Speculative outcomes for closeall are stored under rule key 147.
            	    Memoize(input, 147, closeall_StartIndex); 
            	}
            }
            return retval;
        }
        // $ANTLR end "closeall"

        // $ANTLR start "collapse"
        // D:\\ANTLR\\grammar\\Cmd4.g:749:1: collapse : c= collapse2 -> ^( ASTCOLLAPSE collapse2 ) ;
        public Cmd4Parser.collapse_return collapse() // throws RecognitionException [1]
        {
            // collapse parses a collapse2 and returns it wrapped under an ASTCOLLAPSE node. The
            // node's text embeds the source text that collapse2 consumed.
            Cmd4Parser.collapse_return retval = new Cmd4Parser.collapse_return();
            retval.Start = input.LT(1);
            int collapse_StartIndex = input.Index();
            object root_0 = null;
    
            // c holds collapse2's full return value, not only its tree. Its Start and Stop tokens
            // are needed later to recover the matched source text.
            Cmd4Parser.collapse2_return c = default(Cmd4Parser.collapse2_return);
            
    
    
            RewriteRuleSubtreeStream stream_collapse2 = new RewriteRuleSubtreeStream(adaptor,"rule collapse2");
            try 
    	    {
            // The memoized shortcut for this rule uses rule key 148.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 148) ) 
            {
                return retval; 
            }
            // Cmd4.g:750:5: (c= collapse2 -> ^( ASTCOLLAPSE collapse2 ) )
            // Cmd4.g:751:5: c= collapse2
            {
            PushFollow(FOLLOW_collapse2_in_collapse33274);
            // The collapse2 call is wrapped in PushFollow and followingStackPointer-- like every
            // other subrule call. If it fails during speculation, this rule returns at once.
            c = collapse2();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) stream_collapse2.Add(c.Tree);
            
            // AST REWRITE
            // elements:          collapse2
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( state.backtracking == 0 ) 
            {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	
            	root_0 = (object)adaptor.GetNilNode();
            	// 752:9: -> ^( ASTCOLLAPSE collapse2 )
            	{
            	    // Cmd4.g:752:12: ^( ASTCOLLAPSE collapse2 )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root's text is ASTCOLLAPSE¤ followed by the token text from c.Start
            	    // through c.Stop. For example, a collapse2 that consumed tokens spelling a b
            	    // yields ASTCOLLAPSE¤a b. The line comes from LT(1), the token after
            	    // collapse2.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCOLLAPSE¤" + (c!=null?input.ToString((IToken)c.Start,(IToken)c.Stop):null), ASTCOLLAPSE, input.LT(1).Line), root_1);

            	    // The collapse2 subtree is the root's only child. The stream holds exactly
            	    // one, since collapse2 is matched once.
            	    adaptor.AddChild(root_1, stream_collapse2.NextTree());
    
                        adaptor.AddChild(root_0, root_1);
                        }
    
                    }
    
                    
                    // root_0 is a nil node whose single child is the ASTCOLLAPSE tree.
                    // RulePostProcessing below unwraps it, so the ASTCOLLAPSE node becomes the
                    // rule's tree.
                    retval.Tree = root_0;retval.Tree = root_0;}
            }
                    
            retval.Stop = input.LT(-1);
            
            if ( state.backtracking == 0 ) 
            {		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException re) 
    	    {
    	        ReportError(re);
    	        Recover(input,re);
                // If collapse2 or this rule fails outside speculation, the returned tree is an
                // error node. The ASTCOLLAPSE wrapper is not built in that case.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            	    // Speculative outcomes for collapse are stored under rule key 148.
            	    Memoize(input, 148, collapse_StartIndex); 
            	}
            }
            return retval;
        }
        // $ANTLR end "collapse"


        public static readonly BitSet FOLLOW_ISNOTQUAL_in_closeOpt132966 = new BitSet(new ulong[]{0x000000193301C000UL,0x0000000000000058UL});
        public static readonly BitSet FOLLOW_leftAngle2_in_closeOpt132997 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
        public static readonly BitSet FOLLOW_localOptions_in_closeOpt132999 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000100UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_closeOpt133001 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet FOLLOW_leftAngle_in_closeOpt133069 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000160900100UL});
        public static readonly BitSet FOLLOW_closeOpt1h_in_closeOpt133071 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000160800100UL});
        public static readonly BitSet FOLLOW_SEMICOLON_in_closeOpt133075 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000C3CUL});
        public static readonly BitSet FOLLOW_localOptions_in_closeOpt133077 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000100UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_closeOpt133081 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// These sets belong to the SAVE and TRACE matches in closeOpt1h. They cover what may
        /// follow a flag when no = yesNo value is given.
        /// </summary>
        public static readonly BitSet FOLLOW_SAVE_in_closeOpt1h33135 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000010UL});
        public static readonly BitSet FOLLOW_EQUAL_in_closeOpt1h33138 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000020000000UL,0x000000000000000CUL});
        public static readonly BitSet FOLLOW_yesNo_in_closeOpt1h33140 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet FOLLOW_TRACE_in_closeOpt1h33183 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000010UL});
        public static readonly BitSet FOLLOW_EQUAL_in_closeOpt1h33186 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000020000000UL,0x000000000000000CUL});
        public static readonly BitSet FOLLOW_yesNo_in_closeOpt1h33188 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet FOLLOW_CLOSEALL_in_closeall33227 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// This set is used for recovery inside the single collapse2 call made by collapse.
        /// </summary>
        public static readonly BitSet FOLLOW_collapse2_in_collapse33274 = new BitSet(new ulong[]{0x0000000000000002UL});
    }
}
