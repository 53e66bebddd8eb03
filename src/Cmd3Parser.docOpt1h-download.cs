/*
 * Recognizes two kinds of option lists and the DOWNLOAD command as part of the Cmd3Parser ANTLR 3
 * parser, and turns their tokens into AST nodes. docOpt2 loops over docOpt2h, which reads one KEY
 * = expression option per pass. docOpt1h reads a BROWSER or VARLIST flag with an optional = yesNo
 * value. download wraps whatever download2 returns under a single ASTDOWNLOAD node. All four rules
 * share the parser's state object: while state.backtracking is above zero they build no trees,
 * report failure through state.failed instead of throwing, and memoize their outcome under a fixed
 * rule index, so a repeated speculative attempt at the same input position can be skipped; outside
 * backtracking a RecognitionException is reported, recovered from and replaced by an error node.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
#pragma warning disable 168, 219
#pragma warning disable 162
namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Parses BROWSER or VARLIST, each optionally followed by = and a yesNo value, and returns
        /// a node of type ASTOPT_STRING_BROWSER or ASTOPT_STRING_VARLIST whose only child is the
        /// yesNo tree when one is present. For example, BROWSER = yesNo gives
        /// (ASTOPT_STRING_BROWSER yesNoTree), and a bare VARLIST gives a childless
        /// ASTOPT_STRING_VARLIST node.
        /// </summary>
        public Cmd3Parser.docOpt1h_return docOpt1h()
        {
            // retval carries Start, Stop and Tree back to the caller. Start is fixed to the first
            // lookahead token before anything is consumed, so the tree boundaries and any error
            // node below both cover the rule's whole span.
            Cmd3Parser.docOpt1h_return retval = new Cmd3Parser.docOpt1h_return();
            ((RuleReturnScope) retval).Start = (object) input.LT(1);
            // Holds the input index at rule entry. Memoize in the finally block keys this rule's
            // result on it, so it must be read before any token is consumed.
            int ruleNestingLevel = ((IIntStream) input).Index();
            object root_0 = (object) null;
            IToken BROWSER634 = (IToken) null;
            IToken EQUAL635 = (IToken) null;
            IToken VARLIST636 = (IToken) null;
            IToken EQUAL637 = (IToken) null;
            Cmd3Parser.yesNo_return yesNo633 = (Cmd3Parser.yesNo_return) null;
            Cmd3Parser.yesNo_return yesNo638 = (Cmd3Parser.yesNo_return) null;
            object BROWSER634_tree = (object) null;
            object EQUAL635_tree = (object) null;
            object VARLIST636_tree = (object) null;
            object EQUAL637_tree = (object) null;
            // Rewrite streams collect the matched tokens and subtrees while parsing, so that the
            // rewrite block can pull them out when it builds the output tree.
            RewriteRuleTokenStream stream_VARLIST = new RewriteRuleTokenStream(this.adaptor, "token VARLIST");
            RewriteRuleTokenStream stream_BROWSER = new RewriteRuleTokenStream(this.adaptor, "token BROWSER");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(this.adaptor, "rule yesNo");
            
            try
            {
                // While backtracking, a memo for rule 199 at this input position means the rule
                // was already tried here. AlreadyParsedRule then seeks the input past the earlier
                // result, or sets state.failed if that attempt failed, and the rule returns at
                // once; no tree is needed because none is built while backtracking.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 199))
                    return retval;
                int alt357 = 2;
                // One token of lookahead is enough to choose the alternative: BROWSER selects the
                // first branch and VARLIST the second.
                int LA357_0 = ((IIntStream) this.input).LA(1);
                if (LA357_0 == BROWSER)
                    alt357 = 1;
                else if (LA357_0 == VARLIST)
                    alt357 = 2;
                else
                {
                    // Any other token means no alternative fits. In backtracking mode this is
                    // signalled through state.failed, so an enclosing predicate can try something
                    // else without unwinding an exception.
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return retval;
                    }
                    // Outside backtracking, this exception is caught by the rule's own catch
                    // block, which reports it and returns an error node in place of a real tree.
                    NoViableAltException nvae = new NoViableAltException("", 336, 0, this.input);
                    throw nvae;
                }
                switch (alt357)
                {
                    case 1:
                        // Match consumes BROWSER. The follow set passed with it is what the
                        // runtime's error recovery uses if the expected token is not there.
                        BROWSER634 = (IToken) this.Match(this.input, BROWSER, Cmd3Parser.FOLLOW_BROWSER_in_docOpt1h37440);
                        // During backtracking a mismatch sets state.failed instead of throwing, so
                        // every step checks the flag and stops at once; the finally block still
                        // memoizes the failure.
                        if (this.state.failed)
                            return retval;
                        // Tokens and subtrees are collected only when not backtracking, because
                        // speculative parses must not build output.
                        if (this.state.backtracking == 0)
                            stream_BROWSER.Add(BROWSER634);
                        int alt358 = 2;
                        int LA358_0 = ((IIntStream) this.input).LA(1);
                        // The = yesNo suffix is optional. It is taken only when the next token is
                        // EQUAL; otherwise alt358 stays 2 and nothing more is consumed.
                        if (LA358_0 == EQUAL)
                            alt358 = 1;
                        if (alt358 == 1)
                        {
                            EQUAL635 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_docOpt1h37443);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                stream_EQUAL.Add(EQUAL635);
                            // PushFollow records the tokens that may follow yesNo, for use in
                            // error recovery. The decrement after the call pops that entry again,
                            // and leaving it out would misalign the follow stack for later
                            // recovery.
                            this.PushFollow(Cmd3Parser.FOLLOW_yesNo_in_docOpt1h37445);
                            yesNo633 = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                stream_yesNo.Add((object) ((RuleReturnScope) yesNo633).Tree);
                        }
                        // The rewrite runs only outside backtracking. It replaces whatever root_0
                        // held with a fresh nil root that holds one ASTOPT_STRING_BROWSER node.
                        if (this.state.backtracking == 0)
                        {
                            ((RuleReturnScope) retval).Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval",
                                                                                                  retval != null ? (object) ((RuleReturnScope) retval).Tree : (object) null);
                            root_0 = this.adaptor.GetNilNode();
                            object root_1 = this.adaptor.GetNilNode();
                            // BecomeRoot makes the new imaginary node the parent of the
                            // still-empty root_1, so any child added afterwards hangs under
                            // ASTOPT_STRING_BROWSER.
                            root_1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_BROWSER, "ASTOPT_STRING_BROWSER"), root_1);
                            // The yesNo child is optional, so the stream is checked first. Calling
                            // NextTree on an empty rewrite stream makes the runtime throw, which
                            // would happen whenever the = yesNo suffix is absent.
                            if (stream_yesNo.HasNext())
                                this.adaptor.AddChild(root_1, stream_yesNo.NextTree());
                            // Resets the stream cursor after the optional element has been
                            // emitted.
                            stream_yesNo.Reset();
                            // root_0 is a nil list holding the single option node;
                            // RulePostProcessing below strips that nil wrapper.
                            this.adaptor.AddChild(root_0, root_1);
                            ((RuleReturnScope) retval).Tree = root_0;
                            ((RuleReturnScope) retval).Tree = root_0;
                        }
                        break;
                    case 2:
                        // This branch mirrors the first one but matches VARLIST. stream_EQUAL and
                        // stream_yesNo are shared by both branches, and only one branch runs per
                        // call, so each stream holds at most one element.
                        VARLIST636 = (IToken) this.Match(this.input, VARLIST, Cmd3Parser.FOLLOW_VARLIST_in_docOpt1h37486);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_VARLIST.Add(VARLIST636);
                        int alt359 = 2;
                        int LA359_0 = ((IIntStream) this.input).LA(1);
                        if (LA359_0 == EQUAL)
                            alt359 = 1;
                        if (alt359 == 1)
                        {
                            EQUAL637 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_docOpt1h37489);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                stream_EQUAL.Add(EQUAL637);
                            this.PushFollow(Cmd3Parser.FOLLOW_yesNo_in_docOpt1h37491);
                            yesNo638 = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                stream_yesNo.Add((object) ((RuleReturnScope) yesNo638).Tree);
                        }
                        if (this.state.backtracking == 0)
                        {
                            ((RuleReturnScope) retval).Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval",
                                                                                                  retval != null ? (object) ((RuleReturnScope) retval).Tree : (object) null);
                            root_0 = this.adaptor.GetNilNode();
                            object root_1 = this.adaptor.GetNilNode();
                            // Only the root type differs from the first branch: VARLIST = yesNo
                            // gives (ASTOPT_STRING_VARLIST yesNoTree).
                            root_1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_VARLIST, "ASTOPT_STRING_VARLIST"), root_1);
                            if (stream_yesNo.HasNext())
                                this.adaptor.AddChild(root_1, stream_yesNo.NextTree());
                            stream_yesNo.Reset();
                            this.adaptor.AddChild(root_0, root_1);
                            ((RuleReturnScope) retval).Tree = root_0;
                            ((RuleReturnScope) retval).Tree = root_0;
                        }
                        break;
                }
                ((RuleReturnScope) retval).Stop = input.LT(-1);
                // Stop is the last consumed token, so for a bare BROWSER, Start and Stop are the
                // same token. RulePostProcessing collapses the nil root that has a single child,
                // so the caller receives the option node itself, and SetTokenBoundaries records
                // the token span on that node.
                if (this.state.backtracking == 0)
                {
                    ((RuleReturnScope) retval).Tree = this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(((RuleReturnScope) retval).Tree, (IToken) ((RuleReturnScope) retval).Start,
                                                    (IToken) ((RuleReturnScope) retval).Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // The error is reported first. Recover then consumes tokens until it reaches one
                // from which parsing can resynchronise, so parsing continues after a malformed
                // option. The error node spans from the rule's first token to the last token
                // consumed.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                ((RuleReturnScope) retval).Tree = this.adaptor.ErrorNode(this.input, (IToken) ((RuleReturnScope) retval).Start, this.input.LT(-1), ex);
            }
            finally
            {
                // finally runs on every return path, so the outcome is memoized even when the rule
                // failed or returned early. Later speculative attempts at the same start index
                // read this memo through AlreadyParsedRule.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 199, ruleNestingLevel);
            }
            // When state.failed is set, the caller must check it before using retval, because Tree
            // has not been set.
            return retval;
        }

        /// <summary>
        /// Parses zero or more options in a row, each one handled by docOpt2h, and returns them as
        /// siblings rather than under a common parent. With no options the result tree is null;
        /// with one option it is that option's node; with several it is a nil-rooted list such as
        /// (nil (ASTOPT_STRING_LABEL e1) (ASTOPT_STRING_UNIT e2)).
        /// </summary>
        public Cmd3Parser.docOpt2_return docOpt2()
        {
            Cmd3Parser.docOpt2_return retval = new Cmd3Parser.docOpt2_return();
            ((RuleReturnScope) retval).Start = (object) input.LT(1);
            int ruleNestingLevel = ((IIntStream) input).Index();
            object root_0 = (object) null;
            Cmd3Parser.docOpt2h_return docOpt2h639 = (Cmd3Parser.docOpt2h_return) null;
            
            try
            {
                // Memo slot 200 belongs to this rule. Each rule uses its own index, so memos from
                // different rules at the same position do not collide.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 200))
                    return retval;
                // There is no rewrite here: children are added straight to this nil root, so each
                // docOpt2h tree becomes a sibling in the returned list.
                root_0 = (object) this.adaptor.GetNilNode();
                while (true)
                {
                    int alt360 = 2;
                    int LA360_0 = ((IIntStream) this.input).LA(1);
                    // The loop goes on only while the lookahead is a token docOpt2h can start
                    // with: the three literal types, or any type from UNIT through UNITS
                    // inclusive. Any other token ends the list without an error, which is why the
                    // list may be empty. This set must stay in step with the cases docOpt2h's
                    // switch accepts.
                    if (LA360_0 == 910 || LA360_0 == 1329 || LA360_0 == 1335 || (LA360_0 >= UNIT && LA360_0 <= UNITS))
                        alt360 = 1;
                    if (alt360 == 1)
                    {
                        this.PushFollow(Cmd3Parser.FOLLOW_docOpt2h_in_docOpt237557);
                        // If docOpt2h fails during backtracking, the whole list fails. Outside
                        // backtracking, docOpt2h recovers by itself and returns an error node,
                        // which is added like any other option.
                        docOpt2h639 = this.docOpt2h();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            this.adaptor.AddChild(root_0, ((RuleReturnScope) docOpt2h639).Tree);
                    }
                    else
                        break;
                }
                ((RuleReturnScope) retval).Stop = input.LT(-1);
                // RulePostProcessing turns the nil root into null when no option was read, and
                // into the lone child when exactly one was read.
                if (this.state.backtracking == 0)
                {
                    ((RuleReturnScope) retval).Tree = this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(((RuleReturnScope) retval).Tree, (IToken) ((RuleReturnScope) retval).Start, (IToken) ((RuleReturnScope) retval).Stop);
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                ((RuleReturnScope) retval).Tree = this.adaptor.ErrorNode(this.input, (IToken) ((RuleReturnScope) retval).Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 200, ruleNestingLevel);
            }
            return retval;
        }

        /// <summary>
        /// Parses exactly one KEY = expression option, where KEY is LABEL, SOURCE, STAMP, UNIT or
        /// UNITS. It returns a node of the matching ASTOPT_STRING_ type whose single child is the
        /// expression tree. Unlike docOpt1h, the = and the value are both required. For example,
        /// UNITS = expr yields (ASTOPT_STRING_UNITS exprTree).
        /// </summary>
        public Cmd3Parser.docOpt2h_return docOpt2h()
        {
            Cmd3Parser.docOpt2h_return retval = new Cmd3Parser.docOpt2h_return();
            ((RuleReturnScope) retval).Start = (object) input.LT(1);
            int ruleNestingLevel = ((IIntStream) input).Index();
            object root_0 = (object) null;
            IToken LABEL640 = (IToken) null;
            IToken EQUAL641 = (IToken) null;
            IToken SOURCE643 = (IToken) null;
            IToken EQUAL644 = (IToken) null;
            IToken STAMP646 = (IToken) null;
            IToken EQUAL647 = (IToken) null;
            IToken UNIT649 = (IToken) null;
            IToken EQUAL650 = (IToken) null;
            IToken UNITS652 = (IToken) null;
            IToken EQUAL653 = (IToken) null;
            Cmd3Parser.expression_return expression642 = (Cmd3Parser.expression_return) null;
            Cmd3Parser.expression_return expression645 = (Cmd3Parser.expression_return) null;
            Cmd3Parser.expression_return expression648 = (Cmd3Parser.expression_return) null;
            Cmd3Parser.expression_return expression651 = (Cmd3Parser.expression_return) null;
            Cmd3Parser.expression_return expression654 = (Cmd3Parser.expression_return) null;
            object LABEL640_tree = (object) null;
            object EQUAL641_tree = (object) null;
            object SOURCE643_tree = (object) null;
            object EQUAL644_tree = (object) null;
            object STAMP646_tree = (object) null;
            object EQUAL647_tree = (object) null;
            object UNIT649_tree = (object) null;
            object EQUAL650_tree = (object) null;
            object UNITS652_tree = (object) null;
            object EQUAL653_tree = (object) null;
            RewriteRuleTokenStream stream_UNITS = new RewriteRuleTokenStream(this.adaptor, "token UNITS");
            RewriteRuleTokenStream stream_STAMP = new RewriteRuleTokenStream(this.adaptor, "token STAMP");
            RewriteRuleTokenStream stream_SOURCE = new RewriteRuleTokenStream(this.adaptor, "token SOURCE");
            RewriteRuleTokenStream stream_UNIT = new RewriteRuleTokenStream(this.adaptor, "token UNIT");
            RewriteRuleTokenStream stream_LABEL = new RewriteRuleTokenStream(this.adaptor, "token LABEL");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            // One expression stream serves all five branches. Only one branch runs per call, so
            // the stream holds exactly one subtree when the rewrite reads it.
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 201))
                    return retval;
                int alt361 = 5;
                // A single lookahead token selects one of the five branches, and each branch then
                // requires its own keyword through Match.
                switch (((IIntStream) this.input).LA(1))
                {
                    case 910:
                        alt361 = 1;
                        break;
                    case 1329:
                        alt361 = 2;
                        break;
                    case 1335:
                        alt361 = 3;
                        break;
                    case 1362:
                        alt361 = 4;
                        break;
                    case 1363:
                        alt361 = 5;
                        break;
                    default:
                        // An unexpected token fails quietly while backtracking. Otherwise the
                        // NoViableAltException is caught by the catch block below and turned into
                        // an error node.
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return retval;
                        }
                        NoViableAltException nvae = new NoViableAltException("", 338, 0, this.input);
                        throw nvae;
                }
                switch (alt361)
                {
                    case 1:
                        LABEL640 = (IToken) this.Match(this.input, LABEL, Cmd3Parser.FOLLOW_LABEL_in_docOpt2h37582);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_LABEL.Add(LABEL640);
                        // EQUAL is required here. If it is absent, Match's mismatch handling takes
                        // over; while backtracking, state.failed is set instead.
                        EQUAL641 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_docOpt2h37584);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_EQUAL.Add(EQUAL641);
                        // expression is a separate rule, and its tree becomes the option's value.
                        // The follow set pushed here lets recovery inside expression resynchronise
                        // on tokens that are valid after the option.
                        this.PushFollow(Cmd3Parser.FOLLOW_expression_in_docOpt2h37586);
                        expression642 = this.expression();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_expression.Add((object) ((RuleReturnScope) expression642).Tree);
                        // The expression is required, so the rewrite calls NextTree without a
                        // HasNext check. The stream cannot be empty at this point, because
                        // reaching it needs expression to have returned without failure.
                        if (this.state.backtracking == 0)
                        {
                            ((RuleReturnScope) retval).Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval",
                                                                                                  retval != null ? (object) ((RuleReturnScope) retval).Tree : (object) null);
                            root_0 = this.adaptor.GetNilNode();
                            object root_1 = this.adaptor.GetNilNode();
                            root_1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_LABEL, "ASTOPT_STRING_LABEL"), root_1);
                            this.adaptor.AddChild(root_1, stream_expression.NextTree());
                            this.adaptor.AddChild(root_0, root_1);
                            ((RuleReturnScope) retval).Tree = root_0;
                            ((RuleReturnScope) retval).Tree = root_0;
                        }
                        break;
                    case 2:
                        // The SOURCE branch repeats the LABEL steps; only the keyword and the node
                        // type ASTOPT_STRING_SOURCE differ.
                        SOURCE643 = (IToken) this.Match(this.input, SOURCE, Cmd3Parser.FOLLOW_SOURCE_in_docOpt2h37606);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_SOURCE.Add(SOURCE643);
                        EQUAL644 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_docOpt2h37608);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_EQUAL.Add(EQUAL644);
                        this.PushFollow(Cmd3Parser.FOLLOW_expression_in_docOpt2h37610);
                        expression645 = this.expression();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_expression.Add((object) ((RuleReturnScope) expression645).Tree);
                        if (this.state.backtracking == 0)
                        {
                            ((RuleReturnScope) retval).Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval",
                                                                                                  retval != null ? (object) ((RuleReturnScope) retval).Tree : (object) null);
                            root_0 = this.adaptor.GetNilNode();
                            object root_1 = this.adaptor.GetNilNode();
                            root_1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_SOURCE, "ASTOPT_STRING_SOURCE"), root_1);
                            this.adaptor.AddChild(root_1, stream_expression.NextTree());
                            this.adaptor.AddChild(root_0, root_1);
                            ((RuleReturnScope) retval).Tree = root_0;
                            ((RuleReturnScope) retval).Tree = root_0;
                        }
                        break;
                    case 3:
                        // The STAMP branch follows the same three steps of keyword, EQUAL and
                        // expression, and builds an ASTOPT_STRING_STAMP node.
                        STAMP646 = (IToken) this.Match(this.input, STAMP, Cmd3Parser.FOLLOW_STAMP_in_docOpt2h37630);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_STAMP.Add(STAMP646);
                        EQUAL647 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_docOpt2h37632);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_EQUAL.Add(EQUAL647);
                        this.PushFollow(Cmd3Parser.FOLLOW_expression_in_docOpt2h37634);
                        expression648 = this.expression();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_expression.Add((object) ((RuleReturnScope) expression648).Tree);
                        if (this.state.backtracking == 0)
                        {
                            ((RuleReturnScope) retval).Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval",
                                                                                                  retval != null ? (object) ((RuleReturnScope) retval).Tree : (object) null);
                            root_0 = this.adaptor.GetNilNode();
                            object root_1 = this.adaptor.GetNilNode();
                            root_1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_STAMP, "ASTOPT_STRING_STAMP"), root_1);
                            this.adaptor.AddChild(root_1, stream_expression.NextTree());
                            this.adaptor.AddChild(root_0, root_1);
                            ((RuleReturnScope) retval).Tree = root_0;
                            ((RuleReturnScope) retval).Tree = root_0;
                        }
                        break;
                    case 4:
                        // The UNIT and UNITS branches follow the same pattern. Their token types
                        // are also the bounds of the range test that docOpt2 uses to keep looping.
                        UNIT649 = (IToken) this.Match(this.input, UNIT, Cmd3Parser.FOLLOW_UNIT_in_docOpt2h37681);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_UNIT.Add(UNIT649);
                        EQUAL650 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_docOpt2h37683);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_EQUAL.Add(EQUAL650);
                        this.PushFollow(Cmd3Parser.FOLLOW_expression_in_docOpt2h37685);
                        expression651 = this.expression();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_expression.Add((object) ((RuleReturnScope) expression651).Tree);
                        if (this.state.backtracking == 0)
                        {
                            ((RuleReturnScope) retval).Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval",
                                                                                                  retval != null ? (object) ((RuleReturnScope) retval).Tree : (object) null);
                            root_0 = this.adaptor.GetNilNode();
                            object root_1 = this.adaptor.GetNilNode();
                            root_1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_UNIT, "ASTOPT_STRING_UNIT"), root_1);
                            this.adaptor.AddChild(root_1, stream_expression.NextTree());
                            this.adaptor.AddChild(root_0, root_1);
                            ((RuleReturnScope) retval).Tree = root_0;
                            ((RuleReturnScope) retval).Tree = root_0;
                        }
                        break;
                    case 5:
                        UNITS652 = (IToken) this.Match(this.input, UNITS, Cmd3Parser.FOLLOW_UNITS_in_docOpt2h37735);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_UNITS.Add(UNITS652);
                        EQUAL653 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_docOpt2h37737);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_EQUAL.Add(EQUAL653);
                        this.PushFollow(Cmd3Parser.FOLLOW_expression_in_docOpt2h37739);
                        expression654 = this.expression();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            stream_expression.Add((object) ((RuleReturnScope) expression654).Tree);
                        if (this.state.backtracking == 0)
                        {
                            ((RuleReturnScope) retval).Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval",
                                                                                                  retval != null ? (object) ((RuleReturnScope) retval).Tree : (object) null);
                            root_0 = this.adaptor.GetNilNode();
                            object root_1 = this.adaptor.GetNilNode();
                            root_1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_UNITS, "ASTOPT_STRING_UNITS"), root_1);
                            this.adaptor.AddChild(root_1, stream_expression.NextTree());
                            this.adaptor.AddChild(root_0, root_1);
                            ((RuleReturnScope) retval).Tree = root_0;
                            ((RuleReturnScope) retval).Tree = root_0;
                        }
                        break;
                }
                ((RuleReturnScope) retval).Stop = input.LT(-1);
                // RulePostProcessing unwraps the nil root, so docOpt2 receives the ASTOPT node
                // directly and adds it as a sibling of the other options.
                if (this.state.backtracking == 0)
                {
                    ((RuleReturnScope) retval).Tree = this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(((RuleReturnScope) retval).Tree, (IToken) ((RuleReturnScope) retval).Start,
                                                    (IToken) ((RuleReturnScope) retval).Stop);
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                ((RuleReturnScope) retval).Tree = this.adaptor.ErrorNode(this.input, (IToken) ((RuleReturnScope) retval).Start, this.input.LT(-1), ex);
            }
            finally
            {
                // The memo is written on every exit, including failures, so a later backtracking
                // pass at the same position skips parsing this option again.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 201, ruleNestingLevel);
            }
            return retval;
        }

        /// <summary>
        /// Parses a download2 construct and wraps its tree under a single ASTDOWNLOAD node. That
        /// node's token text also carries the exact source text that download2 matched, so the
        /// result is (ASTDOWNLOAD¤text download2Tree).
        /// </summary>
        public Cmd3Parser.download_return download()
        {
            Cmd3Parser.download_return retval = new Cmd3Parser.download_return();
            ((RuleReturnScope) retval).Start = (object) input.LT(1);
            int ruleNestingLevel = ((IIntStream) input).Index();
            object root_0 = (object) null;
            Cmd3Parser.download2_return download2655 = (Cmd3Parser.download2_return) null;
            RewriteRuleSubtreeStream stream_download2 = new RewriteRuleSubtreeStream(this.adaptor, "rule download2");
            
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 202))
                    return retval;
                // All of this rule's input is consumed by download2; this rule only adds the
                // wrapping node.
                this.PushFollow(Cmd3Parser.FOLLOW_download2_in_download37814);
                download2655 = this.download2();
                --this.state.followingStackPointer;
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    stream_download2.Add((object) ((RuleReturnScope) download2655).Tree);
                // Outside backtracking, the rewrite replaces root_0 with a nil root that holds one
                // ASTDOWNLOAD node.
                if (this.state.backtracking == 0)
                {
                    ((RuleReturnScope) retval).Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval",
                                                                                          retval != null ? (object) ((RuleReturnScope) retval).Tree : (object) null);
                    root_0 = this.adaptor.GetNilNode();
                    object root_1 = this.adaptor.GetNilNode();
                    // The root is built from a token made by this.token rather than by
                    // adaptor.Create. Its text is "ASTDOWNLOAD¤" followed by the source text
                    // between download2's Start and Stop tokens, and its type is ASTDOWNLOAD. Its
                    // line comes from input.LT(1), read after download2 has consumed its tokens,
                    // so it is the line of the token that follows the command. The null branch
                    // would give just the prefix, but reaching this point needs download2 to have
                    // returned.
                    root_1 = this.adaptor.BecomeRoot((IToken) this.token("ASTDOWNLOAD¤" + ((download2655 != null)
                                                                                            ? this.input.ToString((IToken) ((RuleReturnScope) download2655).Start,
                                                                                                                  (IToken) ((RuleReturnScope) download2655).Stop)
                                                                                            : (string) null), ASTDOWNLOAD, input.LT(1).Line), root_1);
                    // download2's tree is required, and the stream holds exactly that one tree, so
                    // NextTree needs no HasNext check.
                    this.adaptor.AddChild(root_1, stream_download2.NextTree());
                    this.adaptor.AddChild(root_0, root_1);
                    ((RuleReturnScope) retval).Tree = root_0;
                    ((RuleReturnScope) retval).Tree = root_0;
                }
                ((RuleReturnScope) retval).Stop = input.LT(-1);
                // Stop is download2's last token, so the boundaries set here match the span
                // embedded in the root's text.
                if (this.state.backtracking == 0)
                {
                    ((RuleReturnScope) retval).Tree = this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(((RuleReturnScope) retval).Tree, (IToken) ((RuleReturnScope) retval).Start, (IToken) ((RuleReturnScope) retval).Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // If a RecognitionException reaches this rule, no ASTDOWNLOAD node is built. The
                // caller instead gets an error node that spans from the command's first token to
                // the last one consumed.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                ((RuleReturnScope) retval).Tree = this.adaptor.ErrorNode(this.input, (IToken) ((RuleReturnScope) retval).Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Memo index 202 keys this rule's outcome at its start position, which is the key
                // the entry check looks up.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 202, ruleNestingLevel);
            }
            return retval;
        }
    }
}
