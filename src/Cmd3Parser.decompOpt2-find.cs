/*
 * Parses three command forms for the parser: an optional clause that is either ISNOTQUAL or a name
 * between angle brackets, an EVAL command, and a FIND command whose option clause is parsed by
 * findOpt1 and whose names come from one or two seqOfBankvarnamesOnly1 calls. Each method first
 * saves its start token and input index. While backtracking, it consults the memo table and
 * signals failure through state.failed instead of throwing. It picks alternatives from one token
 * of lookahead and brackets every subrule call with PushFollow and a pop of followingStackPointer.
 * Matched pieces are gathered in rewrite streams, and the result tree is built from them only when
 * backtracking is zero. On a RecognitionException each method reports, recovers and returns an
 * error node; while backtracking, it memoizes the outcome under its own rule index.
 */
namespace  Gekko 
{
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Follow sets are handed to Match or PushFollow at each step of the rules below, so that error
    /// recovery knows which token types may come next at that point. Several of them share the same
    /// contents, so those positions expect the same following tokens.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_decompOpt236345 =
        new BitSet(new ulong[] {147520UL});
    public static readonly BitSet FOLLOW_leftAngle_in_decompOpt236357 =
        new BitSet(new ulong[] {149728UL});
    public static readonly BitSet FOLLOW_name_in_decompOpt236359 = new BitSet(new ulong[] {147232UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_decompOpt236361 =
        new BitSet(new ulong[] {0x8000000000035442UL});
    /// <summary>
    /// Passed to Match when EVAL is consumed, so it describes what may follow EVAL, where
    /// expression begins.
    /// </summary>
    public static readonly BitSet FOLLOW_EVAL_in_eval36407 =
        new BitSet(new ulong[]
            {
                2573176UL, 140385966489344UL, 24769545752576UL, 317508937216UL,
                35184372097024UL
            });
    public static readonly BitSet FOLLOW_expression_in_eval36409 = new BitSet(new ulong[] {0x8000000000035442UL});
    /// <summary>
    /// Used when FIND is matched. Its words reappear in the sets for findOpt1, TO and the sequence,
    /// because after FIND the option, the name sequence or what follows may appear.
    /// </summary>
    public static readonly BitSet FOLLOW_FIND_in_find36450 =
        new BitSet(new ulong[]
            {147520UL, 149728UL, 166112UL, 16UL, 33554432UL});
    public static readonly BitSet FOLLOW_findOpt1_in_find36452 =
        new BitSet(new ulong[] {149728UL, 166112UL, 16UL, 33554432UL});
    public static readonly BitSet FOLLOW_seqOfBankvarnamesOnly1_in_find36455 =
        new BitSet(new ulong[] {0x8000000000035442UL});
    public static readonly BitSet FOLLOW_TO_in_find36458 =
        new BitSet(new ulong[] {149728UL, 16UL, 33554432UL});
    public static readonly BitSet FOLLOW_seqOfBankvarnamesOnly1_in_find36460 =
        new BitSet(new ulong[] {0x8000000000035442UL});

    public partial class decompOpt2_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the tree built by decompOpt2, or the error node after a failed parse. Callers read
        /// it through Tree, as find does with findOpt195.Tree.
        /// </summary>
        private object tree;

        public override object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

// $ANTLR end "decompOpt2"


    public partial class eval_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the ASTEVAL tree built by eval, or an error node. It stays null if the rule
        /// returned early while backtracking.
        /// </summary>
        private object tree;

        public override object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

// $ANTLR end "eval"


    public partial class find_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the ASTFIND tree built by find, or an error node if recognition failed.
        /// </summary>
        private object tree;

        public override object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

// $ANTLR end "find"


    // $ANTLR start "decompOpt2"
    // Cmd3.g:1066:1: decompOpt2 : ( ISNOTQUAL | leftAngle name RIGHTANGLE -> name );
    public Cmd3Parser.decompOpt2_return decompOpt2()
    {
        // The return object is created before anything else so that every early return still hands
        // back an object. Start is the first lookahead token, which later bounds the tree and any
        // error node.
        Cmd3Parser.decompOpt2_return retval = new Cmd3Parser.decompOpt2_return();
        retval.Start = input.LT(1);
        // This input index is the key under which the finally block memoizes this rule while
        // backtracking.
        int decompOpt2_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL88 = null;
        IToken RIGHTANGLE90 = null;
        Cmd3Parser.leftAngle_return leftAngle89 = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.name_return name91 = default(Cmd3Parser.name_return);

        object ISNOTQUAL88_tree = null;
        object RIGHTANGLE90_tree = null;
        // The rewrite below draws only from stream_name, so the angle tokens collected here never
        // reach the result tree.
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor, "rule name");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
        try
        {
            // During speculative parsing, a rule already tried at this index replays its memoized
            // outcome through AlreadyParsedRule, and the method returns at once without parsing
            // again.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 186))
            {
                return retval;
            }
            // Cmd3.g:1067:1: ( ISNOTQUAL | leftAngle name RIGHTANGLE -> name )
            int alt213 = 2;
            // A single lookahead token picks the branch. ISNOTQUAL selects alternative 1. Any
            // token type from LEFTANGLESPECIAL to LEFTANGLESIMPLE inclusive selects alternative 2,
            // so this test relies on the leftAngle tokens having contiguous type numbers.
            int LA213_0 = input.LA(1);

            if ((LA213_0 == ISNOTQUAL))
            {
                alt213 = 1;
            }
            else if (((LA213_0 >= LEFTANGLESPECIAL && LA213_0 <= LEFTANGLESIMPLE)))
            {
                alt213 = 2;
            }
            else
            {
                // While backtracking, no exception is thrown. The caller reads state.failed and
                // can try another alternative.
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return retval;
                }
                // Outside backtracking, no other token can start this rule, so a
                // NoViableAltException is raised for decision 304, state 0. The catch block below
                // handles it.
                NoViableAltException nvae_d213s0 =
                    new NoViableAltException("", 304, 0, input);

                throw nvae_d213s0;
            }
            switch (alt213)
            {
                case 1:
                    // Cmd3.g:1068:4: ISNOTQUAL
                    {
                        // The nil root holds ISNOTQUAL as its only child. RulePostProcessing later
                        // turns that into the ISNOTQUAL node itself.
                        root_0 = (object) adaptor.GetNilNode();

                        ISNOTQUAL88 = (IToken) Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_decompOpt236345);
                        if (state.failed) return retval;
                        // Trees are built only when not backtracking, so speculative attempts
                        // create no nodes.
                        if (state.backtracking == 0)
                        {
                            ISNOTQUAL88_tree = (object) adaptor.Create(ISNOTQUAL88);
                            adaptor.AddChild(root_0, ISNOTQUAL88_tree);
                        }

                        break;
                    }
                case 2:
                    // Cmd3.g:1069:4: leftAngle name RIGHTANGLE
                    {
                        // Each subrule call pushes its follow set first. The pointer is popped
                        // right after the call returns, before the failure check, so the stack
                        // stays balanced even when the subrule fails.
                        PushFollow(FOLLOW_leftAngle_in_decompOpt236357);
                        leftAngle89 = leftAngle();

                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_leftAngle.Add(leftAngle89.Tree);
                        PushFollow(FOLLOW_name_in_decompOpt236359);
                        name91 = name();

                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_name.Add(name91.Tree);
                        // RIGHTANGLE must close the form. If it is missing, Match raises an error
                        // or, while backtracking, sets failed.
                        RIGHTANGLE90 =
                            (IToken) Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_decompOpt236361);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE90);


                        // AST REWRITE
                        // elements:          name
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if (state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval",
                                retval != null ? retval.Tree : null);

                            // A fresh nil root replaces the one built so far and gets only the
                            // name subtree, so for `<x>` the rule yields just the tree for x.
                            root_0 = (object) adaptor.GetNilNode();
                            // 1070:4: -> name
                            {
                                adaptor.AddChild(root_0, stream_name.NextTree());
                            }

                            retval.Tree = root_0;
                        }

