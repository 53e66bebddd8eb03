/*
 * Parses one statement of the command language. statements2 asks dfa141 for one of 86
 * alternatives, calls that command's rule, and for most alternatives then matches a closing
 * SEMICOLON that is kept out of the tree. The FOLLOW bitsets go to each call through PushFollow
 * and Match, so error recovery knows which tokens may come next. While backtracking
 * (state.backtracking > 0) no tree is built, failures show up as state.failed rather than as
 * exceptions, and outcomes are memoized under rule index 119, so a later attempt at the same start
 * token skips straight to the recorded result. A real parse returns the command's own tree, null
 * for an empty statement, or an error node after recovery.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // statements2: the statement list's dispatcher.
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226052;
    /// <summary>
    /// Pushed by PushFollow while assignment2 runs in case 2, so recovery inside assignment2 can
    /// resynchronise on the tokens the grammar allows after it at this point.
    /// </summary>
    public static readonly BitSet FOLLOW_assignment2_in_statements226067;
    /// <summary>
    /// Passed to Match for the SEMICOLON after assignment2. On a mismatch the runtime consults it
    /// to decide whether deleting or inserting a single token can repair the input.
    /// </summary>
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226076;
    /// <summary>
    /// Sets come in pairs per command and are listed in case order: first the set for PushFollow
    /// around the rule call, then the set for the SEMICOLON Match that follows it.
    /// </summary>
    public static readonly BitSet FOLLOW_accept_in_statements226100;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226109;
    public static readonly BitSet FOLLOW_analyze_in_statements226132;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226141;
    /// <summary>
    /// block has no SEMICOLON set after it, because this rule calls no Match after block.
    /// </summary>
    public static readonly BitSet FOLLOW_block_in_statements226164;
    public static readonly BitSet FOLLOW_checkoff_in_statements226196;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226205;
    public static readonly BitSet FOLLOW_clear_in_statements226228;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226237;
    /// <summary>
    /// close's pair sits in case order (case 8) even though its locals, close172 and SEMICOLON173,
    /// carry the highest numbers.
    /// </summary>
    public static readonly BitSet FOLLOW_close_in_statements226244;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226252;
    public static readonly BitSet FOLLOW_closeall_in_statements226260;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226269;
    public static readonly BitSet FOLLOW_collapse_in_statements226292;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226301;
    public static readonly BitSet FOLLOW_compare_in_statements226324;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226333;
    public static readonly BitSet FOLLOW_copy_in_statements226356;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226365;
    public static readonly BitSet FOLLOW_count_in_statements226388;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226397;
    public static readonly BitSet FOLLOW_create_in_statements226420;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226429;
    public static readonly BitSet FOLLOW_cut_in_statements226452;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226461;
    public static readonly BitSet FOLLOW_decomp_in_statements226468;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226476;
    public static readonly BitSet FOLLOW_delete_in_statements226484;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226493;
    public static readonly BitSet FOLLOW_disp_in_statements226516;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226525;
    public static readonly BitSet FOLLOW_doc_in_statements226548;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226557;
    public static readonly BitSet FOLLOW_download_in_statements226580;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226589;
    public static readonly BitSet FOLLOW_edit_in_statements226612;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226621;
    public static readonly BitSet FOLLOW_endo_in_statements226644;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226653;
    public static readonly BitSet FOLLOW_eval_in_statements226676;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226685;
    public static readonly BitSet FOLLOW_exit_in_statements226708;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226717;
    public static readonly BitSet FOLLOW_exo_in_statements226740;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226749;
    public static readonly BitSet FOLLOW_find_in_statements226772;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226781;
    public static readonly BitSet FOLLOW_findmissingdata_in_statements226804;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226813;
    public static readonly BitSet FOLLOW_for2_in_statements226836;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226845;
    public static readonly BitSet FOLLOW_functionDef_in_statements226868;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226877;
    public static readonly BitSet FOLLOW_gekko_in_statements226900;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226909;
    public static readonly BitSet FOLLOW_global_in_statements226932;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226941;
    public static readonly BitSet FOLLOW_goto2_in_statements226964;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements226973;
    public static readonly BitSet FOLLOW_hdg_in_statements226996;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227005;
    public static readonly BitSet FOLLOW_help_in_statements227028;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227037;
    /// <summary>
    /// Like block, if2 has only a rule set, because no SEMICOLON Match follows it in this rule.
    /// </summary>
    public static readonly BitSet FOLLOW_if2_in_statements227060;
    public static readonly BitSet FOLLOW_index_in_statements227092;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227101;
    public static readonly BitSet FOLLOW_ini_in_statements227124;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227133;
    public static readonly BitSet FOLLOW_interpolate_in_statements227156;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227165;
    public static readonly BitSet FOLLOW_itershow_in_statements227188;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227197;
    public static readonly BitSet FOLLOW_library_in_statements227220;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227229;
    public static readonly BitSet FOLLOW_local_in_statements227252;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227261;
    public static readonly BitSet FOLLOW_lock__in_statements227268;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227276;
    public static readonly BitSet FOLLOW_mode_in_statements227284;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227293;
    public static readonly BitSet FOLLOW_model_in_statements227316;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227325;
    public static readonly BitSet FOLLOW_ols_in_statements227348;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227357;
    public static readonly BitSet FOLLOW_open_in_statements227364;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227372;
    public static readonly BitSet FOLLOW_option_in_statements227380;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227389;
    public static readonly BitSet FOLLOW_pause_in_statements227412;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227421;
    public static readonly BitSet FOLLOW_pipe_in_statements227444;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227453;
    public static readonly BitSet FOLLOW_predict_in_statements227476;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227485;
    public static readonly BitSet FOLLOW_procedureDef_in_statements227508;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227517;
    public static readonly BitSet FOLLOW_sheetImport_in_statements227587;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227598;
    public static readonly BitSet FOLLOW_print_in_statements227613;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227630;
    public static readonly BitSet FOLLOW_r_file_in_statements227700;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227716;
    public static readonly BitSet FOLLOW_r_export_in_statements227729;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227743;
    public static readonly BitSet FOLLOW_r_run_in_statements227756;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227773;
    public static readonly BitSet FOLLOW_python_run_in_statements227794;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227806;
    public static readonly BitSet FOLLOW_read_in_statements227819;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227837;
    public static readonly BitSet FOLLOW_rebase_in_statements227850;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227866;
    public static readonly BitSet FOLLOW_rename_in_statements227879;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227895;
    public static readonly BitSet FOLLOW_reset_in_statements227908;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227925;
    public static readonly BitSet FOLLOW_restart_in_statements227938;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227953;
    public static readonly BitSet FOLLOW_return2_in_statements227966;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements227981;
    public static readonly BitSet FOLLOW_run_in_statements227994;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228013;
    public static readonly BitSet FOLLOW_sign_in_statements228026;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228044;
    public static readonly BitSet FOLLOW_sim_in_statements228058;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228077;
    public static readonly BitSet FOLLOW_smooth_in_statements228091;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228107;
    public static readonly BitSet FOLLOW_splice_in_statements228120;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228136;
    public static readonly BitSet FOLLOW_stop_in_statements228149;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228167;
    public static readonly BitSet FOLLOW_sys_in_statements228180;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228199;
    public static readonly BitSet FOLLOW_table_in_statements228212;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228229;
    public static readonly BitSet FOLLOW_target2_in_statements228242;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228257;
    public static readonly BitSet FOLLOW_tell_in_statements228270;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228288;
    public static readonly BitSet FOLLOW_time_in_statements228301;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228319;
    public static readonly BitSet FOLLOW_timefilter_in_statements228332;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228344;
    public static readonly BitSet FOLLOW_trace2_in_statements228375;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228391;
    public static readonly BitSet FOLLOW_translate_in_statements228404;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228417;
    public static readonly BitSet FOLLOW_truncate_in_statements228430;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228444;
    public static readonly BitSet FOLLOW_unlock__in_statements228457;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228472;
    public static readonly BitSet FOLLOW_unfix_in_statements228485;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228502;
    public static readonly BitSet FOLLOW_write_in_statements228515;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228532;
    public static readonly BitSet FOLLOW_x12a_in_statements228546;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228564;
    public static readonly BitSet FOLLOW_xedit_in_statements228577;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228594;
    public static readonly BitSet FOLLOW_functionNaked_in_statements228609;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228618;
    public static readonly BitSet FOLLOW_objectFunctionNaked_in_statements228634;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228637;
    /// <summary>
    /// procedure's pair is the last one, just as case 86 is the last alternative in the switch.
    /// </summary>
    public static readonly BitSet FOLLOW_procedure_in_statements228653;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements228662;

    /// <summary>
    /// Result of statements2: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class statements2_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing field for Tree. It stays null during backtracking, after a memo hit, and for the
        /// empty statement, and otherwise gets the post-processed tree or an error node.
        /// </summary>
        private object tree;
        /// <summary>
        /// Overrides the base Tree, so code that holds a ParserRuleReturnScope reads this rule's
        /// AST through the base type.
        /// </summary>
        override public object Tree
        {
            get { return tree; }
            // Written by this rule in three places: case 1's empty rewrite, the post-processing
            // step after the switch, and the catch block, where an error node replaces any partial
            // tree.
            set { tree = value; }
        }
    };

    // $ANTLR start "statements2"
    // statements2 : ( SEMICOLON -> | assignment2 SEMICOLON! | accept SEMICOLON! | analyze SEMICOLON! | block | checkoff SEMICOLON! | clear SEMICOLON! | close SEMICOLON! | closeall SEMICOLON! | collapse SEMICOLON! | compare SEMICOLON! | copy SEMICOLON! | count SEMICOLON! | create SEMICOLON! | cut SEMICOLON! | decomp SEMICOLON! | delete SEMICOLON! | disp SEMICOLON! | doc SEMICOLON! | download SEMICOLON! | edit SEMICOLON! | endo SEMICOLON! | eval SEMICOLON! | exit SEMICOLON! | exo SEMICOLON! | find SEMICOLON! | findmissingdata SEMICOLON! | for2 SEMICOLON! | functionDef SEMICOLON! | gekko SEMICOLON! | global SEMICOLON! | goto2 SEMICOLON! | hdg SEMICOLON! | help SEMICOLON! | if2 | index SEMICOLON! | ini SEMICOLON! | interpolate SEMICOLON! | itershow SEMICOLON! | library SEMICOLON! | local SEMICOLON! | lock_ SEMICOLON! | mode SEMICOLON! | model SEMICOLON! | ols SEMICOLON! | open SEMICOLON! | option SEMICOLON! | pause SEMICOLON! | pipe SEMICOLON! | predict SEMICOLON! | procedureDef SEMICOLON! | sheetImport SEMICOLON! | print SEMICOLON! | r_file SEMICOLON! | r_export SEMICOLON! | r_run SEMICOLON! | python_run SEMICOLON! | read SEMICOLON! | rebase SEMICOLON! | rename SEMICOLON! | reset SEMICOLON! | restart SEMICOLON! | return2 SEMICOLON! | run SEMICOLON! | sign SEMICOLON! | sim SEMICOLON! | smooth SEMICOLON! | splice SEMICOLON! | stop SEMICOLON! | sys SEMICOLON! | table SEMICOLON! | target2 SEMICOLON! | tell SEMICOLON! | time SEMICOLON! | timefilter SEMICOLON! | trace2 SEMICOLON! | translate SEMICOLON! | truncate SEMICOLON! | unlock_ SEMICOLON! | unfix SEMICOLON! | write SEMICOLON! | x12a SEMICOLON! | xedit SEMICOLON! | functionNaked SEMICOLON! | objectFunctionNaked SEMICOLON! | procedure SEMICOLON! );
    // The empty statement rewrites to no tree; every other alternative keeps only its rule's tree (if2 and block match their own SEMICOLON).
    // The alternatives are the commands in the order of their keywords (sheetImport before print, as their Cmd4 twins synpred244/245_Cmd4), and dfa141's special
    // states try synpred193..synpred279 in that order: synpred193 repeats alternative 2, synpred194..synpred207 alternatives 3..16
    // (accept..decomp), synpred210..synpred235 alternatives 17..42 (delete..lock_), synpred236..synpred246 alternatives 43..53
    // (mode..print), synpred248..synpred279 alternatives 54..85 (r_file..objectFunctionNaked), and alternative 86 (procedure) is the
    // one the decision takes when none holds. if2 is synpred228: it alone among the commands before r_file starts with two keywords
    // (IF, IF_OLD), and synpred228 alone is tried in two special states (48, 49), as table (MENUTABLE) and trace2 (TRACE2) are at
    // synpred265 and synpred270. synpred208, synpred209 and synpred247 repeat commands this parser does not hold (see Cmd3Parser.Synpreds.Fragments.193-247.cs).
    public Cmd3Parser.statements2_return statements2() // throws RecognitionException [1]
    {   
        // A fresh result object on every call, so nothing from one statement carries over to the
        // next.
        Cmd3Parser.statements2_return retval = new Cmd3Parser.statements2_return();
        // First token of the statement. It is set before the memo check, so even an early return
        // carries it. Together with Stop it fixes the tree's token range, and it marks where the
        // error node begins.
        retval.Start = input.LT(1);
        // Token index taken before anything is consumed. Memoize keys the outcome by this index,
        // so it must be read before the memo check can move the stream.
        int statements2_StartIndex = input.Index();
        // Stays null unless a case runs. Each case replaces it with a nil node that collects the
        // command's tree.
        object root_0 = null;

        // Token locals are numbered in declaration order, not by case number. For example, case 8
        // (close) uses SEMICOLON173, while case 9 (closeall) uses SEMICOLON24.
        IToken SEMICOLON11 = null;
        IToken SEMICOLON13 = null;
        IToken SEMICOLON15 = null;
        IToken SEMICOLON17 = null;
        IToken SEMICOLON20 = null;
        IToken SEMICOLON22 = null;
        IToken SEMICOLON24 = null;
        IToken SEMICOLON26 = null;
        IToken SEMICOLON28 = null;
        IToken SEMICOLON30 = null;
        IToken SEMICOLON32 = null;
        IToken SEMICOLON34 = null;
        IToken SEMICOLON36 = null;
        IToken SEMICOLON38 = null;
        IToken SEMICOLON40 = null;
        IToken SEMICOLON42 = null;
        IToken SEMICOLON44 = null;
        IToken SEMICOLON46 = null;
        IToken SEMICOLON48 = null;
        IToken SEMICOLON50 = null;
        IToken SEMICOLON52 = null;
        IToken SEMICOLON54 = null;
        IToken SEMICOLON56 = null;
        IToken SEMICOLON58 = null;
        IToken SEMICOLON60 = null;
        IToken SEMICOLON62 = null;
        IToken SEMICOLON64 = null;
        IToken SEMICOLON66 = null;
        IToken SEMICOLON68 = null;
        IToken SEMICOLON70 = null;
        IToken SEMICOLON72 = null;
        IToken SEMICOLON75 = null;
        IToken SEMICOLON77 = null;
        IToken SEMICOLON79 = null;
        IToken SEMICOLON81 = null;
        IToken SEMICOLON83 = null;
        IToken SEMICOLON85 = null;
        IToken SEMICOLON87 = null;
        IToken SEMICOLON89 = null;
        IToken SEMICOLON91 = null;
        IToken SEMICOLON93 = null;
        IToken SEMICOLON95 = null;
        IToken SEMICOLON97 = null;
        IToken SEMICOLON99 = null;
        IToken SEMICOLON101 = null;
        IToken SEMICOLON103 = null;
        IToken SEMICOLON105 = null;
        IToken SEMICOLON107 = null;
        IToken SEMICOLON109 = null;
        IToken SEMICOLON111 = null;
        IToken SEMICOLON113 = null;
        IToken SEMICOLON115 = null;
        IToken SEMICOLON117 = null;
        IToken SEMICOLON119 = null;
        IToken SEMICOLON121 = null;
        IToken SEMICOLON123 = null;
        IToken SEMICOLON125 = null;
        IToken SEMICOLON127 = null;
        IToken SEMICOLON129 = null;
        IToken SEMICOLON131 = null;
        IToken SEMICOLON133 = null;
        IToken SEMICOLON135 = null;
        IToken SEMICOLON137 = null;
        IToken SEMICOLON139 = null;
        IToken SEMICOLON141 = null;
        IToken SEMICOLON143 = null;
        IToken SEMICOLON145 = null;
        IToken SEMICOLON147 = null;
        IToken SEMICOLON149 = null;
        IToken SEMICOLON151 = null;
        IToken SEMICOLON153 = null;
        IToken SEMICOLON155 = null;
        IToken SEMICOLON157 = null;
        IToken SEMICOLON159 = null;
        IToken SEMICOLON161 = null;
        IToken SEMICOLON163 = null;
        IToken SEMICOLON165 = null;
        IToken SEMICOLON167 = null;
        IToken SEMICOLON169 = null;
        IToken SEMICOLON171 = null;
        IToken SEMICOLON173 = null;
        IToken SEMICOLON175 = null;
        IToken SEMICOLON177 = null;
        IToken SEMICOLON179 = null;
        // Each command's return object lives in its own local. The rule reads only its Tree, and
        // only after the call has succeeded.
        Cmd3Parser.assignment2_return assignment2_12 = default(Cmd3Parser.assignment2_return);

        Cmd3Parser.accept_return accept14 = default(Cmd3Parser.accept_return);

        Cmd3Parser.analyze_return analyze16 = default(Cmd3Parser.analyze_return);

        Cmd3Parser.block_return block18 = default(Cmd3Parser.block_return);

        Cmd3Parser.checkoff_return checkoff19 = default(Cmd3Parser.checkoff_return);

        Cmd3Parser.clear_return clear21 = default(Cmd3Parser.clear_return);

        Cmd3Parser.closeall_return closeall23 = default(Cmd3Parser.closeall_return);

        Cmd3Parser.collapse_return collapse25 = default(Cmd3Parser.collapse_return);

        Cmd3Parser.compare_return compare27 = default(Cmd3Parser.compare_return);

        Cmd3Parser.copy_return copy29 = default(Cmd3Parser.copy_return);

        Cmd3Parser.count_return count31 = default(Cmd3Parser.count_return);

        Cmd3Parser.create_return create33 = default(Cmd3Parser.create_return);

        Cmd3Parser.cut_return cut35 = default(Cmd3Parser.cut_return);

        Cmd3Parser.delete_return delete37 = default(Cmd3Parser.delete_return);

        Cmd3Parser.disp_return disp39 = default(Cmd3Parser.disp_return);

        Cmd3Parser.doc_return doc41 = default(Cmd3Parser.doc_return);

        Cmd3Parser.download_return download43 = default(Cmd3Parser.download_return);

        Cmd3Parser.edit_return edit45 = default(Cmd3Parser.edit_return);

        Cmd3Parser.endo_return endo47 = default(Cmd3Parser.endo_return);

        Cmd3Parser.eval_return eval49 = default(Cmd3Parser.eval_return);

        Cmd3Parser.exit_return exit51 = default(Cmd3Parser.exit_return);

        Cmd3Parser.exo_return exo53 = default(Cmd3Parser.exo_return);

        Cmd3Parser.find_return find55 = default(Cmd3Parser.find_return);

        Cmd3Parser.findmissingdata_return findmissingdata57 = default(Cmd3Parser.findmissingdata_return);

        Cmd3Parser.for2_return for2_59 = default(Cmd3Parser.for2_return);

        Cmd3Parser.functionDef_return functionDef61 = default(Cmd3Parser.functionDef_return);

        Cmd3Parser.gekko_return gekko63 = default(Cmd3Parser.gekko_return);

        Cmd3Parser.global_return global65 = default(Cmd3Parser.global_return);

        Cmd3Parser.goto2_return goto2_67 = default(Cmd3Parser.goto2_return);

        Cmd3Parser.hdg_return hdg69 = default(Cmd3Parser.hdg_return);

        Cmd3Parser.help_return help71 = default(Cmd3Parser.help_return);

        Cmd3Parser.if2_return if2_73 = default(Cmd3Parser.if2_return);

        Cmd3Parser.index_return index74 = default(Cmd3Parser.index_return);

        Cmd3Parser.ini_return ini76 = default(Cmd3Parser.ini_return);

        Cmd3Parser.interpolate_return interpolate78 = default(Cmd3Parser.interpolate_return);

        Cmd3Parser.itershow_return itershow80 = default(Cmd3Parser.itershow_return);

        Cmd3Parser.library_return library82 = default(Cmd3Parser.library_return);

        Cmd3Parser.local_return local84 = default(Cmd3Parser.local_return);

        Cmd3Parser.mode_return mode86 = default(Cmd3Parser.mode_return);

        Cmd3Parser.model_return model88 = default(Cmd3Parser.model_return);

        Cmd3Parser.ols_return ols90 = default(Cmd3Parser.ols_return);

        Cmd3Parser.option_return option92 = default(Cmd3Parser.option_return);

        Cmd3Parser.pause_return pause94 = default(Cmd3Parser.pause_return);

        Cmd3Parser.pipe_return pipe96 = default(Cmd3Parser.pipe_return);

        Cmd3Parser.predict_return predict98 = default(Cmd3Parser.predict_return);

        Cmd3Parser.procedureDef_return procedureDef100 = default(Cmd3Parser.procedureDef_return);

        Cmd3Parser.sheetImport_return sheetImport102 = default(Cmd3Parser.sheetImport_return);

        Cmd3Parser.print_return print104 = default(Cmd3Parser.print_return);

        Cmd3Parser.r_file_return r_file106 = default(Cmd3Parser.r_file_return);

        Cmd3Parser.r_export_return r_export108 = default(Cmd3Parser.r_export_return);

        Cmd3Parser.r_run_return r_run110 = default(Cmd3Parser.r_run_return);

        Cmd3Parser.python_run_return python_run112 = default(Cmd3Parser.python_run_return);

        Cmd3Parser.read_return read114 = default(Cmd3Parser.read_return);

        Cmd3Parser.rebase_return rebase116 = default(Cmd3Parser.rebase_return);

        Cmd3Parser.rename_return rename118 = default(Cmd3Parser.rename_return);

        Cmd3Parser.reset_return reset120 = default(Cmd3Parser.reset_return);

        Cmd3Parser.restart_return restart122 = default(Cmd3Parser.restart_return);

        Cmd3Parser.return2_return return2_124 = default(Cmd3Parser.return2_return);

        Cmd3Parser.run_return run126 = default(Cmd3Parser.run_return);

        Cmd3Parser.sign_return sign128 = default(Cmd3Parser.sign_return);

        Cmd3Parser.sim_return sim130 = default(Cmd3Parser.sim_return);

        Cmd3Parser.smooth_return smooth132 = default(Cmd3Parser.smooth_return);

        Cmd3Parser.splice_return splice134 = default(Cmd3Parser.splice_return);

        Cmd3Parser.stop_return stop136 = default(Cmd3Parser.stop_return);

        Cmd3Parser.sys_return sys138 = default(Cmd3Parser.sys_return);

        Cmd3Parser.table_return table140 = default(Cmd3Parser.table_return);

        Cmd3Parser.target2_return target2_142 = default(Cmd3Parser.target2_return);

        Cmd3Parser.tell_return tell144 = default(Cmd3Parser.tell_return);

        Cmd3Parser.time_return time146 = default(Cmd3Parser.time_return);

        Cmd3Parser.timefilter_return timefilter148 = default(Cmd3Parser.timefilter_return);

        Cmd3Parser.trace2_return trace2_150 = default(Cmd3Parser.trace2_return);

        Cmd3Parser.translate_return translate152 = default(Cmd3Parser.translate_return);

        Cmd3Parser.truncate_return truncate154 = default(Cmd3Parser.truncate_return);

        Cmd3Parser.unlock__return unlock_156 = default(Cmd3Parser.unlock__return);

        Cmd3Parser.unfix_return unfix158 = default(Cmd3Parser.unfix_return);

        Cmd3Parser.write_return write160 = default(Cmd3Parser.write_return);

        Cmd3Parser.x12a_return x12a162 = default(Cmd3Parser.x12a_return);

        Cmd3Parser.xedit_return xedit164 = default(Cmd3Parser.xedit_return);

        Cmd3Parser.functionNaked_return functionNaked166 = default(Cmd3Parser.functionNaked_return);

        Cmd3Parser.objectFunctionNaked_return objectFunctionNaked168 = default(Cmd3Parser.objectFunctionNaked_return);

        Cmd3Parser.procedure_return procedure170 = default(Cmd3Parser.procedure_return);

        // close, decomp, open and lock_ have the highest-numbered locals although they are cases
        // 8, 16, 46 and 42. When looking for a case's locals, search by rule name, not by number.
        Cmd3Parser.close_return close172 = default(Cmd3Parser.close_return);

        Cmd3Parser.decomp_return decomp174 = default(Cmd3Parser.decomp_return);

        Cmd3Parser.open_return open176 = default(Cmd3Parser.open_return);

        Cmd3Parser.lock__return lock_178 = default(Cmd3Parser.lock__return);


        object SEMICOLON11_tree=null;
        object SEMICOLON13_tree=null;
        object SEMICOLON15_tree=null;
        object SEMICOLON17_tree=null;
        object SEMICOLON20_tree=null;
        object SEMICOLON22_tree=null;
        object SEMICOLON24_tree=null;
        object SEMICOLON26_tree=null;
        object SEMICOLON28_tree=null;
        object SEMICOLON30_tree=null;
        object SEMICOLON32_tree=null;
        object SEMICOLON34_tree=null;
        object SEMICOLON36_tree=null;
        object SEMICOLON38_tree=null;
        object SEMICOLON40_tree=null;
        object SEMICOLON42_tree=null;
        object SEMICOLON44_tree=null;
        object SEMICOLON46_tree=null;
        object SEMICOLON48_tree=null;
        object SEMICOLON50_tree=null;
        object SEMICOLON52_tree=null;
        object SEMICOLON54_tree=null;
        object SEMICOLON56_tree=null;
        object SEMICOLON58_tree=null;
        object SEMICOLON60_tree=null;
        object SEMICOLON62_tree=null;
        object SEMICOLON64_tree=null;
        object SEMICOLON66_tree=null;
        object SEMICOLON68_tree=null;
        object SEMICOLON70_tree=null;
        object SEMICOLON72_tree=null;
        object SEMICOLON75_tree=null;
        object SEMICOLON77_tree=null;
        object SEMICOLON79_tree=null;
        object SEMICOLON81_tree=null;
        object SEMICOLON83_tree=null;
        object SEMICOLON85_tree=null;
        object SEMICOLON87_tree=null;
        object SEMICOLON89_tree=null;
        object SEMICOLON91_tree=null;
        object SEMICOLON93_tree=null;
        object SEMICOLON95_tree=null;
        object SEMICOLON97_tree=null;
        object SEMICOLON99_tree=null;
        object SEMICOLON101_tree=null;
        object SEMICOLON103_tree=null;
        object SEMICOLON105_tree=null;
        object SEMICOLON107_tree=null;
        object SEMICOLON109_tree=null;
        object SEMICOLON111_tree=null;
        object SEMICOLON113_tree=null;
        object SEMICOLON115_tree=null;
        object SEMICOLON117_tree=null;
        object SEMICOLON119_tree=null;
        object SEMICOLON121_tree=null;
        object SEMICOLON123_tree=null;
        object SEMICOLON125_tree=null;
        object SEMICOLON127_tree=null;
        object SEMICOLON129_tree=null;
        object SEMICOLON131_tree=null;
        object SEMICOLON133_tree=null;
        object SEMICOLON135_tree=null;
        object SEMICOLON137_tree=null;
        object SEMICOLON139_tree=null;
        object SEMICOLON141_tree=null;
        object SEMICOLON143_tree=null;
        object SEMICOLON145_tree=null;
        object SEMICOLON147_tree=null;
        object SEMICOLON149_tree=null;
        object SEMICOLON151_tree=null;
        object SEMICOLON153_tree=null;
        object SEMICOLON155_tree=null;
        object SEMICOLON157_tree=null;
        object SEMICOLON159_tree=null;
        object SEMICOLON161_tree=null;
        object SEMICOLON163_tree=null;
        object SEMICOLON165_tree=null;
        object SEMICOLON167_tree=null;
        object SEMICOLON169_tree=null;
        object SEMICOLON171_tree=null;
        object SEMICOLON173_tree=null;
        object SEMICOLON175_tree=null;
        object SEMICOLON177_tree=null;
        object SEMICOLON179_tree=null;
        // Collects the empty statement's SEMICOLON for case 1's rewrite, and only outside
        // backtracking. That rewrite emits nothing, so the token never reaches a tree.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        try 
    	{
    	    // Memo check, used only while backtracking. If this rule was already tried at the
    	    // current index, AlreadyParsedRule either seeks the stream past the tokens consumed on
    	    // that attempt or sets state.failed for a recorded failure, and the rule returns at
    	    // once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 119) ) 
    	    {
    	    	// Tree and Stop stay unset on this path. The outcome is carried only by the new
    	    	// stream position or by state.failed.
    	    	return retval; 
    	    }
            // ( SEMICOLON -> | assignment2 SEMICOLON! | accept SEMICOLON! | analyze SEMICOLON! | block | checkoff SEMICOLON! | clear SEMICOLON! | close SEMICOLON! | closeall SEMICOLON! | collapse SEMICOLON! | compare SEMICOLON! | copy SEMICOLON! | count SEMICOLON! | create SEMICOLON! | cut SEMICOLON! | decomp SEMICOLON! | delete SEMICOLON! | disp SEMICOLON! | doc SEMICOLON! | download SEMICOLON! | edit SEMICOLON! | endo SEMICOLON! | eval SEMICOLON! | exit SEMICOLON! | exo SEMICOLON! | find SEMICOLON! | findmissingdata SEMICOLON! | for2 SEMICOLON! | functionDef SEMICOLON! | gekko SEMICOLON! | global SEMICOLON! | goto2 SEMICOLON! | hdg SEMICOLON! | help SEMICOLON! | if2 | index SEMICOLON! | ini SEMICOLON! | interpolate SEMICOLON! | itershow SEMICOLON! | library SEMICOLON! | local SEMICOLON! | lock_ SEMICOLON! | mode SEMICOLON! | model SEMICOLON! | ols SEMICOLON! | open SEMICOLON! | option SEMICOLON! | pause SEMICOLON! | pipe SEMICOLON! | predict SEMICOLON! | procedureDef SEMICOLON! | sheetImport SEMICOLON! | print SEMICOLON! | r_file SEMICOLON! | r_export SEMICOLON! | r_run SEMICOLON! | python_run SEMICOLON! | read SEMICOLON! | rebase SEMICOLON! | rename SEMICOLON! | reset SEMICOLON! | restart SEMICOLON! | return2 SEMICOLON! | run SEMICOLON! | sign SEMICOLON! | sim SEMICOLON! | smooth SEMICOLON! | splice SEMICOLON! | stop SEMICOLON! | sys SEMICOLON! | table SEMICOLON! | target2 SEMICOLON! | tell SEMICOLON! | time SEMICOLON! | timefilter SEMICOLON! | trace2 SEMICOLON! | translate SEMICOLON! | truncate SEMICOLON! | unlock_ SEMICOLON! | unfix SEMICOLON! | write SEMICOLON! | x12a SEMICOLON! | xedit SEMICOLON! | functionNaked SEMICOLON! | objectFunctionNaked SEMICOLON! | procedure SEMICOLON! )
            int alt141 = 86;
            // The first token cannot settle this decision (most command keywords can also start an assignment or a
            // procedure call), so dfa141 predicts it, trying the synpreds in alternative order.
            alt141 = dfa141.Predict(input);
            // The predicted value picks exactly one case. Case numbers are the values
            // dfa141.Predict returns, so reordering cases would also require changing the
            // prediction. After any case, control reaches the shared Stop, post-processing and
            // memo steps.
            switch (alt141) 
            {
                case 1 :
                    // SEMICOLON
                    {
                        // Consumes the lone SEMICOLON. If it does not match during backtracking,
                        // state.failed is set and the rule returns without building anything.
                        SEMICOLON11=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226052); if (state.failed) return retval;
                        // Saved only for the rewrite, and skipped during backtracking, in line
                        // with the rule that no tree material is gathered then.
                        if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON11);
                        
                        
                        // AST REWRITE
                        // elements:          
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        // Sets Tree to the still-null root before the rewrite; the retval stream
                        // below is built from this null value.
                        retval.Tree = root_0;
                        // Wraps retval.Tree so the rewrite could refer to this rule's own result;
                        // the empty rewrite never reads it.
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        // The rewrite starts from a fresh nil root, which the empty rewrite
                        // replaces with null straight away.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> 
                        {
                            // The empty rewrite. A null root makes post-processing return null, so
                            // an empty statement leaves no node at all. For example, two calls
                            // over the input ';;' each yield a null tree.
                            root_0 = null;
                        }
                        
                        // Tree is null here and stays null, because post-processing a null root
                        // returns null.
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    // Leaves the switch. Stop then becomes this SEMICOLON through LT(-1).
                    break;
                case 2 :
                    // assignment2 SEMICOLON!
                    {
                        // A nil root collects the command's tree. Post-processing later lifts it
                        // out when it is the only child.
                        root_0 = (object)adaptor.GetNilNode();
                        
                        // Pushes this alternative's follow set, so recovery inside assignment2
                        // knows what this rule expects next. The decrement right after the call
                        // pops it.
                        PushFollow(FOLLOW_assignment2_in_statements226067);
                        // Parses the assignment. Its result carries the tree, which is null when
                        // backtracking.
                        assignment2_12 = assignment2();
                        // Pops the follow set before testing state.failed, so the follow stack
                        // stays balanced even when the call fails.
                        state.followingStackPointer--;
                        // During backtracking, a failed assignment2 ends the attempt here and the
                        // SEMICOLON is never tried. The finally block then memoizes the failure.
                        if (state.failed) return retval;
                        // Worked example: if assignment2 returns a single tree A, root_0 becomes a
                        // nil node with child A, and post-processing returns A itself. If A is a
                        // nil list of two nodes, AddChild adopts both, and the result stays a nil
                        // node with two children.
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, assignment2_12.Tree);
                        // The '!' suffix means the SEMICOLON is matched and held in a local, but
                        // no node is made for it. Only the command's tree reaches the result.
                        SEMICOLON13=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226076); if (state.failed) return retval;
                        
                    }
                    break;
                case 3 :
                    // accept SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_accept_in_statements226100);
                        // Once a case has been chosen, no other alternative is tried for this
                        // statement, even if accept then fails.
                        accept14 = accept();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, accept14.Tree);
                        SEMICOLON15=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226109); if (state.failed) return retval;
                        
                    }
                    break;
                case 4 :
                    // analyze SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_analyze_in_statements226132);
                        analyze16 = analyze();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, analyze16.Tree);
                        // Uses the SEMICOLON follow set paired with analyze. If the next token is
                        // in that set, a missing SEMICOLON can be reported and supplied by
                        // single-token insertion instead of throwing.
                        SEMICOLON17=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226141); if (state.failed) return retval;
                        
                    }
                    break;
                case 5 :
                    // block
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_block_in_statements226164);
                        block18 = block();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, block18.Tree);
                    }
                    // No Match follows block. Stop is therefore block's last token, and the token
                    // after it is left for the next call.
                    break;
                case 6 :
                    // checkoff SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_checkoff_in_statements226196);
                        // checkoff19 and SEMICOLON20 skip a number because block (case 5) took 18
                        // and has no SEMICOLON local.
                        checkoff19 = checkoff();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, checkoff19.Tree);
                        SEMICOLON20=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226205); if (state.failed) return retval;
                        
                    }
                    break;
                case 7 :
                    // clear SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_clear_in_statements226228);
                        clear21 = clear();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // Outside backtracking the clear tree is attached. Inside backtracking
                        // nothing is attached, and root_0 remains a bare nil node that is never
                        // used.
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, clear21.Tree);
                        SEMICOLON22=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226237); if (state.failed) return retval;
                        
                    }
                    break;
                case 8 :
                    // close SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_close_in_statements226244);
                        // close uses close172 and SEMICOLON173 although it is case 8. Its
                        // follow-set pair sits between clear's and closeall's.
                        close172 = close();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, close172.Tree);
                        SEMICOLON173=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226252); if (state.failed) return retval;
                        
                    }
                    break;
                case 9 :
                    // closeall SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_closeall_in_statements226260);
                        // The choice between close (case 8) and closeall (case 9) is made entirely
                        // by dfa141 before this call; close is not tried first.
                        closeall23 = closeall();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, closeall23.Tree);
                        SEMICOLON24=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226269); if (state.failed) return retval;
                        
                    }
                    break;
                case 10 :
                    // collapse SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_collapse_in_statements226292);
                        // If collapse's tree is null, AddChild adds nothing. Post-processing then
                        // turns the empty nil root into null, just as in case 1.
                        collapse25 = collapse();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, collapse25.Tree);
                        SEMICOLON26=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226301); if (state.failed) return retval;
                        
                    }
                    break;
                case 11 :
                    // compare SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_compare_in_statements226324);
                        // Only compare27's Tree is used. This rule sets its own token range from
                        // LT(1) and LT(-1) rather than from the sub-result's Start and Stop.
                        compare27 = compare();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, compare27.Tree);
                        SEMICOLON28=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226333); if (state.failed) return retval;
                        
                    }
                    break;
                case 12 :
                    // copy SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_copy_in_statements226356);
                        // root_0 gets a fresh nil node at the start of the case, so nothing from
                        // prediction reaches the tree. Prediction runs its synpreds while
                        // backtracking and attaches nothing.
                        copy29 = copy();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, copy29.Tree);
                        SEMICOLON30=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226365); if (state.failed) return retval;
                        
                    }
                    break;
                case 13 :
                    // count SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_count_in_statements226388);
                        count31 = count();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, count31.Tree);
                        // Outside backtracking, if the token after count is not a SEMICOLON and
                        // cannot be repaired, Match throws. The catch then reports, recovers and
                        // returns an error node in place of count's tree.
                        SEMICOLON32=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226397); if (state.failed) return retval;
                        
                    }
                    break;
                case 14 :
                    // create SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_create_in_statements226420);
                        // The pushed set stays below any sets that create's nested rules push and
                        // pop, and it is on top again by the time create returns.
                        create33 = create();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, create33.Tree);
                        SEMICOLON34=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226429); if (state.failed) return retval;
                        
                    }
                    break;
                case 15 :
                    // cut SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_cut_in_statements226452);
                        // cut is the last case before decomp. The values 15 and 16 are what the
                        // prediction returns, so both cases must keep their positions.
                        cut35 = cut();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, cut35.Tree);
                        SEMICOLON36=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226461); if (state.failed) return retval;
                        
                    }
                    break;
                case 16 :
                    // decomp SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_decomp_in_statements226468);
                        // decomp174 and SEMICOLON175 belong to case 16. When editing, keep the
                        // case number, the follow-set pair and these locals in step.
                        decomp174 = decomp();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, decomp174.Tree);
                        SEMICOLON175=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226476); if (state.failed) return retval;
                        
                    }
                    break;
                case 17 :
                    // delete SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_delete_in_statements226484);
                        // If delete fails while backtracking, the rule returns before Match. The
                        // finally block still memoizes that failure at the start index.
                        delete37 = delete();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, delete37.Tree);
                        SEMICOLON38=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226493); if (state.failed) return retval;
                        
                    }
                    break;
                case 18 :
                    // disp SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_disp_in_statements226516);
                        // A later speculative attempt at the same start token gets the recorded
                        // result from the memo check at the top without running this rule again.
                        disp39 = disp();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, disp39.Tree);
                        SEMICOLON40=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226525); if (state.failed) return retval;
                        
                    }
                    break;
                case 19 :
                    // doc SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_doc_in_statements226548);
                        // doc41 is local to this call. Only its tree survives, as a child of
                        // root_0.
                        doc41 = doc();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, doc41.Tree);
                        SEMICOLON42=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226557); if (state.failed) return retval;
                        
                    }
                    break;
                case 20 :
                    // download SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_download_in_statements226580);
                        // Worked example of Stop: after download's tokens and the SEMICOLON,
                        // LT(-1) at the end of the rule is that SEMICOLON. The tree's token range
                        // therefore includes the separator, even though no node exists for it.
                        download43 = download();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, download43.Tree);
                        SEMICOLON44=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226589); if (state.failed) return retval;
                        
                    }
                    break;
                case 21 :
                    // edit SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_edit_in_statements226612);
                        // edit must leave the stream positioned at the SEMICOLON for the Match
                        // below to succeed without recovery.
                        edit45 = edit();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, edit45.Tree);
                        SEMICOLON46=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226621); if (state.failed) return retval;
                        
                    }
                    break;
                case 22 :
                    // endo SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_endo_in_statements226644);
                        // endo47's tree is added unchanged. This rule adds no wrapper node around
                        // any command's tree.
                        endo47 = endo();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, endo47.Tree);
                        SEMICOLON48=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226653); if (state.failed) return retval;
                        
                    }
                    break;
                case 23 :
                    // eval SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_eval_in_statements226676);
                        // eval's result goes straight under the nil root. Its own shape decides
                        // whether post-processing lifts out a single node or keeps a nil list.
                        eval49 = eval();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, eval49.Tree);
                        SEMICOLON50=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226685); if (state.failed) return retval;
                        
                    }
                    break;
                case 24 :
                    // exit SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_exit_in_statements226708);
                        // Each command case follows the same order: push, call, pop, check,
                        // attach, match. Swapping pop and check would leave a stale follow set
                        // behind after a failed speculative parse.
                        exit51 = exit();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, exit51.Tree);
                        SEMICOLON52=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226717); if (state.failed) return retval;
                        
                    }
                    break;
                case 25 :
                    // exo SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_exo_in_statements226740);
                        // exo is called under the follow set named for exo. Passing another
                        // alternative's set would still compile, but recovery inside exo would
                        // then use the wrong resync tokens.
                        exo53 = exo();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, exo53.Tree);
                        SEMICOLON54=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226749); if (state.failed) return retval;
                        
                    }
                    break;
                case 26 :
                    // find SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_find_in_statements226772);
                        // find (case 26) and findmissingdata (case 27) are distinct alternatives;
                        // the prediction alone settles which one runs.
                        find55 = find();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, find55.Tree);
                        SEMICOLON56=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226781); if (state.failed) return retval;
                        
                    }
                    break;
                case 27 :
                    // findmissingdata SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_findmissingdata_in_statements226804);
                        findmissingdata57 = findmissingdata();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, findmissingdata57.Tree);
                        // The SEMICOLON after findmissingdata is required. Outside backtracking,
                        // Match tries a single-token repair before throwing.
                        SEMICOLON58=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226813); if (state.failed) return retval;
                        
                    }
                    break;
                case 28 :
                    // for2 SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_for2_in_statements226836);
                        // for2 still needs a SEMICOLON here, unlike if2 and block, which have no
                        // Match after them in this rule.
                        for2_59 = for2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, for2_59.Tree);
                        SEMICOLON60=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226845); if (state.failed) return retval;
                        
                    }
                    break;
                case 29 :
                    // functionDef SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_functionDef_in_statements226868);
                        // functionDef (case 29) and functionNaked (case 84) are separate
                        // alternatives with separate follow-set pairs.
                        functionDef61 = functionDef();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, functionDef61.Tree);
                        SEMICOLON62=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226877); if (state.failed) return retval;
                        
                    }
                    break;
                case 30 :
                    // gekko SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_gekko_in_statements226900);
                        // gekko63 is attached only when backtracking is zero. A statement first
                        // tried speculatively and then parsed for real runs this call twice, and
                        // builds its tree only the second time.
                        gekko63 = gekko();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, gekko63.Tree);
                        SEMICOLON64=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226909); if (state.failed) return retval;
                        
                    }
                    break;
                case 31 :
                    // global SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_global_in_statements226932);
                        // global is case 31 and local is case 41; they are different rules, each
                        // with its own SEMICOLON match.
                        global65 = global();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, global65.Tree);
                        SEMICOLON66=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226941); if (state.failed) return retval;
                        
                    }
                    break;
                case 32 :
                    // goto2 SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_goto2_in_statements226964);
                        // When goto2's tree is a single node, post-processing makes it the whole
                        // statement's tree.
                        goto2_67 = goto2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, goto2_67.Tree);
                        SEMICOLON68=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements226973); if (state.failed) return retval;
                        
                    }
                    break;
                case 33 :
                    // hdg SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_hdg_in_statements226996);
                        // hdg runs with the follow set named for hdg on top of the follow stack.
                        hdg69 = hdg();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, hdg69.Tree);
                        SEMICOLON70=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227005); if (state.failed) return retval;
                        
                    }
                    break;
                case 34 :
                    // help SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_help_in_statements227028);
                        // help71 is followed by SEMICOLON72. The next number, 73, goes to if2,
                        // which has no SEMICOLON local.
                        help71 = help();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, help71.Tree);
                        SEMICOLON72=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227037); if (state.failed) return retval;
                        
                    }
                    break;
                case 35 :
                    // if2
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_if2_in_statements227060);
                        if2_73 = if2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, if2_73.Tree);
                    }
                    // After if2 the rule goes straight to Stop. LT(-1) is then the last token if2
                    // consumed, so the statement's token range ends where if2 ended.
                    break;
                case 36 :
                    // index SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_index_in_statements227092);
                        // index is an ordinary rule method. index74 holds its result and
                        // SEMICOLON75 the separator.
                        index74 = index();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, index74.Tree);
                        SEMICOLON75=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227101); if (state.failed) return retval;
                        
                    }
                    break;
                case 37 :
                    // ini SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_ini_in_statements227124);
                        // Apart from dfa141's prediction, nothing in this rule checks the
                        // lookahead before calling ini.
                        ini76 = ini();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, ini76.Tree);
                        SEMICOLON77=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227133); if (state.failed) return retval;
                        
                    }
                    break;
                case 38 :
                    // interpolate SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_interpolate_in_statements227156);
                        // If interpolate throws a RecognitionException that reaches this rule, the
                        // SEMICOLON Match below never runs, and the catch recovers from the
                        // current stream position.
                        interpolate78 = interpolate();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, interpolate78.Tree);
                        SEMICOLON79=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227165); if (state.failed) return retval;
                        
                    }
                    break;
                case 39 :
                    // itershow SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_itershow_in_statements227188);
                        // itershow80's Tree is read only after state.failed has been checked, so a
                        // failed call's empty result is never attached.
                        itershow80 = itershow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, itershow80.Tree);
                        SEMICOLON81=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227197); if (state.failed) return retval;
                        
                    }
                    break;
                case 40 :
                    // library SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_library_in_statements227220);
                        // library's separator, SEMICOLON83, is consumed but does not appear in the
                        // tree.
                        library82 = library();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, library82.Tree);
                        SEMICOLON83=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227229); if (state.failed) return retval;
                        
                    }
                    break;
                case 41 :
                    // local SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_local_in_statements227252);
                        // local84 holds the result of case 41; compare global in case 31.
                        local84 = local();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, local84.Tree);
                        SEMICOLON85=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227261); if (state.failed) return retval;
                        
                    }
                    break;
                case 42 :
                    // lock_ SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_lock__in_statements227268);
                        // lock_ keeps its trailing underscore as the rule name, with locals
                        // lock_178 and SEMICOLON179. unlock_ in case 79 is named the same way.
                        lock_178 = lock_();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, lock_178.Tree);
                        SEMICOLON179=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227276); if (state.failed) return retval;
                        
                    }
                    break;
                case 43 :
                    // mode SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_mode_in_statements227284);
                        // mode (case 43) and model (case 44) differ by one letter. Their follow
                        // sets and locals are distinct, so copying one case to write the other
                        // means changing every name.
                        mode86 = mode();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, mode86.Tree);
                        SEMICOLON87=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227293); if (state.failed) return retval;
                        
                    }
                    break;
                case 44 :
                    // model SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_model_in_statements227316);
                        // model88's tree is attached under a fresh nil root, the same way as
                        // mode86's in the case above.
                        model88 = model();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, model88.Tree);
                        SEMICOLON89=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227325); if (state.failed) return retval;
                        
                    }
                    break;
                case 45 :
                    // ols SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_ols_in_statements227348);
                        ols90 = ols();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, ols90.Tree);
                        // When this case succeeds without recovery, Stop will be SEMICOLON91.
                        SEMICOLON91=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227357); if (state.failed) return retval;
                        
                    }
                    break;
                case 46 :
                    // open SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_open_in_statements227364);
                        // open uses open176 and SEMICOLON177 although it is case 46, the same
                        // out-of-sequence numbering as close in case 8.
                        open176 = open();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, open176.Tree);
                        SEMICOLON177=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227372); if (state.failed) return retval;
                        
                    }
                    break;
                case 47 :
                    // option SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_option_in_statements227380);
                        option92 = option();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, option92.Tree);
                        // If Match supplies a missing SEMICOLON by insertion, it reports the error
                        // and returns normally, so the rule still finishes with option's tree.
                        SEMICOLON93=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227389); if (state.failed) return retval;
                        
                    }
                    break;
                case 48 :
                    // pause SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_pause_in_statements227412);
                        pause94 = pause();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, pause94.Tree);
                        // If Match reaches the SEMICOLON by deleting one extra token, that skipped
                        // token falls inside the Start..Stop range but belongs to no node.
                        SEMICOLON95=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227421); if (state.failed) return retval;
                        
                    }
                    break;
                case 49 :
                    // pipe SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_pipe_in_statements227444);
                        // pipe96 is not used after its tree is attached; only the tree survives in
                        // the rule's result.
                        pipe96 = pipe();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, pipe96.Tree);
                        SEMICOLON97=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227453); if (state.failed) return retval;
                        
                    }
                    break;
                case 50 :
                    // predict SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_predict_in_statements227476);
                        // predict is the rule method for case 50. It is unrelated to
                        // dfa141.Predict, the decision call that chose the case.
                        predict98 = predict();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, predict98.Tree);
                        SEMICOLON99=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227485); if (state.failed) return retval;
                        
                    }
                    break;
                case 51 :
                    // procedureDef SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_procedureDef_in_statements227508);
                        // procedureDef (case 51) is a different rule from procedure (case 86);
                        // both are followed by a SEMICOLON here.
                        procedureDef100 = procedureDef();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, procedureDef100.Tree);
                        SEMICOLON101=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227517); if (state.failed) return retval;
                        
                    }
                    break;
                case 52 :
                    // sheetImport SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_sheetImport_in_statements227587);
                        // sheetImport is case 52 and requires its SEMICOLON, just as print does in
                        // case 53.
                        sheetImport102 = sheetImport();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, sheetImport102.Tree);
                        SEMICOLON103=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227598); if (state.failed) return retval;
                        
                    }
                    break;
                case 53 :
                    // print SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_print_in_statements227613);
                        // A statement parsed here yields print's tree, with no extra root above
                        // it.
                        print104 = print();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, print104.Tree);
                        SEMICOLON105=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227630); if (state.failed) return retval;
                        
                    }
                    break;
                case 54 :
                    // r_file SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_r_file_in_statements227700);
                        // r_file, r_export and r_run are cases 54 to 56, each a separate rule with
                        // its own follow-set pair; python_run follows as case 57.
                        r_file106 = r_file();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, r_file106.Tree);
                        SEMICOLON107=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227716); if (state.failed) return retval;
                        
                    }
                    break;
                case 55 :
                    // r_export SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_r_export_in_statements227729);
                        r_export108 = r_export();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, r_export108.Tree);
                        // This Match uses the set paired with r_export, so recovery from a missing
                        // SEMICOLON looks at that set and not at any other case's.
                        SEMICOLON109=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227743); if (state.failed) return retval;
                        
                    }
                    break;
                case 56 :
                    // r_run SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_r_run_in_statements227756);
                        // r_run110 and then SEMICOLON111 make up case 56.
                        r_run110 = r_run();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, r_run110.Tree);
                        SEMICOLON111=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227773); if (state.failed) return retval;
                        
                    }
                    break;
                case 57 :
                    // python_run SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_python_run_in_statements227794);
                        // python_run is parsed the same way as the r_ rules before it; only the
                        // rule and its follow sets differ.
                        python_run112 = python_run();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, python_run112.Tree);
                        SEMICOLON113=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227806); if (state.failed) return retval;
                        
                    }
                    break;
                case 58 :
                    // read SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_read_in_statements227819);
                        // read114 holds read's result until its tree is attached.
                        read114 = read();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, read114.Tree);
                        SEMICOLON115=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227837); if (state.failed) return retval;
                        
                    }
                    break;
                case 59 :
                    // rebase SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_rebase_in_statements227850);
                        // If rebase fails while backtracking, the rule returns before the
                        // SEMICOLON, and the failure is memoized at the start index.
                        rebase116 = rebase();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, rebase116.Tree);
                        SEMICOLON117=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227866); if (state.failed) return retval;
                        
                    }
                    break;
                case 60 :
                    // rename SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_rename_in_statements227879);
                        // Like every command case, the rename call runs with the follow stack one
                        // entry deeper than it was on entry to this rule.
                        rename118 = rename();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, rename118.Tree);
                        SEMICOLON119=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227895); if (state.failed) return retval;
                        
                    }
                    break;
                case 61 :
                    // reset SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_reset_in_statements227908);
                        // reset (case 61) and restart (case 62) are adjacent but separate rules;
                        // the prediction tells them apart before either is called.
                        reset120 = reset();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, reset120.Tree);
                        SEMICOLON121=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227925); if (state.failed) return retval;
                        
                    }
                    break;
                case 62 :
                    // restart SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_restart_in_statements227938);
                        // restart122 is followed by SEMICOLON123, and on success Stop ends at that
                        // SEMICOLON.
                        restart122 = restart();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, restart122.Tree);
                        SEMICOLON123=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227953); if (state.failed) return retval;
                        
                    }
                    break;
                case 63 :
                    // return2 SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_return2_in_statements227966);
                        // return2_124 puts an underscore before its number, as do the other rule
                        // names ending in a digit: assignment2_12, for2_59, goto2_67, if2_73,
                        // target2_142 and trace2_150.
                        return2_124 = return2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, return2_124.Tree);
                        SEMICOLON125=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements227981); if (state.failed) return retval;
                        
                    }
                    break;
                case 64 :
                    // run SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_run_in_statements227994);
                        // run (case 64) is distinct from r_run (case 56) and python_run (case 57).
                        run126 = run();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, run126.Tree);
                        SEMICOLON127=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228013); if (state.failed) return retval;
                        
                    }
                    break;
                case 65 :
                    // sign SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_sign_in_statements228026);
                        // sign128 holds case 65's result, and SEMICOLON129 closes it.
                        sign128 = sign();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, sign128.Tree);
                        SEMICOLON129=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228044); if (state.failed) return retval;
                        
                    }
                    break;
                case 66 :
                    // sim SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_sim_in_statements228058);
                        // sim130's tree is attached only when not backtracking. SEMICOLON131 is
                        // matched but kept out of the tree.
                        sim130 = sim();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, sim130.Tree);
                        SEMICOLON131=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228077); if (state.failed) return retval;
                        
                    }
                    break;
                case 67 :
                    // smooth SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_smooth_in_statements228091);
                        // If smooth returns a nil root with several children, the result stays a
                        // list after post-processing; with a single child, that child is lifted
                        // out.
                        smooth132 = smooth();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, smooth132.Tree);
                        SEMICOLON133=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228107); if (state.failed) return retval;
                        
                    }
                    break;
                case 68 :
                    // splice SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_splice_in_statements228120);
                        // splice134 and SEMICOLON135 belong to case 68.
                        splice134 = splice();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, splice134.Tree);
                        SEMICOLON135=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228136); if (state.failed) return retval;
                        
                    }
                    break;
                case 69 :
                    // stop SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_stop_in_statements228149);
                        // stop is the rule method for case 69. It is unrelated to the rule's Stop
                        // token, which is set from LT(-1) after the switch.
                        stop136 = stop();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, stop136.Tree);
                        SEMICOLON137=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228167); if (state.failed) return retval;
                        
                    }
                    break;
                case 70 :
                    // sys SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_sys_in_statements228180);
                        // sys138 holds case 70's result, and SEMICOLON139 follows it.
                        sys138 = sys();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, sys138.Tree);
                        SEMICOLON139=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228199); if (state.failed) return retval;
                        
                    }
                    break;
                case 71 :
                    // table SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_table_in_statements228212);
                        // table140 is case 71's result and SEMICOLON141 its separator.
                        table140 = table();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, table140.Tree);
                        SEMICOLON141=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228229); if (state.failed) return retval;
                        
                    }
                    break;
                case 72 :
                    // target2 SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_target2_in_statements228242);
                        // target2_142 is case 72; its name keeps the digit and underscore, as
                        // return2_124 does.
                        target2_142 = target2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, target2_142.Tree);
                        SEMICOLON143=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228257); if (state.failed) return retval;
                        
                    }
                    break;
                case 73 :
                    // tell SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_tell_in_statements228270);
                        // tell144 holds case 73's result, and SEMICOLON145 follows it.
                        tell144 = tell();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, tell144.Tree);
                        SEMICOLON145=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228288); if (state.failed) return retval;
                        
                    }
                    break;
                case 74 :
                    // time SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_time_in_statements228301);
                        // time (case 74) and timefilter (case 75) are separate rules with separate
                        // follow-set pairs.
                        time146 = time();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, time146.Tree);
                        SEMICOLON147=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228319); if (state.failed) return retval;
                        
                    }
                    break;
                case 75 :
                    // timefilter SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_timefilter_in_statements228332);
                        timefilter148 = timefilter();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, timefilter148.Tree);
                        // SEMICOLON149 closes timefilter. Outside backtracking, a mismatch here
                        // that Match cannot repair goes to the catch.
                        SEMICOLON149=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228344); if (state.failed) return retval;
                        
                    }
                    break;
                case 76 :
                    // trace2 SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_trace2_in_statements228375);
                        // trace2_150 holds case 76's result, with SEMICOLON151 as its separator.
                        trace2_150 = trace2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, trace2_150.Tree);
                        SEMICOLON151=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228391); if (state.failed) return retval;
                        
                    }
                    break;
                case 77 :
                    // translate SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_translate_in_statements228404);
                        // translate152 holds case 77's result, followed by SEMICOLON153.
                        translate152 = translate();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, translate152.Tree);
                        SEMICOLON153=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228417); if (state.failed) return retval;
                        
                    }
                    break;
                case 78 :
                    // truncate SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_truncate_in_statements228430);
                        truncate154 = truncate();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, truncate154.Tree);
                        // The SEMICOLON after truncate is matched with its paired follow set.
                        SEMICOLON155=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228444); if (state.failed) return retval;
                        
                    }
                    break;
                case 79 :
                    // unlock_ SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_unlock__in_statements228457);
                        // unlock_ keeps its trailing underscore, so its locals read unlock_156 and
                        // SEMICOLON157.
                        unlock_156 = unlock_();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, unlock_156.Tree);
                        SEMICOLON157=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228472); if (state.failed) return retval;
                        
                    }
                    break;
                case 80 :
                    // unfix SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_unfix_in_statements228485);
                        // unfix158 holds case 80's result, closed by SEMICOLON159.
                        unfix158 = unfix();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, unfix158.Tree);
                        SEMICOLON159=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228502); if (state.failed) return retval;
                        
                    }
                    break;
                case 81 :
                    // write SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_write_in_statements228515);
                        // write160 holds case 81's result, closed by SEMICOLON161.
                        write160 = write();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, write160.Tree);
                        SEMICOLON161=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228532); if (state.failed) return retval;
                        
                    }
                    break;
                case 82 :
                    // x12a SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_x12a_in_statements228546);
                        // x12a162 holds case 82's result; the rule name is used as it stands.
                        x12a162 = x12a();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, x12a162.Tree);
                        SEMICOLON163=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228564); if (state.failed) return retval;
                        
                    }
                    break;
                case 83 :
                    // xedit SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_xedit_in_statements228577);
                        // xedit (case 83) is a separate rule from edit (case 21).
                        xedit164 = xedit();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, xedit164.Tree);
                        SEMICOLON165=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228594); if (state.failed) return retval;
                        
                    }
                    break;
                case 84 :
                    // functionNaked SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_functionNaked_in_statements228609);
                        // functionNaked166 belongs to case 84, which is separate from functionDef
                        // in case 29 and from objectFunctionNaked in case 85.
                        functionNaked166 = functionNaked();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, functionNaked166.Tree);
                        SEMICOLON167=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228618); if (state.failed) return retval;
                        
                    }
                    break;
                case 85 :
                    // objectFunctionNaked SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_objectFunctionNaked_in_statements228634);
                        // objectFunctionNaked168 holds case 85's result, followed by SEMICOLON169.
                        objectFunctionNaked168 = objectFunctionNaked();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, objectFunctionNaked168.Tree);
                        SEMICOLON169=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228637); if (state.failed) return retval;
                        
                    }
                    break;
                case 86 :
                    // procedure SEMICOLON!
                    {
                        root_0 = (object)adaptor.GetNilNode();
                        
                        PushFollow(FOLLOW_procedure_in_statements228653);
                        // procedure is the last case in the switch. procedure170 and SEMICOLON171
                        // hold its result and separator.
                        procedure170 = procedure();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) adaptor.AddChild(root_0, procedure170.Tree);
                        SEMICOLON171=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements228662); if (state.failed) return retval;
                        
                    }
                    // Every case ends in break; none falls through into the next alternative.
                    break;
            
            }
            // Stop is the last consumed token: the closing SEMICOLON for most cases, and the last
            // token of block or if2 for cases 5 and 35. This line is never reached on a memo hit
            // or a failed speculative call, since both return earlier.
            retval.Stop = input.LT(-1);

            // Only a real parse produces the result tree. RulePostProcessing returns null for a
            // nil root with no children, the child itself for a nil root with one child, and
            // otherwise the root unchanged. During backtracking, Tree stays null.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the Start and Stop token indexes on the tree, so a command's tree also
            	// covers its SEMICOLON. For example, a command on tokens 10 to 14 with its
            	// SEMICOLON at 15 gets the range 10..15.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Reports through the parser's error reporting. While the recognizer is already in
            // error-recovery mode, further reports are suppressed until a token is matched.
            ReportError(re);
            // Consumes tokens until it reaches one in the resync set built from the follow stack,
            // so parsing can continue after the bad statement.
            Recover(input,re);
    	// Replaces any partial tree with an error node spanning from Start to the last consumed
    	// token. Stop is not set on this path, because the line after the switch is skipped.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizes only while backtracking, whether the attempt succeeded or failed, so a
            // later speculative attempt at the same start index can skip the work.
            if ( state.backtracking > 0 ) 
            {
            	// Stores either the stop index or a failure marker for rule 119 at
            	// statements2_StartIndex. The same 119 is checked at the top of the method, so the
            	// two values must stay equal.
            	Memoize(input, 119, statements2_StartIndex); 
            }
        }
        // Returns in every outcome: success, speculative failure or recovery with an error node.
        // During backtracking, only state.failed marks a failed parse.
        return retval;
    }
    // $ANTLR end "statements2"

}
}
