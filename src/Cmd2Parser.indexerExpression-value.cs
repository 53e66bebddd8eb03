/*
 * Parses the operand layer of Cmd2 expressions into abstract syntax trees: value recognises a
 * single literal, name, function, file list, matrix column or standalone bracket expression,
 * primaryExpression chooses between a parenthesised expression and a value, and indexerExpression
 * takes a primary operand and folds any glued bracket suffixes onto it. Control runs from
 * indexerExpression into primaryExpression and on into value and the lower rules, each returning a
 * return-scope object that carries its tree and its start and stop tokens. All three methods share
 * the parser's input stream, tree adaptor and state object. When state.backtracking is above zero
 * they build no trees, stop through state.failed instead of throwing, and memoize their outcome by
 * start index so a repeated attempt at the same position returns at once.
 */
namespace Gekko {
    using System;

    using Antlr.Runtime;

    using Stack = System.Collections.Stack;

    using Antlr.Runtime.Tree;

    using IOException = System.IO.IOException;

    public partial class Cmd2Parser : Parser {
        /// <summary>
        /// Follow sets for indexerExpression, one per subrule call or token match in that rule.
        /// Each is pushed with PushFollow before a subrule call, or handed straight to Match, so
        /// that on a syntax error the recovery code knows which tokens may legally come next and
        /// can resynchronise on one of them.
        /// </summary>
        public static readonly BitSet FOLLOW_primaryExpression_in_indexerExpression45298;
        public static readonly BitSet FOLLOW_leftBracketGlue_in_indexerExpression45302;
        public static readonly BitSet FOLLOW_indexerExpressionHelper_in_indexerExpression45306;
        public static readonly BitSet FOLLOW_COMMA2_in_indexerExpression45309;
        public static readonly BitSet FOLLOW_indexerExpressionHelper_in_indexerExpression45312;
        public static readonly BitSet FOLLOW_RIGHTBRACKET_in_indexerExpression45318;
        /// <summary>
        /// Follow sets used by primaryExpression: the first three serve the parenthesised
        /// alternative and the last one the value alternative.
        /// </summary>
        public static readonly BitSet FOLLOW_leftParen_in_primaryExpression45346;
        public static readonly BitSet FOLLOW_expression_in_primaryExpression45349;
        public static readonly BitSet FOLLOW_RIGHTPAREN_in_primaryExpression45351;
        public static readonly BitSet FOLLOW_value_in_primaryExpression45382;
        /// <summary>
        /// Follow sets used by value, one for each alternative's subrule or token; the last four
        /// belong to the standalone bracket alternative, which matches an opening bracket rule, a
        /// helper and a closing bracket in turn.
        /// </summary>
        public static readonly BitSet FOLLOW_function_in_value45432;
        public static readonly BitSet FOLLOW_nameOrListOrScalarWithBank_in_value45446;
        public static readonly BitSet FOLLOW_listName_in_value45467;
        public static readonly BitSet FOLLOW_scalarName_in_value45481;
        public static readonly BitSet FOLLOW_Integer_in_value45495;
        public static readonly BitSet FOLLOW_double2_in_value45515;
        public static readonly BitSet FOLLOW_date2_in_value45537;
        public static readonly BitSet FOLLOW_StringInQuotes_in_value45558;
        public static readonly BitSet FOLLOW_listFile_in_value45578;
        public static readonly BitSet FOLLOW_matrixCol_in_value45596;
        public static readonly BitSet FOLLOW_leftBracketNoGlue_in_value45609;
        public static readonly BitSet FOLLOW_leftBracketNoGlueWild_in_value45611;
        public static readonly BitSet FOLLOW_indexerExpressionHelper_in_value45614;
        public static readonly BitSet FOLLOW_RIGHTBRACKET_in_value45616;

