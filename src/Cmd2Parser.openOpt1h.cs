/*
 * Parses one openOpt1h option into a small AST. A lookahead DFA picks one of 22 alternatives, and
 * each matches a keyword token. Twenty of them accept an optional '= yesNo' suffix, while GDXOPT
 * and POS require '=' followed by an expression. When not backtracking, each alternative rewrites
 * its collected tokens and subtrees into a nil root holding one ASTOPT_STRING_* or ASTOPT_VAL_POS
 * node, with the value subtree as its child. Shared recognizer state drives control: state.failed
 * cuts the rule short, state.backtracking suppresses tree building, and the follow stack is pushed
 * and popped around each sub-rule call. Outcomes are memoized by start index, so a repeated
 * speculative attempt at the same position is answered without re-parsing.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace Gekko
{
    public partial class Cmd2Parser : Parser
    {
        /// <summary>
        /// Consumes tokens from this.input, updates the shared recognizer state and returns a
        /// record of the token span and the tree built. After an early return caused by
        /// state.failed, the returned Tree is left unset, so a caller must test state.failed before
        /// using it. After a RecognitionException, Tree is an error node instead.
        /// </summary>
        public Cmd2Parser.openOpt1h_return openOpt1h()
        {
            // The record is created first so that every exit path hands back the same object: the
            // early returns, the normal finish and the catch block.
            Cmd2Parser.openOpt1h_return retval = new Cmd2Parser.openOpt1h_return();
            // Start is captured before anything is consumed. SetTokenBoundaries at the end and the
            // error node in the catch block both use it as the left edge of the span.
            retval.Start = (object)this.input.LT(1);
            // This is the input position at entry, used only as the memoization key for Memoize in
            // the finally block. It must be read before any Match advances the stream.
            int num = this.input.Index();
            // Stays null until an alternative's rewrite replaces it with a nil node. While
            // backtracking it stays null, but RulePostProcessing is skipped in that case as well.
            object root_0 = (object)null;
            // There is one rewrite stream per keyword token the alternatives can match. Each Match
            // below adds its token to the stream only when not backtracking. The string argument
            // only labels the stream.
            RewriteRuleTokenStream streamTsd = new RewriteRuleTokenStream(this.adaptor, "token TSD");
            RewriteRuleTokenStream streamCsv = new RewriteRuleTokenStream(this.adaptor, "token CSV");
            RewriteRuleTokenStream streamPrim = new RewriteRuleTokenStream(this.adaptor, "token PRIM");
            RewriteRuleTokenStream streamPcim = new RewriteRuleTokenStream(this.adaptor, "token PCIM");
            RewriteRuleTokenStream streamEdit = new RewriteRuleTokenStream(this.adaptor, "token EDIT");
            RewriteRuleTokenStream streamSec = new RewriteRuleTokenStream(this.adaptor, "token SEC");
            RewriteRuleTokenStream streamGbk = new RewriteRuleTokenStream(this.adaptor, "token GBK");
            RewriteRuleTokenStream streamPos = new RewriteRuleTokenStream(this.adaptor, "token POS");
            // Collects the '=' token of whichever alternative matched. No rewrite reads from this
            // stream, so the equals sign never appears in the resulting tree.
            RewriteRuleTokenStream streamEqual = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleTokenStream streamTsdx = new RewriteRuleTokenStream(this.adaptor, "token TSDX");
            RewriteRuleTokenStream streamXlsx = new RewriteRuleTokenStream(this.adaptor, "token XLSX");
            RewriteRuleTokenStream streamXls = new RewriteRuleTokenStream(this.adaptor, "token XLS");
            RewriteRuleTokenStream streamSave = new RewriteRuleTokenStream(this.adaptor, "token SAVE");
            RewriteRuleTokenStream streamCols = new RewriteRuleTokenStream(this.adaptor, "token COLS");
            RewriteRuleTokenStream streamLast = new RewriteRuleTokenStream(this.adaptor, "token LAST");
            RewriteRuleTokenStream streamPrn = new RewriteRuleTokenStream(this.adaptor, "token PRN");
            RewriteRuleTokenStream streamGdx = new RewriteRuleTokenStream(this.adaptor, "token GDX");
            RewriteRuleTokenStream streamPx = new RewriteRuleTokenStream(this.adaptor, "token PX");
            RewriteRuleTokenStream streamProt = new RewriteRuleTokenStream(this.adaptor, "token PROT");
            RewriteRuleTokenStream streamRef = new RewriteRuleTokenStream(this.adaptor, "token REF");
            RewriteRuleTokenStream streamFirst = new RewriteRuleTokenStream(this.adaptor, "token FIRST");
            RewriteRuleTokenStream streamGdxopt = new RewriteRuleTokenStream(this.adaptor, "token GDXOPT");
            // Receives the subtree from an expression call. Only the GDXOPT and POS alternatives
            // fill it, and each of their rewrites takes exactly one tree from it.
            RewriteRuleSubtreeStream streamExpression = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            // Receives the subtree from a yesNo call. It stays empty when an alternative's
            // optional suffix is absent, which is why those rewrites check HasNext before taking
            // from it.
            RewriteRuleSubtreeStream streamYesNo = new RewriteRuleSubtreeStream(this.adaptor, "rule yesNo");
            try
            {
                // While backtracking, an earlier attempt of this rule at the same input index may
                // already be recorded under rule number 215. If so, AlreadyParsedRule repositions
                // the input past that attempt, or sets state.failed for a recorded failure, and
                // the rule returns at once. The finally block memoizes under the same number, so
                // the two must stay equal.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 215))
                    return retval;
                // Prediction chooses an alternative from the upcoming tokens without consuming
                // them. Cases 17 and 20 both begin with EDIT, so which of them runs is settled by
                // this prediction alone. Both build the same ASTOPT_STRING_EDIT node. Outside
                // backtracking, an input with no viable alternative raises a RecognitionException
                // that the catch block handles.
                switch (this.dfa406.Predict(this.input))
                {
                    // Trace for the tokens TSD, EQUAL and a yesNo phrase: TSD is matched and the
                    // lookahead sees EQUAL, so num3 becomes 1. EQUAL and yesNo are then consumed,
                    // and the rewrite yields a nil root holding ASTOPT_STRING_TSD with the yesNo
                    // tree as its child. With TSD alone, num3 stays 2 and ASTOPT_STRING_TSD has no
                    // children.
                    case 1:
                        // Match consumes the token only if its type is TSD. The FOLLOW set tells
                        // error recovery which tokens may legally come next if the match goes
                        // wrong.
                        IToken token1 = (IToken)this.Match(this.input, TSD, Cmd2Parser.FOLLOW_TSD_in_openOpt1h37142);
                        // During backtracking, a mismatch is signalled through state.failed rather
                        // than an exception, so every step checks the flag and leaves at once. The
                        // finally block still memoizes the failure.
                        if (this.state.failed)
                            return retval;
                        // Tokens are collected only when not backtracking, because the rewrite
                        // that reads them runs under the same condition. A speculative parse only
                        // needs to know whether the tokens fit.
                        if (this.state.backtracking == 0)
                            streamTsd.Add(token1);
                        // This is the decision for the optional suffix: 2 means no suffix and is
                        // the default, and 1 is chosen only when the next token type is EQUAL. One
                        // token of lookahead is enough, so TSD followed by anything else ends the
                        // option here.
                        int num3 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num3 = 1;
                        if (num3 == 1)
                        {
                            // Reached only after the lookahead showed EQUAL, so this match is
                            // expected to succeed. Its token goes to streamEqual and is left out
                            // of the tree.
                            IToken token2 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37145);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token2);
                            // PushFollow records what may follow the yesNo call so that error
                            // recovery inside yesNo knows where this rule resumes. The decrement
                            // right after the call pops it; the push and pop must stay paired, or
                            // later recovery uses the wrong follow set.
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37147);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            // A failure inside yesNo while backtracking arrives through the same
                            // state.failed flag, so this rule returns as well.
                            if (this.state.failed)
                                return retval;
                            // The subtree built by yesNo becomes the optional child of the option
                            // node in the rewrite below.
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        // The rewrite runs only outside backtracking. It discards whatever root_0
                        // held and builds a fresh tree from the collected streams, putting an
                        // ASTOPT_STRING_TSD node in place of the matched TSD token.
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            // root_0 becomes a nil node, a list holder with no token of its own.
                            // RulePostProcessing after the switch collapses it when it holds a
                            // single child.
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // BecomeRoot puts the new ASTOPT_STRING_TSD node on top of the empty
                            // nil node obj. obj then refers to that node, and later children hang
                            // under it.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_TSD, "ASTOPT_STRING_TSD"), obj);
                            // The yesNo subtree is present only if the '= yesNo' suffix was
                            // matched. HasNext covers the case where TSD stood alone, so nothing
                            // is taken from an empty stream.
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            // Reset rewinds the stream's read cursor once the optional element has
                            // been taken.
                            streamYesNo.Reset();
                            // Attaching obj makes the option node the single child of the nil
                            // root, the shape RulePostProcessing later flattens.
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            // Leaves the switch with the nil-rooted tree in retval.Tree. The
                            // post-processing after the switch turns it into its final form.
                            break;
                        }
                        // Reached only while backtracking: the tokens were consumed and checked,
                        // but no tree is built.
                        break;
                    // TSDX alternative, built like the TSD one. TSDX, EQUAL and a yesNo phrase
                    // give ASTOPT_STRING_TSDX with the yesNo tree as its child, while TSDX alone
                    // gives a childless ASTOPT_STRING_TSDX.
                    case 2:
                        IToken token3 = (IToken)this.Match(this.input, TSDX, Cmd2Parser.FOLLOW_TSDX_in_openOpt1h37170);
                        // Under backtracking, a token other than TSDX here sets state.failed, and
                        // the rule stops before touching any stream.
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamTsdx.Add(token3);
                        // As with num3, 2 means the suffix is absent; only EQUAL as the next token
                        // type switches it to 1.
                        int num4 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num4 = 1;
                        if (num4 == 1)
                        {
                            IToken token4 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37173);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token4);
                            // The yesNo call gets its own follow set, which is popped again right
                            // after the call returns.
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37175);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // ASTOPT_STRING_TSDX is the node type the returned tree carries in
                            // place of the TSDX token.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_TSDX, "ASTOPT_STRING_TSDX"), obj);
                            // The child exists only when EQUAL was seen at the lookahead above;
                            // otherwise the node stays a leaf.
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // GBK alternative, with the same optional '= yesNo' pattern. It produces an
                    // ASTOPT_STRING_GBK node, with or without a yesNo child.
                    case 3:
                        IToken token5 = (IToken)this.Match(this.input, GBK, Cmd2Parser.FOLLOW_GBK_in_openOpt1h37198);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamGbk.Add(token5);
                        // num5 is 1 only when EQUAL follows GBK. With any other next token the
                        // option ends without a value, and the default of 2 skips the block.
                        int num5 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num5 = 1;
                        if (num5 == 1)
                        {
                            IToken token6 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37201);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token6);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37203);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        // Builds the GBK tree only outside backtracking, matching the guards on
                        // every stream Add above.
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // The node type ASTOPT_STRING_GBK replaces the GBK keyword token in
                            // the tree.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_GBK, "ASTOPT_STRING_GBK"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // GDX alternative. GDX takes an optional yesNo value, whereas GDXOPT in the
                    // next case requires '=' and a general expression.
                    case 4:
                        IToken token7 = (IToken)this.Match(this.input, GDX, Cmd2Parser.FOLLOW_GDX_in_openOpt1h37226);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamGdx.Add(token7);
                        // One token of lookahead decides the suffix: EQUAL selects 1, anything
                        // else keeps the default of 2 and the option ends after GDX.
                        int num6 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num6 = 1;
                        if (num6 == 1)
                        {
                            IToken token8 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37229);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token8);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37231);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // Produces ASTOPT_STRING_GDX. The yesNo child is added below only if
                            // the suffix was parsed.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_GDX, "ASTOPT_STRING_GDX"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // GDXOPT alternative. Unlike most cases, the '=' is mandatory and the value is
                    // an expression rather than a yesNo phrase. Trace: GDXOPT, EQUAL and an
                    // expression give a nil root holding ASTOPT_STRING_GDXOPT, with the expression
                    // tree as its only child.
                    case 5:
                        IToken token9 = (IToken)this.Match(this.input, GDXOPT, Cmd2Parser.FOLLOW_GDXOPT_in_openOpt1h37254);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamGdxopt.Add(token9);
                        // There is no lookahead decision here. A missing EQUAL sets state.failed
                        // while backtracking, or raises an error that the catch block handles
                        // otherwise.
                        IToken token10 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37256);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamEqual.Add(token10);
                        // The follow set is pushed for the expression call and popped right after
                        // it, the same pairing as around yesNo.
                        this.PushFollow(Cmd2Parser.FOLLOW_expression_in_openOpt1h37258);
                        Cmd2Parser.expression_return expressionReturn1 = this.expression();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return retval;
                        // The expression subtree is stored for the rewrite only outside
                        // backtracking, so it exists exactly when the rewrite below runs.
                        if (this.state.backtracking == 0)
                            streamExpression.Add(expressionReturn1 != null ? (object)expressionReturn1.Tree : (object)null);
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_GDXOPT, "ASTOPT_STRING_GDXOPT"), obj);
                            // No HasNext check is needed: this alternative always passes through
                            // the expression call before the rewrite, so the stream holds one tree
                            // whenever this line runs.
                            this.adaptor.AddChild(obj, streamExpression.NextTree());
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // PCIM alternative, with an optional '= yesNo' suffix. It yields
                    // ASTOPT_STRING_PCIM, and the yesNo tree becomes its child when present.
                    case 6:
                        IToken token11 = (IToken)this.Match(this.input, PCIM, Cmd2Parser.FOLLOW_PCIM_in_openOpt1h37278);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamPcim.Add(token11);
                        // Defaults to 2, no suffix; becomes 1 only if the next token type is
                        // EQUAL.
                        int num7 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num7 = 1;
                        if (num7 == 1)
                        {
                            IToken token12 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37281);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token12);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37283);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // ASTOPT_STRING_PCIM replaces the PCIM token in the tree.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_PCIM, "ASTOPT_STRING_PCIM"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // CSV alternative. CSV, EQUAL and a yesNo phrase give ASTOPT_STRING_CSV over
                    // the yesNo tree; CSV alone gives a leaf ASTOPT_STRING_CSV.
                    case 7:
                        IToken token13 = (IToken)this.Match(this.input, CSV, Cmd2Parser.FOLLOW_CSV_in_openOpt1h37306);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamCsv.Add(token13);
                        // The single-token check for EQUAL decides whether the yesNo suffix is
                        // parsed at all.
                        int num8 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num8 = 1;
                        if (num8 == 1)
                        {
                            IToken token14 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37309);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token14);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37311);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // Produces the ASTOPT_STRING_CSV node that RulePostProcessing later
                            // returns directly to the caller.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_CSV, "ASTOPT_STRING_CSV"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // PRN alternative, with the same shape as CSV: optional '= yesNo', node type
                    // ASTOPT_STRING_PRN.
                    case 8:
                        IToken token15 = (IToken)this.Match(this.input, PRN, Cmd2Parser.FOLLOW_PRN_in_openOpt1h37334);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamPrn.Add(token15);
                        // num9 = 1 only when EQUAL follows PRN; otherwise the suffix block is
                        // skipped.
                        int num9 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num9 = 1;
                        if (num9 == 1)
                        {
                            IToken token16 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37337);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token16);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37339);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // ASTOPT_STRING_PRN becomes the root of the option tree.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_PRN, "ASTOPT_STRING_PRN"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // PX alternative: optional '= yesNo', yielding ASTOPT_STRING_PX with at most
                    // one child.
                    case 9:
                        IToken token17 = (IToken)this.Match(this.input, PX, Cmd2Parser.FOLLOW_PX_in_openOpt1h37363);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamPx.Add(token17);
                        // EQUAL as the next token type selects the suffix path; anything else
                        // leaves PX without a value.
                        int num10 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num10 = 1;
                        if (num10 == 1)
                        {
                            IToken token18 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37366);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token18);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37368);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // The node type here is ASTOPT_STRING_PX.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_PX, "ASTOPT_STRING_PX"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // XLS alternative. XLS and XLSX in case 11 are separate token types, each with
                    // its own alternative and node type. This one yields ASTOPT_STRING_XLS.
                    case 10:
                        IToken token19 = (IToken)this.Match(this.input, XLS, Cmd2Parser.FOLLOW_XLS_in_openOpt1h37396);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamXls.Add(token19);
                        // Decides the optional '= yesNo' suffix from one token of lookahead.
                        int num11 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num11 = 1;
                        if (num11 == 1)
                        {
                            IToken token20 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37399);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token20);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37401);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // ASTOPT_STRING_XLS stands in for the XLS token in the tree.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_XLS, "ASTOPT_STRING_XLS"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // XLSX alternative: optional '= yesNo', node type ASTOPT_STRING_XLSX.
                    case 11:
                        IToken token21 = (IToken)this.Match(this.input, XLSX, Cmd2Parser.FOLLOW_XLSX_in_openOpt1h37426);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamXlsx.Add(token21);
                        // num12 becomes 1 only when EQUAL follows XLSX.
                        int num12 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num12 = 1;
                        if (num12 == 1)
                        {
                            IToken token22 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37429);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token22);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37431);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // The node is ASTOPT_STRING_XLSX, distinct from the XLS node built in
                            // case 10.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_XLSX, "ASTOPT_STRING_XLSX"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // COLS alternative: optional '= yesNo', yielding ASTOPT_STRING_COLS.
                    case 12:
                        IToken token23 = (IToken)this.Match(this.input, COLS, Cmd2Parser.FOLLOW_COLS_in_openOpt1h37454);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamCols.Add(token23);
                        // The suffix is parsed only if EQUAL is the very next token.
                        int num13 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num13 = 1;
                        if (num13 == 1)
                        {
                            IToken token24 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37457);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token24);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37459);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // ASTOPT_STRING_COLS becomes the option node; the yesNo child is
                            // attached below if present.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_COLS, "ASTOPT_STRING_COLS"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // PRIM alternative. It differs from PCIM in case 6 only in its token and node
                    // type, ASTOPT_STRING_PRIM.
                    case 13:
                        IToken token25 = (IToken)this.Match(this.input, PRIM, Cmd2Parser.FOLLOW_PRIM_in_openOpt1h37488);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamPrim.Add(token25);
                        // Defaults to no suffix; EQUAL next selects the yesNo path.
                        int num14 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num14 = 1;
                        if (num14 == 1)
                        {
                            IToken token26 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37491);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token26);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37493);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // ASTOPT_STRING_PRIM replaces the PRIM token in the tree.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_PRIM, "ASTOPT_STRING_PRIM"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // FIRST alternative: optional '= yesNo', yielding ASTOPT_STRING_FIRST.
                    case 14:
                        IToken token27 = (IToken)this.Match(this.input, FIRST, Cmd2Parser.FOLLOW_FIRST_in_openOpt1h37518);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamFirst.Add(token27);
                        // num15 is 1 only when EQUAL follows FIRST.
                        int num15 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num15 = 1;
                        if (num15 == 1)
                        {
                            IToken token28 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37521);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token28);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37523);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // The option node type is ASTOPT_STRING_FIRST.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_FIRST, "ASTOPT_STRING_FIRST"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // SEC alternative: optional '= yesNo', node type ASTOPT_STRING_SEC.
                    case 15:
                        IToken token29 = (IToken)this.Match(this.input, SEC, Cmd2Parser.FOLLOW_SEC_in_openOpt1h37552);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamSec.Add(token29);
                        // One token of lookahead decides whether the suffix follows SEC.
                        int num16 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num16 = 1;
                        if (num16 == 1)
                        {
                            IToken token30 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37555);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token30);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37557);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // Produces ASTOPT_STRING_SEC, a leaf when no suffix was parsed.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_SEC, "ASTOPT_STRING_SEC"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // LAST alternative: optional '= yesNo', node type ASTOPT_STRING_LAST.
                    case 16:
                        IToken token31 = (IToken)this.Match(this.input, LAST, Cmd2Parser.FOLLOW_LAST_in_openOpt1h37586);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamLast.Add(token31);
                        // EQUAL next selects the suffix; otherwise the option is just LAST.
                        int num17 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num17 = 1;
                        if (num17 == 1)
                        {
                            IToken token32 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37589);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token32);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37591);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // ASTOPT_STRING_LAST is the root of this option's tree.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_LAST, "ASTOPT_STRING_LAST"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // EDIT alternative, matching the same token and building the same
                    // ASTOPT_STRING_EDIT node as case 20. Only the prediction above decides which
                    // of the two runs.
                    case 17:
                        IToken token33 = (IToken)this.Match(this.input, EDIT, Cmd2Parser.FOLLOW_EDIT_in_openOpt1h37620);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamEdit.Add(token33);
                        // num18 becomes 1 only when EQUAL follows EDIT.
                        int num18 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num18 = 1;
                        if (num18 == 1)
                        {
                            IToken token34 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37623);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token34);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37625);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // Builds ASTOPT_STRING_EDIT, with the yesNo tree as its child when
                            // present.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_EDIT, "ASTOPT_STRING_EDIT"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // REF alternative: optional '= yesNo', yielding ASTOPT_STRING_REF.
                    case 18:
                        IToken token35 = (IToken)this.Match(this.input, REF, Cmd2Parser.FOLLOW_REF_in_openOpt1h37654);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamRef.Add(token35);
                        // The suffix path is taken only when the next token type is EQUAL.
                        int num19 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num19 = 1;
                        if (num19 == 1)
                        {
                            IToken token36 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37657);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token36);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37659);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // ASTOPT_STRING_REF stands in for the REF token.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_REF, "ASTOPT_STRING_REF"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // PROT alternative: optional '= yesNo', node type ASTOPT_STRING_PROT.
                    case 19:
                        IToken token37 = (IToken)this.Match(this.input, PROT, Cmd2Parser.FOLLOW_PROT_in_openOpt1h37688);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamProt.Add(token37);
                        // Defaults to 2 for no suffix; EQUAL next switches it to 1.
                        int num20 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num20 = 1;
                        if (num20 == 1)
                        {
                            IToken token38 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37691);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token38);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37693);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // The option node here is ASTOPT_STRING_PROT.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_PROT, "ASTOPT_STRING_PROT"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // A second EDIT alternative whose body matches case 17 step for step, ending
                    // in the same ASTOPT_STRING_EDIT tree. It runs only when the prediction
                    // returns 20.
                    case 20:
                        IToken token39 = (IToken)this.Match(this.input, EDIT, Cmd2Parser.FOLLOW_EDIT_in_openOpt1h37717);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamEdit.Add(token39);
                        // The same one-token EQUAL check as case 17 decides the suffix.
                        int num21 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num21 = 1;
                        if (num21 == 1)
                        {
                            IToken token40 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37720);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token40);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37722);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // Builds ASTOPT_STRING_EDIT exactly as case 17 does.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_EDIT, "ASTOPT_STRING_EDIT"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // SAVE alternative: optional '= yesNo', yielding ASTOPT_STRING_SAVE.
                    case 21:
                        IToken token41 = (IToken)this.Match(this.input, SAVE, Cmd2Parser.FOLLOW_SAVE_in_openOpt1h37746);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamSave.Add(token41);
                        // num22 is 1 only when EQUAL follows SAVE.
                        int num22 = 2;
                        if (this.input.LA(1) == EQUAL)
                            num22 = 1;
                        if (num22 == 1)
                        {
                            IToken token42 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37749);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamEqual.Add(token42);
                            this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_openOpt1h37751);
                            Cmd2Parser.yesNo_return yesNoReturn = this.yesNo();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                                streamYesNo.Add(yesNoReturn != null ? (object)yesNoReturn.Tree : (object)null);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            // ASTOPT_STRING_SAVE becomes the option node.
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_SAVE, "ASTOPT_STRING_SAVE"), obj);
                            if (streamYesNo.HasNext())
                                this.adaptor.AddChild(obj, streamYesNo.NextTree());
                            streamYesNo.Reset();
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                    // POS alternative, shaped like GDXOPT: '=' is required and the value is an
                    // expression. The rewrite uses ASTOPT_VAL_POS rather than an ASTOPT_STRING_
                    // type. Trace: POS, EQUAL and an expression give a nil root holding
                    // ASTOPT_VAL_POS over the expression tree.
                    case 22:
                        IToken token43 = (IToken)this.Match(this.input, POS, Cmd2Parser.FOLLOW_POS_in_openOpt1h37774);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamPos.Add(token43);
                        // Without a following EQUAL this Match fails, so POS can never stand
                        // alone.
                        IToken token44 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_openOpt1h37776);
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamEqual.Add(token44);
                        // The follow set is pushed for the expression call and popped right after
                        // it returns.
                        this.PushFollow(Cmd2Parser.FOLLOW_expression_in_openOpt1h37778);
                        Cmd2Parser.expression_return expressionReturn2 = this.expression();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            streamExpression.Add(expressionReturn2 != null ? (object)expressionReturn2.Tree : (object)null);
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object)null);
                            root_0 = this.adaptor.GetNilNode();
                            object obj = this.adaptor.GetNilNode();
                            obj = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_VAL_POS, "ASTOPT_VAL_POS"), obj);
                            // The expression stream holds exactly one tree here, because this path
                            // always called expression outside backtracking.
                            this.adaptor.AddChild(obj, streamExpression.NextTree());
                            this.adaptor.AddChild(root_0, obj);
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                            break;
                        }
                        break;
                }
                // Stop is the last token consumed, and together with Start it gives the option's
                // token span. It is set on every path that reaches this line, including
                // backtracking paths that built no tree.
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing collapses a nil root with exactly one child into that
                    // child. The caller therefore receives the option node itself, for example
                    // ASTOPT_STRING_CSV with its optional yesNo child, rather than a list wrapper.
                    retval.Tree = this.adaptor.RulePostProcessing(root_0);
                    // Records the Start and Stop token positions on the tree so it can be related
                    // back to the source tokens.
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // ReportError emits the syntax error. The recognizer suppresses further reports
                // while it is already in error recovery.
                this.ReportError(ex);
                // Recover skips tokens until one that may follow this rule, using the follow sets
                // pushed by the callers, so parsing can resume after the bad option.
                this.Recover(this.input, ex);
                // The error node spans from Start to the last token consumed, including any
                // skipped by Recover, and replaces whatever partial tree existed.
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Because this sits in finally, it also runs after the early returns, so success
                // or failure at index num is recorded under rule 215. Memoizing happens only while
                // backtracking, where the same position may be tried again.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 215, num);
            }
            // Reached after a normal finish or after error recovery; the early returns inside the
            // try leave through their own return statements.
            return retval;
        }
    }
}
