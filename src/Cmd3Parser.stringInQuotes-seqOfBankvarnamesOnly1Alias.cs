/*
 * Parses a quoted string, a type keyword for a function's return or an argument, a name with an
 * optional leading sigil, and two wrappers around list rules, each into a tree held by its own
 * ParserRuleReturnScope subclass. Each rule method runs the same frame: record the start token and
 * index, check the memo table while backtracking, match tokens or call sub-rules, build the tree
 * only when state.backtracking is zero, then set Stop and the token boundaries. While
 * backtracking, a failure sets state.failed and returns instead of throwing, and the finally block
 * memoizes the outcome at the start index so a retry at that position can skip the work. Only
 * stringInQuotes rewrites its result into a new root node; the other rules hang tokens or sub-rule
 * trees under a nil root, which RulePostProcessing collapses when it holds a single child.
 */
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using IToken = Antlr.Runtime.IToken;

    public partial class Cmd3Parser : Parser
    {
        // Strings in quotes, the type words of functions and procedures, the argument name, and
        // the two list rules of the "... IN" headers.
        public static readonly BitSet FOLLOW_StringInQuotes_in_stringInQuotes24905;
        /// <summary>
        /// Each follow set is passed to Match or PushFollow at exactly one call site, named after
        /// the element and rule it appears in; on a mismatch the runtime uses it to pick the tokens
        /// at which the parse can resume.
        /// </summary>
        public static readonly BitSet FOLLOW_StringInQuotes1_in_stringInQuotes24927;
        public static readonly BitSet FOLLOW_expression_in_stringInQuotes24929;
        public static readonly BitSet FOLLOW_StringInQuotes2_in_stringInQuotes24932;
        public static readonly BitSet FOLLOW_expression_in_stringInQuotes24934;
        public static readonly BitSet FOLLOW_StringInQuotes3_in_stringInQuotes24938;
        public static readonly BitSet FOLLOW_sigil_in_svarname39570;
        public static readonly BitSet FOLLOW_ident_in_svarname39573;
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_seqOfBankvarnamesAlias24480;
        public static readonly BitSet FOLLOW_seqOfBankvarnamesOnly1_in_seqOfBankvarnamesOnly1Alias24495;

        /// <summary>
        /// Besides the Start and Stop tokens inherited from ParserRuleReturnScope, this carries the
        /// built tree. Tree is assigned only when state.backtracking is zero or on the error path,
        /// so after a successful speculative call it stays null.
        /// </summary>
        public class stringInQuotes_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "stringInQuotes"
        // stringInQuotes : ( StringInQuotes -> ^( ASTSTRINGINQUOTES StringInQuotes ) | StringInQuotes1 expression ( StringInQuotes2 expression )* StringInQuotes3 -> ^( ASTSTRINGINQUOTESWITHCURLIES StringInQuotes1 expression ( StringInQuotes2 expression )* StringInQuotes3 ) );
        public Cmd3Parser.stringInQuotes_return stringInQuotes() // throws RecognitionException [1]
        {
            Cmd3Parser.stringInQuotes_return retval = new Cmd3Parser.stringInQuotes_return();
            // Start is the first token the rule will see; together with Stop it later bounds the
            // tree's token range and the error node.
            retval.Start = input.LT(1);
            // The token index at entry is the key under which the finally block memoizes this
            // attempt.
            int stringInQuotes_StartIndex = input.Index();
            object root_0 = null;
            IToken StringInQuotes231 = null;
            IToken StringInQuotes1232 = null;
            IToken StringInQuotes2234 = null;
            IToken StringInQuotes3236 = null;
            Cmd3Parser.expression_return expression233 = default(Cmd3Parser.expression_return);
            Cmd3Parser.expression_return expression235 = default(Cmd3Parser.expression_return);

            object StringInQuotes231_tree=null;
            object StringInQuotes1232_tree=null;
            object StringInQuotes2234_tree=null;
            object StringInQuotes3236_tree=null;
            // Matched tokens and sub-trees are queued in these rewrite streams and drained in
            // order when the output tree is built.
            RewriteRuleTokenStream stream_StringInQuotes = new RewriteRuleTokenStream(adaptor,"token StringInQuotes");
            RewriteRuleTokenStream stream_StringInQuotes1 = new RewriteRuleTokenStream(adaptor,"token StringInQuotes1");
            RewriteRuleTokenStream stream_StringInQuotes2 = new RewriteRuleTokenStream(adaptor,"token StringInQuotes2");
            RewriteRuleTokenStream stream_StringInQuotes3 = new RewriteRuleTokenStream(adaptor,"token StringInQuotes3");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");

            try
            {
                // A speculative parse that already tried this rule at this index reuses the
                // memoized outcome; 96 must match the key given to Memoize in the finally block.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 96) )
                {
                    return retval;
                }
                // ( StringInQuotes -> ^( ASTSTRINGINQUOTES StringInQuotes ) | StringInQuotes1 expression ( StringInQuotes2 expression )* StringInQuotes3 -> ^( ASTSTRINGINQUOTESWITHCURLIES StringInQuotes1 expression ( StringInQuotes2 expression )* StringInQuotes3 ) )
                int alt124 = 2;
                // One token of lookahead picks the alternative: a plain string token or the first
                // piece of a string with embedded expressions.
                int LA124_0 = input.LA(1);

                // The lexer ends a string at its first '{' (StringInQuotes1), goes on after the
                // matching '}' with StringInQuotes2 up to the next '{' or StringInQuotes3 up to the
                // closing quote, and gives the tokens between the braces as usual.
                if ( (LA124_0 == StringInQuotes) )
                {
                    alt124 = 1;
                }
                else if ( (LA124_0 == StringInQuotes1) )
                {
                    alt124 = 2;
                }
                else
                {
                    // During backtracking a failure is only flagged, so the caller can abandon the
                    // guess without paying for an exception.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d124s0 =
                        new NoViableAltException("", 124, 0, input);

                    throw nvae_d124s0;
                }
                switch (alt124)
                {
                    case 1 :
                        // StringInQuotes
                        {
                        // Match consumes the token when it has the expected type; otherwise, while
                        // backtracking, it sets state.failed, which the check on the same line
                        // turns into an early return.
                        StringInQuotes231=(IToken)Match(input,StringInQuotes,FOLLOW_StringInQuotes_in_stringInQuotes24905); if (state.failed) return retval;
                        // Tokens are queued only outside backtracking, because a speculative pass
                        // builds no tree.
                        if ( state.backtracking == 0 ) stream_StringInQuotes.Add(StringInQuotes231);


                        // AST REWRITE
                        // elements:          StringInQuotes
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        // The rewrite starts from a fresh nil root, so nothing added before
                        // replaces or leaks into the output.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTSTRINGINQUOTES StringInQuotes )
                        {
                            // ^( ASTSTRINGINQUOTES StringInQuotes )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            // BecomeRoot makes the new ASTSTRINGINQUOTES node the parent; with a
                            // single string token T the result is the tree ASTSTRINGINQUOTES with
                            // T as its only child.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSTRINGINQUOTES, "ASTSTRINGINQUOTES"), root_1);

                            adaptor.AddChild(root_1, stream_StringInQuotes.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;
                    case 2 :
                        // StringInQuotes1 expression ( StringInQuotes2 expression )* StringInQuotes3
                        {
                        StringInQuotes1232=(IToken)Match(input,StringInQuotes1,FOLLOW_StringInQuotes1_in_stringInQuotes24927); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_StringInQuotes1.Add(StringInQuotes1232);

                        // PushFollow and the decrement after the call must stay paired, or the
                        // follow stack used for recovery drifts out of step with the call depth.
                        PushFollow(FOLLOW_expression_in_stringInQuotes24929);
                        expression233 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // Only the expression's tree is queued; the rewrite takes it back out in
                        // the order it was added.
                        if ( state.backtracking == 0 ) stream_expression.Add(expression233.Tree);

                        // ( StringInQuotes2 expression )*
                        do
                        {
                            // The loop goes on only while the next token is StringInQuotes2; any
                            // other token ends it, and StringInQuotes3 must then follow.
                            int alt125 = 2;
                            int LA125_0 = input.LA(1);

                            if ( (LA125_0 == StringInQuotes2) )
                            {
                                alt125 = 1;
                            }


                            switch (alt125)
                            {
                                case 1 :
                                    // StringInQuotes2 expression
                                    {
                                    StringInQuotes2234=(IToken)Match(input,StringInQuotes2,FOLLOW_StringInQuotes2_in_stringInQuotes24932); if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) stream_StringInQuotes2.Add(StringInQuotes2234);

                                    PushFollow(FOLLOW_expression_in_stringInQuotes24934);
                                    expression235 = expression();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) stream_expression.Add(expression235.Tree);
                                    }
                                    break;

                                default:
                                    goto loop125;
                            }
                        } while (true);

                        loop125:
                            ;	// Stops C# compiler whining that label 'loop125' has no statements

                        // A missing closing piece fails here, after any number of middle pieces,
                        // including none.
                        StringInQuotes3236=(IToken)Match(input,StringInQuotes3,FOLLOW_StringInQuotes3_in_stringInQuotes24938); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_StringInQuotes3.Add(StringInQuotes3236);


                        // AST REWRITE
                        // elements:          StringInQuotes1, expression, StringInQuotes2, expression, StringInQuotes3
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        // As in the first alternative, the rewrite builds on a new nil root and
                        // discards the default tree.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTSTRINGINQUOTESWITHCURLIES StringInQuotes1 expression ( StringInQuotes2 expression )* StringInQuotes3 )
                        {
                            // ^( ASTSTRINGINQUOTESWITHCURLIES StringInQuotes1 expression ( StringInQuotes2 expression )* StringInQuotes3 )
                            {
                            // The pieces of text and the expressions between them keep their order.
                            object root_1 = (object)adaptor.GetNilNode();
                            // For pieces S1, S2, S3 and expressions e1, e2 in the form S1 e1 S2 e2
                            // S3, the node gets the children S1, e1, S2, e2, S3; with no middle
                            // piece it gets S1, e, S3.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSTRINGINQUOTESWITHCURLIES, "ASTSTRINGINQUOTESWITHCURLIES"), root_1);

                            adaptor.AddChild(root_1, stream_StringInQuotes1.NextNode());
                            // This takes the first queued expression, the one after
                            // StringInQuotes1, so the loop below pairs each StringInQuotes2 with
                            // the expression queued after it.
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            // ( StringInQuotes2 expression )*
                            while ( stream_StringInQuotes2.HasNext() || stream_expression.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_StringInQuotes2.NextNode());
                                adaptor.AddChild(root_1, stream_expression.NextTree());

                            }
                            // Reset rewinds both streams to their first element, so any later read
                            // of them would start over.
                            stream_StringInQuotes2.Reset();
                            stream_expression.Reset();
                            adaptor.AddChild(root_1, stream_StringInQuotes3.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                }
                // Stop is the last token consumed, which LT(-1) returns once matching has
                // finished.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    // With the rewrite above, root_0 holds one child, which RulePostProcessing
                    // lifts to become the returned tree.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    // The tree records the token span from Start to Stop, so later stages can map
                    // it back to the command text.
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // ReportError prints the error, Recover skips tokens using the follow sets, and
                // the rule then returns an error node covering the tokens it consumed.
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    // The result is stored under the same key and start index that the check at
                    // entry reads.
                    Memoize(input, 96, stringInQuotes_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "stringInQuotes"

        public class typeRv_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Holds the tree for one type keyword; as with the other return classes, Tree is set
            /// only outside backtracking or on the error path.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "typeRv"
        // typeRv : ( VAL | STRING2 | DATE | SERIES | LIST | MAP | MATRIX | NAME | VOID );
        public Cmd3Parser.typeRv_return typeRv() // throws RecognitionException [1]
        {
            Cmd3Parser.typeRv_return retval = new Cmd3Parser.typeRv_return();
            retval.Start = input.LT(1);
            int typeRv_StartIndex = input.Index();
            object root_0 = null;
            IToken set1 = null;

            object set1_tree=null;

            try
            {
                // Memo key 229 is shared with the Memoize call in the finally block.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 229) )
                {
                    return retval;
                }
                // ( VAL | STRING2 | DATE | SERIES | LIST | MAP | MATRIX | NAME | VOID )
                {
                root_0 = (object)adaptor.GetNilNode();

                // The lookahead token is saved before the test so that the same token can be
                // turned into the tree node after it is consumed.
                set1 = (IToken)input.LT(1);
                // The type word itself is the tree. VOID is a return type only.
                if ( input.LA(1) == VAL || input.LA(1) == STRING2 || input.LA(1) == DATE || input.LA(1) == SERIES || input.LA(1) == LIST || input.LA(1) == MAP || input.LA(1) == MATRIX || input.LA(1) == NAME || input.LA(1) == VOID )
                {
                    input.Consume();
                    // The keyword token becomes the only child of root_0, so after post-processing
                    // the rule returns that single node.
                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set1));
                    // Clearing errorRecovery after a good match lets a later error be reported
                    // again rather than suppressed as part of earlier recovery.
                    state.errorRecovery = false;state.failed = false;
                }
                else
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    // Outside backtracking a wrong token throws, and the catch block below reports
                    // it and builds an error node.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    throw mse;
                }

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
                // The error node spans from the rule's first token to the last consumed, which may
                // be Start itself if nothing was matched.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 229, typeRv_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "typeRv"

        public class typeArg_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "typeArg"
        // typeArg : ( VAL | STRING2 | DATE | SERIES | LIST | MAP | MATRIX | NAME );
        public Cmd3Parser.typeArg_return typeArg() // throws RecognitionException [1]
        {
            Cmd3Parser.typeArg_return retval = new Cmd3Parser.typeArg_return();
            retval.Start = input.LT(1);
            int typeArg_StartIndex = input.Index();
            object root_0 = null;
            IToken set1 = null;

            object set1_tree=null;

            try
            {
                // Memo key 230 pairs with the Memoize call at the end of this rule.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 230) )
                {
                    return retval;
                }
                // ( VAL | STRING2 | DATE | SERIES | LIST | MAP | MATRIX | NAME )
                {
                root_0 = (object)adaptor.GetNilNode();

                set1 = (IToken)input.LT(1);
                // These are the type words that procedureArgElement1 looks for before an argument.
                if ( input.LA(1) == VAL || input.LA(1) == STRING2 || input.LA(1) == DATE || input.LA(1) == SERIES || input.LA(1) == LIST || input.LA(1) == MAP || input.LA(1) == MATRIX || input.LA(1) == NAME )
                {
                    // Unlike typeRv, VOID is not in the accepted set here, so VOID in this
                    // position fails with a mismatched-set error.
                    input.Consume();
                    // The accepted keyword token is the whole tree this rule returns.
                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set1));
                    state.errorRecovery = false;state.failed = false;
                }
                else
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    throw mse;
                }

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
                    Memoize(input, 230, typeArg_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "typeArg"

        public class svarname_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Holds the tree for a name with an optional leading sigil.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "svarname"
        // svarname : ( sigil )? ident ;
        public Cmd3Parser.svarname_return svarname() // throws RecognitionException [1]
        {
            Cmd3Parser.svarname_return retval = new Cmd3Parser.svarname_return();
            retval.Start = input.LT(1);
            int svarname_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.sigil_return sigil1 = default(Cmd3Parser.sigil_return);
            Cmd3Parser.ident_return ident2 = default(Cmd3Parser.ident_return);

            try
            {
                // Memo key 231 pairs with the Memoize call in the finally block.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 231) )
                {
                    return retval;
                }
                // ( sigil )? ident
                {
                root_0 = (object)adaptor.GetNilNode();

                // ( sigil )?
                int alt126 = 2;
                // One token decides whether a sigil is present.
                int LA126_0 = input.LA(1);

                // Only HASH or PERCENT start the sigil branch; any other token goes straight to
                // ident, which then has to match.
                if ( (LA126_0 == HASH || LA126_0 == PERCENT) )
                {
                    alt126 = 1;
                }
                switch (alt126)
                {
                    case 1 :
                        // sigil
                        {
                        PushFollow(FOLLOW_sigil_in_svarname39570);
                        sigil1 = sigil();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // The sigil's tree and the ident's tree become sibling children of root_0
                        // rather than parent and child.
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, sigil1.Tree);
                        }
                        break;

                }

                PushFollow(FOLLOW_ident_in_svarname39573);
                ident2 = ident();
                state.followingStackPointer--;
                if (state.failed) return retval;
                // With a sigil, root_0 keeps two children and the rule returns a flat nil-rooted
                // list; without one, post-processing lifts the single ident tree.
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ident2.Tree);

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
                    Memoize(input, 231, svarname_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "svarname"

        public class seqOfBankvarnamesAlias_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Holds the tree of seqOfBankvarnames, passed through unchanged.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "seqOfBankvarnamesAlias"
        // seqOfBankvarnamesAlias : ( seqOfBankvarnames ) ;
        public Cmd3Parser.seqOfBankvarnamesAlias_return seqOfBankvarnamesAlias() // throws RecognitionException [1]
        {
            Cmd3Parser.seqOfBankvarnamesAlias_return retval = new Cmd3Parser.seqOfBankvarnamesAlias_return();
            retval.Start = input.LT(1);
            int seqOfBankvarnamesAlias_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames1 = default(Cmd3Parser.seqOfBankvarnames_return);

            try
            {
                // Memo key 91 pairs with the Memoize call at the end of this rule.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 91) )
                {
                    return retval;
                }
                // ( seqOfBankvarnames )
                {
                root_0 = (object)adaptor.GetNilNode();

                // seqOfBankvarnames
                {
                // The whole rule is a single call, so its accepted input and any errors are those
                // of seqOfBankvarnames.
                PushFollow(FOLLOW_seqOfBankvarnames_in_seqOfBankvarnamesAlias24480);
                seqOfBankvarnames1 = seqOfBankvarnames();
                state.followingStackPointer--;
                if (state.failed) return retval;
                // The sub-rule's tree is the only child of root_0, so post-processing returns it
                // as this rule's tree.
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, seqOfBankvarnames1.Tree);

                }

                }

                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    // Because of the single child, the returned tree is the sub-rule's tree
                    // itself, not a new node.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                // An error inside seqOfBankvarnames that escapes as an exception is caught here,
                // and this rule returns an error node over the tokens consumed.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 91, seqOfBankvarnamesAlias_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "seqOfBankvarnamesAlias"

        public class seqOfBankvarnamesOnly1Alias_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Holds the tree of seqOfBankvarnamesOnly1, passed through unchanged.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "seqOfBankvarnamesOnly1Alias"
        // seqOfBankvarnamesOnly1Alias : ( seqOfBankvarnamesOnly1 ) ;
        public Cmd3Parser.seqOfBankvarnamesOnly1Alias_return seqOfBankvarnamesOnly1Alias() // throws RecognitionException [1]
        {
            Cmd3Parser.seqOfBankvarnamesOnly1Alias_return retval = new Cmd3Parser.seqOfBankvarnamesOnly1Alias_return();
            retval.Start = input.LT(1);
            int seqOfBankvarnamesOnly1Alias_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.seqOfBankvarnamesOnly1_return seqOfBankvarnamesOnly11 = default(Cmd3Parser.seqOfBankvarnamesOnly1_return);

            try
            {
                // Memo key 92 pairs with the Memoize call at the end of this rule.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 92) )
                {
                    return retval;
                }
                // ( seqOfBankvarnamesOnly1 )
                {
                root_0 = (object)adaptor.GetNilNode();

                // seqOfBankvarnamesOnly1
                {
                // As in seqOfBankvarnamesAlias, a single call makes up the rule; only the wrapped
                // rule differs.
                PushFollow(FOLLOW_seqOfBankvarnamesOnly1_in_seqOfBankvarnamesOnly1Alias24495);
                seqOfBankvarnamesOnly11 = seqOfBankvarnamesOnly1();
                state.followingStackPointer--;
                if (state.failed) return retval;
                // Outside backtracking the wrapped rule's tree becomes root_0's only child and is
                // returned as is after post-processing.
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, seqOfBankvarnamesOnly11.Tree);

                }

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
                    // Memoizing under the entry index lets a later speculative attempt at the same
                    // token skip the wrapped rule.
                    Memoize(input, 92, seqOfBankvarnamesOnly1Alias_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "seqOfBankvarnamesOnly1Alias"
    }
}
