/*
 * Parses an assignment: an optional type keyword, an optional seriesOpt1 clause, the left side, an
 * equals sign, the right-hand expression and an optional repStar tail, and rebuilds them into a
 * fixed tree shape. assignmentMap calls assignmentType, which either calls assignmentTypeNotEmpty
 * or yields a bare ASTPLACEHOLDER node when no type keyword is predicted. percentEqual and
 * hashEqual each match an optional GLUE followed by a single operator token. Every rule shares the
 * parser's input stream, tree adaptor and backtracking state: while state.backtracking is above
 * zero no trees are built, outcomes are memoized by rule index (123 to 127) at the rule's start
 * position, and a failed match returns at once with state.failed set. Each sub-rule call is
 * bracketed by PushFollow and a decrement of state.followingStackPointer, so error recovery knows
 * which tokens may follow.
 */
namespace Gekko
{
    using System;
    using System.IO;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Hashtable = System.Collections.Hashtable;
    using Gekko;
    
    public partial class Cmd4Parser : Antlr.Runtime.Parser 
    {
        /// <summary>
        /// Follow sets passed to PushFollow or Match. During error recovery the parser uses them to
        /// decide which tokens may legally come next after each element of assignmentMap,
        /// percentEqual, hashEqual, assignmentTypeNotEmpty and assignmentType.
        /// </summary>
        public static readonly BitSet FOLLOW_assignmentType_in_assignmentMap30594;
        public static readonly BitSet FOLLOW_seriesOpt1_in_assignmentMap30596;
        public static readonly BitSet FOLLOW_leftSide_in_assignmentMap30599;
        public static readonly BitSet FOLLOW_EQUAL_in_assignmentMap30601;
        public static readonly BitSet FOLLOW_expression_in_assignmentMap30603;
        public static readonly BitSet FOLLOW_repStar_in_assignmentMap30605;
        public static readonly BitSet FOLLOW_GLUE_in_percentEqual30673;
        public static readonly BitSet FOLLOW_PERCENTEQUAL_in_percentEqual30676;
        public static readonly BitSet FOLLOW_GLUE_in_hashEqual30682;
        public static readonly BitSet FOLLOW_HASHEQUAL_in_hashEqual30685;
        /// <summary>
        /// Each keyword alternative of assignmentTypeNotEmpty has its own follow set, so recovery
        /// after that keyword knows what may come next.
        /// </summary>
        public static readonly BitSet FOLLOW_SER_in_assignmentTypeNotEmpty30696;
        public static readonly BitSet FOLLOW_SERIES_in_assignmentTypeNotEmpty30710;
        public static readonly BitSet FOLLOW_STRING2_in_assignmentTypeNotEmpty30723;
        public static readonly BitSet FOLLOW_VAL_in_assignmentTypeNotEmpty30736;
        public static readonly BitSet FOLLOW_DATE_in_assignmentTypeNotEmpty30749;
        public static readonly BitSet FOLLOW_LIST_in_assignmentTypeNotEmpty30762;
        public static readonly BitSet FOLLOW_MAP_in_assignmentTypeNotEmpty30775;
        public static readonly BitSet FOLLOW_MATRIX_in_assignmentTypeNotEmpty30788;
        public static readonly BitSet FOLLOW_VAR_in_assignmentTypeNotEmpty30801;
        public static readonly BitSet FOLLOW_VAR_EVALFUNCTION_in_assignmentTypeNotEmpty30832;
        public static readonly BitSet FOLLOW_assignmentTypeNotEmpty_in_assignmentType30878;

