/*
 * Holds the speculative checks that Cmd4Parser runs to choose between grammar alternatives. Each
 * fragment tries to match one sequence of tokens and sub-rules from the input, as given in the
 * grammar snippet in its leading comment. Single tokens are matched with Match. Each sub-rule is
 * entered between a PushFollow and a decrement of state.followingStackPointer, so the follow stack
 * used for error recovery ends at the depth it had on entry. After every step the shared
 * state.failed flag is tested, and the fragment returns at once when it is set, so that flag is
 * its only report. Optional parts are chosen by peeking one token ahead with input.LA(1).
 */
namespace Gekko
{
    using Antlr.Runtime;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;
    using Stack = Antlr.Runtime.Collections.StackList;

    using IDictionary = System.Collections.IDictionary;
    using Hashtable = System.Collections.Hashtable;


    using Antlr.Runtime.Tree;

    public partial class Cmd4Parser : Parser
    {




        // $ANTLR start synpred134_Cmd4
        public void synpred134_Cmd4_fragment()
        {
            // Cmd4.g:1038:7: ( COMMA2 fileName )
            // Cmd4.g:1038:8: COMMA2 fileName
            {
                // Consumes the next token only if its type is COMMA2. On a mismatch during a
                // speculative check, the runtime sets state.failed instead of consuming the token.
                Match(input, COMMA2, FOLLOW_COMMA2_in_synpred134_Cmd423227);
                // Returning here means fileName is never tried when COMMA2 is absent, so the whole
                // check fails without entering the sub-rule.
                if (state.failed) return;
                // Pushes the set of tokens that may follow fileName in this context, for error
                // recovery inside the sub-rule; the matching pop comes right after the call.
                PushFollow(FOLLOW_fileName_in_synpred134_Cmd423229);
                // fileName runs as a full rule, so every token it consumes counts toward this
                // check, and a failure inside it shows up only through state.failed.
                fileName();

                // Pops the follow set before testing state.failed, so the stack stays balanced
                // whether fileName matched or not. Testing first would return early and leave a
                // stale entry on the follow stack after a failure.
                state.followingStackPointer--;
                // A failure inside fileName ends the check with state.failed still set, for
                // example COMMA2 followed by a token that cannot start a fileName.
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred134_Cmd4








        // $ANTLR start synpred160_Cmd4
        public void synpred160_Cmd4_fragment()
        {
            // Cmd4.g:1750:4: ( cname )
            // Cmd4.g:1750:5: cname
            {
                // A check with a single step: it succeeds exactly when a whole cname can be parsed
                // starting at the current token.
                PushFollow(FOLLOW_cname_in_synpred160_Cmd424551);
                cname();

                // Uses the same pop-then-test order as the other fragments, which keeps the follow
                // stack depth equal to its value on entry even when cname fails.
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred160_Cmd4

        // $ANTLR start synpred164_Cmd4
        public void synpred164_Cmd4_fragment()
        {
            // Cmd4.g:1786:11: ( bankColon )
            // Cmd4.g:1786:12: bankColon
            {
                // Checks only that a bankColon can be parsed here.
                PushFollow(FOLLOW_bankColon_in_synpred164_Cmd424726);
                bankColon();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred164_Cmd4

        // $ANTLR start synpred167_Cmd4
        public void synpred167_Cmd4_fragment()
        {
            // Cmd4.g:1804:6: ( bankColon )
            // Cmd4.g:1804:7: bankColon
            {
                // Has the same shape as synpred164 and differs only in the follow set passed to
                // PushFollow, which lists the tokens that may come after bankColon at this other
                // decision point.
                PushFollow(FOLLOW_bankColon_in_synpred167_Cmd424892);
                bankColon();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred167_Cmd4

        // $ANTLR start synpred172_Cmd4
        public void synpred172_Cmd4_fragment()
        {
            // Cmd4.g:1862:6: ( OPTION optionType1 )
            // Cmd4.g:1862:7: OPTION optionType1
            {
                // The OPTION token must come first; if the next token is anything else, the check
                // fails without calling optionType1.
                Match(input, OPTION, FOLLOW_OPTION_in_synpred172_Cmd425166);
                if (state.failed) return;
                // optionType1 must then parse in full for the check to pass; no token after it is
                // required.
                PushFollow(FOLLOW_optionType1_in_synpred172_Cmd425168);
                optionType1();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred172_Cmd4


        // $ANTLR start synpred177_Cmd4
        public void synpred177_Cmd4_fragment()
        {
            // Cmd4.g:1956:3: ( expression ifOperator expression )
            // Cmd4.g:1956:5: expression ifOperator expression
            {
                // Tries a complete comparison: a left expression, then an ifOperator, then a right
                // expression, in that order. The first of the three that fails stops the check.
                PushFollow(FOLLOW_expression_in_synpred177_Cmd425447);
                expression();

                state.followingStackPointer--;
                if (state.failed) return;
                // Reached only if the first expression parsed. When the tokens after it do not
                // form an ifOperator, the check fails here, even though a lone expression was
                // found.
                PushFollow(FOLLOW_ifOperator_in_synpred177_Cmd425449);
                ifOperator();

                state.followingStackPointer--;
                if (state.failed) return;
                // The right-hand expression must parse as well. The check requires no particular
                // token after it, so trailing input does not affect the result.
                PushFollow(FOLLOW_expression_in_synpred177_Cmd425451);
                expression();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred177_Cmd4

        // $ANTLR start synpred178_Cmd4
        public void synpred178_Cmd4_fragment()
        {
            // Cmd4.g:1958:5: ( leftParen logicalOr rightParen )
            // Cmd4.g:1958:6: leftParen logicalOr rightParen
            {
                // Tries a parenthesised logicalOr. leftParen, logicalOr and rightParen are all
                // sub-rules, so each one gets its own push, call, pop and failure test.
                PushFollow(FOLLOW_leftParen_in_synpred178_Cmd425475);
                leftParen();

                state.followingStackPointer--;
                if (state.failed) return;
                // logicalOr is parsed between the parentheses. If it stops before the closing
                // parenthesis, the failure surfaces at the rightParen step rather than here.
                PushFollow(FOLLOW_logicalOr_in_synpred178_Cmd425478);
                logicalOr();

                state.followingStackPointer--;
                if (state.failed) return;
                // A missing rightParen makes the check fail even when leftParen and logicalOr both
                // matched, for example an opening parenthesis whose logicalOr is followed by a
                // token that cannot start rightParen.
                PushFollow(FOLLOW_rightParen_in_synpred178_Cmd425480);
                rightParen();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred178_Cmd4

        // $ANTLR start synpred189_Cmd4
        public void synpred189_Cmd4_fragment()
        {
            // Cmd4.g:2062:5: ( functionNaked SEMICOLON )
            // Cmd4.g:2062:7: functionNaked SEMICOLON
            {
                // Succeeds only when functionNaked parses and SEMICOLON comes right after it.
                PushFollow(FOLLOW_functionNaked_in_synpred189_Cmd425912);
                functionNaked();

                state.followingStackPointer--;
                if (state.failed) return;
                // SEMICOLON is matched as the very next token after functionNaked, so any extra
                // token between them makes the check fail.
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred189_Cmd425921);
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred189_Cmd4

        // $ANTLR start synpred190_Cmd4
        public void synpred190_Cmd4_fragment()
        {
            // Cmd4.g:2066:3: ( objectFunctionNaked SEMICOLON )
            // Cmd4.g:2066:5: objectFunctionNaked SEMICOLON
            {
                // Same shape as synpred189, but with objectFunctionNaked. Both require the
                // terminating SEMICOLON immediately after the sub-rule.
                PushFollow(FOLLOW_objectFunctionNaked_in_synpred190_Cmd425937);
                objectFunctionNaked();

                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred190_Cmd425940);
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred190_Cmd4

        // $ANTLR start synpred244_Cmd4
        public void synpred244_Cmd4_fragment()
        {
            // Cmd4.g:2363:3: ( sheetImport SEMICOLON )
            // Cmd4.g:2363:5: sheetImport SEMICOLON
            {
                // Succeeds when sheetImport parses and is followed directly by SEMICOLON.
                PushFollow(FOLLOW_sheetImport_in_synpred244_Cmd427587);
                sheetImport();

                state.followingStackPointer--;
                if (state.failed) return;
                // Because Match checks only the next token type, a sheetImport that stops short
                // leaves its remaining tokens here, and the SEMICOLON test fails.
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred244_Cmd427598);
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred244_Cmd4

        // $ANTLR start synpred245_Cmd4
        public void synpred245_Cmd4_fragment()
        {
            // Cmd4.g:2366:3: ( print SEMICOLON )
            // Cmd4.g:2366:5: print SEMICOLON
            {
                // Same pattern for print: the sub-rule first, then a single SEMICOLON token.
                PushFollow(FOLLOW_print_in_synpred245_Cmd427613);
                print();

                state.followingStackPointer--;
                if (state.failed) return;
                // The check passes only if print consumed everything up to the SEMICOLON.
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred245_Cmd427630);
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred245_Cmd4

        // $ANTLR start synpred276_Cmd4
        public void synpred276_Cmd4_fragment()
        {
            // Cmd4.g:2608:3: ( assignmentTypeNotEmpty question )
            // Cmd4.g:2608:5: assignmentTypeNotEmpty question
            {
                // Tries assignmentTypeNotEmpty followed by question. Both are sub-rules, so each
                // gets its own push and pop on the follow stack.
                PushFollow(FOLLOW_assignmentTypeNotEmpty_in_synpred276_Cmd428659);
                assignmentTypeNotEmpty();

                state.followingStackPointer--;
                if (state.failed) return;
                // question is attempted only after assignmentTypeNotEmpty matched, because the
                // failure test in between returns early otherwise.
                PushFollow(FOLLOW_question_in_synpred276_Cmd428661);
                question();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred276_Cmd4

        // $ANTLR start synpred278_Cmd4
        public void synpred278_Cmd4_fragment()
        {
            // Cmd4.g:2620:4: ( assignmentType ( seriesOpt1 )? leftSide EQUAL nakedList )
            // Cmd4.g:2620:5: assignmentType ( seriesOpt1 )? leftSide EQUAL nakedList
            {
                // Starts the assignment prefix shared by synpred278 through synpred310:
                // assignmentType, an optional seriesOpt1, then leftSide. In this check, EQUAL and
                // a nakedList follow.
                PushFollow(FOLLOW_assignmentType_in_synpred278_Cmd428686);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2620:20: ( seriesOpt1 )?
                int alt742 = 2;
                // Reads the type of the next token without consuming it. alt742 starts at 2, which
                // means seriesOpt1 is skipped unless the test below picks it.
                int LA742_0 = input.LA(1);

                // seriesOpt1 is entered when the next token type lies in the inclusive range
                // LEFTANGLESPECIAL to LEFTANGLESIMPLE, or equals ISNOTQUAL. The range test relies
                // on the numeric order of the token-type constants, so any type numbered between
                // those two ends also qualifies.
                if (((LA742_0 >= LEFTANGLESPECIAL && LA742_0 <= LEFTANGLESIMPLE) || LA742_0 == ISNOTQUAL))
                {
                    // For example, a next token of type ISNOTQUAL sets alt742 to 1. A token
                    // outside the range that is not ISNOTQUAL leaves alt742 at 2, and the switch
                    // does nothing.
                    alt742 = 1;
                }
                // The switch has only case 1, so the value 2 matches no case and parsing continues
                // straight to leftSide.
                switch (alt742)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred278_Cmd428688);
                            seriesOpt1();

                            state.followingStackPointer--;
                            // Once seriesOpt1 has been chosen by lookahead it must parse fully; a
                            // failure inside it fails the whole check, and leftSide is not tried
                            // instead.
                            if (state.failed) return;

                        }
                        break;

                }

                // leftSide is required whether or not seriesOpt1 was taken.
                PushFollow(FOLLOW_leftSide_in_synpred278_Cmd428691);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // Only the plain EQUAL token is accepted between the target and its value. A
                // compound operator such as PLUSEQUAL fails this check, which is what separates it
                // from synpred283 onward.
                Match(input, EQUAL, FOLLOW_EQUAL_in_synpred278_Cmd428693);
                if (state.failed) return;
                // The value side must parse as a nakedList. synpred281 tests the same prefix with
                // an expression in this place instead.
                PushFollow(FOLLOW_nakedList_in_synpred278_Cmd428695);
                nakedList();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred278_Cmd4

        // $ANTLR start synpred281_Cmd4
        public void synpred281_Cmd4_fragment()
        {
            // Cmd4.g:2624:6: ( assignmentType ( seriesOpt1 )? leftSide EQUAL expression ( repStar )? )
            // Cmd4.g:2624:7: assignmentType ( seriesOpt1 )? leftSide EQUAL expression ( repStar )?
            {
                // Same prefix as synpred278, but the value after EQUAL is an expression, which may
                // be followed by repStar.
                PushFollow(FOLLOW_assignmentType_in_synpred281_Cmd428730);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2624:22: ( seriesOpt1 )?
                int alt743 = 2;
                int LA743_0 = input.LA(1);

                // Uses the same one-token test as alt742: a type in the range LEFTANGLESPECIAL to
                // LEFTANGLESIMPLE, or ISNOTQUAL, selects seriesOpt1; anything else skips it.
                if (((LA743_0 >= LEFTANGLESPECIAL && LA743_0 <= LEFTANGLESIMPLE) || LA743_0 == ISNOTQUAL))
                {
                    alt743 = 1;
                }
                switch (alt743)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred281_Cmd428732);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                // leftSide is needed on both paths through the optional seriesOpt1.
                PushFollow(FOLLOW_leftSide_in_synpred281_Cmd428735);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // EQUAL must come directly after leftSide, as in synpred278.
                Match(input, EQUAL, FOLLOW_EQUAL_in_synpred281_Cmd428737);
                if (state.failed) return;
                // Parses an expression where synpred278 parses a nakedList; the repStar test below
                // is the only other difference from that check.
                PushFollow(FOLLOW_expression_in_synpred281_Cmd428739);
                expression();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2624:56: ( repStar )?
                int alt744 = 2;
                // Peeks after the expression. Only a REP token makes the check try repStar; with
                // any other next token the check ends and passes.
                int LA744_0 = input.LA(1);

                // When the next token is REP, repStar must then parse fully, or the whole check
                // fails. A REP that repStar cannot complete is not skipped.
                if ((LA744_0 == REP))
                {
                    alt744 = 1;
                }
                switch (alt744)
                {
                    case 1:
                        // Cmd4.g:0:0: repStar
                        {
                            PushFollow(FOLLOW_repStar_in_synpred281_Cmd428741);
                            repStar();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }


            }
        }
        // $ANTLR end synpred281_Cmd4

        // $ANTLR start synpred283_Cmd4
        public void synpred283_Cmd4_fragment()
        {
            // Cmd4.g:2634:4: ( assignmentType ( seriesOpt1 )? leftSide PLUSEQUAL nakedList )
            // Cmd4.g:2634:5: assignmentType ( seriesOpt1 )? leftSide PLUSEQUAL nakedList
            {
                // Same prefix as synpred278, with PLUSEQUAL instead of EQUAL before a nakedList.
                PushFollow(FOLLOW_assignmentType_in_synpred283_Cmd428776);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2634:20: ( seriesOpt1 )?
                int alt745 = 2;
                int LA745_0 = input.LA(1);

                // Uses the same seriesOpt1 lookahead rule as in the other assignment checks.
                if (((LA745_0 >= LEFTANGLESPECIAL && LA745_0 <= LEFTANGLESIMPLE) || LA745_0 == ISNOTQUAL))
                {
                    alt745 = 1;
                }
                switch (alt745)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred283_Cmd428778);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred283_Cmd428781);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // Only PLUSEQUAL is accepted at this point, so input written with EQUAL or
                // MINUSEQUAL fails this check.
                Match(input, PLUSEQUAL, FOLLOW_PLUSEQUAL_in_synpred283_Cmd428783);
                if (state.failed) return;
                PushFollow(FOLLOW_nakedList_in_synpred283_Cmd428785);
                nakedList();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred283_Cmd4

        // $ANTLR start synpred286_Cmd4
        public void synpred286_Cmd4_fragment()
        {
            // Cmd4.g:2638:6: ( assignmentType ( seriesOpt1 )? leftSide PLUSEQUAL expression ( repStar )? )
            // Cmd4.g:2638:7: assignmentType ( seriesOpt1 )? leftSide PLUSEQUAL expression ( repStar )?
            {
                // The PLUSEQUAL counterpart of synpred281: an expression after the operator, with
                // an optional repStar after it.
                PushFollow(FOLLOW_assignmentType_in_synpred286_Cmd428825);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2638:22: ( seriesOpt1 )?
                int alt746 = 2;
                int LA746_0 = input.LA(1);

                if (((LA746_0 >= LEFTANGLESPECIAL && LA746_0 <= LEFTANGLESIMPLE) || LA746_0 == ISNOTQUAL))
                {
                    alt746 = 1;
                }
                switch (alt746)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred286_Cmd428827);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred286_Cmd428830);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // PLUSEQUAL must follow leftSide directly; no optional token is allowed in between
                // in this form.
                Match(input, PLUSEQUAL, FOLLOW_PLUSEQUAL_in_synpred286_Cmd428832);
                if (state.failed) return;
                PushFollow(FOLLOW_expression_in_synpred286_Cmd428834);
                expression();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2638:58: ( repStar )?
                int alt747 = 2;
                int LA747_0 = input.LA(1);

                // A REP token is the sole trigger for repStar here; with any other next token, the
                // check ends after the expression.
                if ((LA747_0 == REP))
                {
                    alt747 = 1;
                }
                switch (alt747)
                {
                    case 1:
                        // Cmd4.g:0:0: repStar
                        {
                            PushFollow(FOLLOW_repStar_in_synpred286_Cmd428836);
                            repStar();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }


            }
        }
        // $ANTLR end synpred286_Cmd4

        // $ANTLR start synpred288_Cmd4
        public void synpred288_Cmd4_fragment()
        {
            // Cmd4.g:2648:5: ( assignmentType ( seriesOpt1 )? leftSide MINUSEQUAL nakedList )
            // Cmd4.g:2648:6: assignmentType ( seriesOpt1 )? leftSide MINUSEQUAL nakedList
            {
                // The MINUSEQUAL variant, with a nakedList on the right-hand side.
                PushFollow(FOLLOW_assignmentType_in_synpred288_Cmd428877);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2648:21: ( seriesOpt1 )?
                int alt748 = 2;
                int LA748_0 = input.LA(1);

                if (((LA748_0 >= LEFTANGLESPECIAL && LA748_0 <= LEFTANGLESIMPLE) || LA748_0 == ISNOTQUAL))
                {
                    alt748 = 1;
                }
                switch (alt748)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred288_Cmd428879);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred288_Cmd428882);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // Only MINUSEQUAL is accepted between leftSide and the nakedList.
                Match(input, MINUSEQUAL, FOLLOW_MINUSEQUAL_in_synpred288_Cmd428884);
                if (state.failed) return;
                PushFollow(FOLLOW_nakedList_in_synpred288_Cmd428886);
                nakedList();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred288_Cmd4

        // $ANTLR start synpred291_Cmd4
        public void synpred291_Cmd4_fragment()
        {
            // Cmd4.g:2652:7: ( assignmentType ( seriesOpt1 )? leftSide MINUSEQUAL expression ( repStar )? )
            // Cmd4.g:2652:8: assignmentType ( seriesOpt1 )? leftSide MINUSEQUAL expression ( repStar )?
            {
                // The MINUSEQUAL variant with an expression and an optional repStar.
                PushFollow(FOLLOW_assignmentType_in_synpred291_Cmd428929);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2652:23: ( seriesOpt1 )?
                int alt749 = 2;
                int LA749_0 = input.LA(1);

                if (((LA749_0 >= LEFTANGLESPECIAL && LA749_0 <= LEFTANGLESIMPLE) || LA749_0 == ISNOTQUAL))
                {
                    alt749 = 1;
                }
                switch (alt749)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred291_Cmd428931);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred291_Cmd428934);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // Like the other compound-operator checks, this one fails as soon as the token
                // after leftSide is not MINUSEQUAL.
                Match(input, MINUSEQUAL, FOLLOW_MINUSEQUAL_in_synpred291_Cmd428936);
                if (state.failed) return;
                PushFollow(FOLLOW_expression_in_synpred291_Cmd428938);
                expression();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2652:60: ( repStar )?
                int alt750 = 2;
                int LA750_0 = input.LA(1);

                // The repStar decision depends only on whether the next token type equals REP.
                if ((LA750_0 == REP))
                {
                    alt750 = 1;
                }
                switch (alt750)
                {
                    case 1:
                        // Cmd4.g:0:0: repStar
                        {
                            PushFollow(FOLLOW_repStar_in_synpred291_Cmd428940);
                            repStar();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }


            }
        }
        // $ANTLR end synpred291_Cmd4

        // $ANTLR start synpred294_Cmd4
        public void synpred294_Cmd4_fragment()
        {
            // Cmd4.g:2662:5: ( assignmentType ( seriesOpt1 )? leftSide ( GLUESTAR )? STAREQUAL nakedList )
            // Cmd4.g:2662:6: assignmentType ( seriesOpt1 )? leftSide ( GLUESTAR )? STAREQUAL nakedList
            {
                // The STAREQUAL variant. An optional GLUESTAR token may stand between leftSide and
                // STAREQUAL, and a nakedList follows.
                PushFollow(FOLLOW_assignmentType_in_synpred294_Cmd428981);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2662:21: ( seriesOpt1 )?
                int alt751 = 2;
                int LA751_0 = input.LA(1);

                if (((LA751_0 >= LEFTANGLESPECIAL && LA751_0 <= LEFTANGLESIMPLE) || LA751_0 == ISNOTQUAL))
                {
                    alt751 = 1;
                }
                switch (alt751)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred294_Cmd428983);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred294_Cmd428986);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2662:35: ( GLUESTAR )?
                int alt752 = 2;
                // A second optional part: after leftSide, the code peeks at the next token to
                // decide on GLUESTAR.
                int LA752_0 = input.LA(1);

                // Only an exact GLUESTAR type selects it. Otherwise alt752 stays at 2 and the code
                // goes straight to STAREQUAL.
                if ((LA752_0 == GLUESTAR))
                {
                    alt752 = 1;
                }
                switch (alt752)
                {
                    case 1:
                        // Cmd4.g:0:0: GLUESTAR
                        {
                            // GLUESTAR is a single token, so it is matched directly rather than
                            // through a sub-rule, and no follow-stack pop comes after it.
                            Match(input, GLUESTAR, FOLLOW_GLUESTAR_in_synpred294_Cmd428988);
                            if (state.failed) return;

                        }
                        break;

                }

                // STAREQUAL is required on both paths. Tracing three cases: leftSide GLUESTAR
                // STAREQUAL passes with alt752 set to 1; leftSide STAREQUAL passes with alt752 at
                // 2; leftSide GLUESTAR EQUAL consumes GLUESTAR and then fails here.
                Match(input, STAREQUAL, FOLLOW_STAREQUAL_in_synpred294_Cmd428991);
                if (state.failed) return;
                PushFollow(FOLLOW_nakedList_in_synpred294_Cmd428993);
                nakedList();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred294_Cmd4

        // $ANTLR start synpred298_Cmd4
        public void synpred298_Cmd4_fragment()
        {
            // Cmd4.g:2678:5: ( assignmentType ( seriesOpt1 )? leftSide ( GLUESTAR )? STAREQUAL expression ( repStar )? )
            // Cmd4.g:2678:6: assignmentType ( seriesOpt1 )? leftSide ( GLUESTAR )? STAREQUAL expression ( repStar )?
            {
                // The STAREQUAL variant with an expression. The optional seriesOpt1, the optional
                // GLUESTAR and the trailing optional repStar are each decided by one token of
                // lookahead.
                PushFollow(FOLLOW_assignmentType_in_synpred298_Cmd429048);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2678:21: ( seriesOpt1 )?
                int alt754 = 2;
                int LA754_0 = input.LA(1);

                if (((LA754_0 >= LEFTANGLESPECIAL && LA754_0 <= LEFTANGLESIMPLE) || LA754_0 == ISNOTQUAL))
                {
                    alt754 = 1;
                }
                switch (alt754)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred298_Cmd429050);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred298_Cmd429053);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2678:35: ( GLUESTAR )?
                int alt755 = 2;
                int LA755_0 = input.LA(1);

                // A GLUESTAR right after leftSide is consumed before STAREQUAL is tested, exactly
                // as in synpred294.
                if ((LA755_0 == GLUESTAR))
                {
                    alt755 = 1;
                }
                switch (alt755)
                {
                    case 1:
                        // Cmd4.g:0:0: GLUESTAR
                        {
                            Match(input, GLUESTAR, FOLLOW_GLUESTAR_in_synpred298_Cmd429055);
                            if (state.failed) return;

                        }
                        break;

                }

                // STAREQUAL must come next, whether or not GLUESTAR was present.
                Match(input, STAREQUAL, FOLLOW_STAREQUAL_in_synpred298_Cmd429058);
                if (state.failed) return;
                PushFollow(FOLLOW_expression_in_synpred298_Cmd429060);
                expression();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2678:62: ( repStar )?
                int alt756 = 2;
                int LA756_0 = input.LA(1);

                // As in the other expression forms, repStar is tried only when the next token is
                // REP.
                if ((LA756_0 == REP))
                {
                    alt756 = 1;
                }
                switch (alt756)
                {
                    case 1:
                        // Cmd4.g:0:0: repStar
                        {
                            PushFollow(FOLLOW_repStar_in_synpred298_Cmd429062);
                            repStar();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }


            }
        }
        // $ANTLR end synpred298_Cmd4

        // $ANTLR start synpred300_Cmd4
        public void synpred300_Cmd4_fragment()
        {
            // Cmd4.g:2692:5: ( assignmentType ( seriesOpt1 )? leftSide DIVEQUAL nakedList )
            // Cmd4.g:2692:6: assignmentType ( seriesOpt1 )? leftSide DIVEQUAL nakedList
            {
                // The DIVEQUAL variant with a nakedList on the right-hand side.
                PushFollow(FOLLOW_assignmentType_in_synpred300_Cmd429107);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2692:21: ( seriesOpt1 )?
                int alt757 = 2;
                int LA757_0 = input.LA(1);

                if (((LA757_0 >= LEFTANGLESPECIAL && LA757_0 <= LEFTANGLESIMPLE) || LA757_0 == ISNOTQUAL))
                {
                    alt757 = 1;
                }
                switch (alt757)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred300_Cmd429109);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred300_Cmd429112);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // Only DIVEQUAL is accepted here; there is no optional token before it, unlike the
                // STAREQUAL forms.
                Match(input, DIVEQUAL, FOLLOW_DIVEQUAL_in_synpred300_Cmd429114);
                if (state.failed) return;
                PushFollow(FOLLOW_nakedList_in_synpred300_Cmd429116);
                nakedList();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred300_Cmd4

        // $ANTLR start synpred303_Cmd4
        public void synpred303_Cmd4_fragment()
        {
            // Cmd4.g:2696:7: ( assignmentType ( seriesOpt1 )? leftSide DIVEQUAL expression ( repStar )? )
            // Cmd4.g:2696:8: assignmentType ( seriesOpt1 )? leftSide DIVEQUAL expression ( repStar )?
            {
                // The DIVEQUAL variant with an expression and an optional repStar.
                PushFollow(FOLLOW_assignmentType_in_synpred303_Cmd429159);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2696:23: ( seriesOpt1 )?
                int alt758 = 2;
                int LA758_0 = input.LA(1);

                if (((LA758_0 >= LEFTANGLESPECIAL && LA758_0 <= LEFTANGLESIMPLE) || LA758_0 == ISNOTQUAL))
                {
                    alt758 = 1;
                }
                switch (alt758)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred303_Cmd429161);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred303_Cmd429164);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // The check fails here when the token after leftSide is not DIVEQUAL.
                Match(input, DIVEQUAL, FOLLOW_DIVEQUAL_in_synpred303_Cmd429166);
                if (state.failed) return;
                PushFollow(FOLLOW_expression_in_synpred303_Cmd429168);
                expression();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2696:62: ( repStar )?
                int alt759 = 2;
                int LA759_0 = input.LA(1);

                if ((LA759_0 == REP))
                {
                    alt759 = 1;
                }
                switch (alt759)
                {
                    case 1:
                        // Cmd4.g:0:0: repStar
                        {
                            PushFollow(FOLLOW_repStar_in_synpred303_Cmd429170);
                            repStar();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }


            }
        }
        // $ANTLR end synpred303_Cmd4

        // $ANTLR start synpred305_Cmd4
        public void synpred305_Cmd4_fragment()
        {
            // Cmd4.g:2700:5: ( assignmentType ( seriesOpt1 )? leftSide percentEqual nakedList )
            // Cmd4.g:2700:6: assignmentType ( seriesOpt1 )? leftSide percentEqual nakedList
            {
                // The percentEqual variant with a nakedList. Here the operator is the sub-rule
                // percentEqual rather than a single token.
                PushFollow(FOLLOW_assignmentType_in_synpred305_Cmd429211);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2700:21: ( seriesOpt1 )?
                int alt760 = 2;
                int LA760_0 = input.LA(1);

                if (((LA760_0 >= LEFTANGLESPECIAL && LA760_0 <= LEFTANGLESIMPLE) || LA760_0 == ISNOTQUAL))
                {
                    alt760 = 1;
                }
                switch (alt760)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred305_Cmd429213);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred305_Cmd429216);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // Because percentEqual is a rule, it is entered with PushFollow and popped like
                // leftSide, and a failure inside it is reported through state.failed after the
                // pop.
                PushFollow(FOLLOW_percentEqual_in_synpred305_Cmd429218);
                percentEqual();

                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_nakedList_in_synpred305_Cmd429220);
                nakedList();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred305_Cmd4

        // $ANTLR start synpred308_Cmd4
        public void synpred308_Cmd4_fragment()
        {
            // Cmd4.g:2710:5: ( assignmentType ( seriesOpt1 )? leftSide percentEqual expression ( repStar )? )
            // Cmd4.g:2710:6: assignmentType ( seriesOpt1 )? leftSide percentEqual expression ( repStar )?
            {
                // The percentEqual variant with an expression and an optional repStar.
                PushFollow(FOLLOW_assignmentType_in_synpred308_Cmd429254);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2710:21: ( seriesOpt1 )?
                int alt761 = 2;
                int LA761_0 = input.LA(1);

                if (((LA761_0 >= LEFTANGLESPECIAL && LA761_0 <= LEFTANGLESIMPLE) || LA761_0 == ISNOTQUAL))
                {
                    alt761 = 1;
                }
                switch (alt761)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred308_Cmd429256);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred308_Cmd429259);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // percentEqual takes the place of a single operator token such as DIVEQUAL, so it
                // needs its own follow-set push and pop.
                PushFollow(FOLLOW_percentEqual_in_synpred308_Cmd429261);
                percentEqual();

                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_expression_in_synpred308_Cmd429263);
                expression();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2710:62: ( repStar )?
                int alt762 = 2;
                int LA762_0 = input.LA(1);

                // Only a REP token as the next token leads to repStar being tried.
                if ((LA762_0 == REP))
                {
                    alt762 = 1;
                }
                switch (alt762)
                {
                    case 1:
                        // Cmd4.g:0:0: repStar
                        {
                            PushFollow(FOLLOW_repStar_in_synpred308_Cmd429265);
                            repStar();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }


            }
        }
        // $ANTLR end synpred308_Cmd4

        // $ANTLR start synpred310_Cmd4
        public void synpred310_Cmd4_fragment()
        {
            // Cmd4.g:2720:5: ( assignmentType ( seriesOpt1 )? leftSide HATEQUAL nakedList )
            // Cmd4.g:2720:6: assignmentType ( seriesOpt1 )? leftSide HATEQUAL nakedList
            {
                // The HATEQUAL variant with a nakedList, the last check in this group of
                // assignment forms.
                PushFollow(FOLLOW_assignmentType_in_synpred310_Cmd429300);
                assignmentType();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:2720:21: ( seriesOpt1 )?
                int alt763 = 2;
                int LA763_0 = input.LA(1);

                // Uses the same lookahead rule as before: a type in the range LEFTANGLESPECIAL to
                // LEFTANGLESIMPLE, or ISNOTQUAL, selects seriesOpt1.
                if (((LA763_0 >= LEFTANGLESPECIAL && LA763_0 <= LEFTANGLESIMPLE) || LA763_0 == ISNOTQUAL))
                {
                    alt763 = 1;
                }
                switch (alt763)
                {
                    case 1:
                        // Cmd4.g:0:0: seriesOpt1
                        {
                            PushFollow(FOLLOW_seriesOpt1_in_synpred310_Cmd429302);
                            seriesOpt1();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                PushFollow(FOLLOW_leftSide_in_synpred310_Cmd429305);
                leftSide();

                state.followingStackPointer--;
                if (state.failed) return;
                // HATEQUAL must follow leftSide directly.
                Match(input, HATEQUAL, FOLLOW_HATEQUAL_in_synpred310_Cmd429307);
                if (state.failed) return;
                PushFollow(FOLLOW_nakedList_in_synpred310_Cmd429309);
                // The nakedList is the last required part of this form; no repStar test follows
                // it.
                nakedList();

                state.followingStackPointer--;
                // On success the fragment returns without setting state.failed, with the input
                // advanced past the nakedList.
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred310_Cmd4
    }
}
