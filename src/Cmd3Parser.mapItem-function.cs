/*
 * Parses three rules of the Cmd3 grammar into ANTLR trees. mapItem wraps one assignmentMap2
 * subtree, listFile turns a HASH, left parenthesis, LISTFILE, file name, right parenthesis
 * sequence into a fixed ASTBANKVARNAME2 tree, and function turns an optionally library-prefixed
 * name with an argument list into ASTFUNCTION or ASTFUNCTION_Q. Each rule notes its start token,
 * calls subrules with a follow set pushed on the shared recognizer state, collects matched
 * subtrees in rewrite streams and builds its tree only when not backtracking. While backtracking,
 * failures set state.failed instead of throwing, and results are memoized under rule index 35, 36
 * or 37 and the start position. Recognition errors are reported, recovered from and returned as an
 * error node.
 */
namespace Gekko {
    public partial class Cmd3Parser : Antlr.Runtime.Parser {
        /// <summary>
        /// Token set allowed after assignmentMap2 inside mapItem; it is pushed on the follow stack
        /// before the subrule call so Recover can resynchronise on a token that may legally come
        /// next.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_assignmentMap2_in_mapItem20752 = new Antlr.Runtime.BitSet(new ulong[] { 18014401169858576UL, 4513429205184510UL, 2253144419987456UL, 613582501211819264UL, 619865601996034039UL, 24416927549136917UL, 0UL, 0UL });

        /// <summary>
        /// listFile has one follow set per element, in match order: HASH, leftParenGlue, LISTFILE,
        /// fileName, RIGHTPAREN. Each is passed to Match or pushed just before its element.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_HASH_in_listFile20785 = new Antlr.Runtime.BitSet(new ulong[] { 16777216UL, 0UL, 0UL, 268436992UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_leftParenGlue_in_listFile20787 = new Antlr.Runtime.BitSet(new ulong[] { 0UL, 0UL, 549755813888UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_LISTFILE_in_listFile20789 = new Antlr.Runtime.BitSet(new ulong[] { 18014401169858576UL, 4513429205184510UL, 2253144419987456UL, 613582501211819264UL, 619865601996034039UL, 17592186226816UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_fileName_in_listFile20791 = new Antlr.Runtime.BitSet(new ulong[] { 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 17179869184UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

        /// <summary>
        /// Follow set for the closing parenthesis, the last element of listFile.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTPAREN_in_listFile20793 = new Antlr.Runtime.BitSet(new ulong[] { 2UL, 0UL });

        /// <summary>
        /// Follow sets for the first alternative of function, the glued-parenthesis form: optional
        /// libraryWithColon, ident, leftParenGlue, fargs, RIGHTPAREN.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_libraryWithColon_in_function20846 = new Antlr.Runtime.BitSet(new ulong[] { 18014401169858576UL, 4513429205184510UL, 2253144419987456UL, 613582501211819264UL, 619865601996034039UL, 24416927549136917UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_ident_in_function20849 = new Antlr.Runtime.BitSet(new ulong[] { 0UL, 0UL, 549755813888UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_leftParenGlue_in_function20851 = new Antlr.Runtime.BitSet(new ulong[] { 18014401169858576UL, 5120904202715648UL, 2253144419987456UL, 613582501211819264UL, 619865601996034039UL, 24416927549136917UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_fargs_in_function20853 = new Antlr.Runtime.BitSet(new ulong[] { 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 17179869184UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTPAREN_in_function20855 = new Antlr.Runtime.BitSet(new ulong[] { 2UL, 0UL });

        /// <summary>
        /// Follow sets for the second alternative of function, the questionGlueLeft plus
        /// leftParenNoGlue form. Each call site keeps its own set even when the element also
        /// appears in the first alternative.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_libraryWithColon_in_function20888 = new Antlr.Runtime.BitSet(new ulong[] { 18014401169858576UL, 4513429205184510UL, 2253144419987456UL, 613582501211819264UL, 619865601996034039UL, 24416927549136917UL, 0UL, 0UL });

        /// <summary>
        /// Differs from the set after ident in the first alternative because here ident is followed
        /// by questionGlueLeft rather than leftParenGlue.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_ident_in_function20891 = new Antlr.Runtime.BitSet(new ulong[] { 268435456UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_questionGlueLeft_in_function20893 = new Antlr.Runtime.BitSet(new ulong[] { 0UL, 0UL, 3377699720527872UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_leftParenNoGlue_in_function20895 = new Antlr.Runtime.BitSet(new ulong[] { 18014401169858576UL, 5120904202715648UL, 2253144419987456UL, 613582501211819264UL, 619865601996034039UL, 24416927549136917UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_fargs_in_function20897 = new Antlr.Runtime.BitSet(new ulong[] { 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 17179869184UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTPAREN_in_function20899 = new Antlr.Runtime.BitSet(new ulong[] { 2UL, 0UL });