        /// <summary>
        /// Parses assignmentType, an optional seriesOpt1, leftSide, EQUAL, expression and an
        /// optional repStar. On a non-backtracking pass it returns a nil-rooted list holding
        /// ^(ASTLEFTSIDE leftSide), the expression, ^(ASTPLACEHOLDER seriesOpt1?) and the type
        /// subtree, in that order. The placeholder is present even when seriesOpt1 is absent, so
        /// the four children keep fixed positions whether or not the clause was given.
        /// </summary>
        public assignmentMap_return assignmentMap() // throws RecognitionException [1]
        {   
            assignmentMap_return retval = new assignmentMap_return();
            retval.Start = input.LT(1);
            // The start index is kept for Memoize in the finally block, which records where this
            // rule began so that a later speculative attempt at the same position can reuse the
            // outcome.
            int assignmentMap_StartIndex = input.Index();
            object root_0 = null;

            assignmentType_return assignmentType120 = default(assignmentType_return);

            seriesOpt1_return seriesOpt1121 = default(seriesOpt1_return);

            leftSide_return leftSide122 = default(leftSide_return);

            IToken EQUAL123 = null;
            expression_return expression124 = default(expression_return);

            repStar_return repStar125 = default(repStar_return);


            object EQUAL123_tree=null;
            // Sub-results are collected in rewrite streams instead of being added to the tree
            // directly, because the rewrite below reorders them: leftSide is written before
            // expression, and the type comes last even though it is parsed first.
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
            RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor,"rule assignmentType");
            RewriteRuleSubtreeStream stream_repStar = new RewriteRuleSubtreeStream(adaptor,"rule repStar");
            RewriteRuleSubtreeStream stream_seriesOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule seriesOpt1");
            RewriteRuleSubtreeStream stream_leftSide = new RewriteRuleSubtreeStream(adaptor,"rule leftSide");
            try 
            {
                // While backtracking, a recorded outcome for rule 123 at this input position
                // short-circuits the parse. AlreadyParsedRule moves the input past the earlier
                // match or flags failure, and retval is returned with no tree.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 123) ) 
                {
                    return retval;
                }
                // Gekko_Cmd4Parser.g:1024:3: ( assignmentType ( seriesOpt1 )? leftSide EQUAL expression ( repStar )? -> ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType )
                // Gekko_Cmd4Parser.g:1024:5: assignmentType ( seriesOpt1 )? leftSide EQUAL expression ( repStar )?
                {
                    PushFollow(FOLLOW_assignmentType_in_assignmentMap30594);
                    assignmentType120 = assignmentType();
                    // Pops the follow set pushed just before the call, which keeps the follow
                    // stack balanced before the failure check below can return.
                    state.followingStackPointer--;
                    // Under backtracking a mismatch sets state.failed instead of throwing, so
                    // every step checks it and abandons the rule at once, leaving the flag for the
                    // caller to act on.
                    if (state.failed) return retval;
                    // Subtrees are only collected on a real pass, because speculative passes
                    // discard their work.
                    if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType120.Tree);
                    // Gekko_Cmd4Parser.g:1024:20: ( seriesOpt1 )?
                    int alt185 = 2;
                    int LA185_0 = input.LA(1);
                    // seriesOpt1 is attempted only when the next token is ISNOTQUAL or falls in
                    // the inclusive token-type range LEFTANGLESPECIAL to LEFTANGLESIMPLE. Any
                    // other token leaves alt185 at 2 and goes straight to leftSide, so this test
                    // relies on the numbering of that token range staying contiguous.
                    if ( (LA185_0 == ISNOTQUAL) || ((LA185_0 >= LEFTANGLESPECIAL && LA185_0 <= LEFTANGLESIMPLE)) )
                    {
                        alt185 = 1;
                    }
                    switch (alt185) 
                    {
                        case 1 :
                            // Gekko_Cmd4Parser.g:0:0: seriesOpt1
                            {
                                PushFollow(FOLLOW_seriesOpt1_in_assignmentMap30596);
                                seriesOpt1121 = seriesOpt1();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1121.Tree);
                            }
                            break;
                    
                    }

