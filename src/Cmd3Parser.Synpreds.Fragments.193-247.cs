using System;
using Antlr.Runtime;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        // Synpred fragments of statements2 (decision 141): each repeats one alternative, a command followed by SEMICOLON.
        // synpred193 is assignment2 SEMICOLON and synpred248 r_file SEMICOLON; the alternatives between them are taken in the
        // order Cmd3Parser.statements2.cs lists them (positions from there, sheetImport and print from their Cmd4 twins synpred244/245_Cmd4,
        // one number lower there), with if2 at synpred228 (see Cmd3Parser.statements2.cs). Three synpreds (208, 209, 247) repeat commands
        // this parser does not hold; they are stand-ins that never match.

        public static readonly BitSet FOLLOW_assignment2_in_synpred193_Cmd326067;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred193_Cmd326076;
        public static readonly BitSet FOLLOW_accept_in_synpred194_Cmd326100;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred194_Cmd326109;
        public static readonly BitSet FOLLOW_analyze_in_synpred195_Cmd326132;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred195_Cmd326141;
        public static readonly BitSet FOLLOW_block_in_synpred196_Cmd326164;
        public static readonly BitSet FOLLOW_checkoff_in_synpred197_Cmd326196;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred197_Cmd326205;
        public static readonly BitSet FOLLOW_clear_in_synpred198_Cmd326228;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred198_Cmd326237;
        public static readonly BitSet FOLLOW_close_in_synpred199_Cmd326244;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred199_Cmd326252;
        public static readonly BitSet FOLLOW_closeall_in_synpred200_Cmd326260;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred200_Cmd326269;
        public static readonly BitSet FOLLOW_collapse_in_synpred201_Cmd326292;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred201_Cmd326301;
        public static readonly BitSet FOLLOW_compare_in_synpred202_Cmd326324;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred202_Cmd326333;
        public static readonly BitSet FOLLOW_copy_in_synpred203_Cmd326356;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred203_Cmd326365;
        public static readonly BitSet FOLLOW_count_in_synpred204_Cmd326388;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred204_Cmd326397;
        public static readonly BitSet FOLLOW_create_in_synpred205_Cmd326420;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred205_Cmd326429;
        public static readonly BitSet FOLLOW_cut_in_synpred206_Cmd326452;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred206_Cmd326461;
        public static readonly BitSet FOLLOW_decomp_in_synpred207_Cmd326468;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred207_Cmd326476;
        public static readonly BitSet FOLLOW_delete_in_synpred210_Cmd326484;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred210_Cmd326493;
        public static readonly BitSet FOLLOW_disp_in_synpred211_Cmd326516;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred211_Cmd326525;
        public static readonly BitSet FOLLOW_doc_in_synpred212_Cmd326548;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred212_Cmd326557;
        public static readonly BitSet FOLLOW_download_in_synpred213_Cmd326580;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred213_Cmd326589;
        public static readonly BitSet FOLLOW_edit_in_synpred214_Cmd326612;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred214_Cmd326621;
        public static readonly BitSet FOLLOW_endo_in_synpred215_Cmd326644;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred215_Cmd326653;
        public static readonly BitSet FOLLOW_eval_in_synpred216_Cmd326676;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred216_Cmd326685;
        public static readonly BitSet FOLLOW_exit_in_synpred217_Cmd326708;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred217_Cmd326717;
        public static readonly BitSet FOLLOW_exo_in_synpred218_Cmd326740;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred218_Cmd326749;
        public static readonly BitSet FOLLOW_find_in_synpred219_Cmd326772;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred219_Cmd326781;
        public static readonly BitSet FOLLOW_findmissingdata_in_synpred220_Cmd326804;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred220_Cmd326813;
        public static readonly BitSet FOLLOW_for2_in_synpred221_Cmd326836;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred221_Cmd326845;
        public static readonly BitSet FOLLOW_functionDef_in_synpred222_Cmd326868;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred222_Cmd326877;
        public static readonly BitSet FOLLOW_gekko_in_synpred223_Cmd326900;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred223_Cmd326909;
        public static readonly BitSet FOLLOW_global_in_synpred224_Cmd326932;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred224_Cmd326941;
        public static readonly BitSet FOLLOW_goto2_in_synpred225_Cmd326964;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred225_Cmd326973;
        public static readonly BitSet FOLLOW_hdg_in_synpred226_Cmd326996;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred226_Cmd327005;
        public static readonly BitSet FOLLOW_help_in_synpred227_Cmd327028;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred227_Cmd327037;
        public static readonly BitSet FOLLOW_if2_in_synpred228_Cmd327060;
        public static readonly BitSet FOLLOW_index_in_synpred229_Cmd327092;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred229_Cmd327101;
        public static readonly BitSet FOLLOW_ini_in_synpred230_Cmd327124;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred230_Cmd327133;
        public static readonly BitSet FOLLOW_interpolate_in_synpred231_Cmd327156;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred231_Cmd327165;
        public static readonly BitSet FOLLOW_itershow_in_synpred232_Cmd327188;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred232_Cmd327197;
        public static readonly BitSet FOLLOW_library_in_synpred233_Cmd327220;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred233_Cmd327229;
        public static readonly BitSet FOLLOW_local_in_synpred234_Cmd327252;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred234_Cmd327261;
        public static readonly BitSet FOLLOW_lock__in_synpred235_Cmd327268;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred235_Cmd327276;
        public static readonly BitSet FOLLOW_mode_in_synpred236_Cmd327284;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred236_Cmd327293;
        public static readonly BitSet FOLLOW_model_in_synpred237_Cmd327316;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred237_Cmd327325;
        public static readonly BitSet FOLLOW_ols_in_synpred238_Cmd327348;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred238_Cmd327357;
        public static readonly BitSet FOLLOW_open_in_synpred239_Cmd327364;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred239_Cmd327372;
        public static readonly BitSet FOLLOW_option_in_synpred240_Cmd327380;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred240_Cmd327389;
        public static readonly BitSet FOLLOW_pause_in_synpred241_Cmd327412;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred241_Cmd327421;
        public static readonly BitSet FOLLOW_pipe_in_synpred242_Cmd327444;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred242_Cmd327453;
        public static readonly BitSet FOLLOW_predict_in_synpred243_Cmd327476;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred243_Cmd327485;
        public static readonly BitSet FOLLOW_procedureDef_in_synpred244_Cmd327508;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred244_Cmd327517;
        public static readonly BitSet FOLLOW_sheetImport_in_synpred245_Cmd327587;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred245_Cmd327598;
        public static readonly BitSet FOLLOW_print_in_synpred246_Cmd327613;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred246_Cmd327630;

        // $ANTLR start synpred193_Cmd3
        // statements2, alternative 2: assignment2 SEMICOLON
        public void synpred193_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_assignment2_in_synpred193_Cmd326067);
                assignment2();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred193_Cmd326076); if (state.failed) return;
            }
        }
        // $ANTLR end synpred193_Cmd3

        // $ANTLR start synpred194_Cmd3
        // statements2: accept SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred194_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_accept_in_synpred194_Cmd326100);
                accept();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred194_Cmd326109); if (state.failed) return;
            }
        }
        // $ANTLR end synpred194_Cmd3

        // $ANTLR start synpred195_Cmd3
        // statements2: analyze SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred195_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_analyze_in_synpred195_Cmd326132);
                analyze();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred195_Cmd326141); if (state.failed) return;
            }
        }
        // $ANTLR end synpred195_Cmd3

        // $ANTLR start synpred196_Cmd3
        // statements2: block (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred196_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_block_in_synpred196_Cmd326164);
                block();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred196_Cmd3

        // $ANTLR start synpred197_Cmd3
        // statements2: checkoff SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred197_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_checkoff_in_synpred197_Cmd326196);
                checkoff();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred197_Cmd326205); if (state.failed) return;
            }
        }
        // $ANTLR end synpred197_Cmd3

        // $ANTLR start synpred198_Cmd3
        // statements2: clear SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred198_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_clear_in_synpred198_Cmd326228);
                clear();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred198_Cmd326237); if (state.failed) return;
            }
        }
        // $ANTLR end synpred198_Cmd3

        // $ANTLR start synpred199_Cmd3
        // statements2: close SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred199_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_close_in_synpred199_Cmd326244);
                close();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred199_Cmd326252); if (state.failed) return;
            }
        }
        // $ANTLR end synpred199_Cmd3

        // $ANTLR start synpred200_Cmd3
        // statements2: closeall SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred200_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_closeall_in_synpred200_Cmd326260);
                closeall();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred200_Cmd326269); if (state.failed) return;
            }
        }
        // $ANTLR end synpred200_Cmd3

        // $ANTLR start synpred201_Cmd3
        // statements2: collapse SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred201_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_collapse_in_synpred201_Cmd326292);
                collapse();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred201_Cmd326301); if (state.failed) return;
            }
        }
        // $ANTLR end synpred201_Cmd3

        // $ANTLR start synpred202_Cmd3
        // statements2: compare SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred202_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_compare_in_synpred202_Cmd326324);
                compare();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred202_Cmd326333); if (state.failed) return;
            }
        }
        // $ANTLR end synpred202_Cmd3

        // $ANTLR start synpred203_Cmd3
        // statements2: copy SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred203_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_copy_in_synpred203_Cmd326356);
                copy();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred203_Cmd326365); if (state.failed) return;
            }
        }
        // $ANTLR end synpred203_Cmd3

        // $ANTLR start synpred204_Cmd3
        // statements2: count SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred204_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_count_in_synpred204_Cmd326388);
                count();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred204_Cmd326397); if (state.failed) return;
            }
        }
        // $ANTLR end synpred204_Cmd3

        // $ANTLR start synpred205_Cmd3
        // statements2: create SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred205_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_create_in_synpred205_Cmd326420);
                create();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred205_Cmd326429); if (state.failed) return;
            }
        }
        // $ANTLR end synpred205_Cmd3

        // $ANTLR start synpred206_Cmd3
        // statements2: cut SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred206_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_cut_in_synpred206_Cmd326452);
                cut();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred206_Cmd326461); if (state.failed) return;
            }
        }
        // $ANTLR end synpred206_Cmd3

        // $ANTLR start synpred207_Cmd3
        // statements2: decomp SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred207_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_decomp_in_synpred207_Cmd326468);
                decomp();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred207_Cmd326476); if (state.failed) return;
            }
        }
        // $ANTLR end synpred207_Cmd3

        // $ANTLR start synpred208_Cmd3
        // Stand-in: statements2's alternative for a command between decomp and delete, decomp2 by its keyword DECOMP2 and node
        // ASTDECOMP2 (new in this grammar, unused, not in ident3, rule indexes 166-168 free after decomp's 165). No code gives its
        // parts: the rules between cut (164) and decompVar1 hold decisions 269-275 and synpreds 495-502 together, which no split of
        // the uncalled decomp parts settles. It can never be matched here.
        public void synpred208_Cmd3_fragment()
        {
            {
                // Stand-in (see the comment above): no tokens are matched, the trial fails at once.
                state.failed = true;
                return;
            }
        }
        // $ANTLR end synpred208_Cmd3

        // $ANTLR start synpred209_Cmd3
        // Stand-in: statements2's alternative for a command between decomp and delete, decomp3 by its keyword DECOMP3 and node
        // ASTDECOMP3; no code gives its parts (see synpred208). It can never be matched here.
        public void synpred209_Cmd3_fragment()
        {
            {
                // Stand-in (see the comment above): no tokens are matched, the trial fails at once.
                state.failed = true;
                return;
            }
        }
        // $ANTLR end synpred209_Cmd3

        // $ANTLR start synpred210_Cmd3
        // statements2: delete SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred210_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_delete_in_synpred210_Cmd326484);
                delete();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred210_Cmd326493); if (state.failed) return;
            }
        }
        // $ANTLR end synpred210_Cmd3

        // $ANTLR start synpred211_Cmd3
        // statements2: disp SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred211_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_disp_in_synpred211_Cmd326516);
                disp();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred211_Cmd326525); if (state.failed) return;
            }
        }
        // $ANTLR end synpred211_Cmd3

        // $ANTLR start synpred212_Cmd3
        // statements2: doc SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred212_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_doc_in_synpred212_Cmd326548);
                doc();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred212_Cmd326557); if (state.failed) return;
            }
        }
        // $ANTLR end synpred212_Cmd3

        // $ANTLR start synpred213_Cmd3
        // statements2: download SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred213_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_download_in_synpred213_Cmd326580);
                download();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred213_Cmd326589); if (state.failed) return;
            }
        }
        // $ANTLR end synpred213_Cmd3

        // $ANTLR start synpred214_Cmd3
        // statements2: edit SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred214_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_edit_in_synpred214_Cmd326612);
                edit();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred214_Cmd326621); if (state.failed) return;
            }
        }
        // $ANTLR end synpred214_Cmd3

        // $ANTLR start synpred215_Cmd3
        // statements2: endo SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred215_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_endo_in_synpred215_Cmd326644);
                endo();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred215_Cmd326653); if (state.failed) return;
            }
        }
        // $ANTLR end synpred215_Cmd3

        // $ANTLR start synpred216_Cmd3
        // statements2: eval SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred216_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_eval_in_synpred216_Cmd326676);
                eval();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred216_Cmd326685); if (state.failed) return;
            }
        }
        // $ANTLR end synpred216_Cmd3

        // $ANTLR start synpred217_Cmd3
        // statements2: exit SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred217_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_exit_in_synpred217_Cmd326708);
                exit();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred217_Cmd326717); if (state.failed) return;
            }
        }
        // $ANTLR end synpred217_Cmd3

        // $ANTLR start synpred218_Cmd3
        // statements2: exo SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred218_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_exo_in_synpred218_Cmd326740);
                exo();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred218_Cmd326749); if (state.failed) return;
            }
        }
        // $ANTLR end synpred218_Cmd3

        // $ANTLR start synpred219_Cmd3
        // statements2: find SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred219_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_find_in_synpred219_Cmd326772);
                find();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred219_Cmd326781); if (state.failed) return;
            }
        }
        // $ANTLR end synpred219_Cmd3

        // $ANTLR start synpred220_Cmd3
        // statements2: findmissingdata SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred220_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_findmissingdata_in_synpred220_Cmd326804);
                findmissingdata();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred220_Cmd326813); if (state.failed) return;
            }
        }
        // $ANTLR end synpred220_Cmd3

        // $ANTLR start synpred221_Cmd3
        // statements2: for2 SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred221_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_for2_in_synpred221_Cmd326836);
                for2();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred221_Cmd326845); if (state.failed) return;
            }
        }
        // $ANTLR end synpred221_Cmd3

        // $ANTLR start synpred222_Cmd3
        // statements2: functionDef SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred222_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_functionDef_in_synpred222_Cmd326868);
                functionDef();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred222_Cmd326877); if (state.failed) return;
            }
        }
        // $ANTLR end synpred222_Cmd3

        // $ANTLR start synpred223_Cmd3
        // statements2: gekko SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred223_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_gekko_in_synpred223_Cmd326900);
                gekko();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred223_Cmd326909); if (state.failed) return;
            }
        }
        // $ANTLR end synpred223_Cmd3

        // $ANTLR start synpred224_Cmd3
        // statements2: global SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred224_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_global_in_synpred224_Cmd326932);
                global();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred224_Cmd326941); if (state.failed) return;
            }
        }
        // $ANTLR end synpred224_Cmd3

        // $ANTLR start synpred225_Cmd3
        // statements2: goto2 SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred225_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_goto2_in_synpred225_Cmd326964);
                goto2();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred225_Cmd326973); if (state.failed) return;
            }
        }
        // $ANTLR end synpred225_Cmd3

        // $ANTLR start synpred226_Cmd3
        // statements2: hdg SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred226_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_hdg_in_synpred226_Cmd326996);
                hdg();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred226_Cmd327005); if (state.failed) return;
            }
        }
        // $ANTLR end synpred226_Cmd3

        // $ANTLR start synpred227_Cmd3
        // statements2: help SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred227_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_help_in_synpred227_Cmd327028);
                help();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred227_Cmd327037); if (state.failed) return;
            }
        }
        // $ANTLR end synpred227_Cmd3

        // $ANTLR start synpred228_Cmd3
        // statements2: if2 (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred228_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_if2_in_synpred228_Cmd327060);
                if2();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred228_Cmd3

        // $ANTLR start synpred229_Cmd3
        // statements2: index SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred229_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_index_in_synpred229_Cmd327092);
                index();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred229_Cmd327101); if (state.failed) return;
            }
        }
        // $ANTLR end synpred229_Cmd3

        // $ANTLR start synpred230_Cmd3
        // statements2: ini SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred230_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_ini_in_synpred230_Cmd327124);
                ini();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred230_Cmd327133); if (state.failed) return;
            }
        }
        // $ANTLR end synpred230_Cmd3

        // $ANTLR start synpred231_Cmd3
        // statements2: interpolate SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred231_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_interpolate_in_synpred231_Cmd327156);
                interpolate();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred231_Cmd327165); if (state.failed) return;
            }
        }
        // $ANTLR end synpred231_Cmd3

        // $ANTLR start synpred232_Cmd3
        // statements2: itershow SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred232_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_itershow_in_synpred232_Cmd327188);
                itershow();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred232_Cmd327197); if (state.failed) return;
            }
        }
        // $ANTLR end synpred232_Cmd3

        // $ANTLR start synpred233_Cmd3
        // statements2: library SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred233_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_library_in_synpred233_Cmd327220);
                library();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred233_Cmd327229); if (state.failed) return;
            }
        }
        // $ANTLR end synpred233_Cmd3

        // $ANTLR start synpred234_Cmd3
        // statements2: local SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred234_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_local_in_synpred234_Cmd327252);
                local();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred234_Cmd327261); if (state.failed) return;
            }
        }
        // $ANTLR end synpred234_Cmd3

        // $ANTLR start synpred235_Cmd3
        // statements2: lock_ SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred235_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_lock__in_synpred235_Cmd327268);
                lock_();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred235_Cmd327276); if (state.failed) return;
            }
        }
        // $ANTLR end synpred235_Cmd3

        // $ANTLR start synpred236_Cmd3
        // statements2: mode SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred236_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_mode_in_synpred236_Cmd327284);
                mode();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred236_Cmd327293); if (state.failed) return;
            }
        }
        // $ANTLR end synpred236_Cmd3

        // $ANTLR start synpred237_Cmd3
        // statements2: model SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred237_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_model_in_synpred237_Cmd327316);
                model();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred237_Cmd327325); if (state.failed) return;
            }
        }
        // $ANTLR end synpred237_Cmd3

        // $ANTLR start synpred238_Cmd3
        // statements2: ols SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred238_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_ols_in_synpred238_Cmd327348);
                ols();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred238_Cmd327357); if (state.failed) return;
            }
        }
        // $ANTLR end synpred238_Cmd3

        // $ANTLR start synpred239_Cmd3
        // statements2: open SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred239_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_open_in_synpred239_Cmd327364);
                open();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred239_Cmd327372); if (state.failed) return;
            }
        }
        // $ANTLR end synpred239_Cmd3

        // $ANTLR start synpred240_Cmd3
        // statements2: option SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred240_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_option_in_synpred240_Cmd327380);
                option();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred240_Cmd327389); if (state.failed) return;
            }
        }
        // $ANTLR end synpred240_Cmd3

        // $ANTLR start synpred241_Cmd3
        // statements2: pause SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred241_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_pause_in_synpred241_Cmd327412);
                pause();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred241_Cmd327421); if (state.failed) return;
            }
        }
        // $ANTLR end synpred241_Cmd3

        // $ANTLR start synpred242_Cmd3
        // statements2: pipe SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred242_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_pipe_in_synpred242_Cmd327444);
                pipe();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred242_Cmd327453); if (state.failed) return;
            }
        }
        // $ANTLR end synpred242_Cmd3

        // $ANTLR start synpred243_Cmd3
        // statements2: predict SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred243_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_predict_in_synpred243_Cmd327476);
                predict();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred243_Cmd327485); if (state.failed) return;
            }
        }
        // $ANTLR end synpred243_Cmd3

        // $ANTLR start synpred244_Cmd3
        // statements2: procedureDef SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred244_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_procedureDef_in_synpred244_Cmd327508);
                procedureDef();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred244_Cmd327517); if (state.failed) return;
            }
        }
        // $ANTLR end synpred244_Cmd3

        // $ANTLR start synpred245_Cmd3
        // statements2: sheetImport SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred245_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_sheetImport_in_synpred245_Cmd327587);
                sheetImport();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred245_Cmd327598); if (state.failed) return;
            }
        }
        // $ANTLR end synpred245_Cmd3

        // $ANTLR start synpred246_Cmd3
        // statements2: print SEMICOLON (alternatives in grammar order from synpred193, assignment2; see the file's top)
        public void synpred246_Cmd3_fragment()
        {
            {
                PushFollow(FOLLOW_print_in_synpred246_Cmd327613);
                print();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred246_Cmd327630); if (state.failed) return;
            }
        }
        // $ANTLR end synpred246_Cmd3

        // $ANTLR start synpred247_Cmd3
        // Stand-in: statements2's alternative for a command between print and r_file (synpred248), whose rule this parser does not hold:
        // no command keyword (one ident3 leaves out) with an unused AST name sorts there. It can never be matched here.
        public void synpred247_Cmd3_fragment()
        {
            {
                // Stand-in (see the comment above): no tokens are matched, the trial fails at once.
                state.failed = true;
                return;
            }
        }
        // $ANTLR end synpred247_Cmd3
    }
}
