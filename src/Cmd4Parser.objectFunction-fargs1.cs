/*
 * Parses three pieces of the command grammar with the ANTLR runtime and builds abstract syntax
 * trees from them: a function call on an object with an optional library prefix, a special
 * angle-bracket argument, and a single function argument that is either that special argument or
 * an ordinary expression. fargs1 looks at one token and hands off to specialArg or to expression.
 * objectFunction looks up to four tokens ahead before choosing between its two call forms, and
 * calls fargs for the argument list. Each rule returns a result object that holds its start and
 * stop tokens and, outside backtracking, its tree. During backtracking the rules build no trees,
 * report failure through state.failed instead of throwing, and memoize their outcome at the
 * starting input index under rule numbers 38, 39 and 40.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Gekko;

namespace Gekko
{
    public partial class Cmd4Parser : Parser
    {
        // $ANTLR start "objectFunction"
        public Cmd4Parser.objectFunction_return objectFunction()
        {
            // Parses an optional library prefix, a name, an opening-parenthesis rule, the
            // arguments from fargs and a closing parenthesis. Two forms exist. In the first, the
            // token after the name (or after library:name) is GLUE and leftParenGlue follows. In
            // the second, that token is GLUESTAR and questionGlueLeft then leftParenNoGlue follow.
            // Both forms give the same tree shape, rooted at ASTOBJECTFUNCTION or
            // ASTOBJECTFUNCTION_Q.
            Cmd4Parser.objectFunction_return retval = new Cmd4Parser.objectFunction_return();
            retval.Start = input.LT(1);
            // The start index is the memoization key written in the finally block, so it must be
            // read before any token is consumed.
            int startIndex = ((IIntStream)input).Index();
            object root_0 = null;
            IToken RIGHTPAREN1 = null;
            IToken RIGHTPAREN2 = null;
            Cmd4Parser.libraryWithColon_return libraryWithColonGlue = null;
            Cmd4Parser.ident_return identGlue = null;
            Cmd4Parser.leftParenGlue_return leftParenGlueResult = null;
            Cmd4Parser.fargs_return fargsGlue = null;
            Cmd4Parser.libraryWithColon_return libraryWithColonQuestion = null;
            Cmd4Parser.ident_return identQuestion = null;
            Cmd4Parser.questionGlueLeft_return questionGlueLeftResult = null;
            Cmd4Parser.leftParenNoGlue_return leftParenNoGlueResult = null;
            Cmd4Parser.fargs_return fargsQuestion = null;
            object RIGHTPAREN1_tree = null;
            object RIGHTPAREN2_tree = null;

            // The rewrite streams collect each sub-rule's result so that the tree rewrite after
            // the match can take them out in the order the output tree needs, not the order they
            // were parsed.
            RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor, "token RIGHTPAREN");
            RewriteRuleSubtreeStream stream_fargs = new RewriteRuleSubtreeStream(adaptor, "rule fargs");
            RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor, "rule ident");
            RewriteRuleSubtreeStream stream_libraryWithColon = new RewriteRuleSubtreeStream(adaptor, "rule libraryWithColon");
            RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor, "rule leftParenGlue");
            RewriteRuleSubtreeStream stream_questionGlueLeft = new RewriteRuleSubtreeStream(adaptor, "rule questionGlueLeft");
            RewriteRuleSubtreeStream stream_leftParenNoGlue = new RewriteRuleSubtreeStream(adaptor, "rule leftParenNoGlue");
            int alt;
            try
            {
                // While backtracking, a rule already tried at this position is not parsed again:
                // the memo either marks the attempt as failed or moves the input past the earlier
                // match, and the rule returns at once.
                if (state.backtracking > 0 && this.AlreadyParsedRule(input, 38))
                    return retval;
                // The decision looks past the name for the token that separates the two forms.
                // Example: for Ident COLON Ident GLUE, the second token is COLON, so the third
                // must be name-like and the fourth, GLUE, selects alternative 1; for Ident
                // GLUESTAR the second token alone selects alternative 2.
                alt = 2;
                int la1 = ((IIntStream)input).LA(1);
                // The name-like set is a list of keyword token ranges plus Ident, so keyword
                // tokens are accepted as names here as well; any other first token cannot start
                // this rule.
                if (la1 >= MAXLAG && la1 <= ABS || la1 >= ACCEPT && la1 <= FAIR || la1 >= FAST && la1 <= A3 || la1 >= ADP && la1 <= A3P || la1 >= AD && la1 <= MAIN || la1 >= MATRIX && la1 <= NDIFPRT || la1 >= NEW && la1 <= TIMEFILTER || la1 >= TIMESPAN && la1 <= TREL || la1 >= TRUNCATE && la1 <= ZVAR || la1 == Ident)
                {
                    int la2 = ((IIntStream)input).LA(2);
                    switch (la2)
                    {
                        // A COLON after the first name means that name was a library prefix, so
                        // the deciding token sits two places further on.
                        case COLON:
                            {
                                int la3 = ((IIntStream)input).LA(3);
                                if (la3 >= MAXLAG && la3 <= ABS || la3 >= ACCEPT && la3 <= FAIR || la3 >= FAST && la3 <= A3 || la3 >= ADP && la3 <= A3P || la3 >= AD && la3 <= MAIN || la3 >= MATRIX && la3 <= NDIFPRT || la3 >= NEW && la3 <= TIMEFILTER || la3 >= TIMESPAN && la3 <= TREL || la3 >= TRUNCATE && la3 <= ZVAR || la3 == Ident)
                                {
                                    int la4 = ((IIntStream)input).LA(4);
                                    if (la4 == GLUESTAR)
                                    {
                                        alt = 2;
                                    }
                                    else
                                    {
                                        if (la4 == GLUE)
                                        {
                                            alt = 1;
                                        }
                                        else
                                        {
                                            // While backtracking, failure is reported only by
                                            // setting state.failed and returning, so the enclosing
                                            // speculative parse can try something else; outside
                                            // backtracking a NoViableAltException carrying the
                                            // decision and state numbers is thrown and handled by
                                            // the catch below.
                                            if (state.backtracking > 0)
                                            {
                                                state.failed = true;
                                                return retval;
                                            }
                                            NoViableAltException nvaeLa4 = new NoViableAltException("", 34, 5, input);
                                            throw nvaeLa4;
                                        }
                                    }
                                }
                                else
                                {
                                    if (state.backtracking > 0)
                                    {
                                        state.failed = true;
                                        return retval;
                                    }
                                    NoViableAltException nvaeLa3 = new NoViableAltException("", 34, 2, input);
                                    throw nvaeLa3;
                                }
                                break;
                            }
                        case GLUESTAR:
                            {
                                alt = 2;
                                break;
                            }
                        case GLUE:
                            {
                                alt = 1;
                                break;
                            }
                        // Any token other than COLON, GLUESTAR or GLUE after the first name means
                        // neither form can match.
                        default:
                            if (state.backtracking > 0)
                            {
                                state.failed = true;
                                return retval;
                            }
                            NoViableAltException nvaeLa2 = new NoViableAltException("", 34, 1, input);
                            throw nvaeLa2;
                    }
                }
                else
                {
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return retval;
                    }
                    NoViableAltException nvaeLa1 = new NoViableAltException("", 34, 0, input);
                    throw nvaeLa1;
                }
                switch (alt)
                {
                    case 1:
                        {
                            // The library prefix is taken only when a name-like token is followed
                            // by COLON, the same test the outer decision used, so a plain name
                            // goes straight to ident.
                            int optionalAlt = 2;
                            int lookahead1 = ((IIntStream)input).LA(1);
                            if (lookahead1 >= MAXLAG && lookahead1 <= ABS || lookahead1 >= ACCEPT && lookahead1 <= FAIR || lookahead1 >= FAST && lookahead1 <= A3 || lookahead1 >= ADP && lookahead1 <= A3P || lookahead1 >= AD && lookahead1 <= MAIN || lookahead1 >= MATRIX && lookahead1 <= NDIFPRT || lookahead1 >= NEW && lookahead1 <= TIMEFILTER || lookahead1 >= TIMESPAN && lookahead1 <= TREL || lookahead1 >= TRUNCATE && lookahead1 <= ZVAR || lookahead1 == Ident)
                            {
                                int lookahead2 = ((IIntStream)input).LA(2);
                                if (lookahead2 == COLON)
                                {
                                    optionalAlt = 1;
                                }
                            }
                            if (optionalAlt == 1)
                            {
                                // Each sub-rule call pushes that rule's follow set, used for error
                                // recovery inside the sub-rule, and pops it with the decrement
                                // after the call; if the sub-rule failed during backtracking, this
                                // rule returns at once.
                                PushFollow(FOLLOW_libraryWithColon_in_objectFunction20938);
                                libraryWithColonGlue = libraryWithColon();

                                state.followingStackPointer--;
                                if (state.failed)
                                    return retval;
                                // Sub-results are kept only outside backtracking, because
                                // speculative parses build no trees.
                                if (state.backtracking == 0)
                                    stream_libraryWithColon.Add(libraryWithColonGlue.Tree);
                            }

                            PushFollow(FOLLOW_ident_in_objectFunction20941);
                            identGlue = ident();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_ident.Add(identGlue.Tree);
                            // leftParenGlue's tree is collected here, but the rewrite below does
                            // not place it in the output.
                            PushFollow(FOLLOW_leftParenGlue_in_objectFunction20943);
                            leftParenGlueResult = leftParenGlue();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_leftParenGlue.Add(leftParenGlueResult.Tree);
                            PushFollow(FOLLOW_fargs_in_objectFunction20945);
                            fargsGlue = fargs();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_fargs.Add(fargsGlue.Tree);
                            // Match consumes the closing parenthesis; if it is missing outside
                            // backtracking, the resulting error ends up in the catch block.
                            RIGHTPAREN1 = (IToken)Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_objectFunction20947);
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_RIGHTPAREN.Add(RIGHTPAREN1);
                            // Rewrites to ASTOBJECTFUNCTION with two children: a placeholder that
                            // holds the name and a nested placeholder, and the argument tree from
                            // fargs. The nested placeholder holds the library tree when one was
                            // parsed and is empty otherwise, so calls with and without a library
                            // yield the same shape. No parenthesis token is copied into the
                            // output.
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = adaptor.GetNilNode();
                                object root_1 = adaptor.GetNilNode();
                                root_1 = adaptor.BecomeRoot((object)adaptor.Create(ASTOBJECTFUNCTION, "ASTOBJECTFUNCTION"), root_1);
                                object root_2 = adaptor.GetNilNode();
                                root_2 = adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                                adaptor.AddChild(root_2, stream_ident.NextTree());
                                object root_3 = adaptor.GetNilNode();
                                root_3 = adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);
                                if (stream_libraryWithColon.HasNext())
                                    adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());
                                // Reset rewinds the library stream's cursor after its optional
                                // use.
                                stream_libraryWithColon.Reset();
                                adaptor.AddChild(root_2, root_3);
                                adaptor.AddChild(root_1, root_2);
                                adaptor.AddChild(root_1, stream_fargs.NextTree());
                                adaptor.AddChild(root_0, root_1);
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }

                            break;
                        }

                    case 2:
                        {
                            // Uses the same optional-library test as alternative 1; this form
                            // differs only in the connector rules called between the name and the
                            // arguments.
                            int optionalAlt = 2;
                            int lookahead1 = ((IIntStream)input).LA(1);
                            if (lookahead1 >= MAXLAG && lookahead1 <= ABS || lookahead1 >= ACCEPT && lookahead1 <= FAIR || lookahead1 >= FAST && lookahead1 <= A3 || lookahead1 >= ADP && lookahead1 <= A3P || lookahead1 >= AD && lookahead1 <= MAIN || lookahead1 >= MATRIX && lookahead1 <= NDIFPRT || lookahead1 >= NEW && lookahead1 <= TIMEFILTER || lookahead1 >= TIMESPAN && lookahead1 <= TREL || lookahead1 >= TRUNCATE && lookahead1 <= ZVAR || lookahead1 == Ident)
                            {
                                int lookahead2 = ((IIntStream)input).LA(2);
                                if (lookahead2 == COLON)
                                {
                                    optionalAlt = 1;
                                }
                            }
                            if (optionalAlt == 1)
                            {
                                PushFollow(FOLLOW_libraryWithColon_in_objectFunction20980);
                                libraryWithColonQuestion = libraryWithColon();

                                state.followingStackPointer--;
                                if (state.failed)
                                    return retval;
                                if (state.backtracking == 0)
                                    stream_libraryWithColon.Add(libraryWithColonQuestion.Tree);
                            }

                            PushFollow(FOLLOW_ident_in_objectFunction20983);
                            identQuestion = ident();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_ident.Add(identQuestion.Tree);
                            // This form was chosen because the token after the name was GLUESTAR;
                            // questionGlueLeft is called first, then leftParenNoGlue.
                            PushFollow(FOLLOW_questionGlueLeft_in_objectFunction20985);
                            questionGlueLeftResult = questionGlueLeft();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_questionGlueLeft.Add(questionGlueLeftResult.Tree);
                            PushFollow(FOLLOW_leftParenNoGlue_in_objectFunction20987);
                            leftParenNoGlueResult = leftParenNoGlue();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_leftParenNoGlue.Add(leftParenNoGlueResult.Tree);
                            PushFollow(FOLLOW_fargs_in_objectFunction20989);
                            fargsQuestion = fargs();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_fargs.Add(fargsQuestion.Tree);
                            RIGHTPAREN2 = (IToken)Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_objectFunction20991);
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_RIGHTPAREN.Add(RIGHTPAREN2);
                            // Builds the same shape as alternative 1 under an ASTOBJECTFUNCTION_Q
                            // root; the trees from questionGlueLeft and leftParenNoGlue are
                            // collected but not placed in the output.
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = adaptor.GetNilNode();
                                object root_1 = adaptor.GetNilNode();
                                root_1 = adaptor.BecomeRoot((object)adaptor.Create(ASTOBJECTFUNCTION_Q, "ASTOBJECTFUNCTION_Q"), root_1);
                                object root_2 = adaptor.GetNilNode();
                                root_2 = adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                                adaptor.AddChild(root_2, stream_ident.NextTree());
                                object root_3 = adaptor.GetNilNode();
                                root_3 = adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);
                                if (stream_libraryWithColon.HasNext())
                                    adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());
                                stream_libraryWithColon.Reset();
                                adaptor.AddChild(root_2, root_3);
                                adaptor.AddChild(root_1, root_2);
                                adaptor.AddChild(root_1, stream_fargs.NextTree());
                                adaptor.AddChild(root_0, root_1);
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }

                            break;
                        }

                }

                // Stop is the last token consumed, LT(-1); together with Start it gives the token
                // span recorded on the tree.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0)
                {
                    // RulePostProcessing unwraps the nil root: with a single child, as here, that
                    // child becomes the rule's tree.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException re)
            {
                // Outside backtracking, a recognition error is reported, Recover resynchronises
                // the input, and the rule's tree becomes an error node covering the tokens from
                // its start to the last consumed one instead of a normal tree.
                this.ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }

            finally
            {
                // Memo entries are recorded only on speculative passes, so a later backtrack at
                // the same index can reuse the outcome through AlreadyParsedRule.
                if (state.backtracking > 0)
                {
                    Memoize(input, 38, startIndex);
                }
            }

            return retval;
        }

        // $ANTLR end "objectFunction"
        // $ANTLR start "specialArg"
        // specialArg : ( ISNOTQUAL -> ^( ASTSPECIALARGS ) | leftAngleNo2 ( dates )? RIGHTANGLE -> ^( ASTSPECIALARGS ( dates )? ) );
        public Cmd4Parser.specialArg_return specialArg()
        {
            // Parses either a single ISNOTQUAL token or an angle-bracket group made of
            // leftAngleNo2, optional dates and RIGHTANGLE. Both forms yield an ASTSPECIALARGS
            // node, and only the bracket form can give it a child, the dates tree. Example: a
            // bracket group with nothing parsed as dates yields the same childless ASTSPECIALARGS
            // as ISNOTQUAL.
            Cmd4Parser.specialArg_return retval = new Cmd4Parser.specialArg_return();
            retval.Start = input.LT(1);
            int startIndex = ((IIntStream)input).Index();
            object root_0 = null;

            IToken ISNOTQUAL1 = null;
            IToken RIGHTANGLE2 = null;
            Cmd4Parser.leftAngleNo2_return leftAngleNo2Result = null;
            Cmd4Parser.dates_return datesResult = null;


            object ISNOTQUAL1_tree = null;
            object RIGHTANGLE2_tree = null;
            RewriteRuleTokenStream stream_ISNOTQUAL = new RewriteRuleTokenStream(adaptor, "token ISNOTQUAL");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
            RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");
            try
            {
                // Memo slot 39 belongs to this rule; the finally block writes the same index.
                if (state.backtracking > 0 && this.AlreadyParsedRule(input, 39))
                    return retval;
                // One token decides: ISNOTQUAL picks the bare form and LEFTANGLESIMPLE picks the
                // bracket form, which starts by calling leftAngleNo2; any other token fails the
                // rule.
                int alt = 2;
                int la1 = ((IIntStream)input).LA(1);
                if (la1 == ISNOTQUAL)
                {
                    alt = 1;
                }
                else if (la1 == LEFTANGLESIMPLE)
                {
                    alt = 2;
                }
                else
                {
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return retval;
                    }
                    NoViableAltException nvae = new NoViableAltException("", 36, 0, input);
                    throw nvae;
                }

                switch (alt)
                {
                    case 1:
                        {
                            ISNOTQUAL1 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_specialArg21036);
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_ISNOTQUAL.Add(ISNOTQUAL1);
                            // The ISNOTQUAL token itself is dropped; the rewrite emits only an
                            // empty ASTSPECIALARGS node.
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = adaptor.GetNilNode();
                                object root_1 = adaptor.GetNilNode();
                                root_1 = adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);
                                adaptor.AddChild(root_0, root_1);
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }

                            break;
                        }

                    case 2:
                        {
                            PushFollow(FOLLOW_leftAngleNo2_in_specialArg21067);
                            leftAngleNo2Result = leftAngleNo2();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_leftAngleNo2.Add(leftAngleNo2Result.Tree);
                            int optionalAlt = 2;
                            // dates is attempted only if the next token is in the listed set. Any
                            // other token skips dates and goes straight to matching RIGHTANGLE,
                            // which raises an error outside backtracking if that token is not
                            // RIGHTANGLE.
                            int la = ((IIntStream)input).LA(1);
                            if (la >= MAXLAG && la <= ABS || la >= ACCEPT && la <= FAIR || la >= FAST && la <= A3 || la >= ADP && la <= A3P || la >= AD && la <= MAIN || la >= MATRIX && la <= NDIFPRT || la >= NEW && la <= TIMEFILTER || la >= TIMESPAN && la <= TREL || la >= TRUNCATE && la <= ZVAR || la == MINUS || la >= Integer && la <= StringInQuotes || la == 1432 || la == 1438 || la == 1441 || la >= AT && la <= GLUE || la == 1448 || la == 1465 || la >= DigitsEDigits && la <= DateDef || la == 1472 || la == 1475 || la == Ident)
                            {
                                optionalAlt = 1;
                            }

                            if (optionalAlt == 1)
                            {
                                PushFollow(FOLLOW_dates_in_specialArg21069);
                                datesResult = dates();

                                state.followingStackPointer--;
                                if (state.failed)
                                    return retval;
                                if (state.backtracking == 0)
                                    stream_dates.Add(datesResult.Tree);
                            }

                            RIGHTANGLE2 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_specialArg21072);
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_RIGHTANGLE.Add(RIGHTANGLE2);
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = adaptor.GetNilNode();
                                object root_1 = adaptor.GetNilNode();
                                root_1 = adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);
                                // The dates tree, if one was collected, becomes the only child of
                                // ASTSPECIALARGS; the angle tokens are not kept.
                                if (stream_dates.HasNext())
                                    adaptor.AddChild(root_1, stream_dates.NextTree());
                                stream_dates.Reset();
                                adaptor.AddChild(root_0, root_1);
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }

                            break;
                        }

                }

                // The stop token and tree post-processing follow the same pattern as in
                // objectFunction: the nil root is unwrapped to its single ASTSPECIALARGS child.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0)
                {
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException re)
            {
                // Errors raised outside backtracking are reported and recovered from, and an error
                // node spanning this rule's tokens stands in for the tree.
                this.ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }

            finally
            {
                if (state.backtracking > 0)
                {
                    // Stores the outcome under rule 39 at the index where this attempt began.
                    Memoize(input, 39, startIndex);
                }
            }

            return retval;
        }

        // $ANTLR end "specialArg"
        // fargs1 : ( specialArg | expression );
        public Cmd4Parser.fargs1_return fargs1()
        {
            // Parses one function argument, choosing on the next token alone. ISNOTQUAL or
            // LEFTANGLESIMPLE go to specialArg, a token from the expression set goes to
            // expression, and anything else fails. There is no rewrite: the chosen sub-rule's tree
            // is added to a nil root, and RulePostProcessing then returns that subtree as this
            // rule's tree.
            Cmd4Parser.fargs1_return retval = new Cmd4Parser.fargs1_return();
            retval.Start = input.LT(1);
            int startIndex = ((IIntStream)input).Index();
            object root_0 = null;
            Cmd4Parser.specialArg_return specialArgResult = null;
            Cmd4Parser.expression_return expressionResult = null;

            try
            {
                // Memo slot 40 belongs to this rule and matches the Memoize call in the finally
                // block.
                if (state.backtracking > 0 && this.AlreadyParsedRule(input, 40))
                    return retval;
                int alt = 2;
                int la1 = ((IIntStream)input).LA(1);
                // The special-argument test comes first, so these two tokens go to specialArg even
                // if they also belong to the expression set tested next.
                if (la1 == ISNOTQUAL || la1 == LEFTANGLESIMPLE)
                {
                    alt = 1;
                }
                else if (la1 >= MAXLAG && la1 <= ABS || la1 >= ACCEPT && la1 <= FAIR || la1 >= FAST && la1 <= A3 || la1 >= ADP && la1 <= A3P || la1 >= AD && la1 <= MAIN || la1 >= MATRIX && la1 <= NDIFPRT || la1 >= NEW && la1 <= TIMEFILTER || la1 >= TIMESPAN && la1 <= TREL || la1 >= TRUNCATE && la1 <= ZVAR || la1 == MINUS || la1 >= Integer && la1 <= StringInQuotes || la1 == 1432 || la1 == 1438 || la1 == 1441 || la1 >= AT && la1 <= GLUE || la1 == 1448 || la1 == 1465 || la1 >= DigitsEDigits && la1 <= DateDef || la1 == 1472 || la1 == 1475 || la1 == Ident)
                {
                    alt = 2;
                }
                else
                {
                    // If neither set matches, the rule fails: quietly while backtracking,
                    // otherwise with a NoViableAltException that the catch below reports.
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return retval;
                    }
                    NoViableAltException nvae = new NoViableAltException("", 37, 0, input);
                    throw nvae;
                }

                switch (alt)
                {
                    case 1:
                        {
                            // The root stays a nil node because the rule has no rewrite; the
                            // sub-rule's tree is attached as its only child.
                            root_0 = adaptor.GetNilNode();
                            PushFollow(FOLLOW_specialArg_in_fargs121106);
                            specialArgResult = specialArg();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, specialArgResult.Tree);
                            break;
                        }

                    case 2:
                        {
                            root_0 = adaptor.GetNilNode();
                            PushFollow(FOLLOW_expression_in_fargs121110);
                            expressionResult = expression();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, expressionResult.Tree);
                            break;
                        }

                }

                retval.Stop = input.LT(-1);
                if (state.backtracking == 0)
                {
                    // With exactly one child under the nil root, RulePostProcessing makes the
                    // specialArg or expression tree itself the result.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException re)
            {
                // On a recognition error the rule returns an error node spanning its tokens
                // instead of a sub-rule tree.
                this.ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }

            finally
            {
                if (state.backtracking > 0)
                {
                    // Speculative attempts record their outcome under rule 40 at the starting
                    // index, so a repeated attempt at that position is answered from the memo.
                    Memoize(input, 40, startIndex);
                }
            }

            return retval;
        }

        // $ANTLR end "fargs1"
    }
}
