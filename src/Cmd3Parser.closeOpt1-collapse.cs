/*
 * Parses the options part of a close command, its SAVE and TRACE sub-options, a CLOSEALL command
 * and a collapse command, and turns each into a syntax tree. closeOpt1 looks at one or two tokens
 * to choose between three forms. The SAVE/TRACE form calls closeOpt1h for each SAVE or TRACE token
 * in a row and may end with a localOptions block, and the collected subtrees go under an ASTOPT1
 * node. All four rules share the parser's input, adaptor and state. While state.backtracking is
 * above zero they build no trees, signal failure through state.failed instead of throwing, and
 * memoize under rule indexes 145 to 148. Outside backtracking, a RecognitionException is reported,
 * recovered from and replaced by an error node.
 */
using System;
using Antlr.Runtime;
using IList 					= System.Collections.IList;
using ArrayList					= System.Collections.ArrayList;

using IDictionary				= System.Collections.IDictionary;
using Hashtable					= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
using Stream					= Antlr.Runtime.Tree.RewriteRuleSubtreeStream;
using Token						= Antlr.Runtime.IToken;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{

    /// <summary>
    /// Follow sets, one for each matched element of these rules, passed to Match or PushFollow so
    /// error recovery knows which tokens may come next; each name gives the element, then the rule
    /// it belongs to.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_closeOpt133075;
    public static readonly BitSet FOLLOW_leftAngle2_in_closeOpt133106;
    public static readonly BitSet FOLLOW_localOptions_in_closeOpt133108;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_closeOpt133110;
    public static readonly BitSet FOLLOW_leftAngle_in_closeOpt133178;
    public static readonly BitSet FOLLOW_closeOpt1h_in_closeOpt133180;
    public static readonly BitSet FOLLOW_SEMICOLON_in_closeOpt133184;
    public static readonly BitSet FOLLOW_localOptions_in_closeOpt133186;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_closeOpt133190;
    public static readonly BitSet FOLLOW_SAVE_in_closeOpt1h33244;
    public static readonly BitSet FOLLOW_EQUAL_in_closeOpt1h33247;
    public static readonly BitSet FOLLOW_yesNo_in_closeOpt1h33249;
    public static readonly BitSet FOLLOW_TRACE_in_closeOpt1h33292;
    public static readonly BitSet FOLLOW_EQUAL_in_closeOpt1h33295;
    public static readonly BitSet FOLLOW_yesNo_in_closeOpt1h33297;
    public static readonly BitSet FOLLOW_CLOSEALL_in_closeall33336;
    public static readonly BitSet FOLLOW_collapse2_in_collapse33383;

    /// <summary>
    /// Parses one of three forms: a lone ISNOTQUAL token; leftAngle2, localOptions and RIGHTANGLE;
    /// or leftAngle, any number of SAVE/TRACE options, an optional SEMICOLON plus localOptions, and
    /// RIGHTANGLE. The two angle forms both produce an ASTOPT1 node whose children are the option
    /// subtrees.
    /// </summary>
    public Cmd3Parser.closeOpt1_return closeOpt1()
    {
        Cmd3Parser.closeOpt1_return retval = new Cmd3Parser.closeOpt1_return();
        // The first token is kept as Start so the finished tree and any error node can be tied to
        // the exact token span this rule covered.
        retval.Start = input.LT(1);
        // The stream position at entry is the key that Memoize uses in the finally block, together
        // with rule index 145.
        int closeOpt1_StartIndex = input.Index();
        object root_0 = null;
        Antlr.Runtime.IToken ISNOTQUAL272 = null;
        Antlr.Runtime.IToken RIGHTANGLE276 = null;
        Antlr.Runtime.IToken SEMICOLON278 = null;
        Antlr.Runtime.IToken RIGHTANGLE280 = null;
        Cmd3Parser.leftAngle2_return leftAngle2273 = default(Cmd3Parser.leftAngle2_return);
        Cmd3Parser.localOptions_return localOptions275 = default(Cmd3Parser.localOptions_return);
        Cmd3Parser.leftAngle_return leftAngle277 = default(Cmd3Parser.leftAngle_return);
        Cmd3Parser.closeOpt1h_return closeOpt1h279 = default(Cmd3Parser.closeOpt1h_return);
        Cmd3Parser.localOptions_return localOptions281 = default(Cmd3Parser.localOptions_return);
        object ISNOTQUAL272_tree = null;
        object RIGHTANGLE276_tree = null;
        object SEMICOLON278_tree = null;
        object RIGHTANGLE280_tree = null;
        // These rewrite streams collect the tokens and subtrees matched in the chosen form, and
        // the AST rewrite later pulls from them to assemble the output tree. Only subtree streams
        // are actually read back; the token streams just record what was matched.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
        RewriteRuleSubtreeStream stream_closeOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule closeOpt1h");
        try
        {
            // When speculating, a rule already tried at this position returns at once with the
            // memoized outcome, so backtracking over a long command does not re-parse the same
            // options again and again.
            if ((state.backtracking > 0) && AlreadyParsedRule(input, 145))
            {
                return retval;
            }
            // Every branch of the following switch either sets alt52 or bails out, so the initial
            // 3 is never what actually selects the form.
            int alt52 = 3;
            switch (input.LA(1))
            {
            case ISNOTQUAL:
                {
                    alt52 = 1;
                    break;
                }
            // Token type 1467 can start both angle forms, so the second token decides. OPTION
            // selects form 2. SAVE, TRACE, SEMICOLON or RIGHTANGLE selects form 3, covering a bare
            // opening followed straight by RIGHTANGLE as well. Anything else is a syntax error.
            case 1467:
                {
                    int LA52_2 = input.LA(2);
                    if ((LA52_2 == SAVE || LA52_2 == TRACE || LA52_2 == SEMICOLON || LA52_2 == RIGHTANGLE))
                    {
                        alt52 = 3;
                    }
                    else
                    {
                        if ((LA52_2 == OPTION))
                        {
                            alt52 = 2;
                        }
                        else
                        {
                            // During backtracking a dead end is not an error. Setting state.failed
                            // lets the caller that started the speculation try another alternative
                            // without any exception being raised.
                            if (state.backtracking > 0)
                            {
                                state.failed = true;
                                return retval;
                            }
                            // Decision 232, state 2 is recorded in the exception so the error
                            // report can say where prediction failed: after token 1467, on its
                            // second token.
                            NoViableAltException nvae_d52s2 = new NoViableAltException("", 232, 2, input);
                            throw nvae_d52s2;
                        }
                    }
                    break;
                }
            // Token type 1468 is accepted only as the start of form 3, so no second token needs
            // checking.
            case 1468:
                {
                    alt52 = 3;
                    break;
                }
            default:
                {
                    // No other first token starts closeOpt1. Backtracking fails quietly; otherwise
                    // this is a NoViableAltException for decision 232, state 0.
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return retval;
                    }
                    NoViableAltException nvae_d52s0 = new NoViableAltException("", 232, 0, input);
                    throw nvae_d52s0;
                }
            }
            switch (alt52)
            {
            case 1:
                {
                    // The ISNOTQUAL form has no rewrite. The matched token becomes the single
                    // child of a nil root, and RulePostProcessing at the end of the method
                    // collapses that into the token node itself.
                    root_0 = (object)adaptor.GetNilNode();
                    ISNOTQUAL272 = (Antlr.Runtime.IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_closeOpt133075);
                    if (state.failed) return retval;
                    if (state.backtracking == 0)
                    {
                        ISNOTQUAL272_tree = (object)adaptor.Create(ISNOTQUAL272);
                        adaptor.AddChild(root_0, ISNOTQUAL272_tree);
                    }
                    break;
                }
            case 2:
                {
                    {
                        // Each subrule call is bracketed by PushFollow and a decrement of
                        // followingStackPointer. This keeps the follow-set stack balanced for
                        // error recovery even when several subrules run in a row.
                        PushFollow(FOLLOW_leftAngle2_in_closeOpt133106);
                        leftAngle2273 = leftAngle2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // Subtrees are gathered only when not backtracking, matching the fact that
                        // the rewrite below runs only then as well.
                        if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle2273.Tree);
                        PushFollow(FOLLOW_localOptions_in_closeOpt133108);
                        localOptions275 = localOptions();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_localOptions.Add(localOptions275.Tree);
                        // Form 2 must end with RIGHTANGLE. A missing one throws, or sets
                        // state.failed when speculating, before any tree is built.
                        RIGHTANGLE276 = (Antlr.Runtime.IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_closeOpt133110);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE276);
                        // AST REWRITE
                        if (state.backtracking == 0)
                        {
                            // The rewrite discards the tree built so far and starts a fresh nil
                            // root. It then hangs a new ASTOPT1 node holding the one localOptions
                            // subtree on that root, leaving out the angle brackets.
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( OPTION1 localOptions )
                            {
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                    // Exactly one localOptions tree was added in this form, so a
                                    // single NextTree takes it.
                                    adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                    adaptor.AddChild(root_0, root_1);
                                }
                            }
                            retval.Tree = root_0;
                        }
                        // This break leaves the outer switch on alt52; it is inside the inner
                        // block only because of how the form's braces are nested.
                        break;
                    }
                }
            case 3:
                {
                    {
                        // Form 3 opens with leftAngle, whose subtree is collected but never placed
                        // into the rewritten tree.
                        PushFollow(FOLLOW_leftAngle_in_closeOpt133178);
                        leftAngle277 = leftAngle();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_leftAngle.Add(leftAngle277.Tree);
                        // ( closeOpt1h )*
                        while (true)
                        {
                            // The loop keeps going as long as the next token is SAVE or TRACE, so
                            // zero options is allowed. For input like SAVE = yes TRACE, closeOpt1h
                            // runs twice, and then the loop stops at the next token, such as
                            // SEMICOLON or RIGHTANGLE.
                            int alt50 = 2;
                            int LA50_0 = input.LA(1);
                            if ((LA50_0 == SAVE || LA50_0 == TRACE))
                            {
                                alt50 = 1;
                            }
                            if (alt50 != 1)
                            {
                                break;
                            }
                            PushFollow(FOLLOW_closeOpt1h_in_closeOpt133180);
                            closeOpt1h279 = closeOpt1h();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_closeOpt1h.Add(closeOpt1h279.Tree);
                        }

                        // ( SEMICOLON localOptions )?
                        int alt51 = 2;
                        // The localOptions block is optional and is entered only when a SEMICOLON
                        // comes next; otherwise parsing goes straight to the closing RIGHTANGLE.
                        int LA51_0 = input.LA(1);
                        if ((LA51_0 == SEMICOLON))
                        {
                            alt51 = 1;
                        }
                        switch (alt51)
                        {
                        case 1:
                            {
                                {
                                    SEMICOLON278 = (Antlr.Runtime.IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_closeOpt133184);
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_SEMICOLON.Add(SEMICOLON278);
                                    PushFollow(FOLLOW_localOptions_in_closeOpt133186);
                                    localOptions281 = localOptions();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_localOptions.Add(localOptions281.Tree);

                                    break;
                                }

                            }
                        }

                        // The closing RIGHTANGLE is required whether or not options or a
                        // localOptions block came before it.
                        RIGHTANGLE280 = (Antlr.Runtime.IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_closeOpt133190);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE280);
                        // AST REWRITE
                        if (state.backtracking == 0)
                        {
                            // As in form 2, the tree is rebuilt from the streams under a new
                            // ASTOPT1 node. Punctuation tokens and the leftAngle subtree are
                            // dropped.
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( OPTION1 ( closeOpt1h )* ( localOptions )? )
                            {
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                    // ( closeOpt1h )*
                                    while (stream_closeOpt1h.HasNext())
                                    {
                                        adaptor.AddChild(root_1, stream_closeOpt1h.NextTree());

                                    }
                                    // Reset rewinds the stream's read cursor so it is left
                                    // positioned at its start once the rewrite has read it.
                                    stream_closeOpt1h.Reset();
                                    // ( localOptions )?
                                    if (stream_localOptions.HasNext())
                                    {
                                        adaptor.AddChild(root_1, stream_localOptions.NextTree());

                                    }
                                    stream_localOptions.Reset();

                                    adaptor.AddChild(root_0, root_1);
                                }

                            }
                            retval.Tree = root_0;
                        }
                        break;
                    }
                }
            }
            // Stop is set to the last token actually consumed, which together with Start marks the
            // span this rule covered.
            retval.Stop = input.LT(-1);
            if (state.backtracking == 0)
            {
                // RulePostProcessing turns the nil root into its single child when there is one.
                // SetTokenBoundaries then stamps the Start–Stop span onto the result.
                retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
            }
        }
        catch (RecognitionException e)
        {
            // The error is reported, Recover skips tokens to resynchronise, and the rule still
            // returns a tree: an error node covering the tokens from Start to the last one
            // consumed.
            ReportError(e);
            Recover(input, e);
            retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), e);
        }
        finally
        {
            // Outcomes are memoized only while backtracking, which is also the only time
            // AlreadyParsedRule is consulted at entry.
            if (state.backtracking > 0)
            {
                Memoize(input, 145, closeOpt1_StartIndex);
            }

        }
        return retval;
    }
    // $ANTLR end "closeOpt1"

    // $ANTLR start "closeOpt1h"
    public Cmd3Parser.closeOpt1h_return closeOpt1h()
    {
        // Parses one SAVE or TRACE option, optionally followed by EQUAL and a yesNo value. It
        // becomes an ASTOPT_STRING_SAVE or ASTOPT_STRING_TRACE node with the yesNo subtree as an
        // optional child. For example, TRACE alone gives an ASTOPT_STRING_TRACE node with no
        // children.
        Cmd3Parser.closeOpt1h_return retval = new Cmd3Parser.closeOpt1h_return();
        retval.Start = input.LT(1);
        int closeOpt1h_StartIndex = input.Index();
        object root_0 = null;
        Antlr.Runtime.IToken SAVE282 = null;
        Antlr.Runtime.IToken EQUAL283 = null;
        Antlr.Runtime.IToken TRACE285 = null;
        Antlr.Runtime.IToken EQUAL286 = null;
        Cmd3Parser.yesNo_return yesNo284 = default(Cmd3Parser.yesNo_return);
        Cmd3Parser.yesNo_return yesNo287 = default(Cmd3Parser.yesNo_return);
        object SAVE282_tree = null;
        object EQUAL283_tree = null;
        object TRACE285_tree = null;
        object EQUAL286_tree = null;
        RewriteRuleTokenStream stream_SAVE = new RewriteRuleTokenStream(adaptor, "token SAVE");
        // A single EQUAL stream and a single yesNo stream serve both alternatives, since only one
        // alternative runs per call.
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
        RewriteRuleTokenStream stream_TRACE = new RewriteRuleTokenStream(adaptor, "token TRACE");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
        try
        {
            // Memoized as rule 146, so repeated speculative calls at the same position return at
            // once.
            if ((state.backtracking > 0) && AlreadyParsedRule(input, 146))
            {
                return retval;
            }
            // The first token alone picks the alternative: SAVE gives 1, TRACE gives 2. closeOpt1
            // only calls this rule on one of those two tokens, so the error branch is reached only
            // when the rule is called from somewhere else.
            int alt54 = 2;
            int LA54_0 = input.LA(1);
            if ((LA54_0 == SAVE))
            {
                alt54 = 1;
            }
            else
            {
                if ((LA54_0 == TRACE))
                {
                    alt54 = 2;
                }
                else
                {
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return retval;
                    }
                    // Decision 235, state 0 is recorded for the error report when neither SAVE nor
                    // TRACE is next.
                    NoViableAltException nvae_d54s0 = new NoViableAltException("", 235, 0, input);
                    throw nvae_d54s0;
                }
            }
            switch (alt54)
            {
            case 1:
                {
                    {
                        SAVE282 = (Antlr.Runtime.IToken)Match(input, SAVE, FOLLOW_SAVE_in_closeOpt1h33244);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_SAVE.Add(SAVE282);
                        // ( EQUAL yesNo )?
                        int alt53 = 2;
                        int LA53_0 = input.LA(1);
                        if ((LA53_0 == EQUAL))
                        {
                            alt53 = 1;
                        }
                        switch (alt53)
                        {
                        case 1:
                            {
                                {
                                    EQUAL283 = (Antlr.Runtime.IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_closeOpt1h33247);
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_EQUAL.Add(EQUAL283);
                                    PushFollow(FOLLOW_yesNo_in_closeOpt1h33249);
                                    // yesNo parses the value after EQUAL; its tree is the only
                                    // thing from this part that reaches the output, since EQUAL
                                    // itself is dropped.
                                    yesNo284 = yesNo();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_yesNo.Add(yesNo284.Tree);

                                    break;
                                }

                            }
                        }

                        // AST REWRITE
                        if (state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( OPTION_STRING_SAVE ( yesNo )? )
                            {
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    // The SAVE token is not kept. A new ASTOPT_STRING_SAVE node
                                    // stands for it, and the yesNo subtree is attached only if one
                                    // was parsed.
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SAVE, "ASTOPT_STRING_SAVE"), root_1);
                                    // ( yesNo )?
                                    if (stream_yesNo.HasNext())
                                    {
                                        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                                    }
                                    // Reset rewinds the yesNo stream's read cursor to its start
                                    // after it has been read.
                                    stream_yesNo.Reset();

                                    adaptor.AddChild(root_0, root_1);
                                }

                            }
                            retval.Tree = root_0;
                        }
                        break;
                    }
                }
            case 2:
                {
                    {
                        // The TRACE alternative mirrors SAVE exactly, differing only in the token
                        // matched and the node type created.
                        TRACE285 = (Antlr.Runtime.IToken)Match(input, TRACE, FOLLOW_TRACE_in_closeOpt1h33292);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_TRACE.Add(TRACE285);
                        // ( EQUAL yesNo )?
                        int alt55 = 2;
                        int LA55_0 = input.LA(1);
                        if ((LA55_0 == EQUAL))
                        {
                            alt55 = 1;
                        }
                        switch (alt55)
                        {
                        case 1:
                            {
                                {
                                    EQUAL286 = (Antlr.Runtime.IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_closeOpt1h33295);
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_EQUAL.Add(EQUAL286);
                                    PushFollow(FOLLOW_yesNo_in_closeOpt1h33297);
                                    yesNo287 = yesNo();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_yesNo.Add(yesNo287.Tree);

                                    break;
                                }

                            }
                        }

                        // AST REWRITE
                        if (state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( OPTION_STRING_TRACE ( yesNo )? )
                            {
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    // TRACE becomes an ASTOPT_STRING_TRACE node, again with its
                                    // optional yesNo subtree as the only child.
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TRACE, "ASTOPT_STRING_TRACE"), root_1);
                                    // ( yesNo )?
                                    if (stream_yesNo.HasNext())
                                    {
                                        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                                    }
                                    stream_yesNo.Reset();

                                    adaptor.AddChild(root_0, root_1);
                                }

                            }
                            retval.Tree = root_0;
                        }
                        break;
                    }
                }
            }
            retval.Stop = input.LT(-1);
            if (state.backtracking == 0)
            {
                retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
            retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), e);
        }
        finally
        {
            if (state.backtracking > 0)
            {
                Memoize(input, 146, closeOpt1h_StartIndex);
            }

        }
        return retval;
    }
    // $ANTLR end "closeOpt1h"

    // $ANTLR start "closeall"
    public Cmd3Parser.closeall_return closeall()
    {
        // Matches a single CLOSEALL token and replaces it with a new ASTCLOSEALL node. The node is
        // built by the token helper and is memoized as rule 147.
        Cmd3Parser.closeall_return retval = new Cmd3Parser.closeall_return();
        retval.Start = input.LT(1);
        int closeall_StartIndex = input.Index();
        object root_0 = null;
        Antlr.Runtime.IToken CLOSEALL338 = null;
        object CLOSEALL338_tree = null;
        RewriteRuleTokenStream stream_CLOSEALL = new RewriteRuleTokenStream(adaptor, "token CLOSEALL");
        try
        {
            if ((state.backtracking > 0) && AlreadyParsedRule(input, 147))
            {
                return retval;
            }
            {
                // CLOSEALL is the rule's only token. Any other token throws, or sets state.failed
                // while backtracking.
                CLOSEALL338 = (Antlr.Runtime.IToken)Match(input, CLOSEALL, FOLLOW_CLOSEALL_in_closeall33336);
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_CLOSEALL.Add(CLOSEALL338);
                // AST REWRITE
                if (state.backtracking == 0)
                {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                    root_0 = (object)adaptor.GetNilNode();
                    // -> ^( ASTCLOSEALL )
                    {
                        {
                            object root_1 = (object)adaptor.GetNilNode();
                            // The node's line number comes from input.LT(1), which at this point
                            // is the token after CLOSEALL because CLOSEALL has already been
                            // consumed.
                            root_1 = (object)adaptor.BecomeRoot(
                            (Antlr.Runtime.IToken)token("ASTCLOSEALL", ASTCLOSEALL, input.LT(1).Line)
                            , root_1);
                            adaptor.AddChild(root_0, root_1);
                        }

                    }
                    retval.Tree = root_0;
                }
            }
            retval.Stop = input.LT(-1);
            if (state.backtracking == 0)
            {
                retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
            retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), e);
        }
        finally
        {
            if (state.backtracking > 0)
            {
                Memoize(input, 147, closeall_StartIndex);
            }

        }
        return retval;
    }
    // $ANTLR end "closeall"

    // $ANTLR start "collapse"
    public Cmd3Parser.collapse_return collapse()
    {
        // Parses collapse2 and wraps its tree in an ASTCOLLAPSE node. The node's text carries the
        // source text that collapse2 matched, and the rule is memoized as rule 148.
        Cmd3Parser.collapse_return retval = new Cmd3Parser.collapse_return();
        retval.Start = input.LT(1);
        int collapse_StartIndex = input.Index();
        object root_0 = null;
        Cmd3Parser.collapse2_return collapse2339 = default(Cmd3Parser.collapse2_return);
        RewriteRuleSubtreeStream stream_collapse2 = new RewriteRuleSubtreeStream(adaptor, "rule collapse2");
        try
        {
            if ((state.backtracking > 0) && AlreadyParsedRule(input, 148))
            {
                return retval;
            }
            {
                PushFollow(FOLLOW_collapse2_in_collapse33383);
                // All of the collapse command's syntax is handled by collapse2; this rule only
                // adds the enclosing node.
                collapse2339 = collapse2();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_collapse2.Add(collapse2339.Tree);
                // AST REWRITE
                if (state.backtracking == 0)
                {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                    root_0 = (object)adaptor.GetNilNode();
                    // -> ^( ASTCOLLAPSE[\"ASTCOLLAPSE\" + $collapse2.text ] collapse2 )
                    {
                        {
                            object root_1 = (object)adaptor.GetNilNode();
                            // The node text is ASTCOLLAPSE¤ followed by the text of the tokens
                            // from collapse2's Start to Stop. Later stages can therefore read the
                            // collapse command's source text from the node itself, without walking
                            // its children.
                            root_1 = (object)adaptor.BecomeRoot(
                            (Antlr.Runtime.IToken)token("ASTCOLLAPSE¤" + (collapse2339 != null ? input.ToString((Antlr.Runtime.IToken)collapse2339.Start, (Antlr.Runtime.IToken)collapse2339.Stop) : null), ASTCOLLAPSE, input.LT(1).Line)
                            , root_1);
                            // The collapse2 subtree becomes the ASTCOLLAPSE node's only child, so
                            // the parsed structure is kept next to its text.
                            adaptor.AddChild(root_1, stream_collapse2.NextTree());
                            adaptor.AddChild(root_0, root_1);
                        }

                    }
                    retval.Tree = root_0;
                }
            }
            retval.Stop = input.LT(-1);
            if (state.backtracking == 0)
            {
                retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
            }
        }
        catch (RecognitionException e)
        {
            // As in the other rules, a parse error yields an error node covering the tokens from
            // Start to the last one consumed, rather than leaving the tree empty.
            ReportError(e);
            Recover(input, e);
            retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), e);
        }
        finally
        {
            if (state.backtracking > 0)
            {
                // Memoizing at the start index lets a later speculative pass at this position skip
                // collapse2 entirely.
                Memoize(input, 148, collapse_StartIndex);
            }

        }
        return retval;
    }
}
} // namespace 
