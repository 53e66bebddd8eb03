/*
 * Trial parses for several command forms: the R and Python run commands, date arguments, a
 * smoothing option and a set of table forms. Each fragment walks one alternative token by token
 * and reports failure only through state.failed, because Match sets that flag instead of throwing
 * while the parser is backtracking. Single tokens go through Match, and subrules go through calls
 * to the other rule methods, with a FOLLOW set pushed before each call and popped right after it.
 * Optional parts are chosen by peeking at one token with input.LA(1) before anything is consumed.
 * A fragment stops at the first failure and never rewinds the input, so restoring the position is
 * up to whoever invokes it.
 */
using System;
using Antlr.Runtime;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // The synpred fragments 1097-1298 that the decisions of r_run, python_run, rebase2, readOpt1, simOpt1,
    // smooth2 and table call, with the FOLLOW fields they name.

    public static readonly BitSet FOLLOW_R_RUN_in_synpred1097_Cmd351260;
    /// <summary>
    /// FOLLOW set handed to PushFollow just before r_runOpt1 runs; every token or rule step of a
    /// fragment has its own field, named after the fragment and the position it belongs to.
    /// </summary>
    public static readonly BitSet FOLLOW_r_runOpt1_in_synpred1097_Cmd351262;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_synpred1097_Cmd351265;
    public static readonly BitSet FOLLOW_FILE_in_synpred1097_Cmd351268;
    public static readonly BitSet FOLLOW_EQUAL_in_synpred1097_Cmd351270;
    public static readonly BitSet FOLLOW_fileName_in_synpred1097_Cmd351272;
    /// <summary>
    /// The python_run fields mirror the r_run ones step for step, one field for each of the six
    /// elements matched.
    /// </summary>
    public static readonly BitSet FOLLOW_PYTHON_RUN_in_synpred1108_Cmd351600;
    public static readonly BitSet FOLLOW_python_runOpt1_in_synpred1108_Cmd351602;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_synpred1108_Cmd351605;
    public static readonly BitSet FOLLOW_FILE_in_synpred1108_Cmd351608;
    public static readonly BitSet FOLLOW_EQUAL_in_synpred1108_Cmd351610;
    public static readonly BitSet FOLLOW_fileName_in_synpred1108_Cmd351612;
    public static readonly BitSet FOLLOW_rebaseDate1_in_synpred1118_Cmd351964;
    public static readonly BitSet FOLLOW_dates_in_synpred1147_Cmd352856;
    public static readonly BitSet FOLLOW_dates_in_synpred1249_Cmd355036;
    public static readonly BitSet FOLLOW_smoothOpt2_in_synpred1260_Cmd355346;
    /// <summary>
    /// Fragment 1289 matches TABLE twice, so it has two separate TABLE fields, one for each
    /// position.
    /// </summary>
    public static readonly BitSet FOLLOW_TABLE_in_synpred1289_Cmd356239;
    public static readonly BitSet FOLLOW_name_in_synpred1289_Cmd356241;
    public static readonly BitSet FOLLOW_EQUAL_in_synpred1289_Cmd356243;
    public static readonly BitSet FOLLOW_NEW_in_synpred1289_Cmd356245;
    public static readonly BitSet FOLLOW_TABLE_in_synpred1289_Cmd356247;
    public static readonly BitSet FOLLOW_leftParenGlue_in_synpred1289_Cmd356249;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred1289_Cmd356251;
    public static readonly BitSet FOLLOW_TABLE_in_synpred1291_Cmd356272;
    public static readonly BitSet FOLLOW_name_in_synpred1291_Cmd356274;
    public static readonly BitSet FOLLOW_GLUEDOT_in_synpred1291_Cmd356276;
    public static readonly BitSet FOLLOW_DOT_in_synpred1291_Cmd356278;
    public static readonly BitSet FOLLOW_PRINT_in_synpred1291_Cmd356280;
    public static readonly BitSet FOLLOW_leftParenGlue_in_synpred1291_Cmd356282;
    public static readonly BitSet FOLLOW_expression_in_synpred1291_Cmd356284;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred1291_Cmd356287;
    /// <summary>
    /// Each border fragment from 1292 to 1298 owns its own fields, even where the token sequences
    /// coincide, such as the SETLEFTBORDER fields of 1294 and 1295.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_synpred1292_Cmd356311;
    public static readonly BitSet FOLLOW_SETTOPBORDER_in_synpred1292_Cmd356313;
    public static readonly BitSet FOLLOW_leftParenGlue_in_synpred1292_Cmd356315;
    public static readonly BitSet FOLLOW_expression_in_synpred1292_Cmd356317;
    public static readonly BitSet FOLLOW_COMMA2_in_synpred1292_Cmd356319;
    public static readonly BitSet FOLLOW_expression_in_synpred1292_Cmd356321;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred1292_Cmd356323;
    public static readonly BitSet FOLLOW_tableCurrow_in_synpred1293_Cmd356350;
    public static readonly BitSet FOLLOW_SETBOTTOMBORDER_in_synpred1293_Cmd356352;
    public static readonly BitSet FOLLOW_leftParenGlue_in_synpred1293_Cmd356354;
    public static readonly BitSet FOLLOW_expression_in_synpred1293_Cmd356356;
    public static readonly BitSet FOLLOW_COMMA2_in_synpred1293_Cmd356358;
    public static readonly BitSet FOLLOW_expression_in_synpred1293_Cmd356360;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred1293_Cmd356362;
    public static readonly BitSet FOLLOW_tableCurrow_in_synpred1294_Cmd356389;
    public static readonly BitSet FOLLOW_SETLEFTBORDER_in_synpred1294_Cmd356391;
    public static readonly BitSet FOLLOW_leftParenGlue_in_synpred1294_Cmd356393;
    public static readonly BitSet FOLLOW_expression_in_synpred1294_Cmd356395;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred1294_Cmd356397;
    public static readonly BitSet FOLLOW_tableCurrow_in_synpred1295_Cmd356422;
    public static readonly BitSet FOLLOW_SETLEFTBORDER_in_synpred1295_Cmd356424;
    public static readonly BitSet FOLLOW_leftParenGlue_in_synpred1295_Cmd356426;
    public static readonly BitSet FOLLOW_expression_in_synpred1295_Cmd356428;
    public static readonly BitSet FOLLOW_COMMA2_in_synpred1295_Cmd356430;
    public static readonly BitSet FOLLOW_expression_in_synpred1295_Cmd356432;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred1295_Cmd356434;
    public static readonly BitSet FOLLOW_tableCurrow_in_synpred1296_Cmd356461;
    public static readonly BitSet FOLLOW_SETRIGHTBORDER_in_synpred1296_Cmd356463;
    public static readonly BitSet FOLLOW_leftParenGlue_in_synpred1296_Cmd356465;
    public static readonly BitSet FOLLOW_expression_in_synpred1296_Cmd356467;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred1296_Cmd356469;
    public static readonly BitSet FOLLOW_tableCurrow_in_synpred1297_Cmd356494;
    public static readonly BitSet FOLLOW_SETRIGHTBORDER_in_synpred1297_Cmd356496;
    public static readonly BitSet FOLLOW_leftParenGlue_in_synpred1297_Cmd356498;
    public static readonly BitSet FOLLOW_expression_in_synpred1297_Cmd356500;
    public static readonly BitSet FOLLOW_COMMA2_in_synpred1297_Cmd356502;
    public static readonly BitSet FOLLOW_expression_in_synpred1297_Cmd356504;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred1297_Cmd356506;
    public static readonly BitSet FOLLOW_tableCurrow_in_synpred1298_Cmd356539;
    public static readonly BitSet FOLLOW_HIDELEFTBORDER_in_synpred1298_Cmd356541;
    public static readonly BitSet FOLLOW_leftParenGlue_in_synpred1298_Cmd356543;
    public static readonly BitSet FOLLOW_expression_in_synpred1298_Cmd356545;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_synpred1298_Cmd356547;

    /// <summary>
    /// Succeeds when the input from here starts with R_RUN, an optional r_runOpt1, a
    /// seqOfBankvarnames and an optional FILE EQUAL fileName clause; nothing after that point is
    /// checked, so trailing tokens never make it fail.
    /// </summary>
    public void synpred1097_Cmd3_fragment() {
        // ( R_RUN ( r_runOpt1 )? seqOfBankvarnames ( FILE EQUAL fileName )? )
        // R_RUN ( r_runOpt1 )? seqOfBankvarnames ( FILE EQUAL fileName )?
        {
            // Each Match is followed by its own state.failed check; going on after a failed match
            // would test later tokens against the wrong position.
            Match(input,R_RUN,FOLLOW_R_RUN_in_synpred1097_Cmd351260); if (state.failed) return ;
            // ( r_runOpt1 )?
            int alt1133 = 2;
            int LA1133_0 = input.LA( 1 );
            // The range test depends on the token types from LEFTANGLESPECIAL to LEFTANGLESIMPLE
            // being numbered consecutively, so renumbering tokens changes which lookaheads enter
            // r_runOpt1. Example: an ISNOTQUAL after R_RUN sets alt1133 to 1, while a token
            // outside the set leaves it at 2 and control goes straight to seqOfBankvarnames.
            if ( (LA1133_0 == ISNOTQUAL || (LA1133_0 >= LEFTANGLESPECIAL && LA1133_0 <= LEFTANGLESIMPLE)) ) {
                alt1133 = 1;
            }
            switch ( alt1133 ) {
                case 1 :
                    // r_runOpt1
                    {
                        // Push before the call and pop right after it, before state.failed is
                        // tested, so the following stack returns to its earlier depth even when
                        // r_runOpt1 fails.
                        PushFollow(FOLLOW_r_runOpt1_in_synpred1097_Cmd351262);
                        r_runOpt1();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }

            // seqOfBankvarnames is required: if it fails, the whole fragment fails, whether or not
            // the option was matched before it.
            PushFollow(FOLLOW_seqOfBankvarnames_in_synpred1097_Cmd351265);
            seqOfBankvarnames();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            // ( FILE EQUAL fileName )?
            int alt1134 = 2;
            // Only FILE opens the trailing clause; with any other token alt1134 stays 2, nothing
            // more is read and the fragment succeeds. Example: if seqOfBankvarnames stops in front
            // of FILE, then FILE, EQUAL and fileName must all match, and a missing EQUAL makes the
            // whole trial fail.
            int LA1134_0 = input.LA( 1 );
            if ( (LA1134_0 == FILE) ) {
                alt1134 = 1;
            }
            switch ( alt1134 ) {
                case 1 :
                    // FILE EQUAL fileName
                    {
                        // Once FILE has been seen the clause is committed: EQUAL and fileName must
                        // follow, with no fallback to the shorter form.
                        Match(input,FILE,FOLLOW_FILE_in_synpred1097_Cmd351268); if (state.failed) return ;
                        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1097_Cmd351270); if (state.failed) return ;
                        PushFollow(FOLLOW_fileName_in_synpred1097_Cmd351272);
                        fileName();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Same shape as the R_RUN fragment, but it starts with PYTHON_RUN and uses python_runOpt1; its
    /// option lookahead tests the same ISNOTQUAL and LEFTANGLESPECIAL to LEFTANGLESIMPLE token
    /// types.
    /// </summary>
    public void synpred1108_Cmd3_fragment() {
        // ( PYTHON_RUN ( python_runOpt1 )? seqOfBankvarnames ( FILE EQUAL fileName )? )
        // PYTHON_RUN ( python_runOpt1 )? seqOfBankvarnames ( FILE EQUAL fileName )?
        {
            Match(input,PYTHON_RUN,FOLLOW_PYTHON_RUN_in_synpred1108_Cmd351600); if (state.failed) return ;
            // ( python_runOpt1 )?
            int alt1157 = 2;
            int LA1157_0 = input.LA( 1 );
            if ( (LA1157_0 == ISNOTQUAL || (LA1157_0 >= LEFTANGLESPECIAL && LA1157_0 <= LEFTANGLESIMPLE)) ) {
                alt1157 = 1;
            }
            switch ( alt1157 ) {
                case 1 :
                    // python_runOpt1
                    {
                        PushFollow(FOLLOW_python_runOpt1_in_synpred1108_Cmd351602);
                        python_runOpt1();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }

            // As with r_run, the bank variable names are mandatory, and a failure here ends the
            // trial.
            PushFollow(FOLLOW_seqOfBankvarnames_in_synpred1108_Cmd351605);
            seqOfBankvarnames();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            // ( FILE EQUAL fileName )?
            int alt1158 = 2;
            // As in the R_RUN fragment, only FILE leads into the file clause, and its absence
            // still counts as success.
            int LA1158_0 = input.LA( 1 );
            if ( (LA1158_0 == FILE) ) {
                alt1158 = 1;
            }
            switch ( alt1158 ) {
                case 1 :
                    // FILE EQUAL fileName
                    {
                        Match(input,FILE,FOLLOW_FILE_in_synpred1108_Cmd351608); if (state.failed) return ;
                        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1108_Cmd351610); if (state.failed) return ;
                        PushFollow(FOLLOW_fileName_in_synpred1108_Cmd351612);
                        fileName();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Succeeds exactly when rebaseDate1 parses from the current token; the fragment adds no check
    /// of its own before or after the call.
    /// </summary>
    public void synpred1118_Cmd3_fragment() {
        // ( rebaseDate1 )
        // rebaseDate1
        {
            PushFollow(FOLLOW_rebaseDate1_in_synpred1118_Cmd351964);
            rebaseDate1();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// Asks only whether dates can be parsed here; the fragment stops right after dates, so
    /// whatever follows the dates is not examined.
    /// </summary>
    public void synpred1147_Cmd3_fragment() {
        // ( dates )
        // dates
        {
            PushFollow(FOLLOW_dates_in_synpred1147_Cmd352856);
            dates();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// Same body as the 1147 fragment, with only the FOLLOW field differing, so both give the same
    /// answer at the same input position.
    /// </summary>
    public void synpred1249_Cmd3_fragment() {
        // ( dates )
        // dates
        {
            PushFollow(FOLLOW_dates_in_synpred1249_Cmd355036);
            dates();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// Trial of smoothOpt2 alone; a failure inside smoothOpt2 reaches the caller through
    /// state.failed unchanged.
    /// </summary>
    public void synpred1260_Cmd3_fragment() {
        // ( smoothOpt2 )
        // smoothOpt2
        {
            PushFollow(FOLLOW_smoothOpt2_in_synpred1260_Cmd355346);
            smoothOpt2();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// Requires TABLE name EQUAL NEW TABLE leftParenGlue RIGHTPAREN with nothing between the
    /// parentheses, because leftParenGlue is followed directly by the RIGHTPAREN match. Example: if
    /// any expression token stands after leftParenGlue, the RIGHTPAREN match fails and so does the
    /// trial.
    /// </summary>
    public void synpred1289_Cmd3_fragment() {
        // ( TABLE name EQUAL NEW TABLE leftParenGlue RIGHTPAREN )
        // TABLE name EQUAL NEW TABLE leftParenGlue RIGHTPAREN
        {
            Match(input,TABLE,FOLLOW_TABLE_in_synpred1289_Cmd356239); if (state.failed) return ;
            PushFollow(FOLLOW_name_in_synpred1289_Cmd356241);
            name();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            // EQUAL, NEW and the second TABLE are matched in a row; if any of them is missing, the
            // trial ends at that token.
            Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1289_Cmd356243); if (state.failed) return ;
            Match(input,NEW,FOLLOW_NEW_in_synpred1289_Cmd356245); if (state.failed) return ;
            Match(input,TABLE,FOLLOW_TABLE_in_synpred1289_Cmd356247); if (state.failed) return ;
            PushFollow(FOLLOW_leftParenGlue_in_synpred1289_Cmd356249);
            leftParenGlue();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1289_Cmd356251); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Checks a print call on a table name: TABLE name, then GLUEDOT and DOT, PRINT, an opening
    /// leftParenGlue, an optional expression and a closing RIGHTPAREN.
    /// </summary>
    public void synpred1291_Cmd3_fragment() {
        // ( TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? RIGHTPAREN )
        // TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? RIGHTPAREN
        {
            Match(input,TABLE,FOLLOW_TABLE_in_synpred1291_Cmd356272); if (state.failed) return ;
            PushFollow(FOLLOW_name_in_synpred1291_Cmd356274);
            name();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            // GLUEDOT and DOT are both required, in this order; a name followed by only one of
            // them fails here.
            Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_synpred1291_Cmd356276); if (state.failed) return ;
            Match(input,DOT,FOLLOW_DOT_in_synpred1291_Cmd356278); if (state.failed) return ;
            Match(input,PRINT,FOLLOW_PRINT_in_synpred1291_Cmd356280); if (state.failed) return ;
            PushFollow(FOLLOW_leftParenGlue_in_synpred1291_Cmd356282);
            leftParenGlue();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            // ( expression )?
            int alt1249 = 2;
            int LA1249_0 = input.LA( 1 );
            // The expression is entered only when the next token is in this set of tokens that may
            // start an expression; the ranges rely on consecutive token numbering, and the bare
            // numbers are token types compared as they are. For a token outside the set, alt1249
            // stays 2, no expression is attempted and RIGHTPAREN must come next.
            if ( ( (LA1249_0 >= MAXLAG && LA1249_0 <= ABS) || (LA1249_0 >= ACCEPT && LA1249_0 <= FAIR) || (LA1249_0 >= FAST && LA1249_0 <= A3) || (LA1249_0 >= ADP && LA1249_0 <= A3P) || (LA1249_0 >= AD && LA1249_0 <= MAIN) || (LA1249_0 >= MATRIX && LA1249_0 <= NDIFPRT) || (LA1249_0 >= NEW && LA1249_0 <= TIMEFILTER) || (LA1249_0 >= TIMESPAN && LA1249_0 <= TREL) || (LA1249_0 >= TRUNCATE && LA1249_0 <= ZVAR) || LA1249_0 == MINUS || (LA1249_0 >= Integer && LA1249_0 <= StringInQuotes) || LA1249_0 == 1432 || LA1249_0 == 1438 || LA1249_0 == 1441 || (LA1249_0 >= AT && LA1249_0 <= GLUE) || LA1249_0 == 1448 || LA1249_0 == 1465 || (LA1249_0 >= DigitsEDigits && LA1249_0 <= DateDef) || LA1249_0 == 1472 || LA1249_0 == 1475 || LA1249_0 == Ident ) ) {
                alt1249 = 1;
            }
            switch ( alt1249 ) {
                case 1 :
                    // expression
                    {
                        PushFollow(FOLLOW_expression_in_synpred1291_Cmd356284);
                        // If expression starts but fails partway, the whole trial fails; nothing
                        // retries the form without the expression.
                        expression();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }

            // RIGHTPAREN closes the call whether or not an expression was read.
            Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1291_Cmd356287); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Two-argument top-border form: tableCurrow, SETTOPBORDER, leftParenGlue, expression, COMMA2,
    /// expression, RIGHTPAREN, with both arguments mandatory.
    /// </summary>
    public void synpred1292_Cmd3_fragment() {
        // ( tableCurrow SETTOPBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN )
        // tableCurrow SETTOPBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN
        {
            PushFollow(FOLLOW_tableCurrow_in_synpred1292_Cmd356311);
            // tableCurrow is tried first in every border fragment, so a failure there ends the
            // trial before the border keyword is looked at.
            tableCurrow();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,SETTOPBORDER,FOLLOW_SETTOPBORDER_in_synpred1292_Cmd356313); if (state.failed) return ;
            PushFollow(FOLLOW_leftParenGlue_in_synpred1292_Cmd356315);
            leftParenGlue();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            PushFollow(FOLLOW_expression_in_synpred1292_Cmd356317);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            // COMMA2 is a required separator; with a single argument the trial fails at this
            // match.
            Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1292_Cmd356319); if (state.failed) return ;
            PushFollow(FOLLOW_expression_in_synpred1292_Cmd356321);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1292_Cmd356323); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Same layout as the top-border fragment, with SETBOTTOMBORDER in place of SETTOPBORDER.
    /// </summary>
    public void synpred1293_Cmd3_fragment() {
        // ( tableCurrow SETBOTTOMBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN )
        // tableCurrow SETBOTTOMBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN
        {
            PushFollow(FOLLOW_tableCurrow_in_synpred1293_Cmd356350);
            tableCurrow();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,SETBOTTOMBORDER,FOLLOW_SETBOTTOMBORDER_in_synpred1293_Cmd356352); if (state.failed) return ;
            PushFollow(FOLLOW_leftParenGlue_in_synpred1293_Cmd356354);
            leftParenGlue();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            PushFollow(FOLLOW_expression_in_synpred1293_Cmd356356);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1293_Cmd356358); if (state.failed) return ;
            PushFollow(FOLLOW_expression_in_synpred1293_Cmd356360);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1293_Cmd356362); if (state.failed) return ;
        }
    }

    /// <summary>
    /// One-argument SETLEFTBORDER form, differing from the 1295 fragment only by the missing COMMA2
    /// expression. Example: for one argument followed by RIGHTPAREN this fragment succeeds while
    /// 1295 fails at its COMMA2 match; for two arguments, if expression stops before the comma,
    /// this one fails at RIGHTPAREN.
    /// </summary>
    public void synpred1294_Cmd3_fragment() {
        // ( tableCurrow SETLEFTBORDER leftParenGlue expression RIGHTPAREN )
        // tableCurrow SETLEFTBORDER leftParenGlue expression RIGHTPAREN
        {
            PushFollow(FOLLOW_tableCurrow_in_synpred1294_Cmd356389);
            tableCurrow();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,SETLEFTBORDER,FOLLOW_SETLEFTBORDER_in_synpred1294_Cmd356391); if (state.failed) return ;
            PushFollow(FOLLOW_leftParenGlue_in_synpred1294_Cmd356393);
            leftParenGlue();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            PushFollow(FOLLOW_expression_in_synpred1294_Cmd356395);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1294_Cmd356397); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Two-argument SETLEFTBORDER form; 1294 and 1295 share their prefix, so both read tableCurrow,
    /// SETLEFTBORDER and the first expression before they can differ.
    /// </summary>
    public void synpred1295_Cmd3_fragment() {
        // ( tableCurrow SETLEFTBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN )
        // tableCurrow SETLEFTBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN
        {
            PushFollow(FOLLOW_tableCurrow_in_synpred1295_Cmd356422);
            tableCurrow();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,SETLEFTBORDER,FOLLOW_SETLEFTBORDER_in_synpred1295_Cmd356424); if (state.failed) return ;
            PushFollow(FOLLOW_leftParenGlue_in_synpred1295_Cmd356426);
            leftParenGlue();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            PushFollow(FOLLOW_expression_in_synpred1295_Cmd356428);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1295_Cmd356430); if (state.failed) return ;
            PushFollow(FOLLOW_expression_in_synpred1295_Cmd356432);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1295_Cmd356434); if (state.failed) return ;
        }
    }

    /// <summary>
    /// One-argument SETRIGHTBORDER form, paired with the two-argument 1297 fragment the same way
    /// 1294 pairs with 1295.
    /// </summary>
    public void synpred1296_Cmd3_fragment() {
        // ( tableCurrow SETRIGHTBORDER leftParenGlue expression RIGHTPAREN )
        // tableCurrow SETRIGHTBORDER leftParenGlue expression RIGHTPAREN
        {
            PushFollow(FOLLOW_tableCurrow_in_synpred1296_Cmd356461);
            tableCurrow();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,SETRIGHTBORDER,FOLLOW_SETRIGHTBORDER_in_synpred1296_Cmd356463); if (state.failed) return ;
            PushFollow(FOLLOW_leftParenGlue_in_synpred1296_Cmd356465);
            leftParenGlue();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            PushFollow(FOLLOW_expression_in_synpred1296_Cmd356467);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1296_Cmd356469); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Two-argument SETRIGHTBORDER form; the COMMA2 match is where it parts from the 1296 fragment.
    /// </summary>
    public void synpred1297_Cmd3_fragment() {
        // ( tableCurrow SETRIGHTBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN )
        // tableCurrow SETRIGHTBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN
        {
            PushFollow(FOLLOW_tableCurrow_in_synpred1297_Cmd356494);
            tableCurrow();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,SETRIGHTBORDER,FOLLOW_SETRIGHTBORDER_in_synpred1297_Cmd356496); if (state.failed) return ;
            PushFollow(FOLLOW_leftParenGlue_in_synpred1297_Cmd356498);
            leftParenGlue();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            PushFollow(FOLLOW_expression_in_synpred1297_Cmd356500);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1297_Cmd356502); if (state.failed) return ;
            PushFollow(FOLLOW_expression_in_synpred1297_Cmd356504);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1297_Cmd356506); if (state.failed) return ;
        }
    }

    /// <summary>
    /// HIDELEFTBORDER with a single expression; a second argument after a comma makes the closing
    /// RIGHTPAREN match fail, provided expression stops before the comma.
    /// </summary>
    public void synpred1298_Cmd3_fragment() {
        // ( tableCurrow HIDELEFTBORDER leftParenGlue expression RIGHTPAREN )
        // tableCurrow HIDELEFTBORDER leftParenGlue expression RIGHTPAREN
        {
            PushFollow(FOLLOW_tableCurrow_in_synpred1298_Cmd356539);
            tableCurrow();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,HIDELEFTBORDER,FOLLOW_HIDELEFTBORDER_in_synpred1298_Cmd356541); if (state.failed) return ;
            PushFollow(FOLLOW_leftParenGlue_in_synpred1298_Cmd356543);
            leftParenGlue();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            PushFollow(FOLLOW_expression_in_synpred1298_Cmd356545);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            // The closing RIGHTPAREN is the last check, and tokens after it are left unread.
            Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1298_Cmd356547); if (state.failed) return ;
        }
    }

}
}
