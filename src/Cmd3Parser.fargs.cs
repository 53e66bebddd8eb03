/*
 * Parses the argument list of a call into a tree whose first node is always an ASTSPECIALARGS
 * marker, optionally followed by argument expressions as siblings. The fargs rule looks at the
 * next token and, for one token type, at two syntactic predicates to pick one of five forms: an
 * empty form, a bare ISNOTQUAL, ISNOTQUAL followed by comma-separated expressions, an
 * angle-bracket block with optional dates followed by expressions, or a plain comma-separated
 * expression list. It relies on the parser state shared across the ANTLR runtime: while
 * backtracking, failures set state.failed instead of throwing, no trees are built, and results are
 * memoized under rule index 41.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd3Parser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// Follow sets handed to Match and PushFollow, so error reporting and recovery know which
        /// tokens may legally come after each element matched inside fargs.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_fargs21164;
        public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_fargs21182;
        public static readonly Antlr.Runtime.BitSet FOLLOW_COMMA2_in_fargs21185;
        public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_fargs21187;
        public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngleNo2_in_fargs21210;
        public static readonly Antlr.Runtime.BitSet FOLLOW_dates_in_fargs21212;
        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_fargs21215;
        public static readonly Antlr.Runtime.BitSet FOLLOW_COMMA2_in_fargs21218;
        public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_fargs21220;
        public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_fargs21246;
        public static readonly Antlr.Runtime.BitSet FOLLOW_COMMA2_in_fargs21249;
        public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_fargs21251;

        /// <summary>
        /// Returns a fargs_return whose Tree holds the rewritten argument tree, or an error node
        /// after a recognition error; while backtracking, its Tree is left unset and the caller
        /// checks state.failed instead.
        /// </summary>
        public Gekko.Cmd3Parser.fargs_return fargs()
        {
            Cmd3Parser.fargs_return fargs_return = new Cmd3Parser.fargs_return();
            // Start is the first lookahead token, and num is the stream position; both are
            // captured before anything is consumed so token boundaries and the memo entry refer to
            // where this rule began.
            fargs_return.Start = (object)this.input.LT(1);
            int num = this.input.Index();
            // obj is the root of the result and is replaced by a fresh nil node in each rewrite
            // block; it stays null when nothing is built, such as while backtracking.
            object obj = (object)null;
            IToken command_word = (IToken)null;
            IToken irq = (IToken)null;
            IToken desc = (IToken)null;
            IToken desc2 = (IToken)null;
            IToken usemultiple = (IToken)null;
            IToken usemultipledesc = (IToken)null;
            Cmd3Parser.expression_return expression_return1 = (Cmd3Parser.expression_return)null;
            Cmd3Parser.leftAngleNo2_return leftAngleNo2_return = (Cmd3Parser.leftAngleNo2_return)null;
            Cmd3Parser.dates_return dates_return = (Cmd3Parser.dates_return)null;
            Cmd3Parser.expression_return expression_return2 = (Cmd3Parser.expression_return)null;
            Cmd3Parser.expression_return expression_return3 = (Cmd3Parser.expression_return)null;
            Cmd3Parser.expression_return expression_return4 = (Cmd3Parser.expression_return)null;
            object obj1 = (object)null;
            object obj2 = (object)null;
            object obj3 = (object)null;
            object obj4 = (object)null;
            object obj5 = (object)null;
            object obj6 = (object)null;
            // The token streams collect the matched ISNOTQUAL, RIGHTANGLE and COMMA2 tokens, but
            // no rewrite below reads from them, so those tokens never appear in the output tree.
            RewriteRuleTokenStream rewriteRuleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token ISNOTQUAL");
            RewriteRuleTokenStream rewriteRuleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token RIGHTANGLE");
            RewriteRuleTokenStream rewriteRuleTokenStream3 = new RewriteRuleTokenStream(this.adaptor, "token COMMA2");
            // The subtree streams buffer child trees until the rewrite: stream 1 gathers every
            // argument expression, stream 2 the optional dates, stream 3 the leftAngleNo2 subtree.
            RewriteRuleSubtreeStream rewriteRuleSubtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule dates");
            RewriteRuleSubtreeStream rewriteRuleSubtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule leftAngleNo2");
            try
            {
                // During a speculative parse, a memo hit for rule 41 at this position lets the
                // rule return at once; the memo records success or failure, so state.failed is
                // already set correctly.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 41))
                {
                    return fargs_return;
                }
                // Alternative 5 is the default, but it is only kept if the lookahead lands in the
                // large token set checked below; every other token either selects alternatives 1
                // to 4 or is a syntax error.
                int num1 = 5;
                int num2 = this.input.LA(1);
                // Alternative 1 consumes nothing, so this token stays in the input for whatever
                // rule follows fargs.
                if (num2 == 1427)
                {
                    num1 = 1;
                }
                else if (num2 == 1439)
                {
                    // Token 1439 starts both the bare ISNOTQUAL form and the
                    // ISNOTQUAL-with-expressions form, so one token of lookahead cannot decide;
                    // the predicates are tried in order and synpred55 wins whenever both would
                    // succeed.
                    if (this.synpred55_Cmd3())
                    {
                        num1 = 2;
                    }
                    else if (this.synpred57_Cmd3())
                    {
                        num1 = 3;
                    }
                    else
                    {
                        // A failed prediction inside a speculative parse only marks failure, so
                        // the enclosing predicate can try another path without an exception.
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return fargs_return;
                        }
                        // Neither predicate matched after token 1439; the decision is number 42,
                        // state 2.
                        throw new NoViableAltException("", 42, 2, this.input);
                    }
                }
                else if (num2 == 1468)
                {
                    num1 = 4;
                }
                else if ((num2 >= 823 && num2 <= 926) || (num2 >= 928 && num2 <= 1053) || (num2 >= 1055 && num2 <= 1070)
                    || (num2 >= 1072 && num2 <= 1075) || (num2 >= 1077 && num2 <= 1171) || (num2 >= 1173 && num2 <= 1204)
                    || (num2 >= 1206 && num2 <= 1361) || (num2 >= 1364 && num2 <= 1372) || (num2 >= 1374 && num2 <= 1421)
                    || num2 == 1423 || (num2 >= 1428 && num2 <= 1429) || num2 == 1432 || num2 == 1438 || num2 == 1441
                    || (num2 >= 1443 && num2 <= 1444) || num2 == 1448 || num2 == 1465 || (num2 >= 1469 && num2 <= 1470)
                    || num2 == 1472 || num2 == 1475 || num2 == 1479)
                {
                    num1 = 5;
                }
                else
                {
                    // The lookahead starts none of the five forms, so there is no viable
                    // alternative for decision 42 at state 0.
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return fargs_return;
                    }
                    throw new NoViableAltException("", 42, 0, this.input);
                }
                switch (num1)
                {
                    // Empty form: the result is only the ASTSPECIALARGS marker, and the tree is
                    // built only outside backtracking.
                    case 1:
                        if (this.state.backtracking == 0)
                        {
                            fargs_return.Tree = obj;
                            RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", fargs_return != null ? fargs_return.Tree : (object)null);
                            // The marker is created as the root of an empty nil list and then
                            // attached to the nil root obj; with one child, RulePostProcessing
                            // later reduces obj to the marker alone.
                            obj = this.adaptor.GetNilNode();
                            object nilNode = this.adaptor.GetNilNode();
                            object second1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), nilNode);
                            this.adaptor.AddChild(obj, second1);
                            fargs_return.Tree = obj;
                            fargs_return.Tree = obj;
                            break;
                        }
                        break;
                    case 2:
                        // Bare ISNOTQUAL form: the token is consumed but dropped, leaving the same
                        // lone ASTSPECIALARGS tree as the empty form.
                        irq = (IToken)this.Match(this.input, ISNOTQUAL, Cmd3Parser.FOLLOW_ISNOTQUAL_in_fargs21164);
                        if (this.state.failed)
                        {
                            return fargs_return;
                        }
                        if (this.state.backtracking == 0)
                            rewriteRuleTokenStream1.Add(irq);
                        if (this.state.backtracking == 0)
                        {
                            fargs_return.Tree = obj;
                            RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", fargs_return != null ? fargs_return.Tree : (object)null);
                            obj = this.adaptor.GetNilNode();
                            object nilNode = this.adaptor.GetNilNode();
                            object second1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), nilNode);
                            this.adaptor.AddChild(obj, second1);
                            fargs_return.Tree = obj;
                            fargs_return.Tree = obj;
                            break;
                        }
                        break;
                    case 3:
                        // ISNOTQUAL followed by zero or more comma-separated expressions; the
                        // ISNOTQUAL token itself is not kept in the tree.
                        desc = (IToken)this.Match(this.input, ISNOTQUAL, Cmd3Parser.FOLLOW_ISNOTQUAL_in_fargs21182);
                        if (this.state.failed)
                        {
                            return fargs_return;
                        }
                        if (this.state.backtracking == 0)
                            rewriteRuleTokenStream1.Add(desc);
                        // Loops while the next token type is 1442, and each pass requires a COMMA2
                        // followed by an expression; the first other token ends the list without
                        // consuming it.
                        while (true)
                        {
                            int num3 = 2;
                            if (this.input.LA(1) == 1442)
                                num3 = 1;
                            if (num3 == 1)
                            {
                                desc2 = (IToken)this.Match(this.input, COMMA2, Cmd3Parser.FOLLOW_COMMA2_in_fargs21185);
                                if (this.state.failed)
                                {
                                    return fargs_return;
                                }
                                if (this.state.backtracking == 0)
                                    rewriteRuleTokenStream3.Add(desc2);
                                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_fargs21187);
                                expression_return1 = this.expression();
                                --this.state.followingStackPointer;
                                if (this.state.failed)
                                {
                                    return fargs_return;
                                }
                                if (this.state.backtracking == 0)
                                    rewriteRuleSubtreeStream1.Add(expression_return1 != null ? expression_return1.Tree : (object)null);
                            }
                            else
                                break;
                        }
                        // Builds a flat list on the nil root: the ASTSPECIALARGS marker first,
                        // then each buffered expression as a sibling in input order, so
                        // "ISNOTQUAL, a, b" yields marker, a, b.
                        if (this.state.backtracking == 0)
                        {
                            fargs_return.Tree = obj;
                            RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", fargs_return != null ? fargs_return.Tree : (object)null);
                            obj = this.adaptor.GetNilNode();
                            object nilNode = this.adaptor.GetNilNode();
                            object second1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), nilNode);
                            this.adaptor.AddChild(obj, second1);
                            while (rewriteRuleSubtreeStream1.HasNext())
                                this.adaptor.AddChild(obj, rewriteRuleSubtreeStream1.NextTree());
                            // Reset rewinds the stream cursor after the expressions are copied
                            // out.
                            rewriteRuleSubtreeStream1.Reset();
                            fargs_return.Tree = obj;
                            fargs_return.Tree = obj;
                            break;
                        }
                        break;
                    case 4:
                        // Angle-bracket form: leftAngleNo2, optional dates, a required RIGHTANGLE,
                        // then zero or more comma-separated expressions; the leftAngleNo2 subtree
                        // is buffered but does not appear in the output.
                        this.PushFollow(Cmd3Parser.FOLLOW_leftAngleNo2_in_fargs21210);
                        leftAngleNo2_return = this.leftAngleNo2();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                        {
                            return fargs_return;
                        }
                        if (this.state.backtracking == 0)
                            rewriteRuleSubtreeStream3.Add(leftAngleNo2_return != null ? leftAngleNo2_return.Tree : (object)null);
                        // Dates are parsed only when the token after leftAngleNo2 can begin an
                        // expression; otherwise RIGHTANGLE must come right away.
                        int num4 = 2;
                        int num5 = this.input.LA(1);
                        if ((num5 >= 823 && num5 <= 926) || (num5 >= 928 && num5 <= 1053) || (num5 >= 1055 && num5 <= 1070)
                            || (num5 >= 1072 && num5 <= 1075) || (num5 >= 1077 && num5 <= 1171) || (num5 >= 1173 && num5 <= 1204)
                            || (num5 >= 1206 && num5 <= 1361) || (num5 >= 1364 && num5 <= 1372) || (num5 >= 1374 && num5 <= 1421)
                            || num5 == 1423 || (num5 >= 1428 && num5 <= 1429) || num5 == 1432 || num5 == 1438 || num5 == 1441
                            || (num5 >= 1443 && num5 <= 1444) || num5 == 1448 || num5 == 1465 || (num5 >= 1469 && num5 <= 1470)
                            || num5 == 1472 || num5 == 1475 || num5 == 1479)
                            num4 = 1;
                        if (num4 == 1)
                        {
                            this.PushFollow(Cmd3Parser.FOLLOW_dates_in_fargs21212);
                            dates_return = this.dates();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                            {
                                return fargs_return;
                            }
                            if (this.state.backtracking == 0)
                                rewriteRuleSubtreeStream2.Add(dates_return != null ? dates_return.Tree : (object)null);
                        }
                        // RIGHTANGLE is mandatory in this form; if it is missing, Match reports
                        // the error, or sets state.failed while backtracking, and the rule returns
                        // early.
                        usemultiple = (IToken)this.Match(this.input, RIGHTANGLE, Cmd3Parser.FOLLOW_RIGHTANGLE_in_fargs21215);
                        if (this.state.failed)
                        {
                            return fargs_return;
                        }
                        if (this.state.backtracking == 0)
                            rewriteRuleTokenStream2.Add(usemultiple);
                        // Same comma loop as in the ISNOTQUAL form; the expressions share stream
                        // 1, so the rewrite treats both forms alike.
                        while (true)
                        {
                            int num3 = 2;
                            if (this.input.LA(1) == 1442)
                                num3 = 1;
                            if (num3 == 1)
                            {
                                usemultipledesc = (IToken)this.Match(this.input, COMMA2, Cmd3Parser.FOLLOW_COMMA2_in_fargs21218);
                                if (this.state.failed)
                                {
                                    return fargs_return;
                                }
                                if (this.state.backtracking == 0)
                                    rewriteRuleTokenStream3.Add(usemultipledesc);
                                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_fargs21220);
                                expression_return2 = this.expression();
                                --this.state.followingStackPointer;
                                if (this.state.failed)
                                {
                                    return fargs_return;
                                }
                                if (this.state.backtracking == 0)
                                    rewriteRuleSubtreeStream1.Add(expression_return2 != null ? expression_return2.Tree : (object)null);
                            }
                            else
                                break;
                        }
                        if (this.state.backtracking == 0)
                        {
                            fargs_return.Tree = obj;
                            RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", fargs_return != null ? fargs_return.Tree : (object)null);
                            obj = this.adaptor.GetNilNode();
                            object nilNode = this.adaptor.GetNilNode();
                            object second1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), nilNode);
                            // Unlike the other forms, the marker gets a child here: the dates
                            // subtree, if one was parsed, becomes the only child of
                            // ASTSPECIALARGS.
                            if (rewriteRuleSubtreeStream2.HasNext())
                                this.adaptor.AddChild(second1, rewriteRuleSubtreeStream2.NextTree());
                            rewriteRuleSubtreeStream2.Reset();
                            // The marker, now holding the dates, goes first in the list and the
                            // expressions follow as siblings, so input of leftAngleNo2, dates,
                            // RIGHTANGLE, COMMA2, x gives ASTSPECIALARGS(dates) followed by x.
                            this.adaptor.AddChild(obj, second1);
                            while (rewriteRuleSubtreeStream1.HasNext())
                                this.adaptor.AddChild(obj, rewriteRuleSubtreeStream1.NextTree());
                            rewriteRuleSubtreeStream1.Reset();
                            fargs_return.Tree = obj;
                            fargs_return.Tree = obj;
                            break;
                        }
                        break;
                    case 5:
                        // Plain expression list: one required expression, then zero or more pairs
                        // of COMMA2 and expression.
                        this.PushFollow(Cmd3Parser.FOLLOW_expression_in_fargs21246);
                        expression_return3 = this.expression();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                        {
                            return fargs_return;
                        }
                        if (this.state.backtracking == 0)
                            rewriteRuleSubtreeStream1.Add(expression_return3 != null ? expression_return3.Tree : (object)null);
                        while (true)
                        {
                            int num3 = 2;
                            if (this.input.LA(1) == 1442)
                                num3 = 1;
                            if (num3 == 1)
                            {
                                command_word = (IToken)this.Match(this.input, COMMA2, Cmd3Parser.FOLLOW_COMMA2_in_fargs21249);
                                if (this.state.failed)
                                {
                                    return fargs_return;
                                }
                                if (this.state.backtracking == 0)
                                    rewriteRuleTokenStream3.Add(command_word);
                                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_fargs21251);
                                expression_return4 = this.expression();
                                --this.state.followingStackPointer;
                                if (this.state.failed)
                                {
                                    return fargs_return;
                                }
                                if (this.state.backtracking == 0)
                                    rewriteRuleSubtreeStream1.Add(expression_return4 != null ? expression_return4.Tree : (object)null);
                            }
                            else
                                break;
                        }
                        if (this.state.backtracking == 0)
                        {
                            fargs_return.Tree = obj;
                            RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", fargs_return != null ? fargs_return.Tree : (object)null);
                            obj = this.adaptor.GetNilNode();
                            object nilNode = this.adaptor.GetNilNode();
                            object second1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), nilNode);
                            this.adaptor.AddChild(obj, second1);
                            // This rewrite demands at least one expression, so it throws
                            // RewriteEarlyExitException if stream 1 is empty when building starts.
                            if (!rewriteRuleSubtreeStream1.HasNext())
                                throw new RewriteEarlyExitException();
                            // Each expression is added to the nil root after the marker, so "a, b"
                            // gives a list of three nodes: the marker, a and b.
                            while (rewriteRuleSubtreeStream1.HasNext())
                                this.adaptor.AddChild(obj, rewriteRuleSubtreeStream1.NextTree());
                            rewriteRuleSubtreeStream1.Reset();
                            fargs_return.Tree = obj;
                            fargs_return.Tree = obj;
                            break;
                        }
                        break;
                }
                // Stop is the last consumed token; in the empty form nothing was consumed, so it
                // is the token before Start.
                fargs_return.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing collapses a nil root with a single child to that child,
                    // so the marker-only forms yield a lone node while forms with expressions
                    // return the flat nil-rooted list.
                    fargs_return.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(fargs_return.Tree, (IToken)fargs_return.Start, (IToken)fargs_return.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // A recognition error is reported and the parser resynchronises, and the result
                // becomes an error node covering Start up to the last token consumed.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                fargs_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)fargs_return.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // The memo entry for rule 41 at the start index is written only during speculative
                // parses, and it is written on success, failure or early return, so a later
                // attempt at this position can skip the work.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 41, num);
            }
            // Outside backtracking, the returned Tree holds the rewritten tree or the error node;
            // when state.failed is set, the caller must not rely on Tree.
            return fargs_return;
        }
    }
}
