/*
 * Parses the option block of an analyze command and rebuilds it as an ASTOPT1 tree, using the
 * ANTLR runtime's token stream, tree adaptor and shared parser state. analyzeOpt1 looks at the
 * first one or two tokens to pick one of four forms, calls the sub-rules for that form in order,
 * and collects their trees in rewrite streams. Each path then builds ASTOPT1 from whichever
 * optional parts were present. analyzeOpt1h parses a lag setting and is called from two of those
 * forms. Both methods share the parser's backtracking counter and failure flag: while backtracking
 * they build no trees and return early instead of throwing, and their results are memoized by rule
 * index.
 */
namespace  Gekko 
{
using System;
using System.Linq;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Each FOLLOW set lists the token types that may come after the element in its name. It is
    /// passed to Match or PushFollow so error recovery knows where it can start parsing again.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_analyzeOpt132135 = new BitSet(new ulong[] {
        1432UL
    });
    public static readonly BitSet FOLLOW_leftAngle2_in_analyzeOpt132147 = new BitSet(new ulong[] {
        9205359988094123520UL,
        19U,
        1025UL,
        0UL,
        4096UL,
        0UL,
        32768UL,
        0UL,
        0UL,
        64UL
    });
    public static readonly BitSet FOLLOW_localOptions_in_analyzeOpt132149 = new BitSet(new ulong[] {
        32768UL
    });
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_analyzeOpt132151 = new BitSet(new ulong[] {
        2UL
    });
    public static readonly BitSet FOLLOW_leftAngle2_in_analyzeOpt132253 = new BitSet(new ulong[] {
        9205359988094128640UL,
        19U,
        1025UL,
        0UL,
        6144UL,
        0UL,
        32768UL,
        0UL,
        0UL,
        64UL
    });
    public static readonly BitSet FOLLOW_analyzeOpt1h_in_analyzeOpt132264 = new BitSet(new ulong[] {
        8589934592UL,
        32768UL,
        0UL,
        64UL
    });
    public static readonly BitSet FOLLOW_SEMICOLON_in_analyzeOpt132268 = new BitSet(new ulong[] {
        9205359988094123520UL,
        19U,
        1025UL,
        0UL,
        4096UL,
        0UL,
        32768UL,
        0UL,
        0UL,
        64UL
    });
    public static readonly BitSet FOLLOW_localOptions_in_analyzeOpt132270 = new BitSet(new ulong[] {
        32768UL
    });
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_analyzeOpt132274 = new BitSet(new ulong[] {
        2UL
    });
    /// <summary>
    /// The follow set after leftAngleNo2 is wider than the others because the optional dates, lag
    /// and semicolon parts of that form may all come next.
    /// </summary>
    public static readonly BitSet FOLLOW_leftAngleNo2_in_analyzeOpt132298 = new BitSet(new ulong[] {
        9205364384935325569UL,
        4667217U,
        65025UL,
        18288UL,
        2147483648UL,
        255U,
        61440UL,
        32768UL,
        32768UL,
        32832UL,
        8UL
    });
    public static readonly BitSet FOLLOW_dates_in_analyzeOpt132300 = new BitSet(new ulong[] {
        9205359988094128640UL,
        19U,
        1025UL,
        0UL,
        6144UL,
        0UL,
        32768UL,
        0UL,
        0UL,
        64UL
    });
    public static readonly BitSet FOLLOW_analyzeOpt1h_in_analyzeOpt132303 = new BitSet(new ulong[] {
        8589934592UL,
        32768UL,
        0UL,
        64UL
    });
    public static readonly BitSet FOLLOW_SEMICOLON_in_analyzeOpt132307 = new BitSet(new ulong[] {
        9205359988094123520UL,
        19U,
        1025UL,
        0UL,
        4096UL,
        0UL,
        32768UL,
        0UL,
        0UL,
        64UL
    });
    public static readonly BitSet FOLLOW_localOptions_in_analyzeOpt132309 = new BitSet(new ulong[] {
        32768UL
    });
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_analyzeOpt132313 = new BitSet(new ulong[] {
        2UL
    });
    /// <summary>
    /// Both lag follow sets hold the tokens that may start the expression after LAG and EQUAL.
    /// </summary>
    public static readonly BitSet FOLLOW_LAG_in_analyzeOpt1h32390 = new BitSet(new ulong[] {
        9205359988094123520UL,
        3673418U,
        65025UL,
        0UL,
        2147483648UL,
        0UL,
        32768UL,
        0UL
    });
    public static readonly BitSet FOLLOW_EQUAL_in_analyzeOpt1h32392 = new BitSet(new ulong[] {
        9205359988094123520UL,
        3673418U,
        65025UL,
        0UL,
        2147483648UL,
        0UL,
        32768UL,
        0UL
    });
    public static readonly BitSet FOLLOW_expression_in_analyzeOpt1h32394 = new BitSet(new ulong[] {
        2UL
    });
    /// <summary>
    /// Parses one of four option forms. These are a lone ISNOTQUAL token; leftAngle2 followed by
    /// localOptions and RIGHTANGLE; leftAngle2 followed by an optional lag, an optional semicolon
    /// with localOptions, and RIGHTANGLE; or leftAngleNo2 followed by optional dates, an optional
    /// lag, an optional semicolon with localOptions, and RIGHTANGLE. The result's Tree is the
    /// rewritten ASTOPT1 tree, an error node after a recognition error, or unset while
    /// backtracking.
    /// </summary>
    public Cmd4Parser.analyzeOpt1_return analyzeOpt1() {
        Cmd4Parser.analyzeOpt1_return retval0 = new Cmd4Parser.analyzeOpt1_return();
        // Start is the first token of the rule. Together with Stop set at the end, it marks the
        // tree's token span and the span of any error node.
        retval0.Start = input.LT(1);
        // The start index is the key passed to Memoize in the finally block, so a later
        // backtracking attempt at the same position can skip the rule.
        int analyzeOpt1_StartIndex1 =
            input.Index();
        object root_0 = null;
        IToken ISNOTQUAL20 = null;
        IToken SEMICOLON22 = null;
        IToken RIGHTANGLE24 = null;
        IToken SEMICOLON27 = null;
        IToken RIGHTANGLE29 = null;
        Cmd4Parser.leftAngle2_return leftAngle219 = default(Cmd4Parser.leftAngle2_return);
        Cmd4Parser.localOptions_return localOptions21 = default(Cmd4Parser.localOptions_return);
        Cmd4Parser.leftAngle2_return leftAngle223 = default(Cmd4Parser.leftAngle2_return);
        Cmd4Parser.analyzeOpt1h_return analyzeOpt1h25 = default(Cmd4Parser.analyzeOpt1h_return);
        Cmd4Parser.localOptions_return localOptions26 = default(Cmd4Parser.localOptions_return);
        Cmd4Parser.leftAngleNo2_return leftAngleNo228 = default(Cmd4Parser.leftAngleNo2_return);
        Cmd4Parser.dates_return dates30 = default(Cmd4Parser.dates_return);
        Cmd4Parser.analyzeOpt1h_return analyzeOpt1h31 = default(Cmd4Parser.analyzeOpt1h_return);
        Cmd4Parser.localOptions_return localOptions32 = default(Cmd4Parser.localOptions_return);
        object ISNOTQUAL20_tree = null;
        object SEMICOLON22_tree = null;
        object RIGHTANGLE24_tree = null;
        object SEMICOLON27_tree = null;
        object RIGHTANGLE29_tree = null;
        // Rewrite streams collect the tokens and sub-rule trees matched on the chosen path. The
        // rewrite steps below read them back to assemble the output tree.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,
            "token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,
            "token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_analyzeOpt1h = new RewriteRuleSubtreeStream(adaptor,
            "rule analyzeOpt1h");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,
            "rule dates");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,
            "rule leftAngle2");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,
            "rule localOptions");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,
            "rule leftAngleNo2");
        try {
            // While backtracking, a rule already tried at this position (memo key 136) returns at
            // once with the recorded outcome instead of parsing again.
            if ((state.backtracking > 0) && AlreadyParsedRule(input, 136)) {
                return retval0;
            }
            // The starting value is replaced on every path that reaches the switch, because each
            // branch below either sets alt0 or returns or throws.
            int alt0 = 4;
            int LA0_0 = input.LA(1);
            if ((LA0_0 == ISNOTQUAL)) {
                alt0 = 1;
            } else {
                // Token type 1467 opens both leftAngle2 forms, so the second token decides between
                // them. OPTION selects form 2, while LAG, SEMICOLON or RIGHTANGLE select form 3.
                if ((LA0_0 == 1467)) {
                    switch (input.LA(2)) {
                        case LAG:
                        case SEMICOLON:
                        case RIGHTANGLE: {
                                alt0 = 3;
                            }
                            break;
                        case OPTION: {
                                alt0 = 2;
                            }
                            break;
                        // Any other second token fails the rule. While backtracking it only sets
                        // state.failed so the caller can try another path; otherwise it throws
                        // NoViableAltException.
                        default:
                            if ((state.backtracking > 0)) {
                                state.failed = true;
                                return retval0;
                            }
                            NoViableAltException nvae114 =
                                new NoViableAltException("", 217, 2, input);
                            throw nvae114;
                    }
                } else {
                    // Token type 1468 selects the leftAngleNo2 form. Any other first token falls
                    // through to the same fail-or-throw handling as above.
                    if ((LA0_0 == 1468)) {
                        alt0 = 4;
                    } else {
                        if ((state.backtracking > 0)) {
                            state.failed = true;
                            return retval0;
                        }
                        NoViableAltException nvae115 =
                            new NoViableAltException("", 217, 0, input);
                        throw nvae115;
                    }
                }
            }
            switch (alt0) {
                case 1: {
                        // Form 1 does no rewrite: the ISNOTQUAL token becomes a child of a nil
                        // root, which post-processing at the end turns into the result tree.
                        root_0 = (object)adaptor.GetNilNode();
                        ISNOTQUAL20 = (IToken)Match(input, ISNOTQUAL,
                            FOLLOW_ISNOTQUAL_in_analyzeOpt132135); if (state.failed) {
                            return retval0;
                        }
                        if ((state.backtracking == 0)) {
                            ISNOTQUAL20_tree = (object)adaptor.Create(ISNOTQUAL20);
                            adaptor.AddChild(root_0, ISNOTQUAL20_tree);
                        }
                    }
                    break;
                case 2: {
                        // PushFollow records where parsing may continue after leftAngle2 so
                        // recovery inside it can resynchronise. Lowering followingStackPointer
                        // after the call pops that entry.
                        PushFollow(FOLLOW_leftAngle2_in_analyzeOpt132147);
                        leftAngle219 = leftAngle2();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval0;
                        }
                        // Sub-rule trees are added to the streams only when not backtracking,
                        // matching the rewrite, which also runs only then.
                        if ((state.backtracking == 0)) {
                            stream_leftAngle2.Add(leftAngle219.Tree);
                        }
                        PushFollow(FOLLOW_localOptions_in_analyzeOpt132149);
                        localOptions21 = localOptions();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval0;
                        }
                        if ((state.backtracking == 0)) {
                            stream_localOptions.Add(localOptions21.Tree);
                        }
                        RIGHTANGLE24 =
                            (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_analyzeOpt132151);
                        if (state.failed) {
                            return retval0;
                        }
                        if ((state.backtracking == 0)) {
                            stream_RIGHTANGLE.Add(RIGHTANGLE24);
                        }
                        // The rewrite discards root_0 as built so far and starts a new nil root.
                        // For form 2 the result is ASTOPT1 whose only child is the localOptions
                        // tree; the angle tokens do not appear in it.
                        if ((state.backtracking == 0)) {
                            retval0.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor,
                                "rule retval", (object)retval0 != null ? retval0.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            {
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1,
                                        "ASTOPT1"), root_1);
                                    // HasNext guards the optional child so an absent localOptions
                                    // leaves ASTOPT1 without a child instead of raising a rewrite
                                    // error. Reset rewinds the stream's cursor after it has been
                                    // read.
                                    if (stream_localOptions.HasNext()) {
                                        adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                    }
                                    stream_localOptions.Reset();
                                    adaptor.AddChild(root_0, root_1);
                                }
                            }
                            retval0.Tree = root_0;
                            retval0.Tree = root_0;
                        }
                    }
                    break;
                case 3: {
                        PushFollow(FOLLOW_leftAngle2_in_analyzeOpt132253);
                        leftAngle223 = leftAngle2();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval0;
                        }
                        if ((state.backtracking == 0)) {
                            stream_leftAngle2.Add(leftAngle223.Tree);
                        }
                        // The lag part is optional: it is parsed only when the next token is LAG,
                        // since analyzeOpt1h starts by matching LAG.
                        int alt1 = 2;
                        int LA1_0 = input.LA(1);
                        if ((LA1_0 == LAG)) {
                            alt1 = 1;
                        }
                        switch (alt1) {
                            case 1: {
                                    PushFollow(FOLLOW_analyzeOpt1h_in_analyzeOpt132264);
                                    analyzeOpt1h25 = analyzeOpt1h();
                                    state.followingStackPointer--;
                                    if (state.failed) {
                                        return retval0;
                                    }
                                    if ((state.backtracking == 0)) {
                                        stream_analyzeOpt1h.Add(analyzeOpt1h25.Tree);
                                    }
                                }
                                break;
                        }
                        // A semicolon is optional, and when present it must be followed by
                        // localOptions. Without it the parser goes straight to RIGHTANGLE.
                        int alt2 = 2;
                        int LA2_0 = input.LA(1);
                        if ((LA2_0 == SEMICOLON)) {
                            alt2 = 1;
                        }
                        switch (alt2) {
                            case 1: {
                                    SEMICOLON27 = (IToken)Match(input, SEMICOLON,
                                        FOLLOW_SEMICOLON_in_analyzeOpt132268);
                                    if (state.failed) {
                                        return retval0;
                                    }
                                    if ((state.backtracking == 0)) {
                                        stream_SEMICOLON.Add(SEMICOLON27);
                                    }
                                    PushFollow(FOLLOW_localOptions_in_analyzeOpt132270);
                                    localOptions26 = localOptions();
                                    state.followingStackPointer--;
                                    if (state.failed) {
                                        return retval0;
                                    }
                                    if ((state.backtracking == 0)) {
                                        stream_localOptions.Add(localOptions26.Tree);
                                    }
                                }
                                break;
                        }
                        // RIGHTANGLE is required. For example, token 1467, then LAG, then
                        // RIGHTANGLE gets past the decision as form 3 and fails here if lag
                        // parsing stopped before RIGHTANGLE.
                        RIGHTANGLE29 =
                            (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_analyzeOpt132274);
                        if (state.failed) {
                            return retval0;
                        }
                        if ((state.backtracking == 0)) {
                            stream_RIGHTANGLE.Add(RIGHTANGLE29);
                        }
                        // Form 3 produces ASTOPT1 with up to two children in a fixed order: the
                        // lag tree first, then localOptions. For example, a lag setting with no
                        // semicolon gives ASTOPT1(ASTOPT_VAL_LAG(expr)).
                        if ((state.backtracking == 0)) {
                            retval0.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor,
                                "rule retval", (object)retval0 != null ? retval0.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            {
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1,
                                        "ASTOPT1"), root_1);
                                    if (stream_analyzeOpt1h.HasNext()) {
                                        adaptor.AddChild(root_1, stream_analyzeOpt1h.NextTree());
                                    }
                                    stream_analyzeOpt1h.Reset();
                                    if (stream_localOptions.HasNext()) {
                                        adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                    }
                                    stream_localOptions.Reset();
                                    adaptor.AddChild(root_0, root_1);
                                }
                            }
                            retval0.Tree = root_0;
                            retval0.Tree = root_0;
                        }
                    }
                    break;
                case 4: {
                        // Form 4 starts with leftAngleNo2, and its dates part is chosen by the
                        // one- or two-token lookahead below.
                        PushFollow(FOLLOW_leftAngleNo2_in_analyzeOpt132298);
                        leftAngleNo228 = leftAngleNo2();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval0;
                        }
                        if ((state.backtracking == 0)) {
                            stream_leftAngleNo2.Add(leftAngleNo228.Tree);
                        }
                        int alt3 = 2;
                        int LA3_0 = input.LA(1);
                        // Any token in this set can only start dates, so dates is parsed at once.
                        if ((((LA3_0 >= MAXLAG && LA3_0 <= ABS) || (LA3_0 >= ACCEPT && LA3_0 <= FAIR) ||
                                (LA3_0 >= FAST && LA3_0 <= A3) || (LA3_0 >= ADP && LA3_0 <= A3P) || (LA3_0 >= AD &&
                                    LA3_0 <= LABELS) || (LA3_0 >= LANGUAGE && LA3_0 <= MAIN) || (LA3_0 >= MATRIX &&
                                        LA3_0 <= NDIFPRT) || (LA3_0 >= NEW && LA3_0 <= TIMEFILTER) || (LA3_0 >= TIMESPAN &&
                                            LA3_0 <= TREL) || (LA3_0 >= TRUNCATE && LA3_0 <= ZVAR) || LA3_0 == MINUS ||
                            (LA3_0 >= Integer && LA3_0 <= StringInQuotes) || LA3_0 == 1432 || LA3_0 == 1438 ||
                            LA3_0 == 1441 || (LA3_0 >= AT && LA3_0 <= GLUE) || LA3_0 == 1448 || LA3_0 == 1465 ||
                            (LA3_0 >= DigitsEDigits && LA3_0 <= DateDef) || LA3_0 == LEFTCURLY || LA3_0 == 1475 ||
                            LA3_0 == Ident))) {
                            alt3 = 1;
                        } else {
                            // LAG may start either dates or the lag option. The token after it
                            // decides: if it is in this second set, LAG is read as the start of
                            // dates; otherwise dates is skipped, and the check below lets
                            // analyzeOpt1h take the LAG.
                            if ((LA3_0 == LAG)) {
                                int LA3_2 = input.LA(2);
                                if ((((LA3_2 >= MAXLAG && LA3_2 <= ABS) || (LA3_2 >= ACCEPT && LA3_2 <= FAIR) ||
                                            (LA3_2 >= FAST && LA3_2 <= A3) || (LA3_2 >= ADP && LA3_2 <= A3P) || (LA3_2 >= AD &&
                                                LA3_2 <= MAIN) || (LA3_2 >= MATRIX && LA3_2 <= NDIFPRT) || (LA3_2 >= NEW &&
                                                    LA3_2 <= TIMEFILTER) || (LA3_2 >= TIMESPAN && LA3_2 <= TREL) || (LA3_2 >=
                                                        TRUNCATE && LA3_2 <= DOLLAR) || (LA3_2 >= Integer && LA3_2 <= StringInQuotes) ||
                                    LA3_2 == 1432 || LA3_2 == 1435 || LA3_2 == 1438 || LA3_2 == 1441 ||
                                    (LA3_2 >= AT && LA3_2 <= COLON) || LA3_2 == 1448 || LA3_2 == 1455 ||
                                    (LA3_2 >= LEFTBRACKETGLUE && LA3_2 <= HAT) || (LA3_2 >= DigitsEDigits && LA3_2 <= DateDef) ||
                                    (LA3_2 >= LEFTCURLY && LA3_2 <= STARS) || LA3_2 == Ident))) {
                                    alt3 = 1;
                                }
                            }
                        }
                        switch (alt3) {
                            case 1: {
                                    PushFollow(FOLLOW_dates_in_analyzeOpt132300);
                                    dates30 = dates();
                                    state.followingStackPointer--;
                                    if (state.failed) {
                                        return retval0;
                                    }
                                    if ((state.backtracking == 0)) {
                                        stream_dates.Add(dates30.Tree);
                                    }
                                }
                                break;
                        }
                        // The lag and semicolon/localOptions parts work as in form 3, checked
                        // after the optional dates.
                        int alt4 = 2;
                        int LA4_0 = input.LA(1);
                        if ((LA4_0 == LAG)) {
                            alt4 = 1;
                        }
                        switch (alt4) {
                            case 1: {
                                    PushFollow(FOLLOW_analyzeOpt1h_in_analyzeOpt132303);
                                    analyzeOpt1h31 = analyzeOpt1h();
                                    state.followingStackPointer--;
                                    if (state.failed) {
                                        return retval0;
                                    }
                                    if ((state.backtracking == 0)) {
                                        stream_analyzeOpt1h.Add(analyzeOpt1h31.Tree);
                                    }
                                }
                                break;
                        }
                        int alt5 = 2;
                        int LA5_0 = input.LA(1);
                        if ((LA5_0 == SEMICOLON)) {
                            alt5 = 1;
                        }
                        switch (alt5) {
                            case 1: {
                                    SEMICOLON27 = (IToken)Match(input, SEMICOLON,
                                        FOLLOW_SEMICOLON_in_analyzeOpt132307);
                                    if (state.failed) {
                                        return retval0;
                                    }
                                    if ((state.backtracking == 0)) {
                                        stream_SEMICOLON.Add(SEMICOLON27);
                                    }
                                    PushFollow(FOLLOW_localOptions_in_analyzeOpt132309);
                                    localOptions32 = localOptions();
                                    state.followingStackPointer--;
                                    if (state.failed) {
                                        return retval0;
                                    }
                                    if ((state.backtracking == 0)) {
                                        stream_localOptions.Add(localOptions32.Tree);
                                    }
                                }
                                break;
                        }
                        RIGHTANGLE29 =
                            (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_analyzeOpt132313);
                        if (state.failed) {
                            return retval0;
                        }
                        if ((state.backtracking == 0)) {
                            stream_RIGHTANGLE.Add(RIGHTANGLE29);
                        }
                        // Form 4 always emits an ASTDATES node as the first child of ASTOPT1, even
                        // when no dates were parsed, in which case it has no children. Lag and
                        // localOptions follow as in form 3. For example, leftAngleNo2 then
                        // RIGHTANGLE gives ASTOPT1(ASTDATES).
                        if ((state.backtracking == 0)) {
                            retval0.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor,
                                "rule retval", (object)retval0 != null ? retval0.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            {
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1,
                                        "ASTOPT1"), root_1);
                                    {
                                        object root_2 = (object)adaptor.GetNilNode();
                                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES,
                                            "ASTDATES"), root_2);
                                        if (stream_dates.HasNext()) {
                                            adaptor.AddChild(root_2, stream_dates.NextTree());
                                        }
                                        stream_dates.Reset();
                                        adaptor.AddChild(root_1, root_2);
                                    }
                                    if (stream_analyzeOpt1h.HasNext()) {
                                        adaptor.AddChild(root_1, stream_analyzeOpt1h.NextTree());
                                    }
                                    stream_analyzeOpt1h.Reset();
                                    if (stream_localOptions.HasNext()) {
                                        adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                    }
                                    stream_localOptions.Reset();
                                    adaptor.AddChild(root_0, root_1);
                                }
                            }
                            retval0.Tree = root_0;
                            retval0.Tree = root_0;
                        }
                    }
                    break;
            }
            // Stop is the last token consumed, read with LT(-1) after all matching is done.
            retval0.Stop = input.LT(-1);
            if ((state.backtracking == 0)) {
                // RulePostProcessing turns a nil root with a single child into that child, so the
                // caller receives the ASTOPT1 node or ISNOTQUAL node directly. The token
                // boundaries then cover the rule's full span.
                retval0.Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries((object)retval0.Tree, (IToken)retval0.Start,
                    (IToken)retval0.Stop);
            }
        }
        catch (RecognitionException re) {
            // Errors are reported and recovery skips ahead using the follow sets. The rule then
            // returns an error node spanning from the start token to the last consumed token
            // instead of propagating the exception.
            ReportError(re);
            Recover(input,re);
            retval0.Tree = (object)adaptor.ErrorNode(input, (IToken)retval0.Start, input.LT(-1),
                re);
        } finally {
            // Memoization happens only while backtracking and in the finally block, so successful,
            // failed and excepted attempts are all recorded under the same key.
            if ((state.backtracking > 0)) {
                Memoize(input, 136, analyzeOpt1_StartIndex1);
            }
        }
        return retval0;
    }
    /// <summary>
    /// Parses LAG, EQUAL and an expression, in that order, and returns ASTOPT_VAL_LAG with the
    /// expression tree as its only child. The LAG and EQUAL tokens are matched but do not appear in
    /// the output.
    /// </summary>
    public Cmd4Parser.analyzeOpt1h_return analyzeOpt1h() {
        Cmd4Parser.analyzeOpt1h_return retval = new Cmd4Parser.analyzeOpt1h_return();
        retval.Start = input.LT(1);
        int analyzeOpt1h_StartIndex = input.Index();
        object root_0 = null;
        IToken LAG33 = null;
        IToken EQUAL34 = null;
        Cmd4Parser.expression_return expression35 = default(Cmd4Parser.expression_return);
        object LAG33_tree = null;
        object EQUAL34_tree = null;
        RewriteRuleTokenStream stream_LAG = new RewriteRuleTokenStream(adaptor, "token LAG");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,
            "rule expression");
        try {
            // Memo key 137 belongs to this rule and must match the key passed to Memoize in the
            // finally block.
            if ((state.backtracking > 0) && AlreadyParsedRule(input, 137)) {
                return retval;
            }
            // Callers only enter this rule after seeing LAG, so this match fails only if the rule
            // is invoked from somewhere else.
            LAG33 = (IToken)Match(input, LAG, FOLLOW_LAG_in_analyzeOpt1h32390);
            if (state.failed) {
                return retval;
            }
            if ((state.backtracking == 0)) {
                stream_LAG.Add(LAG33);
            }
            EQUAL34 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_analyzeOpt1h32392);
            if (state.failed) {
                return retval;
            }
            if ((state.backtracking == 0)) {
                stream_EQUAL.Add(EQUAL34);
            }
            // The expression is required. Each step returns early on state.failed, so a failed
            // match never reaches the rewrite.
            PushFollow(FOLLOW_expression_in_analyzeOpt1h32394);
            expression35 = expression();
            state.followingStackPointer--;
            if (state.failed) {
                return retval;
            }
            if ((state.backtracking == 0)) {
                stream_expression.Add(expression35.Tree);
            }
            if ((state.backtracking == 0)) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor,
                    "rule retval", (object)retval != null ? retval.Tree : null);
                root_0 = (object)adaptor.GetNilNode();
                {
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_LAG,
                            "ASTOPT_VAL_LAG"), root_1);
                        // NextTree is called without a HasNext check because the expression is
                        // mandatory and was added to the stream just above whenever this code
                        // runs.
                        adaptor.AddChild(root_1, stream_expression.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                }
                retval.Tree = root_0;
                retval.Tree = root_0;
            }
            // Stop marks the expression's last token, so the tree's boundaries run from LAG to the
            // end of the expression.
            retval.Stop = input.LT(-1);
            if ((state.backtracking == 0)) {
                retval.Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start,
                    (IToken)retval.Stop);
            }
        }
        catch (RecognitionException re) {
            // On a recognition error the result is an error node, and the caller continues with
            // its own next step.
            ReportError(re);
            Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1),
                re);
        } finally {
            if ((state.backtracking > 0)) {
                Memoize(input, 137, analyzeOpt1h_StartIndex);
            }
        }
        return retval;
    }
}
}
