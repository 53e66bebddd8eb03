/*
 * Parses four grammar rules: a frequency marker, local option blocks, and boolean expressions
 * combined with OR and AND, building an abstract syntax tree for each. Every rule method records
 * its first token, matches tokens or calls sub-rule methods, then rewrites what it collected into
 * a tree through the shared adaptor, and records the last consumed token. The methods share parser
 * state: while state.backtracking is above zero the parser is doing a trial parse, so no trees are
 * built, failures set state.failed instead of throwing, and each rule's outcome is memoized by
 * rule index and start position. The boolean rules nest as logical, then logicalOr, then
 * logicalAnd, then logicalNot, which makes AND bind tighter than OR.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IDictionary = System.Collections.IDictionary;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IList = System.Collections.IList;
using StringBuilder = System.Text.StringBuilder;
using Antlr.Runtime.Tree;
namespace Gekko {
public partial class Cmd3Parser : Parser {
    /// <summary>
    /// Follow sets for each sub-rule or token reference in these rules; Match and PushFollow hand
    /// them to the runtime, which uses them during error recovery to decide which tokens may
    /// legally come next.
    /// </summary>
    public static readonly BitSet FOLLOW_GLUE_in_freq25142;
    public static readonly BitSet FOLLOW_EXCLAMATION_in_freq25144;
    public static readonly BitSet FOLLOW_GLUE_in_freq25146;
    public static readonly BitSet FOLLOW_name_in_freq25148;
    public static readonly BitSet FOLLOW_OPTION_in_localOption25166;
    public static readonly BitSet FOLLOW_optionType1_in_localOption25168;
    public static readonly BitSet FOLLOW_OPTION_in_localOption25188;
    public static readonly BitSet FOLLOW_optionType2_in_localOption25190;
    public static readonly BitSet FOLLOW_localOption_in_localOptions25228;
    public static readonly BitSet FOLLOW_SEMICOLON_in_localOptions25231;
    public static readonly BitSet FOLLOW_localOption_in_localOptions25233;
    public static readonly BitSet FOLLOW_logicalOr_in_logical25274;
    public static readonly BitSet FOLLOW_logicalAnd_in_logicalOr25289;
    public static readonly BitSet FOLLOW_OR_in_logicalOr25304;
    public static readonly BitSet FOLLOW_logicalAnd_in_logicalOr25308;
    public static readonly BitSet FOLLOW_logicalNot_in_logicalAnd25346;
    public static readonly BitSet FOLLOW_AND_in_logicalAnd25361;
    public static readonly BitSet FOLLOW_logicalNot_in_logicalAnd25365;
    /// <summary>
    /// Matches GLUE, EXCLAMATION, GLUE and then a name, in that fixed order; the returned tree
    /// holds only the name subtree, so the three marker tokens shape what input is accepted but do
    /// not appear in the result.
    /// </summary>
    public Cmd3Parser.freq_return freq() {
        Cmd3Parser.freq_return retval = new Cmd3Parser.freq_return();
        ((Antlr.Runtime.RuleReturnScope)retval).Start = (object)input.LT(1);
        // Position of the first token, kept as the key under which the finally block memoizes this
        // rule's outcome during trial parses.
        int freq_StartIndex = ((Antlr.Runtime.IIntStream)input).Index();
        object root_0 = null;
        Antlr.Runtime.IToken GLUE176 = null;
        Antlr.Runtime.IToken EXCLAMATION177 = null;
        Antlr.Runtime.IToken GLUE178 = null;
        Cmd3Parser.name_return name179 = default(Cmd3Parser.name_return);

        object GLUE176_tree = null;
        object EXCLAMATION177_tree = null;
        object GLUE178_tree = null;
        // Rewrite streams collect matched tokens and sub-rule trees in order, so the rewrite step
        // can pull them out again when it builds the result tree.
        RewriteRuleTokenStream stream_EXCLAMATION = new RewriteRuleTokenStream(adaptor, "token EXCLAMATION");
        RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor, "token GLUE");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor, "rule name");
        try {
            // During a trial parse, a memo entry for rule 102 at this position lets the rule
            // return without re-parsing; the runtime either skips the input past the earlier match
            // or marks the attempt as failed.
            if (state.backtracking > 0 && this.AlreadyParsedRule((Antlr.Runtime.IIntStream)input, 102)) {
                return retval;
            }
            // Match consumes the token when it has the expected type; on a mismatch it throws
            // outside a trial parse, or sets state.failed inside one.
            GLUE176 = (Antlr.Runtime.IToken)(object)this.Match((Antlr.Runtime.IIntStream)input, GLUE, FOLLOW_GLUE_in_freq25142);
            // Under backtracking a mismatch only sets state.failed, so every step must check it
            // and leave at once for the caller to try another path.
            if (state.failed)
                return retval;
            // Tokens are recorded only in a real parse, because trees are never built during a
            // trial parse.
            if (state.backtracking == 0) {
                stream_GLUE.Add(GLUE176);
            }
            EXCLAMATION177 = (Antlr.Runtime.IToken)(object)this.Match((Antlr.Runtime.IIntStream)input, EXCLAMATION, FOLLOW_EXCLAMATION_in_freq25144);
            if (state.failed)
                return retval;
            if (state.backtracking == 0) {
                stream_EXCLAMATION.Add(EXCLAMATION177);
            }
            GLUE178 = (Antlr.Runtime.IToken)(object)this.Match((Antlr.Runtime.IIntStream)input, GLUE, FOLLOW_GLUE_in_freq25146);
            if (state.failed)
                return retval;
            if (state.backtracking == 0) {
                stream_GLUE.Add(GLUE178);
            }
            // The follow set is pushed before the sub-rule call and popped right after it, so
            // recovery inside name knows what this rule expects next.
            this.PushFollow(FOLLOW_name_in_freq25148);
            name179 = this.name();
            state.followingStackPointer--;
            if (state.failed)
                return retval;
            if (state.backtracking == 0) {
                stream_name.Add(((Antlr.Runtime.RuleReturnScope)name179).Tree);
            }

            // Rewrite step: a nil root takes the name subtree as its only child, so
            // post-processing below reduces the result to that subtree itself.
            if (state.backtracking == 0) {
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (object)retval != null ? (object)((Antlr.Runtime.RuleReturnScope)retval).Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                adaptor.AddChild(root_0, stream_name.NextTree());

                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
            }
            ((Antlr.Runtime.RuleReturnScope)retval).Stop = (object)input.LT(-1);
            // Post-processing collapses a nil root with a single child, and the token boundaries
            // tie the finished tree to the span from Start to Stop.
            if (state.backtracking == 0) {
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
            }
        } catch (RecognitionException e) {
            // On a syntax error the error is reported, input is skipped by recovery, and the
            // rule's tree becomes an error node covering the tokens from Start to the last
            // consumed one.
            ReportError(e);
            Recover(input, e);
            ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, input.LT(-1), e);
        }
        finally {
            // Memoization happens only during trial parses, recording either the stop position or
            // a failure for rule 103's neighbour index 102 at the start position.
            if (state.backtracking > 0) {
                Memoize(input, 102, freq_StartIndex);
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses OPTION followed by one of two option forms and wraps the chosen form under an
    /// ASTBLOCKOPTION node; both alternatives begin with the same token, so the choice needs a
    /// predicate.
    /// </summary>
    public Cmd3Parser.localOption_return localOption() {
        Cmd3Parser.localOption_return retval = new Cmd3Parser.localOption_return();
        ((Antlr.Runtime.RuleReturnScope)retval).Start = (object)input.LT(1);
        int localOption_StartIndex = ((Antlr.Runtime.IIntStream)input).Index();
        object root_0 = null;
        Antlr.Runtime.IToken OPTION180 = null;
        Antlr.Runtime.IToken OPTION182 = null;
        Cmd3Parser.optionType1_return optionType1181 = default(Cmd3Parser.optionType1_return);
        Cmd3Parser.optionType2_return optionType2183 = default(Cmd3Parser.optionType2_return);

        object OPTION180_tree = null;
        object OPTION182_tree = null;
        RewriteRuleTokenStream stream_OPTION = new RewriteRuleTokenStream(adaptor, "token OPTION");
        RewriteRuleSubtreeStream stream_optionType1 = new RewriteRuleSubtreeStream(adaptor, "rule optionType1");
        RewriteRuleSubtreeStream stream_optionType2 = new RewriteRuleSubtreeStream(adaptor, "rule optionType2");
        try {
            if (state.backtracking > 0 && this.AlreadyParsedRule((Antlr.Runtime.IIntStream)input, 103)) {
                return retval;
            }
            // Alternative 2 is the default and is kept whenever the predicate below does not
            // succeed.
            int alt11 = 2;
            int LA11_0 = input.LA(1);

            // Only one token type can start this rule; any other type means neither alternative
            // applies.
            if (((LA11_0 == 1230))) {
                int LA11_1 = input.LA(2);

                // The syntactic predicate runs a trial parse of the first alternative from the
                // current position; if it succeeds alternative 1 is used, otherwise alternative 2,
                // so ambiguous input prefers the optionType1 form.
                if ((this.synpred172_Cmd3())) {
                    alt11 = 1;
                } else {
                    alt11 = 2;
                }
            } else {
                // Inside an outer trial parse a dead end is reported by setting state.failed
                // rather than by throwing, so the enclosing predicate can simply answer no.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                NoViableAltException nvae_d11s0 =
                    new NoViableAltException("", 129, 0, (Antlr.Runtime.IIntStream)input);

                // Outside a trial parse the exception reaches the catch block below, which reports
                // it and produces an error node.
                throw nvae_d11s0;
            }
            switch (alt11) {
            case 1:

                OPTION180 = (Antlr.Runtime.IToken)(object)this.Match((Antlr.Runtime.IIntStream)input, OPTION, FOLLOW_OPTION_in_localOption25166);
                if (state.failed)
                    return retval;
                if (state.backtracking == 0) {
                    stream_OPTION.Add(OPTION180);
                }
                this.PushFollow(FOLLOW_optionType1_in_localOption25168);
                optionType1181 = this.optionType1();
                state.followingStackPointer--;
                if (state.failed)
                    return retval;
                if (state.backtracking == 0) {
                    stream_optionType1.Add(((Antlr.Runtime.RuleReturnScope)optionType1181).Tree);
                }

                if (state.backtracking == 0) {
                    ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (object)retval != null ? (object)((Antlr.Runtime.RuleReturnScope)retval).Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    // BecomeRoot turns a fresh ASTBLOCKOPTION node into the parent, and the option
                    // subtree is attached beneath it, giving the shape ASTBLOCKOPTION with one
                    // child; the OPTION token itself is not placed in the tree.
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBLOCKOPTION, "ASTBLOCKOPTION"), root_1);

                    adaptor.AddChild(root_1, stream_optionType1.NextTree());

                    adaptor.AddChild(root_0, root_1);
                    }

                    ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                    ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                }

                break;
            case 2:

                // Same shape as the first alternative, but the option body is parsed by
                // optionType2.
                OPTION182 = (Antlr.Runtime.IToken)(object)this.Match((Antlr.Runtime.IIntStream)input, OPTION, FOLLOW_OPTION_in_localOption25188);
                if (state.failed)
                    return retval;
                if (state.backtracking == 0) {
                    stream_OPTION.Add(OPTION182);
                }
                this.PushFollow(FOLLOW_optionType2_in_localOption25190);
                optionType2183 = this.optionType2();
                state.followingStackPointer--;
                if (state.failed)
                    return retval;
                if (state.backtracking == 0) {
                    stream_optionType2.Add(((Antlr.Runtime.RuleReturnScope)optionType2183).Tree);
                }

                if (state.backtracking == 0) {
                    ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (object)retval != null ? (object)((Antlr.Runtime.RuleReturnScope)retval).Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBLOCKOPTION, "ASTBLOCKOPTION"), root_1);

                    adaptor.AddChild(root_1, stream_optionType2.NextTree());

                    adaptor.AddChild(root_0, root_1);
                    }

                    ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                    ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                }

                break;
            }
            ((Antlr.Runtime.RuleReturnScope)retval).Stop = (object)input.LT(-1);
            if (state.backtracking == 0) {
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
            }
        } catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
            ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, input.LT(-1), e);
        }
        finally {
            if (state.backtracking > 0) {
                Memoize(input, 103, localOption_StartIndex);
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses one or more local options separated by SEMICOLON and gathers all of them, in input
    /// order, as children of one ASTLOCALOPTIONS node; for an input of three options separated by
    /// two semicolons the result is ASTLOCALOPTIONS with three children and no semicolons.
    /// </summary>
    public Cmd3Parser.localOptions_return localOptions() {
        Cmd3Parser.localOptions_return retval = new Cmd3Parser.localOptions_return();
        ((Antlr.Runtime.RuleReturnScope)retval).Start = (object)input.LT(1);
        int localOptions_StartIndex = ((Antlr.Runtime.IIntStream)input).Index();
        object root_0 = null;
        Antlr.Runtime.IToken SEMICOLON185 = null;
        Cmd3Parser.localOption_return localOption184 = default(Cmd3Parser.localOption_return);

        Cmd3Parser.localOption_return localOption186 = default(Cmd3Parser.localOption_return);

        object SEMICOLON185_tree = null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
        RewriteRuleSubtreeStream stream_localOption = new RewriteRuleSubtreeStream(adaptor, "rule localOption");
        try {
            if (state.backtracking > 0 && this.AlreadyParsedRule((Antlr.Runtime.IIntStream)input, 104)) {
                return retval;
            }
            // The first option is required; a failure here ends the rule before the loop is
            // reached.
            this.PushFollow(FOLLOW_localOption_in_localOptions25228);
            localOption184 = this.localOption();
            state.followingStackPointer--;
            if (state.failed)
                return retval;
            if (state.backtracking == 0) {
                stream_localOption.Add(((Antlr.Runtime.RuleReturnScope)localOption184).Tree);
            }

            // Each pass looks one token ahead: a SEMICOLON-type token means another option
            // follows, anything else ends the list, so a trailing separator must still be followed
            // by an option.
            do {
                int alt12 = 2;
                int LA12_0 = input.LA(1);

                if (((LA12_0 == 1437))) {
                    alt12 = 1;
                }


                switch (alt12) {
                case 1:

                    SEMICOLON185 = (Antlr.Runtime.IToken)(object)this.Match((Antlr.Runtime.IIntStream)input, SEMICOLON, FOLLOW_SEMICOLON_in_localOptions25231);
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0) {
                        stream_SEMICOLON.Add(SEMICOLON185);
                    }
                    this.PushFollow(FOLLOW_localOption_in_localOptions25233);
                    localOption186 = this.localOption();
                    state.followingStackPointer--;
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0) {
                        stream_localOption.Add(((Antlr.Runtime.RuleReturnScope)localOption186).Tree);
                    }

                    break;

                default:
                    // No separator ahead, so the loop ends and the collected options are
                    // rewritten.
                    goto loop12;
                }
            }
            while (true);

            loop12:
            ;	// Stops C# compiler whinging that label 'loop12' has no statements

            if (state.backtracking == 0) {
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (object)retval != null ? (object)((Antlr.Runtime.RuleReturnScope)retval).Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                {
                object root_1 = (object)adaptor.GetNilNode();
                // All collected option subtrees become children of the new ASTLOCALOPTIONS node in
                // the order they were parsed.
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLOCALOPTIONS, "ASTLOCALOPTIONS"), root_1);

                // The rewrite demands at least one option subtree; after a real parse the
                // mandatory first option always supplies one.
                if (!(stream_localOption.HasNext())) {
                    throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
                }
                while (stream_localOption.HasNext()) {
                    adaptor.AddChild(root_1, stream_localOption.NextTree());

                }
                // Resetting the stream lets its elements be read again if the rewrite needs them a
                // second time.
                stream_localOption.Reset();

                adaptor.AddChild(root_0, root_1);
                }

                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
            }
            ((Antlr.Runtime.RuleReturnScope)retval).Stop = (object)input.LT(-1);
            if (state.backtracking == 0) {
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
            }
        } catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
            ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, input.LT(-1), e);
        }
        finally {
            if (state.backtracking > 0) {
                Memoize(input, 104, localOptions_StartIndex);
            }
        }
        return retval;
    }
    /// <summary>
    /// Entry point for a boolean expression: delegates to logicalOr and returns its tree unchanged,
    /// since a nil root with one child collapses to that child.
    /// </summary>
    public Cmd3Parser.logical_return logical() {
        Cmd3Parser.logical_return retval = new Cmd3Parser.logical_return();
        ((Antlr.Runtime.RuleReturnScope)retval).Start = (object)input.LT(1);
        int logical_StartIndex = ((Antlr.Runtime.IIntStream)input).Index();
        object root_0 = null;
        Cmd3Parser.logicalOr_return logicalOr187 = default(Cmd3Parser.logicalOr_return);


        try {
            if (state.backtracking > 0 && this.AlreadyParsedRule((Antlr.Runtime.IIntStream)input, 105)) {
                return retval;
            }
            // No rewrite is used here; the sub-rule tree is added directly to a nil root.
            root_0 = (object)adaptor.GetNilNode();
            this.PushFollow(FOLLOW_logicalOr_in_logical25274);
            logicalOr187 = this.logicalOr();
            state.followingStackPointer--;
            if (state.failed)
                return retval;
            if (state.backtracking == 0) {
                adaptor.AddChild(root_0, ((Antlr.Runtime.RuleReturnScope)logicalOr187).Tree);
            }

            ((Antlr.Runtime.RuleReturnScope)retval).Stop = (object)input.LT(-1);
            if (state.backtracking == 0) {
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
            }
        } catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
            ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, input.LT(-1), e);
        }
        finally {
            if (state.backtracking > 0) {
                Memoize(input, 105, logical_StartIndex);
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses operands joined by OR and folds them from the left, so a OR b OR c becomes ASTOR with
    /// children ASTOR(a, b) and c; with no OR at all the result is just the single operand's tree.
    /// </summary>
    public Cmd3Parser.logicalOr_return logicalOr() {
        Cmd3Parser.logicalOr_return retval = new Cmd3Parser.logicalOr_return();
        ((Antlr.Runtime.RuleReturnScope)retval).Start = (object)input.LT(1);
        int logicalOr_StartIndex = ((Antlr.Runtime.IIntStream)input).Index();
        object root_0 = null;
        Antlr.Runtime.IToken OR189 = null;
        Cmd3Parser.logicalAnd_return logicalAnd188 = default(Cmd3Parser.logicalAnd_return);

        Cmd3Parser.logicalAnd_return logicalAnd190 = default(Cmd3Parser.logicalAnd_return);

        object OR189_tree = null;
        RewriteRuleTokenStream stream_OR = new RewriteRuleTokenStream(adaptor, "token OR");
        RewriteRuleSubtreeStream stream_logicalAnd = new RewriteRuleSubtreeStream(adaptor, "rule logicalAnd");
        try {
            if (state.backtracking > 0 && this.AlreadyParsedRule((Antlr.Runtime.IIntStream)input, 106)) {
                return retval;
            }
            // Operands are parsed by logicalAnd, which is why AND groups before OR: a OR b AND c
            // yields ASTOR(a, ASTAND(b, c)).
            this.PushFollow(FOLLOW_logicalAnd_in_logicalOr25289);
            logicalAnd188 = this.logicalAnd();
            state.followingStackPointer--;
            if (state.failed)
                return retval;
            if (state.backtracking == 0) {
                stream_logicalAnd.Add(((Antlr.Runtime.RuleReturnScope)logicalAnd188).Tree);
            }

            // The first operand becomes the running result tree, which each later OR iteration
            // wraps in a new node.
            if (state.backtracking == 0) {
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (object)retval != null ? (object)((Antlr.Runtime.RuleReturnScope)retval).Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                adaptor.AddChild(root_0, stream_logicalAnd.NextTree());

                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
            }
            // One pass per OR: the next token's type decides whether another operand follows.
            do {
                int alt13 = 2;
                int LA13_0 = input.LA(1);

                if (((LA13_0 == 1231))) {
                    alt13 = 1;
                }


                switch (alt13) {
                case 1:

                    OR189 = (Antlr.Runtime.IToken)(object)this.Match((Antlr.Runtime.IIntStream)input, OR, FOLLOW_OR_in_logicalOr25304);
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0) {
                        stream_OR.Add(OR189);
                    }
                    this.PushFollow(FOLLOW_logicalAnd_in_logicalOr25308);
                    logicalAnd190 = this.logicalAnd();
                    state.followingStackPointer--;
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0) {
                        stream_logicalAnd.Add(((Antlr.Runtime.RuleReturnScope)logicalAnd190).Tree);
                    }

                    // The running tree is stored into retval before stream_retval is built from
                    // it; without this ordering the new ASTOR node would lose the operands folded
                    // so far.
                    if (state.backtracking == 0) {
                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                        // This stream holds the result accumulated by earlier passes, which
                        // becomes the left child of the new node.
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (object)retval != null ? (object)((Antlr.Runtime.RuleReturnScope)retval).Tree : null);
                        // This stream holds only the operand just parsed, which becomes the right
                        // child; reading it from logicalAnd190 rather than the shared operand
                        // stream keeps earlier operands from being reused.
                        RewriteRuleSubtreeStream stream_lbla = new RewriteRuleSubtreeStream(adaptor, "rule lbla", (object)logicalAnd190 != null ? ((Antlr.Runtime.RuleReturnScope)logicalAnd190).Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // A fresh ASTOR node is made the parent of the previous result and the new
                        // operand, and the OR token itself is left out of the tree.
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOR, "ASTOR"), root_1);

                        adaptor.AddChild(root_1, stream_retval.NextTree());
                        adaptor.AddChild(root_1, stream_lbla.NextTree());

                        adaptor.AddChild(root_0, root_1);
                        }

                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                    }

                    break;

                default:
                    goto loop13;
                }
            }
            while (true);

            loop13:
            ;	// Stops C# compiler whinging that label 'loop13' has no statements

            ((Antlr.Runtime.RuleReturnScope)retval).Stop = (object)input.LT(-1);
            if (state.backtracking == 0) {
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
            }
        } catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
            ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, input.LT(-1), e);
        }
        finally {
            if (state.backtracking > 0) {
                Memoize(input, 106, logicalOr_StartIndex);
            }
        }
        return retval;
    }
    /// <summary>
    /// Same left fold as logicalOr, one level down: operands come from logicalNot and are joined
    /// under ASTAND nodes, so a AND b AND c becomes ASTAND(ASTAND(a, b), c).
    /// </summary>
    public Cmd3Parser.logicalAnd_return logicalAnd() {
        Cmd3Parser.logicalAnd_return retval = new Cmd3Parser.logicalAnd_return();
        ((Antlr.Runtime.RuleReturnScope)retval).Start = (object)input.LT(1);
        int logicalAnd_StartIndex = ((Antlr.Runtime.IIntStream)input).Index();
        object root_0 = null;
        Antlr.Runtime.IToken AND192 = null;
        Cmd3Parser.logicalNot_return logicalNot191 = default(Cmd3Parser.logicalNot_return);

        Cmd3Parser.logicalNot_return logicalNot193 = default(Cmd3Parser.logicalNot_return);

        object AND192_tree = null;
        RewriteRuleTokenStream stream_AND = new RewriteRuleTokenStream(adaptor, "token AND");
        RewriteRuleSubtreeStream stream_logicalNot = new RewriteRuleSubtreeStream(adaptor, "rule logicalNot");
        try {
            if (state.backtracking > 0 && this.AlreadyParsedRule((Antlr.Runtime.IIntStream)input, 107)) {
                return retval;
            }
            // The first operand is mandatory; a lone operand with no AND following is returned as
            // its own tree.
            this.PushFollow(FOLLOW_logicalNot_in_logicalAnd25346);
            logicalNot191 = this.logicalNot();
            state.followingStackPointer--;
            if (state.failed)
                return retval;
            if (state.backtracking == 0) {
                stream_logicalNot.Add(((Antlr.Runtime.RuleReturnScope)logicalNot191).Tree);
            }

            if (state.backtracking == 0) {
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (object)retval != null ? (object)((Antlr.Runtime.RuleReturnScope)retval).Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                adaptor.AddChild(root_0, stream_logicalNot.NextTree());

                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
            }
            // One pass per AND: the next token's type decides whether another operand follows, and
            // any other token ends the chain and hands control back to logicalOr.
            do {
                int alt14 = 2;
                int LA14_0 = input.LA(1);

                if (((LA14_0 == 937))) {
                    alt14 = 1;
                }


                switch (alt14) {
                case 1:

                    AND192 = (Antlr.Runtime.IToken)(object)this.Match((Antlr.Runtime.IIntStream)input, AND, FOLLOW_AND_in_logicalAnd25361);
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0) {
                        stream_AND.Add(AND192);
                    }
                    this.PushFollow(FOLLOW_logicalNot_in_logicalAnd25365);
                    logicalNot193 = this.logicalNot();
                    state.followingStackPointer--;
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0) {
                        stream_logicalNot.Add(((Antlr.Runtime.RuleReturnScope)logicalNot193).Tree);
                    }

                    // As in logicalOr, the running tree is saved into retval first so
                    // stream_retval carries every operand folded so far into the left child.
                    if (state.backtracking == 0) {
                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (object)retval != null ? (object)((Antlr.Runtime.RuleReturnScope)retval).Tree : null);
                        RewriteRuleSubtreeStream stream_lbla = new RewriteRuleSubtreeStream(adaptor, "rule lbla", (object)logicalNot193 != null ? ((Antlr.Runtime.RuleReturnScope)logicalNot193).Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // A fresh ASTAND node takes the previous result as its left child and the
                        // newest logicalNot operand as its right child.
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAND, "ASTAND"), root_1);

                        adaptor.AddChild(root_1, stream_retval.NextTree());
                        adaptor.AddChild(root_1, stream_lbla.NextTree());

                        adaptor.AddChild(root_0, root_1);
                        }

                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                        ((Antlr.Runtime.RuleReturnScope)retval).Tree = root_0;
                    }

                    break;

                default:
                    goto loop14;
                }
            }
            while (true);

            loop14:
            ;	// Stops C# compiler whinging that label 'loop14' has no statements

            ((Antlr.Runtime.RuleReturnScope)retval).Stop = (object)input.LT(-1);
            if (state.backtracking == 0) {
                ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
            }
        } catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
            ((Antlr.Runtime.RuleReturnScope)retval).Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, input.LT(-1), e);
        }
        finally {
            // During trial parses the outcome of rule 107 at its start position is memoized, so a
            // later attempt at the same place returns at once.
            if (state.backtracking > 0) {
                Memoize(input, 107, logicalAnd_StartIndex);
            }
        }
        return retval;
    }
}
}
