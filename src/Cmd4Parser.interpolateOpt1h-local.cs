/*
 * Parses four small command fragments from a token stream into abstract syntax trees with the
 * ANTLR runtime: a PRINT option with an optional yes/no value, a method name read by two separate
 * rules, an ITERSHOW command with an optional angle-bracketed date part followed by variable
 * names, and a LOCAL command with optional options and optional names. Each rule matches tokens
 * with Match and calls sub-rules between PushFollow and a decrement of
 * state.followingStackPointer, so error recovery knows which tokens may follow. All rules share
 * the parser's input, state and adaptor, and build trees only when state.backtracking is 0. While
 * backtracking, each rule memoizes its start position under its own rule number (250 to 254), so a
 * repeated attempt at the same position returns early. On a RecognitionException a rule reports
 * the error, resynchronizes and returns an error node instead of throwing.
 */
namespace 	Gekko
{
	using System;
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;
	using Hashtable 	= System.Collections.Hashtable;
	using DictionaryEntry = System.Collections.DictionaryEntry;

public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Token type numbers used in the lookahead tests below. Those tests compare ranges such as LA
    /// &gt;= MAXLAG &amp;&amp; LA &lt;= ABS, so every token type numerically between two bounds is
    /// accepted, not just the named ones.
    /// </summary>
    public const int GLUE = 1444;
    public const int FAIR = 1053;
    public const int LEFTANGLESPECIAL = 1467;
    public const int MAXLAG = 823;
    public const int ITERSHOW = 1154;
    public const int A3 = 1070;
    public const int ASTOPT_STRING_PRINT = 108;
    public const int AT = 1443;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int ASTBANKISSTARCHEATCODE = 252;
    public const int MINUS = 1423;
    public const int ASTLOCAL = 27;
    public const int DigitsEDigits = 1469;
    public const int TREL = 1372;
    public const int EQUAL = 1452;
    public const int ZVAR = 1421;
    public const int ASTBANK = 251;
    public const int ABS = 926;
    public const int Ident = 1479;
    public const int StringInQuotes = 1429;
    public const int ASTBOOL = 254;
    public const int ADP = 1072;
    public const int Integer = 1428;
    public const int DateDef = 1470;
    public const int NDIFPRT = 1204;
    public const int A3P = 1075;
    public const int NEW = 1206;
    public const int ISNOTQUAL = 1439;
    public const int ASTDATES = 301;
    public const int TIMEFILTER = 1361;
    public const int RIGHTANGLE = 1440;
    public const int STAR = 1476;
    public const int LEFTCURLY = 1472;
    public const int TIMESPAN = 1364;
    public const int LEFTANGLESIMPLE = 1468;
    public const int ASTBASEBANK = 253;
    public const int FAST = 1055;
    public const int ACCEPT = 928;
    public const int PRINT = 1254;
    public const int ASTAVG = 250;
    public const int ASTITERSHOW = 412;
    public const int ASTPLACEHOLDER = 96;
    public const int MATRIX = 1173;
    public const int LOCAL = 993;
    public const int MAIN = 1171;
    /// <summary>
    /// Creates, links and post-processes the tree nodes in every rule, and is handed to each
    /// rewrite stream, so it must be set before any rule runs.
    /// </summary>
    protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;
    /// <summary>
    /// Follow sets passed to Match and pushed with PushFollow before each sub-rule call; on a
    /// mismatch, recovery uses them to resynchronize at a token that can follow the current
    /// element.
    /// </summary>
    public static readonly BitSet FOLLOW_PRINT_in_interpolateOpt1h40877;
    public static readonly BitSet FOLLOW_EQUAL_in_interpolateOpt1h40880;
    public static readonly BitSet FOLLOW_yesNo_in_interpolateOpt1h40882;
    public static readonly BitSet FOLLOW_name_in_interpolateMethod40910;
    public static readonly BitSet FOLLOW_name_in_interpolateMethod240918;
    public static readonly BitSet FOLLOW_ITERSHOW_in_itershow40937;
    public static readonly BitSet FOLLOW_leftAngle_in_itershow40941;
    public static readonly BitSet FOLLOW_dates_in_itershow40943;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_itershow40946;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_itershow40950;
    public static readonly BitSet FOLLOW_LOCAL_in_local40984;
    public static readonly BitSet FOLLOW_localOpt1_in_local40986;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_local40989;

