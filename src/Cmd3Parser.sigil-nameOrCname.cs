/*
 * Recognizes the hash and percent sigils and the name forms of the command language, and builds
 * ANTLR trees for them. sigil and sigilNoGlue turn a sign, with or without the GLUE token after
 * it, into a single ASTHASH or ASTPERCENT node. name, cname, nameCurlyStart and nameCurly read a
 * name as a first identifier or braced expression followed by glued identifier, digit or braced
 * parts, and put each part as a sibling under a nil root; cname only succeeds if a braced part is
 * present. nameOrCname tries cname speculatively through synpred160_Cmd4, rewinds, and then parses
 * either cname under ASTCNAME or name under ASTNAME. All rules share the parser's input, state and
 * adaptor: while state.backtracking is above zero they build no trees and memoize success or
 * failure by rule number and start index.
 */
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using IToken = Antlr.Runtime.IToken;

    public partial class Cmd3Parser : Parser
    {
        // The sigils and the name rules: name, its curly parts, cname and nameOrCname.
        public static readonly BitSet FOLLOW_HASH_in_sigil24010;
        /// <summary>
        /// Each FOLLOW set lists the tokens that may come after the element its name points to. It
        /// is handed to Match or PushFollow at that place, and the runtime reads it only during
        /// error recovery, to pick which tokens to skip or which missing token to assume.
        /// </summary>
        public static readonly BitSet FOLLOW_GLUE_in_sigil24012;
        public static readonly BitSet FOLLOW_PERCENT_in_sigil24020;
        public static readonly BitSet FOLLOW_GLUE_in_sigil24022;
        public static readonly BitSet FOLLOW_HASH_in_sigilNoGlue24040;
        public static readonly BitSet FOLLOW_PERCENT_in_sigilNoGlue24050;
        public static readonly BitSet FOLLOW_ident_in_name24070;
        public static readonly BitSet FOLLOW_nameCurlyStart_in_name24074;
        public static readonly BitSet FOLLOW_GLUE_in_name24078;
        public static readonly BitSet FOLLOW_identDigit_in_name24081;
        public static readonly BitSet FOLLOW_nameCurly_in_name24085;
        public static readonly BitSet FOLLOW_leftCurlyNoGlue_in_nameCurlyStart24110;
        public static readonly BitSet FOLLOW_expression_in_nameCurlyStart24112;
        public static readonly BitSet FOLLOW_RIGHTCURLY_in_nameCurlyStart24114;
        public static readonly BitSet FOLLOW_leftCurlyGlue_in_nameCurly24140;
        public static readonly BitSet FOLLOW_expression_in_nameCurly24142;
        public static readonly BitSet FOLLOW_RIGHTCURLY_in_nameCurly24144;
        public static readonly BitSet FOLLOW_ident_in_cname24170;
        public static readonly BitSet FOLLOW_GLUE_in_cname24173;
        public static readonly BitSet FOLLOW_identDigit_in_cname24175;
        public static readonly BitSet FOLLOW_nameCurly_in_cname24179;
        public static readonly BitSet FOLLOW_nameCurlyStart_in_cname24184;
        public static readonly BitSet FOLLOW_GLUE_in_cname24189;
        public static readonly BitSet FOLLOW_identDigit_in_cname24191;
        public static readonly BitSet FOLLOW_nameCurly_in_cname24195;
        public static readonly BitSet FOLLOW_cname_in_nameOrCname24551;
        public static readonly BitSet FOLLOW_name_in_nameOrCname24563;
        /// <summary>
        /// Pushed only by synpred160_Cmd4_fragment around its trial call to cname, kept apart from
        /// the set nameOrCname pushes for the real call.
        /// </summary>
        public static readonly BitSet FOLLOW_cname_in_synpred160_Cmd424551;

        /// <summary>
        /// Each rule returns its own scope object. Start and Stop are the first and last tokens the
        /// rule consumed, and Tree holds the node it built. Tree is set only when backtracking is
        /// zero, or by the catch block, so a speculative call leaves it unset.
        /// </summary>
        public class sigil_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "sigil"
        // sigil : ( HASH GLUE -> ASTHASH | PERCENT GLUE -> ASTPERCENT );
        public Cmd3Parser.sigil_return sigil() // throws RecognitionException [1]
        {
            Cmd3Parser.sigil_return retval = new Cmd3Parser.sigil_return();
            retval.Start = input.LT(1);
            // The token index is kept for the finally block, which memoizes the outcome of this
            // rule under number 84 at this index while speculating.
            int sigil_StartIndex = input.Index();
            object root_0 = null;
            IToken HASH1 = null;
            IToken GLUE2 = null;
            IToken PERCENT3 = null;
            IToken GLUE4 = null;

            object HASH1_tree=null;
            object GLUE2_tree=null;
            object PERCENT3_tree=null;
            object GLUE4_tree=null;
            RewriteRuleTokenStream stream_HASH = new RewriteRuleTokenStream(adaptor,"token HASH");
            RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor,"token GLUE");
            RewriteRuleTokenStream stream_PERCENT = new RewriteRuleTokenStream(adaptor,"token PERCENT");

            try
            {
                // While speculating, a memo entry for rule 84 at this index ends the rule at once.
                // The runtime either moves the input past the tokens that matched before or sets
                // state.failed, so a repeated trial at the same place costs no re-parse.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 84) )
                {
                    return retval;
                }
                // ( HASH GLUE -> ASTHASH | PERCENT GLUE -> ASTPERCENT )
                int alt118 = 2;
                // One token of lookahead is enough, because the two alternatives start with
                // different tokens: HASH picks 1 and PERCENT picks 2.
                int LA118_0 = input.LA(1);

                // The sigil must touch what follows: the GLUE after it is part of the rule, so
                // "# x" with a space is no sigil.
                if ( (LA118_0 == HASH) )
                {
                    alt118 = 1;
                }
                else if ( (LA118_0 == PERCENT) )
                {
                    alt118 = 2;
                }
                else
                {
                    // During speculation a bad first token only sets state.failed, so the
                    // enclosing predicate can rewind and report failure. Outside speculation the
                    // NoViableAltException for decision 118 goes to the catch block below, which
                    // reports it and returns an error node.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d118s0 =
                        new NoViableAltException("", 118, 0, input);

                    throw nvae_d118s0;
                }
                switch (alt118)
                {
                    case 1 :
                        // HASH GLUE
                        {
                        // Match consumes the token if it has the expected type. On a mismatch
                        // while backtracking it sets state.failed, and the rule returns with no
                        // tree. The token is kept in a stream only when not backtracking, and the
                        // rewrite below never reads it.
                        HASH1=(IToken)Match(input,HASH,FOLLOW_HASH_in_sigil24010); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_HASH.Add(HASH1);

                        GLUE2=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_sigil24012); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE2);


                        // AST REWRITE
                        // elements:          
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        // A fresh nil root takes the rewrite output. Since it gets exactly one
                        // child, RulePostProcessing below returns that child itself, so the rule's
                        // whole tree is the lone ASTHASH node.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ASTHASH
                        {
                            // Only the marker node is kept; the sign and the glue leave no node.
                            adaptor.AddChild(root_0, (object)adaptor.Create(ASTHASH, "ASTHASH"));

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                    case 2 :
                        // PERCENT GLUE
                        {
                        PERCENT3=(IToken)Match(input,PERCENT,FOLLOW_PERCENT_in_sigil24020); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PERCENT.Add(PERCENT3);

                        GLUE4=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_sigil24022); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE4);


                        // AST REWRITE
                        // elements:          
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ASTPERCENT
                        {
                            adaptor.AddChild(root_0, (object)adaptor.Create(ASTPERCENT, "ASTPERCENT"));

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                }
                // Stop is the last token consumed. For the tokens HASH, GLUE, Ident "x", Start is
                // the HASH, Stop is the GLUE, and the Ident is left for the caller.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    // RulePostProcessing unwraps a nil root that holds one child.
                    // SetTokenBoundaries stores the Start and Stop token indexes on the tree, so
                    // later code can map the node back to its source tokens.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // ReportError prints the error, Recover skips input until a token from the follow
                // sets on the stack, and ErrorNode stands in for the tokens from Start through the
                // last one consumed. The caller still gets a tree and parsing goes on.
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    // The finally block also runs after the early returns above. It records either
                    // the stop index or a failure mark for rule 84 at the start index, and only
                    // while speculating, since only then can the same rule be retried at the same
                    // place.
                    Memoize(input, 84, sigil_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "sigil"

        public class sigilNoGlue_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "sigilNoGlue"
        // sigilNoGlue : ( HASH -> ASTHASH | PERCENT -> ASTPERCENT );
        public Cmd3Parser.sigilNoGlue_return sigilNoGlue() // throws RecognitionException [1]
        {
            // The same as sigil except that the GLUE after the sign is not consumed. For HASH,
            // GLUE, Ident "x" it returns ASTHASH, and both Start and Stop are the HASH token.
            Cmd3Parser.sigilNoGlue_return retval = new Cmd3Parser.sigilNoGlue_return();
            retval.Start = input.LT(1);
            int sigilNoGlue_StartIndex = input.Index();
            object root_0 = null;
            IToken HASH1 = null;
            IToken PERCENT2 = null;

            object HASH1_tree=null;
            object PERCENT2_tree=null;
            RewriteRuleTokenStream stream_HASH = new RewriteRuleTokenStream(adaptor,"token HASH");
            RewriteRuleTokenStream stream_PERCENT = new RewriteRuleTokenStream(adaptor,"token PERCENT");

            try
            {
                // The memo key is rule 85, not 84, so sigil and sigilNoGlue starting at the same
                // HASH token never read each other's result, although one consumes a token more
                // than the other.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 85) )
                {
                    return retval;
                }
                // ( HASH -> ASTHASH | PERCENT -> ASTPERCENT )
                int alt119 = 2;
                // As in sigil, the first token alone decides, and any token other than HASH or
                // PERCENT fails the rule or throws for decision 119.
                int LA119_0 = input.LA(1);

                // The glue after the sign is left unread, for the wild symbol that follows it.
                if ( (LA119_0 == HASH) )
                {
                    alt119 = 1;
                }
                else if ( (LA119_0 == PERCENT) )
                {
                    alt119 = 2;
                }
                else
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d119s0 =
                        new NoViableAltException("", 119, 0, input);

                    throw nvae_d119s0;
                }
                switch (alt119)
                {
                    case 1 :
                        // HASH
                        {
                        // Only the sign is matched, so Start and Stop are the same token. For
                        // PERCENT, GLUE, Ident the rule ends on PERCENT, and the following GLUE is
                        // still the next input token.
                        HASH1=(IToken)Match(input,HASH,FOLLOW_HASH_in_sigilNoGlue24040); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_HASH.Add(HASH1);


                        // AST REWRITE
                        // elements:          
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ASTHASH
                        {
                            // Only the marker node is kept; the sign and the glue leave no node.
                            adaptor.AddChild(root_0, (object)adaptor.Create(ASTHASH, "ASTHASH"));

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                    case 2 :
                        // PERCENT
                        {
                        PERCENT2=(IToken)Match(input,PERCENT,FOLLOW_PERCENT_in_sigilNoGlue24050); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PERCENT.Add(PERCENT2);


                        // AST REWRITE
                        // elements:          
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ASTPERCENT
                        {
                            adaptor.AddChild(root_0, (object)adaptor.Create(ASTPERCENT, "ASTPERCENT"));

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                }
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                // As in sigil, a failure outside speculation leaves an error node covering the
                // tokens from Start onward, instead of a marker node.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 85, sigilNoGlue_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "sigilNoGlue"

        public class name_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "name"
        // name : ( ident | nameCurlyStart ) ( GLUE identDigit | nameCurly )* ;
        public Cmd3Parser.name_return name() // throws RecognitionException [1]
        {
            Cmd3Parser.name_return retval = new Cmd3Parser.name_return();
            retval.Start = input.LT(1);
            // Used as the start index for the memo entry of rule 86 in the finally block.
            int name_StartIndex = input.Index();
            object root_0 = null;
            IToken GLUE3 = null;
            Cmd3Parser.ident_return ident1 = default(Cmd3Parser.ident_return);
            Cmd3Parser.nameCurlyStart_return nameCurlyStart2 = default(Cmd3Parser.nameCurlyStart_return);
            Cmd3Parser.identDigit_return identDigit4 = default(Cmd3Parser.identDigit_return);
            Cmd3Parser.nameCurly_return nameCurly5 = default(Cmd3Parser.nameCurly_return);

            object GLUE3_tree=null;

            try
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 86) )
                {
                    return retval;
                }
                // No rewrite, as in name7: the parts go under the nil root in order and
                // RulePostProcessing leaves the single part alone when there is only one.
                root_0 = (object)adaptor.GetNilNode();

                // ( ident | nameCurlyStart )
                int alt103 = 2;
                int LA103_0 = input.LA(1);

                // Unlike name7, a name cannot begin with digits: the first part is an identifier
                // or keyword, or a curly part.
                if ( ((LA103_0 >= MAXLAG && LA103_0 <= ABS) || (LA103_0 >= ACCEPT && LA103_0 <= FAIR) || (LA103_0 >= FAST && LA103_0 <= A3) || (LA103_0 >= ADP && LA103_0 <= A3P) || (LA103_0 >= AD && LA103_0 <= MAIN) || (LA103_0 >= MATRIX && LA103_0 <= NDIFPRT) || (LA103_0 >= NEW && LA103_0 <= TIMEFILTER) || (LA103_0 >= TIMESPAN && LA103_0 <= TREL) || (LA103_0 >= TRUNCATE && LA103_0 <= ZVAR) || LA103_0 == Ident) )
                {
                    // Only the token kinds listed in the test can start the ident alternative. An
                    // Integer or another digit token at the start leads to the
                    // NoViableAltException branch, or to a failed trial while speculating.
                    alt103 = 1;
                }
                else if ( (LA103_0 == LEFTCURLY) )
                {
                    alt103 = 2;
                }
                else
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d103s0 =
                        new NoViableAltException("", 103, 0, input);

                    throw nvae_d103s0;
                }
                switch (alt103)
                {
                    case 1 :
                        // ident
                        {
                        // PushFollow puts the FOLLOW set on the stack for error recovery inside
                        // the sub-rule, and the decrement right after the call pops it. Each pair
                        // must stay matched, or later recovery would consult the wrong follow
                        // sets.
                        PushFollow(FOLLOW_ident_in_name24070);
                        ident1 = ident();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // With no rewrite, each part tree is added unchanged: the tree returned by
                        // ident, or the ASTCURLY subtree from nameCurlyStart.
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ident1.Tree);
                        }
                        break;
                    case 2 :
                        // nameCurlyStart
                        {
                        PushFollow(FOLLOW_nameCurlyStart_in_name24074);
                        nameCurlyStart2 = nameCurlyStart();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameCurlyStart2.Tree);
                        }
                        break;

                }

                // ( GLUE identDigit | nameCurly )*
                do
                {
                    // Two tokens of lookahead drive the loop. For Ident "a", GLUE, Integer "1",
                    // GLUE, LEFTCURLY, the first pass sees GLUE then Integer and picks 1. The
                    // second pass sees GLUE then LEFTCURLY and picks 2. A LEFTCURLY with no GLUE
                    // before it leaves alt104 at 3 and ends the name, so "a {b}" with a space is
                    // just "a".
                    int alt104 = 3;
                    int LA104_0 = input.LA(1);

                    // As in name7, the token after GLUE decides: a left curly goes to nameCurly, an
                    // identifier, keyword or digits stays here, and anything else ends the name.
                    if ( (LA104_0 == GLUE) )
                    {
                        int LA104_1 = input.LA(2);

                        if ( (LA104_1 == LEFTCURLY) )
                        {
                            alt104 = 2;
                        }
                        else if ( ((LA104_1 >= MAXLAG && LA104_1 <= ABS) || (LA104_1 >= ACCEPT && LA104_1 <= FAIR) || (LA104_1 >= FAST && LA104_1 <= A3) || (LA104_1 >= ADP && LA104_1 <= A3P) || (LA104_1 >= AD && LA104_1 <= MAIN) || (LA104_1 >= MATRIX && LA104_1 <= NDIFPRT) || (LA104_1 >= NEW && LA104_1 <= TIMEFILTER) || (LA104_1 >= TIMESPAN && LA104_1 <= TREL) || (LA104_1 >= TRUNCATE && LA104_1 <= ZVAR) || LA104_1 == Integer || (LA104_1 >= DigitsEDigits && LA104_1 <= IdentStartingWithInt) || LA104_1 == Ident) )
                        {
                            alt104 = 1;
                        }

                    }


                    switch (alt104)
                    {
                        case 1 :
                            // GLUE identDigit
                            {
                            // The GLUE token is matched but never added to the tree, so only the
                            // parts remain. For "a" GLUE "b", the nil root gets two children, a
                            // and b, and nameOrCname puts both under one ASTNAME.
                            GLUE3=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_name24078); if (state.failed) return retval;
                            PushFollow(FOLLOW_identDigit_in_name24081);
                            identDigit4 = identDigit();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit4.Tree);
                            }
                            break;
                        case 2 :
                            // nameCurly
                            {
                            // The GLUE seen by the lookahead is still unread when nameCurly
                            // starts, because this branch matches no token itself.
                            PushFollow(FOLLOW_nameCurly_in_name24085);
                            nameCurly5 = nameCurly();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameCurly5.Tree);
                            }
                            break;

                        default:
                            // Leaving the loop does not consume anything, so a GLUE that was not
                            // followed by a usable part stays as the next token for the caller.
                            goto loop104;
                    }
                } while (true);

                loop104:
                    ;	// Stops C# compiler whining that label 'loop104' has no statements

                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    // For a one-part name such as "x", RulePostProcessing returns the single
                    // child. With two or more parts the nil root stays, and the caller gets a flat
                    // list of siblings instead of one node.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                // The error node replaces the parts gathered so far, because it is assigned to
                // retval.Tree and root_0 is not used after this.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 86, name_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "name"

        public class nameCurlyStart_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "nameCurlyStart"
        // nameCurlyStart : leftCurlyNoGlue expression RIGHTCURLY -> ^( ASTCURLY expression ) ;
        public Cmd3Parser.nameCurlyStart_return nameCurlyStart() // throws RecognitionException [1]
        {
            Cmd3Parser.nameCurlyStart_return retval = new Cmd3Parser.nameCurlyStart_return();
            retval.Start = input.LT(1);
            int nameCurlyStart_StartIndex = input.Index();
            object root_0 = null;
            IToken RIGHTCURLY3 = null;
            Cmd3Parser.leftCurlyNoGlue_return leftCurlyNoGlue1 = default(Cmd3Parser.leftCurlyNoGlue_return);
            Cmd3Parser.expression_return expression2 = default(Cmd3Parser.expression_return);

            object RIGHTCURLY3_tree=null;
            RewriteRuleTokenStream stream_RIGHTCURLY = new RewriteRuleTokenStream(adaptor,"token RIGHTCURLY");
            RewriteRuleSubtreeStream stream_leftCurlyNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftCurlyNoGlue");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");

            try
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 87) )
                {
                    return retval;
                }
                // leftCurlyNoGlue expression RIGHTCURLY
                {
                // The braced part at the very start of a name opens with leftCurlyNoGlue, while a
                // later braced part opens with leftCurlyGlue in nameCurly. Both build the same
                // ASTCURLY shape. For "{s}" the result is ASTCURLY with the tree of s as its
                // child.
                PushFollow(FOLLOW_leftCurlyNoGlue_in_nameCurlyStart24110);
                leftCurlyNoGlue1 = leftCurlyNoGlue();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_leftCurlyNoGlue.Add(leftCurlyNoGlue1.Tree);

                PushFollow(FOLLOW_expression_in_nameCurlyStart24112);
                expression2 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_expression.Add(expression2.Tree);

                // The right curly must come right after the expression: the expression rule
                // decides where it stops, and any other next token is a match error. While
                // speculating, that fails the whole cname trial.
                RIGHTCURLY3=(IToken)Match(input,RIGHTCURLY,FOLLOW_RIGHTCURLY_in_nameCurlyStart24114); if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_RIGHTCURLY.Add(RIGHTCURLY3);


                // AST REWRITE
                // elements:          expression
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( state.backtracking == 0 ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTCURLY expression )
                {
                    // ^( ASTCURLY expression )
                    {
                    // The braces leave no node: the part is ASTCURLY over the expression that
                    // gives the text of this part of the name.
                    object root_1 = (object)adaptor.GetNilNode();
                    // BecomeRoot makes the new ASTCURLY node the root over the empty nil node, so
                    // the expression added next becomes its only child.
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCURLY, "ASTCURLY"), root_1);

                    // NextTree returns the one expression tree collected above. The stream is
                    // filled only when not backtracking, which is also the only time this rewrite
                    // block runs.
                    adaptor.AddChild(root_1, stream_expression.NextTree());

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                retval.Tree = root_0;retval.Tree = root_0;}
                }

                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    // Rule 87 has its own memo entries, separate from nameCurly, because the two
                    // rules open with different left-curly rules.
                    Memoize(input, 87, nameCurlyStart_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "nameCurlyStart"

        public class nameCurly_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "nameCurly"
        // nameCurly : leftCurlyGlue expression RIGHTCURLY -> ^( ASTCURLY expression ) ;
        public Cmd3Parser.nameCurly_return nameCurly() // throws RecognitionException [1]
        {
            Cmd3Parser.nameCurly_return retval = new Cmd3Parser.nameCurly_return();
            retval.Start = input.LT(1);
            int nameCurly_StartIndex = input.Index();
            object root_0 = null;
            IToken RIGHTCURLY3 = null;
            Cmd3Parser.leftCurlyGlue_return leftCurlyGlue1 = default(Cmd3Parser.leftCurlyGlue_return);
            Cmd3Parser.expression_return expression2 = default(Cmd3Parser.expression_return);

            object RIGHTCURLY3_tree=null;
            RewriteRuleTokenStream stream_RIGHTCURLY = new RewriteRuleTokenStream(adaptor,"token RIGHTCURLY");
            RewriteRuleSubtreeStream stream_leftCurlyGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftCurlyGlue");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");

            try
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 88) )
                {
                    return retval;
                }
                // leftCurlyGlue expression RIGHTCURLY
                {
                // nameCurly is entered only from the loops in name and cname, after they have seen
                // GLUE followed by LEFTCURLY. That pair is the token pattern that leftCurlyGlue is
                // expected to start at.
                PushFollow(FOLLOW_leftCurlyGlue_in_nameCurly24140);
                leftCurlyGlue1 = leftCurlyGlue();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_leftCurlyGlue.Add(leftCurlyGlue1.Tree);

                PushFollow(FOLLOW_expression_in_nameCurly24142);
                expression2 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_expression.Add(expression2.Tree);

                // As in nameCurlyStart, a missing right curly is a match error, and while
                // speculating it fails every rule above this call.
                RIGHTCURLY3=(IToken)Match(input,RIGHTCURLY,FOLLOW_RIGHTCURLY_in_nameCurly24144); if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_RIGHTCURLY.Add(RIGHTCURLY3);


                // AST REWRITE
                // elements:          expression
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( state.backtracking == 0 ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTCURLY expression )
                {
                    // ^( ASTCURLY expression )
                    {
                    // The braces leave no node: the part is ASTCURLY over the expression that
                    // gives the text of this part of the name.
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCURLY, "ASTCURLY"), root_1);

                    adaptor.AddChild(root_1, stream_expression.NextTree());

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                // As in nameCurlyStart, the rule's tree is one ASTCURLY node over the expression,
                // with the braces and glue dropped.
                retval.Tree = root_0;retval.Tree = root_0;}
                }

                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    // The memo entry is made under rule 88. It is written only while speculating,
                    // so in a trial of cname a braced part tried twice at one index is parsed
                    // once.
                    Memoize(input, 88, nameCurly_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "nameCurly"

        public class cname_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "cname"
        // cname : ( ident ( GLUE identDigit )* nameCurly | nameCurlyStart ) ( GLUE identDigit | nameCurly )* ;
        public Cmd3Parser.cname_return cname() // throws RecognitionException [1]
        {
            Cmd3Parser.cname_return retval = new Cmd3Parser.cname_return();
            retval.Start = input.LT(1);
            int cname_StartIndex = input.Index();
            object root_0 = null;
            IToken GLUE2 = null;
            IToken GLUE6 = null;
            Cmd3Parser.ident_return ident1 = default(Cmd3Parser.ident_return);
            Cmd3Parser.identDigit_return identDigit3 = default(Cmd3Parser.identDigit_return);
            Cmd3Parser.nameCurly_return nameCurly4 = default(Cmd3Parser.nameCurly_return);
            Cmd3Parser.nameCurlyStart_return nameCurlyStart5 = default(Cmd3Parser.nameCurlyStart_return);
            Cmd3Parser.identDigit_return identDigit7 = default(Cmd3Parser.identDigit_return);
            Cmd3Parser.nameCurly_return nameCurly8 = default(Cmd3Parser.nameCurly_return);

            object GLUE2_tree=null;
            object GLUE6_tree=null;

            try
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 89) )
                {
                    return retval;
                }
                // A cname is a name with at least one curly part: plain parts may come first,
                // but a curly part must follow before any further parts. Its parts are kept in
                // order under the nil root, as in name.
                root_0 = (object)adaptor.GetNilNode();

                // ( ident ( GLUE identDigit )* nameCurly | nameCurlyStart )
                int alt105 = 2;
                int LA105_0 = input.LA(1);

                // The start test is the same as in name, so an Ident or a keyword starts
                // alternative 1 and LEFTCURLY starts alternative 2.
                if ( ((LA105_0 >= MAXLAG && LA105_0 <= ABS) || (LA105_0 >= ACCEPT && LA105_0 <= FAIR) || (LA105_0 >= FAST && LA105_0 <= A3) || (LA105_0 >= ADP && LA105_0 <= A3P) || (LA105_0 >= AD && LA105_0 <= MAIN) || (LA105_0 >= MATRIX && LA105_0 <= NDIFPRT) || (LA105_0 >= NEW && LA105_0 <= TIMEFILTER) || (LA105_0 >= TIMESPAN && LA105_0 <= TREL) || (LA105_0 >= TRUNCATE && LA105_0 <= ZVAR) || LA105_0 == Ident) )
                {
                    alt105 = 1;
                }
                else if ( (LA105_0 == LEFTCURLY) )
                {
                    alt105 = 2;
                }
                else
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d105s0 =
                        new NoViableAltException("", 105, 0, input);

                    throw nvae_d105s0;
                }
                switch (alt105)
                {
                    case 1 :
                        // ident ( GLUE identDigit )* nameCurly
                        {
                        PushFollow(FOLLOW_ident_in_cname24170);
                        ident1 = ident();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ident1.Tree);

                        // ( GLUE identDigit )*
                        do
                        {
                            int alt106 = 2;
                            int LA106_0 = input.LA(1);

                            // GLUE before a left curly ends this loop: that glue belongs to nameCurly.
                            if ( (LA106_0 == GLUE) )
                            {
                                int LA106_1 = input.LA(2);

                                // Unlike the loop in name, this test has no LEFTCURLY case. GLUE
                                // followed by a left curly keeps alt106 at 2 and ends the loop,
                                // with that GLUE left for nameCurly.
                                if ( ((LA106_1 >= MAXLAG && LA106_1 <= ABS) || (LA106_1 >= ACCEPT && LA106_1 <= FAIR) || (LA106_1 >= FAST && LA106_1 <= A3) || (LA106_1 >= ADP && LA106_1 <= A3P) || (LA106_1 >= AD && LA106_1 <= MAIN) || (LA106_1 >= MATRIX && LA106_1 <= NDIFPRT) || (LA106_1 >= NEW && LA106_1 <= TIMEFILTER) || (LA106_1 >= TIMESPAN && LA106_1 <= TREL) || (LA106_1 >= TRUNCATE && LA106_1 <= ZVAR) || LA106_1 == Integer || (LA106_1 >= DigitsEDigits && LA106_1 <= IdentStartingWithInt) || LA106_1 == Ident) )
                                {
                                    alt106 = 1;
                                }

                            }


                            switch (alt106)
                            {
                                case 1 :
                                    // GLUE identDigit
                                    {
                                    GLUE2=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_cname24173); if (state.failed) return retval;
                                    PushFollow(FOLLOW_identDigit_in_cname24175);
                                    identDigit3 = identDigit();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit3.Tree);
                                    }
                                    break;

                                default:
                                    goto loop106;
                            }
                        } while (true);

                        loop106:
                            ;	// Stops C# compiler whining that label 'loop106' has no statements

                        // After the plain parts, a braced part is required. For Ident "a", GLUE,
                        // Ident "b" followed by the end of input, loop106 takes "b", and then
                        // nameCurly finds no brace. That fails the trial in synpred160_Cmd4, so
                        // nameOrCname falls back to name.
                        PushFollow(FOLLOW_nameCurly_in_cname24179);
                        nameCurly4 = nameCurly();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameCurly4.Tree);
                        }
                        break;
                    case 2 :
                        // nameCurlyStart
                        {
                        // A leading braced part meets the requirement by itself: "{s}" is already
                        // a complete cname, and the loop below may add further parts.
                        PushFollow(FOLLOW_nameCurlyStart_in_cname24184);
                        nameCurlyStart5 = nameCurlyStart();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameCurlyStart5.Tree);
                        }
                        break;

                }

                // ( GLUE identDigit | nameCurly )*
                do
                {
                    // After the first braced part, any mix of glued parts may follow, as in name.
                    // For "a", GLUE, "{", s, "}", GLUE, "b", the first part takes "a" and the
                    // brace, this loop takes "b", and the nil root ends with three children.
                    int alt107 = 3;
                    int LA107_0 = input.LA(1);

                    // As in name7, the token after GLUE decides: a left curly goes to nameCurly, an
                    // identifier, keyword or digits stays here, and anything else ends the name.
                    if ( (LA107_0 == GLUE) )
                    {
                        int LA107_1 = input.LA(2);

                        if ( (LA107_1 == LEFTCURLY) )
                        {
                            alt107 = 2;
                        }
                        else if ( ((LA107_1 >= MAXLAG && LA107_1 <= ABS) || (LA107_1 >= ACCEPT && LA107_1 <= FAIR) || (LA107_1 >= FAST && LA107_1 <= A3) || (LA107_1 >= ADP && LA107_1 <= A3P) || (LA107_1 >= AD && LA107_1 <= MAIN) || (LA107_1 >= MATRIX && LA107_1 <= NDIFPRT) || (LA107_1 >= NEW && LA107_1 <= TIMEFILTER) || (LA107_1 >= TIMESPAN && LA107_1 <= TREL) || (LA107_1 >= TRUNCATE && LA107_1 <= ZVAR) || LA107_1 == Integer || (LA107_1 >= DigitsEDigits && LA107_1 <= IdentStartingWithInt) || LA107_1 == Ident) )
                        {
                            alt107 = 1;
                        }

                    }


                    switch (alt107)
                    {
                        case 1 :
                            // GLUE identDigit
                            {
                            GLUE6=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_cname24189); if (state.failed) return retval;
                            PushFollow(FOLLOW_identDigit_in_cname24191);
                            identDigit7 = identDigit();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit7.Tree);
                            }
                            break;
                        case 2 :
                            // nameCurly
                            {
                            PushFollow(FOLLOW_nameCurly_in_cname24195);
                            nameCurly8 = nameCurly();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameCurly8.Tree);
                            }
                            break;

                        default:
                            goto loop107;
                    }
                } while (true);

                loop107:
                    ;	// Stops C# compiler whining that label 'loop107' has no statements

                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    // A cname always has at least two parts, such as a and ASTCURLY, or a single
                    // ASTCURLY child for "{s}" alone. In the second case RulePostProcessing
                    // returns that child directly.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 89, cname_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "cname"

        public class nameOrCname_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "nameOrCname"
        // nameOrCname : ( ( cname )=> cname -> ^( ASTCNAME cname ) | name -> ^( ASTNAME name ) );
        public Cmd3Parser.nameOrCname_return nameOrCname() // throws RecognitionException [1]
        {
            Cmd3Parser.nameOrCname_return retval = new Cmd3Parser.nameOrCname_return();
            retval.Start = input.LT(1);
            int nameOrCname_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.cname_return cname1 = default(Cmd3Parser.cname_return);
            Cmd3Parser.name_return name2 = default(Cmd3Parser.name_return);

            RewriteRuleSubtreeStream stream_cname = new RewriteRuleSubtreeStream(adaptor,"rule cname");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");

            try
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 90) )
                {
                    return retval;
                }
                // ( ( cname )=> cname -> ^( ASTCNAME cname ) | name -> ^( ASTNAME name ) )
                int alt101 = 2;
                int LA101_0 = input.LA(1);

                // Both forms begin with an identifier, a keyword or a left curly, and a cname is
                // a name too, so the syntactic predicate tries cname first; a name without a
                // curly part fails it and is parsed as a plain name.
                if ( (((LA101_0 >= MAXLAG && LA101_0 <= ABS) || (LA101_0 >= ACCEPT && LA101_0 <= FAIR) || (LA101_0 >= FAST && LA101_0 <= A3) || (LA101_0 >= ADP && LA101_0 <= A3P) || (LA101_0 >= AD && LA101_0 <= MAIN) || (LA101_0 >= MATRIX && LA101_0 <= NDIFPRT) || (LA101_0 >= NEW && LA101_0 <= TIMEFILTER) || (LA101_0 >= TIMESPAN && LA101_0 <= TREL) || (LA101_0 >= TRUNCATE && LA101_0 <= ZVAR) || LA101_0 == Ident) || LA101_0 == LEFTCURLY) )
                {
                    // synpred160_Cmd4 runs cname with the input rewound afterwards. For "x" alone
                    // it fails at the required brace and alt101 becomes 2. For "x", GLUE, "{", e,
                    // "}" it succeeds and alt101 becomes 1.
                    if ( (synpred160_Cmd4()) )
                    {
                        alt101 = 1;
                    }
                    else if ( (true) )
                    {
                        alt101 = 2;
                    }
                }
                else
                {
                    // Reached only when the first token can start neither form. Outside
                    // speculation, the NoViableAltException for decision 101 is reported by the
                    // catch block below.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d101s0 =
                        new NoViableAltException("", 101, 0, input);

                    throw nvae_d101s0;
                }
                switch (alt101)
                {
                    case 1 :
                        // cname
                        {
                        PushFollow(FOLLOW_cname_in_nameOrCname24551);
                        // cname is parsed again for real after the trial. The memo entries from
                        // the trial are not used now, because AlreadyParsedRule is checked only
                        // while backtracking, so the tokens are read twice.
                        cname1 = cname();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_cname.Add(cname1.Tree);


                        // AST REWRITE
                        // elements:          cname
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTCNAME cname )
                        {
                            // ^( ASTCNAME cname )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            // The parts of the cname become the children of ASTCNAME. For "x",
                            // GLUE, "{", e, "}" the tree is ASTCNAME with children x and ASTCURLY
                            // over e.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCNAME, "ASTCNAME"), root_1);

                            adaptor.AddChild(root_1, stream_cname.NextTree());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;
                    case 2 :
                        // name
                        {
                        PushFollow(FOLLOW_name_in_nameOrCname24563);
                        name2 = name();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_name.Add(name2.Tree);


                        // AST REWRITE
                        // elements:          name
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTNAME name )
                        {
                            // ^( ASTNAME name )
                            {
                            // The parts of the name become the children of the root node; bankColon
                            // builds the same shape, ASTNAME over ASTIDENT, for the "@" bank.
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAME, "ASTNAME"), root_1);

                            // The part list from name is added under ASTNAME. For "a", GLUE, "1"
                            // the tree is ASTNAME with children a and 1.
                            adaptor.AddChild(root_1, stream_name.NextTree());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                }
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    // The rewrite leaves exactly one child under root_0, so the rule's tree is the
                    // ASTCNAME or ASTNAME node itself.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    // Memoized as rule 90, so an outer trial that reaches nameOrCname again at the
                    // same index does not repeat both the predicate and the parse.
                    Memoize(input, 90, nameOrCname_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "nameOrCname"

        // $ANTLR start synpred160_Cmd4
        // Joined from Cmd4Parser.Synpreds.Fragments.134-310.cs, where only Cmd4Parser held it; nameOrCname is its only caller.
        public void synpred160_Cmd4_fragment()
        {
            // Cmd4.g:1750:4: ( cname )
            // Cmd4.g:1750:5: cname
            {
                // cname is called only for its effect on state.failed. Its return value is
                // dropped, and because backtracking is above zero it builds no tree and memoizes
                // under rule 89.
                PushFollow(FOLLOW_cname_in_synpred160_Cmd424551);
                cname();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred160_Cmd4

        /// <summary>
        /// Speculative wrapper for fragment 160 (cname), used by nameOrCname.
        /// </summary>
        public bool synpred160_Cmd4()
        {
            // Raising backtracking first makes Match and every rule below only set state.failed on
            // a mismatch and skip tree building. If nameOrCname is itself inside an outer trial,
            // the count goes one higher and is restored after the trial.
            state.backtracking++;
            // Mark saves the current input position, so the trial can consume as many tokens as
            // cname needs and still be undone.
            int start = input.Mark();
            try
            {
                synpred160_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                System.Console.Error.WriteLine("impossible: " + re);
            }
            // success has to be read before state.failed is cleared two lines below.
            bool success = !state.failed;
            // Rewinding returns the input to the first token of the name, so the real parse in
            // nameOrCname starts where the trial started.
            input.Rewind(start);
            state.backtracking--;
            // Clearing the flag keeps the failed trial from making the real parse of name stop at
            // its first check of state.failed.
            state.failed = false;
            return success;
        }
    }
}
