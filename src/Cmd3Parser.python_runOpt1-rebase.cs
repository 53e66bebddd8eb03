/*
 * Parses three command fragments with the ANTLR 3 runtime: the python_runOpt1 option block, a
 * single MUTE or TARGET option within it (python_runOpt1h), and a rebase statement. Each returns a
 * rule scope whose Tree holds the rewritten AST. python_runOpt1 picks one of three shapes by
 * looking one or two tokens ahead. Its third shape calls python_runOpt1h once per MUTE or TARGET
 * token, then reads an optional SEMICOLON plus localOptions. All rules share the parser's input,
 * adaptor and state: trees are built only when state.backtracking is zero, and during backtracking
 * a failure sets state.failed and returns instead of throwing. Each rule memoizes its start index
 * under its own rule number (327, 328, 329) so a repeated speculative attempt at the same position
 * is skipped.
 */
namespace Gekko
{
    using Antlr.Runtime.Tree;
    using Antlr.Runtime;

    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Result scope of python_runOpt1. Start and Stop delimit the consumed tokens and Tree
        /// holds the AST; every normal tree assignment is guarded by state.backtracking == 0, so
        /// under backtracking Tree is left unset unless the catch block stores an error node.
        /// </summary>
        public class python_runOpt1_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };
        // $ANTLR start "python_runOpt1"
        // Cmd4.g:1600:3: public python_runOpt1 : (ne= ISNOTQUAL -> ;op= leftAngle2 lo= localOptions RIGHTANGLE -> ASTOPT1 $lo| op= leftAngle (p+= python_runOpt1h )* ( SEMICOLON lo= localOptions )? RIGHTANGLE -> (python_runOpt1h )* ( $lo)? ;
        public Cmd3Parser.python_runOpt1_return python_runOpt1()
        {
            Cmd3Parser.python_runOpt1_return retval = new Cmd3Parser.python_runOpt1_return();
            // Start is captured before anything is consumed, so SetTokenBoundaries and ErrorNode
            // can both span from the rule's first token.
            retval.Start = input.LT(1);
            // The token index at entry is the key under which the finally block memoizes this
            // attempt.
            int python_runOpt1_StartIndex = input.Index();
            object root_0 = null;

            IToken ne = null;
            IToken SEMICOLON204 = null;
            IToken RIGHTANGLE205 = null;
            IToken RIGHTANGLE206 = null;
            // op/op_ and lo/lo_ are separate variables because the grammar reuses the labels op
            // and lo in two alternatives with different rule types; lo and lo_ both feed the same
            // stream_localOptions.
            Cmd3Parser.leftAngle2_return op = default(Cmd3Parser.leftAngle2_return);

            Cmd3Parser.localOptions_return lo = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngle_return op_ = default(Cmd3Parser.leftAngle_return);

            Cmd3Parser.python_runOpt1h_return p = default(Cmd3Parser.python_runOpt1h_return);

            Cmd3Parser.localOptions_return lo_ = default(Cmd3Parser.localOptions_return);

            object ne_tree = null;
            object SEMICOLON204_tree = null;
            object RIGHTANGLE205_tree = null;
            object RIGHTANGLE206_tree = null;
            // The rewrite streams gather matched tokens and subtrees so the rewrite step can emit
            // them in a new order, independent of the order they were parsed in.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream_python_runOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule python_runOpt1h");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            try
            {
                // While backtracking, a rule already tried at this input index is not parsed
                // again; the memoized outcome decides whether the caller sees a failure or
                // continues.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 327)) 
                {
                	return retval; 
                }
                // Cmd4.g:1601:5: (ne= ISNOTQUAL -> ;op= leftAngle2 lo= localOptions RIGHTANGLE -> ASTOPT1 $lo| op= leftAngle (p+= python_runOpt1h )* ( SEMICOLON lo= localOptions )? RIGHTANGLE -> (python_runOpt1h )* ( $lo)? )
                int alt49
                =
                3;
                // One token decides, or two when the first is token type 1467. ISNOTQUAL selects
                // alternative 1. Type 1467 followed by OPTION selects 2; followed by MUTE, TARGET,
                // SEMICOLON or RIGHTANGLE it selects 3. Type 1468 selects 3 directly. Example:
                // 1467 then SEMICOLON gives alt49 = 3, while 1467 then any unlisted token raises
                // NoViableAltException for decision 637, state 2.
                int LA49_0 = input.LA(1);
                if ((LA49_0 == ISNOTQUAL))
                {
                    alt49 = 1;
                }
                else
                {
                    if ((LA49_0 == 1467))
                    {
                        switch ( input.LA(2) ) 
    			        {
                            case MUTE:
                            case TARGET:
                            case SEMICOLON:
                            case RIGHTANGLE:
                                {
                                    alt49 = 3;
                                }
                                break;
                            case OPTION:
                                {
                                    alt49 = 2;
                                }
                                break;
                            default:
                                // Under backtracking nothing is thrown; the failed flag tells the
                                // speculating caller that this path does not match.
                                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                NoViableAltException nvae_d49s1 =
                                    new NoViableAltException("", 637, 2, input);
    
                                throw nvae_d49s1;
                        }
    
                    }
                    else
                    {
                        if ((LA49_0 == 1468))
                        {
                            alt49 = 3;
                        }
                        else
                        {
                            // Any first token other than ISNOTQUAL, 1467 or 1468 lands here;
                            // outside backtracking the exception is handled by the catch block
                            // below.
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d49s0 =
                                new NoViableAltException("", 637, 0, input);

                            throw nvae_d49s0;
                        }
                    }

                }
                switch (alt49) 
                {
    				case 1 :
    					// Cmd4.g:1601:7: ne= ISNOTQUAL
    					{
    					// This branch applies no rewrite, so the ISNOTQUAL token itself becomes
    					// the sole child of the nil root and is the rule's entire result.
    					root_0 = (object)adaptor.GetNilNode();
    
    					ne=(IToken)this.Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_python_runOpt151652); if (state.failed) return retval;
    					if ( state.backtracking == 0 ) 
    					{
    					ne_tree = (object)adaptor.Create(ne);
    					adaptor.AddChild(root_0, ne_tree);
    					}
    
    					}
    					break;
    				case 2 :
    					// Cmd4.g:1602:7: op= leftAngle2 lo= localOptions RIGHTANGLE
    					{
    					// PushFollow records where recovery may resync inside leftAngle2. The
    					// pointer is popped immediately after the call, before state.failed is
    					// checked, so the follow stack stays balanced even when the subrule fails.
    					PushFollow(FOLLOW_leftAngle2_in_python_runOpt151656);
    					op = leftAngle2();
    					state.followingStackPointer--;
    					if (state.failed) return retval;
    					// The leftAngle2 tree is collected, but the rewrite below emits only
    					// ASTOPT1 over localOptions, so the angle parts and RIGHTANGLE leave no
    					// node in the result.
    					if ( state.backtracking == 0 ) stream_leftAngle2.Add(op.Tree);
    					PushFollow(FOLLOW_localOptions_in_python_runOpt151658);
    					lo = localOptions();
    					state.followingStackPointer--;
    					if (state.failed) return retval;
    					if ( state.backtracking == 0 ) stream_localOptions.Add(lo.Tree);
    					RIGHTANGLE205=(IToken)this.Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_python_runOpt151660); if (state.failed) return retval; 
    					if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE205);
    
    
    					// AST REWRITE
    					// elements:          lo
    					// token labels:      
    					// rule labels:       retval, lo
    					// token list labels: 
    					// rule list labels:  
    					// wildcard labels: 
    					if ( state.backtracking == 0 ) {retval.Tree = root_0;
    					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    
    					// root_0 is replaced by a fresh nil root, so nothing built during matching
    					// survives except what the rewrite places in it.
    					root_0 = (object)adaptor.GetNilNode();
    					// 1604:7: -> ASTOPT1 $lo
    					{
    					    // Cmd4.g:1604:10: ASTOPT1
    					    {
    					    object root_1 = (object)adaptor.GetNilNode();
    					    // BecomeRoot makes the new ASTOPT1 node the parent; because root_1 was
    					    // an empty nil node, the result is just the ASTOPT1 node.
    					    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
    
    					    // Exactly one localOptions tree was collected above, so NextTree has
    					    // an element to return, giving ^(ASTOPT1 localOptions).
    					    adaptor.AddChild(root_1, stream_localOptions.NextTree());
    
    					    adaptor.AddChild(root_0, root_1);
    					    }
    
    					}
    
    					retval.Tree = root_0;retval.Tree = root_0;}
    					}
    					break;
    				case 3 :
    					// Cmd4.g:1605:7: op= leftAngle (p+= python_runOpt1h )* ( SEMICOLON lo= localOptions )? RIGHTANGLE
    					{
    					// Unlike alternative 2, this shape lets options appear before any
    					// localOptions part, and the localOptions part is optional.
    					PushFollow(FOLLOW_leftAngle_in_python_runOpt151672);
    					op_ = leftAngle();
    					state.followingStackPointer--;
    					if (state.failed) return retval;
    					if ( state.backtracking == 0 ) stream_leftAngle.Add(op_.Tree);
    					// Cmd4.g:1605:23: (p+= python_runOpt1h )*
    					do 
    					{
    					    // The loop keeps going while the next token is MUTE or TARGET, the
    					    // only tokens python_runOpt1h accepts. Zero passes are allowed, so
    					    // leftAngle followed directly by SEMICOLON or RIGHTANGLE is valid.
    					    int alt50 = 2;
    					    int LA50_0 = input.LA(1);

    					    if ( (LA50_0 == MUTE || LA50_0 == TARGET) )
    					    {
    					        alt50 = 1;
    					    }

    					    if (alt50 != 1)
    					    {
    					        break;
    					    }

    					    // Cmd4.g:1605:24: p+= python_runOpt1h
    					    PushFollow(FOLLOW_python_runOpt1h_in_python_runOpt151674);
    					    // Each pass adds one option subtree to stream_python_runOpt1h, in
    					    // input order.
    					    p = python_runOpt1h();
    					    state.followingStackPointer--;
    					    if (state.failed) return retval;
    					    if ( state.backtracking == 0 ) stream_python_runOpt1h.Add(p.Tree);
    					} while (true);

    					// Cmd4.g:1605:46: ( SEMICOLON lo= localOptions )?
    					int alt51 = 2;
    					// A SEMICOLON commits the parser to reading localOptions; without it the
    					// next token must be RIGHTANGLE, or the Match below fails.
    					int LA51_0 = input.LA(1);

    					if ( (LA51_0 == SEMICOLON) )
    					{
    					    alt51 = 1;
    					}
    					switch (alt51) 
    					{
    					    case 1 :
    					        // Cmd4.g:1605:47: SEMICOLON lo= localOptions
    					        {
    					        SEMICOLON204=(IToken)this.Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_python_runOpt151678); if (state.failed) return retval; 
    					        if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON204);

    					        PushFollow(FOLLOW_localOptions_in_python_runOpt151680);
    					        lo_ = localOptions();
    					        state.followingStackPointer--;
    					        if (state.failed) return retval;
    					        if ( state.backtracking == 0 ) stream_localOptions.Add(lo_.Tree);

    					        }
    					        break;

    					}

    					RIGHTANGLE206=(IToken)this.Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_python_runOpt151684); if (state.failed) return retval; 
    					if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE206);


    					// AST REWRITE
    					// elements:          python_runOpt1h, lo
    					// token labels:      
    					// rule labels:       retval, lo
    					// token list labels: 
    					// rule list labels:  
    					// wildcard labels: 
    					if ( state.backtracking == 0 ) {retval.Tree = root_0;
    					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    					// The result is a nil root holding a flat list with no wrapping node.
    					// Example: after leftAngle, the tokens MUTE, TARGET EQUAL expression,
    					// SEMICOLON, localOptions, RIGHTANGLE make the loop run twice. The list is
    					// then an ASTOPT_STRING_MUTE tree, an ASTOPT_STRING_TARGET tree and the
    					// localOptions tree. The leftAngle, SEMICOLON and RIGHTANGLE parts are
    					// dropped.
    					root_0 = (object)adaptor.GetNilNode();
    					// 1605:93: -> (python_runOpt1h )* ( $lo)?
    					{
    					    // Cmd4.g:1605:96: (python_runOpt1h )*
    					    while ( stream_python_runOpt1h.HasNext() )
    					    {
    					        // HasNext drives the loop, so zero collected options add nothing
    					        // and raise no error.
    					        adaptor.AddChild(root_0, stream_python_runOpt1h.NextTree());

    					    }
    					    stream_python_runOpt1h.Reset();
    					    // Cmd4.g:1605:113: ( $lo)?
    					    if ( stream_localOptions.HasNext() )
    					    {
    					        // The HasNext check keeps the optional part safe, because NextTree
    					        // on an empty stream throws in the ANTLR runtime.
    					        adaptor.AddChild(root_0, stream_localOptions.NextTree());

    					    }
    					    stream_localOptions.Reset();

    					}

    					retval.Tree = root_0;retval.Tree = root_0;}
    					}
    					break;

                }
                // Stop is the last consumed token (LT(-1)), so Start..Stop covers exactly what
                // this call matched.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);}

            }
            catch (RecognitionException re) 
            {
                // A syntax error is reported and the input is resynchronized using the follow
                // sets. The result becomes an error node spanning Start to the last consumed
                // token, so the caller still receives a tree.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
    		}
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            		// The finally block also runs on the early failure returns, so every exit made
            		// while backtracking is memoized for this start index.
            		Memoize(input, 327, python_runOpt1_StartIndex); 
            	}
            }
            return retval;
        }
        // $ANTLR end "python_runOpt1"
        public class python_runOpt1h_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };
        // $ANTLR start "python_runOpt1h"
        // Cmd4.g:1607:3: public python_runOpt1h : ( MUTE (e= EQUAL yn= yesNo )? -> ^( ASTOPT_STRING_MUTE ( $yn)? ) | TARGET e= EQUAL ex= expression -> ^( ASTOPT_STRING_TARGET $ex) );
        public Cmd3Parser.python_runOpt1h_return python_runOpt1h()
        {
            Cmd3Parser.python_runOpt1h_return retval = new Cmd3Parser.python_runOpt1h_return();
            retval.Start = input.LT(1);
            int python_runOpt1h_StartIndex = input.Index();
            object root_0 = null;

            IToken MUTE207 = null;
            IToken TARGET208 = null;
            IToken e = null;
            Cmd3Parser.yesNo_return yn = default(Cmd3Parser.yesNo_return);

            Cmd3Parser.expression_return ex = default(Cmd3Parser.expression_return);


            object MUTE207_tree = null;
            object TARGET208_tree = null;
            object e_tree = null;
            RewriteRuleTokenStream stream_TARGET = new RewriteRuleTokenStream(adaptor, "token TARGET");
            RewriteRuleTokenStream stream_MUTE = new RewriteRuleTokenStream(adaptor, "token MUTE");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
            RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
            try 
            {
            	if ( state.backtracking > 0 && AlreadyParsedRule(input, 328) ) 
            	{
            		return retval; 
            	}
                // Cmd4.g:1608:5: ( MUTE (e= EQUAL yn= yesNo )? -> ^( ASTOPT_STRING_MUTE ( $yn)? ) | TARGET e= EQUAL ex= expression -> ^( ASTOPT_STRING_TARGET $ex) )
                int alt53 = 2;
                // One token decides: MUTE selects 1 and TARGET selects 2. python_runOpt1 enters
                // this rule only after seeing one of these, so from there the error branch below
                // is not reached.
                int LA53_0 = input.LA(1);

                if ( (LA53_0 == MUTE) )
                {
                    alt53 = 1;
                }
                else if ( (LA53_0 == TARGET) )
                {
                    alt53 = 2;
                }
                else 
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d53s0 =
                        new NoViableAltException("", 639, 0, input);

                    throw nvae_d53s0;
                }
                switch (alt53) 
                {
                    case 1 :
                        // Cmd4.g:1608:7: MUTE (e= EQUAL yn= yesNo )?
                        {
                        MUTE207=(IToken)this.Match(input,MUTE,FOLLOW_MUTE_in_python_runOpt1h51713); if (state.failed) return retval; 
                        if ( state.backtracking == 0 ) stream_MUTE.Add(MUTE207);

                        // Cmd4.g:1608:12: (e= EQUAL yn= yesNo )?
                        int alt52 = 2;
                        // The value is optional. MUTE alone yields ^(ASTOPT_STRING_MUTE) with no
                        // child, while MUTE EQUAL yesNo yields ^(ASTOPT_STRING_MUTE yesNo); only
                        // an EQUAL token commits the parser to reading yesNo.
                        int LA52_0 = input.LA(1);

                        if ( (LA52_0 == EQUAL) )
                        {
                            alt52 = 1;
                        }
                        switch (alt52) 
                        {
                            case 1 :
                                // Cmd4.g:1608:13: e= EQUAL yn= yesNo
                                {
                                e=(IToken)this.Match(input,EQUAL,FOLLOW_EQUAL_in_python_runOpt1h51716); if (state.failed) return retval; 
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(e);

                                PushFollow(FOLLOW_yesNo_in_python_runOpt1h51718);
                                yn = yesNo();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_yesNo.Add(yn.Tree);

                                }
                                break;

                        }



                        // AST REWRITE
                        // elements:          yn
                        // token labels:      
                        // rule labels:       retval, yn
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // 1608:36: -> ^( ASTOPT_STRING_MUTE ( $yn)? )
                        {
                            // Cmd4.g:1608:39: ^( ASTOPT_STRING_MUTE ( $yn)? )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MUTE, "ASTOPT_STRING_MUTE"), root_1);

                            // Cmd4.g:1608:60: ( $yn)?
                            if ( stream_yesNo.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_yesNo.NextTree());

                            }
                            // Reset rewinds the stream cursor after the optional read.
                            stream_yesNo.Reset();

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;
                    case 2 :
                        // Cmd4.g:1609:7: TARGET e= EQUAL ex= expression
                        {
                        // Unlike MUTE, TARGET requires EQUAL and an expression. Without EQUAL the
                        // Match fails, and outside backtracking the catch block turns the rule's
                        // result into an error node.
                        TARGET208=(IToken)this.Match(input,TARGET,FOLLOW_TARGET_in_python_runOpt1h51763); if (state.failed) return retval; 
                        if ( state.backtracking == 0 ) stream_TARGET.Add(TARGET208);

                        e=(IToken)this.Match(input,EQUAL,FOLLOW_EQUAL_in_python_runOpt1h51765); if (state.failed) return retval; 
                        if ( state.backtracking == 0 ) stream_EQUAL.Add(e);

                        PushFollow(FOLLOW_expression_in_python_runOpt1h51767);
                        ex = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(ex.Tree);


                        // AST REWRITE
                        // elements:          ex
                        // token labels:      
                        // rule labels:       retval, ex
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // 1610:3: -> ^( ASTOPT_STRING_TARGET $ex)
                        {
                            // Cmd4.g:1610:6: ^( ASTOPT_STRING_TARGET $ex)
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TARGET, "ASTOPT_STRING_TARGET"), root_1);

                            // The expression tree is the single child, giving
                            // ^(ASTOPT_STRING_TARGET expression); the EQUAL token leaves no node.
                            adaptor.AddChild(root_1, stream_expression.NextTree());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                }
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);}
            }
    
            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
    		}
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            		// Rule number 328 keys this rule's memo entries, separate from 327 and 329
            		// used by the other two rules.
            		Memoize(input, 328, python_runOpt1h_StartIndex); 
            	}
            }
            return retval;
        }
        // $ANTLR end "python_runOpt1h"
        public class rebase_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };
        // $ANTLR start "rebase"
        // Cmd4.g:1802:3: public rebase : rebase2 -> ^( ASTREBASE rebase2 ) ;
        public Cmd3Parser.rebase_return rebase()
        {
            Cmd3Parser.rebase_return retval = new Cmd3Parser.rebase_return();
            retval.Start = input.LT(1);
            int rebase_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.rebase2_return rebase2209 = default(Cmd3Parser.rebase2_return);

            RewriteRuleSubtreeStream stream_rebase2 = new RewriteRuleSubtreeStream(adaptor, "rule rebase2");
            try 
            {
            	if ( state.backtracking > 0 && AlreadyParsedRule(input, 329) ) 
            	{
            		return retval; 
            	}
                // Cmd4.g:1803:5: ( rebase2 -> ^( ASTREBASE rebase2 ) )
                // Cmd4.g:1803:7: rebase2
                {
                // rebase parses exactly one rebase2 and wraps its tree; a failure inside rebase2
                // propagates out through state.failed or the catch block.
                PushFollow(FOLLOW_rebase2_in_rebase51815);
                rebase2209 = rebase2();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_rebase2.Add(rebase2209.Tree);

                // AST REWRITE
                // elements:          rebase2
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( state.backtracking == 0 ) {retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // 1804:7: -> ^( ASTREBASE rebase2 )
                {
                    // Cmd4.g:1804:10: ^( ASTREBASE rebase2 )
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    // The root comes from token(...) rather than adaptor.Create. Its text is
                    // "ASTREBASE", the separator ¤, then the source text from rebase2's first to
                    // last token. Its line is taken from input.LT(1), which at this point, after
                    // rebase2 has returned, is the token that follows rebase2.
                    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTREBASE" + "¤" + (rebase2209 != null ? input.ToString((IToken)rebase2209.Start, (IToken)rebase2209.Stop) : null), ASTREBASE, input.LT(1).Line), root_1);

                    // The rebase2 tree becomes the only child, so the result is ^(ASTREBASE
                    // rebase2).
                    adaptor.AddChild(root_1, stream_rebase2.NextTree());

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                retval.Tree = root_0;retval.Tree = root_0;}
                }

                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);}
            }
    
            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input, re);
                // On error the result is an error node spanning from Start to the last consumed
                // token, in place of the ASTREBASE tree.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
    		}
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            		// Memoized under rule number 329 at the entry index, whether the attempt
            		// succeeded or failed.
            		Memoize(input, 329, rebase_StartIndex); 
            	}
            }
            return retval;
        }

        #region Follow sets

        /// <summary>
        /// Each set lists the token types that may follow the named element, stored as bit masks
        /// indexed by token type. Match and PushFollow pass them to the runtime's recovery logic so
        /// that parsing can resynchronize after a syntax error.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_python_runOpt151652 = new BitSet(new ulong[]{0x0UL});
        public static readonly BitSet FOLLOW_leftAngle2_in_python_runOpt151656 = new BitSet(new ulong[]{0x2441L});
        public static readonly BitSet FOLLOW_localOptions_in_python_runOpt151658 = new BitSet(new ulong[]{0x2000L});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_python_runOpt151660 = new BitSet(new ulong[]{0x2L});
        public static readonly BitSet FOLLOW_leftAngle_in_python_runOpt151672 = new BitSet(new ulong[]{0x10001A00L});
        public static readonly BitSet FOLLOW_python_runOpt1h_in_python_runOpt151674 = new BitSet(new ulong[]{0x10001A00L});
        public static readonly BitSet FOLLOW_SEMICOLON_in_python_runOpt151678 = new BitSet(new ulong[]{0x2441L});
        public static readonly BitSet FOLLOW_localOptions_in_python_runOpt151680 = new BitSet(new ulong[]{0x2000L});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_python_runOpt151684 = new BitSet(new ulong[]{0x2L});
        public static readonly BitSet FOLLOW_MUTE_in_python_runOpt1h51713 = new BitSet(new ulong[]{0x100000L});
        public static readonly BitSet FOLLOW_EQUAL_in_python_runOpt1h51716 = new BitSet(new ulong[]{0x1042805c1L});
        public static readonly BitSet FOLLOW_yesNo_in_python_runOpt1h51718 = new BitSet(new ulong[]{0x2L});
        public static readonly BitSet FOLLOW_TARGET_in_python_runOpt1h51763 = new BitSet(new ulong[]{0x100000L});
        public static readonly BitSet FOLLOW_EQUAL_in_python_runOpt1h51765 = new BitSet(new ulong[]{0x1140d057050L});
        public static readonly BitSet FOLLOW_expression_in_python_runOpt1h51767 = new BitSet(new ulong[]{0x2L});
        public static readonly BitSet FOLLOW_rebase2_in_rebase51815 = new BitSet(new ulong[]{0x2L});

        #endregion

    }

}
