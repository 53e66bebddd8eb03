/*
 * Parses a bracketed option block and its per-item settings into AST nodes, using the ANTLR 3
 * runtime. renameOpt1 looks ahead one or two tokens to pick one of three forms, and the third form
 * loops over renameOpt1h, which turns each setting into a typed option node. asOrToBank accepts
 * one token from a contiguous token-type range, and asOrTo accepts AS or TO. All four rules share
 * the parser's input stream, tree adaptor and state. When state.backtracking is above zero they
 * only recognize input, signal failure through state.failed instead of throwing, and memoize their
 * start index; at zero they build and rewrite trees.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using System;
using System.IO;
using System.Linq;

namespace Gekko
{
    public partial class Cmd4Parser : Parser
    {
        /// <summary>
        /// Returns one of three results. Alternative 1 gives a single node for the matched
        /// ISNOTQUAL token. Alternative 2 (leftAngle2, localOptions, RIGHTANGLE) gives an ASTOPT1
        /// node holding the local options. Alternative 3 (leftAngle, zero or more renameOpt1h
        /// items, an optional SEMICOLON plus localOptions, RIGHTANGLE) gives a nil-rooted list of
        /// the item trees, followed by the local-options tree if one was parsed. On a recognition
        /// error it reports, recovers and returns an error node instead of throwing.
        /// </summary>
        public Cmd4Parser.renameOpt1_return renameOpt1()
        {
            Cmd4Parser.renameOpt1_return retval = new Cmd4Parser.renameOpt1_return();
            // Start and the stream index are captured before anything is consumed. Start is later
            // used by SetTokenBoundaries and ErrorNode, and num is the position key that Memoize
            // records in the finally block.
            retval.Start = this.input.LT(1);
            int num = this.input.Index();
            object obj = null;
            IToken token = null;
            IToken token2 = null;
            IToken token3 = null;
            IToken token4 = null;
            Cmd4Parser.leftAngle2_return leftAngle2_Return = null;
            Cmd4Parser.localOptions_return localOptions_Return = null;
            Cmd4Parser.leftAngle_return leftAngle_Return = null;
            Cmd4Parser.renameOpt1h_return renameOpt1h_Return = null;
            Cmd4Parser.localOptions_return localOptions_Return2 = null;
            object obj2 = null;
            object obj3 = null;
            object obj4 = null;
            object obj5 = null;
            // These streams collect matched tokens and subtrees only when not backtracking. The
            // rewrite sections below pull from them to assemble the output tree, so anything never
            // added to a stream cannot appear in the result.
            RewriteRuleTokenStream rewriteRuleTokenStream = new RewriteRuleTokenStream(this.adaptor, "token SEMICOLON");
            RewriteRuleTokenStream rewriteRuleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule renameOpt1h");
            RewriteRuleSubtreeStream stream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle");
            RewriteRuleSubtreeStream stream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule localOptions");
            try
            {
                // While speculating, a memo entry for this rule at this input position lets the
                // method return at once without parsing again. The same index, 337, is passed to
                // Memoize in the finally block so that lookups and records agree.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 337))
                {
                    return retval;
                }
                // Alternative 3 is the default. The switch picks an alternative directly from the
                // next token type, except for one type where the second token decides. Any
                // unlisted first token ends in a NoViableAltException, or in state.failed when
                // backtracking.
                int num2 = 3;
                switch (this.input.LA(1))
                {
                    case 1439:
                        num2 = 1;
                        break;
                    case 1467:
                        // For this first token, the second token decides. BANK, any type in the
                        // ASBANK..TOBANK range, RIGHTANGLE and three further literal types fall
                        // through to alternative 3, OPTION selects alternative 2, and anything
                        // else fails. For example, a RIGHTANGLE second token means alternative 3
                        // with no items at all.
                        int i = this.input.LA(2);
                        if (i != BANK && (i < ASBANK || i > TOBANK) && i != 1137 && i != 1254 && i != 1437 && i != RIGHTANGLE)
                        {
                            if (i != OPTION)
                            {
                                // During backtracking, a failed prediction is signalled by setting
                                // state.failed and returning early. This lets the enclosing
                                // speculative attempt try something else without the cost of an
                                // exception.
                                if (this.state.backtracking > 0)
                                {
                                    this.state.failed = true;
                                    return retval;
                                }
                                // The decision number and state number passed here identify where
                                // prediction failed, and travel with the exception into error
                                // reporting.
                                NoViableAltException ex = new NoViableAltException("", 650, 2, this.input);
                                throw ex;

                            }
                            else
                            {
                                num2 = 2;
                                break;
                            }
                        }
                        num2 = 3;
                        break;
                    case 1468:
                        num2 = 3;
                        break;
                    default:
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return retval;
                        }
                        {
                            NoViableAltException ex2 = new NoViableAltException("", 650, 0, this.input);
                            throw ex2;
                        }
                }
                switch (num2)
                {
                    case 1:
                        {
                            // Alternative 1 builds its tree directly on a nil root with no rewrite
                            // step. The matched token becomes a child node only outside
                            // backtracking.
                            obj = this.adaptor.GetNilNode();
                            token = (IToken)this.Match(this.input, ISNOTQUAL, Cmd4Parser.FOLLOW_ISNOTQUAL_in_renameOpt152250);
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                obj2 = this.adaptor.Create(token);
                                this.adaptor.AddChild(obj, obj2);
                            }
                            break;
                        }
                    case 2:
                        {
                            // PushFollow records the follow set used by error recovery inside the
                            // called rule. The decrement right after the call pops it, whether or
                            // not the called rule failed, so the follow stack stays balanced on
                            // every return path.
                            this.PushFollow(Cmd4Parser.FOLLOW_leftAngle2_in_renameOpt152254);
                            leftAngle2_Return = this.leftAngle2();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                stream2.Add(leftAngle2_Return.Tree);
                            }
                            this.PushFollow(Cmd4Parser.FOLLOW_localOptions_in_renameOpt152256);
                            localOptions_Return = this.localOptions();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                stream4.Add(localOptions_Return.Tree);
                            }
                            token2 = (IToken)this.Match(this.input, RIGHTANGLE, Cmd4Parser.FOLLOW_RIGHTANGLE_in_renameOpt152258);
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream2.Add(token2);
                            }
                            // Rewrite for alternative 2. The leftAngle2 tree and the RIGHTANGLE
                            // token are collected but not placed in the output. Only the
                            // localOptions subtree goes under a new ASTOPT1 root, which is
                            // attached to a fresh nil list. For input whose second token is
                            // OPTION, the result is (ASTOPT1 <localOptions tree>).
                            if (this.state.backtracking == 0)
                            {
                                retval.Tree = obj;
                                RewriteRuleSubtreeStream stream5 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                                obj = this.adaptor.GetNilNode();
                                object obj6 = this.adaptor.GetNilNode();
                                obj6 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT1, "ASTOPT1"), obj6);
                                this.adaptor.AddChild(obj6, stream4.NextTree());
                                this.adaptor.AddChild(obj, obj6);
                                retval.Tree = obj;
                                retval.Tree = obj;
                            }
                            break;
                        }
                    case 3:
                        {
                            this.PushFollow(Cmd4Parser.FOLLOW_leftAngle_in_renameOpt152270);
                            leftAngle_Return = this.leftAngle();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                stream3.Add(leftAngle_Return.Tree);
                            }
                            // Consumes renameOpt1h items for as long as the next token is BANK,
                            // FROMBANK, PRINT or a type in the ASBANK..TOBANK range. Any other
                            // token ends the loop, so a block with zero items is accepted.
                            while (true)
                            {
                                int num3 = 2;
                                int i = this.input.LA(1);
                                if (i == BANK || (i >= ASBANK && i <= TOBANK) || i == FROMBANK || i == PRINT)
                                {
                                    num3 = 1;
                                }
                                if (num3 != 1)
                                {
                                    break;
                                }
                                this.PushFollow(Cmd4Parser.FOLLOW_renameOpt1h_in_renameOpt152272);
                                renameOpt1h_Return = this.renameOpt1h();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                {
                                    return retval;
                                }
                                if (this.state.backtracking == 0)
                                {
                                    stream.Add(renameOpt1h_Return.Tree);
                                }
                            }
                            // The SEMICOLON and localOptions part is optional and is chosen only
                            // by whether the next token is SEMICOLON. Without it, stream4 stays
                            // empty, and the HasNext guard in the rewrite below then adds nothing.
                            int num4 = 2;
                            int i2 = this.input.LA(1);
                            if (i2 == SEMICOLON)
                            {
                                num4 = 1;
                            }
                            if (num4 == 1)
                            {
                                token3 = (IToken)this.Match(this.input, SEMICOLON, Cmd4Parser.FOLLOW_SEMICOLON_in_renameOpt152276);
                                if (this.state.failed)
                                {
                                    return retval;
                                }
                                if (this.state.backtracking == 0)
                                {
                                    rewriteRuleTokenStream.Add(token3);
                                }
                                this.PushFollow(Cmd4Parser.FOLLOW_localOptions_in_renameOpt152278);
                                localOptions_Return2 = this.localOptions();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                {
                                    return retval;
                                }
                                if (this.state.backtracking == 0)
                                {
                                    stream4.Add(localOptions_Return2.Tree);
                                }
                            }
                            // The closing RIGHTANGLE is required. Like the leftAngle tree, it is
                            // collected into a stream but is not placed in the output tree.
                            token4 = (IToken)this.Match(this.input, RIGHTANGLE, Cmd4Parser.FOLLOW_RIGHTANGLE_in_renameOpt152282);
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream2.Add(token4);
                            }
                            // Rewrite for alternative 3. Every renameOpt1h tree is appended in
                            // parse order to a new nil list, then the localOptions tree if one was
                            // parsed. Reset rewinds each stream after use. For example, two items
                            // plus "; options" give a nil list with three children.
                            if (this.state.backtracking == 0)
                            {
                                retval.Tree = obj;
                                RewriteRuleSubtreeStream stream6 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                                obj = this.adaptor.GetNilNode();
                                while (stream.HasNext())
                                {
                                    this.adaptor.AddChild(obj, stream.NextTree());
                                }
                                stream.Reset();
                                if (stream4.HasNext())
                                {
                                    this.adaptor.AddChild(obj, stream4.NextTree());
                                }
                                stream4.Reset();
                                retval.Tree = obj;
                                retval.Tree = obj;
                            }
                            break;
                        }
                }
                // Stop is the last token consumed (LT(-1)). Together with Start it gives the token
                // span that the finished tree is stamped with.
                retval.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing collapses a nil root. With one child, that child becomes
                    // the result; with no children, the tree becomes null; with several, the nil
                    // list is kept so the caller can splice its children in. So alternative 3 with
                    // a single item returns that item's option node itself.
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            }
            catch (RecognitionException e)
            {
                // Error path. ReportError records the error, Recover skips tokens to
                // resynchronize, and the returned tree is an error node spanning from Start to the
                // last consumed token. Callers therefore receive a tree rather than an exception.
                this.ReportError(e);
                this.Recover(this.input, e);
                retval.Tree = this.adaptor.ErrorNode(this.input, retval.Start, this.input.LT(-1), e);
            }
            finally
            {
                // Memoizing in finally records the outcome for this start index on both success
                // and state.failed, but only while speculating, so a repeated speculative attempt
                // at the same position is answered from the memo.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 337, num);
                }
            }
            return retval;
        }
        /// <summary>
        /// Parses one setting and wraps its value under an option node. FROMBANK = name gives
        /// ASTOPT_STRING_FROMBANK; a token from asOrToBank followed by = name gives
        /// ASTOPT_STRING_TOBANK; BANK = name gives ASTOPT_STRING_BANK; PRINT with an optional =
        /// yesNo gives ASTOPT_STRING_PRINT. The keyword and EQUAL tokens are matched but dropped
        /// from the output, leaving only the value subtree under the option node.
        /// </summary>
        public Cmd4Parser.renameOpt1h_return renameOpt1h()
        {
            Cmd4Parser.renameOpt1h_return retval = new Cmd4Parser.renameOpt1h_return();
            retval.Start = this.input.LT(1);
            int num = this.input.Index();
            object obj = null;
            IToken token = null;
            IToken token2 = null;
            IToken token3 = null;
            IToken token4 = null;
            IToken token5 = null;
            IToken token6 = null;
            IToken token7 = null;
            Cmd4Parser.name_return name_Return = null;
            Cmd4Parser.asOrToBank_return asOrToBank_Return = null;
            Cmd4Parser.name_return name_Return2 = null;
            Cmd4Parser.name_return name_Return3 = null;
            Cmd4Parser.yesNo_return yesNo_Return = null;
            object obj2 = null;
            object obj3 = null;
            object obj4 = null;
            object obj5 = null;
            object obj6 = null;
            object obj7 = null;
            object obj8 = null;
            RewriteRuleTokenStream rewriteRuleTokenStream = new RewriteRuleTokenStream(this.adaptor, "token BANK");
            RewriteRuleTokenStream rewriteRuleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token FROMBANK");
            RewriteRuleTokenStream rewriteRuleTokenStream3 = new RewriteRuleTokenStream(this.adaptor, "token PRINT");
            RewriteRuleTokenStream rewriteRuleTokenStream4 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleSubtreeStream stream = new RewriteRuleSubtreeStream(this.adaptor, "rule yesNo");
            RewriteRuleSubtreeStream stream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule name");
            RewriteRuleSubtreeStream stream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule asOrToBank");
            try
            {
                // Memo lookup under index 338, which is distinct from the index used by
                // renameOpt1, so the two rules' speculative results never collide.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 338))
                {
                    return retval;
                }
                // Five literal token types map to four alternatives, with two types sharing
                // alternative 2. Any other first token is a NoViableAltException, or state.failed
                // when backtracking.
                int num2 = 4;
                switch (this.input.LA(1))
                {
                    case 946:
                        num2 = 3;
                        break;
                    case 1134:
                    case 1135:
                        num2 = 2;
                        break;
                    case 1137:
                        num2 = 1;
                        break;
                    case 1254:
                        num2 = 4;
                        break;
                    default:
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return retval;
                        }
                        {
                            NoViableAltException ex = new NoViableAltException("", 652, 0, this.input);
                            throw ex;
                        }
                }
                switch (num2)
                {
                    case 1:
                        {
                            // FROMBANK, EQUAL and name are matched in a fixed order. A failure at
                            // any step returns at once, leaving the tree unset.
                            token = (IToken)this.Match(this.input, FROMBANK, Cmd4Parser.FOLLOW_FROMBANK_in_renameOpt1h52311);
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream2.Add(token);
                            }
                            token2 = (IToken)this.Match(this.input, EQUAL, Cmd4Parser.FOLLOW_EQUAL_in_renameOpt1h52313);
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream4.Add(token2);
                            }
                            this.PushFollow(Cmd4Parser.FOLLOW_name_in_renameOpt1h52315);
                            name_Return = this.name();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                stream2.Add(name_Return.Tree);
                            }
                            // The name subtree becomes the only child of a new
                            // ASTOPT_STRING_FROMBANK root, giving (ASTOPT_STRING_FROMBANK <name
                            // tree>).
                            if (this.state.backtracking == 0)
                            {
                                retval.Tree = obj;
                                RewriteRuleSubtreeStream stream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                                obj = this.adaptor.GetNilNode();
                                object obj9 = this.adaptor.GetNilNode();
                                obj9 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_FROMBANK, "ASTOPT_STRING_FROMBANK"), obj9);
                                this.adaptor.AddChild(obj9, stream2.NextTree());
                                this.adaptor.AddChild(obj, obj9);
                                retval.Tree = obj;
                                retval.Tree = obj;
                            }
                            break;
                        }
                    case 2:
                        {
                            // asOrToBank accepts one token from the ASBANK..TOBANK range. Its tree
                            // is collected in stream3, but the rewrite below uses only the name,
                            // so either token of the range yields the same ASTOPT_STRING_TOBANK
                            // node and which one matched is not kept.
                            this.PushFollow(Cmd4Parser.FOLLOW_asOrToBank_in_renameOpt1h52335);
                            asOrToBank_Return = this.asOrToBank();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                stream3.Add(asOrToBank_Return.Tree);
                            }
                            token3 = (IToken)this.Match(this.input, EQUAL, Cmd4Parser.FOLLOW_EQUAL_in_renameOpt1h52337);
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream4.Add(token3);
                            }
                            this.PushFollow(Cmd4Parser.FOLLOW_name_in_renameOpt1h52339);
                            name_Return2 = this.name();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                stream2.Add(name_Return2.Tree);
                            }
                            // Same shape as the FROMBANK rewrite, giving (ASTOPT_STRING_TOBANK
                            // <name tree>).
                            if (this.state.backtracking == 0)
                            {
                                retval.Tree = obj;
                                RewriteRuleSubtreeStream stream5 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                                obj = this.adaptor.GetNilNode();
                                object obj10 = this.adaptor.GetNilNode();
                                obj10 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_TOBANK, "ASTOPT_STRING_TOBANK"), obj10);
                                this.adaptor.AddChild(obj10, stream2.NextTree());
                                this.adaptor.AddChild(obj, obj10);
                                retval.Tree = obj;
                                retval.Tree = obj;
                            }
                            break;
                        }
                    case 3:
                        {
                            token4 = (IToken)this.Match(this.input, BANK, Cmd4Parser.FOLLOW_BANK_in_renameOpt1h52359);
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream.Add(token4);
                            }
                            token5 = (IToken)this.Match(this.input, EQUAL, Cmd4Parser.FOLLOW_EQUAL_in_renameOpt1h52361);
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream4.Add(token5);
                            }
                            this.PushFollow(Cmd4Parser.FOLLOW_name_in_renameOpt1h52363);
                            name_Return3 = this.name();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                stream2.Add(name_Return3.Tree);
                            }
                            // Same shape again, giving (ASTOPT_STRING_BANK <name tree>).
                            if (this.state.backtracking == 0)
                            {
                                retval.Tree = obj;
                                RewriteRuleSubtreeStream stream6 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                                obj = this.adaptor.GetNilNode();
                                object obj11 = this.adaptor.GetNilNode();
                                obj11 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), obj11);
                                this.adaptor.AddChild(obj11, stream2.NextTree());
                                this.adaptor.AddChild(obj, obj11);
                                retval.Tree = obj;
                                retval.Tree = obj;
                            }
                            break;
                        }
                    case 4:
                        {
                            token6 = (IToken)this.Match(this.input, PRINT, Cmd4Parser.FOLLOW_PRINT_in_renameOpt1h52383);
                            if (this.state.failed)
                            {
                                return retval;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream3.Add(token6);
                            }
                            // The EQUAL yesNo part is optional and is chosen only by whether the
                            // next token is EQUAL, so PRINT on its own is accepted.
                            int num3 = 2;
                            int i = this.input.LA(1);
                            if (i == EQUAL)
                            {
                                num3 = 1;
                            }
                            if (num3 == 1)
                            {
                                token7 = (IToken)this.Match(this.input, EQUAL, Cmd4Parser.FOLLOW_EQUAL_in_renameOpt1h52386);
                                if (this.state.failed)
                                {
                                    return retval;
                                }
                                if (this.state.backtracking == 0)
                                {
                                    rewriteRuleTokenStream4.Add(token7);
                                }
                                this.PushFollow(Cmd4Parser.FOLLOW_yesNo_in_renameOpt1h52388);
                                yesNo_Return = this.yesNo();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                {
                                    return retval;
                                }
                                if (this.state.backtracking == 0)
                                {
                                    stream.Add(yesNo_Return.Tree);
                                }
                            }
                            // With yesNo present, the result is (ASTOPT_STRING_PRINT <yesNo
                            // tree>). With PRINT alone, the HasNext guard leaves the
                            // ASTOPT_STRING_PRINT node without children instead of pulling from an
                            // empty stream.
                            if (this.state.backtracking == 0)
                            {
                                retval.Tree = obj;
                                RewriteRuleSubtreeStream stream7 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                                obj = this.adaptor.GetNilNode();
                                object obj12 = this.adaptor.GetNilNode();
                                obj12 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_PRINT, "ASTOPT_STRING_PRINT"), obj12);
                                if (stream.HasNext())
                                {
                                    this.adaptor.AddChild(obj12, stream.NextTree());
                                }
                                stream.Reset();
                                this.adaptor.AddChild(obj, obj12);
                                retval.Tree = obj;
                                retval.Tree = obj;
                            }
                            break;
                        }
                }
                // Each alternative leaves a nil list with exactly one option node, so
                // post-processing returns that option node itself rather than a list.
                retval.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            }
            catch (RecognitionException e)
            {
                this.ReportError(e);
                this.Recover(this.input, e);
                retval.Tree = this.adaptor.ErrorNode(this.input, retval.Start, this.input.LT(-1), e);
            }
            finally
            {
                // Memoizes under 338, the same index checked at the top of this method.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 338, num);
                }
            }
            return retval;
        }
        /// <summary>
        /// Matches exactly one token that is AS or TO and returns it as a single-node tree. No
        /// prediction step is needed, because any other token is a set mismatch. The memo check
        /// here is written as a guard around the body, so a memoized position skips straight to the
        /// final return with no tree.
        /// </summary>
        public Cmd4Parser.asOrTo_return asOrTo()
        {
            Cmd4Parser.asOrTo_return retval = new Cmd4Parser.asOrTo_return();
            retval.Start = this.input.LT(1);
            int num = this.input.Index();
            object obj = null;
            IToken token = null;
            object obj2 = null;
            try
            {
                // When speculating and this position is already memoized, the whole body is
                // skipped and control falls through to the return at the end of the method.
                if (this.state.backtracking <= 0 || !this.AlreadyParsedRule(this.input, 339))
                {
                    obj = this.adaptor.GetNilNode();
                    token = this.input.LT(1);
                    if (this.input.LA(1) == AS || this.input.LA(1) == TO)
                    {
                        // Consume advances past the accepted token. Clearing errorRecovery after a
                        // successful match ends any recovery mode, so later errors are reported
                        // again.
                        this.input.Consume();
                        if (this.state.backtracking == 0)
                        {
                            this.adaptor.AddChild(obj, this.adaptor.Create(token));
                        }
                        this.state.errorRecovery = false;
                        this.state.failed = false;

                    }
                    else if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return retval;
                    }
                    else
                    {
                        // Outside backtracking, a mismatch throws a MismatchedSetException with no
                        // set attached. The catch below turns it into ReportError, Recover and an
                        // error node.
                        MismatchedSetException ex = new MismatchedSetException(null, this.input);
                        throw ex;
                    }
                    // Stop and token boundaries are set as in the other rules; with backtracking
                    // above zero, no tree is built.
                    retval.Stop = this.input.LT(-1);
                    if (this.state.backtracking == 0)
                    {
                        retval.Tree = this.adaptor.RulePostProcessing(obj);
                        this.adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                        return retval;
                    }
                    return retval;

                }
            }
            catch (RecognitionException e)
            {
                // Same recovery as the other rules, returning directly from the catch with the
                // error node.
                this.ReportError(e);
                this.Recover(this.input, e);
                retval.Tree = this.adaptor.ErrorNode(this.input, retval.Start, this.input.LT(-1), e);
                return retval;
            }
            finally
            {
                // Memoizes under 339, matching the guard at the top of this method.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 339, num);
                }
            }
            return retval;
        }
        /// <summary>
        /// Same shape as asOrTo, but the accepted set is the token-type range from ASBANK to TOBANK
        /// inclusive, tested with two comparisons. This relies on the types in the range being
        /// numbered contiguously: any type lying between the two bounds is accepted as well.
        /// </summary>
        public Cmd4Parser.asOrToBank_return asOrToBank()
        {
            Cmd4Parser.asOrToBank_return retval = new Cmd4Parser.asOrToBank_return();
            retval.Start = this.input.LT(1);
            int num = this.input.Index();
            object obj = null;
            IToken token = null;
            object obj2 = null;
            try
            {
                if (this.state.backtracking <= 0 || !this.AlreadyParsedRule(this.input, 340))
                {
                    obj = this.adaptor.GetNilNode();
                    token = this.input.LT(1);
                    // A token whose type lies from ASBANK to TOBANK passes. A type below ASBANK or
                    // above TOBANK goes to the failure branches: state.failed while speculating,
                    // otherwise a thrown MismatchedSetException.
                    if (this.input.LA(1) >= ASBANK && this.input.LA(1) <= TOBANK)
                    {
                        this.input.Consume();
                        if (this.state.backtracking == 0)
                        {
                            this.adaptor.AddChild(obj, this.adaptor.Create(token));
                        }
                        this.state.errorRecovery = false;
                        this.state.failed = false;

                    }
                    else if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return retval;
                    }
                    else
                    {
                        MismatchedSetException ex = new MismatchedSetException(null, this.input);
                        throw ex;
                    }
                    // Stop marks the single consumed token, so the tree's token span covers
                    // exactly that token.
                    retval.Stop = this.input.LT(-1);
                    if (this.state.backtracking == 0)
                    {
                        retval.Tree = this.adaptor.RulePostProcessing(obj);
                        this.adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                        return retval;
                    }
                    return retval;

                }
            }
            catch (RecognitionException e)
            {
                // Error path as in asOrTo: report, resynchronize, and return an error node
                // spanning from Start.
                this.ReportError(e);
                this.Recover(this.input, e);
                retval.Tree = this.adaptor.ErrorNode(this.input, retval.Start, this.input.LT(-1), e);
                return retval;
            }
            finally
            {
                // Memoizes under 340, keeping this rule's speculative results separate from those
                // recorded under 337 to 339.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 340, num);
                }
            }
            return retval;
        }
    }
}
