/*
 * Parses a single option: one of six keywords (GEKKO18, GEKKO20, AREMOS, MOVE, REMOVE, KEEPTYPES),
 * optionally followed by an equals sign and a yes/no value, and returns it as a small syntax tree.
 * One token of lookahead picks the keyword branch. A second lookahead decides whether the "=
 * yesNo" tail is present, and the nested yesNo rule supplies that value's subtree. No tree is
 * built while the parser is backtracking, and each speculative attempt is memoized under rule
 * number 386 so that a repeat attempt at the same input position returns at once.
 */
using System.Collections.Generic;
using System;
using System.IO;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IDictionary = System.Collections.IDictionary;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Follow sets passed to Match and PushFollow at each matching point. When the runtime
        /// resynchronizes after a syntax error, it uses them to decide which tokens may legally
        /// come next. Each keyword branch has its own triple: one set for the keyword, one for the
        /// equals sign and one for the yesNo value.
        /// </summary>
        public static readonly BitSet FOLLOW_GEKKO18_in_translateOpt1h58229;

        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58232;

        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58234;

        public static readonly BitSet FOLLOW_GEKKO20_in_translateOpt1h58257;

        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58260;

        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58262;

        public static readonly BitSet FOLLOW_AREMOS_in_translateOpt1h58285;

        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58288;

        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58290;

        public static readonly BitSet FOLLOW_MOVE_in_translateOpt1h58313;

        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58316;

        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58318;

        public static readonly BitSet FOLLOW_REMOVE_in_translateOpt1h58343;

        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58346;

        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58348;

        public static readonly BitSet FOLLOW_KEEPTYPES_in_translateOpt1h58373;

        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58376;

        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58378;

        /// <summary>
        /// Returns a tree whose root is an imaginary ASTOPT_STRING_* node chosen by the keyword,
        /// with the yesNo subtree as its only child when a value was given. For example, "gekko20 =
        /// yes" yields (ASTOPT_STRING_GEKKO20 yesNoTree), while a bare "move" yields a childless
        /// ASTOPT_STRING_MOVE node.
        /// </summary>
        public translateOpt1h_return translateOpt1h()
        {
            var retval = new translateOpt1h_return();
            // Start holds the first token of the rule and is used later for the tree's token
            // boundaries and for the error node. startIndex is the input position under which the
            // finally block memoizes this attempt.
            retval.Start = (object) input.LT(1);
            var startIndex = input.Index();
            object root0 = null;
            IToken gekko18Token = null;
            IToken equalGekko18Token = null;
            IToken gekko20Token = null;
            IToken equalGekko20Token = null;
            IToken aremosToken = null;
            IToken equalAremosToken = null;
            IToken moveToken = null;
            IToken equalMoveToken = null;
            IToken removeToken = null;
            IToken equalRemoveToken = null;
            IToken keepTypesToken = null;
            IToken equalKeepTypesToken = null;
            yesNo_return yesNoGekko18 = null;
            yesNo_return yesNoGekko20 = null;
            yesNo_return yesNoAremos = null;
            yesNo_return yesNoMove = null;
            yesNo_return yesNoRemove = null;
            yesNo_return yesNoKeepTypes = null;
            object gekko18Tree = null;
            object equalGekko18Tree = null;
            object gekko20Tree = null;
            object equalGekko20Tree = null;
            object aremosTree = null;
            object equalAremosTree = null;
            object moveTree = null;
            object equalMoveTree = null;
            object removeTree = null;
            object equalRemoveTree = null;
            object keepTypesTree = null;
            object equalKeepTypesTree = null;
            // One rewrite stream per token kind collects the matched tokens for tree construction.
            // Only streamYesNo is read back when the tree is built, so the keyword and equals
            // tokens themselves never appear in the resulting tree.
            var streamAremos = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token AREMOS");
            var streamGekko20 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token GEKKO20");
            var streamGekko18 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token GEKKO18");
            var streamMove = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token MOVE");
            var streamKeepTypes = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token KEEPTYPES");
            var streamEqual = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token EQUAL");
            var streamRemove = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token REMOVE");
            var streamYesNo = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule yesNo");
            try
            {
                // While backtracking, a rule already tried at this position is not parsed again.
                // The memo either moves the input past the earlier successful attempt or flags
                // failure, and the empty retval is returned as is.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 386))
                {
                    return retval;
                }

                // This starting value is always replaced: each listed keyword sets its own
                // alternative, and any other token leaves through the default branch.
                var alternative = 6;
                switch (input.LA(1))
                {
                    case GEKKO18:
                        alternative = 1;
                        break;
                    case GEKKO20:
                        alternative = 2;
                        break;
                    case AREMOS:
                        alternative = 3;
                        break;
                    case MOVE:
                        alternative = 4;
                        break;
                    case REMOVE:
                        alternative = 5;
                        break;
                    case KEEPTYPES:
                        alternative = 6;
                        break;
                    default:
                    {
                        // During a speculative parse, a dead end is reported by setting failed
                        // rather than by throwing, so the enclosing backtracking decision can
                        // cheaply try another path.
                        if (state.backtracking > 0)
                        {
                            state.failed = true;
                            return retval;
                        }
                        // Outside backtracking, a token that starts none of the six options is a
                        // syntax error. It is raised here and then caught below, where it becomes
                        // an error node.
                        var noViableAlt = new NoViableAltException("", 780, 0, input);
                        throw noViableAlt;
                    }

                }

                switch (alternative)
                {
                    case 1:
                    {
                        // Match consumes the keyword. On a mismatch while backtracking it sets
                        // state.failed instead of throwing, which is why every Match and every
                        // subrule call is followed by a failed check that returns without a tree.
                        gekko18Token = (IToken) Match(input, GEKKO18, FOLLOW_GEKKO18_in_translateOpt1h58229);
                        if (state.failed) return retval;
                        // Tokens are collected into rewrite streams only when trees are being
                        // built, that is, outside backtracking.
                        if (state.backtracking == 0) streamGekko18.Add(gekko18Token);
                        // The "= yesNo" tail is optional. It is selected only when the very next
                        // token is EQUAL, so "gekko18" followed by anything else ends the option
                        // with no value and leaves the following token for the caller.
                        var equalAlt = 2;
                        var nextTokenType = input.LA(1);
                        if (nextTokenType == EQUAL)
                        {
                            equalAlt = 1;
                        }

                        if (equalAlt == 1)
                        {
                            equalGekko18Token = (IToken) Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58232);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamEqual.Add(equalGekko18Token);
                            // PushFollow and the decrement after the yesNo call must stay paired.
                            // The pushed set tells error recovery inside yesNo what may follow it,
                            // and a missing pop would leave a stale entry on the follow stack for
                            // later rules.
                            PushFollow(FOLLOW_yesNo_in_translateOpt1h58234);
                            yesNoGekko18 = yesNo();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // The value subtree is queued for the rewrite below; the equals token
                            // is recorded but dropped from the tree.
                            if (state.backtracking == 0) streamYesNo.Add(yesNoGekko18.Tree);
                        }

                        if (state.backtracking == 0)
                        {
                            retval.Tree = root0;
                            var streamRetval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval",
                                retval != null ? retval.Tree : null);
                            // The rewrite starts from a nil root0 that holds the result list.
                            // root1 becomes an imaginary ASTOPT_STRING_GEKKO18 node created from
                            // the token type alone, not from the matched keyword token.
                            root0 = adaptor.GetNilNode();
                            var root1 = adaptor.GetNilNode();
                            root1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_STRING_GEKKO18, "ASTOPT_STRING_GEKKO18"),
                                root1);
                            // The child is added only when a yesNo value was parsed, which makes
                            // the value optional in the tree just as it is in the input.
                            if (streamYesNo.HasNext())
                            {
                                adaptor.AddChild(root1, streamYesNo.NextTree());
                            }

                            // Reset rewinds the stream's read position after the rewrite has used
                            // it.
                            streamYesNo.Reset();
                            // root1 is placed under the nil root0. RulePostProcessing at the end
                            // unwraps this single child, so callers see root1 itself.
                            adaptor.AddChild(root0, root1);
                            retval.Tree = root0;
                            retval.Tree = root0;
                        }

                        break;
                    }
                    case 2:
                    {
                        // Cases 2 to 6 repeat case 1 with their own keyword, follow sets and
                        // imaginary node type. For "gekko20 = no": GEKKO20 is matched, LA(1) is
                        // EQUAL so equalAlt becomes 1, EQUAL is matched, yesNo is parsed, and the
                        // tree is (ASTOPT_STRING_GEKKO20 yesNoTree).
                        gekko20Token = (IToken) Match(input, GEKKO20, FOLLOW_GEKKO20_in_translateOpt1h58257);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) streamGekko20.Add(gekko20Token);
                        var equalAlt = 2;
                        var nextTokenType = input.LA(1);
                        if (nextTokenType == EQUAL)
                        {
                            equalAlt = 1;
                        }

                        if (equalAlt == 1)
                        {
                            equalGekko20Token = (IToken) Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58260);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamEqual.Add(equalGekko20Token);
                            PushFollow(FOLLOW_yesNo_in_translateOpt1h58262);
                            yesNoGekko20 = yesNo();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamYesNo.Add(yesNoGekko20.Tree);
                        }

                        if (state.backtracking == 0)
                        {
                            retval.Tree = root0;
                            var streamRetval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval",
                                retval != null ? retval.Tree : null);
                            root0 = adaptor.GetNilNode();
                            var root1 = adaptor.GetNilNode();
                            // Only the node type differs from case 1. The yesNo child, if any, is
                            // attached the same way.
                            root1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_STRING_GEKKO20, "ASTOPT_STRING_GEKKO20"),
                                root1);
                            if (streamYesNo.HasNext())
                            {
                                adaptor.AddChild(root1, streamYesNo.NextTree());
                            }

                            streamYesNo.Reset();
                            adaptor.AddChild(root0, root1);
                            retval.Tree = root0;
                            retval.Tree = root0;
                        }

                        break;
                    }
                    case 3:
                    {
                        // AREMOS branch: same steps as case 1, producing an ASTOPT_STRING_AREMOS
                        // node.
                        aremosToken = (IToken) Match(input, AREMOS, FOLLOW_AREMOS_in_translateOpt1h58285);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) streamAremos.Add(aremosToken);
                        var equalAlt = 2;
                        var nextTokenType = input.LA(1);
                        if (nextTokenType == EQUAL)
                        {
                            equalAlt = 1;
                        }

                        if (equalAlt == 1)
                        {
                            equalAremosToken = (IToken) Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58288);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamEqual.Add(equalAremosToken);
                            PushFollow(FOLLOW_yesNo_in_translateOpt1h58290);
                            yesNoAremos = yesNo();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamYesNo.Add(yesNoAremos.Tree);
                        }

                        if (state.backtracking == 0)
                        {
                            retval.Tree = root0;
                            var streamRetval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval",
                                retval != null ? retval.Tree : null);
                            root0 = adaptor.GetNilNode();
                            var root1 = adaptor.GetNilNode();
                            root1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_STRING_AREMOS, "ASTOPT_STRING_AREMOS"),
                                root1);
                            if (streamYesNo.HasNext())
                            {
                                adaptor.AddChild(root1, streamYesNo.NextTree());
                            }

                            streamYesNo.Reset();
                            adaptor.AddChild(root0, root1);
                            retval.Tree = root0;
                            retval.Tree = root0;
                        }

                        break;
                    }
                    case 4:
                    {
                        // MOVE branch: same steps as case 1, producing an ASTOPT_STRING_MOVE node.
                        moveToken = (IToken) Match(input, MOVE, FOLLOW_MOVE_in_translateOpt1h58313);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) streamMove.Add(moveToken);
                        var equalAlt = 2;
                        var nextTokenType = input.LA(1);
                        if (nextTokenType == EQUAL)
                        {
                            equalAlt = 1;
                        }

                        if (equalAlt == 1)
                        {
                            equalMoveToken = (IToken) Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58316);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamEqual.Add(equalMoveToken);
                            PushFollow(FOLLOW_yesNo_in_translateOpt1h58318);
                            yesNoMove = yesNo();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamYesNo.Add(yesNoMove.Tree);
                        }

                        if (state.backtracking == 0)
                        {
                            retval.Tree = root0;
                            var streamRetval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval",
                                retval != null ? retval.Tree : null);
                            root0 = adaptor.GetNilNode();
                            var root1 = adaptor.GetNilNode();
                            root1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_STRING_MOVE, "ASTOPT_STRING_MOVE"), root1);
                            if (streamYesNo.HasNext())
                            {
                                adaptor.AddChild(root1, streamYesNo.NextTree());
                            }

                            streamYesNo.Reset();
                            adaptor.AddChild(root0, root1);
                            retval.Tree = root0;
                            retval.Tree = root0;
                        }

                        break;
                    }
                    case 5:
                    {
                        // REMOVE branch: same steps as case 1, producing an ASTOPT_STRING_REMOVE
                        // node.
                        removeToken = (IToken) Match(input, REMOVE, FOLLOW_REMOVE_in_translateOpt1h58343);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) streamRemove.Add(removeToken);
                        var equalAlt = 2;
                        var nextTokenType = input.LA(1);
                        if (nextTokenType == EQUAL)
                        {
                            equalAlt = 1;
                        }

                        if (equalAlt == 1)
                        {
                            equalRemoveToken = (IToken) Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58346);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamEqual.Add(equalRemoveToken);
                            PushFollow(FOLLOW_yesNo_in_translateOpt1h58348);
                            yesNoRemove = yesNo();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamYesNo.Add(yesNoRemove.Tree);
                        }

                        if (state.backtracking == 0)
                        {
                            retval.Tree = root0;
                            var streamRetval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval",
                                retval != null ? retval.Tree : null);
                            root0 = adaptor.GetNilNode();
                            var root1 = adaptor.GetNilNode();
                            root1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_STRING_REMOVE, "ASTOPT_STRING_REMOVE"),
                                root1);
                            if (streamYesNo.HasNext())
                            {
                                adaptor.AddChild(root1, streamYesNo.NextTree());
                            }

                            streamYesNo.Reset();
                            adaptor.AddChild(root0, root1);
                            retval.Tree = root0;
                            retval.Tree = root0;
                        }

                        break;
                    }
                    case 6:
                    {
                        // KEEPTYPES branch: same steps as case 1, producing an
                        // ASTOPT_STRING_KEEPTYPES node. It is also the branch that the starting
                        // value of alternative named, although the switch always overwrites that
                        // value.
                        keepTypesToken = (IToken) Match(input, KEEPTYPES, FOLLOW_KEEPTYPES_in_translateOpt1h58373);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) streamKeepTypes.Add(keepTypesToken);
                        var equalAlt = 2;
                        var nextTokenType = input.LA(1);
                        if (nextTokenType == EQUAL)
                        {
                            equalAlt = 1;
                        }

                        if (equalAlt == 1)
                        {
                            equalKeepTypesToken = (IToken) Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58376);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamEqual.Add(equalKeepTypesToken);
                            PushFollow(FOLLOW_yesNo_in_translateOpt1h58378);
                            yesNoKeepTypes = yesNo();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) streamYesNo.Add(yesNoKeepTypes.Tree);
                        }

                        if (state.backtracking == 0)
                        {
                            retval.Tree = root0;
                            var streamRetval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval",
                                retval != null ? retval.Tree : null);
                            root0 = adaptor.GetNilNode();
                            var root1 = adaptor.GetNilNode();
                            root1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_STRING_KEEPTYPES, "ASTOPT_STRING_KEEPTYPES"),
                                root1);
                            if (streamYesNo.HasNext())
                            {
                                adaptor.AddChild(root1, streamYesNo.NextTree());
                            }

                            streamYesNo.Reset();
                            adaptor.AddChild(root0, root1);
                            retval.Tree = root0;
                            retval.Tree = root0;
                        }

                        break;
                    }
                }

                // Stop is the last token consumed, taken as LT(-1). With Start, it bounds the
                // stretch of input the tree covers: a single keyword token for a bare option, or
                // three or more tokens when a value follows.
                retval.Stop = (object) input.LT(-1);
                if (state.backtracking == 0)
                {
                    // RulePostProcessing collapses a nil root with exactly one child into that
                    // child, so the caller receives the ASTOPT_STRING_* node rather than a list
                    // wrapper.
                    retval.Tree = adaptor.RulePostProcessing(root0);
                    // The token boundaries let later stages map the tree back to the stretch of
                    // input it came from.
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // The error is reported first, and then Recover consumes tokens until it reaches
                // one that may legally follow. This lets the enclosing rule carry on parsing after
                // a bad option.
                ReportError(re);
                Recover(input, re);
                // An error node spanning Start to the last consumed token stands in for the
                // option, so the caller still receives a tree rather than null.
                retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                // Memoizing happens only while backtracking, and it runs in finally so that failed
                // attempts are recorded too. It stores at startIndex whether the attempt succeeded
                // and where it stopped, which the AlreadyParsedRule check at the top reads back.
                if (state.backtracking > 0)
                {
                    Memoize(input, 386, startIndex);
                }
            }

            return retval;
        }
    }
}