        /// <summary>
        /// Parses one assignmentMap2 and returns it as the only child of a new ASTMAPITEM node, so
        /// a subtree T comes back as ^(ASTMAPITEM T). retval.Start is the first lookahead token and
        /// retval.Stop is the last token consumed. During backtracking no tree is built and
        /// retval.Tree stays null. After a recognition error retval.Tree is an error node.
        /// </summary>
        public Cmd3Parser.mapItem_return mapItem() {
            Cmd3Parser.mapItem_return retval = new Cmd3Parser.mapItem_return();
            ((Antlr.Runtime.RuleReturnScope)(retval)).Start = ((Antlr.Runtime.IToken)(input.LT(1)));
            // Taken before any token is consumed, because it is the key under which the finally
            // block memoizes this rule's outcome.
            int mapItem_StartIndex = ((Antlr.Runtime.IIntStream)(input)).Index();
            object root_0 = null;
            Cmd3Parser.assignmentMap2_return assignmentMap2103 = default(Cmd3Parser.assignmentMap2_return);
            // Holds the assignmentMap2 subtree until the rewrite pulls it out with NextTree.
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_assignmentMap2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule assignmentMap2");
            try {
                // When speculating, skip the rule if the memo table already has an entry for rule
                // 35 at this index. AlreadyParsedRule then either skips the input past the earlier
                // success or marks the earlier failure.
                if ((((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking > 0) && ((Antlr.Runtime.BaseRecognizer)(this)).AlreadyParsedRule(input, 35)) {
                    return retval;
                }
                // Cmd3.g:104:3: ( assignmentMap2 -> ^( ASTMAPITEM assignmentMap2 ) )
                // Cmd3.g:105:3: assignmentMap2
                {
                    // Pushing the follow set before the call lets error recovery inside
                    // assignmentMap2 stop at tokens that may follow mapItem's child.
                    this.PushFollow(FOLLOW_assignmentMap2_in_mapItem20752);
                    assignmentMap2103 = this.assignmentMap2();
                    // The follow set is popped right after the call and before the failed check,
                    // so the stack stays balanced whether or not the subrule failed.
                    this.state.followingStackPointer--;
                    // state.failed is only raised while backtracking. A failed subrule ends this
                    // rule at once with no tree, and the enclosing speculation decides what to do
                    // next.
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                        return retval;
                    }
                    // Subtrees are collected only on a real parse, matching the rewrite below,
                    // which also runs only when backtracking is zero.
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                        stream_assignmentMap2.Add(assignmentMap2103.Tree);
                    }
                    // AST REWRITE
                    // elements:          assignmentMap2
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                        retval.Tree = root_0;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", ((retval != null) ? retval.Tree : null));
                        
                        // Start from a nil node so the rewrite can hang its result beneath it.
                        // RulePostProcessing later collapses a nil root with one child into that
                        // child.
                        root_0 = ((object)(adaptor.GetNilNode()));
                        // 106:3: -> ^( ASTMAPITEM assignmentMap2 )
                        {
                            // Cmd3.g:107:5: ^( ASTMAPITEM assignmentMap2 )
                            {
                                object root_1 = ((object)(adaptor.GetNilNode()));
                                // A fresh ASTMAPITEM node becomes the root. The single collected
                                // assignmentMap2 subtree is then attached as its only child, and
                                // the pair goes under the nil root.
                                root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTMAPITEM, "ASTMAPITEM"))), root_1)));
                                adaptor.AddChild(root_1, stream_assignmentMap2.NextTree());
                                adaptor.AddChild(root_0, root_1);
                            }
                        }
                        retval.Tree = root_0;
                        retval.Tree = root_0;
                    }
                }
                ((Antlr.Runtime.RuleReturnScope)(retval)).Stop = ((Antlr.Runtime.IToken)(input.LT(-1)));
                // Post-processing and token boundaries apply only when a tree was built. The
                // boundaries tie the returned node to the Start..Stop token span.
                if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                    retval.Tree = ((object)(adaptor.RulePostProcessing(root_0)));
                    adaptor.SetTokenBoundaries(retval.Tree, ((Antlr.Runtime.IToken)(((Antlr.Runtime.RuleReturnScope)(retval)).Start)), ((Antlr.Runtime.IToken)(((Antlr.Runtime.RuleReturnScope)(retval)).Stop)));
                }
            } catch (Antlr.Runtime.RecognitionException re) {
                ((Antlr.Runtime.BaseRecognizer)(this)).ReportError(re);
                ((Antlr.Runtime.BaseRecognizer)(this)).Recover(input, re);
                // Recover has already skipped tokens to resynchronise. The error node spans Start
                // through the last consumed token, so the caller gets a tree instead of an
                // exception.
                retval.Tree = ((object)(adaptor.ErrorNode(input, ((Antlr.Runtime.IToken)(((Antlr.Runtime.RuleReturnScope)(retval)).Start)), input.LT(-1), re)));
            } finally {
                // Memoize only while backtracking, recording success or failure of rule 35 at the
                // start index so the same speculation is not repeated.
                if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking > 0) {
                    ((Antlr.Runtime.BaseRecognizer)(this)).Memoize(input, 35, mapItem_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Matches HASH, leftParenGlue, LISTFILE, fileName and RIGHTPAREN in that fixed order, with
        /// no alternatives. Only the fileName subtree from the input reaches the result; every
        /// other node is created new. The built shape is ^(ASTBANKVARNAME2 ASTPLACEHOLDER
        /// ^(ASTVARNAME ^(ASTPLACEHOLDER ASTHASH) ^(ASTHANDLEFILENAME fileName) ASTPLACEHOLDER)).
        /// During backtracking the tokens are checked but no tree is made.
        /// </summary>
        public Cmd3Parser.listFile_return listFile() {
            Cmd3Parser.listFile_return retval = new Cmd3Parser.listFile_return();
            ((Antlr.Runtime.RuleReturnScope)(retval)).Start = ((Antlr.Runtime.IToken)(input.LT(1)));
            // Memo key for rule 36, captured before HASH is consumed.
            int listFile_StartIndex = ((Antlr.Runtime.IIntStream)(input)).Index();
            object root_0 = null;
            Antlr.Runtime.IToken HASH390 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken LISTFILE392 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken RIGHTPAREN394 = default(Antlr.Runtime.IToken);
            Cmd3Parser.leftParenGlue_return leftParenGlue391 = default(Cmd3Parser.leftParenGlue_return);
            Cmd3Parser.fileName_return fileName393 = default(Cmd3Parser.fileName_return);
            object HASH390_tree = null;
            object LISTFILE392_tree = null;
            object RIGHTPAREN394_tree = null;
            // There is one stream per matched element, but the rewrite below draws only from
            // stream_fileName.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_HASH = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token HASH");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_LISTFILE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token LISTFILE");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTPAREN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token RIGHTPAREN");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftParenGlue = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule leftParenGlue");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_fileName = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule fileName");
            try {
                // A speculative re-entry at a position already memoized for rule 36 returns
                // immediately.
                if ((((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking > 0) && ((Antlr.Runtime.BaseRecognizer)(this)).AlreadyParsedRule(input, 36)) {
                    return retval;
                }
                // Cmd3.g:3777:3: ( HASH leftParenGlue LISTFILE fileName RIGHTPAREN -> ^( ASTBANKVARNAME2 {...}|v= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"], w= ASTVARNAME[\"ASTVARNAME\"], x= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"], y= ASTHASH[\"ASTHASH\"], z= ASTHANDLEFILENAME[\"ASTHANDLEFILENAME\"], REWRITE= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"], u= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ) ) )
                // Cmd3.g:3778:3: HASH leftParenGlue LISTFILE fileName RIGHTPAREN
                {
                    // Match consumes HASH if it is next. Otherwise it sets failed while
                    // backtracking, or attempts single-token recovery with the given follow set
                    // and throws a RecognitionException that the catch block handles.
                    HASH390 = ((Antlr.Runtime.IToken)(this.Match(input, HASH, FOLLOW_HASH_in_listFile20785)));
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                        return retval;
                    }
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                        stream_HASH.Add(HASH390);
                    }
                    // The left parenthesis is parsed by the leftParenGlue subrule rather than
                    // matched as a token. Its follow set is pushed first and popped straight
                    // after.
                    this.PushFollow(FOLLOW_leftParenGlue_in_listFile20787);
                    leftParenGlue391 = this.leftParenGlue();
                    this.state.followingStackPointer--;
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                        return retval;
                    }
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                        stream_leftParenGlue.Add(leftParenGlue391.Tree);
                    }
                    // LISTFILE must come directly after the parenthesis subrule; any other token
                    // fails here.
                    LISTFILE392 = ((Antlr.Runtime.IToken)(this.Match(input, LISTFILE, FOLLOW_LISTFILE_in_listFile20789)));
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                        return retval;
                    }
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                        stream_LISTFILE.Add(LISTFILE392);
                    }
                    // fileName's subtree is the one piece of parsed input carried into the output
                    // tree.
                    this.PushFollow(FOLLOW_fileName_in_listFile20791);
                    fileName393 = this.fileName();
                    this.state.followingStackPointer--;
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                        return retval;
                    }
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                        stream_fileName.Add(fileName393.Tree);
                    }
                    // The closing parenthesis ends the rule. Stop is then the RIGHTPAREN token.
                    RIGHTPAREN394 = ((Antlr.Runtime.IToken)(this.Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_listFile20793)));
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                        return retval;
                    }
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                        stream_RIGHTPAREN.Add(RIGHTPAREN394);
                    }
                    // AST REWRITE
                    // elements:          
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                        retval.Tree = root_0;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", ((retval != null) ? retval.Tree : null));
                        
                        // Nil root for the rewrite. Each AddChild call below fixes a child
                        // position, so changing the order changes the tree shape.
                        root_0 = ((object)(adaptor.GetNilNode()));
                        // 3779:7: -> ^( ASTBANKVARNAME2 {...}|v= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"], w= ASTVARNAME[\"ASTVARNAME\"], x= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"], y= ASTHASH[\"ASTHASH\"], z= ASTHANDLEFILENAME[\"ASTHANDLEFILENAME\"], REWRITE= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"], u= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] )
                        {
                            // Cmd3.g:3780:7: ^( ASTBANKVARNAME2 {...}|v= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"], w= ASTVARNAME[\"ASTVARNAME\"], x= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"], y= ASTHASH[\"ASTHASH\"], z= ASTHANDLEFILENAME[\"ASTHANDLEFILENAME\"], REWRITE= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"], u= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] )
                            {
                                object root_1 = ((object)(adaptor.GetNilNode()));
                                // ASTBANKVARNAME2 is the root. Its first child is a new
                                // ASTPLACEHOLDER and its second is the ASTVARNAME subtree built
                                // next.
                                root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTBANKVARNAME2, "ASTBANKVARNAME2"))), root_1)));
                                adaptor.AddChild(root_1, ((object)(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"))));
                                // Cmd3.g:3782:10: ^(v= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] w= ASTVARNAME[\"ASTVARNAME\"] x= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] y= ASTHASH[\"ASTHASH\"] z= ASTHANDLEFILENAME[\"ASTHANDLEFILENAME\"] REWRITE= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] u= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] )
                                {
                                    object root_2 = ((object)(adaptor.GetNilNode()));
                                    // ASTVARNAME receives three children in this order: a
                                    // placeholder holding ASTHASH, the ASTHANDLEFILENAME wrapper,
                                    // and a trailing placeholder.
                                    root_2 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTVARNAME, "ASTVARNAME"))), root_2)));
                                    // Cmd3.g:3784:11: ^(x= ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] y= ASTHASH[\"ASTHASH\"] )
                                    {
                                        object root_3 = ((object)(adaptor.GetNilNode()));
                                        // A new placeholder with a single created ASTHASH child;
                                        // the matched HASH token itself is not placed in the tree.
                                        root_3 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"))), root_3)));
                                        adaptor.AddChild(root_3, ((object)(adaptor.Create(ASTHASH, "ASTHASH"))));
                                        adaptor.AddChild(root_2, root_3);
                                    }
                                    // Cmd3.g:3786:11: ^(z= ASTHANDLEFILENAME[\"ASTHANDLEFILENAME\"] )
                                    {
                                        // A new block scope allows root_3 to be declared again.
                                        // This wrapper gets the parsed fileName subtree as its
                                        // only child.
                                        object root_3 = ((object)(adaptor.GetNilNode()));
                                        root_3 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"))), root_3)));
                                        adaptor.AddChild(root_3, stream_fileName.NextTree());
                                        adaptor.AddChild(root_2, root_3);
                                    }
                                    // The trailing placeholder becomes ASTVARNAME's third child,
                                    // and the finished ASTVARNAME subtree becomes the root's
                                    // second child.
                                    adaptor.AddChild(root_2, ((object)(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"))));
                                    adaptor.AddChild(root_1, root_2);
                                }
                                adaptor.AddChild(root_0, root_1);
                            }
                        }
                        retval.Tree = root_0;
                        retval.Tree = root_0;
                    }
                }
                ((Antlr.Runtime.RuleReturnScope)(retval)).Stop = ((Antlr.Runtime.IToken)(input.LT(-1)));
                // Runs only on a real parse: a nil root holding the one ASTBANKVARNAME2 child is
                // collapsed to it, and it is stamped with the Start..Stop span.
                if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                    retval.Tree = ((object)(adaptor.RulePostProcessing(root_0)));
                    adaptor.SetTokenBoundaries(retval.Tree, ((Antlr.Runtime.IToken)(((Antlr.Runtime.RuleReturnScope)(retval)).Start)), ((Antlr.Runtime.IToken)(((Antlr.Runtime.RuleReturnScope)(retval)).Stop)));
                }
            } catch (Antlr.Runtime.RecognitionException re) {
                ((Antlr.Runtime.BaseRecognizer)(this)).ReportError(re);
                ((Antlr.Runtime.BaseRecognizer)(this)).Recover(input, re);
                // After recovery the caller receives an error node covering the tokens from Start
                // to the last one consumed.
                retval.Tree = ((object)(adaptor.ErrorNode(input, ((Antlr.Runtime.IToken)(((Antlr.Runtime.RuleReturnScope)(retval)).Start)), input.LT(-1), re)));
            } finally {
                // Records rule 36's outcome at its start index only during speculation.
                if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking > 0) {
                    ((Antlr.Runtime.BaseRecognizer)(this)).Memoize(input, 36, listFile_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Parses [libraryWithColon] ident, then a parenthesised fargs list, choosing between two
        /// alternatives by the token right after the name. GLUE selects the ASTFUNCTION form and
        /// GLUESTAR selects the ASTFUNCTION_Q form. Both build ^(KIND ^(ASTPLACEHOLDER ident
        /// ^(ASTPLACEHOLDER libraryWithColon?)) fargs). The library subtree, when present, sits
        /// under its own inner placeholder, and fargs is always the second child.
        /// </summary>
        public Cmd3Parser.function_return function() {
            Cmd3Parser.function_return retval = new Cmd3Parser.function_return();
            ((Antlr.Runtime.RuleReturnScope)(retval)).Start = ((Antlr.Runtime.IToken)(input.LT(1)));
            int function_StartIndex = ((Antlr.Runtime.IIntStream)(input)).Index();
            object root_0 = null;
            Antlr.Runtime.IToken RIGHTPAREN398 = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken RIGHTPAREN403 = default(Antlr.Runtime.IToken);
            Cmd3Parser.libraryWithColon_return libraryWithColon395 = default(Cmd3Parser.libraryWithColon_return);
            Cmd3Parser.ident_return ident396 = default(Cmd3Parser.ident_return);
            Cmd3Parser.leftParenGlue_return leftParenGlue397 = default(Cmd3Parser.leftParenGlue_return);
            Cmd3Parser.fargs_return fargs400 = default(Cmd3Parser.fargs_return);
            Cmd3Parser.libraryWithColon_return libraryWithColon399 = default(Cmd3Parser.libraryWithColon_return);
            Cmd3Parser.ident_return ident401 = default(Cmd3Parser.ident_return);
            Cmd3Parser.questionGlueLeft_return questionGlueLeft402 = default(Cmd3Parser.questionGlueLeft_return);
            Cmd3Parser.leftParenNoGlue_return leftParenNoGlue404 = default(Cmd3Parser.leftParenNoGlue_return);
            Cmd3Parser.fargs_return fargs405 = default(Cmd3Parser.fargs_return);
            object RIGHTPAREN398_tree = null;
            object RIGHTPAREN403_tree = null;
            // The streams are shared by both alternatives. Only one alternative runs per call, so
            // each stream holds at most one subtree when the rewrite reads it.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTPAREN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token RIGHTPAREN");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_fargs = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule fargs");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_ident = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule ident");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_libraryWithColon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule libraryWithColon");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftParenGlue = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule leftParenGlue");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_questionGlueLeft = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule questionGlueLeft");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftParenNoGlue = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule leftParenNoGlue");
            try {
                // A speculative call at a position already memoized for rule 37 returns at once.
                if ((((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking > 0) && ((Antlr.Runtime.BaseRecognizer)(this)).AlreadyParsedRule(input, 37)) {
                    return retval;
                }
                // Cmd3.g:3800:3: ( ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN -> ^( ASTFUNCTION ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) | ( libraryWithColon )? ident questionGlueLeft leftParenNoGlue fargs RIGHTPAREN -> ^( ASTFUNCTION_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) )
                int alt1745 = 2;
                // alt1745 picks the alternative by looking up to four tokens ahead without
                // consuming. LA(1) must be a name token: one of the listed token-type ranges, or
                // Ident. If LA(2) is COLON the name is a library prefix, so LA(3) must also be a
                // name and LA(4) decides. Otherwise LA(2) decides.
                int LA1745_0 = input.LA(1);
                // The ranges are inclusive and depend on the numeric order of the token-type
                // constants. The same test appears for LA(3) and in both optional-prefix checks
                // below, so they must stay in step.
                if (((LA1745_0 >= MAXLAG) && (LA1745_0 <= ABS)) || ((LA1745_0 >= ACCEPT) && (LA1745_0 <= FAIR)) || ((LA1745_0 >= FAST) && (LA1745_0 <= A3)) || ((LA1745_0 >= ADP) && (LA1745_0 <= A3P)) || ((LA1745_0 >= AD) && (LA1745_0 <= MAIN)) || ((LA1745_0 >= MATRIX) && (LA1745_0 <= NDIFPRT)) || ((LA1745_0 >= NEW) && (LA1745_0 <= TIMEFILTER)) || ((LA1745_0 >= TIMESPAN) && (LA1745_0 <= TREL)) || ((LA1745_0 >= TRUNCATE) && (LA1745_0 <= ZVAR)) || (LA1745_0 == Ident)) {
                    int LA1745_2 = input.LA(2);
                    // A COLON in second place means the first name is the libraryWithColon prefix,
                    // which pushes the deciding token two places further on.
                    if ((LA1745_2 == COLON)) {
                        int LA1745_3 = input.LA(3);
                        if (((LA1745_3 >= MAXLAG) && (LA1745_3 <= ABS)) || ((LA1745_3 >= ACCEPT) && (LA1745_3 <= FAIR)) || ((LA1745_3 >= FAST) && (LA1745_3 <= A3)) || ((LA1745_3 >= ADP) && (LA1745_3 <= A3P)) || ((LA1745_3 >= AD) && (LA1745_3 <= MAIN)) || ((LA1745_3 >= MATRIX) && (LA1745_3 <= NDIFPRT)) || ((LA1745_3 >= NEW) && (LA1745_3 <= TIMEFILTER)) || ((LA1745_3 >= TIMESPAN) && (LA1745_3 <= TREL)) || ((LA1745_3 >= TRUNCATE) && (LA1745_3 <= ZVAR)) || (LA1745_3 == Ident)) {
                            int LA1745_4 = input.LA(4);
                            // Ident COLON Ident GLUE selects alternative 1 with a prefix, and
                            // Ident COLON Ident GLUESTAR selects alternative 2.
                            if ((LA1745_4 == GLUE)) {
                                alt1745 = 1;
                            } else if ((LA1745_4 == GLUESTAR)) {
                                alt1745 = 2;
                            } else {
                                // Any other fourth token leaves no viable alternative. While
                                // backtracking this only flags failure; otherwise a
                                // NoViableAltException for decision 31, state 5, is thrown and
                                // handled by the catch block.
                                if ((((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking > 0)) {
                                    ((Antlr.Runtime.BaseRecognizer)(this)).state.failed = true;
                                    return retval;
                                }
                                Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 31, 5, input);
                                
                                throw nvae;
                            }
                        } else {
                            // A COLON not followed by a name fails the same way, reported as state
                            // 2.
                            if ((((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking > 0)) {
                                ((Antlr.Runtime.BaseRecognizer)(this)).state.failed = true;
                                return retval;
                            }
                            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 31, 2, input);
                            
                            throw nvae;
                        }
                    } else if ((LA1745_2 == GLUE)) {
                        // Without a prefix the second token decides alone: Ident GLUE gives
                        // alternative 1.
                        alt1745 = 1;
                    } else if ((LA1745_2 == GLUESTAR)) {
                        // Ident GLUESTAR gives alternative 2.
                        alt1745 = 2;
                    } else {
                        // A name followed by anything other than COLON, GLUE or GLUESTAR is
                        // reported as state 1.
                        if ((((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking > 0)) {
                            ((Antlr.Runtime.BaseRecognizer)(this)).state.failed = true;
                            return retval;
                        }
                        Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 31, 1, input);
                        
                        throw nvae;
                    }
                } else {
                    // A first token that is not a name is reported as state 0, before any further
                    // lookahead.
                    if ((((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking > 0)) {
                        ((Antlr.Runtime.BaseRecognizer)(this)).state.failed = true;
                        return retval;
                    }
                    Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 31, 0, input);
                    
                    throw nvae;
                }
                // Both cases end in break, so control always reaches the shared Stop and
                // post-processing code after the switch.
                switch (alt1745) {
                case 1:
                    // Cmd3.g:3801:3: ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN
                    {
                        // Cmd3.g:3801:3: ( libraryWithColon )?
                        int alt1743 = 2;
                        // Inside alternative 1 the prefix test is repeated. libraryWithColon is
                        // parsed only when a name token is followed by COLON; otherwise alt1743
                        // stays 2 and the optional part is skipped.
                        int LA1743_0 = input.LA(1);
                        if (((LA1743_0 >= MAXLAG) && (LA1743_0 <= ABS)) || ((LA1743_0 >= ACCEPT) && (LA1743_0 <= FAIR)) || ((LA1743_0 >= FAST) && (LA1743_0 <= A3)) || ((LA1743_0 >= ADP) && (LA1743_0 <= A3P)) || ((LA1743_0 >= AD) && (LA1743_0 <= MAIN)) || ((LA1743_0 >= MATRIX) && (LA1743_0 <= NDIFPRT)) || ((LA1743_0 >= NEW) && (LA1743_0 <= TIMEFILTER)) || ((LA1743_0 >= TIMESPAN) && (LA1743_0 <= TREL)) || ((LA1743_0 >= TRUNCATE) && (LA1743_0 <= ZVAR)) || (LA1743_0 == Ident)) {
                            int LA1743_1 = input.LA(2);
                            if ((LA1743_1 == COLON)) {
                                alt1743 = 1;
                            }
                        }
                        switch (alt1743) {
                        case 1:
                            // The prefix subrule's tree goes into stream_libraryWithColon, which
                            // the rewrite later checks with HasNext.
                            this.PushFollow(FOLLOW_libraryWithColon_in_function20846);
                            libraryWithColon395 = this.libraryWithColon();
                            this.state.followingStackPointer--;
                            if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                                return retval;
                            }
                            if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                                stream_libraryWithColon.Add(libraryWithColon395.Tree);
                            }
                            break;
                        
                        }
                        // The function name is parsed with the follow set for the first
                        // alternative.
                        this.PushFollow(FOLLOW_ident_in_function20849);
                        ident396 = this.ident();
                        this.state.followingStackPointer--;
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                            return retval;
                        }
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            stream_ident.Add(ident396.Tree);
                        }
                        // leftParenGlue is parsed as a subrule; its subtree is collected but not
                        // used in the ASTFUNCTION tree.
                        this.PushFollow(FOLLOW_leftParenGlue_in_function20851);
                        leftParenGlue397 = this.leftParenGlue();
                        this.state.followingStackPointer--;
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                            return retval;
                        }
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            stream_leftParenGlue.Add(leftParenGlue397.Tree);
                        }
                        // fargs is the argument list and becomes the second child of the result.
                        this.PushFollow(FOLLOW_fargs_in_function20853);
                        fargs400 = this.fargs();
                        this.state.followingStackPointer--;
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                            return retval;
                        }
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            stream_fargs.Add(fargs400.Tree);
                        }
                        // RIGHTPAREN closes the call and becomes the Stop token.
                        RIGHTPAREN398 = ((Antlr.Runtime.IToken)(this.Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_function20855)));
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                            return retval;
                        }
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            stream_RIGHTPAREN.Add(RIGHTPAREN398);
                        }
                        // AST REWRITE
                        // elements:          fargs, ident, libraryWithColon
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            retval.Tree = root_0;
                            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", ((retval != null) ? retval.Tree : null));
                            
                            // Fresh nil root for alternative 1's rewrite, built only when not
                            // backtracking.
                            root_0 = ((object)(adaptor.GetNilNode()));
                            // 3802:7: -> ^( ASTFUNCTION ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                            {
                                // Cmd3.g:3803:7: ^( ASTFUNCTION ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                                {
                                    object root_1 = ((object)(adaptor.GetNilNode()));
                                    // ASTFUNCTION root. The first child is a placeholder holding
                                    // the ident subtree plus an inner placeholder for the optional
                                    // library, and the second child is fargs. A call with a prefix
                                    // gives ^(ASTFUNCTION ^(ASTPLACEHOLDER ident ^(ASTPLACEHOLDER
                                    // libraryWithColon)) fargs). A call without one has a
                                    // childless inner placeholder.
                                    root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTFUNCTION, "ASTFUNCTION"))), root_1)));
                                    // Cmd3.g:3804:9: ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
                                    {
                                        object root_2 = ((object)(adaptor.GetNilNode()));
                                        root_2 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"))), root_2)));
                                        adaptor.AddChild(root_2, stream_ident.NextTree());
                                        // Cmd3.g:3805:12: ^( ASTPLACEHOLDER ( libraryWithColon )? )
                                        {
                                            object root_3 = ((object)(adaptor.GetNilNode()));
                                            root_3 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"))), root_3)));
                                            // Cmd3.g:3805:30: ( libraryWithColon )?
                                            if (stream_libraryWithColon.HasNext()) {
                                                // Attached only if the prefix was parsed; otherwise
                                                // the inner placeholder stays empty.
                                                adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());
                                            }
                                            // Reset rewinds the stream's cursor after the optional
                                            // element is emitted. It does not remove the collected
                                            // subtree.
                                            stream_libraryWithColon.Reset();
                                            adaptor.AddChild(root_2, root_3);
                                        }
                                        adaptor.AddChild(root_1, root_2);
                                    }
                                    // fargs is added after the name placeholder, so it is always
                                    // the second child of ASTFUNCTION.
                                    adaptor.AddChild(root_1, stream_fargs.NextTree());
                                    adaptor.AddChild(root_0, root_1);
                                }
                            }
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                        break;
                    }
                    
                // Alternative 2, chosen when GLUESTAR followed the name, produces ASTFUNCTION_Q.
                case 2:
                    // Cmd3.g:3811:3: ( libraryWithColon )? ident questionGlueLeft leftParenNoGlue fargs RIGHTPAREN
                    {
                        // Cmd3.g:3811:3: ( libraryWithColon )?
                        int alt1744 = 2;
                        // The same optional-prefix test as in alternative 1: a name token followed
                        // by COLON means libraryWithColon is parsed first.
                        int LA1744_0 = input.LA(1);
                        if (((LA1744_0 >= MAXLAG) && (LA1744_0 <= ABS)) || ((LA1744_0 >= ACCEPT) && (LA1744_0 <= FAIR)) || ((LA1744_0 >= FAST) && (LA1744_0 <= A3)) || ((LA1744_0 >= ADP) && (LA1744_0 <= A3P)) || ((LA1744_0 >= AD) && (LA1744_0 <= MAIN)) || ((LA1744_0 >= MATRIX) && (LA1744_0 <= NDIFPRT)) || ((LA1744_0 >= NEW) && (LA1744_0 <= TIMEFILTER)) || ((LA1744_0 >= TIMESPAN) && (LA1744_0 <= TREL)) || ((LA1744_0 >= TRUNCATE) && (LA1744_0 <= ZVAR)) || (LA1744_0 == Ident)) {
                            int LA1744_1 = input.LA(2);
                            if ((LA1744_1 == COLON)) {
                                alt1744 = 1;
                            }
                        }
                        switch (alt1744) {
                        case 1:
                            this.PushFollow(FOLLOW_libraryWithColon_in_function20888);
                            libraryWithColon399 = this.libraryWithColon();
                            this.state.followingStackPointer--;
                            if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                                return retval;
                            }
                            if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                                stream_libraryWithColon.Add(libraryWithColon399.Tree);
                            }
                            break;
                        
                        }
                        // The name uses this alternative's own follow set, whose next element is
                        // questionGlueLeft.
                        this.PushFollow(FOLLOW_ident_in_function20891);
                        ident401 = this.ident();
                        this.state.followingStackPointer--;
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                            return retval;
                        }
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            stream_ident.Add(ident401.Tree);
                        }
                        // questionGlueLeft sits between the name and a non-glued parenthesis.
                        // Neither it nor leftParenNoGlue appears in the output tree; the
                        // ASTFUNCTION_Q node type alone marks this form.
                        this.PushFollow(FOLLOW_questionGlueLeft_in_function20893);
                        questionGlueLeft402 = this.questionGlueLeft();
                        this.state.followingStackPointer--;
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                            return retval;
                        }
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            stream_questionGlueLeft.Add(questionGlueLeft402.Tree);
                        }
                        // The parenthesis subrule for this form; it must follow questionGlueLeft
                        // directly.
                        this.PushFollow(FOLLOW_leftParenNoGlue_in_function20895);
                        leftParenNoGlue404 = this.leftParenNoGlue();
                        this.state.followingStackPointer--;
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                            return retval;
                        }
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            stream_leftParenNoGlue.Add(leftParenNoGlue404.Tree);
                        }
                        // The argument list, placed as the second child of ASTFUNCTION_Q.
                        this.PushFollow(FOLLOW_fargs_in_function20897);
                        fargs405 = this.fargs();
                        this.state.followingStackPointer--;
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                            return retval;
                        }
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            stream_fargs.Add(fargs405.Tree);
                        }
                        // The closing parenthesis ends alternative 2.
                        RIGHTPAREN403 = ((Antlr.Runtime.IToken)(this.Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_function20899)));
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.failed) {
                            return retval;
                        }
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            stream_RIGHTPAREN.Add(RIGHTPAREN403);
                        }
                        // AST REWRITE
                        // elements:          questionGlueLeft, ident, fargs, libraryWithColon, leftParenNoGlue
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                            retval.Tree = root_0;
                            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", ((retval != null) ? retval.Tree : null));
                            
                            root_0 = ((object)(adaptor.GetNilNode()));
                            // 3812:7: -> ^( ASTFUNCTION_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                            {
                                // Cmd3.g:3813:7: ^( ASTFUNCTION_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                                {
                                    object root_1 = ((object)(adaptor.GetNilNode()));
                                    // Same shape as alternative 1 with ASTFUNCTION_Q as root, so
                                    // code that handles one form can read the other by the same
                                    // child positions.
                                    root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTFUNCTION_Q, "ASTFUNCTION_Q"))), root_1)));
                                    // Cmd3.g:3814:9: ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
                                    {
                                        object root_2 = ((object)(adaptor.GetNilNode()));
                                        root_2 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"))), root_2)));
                                        adaptor.AddChild(root_2, stream_ident.NextTree());
                                        // Cmd3.g:3815:12: ^( ASTPLACEHOLDER ( libraryWithColon )? )
                                        {
                                            object root_3 = ((object)(adaptor.GetNilNode()));
                                            root_3 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"))), root_3)));
                                            // Cmd3.g:3815:30: ( libraryWithColon )?
                                            if (stream_libraryWithColon.HasNext()) {
                                                // As in alternative 1, the prefix subtree is added
                                                // only if it was parsed.
                                                adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());
                                            }
                                            // Rewinds the optional-prefix stream's cursor, as for
                                            // alternative 1.
                                            stream_libraryWithColon.Reset();
                                            adaptor.AddChild(root_2, root_3);
                                        }
                                        adaptor.AddChild(root_1, root_2);
                                    }
                                    // fargs is the second child, after the name placeholder.
                                    adaptor.AddChild(root_1, stream_fargs.NextTree());
                                    adaptor.AddChild(root_0, root_1);
                                }
                            }
                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                        break;
                    }
                }
                ((Antlr.Runtime.RuleReturnScope)(retval)).Stop = ((Antlr.Runtime.IToken)(input.LT(-1)));
                // Only a real parse has a tree to post-process: the nil root's single ASTFUNCTION
                // or ASTFUNCTION_Q child becomes retval.Tree and is given the Start..Stop span.
                if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking == 0) {
                    retval.Tree = ((object)(adaptor.RulePostProcessing(root_0)));
                    adaptor.SetTokenBoundaries(retval.Tree, ((Antlr.Runtime.IToken)(((Antlr.Runtime.RuleReturnScope)(retval)).Start)), ((Antlr.Runtime.IToken)(((Antlr.Runtime.RuleReturnScope)(retval)).Stop)));
                }
            } catch (Antlr.Runtime.RecognitionException re) {
                ((Antlr.Runtime.BaseRecognizer)(this)).ReportError(re);
                ((Antlr.Runtime.BaseRecognizer)(this)).Recover(input, re);
                // A NoViableAltException from the decision or a mismatch inside either alternative
                // ends up here; after Recover the caller receives an error node.
                retval.Tree = ((object)(adaptor.ErrorNode(input, ((Antlr.Runtime.IToken)(((Antlr.Runtime.RuleReturnScope)(retval)).Start)), input.LT(-1), re)));
            } finally {
                // During speculation, rule 37's success or failure is stored against the start
                // index so a retry at the same position can be skipped.
                if (((Antlr.Runtime.BaseRecognizer)(this)).state.backtracking > 0) {
                    ((Antlr.Runtime.BaseRecognizer)(this)).Memoize(input, 37, function_StartIndex);
                }
            }
            // Returns Start, Stop and the tree, or just Start with a null tree when the rule
            // failed while backtracking.
            return retval;
        }
    }
}
