/*
 * Recognizes the small token-level pieces of the command grammar: angle-bracket openers, a closing
 * parenthesis, a left bracket, left curly braces with or without a preceding GLUE token, and an
 * identifier-or-number operand. Every rule method follows the same ANTLR 3 pattern: it records its
 * start token and index, consults the memo table while backtracking, matches tokens or calls
 * sub-rules, and builds an AST only when not backtracking. It also reports and recovers from
 * recognition errors and memoizes its outcome in a finally block. The shared parser state (input,
 * state, adaptor) carries lookahead position, the backtracking depth, the failure flag and the
 * follow-set stack between these calls. identDigit is the only rule here that rewrites its result,
 * wrapping the operand under an ASTIDENTDIGIT node.
 */
using System;
using System.IO;
using System.Linq;

namespace Gekko
{
    public partial class Cmd4Parser : global::Antlr.Runtime.Parser
    {
        /// <summary>
        /// Follow sets handed to Match and PushFollow; the parser runtime consults them to decide
        /// which tokens may legally come next when it recovers from a mismatched token inside the
        /// named rule.
        /// </summary>
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_leftAngle63469;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_leftAngleNo2_in_leftAngle63473;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_LEFTANGLESPECIAL_in_leftAngle263486;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_LEFTANGLESIMPLE_in_leftAngleNo263505;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_RIGHTPAREN_in_rightParen63530;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_GLUE_in_rightParen63533;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_LEFTBRACKET_in_leftBracketNoGlue63552;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_identDigitHelper_in_identDigit63576;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_ident_in_identDigitHelper63595;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_Integer_in_identDigitHelper63624;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_DigitsEDigits_in_identDigitHelper63651;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_DateDef_in_identDigitHelper63672;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_IdentStartingWithInt_in_identDigitHelper63699;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_GLUE_in_leftCurly63767;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_LEFTCURLY_in_leftCurly63772;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_GLUE_in_leftCurlyGlue63791;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_LEFTCURLY_in_leftCurlyGlue63794;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_LEFTCURLY_in_leftCurlyNoGlue63811;

        /// <summary>
        /// Chooses between the two angle-bracket forms from a single token of lookahead and returns
        /// the sub-rule's tree under a nil root, which post-processing collapses to that single
        /// child.
        /// </summary>
        public Cmd4Parser.leftAngle_return leftAngle()
        {
            Cmd4Parser.leftAngle_return retval = new Cmd4Parser.leftAngle_return();
            // Start is the first lookahead token and the index is the stream position; the index
            // is the key under which the outcome is memoized in the finally block.
            retval.Start = input.LT(1);
            int leftAngle_StartIndex = input.Index();
            object root_0 = null;

            Cmd4Parser.leftAngle2_return leftAngle2196 = default(Cmd4Parser.leftAngle2_return);
            Cmd4Parser.leftAngleNo2_return leftAngleNo2197 = default(Cmd4Parser.leftAngleNo2_return);

            try
            {
                // While backtracking, a rule already tried at this position is not re-run: the
                // memo either marks the attempt as failed or moves the input past the earlier
                // match, and the empty retval is returned.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 440))
                {
                    return retval;
                }
                // alt374 defaults to the second alternative, but the chain below always overwrites
                // it or leaves the method, so no token falls through to case 2 unchecked.
                int alt374 = 2;
                int LA374_0 = input.LA(1);
                if (LA374_0 == LEFTANGLESPECIAL)
                {
                    alt374 = 1;
                }
                else if (LA374_0 == LEFTANGLESIMPLE)
                {
                    alt374 = 2;
                }
                else
                {
                    // During backtracking a mismatch only sets the failed flag so the enclosing
                    // speculative attempt can try another path cheaply; outside backtracking it
                    // becomes an exception.
                    if (state.backtracking > 0) { state.failed = true; return retval; }
                    global::Antlr.Runtime.NoViableAltException nvae_d374s0 =
                        new global::Antlr.Runtime.NoViableAltException("", 870, 0, input);

                    // NoViableAltException is a RecognitionException, so this throw is caught by
                    // this method's own catch block, which reports it and returns an error node
                    // rather than letting it escape to the caller.
                    throw nvae_d374s0;
                }
                switch (alt374)
                {
                    case 1:
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(FOLLOW_leftAngle2_in_leftAngle63469);
                            leftAngle2196 = leftAngle2();
                            // Pops the follow set pushed just before the call; every PushFollow
                            // must be paired with this decrement or later error recovery would use
                            // the wrong follow sets.
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // Tree nodes are only added outside backtracking, because speculative
                            // parses are thrown away and building trees for them would be wasted
                            // work.
                            if (state.backtracking == 0) adaptor.AddChild(root_0, leftAngle2196.Tree);

                        }
                        break;
                    case 2:
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(FOLLOW_leftAngleNo2_in_leftAngle63473);
                            leftAngleNo2197 = leftAngleNo2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) adaptor.AddChild(root_0, leftAngleNo2197.Tree);

                        }
                        break;
                }
                // LT(-1) is the last token consumed, so Start..Stop spans exactly the tokens this
                // rule matched.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // RulePostProcessing turns a nil root holding one child into that child, so
                    // the rule's tree is the sub-rule's tree and not a wrapper.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                // Reports the error, skips tokens until one in the current follow set is reached,
                // and stores an error node spanning Start to the last consumed token so parsing
                // can continue.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {

                // Memoizing in finally records both success and failure for this start index,
                // including after an early return on a failed match.
                if (state.backtracking > 0)
                {
                    Memoize(input, 440, leftAngle_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Matches exactly one LEFTANGLESPECIAL token and returns it as a single leaf node.
        /// </summary>
        public Cmd4Parser.leftAngle2_return leftAngle2()
        {
            Cmd4Parser.leftAngle2_return retval = new Cmd4Parser.leftAngle2_return();
            retval.Start = input.LT(1);
            int leftAngle2_StartIndex = input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken LEFTANGLESPECIAL198 = null;

            object LEFTANGLESPECIAL198_tree = null;

            try
            {
                // Each rule uses its own memo number (440 to 449 here); two rules sharing a number
                // would read each other's cached results.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 441))
                {
                    return retval;
                }
                {
                    root_0 = (object)adaptor.GetNilNode();

                    // Outside backtracking a mismatch throws and is caught below; while
                    // backtracking Match sets state.failed instead, which the next line checks.
                    LEFTANGLESPECIAL198 = (global::Antlr.Runtime.IToken)Match(input, LEFTANGLESPECIAL, FOLLOW_LEFTANGLESPECIAL_in_leftAngle263486);
                    if (state.failed) return retval;
                    if (state.backtracking == 0)
                    {
                        LEFTANGLESPECIAL198_tree = (object)adaptor.Create(LEFTANGLESPECIAL198);
                        adaptor.AddChild(root_0, LEFTANGLESPECIAL198_tree);
                    }

                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {

                if (state.backtracking > 0)
                {
                    Memoize(input, 441, leftAngle2_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Matches exactly one LEFTANGLESIMPLE token and returns it as a single leaf node.
        /// </summary>
        public Cmd4Parser.leftAngleNo2_return leftAngleNo2()
        {
            Cmd4Parser.leftAngleNo2_return retval = new Cmd4Parser.leftAngleNo2_return();
            retval.Start = input.LT(1);
            int leftAngleNo2_StartIndex = input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken LEFTANGLESIMPLE199 = null;

            object LEFTANGLESIMPLE199_tree = null;

            try
            {
                if (state.backtracking > 0 && AlreadyParsedRule(input, 442))
                {
                    return retval;
                }
                {
                    root_0 = (object)adaptor.GetNilNode();

                    LEFTANGLESIMPLE199 = (global::Antlr.Runtime.IToken)Match(input, LEFTANGLESIMPLE, FOLLOW_LEFTANGLESIMPLE_in_leftAngleNo263505);
                    if (state.failed) return retval;
                    if (state.backtracking == 0)
                    {
                        LEFTANGLESIMPLE199_tree = (object)adaptor.Create(LEFTANGLESIMPLE199);
                        adaptor.AddChild(root_0, LEFTANGLESIMPLE199_tree);
                    }

                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {

                if (state.backtracking > 0)
                {
                    Memoize(input, 442, leftAngleNo2_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Matches a RIGHTPAREN and then optionally consumes one GLUE token; only the parenthesis
        /// appears in the resulting tree.
        /// </summary>
        public Cmd4Parser.rightParen_return rightParen()
        {
            Cmd4Parser.rightParen_return retval = new Cmd4Parser.rightParen_return();
            retval.Start = input.LT(1);
            int rightParen_StartIndex = input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken RIGHTPAREN200 = null;
            global::Antlr.Runtime.IToken GLUE201 = null;

            object RIGHTPAREN200_tree = null;
            object GLUE201_tree = null;

            try
            {
                if (state.backtracking > 0 && AlreadyParsedRule(input, 443))
                {
                    return retval;
                }
                {
                    root_0 = (object)adaptor.GetNilNode();

                    RIGHTPAREN200 = (global::Antlr.Runtime.IToken)Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_rightParen63530);
                    if (state.failed) return retval;
                    if (state.backtracking == 0)
                    {
                        RIGHTPAREN200_tree = (object)adaptor.Create(RIGHTPAREN200);
                        adaptor.AddChild(root_0, RIGHTPAREN200_tree);
                    }
                    // The GLUE is taken only when it is the next token and the synpred1513_Cmd4
                    // speculative check succeeds; otherwise alt375 stays 2, no case matches, and
                    // the GLUE is left for the caller.
                    int alt375 = 2;
                    int LA375_0 = input.LA(1);
                    if (LA375_0 == GLUE)
                    {
                        int LA375_1 = input.LA(2);
                        if (synpred1513_Cmd4())
                        {
                            alt375 = 1;
                        }
                    }
                    switch (alt375)
                    {
                        case 1:
                            {
                                // The GLUE token is consumed but no tree node is created for it,
                                // so it influences parsing only and is invisible in the AST.
                                GLUE201 = (global::Antlr.Runtime.IToken)Match(input, GLUE, FOLLOW_GLUE_in_rightParen63533);
                                if (state.failed) return retval;

                            }
                            break;
                    }


                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {

                if (state.backtracking > 0)
                {
                    Memoize(input, 443, rightParen_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Matches exactly one LEFTBRACKET token as a leaf; unlike leftCurly there is no GLUE
        /// handling, so a GLUE before the bracket makes this rule fail.
        /// </summary>
        public Cmd4Parser.leftBracketNoGlue_return leftBracketNoGlue()
        {
            Cmd4Parser.leftBracketNoGlue_return retval = new Cmd4Parser.leftBracketNoGlue_return();
            retval.Start = input.LT(1);
            int leftBracketNoGlue_StartIndex = input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken LEFTBRACKET202 = null;

            object LEFTBRACKET202_tree = null;

            try
            {
                if (state.backtracking > 0 && AlreadyParsedRule(input, 444))
                {
                    return retval;
                }
                {
                    root_0 = (object)adaptor.GetNilNode();

                    LEFTBRACKET202 = (global::Antlr.Runtime.IToken)Match(input, LEFTBRACKET, FOLLOW_LEFTBRACKET_in_leftBracketNoGlue63552);
                    if (state.failed) return retval;
                    if (state.backtracking == 0)
                    {
                        LEFTBRACKET202_tree = (object)adaptor.Create(LEFTBRACKET202);
                        adaptor.AddChild(root_0, LEFTBRACKET202_tree);
                    }

                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {

                if (state.backtracking > 0)
                {
                    Memoize(input, 444, leftBracketNoGlue_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Parses one operand through identDigitHelper and rewrites the result into a tree rooted
        /// at an ASTIDENTDIGIT node, so later stages see a uniform node whatever kind of token was
        /// matched.
        /// </summary>
        public Cmd4Parser.identDigit_return identDigit()
        {
            Cmd4Parser.identDigit_return retval = new Cmd4Parser.identDigit_return();
            retval.Start = input.LT(1);
            int identDigit_StartIndex = input.Index();
            object root_0 = null;

            Cmd4Parser.identDigitHelper_return identDigitHelper203 = default(Cmd4Parser.identDigitHelper_return);

            // Collects the helper's subtree so the rewrite below can place it under the new root.
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_identDigitHelper = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule identDigitHelper");
            try
            {
                if (state.backtracking > 0 && AlreadyParsedRule(input, 445))
                {
                    return retval;
                }
                {
                    PushFollow(FOLLOW_identDigitHelper_in_identDigit63576);
                    identDigitHelper203 = identDigitHelper();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    // The helper's tree is kept only in the stream and not added to root_0
                    // directly; the rewrite decides where it goes.
                    if (state.backtracking == 0) stream_identDigitHelper.Add(identDigitHelper203.Tree);


                    // AST REWRITE
                    if (state.backtracking == 0) { retval.Tree = root_0; global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null); root_0 = (object)adaptor.GetNilNode();
                        {
                            {
                                // Builds ^(ASTIDENTDIGIT child): a nil root becomes an imaginary
                                // ASTIDENTDIGIT node, the helper's tree becomes its only child,
                                // and the result is attached to a fresh nil root_0. For an Integer
                                // token 7, the tree is ASTIDENTDIGIT with the single child 7.
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIDENTDIGIT, "ASTIDENTDIGIT"), root_1);

                                // NextTree takes the one subtree added above; the rewrite runs
                                // only when not backtracking and after the helper succeeded, so
                                // the stream holds exactly that element.
                                adaptor.AddChild(root_1, stream_identDigitHelper.NextTree());

                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0; retval.Tree = root_0;
                    }
                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // The nil root_0 holds just the ASTIDENTDIGIT subtree, so post-processing
                    // returns that subtree itself as the rule's tree.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {

                if (state.backtracking > 0)
                {
                    Memoize(input, 445, identDigit_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Accepts five kinds of operand from a single token of lookahead: anything the ident rule
        /// handles, or one Integer, DigitsEDigits, DateDef or IdentStartingWithInt token. The
        /// non-ident forms are returned as single leaf nodes.
        /// </summary>
        public Cmd4Parser.identDigitHelper_return identDigitHelper()
        {
            Cmd4Parser.identDigitHelper_return retval = new Cmd4Parser.identDigitHelper_return();
            retval.Start = input.LT(1);
            int identDigitHelper_StartIndex = input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken Integer204 = null;
            global::Antlr.Runtime.IToken DigitsEDigits206 = null;
            global::Antlr.Runtime.IToken DateDef207 = null;
            global::Antlr.Runtime.IToken IdentStartingWithInt208 = null;
            Cmd4Parser.ident_return ident205 = default(Cmd4Parser.ident_return);

            object Integer204_tree = null;
            object DigitsEDigits206_tree = null;
            object DateDef207_tree = null;
            object IdentStartingWithInt208_tree = null;

            try
            {
                if (state.backtracking > 0 && AlreadyParsedRule(input, 446))
                {
                    return retval;
                }
                int alt376 = 5;
                int LA376_0 = input.LA(1);
                // The range tests depend on the numeric order of the token-type constants: any
                // token whose type lies inside one of these bounds, or is Ident, is routed to
                // ident(). Renumbering or inserting token types changes which tokens qualify.
                if ((LA376_0 >= MAXLAG && LA376_0 <= ABS) || (LA376_0 >= ACCEPT && LA376_0 <= FAIR) || (LA376_0 >= FAST && LA376_0 <= A3) || (LA376_0 >= ADP && LA376_0 <= A3P) || (LA376_0 >= AD && LA376_0 <= MAIN) || (LA376_0 >= MATRIX && LA376_0 <= NDIFPRT) || (LA376_0 >= NEW && LA376_0 <= TIMEFILTER) || (LA376_0 >= TIMESPAN && LA376_0 <= TREL) || (LA376_0 >= TRUNCATE && LA376_0 <= ZVAR) || LA376_0 == Ident)
                {
                    alt376 = 1;
                }
                else if (LA376_0 == Integer)
                {
                    alt376 = 2;
                }
                else if (LA376_0 == DigitsEDigits)
                {
                    alt376 = 3;
                }
                else if (LA376_0 == DateDef)
                {
                    alt376 = 4;
                }
                else if (LA376_0 == IdentStartingWithInt)
                {
                    alt376 = 5;
                }
                else
                {
                    // The same split as in leftAngle: fail quietly while backtracking, otherwise
                    // throw an exception that this method's catch turns into an error node.
                    if (state.backtracking > 0) { state.failed = true; return retval; }
                    global::Antlr.Runtime.NoViableAltException nvae_d376s0 =
                        new global::Antlr.Runtime.NoViableAltException("", 872, 0, input);

                    throw nvae_d376s0;
                }
                switch (alt376)
                {
                    case 1:
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            // The ident alternative delegates to the ident rule, which may itself
                            // match a keyword token, and keeps that rule's tree as the child.
                            PushFollow(FOLLOW_ident_in_identDigitHelper63595);
                            ident205 = ident();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) adaptor.AddChild(root_0, ident205.Tree);

                        }
                        break;
                    case 2:
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            // Single-token alternatives match their token directly and wrap it in
                            // a leaf node; the other four cases differ only in the token type they
                            // expect.
                            Integer204 = (global::Antlr.Runtime.IToken)Match(input, Integer, FOLLOW_Integer_in_identDigitHelper63624);
                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                            {
                                Integer204_tree = (object)adaptor.Create(Integer204);
                                adaptor.AddChild(root_0, Integer204_tree);
                            }

                        }
                        break;
                    case 3:
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            DigitsEDigits206 = (global::Antlr.Runtime.IToken)Match(input, DigitsEDigits, FOLLOW_DigitsEDigits_in_identDigitHelper63651);
                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                            {
                                DigitsEDigits206_tree = (object)adaptor.Create(DigitsEDigits206);
                                adaptor.AddChild(root_0, DigitsEDigits206_tree);
                            }

                        }
                        break;
                    case 4:
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            DateDef207 = (global::Antlr.Runtime.IToken)Match(input, DateDef, FOLLOW_DateDef_in_identDigitHelper63672);
                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                            {
                                DateDef207_tree = (object)adaptor.Create(DateDef207);
                                adaptor.AddChild(root_0, DateDef207_tree);
                            }

                        }
                        break;
                    case 5:
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            IdentStartingWithInt208 = (global::Antlr.Runtime.IToken)Match(input, IdentStartingWithInt, FOLLOW_IdentStartingWithInt_in_identDigitHelper63699);
                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                            {
                                IdentStartingWithInt208_tree = (object)adaptor.Create(IdentStartingWithInt208);
                                adaptor.AddChild(root_0, IdentStartingWithInt208_tree);
                            }

                        }
                        break;
                }
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {

                if (state.backtracking > 0)
                {
                    Memoize(input, 446, identDigitHelper_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Matches a left curly brace that may be preceded by a GLUE token; only the LEFTCURLY
        /// becomes part of the tree.
        /// </summary>
        public Cmd4Parser.leftCurly_return leftCurly()
        {
            Cmd4Parser.leftCurly_return retval = new Cmd4Parser.leftCurly_return();
            retval.Start = input.LT(1);
            int leftCurly_StartIndex = input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken g = null;
            global::Antlr.Runtime.IToken LEFTCURLY209 = null;

            object g_tree = null;
            object LEFTCURLY209_tree = null;

            try
            {
                if (state.backtracking > 0 && AlreadyParsedRule(input, 447))
                {
                    return retval;
                }
                {
                    root_0 = (object)adaptor.GetNilNode();

                    int alt377 = 2;
                    int LA377_0 = input.LA(1);
                    // Unlike rightParen, no predicate is consulted: any GLUE at this point is
                    // taken as part of this rule, so a GLUE not followed by LEFTCURLY makes the
                    // following Match fail.
                    if (LA377_0 == GLUE)
                    {
                        alt377 = 1;
                    }
                    switch (alt377)
                    {
                        case 1:
                            {
                                // The GLUE token is held in g, but no tree node is made for it.
                                g = (global::Antlr.Runtime.IToken)Match(input, GLUE, FOLLOW_GLUE_in_leftCurly63767);
                                if (state.failed) return retval;

                            }
                            break;

                    }

                    // LEFTCURLY is mandatory whether or not a GLUE was consumed before it.
                    LEFTCURLY209 = (global::Antlr.Runtime.IToken)Match(input, LEFTCURLY, FOLLOW_LEFTCURLY_in_leftCurly63772);
                    if (state.failed) return retval;
                    if (state.backtracking == 0)
                    {
                        LEFTCURLY209_tree = (object)adaptor.Create(LEFTCURLY209);
                        adaptor.AddChild(root_0, LEFTCURLY209_tree);
                    }

                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {

                if (state.backtracking > 0)
                {
                    Memoize(input, 447, leftCurly_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Requires a GLUE immediately followed by a LEFTCURLY; only the LEFTCURLY is placed in the
        /// tree.
        /// </summary>
        public Cmd4Parser.leftCurlyGlue_return leftCurlyGlue()
        {
            Cmd4Parser.leftCurlyGlue_return retval = new Cmd4Parser.leftCurlyGlue_return();
            retval.Start = input.LT(1);
            int leftCurlyGlue_StartIndex = input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken GLUE210 = null;
            global::Antlr.Runtime.IToken LEFTCURLY211 = null;

            object GLUE210_tree = null;
            object LEFTCURLY211_tree = null;

            try
            {
                if (state.backtracking > 0 && AlreadyParsedRule(input, 448))
                {
                    return retval;
                }
                {
                    root_0 = (object)adaptor.GetNilNode();

                    // No lookahead decision is made here: if the next token is not GLUE the rule
                    // fails at once, so callers pick this rule only where a GLUE is expected.
                    GLUE210 = (global::Antlr.Runtime.IToken)Match(input, GLUE, FOLLOW_GLUE_in_leftCurlyGlue63791);
                    if (state.failed) return retval;
                    LEFTCURLY211 = (global::Antlr.Runtime.IToken)Match(input, LEFTCURLY, FOLLOW_LEFTCURLY_in_leftCurlyGlue63794);
                    if (state.failed) return retval;
                    if (state.backtracking == 0)
                    {
                        LEFTCURLY211_tree = (object)adaptor.Create(LEFTCURLY211);
                        adaptor.AddChild(root_0, LEFTCURLY211_tree);
                    }

                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {

                if (state.backtracking > 0)
                {
                    Memoize(input, 448, leftCurlyGlue_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Requires a bare LEFTCURLY with no GLUE in front of it, and returns it as a single leaf
        /// node.
        /// </summary>
        public Cmd4Parser.leftCurlyNoGlue_return leftCurlyNoGlue()
        {
            Cmd4Parser.leftCurlyNoGlue_return retval = new Cmd4Parser.leftCurlyNoGlue_return();
            retval.Start = input.LT(1);
            int leftCurlyNoGlue_StartIndex = input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken LEFTCURLY212 = null;

            object LEFTCURLY212_tree = null;

            try
            {
                if (state.backtracking > 0 && AlreadyParsedRule(input, 449))
                {
                    return retval;
                }
                {
                    root_0 = (object)adaptor.GetNilNode();

                    // If the next token is GLUE this Match fails, which is what separates this
                    // rule from leftCurlyGlue and from the optional form in leftCurly.
                    LEFTCURLY212 = (global::Antlr.Runtime.IToken)Match(input, LEFTCURLY, FOLLOW_LEFTCURLY_in_leftCurlyNoGlue63811);
                    if (state.failed) return retval;
                    if (state.backtracking == 0)
                    {
                        LEFTCURLY212_tree = (object)adaptor.Create(LEFTCURLY212);
                        adaptor.AddChild(root_0, LEFTCURLY212_tree);
                    }

                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {

                // Memo number 449 belongs to this rule alone; its recorded outcome lets later
                // backtracking attempts at the same start index skip re-parsing.
                if (state.backtracking > 0)
                {
                    Memoize(input, 449, leftCurlyNoGlue_StartIndex);
                }
            }
            return retval;
        }
    }
}