        // $ANTLR start "indexerExpression"
        // ../../gekko/trunk/java/Gekko/Cmd2.g:1440:1: indexerExpression :
        // primaryExpression ( leftBracketGlue ^ indexerExpressionHelper (
        // COMMA2 ! indexerExpressionHelper )* RIGHTBRACKET !)* ;
        public Cmd2Parser.indexerExpression_return indexerExpression() {
            // The return scope gathers Start, Stop and Tree; it is returned even on failure, so
            // callers must check state.failed before trusting its contents.
            Cmd2Parser.indexerExpression_return retval = new Cmd2Parser.indexerExpression_return();
            // Start is the first lookahead token, taken before anything is consumed, so both the
            // finished tree and any error node can be given a span that begins here.
            retval.Start = input.LT(1);
            // The stream index at entry is the position under which the finally block memoizes
            // this attempt while backtracking.
            int indexerExpression_StartIndex = input.Index();
            // root_0 holds the tree under construction; it stays null until the nil root is
            // created inside the try block.
            object root_0 = null;

            // Labelled locals for tokens and subrule results; the comma and closing-bracket tokens
            // are matched into them but are never attached to the tree.
            IToken COMMA2325 = null;
            IToken RIGHTBRACKET327 = null;
            Cmd2Parser.primaryExpression_return primaryExpression324 =
                default(Cmd2Parser.primaryExpression_return);

            Cmd2Parser.leftBracketGlue_return leftBracketGlue326 =
                default(Cmd2Parser.leftBracketGlue_return);

            Cmd2Parser.indexerExpressionHelper_return indexerExpressionHelper328 =
                default(Cmd2Parser.indexerExpressionHelper_return);

            Cmd2Parser.indexerExpressionHelper_return indexerExpressionHelper329 =
                default(Cmd2Parser.indexerExpressionHelper_return);

            object COMMA2325_tree = null;
            object RIGHTBRACKET327_tree = null;
            try {
                // While backtracking, AlreadyParsedRule looks up rule 314 at the current index; if
                // an earlier attempt is on record it either skips the input past where that
                // attempt stopped or sets state.failed, and the rule returns without reparsing.
                if (state.backtracking > 0
                    && AlreadyParsedRule(
                        input, 314
                    )) {
                    return retval;
                }

                {
                    // A nil root lets the operand be added as a plain child now and later be moved
                    // under a bracket node by BecomeRoot, or be collapsed away when no bracket
                    // follows.
                    root_0 = (object)adaptor.GetNilNode();

                    // The operand that any brackets apply to; it is parsed first and is always
                    // required, so a bracket with nothing before it never reaches this rule's
                    // loop.
                    PushFollow(
                        FOLLOW_primaryExpression_in_indexerExpression45298
                    );

                    primaryExpression324 = primaryExpression();
                    // Pops the follow set pushed just above. Every subrule call in these methods
                    // is wrapped in this push and pop pair; leaving out the pop would keep stale
                    // follow sets on the stack and misguide later error recovery.
                    state.followingStackPointer--;
                    // state.failed is only set while backtracking; the partly filled retval is
                    // returned and each caller checks state.failed in the same way, so a failure
                    // unwinds the whole speculative attempt.
                    if (state.failed) {
                        return retval;
                    }

                    // Trees are built only outside backtracking, so a speculative pass allocates
                    // no nodes and leaves no half-built tree behind.
                    if (state.backtracking == 0) {
                        adaptor.AddChild(
                            root_0,
                            (object)((RuleReturnScope)primaryExpression324).Tree
                        );
                    }

                    // ../../gekko/trunk/java/Gekko/Cmd2.g:31:5: ( leftBracketGlue
                    // ^ indexerExpressionHelper ( COMMA2 !
                    // indexerExpressionHelper )* RIGHTBRACKET !)*
                    do {
                        // One-token decision for the bracket loop: another round runs only when
                        // the next token is LEFTBRACKETGLUE. Any other token, LEFTBRACKET
                        // included, ends the chain and is left for the caller to handle.
                        int alt332 = 2;
                        {
                            int LA332_0 = input.LA(1);

                            if ((LA332_0 == LEFTBRACKETGLUE)) {
                                alt332 = 1;
                            }
                        }

                        if (alt332 != 1) {
                            break;
                        }

                        // ../../gekko/trunk/java/Gekko/Cmd2.g:31:7:
                        // leftBracketGlue ^ indexerExpressionHelper (
                        // COMMA2 ! indexerExpressionHelper )*
                        // RIGHTBRACKET !
                        {
                            PushFollow(
                                FOLLOW_leftBracketGlue_in_indexerExpression45302
                            );

                            // Parses the glued opening bracket, whose tree becomes the parent node
                            // of this index step.
                            leftBracketGlue326 = leftBracketGlue();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            // The bracket node becomes the new root with the tree built so far as
                            // its first child, so successive brackets nest to the left. For
                            // x[1][2] the first pass gives ^(bracket1 x 1) and the second wraps
                            // that as ^(bracket2 ^(bracket1 x 1) 2).
                            if (state.backtracking == 0) {
                                root_0 = (object)adaptor.BecomeRoot(
                                    (object)((RuleReturnScope)leftBracketGlue326).Tree,
                                    root_0
                                );
                            }

                            // Decides whether the brackets hold any arguments. The argument list
                            // is entered only when the next token lies in the set tested below;
                            // otherwise alt328 stays 2, no case of the switch matches, and parsing
                            // goes straight to the closing bracket, so x[] gives a bracket node
                            // whose only child is the operand.
                            int alt328 = 2;
                            {
                                int LA328_0 = input
                                    .LA(1);

                                // The range tests cover every token type numerically between each
                                // pair of bounds, so the set depends on the numeric order of the
                                // token type constants and changes if those values are renumbered.
                                if ((LA328_0 >= Cmd2Parser.PIA && LA328_0 <= Cmd2Parser.ABS)
                                    || (LA328_0 >= Cmd2Parser.ACCEPT && LA328_0 <= Cmd2Parser.DUMP)
                                    || (LA328_0 >= Cmd2Parser.EDIT && LA328_0 <= Cmd2Parser.FAIR)
                                    || (LA328_0 >= Cmd2Parser.FAST && LA328_0 <= Cmd2Parser.GENR)
                                    || (LA328_0 >= Cmd2Parser.GMULPRT && LA328_0 <= Cmd2Parser.LEV)
                                    || (LA328_0 >= Cmd2Parser.LINES && LA328_0 <= Cmd2Parser.MAIN)
                                    || (LA328_0 >= Cmd2Parser.MATRIX && LA328_0 <= Cmd2Parser.NDIFPRT)
                                    || (LA328_0 >= Cmd2Parser.NEW && LA328_0 <= Cmd2Parser.REP)
                                    || (LA328_0 >= Cmd2Parser.REPLACE && LA328_0 <= Cmd2Parser.RUN)
                                    || (LA328_0 >= Cmd2Parser.SEARCH && LA328_0 <= Cmd2Parser.SPLICE)
                                    || (LA328_0 >= Cmd2Parser.SPLIT && LA328_0 <= Cmd2Parser.TREL)
                                    || (LA328_0 >= Cmd2Parser.TRUNCATE && LA328_0 <= Cmd2Parser.ZVAR)
                                    || (LA328_0 >= Cmd2Parser.AT && LA328_0 <= Cmd2Parser.StringInQuotes)
                                    || LA328_0 == Cmd2Parser.PERCENT
                                    || (LA328_0 >= Cmd2Parser.GLUEDOT && LA328_0 <= Cmd2Parser.DOT)
                                    || (LA328_0 >= Cmd2Parser.PLUS && LA328_0 <= Cmd2Parser.Integer)
                                    || LA328_0 == 1158
                                    || LA328_0 == 1162
                                    || (LA328_0 >= Cmd2Parser.LEFTPAREN && LA328_0 <= Cmd2Parser.IdentStartingWithInt)
                                    || LA328_0 == Cmd2Parser.Double
                                    || (LA328_0 >= Cmd2Parser.LEFTCURLY && LA328_0 <= Cmd2Parser.LEFTBRACKET)
                                    || (LA328_0 >= Cmd2Parser.LEFTBRACKETWILD && LA328_0 <= Cmd2Parser.STAR)
                                    || LA328_0 == Cmd2Parser.QUESTION) {
                                    alt328 = 1;
                                }
                            }

                            switch (alt328) {
                                case 1: {
                                    // ../../gekko/trunk/java/Gekko/Cmd2.g:32:7:
                                    // indexerExpressionHelper (
                                    // COMMA2 !
                                    // indexerExpressionHelper )*
                                    {
                                        PushFollow(
                                            FOLLOW_indexerExpressionHelper_in_indexerExpression45306
                                        );

                                        // The first argument becomes the second child of the
                                        // current bracket root, right after the operand or the
                                        // earlier bracket chain.
                                        indexerExpressionHelper328 = indexerExpressionHelper();
                                        state.followingStackPointer--;
                                        if (state.failed) {
                                            return retval;
                                        }

                                        if (state.backtracking == 0) {
                                            adaptor.AddChild(
                                                root_0,
                                                (object)((RuleReturnScope)indexerExpressionHelper328).Tree
                                            );
                                        }

                                        // ../../gekko/trunk/java/Gekko/Cmd2.g:33:7:
                                        // ( COMMA2 !
                                        // indexerExpressionHelper )*
                                        for (; ; ) {
                                            // One-token decision for further arguments: another
                                            // argument is read only while the next token is
                                            // COMMA2; any other token ends the list.
                                            int alt327 = 2;
                                            {
                                                int LA327_0 = input
                                                    .LA(1);

                                                if (((LA327_0 == Cmd2Parser.COMMA2))) {
                                                    {
                                                        alt327 = 1;
                                                    }
                                                }
                                            }

                                            if (alt327 != 1) {
                                                break;
                                            }

                                            // The comma is consumed but not added to the tree, so
                                            // arguments end up as plain siblings: x[a, b] gives
                                            // ^(bracket x a b) with no comma nodes between them.
                                            COMMA2325 = (IToken)Match(
                                                input, Cmd2Parser.COMMA2,
                                                FOLLOW_COMMA2_in_indexerExpression45309
                                            );
                                            if (state.failed) {
                                                return retval;
                                            }

                                            PushFollow(
                                                FOLLOW_indexerExpressionHelper_in_indexerExpression45312
                                            );
                                            // Each further argument is appended after the earlier
                                            // ones, so children keep source order.
                                            indexerExpressionHelper329 =

                                            indexerExpressionHelper();
                                            state.followingStackPointer--;
                                            if (state.failed) {
                                                return retval;
                                            }

                                            if (state.backtracking == 0) {
                                                adaptor.AddChild(
                                                    root_0,
                                                    (object)((RuleReturnScope)indexerExpressionHelper329).Tree
                                                );
                                            }
                                        }
                                    }
                                }
                                    break;

                            }

                            // The closing bracket is required whether or not arguments were
                            // present and is consumed without becoming a node; Match deals with a
                            // mismatch and, while backtracking, reports it through state.failed.
                            RIGHTBRACKET327 = (IToken)Match(
                                input,
                                Cmd2Parser.RIGHTBRACKET,
                                FOLLOW_RIGHTBRACKET_in_indexerExpression45318
                            );
                            if (state.failed) {
                                return retval;
                            }
                        }
                    } while (true);
                }

                // Stop is the last token consumed: the final closing bracket when brackets were
                // present, otherwise the operand's last token.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0) {
                    // RulePostProcessing turns the working root into the rule's tree; when no
                    // bracket followed, the nil root holds just the operand, and that operand tree
                    // comes back in its place, so no extra node is added.
                    retval.Tree = (object)adaptor.RulePostProcessing(
                        root_0
                    );

                    // Records the start and stop tokens on the tree so later stages can relate the
                    // node to its span of source tokens.
                    adaptor.SetTokenBoundaries(
                        retval.Tree, (IToken)retval.Start,
                        (IToken)retval.Stop
                    );
                }
            } catch (RecognitionException re) {
                // A recognition error that reaches this handler is reported, the input is
                // resynchronised using the follow sets pushed above, and the returned tree becomes
                // an error node spanning from Start to the last consumed token, so the caller
                // still receives a tree.
                ReportError(
                    re
                );

                Recover(
                    input, re
                );

                retval.Tree = (object)adaptor.ErrorNode(
                    input, (IToken)retval.Start,
                    input.LT(-1), re
                );
            } finally {
                // Only while backtracking is the result, success or failure, memoized under rule
                // 314 at indexerExpression_StartIndex, so the check at the top can short-circuit
                // the next attempt at the same position.
                if (state.backtracking > 0) {
                    Memoize(
                        input, 314,
                        indexerExpression_StartIndex
                    );
                }
            }

