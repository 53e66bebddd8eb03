/*
 * Recognizes a single option made of one of six keywords (GEKKO18, GEKKO20, AREMOS, MOVE, REMOVE
 * or KEEPTYPES), optionally followed by an equals sign and a yes/no value, and turns it into a
 * one-node tree such as ^(ASTOPT_STRING_MOVE yesNoTree). One token of lookahead picks the
 * alternative. The matched tokens and the yesNo subtree are collected into rewrite streams, and
 * the rewrite then builds the option node. The parser's shared state (backtracking depth, failed
 * flag, memo table and follow stack) decides whether a call speculates quietly or builds a tree
 * and reports errors. The static follow sets below are handed to Match and PushFollow so that
 * error recovery knows which tokens may legally come next.
 */
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Hashtable = Antlr.Runtime.Hashtable;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;
    using Stack = Antlr.Runtime.Collections.StackList;

    using IDictionary = System.Collections.IDictionary;
    using DictionaryEntry = System.Collections.DictionaryEntry;
    using Enumerable = System.Linq.Enumerable;

    public partial class Cmd4Parser : Parser
    {
        /// <summary>
        /// Follow sets come in groups of three per alternative (keyword, EQUAL, yesNo), and each is
        /// passed only to the matching call in translateOpt1h. Match and PushFollow use them during
        /// error recovery to decide which tokens may be resynchronised on; they do not affect which
        /// alternative is chosen.
        /// </summary>
        public static readonly BitSet FOLLOW_GEKKO18_in_translateOpt1h58120 = new BitSet(new ulong[] { 0x000000000000000auL });
        /// <summary>
        /// Set used while matching the EQUAL that follows GEKKO18; the EQUAL sets of the other five
        /// alternatives hold the same bits, so a change here would need to be repeated in each of
        /// them.
        /// </summary>
        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58123 = new BitSet(new ulong[] { 0x0000000002000000auL });
        /// <summary>
        /// Set pushed before calling yesNo in the GEKKO18 branch and popped right after, so it is
        /// only on the follow stack while that subrule runs.
        /// </summary>
        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58125 = new BitSet(new ulong[] { 0x0000000000000002uL });
        public static readonly BitSet FOLLOW_GEKKO20_in_translateOpt1h58148 = new BitSet(new ulong[] { 0x000000000000000auL });
        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58151 = new BitSet(new ulong[] { 0x0000000002000000auL });
        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58153 = new BitSet(new ulong[] { 0x0000000000000002uL });
        public static readonly BitSet FOLLOW_AREMOS_in_translateOpt1h58176 = new BitSet(new ulong[] { 0x000000000000000auL });
        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58179 = new BitSet(new ulong[] { 0x0000000002000000auL });
        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58181 = new BitSet(new ulong[] { 0x0000000000000002uL });
        public static readonly BitSet FOLLOW_MOVE_in_translateOpt1h58204 = new BitSet(new ulong[] { 0x000000000000000auL });
        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58207 = new BitSet(new ulong[] { 0x0000000002000000auL });
        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58209 = new BitSet(new ulong[] { 0x0000000000000002uL });
        /// <summary>
        /// The MOVE and REMOVE groups carry the same three patterns as the others; the sets are not
        /// shared between alternatives, so each one has its own fields.
        /// </summary>
        public static readonly BitSet FOLLOW_REMOVE_in_translateOpt1h58234 = new BitSet(new ulong[] { 0x000000000000000auL });
        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58237 = new BitSet(new ulong[] { 0x0000000002000000auL });
        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58239 = new BitSet(new ulong[] { 0x0000000000000002uL });
        public static readonly BitSet FOLLOW_KEEPTYPES_in_translateOpt1h58264 = new BitSet(new ulong[] { 0x000000000000000auL });
        public static readonly BitSet FOLLOW_EQUAL_in_translateOpt1h58267 = new BitSet(new ulong[] { 0x0000000002000000auL });
        public static readonly BitSet FOLLOW_yesNo_in_translateOpt1h58269 = new BitSet(new ulong[] { 0x0000000000000002uL });



        // $ANTLR start "translateOpt1h"
        // Gekko4.g:25383:6: translateOpt1h : ( GEKKO18 ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GEKKO18 ( yesNo )? ) | GEKKO20 ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GEKKO20 ( yesNo )? ) | AREMOS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_AREMOS ( yesNo )? ) | MOVE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MOVE ( yesNo )? ) | REMOVE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REMOVE ( yesNo )? ) | KEEPTYPES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_KEEPTYPES ( yesNo )? ) );
        public Cmd4Parser.translateOpt1h_return translateOpt1h() // throws RecognitionException [1]
        {
            // The return scope carries the Start and Stop tokens and the built tree back to the
            // caller; during backtracking its Tree stays unset, because every tree-building step
            // below is guarded by backtracking == 0.
            Cmd4Parser.translateOpt1h_return retval = new Cmd4Parser.translateOpt1h_return();
            ((ParserRuleReturnScope)retval).Start = (IToken)input.LT(1);
            // The stream position at entry is the key Memoize uses in the finally block to record
            // whether this rule succeeded from here.
            int translateOpt1h_StartIndex = input.Index();
            // root_0 starts null and is only given a nil node inside the rewrite, so on the error
            // path it is still null when the catch builds an error node instead.
            object root_0 = null;

            // One token variable per keyword and per EQUAL, one pair for each alternative; only
            // the pair of the chosen alternative is ever assigned in a given call.
            IToken GEKKO181 = default(IToken);
            IToken EQUAL2 = default(IToken);
            IToken GEKKO203 = default(IToken);
            IToken EQUAL4 = default(IToken);
            IToken AREMOS5 = default(IToken);
            IToken EQUAL6 = default(IToken);
            IToken MOVE7 = default(IToken);
            IToken EQUAL8 = default(IToken);
            IToken REMOVE9 = default(IToken);
            IToken EQUAL10 = default(IToken);
            IToken KEEPTYPES11 = default(IToken);
            IToken EQUAL12 = default(IToken);
            // One yesNo result per alternative; each is only set when that alternative saw an
            // EQUAL, and only its Tree is used, by adding it to stream_yesNo.
            Cmd4Parser.yesNo_return yesNo3 = default(Cmd4Parser.yesNo_return);

            Cmd4Parser.yesNo_return yesNo5 = default(Cmd4Parser.yesNo_return);

            Cmd4Parser.yesNo_return yesNo7 = default(Cmd4Parser.yesNo_return);

            Cmd4Parser.yesNo_return yesNo9 = default(Cmd4Parser.yesNo_return);

            Cmd4Parser.yesNo_return yesNo11 = default(Cmd4Parser.yesNo_return);

            Cmd4Parser.yesNo_return yesNo13 = default(Cmd4Parser.yesNo_return);


            // These per-token tree variables are declared but never assigned, because the rewrite
            // builds fresh nodes instead of reusing the matched tokens.
            object GEKKO181_tree = null;
            object EQUAL2_tree = null;
            object GEKKO203_tree = null;
            object EQUAL4_tree = null;
            object AREMOS5_tree = null;
            object EQUAL6_tree = null;
            object MOVE7_tree = null;
            object EQUAL8_tree = null;
            object REMOVE9_tree = null;
            object EQUAL10_tree = null;
            object KEEPTYPES11_tree = null;
            object EQUAL12_tree = null;
            // Each rewrite stream collects the tokens matched for one label so the rewrite can
            // read them back; here only stream_yesNo is read, the token streams are filled but
            // never consumed.
            RewriteRuleTokenStream stream_AREMOS = new RewriteRuleTokenStream(adaptor, "token AREMOS");
            RewriteRuleTokenStream stream_GEKKO20 = new RewriteRuleTokenStream(adaptor, "token GEKKO20");
            RewriteRuleTokenStream stream_GEKKO18 = new RewriteRuleTokenStream(adaptor, "token GEKKO18");
            RewriteRuleTokenStream stream_MOVE = new RewriteRuleTokenStream(adaptor, "token MOVE");
            RewriteRuleTokenStream stream_KEEPTYPES = new RewriteRuleTokenStream(adaptor, "token KEEPTYPES");
            // EQUAL is added to this stream in every alternative, yet no rewrite reads it, so the
            // equals sign never appears in the result tree.
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
            RewriteRuleTokenStream stream_REMOVE = new RewriteRuleTokenStream(adaptor, "token REMOVE");
            // The single yesNo stream is shared by all six alternatives, which is sound because
            // each call runs exactly one alternative and fills it at most once.
            RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
            try
            {
                // While speculating, a rule already tried at this position is not parsed again;
                // AlreadyParsedRule consults the memo table under the same rule key that Memoize
                // writes in the finally block, and the early return leaves retval without a tree.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 386)) { return retval; }
                // Gekko4.g:25384:3: ( GEKKO18 ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GEKKO18 ( yesNo )? ) | GEKKO20 ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GEKKO20 ( yesNo )? ) | AREMOS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_AREMOS ( yesNo )? ) | MOVE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MOVE ( yesNo )? ) | REMOVE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REMOVE ( yesNo )? ) | KEEPTYPES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_KEEPTYPES ( yesNo )? ) )
                int alt239 = 6;
                // The decision looks at one token only: each of the six case values selects
                // exactly one alternative, and nothing further ahead is inspected.
                switch (input.LA(1))
                {
                    // Every case just records an alternative number; the chosen alternative then
                    // calls Match for its keyword, which is where the token is actually consumed.
                    case 1112:
                        {
                            alt239 = 1;
                        }
                        break;
                    case 1113:
                        {
                            alt239 = 2;
                        }
                        break;
                    case 939:
                        {
                            alt239 = 3;
                        }
                        break;
                    case 962:
                        {
                            alt239 = 4;
                        }
                        break;
                    case 963:
                        {
                            alt239 = 5;
                        }
                        break;
                    case 1086:
                        {
                            alt239 = 6;
                        }
                        break;
                    // Any other lookahead token means none of the six options can start here.
                    default:
                        // During backtracking the failure is signalled through state.failed and an
                        // early return rather than an exception, so the speculating caller can try
                        // something else cheaply.
                        if (state.backtracking > 0) { state.failed = true; return retval; }
                        // Outside backtracking a NoViableAltException is raised; it is caught
                        // below, reported, recovered from, and turned into an error node.
                        NoViableAltException nvae_d239s0 =
                            new NoViableAltException("", 780, 0, input);

                        throw nvae_d239s0;
                }

                // Each of the six branches has the same shape: match the keyword, optionally match
                // EQUAL and yesNo, then rewrite into its own ASTOPT_STRING node type.
                switch (alt239)
                {
                    case 1:
                        // Gekko4.g:25388:6: GEKKO18 ( EQUAL yesNo )?
                        {
                            // Match consumes the keyword and returns it; if the token were wrong,
                            // Match would either set state.failed (when backtracking) or go
                            // through its recovery using the follow set.
                            GEKKO181 = (IToken)Match(input, GEKKO18, FOLLOW_GEKKO18_in_translateOpt1h58120); 
                            // This check follows every Match and subrule call, so a failure while
                            // speculating unwinds immediately without touching the tree streams.
                            if (state.failed) return retval;
                            // Tokens are only collected when not backtracking, since speculative
                            // passes build no tree.
                            if (state.backtracking == 0) stream_GEKKO18.Add(GEKKO181);

                            // Gekko4.g:25388:14: ( EQUAL yesNo )?
                            int alt236 = 2;
                            // The optional part is taken only when the very next token is EQUAL;
                            // for example, in GEKKO18 followed by anything else alt236 stays 2 and
                            // that token is left for the caller.
                            int LA236_0 = input.LA(1);

                            // No error is raised when EQUAL is absent; the option simply ends
                            // after the keyword.
                            if ((LA236_0 == EQUAL))
                            {
                                alt236 = 1;
                            }
                            switch (alt236)
                            {
                                case 1:
                                    // Gekko4.g:25389:9: EQUAL yesNo
                                    {
                                        // Once EQUAL has been seen a yesNo must follow, so a
                                        // missing value is reported as an error in yesNo rather
                                        // than treated as an absent option value.
                                        EQUAL2 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58123); 
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL2);

                                        // The follow set is pushed before the subrule call and the
                                        // stack pointer is decremented right after, keeping the
                                        // follow stack balanced for every path that returns
                                        // normally.
                                        PushFollow(FOLLOW_yesNo_in_translateOpt1h58125);
                                        // yesNo runs as a nested rule with its own tree and its
                                        // own memoization; its result only matters here through
                                        // its Tree.
                                        yesNo3 = yesNo();
                                        // Popping straight after the call is required even on
                                        // failure, so the failed check comes after the pop and not
                                        // before it.
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        // Adding the subtree here is what later lets HasNext in
                                        // the rewrite see it; without EQUAL this line never runs
                                        // and the option node gets no child.
                                        if (state.backtracking == 0) stream_yesNo.Add(yesNo3.Tree);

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
                                // The rewrite first publishes the current root, which is still
                                // null here; it is overwritten a few lines later.
                                retval.Tree = root_0;
                                // The retval stream wraps the current tree for the rewrite, but
                                // this rewrite never reads from it.
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                // A nil node acts as a list root that can hold the rewrite result;
                                // RulePostProcessing after the switch collapses it when it has a
                                // single child.
                                root_0 = (object)adaptor.GetNilNode();
                                // 25391:9: -> ^( ASTOPT_STRING_GEKKO18 ( yesNo )? )
                                {
                                    // Gekko4.g:25392:13: ^( ASTOPT_STRING_GEKKO18 ( yesNo )? )
                                    {
                                        // root_1 starts as nil and BecomeRoot on the next line
                                        // replaces it with the new ASTOPT_STRING_GEKKO18 node,
                                        // which becomes the parent of anything added to root_1.
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // The node is created fresh from the token type and its
                                        // name text, not from the matched keyword token, so it
                                        // carries no source position of its own until
                                        // SetTokenBoundaries runs.
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GEKKO18, "ASTOPT_STRING_GEKKO18"), root_1);

                                        // For GEKKO18 = value the tree becomes
                                        // ^(ASTOPT_STRING_GEKKO18 valueTree); for a bare GEKKO18
                                        // the stream is empty and the node is a childless leaf.
                                        if (stream_yesNo.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_yesNo.NextTree());

                                        }
                                        // Reset rewinds the stream's read position after the
                                        // optional element has been used.
                                        stream_yesNo.Reset();

                                        // Attaching root_1 under the nil root_0 leaves root_0 with
                                        // exactly one child, the option node.
                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                // The rewritten tree replaces whatever was in retval.Tree; the
                                // final form is produced by RulePostProcessing after the switch.
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 2:
                        // Gekko4.g:25395:8: GEKKO20 ( EQUAL yesNo )?
                        {
                            // The GEKKO20 branch repeats the GEKKO18 logic step for step,
                            // differing only in the keyword matched and the node type built.
                            GEKKO203 = (IToken)Match(input, GEKKO20, FOLLOW_GEKKO20_in_translateOpt1h58148); 
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_GEKKO20.Add(GEKKO203);

                            // Gekko4.g:25395:16: ( EQUAL yesNo )?
                            int alt237 = 2;
                            // As before, only an immediately following EQUAL opens the optional
                            // value; any other token ends the option.
                            int LA237_0 = input.LA(1);

                            if ((LA237_0 == EQUAL))
                            {
                                alt237 = 1;
                            }
                            switch (alt237)
                            {
                                case 1:
                                    // Gekko4.g:25396:11: EQUAL yesNo
                                    {
                                        // EQUAL is consumed and recorded but, like every EQUAL in
                                        // this rule, left out of the rewritten tree.
                                        EQUAL4 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58151); 
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL4);

                                        PushFollow(FOLLOW_yesNo_in_translateOpt1h58153);
                                        yesNo5 = yesNo();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_yesNo.Add(yesNo5.Tree);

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
                                // Same rewrite sequence as the first branch: nil list root, new
                                // option node, optional yesNo child.
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // 25398:11: -> ^( ASTOPT_STRING_GEKKO20 ( yesNo )? )
                                {
                                    // Gekko4.g:25399:14: ^( ASTOPT_STRING_GEKKO20 ( yesNo )? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // The node type here is ASTOPT_STRING_GEKKO20, which is
                                        // all that tells this option apart from the GEKKO18 one in
                                        // the resulting tree.
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GEKKO20, "ASTOPT_STRING_GEKKO20"), root_1);

                                        if (stream_yesNo.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_yesNo.NextTree());

                                        }
                                        stream_yesNo.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 3:
                        // Gekko4.g:25402:10: AREMOS ( EQUAL yesNo )?
                        {
                            // The AREMOS branch follows the same pattern of keyword, optional
                            // EQUAL and yesNo, then rewrite.
                            AREMOS5 = (IToken)Match(input, AREMOS, FOLLOW_AREMOS_in_translateOpt1h58176); 
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_AREMOS.Add(AREMOS5);

                            // Gekko4.g:25402:17: ( EQUAL yesNo )?
                            int alt238 = 2;
                            int LA238_0 = input.LA(1);

                            if ((LA238_0 == EQUAL))
                            {
                                alt238 = 1;
                            }
                            switch (alt238)
                            {
                                case 1:
                                    // Gekko4.g:25403:10: EQUAL yesNo
                                    {
                                        // A value is only parsed after an explicit EQUAL; the
                                        // keyword alone yields a childless ASTOPT_STRING_AREMOS
                                        // node.
                                        EQUAL6 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58179); 
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL6);

                                        PushFollow(FOLLOW_yesNo_in_translateOpt1h58181);
                                        yesNo7 = yesNo();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_yesNo.Add(yesNo7.Tree);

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
                                // 25405:10: -> ^( ASTOPT_STRING_AREMOS ( yesNo )? )
                                {
                                    // Gekko4.g:25406:13: ^( ASTOPT_STRING_AREMOS ( yesNo )? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // AREMOS input maps to an ASTOPT_STRING_AREMOS node, with
                                        // the yesNo tree as its single child when one was parsed.
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_AREMOS, "ASTOPT_STRING_AREMOS"), root_1);

                                        if (stream_yesNo.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_yesNo.NextTree());

                                        }
                                        stream_yesNo.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 4:
                        // Gekko4.g:25409:7: MOVE ( EQUAL yesNo )?
                        {
                            // The MOVE branch; the case value chosen in the lookahead switch
                            // guarantees this Match sees the expected keyword unless the input
                            // stream changed in between.
                            MOVE7 = (IToken)Match(input, MOVE, FOLLOW_MOVE_in_translateOpt1h58204); 
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_MOVE.Add(MOVE7);

                            // Gekko4.g:25409:12: ( EQUAL yesNo )?
                            int alt240 = 2;
                            int LA240_0 = input.LA(1);

                            if ((LA240_0 == EQUAL))
                            {
                                alt240 = 1;
                            }
                            switch (alt240)
                            {
                                case 1:
                                    // Gekko4.g:25410:5: EQUAL yesNo
                                    {
                                        // The equals sign and value are optional, so MOVE and MOVE
                                        // = value both succeed here, differing only in whether the
                                        // node gets a child.
                                        EQUAL8 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58207); 
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL8);

                                        PushFollow(FOLLOW_yesNo_in_translateOpt1h58209);
                                        yesNo9 = yesNo();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_yesNo.Add(yesNo9.Tree);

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
                                // 25411:9: -> ^( ASTOPT_STRING_MOVE ( yesNo )? )
                                {
                                    // Gekko4.g:25413:13: ^( ASTOPT_STRING_MOVE ( yesNo )? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // The MOVE option becomes an ASTOPT_STRING_MOVE node,
                                        // built the same way as in the other branches.
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MOVE, "ASTOPT_STRING_MOVE"), root_1);

                                        if (stream_yesNo.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_yesNo.NextTree());

                                        }
                                        stream_yesNo.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 5:
                        // Gekko4.g:25416:10: REMOVE ( EQUAL yesNo )?
                        {
                            // The REMOVE branch is structurally identical to MOVE, with its own
                            // follow sets and its own result node type.
                            REMOVE9 = (IToken)Match(input, REMOVE, FOLLOW_REMOVE_in_translateOpt1h58234); 
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_REMOVE.Add(REMOVE9);

                            // Gekko4.g:25416:17: ( EQUAL yesNo )?
                            int alt241 = 2;
                            int LA241_0 = input.LA(1);

                            if ((LA241_0 == EQUAL))
                            {
                                alt241 = 1;
                            }
                            switch (alt241)
                            {
                                case 1:
                                    // Gekko4.g:25417:10: EQUAL yesNo
                                    {
                                        EQUAL10 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58237); 
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL10);

                                        PushFollow(FOLLOW_yesNo_in_translateOpt1h58239);
                                        yesNo11 = yesNo();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_yesNo.Add(yesNo11.Tree);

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
                                // 25418:10: -> ^( ASTOPT_STRING_REMOVE ( yesNo )? )
                                {
                                    // Gekko4.g:25419:13: ^( ASTOPT_STRING_REMOVE ( yesNo )? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // REMOVE input maps to an ASTOPT_STRING_REMOVE node with
                                        // an optional yesNo child.
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_REMOVE, "ASTOPT_STRING_REMOVE"), root_1);

                                        if (stream_yesNo.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_yesNo.NextTree());

                                        }
                                        stream_yesNo.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 6:
                        // Gekko4.g:25422:12: KEEPTYPES ( EQUAL yesNo )?
                        {
                            // The KEEPTYPES branch is the last of the six alternatives and uses
                            // the same optional-value logic.
                            KEEPTYPES11 = (IToken)Match(input, KEEPTYPES, FOLLOW_KEEPTYPES_in_translateOpt1h58264); 
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_KEEPTYPES.Add(KEEPTYPES11);

                            // Gekko4.g:25422:22: ( EQUAL yesNo )?
                            int alt242 = 2;
                            int LA242_0 = input.LA(1);

                            if ((LA242_0 == EQUAL))
                            {
                                alt242 = 1;
                            }
                            switch (alt242)
                            {
                                case 1:
                                    // Gekko4.g:25423:11: EQUAL yesNo
                                    {
                                        // As in every branch, if yesNo fails after EQUAL, the
                                        // state.failed check that follows returns early while
                                        // backtracking, and otherwise the exception reaches the
                                        // catch below.
                                        EQUAL12 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_translateOpt1h58267); 
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL12);

                                        PushFollow(FOLLOW_yesNo_in_translateOpt1h58269);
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

                                root_0 = (object)adaptor.GetNilNode();
                                // 25425:11: -> ^( ASTOPT_STRING_KEEPTYPES ( yesNo )? )
                                {
                                    // Gekko4.g:25426:14: ^( ASTOPT_STRING_KEEPTYPES ( yesNo )? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // KEEPTYPES input maps to an ASTOPT_STRING_KEEPTYPES node;
                                        // a bare keyword gives a leaf, keyword = value gives a
                                        // node with one child.
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_KEEPTYPES, "ASTOPT_STRING_KEEPTYPES"), root_1);

                                        if (stream_yesNo.HasNext())
                                        {
                                            adaptor.AddChild(root_1, stream_yesNo.NextTree());

                                        }
                                        stream_yesNo.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                        }
                        break;

                }
                // Stop is the last token consumed, that is the keyword or the yesNo value, since
                // LT(-1) looks one token back from the current position.
                retval.Stop = (IToken)input.LT(-1);

                // Tree finishing is skipped while backtracking because no tree was built on that
                // path.
                if (state.backtracking == 0)
                {
                    // RulePostProcessing turns the nil root that holds a single option node into
                    // that option node itself, so callers receive ^(ASTOPT_... ) rather than a
                    // list wrapper.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    // Recording the Start and Stop tokens on the tree ties the synthetic option
                    // node back to the source range it came from, for example the keyword through
                    // the yes/no value.
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException e) 
  	    {
      		// ReportError records the problem; the following lines then move past it and hand the
      		// caller a placeholder result.
      		ReportError(e);
      		// Recover consumes tokens until one that can follow this rule, using the follow sets
      		// pushed by the callers.
      		Recover(input,e);
	    // The error node spans from the rule's first token to the last token consumed during
	    // recovery, so callers still get a tree object, even though root_0 was never built on this
	    // path.
	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);
            }
            finally 
    	    {
                // Memoizing only while backtracking lets later speculative attempts at the same
                // position short-circuit through the AlreadyParsedRule check at entry.
                if ( state.backtracking > 0 ) 
                {
                    // Memoize stores success or failure for this rule at the start index saved on
                    // entry, using the same key as the lookup at the top.
                    Memoize(input, 386, translateOpt1h_StartIndex); 
                }
            }
            // The returned scope holds Start, Stop and, outside backtracking, the finished option
            // tree or an error node.
            return retval;
        }
    }
}
