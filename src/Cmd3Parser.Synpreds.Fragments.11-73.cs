using System;
using Antlr.Runtime;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        // Synpred fragments of the expression core, dotHelper, list, map, fargs and fargs_proc, written from the alternative each one
        // repeats (the rules' own code, grammar comments and FOLLOW positions). Decision 7 is taken to be primaryExpression and
        // decision 8 value, counting the decisions in rule order; synpred19..23 of decision 8 repeat value alternatives that the
        // rule's code in this parser does not show (listFile, the bracket form, matrix, list, map are inferred, positions after value's).

        public static readonly BitSet FOLLOW_leftParen_in_synpred11_Cmd419700;
        public static readonly BitSet FOLLOW_expression_in_synpred11_Cmd419703;
        public static readonly BitSet FOLLOW_rightParen_in_synpred11_Cmd419705;
        public static readonly BitSet FOLLOW_function_in_synpred12_Cmd319742;
        public static readonly BitSet FOLLOW_bankvarnameIndexer_in_synpred13_Cmd319746;
        public static readonly BitSet FOLLOW_Integer_in_synpred14_Cmd319750;
        public static readonly BitSet FOLLOW_date2_in_synpred16_Cmd319770;
        public static readonly BitSet FOLLOW_listFile_in_synpred19_Cmd319802;
        public static readonly BitSet FOLLOW_leftBracketNoGlue_in_synpred20_Cmd319806;
        public static readonly BitSet FOLLOW_indexerExpressionHelper_in_synpred20_Cmd319808;
        public static readonly BitSet FOLLOW_RIGHTBRACKET_in_synpred20_Cmd319810;
        public static readonly BitSet FOLLOW_matrix_in_synpred21_Cmd319812;
        public static readonly BitSet FOLLOW_list_in_synpred22_Cmd319814;
        public static readonly BitSet FOLLOW_map_in_synpred23_Cmd319816;
        public static readonly BitSet FOLLOW_objectFunction_in_synpred29_Cmd320093;
        public static readonly BitSet FOLLOW_varname_in_synpred30_Cmd320097;
        public static readonly BitSet FOLLOW_leftParenNoGlue_in_synpred34_Cmd320273;
        public static readonly BitSet FOLLOW_repExpression_in_synpred34_Cmd320275;
        public static readonly BitSet FOLLOW_COMMA2_in_synpred34_Cmd320277;
        public static readonly BitSet FOLLOW_listHelper_in_synpred34_Cmd320279;
        public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred34_Cmd320281;
        public static readonly BitSet FOLLOW_listHelper1_in_synpred35_Cmd320368;
        public static readonly BitSet FOLLOW_repExpression_in_synpred36_Cmd320394;
        public static readonly BitSet FOLLOW_COMMA2_in_synpred36_Cmd320396;
        public static readonly BitSet FOLLOW_leftParenNoGlue_in_synpred40_Cmd320557;
        public static readonly BitSet FOLLOW_mapItem_in_synpred40_Cmd320559;
        public static readonly BitSet FOLLOW_COMMA2_in_synpred40_Cmd320561;
        public static readonly BitSet FOLLOW_mapHelper_in_synpred40_Cmd320563;
        public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred40_Cmd320565;
        public static readonly BitSet FOLLOW_mapHelper1_in_synpred42_Cmd320657;
        public static readonly BitSet FOLLOW_mapItem_in_synpred43_Cmd320684;
        public static readonly BitSet FOLLOW_COMMA2_in_synpred43_Cmd320686;
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_synpred55_Cmd321164;
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_synpred57_Cmd321182;
        public static readonly BitSet FOLLOW_COMMA2_in_synpred57_Cmd321185;
        public static readonly BitSet FOLLOW_expression_in_synpred57_Cmd321187;
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_synpred63_Cmd321313;
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_synpred65_Cmd321331;
        public static readonly BitSet FOLLOW_expression_in_synpred65_Cmd321333;

        // $ANTLR start synpred11_Cmd4
        // primaryExpression, alternative 1: leftParen expression rightParen (decision 7 = primaryExpression, counted from the rule order)
        public void synpred11_Cmd4_fragment()
        {
            {
                PushFollow(FOLLOW_leftParen_in_synpred11_Cmd419700);
                leftParen();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_expression_in_synpred11_Cmd419703);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_rightParen_in_synpred11_Cmd419705);
                rightParen();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred11_Cmd4

        // $ANTLR start synpred12_Cmd3
        // value, alternative 1: function
        public void synpred12_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_function_in_synpred12_Cmd319742);
                function();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred12_Cmd3

        // $ANTLR start synpred13_Cmd3
        // value, alternative 2: bankvarnameIndexer
        public void synpred13_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_bankvarnameIndexer_in_synpred13_Cmd319746);
                bankvarnameIndexer();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred13_Cmd3

        // $ANTLR start synpred14_Cmd3
        // value, alternative 3: Integer
        public void synpred14_Cmd3_fragment()
        {
            {
                Match(input, Integer, FOLLOW_Integer_in_synpred14_Cmd319750); if (state.failed) return;
            }
        }
        // $ANTLR end synpred14_Cmd3

        // $ANTLR start synpred16_Cmd3
        // value, alternative 5: date2
        public void synpred16_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_date2_in_synpred16_Cmd319770);
                date2();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred16_Cmd3

        // $ANTLR start synpred19_Cmd3
        // value: listFile
        public void synpred19_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_listFile_in_synpred19_Cmd319802);
                listFile();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred19_Cmd3

        // $ANTLR start synpred20_Cmd3
        // value: leftBracketNoGlue indexerExpressionHelper RIGHTBRACKET
        public void synpred20_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_leftBracketNoGlue_in_synpred20_Cmd319806);
                leftBracketNoGlue();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_indexerExpressionHelper_in_synpred20_Cmd319808);
                indexerExpressionHelper();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_synpred20_Cmd319810); if (state.failed) return;
            }
        }
        // $ANTLR end synpred20_Cmd3

        // $ANTLR start synpred21_Cmd3
        // value: matrix (the alternative is inferred; see the file's top)
        public void synpred21_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_matrix_in_synpred21_Cmd319812);
                matrix();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred21_Cmd3

        // $ANTLR start synpred22_Cmd3
        // value: list (the alternative is inferred; see the file's top)
        public void synpred22_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_list_in_synpred22_Cmd319814);
                list();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred22_Cmd3

        // $ANTLR start synpred23_Cmd3
        // value: map (the alternative is inferred; see the file's top)
        public void synpred23_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_map_in_synpred23_Cmd319816);
                map();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred23_Cmd3

        // $ANTLR start synpred29_Cmd3
        // dotHelper, alternative 1: objectFunction
        public void synpred29_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_objectFunction_in_synpred29_Cmd320093);
                objectFunction();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred29_Cmd3

        // $ANTLR start synpred30_Cmd3
        // dotHelper, alternative 2: varname
        public void synpred30_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_varname_in_synpred30_Cmd320097);
                varname();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred30_Cmd3

        // $ANTLR start synpred34_Cmd3
        // list, alternative 1: leftParenNoGlue repExpression COMMA2 listHelper RIGHTPAREN
        public void synpred34_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_leftParenNoGlue_in_synpred34_Cmd320273);
                leftParenNoGlue();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_repExpression_in_synpred34_Cmd320275);
                repExpression();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, COMMA2, FOLLOW_COMMA2_in_synpred34_Cmd320277); if (state.failed) return;
                PushFollow(FOLLOW_listHelper_in_synpred34_Cmd320279);
                listHelper();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred34_Cmd320281); if (state.failed) return;
            }
        }
        // $ANTLR end synpred34_Cmd3

        // $ANTLR start synpred35_Cmd3
        // listHelper, alternative 1: listHelper1
        public void synpred35_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_listHelper1_in_synpred35_Cmd320368);
                listHelper1();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred35_Cmd3

        // $ANTLR start synpred36_Cmd3
        // listHelper1: one turn of the loop ( repExpression COMMA2 )*
        public void synpred36_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_repExpression_in_synpred36_Cmd320394);
                repExpression();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, COMMA2, FOLLOW_COMMA2_in_synpred36_Cmd320396); if (state.failed) return;
            }
        }
        // $ANTLR end synpred36_Cmd3

        // $ANTLR start synpred40_Cmd3
        // map, alternative 1: leftParenNoGlue mapItem COMMA2 mapHelper RIGHTPAREN
        public void synpred40_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_leftParenNoGlue_in_synpred40_Cmd320557);
                leftParenNoGlue();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_mapItem_in_synpred40_Cmd320559);
                mapItem();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, COMMA2, FOLLOW_COMMA2_in_synpred40_Cmd320561); if (state.failed) return;
                PushFollow(FOLLOW_mapHelper_in_synpred40_Cmd320563);
                mapHelper();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred40_Cmd320565); if (state.failed) return;
            }
        }
        // $ANTLR end synpred40_Cmd3

        // $ANTLR start synpred42_Cmd3
        // mapHelper, alternative 1: mapHelper1
        public void synpred42_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_mapHelper1_in_synpred42_Cmd320657);
                mapHelper1();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred42_Cmd3

        // $ANTLR start synpred43_Cmd3
        // mapHelper1: one turn of the loop ( mapItem COMMA2 )*
        public void synpred43_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_mapItem_in_synpred43_Cmd320684);
                mapItem();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, COMMA2, FOLLOW_COMMA2_in_synpred43_Cmd320686); if (state.failed) return;
            }
        }
        // $ANTLR end synpred43_Cmd3

        // $ANTLR start synpred55_Cmd3
        // fargs, alternative 2: ISNOTQUAL
        public void synpred55_Cmd3_fragment()
        {
            {
                Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_synpred55_Cmd321164); if (state.failed) return;
            }
        }
        // $ANTLR end synpred55_Cmd3

        // $ANTLR start synpred57_Cmd3
        // fargs, alternative 3: ISNOTQUAL ( COMMA2 expression )*
        public void synpred57_Cmd3_fragment()
        {
            {
                Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_synpred57_Cmd321182); if (state.failed) return;
                // ( ... )*
                do
                {
                    int alt901 = 2;
                    if ( input.LA(1) == COMMA2 )
                    {
                        alt901 = 1;
                    }
                    switch (alt901)
                    {
                        case 1 :
                            {
                                Match(input, COMMA2, FOLLOW_COMMA2_in_synpred57_Cmd321185); if (state.failed) return;
                                PushFollow(FOLLOW_expression_in_synpred57_Cmd321187);
                                expression();
                                state.followingStackPointer--;
                                if (state.failed) return;
                            }
                            break;
                        default :
                            goto loop901;
                    }
                } while (true);

                loop901:
                    ;	// Stops the loop
            }
        }
        // $ANTLR end synpred57_Cmd3

        // $ANTLR start synpred63_Cmd3
        // fargs_proc, alternative 2: ISNOTQUAL
        public void synpred63_Cmd3_fragment()
        {
            {
                Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_synpred63_Cmd321313); if (state.failed) return;
            }
        }
        // $ANTLR end synpred63_Cmd3

        // $ANTLR start synpred65_Cmd3
        // fargs_proc, alternative 3: ISNOTQUAL ( expression )+
        public void synpred65_Cmd3_fragment()
        {
            {
                Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_synpred65_Cmd321331); if (state.failed) return;
                // ( ... )+
                int cnt902 = 0;
                do
                {
                    int alt902 = 2;
                    if ( (input.LA(1) >= MAXLAG && input.LA(1) <= ABS) || (input.LA(1) >= ACCEPT && input.LA(1) <= FAIR) || (input.LA(1) >= FAST && input.LA(1) <= A3) || (input.LA(1) >= ADP && input.LA(1) <= A3P) || (input.LA(1) >= AD && input.LA(1) <= MAIN) || (input.LA(1) >= MATRIX && input.LA(1) <= NDIFPRT) || (input.LA(1) >= NEW && input.LA(1) <= TIMEFILTER) || (input.LA(1) >= TIMESPAN && input.LA(1) <= TREL) || (input.LA(1) >= TRUNCATE && input.LA(1) <= ZVAR) || input.LA(1) == MINUS || (input.LA(1) >= Integer && input.LA(1) <= StringInQuotes) || input.LA(1) == 1432 || input.LA(1) == 1438 || input.LA(1) == LEFTPAREN || (input.LA(1) >= AT && input.LA(1) <= GLUE) || input.LA(1) == 1448 || input.LA(1) == 1465 || (input.LA(1) >= DigitsEDigits && input.LA(1) <= DateDef) || input.LA(1) == 1472 || input.LA(1) == 1475 || input.LA(1) == Ident )
                    {
                        alt902 = 1;
                    }
                    switch (alt902)
                    {
                        case 1 :
                            {
                                PushFollow(FOLLOW_expression_in_synpred65_Cmd321333);
                                expression();
                                state.followingStackPointer--;
                                if (state.failed) return;
                            }
                            break;
                        default :
                            if ( cnt902 >= 1 ) goto loop902;
                            if ( state.backtracking > 0 ) { state.failed = true; return; }
                            EarlyExitException eee902 = new EarlyExitException(66, input);
                            throw eee902;
                    }
                    cnt902++;
                } while (true);

                loop902:
                    ;	// Stops the loop
            }
        }
        // $ANTLR end synpred65_Cmd3

        // $ANTLR start synpred70_Cmd3
        // Stand-in: decision 48 belongs to a rule between dollarConditional and nakedList that this parser does not hold,
        // and no code names its elements; this alternative can therefore never be matched here.
        public void synpred70_Cmd3_fragment()
        {
            {
                // Stand-in (see the comment above): no tokens are matched, the trial fails at once.
                state.failed = true;
                return;
            }
        }
        // $ANTLR end synpred70_Cmd3

        // $ANTLR start synpred71_Cmd3
        // Stand-in: decision 48 belongs to a rule between dollarConditional and nakedList that this parser does not hold,
        // and no code names its elements; this alternative can therefore never be matched here.
        public void synpred71_Cmd3_fragment()
        {
            {
                // Stand-in (see the comment above): no tokens are matched, the trial fails at once.
                state.failed = true;
                return;
            }
        }
        // $ANTLR end synpred71_Cmd3

        // $ANTLR start synpred72_Cmd3
        // Stand-in: decision 48 belongs to a rule between dollarConditional and nakedList that this parser does not hold,
        // and no code names its elements; this alternative can therefore never be matched here.
        public void synpred72_Cmd3_fragment()
        {
            {
                // Stand-in (see the comment above): no tokens are matched, the trial fails at once.
                state.failed = true;
                return;
            }
        }
        // $ANTLR end synpred72_Cmd3

        // $ANTLR start synpred73_Cmd3
        // Stand-in: decision 48 belongs to a rule between dollarConditional and nakedList that this parser does not hold,
        // and no code names its elements; this alternative can therefore never be matched here.
        public void synpred73_Cmd3_fragment()
        {
            {
                // Stand-in (see the comment above): no tokens are matched, the trial fails at once.
                state.failed = true;
                return;
            }
        }
        // $ANTLR end synpred73_Cmd3
    }
}
