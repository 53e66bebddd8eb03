/*
 * Recognises two rules of the command grammar with the ANTLR parser runtime and turns each into a
 * small tree. olsImpose reads an IMPOSE token, an EQUAL token and an expression, and rewrites them
 * into a single ASTIMPOSE node that holds the expression. olsOpt1 reads one of three option forms:
 * a bare ISNOTQUAL token, an angle-bracketed option list wrapped in an ASTOPT1 node, or an
 * angle-bracketed run of olsOpt1h items with optional trailing local options, returned as a flat
 * list. Both methods share the parser's token stream `input`, the `state` object (backtracking
 * depth, failure flag, follow stack) and the tree `adaptor`. While backtracking they build no
 * trees and record their outcome under rule indexes 274 and 275, so a repeated trial at the same
 * position is answered from that record.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd4Parser : Parser
    {
        /// <summary>
        /// Follow sets for olsImpose, one per element position; each is handed to Match or
        /// PushFollow so that error recovery knows which tokens may legally come next.
        /// </summary>
        public static readonly BitSet FOLLOW_IMPOSE_in_olsImpose42527;
        public static readonly BitSet FOLLOW_EQUAL_in_olsImpose42529;
        public static readonly BitSet FOLLOW_expression_in_olsImpose42531;
        /// <summary>
        /// Follow sets for olsOpt1, one per element across its three forms, used in the same way
        /// during error recovery.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_olsOpt142565;
        public static readonly BitSet FOLLOW_leftAngle2_in_olsOpt142569;
        public static readonly BitSet FOLLOW_localOptions_in_olsOpt142571;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_olsOpt142573;
        public static readonly BitSet FOLLOW_leftAngle_in_olsOpt142585;
        public static readonly BitSet FOLLOW_olsOpt1h_in_olsOpt142587;
        public static readonly BitSet FOLLOW_SEMICOLON_in_olsOpt142591;
        public static readonly BitSet FOLLOW_localOptions_in_olsOpt142593;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_olsOpt142597;

        /// <summary>
        /// Parses IMPOSE EQUAL expression and returns a result whose Tree is an ASTIMPOSE node with
        /// the expression tree as its only child; the IMPOSE and EQUAL tokens do not appear in that
        /// tree.
        /// </summary>
        public Cmd4Parser.olsImpose_return olsImpose()
        {

            Cmd4Parser.olsImpose_return retval = new Cmd4Parser.olsImpose_return();
            // Start is the first token of the rule; it later sets the tree's token boundaries and
            // the extent of an error node.
            retval.Start = input.LT(1);
            // The token index at entry is the key under which the outcome is memoized in the
            // finally block.
            int olsImpose_StartIndex = input.Index();
            object root_0 = null;

            IToken IMPOSE113 = null;
            IToken EQUAL114 = null;
            Cmd4Parser.expression_return expression115 = default(Cmd4Parser.expression_return);
            object IMPOSE113_tree = null;
            object EQUAL114_tree = null;
            RewriteRuleTokenStream stream_IMPOSE = new RewriteRuleTokenStream(adaptor, "token IMPOSE");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
            try
            {
                DebugEnterRule(GrammarFileName, "olsImpose");
                DebugLocation(1281, 1);
                // During a speculative pass, a rule already tried at this index returns at once,
                // using the record that Memoize stored under rule index 274.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 274)) { return retval; }

                {
                    // CmdParser.g:1281:1: ( IMPOSE EQUAL expression -> ^( ASTIMPOSE expression ) )
                    DebugEnterAlt(1);
                    // CmdParser.g:1281:3: IMPOSE EQUAL expression
                    {
                        DebugLocation(1281, 3);
                        // On a mismatch while backtracking, Match sets state.failed instead of
                        // throwing, so every call is followed by a failure check that abandons the
                        // rule.
                        IMPOSE113 = (IToken)Match(input, IMPOSE, FOLLOW_IMPOSE_in_olsImpose42527);
                        if (state.failed) return retval;
                        // Matched tokens go into rewrite streams only on a real pass; speculative
                        // passes keep no tree material.
                        if (state.backtracking == 0) stream_IMPOSE.Add(IMPOSE113);

                        DebugLocation(1281, 8);
                        EQUAL114 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_olsImpose42529);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL114);

                        DebugLocation(1281, 14);
                        // The follow set is pushed before the nested call and popped right after
                        // it, so the stack stays balanced whether the call succeeds or fails.
                        PushFollow(FOLLOW_expression_in_olsImpose42531);
                        expression115 = expression();

                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_expression.Add(expression115.Tree);


                        // AST REWRITE
                        // elements:          expression
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if (state.backtracking == 0)
                        {
                            // The rewrite discards the default tree and builds a new one from the
                            // collected streams, starting from a fresh nil root.
                            retval.Tree = root_0;

                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                            root_0 = (object)adaptor.GetNilNode();
                            // 1282:5: -> ^( ASTIMPOSE expression )
                            {
                                // CmdParser.g:1282:8: ^( ASTIMPOSE expression )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    // BecomeRoot makes a new ASTIMPOSE node the parent, so for
                                    // IMPOSE = x + 1 the result is ^(ASTIMPOSE <tree of x + 1>).
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIMPOSE, "ASTIMPOSE"), root_1);

                                    DebugLocation(1282, 19);
                                    // If no expression tree was collected, the ASTIMPOSE node is
                                    // left with no child.
                                    if (stream_expression.HasNext())
                                    {
                                        adaptor.AddChild(root_1, stream_expression.NextTree());

                                    }
                                    // Reset rewinds the stream's cursor so it can be read again.
                                    stream_expression.Reset();

                                    adaptor.AddChild(root_0, root_1);
                                }

                            }

                            retval.Tree = root_0;retval.Tree = root_0;
                        }

                    }

                    // Stop is the last token consumed, which LT(-1) gives once the rule has
                    // finished matching.
                    retval.Stop = input.LT(-1);

                    if (state.backtracking == 0)
                    {

                        // Post-processing collapses a nil root that has one child into that child,
                        // so the caller gets the ASTIMPOSE node itself rather than a wrapper.
                        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                    }

                }

                DebugLocation(1283, 1);
            }
            catch (RecognitionException e)
            {
                // A recognition error is reported, tokens are skipped by Recover, and the rule's
                // tree becomes an error node covering the tokens from Start to the last one
                // consumed.
                ReportError(e);
                Recover(input, e);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

            }
            finally
            {
                DebugExitRule(GrammarFileName, "olsImpose");
                // The outcome is memoized only while backtracking, which is the only time
                // AlreadyParsedRule is consulted.
                if (state.backtracking > 0)
                {
                    Memoize(input, 274, olsImpose_StartIndex);
                }
            }
            DebugLocation(1283, 4);

            return retval;

        }

        /// <summary>
        /// Parses one of three option forms and returns its tree: the ISNOTQUAL token node, an
        /// ASTOPT1 node over local options, or a flat list of olsOpt1h trees followed by local
        /// options if any were given.
        /// </summary>
        public Cmd4Parser.olsOpt1_return olsOpt1()
        {

            Cmd4Parser.olsOpt1_return retval = new Cmd4Parser.olsOpt1_return();
            retval.Start = input.LT(1);
            // Entry index used as the memo key for rule index 275.
            int olsOpt1_StartIndex = input.Index();
            object root_0 = null;

            IToken ISNOTQUAL116 = null;
            IToken SEMICOLON120 = null;
            IToken RIGHTANGLE122 = null;
            IToken RIGHTANGLE123 = null;
            Cmd4Parser.leftAngle2_return leftAngle2117 = default(Cmd4Parser.leftAngle2_return);
            Cmd4Parser.localOptions_return localOptions118 = default(Cmd4Parser.localOptions_return);
            Cmd4Parser.leftAngle_return leftAngle119 = default(Cmd4Parser.leftAngle_return);
            Cmd4Parser.olsOpt1h_return olsOpt1h121 = default(Cmd4Parser.olsOpt1h_return);
            Cmd4Parser.localOptions_return localOptions124 = default(Cmd4Parser.localOptions_return);

            object ISNOTQUAL116_tree = null;
            object SEMICOLON120_tree = null;
            object RIGHTANGLE122_tree = null;
            object RIGHTANGLE123_tree = null;
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            RewriteRuleSubtreeStream stream_olsOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule olsOpt1h");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            try
            {
                DebugEnterRule(GrammarFileName, "olsOpt1");
                DebugLocation(1294, 1);
                // Speculative passes reuse the memo stored under rule index 275 at this position.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 275)) { return retval; }

                {
                    // CmdParser.g:1295:1: ( ISNOTQUAL | ( leftAngle2 localOptions RIGHTANGLE ) -> ^( ASTOPT1 localOptions ) | ( leftAngle ( olsOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE ) -> ( olsOpt1h )* ( localOptions )? )
                    int alt118 = 3;
                    // The form is picked from the first token: ISNOTQUAL gives form 1, token type
                    // 1468 gives form 3, token type 1467 is resolved by a predicate, and any other
                    // token fails.
                    switch (input.LA(1))
                    {
                        case ISNOTQUAL:
                            {
                                alt118 = 1;
                            }
                            break;
                        case 1467:
                            {
                                int LA118_2 = input.LA(2);

                                // Forms 2 and 3 can both begin with token type 1467, so the
                                // predicate synpred740_Cmd4 decides; if it succeeds form 2 is
                                // taken, otherwise form 3.
                                if ((synpred740_Cmd4()))
                                {
                                    alt118 = 2;
                                }
                                else
                                {
                                    alt118 = 3;
                                }
                            }
                            break;
                        case 1468:
                            {
                                alt118 = 3;
                            }
                            break;
                        default:
                            // While backtracking, no exception is thrown; state.failed tells the
                            // caller the trial failed. On a real pass a NoViableAltException is
                            // thrown and is handled by the catch block below.
                            if (state.backtracking > 0) { state.failed = true; return retval; }
                            NoViableAltException nvae_d118s0 =
                                new NoViableAltException("", 457, 0, input);

                            throw nvae_d118s0;
                    }

                    switch (alt118)
                    {
                        case 1:
                            DebugEnterAlt(1);
                            // CmdParser.g:1295:3: ISNOTQUAL
                            {
                                DebugLocation(1295, 3);
                                // Form 1 uses no rewrite: the ISNOTQUAL token becomes a node under
                                // a nil root, and post-processing reduces that root to the single
                                // node.
                                root_0 = (object)adaptor.GetNilNode();

                                DebugLocation(1295, 13);
                                ISNOTQUAL116 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_olsOpt142565);
                                if (state.failed) return retval;
                                if (state.backtracking == 0)
                                {
                                    ISNOTQUAL116_tree = (object)adaptor.Create(ISNOTQUAL116);
                                    adaptor.AddChild(root_0, ISNOTQUAL116_tree);
                                }

                            }
                            break;
                        case 2:
                            DebugEnterAlt(2);
                            // CmdParser.g:1296:3: ( leftAngle2 localOptions RIGHTANGLE ) -> ^( ASTOPT1 localOptions )
                            {
                                DebugLocation(1296, 3);
                                // CmdParser.g:1296:3: ( leftAngle2 localOptions RIGHTANGLE )
                                DebugEnterAlt(1);
                                // CmdParser.g:1296:5: leftAngle2 localOptions RIGHTANGLE
                                {
                                    DebugLocation(1296, 5);
                                    // Form 2 reads leftAngle2, local options and a closing
                                    // RIGHTANGLE, in that order.
                                    PushFollow(FOLLOW_leftAngle2_in_olsOpt142569);
                                    leftAngle2117 = leftAngle2();

                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle2117.Tree);
                                    DebugLocation(1296, 16);
                                    PushFollow(FOLLOW_localOptions_in_olsOpt142571);
                                    localOptions118 = localOptions();

                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_localOptions.Add(localOptions118.Tree);
                                    DebugLocation(1296, 28);
                                    RIGHTANGLE122 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_olsOpt142573);
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE122);


                                }



                                // AST REWRITE
                                // elements:          localOptions
                                // token labels:      
                                // rule labels:       retval
                                // token list labels: 
                                // rule list labels:  
                                // wildcard labels: 
                                if (state.backtracking == 0)
                                {
                                    // The rewrite keeps only the local options; the leftAngle2 and
                                    // RIGHTANGLE trees are dropped.
                                    retval.Tree = root_0;

                                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                    root_0 = (object)adaptor.GetNilNode();
                                    // 1297:5: -> ^( ASTOPT1 localOptions )
                                    {
                                        // CmdParser.g:1297:8: ^( ASTOPT1 localOptions )
                                        {
                                            object root_1 = (object)adaptor.GetNilNode();
                                            // An ASTOPT1 node is made the parent of the options
                                            // tree.
                                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                            DebugLocation(1297, 18);
                                            // NextTree is called without a HasNext check because
                                            // this form always matches localOptions exactly once
                                            // before reaching here.
                                            adaptor.AddChild(root_1, stream_localOptions.NextTree());

                                            adaptor.AddChild(root_0, root_1);
                                        }

                                    }

                                    retval.Tree = root_0;retval.Tree = root_0;
                                }

                            }
                            break;
                        case 3:
                            DebugEnterAlt(3);
                            // CmdParser.g:1298:3: ( leftAngle ( olsOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE ) -> ( olsOpt1h )* ( localOptions )?
                            {
                                DebugLocation(1298, 3);
                                // CmdParser.g:1298:3: ( leftAngle ( olsOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE )
                                DebugEnterAlt(1);
                                // CmdParser.g:1298:5: leftAngle ( olsOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                                {
                                    DebugLocation(1298, 5);
                                    // Form 3 reads leftAngle, any number of olsOpt1h items, an
                                    // optional SEMICOLON followed by local options, and a closing
                                    // RIGHTANGLE.
                                    PushFollow(FOLLOW_leftAngle_in_olsOpt142585);
                                    leftAngle119 = leftAngle();

                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_leftAngle.Add(leftAngle119.Tree);
                                    DebugLocation(1299, 5);
                                    // CmdParser.g:1299:5: ( olsOpt1h )*
                                    try
                                    {
                                        DebugEnterSubRule(117);
                                        // Loop for zero or more olsOpt1h items; each pass checks
                                        // one token of lookahead and leaves the loop when it
                                        // cannot start an item.
                                        while (true)
                                        {
                                            int alt117 = 2;
                                            try
                                            {
                                                DebugEnterDecision(117, false);
                                                int LA117_0 = input.LA(1);

                                                // The item-start set is written as ranges of token
                                                // type numbers plus single values. Any token outside
                                                // the set ends the loop and is left for the optional
                                                // SEMICOLON part or the closing RIGHTANGLE.
                                                if (((LA117_0 >= MAXLAG && LA117_0 <= ABS) || (LA117_0 >= ACCEPT && LA117_0 <= FAIR) || (LA117_0 >= FAST && LA117_0 <= A3) || (LA117_0 >= ADP && LA117_0 <= A3P) || (LA117_0 >= AD && LA117_0 <= MAIN) || (LA117_0 >= MATRIX && LA117_0 <= NDIFPRT) || (LA117_0 >= NEW && LA117_0 <= TIMEFILTER) || (LA117_0 >= TIMESPAN && LA117_0 <= TREL) || (LA117_0 >= TRUNCATE && LA117_0 <= ZVAR) || LA117_0 == MINUS || (LA117_0 >= Integer && LA117_0 <= StringInQuotes) || LA117_0 == 1432 || LA117_0 == 1438 || LA117_0 == 1441 || (LA117_0 >= AT && LA117_0 <= GLUE) || LA117_0 == 1448 || LA117_0 == 1465 || (LA117_0 >= DigitsEDigits && LA117_0 <= DateDef) || LA117_0 == 1472 || LA117_0 == 1475 || LA117_0 == Ident))
                                                {
                                                    alt117 = 1;
                                                }

                                            }
                                            finally { DebugExitDecision(117); }
                                            if (alt117 != 1)
                                            {
                                                break;
                                            }

                                            DebugEnterAlt(1);
                                            // CmdParser.g:0:0: olsOpt1h
                                            {
                                                DebugLocation(1299, 5);
                                                PushFollow(FOLLOW_olsOpt1h_in_olsOpt142587);
                                                olsOpt1h121 = olsOpt1h();

                                                state.followingStackPointer--;
                                                // A failed item ends the whole rule at once, even
                                                // partway through the loop.
                                                if (state.failed) return retval;
                                                if (state.backtracking == 0) stream_olsOpt1h.Add(olsOpt1h121.Tree);

                                            }
                                        }

                                    }
                                    finally { DebugExitSubRule(117); }

                                    DebugLocation(1299, 12);
                                    // CmdParser.g:1299:12: ( SEMICOLON localOptions )?
                                    int alt119 = 2;
                                    try
                                    {
                                        DebugEnterSubRule(119);
                                        try
                                        {
                                            DebugEnterDecision(119, false);
                                            int LA119_0 = input.LA(1);

                                            // The optional part is entered only when the next
                                            // token is SEMICOLON; otherwise the rule goes straight
                                            // to the closing RIGHTANGLE.
                                            if ((LA119_0 == SEMICOLON))
                                            {
                                                alt119 = 1;
                                            }
                                        }
                                        finally { DebugExitDecision(119); }
                                        switch (alt119)
                                        {
                                            case 1:
                                                DebugEnterAlt(1);
                                                // CmdParser.g:1299:14: SEMICOLON localOptions
                                                {
                                                    DebugLocation(1299, 14);
                                                    SEMICOLON120 = (IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_olsOpt142591);
                                                    if (state.failed) return retval;
                                                    if (state.backtracking == 0) stream_SEMICOLON.Add(SEMICOLON120);

                                                    DebugLocation(1299, 26);
                                                    PushFollow(FOLLOW_localOptions_in_olsOpt142593);
                                                    // These local options go into the same stream as in
                                                    // form 2, but only one form runs per call, so the
                                                    // stream holds at most one tree here.
                                                    localOptions124 = localOptions();

                                                    state.followingStackPointer--;
                                                    if (state.failed) return retval;
                                                    if (state.backtracking == 0) stream_localOptions.Add(localOptions124.Tree);

                                                }
                                                break;

                                        }
                                    }
                                    finally { DebugExitSubRule(119); }

                                    DebugLocation(1299, 48);
                                    // The closing RIGHTANGLE must follow the items or the options;
                                    // a missing one fails the rule or raises an error.
                                    RIGHTANGLE122 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_olsOpt142597);
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE122);


                                }



                                // AST REWRITE
                                // elements:          localOptions, olsOpt1h
                                // token labels:      
                                // rule labels:       retval
                                // token list labels: 
                                // rule list labels:  
                                // wildcard labels: 
                                if (state.backtracking == 0)
                                {
                                    retval.Tree = root_0;

                                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                    // The rewrite builds a flat list under a nil root, with no
                                    // wrapping node. For example, with two items and options it
                                    // holds item1, item2, options in that order; with no items and
                                    // no options the nil root has no children.
                                    root_0 = (object)adaptor.GetNilNode();
                                    // 1300:1: -> ( olsOpt1h )* ( localOptions )?
                                    {
                                        // Every collected olsOpt1h tree is appended in the order
                                        // it was parsed.
                                        while (stream_olsOpt1h.HasNext())
                                        {
                                            DebugLocation(1300, 16);
                                            adaptor.AddChild(root_0, stream_olsOpt1h.NextTree());

                                        }
                                        stream_olsOpt1h.Reset();
                                        // The HasNext check covers the case where the SEMICOLON
                                        // part was absent.
                                        if (stream_localOptions.HasNext())
                                        {
                                            DebugLocation(1300, 26);
                                            adaptor.AddChild(root_0, stream_localOptions.NextTree());

                                        }
                                        stream_localOptions.Reset();

                                    }

                                    retval.Tree = root_0;retval.Tree = root_0;
                                }

                            }
                            break;

                    }
                    // Stop is the last token consumed by whichever form ran.
                    retval.Stop = input.LT(-1);

                    if (state.backtracking == 0)
                    {

                        // Post-processing turns a nil root with a single child into that child. A
                        // root with several children stays a nil list, which the caller can splice
                        // into its own tree.
                        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                    }

                }

                DebugLocation(1301, 1);
            }
            catch (RecognitionException e)
            {
                // On a recognition error the rule reports it, skips tokens through Recover, and
                // returns an error node spanning Start to the last token consumed.
                ReportError(e);
                Recover(input, e);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

            }
            finally
            {
                DebugExitRule(GrammarFileName, "olsOpt1");
                // Memoize records success or failure for rule 275 at the entry index, but only
                // during speculative passes.
                if (state.backtracking > 0)
                {
                    Memoize(input, 275, olsOpt1_StartIndex);
                }
            }
            DebugLocation(1301, 4);

            return retval;

        }

    }

}
