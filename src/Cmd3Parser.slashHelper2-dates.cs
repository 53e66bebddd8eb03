/*
 * Recognizes six small grammar rules of the command parser, each reading the shared token stream
 * input and building trees through the shared tree adaptor. Each rule picks its alternative from
 * the next token's type or from a prediction DFA. Each calls its sub-rules with follow sets pushed
 * for error recovery, and it builds trees only when not backtracking, sometimes replacing the
 * matched input with one imaginary node. While backtracking, failures travel through state.failed,
 * and each rule's outcome is memoized under its rule index (424 to 429) at its start position.
 * Otherwise a RecognitionException is reported, the parser resynchronizes, and an error node is
 * returned.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Stack = System.Collections.Stack;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Follow set pushed just before fileNameStar calls fileName. If fileName fails outside
        /// backtracking, the recovery code uses the tokens in this set to decide where parsing can
        /// resume, so each set must stay paired with its own call site.
        /// </summary>
        public static readonly BitSet FOLLOW_fileName_in_fileNameStar62858 = new BitSet(new ulong[3] { 287948899947836416uL, 74281uL, 0uL });
        /// <summary>
        /// Follow set for the star alternative of fileNameStar, pushed around its call to star and
        /// popped right after.
        /// </summary>
        public static readonly BitSet FOLLOW_star_in_fileNameStar62870 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        public static readonly BitSet FOLLOW_fileName_in_fileName262910 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        /// <summary>
        /// Follow sets handed to Match for the six single-token alternatives of exportType, plus
        /// the one pushed around its expression alternative. Each is consulted only when its
        /// expected token is missing.
        /// </summary>
        public static readonly BitSet FOLLOW_D_in_exportType62935 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        public static readonly BitSet FOLLOW_P_in_exportType62951 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        public static readonly BitSet FOLLOW_M_in_exportType62968 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        public static readonly BitSet FOLLOW_Q_in_exportType62985 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        public static readonly BitSet FOLLOW_MP_in_exportType63002 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        public static readonly BitSet FOLLOW_N_in_exportType63018 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        public static readonly BitSet FOLLOW_expression_in_exportType63034 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        /// <summary>
        /// Follow sets for the name and star alternatives of nameOrStar. Each is pushed before its
        /// sub-rule call and popped immediately after.
        /// </summary>
        public static readonly BitSet FOLLOW_name_in_nameOrStar63070 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        public static readonly BitSet FOLLOW_star_in_nameOrStar63086 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });
        /// <summary>
        /// The two dates sets differ because the first expression is still followed by the second
        /// inside the rule, while the second expression ends the rule.
        /// </summary>
        public static readonly BitSet FOLLOW_expression_in_dates63109 = new BitSet(new ulong[3] { 287948900545421312uL, 262273uL, 0uL });
        public static readonly BitSet FOLLOW_expression_in_dates63111 = new BitSet(new ulong[3] { 2uL, 0uL, 0uL });

        /// <summary>
        /// Matches exactly one token whose type is 1425 or 1463 and returns a one-node tree made
        /// from it. Any other lookahead fails the rule: quietly while backtracking, or through a
        /// reported error and an error node otherwise.
        /// </summary>
        public Cmd3Parser.slashHelper2_return slashHelper2()
        {
            // Start holds the first lookahead token, so that both the finished tree and any error
            // node can be given token boundaries later.
            Cmd3Parser.slashHelper2_return slashHelper2_Return = new Cmd3Parser.slashHelper2_return();
            ((ParserRuleReturnScope)slashHelper2_Return).Start = (object)input.LT(1);
            // This is the stream position at entry. Memoize in the finally block files the rule's
            // outcome under this index, so it must be read before anything is consumed.
            int num1 = input.Index();
            object adaptor = (object)null;
            IToken token = (IToken)null;
            try
            {
                // While backtracking, a result memoized earlier for rule 424 at this position lets
                // the rule return at once. AlreadyParsedRule also moves the input past a previous
                // success, or sets state.failed after a previous failure.
                if (state.backtracking > 0 && AlreadyParsedRule((IIntStream)input, 424))
                    return slashHelper2_Return;
                // The nil node is only a list holder. RulePostProcessing later replaces it with
                // its single child.
                adaptor = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                // The token must be captured before Consume, because afterwards LT(1) would refer
                // to the following token.
                token = (IToken)input.LT(1);
                // This is a set match: both token types lead to the same single alternative, so no
                // prediction step is needed.
                if (((IIntStream)input).LA(1) == 1425 || ((IIntStream)input).LA(1) == 1463)
                {
                    ((IIntStream)input).Consume();
                    // Tree nodes are created only at backtracking depth 0. A speculative parse
                    // just checks that the input fits and leaves no tree behind.
                    if (state.backtracking == 0)
                        ((ITreeAdaptor)this.adaptor).AddChild(adaptor, (object)((ITreeAdaptor)this.adaptor).Create(token));
                    // Clearing errorRecovery after a good match lets later syntax errors be
                    // reported again, rather than being suppressed as follow-on errors of an
                    // earlier one.
                    state.errorRecovery = false;
                    state.failed = false;
                }
                else
                {
                    // While speculating, the mismatch is signaled through state.failed instead of
                    // an exception, so the caller can try another path cheaply. Nothing has been
                    // consumed at this point.
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return slashHelper2_Return;
                    }
                    // No expected set is passed, so the error report can name the offending token
                    // but not the two accepted types.
                    MismatchedSetException setException = new MismatchedSetException((BitSet)null, (IIntStream)input);
                    throw setException;
                }
                ((ParserRuleReturnScope)slashHelper2_Return).Stop = (object)input.LT(-1);
                // The tree is finished only when it was actually built; during backtracking Tree
                // stays null and only Start and Stop are set.
                if (state.backtracking == 0)
                {
                    ((ParserRuleReturnScope)slashHelper2_Return).Tree = ((ITreeAdaptor)this.adaptor).RulePostProcessing(adaptor);
                    ((ITreeAdaptor)this.adaptor).SetTokenBoundaries(((ParserRuleReturnScope)slashHelper2_Return).Tree, (IToken)((ParserRuleReturnScope)slashHelper2_Return).Start, (IToken)((ParserRuleReturnScope)slashHelper2_Return).Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // The error is reported, and Recover skips input toward a resynchronization point.
                // The rule still returns normally, carrying an error node that spans Start through
                // the last consumed token, so the caller keeps parsing.
                this.ReportError(ex);
                this.Recover((IIntStream)input, ex);
                ((ParserRuleReturnScope)slashHelper2_Return).Tree = ((ITreeAdaptor)this.adaptor).ErrorNode(input, (IToken)((ParserRuleReturnScope)slashHelper2_Return).Start, input.LT(-1), ex);
            }
            finally
            {
                // Memoizing in finally records both successes and failures, including the early
                // failure returns above, so a later speculative attempt at the same position is
                // answered from the memo.
                if (state.backtracking > 0)
                    this.Memoize((IIntStream)input, 424, num1);
            }
            return slashHelper2_Return;
        }

        /// <summary>
        /// Parses either a file name or a star. The file name form passes fileName's tree through
        /// unchanged, while the star form is replaced by a single imaginary ASTFILENAMESTAR node of
        /// type 352, and the star's own subtree is dropped.
        /// </summary>
        public Cmd3Parser.fileNameStar_return fileNameStar()
        {
            Cmd3Parser.fileNameStar_return fileNameStarReturn = new Cmd3Parser.fileNameStar_return();
            ((ParserRuleReturnScope)fileNameStarReturn).Start = (object)input.LT(1);
            // This is the entry position used as the memo key for rule 425 in the finally block.
            int num1 = input.Index();
            object Tree1 = (object)null;
            Cmd3Parser.fileName_return fileNameReturn = (Cmd3Parser.fileName_return)null;
            Cmd3Parser.star_return starReturn = (Cmd3Parser.star_return)null;
            RewriteRuleSubtreeStream subtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule star");
            try
            {
                // Returns immediately with a remembered outcome when rule 425 was already tried at
                // this position during backtracking.
                if (state.backtracking > 0 && AlreadyParsedRule((IIntStream)input, 425))
                    return fileNameStarReturn;
                int num2 = 2;
                int num3 = ((IIntStream)input).LA(1);
                // The alternative is chosen from one token of lookahead: a type in these ranges
                // starts a file name, and 1455 or 1476 starts a star. For example, a lookahead of
                // 1000 lies in 928..1053, so alternative 1 runs. A lookahead of 927 falls between
                // the first two ranges and is neither 1455 nor 1476, so the rule fails. The set
                // includes 1425 and 1463, the types slashHelper2 accepts.
                if (823 <= num3 && num3 <= 926 || 928 <= num3 && num3 <= 1053 || 1055 <= num3 && num3 <= 1070 || 1072 <= num3 && num3 <= 1075 || 1077 <= num3 && num3 <= 1171 || 1173 <= num3 && num3 <= 1204 || 1206 <= num3 && num3 <= 1361 || 1364 <= num3 && num3 <= 1372 || 1374 <= num3 && num3 <= 1421 || num3 == 1423 || num3 == 1425 || 1428 <= num3 && num3 <= 1429 || num3 == 1432 || 1435 <= num3 && num3 <= 1436 || num3 == 1438 || num3 == 1441 || 1443 <= num3 && num3 <= 1444 || num3 == 1448 || num3 == 1463 || num3 == 1465 || 1469 <= num3 && num3 <= 1472 || num3 == 1475 || num3 == 1479)
                {
                    num2 = 1;
                }
                else if (num3 == 1455 || num3 == 1476)
                {
                    num2 = 2;
                }
                else
                {
                    // While backtracking, an unknown lookahead only marks failure and returns,
                    // leaving the input untouched for the caller's next attempt.
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return fileNameStarReturn;
                    }
                    // Outside backtracking, the unmatched lookahead raises NoViableAltException
                    // for decision 863, which the catch below turns into a reported error and an
                    // error node.
                    NoViableAltException viableAltException = new NoViableAltException("", 863, 0, (IIntStream)input);
                    throw viableAltException;
                }
                switch (num2)
                {
                    case 1:
                        // A nil root is created, so fileName's tree becomes its only child and
                        // surfaces alone after post-processing.
                        Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                        // The follow set is pushed before the call and popped right after by
                        // decrementing followingStackPointer. The pop happens before the failure
                        // check, so the stack stays balanced whether or not fileName succeeds.
                        this.PushFollow(Cmd3Parser.FOLLOW_fileName_in_fileNameStar62858);
                        fileNameReturn = this.fileName();
                        --state.followingStackPointer;
                        // A sub-rule failure during backtracking aborts this rule at once, and
                        // state.failed stays set for the caller to see.
                        if (state.failed)
                            return fileNameStarReturn;
                        if (state.backtracking == 0)
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, ((ParserRuleReturnScope)fileNameReturn).Tree);
                        break;
                    case 2:
                        // The star alternative parses star only to consume and validate it; its
                        // tree is not part of the result.
                        this.PushFollow(Cmd3Parser.FOLLOW_star_in_fileNameStar62870);
                        starReturn = this.star();
                        --state.followingStackPointer;
                        if (state.failed)
                            return fileNameStarReturn;
                        if (state.backtracking == 0)
                            subtreeStream.Add(((ParserRuleReturnScope)starReturn).Tree);
                        // The rewrite discards whatever star produced and builds a new nil list
                        // holding only the imaginary ASTFILENAMESTAR node. The result is the same
                        // single node no matter which of the two star tokens was seen.
                        if (state.backtracking == 0)
                        {
                            ((ParserRuleReturnScope)fileNameStarReturn).Tree = Tree1;
                            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", fileNameStarReturn != null ? (object)((ParserRuleReturnScope)fileNameStarReturn).Tree : (object)null);
                            Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, (object)((ITreeAdaptor)this.adaptor).Create(352, "ASTFILENAMESTAR"));
                            ((ParserRuleReturnScope)fileNameStarReturn).Tree = Tree1;
                            ((ParserRuleReturnScope)fileNameStarReturn).Tree = Tree1;
                        }
                        break;
                }
                ((ParserRuleReturnScope)fileNameStarReturn).Stop = (object)input.LT(-1);
                // RulePostProcessing unwraps the nil list when it holds exactly one child.
                // SetTokenBoundaries then ties the result to the input from Start through Stop,
                // the last consumed token.
                if (state.backtracking == 0)
                {
                    ((ParserRuleReturnScope)fileNameStarReturn).Tree = ((ITreeAdaptor)this.adaptor).RulePostProcessing(Tree1);
                    ((ITreeAdaptor)this.adaptor).SetTokenBoundaries(((ParserRuleReturnScope)fileNameStarReturn).Tree, (IToken)((ParserRuleReturnScope)fileNameStarReturn).Start, (IToken)((ParserRuleReturnScope)fileNameStarReturn).Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // Same recovery path as the other rules: report, resynchronize, and return an
                // error node, so the caller is never handed an exception.
                this.ReportError(ex);
                this.Recover((IIntStream)input, ex);
                ((ParserRuleReturnScope)fileNameStarReturn).Tree = ((ITreeAdaptor)this.adaptor).ErrorNode(input, (IToken)((ParserRuleReturnScope)fileNameStarReturn).Start, input.LT(-1), ex);
            }
            finally
            {
                // The outcome is recorded under rule 425 only while backtracking; a normal parse
                // does not fill the memo.
                if (state.backtracking > 0)
                    this.Memoize((IIntStream)input, 425, num1);
            }
            return fileNameStarReturn;
        }

        /// <summary>
        /// Wraps fileName with no other tokens. The returned tree is fileName's own tree once the
        /// nil holder is unwrapped, but the outcome is memoized separately under rule 426.
        /// </summary>
        public Cmd3Parser.fileName2_return fileName2()
        {
            Cmd3Parser.fileName2_return fileName2Return = new Cmd3Parser.fileName2_return();
            ((ParserRuleReturnScope)fileName2Return).Start = (object)input.LT(1);
            int num1 = input.Index();
            object Tree1 = (object)null;
            Cmd3Parser.fileName_return fileNameReturn = (Cmd3Parser.fileName_return)null;
            try
            {
                if (state.backtracking > 0 && AlreadyParsedRule((IIntStream)input, 426))
                    return fileName2Return;
                // This nil holder is what RulePostProcessing later collapses, so the result is the
                // child tree rather than a list.
                Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                // The push and pop around the call must stay paired, or every later recovery would
                // consult the wrong follow set.
                this.PushFollow(Cmd3Parser.FOLLOW_fileName_in_fileName262910);
                fileNameReturn = this.fileName();
                --state.followingStackPointer;
                // On a speculative failure the rule returns without a tree and without resetting
                // state.failed.
                if (state.failed)
                    return fileName2Return;
                // fileName's tree is attached only when it was built, that is, at backtracking
                // depth 0.
                if (state.backtracking == 0)
                    ((ITreeAdaptor)this.adaptor).AddChild(Tree1, ((ParserRuleReturnScope)fileNameReturn).Tree);
                ((ParserRuleReturnScope)fileName2Return).Stop = (object)input.LT(-1);
                // Post-processing and token boundaries are skipped while backtracking, since no
                // tree exists then.
                if (state.backtracking == 0)
                {
                    ((ParserRuleReturnScope)fileName2Return).Tree = ((ITreeAdaptor)this.adaptor).RulePostProcessing(Tree1);
                    ((ITreeAdaptor)this.adaptor).SetTokenBoundaries(((ParserRuleReturnScope)fileName2Return).Tree, (IToken)((ParserRuleReturnScope)fileName2Return).Start, (IToken)((ParserRuleReturnScope)fileName2Return).Stop);
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover((IIntStream)input, ex);
                ((ParserRuleReturnScope)fileName2Return).Tree = ((ITreeAdaptor)this.adaptor).ErrorNode(input, (IToken)((ParserRuleReturnScope)fileName2Return).Start, input.LT(-1), ex);
            }
            finally
            {
                // Records the outcome of rule 426 at the entry index for later speculative
                // attempts.
                if (state.backtracking > 0)
                    this.Memoize((IIntStream)input, 426, num1);
            }
            return fileName2Return;
        }

        /// <summary>
        /// Chooses among seven alternatives. Six each match one specific token type and replace it
        /// with a matching imaginary node. The seventh parses a full expression and keeps its tree.
        /// </summary>
        public Cmd3Parser.exportType_return exportType()
        {
            Cmd3Parser.exportType_return exportTypeReturn = new Cmd3Parser.exportType_return();
            ((ParserRuleReturnScope)exportTypeReturn).Start = (object)input.LT(1);
            int num1 = input.Index();
            object Tree1 = (object)null;
            IToken token1 = (IToken)null;
            IToken token2 = (IToken)null;
            IToken token3 = (IToken)null;
            IToken token4 = (IToken)null;
            IToken token5 = (IToken)null;
            IToken token6 = (IToken)null;
            Cmd3Parser.expression_return expressionReturn = (Cmd3Parser.expression_return)null;
            object Tree2 = (object)null;
            object Tree3 = (object)null;
            object Tree4 = (object)null;
            object Tree5 = (object)null;
            object Tree6 = (object)null;
            object Tree7 = (object)null;
            RewriteRuleTokenStream tokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token D");
            RewriteRuleTokenStream tokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token Q");
            RewriteRuleTokenStream tokenStream3 = new RewriteRuleTokenStream(this.adaptor, "token P");
            RewriteRuleTokenStream tokenStream4 = new RewriteRuleTokenStream(this.adaptor, "token M");
            RewriteRuleTokenStream tokenStream5 = new RewriteRuleTokenStream(this.adaptor, "token N");
            RewriteRuleTokenStream tokenStream6 = new RewriteRuleTokenStream(this.adaptor, "token MP");
            try
            {
                // A remembered outcome for rule 427 at this position short-circuits the whole
                // prediction and match.
                if (state.backtracking > 0 && AlreadyParsedRule((IIntStream)input, 427))
                    return exportTypeReturn;
                int num2 = 7;
                // A DFA picks the alternative instead of a single-token test, so the prediction
                // may look at more than one lookahead token. The initial value of 7 is simply
                // overwritten. A prediction error outside backtracking surfaces as a
                // RecognitionException that the catch below handles.
                num2 = this.dfa864.Predict((IIntStream)input);
                switch (num2)
                {
                    case 1:
                        // Match consumes the token when its type is 1002. On a mismatch it either
                        // sets state.failed while backtracking, which the next line checks, or
                        // attempts recovery using the follow set.
                        token1 = (IToken)this.Match((IIntStream)input, 1002, Cmd3Parser.FOLLOW_D_in_exportType62935);
                        if (state.failed)
                            return exportTypeReturn;
                        if (state.backtracking == 0)
                            ((RewriteRuleElementStream<IToken>)tokenStream1).Add(token1);
                        // The rewrite ignores the matched token's text and returns a fresh
                        // one-node tree, ASTOPD of type 483. The other five single-token cases
                        // follow the same pattern: 1232 gives ASTOPP (492), 1169 gives ASTOPM
                        // (489), 1262 gives ASTOPQ (493), 1191 gives ASTOPMP (490), and 1200 gives
                        // ASTOPN (491).
                        if (state.backtracking == 0)
                        {
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", exportTypeReturn != null ? (object)((ParserRuleReturnScope)exportTypeReturn).Tree : (object)null);
                            Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, (object)((ITreeAdaptor)this.adaptor).Create(483, "ASTOPD"));
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                        }
                        break;
                    case 2:
                        token2 = (IToken)this.Match((IIntStream)input, 1232, Cmd3Parser.FOLLOW_P_in_exportType62951);
                        if (state.failed)
                            return exportTypeReturn;
                        if (state.backtracking == 0)
                            ((RewriteRuleElementStream<IToken>)tokenStream3).Add(token2);
                        if (state.backtracking == 0)
                        {
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", exportTypeReturn != null ? (object)((ParserRuleReturnScope)exportTypeReturn).Tree : (object)null);
                            Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, (object)((ITreeAdaptor)this.adaptor).Create(492, "ASTOPP"));
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                        }
                        break;
                    case 3:
                        token3 = (IToken)this.Match((IIntStream)input, 1169, Cmd3Parser.FOLLOW_M_in_exportType62968);
                        if (state.failed)
                            return exportTypeReturn;
                        if (state.backtracking == 0)
                            ((RewriteRuleElementStream<IToken>)tokenStream4).Add(token3);
                        if (state.backtracking == 0)
                        {
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", exportTypeReturn != null ? (object)((ParserRuleReturnScope)exportTypeReturn).Tree : (object)null);
                            Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, (object)((ITreeAdaptor)this.adaptor).Create(489, "ASTOPM"));
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                        }
                        break;
                    case 4:
                        token4 = (IToken)this.Match((IIntStream)input, 1262, Cmd3Parser.FOLLOW_Q_in_exportType62985);
                        if (state.failed)
                            return exportTypeReturn;
                        if (state.backtracking == 0)
                            ((RewriteRuleElementStream<IToken>)tokenStream2).Add(token4);
                        if (state.backtracking == 0)
                        {
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", exportTypeReturn != null ? (object)((ParserRuleReturnScope)exportTypeReturn).Tree : (object)null);
                            Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, (object)((ITreeAdaptor)this.adaptor).Create(493, "ASTOPQ"));
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                        }
                        break;
                    case 5:
                        // The MP alternative matches its own token type 1191, which is separate
                        // from M's type 1169, so the two never compete within this switch.
                        token5 = (IToken)this.Match((IIntStream)input, 1191, Cmd3Parser.FOLLOW_MP_in_exportType63002);
                        if (state.failed)
                            return exportTypeReturn;
                        if (state.backtracking == 0)
                            ((RewriteRuleElementStream<IToken>)tokenStream6).Add(token5);
                        if (state.backtracking == 0)
                        {
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", exportTypeReturn != null ? (object)((ParserRuleReturnScope)exportTypeReturn).Tree : (object)null);
                            Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, (object)((ITreeAdaptor)this.adaptor).Create(490, "ASTOPMP"));
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                        }
                        break;
                    case 6:
                        token6 = (IToken)this.Match((IIntStream)input, 1200, Cmd3Parser.FOLLOW_N_in_exportType63018);
                        if (state.failed)
                            return exportTypeReturn;
                        if (state.backtracking == 0)
                            ((RewriteRuleElementStream<IToken>)tokenStream5).Add(token6);
                        if (state.backtracking == 0)
                        {
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", exportTypeReturn != null ? (object)((ParserRuleReturnScope)exportTypeReturn).Tree : (object)null);
                            Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, (object)((ITreeAdaptor)this.adaptor).Create(491, "ASTOPN"));
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                            ((ParserRuleReturnScope)exportTypeReturn).Tree = Tree1;
                        }
                        break;
                    case 7:
                        // Only the expression alternative keeps structure derived from the input.
                        // The expression's tree becomes the sole child of the nil root and is
                        // returned unwrapped.
                        Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                        this.PushFollow(Cmd3Parser.FOLLOW_expression_in_exportType63034);
                        expressionReturn = this.expression();
                        --state.followingStackPointer;
                        // If expression fails while backtracking, the rule stops here and no Stop
                        // token is recorded.
                        if (state.failed)
                            return exportTypeReturn;
                        if (state.backtracking == 0)
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, ((ParserRuleReturnScope)expressionReturn).Tree);
                        break;
                }
                ((ParserRuleReturnScope)exportTypeReturn).Stop = (object)input.LT(-1);
                // For the six single-token cases the nil root holds just the imaginary node, so
                // post-processing yields that node alone.
                if (state.backtracking == 0)
                {
                    ((ParserRuleReturnScope)exportTypeReturn).Tree = ((ITreeAdaptor)this.adaptor).RulePostProcessing(Tree1);
                    ((ITreeAdaptor)this.adaptor).SetTokenBoundaries(((ParserRuleReturnScope)exportTypeReturn).Tree, (IToken)((ParserRuleReturnScope)exportTypeReturn).Start, (IToken)((ParserRuleReturnScope)exportTypeReturn).Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // An error in any alternative, including the prediction itself, ends in the same
                // error node spanning Start through the last consumed token.
                this.ReportError(ex);
                this.Recover((IIntStream)input, ex);
                ((ParserRuleReturnScope)exportTypeReturn).Tree = ((ITreeAdaptor)this.adaptor).ErrorNode(input, (IToken)((ParserRuleReturnScope)exportTypeReturn).Start, input.LT(-1), ex);
            }
            finally
            {
                // Records the outcome of rule 427, so a repeated speculative attempt at this
                // position skips the DFA and the match.
                if (state.backtracking > 0)
                    this.Memoize((IIntStream)input, 427, num1);
            }
            return exportTypeReturn;
        }

        /// <summary>
        /// Parses a name or a star. A name becomes the result tree as is, while a star is replaced
        /// by a single imaginary ASTBANKISSTARCHEATCODE node of type 252.
        /// </summary>
        public Cmd3Parser.nameOrStar_return nameOrStar()
        {
            Cmd3Parser.nameOrStar_return nameOrStarReturn = new Cmd3Parser.nameOrStar_return();
            ((ParserRuleReturnScope)nameOrStarReturn).Start = (object)input.LT(1);
            int num1 = input.Index();
            object Tree1 = (object)null;
            Cmd3Parser.name_return nameReturn = (Cmd3Parser.name_return)null;
            Cmd3Parser.star_return starReturn = (Cmd3Parser.star_return)null;
            RewriteRuleSubtreeStream subtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule name");
            RewriteRuleSubtreeStream subtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule star");
            try
            {
                // A memoized outcome of rule 428 at this position is reused while backtracking.
                if (state.backtracking > 0 && AlreadyParsedRule((IIntStream)input, 428))
                    return nameOrStarReturn;
                int num2 = 2;
                int index = ((IIntStream)input).LA(1);
                // The name-start set is narrower than the one in fileNameStar: above 1421 it
                // admits only 1472 and 1479. Types such as 1425 or 1463, which can begin a file
                // name, therefore do not begin a name here.
                if (823 <= index && index <= 926 || 928 <= index && index <= 1053 || (1055 <= index && index <= 1070 || 1072 <= index && index <= 1075 || (1077 <= index && index <= 1171 || 1173 <= index && index <= 1204 || (1206 <= index && index <= 1361 || 1364 <= index && index <= 1372 || (1374 <= index && index <= 1421 || index == 1472 || index == 1479)))))
                {
                    num2 = 1;
                }
                else
                {
                    // Only 1455 and 1476 reach alternative 2. For a lookahead of 1476, the first
                    // test is false, index != 1455 is true, and index != 1476 is false. The error
                    // block is skipped, and num2 becomes 2.
                    if (index != 1455)
                    {
                        if (index != 1476)
                        {
                            // While backtracking, a lookahead outside both sets just marks
                            // failure, with nothing consumed.
                            if (state.backtracking > 0)
                            {
                                state.failed = true;
                                return nameOrStarReturn;
                            }
                            // Outside backtracking, decision 865 reports no viable alternative,
                            // and the catch below converts that into an error node.
                            NoViableAltException viableAltException = new NoViableAltException("", 865, 0, (IIntStream)input);
                            throw viableAltException;
                        }
                    }
                    num2 = 2;
                }

                switch (num2)
                {
                    case 1:
                        // The name's follow set is pushed for the duration of the call only.
                        this.PushFollow(Cmd3Parser.FOLLOW_name_in_nameOrStar63070);
                        nameReturn = this.name();
                        --state.followingStackPointer;
                        if (state.failed)
                            return nameOrStarReturn;
                        if (state.backtracking == 0)
                            subtreeStream1.Add(((ParserRuleReturnScope)nameReturn).Tree);
                        // The name tree is taken back from the rewrite stream and placed as the
                        // only child of a new nil root. After post-processing, the result equals
                        // name's tree.
                        if (state.backtracking == 0)
                        {
                            ((ParserRuleReturnScope)nameOrStarReturn).Tree = Tree1;
                            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", nameOrStarReturn != null ? (object)((ParserRuleReturnScope)nameOrStarReturn).Tree : (object)null);
                            Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, subtreeStream1.NextTree());
                            ((ParserRuleReturnScope)nameOrStarReturn).Tree = Tree1;
                            ((ParserRuleReturnScope)nameOrStarReturn).Tree = Tree1;
                        }
                        break;
                    case 2:
                        this.PushFollow(Cmd3Parser.FOLLOW_star_in_nameOrStar63086);
                        starReturn = this.star();
                        --state.followingStackPointer;
                        if (state.failed)
                            return nameOrStarReturn;
                        if (state.backtracking == 0)
                            subtreeStream2.Add(((ParserRuleReturnScope)starReturn).Tree);
                        // The star's tree is dropped, and the imaginary node stands in for it, so
                        // every star form yields the same node.
                        if (state.backtracking == 0)
                        {
                            ((ParserRuleReturnScope)nameOrStarReturn).Tree = Tree1;
                            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", nameOrStarReturn != null ? (object)((ParserRuleReturnScope)nameOrStarReturn).Tree : (object)null);
                            Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                            ((ITreeAdaptor)this.adaptor).AddChild(Tree1, (object)((ITreeAdaptor)this.adaptor).Create(252, "ASTBANKISSTARCHEATCODE"));
                            ((ParserRuleReturnScope)nameOrStarReturn).Tree = Tree1;
                            ((ParserRuleReturnScope)nameOrStarReturn).Tree = Tree1;
                        }
                        break;
                }
                ((ParserRuleReturnScope)nameOrStarReturn).Stop = (object)input.LT(-1);
                // Post-processing unwraps the single child in both alternatives; boundaries run
                // from Start to the last consumed token.
                if (state.backtracking == 0)
                {
                    ((ParserRuleReturnScope)nameOrStarReturn).Tree = ((ITreeAdaptor)this.adaptor).RulePostProcessing(Tree1);
                    ((ITreeAdaptor)this.adaptor).SetTokenBoundaries(((ParserRuleReturnScope)nameOrStarReturn).Tree, (IToken)((ParserRuleReturnScope)nameOrStarReturn).Start, (IToken)((ParserRuleReturnScope)nameOrStarReturn).Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // Errors are reported and recovered here, so callers always receive a return
                // value, possibly holding an error node.
                this.ReportError(ex);
                this.Recover((IIntStream)input, ex);
                ((ParserRuleReturnScope)nameOrStarReturn).Tree = ((ITreeAdaptor)this.adaptor).ErrorNode(input, (IToken)((ParserRuleReturnScope)nameOrStarReturn).Start, input.LT(-1), ex);
            }
            finally
            {
                // Records the outcome of rule 428 while backtracking, including the early failure
                // returns.
                if (state.backtracking > 0)
                    this.Memoize((IIntStream)input, 428, num1);
            }
            return nameOrStarReturn;
        }

        /// <summary>
        /// Parses two expressions in a row with nothing between them, and returns both trees side
        /// by side in input order.
        /// </summary>
        public Cmd3Parser.dates_return dates()
        {
            Cmd3Parser.dates_return datesReturn = new Cmd3Parser.dates_return();
            ((ParserRuleReturnScope)datesReturn).Start = (object)input.LT(1);
            int num1 = input.Index();
            object Tree1 = (object)null;
            Cmd3Parser.expression_return expressionReturn1 = (Cmd3Parser.expression_return)null;
            Cmd3Parser.expression_return expressionReturn2 = (Cmd3Parser.expression_return)null;
            try
            {
                // A remembered outcome for rule 429 at this position is reused while backtracking.
                if (state.backtracking > 0 && AlreadyParsedRule((IIntStream)input, 429))
                    return datesReturn;
                Tree1 = (object)((ITreeAdaptor)this.adaptor).GetNilNode();
                // Each of the two expression calls gets its own follow set, pushed before the call
                // and popped right after it.
                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_dates63109);
                expressionReturn1 = this.expression();
                --state.followingStackPointer;
                // If the first expression fails while backtracking, the second one is never
                // attempted.
                if (state.failed)
                    return datesReturn;
                if (state.backtracking == 0)
                    ((ITreeAdaptor)this.adaptor).AddChild(Tree1, ((ParserRuleReturnScope)expressionReturn1).Tree);
                // The second expression starts at whatever token the first one stopped before;
                // nothing separates the two in this rule.
                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_dates63111);
                expressionReturn2 = this.expression();
                --state.followingStackPointer;
                if (state.failed)
                    return datesReturn;
                // With two children, RulePostProcessing does not unwrap the nil root. The caller
                // therefore receives a flat list node holding the two expression trees, first then
                // second.
                if (state.backtracking == 0)
                    ((ITreeAdaptor)this.adaptor).AddChild(Tree1, ((ParserRuleReturnScope)expressionReturn2).Tree);
                ((ParserRuleReturnScope)datesReturn).Stop = (object)input.LT(-1);
                if (state.backtracking == 0)
                {
                    ((ParserRuleReturnScope)datesReturn).Tree = ((ITreeAdaptor)this.adaptor).RulePostProcessing(Tree1);
                    ((ITreeAdaptor)this.adaptor).SetTokenBoundaries(((ParserRuleReturnScope)datesReturn).Tree, (IToken)((ParserRuleReturnScope)datesReturn).Start, (IToken)((ParserRuleReturnScope)datesReturn).Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // A failure in either expression ends here. The error node covers everything from
                // Start through the last consumed token, including any first expression already
                // parsed.
                this.ReportError(ex);
                this.Recover((IIntStream)input, ex);
                ((ParserRuleReturnScope)datesReturn).Tree = ((ITreeAdaptor)this.adaptor).ErrorNode(input, (IToken)((ParserRuleReturnScope)datesReturn).Start, input.LT(-1), ex);
            }
            finally
            {
                // Records the outcome of rule 429 at the entry index, so a repeated speculative
                // attempt skips both expression parses.
                if (state.backtracking > 0)
                    this.Memoize((IIntStream)input, 429, num1);
            }
            return datesReturn;
        }
    }
}
