/*
 * Parses a SMOOTH command and a single option keyword into syntax trees, using the Antlr runtime's
 * recursive-descent rule model. smooth2 matches SMOOTH, a name list, EQUAL, a second name list,
 * then optional options and an optional third list, and returns them as a flat list headed by an
 * ASTPLACEHOLDER node that carries any options. smooth calls smooth2 and hangs that list under one
 * ASTSMOOTH node whose text embeds the matched source. simOpt1h reads one option: FIX, STATIC,
 * AFTER or RES, each with an optional "= yesNo", or PREFIX with a required "= expression", and
 * yields an ASTOPT_STRING_* node. While state.backtracking is positive, each rule only tests the
 * input, builds no tree, signals mismatch through state.failed, and memoizes its outcome by rule
 * index so a repeated speculative attempt at the same position is skipped.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko;

public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Recognizes one option keyword and returns a single ASTOPT_STRING_* node. The node holds the
    /// yesNo or expression subtree when one was given.
    /// </summary>
    public Cmd4Parser.simOpt1h_return simOpt1h()
    {
        // Start is the first lookahead token, so the final tree's token span and any error node
        // begin at the option keyword.
        Cmd4Parser.simOpt1h_return simOpt1H_return = new Cmd4Parser.simOpt1h_return();
        ((ParserRuleReturnScope) simOpt1H_return).Start = (object) this.input.LT(1);
        // Input position on entry; the finally block files this rule's memo entry under it
        // whenever the parser is speculating.
        int ruleMemo = this.input.Index();
        // obj is the tree being built. It stays null while backtracking, so speculative runs
        // return with no Tree.
        object obj = (object) null;
        IToken token1 = (IToken) null;
        IToken token2 = (IToken) null;
        IToken token3 = (IToken) null;
        IToken token4 = (IToken) null;
        IToken token5 = (IToken) null;
        IToken token6 = (IToken) null;
        IToken token7 = (IToken) null;
        IToken token8 = (IToken) null;
        IToken token9 = (IToken) null;
        IToken token10 = (IToken) null;
        Cmd4Parser.yesNo_return yesNoReturn1 = (Cmd4Parser.yesNo_return) null;
        Cmd4Parser.yesNo_return yesNoReturn2 = (Cmd4Parser.yesNo_return) null;
        Cmd4Parser.yesNo_return yesNoReturn3 = (Cmd4Parser.yesNo_return) null;
        Cmd4Parser.yesNo_return yesNoReturn4 = (Cmd4Parser.yesNo_return) null;
        Cmd4Parser.expression_return expressionReturn = (Cmd4Parser.expression_return) null;
        object node1 = (object) null;
        object node2 = (object) null;
        object node3 = (object) null;
        object node4 = (object) null;
        object node5 = (object) null;
        object node6 = (object) null;
        object node7 = (object) null;
        object node8 = (object) null;
        object node9 = (object) null;
        object node10 = (object) null;
        // These streams gather matched pieces during a real parse, and the rewrite steps read from
        // them. Only the yesNo and expression subtree streams are read back, so the keyword and
        // EQUAL tokens themselves never appear in the output tree.
        RewriteRuleTokenStream ruleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token PREFIX");
        RewriteRuleTokenStream ruleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token RES");
        RewriteRuleTokenStream ruleTokenStream3 = new RewriteRuleTokenStream(this.adaptor, "token FIX");
        RewriteRuleTokenStream ruleTokenStream4 = new RewriteRuleTokenStream(this.adaptor, "token AFTER");
        RewriteRuleTokenStream ruleTokenStream5 = new RewriteRuleTokenStream(this.adaptor, "token STATIC");
        RewriteRuleTokenStream ruleTokenStream6 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
        RewriteRuleSubtreeStream ruleSubtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
        RewriteRuleSubtreeStream ruleSubtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule yesNo");
        try
        {
            // While speculating, an existing memo entry for rule 356 at this position ends the
            // rule at once. AlreadyParsedRule either skips the input past the earlier successful
            // match or marks the attempt failed.
            if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 356))
            {
                return simOpt1H_return;
            }
            // One token of lookahead chooses among the five alternatives. Every case that does not
            // exit overwrites num, so its starting value of 5 never decides anything alone.
            int num = 5;
            switch (this.input.LA(1))
            {
                case 930:
                    num = 3;
                    break;
                case 1094:
                    num = 1;
                    break;
                case 1250:
                    num = 5;
                    break;
                case 1280:
                    num = 4;
                    break;
                case 1337:
                    num = 2;
                    break;
                // Any other token type means no alternative fits. A real parse throws
                // NoViableAltException for decision 720; a speculative one only sets state.failed,
                // so the caller can try another path without an exception.
                default:
                    if (this.state.backtracking <= 0)
                    {
                        throw new NoViableAltException("", 720, 0, (IIntStream) this.input);
                    }
                    this.state.failed = true;
                    return simOpt1H_return;
            }
            switch (num)
            {
                case 1:
                    // Alternative 1 is FIX, optionally followed by "= yesNo". The token is kept in
                    // a stream only during a real parse.
                    token1 = (IToken) this.Match(this.input, FIX, Cmd4Parser.FOLLOW_FIX_in_simOpt1h55012);
                    if (this.state.failed)
                    {
                        return simOpt1H_return;
                    }
                    if (this.state.backtracking == 0)
                    {
                        ruleTokenStream3.Add(token1);
                    }
                    // The "= yesNo" part is optional. If EQUAL is not next, FIX alone is accepted
                    // and its node gets no child.
                    if (this.input.LA(1) == EQUAL)
                    {
                        token2 = (IToken) this.Match(this.input, EQUAL, Cmd4Parser.FOLLOW_EQUAL_in_simOpt1h55015);
                        if (this.state.failed)
                        {
                            return simOpt1H_return;
                        }
                        if (this.state.backtracking == 0)
                        {
                            ruleTokenStream6.Add(token2);
                        }
                        this.PushFollow(Cmd4Parser.FOLLOW_yesNo_in_simOpt1h55017);
                        // PushFollow stores the follow set used for error recovery inside yesNo,
                        // and the pointer is popped right after the call. The pop happens before
                        // the failure check, so the follow stack stays balanced even when yesNo
                        // fails.
                        yesNoReturn1 = this.yesNo();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                        {
                            return simOpt1H_return;
                        }
                        if (this.state.backtracking == 0)
                        {
                            ruleSubtreeStream2.Add((object) ((ParserRuleReturnScope) yesNoReturn1).Tree);
                        }
                    }
                    // Speculative runs leave the switch here without building anything. Only a
                    // real parse performs the rewrite below.
                    if (this.state.backtracking != 0)
                        break;
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    RewriteRuleSubtreeStream ruleSubtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object) simOpt1H_return != null ? ((RuleReturnScope) simOpt1H_return).Tree : (object) null);
                    obj = this.adaptor.GetNilNode();
                    object node11 = this.adaptor.GetNilNode();
                    // ASTOPT_STRING_FIX becomes the root over an empty nil node. For example, "FIX
                    // = yes" gives ASTOPT_STRING_FIX with the yesNo tree as its only child, while
                    // bare "FIX" gives the node alone.
                    object node12 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_FIX, "ASTOPT_STRING_FIX"), node11);
                    if (ruleSubtreeStream2.HasNext())
                        this.adaptor.AddChild(node12, ruleSubtreeStream2.NextTree());
                    // The yesNo stream holds at most one tree here. Reset rewinds it after the
                    // optional read, leaving the stream in its initial position.
                    ruleSubtreeStream2.Reset();
                    this.adaptor.AddChild(obj, node12);
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    break;
                case 2:
                    // Alternative 2 is STATIC with an optional "= yesNo". It follows the same
                    // steps as FIX, but its root is ASTOPT_STRING_STATIC.
                    token3 = (IToken) this.Match(this.input, STATIC, Cmd4Parser.FOLLOW_STATIC_in_simOpt1h55040);
                    if (this.state.failed)
                    {
                        return simOpt1H_return;
                    }
                    if (this.state.backtracking == 0)
                    {
                        ruleTokenStream5.Add(token3);
                    }
                    if (this.input.LA(1) == EQUAL)
                    {
                        // EQUAL and yesNo are matched only when EQUAL is the next token; a failure
                        // inside either returns at once with state.failed set.
                        token4 = (IToken) this.Match(this.input, EQUAL, Cmd4Parser.FOLLOW_EQUAL_in_simOpt1h55043);
                        if (this.state.failed)
                        {
                            return simOpt1H_return;
                        }
                        if (this.state.backtracking == 0)
                        {
                            ruleTokenStream6.Add(token4);
                        }
                        this.PushFollow(Cmd4Parser.FOLLOW_yesNo_in_simOpt1h55045);
                        yesNoReturn2 = this.yesNo();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                        {
                            return simOpt1H_return;
                        }
                        if (this.state.backtracking == 0)
                        {
                            ruleSubtreeStream2.Add((object) ((ParserRuleReturnScope) yesNoReturn2).Tree);
                        }
                    }
                    if (this.state.backtracking != 0)
                        break;
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    RewriteRuleSubtreeStream ruleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object) simOpt1H_return != null ? ((RuleReturnScope) simOpt1H_return).Tree : (object) null);
                    obj = this.adaptor.GetNilNode();
                    object node13 = this.adaptor.GetNilNode();
                    // For example, "STATIC = no" gives ASTOPT_STRING_STATIC over the yesNo tree;
                    // bare "STATIC" gives the node with no children.
                    object node14 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_STATIC, "ASTOPT_STRING_STATIC"), node13);
                    if (ruleSubtreeStream2.HasNext())
                        this.adaptor.AddChild(node14, ruleSubtreeStream2.NextTree());
                    ruleSubtreeStream2.Reset();
                    this.adaptor.AddChild(obj, node14);
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    break;
                case 3:
                    // Alternative 3 is AFTER with an optional "= yesNo". The tree is built the
                    // same way, rooted at ASTOPT_STRING_AFTER.
                    token5 = (IToken) this.Match(this.input, AFTER, Cmd4Parser.FOLLOW_AFTER_in_simOpt1h55068);
                    if (this.state.failed)
                    {
                        return simOpt1H_return;
                    }
                    if (this.state.backtracking == 0)
                    {
                        ruleTokenStream4.Add(token5);
                    }
                    if (this.input.LA(1) == EQUAL)
                    {
                        token6 = (IToken) this.Match(this.input, EQUAL, Cmd4Parser.FOLLOW_EQUAL_in_simOpt1h55071);
                        if (this.state.failed)
                        {
                            return simOpt1H_return;
                        }
                        if (this.state.backtracking == 0)
                        {
                            ruleTokenStream6.Add(token6);
                        }
                        this.PushFollow(Cmd4Parser.FOLLOW_yesNo_in_simOpt1h55073);
                        // Same follow-stack discipline as the other alternatives: push before the
                        // call and pop before checking state.failed.
                        yesNoReturn3 = this.yesNo();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                        {
                            return simOpt1H_return;
                        }
                        if (this.state.backtracking == 0)
                        {
                            ruleSubtreeStream2.Add((object) ((ParserRuleReturnScope) yesNoReturn3).Tree);
                        }
                    }
                    if (this.state.backtracking != 0)
                        break;
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    RewriteRuleSubtreeStream ruleSubtreeStream5 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object) simOpt1H_return != null ? ((RuleReturnScope) simOpt1H_return).Tree : (object) null);
                    obj = this.adaptor.GetNilNode();
                    object node15 = this.adaptor.GetNilNode();
                    // The yesNo tree is attached only if one was collected, so bare "AFTER" yields
                    // a childless ASTOPT_STRING_AFTER.
                    object node16 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_AFTER, "ASTOPT_STRING_AFTER"), node15);
                    if (ruleSubtreeStream2.HasNext())
                        this.adaptor.AddChild(node16, ruleSubtreeStream2.NextTree());
                    ruleSubtreeStream2.Reset();
                    this.adaptor.AddChild(obj, node16);
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    break;
                case 4:
                    // Alternative 4 is RES with an optional "= yesNo", rooted at
                    // ASTOPT_STRING_RES.
                    token7 = (IToken) this.Match(this.input, RES, Cmd4Parser.FOLLOW_RES_in_simOpt1h55096);
                    if (this.state.failed)
                    {
                        return simOpt1H_return;
                    }
                    if (this.state.backtracking == 0)
                    {
                        ruleTokenStream2.Add(token7);
                    }
                    if (this.input.LA(1) == EQUAL)
                    {
                        token8 = (IToken) this.Match(this.input, EQUAL, Cmd4Parser.FOLLOW_EQUAL_in_simOpt1h55099);
                        if (this.state.failed)
                        {
                            return simOpt1H_return;
                        }
                        if (this.state.backtracking == 0)
                        {
                            ruleTokenStream6.Add(token8);
                        }
                        this.PushFollow(Cmd4Parser.FOLLOW_yesNo_in_simOpt1h55101);
                        yesNoReturn4 = this.yesNo();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                        {
                            return simOpt1H_return;
                        }
                        if (this.state.backtracking == 0)
                        {
                            ruleSubtreeStream2.Add((object) ((ParserRuleReturnScope) yesNoReturn4).Tree);
                        }
                    }
                    if (this.state.backtracking != 0)
                        break;
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    RewriteRuleSubtreeStream ruleSubtreeStream6 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object) simOpt1H_return != null ? ((RuleReturnScope) simOpt1H_return).Tree : (object) null);
                    obj = this.adaptor.GetNilNode();
                    object node17 = this.adaptor.GetNilNode();
                    // For example, "RES = yes" gives ASTOPT_STRING_RES over the yesNo tree; bare
                    // "RES" gives the node alone.
                    object node18 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_RES, "ASTOPT_STRING_RES"), node17);
                    if (ruleSubtreeStream2.HasNext())
                        this.adaptor.AddChild(node18, ruleSubtreeStream2.NextTree());
                    ruleSubtreeStream2.Reset();
                    this.adaptor.AddChild(obj, node18);
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    break;
                case 5:
                    // Alternative 5 is PREFIX. Unlike the four keywords above, it must be followed
                    // by EQUAL and an expression; neither part is optional.
                    token9 = (IToken) this.Match(this.input, PREFIX, Cmd4Parser.FOLLOW_PREFIX_in_simOpt1h55142);
                    if (this.state.failed)
                    {
                        return simOpt1H_return;
                    }
                    if (this.state.backtracking == 0)
                    {
                        ruleTokenStream1.Add(token9);
                    }
                    // EQUAL is matched unconditionally. If it is missing, Match reports a mismatch
                    // in a real parse or sets state.failed while speculating.
                    token10 = (IToken) this.Match(this.input, EQUAL, Cmd4Parser.FOLLOW_EQUAL_in_simOpt1h55144);
                    if (this.state.failed)
                    {
                        return simOpt1H_return;
                    }
                    if (this.state.backtracking == 0)
                    {
                        ruleTokenStream6.Add(token10);
                    }
                    this.PushFollow(Cmd4Parser.FOLLOW_expression_in_simOpt1h55146);
                    // The expression rule supplies the option's value. Its tree becomes the only
                    // child of the PREFIX node.
                    expressionReturn = this.expression();
                    --this.state.followingStackPointer;
                    if (this.state.failed)
                    {
                        return simOpt1H_return;
                    }
                    if (this.state.backtracking == 0)
                    {
                        ruleSubtreeStream1.Add((object) ((ParserRuleReturnScope) expressionReturn).Tree);
                    }
                    if (this.state.backtracking != 0)
                        break;
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    RewriteRuleSubtreeStream ruleSubtreeStream7 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object) simOpt1H_return != null ? ((RuleReturnScope) simOpt1H_return).Tree : (object) null);
                    obj = this.adaptor.GetNilNode();
                    object node19 = this.adaptor.GetNilNode();
                    object node20 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_PREFIX, "ASTOPT_STRING_PREFIX"), node19);
                    // NextTree is read without a HasNext check because a real parse that reaches
                    // this point has already added the required expression tree.
                    this.adaptor.AddChild(node20, ruleSubtreeStream1.NextTree());
                    this.adaptor.AddChild(obj, node20);
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    ((RuleReturnScope) simOpt1H_return).Tree = obj;
                    break;
            }
            ((RuleReturnScope) simOpt1H_return).Stop = (object) this.input.LT(-1);
            // Stop, set just above, is the last consumed token. Only a real parse post-processes
            // the tree and stamps it with the Start to Stop range.
            if (this.state.backtracking == 0)
            {
                ((RuleReturnScope) simOpt1H_return).Tree = this.adaptor.RulePostProcessing(obj);
                this.adaptor.SetTokenBoundaries(((RuleReturnScope) simOpt1H_return).Tree, (IToken) ((RuleReturnScope) simOpt1H_return).Start, (IToken) ((RuleReturnScope) simOpt1H_return).Stop);
            }
        }
        catch (RecognitionException ex)
        {
            // On a recognition error the parser reports it and resynchronizes the input. The
            // returned Tree is then an error node spanning from Start to the last consumed token,
            // not a partial option tree.
            this.ReportError(ex);
            this.Recover(this.input, ex);
            ((RuleReturnScope) simOpt1H_return).Tree = this.adaptor.ErrorNode(this.input, (IToken) ((RuleReturnScope) simOpt1H_return).Start, this.input.LT(-1), ex);
        }
        finally
        {
            // Because this runs in finally, every exit taken while speculating, whether success,
            // failure or an early return, is memoized under rule index 356 at the entry position.
            if (this.state.backtracking > 0)
                this.Memoize(this.input, 356, ruleMemo);
        }
        return simOpt1H_return;
    }

    /// <summary>
    /// Parses a complete SMOOTH command through smooth2 and wraps the result in one ASTSMOOTH node.
    /// </summary>
    public Cmd4Parser.smooth_return smooth()
    {
        Cmd4Parser.smooth_return smoothReturn = new Cmd4Parser.smooth_return();
        ((ParserRuleReturnScope) smoothReturn).Start = (object) this.input.LT(1);
        // Entry position used as the memo key for rule 357.
        int ruleMemo = this.input.Index();
        object obj1 = (object) null;
        Cmd4Parser.smooth2_return smooth2Return = (Cmd4Parser.smooth2_return) null;
        RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule smooth2");
        try
        {
            // While speculating, an earlier memo entry for rule 357 at this position ends the rule
            // at once.
            if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 357))
            {
                return smoothReturn;
            }
            // smooth2 consumes the whole command. If it fails while speculating, this rule returns
            // immediately with state.failed still set.
            this.PushFollow(Cmd4Parser.FOLLOW_smooth2_in_smooth55196);
            smooth2Return = this.smooth2();
            --this.state.followingStackPointer;
            if (this.state.failed)
            {
                return smoothReturn;
            }
            if (this.state.backtracking == 0)
            {
                // smooth2's tree is stored only in a real parse; speculative runs collect nothing.
                ruleSubtreeStream.Add((object) ((ParserRuleReturnScope) smooth2Return).Tree);
            }
            if (this.state.backtracking == 0)
            {
                ((RuleReturnScope) smoothReturn).Tree = obj1;
                RewriteRuleSubtreeStream ruleSubtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object) smoothReturn != null ? ((RuleReturnScope) smoothReturn).Tree : (object) null);
                obj1 = this.adaptor.GetNilNode();
                object obj2 = this.adaptor.GetNilNode();
                // The root token's text is "ASTSMOOTH¤" followed by the source text from smooth2's
                // first to last token, so the node carries the full command as written, with type
                // ASTSMOOTH. The line passed is that of the next lookahead token, which after
                // smooth2 has finished is the token following the command.
                object node = this.adaptor.BecomeRoot((IToken) this.token("ASTSMOOTH¤" + (smooth2Return != null ? this.input.ToString((IToken) ((ParserRuleReturnScope) smooth2Return).Start, (IToken) ((ParserRuleReturnScope) smooth2Return).Stop) : (string) null), ASTSMOOTH, this.input.LT(1).Line), obj2);
                // smooth2 returns a nil-rooted list of at least three subtrees. Adding that list
                // as a child attaches its elements directly under ASTSMOOTH instead of nesting the
                // list.
                this.adaptor.AddChild(node, ruleSubtreeStream.NextTree());
                this.adaptor.AddChild(obj1, node);
                ((RuleReturnScope) smoothReturn).Tree = obj1;
                ((RuleReturnScope) smoothReturn).Tree = obj1;
            }
            ((RuleReturnScope) smoothReturn).Stop = (object) this.input.LT(-1);
            // Only a real parse post-processes the tree and records its Start to Stop token range.
            if (this.state.backtracking == 0)
            {
                ((RuleReturnScope) smoothReturn).Tree = this.adaptor.RulePostProcessing(obj1);
                this.adaptor.SetTokenBoundaries(((RuleReturnScope) smoothReturn).Tree, (IToken) ((RuleReturnScope) smoothReturn).Start, (IToken) ((RuleReturnScope) smoothReturn).Stop);
            }
        }
        catch (RecognitionException ex)
        {
            // Reports the error, resynchronizes, and replaces the tree with an error node covering
            // the tokens from Start up to the last one consumed.
            this.ReportError(ex);
            this.Recover(this.input, ex);
            ((RuleReturnScope) smoothReturn).Tree = this.adaptor.ErrorNode(this.input, (IToken) ((RuleReturnScope) smoothReturn).Start, this.input.LT(-1), ex);
        }
        finally
        {
            // Memoizes under rule index 357 on every exit taken while speculating, including
            // failures and early returns.
            if (this.state.backtracking > 0)
                this.Memoize(this.input, 357, ruleMemo);
        }
        return smoothReturn;
    }

    /// <summary>
    /// Matches "SMOOTH list = list [options] [list]" and returns the pieces as a flat list, without
    /// a single root, for smooth to wrap.
    /// </summary>
    public Cmd4Parser.smooth2_return smooth2()
    {
        Cmd4Parser.smooth2_return result = new Cmd4Parser.smooth2_return();
        ((ParserRuleReturnScope) result).Start = (object) this.input.LT(1);
        // Entry position used as the memo key for rule 358.
        int ruleMemo = this.input.Index();
        object obj1 = (object) null;
        IToken token1 = (IToken) null;
        IToken token2 = (IToken) null;
        Cmd4Parser.seqOfBankvarnames_return ofBankvarnamesReturn = (Cmd4Parser.seqOfBankvarnames_return) null;
        Cmd4Parser.seqOfBankvarnames2_return varnames2Return = (Cmd4Parser.seqOfBankvarnames2_return) null;
        Cmd4Parser.smoothOpt2_return smoothOpt2Return = (Cmd4Parser.smoothOpt2_return) null;
        Cmd4Parser.seqOfBankvarnames3_return varnames3Return = (Cmd4Parser.seqOfBankvarnames3_return) null;
        object node1 = (object) null;
        object node2 = (object) null;
        RewriteRuleTokenStream ruleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token SMOOTH");
        RewriteRuleTokenStream ruleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
        RewriteRuleSubtreeStream ruleSubtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule seqOfBankvarnames3");
        RewriteRuleSubtreeStream ruleSubtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule seqOfBankvarnames");
        RewriteRuleSubtreeStream ruleSubtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule seqOfBankvarnames2");
        RewriteRuleSubtreeStream ruleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule smoothOpt2");
        try
        {
            // While speculating, an earlier memo entry for rule 358 at this position ends the rule
            // at once.
            if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 358))
                return result;
            // SMOOTH must come first. The first name list, EQUAL and the second name list follow
            // it, and all of them are required.
            token1 = (IToken) this.Match(this.input, SMOOTH, Cmd4Parser.FOLLOW_SMOOTH_in_smooth255229);
            if (this.state.failed)
                return result;
            if (this.state.backtracking == 0)
            {
                ruleTokenStream1.Add(token1);
            }
            this.PushFollow(Cmd4Parser.FOLLOW_seqOfBankvarnames_in_smooth255231);
            // The first name list is the part before EQUAL. Its tree is later emitted second in
            // the output list, after the placeholder.
            ofBankvarnamesReturn = this.seqOfBankvarnames();
            --this.state.followingStackPointer;
            if (this.state.failed)
                return result;
            if (this.state.backtracking == 0)
            {
                ruleSubtreeStream2.Add((object) ((ParserRuleReturnScope) ofBankvarnamesReturn).Tree);
            }
            token2 = (IToken) this.Match(this.input, EQUAL, Cmd4Parser.FOLLOW_EQUAL_in_smooth255233);
            if (this.state.failed)
            {
                return result;
            }
            if (this.state.backtracking == 0)
            {
                ruleTokenStream2.Add(token2);
            }
            this.PushFollow(Cmd4Parser.FOLLOW_seqOfBankvarnames2_in_smooth255235);
            // The second name list follows EQUAL. A failure here ends the rule before any optional
            // part is examined.
            varnames2Return = this.seqOfBankvarnames2();
            --this.state.followingStackPointer;
            if (this.state.failed)
            {
                return result;
            }
            if (this.state.backtracking == 0)
            {
                ruleSubtreeStream3.Add((object) ((ParserRuleReturnScope) varnames2Return).Tree);
            }
            // Options are optional. smoothOpt2 is entered only when the next token is one of the
            // five listed types and the speculative check synpred1256_Cmd4 also succeeds.
            // Otherwise num1 stays 2 and the step is skipped. The predicate runs only after the
            // cheap token test has passed.
            int num1 = 2;
            int num2 = this.input.LA(1);
            if (((num2 == 1115 || num2 == 1161 || num2 == 1116 ? 1 : (num2 == 1332 ? 1 : (num2 == 1278 ? 1 : 0))) != 0 ? (this.synpred1256_Cmd4() ? 1 : 0) : 0) != 0)
                num1 = 1;
            if (num1 == 1)
            {
                this.PushFollow(Cmd4Parser.FOLLOW_smoothOpt2_in_smooth255237);
                // The options tree is collected for the ASTPLACEHOLDER node. It is pushed to the
                // stream only in a real parse.
                smoothOpt2Return = this.smoothOpt2();
                --this.state.followingStackPointer;
                if (this.state.failed)
                {
                    return result;
                }
                if (this.state.backtracking == 0)
                {
                    ruleSubtreeStream4.Add((object) ((ParserRuleReturnScope) smoothOpt2Return).Tree);
                }
            }
            // The third name list is likewise optional. It is parsed only when the next token type
            // falls in one of the listed ranges or equals one of the listed single values; any
            // other token leaves num3 at 2 and ends the command after the second list or the
            // options.
            int num3 = 2;
            int num4 = this.input.LA(1);
            if (num4 >= MAXLAG && num4 <= ABS ||
                num4 >= ACCEPT && num4 <= FAIR ||
                num4 >= FAST && num4 <= A3 ||
                num4 >= ADP && num4 <= A3P ||
                num4 >= AD && num4 <= MAIN ||
                num4 >= MATRIX && num4 <= NDIFPRT ||
                num4 >= NEW && num4 <= TIMEFILTER ||
                num4 >= TIMESPAN && num4 <= TREL ||
                num4 >= TRUNCATE && num4 <= ZVAR ||
                num4 == 1423 ||
                num4 == 1428 ||
                num4 == 1438 ||
                num4 == 1443 ||
                num4 == 1448 ||
                num4 == 1455 ||
                num4 == 1461 ||
                num4 >= DigitsEDigits && num4 <= LEFTCURLY || num4 >= STAR && num4 <= Ident)
                num3 = 1;
            if (num3 == 1)
            {
                this.PushFollow(Cmd4Parser.FOLLOW_seqOfBankvarnames3_in_smooth255240);
                // A failure in the third list returns immediately with state.failed set; nothing
                // collected so far is emitted.
                varnames3Return = this.seqOfBankvarnames3();
                --this.state.followingStackPointer;
                if (this.state.failed)
                    return result;
                if (this.state.backtracking == 0)
                {
                    ruleSubtreeStream1.Add((object) ((ParserRuleReturnScope) varnames3Return).Tree);
                }
            }
            if (this.state.backtracking == 0)
            {
                ((RuleReturnScope) result).Tree = obj1;
                RewriteRuleSubtreeStream ruleSubtreeStream5 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object) result != null ? ((RuleReturnScope) result).Tree : (object) null);
                // The output is a nil list built in a fixed order: an ASTPLACEHOLDER node, the
                // first list, the second list, then the third list if present. For example, with
                // no options and no third list the result is ASTPLACEHOLDER, list1, list2.
                obj1 = this.adaptor.GetNilNode();
                object obj2 = this.adaptor.GetNilNode();
                // ASTPLACEHOLDER is always emitted, even without options, so the first element of
                // the list is always this node and the two required lists always follow it.
                object node3 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), obj2);
                // The smoothOpt2 tree becomes the placeholder's child only if options were parsed;
                // otherwise the placeholder has no children.
                if (ruleSubtreeStream4.HasNext())
                    this.adaptor.AddChild(node3, ruleSubtreeStream4.NextTree());
                ruleSubtreeStream4.Reset();
                this.adaptor.AddChild(obj1, node3);
                // Both required lists are read without HasNext because a real parse that reaches
                // here has already added one tree to each stream.
                this.adaptor.AddChild(obj1, ruleSubtreeStream2.NextTree());
                this.adaptor.AddChild(obj1, ruleSubtreeStream3.NextTree());
                // The third list is appended only when it was parsed, so the list has three or
                // four elements.
                if (ruleSubtreeStream1.HasNext())
                    this.adaptor.AddChild(obj1, ruleSubtreeStream1.NextTree());
                ruleSubtreeStream1.Reset();
                ((RuleReturnScope) result).Tree = obj1;
                ((RuleReturnScope) result).Tree = obj1;
            }
            ((RuleReturnScope) result).Stop = (object) this.input.LT(-1);
            // Only a real parse post-processes the list and stamps it with its Start to Stop token
            // range. smooth later reads that range to build the ASTSMOOTH text.
            if (this.state.backtracking == 0)
            {
                ((RuleReturnScope) result).Tree = this.adaptor.RulePostProcessing(obj1);
                this.adaptor.SetTokenBoundaries(((RuleReturnScope) result).Tree, (IToken) ((RuleReturnScope) result).Start, (IToken) ((RuleReturnScope) result).Stop);
            }
        }
        catch (RecognitionException ex)
        {
            // On error the parser reports it, resynchronizes, and returns an error node spanning
            // from Start to the last consumed token in place of the list.
            this.ReportError(ex);
            this.Recover(this.input, ex);
            ((RuleReturnScope) result).Tree = this.adaptor.ErrorNode(this.input, (IToken) ((RuleReturnScope) result).Start, this.input.LT(-1), ex);
        }
        finally
        {
            // Memoizes under rule index 358 on every exit taken while speculating, so a later
            // speculative attempt at the same position reuses the result.
            if (this.state.backtracking > 0)
                this.Memoize(this.input, 358, ruleMemo);
        }
        return result;
    }
}
