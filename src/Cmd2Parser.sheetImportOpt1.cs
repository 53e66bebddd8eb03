/*
 * Parses an optional sheet-import option clause into an AST node list. The clause is either a lone
 * ISNOTQUAL token, or an angle-bracketed block: leftAngle, optional dates in one form, IMPORT,
 * zero or more sheetImportOpt1h items, then RIGHTANGLE. One token of lookahead, the predicate
 * synpred355_Cmd2 and dfa196 choose among the three alternatives and decide whether dates is
 * present. Matched subtrees are collected in rewrite streams and rebuilt under an ASTPLACEHOLDER
 * node, but only when the parser is not backtracking. While backtracking, results are memoized
 * under rule index 118 so a retry at the same position is skipped.
 */
namespace Gekko
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using Antlr.Runtime;
	using Hashtable		= System.Collections.Hashtable;
	using IDictionary	= System.Collections.IDictionary;
	using IList			= System.Collections.IList;
	using ArrayList		= System.Collections.ArrayList;
	using Stack			= Antlr.Runtime.Collections.StackList;
	using Antlr.Runtime.Tree;

	public partial class Cmd2Parser : Parser
    {
        /// <summary>
        /// Each FOLLOW set lists the tokens that may follow one element of this rule; Match and
        /// PushFollow hand it to the runtime so error recovery knows where it can resume.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_sheetImportOpt127214;
        public static readonly BitSet FOLLOW_leftAngle_in_sheetImportOpt127226;
        public static readonly BitSet FOLLOW_IMPORT_in_sheetImportOpt127235;
        public static readonly BitSet FOLLOW_sheetImportOpt1h_in_sheetImportOpt127237;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_sheetImportOpt127240;
        public static readonly BitSet FOLLOW_leftAngle_in_sheetImportOpt127262;
        public static readonly BitSet FOLLOW_dates_in_sheetImportOpt127264;
        public static readonly BitSet FOLLOW_IMPORT_in_sheetImportOpt127267;
        public static readonly BitSet FOLLOW_sheetImportOpt1h_in_sheetImportOpt127269;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_sheetImportOpt127272;

        /// <summary>
        /// Returns a result whose Tree is the rebuilt AST when not backtracking; on a speculative
        /// failure it returns early with state.failed set and no tree.
        /// </summary>
        public sheetImportOpt1_return sheetImportOpt1()
        {
            sheetImportOpt1_return retval = new sheetImportOpt1_return();
            // Start is kept for SetTokenBoundaries at the end and for the error node built in the
            // catch block.
            retval.Start = input.LT(1);
            // This index is the memo key used in the finally block, so it must be read before any
            // token is consumed.
            int sheetImportOpt1_StartIndex = input.Index();
            object root_0 = null;
            IToken ISNOTQUAL1249 = null;
            IToken IMPORT1254 = null;
            IToken RIGHTANGLE1256 = null;
            IToken IMPORT1261 = null;
            IToken RIGHTANGLE1264 = null;
            leftAngle_return leftAngle1250 = null;
            sheetImportOpt1h_return sheetImportOpt1h1251 = null;
            leftAngle_return leftAngle1258 = null;
            dates_return dates1259 = null;
            sheetImportOpt1h_return sheetImportOpt1h1260 = null;

            object ISNOTQUAL1249_tree = null;
            object IMPORT1254_tree = null;
            object IMPORT1261_tree = null;
            // These streams buffer matched tokens and subtrees until the rewrite runs; they are
            // only filled when backtracking is zero, so speculative passes leave them empty.
            RewriteRuleTokenStream stream_IMPORT = new RewriteRuleTokenStream(adaptor, "token IMPORT");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            RewriteRuleSubtreeStream stream_sheetImportOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule sheetImportOpt1h");
            try
            {
                // If this rule was already tried at this input position during backtracking, the
                // stored outcome is reused and nothing is consumed again.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 118))
                {
                    return retval;
                }
                // The value 3 is only a starting value; each branch below sets alt196 or throws.
                int alt196 = 3;
                int LA196_0 = input.LA(1);

                // ISNOTQUAL alone picks alternative 1, with no bracket and no predicate needed.
                if ((LA196_0 == ISNOTQUAL))
                {
                    alt196 = 1;
                }
                else if ((LA196_0 == 1174))
                {
                    int LA196_2 = input.LA(2);

                    // For token 1174 the two bracketed alternatives cannot be told apart by one
                    // token, so the predicate decides: true selects alternative 2 and false
                    // selects alternative 3.
                    if ((synpred355_Cmd2()))
                    {
                        alt196 = 2;
                    }
                    else
                    {
                        alt196 = 3;
                    }
                }
                else if ((LA196_0 == 1175))
                {
                    int LA196_3 = input.LA(2);

                    // Token 1175 is resolved in the same way as 1174, by the same predicate.
                    if ((synpred355_Cmd2()))
                    {
                        alt196 = 2;
                    }
                    else
                    {
                        alt196 = 3;
                    }
                }
                else
                {
                    // During backtracking a failure is signalled by the flag so the outer
                    // speculative parse can try another path; otherwise the exception is thrown
                    // and handled by the catch block below.
                    if (state.backtracking > 0) { state.failed = true; return retval; }
                    NoViableAltException nvae =
                        new NoViableAltException("", 198, 0, input);

                    throw nvae;
                }
                switch (alt196)
                {
                    case 1:
                        // Cmd2.g:1219:3: ISNOTQUAL
                        {
                            // Alternative 1 builds its tree directly on a nil root, so the
                            // ISNOTQUAL node becomes the only child.
                            root_0 = (object)adaptor.GetNilNode();

                            ISNOTQUAL1249 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_sheetImportOpt127214);
                            if (state.failed) return retval;
                            // Tree nodes are built only on the real pass, because speculative
                            // passes only need to know whether the input matches.
                            if (state.backtracking == 0)
                            {
                                ISNOTQUAL1249_tree = (object)adaptor.Create(ISNOTQUAL1249);
                                adaptor.AddChild(root_0, ISNOTQUAL1249_tree);
                            }
                        }
                        break;
                    case 2:
                        // Cmd2.g:1221:3: leftAngle IMPORT (s+= sheetImportOpt1h )* RIGHTANGLE -> ASTPLACEHOLDER $s*
                        {
                            // PushFollow records this element's follow set for the sub-rule's
                            // error recovery, and the decrement right after the call pops it
                            // again.
                            PushFollow(FOLLOW_leftAngle_in_sheetImportOpt127226);
                            leftAngle1250 = leftAngle();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // The leftAngle subtree is buffered but never emitted by the rewrite
                            // below, so it does not appear in the result.
                            if (state.backtracking == 0) stream_leftAngle.Add(leftAngle1250.Tree);
                            IMPORT1254 = (IToken)Match(input, IMPORT, FOLLOW_IMPORT_in_sheetImportOpt127235);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_IMPORT.Add(IMPORT1254);
                            // Cmd2.g:1222:33: (s+= sheetImportOpt1h )*
                            do
                            {
                                // The loop keeps going while the next token can start a
                                // sheetImportOpt1h item. Example: with RIGHTANGLE next, alt192
                                // stays 2, the loop exits at once, and zero items are accepted.
                                int alt192 = 2;
                                int LA192_0 = input.LA(1);

                                if ((LA192_0 == 735 || LA192_0 == 753 || LA192_0 == 909 || LA192_0 == 923 || LA192_0 == 1014 || LA192_0 == SHEET))
                                {
                                    alt192 = 1;
                                }

                                switch (alt192)
                                {
                                    case 1:
                                        // Cmd2.g:1222:34: s+= sheetImportOpt1h
                                        {
                                            PushFollow(FOLLOW_sheetImportOpt1h_in_sheetImportOpt127237);
                                            sheetImportOpt1h1251 = sheetImportOpt1h();
                                            state.followingStackPointer--;
                                            if (state.failed) return retval;
                                            if (state.backtracking == 0) stream_sheetImportOpt1h.Add(sheetImportOpt1h1251.Tree);
                                        }
                                        break;

                                    default:
                                        goto loop192;
                                }
                            } while (true);

                        loop192:
                            ;

                            // RIGHTANGLE must follow the last item; any other token raises a
                            // RecognitionException, or sets the failed flag when backtracking.
                            RIGHTANGLE1256 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_sheetImportOpt127240);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE1256);
                            // AST REWRITE
                            // elements          : sheetImportOpt1h
                            // token labels      : 
                            // rule labels       : retval
                            // token list labels : 
                            // rule list labels  : 
                            // wildcard labels   : 
                            if (state.backtracking == 0)
                            {
                                // The matched tree is stored before the rewrite replaces root_0;
                                // stream_retval wraps it, but the rewrite below does not read from
                                // it.
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                // A fresh nil root holds the output, so leftAngle, IMPORT and
                                // RIGHTANGLE are dropped. Only the ASTPLACEHOLDER marker and the
                                // item subtrees remain.
                                root_0 = (object)adaptor.GetNilNode();
                                // 1222:57: -> ASTPLACEHOLDER $s*
                                {
                                    adaptor.AddChild(root_0, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
                                    // Items are added in the order they were parsed. Reset
                                    // afterwards rewinds the stream to its start.
                                    while (stream_sheetImportOpt1h.HasNext())
                                    {
                                        adaptor.AddChild(root_0, stream_sheetImportOpt1h.NextTree());

                                    }
                                    stream_sheetImportOpt1h.Reset();

                                }

                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 3:
                        // Cmd2.g:1223:65: leftAngle (dates )? IMPORT (s+= sheetImportOpt1h )* RIGHTANGLE -> ASTPLACEHOLDER ^( ASTDATES dates )? $s*
                        {
                            PushFollow(FOLLOW_leftAngle_in_sheetImportOpt127262);
                            leftAngle1258 = leftAngle();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_leftAngle.Add(leftAngle1258.Tree);
                            // Cmd2.g:1223:75: (dates )?
                            int alt193 = 2;
                            // The DFA decides whether a dates element comes before IMPORT; a
                            // prediction of 1 parses it, and any other value goes straight to
                            // IMPORT.
                            alt193 = dfa196.Predict(input);
                            if (alt193 == 1)
                            {
                                // Cmd2.g:0:0: dates
                                {
                                    PushFollow(FOLLOW_dates_in_sheetImportOpt127264);
                                    dates1259 = dates();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) stream_dates.Add(dates1259.Tree);
                                }
                            }

                            // The IMPORT token is matched and buffered as in alternative 2, and is
                            // not emitted in the output.
                            IMPORT1261 = (IToken)Match(input, IMPORT, FOLLOW_IMPORT_in_sheetImportOpt127267);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_IMPORT.Add(IMPORT1261);
                            // Cmd2.g:1223:130: (s+= sheetImportOpt1h )*
                            do
                            {
                                // This is the same stopping rule as the first item loop: only the
                                // listed token types start another item.
                                int alt194 = 2;
                                int LA194_0 = input.LA(1);

                                if ((LA194_0 == 735 || LA194_0 == 753 || LA194_0 == 909 || LA194_0 == 923 || LA194_0 == 1014 || LA194_0 == SHEET))
                                {
                                    alt194 = 1;
                                }

                                switch (alt194)
                                {
                                    case 1:
                                        // Cmd2.g:1223:131: s+= sheetImportOpt1h
                                        {
                                            PushFollow(FOLLOW_sheetImportOpt1h_in_sheetImportOpt127269);
                                            sheetImportOpt1h1260 = sheetImportOpt1h();
                                            state.followingStackPointer--;
                                            if (state.failed) return retval;
                                            if (state.backtracking == 0) stream_sheetImportOpt1h.Add(sheetImportOpt1h1260.Tree);
                                        }
                                        break;

                                    default:
                                        goto loop194;
                                }
                            } while (true);

                        loop194:
                            ;

                            RIGHTANGLE1264 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_sheetImportOpt127272);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE1264);
                            // AST REWRITE
                            // elements          : dates, sheetImportOpt1h
                            // token labels      : 
                            // rule labels       : retval
                            // token list labels : 
                            // rule list labels  : 
                            // wildcard labels   : 
                            if (state.backtracking == 0)
                            {
                                // As in alternative 2, the matched tree is replaced by the
                                // rewritten one built below.
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // 1223:145: -> ASTPLACEHOLDER ^( ASTDATES dates )? $s*
                                {
                                    // ASTPLACEHOLDER is always the first child, so consumers can
                                    // find the ASTDATES node and the items at fixed positions
                                    // after it.
                                    adaptor.AddChild(root_0, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
                                    // Cmd2.g:1223:162: ^( ASTDATES dates )?
                                    {
                                        // The ASTDATES node is created and attached whether or not
                                        // dates was parsed.
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_1);

                                        // At most one dates subtree can be in the stream, since
                                        // the optional element runs once. When it is absent,
                                        // ASTDATES is added with no children; for example, a block
                                        // with no dates gives ASTPLACEHOLDER, then an empty
                                        // ASTDATES, then the items.
                                        if (stream_dates.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_dates.NextTree());

                                        }
                                        stream_dates.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }
                                    // Item subtrees follow ASTDATES in parse order, and Reset
                                    // rewinds the stream afterwards.
                                    while (stream_sheetImportOpt1h.HasNext())
                                    {
                                        adaptor.AddChild(root_0, stream_sheetImportOpt1h.NextTree());

                                    }
                                    stream_sheetImportOpt1h.Reset();

                                }

                                retval.Tree = root_0;
                            }
                        }
                        break;

                }
                // Stop is the last token consumed, which fixes the token range the tree covers.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // RulePostProcessing tidies the nil root; with a single child, such as the
                    // ISNOTQUAL node of alternative 1, that child is returned as the tree.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    // The token boundaries tie the finished tree to the input span from Start to
                    // Stop.
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException re)
            {
                // The error is reported and Recover skips input toward a follow-set token. The
                // result then carries an error node covering the tokens from Start onward, so the
                // caller continues instead of aborting.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                // Memoization only happens while backtracking, which matches the check at the top
                // of the try block; it runs on success, on early return and after errors.
                if (state.backtracking > 0) { Memoize(input, 118, sheetImportOpt1_StartIndex); }
            }
            // On the real pass retval holds the post-processed tree or an error node. On a
            // speculative pass it holds only Start and Stop.
            return retval;
        }

    }
}