    // interpolateOpt1h : PRINT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRINT ( yesNo )? )
    public Cmd4Parser.interpolateOpt1h_return interpolateOpt1h()
    {
        // Start is read before anything is consumed, so the token boundaries set at the end cover
        // the whole rule.
        Cmd4Parser.interpolateOpt1h_return retval = new Cmd4Parser.interpolateOpt1h_return();
        retval.Start = input.LT(1);
        // The input position at entry is the key under which the finally block memoizes this rule.
        int interpolateOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken PRINT1 = null;
        IToken EQUAL2 = null;
        Cmd4Parser.yesNo_return yesNo3 = null;

        // These streams collect the matched elements, but only when not backtracking. The rewrite
        // uses only the yesNo subtree, so PRINT and EQUAL do not appear in the output tree.
        RewriteRuleTokenStream stream_PRINT = new RewriteRuleTokenStream(adaptor, "token PRINT");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
        try
        {
            // While backtracking, AlreadyParsedRule consults the result that Memoize stored for
            // rule 250 at this index and, if one exists, returns at once instead of parsing again.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 250) )
            {
                return retval;
            }
            PRINT1 = (IToken)Match(input, PRINT, FOLLOW_PRINT_in_interpolateOpt1h40877);
            // While backtracking, a mismatch sets state.failed instead of throwing, so every step
            // checks it and returns the partial result straight away.
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT1);

            // One token of lookahead decides the optional part. For "PRINT = yes" the next token
            // is EQUAL, so alt1 becomes 1. For "PRINT" followed by anything else, alt1 stays 2 and
            // the rule ends after PRINT.
            int alt1 = 2;
            int LA1_0 = input.LA(1);
            if ( (LA1_0 == EQUAL) )
            {
                alt1 = 1;
            }
            if ( alt1 == 1 )
            {
                EQUAL2 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_interpolateOpt1h40880);
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                PushFollow(FOLLOW_yesNo_in_interpolateOpt1h40882);
                yesNo3 = yesNo();
                // Pops the follow set pushed before the call. This has to happen before the failed
                // check, so the follow stack stays balanced on the early-return path.
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo3.Tree);
            }

            // Rewrites to ^(ASTOPT_STRING_PRINT yesNo?). "PRINT = yes" gives the option node with
            // the yesNo subtree as its only child, and a bare "PRINT" gives a childless option
            // node.
            if ( state.backtracking == 0 )
            {
                retval.Tree = root_0;
                root_0 = adaptor.GetNilNode();
                {
                    object root_1 = adaptor.GetNilNode();
                    root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_STRING_PRINT, "ASTOPT_STRING_PRINT"), root_1);
                    if ( stream_yesNo.HasNext() )
                    {
                        adaptor.AddChild(root_1, stream_yesNo.NextTree());
                    }
                    stream_yesNo.Reset();
                    adaptor.AddChild(root_0, root_1);
                }
                retval.Tree = root_0;
                retval.Tree = root_0;
            }

            // Stop is the last token consumed by the rule. LT(-1) looks one token behind the
            // current position.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
                // RulePostProcessing collapses the nil root when it holds a single child.
                // SetTokenBoundaries records the Start to Stop token span on the resulting tree.
                retval.Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
            }
        }
        catch (RecognitionException re)
        {
            // Recover consumes tokens until it reaches a resynchronization point. The error node
            // spans from Start to the last consumed token, so callers still receive a tree.
            ReportError(re);
            Recover(input, re);
            retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
        }
        finally
        {
            // Memoizes only during speculative parsing. It records, under rule number 250 and the
            // entry index, whether the attempt succeeded and where it stopped.
            if ( state.backtracking > 0 )
            {
                Memoize(input, 250, interpolateOpt1h_StartIndex);
            }
        }
        return retval;
    }

    // interpolateMethod : name
    public Cmd4Parser.interpolateMethod_return interpolateMethod()
    {
        // A plain pass-through to name with no rewrite: the name subtree is added under a nil
        // root, and RulePostProcessing then leaves the name tree itself as the result.
        Cmd4Parser.interpolateMethod_return retval = new Cmd4Parser.interpolateMethod_return();
        retval.Start = input.LT(1);
        int interpolateMethod_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.name_return name4 = null;

        try
        {
            // Uses rule number 251, so its memo entries stay separate from interpolateMethod2,
            // which parses the same text.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 251) )
            {
                return retval;
            }
            root_0 = adaptor.GetNilNode();

            PushFollow(FOLLOW_name_in_interpolateMethod40910);
            name4 = name();
            state.followingStackPointer--;
            // When name fails during backtracking, nothing is added and the memo entry records the
            // failure.
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name4.Tree);

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
                retval.Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
            retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 )
            {
                Memoize(input, 251, interpolateMethod_StartIndex);
            }
        }
        return retval;
    }

    // interpolateMethod2 : name
    public Cmd4Parser.interpolateMethod2_return interpolateMethod2()
    {
        // Same shape as interpolateMethod, but memoized under rule number 252. The two methods
        // therefore give the same tree for the same name while keeping separate memo entries.
        Cmd4Parser.interpolateMethod2_return retval = new Cmd4Parser.interpolateMethod2_return();
        retval.Start = input.LT(1);
        int interpolateMethod2_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.name_return name5 = null;

        try
        {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 252) )
            {
                return retval;
            }
            root_0 = adaptor.GetNilNode();

            PushFollow(FOLLOW_name_in_interpolateMethod240918);
            name5 = name();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name5.Tree);

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
                retval.Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
            retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 )
            {
                Memoize(input, 252, interpolateMethod2_StartIndex);
            }
        }
        return retval;
    }

    // itershow : ITERSHOW ( leftAngle ( dates )? RIGHTANGLE )? seqOfBankvarnames -> ^( ASTITERSHOW ^( ASTDATES ( dates )? ) seqOfBankvarnames )
    public Cmd4Parser.itershow_return itershow()
    {
        // retval.Start is the ITERSHOW token itself, so the final tree's token span begins at the
        // command keyword.
        Cmd4Parser.itershow_return retval = new Cmd4Parser.itershow_return();
        retval.Start = input.LT(1);
        int itershow_StartIndex = input.Index();
        object root_0 = null;

        IToken ITERSHOW6 = null;
        IToken RIGHTANGLE9 = null;
        Cmd4Parser.leftAngle_return leftAngle7 = null;
        Cmd4Parser.dates_return dates8 = null;
        Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames10 = null;

        // The ITERSHOW, leftAngle and RIGHTANGLE streams are filled but never read by the rewrite,
        // so only the dates and the names reach the output tree.
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
        RewriteRuleTokenStream stream_ITERSHOW = new RewriteRuleTokenStream(adaptor, "token ITERSHOW");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
        try
        {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 253) )
            {
                return retval;
            }
            ITERSHOW6 = (IToken)Match(input, ITERSHOW, FOLLOW_ITERSHOW_in_itershow40937);
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) stream_ITERSHOW.Add(ITERSHOW6);

            // The optional bracketed part starts only when the next token type lies in the range
            // LEFTANGLESPECIAL to LEFTANGLESIMPLE (1467 to 1468), so either left-angle form opens
            // it.
            int alt3 = 2;
            int LA3_0 = input.LA(1);
            if ( ((LA3_0 >= LEFTANGLESPECIAL && LA3_0 <= LEFTANGLESIMPLE)) )
            {
                alt3 = 1;
            }
            if ( alt3 == 1 )
            {
                PushFollow(FOLLOW_leftAngle_in_itershow40941);
                leftAngle7 = leftAngle();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle7.Tree);

                // Inside the brackets, dates is parsed only if the next token can start it.
                // RIGHTANGLE (1440) is not in this set, so input like "ITERSHOW <> x" skips dates
                // and yields an empty ASTDATES node.
                int alt2 = 2;
                int LA2_0 = input.LA(1);
                if ( ((LA2_0 >= MAXLAG && LA2_0 <= ABS) || (LA2_0 >= ACCEPT && LA2_0 <= FAIR) || (LA2_0 >= FAST && LA2_0 <= A3) || (LA2_0 >= ADP && LA2_0 <= A3P) || (LA2_0 >= AD && LA2_0 <= MAIN) || (LA2_0 >= MATRIX && LA2_0 <= NDIFPRT) || (LA2_0 >= NEW && LA2_0 <= TIMEFILTER) || (LA2_0 >= TIMESPAN && LA2_0 <= TREL) || (LA2_0 >= TRUNCATE && LA2_0 <= ZVAR) || LA2_0 == MINUS || (LA2_0 >= Integer && LA2_0 <= StringInQuotes) || LA2_0 == 1432 || LA2_0 == 1438 || LA2_0 == 1441 || (LA2_0 >= AT && LA2_0 <= GLUE) || LA2_0 == 1448 || LA2_0 == 1465 || (LA2_0 >= DigitsEDigits && LA2_0 <= DateDef) || LA2_0 == LEFTCURLY || LA2_0 == 1475 || LA2_0 == Ident) )
                {
                    alt2 = 1;
                }
                if ( alt2 == 1 )
                {
                    PushFollow(FOLLOW_dates_in_itershow40943);
                    dates8 = dates();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_dates.Add(dates8.Tree);
                }

                // Once a left angle has been consumed, the closing RIGHTANGLE is required. A
                // missing one raises a mismatch, or sets failed while backtracking.
                RIGHTANGLE9 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_itershow40946);
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE9);
            }

            // The variable names are mandatory and come after the optional brackets, whether or
            // not the brackets were present.
            PushFollow(FOLLOW_seqOfBankvarnames_in_itershow40950);
            seqOfBankvarnames10 = seqOfBankvarnames();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames10.Tree);

            // Rewrites to ^(ASTITERSHOW ^(ASTDATES dates?) seqOfBankvarnames). The ASTDATES child
            // is always present, so child 0 is always the date holder and child 1 the names, even
            // when no dates were given.
            if ( state.backtracking == 0 )
            {
                retval.Tree = root_0;
                root_0 = adaptor.GetNilNode();
                {
                    object root_1 = adaptor.GetNilNode();
                    // The token helper receives the node name, its type and the line of the next
                    // unconsumed token, which is the token after the names rather than the
                    // ITERSHOW keyword.
                    root_1 = adaptor.BecomeRoot((IToken)token("ASTITERSHOW", ASTITERSHOW, input.LT(1).Line), root_1);
                    {
                        object root_2 = adaptor.GetNilNode();
                        root_2 = adaptor.BecomeRoot(adaptor.Create(ASTDATES, "ASTDATES"), root_2);
                        if ( stream_dates.HasNext() )
                        {
                            adaptor.AddChild(root_2, stream_dates.NextTree());
                        }
                        stream_dates.Reset();
                        adaptor.AddChild(root_1, root_2);
                    }
                    // NextTree is called without HasNext because seqOfBankvarnames was matched
                    // unconditionally before this point.
                    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());
                    adaptor.AddChild(root_0, root_1);
                }
                retval.Tree = root_0;
                retval.Tree = root_0;
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
                retval.Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
            retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 )
            {
                Memoize(input, 253, itershow_StartIndex);
            }
        }
        return retval;
    }

    // local : LOCAL ( localOpt1 )? ( seqOfBankvarnames )? -> ^( ASTLOCAL ^( ASTPLACEHOLDER ( localOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) )
    public Cmd4Parser.local_return local()
    {
        // Both parts after LOCAL are optional, so "LOCAL" on its own is accepted and still
        // produces a full tree.
        Cmd4Parser.local_return retval = new Cmd4Parser.local_return();
        retval.Start = input.LT(1);
        int local_StartIndex = input.Index();
        object root_0 = null;

        IToken LOCAL11 = null;
        Cmd4Parser.localOpt1_return localOpt112 = null;
        Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames13 = null;

        RewriteRuleTokenStream stream_LOCAL = new RewriteRuleTokenStream(adaptor, "token LOCAL");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_localOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule localOpt1");
        try
        {
            // Memoized under rule number 254, the last of the numbers used by this file.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 254) )
            {
                return retval;
            }
            LOCAL11 = (IToken)Match(input, LOCAL, FOLLOW_LOCAL_in_local40984);
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) stream_LOCAL.Add(LOCAL11);

            int alt4 = 2;
            int LA4_0 = input.LA(1);
            // The options part is chosen when the next token is ISNOTQUAL or one of the two
            // left-angle types. It is tested before the names, so those tokens are taken as
            // options and never as the start of the names.
            if ( (LA4_0 == ISNOTQUAL || (LA4_0 >= LEFTANGLESPECIAL && LA4_0 <= LEFTANGLESIMPLE)) )
            {
                alt4 = 1;
            }
            if ( alt4 == 1 )
            {
                PushFollow(FOLLOW_localOpt1_in_local40986);
                localOpt112 = localOpt1();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_localOpt1.Add(localOpt112.Tree);
            }

            // The names part is taken only if the next token is in this start set, which differs
            // from the set used for dates in itershow. It includes, for example, STAR through
            // Ident (1476 to 1479) but not 1432, 1441 or GLUE.
            int alt5 = 2;
            int LA5_0 = input.LA(1);
            if ( ((LA5_0 >= MAXLAG && LA5_0 <= ABS) || (LA5_0 >= ACCEPT && LA5_0 <= FAIR) || (LA5_0 >= FAST && LA5_0 <= A3) || (LA5_0 >= ADP && LA5_0 <= A3P) || (LA5_0 >= AD && LA5_0 <= MAIN) || (LA5_0 >= MATRIX && LA5_0 <= NDIFPRT) || (LA5_0 >= NEW && LA5_0 <= TIMEFILTER) || (LA5_0 >= TIMESPAN && LA5_0 <= TREL) || (LA5_0 >= TRUNCATE && LA5_0 <= ZVAR) || LA5_0 == MINUS || LA5_0 == Integer || LA5_0 == 1438 || LA5_0 == AT || LA5_0 == 1448 || LA5_0 == 1455 || LA5_0 == 1461 || (LA5_0 >= DigitsEDigits && LA5_0 <= LEFTCURLY) || (LA5_0 >= STAR && LA5_0 <= Ident)) )
            {
                alt5 = 1;
            }
            if ( alt5 == 1 )
            {
                PushFollow(FOLLOW_seqOfBankvarnames_in_local40989);
                seqOfBankvarnames13 = seqOfBankvarnames();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames13.Tree);
            }

            // Rewrites to ^(ASTLOCAL ^(ASTPLACEHOLDER localOpt1?) ^(ASTPLACEHOLDER
            // seqOfBankvarnames?)). A bare "LOCAL" gives two empty placeholders, and a consumer
            // tells the parts apart by position, first the options and then the names.
            if ( state.backtracking == 0 )
            {
                retval.Tree = root_0;
                root_0 = adaptor.GetNilNode();
                {
                    object root_1 = adaptor.GetNilNode();
                    // As in itershow, the root token carries the line of the lookahead token after
                    // the rule, not the line of the LOCAL keyword.
                    root_1 = adaptor.BecomeRoot((IToken)token("ASTLOCAL", ASTLOCAL, input.LT(1).Line), root_1);
                    {
                        object root_2 = adaptor.GetNilNode();
                        root_2 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                        if ( stream_localOpt1.HasNext() )
                        {
                            adaptor.AddChild(root_2, stream_localOpt1.NextTree());
                        }
                        stream_localOpt1.Reset();
                        adaptor.AddChild(root_1, root_2);
                    }
                    {
                        object root_2 = adaptor.GetNilNode();
                        root_2 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                        if ( stream_seqOfBankvarnames.HasNext() )
                        {
                            adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());
                        }
                        stream_seqOfBankvarnames.Reset();
                        adaptor.AddChild(root_1, root_2);
                    }
                    adaptor.AddChild(root_0, root_1);
                }
                retval.Tree = root_0;
                retval.Tree = root_0;
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
                retval.Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
            retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 )
            {
                Memoize(input, 254, local_StartIndex);
            }
        }
        return retval;
    }
}
}// namespace Gekko