                        retval.Tree = root_0;
                        break;
                    }
            }
            // Stop is the last token consumed by the rule, the one just before the current
            // lookahead.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0)
            {
                // RulePostProcessing collapses a nil root with one child into that child.
                // SetTokenBoundaries records the Start..Stop token span on the resulting node.
                retval.Tree = (object) adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        catch (RecognitionException re)
        {
            // ReportError reports the error, and Recover skips tokens using the follow sets. The
            // tree becomes an error node spanning from Start to the last consumed token.
            ReportError(re);
            Recover(input, re);
            retval.Tree = (object) adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally
        {
            // The outcome is stored only while backtracking, under rule index 186, so a later
            // attempt at the same index can be answered by AlreadyParsedRule.
            if (state.backtracking > 0)
            {
                Memoize(input, 186, decompOpt2_StartIndex);
            }
        }
        return retval;
    }

    // $ANTLR end "decompOpt2"

    // $ANTLR start "eval"
    // Cmd3.g:1073:1: eval : EVAL expression -> ^( ASTEVAL[\"ASTEVAL¤\" + input.ToString($expression.start,$expression.stop)] expression ) ;
    public Cmd3Parser.eval_return eval()
    {
        Cmd3Parser.eval_return retval = new Cmd3Parser.eval_return();
        retval.Start = input.LT(1);
        int eval_StartIndex = input.Index();
        object root_0 = null;

        IToken EVAL92 = null;
        Cmd3Parser.expression_return expression93 = default(Cmd3Parser.expression_return);

        object EVAL92_tree = null;
        RewriteRuleTokenStream stream_EVAL = new RewriteRuleTokenStream(adaptor, "token EVAL");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
        try
        {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 187))
            {
                return retval;
            }
            // Cmd3.g:1074:1: ( EVAL expression -> ^( ASTEVAL[\"ASTEVAL¤\" + input.ToString($expression.start,$expression.stop)] expression ) )
            // Cmd3.g:1074:3: EVAL expression
            {
                // EVAL must come first. Its token is collected but does not appear in the
                // rewritten tree.
                EVAL92 = (IToken) Match(input, EVAL, FOLLOW_EVAL_in_eval36407);
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_EVAL.Add(EVAL92);

                // Follow set pushed before parsing the operand and popped right after the call.
                PushFollow(FOLLOW_expression_in_eval36409);
                expression93 = expression();

                state.followingStackPointer--;
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_expression.Add(expression93.Tree);


                // AST REWRITE
                // elements:          expression
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if (state.backtracking == 0)
                {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval",
                        retval != null ? retval.Tree : null);

                    root_0 = (object) adaptor.GetNilNode();
                    // 1075:2: -> ^( ASTEVAL[\"ASTEVAL¤\" + input.ToString($expression.start,$expression.stop)] expression )
                    {
                        // Cmd3.g:1075:5: ^( ASTEVAL[\"ASTEVAL¤\" + input.ToString($expression.start,$expression.stop)] expression )
                        {
                            object root_1 = (object) adaptor.GetNilNode();
                            // The root's text is "ASTEVAL¤" followed by the source text of the
                            // tokens from the expression's Start through its Stop. For `EVAL 1+2`
                            // that gives "ASTEVAL¤1+2". The line passed to token is taken from
                            // LT(1), which at this point is the token after the expression, not
                            // the EVAL token.
                            root_1 =
                                (object)
                                adaptor.BecomeRoot(
                                    (IToken)
                                        token("ASTEVAL¤" + ((expression93 != null)
                                            ? input.ToString((IToken) expression93.Start, (IToken) expression93.Stop)
                                            : null),
                                            ASTEVAL, input.LT(1).Line), root_1);

                            // The parsed expression becomes the only child of the ASTEVAL root, so
                            // the tree holds both the source text and the expression structure.
                            adaptor.AddChild(root_1, stream_expression.NextTree());

                            adaptor.AddChild(root_0, root_1);
                        }
                    }

                    retval.Tree = root_0;
                }
                // Stop is set after the rewrite, to the last token of the expression.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object) adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
        }
        catch (RecognitionException re)
        {
            // Same recovery as in the other rules. The error node covers from the EVAL token to
            // the last consumed token.
            ReportError(re);
            Recover(input, re);
            retval.Tree = (object) adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally
        {
            if (state.backtracking > 0)
            {
                // Memoized under rule index 187.
                Memoize(input, 187, eval_StartIndex);
            }
        }
        return retval;
    }

    // $ANTLR end "eval"

    // $ANTLR start "find"
    // Cmd3.g:1089:1: find : FIND ( findOpt1 )? seqOfBankvarnamesOnly1 ( TO seqOfBankvarnamesOnly1 )? -> ^( ASTFIND[\"ASTFIND\", $start.Line] ^( ASTOPT_[\"ASTOPT_\"] ( findOpt1 )? ) ( seqOfBankvarnamesOnly1 )+ ) ;
    public Cmd3Parser.find_return find()
    {
        Cmd3Parser.find_return retval = new Cmd3Parser.find_return();
        retval.Start = input.LT(1);
        int find_StartIndex = input.Index();
        object root_0 = null;

        IToken FIND94 = null;
        IToken TO97 = null;
        Cmd3Parser.findOpt1_return findOpt195 = default(Cmd3Parser.findOpt1_return);

        Cmd3Parser.seqOfBankvarnamesOnly1_return seqOfBankvarnamesOnly196 = default(Cmd3Parser.seqOfBankvarnamesOnly1_return);

        Cmd3Parser.seqOfBankvarnamesOnly1_return seqOfBankvarnamesOnly198 = default(Cmd3Parser.seqOfBankvarnamesOnly1_return);

        object FIND94_tree = null;
        object TO97_tree = null;
        RewriteRuleTokenStream stream_FIND = new RewriteRuleTokenStream(adaptor, "token FIND");
        RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor, "token TO");
        RewriteRuleSubtreeStream stream_seqOfBankvarnamesOnly1 = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnamesOnly1");
        RewriteRuleSubtreeStream stream_findOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule findOpt1");
        try
        {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 188))
            {
                return retval;
            }
            // Cmd3.g:1090:1: ( FIND ( findOpt1 )? seqOfBankvarnamesOnly1 ( TO seqOfBankvarnamesOnly1 )? -> ^( ASTFIND[\"ASTFIND\", $start.Line] ^( ASTOPT_[\"ASTOPT_\"] ( findOpt1 )? ) ( seqOfBankvarnamesOnly1 )+ ) )
            // Cmd3.g:1090:3: FIND ( findOpt1 )? seqOfBankvarnamesOnly1 ( TO seqOfBankvarnamesOnly1 )?
            {
                // FIND must be the first token. The FIND token itself is dropped by the rewrite,
                // which uses a new ASTFIND root.
                FIND94 = (IToken) Match(input, FIND, FOLLOW_FIND_in_find36450);
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_FIND.Add(FIND94);

                // Cmd3.g:1091:3: ( findOpt1 )?
                int alt228 = 2;
                // The option is entered only on the same tokens that decompOpt2 accepts first:
                // ISNOTQUAL or a token type in the LEFTANGLESPECIAL..LEFTANGLESIMPLE range. Any
                // other token skips it with no error.
                int LA228_0 = input.LA(1);

                if ((LA228_0 == ISNOTQUAL))
                {
                    alt228 = 1;
                }
                else if (((LA228_0 >= LEFTANGLESPECIAL && LA228_0 <= LEFTANGLESIMPLE)))
                {
                    alt228 = 1;
                }
                switch (alt228)
                {
                    case 1:
                        // Cmd3.g:0:0: findOpt1
                        {
                            PushFollow(FOLLOW_findOpt1_in_find36452);
                            findOpt195 = findOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_findOpt1.Add(findOpt195.Tree);
                            break;
                        }
                }

                // The first name sequence is required. Its tree goes into the same stream as the
                // optional second sequence, so the rewrite sees one or two trees in source order.
                PushFollow(FOLLOW_seqOfBankvarnamesOnly1_in_find36455);
                seqOfBankvarnamesOnly196 = seqOfBankvarnamesOnly1();

                state.followingStackPointer--;
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_seqOfBankvarnamesOnly1.Add(seqOfBankvarnamesOnly196.Tree);
                // Cmd3.g:1092:3: ( TO seqOfBankvarnamesOnly1 )?
                int alt229 = 2;
                // A second sequence is parsed only when the next token is TO. The TO token is
                // collected but left out of the output tree.
                int LA229_0 = input.LA(1);

                if ((LA229_0 == TO))
                {
                    alt229 = 1;
                }
                switch (alt229)
                {
                    case 1:
                        // Cmd3.g:1092:4: TO seqOfBankvarnamesOnly1
                        {
                            TO97 = (IToken) Match(input, TO, FOLLOW_TO_in_find36458);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_TO.Add(TO97);

                            PushFollow(FOLLOW_seqOfBankvarnamesOnly1_in_find36460);
                            seqOfBankvarnamesOnly198 = seqOfBankvarnamesOnly1();

                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                stream_seqOfBankvarnamesOnly1.Add(seqOfBankvarnamesOnly198.Tree);
                            break;
                        }
                }


                // AST REWRITE
                // elements:          seqOfBankvarnamesOnly1, findOpt1
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if (state.backtracking == 0)
                {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval",
                        retval != null ? retval.Tree : null);

                    root_0 = (object) adaptor.GetNilNode();
                    // 1093:1: -> ^( ASTFIND[\"ASTFIND\", $start.Line] ^( ASTOPT_[\"ASTOPT_\"] ( findOpt1 )? ) ( seqOfBankvarnamesOnly1 )+ )
                    {
                        // Cmd3.g:1094:2: ^( ASTFIND[\"ASTFIND\", $start.Line] ^( ASTOPT_[\"ASTOPT_\"] ( findOpt1 )? ) ( seqOfBankvarnamesOnly1 )+ )
                        {
                            object root_1 = (object) adaptor.GetNilNode();
                            // The ASTFIND root takes its line from LT(1), which is the token after
                            // the whole command at this point.
                            root_1 =
                                (object)
                                adaptor.BecomeRoot((IToken) token("ASTFIND", ASTFIND, input.LT(1).Line), root_1);

                            // Cmd3.g:1094:41: ^( ASTOPT_[\"ASTOPT_\"] ( findOpt1 )? )
                            {
                                object root_2 = (object) adaptor.GetNilNode();
                                // ASTOPT_ is always created, even when no option was parsed, so it
                                // is always the first child of ASTFIND. An empty ASTOPT_ means no
                                // option.
                                root_2 = (object) adaptor.BecomeRoot((object) adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                                // Cmd3.g:1094:61: ( findOpt1 )?
                                if (stream_findOpt1.HasNext())
                                {
                                    adaptor.AddChild(root_2, stream_findOpt1.NextTree());
                                }
                                // Reset rewinds the stream after use, as done for every optional
                                // or repeated rewrite element here.
                                stream_findOpt1.Reset();

                                adaptor.AddChild(root_1, root_2);
                            }
                            // The repeated element requires at least one sequence tree. After a
                            // successful match there are always one or two, so this exception
                            // guards only against an empty stream.
                            if (!(stream_seqOfBankvarnamesOnly1.HasNext()))
                            {
                                throw new RewriteEarlyExitException();
                            }
                            // Every collected sequence tree is added after ASTOPT_. For `FIND a TO
                            // b` the result is ASTFIND with children ASTOPT_, the tree for a and
                            // the tree for b.
                            while (stream_seqOfBankvarnamesOnly1.HasNext())
                            {
                                adaptor.AddChild(root_1, stream_seqOfBankvarnamesOnly1.NextTree());
                            }
                            stream_seqOfBankvarnamesOnly1.Reset();

                            adaptor.AddChild(root_0, root_1);
                        }
                    }

                    retval.Tree = root_0;
                }
                // Stop is the last token of the last sequence that was parsed.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    retval.Tree = (object) adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
        }
        catch (RecognitionException re)
        {
            // On failure the returned tree is an error node from the FIND token to the last
            // consumed token.
            ReportError(re);
            Recover(input, re);
            retval.Tree = (object) adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally
        {
            if (state.backtracking > 0)
            {
                // Memoized under rule index 188, keyed by the index saved at entry.
                Memoize(input, 188, find_StartIndex);
            }
        }
        return retval;
    }
}

} // namespace Gekko
