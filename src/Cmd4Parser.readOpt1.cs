/*
 * Parses the option block of a read-style command into a tree, using the ANTLR runtime's token
 * stream, tree adaptor and rewrite streams. The single method picks one of four forms from the
 * upcoming tokens: a lone ISNOTQUAL token, a leftAngle2 block holding only localOptions, a
 * leftAngle2 block of readOpt1h items with optional localOptions, or a leftAngleNo2 block that may
 * start with dates. Each form calls the sub-rules in order and matches a closing RIGHTANGLE. The
 * shared parser state controls backtracking, failure reporting and memoization, and trees are only
 * built when the parser is not backtracking.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko {
    public partial class Cmd4Parser : Parser {
        /// <summary>
        /// Follow sets handed to Match or PushFollow at each step of the rule, so that error
        /// recovery knows which tokens may legally come next at that point.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_readOpt152605;
        public static readonly BitSet FOLLOW_leftAngle2_in_readOpt152635;
        public static readonly BitSet FOLLOW_localOptions_in_readOpt152637;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_readOpt152639;
        public static readonly BitSet FOLLOW_leftAngle2_in_readOpt152698;
        public static readonly BitSet FOLLOW_readOpt1h_in_readOpt152709;
        public static readonly BitSet FOLLOW_SEMICOLON_in_readOpt152713;
        public static readonly BitSet FOLLOW_localOptions_in_readOpt152715;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_readOpt152719;
        public static readonly BitSet FOLLOW_leftAngleNo2_in_readOpt152745;
        public static readonly BitSet FOLLOW_dates_in_readOpt152747;
        public static readonly BitSet FOLLOW_readOpt1h_in_readOpt152750;
        public static readonly BitSet FOLLOW_SEMICOLON_in_readOpt152754;
        public static readonly BitSet FOLLOW_localOptions_in_readOpt152756;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_readOpt152760;

        /// <summary>
        /// Returns the parsed tree in retval.Tree, with Start and Stop spanning the tokens it
        /// consumed. While backtracking it builds no tree and signals failure through state.failed
        /// instead of throwing.
        /// </summary>
        public readOpt1_return readOpt1() {
            readOpt1_return retval = new readOpt1_return();
            retval.Start = input.LT(1);
            // The start index is the key under which this rule's outcome is memoized in the
            // finally block.
            int readOpt1_StartIndex = input.Index();
            object root_0 = null;
            IToken isNotQual = null;
            IToken rightAngle = null;
            IToken semicolon = null;
            leftAngle2_return leftAngle2Result = null;
            localOptions_return localOptionsResult = null;
            readOpt1h_return readOpt1hResult = null;
            leftAngleNo2_return leftAngleNo2Result = null;
            dates_return datesResult = null;
            object isNotQual_tree = null;
            // Rewrite streams collect sub-rule trees and tokens as they are parsed, so the tree
            // can be rebuilt in a new shape once the whole alternative has matched.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream_readOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule readOpt1h");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");
            try {
                // During backtracking, a rule already tried at this input position is not parsed
                // again; AlreadyParsedRule decides from the memo stored under rule index 344.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 344)) {
                    return retval;
                }
                // The form is chosen from at most two lookahead tokens, with nothing consumed yet.
                // A first token of ISNOTQUAL picks form 1 and token type 1468 picks form 4. Token
                // type 1467 needs the second token to tell forms 2 and 3 apart.
                int alt = 4;
                int la1 = input.LA(1);
                switch (la1) {
                case ISNOTQUAL:
                    alt = 1;
                    break;
                case 1467:
                    {
                        int la2 = input.LA(2);
                        // OPTION as the second token selects the options-only form. For example,
                        // 1467 followed by OPTION gives form 2, while 1467 followed by RIGHTANGLE
                        // gives form 3 with no items.
                        if (la2 == OPTION) {
                            alt = 2;
                        } else if ((la2 >= GDX && la2 <= GDXOPT) || (la2 >= ARROW && la2 <= PARQUET)
                            || la2 == 935 || la2 == 939 || la2 == 954 || la2 == 969
                            || (la2 >= PX && la2 <= ARRAY) || la2 == COLS
                            || (la2 >= DATEFORMAT && la2 <= DATETYPE) || (la2 >= CSV && la2 <= SDF)
                            || la2 == 1064 || la2 == 1084 || la2 == 1092
                            || (la2 >= FLAT && la2 <= NAMECELL)
                            || la2 == 1109 || la2 == 1181 || la2 == 1184 || la2 == 1238 || la2 == 1253
                            || la2 == 1256 || la2 == 1273 || la2 == 1283 || la2 == 1313 || la2 == 1368
                            || (la2 >= TSD && la2 <= TSP) || (la2 >= XLS && la2 <= XLSX)
                            || la2 == SEMICOLON || la2 == RIGHTANGLE) {
                            // The tokens tested here are the ones that start a readOpt1h item,
                            // plus SEMICOLON and RIGHTANGLE, which let form 3 carry no items at
                            // all.
                            alt = 3;
                        } else {
                            // While backtracking, a mismatch only sets state.failed and returns,
                            // so the calling rule can try another path. Outside backtracking it
                            // throws.
                            if (state.backtracking > 0) {
                                state.failed = true;
                                return retval;
                            }
                            // The last two arguments of NoViableAltException give the decision and
                            // the lookahead depth that failed, here the second token.
                            throw new NoViableAltException("", 660, 2, input);
                        }
                    }
                    break;
                case 1468:
                    alt = 4;
                    break;
                // Any other first token cannot start this rule.
                default:
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return retval;
                    }
                    throw new NoViableAltException("", 660, 0, input);
                }
                switch (alt) {
                case 1:
                    // Form 1 keeps the ISNOTQUAL token itself as the only child of a nil root. No
                    // rewrite is used, so retval.Tree is set only by the post-processing after the
                    // switch.
                    root_0 = adaptor.GetNilNode();
                    isNotQual = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_readOpt152605);
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        isNotQual_tree = adaptor.Create(isNotQual);
                        adaptor.AddChild(root_0, isNotQual_tree);
                    }
                    break;
                case 2:
                    // Each PushFollow is paired with the decrement that follows the call. This
                    // keeps the follow-set stack balanced even when the sub-rule sets
                    // state.failed.
                    PushFollow(FOLLOW_leftAngle2_in_readOpt152635);
                    leftAngle2Result = leftAngle2();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        stream_leftAngle2.Add(leftAngle2Result.Tree);
                    }
                    PushFollow(FOLLOW_localOptions_in_readOpt152637);
                    localOptionsResult = localOptions();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        stream_localOptions.Add(localOptionsResult.Tree);
                    }
                    rightAngle = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_readOpt152639);
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        stream_RIGHTANGLE.Add(rightAngle);
                    }
                    // Form 2 yields an ASTOPT1 node whose single child is the localOptions tree.
                    // The leftAngle2 and RIGHTANGLE parts are parsed but left out of the result.
                    if (state.backtracking == 0) {
                        root_0 = adaptor.GetNilNode();
                        object root_1 = adaptor.GetNilNode();
                        root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                        // Exactly one localOptions tree was added on this path, so a single
                        // NextTree call takes it.
                        adaptor.AddChild(root_1, stream_localOptions.NextTree());
                        adaptor.AddChild(root_0, root_1);
                        retval.Tree = root_0;
                    }
                    break;
                case 3:
                    PushFollow(FOLLOW_leftAngle2_in_readOpt152698);
                    leftAngle2Result = leftAngle2();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        stream_leftAngle2.Add(leftAngle2Result.Tree);
                    }
                    // Zero or more readOpt1h items are read for as long as the next token is one
                    // that can start an item. Any other token, such as SEMICOLON or RIGHTANGLE,
                    // ends the loop.
                    while (true) {
                        int la = input.LA(1);
                        if (!((la >= GDX && la <= GDXOPT) || (la >= ARROW && la <= PARQUET)
                            || la == 935 || la == 939 || la == 954 || la == 969
                            || (la >= PX && la <= ARRAY) || la == COLS
                            || (la >= DATEFORMAT && la <= DATETYPE) || (la >= CSV && la <= SDF)
                            || la == 1064 || la == 1084 || la == 1092
                            || (la >= FLAT && la <= NAMECELL)
                            || la == 1109 || la == 1181 || la == 1184 || la == 1238 || la == 1253
                            || la == 1256 || la == 1273 || la == 1283 || la == 1313 || la == 1368
                            || (la >= TSD && la <= TSP) || (la >= XLS && la <= XLSX))) {
                            break;
                        }
                        PushFollow(FOLLOW_readOpt1h_in_readOpt152709);
                        readOpt1hResult = readOpt1h();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval;
                        }
                        if (state.backtracking == 0) {
                            stream_readOpt1h.Add(readOpt1hResult.Tree);
                        }
                    }
                    // A semicolon introduces an optional localOptions section, and it must come
                    // after all the items.
                    if (input.LA(1) == SEMICOLON) {
                        semicolon = (IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_readOpt152713);
                        if (state.failed) {
                            return retval;
                        }
                        if (state.backtracking == 0) {
                            stream_SEMICOLON.Add(semicolon);
                        }
                        PushFollow(FOLLOW_localOptions_in_readOpt152715);
                        localOptionsResult = localOptions();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval;
                        }
                        if (state.backtracking == 0) {
                            stream_localOptions.Add(localOptionsResult.Tree);
                        }
                    }
                    // The closing RIGHTANGLE is required. If it is missing, Match fails, either by
                    // setting state.failed or through the catch below.
                    rightAngle = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_readOpt152719);
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        stream_RIGHTANGLE.Add(rightAngle);
                    }
                    // Form 3 builds no wrapper node, only a nil root whose children are the item
                    // trees in input order, followed by the localOptions tree if one was parsed.
                    // For example, two items and no semicolon give a root with two children, and
                    // an empty block gives a root with none.
                    if (state.backtracking == 0) {
                        root_0 = adaptor.GetNilNode();
                        while (stream_readOpt1h.HasNext()) {
                            adaptor.AddChild(root_0, stream_readOpt1h.NextTree());
                        }
                        // Reset rewinds the stream after it has been drained, so a later read in
                        // the same rewrite would start again from the first element.
                        stream_readOpt1h.Reset();
                        if (stream_localOptions.HasNext()) {
                            adaptor.AddChild(root_0, stream_localOptions.NextTree());
                        }
                        stream_localOptions.Reset();
                        retval.Tree = root_0;
                    }
                    break;
                case 4:
                    // Form 4 opens with leftAngleNo2 and then follows the same item, semicolon and
                    // localOptions layout as form 3.
                    PushFollow(FOLLOW_leftAngleNo2_in_readOpt152745);
                    leftAngleNo2Result = leftAngleNo2();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        stream_leftAngleNo2.Add(leftAngleNo2Result.Tree);
                    }
                    // Whether an optional dates part comes next is decided by the prediction of
                    // dfa657. A result of 1 parses dates, and any other value skips straight to
                    // the items.
                    if (dfa657.Predict(input) == 1) {
                        PushFollow(FOLLOW_dates_in_readOpt152747);
                        datesResult = dates();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval;
                        }
                        if (state.backtracking == 0) {
                            stream_dates.Add(datesResult.Tree);
                        }
                    }
                    // This item loop uses the same start-token test as in form 3.
                    while (true) {
                        int la = input.LA(1);
                        if (!((la >= GDX && la <= GDXOPT) || (la >= ARROW && la <= PARQUET)
                            || la == 935 || la == 939 || la == 954 || la == 969
                            || (la >= PX && la <= ARRAY) || la == COLS
                            || (la >= DATEFORMAT && la <= DATETYPE) || (la >= CSV && la <= SDF)
                            || la == 1064 || la == 1084 || la == 1092
                            || (la >= FLAT && la <= NAMECELL)
                            || la == 1109 || la == 1181 || la == 1184 || la == 1238 || la == 1253
                            || la == 1256 || la == 1273 || la == 1283 || la == 1313 || la == 1368
                            || (la >= TSD && la <= TSP) || (la >= XLS && la <= XLSX))) {
                            break;
                        }
                        PushFollow(FOLLOW_readOpt1h_in_readOpt152750);
                        readOpt1hResult = readOpt1h();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval;
                        }
                        if (state.backtracking == 0) {
                            stream_readOpt1h.Add(readOpt1hResult.Tree);
                        }
                    }
                    if (input.LA(1) == SEMICOLON) {
                        semicolon = (IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_readOpt152754);
                        if (state.failed) {
                            return retval;
                        }
                        if (state.backtracking == 0) {
                            stream_SEMICOLON.Add(semicolon);
                        }
                        PushFollow(FOLLOW_localOptions_in_readOpt152756);
                        localOptionsResult = localOptions();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval;
                        }
                        if (state.backtracking == 0) {
                            stream_localOptions.Add(localOptionsResult.Tree);
                        }
                    }
                    rightAngle = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_readOpt152760);
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        stream_RIGHTANGLE.Add(rightAngle);
                    }
                    // Form 4 puts an ASTDATES_TYPE2 node first, with the dates tree as its child
                    // when one was parsed, followed by the item trees and then localOptions. For
                    // example, dates plus one item gives a nil root with the children
                    // ASTDATES_TYPE2(dates) and that item.
                    if (state.backtracking == 0) {
                        root_0 = adaptor.GetNilNode();
                        object root_1 = adaptor.GetNilNode();
                        // The ASTDATES_TYPE2 node is created even when no dates were parsed, in
                        // which case it has no children.
                        root_1 = adaptor.BecomeRoot(adaptor.Create(ASTDATES_TYPE2, "ASTDATES_TYPE2"), root_1);
                        if (stream_dates.HasNext()) {
                            adaptor.AddChild(root_1, stream_dates.NextTree());
                        }
                        stream_dates.Reset();
                        adaptor.AddChild(root_0, root_1);
                        while (stream_readOpt1h.HasNext()) {
                            adaptor.AddChild(root_0, stream_readOpt1h.NextTree());
                        }
                        stream_readOpt1h.Reset();
                        if (stream_localOptions.HasNext()) {
                            adaptor.AddChild(root_0, stream_localOptions.NextTree());
                        }
                        stream_localOptions.Reset();
                        retval.Tree = root_0;
                    }
                    break;
                }
                // Stop is the last token consumed, which is the token just before the current
                // lookahead.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0) {
                    // RulePostProcessing tidies the nil-rooted result. The token boundaries then
                    // tie the tree to the input span from Start to Stop.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            } catch (RecognitionException re) {
                // Outside backtracking, a recognition error is reported and Recover skips input to
                // resynchronize. The rule then returns an error node that covers the tokens
                // consumed so far, in place of a normal tree.
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            } finally {
                // The rule's result at this start position is memoized only while backtracking. It
                // is stored in the same memo that AlreadyParsedRule checks at entry.
                if (state.backtracking > 0) {
                    Memoize(input, 344, readOpt1_StartIndex);
                }
            }
            return retval;
        }
    }
}