            return retval;
        }

        // $ANTLR start "primaryExpression"
        public Cmd2Parser.primaryExpression_return primaryExpression() {
            // Return scope carrying Start, Stop and the resulting tree for the primary expression.
            Cmd2Parser.primaryExpression_return retval = new Cmd2Parser.primaryExpression_return();
            retval.Start = input.LT(1);
            // The entry index is kept so the outcome can be memoized under rule 315 in the finally
            // block.
            int primaryExpression_StartIndex = input.Index();
            object root_0 = null;

            IToken RIGHTPAREN331 = null;
            Cmd2Parser.leftParen_return leftParen330 =
                default(Cmd2Parser.leftParen_return);

            Cmd2Parser.expression_return expression332 =
                default(Cmd2Parser.expression_return);

            Cmd2Parser.value_return value333 = default(Cmd2Parser.value_return);

            object RIGHTPAREN331_tree = null;
            try {
                // While backtracking, a repeat attempt at this index under rule 315 is answered
                // from the memo instead of reparsing.
                if (state.backtracking > 0
                    && AlreadyParsedRule(
                        input, 315
                    )) {
                    return retval;
                }

                // Two alternatives: 1 is a parenthesised expression and 2 is a value. A GLUE token
                // alone does not decide between them, so the second token is examined as well.
                int alt333 = 2;
                {
                    int LA333_0 = input.LA(
                        1
                    );

                    // GLUE followed by HASH leads to value, GLUE followed by LEFTPAREN leads to
                    // the parenthesised form, and GLUE followed by anything else is an error.
                    if ((LA333_0 == Cmd2Parser.GLUE)) {
                        int LA333_1 = input.LA(
                            2
                        );

                        if ((LA333_1 == Cmd2Parser.HASH)) {
                            alt333 = 2;
                        } else if ((LA333_1 == Cmd2Parser.LEFTPAREN
                            )) {
                            alt333 = 1;
                        } else {
                            // While backtracking, finding no viable alternative turns into a quiet
                            // failure so the enclosing speculation can try another path; otherwise
                            // a NoViableAltException carrying decision 552, state 1 is thrown and
                            // ends in the catch block below.
                            if (state.backtracking > 0) {
                                state.failed = true;
                                return retval;
                            }

                            NoViableAltException nvae =
                                new NoViableAltException("", 552, 1, input);

                            throw nvae;
                        }
                    } else if ((LA333_0 == Cmd2Parser.LEFTPAREN)) {
                        alt333 = 1;
                    } else if ((LA333_0 >= Cmd2Parser.PIA && LA333_0 <= Cmd2Parser.ABS)
                        || (LA333_0 >= Cmd2Parser.ACCEPT && LA333_0 <= Cmd2Parser.DUMP)
                        || (LA333_0 >= Cmd2Parser.EDIT && LA333_0 <= Cmd2Parser.FAIR)
                        || (LA333_0 >= Cmd2Parser.FAST && LA333_0 <= Cmd2Parser.GENR)
                        || (LA333_0 >= Cmd2Parser.GMULPRT && LA333_0 <= Cmd2Parser.LEV)
                        || (LA333_0 >= Cmd2Parser.LINES && LA333_0 <= Cmd2Parser.MAIN)
                        || (LA333_0 >= Cmd2Parser.MATRIX && LA333_0 <= Cmd2Parser.NDIFPRT)
                        || (LA333_0 >= Cmd2Parser.NEW && LA333_0 <= Cmd2Parser.REP)
                        || (LA333_0 >= Cmd2Parser.REPLACE && LA333_0 <= Cmd2Parser.RUN)
                        || (LA333_0 >= Cmd2Parser.SEARCH && LA333_0 <= Cmd2Parser.SPLICE)
                        || (LA333_0 >= Cmd2Parser.SPLIT && LA333_0 <= Cmd2Parser.TREL)
                        || (LA333_0 >= Cmd2Parser.TRUNCATE && LA333_0 <= Cmd2Parser.ZVAR)
                        || LA333_0 == Cmd2Parser.AT || LA333_0 == Cmd2Parser.StringInQuotes || LA333_0 == Cmd2Parser.PERCENT
                        || LA333_0 == Cmd2Parser.Integer || LA333_0 == 1158
                        || (LA333_0 >= Cmd2Parser.Ident && LA333_0 <= Cmd2Parser.DigitsEDigits)
                        || LA333_0 == Cmd2Parser.Double
                        || (LA333_0 >= Cmd2Parser.LEFTCURLY && LA333_0 <= Cmd2Parser.LEFTBRACKET)
                        || (LA333_0 >= Cmd2Parser.LEFTBRACKETWILD && LA333_0 <= Cmd2Parser.HASH)) {
                        // Tokens in this set can begin a value. HASH falls inside the last range,
                        // so a hash starts a value both with and without a preceding GLUE.
                        alt333 = 2;
                    } else {
                        // A first token outside every tested set is an error: a quiet failure
                        // while backtracking, otherwise a NoViableAltException for decision 552,
                        // state 0.
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return retval;
                        }

                        NoViableAltException nvae =
                            new NoViableAltException("", 552, 0, input);

                        throw nvae;
                    }
                }

                switch (alt333) {
                    case 1: {
                        {
                            // Nil root for the parenthesised form; its only child will be the
                            // inner expression.
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(
                                FOLLOW_leftParen_in_primaryExpression45346
                            );

                            // The opening parenthesis is parsed but its tree is never added, and
                            // the closing one is matched without a node, so (a + b) yields just
                            // the tree of a + b and grouping shows only in the tree shape.
                            leftParen330 = leftParen();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            PushFollow(
                                FOLLOW_expression_in_primaryExpression45349
                            );

                            // Any full expression may appear inside the parentheses, which makes
                            // this the point where parsing recurses back to the top of the
                            // expression rules.
                            expression332 = expression();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                adaptor.AddChild(
                                    root_0,
                                    (object)((RuleReturnScope)expression332).Tree
                                );
                            }

                            // The closing parenthesis is required; Match consumes it without
                            // adding a node and signals a mismatch through state.failed while
                            // backtracking.
                            RIGHTPAREN331 = (IToken)Match(
                                input,
                                Cmd2Parser.RIGHTPAREN,
                                FOLLOW_RIGHTPAREN_in_primaryExpression45351
                            );
                            if (state.failed) {
                                return retval;
                            }
                        }
                    }
                        break;
                    case 2: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:39:7: value
                        {
                            // Nil root for the value alternative; post-processing later collapses
                            // it to value's tree.
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(
                                FOLLOW_value_in_primaryExpression45382
                            );

                            // Hands the token off to value, which picks among its own
                            // alternatives.
                            value333 = value();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                adaptor.AddChild(
                                    root_0,
                                    (object)((RuleReturnScope)value333).Tree
                                );
                            }
                        }
                    }
                        break;

                }

                // Stop is the last token consumed by whichever alternative ran.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0) {
                    // Both alternatives add exactly one child to the nil root, so post-processing
                    // returns that child and primaryExpression contributes no node of its own.
                    retval.Tree = (object)adaptor.RulePostProcessing(
                        root_0
                    );

                    adaptor.SetTokenBoundaries(
                        retval.Tree, (IToken)retval.Start,
                        (IToken)retval.Stop
                    );
                }
            } catch (RecognitionException re) {
                // On an error the exception is reported, the input is resynchronised, and an error
                // node spanning Start to the last consumed token is returned as the tree.
                ReportError(
                    re
                );

                Recover(
                    input, re
                );

                retval.Tree = (object)adaptor.ErrorNode(
                    input, (IToken)retval.Start,
                    input.LT(-1), re
                );
            } finally {
                // Memoizes the outcome under rule 315 only while backtracking, whether the attempt
                // succeeded or failed.
                if (state.backtracking > 0) {
                    Memoize(
                        input, 315,
                        primaryExpression_StartIndex
                    );
                }
            }

            return retval;
        }

        // $ANTLR start "value"
        // ../../gekko/trunk/java/Gekko/Cmd2.g:1444:1: value : ( function
        // | nameOrListOrScalarWithBank | listName | scalarName | Integer ->
        // ^( ASTINTEGER Integer ) | double2 -> double2 | date2 -> ^( ASTDATE2
        // date2 ) | StringInQuotes -> ^( ASTSTRINGINQUOTES StringInQuotes ) |
        // listFile | matrixCol |
        // (leftBracketNoGlue|leftBracketNoGlueWild) indexerExpressionHelper
        // RIGHTBRACKET -> ^( ASTINDEXERALONE indexerExpressionHelper ) );
        public Cmd2Parser.value_return value() {
            // Return scope carrying Start, Stop and the tree for a single value.
            Cmd2Parser.value_return retval = new Cmd2Parser.value_return();
            retval.Start = input.LT(1);
            // Entry index, used as the memoization position for rule 316.
            int value_StartIndex = input.Index();
            object root_0 = null;

            IToken Integer337 = null;
            IToken StringInQuotes340 = null;
            IToken RIGHTBRACKET347 = null;
            Cmd2Parser.function_return function334 =
                default(Cmd2Parser.function_return);

            Cmd2Parser.nameOrListOrScalarWithBank_return nameOrListOrScalarWithBank335 =
                default(Cmd2Parser.nameOrListOrScalarWithBank_return);

            Cmd2Parser.listName_return listName336 =
                default(Cmd2Parser.listName_return);

            Cmd2Parser.scalarName_return scalarName338 =
                default(Cmd2Parser.scalarName_return);

            Cmd2Parser.double2_return double2339 =
                default(Cmd2Parser.double2_return);

            Cmd2Parser.date2_return date2341 = default(Cmd2Parser.date2_return);

            Cmd2Parser.listFile_return listFile342 =
                default(Cmd2Parser.listFile_return);

            Cmd2Parser.matrixCol_return matrixCol343 =
                default(Cmd2Parser.matrixCol_return);

            Cmd2Parser.leftBracketNoGlue_return leftBracketNoGlue344 =
                default(Cmd2Parser.leftBracketNoGlue_return);

            Cmd2Parser.leftBracketNoGlueWild_return leftBracketNoGlueWild345 =
                default(Cmd2Parser.leftBracketNoGlueWild_return);

            Cmd2Parser.indexerExpressionHelper_return indexerExpressionHelper346 =
                default(Cmd2Parser.indexerExpressionHelper_return);

            // Labelled token trees for the rewritten alternatives; the rewrites below build nodes
            // from the rewrite streams instead of from these.
            object Integer337_tree = null;
            object StringInQuotes340_tree = null;
            object RIGHTBRACKET347_tree = null;
            // Rewrite streams collect the tokens and subtrees matched while parsing so the rewrite
            // blocks can rebuild the tree from them. Each is filled only outside backtracking and
            // drained with NextNode for tokens or NextTree for subtrees.
            RewriteRuleTokenStream stream_RIGHTBRACKET =
                new RewriteRuleTokenStream(
                    adaptor, "token RIGHTBRACKET"
                );

            RewriteRuleTokenStream stream_StringInQuotes =
                new RewriteRuleTokenStream(
                    adaptor, "token StringInQuotes"
                );

            RewriteRuleTokenStream stream_Integer =
                new RewriteRuleTokenStream(
                    adaptor, "token Integer"
                );

            RewriteRuleSubtreeStream stream_leftBracketNoGlueWild =
                new RewriteRuleSubtreeStream(
                    adaptor,
                    "rule leftBracketNoGlueWild"
                );

            RewriteRuleSubtreeStream stream_date2 =
                new RewriteRuleSubtreeStream(
                    adaptor, "rule date2"
                );

            RewriteRuleSubtreeStream stream_leftBracketNoGlue =
                new RewriteRuleSubtreeStream(
                    adaptor,
                    "rule leftBracketNoGlue"
                );

            RewriteRuleSubtreeStream stream_indexerExpressionHelper =
                new RewriteRuleSubtreeStream(
                    adaptor,
                    "rule indexerExpressionHelper"
                );

            RewriteRuleSubtreeStream stream_double2 =
                new RewriteRuleSubtreeStream(
                    adaptor, "rule double2"
                );

            try {
                // While backtracking, a repeat attempt at this index under rule 316 is answered
                // from the memo.
                if (state.backtracking > 0
                    && AlreadyParsedRule(
                        input, 316
                    )) {
                    return retval;
                }

                // ../../gekko/trunk/java/Gekko/Cmd2.g:1445:6: ( function |
                // nameOrListOrScalarWithBank | listName | scalarName | Integer
                // -> ^( ASTINTEGER Integer ) | double2 -> double2 | date2 -> ^(
                // ASTDATE2 date2 ) | StringInQuotes -> ^( ASTSTRINGINQUOTES
                // StringInQuotes ) | listFile | matrixCol |
                // (leftBracketNoGlue|leftBracketNoGlueWild)
                // indexerExpressionHelper RIGHTBRACKET -> ^( ASTINDEXERALONE
                // indexerExpressionHelper ) )
                int alt334 = 11;
                // The eleven alternatives cannot all be told apart by the first token, so the
                // dfa554 object examines as much lookahead as it needs and returns the alternative
                // number that the switch then follows.
                alt334 = dfa554.Predict(
                    input
                );

                switch (alt334) {
                    // Alternatives 1 to 4, 9 and 10 pass the subrule's tree through: it is added
                    // under a nil root that post-processing collapses, so no wrapper node is
                    // added.
                    case 1: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:48:5: function
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(
                                FOLLOW_function_in_value45432
                            );

                            function334 = function();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                adaptor.AddChild(
                                    root_0,
                                    (object)((RuleReturnScope)function334).Tree
                                );
                            }
                        }
                    }
                        break;
                    case 2: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:49:6:
                        // nameOrListOrScalarWithBank
                        {
                            // A name that may carry a bank, or a list or scalar form, parsed by
                            // its own rule and passed through.
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(
                                FOLLOW_nameOrListOrScalarWithBank_in_value45446
                            );

                            nameOrListOrScalarWithBank335 = nameOrListOrScalarWithBank();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                adaptor.AddChild(
                                    root_0,
                                    (object)((RuleReturnScope)nameOrListOrScalarWithBank335).Tree
                                );
                            }
                        }
                    }
                        break;
                    case 3: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:50:6: listName
                        {
                            // List names are parsed by their own rule and passed through without a
                            // wrapper node.
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(
                                FOLLOW_listName_in_value45467
                            );

                            listName336 = listName();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                adaptor.AddChild(
                                    root_0,
                                    (object)((RuleReturnScope)listName336).Tree
                                );
                            }
                        }
                    }
                        break;
                    case 4: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:51:6: scalarName
                        {
                            // Scalar names are parsed by their own rule and passed through without
                            // a wrapper node.
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(
                                FOLLOW_scalarName_in_value45481
                            );

                            scalarName338 = scalarName();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                adaptor.AddChild(
                                    root_0,
                                    (object)((RuleReturnScope)scalarName338).Tree
                                );
                            }
                        }
                    }
                        break;
                    case 5: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:52:6: Integer
                        {
                            // An integer literal is matched as a single token and later rewritten
                            // as ^(ASTINTEGER Integer), so the literal 42 becomes an ASTINTEGER
                            // node whose only child is the token 42.
                            Integer337 = (IToken)Match(
                                input,
                                Cmd2Parser.Integer,
                                FOLLOW_Integer_in_value45495
                            );
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                // The token is queued for the rewrite only when building trees;
                                // during backtracking the rewrite block is skipped as well, so the
                                // empty stream is never read.
                                stream_Integer.Add(
                                    Integer337
                                );
                            }

                            // AST REWRITE
                            // elements: Integer
                            // token labels:
                            // rule labels: retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:

                            #pragma warning disable 252, 628
                            if (state.backtracking == 0) {
                                // The rewrite discards the tree built so far by starting again
                                // from a fresh nil root in root_0 and building the new subtree
                                // into it.
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval =
                                    new RewriteRuleSubtreeStream(
                                    adaptor,
                                    "rule retval",
                                    retval != null ? (object)retval.Tree : null
                                );

                                root_0 = (object)adaptor.GetNilNode();
                                // 52:14: -> ^( ASTINTEGER Integer )
                                {
                                    // ../../gekko/trunk/java/Gekko/Cmd2.g:52:18:
                                    // ^( ASTINTEGER Integer )
                                    {
                                        // root_1 becomes an imaginary ASTINTEGER node built from
                                        // the token type and a fixed text rather than from any
                                        // input token.
                                        object root_1 = (object)adaptor.GetNilNode();

                                        root_1 = (object)adaptor.BecomeRoot(
                                            adaptor.Create(
                                                Cmd2Parser.ASTINTEGER,
                                                "ASTINTEGER"
                                            ),
                                            root_1
                                        );

                                        // NextNode makes a new tree node from the queued Integer
                                        // token and attaches it as the only child of ASTINTEGER.
                                        adaptor.AddChild(
                                            root_1,
                                            stream_Integer
.NextNode());

                                        // The finished ASTINTEGER subtree goes under the nil root,
                                        // which post-processing collapses to this subtree.
                                        adaptor.AddChild(
                                            root_0,
                                            root_1
                                        );
                                    }
                                }

                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            } // END IF

                            #pragma warning restore 252, 628
                        }
                    }
                        break;
                    case 6: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:53:7: double2
                        {
                            // A double literal is parsed by its own rule; the rewrite puts its
                            // tree back as it is, so unlike integers, dates and strings it gets no
                            // wrapper node.
                            PushFollow(
                                FOLLOW_double2_in_value45515
                            );

                            double2339 = double2();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                // The subtree is queued only outside backtracking, matching the
                                // guard on the rewrite block below.
                                stream_double2.Add(
                                    double2339.Tree
                                );
                            }

                            // AST REWRITE
                            // elements: double2
                            // token labels:
                            // rule labels: retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:

                            #pragma warning disable 252, 628
                            if (state.backtracking == 0) {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval =
                                    new RewriteRuleSubtreeStream(
                                    adaptor,
                                    "rule retval",
                                    retval != null ? (object)retval.Tree : null
                                );

                                root_0 = (object)adaptor.GetNilNode();
                                // 53:15: -> double2
                                {
                                    // NextTree hands back the queued double2 subtree as the sole
                                    // child of the new nil root.
                                    adaptor.AddChild(
                                        root_0,
                                        stream_double2.NextTree()
                                    );
                                }

                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            } // END IF

                            #pragma warning restore 252, 628
                        }
                    }
                        break;
                    case 7: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:54:7: date2
                        {
                            PushFollow(
                                FOLLOW_date2_in_value45537
                            );

                            // A date literal is parsed by its own rule and rewritten as ^(ASTDATE2
                            // date2), keeping the whole date2 subtree as the single child.
                            date2341 = date2();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                stream_date2.Add(
                                    date2341.Tree
                                );
                            }

                            // AST REWRITE
                            // elements: date2
                            // token labels:
                            // rule labels: retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:

                            #pragma warning disable 252, 628
                            if (state.backtracking == 0) {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval =
                                    new RewriteRuleSubtreeStream(
                                    adaptor,
                                    "rule retval",
                                    retval != null ? (object)retval.Tree : null
                                );

                                root_0 = (object)adaptor.GetNilNode();
                                // 54:13: -> ^( ASTDATE2 date2 )
                                {
                                    // ../../gekko/trunk/java/Gekko/Cmd2.g:54:16:
                                    // ^( ASTDATE2 date2 )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();

                                        // The imaginary ASTDATE2 node becomes the parent for the
                                        // queued date2 subtree.
                                        root_1 = (object)adaptor.BecomeRoot(
                                            adaptor.Create(
                                                Cmd2Parser.ASTDATE2,
                                                "ASTDATE2"
                                            ),
                                            root_1
                                        );

                                        // NextTree supplies the date2 subtree queued above as
                                        // ASTDATE2's only child.
                                        adaptor.AddChild(
                                            root_1,
                                            stream_date2.NextTree()
                                        );

                                        adaptor.AddChild(
                                            root_0,
                                            root_1
                                        );
                                    }
                                }

                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            } // END IF

                            #pragma warning restore 252, 628
                        }
                    }
                        break;
                    case 8: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:55:11:
                        // StringInQuotes
                        {
                            // A quoted string is matched as one token and rewritten as
                            // ^(ASTSTRINGINQUOTES StringInQuotes), with the string token as the
                            // only child.
                            StringInQuotes340 = (IToken)Match(
                                input,
                                Cmd2Parser.StringInQuotes,
                                FOLLOW_StringInQuotes_in_value45558
                            );
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                stream_StringInQuotes.Add(
                                    StringInQuotes340
                                );
                            }

                            // AST REWRITE
                            // elements: StringInQuotes
                            // token labels:
                            // rule labels: retval
                            // token list labels:
                            // rule list labels:
                            // wildcard labels:

                            #pragma warning disable 252, 628
                            if (state.backtracking == 0) {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval =
                                    new RewriteRuleSubtreeStream(
                                    adaptor,
                                    "rule retval",
                                    retval != null ? (object)retval.Tree : null
                                );

                                root_0 = (object)adaptor.GetNilNode();
                                // 55:25: -> ^( ASTSTRINGINQUOTES
                                // StringInQuotes )
                                {
                                    // ../../gekko/trunk/java/Gekko/Cmd2.g:55:28:
                                    // ^( ASTSTRINGINQUOTES StringInQuotes )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();

                                        // The imaginary ASTSTRINGINQUOTES node is created from the
                                        // token type alone and takes the string node as its child.
                                        root_1 = (object)adaptor.BecomeRoot(
                                            adaptor.Create(
                                                Cmd2Parser.ASTSTRINGINQUOTES,
                                                "ASTSTRINGINQUOTES"
                                            ),
                                            root_1
                                        );

                                        // NextNode turns the queued string token into a new node
                                        // under ASTSTRINGINQUOTES.
                                        adaptor.AddChild(
                                            root_1,
                                            stream_StringInQuotes
.NextNode());

                                        adaptor.AddChild(
                                            root_0,
                                            root_1
                                        );
                                    }
                                }

                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            } // END IF

                            #pragma warning restore 252, 628
                        }
                    }
                        break;
                    case 9: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:56:7: listFile
                        {
                            // File lists are parsed by their own rule and passed through without a
                            // wrapper node.
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(
                                FOLLOW_listFile_in_value45578
                            );

                            listFile342 = listFile();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                adaptor.AddChild(
                                    root_0,
                                    (object)((RuleReturnScope)listFile342).Tree
                                );
                            }
                        }
                    }
                        break;
                    case 10: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:57:8: matrixCol
                        {
                            // Matrix columns are parsed by their own rule and passed through
                            // without a wrapper node.
                            root_0 = (object)adaptor.GetNilNode();

                            PushFollow(
                                FOLLOW_matrixCol_in_value45596
                            );

                            matrixCol343 = matrixCol();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                adaptor.AddChild(
                                    root_0,
                                    (object)((RuleReturnScope)matrixCol343).Tree
                                );
                            }
                        }
                    }
                        break;
                    case 11: {
                        // ../../gekko/trunk/java/Gekko/Cmd2.g:58:7:
                        // (leftBracketNoGlue|leftBracketNoGlueWild)
                        // indexerExpressionHelper RIGHTBRACKET

                        int alt335 = 2;
                        // Standalone brackets, not glued to any operand: LEFTBRACKET selects
                        // leftBracketNoGlue and LEFTBRACKETWILD selects leftBracketNoGlueWild. Any
                        // other token is a quiet failure while backtracking, otherwise a
                        // NoViableAltException for decision 553, state 0.
                        int LA335_0 = input.LA(
                            1
                        );

                        if ((LA335_0 == Cmd2Parser.LEFTBRACKET)) {
                            alt335 = 1;
                        } else if ((LA335_0
                            == Cmd2Parser.LEFTBRACKETWILD)) {
                            alt335 = 2;
                        } else {
                            if (state.backtracking > 0) {
                                state.failed = true;
                                return retval;
                            }

                            NoViableAltException nvae =
                                new NoViableAltException("", 553, 0, input);

                            throw nvae;
                        }

                        switch (alt335) {
                            case 1: {
                                // ../../gekko/trunk/java/Gekko/Cmd2.g:58:9:
                                // leftBracketNoGlue
                                {
                                    PushFollow(
                                        FOLLOW_leftBracketNoGlue_in_value45609
                                    );

                                    leftBracketNoGlue344 = leftBracketNoGlue();
                                    state.followingStackPointer--;
                                    if (state.failed) {
                                        return retval;
                                    }

                                    if (state.backtracking == 0) {
                                        // The bracket subtree is queued, but the rewrite below
                                        // takes only the helper, so the tree does not record which
                                        // of the two bracket rules opened the expression.
                                        stream_leftBracketNoGlue.Add(
                                            leftBracketNoGlue344.Tree
                                        );
                                    }
                                }
                            }
                                break;
                            case 2: {
                                // ../../gekko/trunk/java/Gekko/Cmd2.g:58:29:
                                // leftBracketNoGlueWild
                                {
                                    PushFollow(
                                        FOLLOW_leftBracketNoGlueWild_in_value45611
                                    );

                                    leftBracketNoGlueWild345 = leftBracketNoGlueWild();
                                    state.followingStackPointer--;
                                    if (state.failed) {
                                        return retval;
                                    }

                                    if (state.backtracking == 0) {
                                        stream_leftBracketNoGlueWild.Add(
                                            leftBracketNoGlueWild345.Tree
                                        );
                                    }
                                }
                            }
                                break;

                        }

                        PushFollow(
                            FOLLOW_indexerExpressionHelper_in_value45614
                        );

                        // Exactly one indexerExpressionHelper is required here, with no comma list
                        // and no empty form, unlike the glued brackets in indexerExpression that
                        // allow several arguments or none.
                        indexerExpressionHelper346 = indexerExpressionHelper();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval;
                        }

                        if (state.backtracking == 0) {
                            stream_indexerExpressionHelper.Add(
                                indexerExpressionHelper346.Tree
                            );
                        }

                        // The closing bracket is required and is queued for the rewrite, which
                        // does not use it, so it leaves no node.
                        RIGHTBRACKET347 = (IToken)Match(
                            input,
                            Cmd2Parser.RIGHTBRACKET,
                            FOLLOW_RIGHTBRACKET_in_value45616
                        );
                        if (state.failed) {
                            return retval;
                        }

                        if (state.backtracking == 0) {
                            stream_RIGHTBRACKET.Add(
                                RIGHTBRACKET347
                            );
                        }

                        // AST REWRITE
                        // elements: indexerExpressionHelper
                        // token labels:
                        // rule labels: retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:

                        #pragma warning disable 252, 628
                        if (state.backtracking == 0) {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval =
                                new RewriteRuleSubtreeStream(
                                adaptor,
                                "rule retval",
                                retval != null ? (object)retval.Tree : null
                            );

                            // The result is ^(ASTINDEXERALONE indexerExpressionHelper): for [a],
                            // ASTINDEXERALONE gets a's tree as its only child and both bracket
                            // tokens are dropped.
                            root_0 = (object)adaptor.GetNilNode();
                            // 58:68: -> ^( ASTINDEXERALONE
                            // indexerExpressionHelper )
                            {
                                // ../../gekko/trunk/java/Gekko/Cmd2.g:58:72: ^(
                                // ASTINDEXERALONE indexerExpressionHelper )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();

                                    root_1 = (object)adaptor.BecomeRoot(
                                        adaptor.Create(
                                            Cmd2Parser.ASTINDEXERALONE,
                                            "ASTINDEXERALONE"
                                        ),
                                        root_1
                                    );

                                    // NextTree hands over the single helper subtree queued during
                                    // parsing.
                                    adaptor.AddChild(
                                        root_1,
                                        stream_indexerExpressionHelper.NextTree()
                                    );

                                    adaptor.AddChild(
                                        root_0,
                                        root_1
                                    );
                                }
                            }

                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        } // END IF

                        #pragma warning restore 252, 628
                    }
                        break;

                }

                // Stop is the last token consumed by the chosen alternative, for example the
                // closing bracket in alternative 11.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0) {
                    // For every alternative root_0 is a nil root holding one subtree, either
                    // passed through or rewritten, so post-processing returns that subtree as the
                    // value's tree.
                    retval.Tree = (object)adaptor.RulePostProcessing(
                        root_0
                    );

                    // Records the value's token span on the resulting tree.
                    adaptor.SetTokenBoundaries(
                        retval.Tree, (IToken)retval.Start,
                        (IToken)retval.Stop
                    );
                }
            } catch (RecognitionException re) {
                // On an error the exception is reported, the input is resynchronised using the
                // pushed follow sets, and an error node spanning Start to the last consumed token
                // becomes the tree.
                ReportError(
                    re
                );

                Recover(
                    input, re
                );

                retval.Tree = (object)adaptor.ErrorNode(
                    input, (IToken)retval.Start,
                    input.LT(-1), re
                );
            } finally {
                if (state.backtracking > 0) {
                    // Memoizes the attempt under rule 316 only while backtracking, so the
                    // dfa-driven choice is not repeated at the same index.
                    Memoize(
                        input, 316,
                        value_StartIndex
                    );
                }
            }

            // The scope is returned in every outcome; after a failure or error its tree is missing
            // or is an error node.
            return retval;
        }
    }
}
