/*
 * Three recursive-descent rules of the Cmd3Parser, built on the ANTLR 3 runtime, that turn token
 * streams into AST nodes. objectFunction reads an optional library prefix, a name and a
 * parenthesised argument list, and emits ASTOBJECTFUNCTION or ASTOBJECTFUNCTION_Q depending on the
 * tokens after the name. specialArg reads either a lone ISNOTQUAL or an angle-bracket group with
 * optional dates, and emits ASTSPECIALARGS. fargs1 looks at one token and hands off to specialArg
 * or expression. All three share the parser's input stream, its follow stack, state.backtracking
 * and state.failed, and one memo table, under rule indexes 38, 39 and 40.
 */
using System;
using System.Collections;
using System.IO;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;


namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Makes its choice of form before consuming anything, using up to four tokens of
        /// lookahead. It then parses the chosen sequence and, only when not speculating, rewrites
        /// the collected subtrees into one object-function node. When speculating, failure sets
        /// state.failed and returns silently. When not speculating, failure throws, and the catch
        /// block turns it into an error node.
        /// </summary>
        public Cmd3Parser.objectFunction_return objectFunction()
        {
            // Carries the Start and Stop tokens and the resulting Tree back to the caller; on an
            // early failed return only Start is set.
            Cmd3Parser.objectFunction_return retval = new Cmd3Parser.objectFunction_return();
            retval.Start = input.LT(1);
            // Token index at entry, which the finally block uses to record this rule's outcome at
            // this position in the memo table.
            int startIndex = input.Index();
            object root = null;
            IToken rightParen14 = null;
            IToken rightParen15 = null;
            Cmd3Parser.libraryWithColon_return libraryWithColon41 = null;
            Cmd3Parser.ident_return ident42 = null;
            Cmd3Parser.leftParenGlue_return leftParenGlue37 = null;
            Cmd3Parser.fargs_return fargs44 = null;
            Cmd3Parser.libraryWithColon_return libraryWithColon43 = null;
            Cmd3Parser.ident_return ident44 = null;
            Cmd3Parser.questionGlueLeft_return questionGlueLeft39 = null;
            Cmd3Parser.leftParenNoGlue_return leftParenNoGlue39 = null;
            Cmd3Parser.fargs_return fargs45 = null;
            // These streams buffer matched tokens and subtrees for the rewrite step. The rewrites
            // below read only the ident, libraryWithColon and fargs streams.
            RewriteRuleTokenStream streamRightParen = new RewriteRuleTokenStream(this.adaptor, "token RIGHTPAREN");
            RewriteRuleSubtreeStream streamFargs = new RewriteRuleSubtreeStream(this.adaptor, "rule fargs");
            RewriteRuleSubtreeStream streamIdent = new RewriteRuleSubtreeStream(this.adaptor, "rule ident");
            RewriteRuleSubtreeStream streamLibraryWithColon = new RewriteRuleSubtreeStream(this.adaptor, "rule libraryWithColon");
            RewriteRuleSubtreeStream streamLeftParenGlue = new RewriteRuleSubtreeStream(this.adaptor, "rule leftParenGlue");
            RewriteRuleSubtreeStream streamQuestionGlueLeft = new RewriteRuleSubtreeStream(this.adaptor, "rule questionGlueLeft");
            RewriteRuleSubtreeStream streamLeftParenNoGlue = new RewriteRuleSubtreeStream(this.adaptor, "rule leftParenNoGlue");
            try
            {
                // While speculating, a position already memoized for rule 38 is skipped.
                // AlreadyParsedRule seeks past the earlier success or flags the earlier failure,
                // so the same input is not parsed twice.
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(input, 38))
                    return retval;

                // Placeholder value; every path through the decision below either assigns alt or
                // leaves the method.
                int alt = 2;
                int first = input.LA(1);
                // The first token must be a name-like token: one of the keyword ranges listed, or
                // a plain Ident. Anything else fails with state 0 of decision 34.
                if ((first >= MAXLAG && first <= ABS) || (first >= ACCEPT && first <= FAIR) || (first >= FAST && first <= A3) || (first >= ADP && first <= A3P) || (first >= AD && first <= MAIN) || (first >= MATRIX && first <= NDIFPRT) || (first >= NEW && first <= TIMEFILTER) || (first >= TIMESPAN && first <= TREL) || (first >= TRUNCATE && first <= ZVAR) || first == Ident)
                {
                    // The second token separates the two forms; only token type 1445 needs more
                    // lookahead.
                    switch (input.LA(2))
                    {
                        // Token type 1444 in second position commits to the first form without
                        // further checks.
                        case 1444:
                            {
                                alt = 1;
                                break;
                            }
                        // Token type 1455 in second position commits to the second form.
                        case 1455:
                            {
                                alt = 2;
                                break;
                            }
                        // After token type 1445, the choice rests on the fourth token, provided
                        // the third is again name-like.
                        case 1445:
                            {
                                int third = input.LA(3);
                                // A third token outside the name-like set fails with state 4 of
                                // decision 34.
                                if ((third >= MAXLAG && third <= ABS) || (third >= ACCEPT && third <= FAIR) || (third >= FAST && third <= A3) || (third >= ADP && third <= A3P) || (third >= AD && third <= MAIN) || (third >= MATRIX && third <= NDIFPRT) || (third >= NEW && third <= TIMEFILTER) || (third >= TIMESPAN && third <= TREL) || (third >= TRUNCATE && third <= ZVAR) || third == Ident)
                                {
                                    int fourth = input.LA(4);
                                    // Example: name-like, 1445, name-like, GLUE selects alt 1,
                                    // while the same run ending in GLUESTAR selects alt 2. Any
                                    // other fourth token fails with state 5.
                                    if (fourth == GLUE)
                                    {
                                        alt = 1;
                                    }
                                    else if (fourth == GLUESTAR)
                                    {
                                        alt = 2;
                                    }
                                    else
                                    {
                                        // Under backtracking, failure is only flagged so the
                                        // enclosing syntactic predicate can try another path; no
                                        // error is reported or thrown.
                                        if (this.state.backtracking > 0)
                                        {
                                            this.state.failed = true;
                                            return retval;
                                        }
                                        // The numbers passed are the decision (34) and the state
                                        // (5) at which prediction stopped, telling this failure
                                        // apart from the others in the same decision.
                                        NoViableAltException nvaeFourth = new NoViableAltException("", 34, 5, input);
                                        throw nvaeFourth;
                                    }
                                }
                                else
                                {
                                    if (this.state.backtracking > 0)
                                    {
                                        this.state.failed = true;
                                        return retval;
                                    }
                                    // Third-token failure of decision 34, reported as state 4.
                                    NoViableAltException nvaeThird = new NoViableAltException("", 34, 4, input);
                                    throw nvaeThird;
                                }
                                break;
                            }

                        default:
                            {
                                // Any second token other than 1444, 1445 or 1455 ends prediction
                                // here with state 1.
                                if (this.state.backtracking > 0)
                                {
                                    this.state.failed = true;
                                    return retval;
                                }
                                NoViableAltException nvaeSecond = new NoViableAltException("", 34, 1, input);
                                throw nvaeSecond;
                            }
                    }
                }
                else
                {
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return retval;
                    }
                    // A first token that cannot start a name gives state 0; outside backtracking
                    // this goes straight to the catch block.
                    NoViableAltException nvaeFirst = new NoViableAltException("", 34, 0, input);
                    throw nvaeFirst;
                }

                // Both forms share the same optional library prefix and name handling; they differ
                // only in the tokens between the name and the argument list and in the root node
                // type.
                switch (alt)
                {
                    case 1:
                        {
                            // The library prefix is taken only when a name-like token is directly
                            // followed by COLON. Otherwise the current token is parsed as the
                            // function name itself.
                            int libAlt = 2;
                            int next = input.LA(1);
                            if ((next >= MAXLAG && next <= ABS) || (next >= ACCEPT && next <= FAIR) || (next >= FAST && next <= A3) || (next >= ADP && next <= A3P) || (next >= AD && next <= MAIN) || (next >= MATRIX && next <= NDIFPRT) || (next >= NEW && next <= TIMEFILTER) || (next >= TIMESPAN && next <= TREL) || (next >= TRUNCATE && next <= ZVAR) || next == Ident)
                            {
                                int afterNext = input.LA(2);
                                if (afterNext == COLON)
                                {
                                    libAlt = 1;
                                }
                            }
                            if (libAlt == 1)
                            {
                                // The follow set pushed before each sub-rule call is what the
                                // runtime uses to resynchronise after an error inside that
                                // sub-rule. It is popped straight after the call returns.
                                this.PushFollow(FOLLOW_libraryWithColon_in_objectFunction20938);
                                libraryWithColon41 = this.libraryWithColon();
                                this.state.followingStackPointer--;
                                // A failed sub-rule while speculating unwinds immediately; the
                                // finally block still memoizes the failure.
                                if (this.state.failed)
                                    return retval;
                                // Subtrees are collected only at backtracking level 0, so
                                // speculative passes build no trees.
                                if (this.state.backtracking == 0)
                                {
                                    streamLibraryWithColon.Add(libraryWithColon41.Tree);
                                }
                            }
                            // The name is mandatory in both forms, whether or not a library prefix
                            // was consumed.
                            this.PushFollow(FOLLOW_ident_in_objectFunction20941);
                            ident42 = this.ident();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamIdent.Add(ident42.Tree);
                            }
                            // In this form the left parenthesis comes from leftParenGlue, the rule
                            // selected when lookahead found 1444, or GLUE as the fourth token.
                            this.PushFollow(FOLLOW_leftParenGlue_in_objectFunction20943);
                            leftParenGlue37 = this.leftParenGlue();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamLeftParenGlue.Add(leftParenGlue37.Tree);
                            }
                            // The argument list is parsed by fargs; its tree becomes the second
                            // child of the function node.
                            this.PushFollow(FOLLOW_fargs_in_objectFunction20945);
                            fargs44 = this.fargs();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamFargs.Add(fargs44.Tree);
                            }
                            // Match sets state.failed on a mismatch while speculating. Outside
                            // speculation, a mismatch goes through the runtime's token recovery,
                            // which can throw into the catch block below.
                            rightParen14 = (IToken)this.Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_objectFunction20947);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamRightParen.Add(rightParen14);
                            }
                            if (this.state.backtracking == 0)
                            {
                                // Rewrite phase: it builds ASTOBJECTFUNCTION with two children, a
                                // placeholder holding the name and an inner placeholder for the
                                // library, followed by the argument tree.
                                retval.Tree = root;
                                root = this.adaptor.GetNilNode();
                                object functionNode = this.adaptor.GetNilNode();
                                // BecomeRoot on a fresh nil node makes the imaginary token the
                                // root that later AddChild calls attach to.
                                functionNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOBJECTFUNCTION, "ASTOBJECTFUNCTION"), functionNode);
                                object nameNode = this.adaptor.GetNilNode();
                                nameNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), nameNode);
                                this.adaptor.AddChild(nameNode, streamIdent.NextTree());
                                object libraryNode = this.adaptor.GetNilNode();
                                libraryNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), libraryNode);
                                // When no library prefix was parsed the stream is empty, and the
                                // inner placeholder stays childless. The name node therefore
                                // always has the same two-child shape.
                                if (streamLibraryWithColon.HasNext())
                                {
                                    this.adaptor.AddChild(libraryNode, streamLibraryWithColon.NextTree());
                                }
                                // Reset rewinds the optional stream's cursor after it has been
                                // read at most once.
                                streamLibraryWithColon.Reset();
                                this.adaptor.AddChild(nameNode, libraryNode);
                                this.adaptor.AddChild(functionNode, nameNode);
                                // Argument order matters to consumers: child 0 is the name
                                // placeholder and child 1 is the fargs tree.
                                this.adaptor.AddChild(functionNode, streamFargs.NextTree());
                                this.adaptor.AddChild(root, functionNode);
                                retval.Tree = root;
                            }
                            break;
                        }
                    // Second form: name, questionGlueLeft and leftParenNoGlue, then fargs and a
                    // closing parenthesis. It is chosen by lookahead 1455, or GLUESTAR as the
                    // fourth token.
                    case 2:
                        {
                            // Same library-prefix test as the first form: a name-like token
                            // followed immediately by COLON.
                            int libAlt = 2;
                            int next = input.LA(1);
                            if ((next >= MAXLAG && next <= ABS) || (next >= ACCEPT && next <= FAIR) || (next >= FAST && next <= A3) || (next >= ADP && next <= A3P) || (next >= AD && next <= MAIN) || (next >= MATRIX && next <= NDIFPRT) || (next >= NEW && next <= TIMEFILTER) || (next >= TIMESPAN && next <= TREL) || (next >= TRUNCATE && next <= ZVAR) || next == Ident)
                            {
                                int afterNext = input.LA(2);
                                if (afterNext == COLON)
                                {
                                    libAlt = 1;
                                }
                            }
                            if (libAlt == 1)
                            {
                                this.PushFollow(FOLLOW_libraryWithColon_in_objectFunction20980);
                                libraryWithColon43 = this.libraryWithColon();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return retval;
                                if (this.state.backtracking == 0)
                                {
                                    streamLibraryWithColon.Add(libraryWithColon43.Tree);
                                }
                            }
                            this.PushFollow(FOLLOW_ident_in_objectFunction20983);
                            ident44 = this.ident();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamIdent.Add(ident44.Tree);
                            }
                            // questionGlueLeft sits between the name and the parenthesis; its
                            // subtree is buffered but not placed in the rewritten tree.
                            this.PushFollow(FOLLOW_questionGlueLeft_in_objectFunction20985);
                            questionGlueLeft39 = this.questionGlueLeft();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamQuestionGlueLeft.Add(questionGlueLeft39.Tree);
                            }
                            // Here the parenthesis comes through leftParenNoGlue rather than
                            // leftParenGlue.
                            this.PushFollow(FOLLOW_leftParenNoGlue_in_objectFunction20987);
                            leftParenNoGlue39 = this.leftParenNoGlue();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamLeftParenNoGlue.Add(leftParenNoGlue39.Tree);
                            }
                            this.PushFollow(FOLLOW_fargs_in_objectFunction20989);
                            fargs45 = this.fargs();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamFargs.Add(fargs45.Tree);
                            }
                            // The closing parenthesis is matched exactly as in the first form,
                            // with the same failure behaviour.
                            rightParen15 = (IToken)this.Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_objectFunction20991);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamRightParen.Add(rightParen15);
                            }
                            if (this.state.backtracking == 0)
                            {
                                retval.Tree = root;
                                root = this.adaptor.GetNilNode();
                                object functionNode = this.adaptor.GetNilNode();
                                // Only the root type differs from the first form:
                                // ASTOBJECTFUNCTION_Q, with the same placeholder and fargs
                                // children beneath it.
                                functionNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOBJECTFUNCTION_Q, "ASTOBJECTFUNCTION_Q"), functionNode);
                                object nameNode = this.adaptor.GetNilNode();
                                nameNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), nameNode);
                                this.adaptor.AddChild(nameNode, streamIdent.NextTree());
                                object libraryNode = this.adaptor.GetNilNode();
                                libraryNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), libraryNode);
                                // As in the first form, the library placeholder is left empty when
                                // no prefix was matched.
                                if (streamLibraryWithColon.HasNext())
                                {
                                    this.adaptor.AddChild(libraryNode, streamLibraryWithColon.NextTree());
                                }
                                streamLibraryWithColon.Reset();
                                this.adaptor.AddChild(nameNode, libraryNode);
                                this.adaptor.AddChild(functionNode, nameNode);
                                this.adaptor.AddChild(functionNode, streamFargs.NextTree());
                                this.adaptor.AddChild(root, functionNode);
                                retval.Tree = root;
                            }
                            break;
                        }
                }
                // LT(-1) is the last token consumed by this rule, marking the end of the span the
                // tree covers.
                retval.Stop = input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing collapses a nil root holding a single child to that
                    // child, so callers receive the function node itself. SetTokenBoundaries then
                    // records the Start-to-Stop span on it.
                    retval.Tree = this.adaptor.RulePostProcessing(root);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException exception)
            {
                // Only non-speculative failures reach this point, because speculative ones return
                // with state.failed set. The error is reported, input is skipped to a
                // resynchronisation point, and an error node spanning the consumed tokens replaces
                // the tree.
                this.ReportError(exception);
                this.Recover(input, exception);
                retval.Tree = this.adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), exception);
            }
            finally
            {
                // Runs on every exit, early returns included. Rule 38's success or failure at
                // startIndex is recorded only while speculating, which is when later re-entry at
                // the same index can reuse it.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(input, 38, startIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Chooses by the first token alone. ISNOTQUAL gives an empty ASTSPECIALARGS.
        /// LEFTANGLESIMPLE starts an angle-bracket group whose optional dates subtree becomes the
        /// node's only child.
        /// </summary>
        public Cmd3Parser.specialArg_return specialArg()
        {
            Cmd3Parser.specialArg_return retval = new Cmd3Parser.specialArg_return();
            retval.Start = input.LT(1);
            int startIndex = input.Index();
            object root = null;
            IToken isNotQual10 = null;
            IToken rightAngle11 = null;
            Cmd3Parser.leftAngleNo2_return leftAngleNo24 = null;
            Cmd3Parser.dates_return dates22 = null;
            RewriteRuleTokenStream streamIsNotQual = new RewriteRuleTokenStream(this.adaptor, "token ISNOTQUAL");
            RewriteRuleTokenStream streamRightAngle = new RewriteRuleTokenStream(this.adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream streamDates = new RewriteRuleSubtreeStream(this.adaptor, "rule dates");
            RewriteRuleSubtreeStream streamLeftAngleNo2 = new RewriteRuleSubtreeStream(this.adaptor, "rule leftAngleNo2");
            try
            {
                // Rule index 39 in the shared memo table; the check applies only while
                // speculating.
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(input, 39))
                    return retval;

                int alt = 2;
                // One token decides: ISNOTQUAL gives alt 1, LEFTANGLESIMPLE gives alt 2, and
                // anything else fails decision 36 at state 0.
                switch (input.LA(1))
                {
                    case ISNOTQUAL:
                        {
                            alt = 1;
                            break;
                        }
                    case LEFTANGLESIMPLE:
                        {
                            alt = 2;
                            break;
                        }

                    default:
                        {
                            if (this.state.backtracking > 0)
                            {
                                this.state.failed = true;
                                return retval;
                            }
                            NoViableAltException nvae = new NoViableAltException("", 36, 0, input);
                            throw nvae;
                        }
                }
                switch (alt)
                {
                    case 1:
                        {
                            // The single ISNOTQUAL token is the whole argument; it is buffered but
                            // not included in the rewritten tree.
                            isNotQual10 = (IToken)this.Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_specialArg21036);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamIsNotQual.Add(isNotQual10);
                            }
                            if (this.state.backtracking == 0)
                            {
                                retval.Tree = root;
                                root = this.adaptor.GetNilNode();
                                // The tree is a lone ASTSPECIALARGS with no children.
                                object argsNode = this.adaptor.GetNilNode();
                                argsNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), argsNode);
                                this.adaptor.AddChild(root, argsNode);
                                retval.Tree = root;
                            }
                            break;
                        }
                    case 2:
                        {
                            // The opening bracket is consumed through leftAngleNo2 even though
                            // lookahead tested for LEFTANGLESIMPLE.
                            this.PushFollow(FOLLOW_leftAngleNo2_in_specialArg21067);
                            leftAngleNo24 = this.leftAngleNo2();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamLeftAngleNo2.Add(leftAngleNo24.Tree);
                            }
                            // dates is attempted only when the next token is in the set below;
                            // otherwise the parser goes straight to the closing RIGHTANGLE.
                            int datesAlt = 2;
                            int next = input.LA(1);
                            // This set is the same one fargs1 uses to choose expression. Any other
                            // next token skips dates, so a token that is neither in it nor
                            // RIGHTANGLE surfaces as a mismatch on RIGHTANGLE.
                            if (next >= MAXLAG && next <= ABS || (next >= ACCEPT && next <= FAIR) || (next >= FAST && next <= A3) || (next >= ADP && next <= A3P) || (next >= AD && next <= MAIN) || (next >= MATRIX && next <= NDIFPRT) || (next >= NEW && next <= TIMEFILTER) || (next >= TIMESPAN && next <= TREL) || (next >= TRUNCATE && next <= ZVAR) || next == MINUS || next >= Integer && next <= StringInQuotes || next == 1432 || next == 1438 || next == 1441 || next >= AT && next <= GLUE || next == 1448 || next == 1465 || next >= DigitsEDigits && next <= DateDef || next == 1472 || next == 1475 || next == Ident)
                            {
                                datesAlt = 1;
                            }
                            if (datesAlt == 1)
                            {
                                this.PushFollow(FOLLOW_dates_in_specialArg21069);
                                dates22 = this.dates();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return retval;
                                if (this.state.backtracking == 0)
                                {
                                    streamDates.Add(dates22.Tree);
                                }
                            }
                            // The closing bracket is required whether or not dates were present.
                            rightAngle11 = (IToken)this.Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_specialArg21072);
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                streamRightAngle.Add(rightAngle11);
                            }
                            if (this.state.backtracking == 0)
                            {
                                retval.Tree = root;
                                root = this.adaptor.GetNilNode();
                                object argsNode = this.adaptor.GetNilNode();
                                argsNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), argsNode);
                                // With dates absent, ASTSPECIALARGS is childless, the same shape
                                // the ISNOTQUAL form produces.
                                if (streamDates.HasNext())
                                {
                                    this.adaptor.AddChild(argsNode, streamDates.NextTree());
                                }
                                // Rewinds the optional dates stream after its single possible
                                // read.
                                streamDates.Reset();
                                this.adaptor.AddChild(root, argsNode);
                                retval.Tree = root;
                            }
                            break;
                        }
                }
                retval.Stop = input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // Collapses the nil wrapper so the caller gets the ASTSPECIALARGS node, then
                    // stamps the token span on it.
                    retval.Tree = this.adaptor.RulePostProcessing(root);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException exception)
            {
                // Non-speculative errors are reported and recovered from here, and an error node
                // stands in for the tree.
                this.ReportError(exception);
                this.Recover(input, exception);
                retval.Tree = this.adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), exception);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Records rule 39's outcome at startIndex only while backtracking.
                    this.Memoize(input, 39, startIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// A single-token choice: ISNOTQUAL or LEFTANGLESIMPLE goes to specialArg, and tokens in
        /// the expression-start set go to expression. No node of its own is added; the chosen
        /// subtree is passed through.
        /// </summary>
        public Cmd3Parser.fargs1_return fargs1()
        {
            Cmd3Parser.fargs1_return retval = new Cmd3Parser.fargs1_return();
            retval.Start = input.LT(1);
            int startIndex = input.Index();
            object root = null;
            Cmd3Parser.specialArg_return specialArg112 = null;
            Cmd3Parser.expression_return expression113 = null;
            try
            {
                // Rule index 40; a memoized result at this position short-circuits the rule while
                // speculating.
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(input, 40))
                    return retval;

                int alt = 2;
                int next = input.LA(1);
                // The specialArg tokens are tested first; the two sets share no tokens, so order
                // does not change the outcome for any token listed.
                if ((next == ISNOTQUAL) || (next == LEFTANGLESIMPLE))
                {
                    alt = 1;
                }
                else if (next >= MAXLAG && next <= ABS || (next >= ACCEPT && next <= FAIR) || (next >= FAST && next <= A3) || (next >= ADP && next <= A3P) || (next >= AD && next <= MAIN) || (next >= MATRIX && next <= NDIFPRT) || (next >= NEW && next <= TIMEFILTER) || (next >= TIMESPAN && next <= TREL) || (next >= TRUNCATE && next <= ZVAR) || next == MINUS || next >= Integer && next <= StringInQuotes || next == 1432 || next == 1438 || next == 1441 || next >= AT && next <= GLUE || next == 1448 || next == 1465 || next >= DigitsEDigits && next <= DateDef || next == 1472 || next == 1475 || next == Ident)
                {
                    // Example: an Ident or MINUS at the front selects expression.
                    alt = 2;
                }
                else
                {
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return retval;
                    }
                    // A first token in neither set fails decision 37 at state 0; outside
                    // speculation this is handled by the catch block.
                    NoViableAltException nvae = new NoViableAltException("", 37, 0, input);
                    throw nvae;
                }
                switch (alt)
                {
                    case 1:
                        {
                            // Without a rewrite, the sub-rule's tree is attached directly under a
                            // nil root.
                            root = this.adaptor.GetNilNode();
                            this.PushFollow(FOLLOW_specialArg_in_fargs121106);
                            specialArg112 = this.specialArg();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                // Child trees are added only at backtracking level 0, matching the
                                // guard used throughout the other rules.
                                this.adaptor.AddChild(root, specialArg112.Tree);
                            }
                            break;
                        }
                    case 2:
                        {
                            root = this.adaptor.GetNilNode();
                            this.PushFollow(FOLLOW_expression_in_fargs121110);
                            expression113 = this.expression();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return retval;
                            if (this.state.backtracking == 0)
                            {
                                // The expression tree becomes the only child of the nil root.
                                this.adaptor.AddChild(root, expression113.Tree);
                            }
                            break;
                        }
                }
                retval.Stop = input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // With one child under the nil root, RulePostProcessing returns that child, so
                    // fargs1 yields the specialArg or expression tree unchanged.
                    retval.Tree = this.adaptor.RulePostProcessing(root);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
                // Error recovery here mirrors the other rules: report the error, resynchronise,
                // and return an error node.
                retval.Tree = this.adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), exception);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Memoizes rule 40 at startIndex while speculating, including when a sub-rule
                    // failed.
                    this.Memoize(input, 40, startIndex);
                }
            }
            return retval;
        }
    }
}
