/*
 * Parses two pieces of a command grammar with the ANTLR 3 runtime and builds their syntax trees.
 * olsImpose matches an IMPOSE keyword, an equals sign and an expression, and wraps the expression
 * under an ASTIMPOSE node. olsOpt1 picks one of three option forms: a lone ISNOTQUAL token, an
 * angle-bracketed localOptions list wrapped in ASTOPT1, or an angle-bracketed run of olsOpt1h
 * items with an optional semicolon and localOptions, which yields a flat list. Both methods build
 * trees only when state.backtracking is zero, and memoize their outcome under rule numbers 274 and
 * 275 while it is above zero. On a recognition error they report it, resynchronize and return an
 * error node.
 */
namespace Gekko {
    using System;
    using Antlr.Runtime;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;

    using IDictionary = System.Collections.IDictionary;
    using Hashtable = System.Collections.Hashtable;

    using Antlr.Runtime.Tree;
    public partial class Cmd3Parser : Parser {
        /// <summary>
        /// Follow sets: each names the token types that may come after the named element in its
        /// rule, and Match and PushFollow hand them to the runtime so it can resynchronize after a
        /// syntax error.
        /// </summary>
        public static readonly BitSet FOLLOW_IMPOSE_in_olsImpose42636 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100000000000UL});
        public static readonly BitSet FOLLOW_EQUAL_in_olsImpose42638 = new BitSet(new ulong[]{0x8002801241180UL, 0x1000555446d4095UL});
        public static readonly BitSet FOLLOW_expression_in_olsImpose42640 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_olsOpt142674 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_leftAngle2_in_olsOpt142678 = new BitSet(new ulong[]{0x8002801241180UL, 0x1004555446d4095UL});
        public static readonly BitSet FOLLOW_localOptions_in_olsOpt142680 = new BitSet(new ulong[]{0x10000000000UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_olsOpt142682 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_leftAngle_in_olsOpt142694 = new BitSet(new ulong[]{0x8002801241180UL, 0x1000555446d409dUL});
        public static readonly BitSet FOLLOW_olsOpt1h_in_olsOpt142696 = new BitSet(new ulong[]{0x8002801241180UL, 0x1000555446d409dUL});
        public static readonly BitSet FOLLOW_SEMICOLON_in_olsOpt142700 = new BitSet(new ulong[]{0x8000000041180UL, 0x1000555446140084UL});
        public static readonly BitSet FOLLOW_localOptions_in_olsOpt142702 = new BitSet(new ulong[]{0x10000000000UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_olsOpt142706 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// Returns a result whose Tree is ^(ASTIMPOSE expression) when the input is IMPOSE, EQUAL
        /// and an expression, and whose Start and Stop span the consumed tokens.
        /// </summary>
        public Cmd3Parser.olsImpose_return olsImpose() {
            Cmd3Parser.olsImpose_return retval = new Cmd3Parser.olsImpose_return();
            retval.Start = input.LT(1);
            // The start index is kept for the finally block, which memoizes this rule's outcome at
            // this input position.
            int olsImpose_StartIndex = input.Index();
            object root_0 = null;
            IToken kwImpose268 = null;
            IToken string_literal269 = null;
            Cmd3Parser.expression_return expression270 = default(Cmd3Parser.expression_return);
            object kwImpose268_tree=null;
            object string_literal269_tree=null;
            RewriteRuleTokenStream stream_IMPOSE = new RewriteRuleTokenStream(adaptor, "token IMPOSE");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
            // Rewrite streams gather matched tokens and subtrees so the rewrite step below can
            // place them in the new tree.
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
            try {
                // While speculating, a rule already tried at this position is not reparsed:
                // AlreadyParsedRule uses the memo from an earlier attempt to mark failure or skip
                // past the earlier match.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 274)) {
                    return retval;
                }
                // IMPOSE EQUAL expression
                {
                    // While backtracking, a mismatch sets state.failed instead of throwing, so
                    // every match and subrule call is followed by this check and an early return.
                    kwImpose268=(IToken)Match(input,IMPOSE,FOLLOW_IMPOSE_in_olsImpose42636); if (state.failed) return retval; 
                    if (state.backtracking == 0) stream_IMPOSE.Add(kwImpose268);

                    string_literal269=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_olsImpose42638); if (state.failed) return retval; 
                    if (state.backtracking == 0) stream_EQUAL.Add(string_literal269);

                    // Pushing the follow set lets the expression rule recover with knowledge of
                    // what may follow it; the decrement below pops it again.
                    PushFollow(FOLLOW_expression_in_olsImpose42640);
                    expression270 = expression();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    // Subtrees are collected only when not backtracking, because speculative
                    // passes build no trees.
                    if (state.backtracking == 0) stream_expression.Add(expression270.Tree);


                    // AST REWRITE
                    if (state.backtracking == 0) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        // A nil root acts as a list holder; the real root ASTIMPOSE is created
                        // beneath it.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTIMPOSE ( expression )? )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            // BecomeRoot makes the new ASTIMPOSE node the parent of anything added
                            // to root_1.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIMPOSE, "ASTIMPOSE"), root_1);

                            // The rewrite marks the expression optional, but on a successful parse
                            // exactly one expression has been collected, so ASTIMPOSE normally
                            // gets one child.
                            if ( stream_expression.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_expression.NextTree());

                            }
                            // Resetting lets the stream be read again if the same element were
                            // referenced twice in a rewrite.
                            stream_expression.Reset();

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;
                    }
                }

                // LT(-1) is the last token consumed, so Stop marks the end of the text this rule
                // covered.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

            catch (RecognitionException e) {
                // Errors are reported, input is skipped to a token in the follow sets, and an
                // error node spanning the failed tokens replaces the tree.
                ReportError(e);
                Recover(input,e);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
            }
            finally {
                // Memoizing only while speculating records success or failure at the start index,
                // so a later attempt at the same point returns at once.
                if (state.backtracking > 0) {
                    Memoize(input, 274, olsImpose_StartIndex); 
                    }
            }
            return retval;
        }
        /// <summary>
        /// Returns the tree for one of three option forms, chosen by looking at the next token and,
        /// for one token type, by speculative parsing.
        /// </summary>
        public Cmd3Parser.olsOpt1_return olsOpt1() {
            Cmd3Parser.olsOpt1_return retval = new Cmd3Parser.olsOpt1_return();
            retval.Start = input.LT(1);
            int olsOpt1_StartIndex = input.Index();
            object root_0 = null;
            IToken string_literal320 = null;
            IToken char_literal323 = null;
            IToken char_literal325 = null;
            IToken char_literal326 = null;
            Cmd3Parser.leftAngle2_return leftAngle2271 = default(Cmd3Parser.leftAngle2_return);
            Cmd3Parser.localOptions_return localOptions272 = default(Cmd3Parser.localOptions_return);
            Cmd3Parser.leftAngle_return leftAngle273 = default(Cmd3Parser.leftAngle_return);
            Cmd3Parser.olsOpt1h_return olsOpt1h274 = default(Cmd3Parser.olsOpt1h_return);
            Cmd3Parser.localOptions_return localOptions275 = default(Cmd3Parser.localOptions_return);
            object string_literal320_tree=null;
            object char_literal323_tree=null;
            object char_literal325_tree=null;
            object char_literal326_tree=null;
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            RewriteRuleSubtreeStream stream_olsOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule olsOpt1h");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            try {
                if (state.backtracking > 0 && AlreadyParsedRule(input, 275)) {
                    return retval;
                }
                // ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( olsOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( olsOpt1h )* ( localOptions )? )
                int alt81 = 3;
                // Only the first lookahead token is examined directly.
                switch (input.LA(1))
                {
                case ISNOTQUAL:
                    {
                    alt81 = 1;
                    }
                    break;
                // Token type 1467 can start both the leftAngle2 form and the leftAngle form, so a
                // single token cannot decide between them.
                case 1467:
                    {
                    int LA81_2 = input.LA(2);

                    // The syntactic predicate synpred744_Cmd3 decides: true selects the leftAngle2
                    // form, false falls back to the leftAngle form.
                    if ( (synpred744_Cmd3()) )
                    {
                        alt81 = 2;
                    }
                    else
                    {
                        alt81 = 3;
                    }
                    }
                    break;
                // Token type 1468 leads only to the leftAngle form.
                case 1468:
                    {
                    alt81 = 3;
                    }
                    break;
                default:
                    // Any other token fails silently while speculating, and otherwise raises
                    // NoViableAltException, which the catch block below reports and recovers from.
                    if (state.backtracking > 0) {state.failed = true; return retval;}
                    NoViableAltException nvae_d81s0 =
                        new NoViableAltException("", 457, 0, input);

                    throw nvae_d81s0;
                }

                switch (alt81) 
                {
                case 1 :
                    // ISNOTQUAL
                    {
                    // The ISNOTQUAL form has no rewrite: its token becomes the only child of the
                    // nil root, so after post-processing the token node itself is the result.
                    root_0 = (object)adaptor.GetNilNode();

                    string_literal320=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_olsOpt142674); if (state.failed) return retval;
                    if ( state.backtracking == 0 )
                    {string_literal320_tree = (object)adaptor.Create(string_literal320);
                    adaptor.AddChild(root_0, string_literal320_tree);
                    }

                    }
                    break;
                case 2 :
                    // leftAngle2 localOptions RIGHTANGLE
                    {
                    // The leftAngle2 form must contain localOptions followed by RIGHTANGLE; any
                    // failure returns early.
                    PushFollow(FOLLOW_leftAngle2_in_olsOpt142678);
                    leftAngle2271 = leftAngle2();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle2271.Tree);
                    PushFollow(FOLLOW_localOptions_in_olsOpt142680);
                    localOptions272 = localOptions();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_localOptions.Add(localOptions272.Tree);
                    char_literal323=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_olsOpt142682); if (state.failed) return retval; 
                    if (state.backtracking == 0) stream_RIGHTANGLE.Add(char_literal323);


                    // AST REWRITE
                    if (state.backtracking == 0) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTOPT1 localOptions )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                            // Exactly one localOptions subtree was collected in this branch, so it
                            // is read without a HasNext check and becomes the sole child of
                            // ASTOPT1.
                            adaptor.AddChild(root_1, stream_localOptions.NextTree());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;
                    }
                    }
                    break;
                case 3 :
                    // leftAngle ( olsOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    PushFollow(FOLLOW_leftAngle_in_olsOpt142694);
                    leftAngle273 = leftAngle();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_leftAngle.Add(leftAngle273.Tree);
                    // ( olsOpt1h )*
                    while (true)
                    {
                        int alt78 = 2;
                        int LA78_0 = input.LA(1);

                        // These ranges and single values are the token types that can begin an
                        // olsOpt1h item; any token outside them ends the loop without consuming
                        // it.
                        if ( ((LA78_0 >= MAXLAG && LA78_0 <= ABS) || (LA78_0 >= ACCEPT && LA78_0 <= FAIR) || (LA78_0 >= FAST && LA78_0 <= A3) || (LA78_0 >= ADP && LA78_0 <= A3P) || (LA78_0 >= AD && LA78_0 <= MAIN) || (LA78_0 >= MATRIX && LA78_0 <= NDIFPRT) || (LA78_0 >= NEW && LA78_0 <= TIMEFILTER) || (LA78_0 >= TIMESPAN && LA78_0 <= TREL) || (LA78_0 >= TRUNCATE && LA78_0 <= ZVAR) || LA78_0 == MINUS || (LA78_0 >= Integer && LA78_0 <= StringInQuotes) || LA78_0 == 1432 || LA78_0 == 1438 || LA78_0 == 1441 || (LA78_0 >= AT && LA78_0 <= GLUE) || LA78_0 == 1448 || LA78_0 == 1465 || (LA78_0 >= DigitsEDigits && LA78_0 <= DateDef) || LA78_0 == 1472 || LA78_0 == 1475 || LA78_0 == Ident) )
                        {
                            alt78 = 1;
                        }

                        if (alt78 != 1) break;

                        PushFollow(FOLLOW_olsOpt1h_in_olsOpt142696);
                        olsOpt1h274 = olsOpt1h();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_olsOpt1h.Add(olsOpt1h274.Tree);
                    }

                    // ( SEMICOLON localOptions )?
                    int alt79 = 2;
                    int LA79_0 = input.LA(1);

                    // A semicolon is the only token that starts the optional localOptions part;
                    // otherwise it is skipped and RIGHTANGLE must come next.
                    if ( (LA79_0 == SEMICOLON) )
                    {
                        alt79 = 1;
                    }
                    switch (alt79) 
                    {
                        case 1 :
                            // SEMICOLON localOptions
                            {
                            char_literal325=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_olsOpt142700); if (state.failed) return retval; 
                            if (state.backtracking == 0) stream_SEMICOLON.Add(char_literal325);

                            PushFollow(FOLLOW_localOptions_in_olsOpt142702);
                            localOptions275 = localOptions();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_localOptions.Add(localOptions275.Tree);

                            }
                            break;

                    }

                    // The closing angle is required whether or not the olsOpt1h items or the
                    // localOptions part were present.
                    char_literal326=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_olsOpt142706); if (state.failed) return retval; 
                    if (state.backtracking == 0) stream_RIGHTANGLE.Add(char_literal326);


                    // AST REWRITE
                    if (state.backtracking == 0) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        // This rewrite has no root node, so the collected subtrees become siblings
                        // under the nil root, in input order.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ( olsOpt1h )* ( localOptions )?
                        {
                            // Every collected olsOpt1h subtree is emitted first, then localOptions
                            // if present: two items and a localOptions give a nil root with three
                            // children, left as a flat list by post-processing, while one item
                            // alone collapses to that item.
                            while ( stream_olsOpt1h.HasNext() )
                            {
                                adaptor.AddChild(root_0, stream_olsOpt1h.NextTree());

                            }
                            stream_olsOpt1h.Reset();

                            if ( stream_localOptions.HasNext() )
                            {
                                adaptor.AddChild(root_0, stream_localOptions.NextTree());

                            }
                            // Reset after use, as with the olsOpt1h stream above.
                            stream_localOptions.Reset();

                        }

                        retval.Tree = root_0;retval.Tree = root_0;
                    }
                    }
                    break;

                }
                // Stop is set after whichever form matched, so all three forms share this boundary
                // and post-processing step.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	// Token boundaries let later stages map the tree back to the source span from
                	// Start to Stop.
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

            catch (RecognitionException e) {
                // The three forms share this recovery: report, resynchronize and return an error
                // node from the start token to the last one consumed.
                ReportError(e);
                Recover(input,e);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
            }
            finally {
                if (state.backtracking > 0) {
                    // Rule number 275 keys this rule's memo entries, kept apart from the 274 used
                    // by olsImpose.
                    Memoize(input, 275, olsOpt1_StartIndex); 
                    }
            }
            return retval;
        }
    }
}
