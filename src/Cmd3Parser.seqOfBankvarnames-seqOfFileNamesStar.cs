/*
 * Parses comma-separated lists of seqItem entries and of file names, and builds list nodes for the
 * syntax tree. The methods form one family. seqOfBankvarnames gathers one or more seqItem subtrees
 * under an ASTBANKVARNAMELIST node. seqOfBankvarnames2 and seqOfBankvarnames3 wrap that rule, and
 * seqOfBankvarnamesOnly1 takes exactly one item. seqOfFileNames and seqOfFileNamesStar build
 * ASTFILENAMELIST nodes, and seqOfFileNamesStar also accepts a lone star. All methods share the
 * parser's input stream, its state object (backtracking depth, failed flag, follow stack) and its
 * tree adaptor. Trees are built only when state.backtracking is zero, and while speculating each
 * rule's outcome is memoized by its start position.
 */
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Antlr.Runtime.Debug;
    using IToken = Antlr.Runtime.IToken;
    using Stack = System.Collections.Generic.Stack<object>;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;

    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Follow set pushed before the first seqItem call in seqOfBankvarnames, so error recovery
        /// inside seqItem knows which tokens may legally come next.
        /// </summary>
        public static readonly BitSet FOLLOW_seqItem_in_seqOfBankvarnames23084;

        /// <summary>
        /// Follow set handed to Match for the separating comma inside the repeat loop of
        /// seqOfBankvarnames.
        /// </summary>
        public static readonly BitSet FOLLOW_COMMA2_in_seqOfBankvarnames23087;

        /// <summary>
        /// Follow set pushed before each seqItem that comes after a comma in seqOfBankvarnames.
        /// </summary>
        public static readonly BitSet FOLLOW_seqItem_in_seqOfBankvarnames23089;

        /// <summary>
        /// Follow set pushed when seqOfBankvarnames2 calls seqOfBankvarnames.
        /// </summary>
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_seqOfBankvarnames223115;

        /// <summary>
        /// Follow set pushed when seqOfBankvarnames3 calls seqOfBankvarnames.
        /// </summary>
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_seqOfBankvarnames323131;

        /// <summary>
        /// Follow set pushed before the single seqItem call in seqOfBankvarnamesOnly1.
        /// </summary>
        public static readonly BitSet FOLLOW_seqItem_in_seqOfBankvarnamesOnly123143;

        /// <summary>
        /// Follow set pushed before the first fileName in seqOfFileNames. The next two sets cover
        /// its comma and the later file names.
        /// </summary>
        public static readonly BitSet FOLLOW_fileName_in_seqOfFileNames23173;

        public static readonly BitSet FOLLOW_COMMA2_in_seqOfFileNames23176;

        public static readonly BitSet FOLLOW_fileName_in_seqOfFileNames23178;

        /// <summary>
        /// Follow set pushed before the star subrule in the first alternative of
        /// seqOfFileNamesStar.
        /// </summary>
        public static readonly BitSet FOLLOW_star_in_seqOfFileNamesStar23204;

        /// <summary>
        /// Follow set pushed before the first fileName in the second alternative of
        /// seqOfFileNamesStar. The next two sets cover its comma and the later names.
        /// </summary>
        public static readonly BitSet FOLLOW_fileName_in_seqOfFileNamesStar23224;

        public static readonly BitSet FOLLOW_COMMA2_in_seqOfFileNamesStar23227;

        public static readonly BitSet FOLLOW_fileName_in_seqOfFileNamesStar23229;

        // $ANTLR start "seqOfBankvarnames"
        // Kommandoene.g:2424:1: seqOfBankvarnames : ( seqItem ( COMMA2 seqItem )* ) -> ^( ASTBANKVARNAMELIST ( seqItem )+ ) ;
        public Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames() // throws RecognitionException [1]
        {
            // The return object carries the Start and Stop tokens and the finished tree back to
            // the caller. On early failure it is returned with no tree.
            Cmd3Parser.seqOfBankvarnames_return retval = new Cmd3Parser.seqOfBankvarnames_return();
            retval.Start = input.LT(1);
            // The stream position at entry is kept so the finally block can memoize this rule's
            // outcome against the exact place it started.
            int seqOfBankvarnames_StartIndex = input.Index();
            object root_0 = null;
            Antlr.Runtime.IToken COMMA2107 = null;
            Cmd3Parser.seqItem_return seqItem106 = default(Cmd3Parser.seqItem_return);
            Cmd3Parser.seqItem_return seqItem108 = default(Cmd3Parser.seqItem_return);

            object COMMA2107_tree = null;
            // These streams collect the matched commas and seqItem subtrees so the rewrite can
            // rebuild them under a new root. The rewrite reads only the seqItem stream, so the
            // commas do not appear in the result.
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor, "token COMMA2");
            RewriteRuleSubtreeStream stream_seqItem = new RewriteRuleSubtreeStream(adaptor, "rule seqItem");
            try
            {
                // While speculating, if rule 66 was already tried at this position,
                // AlreadyParsedRule reuses the memoized result and the method returns at once.
                // This keeps nested speculation from reparsing the same list repeatedly.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 66))
                {
                    return retval;
                }
                // Kommandoene.g:2425:2: ( ( seqItem ( COMMA2 seqItem )* ) -> ^( ASTBANKVARNAMELIST ( seqItem )+ ) )
                // Kommandoene.g:2426:2: ( seqItem ( COMMA2 seqItem )* )
                {
                    // Kommandoene.g:2426:2: ( seqItem ( COMMA2 seqItem )* )
                    // Kommandoene.g:2427:3: seqItem ( COMMA2 seqItem )*
                    {
                        // Every PushFollow is paired with the decrement of followingStackPointer
                        // after the call. Dropping either side would leave the follow stack
                        // unbalanced for error recovery in later rules.
                        PushFollow(FOLLOW_seqItem_in_seqOfBankvarnames23084);
                        seqItem106 = this.seqItem();
                        state.followingStackPointer--;
                        // A speculative failure is reported through state.failed instead of an
                        // exception, so the method returns immediately and the caller checks the
                        // same flag.
                        if (state.failed) return retval;
                        // Subtrees are collected only at backtracking depth zero, so speculation
                        // consumes tokens without building any tree.
                        if (state.backtracking == 0) stream_seqItem.Add(seqItem106.Tree);
                        // Kommandoene.g:2428:3: ( COMMA2 seqItem )*
                        do
                        {
                            int alt22 = 2;
                            // Whether another comma-and-item pair follows is decided by dfa95's
                            // prediction on the upcoming input, not by a one-token check.
                            // Alternative 1 continues the loop and anything else ends the list.
                            alt22 = dfa95.Predict(input);
                            if (alt22 != 1)
                            {
                                break;
                            }
                            // Kommandoene.g:2429:4: COMMA2 seqItem
                            {
                                // Match consumes the comma. While speculating, a mismatch sets
                                // state.failed, which the next line checks.
                                COMMA2107 = (Antlr.Runtime.IToken)Match(input, COMMA2, FOLLOW_COMMA2_in_seqOfBankvarnames23087);
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_COMMA2.Add(COMMA2107);
                                PushFollow(FOLLOW_seqItem_in_seqOfBankvarnames23089);
                                seqItem108 = this.seqItem();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_seqItem.Add(seqItem108.Tree);
                            }
                        } while (true);

                    }

                    // AST REWRITE
                    // elements:          seqItem
                    // token labels:
                    // rule labels:       retval
                    // token list labels:
                    // rule list labels:
                    // wildcard labels:
                    if (state.backtracking == 0)
                    {
                        // The rewrite discards the tree built so far and starts again from a fresh
                        // nil root. For input a, b, c, three subtrees are queued and the result
                        // becomes ^(ASTBANKVARNAMELIST a b c).
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                        root_0 = (object)adaptor.GetNilNode();
                        // 2431:3: -> ^( ASTBANKVARNAMELIST ( seqItem )+ )
                        {
                            // Kommandoene.g:2432:4: ^( ASTBANKVARNAMELIST ( seqItem )+ )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                // BecomeRoot makes the newly created ASTBANKVARNAMELIST node the
                                // root of the nil placeholder, so children added next hang
                                // directly under it.
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANKVARNAMELIST, "ASTBANKVARNAMELIST"), root_1);
                                // The one-or-more rewrite needs at least one queued subtree. An
                                // empty stream means there is nothing to place, so
                                // RewriteEarlyExitException is thrown.
                                if (!(stream_seqItem.HasNext()))
                                {
                                    throw new RewriteEarlyExitException();
                                }
                                // Every queued seqItem subtree is added in input order, so the
                                // list node's children keep the order they were written in.
                                while (stream_seqItem.HasNext())
                                {
                                    adaptor.AddChild(root_1, stream_seqItem.NextTree());
                                }
                                // Reset rewinds the stream to its first element after the loop has
                                // drained it.
                                stream_seqItem.Reset();

                                // The list node becomes the only child of the nil root.
                                // RulePostProcessing below then returns that single child as the
                                // rule's tree.
                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;
                    }
                    // Stop is the last token consumed, so the token range is right even when the
                    // loop ended on a predicted exit.
                    retval.Stop = input.LT(-1);

                    if (state.backtracking == 0)
                    {
                        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                        // Recording the Start and Stop token range on the tree lets later stages
                        // map the node back to its source text.
                        adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
                    }
                }

            }
            catch (RecognitionException e)
            {
                // Outside speculation, a syntax error is reported and Recover skips ahead to
                // resynchronize. An error node covering the consumed range is returned so the
                // caller still receives a tree.
                ReportError(e);
                Recover(input, e);
                retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), e);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // Memoizing at the saved start index records whether rule 66 succeeded or
                    // failed there, which the AlreadyParsedRule check above consults on later
                    // attempts.
                    Memoize(input, 66, seqOfBankvarnames_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "seqOfBankvarnames"

        // $ANTLR start "seqOfBankvarnames2"
        // Kommandoene.g:2436:1: seqOfBankvarnames2 : ( seqOfBankvarnames ) ;
        public Cmd3Parser.seqOfBankvarnames2_return seqOfBankvarnames2() // throws RecognitionException [1]
        {
            // seqOfBankvarnames2 delegates entirely to seqOfBankvarnames, so it accepts the same
            // input and yields the same ASTBANKVARNAMELIST tree, memoized under its own index 67.
            Cmd3Parser.seqOfBankvarnames2_return retval = new Cmd3Parser.seqOfBankvarnames2_return();
            retval.Start = input.LT(1);
            int seqOfBankvarnames2_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames109 = default(Cmd3Parser.seqOfBankvarnames_return);

            try
            {
                // The memo lookup uses index 67, which is separate from the inner rule's index 66.
                // Each level therefore remembers its own outcome at a given position.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 67))
                {
                    return retval;
                }
                // Kommandoene.g:2437:2: ( ( seqOfBankvarnames ) )
                // Kommandoene.g:2438:2: ( seqOfBankvarnames )
                {
                    // The nil root only holds the inner rule's tree until RulePostProcessing lifts
                    // that single child out as this rule's result.
                    root_0 = (object)adaptor.GetNilNode();

                    // Kommandoene.g:2438:2: ( seqOfBankvarnames )
                    // Kommandoene.g:2439:3: seqOfBankvarnames
                    {
                        PushFollow(FOLLOW_seqOfBankvarnames_in_seqOfBankvarnames223115);
                        seqOfBankvarnames109 = this.seqOfBankvarnames();
                        state.followingStackPointer--;
                        // A speculative failure inside seqOfBankvarnames propagates through
                        // state.failed, and this rule returns without adding anything.
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, seqOfBankvarnames109.Tree);

                    }

                    // Stop is taken after the inner rule returns, so it matches the last token
                    // that the inner list consumed.
                    retval.Stop = input.LT(-1);

                    if (state.backtracking == 0)
                    {
                        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
                    }
                }

            }
            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                // This error node is built only for exceptions that reach this rule. Errors
                // already recovered inside seqOfBankvarnames come back as that rule's own tree.
                retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), e);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // The outcome is stored under index 67 at the starting position, so a repeated
                    // speculative attempt here is answered from the memo.
                    Memoize(input, 67, seqOfBankvarnames2_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "seqOfBankvarnames2"

        // $ANTLR start "seqOfBankvarnames3"
        // Kommandoene.g:2440:1: seqOfBankvarnames3 : seqOfBankvarnames ;
        public Cmd3Parser.seqOfBankvarnames3_return seqOfBankvarnames3() // throws RecognitionException [1]
        {
            // seqOfBankvarnames3 behaves like seqOfBankvarnames2: it calls seqOfBankvarnames once
            // and passes its tree through unchanged, memoized under index 68.
            Cmd3Parser.seqOfBankvarnames3_return retval = new Cmd3Parser.seqOfBankvarnames3_return();
            retval.Start = input.LT(1);
            int seqOfBankvarnames3_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames110 = default(Cmd3Parser.seqOfBankvarnames_return);

            try
            {
                // Index 68 keeps this rule's memo entries apart from those of seqOfBankvarnames
                // and seqOfBankvarnames2 at the same position.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 68))
                {
                    return retval;
                }
                // Kommandoene.g:2441:2: ( seqOfBankvarnames )
                // Kommandoene.g:2442:2: seqOfBankvarnames
                {
                    root_0 = (object)adaptor.GetNilNode();

                    PushFollow(FOLLOW_seqOfBankvarnames_in_seqOfBankvarnames323131);
                    seqOfBankvarnames110 = this.seqOfBankvarnames();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    // The inner tree is attached only outside speculation. In a speculative pass
                    // root_0 stays a bare nil node, and no tree is attached because
                    // post-processing is also skipped.
                    if (state.backtracking == 0) adaptor.AddChild(root_0, seqOfBankvarnames110.Tree);


                    retval.Stop = input.LT(-1);

                    if (state.backtracking == 0)
                    {
                        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
                    }
                }

            }
            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                // On a reported error the tree spans from this rule's Start token to the last
                // consumed token, even if recovery skipped some input.
                retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), e);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // The outcome is stored under index 68 at the starting position.
                    Memoize(input, 68, seqOfBankvarnames3_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "seqOfBankvarnames3"
        // Kommandoene.g:2444:1: seqOfBankvarnamesOnly1 : ( seqItem ) -> ^( ASTBANKVARNAMELIST seqItem ) ;
        public Cmd3Parser.seqOfBankvarnamesOnly1_return seqOfBankvarnamesOnly1() // throws RecognitionException [1]
        {
            // seqOfBankvarnamesOnly1 accepts exactly one seqItem and has no comma loop. A comma
            // after the item is left in the input for the caller to handle.
            Cmd3Parser.seqOfBankvarnamesOnly1_return retval = new Cmd3Parser.seqOfBankvarnamesOnly1_return();
            retval.Start = input.LT(1);
            int seqOfBankvarnamesOnly1_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.seqItem_return seqItem111 = default(Cmd3Parser.seqItem_return);
            RewriteRuleSubtreeStream stream_seqItem = new RewriteRuleSubtreeStream(adaptor, "rule seqItem");
            try
            {
                // The rule is memoized under index 69, so a repeated speculative attempt at the
                // same position returns at once.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 69))
                {
                    return retval;
                }
                // Kommandoene.g:2445:2: ( ( seqItem ) -> ^( ASTBANKVARNAMELIST seqItem ) )
                // Kommandoene.g:2446:2: ( seqItem )
                {
                    // Kommandoene.g:2446:2: ( seqItem )
                    // Kommandoene.g:2447:3: seqItem
                    {
                        PushFollow(FOLLOW_seqItem_in_seqOfBankvarnamesOnly123143);
                        seqItem111 = this.seqItem();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // The single subtree is queued for the rewrite, and only at backtracking
                        // zero.
                        if (state.backtracking == 0) stream_seqItem.Add(seqItem111.Tree);

                    }

                    // AST REWRITE
                    // elements:          seqItem
                    // token labels:
                    // rule labels:       retval
                    // token list labels:
                    // rule list labels:
                    // wildcard labels:
                    if (state.backtracking == 0)
                    {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                        // For input a, the rewrite produces ^(ASTBANKVARNAMELIST a). This is the
                        // same node shape seqOfBankvarnames gives for a one-item list, so
                        // consumers can treat both alike.
                        root_0 = (object)adaptor.GetNilNode();
                        // 2449:3: -> ^( ASTBANKVARNAMELIST seqItem )
                        {
                            // Kommandoene.g:2450:4: ^( ASTBANKVARNAMELIST seqItem )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANKVARNAMELIST, "ASTBANKVARNAMELIST"), root_1);
                                // NextTree takes the one subtree queued above. No emptiness check
                                // appears here because the rewrite expects exactly one item.
                                adaptor.AddChild(root_1, stream_seqItem.NextTree());

                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;
                    }
                    // Stop is the token that closed the single seqItem.
                    retval.Stop = input.LT(-1);

                    if (state.backtracking == 0)
                    {
                        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
                    }
                }

            }
            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                // As in the other rules, an error node takes the place of the tree so the caller's
                // tree building can continue.
                retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), e);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // The outcome is recorded under index 69 for later speculative attempts at the
                    // same start position.
                    Memoize(input, 69, seqOfBankvarnamesOnly1_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "seqOfBankvarnamesOnly1"

        // $ANTLR start "seqOfFileNames"
        // Kommandoene.g:2458:1: seqOfFileNames : fileName ( COMMA2 fileName )* -> ^( ASTFILENAMELIST ( fileName )+ ) ;
        public Cmd3Parser.seqOfFileNames_return seqOfFileNames() // throws RecognitionException [1]
        {
            // seqOfFileNames reads one or more file names separated by COMMA2 and returns them as
            // children of a single ASTFILENAMELIST node.
            Cmd3Parser.seqOfFileNames_return retval = new Cmd3Parser.seqOfFileNames_return();
            retval.Start = input.LT(1);
            int seqOfFileNames_StartIndex = input.Index();
            object root_0 = null;
            Antlr.Runtime.IToken COMMA2113 = null;
            Cmd3Parser.fileName_return fileName112 = default(Cmd3Parser.fileName_return);
            Cmd3Parser.fileName_return fileName114 = default(Cmd3Parser.fileName_return);

            object COMMA2113_tree = null;
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor, "token COMMA2");
            RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor, "rule fileName");
            try
            {
                // The rule is memoized under index 70, which lets a speculative attempt at an
                // already tried position end immediately.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 70))
                {
                    return retval;
                }
                // Kommandoene.g:2459:2: ( fileName ( COMMA2 fileName )* -> ^( ASTFILENAMELIST ( fileName )+ ) )
                // Kommandoene.g:2460:2: fileName ( COMMA2 fileName )*
                {
                    PushFollow(FOLLOW_fileName_in_seqOfFileNames23173);
                    // The first fileName is required. If it fails while speculating, the rule
                    // stops at the next line with state.failed set.
                    fileName112 = this.fileName();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_fileName.Add(fileName112.Tree);
                    // Kommandoene.g:2461:2: ( COMMA2 fileName )*
                    do
                    {
                        int alt23 = 2;
                        // Unlike seqOfBankvarnames, the loop here is decided by one token of
                        // lookahead: any COMMA2 continues the list. For x, y the comma is seen and
                        // a second fileName is parsed, and afterwards the loop exits on whatever
                        // token comes next.
                        int LA23_107 = input.LA(1);

                        if ((LA23_107 == COMMA2))
                        {
                            alt23 = 1;
                        }


                        if (alt23 != 1)
                        {
                            break;
                        }
                        // Kommandoene.g:2462:3: COMMA2 fileName
                        {
                            // Once the loop commits to a comma, a fileName must follow. A trailing
                            // comma with nothing valid after it therefore becomes a syntax error,
                            // not the end of the list.
                            COMMA2113 = (Antlr.Runtime.IToken)Match(input, COMMA2, FOLLOW_COMMA2_in_seqOfFileNames23176);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_COMMA2.Add(COMMA2113);
                            PushFollow(FOLLOW_fileName_in_seqOfFileNames23178);
                            fileName114 = this.fileName();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_fileName.Add(fileName114.Tree);
                        }
                    } while (true);

                    // AST REWRITE
                    // elements:          fileName
                    // token labels:
                    // rule labels:       retval
                    // token list labels:
                    // rule list labels:
                    // wildcard labels:
                    if (state.backtracking == 0)
                    {
                        // The rewrite rebuilds from a fresh nil root. Input x, y, z gives
                        // ^(ASTFILENAMELIST x y z), and the commas are dropped.
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                        root_0 = (object)adaptor.GetNilNode();
                        // 2464:3: -> ^( ASTFILENAMELIST ( fileName )+ )
                        {
                            // Kommandoene.g:2465:4: ^( ASTFILENAMELIST ( fileName )+ )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMELIST, "ASTFILENAMELIST"), root_1);
                                // The one-or-more rewrite needs at least one file name. An empty
                                // stream raises RewriteEarlyExitException and does not produce an
                                // empty list node.
                                if (!(stream_fileName.HasNext()))
                                {
                                    throw new RewriteEarlyExitException();
                                }
                                while (stream_fileName.HasNext())
                                {
                                    adaptor.AddChild(root_1, stream_fileName.NextTree());
                                }
                                // Reset rewinds the drained stream to its start.
                                stream_fileName.Reset();

                                // The list node is the sole child of the nil root, so
                                // post-processing returns the ASTFILENAMELIST node itself.
                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;
                    }
                    // Stop marks the last file name consumed by the loop.
                    retval.Stop = input.LT(-1);

                    if (state.backtracking == 0)
                    {
                        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
                    }
                }

            }
            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                // After reporting and recovering, an error node spanning the consumed tokens is
                // returned in place of the list.
                retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), e);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // The outcome is stored under index 70 at the rule's start position.
                    Memoize(input, 70, seqOfFileNames_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "seqOfFileNames"

        // $ANTLR start "seqOfFileNamesStar"
        // Kommandoene.g:2474:1: seqOfFileNamesStar : ( star -> ^( ASTFILENAMELIST ASTFILENAMESTAR ) | fileName ( COMMA2 fileName )* -> ^( ASTFILENAMELIST ( fileName )+ ) );
        public Cmd3Parser.seqOfFileNamesStar_return seqOfFileNamesStar() // throws RecognitionException [1]
        {
            // seqOfFileNamesStar picks between a lone star and a comma-separated file-name list
            // using the first token. Both branches yield an ASTFILENAMELIST node.
            Cmd3Parser.seqOfFileNamesStar_return retval = new Cmd3Parser.seqOfFileNamesStar_return();
            retval.Start = input.LT(1);
            int seqOfFileNamesStar_StartIndex = input.Index();
            object root_0 = null;
            Antlr.Runtime.IToken COMMA2118 = null;
            Cmd3Parser.star_return star115 = default(Cmd3Parser.star_return);
            Cmd3Parser.fileName_return fileName116 = default(Cmd3Parser.fileName_return);
            Cmd3Parser.fileName_return fileName117 = default(Cmd3Parser.fileName_return);

            object COMMA2118_tree = null;
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor, "token COMMA2");
            RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor, "rule fileName");
            RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor, "rule star");
            try
            {
                // The rule is memoized under index 71, so repeated speculative attempts at one
                // position return at once.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 71))
                {
                    return retval;
                }
                // Kommandoene.g:2475:2: ( star -> ^( ASTFILENAMELIST ASTFILENAMESTAR ) | fileName ( COMMA2 fileName )* -> ^( ASTFILENAMELIST ( fileName )+ ) )
                int alt25 = 2;
                // The two alternatives are chosen by looking only at the upcoming token.
                int LA25_108 = input.LA(1);

                // A GLUESTAR or STAR token selects the star alternative.
                if ((LA25_108 == GLUESTAR || LA25_108 == STAR))
                {
                    alt25 = 1;
                }
                else if (((LA25_108 >= MAXLAG && LA25_108 <= ABS) || (LA25_108 >= ACCEPT && LA25_108 <= FAIR) || (LA25_108 >= FAST && LA25_108 <= A3) || (LA25_108 >= ADP && LA25_108 <= A3P) || (LA25_108 >= AD && LA25_108 <= MAIN) || (LA25_108 >= MATRIX && LA25_108 <= NDIFPRT) || (LA25_108 >= NEW && LA25_108 <= TIMEFILTER) || (LA25_108 >= TIMESPAN && LA25_108 <= TREL) || (LA25_108 >= TRUNCATE && LA25_108 <= ZVAR) || LA25_108 == 1423 || LA25_108 == 1425 || (LA25_108 >= Integer && LA25_108 <= StringInQuotes) || LA25_108 == StringInQuotes1 || (LA25_108 >= GLUEDOT && LA25_108 <= DOT) || LA25_108 == 1438 || LA25_108 == 1441 || (LA25_108 >= AT && LA25_108 <= GLUE) || LA25_108 == 1448 || LA25_108 == 1463 || LA25_108 == 1465 || (LA25_108 >= DigitsEDigits && LA25_108 <= LEFTCURLY) || LA25_108 == Double || LA25_108 == Ident))
                {
                    alt25 = 2;
                }
                else
                {
                    // While speculating, an unmatched first token simply marks this path as failed
                    // so the caller can try another. Outside speculation a NoViableAltException is
                    // thrown, which the catch below reports and turns into an error node.
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return retval;
                    }
                    NoViableAltException nvae_d25s0 =
                        new NoViableAltException("", 98, 0, input);
                    throw nvae_d25s0;
                }
                switch (alt25)
                {
                    case 1:
                        // Kommandoene.g:2476:2: star
                        {
                            PushFollow(FOLLOW_star_in_seqOfFileNamesStar23204);
                            star115 = this.star();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // The star subtree is queued, but the rewrite below builds its own
                            // fixed nodes.
                            if (state.backtracking == 0) stream_star.Add(star115.Tree);

                            // AST REWRITE
                            // elements:          
                            // token labels:
                            // rule labels:       retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:
                            if (state.backtracking == 0)
                            {
                                // For input *, the rewrite yields ^(ASTFILENAMELIST
                                // ASTFILENAMESTAR). Consumers tell a star from an explicit list by
                                // the child node type, not by any file name.
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = (object)adaptor.GetNilNode();
                                // 2478:3: -> ^( ASTFILENAMELIST ASTFILENAMESTAR )
                                {
                                    // Kommandoene.g:2479:4: ^( ASTFILENAMELIST ASTFILENAMESTAR )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMELIST, "ASTFILENAMELIST"), root_1);
                                        // ASTFILENAMESTAR is created fresh by the adaptor, so the
                                        // resulting tree holds no token from the input.
                                        adaptor.AddChild(root_1, (object)adaptor.Create(ASTFILENAMESTAR, "ASTFILENAMESTAR"));

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 2:
                        // Kommandoene.g:2480:2: fileName ( COMMA2 fileName )*
                        {
                            // The first file name is required in this branch, as in
                            // seqOfFileNames.
                            PushFollow(FOLLOW_fileName_in_seqOfFileNamesStar23224);
                            fileName116 = this.fileName();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_fileName.Add(fileName116.Tree);
                            // Kommandoene.g:2481:2: ( COMMA2 fileName )*
                            do
                            {
                                int alt24 = 2;
                                int LA24_109 = input.LA(1);

                                // A COMMA2 alone does not commit the loop here. The loop continues
                                // only when the synpred134_Cmd3 check succeeds. Otherwise the
                                // comma stays unconsumed and the list ends, leaving that comma to
                                // the enclosing rule.
                                if ((LA24_109 == COMMA2))
                                {
                                    int LA24_169 = input.LA(2);

                                    if ((synpred134_Cmd3()))
                                    {
                                        alt24 = 1;
                                    }


                                }


                                if (alt24 != 1)
                                {
                                    break;
                                }
                                // Kommandoene.g:2482:3: COMMA2 fileName
                                {
                                    // This point is reached only after the check above approved
                                    // the continuation, so consuming the comma and the next
                                    // fileName is expected to succeed.
                                    COMMA2118 = (Antlr.Runtime.IToken)Match(input, COMMA2, FOLLOW_COMMA2_in_seqOfFileNamesStar23227);
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_COMMA2.Add(COMMA2118);
                                    PushFollow(FOLLOW_fileName_in_seqOfFileNamesStar23229);
                                    fileName117 = this.fileName();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_fileName.Add(fileName117.Tree);
                                }
                            } while (true);

                            // AST REWRITE
                            // elements:          fileName
                            // token labels:
                            // rule labels:       retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                                // The rewrite mirrors seqOfFileNames. Input a, b gives
                                // ^(ASTFILENAMELIST a b), with the commas left out.
                                root_0 = (object)adaptor.GetNilNode();
                                // 2484:3: -> ^( ASTFILENAMELIST ( fileName )+ )
                                {
                                    // Kommandoene.g:2485:4: ^( ASTFILENAMELIST ( fileName )+ )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMELIST, "ASTFILENAMELIST"), root_1);
                                        // At least one queued file name is required, otherwise
                                        // RewriteEarlyExitException is thrown.
                                        if (!(stream_fileName.HasNext()))
                                        {
                                            throw new RewriteEarlyExitException();
                                        }
                                        while (stream_fileName.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_fileName.NextTree());
                                        }
                                        // Reset rewinds the drained stream to its start.
                                        stream_fileName.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                            }
                        }
                        break;

                }
                // Stop is set after whichever alternative ran, so it marks either the star or the
                // last file name consumed.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    // The token range recorded here spans the whole matched list or star, starting
                    // at the rule's first token.
                    adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                // An error node covering the consumed tokens takes the place of the list,
                // including when no alternative matched the first token.
                retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), e);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // The outcome is stored under index 71 at the starting position, so later
                    // speculative attempts here can reuse it.
                    Memoize(input, 71, seqOfFileNamesStar_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "seqOfFileNamesStar"
    }
}