                    PushFollow(FOLLOW_leftSide_in_assignmentMap30599);
                    leftSide122 = leftSide();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide122.Tree);
                    // EQUAL must follow the left side. If it is missing on a normal pass, Match
                    // tries recovery and may throw a RecognitionException, which the catch below
                    // handles. Under backtracking it sets state.failed instead, and the rule
                    // returns.
                    EQUAL123=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_assignmentMap30601); if (state.failed) return retval; 
                    if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL123);

                    PushFollow(FOLLOW_expression_in_assignmentMap30603);
                    // The expression is parsed right after EQUAL, and its subtree becomes the
                    // second child of the rewritten tree.
                    expression124 = expression();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( (state.backtracking==0) ) stream_expression.Add(expression124.Tree);
                    // Gekko_Cmd4Parser.g:0:0: ( repStar )?
                    int alt186 = 2;
                    int LA186_0 = input.LA(1);
                    // repStar is taken only when the very next token is REP; any other token ends
                    // the rule after the expression.
                    if ( (LA186_0 == REP) )
                    {
                        alt186 = 1;
                    }
                    switch (alt186) 
                    {
                        case 1 :
                            // Gekko_Cmd4Parser.g:0:0: repStar
                            {
                                PushFollow(FOLLOW_repStar_in_assignmentMap30605);
                                repStar125 = repStar();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( (state.backtracking==0) ) stream_repStar.Add(repStar125.Tree);
                            }
                            break;
                    
                    }



                    // AST REWRITE
                    // elements:          assignmentType, seriesOpt1, expression, leftSide
                    // rule labels:       retval
                    if ( (state.backtracking==0) ) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    // A fresh nil root collects the four rewritten children as siblings. Because
                    // it ends up with more than one child, RulePostProcessing keeps it as a
                    // nil-rooted list instead of collapsing it.
                    root_0 = (object)adaptor.GetNilNode();
                    // 1025:3: -> ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType
                    {
                        // Gekko_Cmd4Parser.g:1025:6: ^( ASTLEFTSIDE leftSide )
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // BecomeRoot makes the new ASTLEFTSIDE node the parent, so leftSide's
                        // subtree hangs beneath it as its only child.
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_1);

                        // leftSide was parsed exactly once on this path, so its stream holds
                        // exactly one subtree.
                        adaptor.AddChild(root_1, stream_leftSide.NextTree());

                        adaptor.AddChild(root_0, root_1);
                        }
                        adaptor.AddChild(root_0, stream_expression.NextTree());
                        // Gekko_Cmd4Parser.g:1025:43: ^( ASTPLACEHOLDER ( seriesOpt1 )? )
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // ASTPLACEHOLDER is always created, and seriesOpt1 becomes its child only
                        // when that clause was parsed. For example, input without the clause
                        // yields a childless ASTPLACEHOLDER as the third child.
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                        // Gekko_Cmd4Parser.g:1025:60: ( seriesOpt1 )?
                        if ( stream_seriesOpt1.HasNext() )
                        {
                            adaptor.AddChild(root_1, stream_seriesOpt1.NextTree());
                        }
                        // Reset rewinds the seriesOpt1 stream's cursor to its first element.
                        stream_seriesOpt1.Reset();

                        adaptor.AddChild(root_0, root_1);
                        }
                        // The type subtree is appended last. It is either a keyword token or an
                        // ASTPLACEHOLDER when no keyword was given, so this fourth child is
                        // present either way.
                        adaptor.AddChild(root_0, stream_assignmentType.NextTree());

                    }

                    retval.Tree = root_0;retval.Tree = root_0;
                    }
                }

                // Stop is the last token the rule consumed, found by looking one token behind the
                // current position.
                retval.Stop = input.LT(-1);

                if ( (state.backtracking==0) )
                {   retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

            catch (RecognitionException re) 
            {
                // On a syntax error the message is reported, and Recover skips tokens until one in
                // the current follow set. The rule's tree becomes an error node spanning from the
                // start token to the last consumed token, so the caller still receives a tree.
                ReportError(re);
                Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

            }
            finally 
            {
                // The outcome is memoized only while backtracking, since that is when the same
                // rule may be re-entered at the same position; Memoize also records failure when
                // state.failed is set.
                if ( state.backtracking > 0 ) 
                {
                    Memoize(input, 123, assignmentMap_StartIndex); 
                }
            }
            return retval;
        }

        /// <summary>
        /// Matches PERCENTEQUAL with an optional leading GLUE and returns both tokens as flat
        /// siblings under a nil root. For example, GLUE PERCENTEQUAL gives a two-node list, while a
        /// lone PERCENTEQUAL collapses to that single node after RulePostProcessing.
        /// </summary>
        public percentEqual_return percentEqual() // throws RecognitionException [1]
        {   
            percentEqual_return retval = new percentEqual_return();
            retval.Start = input.LT(1);
            int percentEqual_StartIndex = input.Index();
            object root_0 = null;

            IToken GLUE197 = null;
            IToken PERCENTEQUAL198 = null;

            object GLUE197_tree=null;
            object PERCENTEQUAL198_tree=null;

            try 
            {
                // Memo slot 124 belongs to this rule alone. The indices must stay distinct across
                // rules, or a stored outcome of one rule would be taken for another's.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 124) ) 
                {
                    return retval;
                }
                // Gekko_Cmd4Parser.g:1203:3: ( ( GLUE )? PERCENTEQUAL )
                // Gekko_Cmd4Parser.g:1203:5: ( GLUE )? PERCENTEQUAL
                {
                    root_0 = (object)adaptor.GetNilNode();

                    // Gekko_Cmd4Parser.g:1203:5: ( GLUE )?
                    int alt197 = 2;
                    int LA197_0 = input.LA(1);
                    // GLUE is consumed only when it is the very next token; any other token goes
                    // straight to the required PERCENTEQUAL.
                    if ( (LA197_0 == GLUE) )
                    {
                        alt197 = 1;
                    }
                    switch (alt197) 
                    {
                        case 1 :
                            // Gekko_Cmd4Parser.g:1203:6: GLUE
                            {
                                // Under backtracking only the match is checked; the GLUE node is
                                // built only on a real pass.
                                GLUE197=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_percentEqual30673); if (state.failed) return retval;
                                if ( state.backtracking == 0 )
                                {GLUE197_tree = (object)adaptor.Create(GLUE197);
                                    adaptor.AddChild(root_0, GLUE197_tree);
                                }

                            }
                            break;
                    
                    }

                    // PERCENTEQUAL is required. For example, GLUE followed by some other token
                    // fails here after GLUE has already been consumed, and on a normal pass the
                    // catch handles the resulting error.
                    PERCENTEQUAL198=(IToken)Match(input,PERCENTEQUAL,FOLLOW_PERCENTEQUAL_in_percentEqual30676); if (state.failed) return retval;
                    if ( state.backtracking == 0 )
                    {PERCENTEQUAL198_tree = (object)adaptor.Create(PERCENTEQUAL198);
                        adaptor.AddChild(root_0, PERCENTEQUAL198_tree);
                    }

                }

                retval.Stop = input.LT(-1);

                if ( (state.backtracking==0) )
                {   retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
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
                    Memoize(input, 124, percentEqual_StartIndex); 
                }
            }
            return retval;
        }

        /// <summary>
        /// Has the same shape as percentEqual but for HASHEQUAL, memoized under index 125: an
        /// optional GLUE followed by the required operator, both kept as plain sibling nodes.
        /// </summary>
        public hashEqual_return hashEqual() // throws RecognitionException [1]
        {   
            hashEqual_return retval = new hashEqual_return();
            retval.Start = input.LT(1);
            int hashEqual_StartIndex = input.Index();
            object root_0 = null;

            IToken GLUE199 = null;
            IToken HASHEQUAL200 = null;

            object GLUE199_tree=null;
            object HASHEQUAL200_tree=null;

            try 
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 125) ) 
                {
                    return retval;
                }
                // Gekko_Cmd4Parser.g:1206:3: ( ( GLUE )? HASHEQUAL )
                // Gekko_Cmd4Parser.g:1206:5: ( GLUE )? HASHEQUAL
                {
                    root_0 = (object)adaptor.GetNilNode();

                    // Gekko_Cmd4Parser.g:1206:5: ( GLUE )?
                    int alt198 = 2;
                    int LA198_0 = input.LA(1);
                    // A single token of lookahead decides the optional GLUE, with no retry. GLUE
                    // followed by anything other than HASHEQUAL therefore ends in a mismatch
                    // instead of another attempt.
                    if ( (LA198_0 == GLUE) )
                    {
                        alt198 = 1;
                    }
                    switch (alt198) 
                    {
                        case 1 :
                            // Gekko_Cmd4Parser.g:1206:6: GLUE
                            {
                                GLUE199=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_hashEqual30682); if (state.failed) return retval;
                                if ( state.backtracking == 0 )
                                {GLUE199_tree = (object)adaptor.Create(GLUE199);
                                    adaptor.AddChild(root_0, GLUE199_tree);
                                }

                            }
                            break;
                    
                    }

                    // HASHEQUAL is mandatory and is appended after any GLUE node, so the node
                    // order mirrors the input order.
                    HASHEQUAL200=(IToken)Match(input,HASHEQUAL,FOLLOW_HASHEQUAL_in_hashEqual30685); if (state.failed) return retval;
                    if ( state.backtracking == 0 )
                    {HASHEQUAL200_tree = (object)adaptor.Create(HASHEQUAL200);
                        adaptor.AddChild(root_0, HASHEQUAL200_tree);
                    }

                }

                retval.Stop = input.LT(-1);

                if ( (state.backtracking==0) )
                {   retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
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
                    Memoize(input, 125, hashEqual_StartIndex); 
                }
            }
            return retval;
        }

        /// <summary>
        /// Accepts one of ten keyword tokens and returns it as a single node. When the prediction
        /// picks the eleventh, empty alternative, it consumes nothing and returns a fresh
        /// ASTPLACEHOLDER node instead.
        /// </summary>
        public assignmentTypeNotEmpty_return assignmentTypeNotEmpty() // throws RecognitionException [1]
        {   
            assignmentTypeNotEmpty_return retval = new assignmentTypeNotEmpty_return();
            retval.Start = input.LT(1);
            int assignmentTypeNotEmpty_StartIndex = input.Index();
            object root_0 = null;

            IToken SER201 = null;
            IToken SERIES202 = null;
            IToken STRING2203 = null;
            IToken VAL204 = null;
            IToken DATE205 = null;
            IToken LIST206 = null;
            IToken MAP207 = null;
            IToken MATRIX208 = null;
            IToken VAR209 = null;
            IToken VAR_EVALFUNCTION210 = null;

            object SER201_tree=null;
            object SERIES202_tree=null;
            object STRING2203_tree=null;
            object VAL204_tree=null;
            object DATE205_tree=null;
            object LIST206_tree=null;
            object MAP207_tree=null;
            object MATRIX208_tree=null;
            object VAR209_tree=null;
            object VAR_EVALFUNCTION210_tree=null;
            try 
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 126) ) 
                {
                    return retval;
                }
                // Gekko_Cmd4Parser.g:1210:3: ( SER | SERIES | STRING2 | VAL | DATE | LIST | MAP | MATRIX | VAR | VAR_EVALFUNCTION | -> ASTPLACEHOLDER )
                int alt199 = 11;
                // dfa186 chooses among the eleven alternatives by looking at upcoming tokens.
                // Input that fits none of them makes Predict raise a recognition error, which the
                // catch turns into an error node (or sets state.failed while backtracking).
                alt199 = dfa186.Predict(input);
                switch (alt199) 
                {
                    case 1 :
                        // Gekko_Cmd4Parser.g:1211:3: SER
                        {
                            // Each keyword alternative builds a nil root with the token as its
                            // only child, so RulePostProcessing hands back the bare token node.
                            root_0 = (object)adaptor.GetNilNode();

                            // Match confirms the predicted token type and consumes it; the follow
                            // set passed with it is used only if recovery is needed.
                            SER201=(IToken)Match(input,SER,FOLLOW_SER_in_assignmentTypeNotEmpty30696); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {SER201_tree = (object)adaptor.Create(SER201);
                                adaptor.AddChild(root_0, SER201_tree);
                            }

                        }
                        break;
                    case 2 :
                        // Gekko_Cmd4Parser.g:1213:5: SERIES
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            SERIES202=(IToken)Match(input,SERIES,FOLLOW_SERIES_in_assignmentTypeNotEmpty30710); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {SERIES202_tree = (object)adaptor.Create(SERIES202);
                                adaptor.AddChild(root_0, SERIES202_tree);
                            }

                        }
                        break;
                    case 3 :
                        // Gekko_Cmd4Parser.g:1215:5: STRING2
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            STRING2203=(IToken)Match(input,STRING2,FOLLOW_STRING2_in_assignmentTypeNotEmpty30723); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {STRING2203_tree = (object)adaptor.Create(STRING2203);
                                adaptor.AddChild(root_0, STRING2203_tree);
                            }

                        }
                        break;
                    case 4 :
                        // Gekko_Cmd4Parser.g:1217:5: VAL
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            VAL204=(IToken)Match(input,VAL,FOLLOW_VAL_in_assignmentTypeNotEmpty30736); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {VAL204_tree = (object)adaptor.Create(VAL204);
                                adaptor.AddChild(root_0, VAL204_tree);
                            }

                        }
                        break;
                    case 5 :
                        // Gekko_Cmd4Parser.g:1219:5: DATE
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            DATE205=(IToken)Match(input,DATE,FOLLOW_DATE_in_assignmentTypeNotEmpty30749); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {DATE205_tree = (object)adaptor.Create(DATE205);
                                adaptor.AddChild(root_0, DATE205_tree);
                            }

                        }
                        break;
                    case 6 :
                        // Gekko_Cmd4Parser.g:1221:5: LIST
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            LIST206=(IToken)Match(input,LIST,FOLLOW_LIST_in_assignmentTypeNotEmpty30762); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {LIST206_tree = (object)adaptor.Create(LIST206);
                                adaptor.AddChild(root_0, LIST206_tree);
                            }

                        }
                        break;
                    case 7 :
                        // Gekko_Cmd4Parser.g:1223:5: MAP
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            MAP207=(IToken)Match(input,MAP,FOLLOW_MAP_in_assignmentTypeNotEmpty30775); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {MAP207_tree = (object)adaptor.Create(MAP207);
                                adaptor.AddChild(root_0, MAP207_tree);
                            }

                        }
                        break;
                    case 8 :
                        // Gekko_Cmd4Parser.g:1225:5: MATRIX
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            MATRIX208=(IToken)Match(input,MATRIX,FOLLOW_MATRIX_in_assignmentTypeNotEmpty30788); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {MATRIX208_tree = (object)adaptor.Create(MATRIX208);
                                adaptor.AddChild(root_0, MATRIX208_tree);
                            }

                        }
                        break;
                    case 9 :
                        // Gekko_Cmd4Parser.g:1227:5: VAR
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            VAR209=(IToken)Match(input,VAR,FOLLOW_VAR_in_assignmentTypeNotEmpty30801); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {VAR209_tree = (object)adaptor.Create(VAR209);
                                adaptor.AddChild(root_0, VAR209_tree);
                            }

                        }
                        break;
                    case 10 :
                        // Gekko_Cmd4Parser.g:1229:5: VAR_EVALFUNCTION
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            VAR_EVALFUNCTION210=(IToken)Match(input,VAR_EVALFUNCTION,FOLLOW_VAR_EVALFUNCTION_in_assignmentTypeNotEmpty30832); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {VAR_EVALFUNCTION210_tree = (object)adaptor.Create(VAR_EVALFUNCTION210);
                                adaptor.AddChild(root_0, VAR_EVALFUNCTION210_tree);
                            }

                        }
                        break;
                    // This empty alternative consumes no token. Its rewrite discards root_0 and
                    // returns a single ASTPLACEHOLDER node created from type and text alone, with
                    // no source token behind it.
                    case 11 :
                        // Gekko_Cmd4Parser.g:1232:3: 
                        {
                            // AST REWRITE
                            // rule labels:       retval
                            if ( (state.backtracking==0) ) {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            root_0 = (object)adaptor.GetNilNode();
                            // 1233:3: -> ASTPLACEHOLDER
                            {
                                adaptor.AddChild(root_0, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));

                            }

                            retval.Tree = root_0;retval.Tree = root_0;
                            }
                        }
                        break;
                
                }
                // For the empty alternative no token was consumed, so Stop is the token just
                // before Start.
                retval.Stop = input.LT(-1);

                if ( (state.backtracking==0) )
                {   retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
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
                    // Slot 126 is shared by all eleven alternatives, so the memo records only
                    // whether the rule succeeded and where it stopped, not which alternative was
                    // taken.
                    Memoize(input, 126, assignmentTypeNotEmpty_StartIndex); 
                }
            }
            return retval;
        }

        /// <summary>
        /// Wraps assignmentTypeNotEmpty with a second empty alternative. Either route gives the
        /// caller one node, a keyword token or an ASTPLACEHOLDER, so assignmentMap always receives
        /// a type subtree to place last.
        /// </summary>
        public assignmentType_return assignmentType() // throws RecognitionException [1]
        {   
            assignmentType_return retval = new assignmentType_return();
            retval.Start = input.LT(1);
            int assignmentType_StartIndex = input.Index();
            object root_0 = null;

            assignmentTypeNotEmpty_return assignmentTypeNotEmpty211 = default(assignmentTypeNotEmpty_return);


            try 
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 127) ) 
                {
                    return retval;
                }
                // Gekko_Cmd4Parser.g:1236:3: ( assignmentTypeNotEmpty | -> ASTPLACEHOLDER )
                int alt200 = 2;
                // dfa187 decides between calling assignmentTypeNotEmpty and the local empty
                // alternative. Both can produce an ASTPLACEHOLDER without consuming input, so when
                // no keyword follows, the result has the same shape whichever path the DFA picks.
                alt200 = dfa187.Predict(input);
                switch (alt200) 
                {
                    case 1 :
                        // Gekko_Cmd4Parser.g:1237:3: assignmentTypeNotEmpty
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(FOLLOW_assignmentTypeNotEmpty_in_assignmentType30878);
                            assignmentTypeNotEmpty211 = assignmentTypeNotEmpty();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // The child's tree is added under this rule's nil root. With a single
                            // child, RulePostProcessing hands back that child itself instead of a
                            // wrapper.
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, assignmentTypeNotEmpty211.Tree);

                        }
                        break;
                    case 2 :
                        // Gekko_Cmd4Parser.g:1238:5: 
                        {
                            // AST REWRITE
                            // rule labels:       retval
                            if ( (state.backtracking==0) ) {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            root_0 = (object)adaptor.GetNilNode();
                            // 1239:3: -> ASTPLACEHOLDER
                            {
                                // The placeholder is made from the token type and text alone.
                                // SetTokenBoundaries below still gives it this rule's start and
                                // stop tokens.
                                adaptor.AddChild(root_0, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));

                            }

                            retval.Tree = root_0;retval.Tree = root_0;
                            }
                        }
                        break;
                
                }
                retval.Stop = input.LT(-1);

                if ( (state.backtracking==0) )
                {   retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

            }
            finally 
            {
                // Memoized under index 127, separate from assignmentTypeNotEmpty's 126, so a
                // speculative retry can skip either rule on its own.
                if ( state.backtracking > 0 ) 
                {
                    Memoize(input, 127, assignmentType_StartIndex); 
                }
            }
            return retval;
        }

    }
}
