/*
 * Four parser rule methods turn command tokens into AST subtrees for an option block, a clone
 * command and a close command. clearOpt1 accepts either a lone ISNOTQUAL token or an
 * angle-bracketed run of options, and calls clearOpt1h once for each PRIM, FIRST or REF option
 * inside it. close reads CLOSE, an optional closeOpt1 block, and then either listItems or star.
 * Every method follows the same protocol over the shared input stream and parser state. While
 * state.backtracking is above zero it only checks syntax, signals failure through state.failed and
 * memoizes its outcome by start index; only at backtracking zero does it collect subtrees into
 * rewrite streams and build the final tree. Recognition errors thrown outside backtracking are
 * reported and recovered from inside each method, and become an error node rather than escaping to
 * the caller.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;
    using Antlr.Runtime.Tree;

    public partial class Cmd2Parser : Parser
    {
        // $ANTLR start "clearOpt1"
        // clearOpt1 : ( ISNOTQUAL | leftAngle ( clearOpt1h )* RIGHTANGLE -> ^( ASTOPT1 clearOpt1h* ) );
        public Cmd2Parser.clearOpt1_return clearOpt1()
        {
            // Holds the start token, the stop token and the built tree. It is returned on success
            // and on failure alike, so callers check state.failed before trusting Tree.
            Cmd2Parser.clearOpt1_return retval = new Cmd2Parser.clearOpt1_return();
            retval.Start = input.LT(1);
            // Stream index at entry. The finally block memoizes this rule's outcome under this
            // index, so a repeat attempt from the same position during backtracking can be
            // answered without parsing again.
            int clearOpt1_StartIndex = input.Index();
            object root_0 = null;
            IToken ISNOTQUAL7 = null;
            IToken RIGHTANGLE9 = null;
            Cmd2Parser.leftAngle_return leftAngle8 = default(Cmd2Parser.leftAngle_return);
            Cmd2Parser.clearOpt1h_return clearOpt1h10 = default(Cmd2Parser.clearOpt1h_return);

            object ISNOTQUAL7_tree = null;
            object RIGHTANGLE9_tree = null;
            // Rewrite streams gather matched tokens and subtrees during recognition. The rewrite
            // step later pulls from them to assemble the result, which is how source tokens get
            // reordered or dropped from the tree.
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_clearOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule clearOpt1h");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            try
            {
                // During speculative parsing, a rule already tried at this index is not parsed
                // again. AlreadyParsedRule consults the memo entry under this rule's index 13 and
                // reapplies the earlier outcome, so the empty retval is returned at once.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 13))
                {
                    return retval;
                }
                // ( ISNOTQUAL | leftAngle ( clearOpt1h )* RIGHTANGLE -> ^( ASTOPT1 clearOpt1h* ) )
                int alt125 = 2;
                // One token of lookahead picks the alternative. ISNOTQUAL selects the bare form.
                // Any token type in the range LEFTANGLESPECIAL through LEFTANGLESIMPLE selects the
                // angle form, which relies on the left-angle token types being numbered
                // contiguously.
                int LA125_0 = input.LA(1);
                if ((LA125_0 == ISNOTQUAL))
                {
                    alt125 = 1;
                }
                else if (((LA125_0 >= LEFTANGLESPECIAL && LA125_0 <= LEFTANGLESIMPLE)))
                {
                    alt125 = 2;
                }
                else
                {
                    // No alternative fits. While backtracking, the failure is only flagged so the
                    // enclosing speculative attempt can move on. Outside backtracking, a
                    // NoViableAltException is thrown and caught by this method's own handler
                    // below.
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return retval;
                    }
                    NoViableAltException nvae_d125s0 =
                        new NoViableAltException("", 14, 0, input);

                    throw nvae_d125s0;
                }
                switch (alt125)
                {
                    case 1:
                        // ISNOTQUAL
                        {
                            // In the bare form the tree is the ISNOTQUAL token itself under a nil
                            // root, with no ASTOPT1 wrapper. Code that consumes this rule's tree
                            // must therefore handle two different shapes.
                            root_0 = (object)adaptor.GetNilNode();

                            // Match consumes the expected token. A mismatch during backtracking
                            // sets state.failed instead of throwing, which is why every match and
                            // subrule call is followed by a failed check that returns early.
                            ISNOTQUAL7 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_clearOpt119443); if (state.failed) return retval;
                            // Tree nodes are created only at backtracking zero, so speculative
                            // passes allocate nothing and leave no partial trees behind.
                            if (state.backtracking == 0)
                            {
                                ISNOTQUAL7_tree = (object)adaptor.Create(ISNOTQUAL7);
                                adaptor.AddChild(root_0, ISNOTQUAL7_tree);
                            }

                        }
                        break;
                    case 2:
                        // leftAngle ( clearOpt1h )* RIGHTANGLE
                        {
                            // The follow set is pushed before the subrule call so the subrule's
                            // error recovery knows what may come next. It is popped right after
                            // the call returns and before the failed check, which keeps the follow
                            // stack balanced on every exit path.
                            PushFollow(FOLLOW_leftAngle_in_clearOpt119447);
                            leftAngle8 = leftAngle();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_leftAngle.Add(leftAngle8.Tree);
                            // ( clearOpt1h )*
                            do
                            {
                                // The loop goes on while the next token is FIRST, PRIM or REF, the
                                // tokens on which clearOpt1h has an alternative; any other token
                                // ends the loop and must then be RIGHTANGLE. Duplicates are not
                                // rejected, so PRIM PRIM yields two sibling option nodes, and an
                                // empty bracket pair yields an ASTOPT1 with no children.
                                int alt124 = 2;
                                switch (input.LA(1))
                                {
                                    case FIRST:
                                    case PRIM:
                                    case REF:
                                        {
                                            alt124 = 1;
                                        }
                                        break;

                                }

                                switch (alt124)
                                {
                                    case 1:
                                        // clearOpt1h
                                        {
                                            PushFollow(FOLLOW_clearOpt1h_in_clearOpt119449);
                                            // Each call returns one option subtree, for example
                                            // ASTOPT_STRING_FIRST with a yesNo child when the
                                            // option was written with EQUAL. If clearOpt1h hit a
                                            // thrown error, its error node is what gets added
                                            // here.
                                            clearOpt1h10 = clearOpt1h();
                                            state.followingStackPointer--;
                                            if (state.failed) return retval;
                                            if (state.backtracking == 0) stream_clearOpt1h.Add(clearOpt1h10.Tree);
                                        }
                                        break;

                                    default:
                                        // Jumping to the label is how the endless do-while is left
                                        // once the lookahead no longer starts an option.
                                        goto loop124;
                                }
                            } while (true);

                            loop124:
                                ;	// Stops C# compiler whinging that label 'loop124' has no statements

                            // The closing bracket is required. An unrecognised word between the
                            // brackets therefore surfaces here, as a mismatch on RIGHTANGLE,
                            // rather than inside clearOpt1h.
                            RIGHTANGLE9 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_clearOpt119452); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE9);
                            // AST REWRITE
                            // elements:          clearOpt1h
                            // token labels:
                            // rule labels:       retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                // The rewrite starts a fresh nil root and builds only from the
                                // collected clearOpt1h subtrees, so neither bracket token appears
                                // in the result. For example, leftAngle PRIM FIRST EQUAL yesNo
                                // RIGHTANGLE becomes ( ASTOPT1 ( ASTOPT_STRING_PRIM ) (
                                // ASTOPT_STRING_FIRST yesNo ) ), with the children in source
                                // order.
                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTOPT1 clearOpt1h* )
                                {
                                    // ^( ASTOPT1 clearOpt1h* )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // ASTOPT1 is an imaginary node made from a token type and
                                        // text alone, so it carries no source position of its own.
                                        // SetTokenBoundaries later ties the whole tree to the
                                        // rule's token range.
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                        // clearOpt1h*
                                        while (stream_clearOpt1h.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_clearOpt1h.NextTree());

                                        }
                                        // Reset rewinds the stream's read cursor so a later
                                        // reference could replay the same subtrees. It does not
                                        // discard what was collected.
                                        stream_clearOpt1h.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                            }
                        }
                        break;

                }
                // Stop is the last token the rule consumed, read with a lookback of one. Together
                // with Start it bounds the tree's token range.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // RulePostProcessing normalises the nil-rooted result before the token range
                    // is attached. This runs only outside backtracking, because no tree is built
                    // otherwise.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException re)
            {
                // Errors thrown outside backtracking land here. The error is reported, Recover
                // skips tokens to resynchronise, and the result becomes an error node spanning
                // Start to the last consumed token, so the caller still receives a tree and
                // parsing continues.
                ReportError(re);
                Recover(input, re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                // Memoization runs only during backtracking. It sits in finally so it also runs
                // after an early return on failure, and its entry lets the check at the top skip a
                // later attempt from the same index.
                if (state.backtracking > 0)
                {
                    Memoize(input, 13, clearOpt1_StartIndex);
                }
            }
            return retval;
        }

        // $ANTLR start "clearOpt1h"
        // clearOpt1h : ( PRIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRIM ( yesNo )? ) | FIRST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FIRST ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) );
        public Cmd2Parser.clearOpt1h_return clearOpt1h()
        {
            // Each of the three alternatives has its own labels for its keyword, EQUAL and yesNo.
            // Only the set belonging to the alternative actually taken is ever filled.
            Cmd2Parser.clearOpt1h_return retval = new Cmd2Parser.clearOpt1h_return();
            retval.Start = input.LT(1);
            int clearOpt1h_StartIndex = input.Index();
            object root_0 = null;
            IToken PRIM11 = null;
            IToken EQUAL12 = null;
            IToken FIRST14 = null;
            IToken EQUAL15 = null;
            IToken REF17 = null;
            IToken EQUAL18 = null;
            Cmd2Parser.yesNo_return yesNo13 = default(Cmd2Parser.yesNo_return);
            Cmd2Parser.yesNo_return yesNo16 = default(Cmd2Parser.yesNo_return);
            Cmd2Parser.yesNo_return yesNo19 = default(Cmd2Parser.yesNo_return);

            object PRIM11_tree = null;
            object EQUAL12_tree = null;
            object FIRST14_tree = null;
            object EQUAL15_tree = null;
            object REF17_tree = null;
            object EQUAL18_tree = null;
            // One EQUAL stream and one yesNo stream are shared by all three alternatives. Exactly
            // one alternative runs per call, so the yesNo stream holds at most one subtree when
            // the rewrite reads it.
            RewriteRuleTokenStream stream_PRIM = new RewriteRuleTokenStream(adaptor, "token PRIM");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
            RewriteRuleTokenStream stream_REF = new RewriteRuleTokenStream(adaptor, "token REF");
            RewriteRuleTokenStream stream_FIRST = new RewriteRuleTokenStream(adaptor, "token FIRST");
            RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
            try
            {
                // This is the same memo short-circuit as in clearOpt1, but under this rule's own
                // index 14. Entries for different rules at the same stream position therefore
                // never mix.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 14))
                {
                    return retval;
                }
                // ( PRIM ( EQUAL yesNo )? | FIRST ( EQUAL yesNo )? | REF ( EQUAL yesNo )? )
                int alt129 = 3;
                // A single lookahead token selects the alternative: PRIM maps to 1, FIRST to 2 and
                // REF to 3. Any other token is a syntax error, flagged while backtracking and
                // thrown otherwise.
                switch (input.LA(1))
                {
                    case PRIM:
                        {
                            alt129 = 1;
                        }
                        break;
                    case FIRST:
                        {
                            alt129 = 2;
                        }
                        break;
                    case REF:
                        {
                            alt129 = 3;
                        }
                        break;
                    default:
                        if (state.backtracking > 0)
                        {
                            state.failed = true;
                            return retval;
                        }
                        NoViableAltException nvae_d129s0 =
                            new NoViableAltException("", 18, 0, input);

                        throw nvae_d129s0;
                }

                switch (alt129)
                {
                    case 1:
                        // PRIM ( EQUAL yesNo )?
                        {
                            PRIM11 = (IToken)Match(input, PRIM, FOLLOW_PRIM_in_clearOpt1h19473); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_PRIM.Add(PRIM11);
                            // ( EQUAL yesNo )?
                            int alt126 = 2;
                            // The value part is decided by one token. If EQUAL follows PRIM, a
                            // yesNo becomes mandatory, so PRIM EQUAL followed directly by
                            // RIGHTANGLE fails inside yesNo rather than falling back to the bare
                            // option.
                            int LA126_0 = input.LA(1);
                            if ((LA126_0 == EQUAL))
                            {
                                alt126 = 1;
                            }
                            switch (alt126)
                            {
                                case 1:
                                    // EQUAL yesNo
                                    {
                                        EQUAL12 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_clearOpt1h19476); if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL12);
                                        PushFollow(FOLLOW_yesNo_in_clearOpt1h19478);
                                        yesNo13 = yesNo();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_yesNo.Add(yesNo13.Tree);
                                    }
                                    break;

                            }

                            // AST REWRITE
                            // elements:          yesNo
                            // token labels:
                            // rule labels:       retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                // The rewrite takes only the optional yesNo subtree, so neither
                                // the PRIM nor the EQUAL token appears in the result. An imaginary
                                // ASTOPT_STRING_PRIM node, made from its type and text, stands in
                                // for the keyword and keeps no source line. PRIM EQUAL yesNo
                                // becomes ( ASTOPT_STRING_PRIM yesNo ), and a plain PRIM becomes a
                                // childless ASTOPT_STRING_PRIM.
                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTOPT_STRING_PRIM ( yesNo )? )
                                {
                                    // ^( ASTOPT_STRING_PRIM ( yesNo )? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRIM, "ASTOPT_STRING_PRIM"), root_1);
                                        // ( yesNo )?
                                        if (stream_yesNo.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_yesNo.NextTree());
                                        }
                                        stream_yesNo.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 2:
                        // FIRST ( EQUAL yesNo )?
                        {
                            // FIRST follows the same steps as PRIM and differs only in its root
                            // node type, ASTOPT_STRING_FIRST. A change to the value syntax has to
                            // be made in all three alternatives to keep them consistent.
                            FIRST14 = (IToken)Match(input, FIRST, FOLLOW_FIRST_in_clearOpt1h19503); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_FIRST.Add(FIRST14);
                            // ( EQUAL yesNo )?
                            int alt127 = 2;
                            int LA127_0 = input.LA(1);
                            if ((LA127_0 == EQUAL))
                            {
                                alt127 = 1;
                            }
                            switch (alt127)
                            {
                                case 1:
                                    // EQUAL yesNo
                                    {
                                        EQUAL15 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_clearOpt1h19506); if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL15);
                                        PushFollow(FOLLOW_yesNo_in_clearOpt1h19508);
                                        yesNo16 = yesNo();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_yesNo.Add(yesNo16.Tree);
                                    }
                                    break;

                            }

                            // AST REWRITE
                            // elements:          yesNo
                            // token labels:
                            // rule labels:       retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTOPT_STRING_FIRST ( yesNo )? )
                                {
                                    // ^( ASTOPT_STRING_FIRST ( yesNo )? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // FIRST EQUAL yesNo becomes ( ASTOPT_STRING_FIRST yesNo ).
                                        // A bare FIRST becomes a childless ASTOPT_STRING_FIRST
                                        // node.
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FIRST, "ASTOPT_STRING_FIRST"), root_1);
                                        // ( yesNo )?
                                        if (stream_yesNo.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_yesNo.NextTree());
                                        }
                                        stream_yesNo.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 3:
                        // REF ( EQUAL yesNo )?
                        {
                            // REF mirrors the other two alternatives: REF EQUAL yesNo rewrites to
                            // ( ASTOPT_STRING_REF yesNo ), and a bare REF to a childless
                            // ASTOPT_STRING_REF.
                            REF17 = (IToken)Match(input, REF, FOLLOW_REF_in_clearOpt1h19531); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_REF.Add(REF17);
                            // ( EQUAL yesNo )?
                            int alt128 = 2;
                            int LA128_0 = input.LA(1);
                            if ((LA128_0 == EQUAL))
                            {
                                alt128 = 1;
                            }
                            switch (alt128)
                            {
                                case 1:
                                    // EQUAL yesNo
                                    {
                                        EQUAL18 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_clearOpt1h19534); if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL18);
                                        PushFollow(FOLLOW_yesNo_in_clearOpt1h19536);
                                        yesNo19 = yesNo();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_yesNo.Add(yesNo19.Tree);
                                    }
                                    break;

                            }

                            // AST REWRITE
                            // elements:          yesNo
                            // token labels:
                            // rule labels:       retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTOPT_STRING_REF ( yesNo )? )
                                {
                                    // ^( ASTOPT_STRING_REF ( yesNo )? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_REF, "ASTOPT_STRING_REF"), root_1);
                                        // ( yesNo )?
                                        if (stream_yesNo.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_yesNo.NextTree());
                                        }
                                        stream_yesNo.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                            }
                        }
                        break;

                }
                // The closing steps match clearOpt1's. The stop token is recorded, and
                // post-processing and the token range are applied only outside backtracking.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException re)
            {
                // After recovery the option becomes an error node. clearOpt1 adds that node as
                // this option's child and then tests the lookahead again for another option or the
                // closing bracket.
                ReportError(re);
                Recover(input, re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // Records this rule's speculative outcome under index 14 at the entry
                    // position, in the finally block so early returns are covered.
                    Memoize(input, 14, clearOpt1h_StartIndex);
                }
            }
            return retval;
        }

        // $ANTLR start "clone"
        // clone : CLONE -> ^( ASTCLONE[$CLONE] ) ;
        public Cmd2Parser.clone_return clone()
        {
            // Matches a single CLONE token and yields a childless ASTCLONE node in place of the
            // token.
            Cmd2Parser.clone_return retval = new Cmd2Parser.clone_return();
            retval.Start = input.LT(1);
            int clone_StartIndex = input.Index();
            object root_0 = null;
            IToken CLONE20 = null;

            object CLONE20_tree = null;
            RewriteRuleTokenStream stream_CLONE = new RewriteRuleTokenStream(adaptor, "token CLONE");
            try
            {
                // Memo short-circuit for this rule, under index 15.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 15))
                {
                    return retval;
                }
                // CLONE
                {
                    // The match is the only recognition step, so a mismatch while backtracking
                    // fails the rule before any tree work is done.
                    CLONE20 = (IToken)Match(input, CLONE, FOLLOW_CLONE_in_clone19590); if (state.failed) return retval;
                    if (state.backtracking == 0) stream_CLONE.Add(CLONE20);
                    // AST REWRITE
                    // elements:
                    // token labels:
                    // rule labels:       retval
                    // token list labels:
                    // rule list labels:
                    // wildcard labels:
                    if (state.backtracking == 0)
                    {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTCLONE[$CLONE] )
                        {
                            // ^( ASTCLONE[$CLONE] )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                // The root is built by the token helper from the ASTCLONE type and
                                // the CLONE token's Line. Unlike the option nodes above, this
                                // imaginary node therefore keeps the source line of the command.
                                root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCLONE", ASTCLONE, CLONE20.Line), root_1);
                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;
                    }
                }

                // Start and Stop both lie on the single CLONE token when the match succeeds.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException re)
            {
                // A thrown mismatch on CLONE is reported and recovered from here, and the rule
                // returns an error node.
                ReportError(re);
                Recover(input, re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                // Records the speculative outcome under index 15.
                if (state.backtracking > 0)
                {
                    Memoize(input, 15, clone_StartIndex);
                }
            }
            return retval;
        }

        // $ANTLR start "close"
        // close : ( CLOSE ( closeOpt1 )? listItems -> ^( ASTCLOSE[$CLOSE] listItems ( closeOpt1 )? ) | CLOSE ( closeOpt1 )? star -> ^( ASTCLOSESTAR[$CLOSE] ( closeOpt1 )? ) );
        public Cmd2Parser.close_return close()
        {
            // The two alternatives both begin with CLOSE and an optional closeOpt1, and differ
            // only in whether listItems or star follows. Because of this, fixed lookahead cannot
            // choose between them, and the choice is made before any token is consumed.
            Cmd2Parser.close_return retval = new Cmd2Parser.close_return();
            retval.Start = input.LT(1);
            int close_StartIndex = input.Index();
            object root_0 = null;
            IToken CLOSE21 = null;
            IToken CLOSE25 = null;
            Cmd2Parser.closeOpt1_return closeOpt122 = default(Cmd2Parser.closeOpt1_return);
            Cmd2Parser.listItems_return listItems23 = default(Cmd2Parser.listItems_return);
            Cmd2Parser.closeOpt1_return closeOpt124 = default(Cmd2Parser.closeOpt1_return);
            Cmd2Parser.star_return star26 = default(Cmd2Parser.star_return);

            object CLOSE21_tree = null;
            object CLOSE25_tree = null;
            RewriteRuleTokenStream stream_CLOSE = new RewriteRuleTokenStream(adaptor, "token CLOSE");
            RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor, "rule listItems");
            RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor, "rule star");
            RewriteRuleSubtreeStream stream_closeOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule closeOpt1");
            try
            {
                // Memo short-circuit for this rule, under index 16.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 16))
                {
                    return retval;
                }
                // ( CLOSE ( closeOpt1 )? listItems | CLOSE ( closeOpt1 )? star )
                int alt133 = 2;
                int LA133_0 = input.LA(1);
                // Only CLOSE can start this rule. Alternative 1 (listItems) is taken when the
                // generated syntactic predicate synpred115_Cmd2 returns true, and alternative 2
                // (star) otherwise. Any other first token is a syntax error.
                if ((LA133_0 == CLOSE))
                {
                    int LA133_1 = input.LA(2);
                    if ((synpred115_Cmd2()))
                    {
                        alt133 = 1;
                    }
                    else
                    {
                        alt133 = 2;
                    }
                }
                else
                {
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return retval;
                    }
                    NoViableAltException nvae_d133s0 =
                        new NoViableAltException("", 21, 0, input);

                    throw nvae_d133s0;
                }
                switch (alt133)
                {
                    case 1:
                        // CLOSE ( closeOpt1 )? listItems
                        {
                            CLOSE21 = (IToken)Match(input, CLOSE, FOLLOW_CLOSE_in_close19610); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_CLOSE.Add(CLOSE21);
                            // ( closeOpt1 )?
                            int alt130 = 2;
                            int LA130_0 = input.LA(1);
                            // The optional block is entered on the same start tokens clearOpt1
                            // accepts: ISNOTQUAL, or a token type in the LEFTANGLESPECIAL to
                            // LEFTANGLESIMPLE range. Otherwise parsing moves straight on to
                            // listItems.
                            if ((LA130_0 == ISNOTQUAL || (LA130_0 >= LEFTANGLESPECIAL && LA130_0 <= LEFTANGLESIMPLE)))
                            {
                                alt130 = 1;
                            }
                            switch (alt130)
                            {
                                case 1:
                                    // closeOpt1
                                    {
                                        PushFollow(FOLLOW_closeOpt1_in_close19612);
                                        closeOpt122 = closeOpt1();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_closeOpt1.Add(closeOpt122.Tree);
                                    }
                                    break;

                            }

                            // listItems is mandatory in this alternative, so missing items surface
                            // as an error from listItems itself.
                            PushFollow(FOLLOW_listItems_in_close19615);
                            listItems23 = listItems();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_listItems.Add(listItems23.Tree);
                            // AST REWRITE
                            // elements:          closeOpt1, listItems
                            // token labels:
                            // rule labels:       retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                // The rewrite puts listItems first and the optional block second,
                                // the reverse of their source order. Whenever this alternative
                                // builds its tree, the list is child 0 of ASTCLOSE. For example,
                                // CLOSE optionblock items becomes ( ASTCLOSE items-tree
                                // option-tree ), and CLOSE items becomes ( ASTCLOSE items-tree ).
                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTCLOSE[$CLOSE] listItems ( closeOpt1 )? )
                                {
                                    // ^( ASTCLOSE[$CLOSE] listItems ( closeOpt1 )? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // ASTCLOSE takes the CLOSE token's Line through the token
                                        // helper, so the command node keeps its source line.
                                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCLOSE", ASTCLOSE, CLOSE21.Line), root_1);
                                        // listItems is read without a HasNext check, because this
                                        // alternative cannot reach the rewrite without having
                                        // added exactly one listItems subtree.
                                        adaptor.AddChild(root_1, stream_listItems.NextTree());
                                        // ( closeOpt1 )?
                                        if (stream_closeOpt1.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_closeOpt1.NextTree());

                                        }
                                        stream_closeOpt1.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 2:
                        // CLOSE ( closeOpt1 )? star
                        {
                            // Alternative 2 repeats the CLOSE and optional-block steps of
                            // alternative 1, then requires star where alternative 1 requires
                            // listItems.
                            CLOSE25 = (IToken)Match(input, CLOSE, FOLLOW_CLOSE_in_close19638); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_CLOSE.Add(CLOSE25);
                            // ( closeOpt1 )?
                            int alt131 = 2;
                            int LA131_0 = input.LA(1);
                            // This is the same entry test for the optional block as in alternative
                            // 1.
                            if ((LA131_0 == ISNOTQUAL || (LA131_0 >= LEFTANGLESPECIAL && LA131_0 <= LEFTANGLESIMPLE)))
                            {
                                alt131 = 1;
                            }
                            switch (alt131)
                            {
                                case 1:
                                    // closeOpt1
                                    {
                                        PushFollow(FOLLOW_closeOpt1_in_close19640);
                                        closeOpt124 = closeOpt1();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_closeOpt1.Add(closeOpt124.Tree);
                                    }
                                    break;

                            }

                            PushFollow(FOLLOW_star_in_close19643);
                            star26 = star();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // The rewrite below takes only the optional block. The star itself is
                            // left out of the tree, and the ASTCLOSESTAR node type alone records
                            // that star was written.
                            if (state.backtracking == 0) stream_star.Add(star26.Tree);
                            // AST REWRITE
                            // elements:          closeOpt1
                            // token labels:
                            // rule labels:       retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                // CLOSE star becomes a childless ( ASTCLOSESTAR ). CLOSE with an
                                // option block followed by star becomes ( ASTCLOSESTAR option-tree
                                // ), with the node keeping the CLOSE token's line.
                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTCLOSESTAR[$CLOSE] ( closeOpt1 )? )
                                {
                                    // ^( ASTCLOSESTAR[$CLOSE] ( closeOpt1 )? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCLOSESTAR", ASTCLOSESTAR, CLOSE25.Line), root_1);
                                        // ( closeOpt1 )?
                                        if (stream_closeOpt1.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_closeOpt1.NextTree());

                                        }
                                        stream_closeOpt1.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                            }
                        }
                        break;

                }
                // Stop is the last token consumed by whichever alternative ran, which is the end
                // of listItems or of star.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException re)
            {
                // A thrown error in either alternative is reported, recovered from, and turned
                // into an error node spanning the tokens consumed since CLOSE.
                ReportError(re);
                Recover(input, re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // Records the speculative outcome under index 16. A repeated attempt at this
                    // position during backtracking is then answered from the memo.
                    Memoize(input, 16, close_StartIndex);
                }
            }
            return retval;
        }
    }
}
