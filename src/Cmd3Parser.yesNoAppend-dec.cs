/*
 * Parses a few small option clauses with ANTLR 3 runtime calls. yesNoAppend picks between a yesNo
 * sub-rule and an append sub-rule. nwidth, pwidth, ndec, pdec, width and dec each match a keyword
 * token, an EQUAL token and an expression, then wrap the expression's tree under an imaginary
 * ASTPRTELEMENT node for that keyword. Every method follows the same steps: record the start token
 * and stream index, check the memo table while backtracking, match tokens or call sub-rules, and
 * build tree nodes only when not backtracking. Parser state such as state.backtracking,
 * state.failed and the follow stack is shared with every other Cmd3Parser rule.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Returns exactly the yesNo or append subtree, with no node of its own. The start token
        /// and the stream index num are taken first, so the result can later be bounded and
        /// memoized at the position where this rule began.
        /// </summary>
        public Cmd3Parser.yesNoAppend_return yesNoAppend() { Cmd3Parser.yesNoAppend_return retval = new Cmd3Parser.yesNoAppend_return() { Start = ((IToken)this.input.LT(1)) }; int num = this.input.Index(); object obj = null; Cmd3Parser.yesNo_return yesNo_return = (Cmd3Parser.yesNo_return)null; Cmd3Parser.append_return append_return = (Cmd3Parser.append_return)null; try
            {
                // While speculating, a rule already tried at this index under memo key 407 is not
                // parsed again. The memo lookup either skips past an earlier success or marks an
                // earlier failure, and the method returns a retval that carries only its start
                // token.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule((IIntStream)this.input, 407))
                    return retval;
                // alt1 starts as 2, but every branch below either sets it or leaves the method
                // before the switch reads it.
                int alt1 = 2;
                // The choice rests on one token of lookahead, except for APPEND, where a predicate
                // is also run.
                int la1 = this.input.LA(1);
                // Tokens of any of these types are taken as the start of yesNo without further
                // checks. The ranges depend on the numeric order of the generated token constants,
                // so a change to the token list can widen or narrow what each range covers.
                if ((la1 >= MAXLAG && la1 <= ABS)
                    || (la1 >= ACCEPT && la1 <= AND)
                    || (la1 >= AREMOS && la1 <= FAIR)
                    || (la1 >= FAST && la1 <= A3)
                    || (la1 >= ADP && la1 <= A3P)
                    || (la1 >= AD && la1 <= MAIN)
                    || (la1 >= MATRIX && la1 <= NDIFPRT)
                    || (la1 >= NEW && la1 <= TIMEFILTER)
                    || (la1 >= TIMESPAN && la1 <= TREL)
                    || (la1 >= TRUNCATE && la1 <= ZVAR)
                    || la1 == MINUS
                    || (la1 >= Integer && la1 <= StringInQuotes)
                    || la1 == 1432 || la1 == 1438 || la1 == 1441
                    || (la1 >= AT && la1 <= GLUE)
                    || la1 == 1448 || la1 == 1465
                    || (la1 >= DigitsEDigits && la1 <= DateDef)
                    || la1 == 1472 || la1 == 1475
                    || la1 == Ident)
                {
                    // For example, a leading Integer, StringInQuotes or Ident token lands here and
                    // sends the parse into yesNo.
                    alt1 = 1;
                }
                else if (la1 == APPEND)
                {
                    // APPEND alone does not settle the choice, so the syntactic predicate
                    // speculatively tries the yesNo form at this position. If the predicate
                    // succeeds, alternative 1 is used. Otherwise the input is parsed by append.
                    if (this.synpred1485_Cmd3())
                        alt1 = 1;
                    else
                        alt1 = 2;
                }
                else
                {
                    // The token starts neither alternative. Under backtracking, the failure is
                    // signalled through state.failed rather than an exception, so an enclosing
                    // predicate can quietly try something else.
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return retval;
                    }
                    // Outside backtracking, a NoViableAltException for decision 855 is thrown. The
                    // catch block below reports it and turns it into an error node.
                    NoViableAltException viableAltException = new NoViableAltException("", 855, 0, (IIntStream)this.input);
                    throw viableAltException;
                }
                switch (alt1)
                {
                    case 1:
                        // The nil node is only a holder. RulePostProcessing later reduces a nil
                        // node with one child to that child, so the final tree is the yesNo tree
                        // itself.
                        obj = this.adaptor.GetNilNode();
                        // PushFollow records which tokens may follow this call, for error recovery
                        // inside yesNo. The decrement right after the call pops that entry, and
                        // the two must stay paired or the follow stack drifts for every later
                        // rule.
                        this.PushFollow(Cmd3Parser.FOLLOW_yesNo_in_yesNoAppend61709);
                        yesNo_return = this.yesNo();
                        this.state.followingStackPointer--;
                        // If yesNo failed while speculating, this rule fails too. state.failed
                        // stays set, so the caller sees the failure.
                        if (this.state.failed)
                            return retval;
                        // Children are attached only during a real parse, so speculative runs
                        // leave no partial tree behind.
                        if (this.state.backtracking == 0)
                            this.adaptor.AddChild(obj, (object)yesNo_return.Tree);
                        break;
                    case 2:
                        // Mirrors the yesNo branch, with append's subtree as the only child of the
                        // holder.
                        obj = this.adaptor.GetNilNode();
                        this.PushFollow(Cmd3Parser.FOLLOW_append_in_yesNoAppend61721);
                        append_return = this.append();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                            return retval;
                        if (this.state.backtracking == 0)
                            this.adaptor.AddChild(obj, (object)append_return.Tree);
                        break;
                }
                // LT(-1) is the last token consumed, so the span from Start to Stop covers exactly
                // the tokens this rule matched.
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // Tree finishing happens only during a real parse. Under backtracking, retval
                    // keeps its start and stop tokens but gets no tree.
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // On a recognition error, the error is reported and Recover consumes input to
                // resynchronise. An error node spanning Start to the last consumed token then
                // stands in for the tree, so the caller still gets a tree and parsing can go on.
                this.ReportError(ex);
                this.Recover((IIntStream)this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // This sits in finally so that both successes and failures during backtracking are
                // recorded under key 407 at start index num. A later attempt at the same index
                // then returns at once through AlreadyParsedRule.
                if (this.state.backtracking > 0)
                    this.Memoize((IIntStream)this.input, 407, num);
            }
            return retval;
        }

        /// <summary>
        /// Matches NWIDTH, EQUAL and an expression, and returns the expression wrapped in an
        /// ASTPRTELEMENTNWIDTH node, memoized under key 408. The rewrite streams gather the matched
        /// parts so the output tree can take a different shape from the input.
        /// </summary>
        public Cmd3Parser.nwidth_return nwidth() { Cmd3Parser.nwidth_return retval = new Cmd3Parser.nwidth_return() { Start = ((IToken)this.input.LT(1)) }; int num = this.input.Index(); object obj = (object)null; 
            IToken token1 = (IToken)null;
            IToken token2 = (IToken)null;
            Cmd3Parser.expression_return expression_return = (Cmd3Parser.expression_return)null;
            // The streams are filled only during a real parse. The rewrite below draws only from
            // the expression stream, so neither the keyword nor the equals token appears in the
            // output tree.
            RewriteRuleTokenStream ruleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token NWIDTH");
            RewriteRuleTokenStream ruleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule((IIntStream)this.input, 408))
                    return retval;
                // Match consumes the token if it has type NWIDTH. On a mismatch it either sets
                // state.failed under backtracking or raises a RecognitionException, which the
                // catch block below handles.
                token1 = (IToken)this.Match((IIntStream)this.input, NWIDTH, Cmd3Parser.FOLLOW_NWIDTH_in_nwidth61747);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream1.Add(token1);
                token2 = (IToken)this.Match((IIntStream)this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_nwidth61749);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream2.Add(token2);
                // The follow set tells recovery inside expression that this rule ends after it. It
                // is popped straight after the call.
                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_nwidth61751);
                expression_return = this.expression();
                this.state.followingStackPointer--;
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleSubtreeStream.Add((object)expression_return.Tree);
                // Rewrite step: for input NWIDTH EQUAL expr, the result is the tree
                // (ASTPRTELEMENTNWIDTH expr). BecomeRoot with an empty nil old root simply returns
                // the new node, so nilNode4 is the ASTPRTELEMENTNWIDTH node.
                if (this.state.backtracking == 0)
                {
                    obj = this.adaptor.GetNilNode();
                    object nilNode3 = this.adaptor.GetNilNode();
                    object nilNode4 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPRTELEMENTNWIDTH, "ASTPRTELEMENTNWIDTH"), nilNode3);
                    // NextTree takes the single expression subtree gathered above. The rule
                    // matched exactly one expression, so the stream holds one element.
                    this.adaptor.AddChild(nilNode4, ruleSubtreeStream.NextTree());
                    // obj becomes a nil holder with one child, which RulePostProcessing below
                    // reduces to the ASTPRTELEMENTNWIDTH node.
                    this.adaptor.AddChild(obj, nilNode4);
                    retval.Tree = obj;
                }
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // On a recognition error, an error node replaces the tree, and parsing continues
                // from the point where Recover stopped.
                this.ReportError(ex);
                this.Recover((IIntStream)this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Records this attempt under key 408 at the starting index, whether it succeeded
                // or failed, so repeated speculation at this point is cheap.
                if (this.state.backtracking > 0)
                    this.Memoize((IIntStream)this.input, 408, num);
            }
            return retval;
        }

        /// <summary>
        /// Works like nwidth, with PWIDTH as the keyword, ASTPRTELEMENTPWIDTH as the wrapping node
        /// and 409 as the memo key.
        /// </summary>
        public Cmd3Parser.pwidth_return pwidth() { Cmd3Parser.pwidth_return retval = new Cmd3Parser.pwidth_return() { Start = ((IToken)this.input.LT(1)) }; int num = this.input.Index(); object obj = (object)null; 
            IToken token1 = (IToken)null;
            IToken token2 = (IToken)null;
            Cmd3Parser.expression_return expression_return = (Cmd3Parser.expression_return)null;
            RewriteRuleTokenStream ruleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token PWIDTH");
            RewriteRuleTokenStream ruleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                // A memo hit under key 409 ends the rule at once during backtracking.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule((IIntStream)this.input, 409))
                    return retval;
                // The keyword must come first. If it is missing, nothing further is matched and
                // the rule fails, or it raises an error for the catch block below.
                token1 = (IToken)this.Match((IIntStream)this.input, PWIDTH, Cmd3Parser.FOLLOW_PWIDTH_in_pwidth61773);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream1.Add(token1);
                token2 = (IToken)this.Match((IIntStream)this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_pwidth61775);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream2.Add(token2);
                // The value after the equals sign can be any expression, so its whole subtree, not
                // a single token, becomes the child.
                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_pwidth61777);
                expression_return = this.expression();
                this.state.followingStackPointer--;
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleSubtreeStream.Add((object)expression_return.Tree);
                if (this.state.backtracking == 0)
                {
                    // For PWIDTH EQUAL expr, this builds (ASTPRTELEMENTPWIDTH expr), where expr is
                    // whatever tree expression returned.
                    obj = this.adaptor.GetNilNode();
                    object nilNode3 = this.adaptor.GetNilNode();
                    object nilNode4 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPRTELEMENTPWIDTH, "ASTPRTELEMENTPWIDTH"), nilNode3);
                    this.adaptor.AddChild(nilNode4, ruleSubtreeStream.NextTree());
                    this.adaptor.AddChild(obj, nilNode4);
                    retval.Tree = obj;
                }
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // Error handling is the same as in the other rules: report, resynchronise, and
                // return an error node spanning the tokens consumed.
                this.ReportError(ex);
                this.Recover((IIntStream)this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Stores the outcome under key 409 at start index num.
                if (this.state.backtracking > 0)
                    this.Memoize((IIntStream)this.input, 409, num);
            }
            return retval;
        }

        /// <summary>
        /// Works like nwidth, with NDEC as the keyword, ASTPRTELEMENTNDEC as the wrapping node and
        /// 410 as the memo key.
        /// </summary>
        public Cmd3Parser.ndec_return ndec() { Cmd3Parser.ndec_return retval = new Cmd3Parser.ndec_return() { Start = ((IToken)this.input.LT(1)) }; int num = this.input.Index(); object obj = (object)null; 
            IToken token1 = (IToken)null;
            IToken token2 = (IToken)null;
            Cmd3Parser.expression_return expression_return = (Cmd3Parser.expression_return)null;
            RewriteRuleTokenStream ruleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token NDEC");
            RewriteRuleTokenStream ruleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                // During speculation, a recorded outcome under key 410 at this index is reused
                // instead of parsing again.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule((IIntStream)this.input, 410))
                    return retval;
                // Consumes the NDEC keyword, or fails here before EQUAL is examined.
                token1 = (IToken)this.Match((IIntStream)this.input, NDEC, Cmd3Parser.FOLLOW_NDEC_in_ndec61799);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream1.Add(token1);
                token2 = (IToken)this.Match((IIntStream)this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_ndec61801);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream2.Add(token2);
                // Parses the value. A failure inside expression is passed up through state.failed
                // during backtracking.
                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_ndec61803);
                expression_return = this.expression();
                this.state.followingStackPointer--;
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleSubtreeStream.Add((object)expression_return.Tree);
                if (this.state.backtracking == 0)
                {
                    // For NDEC EQUAL expr, this builds (ASTPRTELEMENTNDEC expr), with the keyword
                    // and the equals sign dropped from the tree.
                    obj = this.adaptor.GetNilNode();
                    object nilNode3 = this.adaptor.GetNilNode();
                    object nilNode4 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPRTELEMENTNDEC, "ASTPRTELEMENTNDEC"), nilNode3);
                    this.adaptor.AddChild(nilNode4, ruleSubtreeStream.NextTree());
                    this.adaptor.AddChild(obj, nilNode4);
                    retval.Tree = obj;
                }
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // The error node lets the caller keep a tree even when this clause is malformed.
                this.ReportError(ex);
                this.Recover((IIntStream)this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Stores the outcome under key 410 at start index num.
                if (this.state.backtracking > 0)
                    this.Memoize((IIntStream)this.input, 410, num);
            }
            return retval;
        }

        /// <summary>
        /// Works like nwidth, with PDEC as the keyword, ASTPRTELEMENTPDEC as the wrapping node and
        /// 411 as the memo key.
        /// </summary>
        public Cmd3Parser.pdec_return pdec() { Cmd3Parser.pdec_return retval = new Cmd3Parser.pdec_return() { Start = ((IToken)this.input.LT(1)) }; int num = this.input.Index(); object obj = (object)null; 
            IToken token1 = (IToken)null;
            IToken token2 = (IToken)null;
            Cmd3Parser.expression_return expression_return = (Cmd3Parser.expression_return)null;
            RewriteRuleTokenStream ruleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token PDEC");
            RewriteRuleTokenStream ruleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                // During speculation, a recorded outcome under key 411 at this index is reused
                // instead of parsing again.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule((IIntStream)this.input, 411))
                    return retval;
                // Consumes the PDEC keyword, or fails here before EQUAL is examined.
                token1 = (IToken)this.Match((IIntStream)this.input, PDEC, Cmd3Parser.FOLLOW_PDEC_in_pdec61825);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream1.Add(token1);
                token2 = (IToken)this.Match((IIntStream)this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_pdec61827);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream2.Add(token2);
                // Parses the value. Its follow-set entry is pushed before the call and popped
                // after it.
                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_pdec61829);
                expression_return = this.expression();
                this.state.followingStackPointer--;
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleSubtreeStream.Add((object)expression_return.Tree);
                if (this.state.backtracking == 0)
                {
                    // For PDEC EQUAL expr, this builds (ASTPRTELEMENTPDEC expr).
                    obj = this.adaptor.GetNilNode();
                    object nilNode3 = this.adaptor.GetNilNode();
                    object nilNode4 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPRTELEMENTPDEC, "ASTPRTELEMENTPDEC"), nilNode3);
                    this.adaptor.AddChild(nilNode4, ruleSubtreeStream.NextTree());
                    this.adaptor.AddChild(obj, nilNode4);
                    retval.Tree = obj;
                }
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // The error node spans from the PDEC start token to the last token consumed before
                // or during recovery.
                this.ReportError(ex);
                this.Recover((IIntStream)this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Stores the outcome under key 411 at start index num.
                if (this.state.backtracking > 0)
                    this.Memoize((IIntStream)this.input, 411, num);
            }
            return retval;
        }

        /// <summary>
        /// Works like nwidth, with WIDTH as the keyword, ASTPRTELEMENTWIDTH as the wrapping node
        /// and 412 as the memo key. Unlike the other rules, its token streams are declared in a
        /// different order: ruleTokenStream1 holds EQUAL and ruleTokenStream2 holds WIDTH.
        /// </summary>
        public Cmd3Parser.width_return width() { Cmd3Parser.width_return retval = new Cmd3Parser.width_return() { Start = ((IToken)this.input.LT(1)) }; int num = this.input.Index(); object obj = (object)null; 
            IToken token1 = (IToken)null;
            IToken token2 = (IToken)null;
            Cmd3Parser.expression_return expression_return = (Cmd3Parser.expression_return)null;
            // This stream receives token2, the EQUAL token, not the keyword, so a change to the
            // stream handling must keep this pairing.
            RewriteRuleTokenStream ruleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleTokenStream ruleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token WIDTH");
            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                // During speculation, a recorded outcome under key 412 at this index is reused
                // instead of parsing again.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule((IIntStream)this.input, 412))
                    return retval;
                // Consumes the WIDTH keyword, which is stored in ruleTokenStream2 below.
                token1 = (IToken)this.Match((IIntStream)this.input, WIDTH, Cmd3Parser.FOLLOW_WIDTH_in_width61851);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream2.Add(token1);
                token2 = (IToken)this.Match((IIntStream)this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_width61853);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream1.Add(token2);
                // Parses the value that follows the equals sign.
                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_width61855);
                expression_return = this.expression();
                this.state.followingStackPointer--;
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleSubtreeStream.Add((object)expression_return.Tree);
                if (this.state.backtracking == 0)
                {
                    // For WIDTH EQUAL expr, this builds (ASTPRTELEMENTWIDTH expr).
                    obj = this.adaptor.GetNilNode();
                    object nilNode3 = this.adaptor.GetNilNode();
                    object nilNode4 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPRTELEMENTWIDTH, "ASTPRTELEMENTWIDTH"), nilNode3);
                    this.adaptor.AddChild(nilNode4, ruleSubtreeStream.NextTree());
                    this.adaptor.AddChild(obj, nilNode4);
                    retval.Tree = obj;
                }
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // On a recognition error, the error is reported, the input is resynchronised and
                // an error node is returned in place of the tree.
                this.ReportError(ex);
                this.Recover((IIntStream)this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Stores the outcome under key 412 at start index num.
                if (this.state.backtracking > 0)
                    this.Memoize((IIntStream)this.input, 412, num);
            }
            return retval;
        }

        /// <summary>
        /// Works like nwidth, with DEC as the keyword, ASTPRTELEMENTDEC as the wrapping node and
        /// 413 as the memo key.
        /// </summary>
        public Cmd3Parser.dec_return dec() { Cmd3Parser.dec_return retval = new Cmd3Parser.dec_return() { Start = ((IToken)this.input.LT(1)) }; int num = this.input.Index(); object obj = (object)null; 
            IToken token1 = (IToken)null;
            IToken token2 = (IToken)null;
            Cmd3Parser.expression_return expression_return = (Cmd3Parser.expression_return)null;
            RewriteRuleTokenStream ruleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token DEC");
            RewriteRuleTokenStream ruleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                // During speculation, a recorded outcome under key 413 at this index is reused
                // instead of parsing again.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule((IIntStream)this.input, 413))
                    return retval;
                // Consumes the DEC keyword, or fails here before EQUAL is examined.
                token1 = (IToken)this.Match((IIntStream)this.input, DEC, Cmd3Parser.FOLLOW_DEC_in_dec61874);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream1.Add(token1);
                token2 = (IToken)this.Match((IIntStream)this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_dec61876);
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleTokenStream2.Add(token2);
                // Parses the value. The follow-set push before the call and the pop after it must
                // stay balanced.
                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_dec61878);
                expression_return = this.expression();
                this.state.followingStackPointer--;
                if (this.state.failed)
                    return retval;
                if (this.state.backtracking == 0)
                    ruleSubtreeStream.Add((object)expression_return.Tree);
                if (this.state.backtracking == 0)
                {
                    // For DEC EQUAL expr, this builds (ASTPRTELEMENTDEC expr). The holder obj is
                    // then reduced to that node by RulePostProcessing.
                    obj = this.adaptor.GetNilNode();
                    object nilNode3 = this.adaptor.GetNilNode();
                    object nilNode4 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPRTELEMENTDEC, "ASTPRTELEMENTDEC"), nilNode3);
                    this.adaptor.AddChild(nilNode4, ruleSubtreeStream.NextTree());
                    this.adaptor.AddChild(obj, nilNode4);
                    retval.Tree = obj;
                }
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // The error node keeps the parse going when a malformed DEC clause is met.
                this.ReportError(ex);
                this.Recover((IIntStream)this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Stores the outcome under key 413 at start index num, so later speculation at
                // this index returns at once.
                if (this.state.backtracking > 0)
                    this.Memoize((IIntStream)this.input, 413, num);
            }
            return retval;
        }
    }
}
