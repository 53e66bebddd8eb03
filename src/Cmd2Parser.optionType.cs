// optionType: one alternative per synpred of decision 766 (the synpreds that DFA766's special
// states test), in synpred order: alternative k repeats the k-th of them (185 alternatives).
// Alternatives 165,166,167,168,169,170,171,172,173,174,175,176,177,178,179,180,181,182,183,184,185 (synpreds 1384,1386,1388,1390,1392,1394,1397,1399,1401,1403,1405,1407,1409,1411,1413,1415,1417,1419,1421,1422,1424) have no case yet: no fragment of theirs exists to give
// their elements.
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    public static readonly BitSet FOLLOW_BUGFIX_in_optionType48193;
    public static readonly BitSet FOLLOW_PX_in_optionType48195;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48197;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType48200;
    public static readonly BitSet FOLLOW_BUGFIX_in_optionType48220;
    public static readonly BitSet FOLLOW_DOWNLOAD_in_optionType48222;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48224;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType48227;
    public static readonly BitSet FOLLOW_CALC_in_optionType48257;
    public static readonly BitSet FOLLOW_question_in_optionType48259;
    public static readonly BitSet FOLLOW_CALC_in_optionType48282;
    public static readonly BitSet FOLLOW_IGNOREMISSINGVARS_in_optionType48284;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48287;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType48290;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48316;
    public static readonly BitSet FOLLOW_question_in_optionType48318;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48341;
    public static readonly BitSet FOLLOW_COMPARE_in_optionType48343;
    public static readonly BitSet FOLLOW_TABS_in_optionType48345;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48347;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType48350;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48377;
    public static readonly BitSet FOLLOW_COMPARE_in_optionType48379;
    public static readonly BitSet FOLLOW_TREL_in_optionType48381;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48383;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType48386;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48414;
    public static readonly BitSet FOLLOW_FILE_in_optionType48416;
    public static readonly BitSet FOLLOW_COPYLOCAL_in_optionType48418;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48420;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType48423;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48455;
    public static readonly BitSet FOLLOW_FILE_in_optionType48457;
    public static readonly BitSet FOLLOW_FORMAT_in_optionType48459;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48461;
    public static readonly BitSet FOLLOW_optionDatabankFileFormatOptions_in_optionType48464;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48496;
    public static readonly BitSet FOLLOW_FILE_in_optionType48498;
    public static readonly BitSet FOLLOW_GBK_in_optionType48500;
    public static readonly BitSet FOLLOW_COMPRESS_in_optionType48502;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48504;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType48507;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48540;
    public static readonly BitSet FOLLOW_FILE_in_optionType48542;
    public static readonly BitSet FOLLOW_GBK_in_optionType48544;
    public static readonly BitSet FOLLOW_VERSION_in_optionType48546;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48548;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType48551;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48578;
    public static readonly BitSet FOLLOW_FILE_in_optionType48580;
    public static readonly BitSet FOLLOW_GBK_in_optionType48582;
    public static readonly BitSet FOLLOW_INTERNAL_in_optionType48584;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48586;
    public static readonly BitSet FOLLOW_expression_in_optionType48589;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48614;
    public static readonly BitSet FOLLOW_CREATE_in_optionType48616;
    public static readonly BitSet FOLLOW_AUTO_in_optionType48618;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48620;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType48623;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48646;
    public static readonly BitSet FOLLOW_CREATE_in_optionType48648;
    public static readonly BitSet FOLLOW_MESSAGE_in_optionType48650;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48652;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType48655;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48681;
    public static readonly BitSet FOLLOW_SEARCH_in_optionType48683;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48685;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType48688;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType48712;
    public static readonly BitSet FOLLOW_LOGIC_in_optionType48714;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48716;
    public static readonly BitSet FOLLOW_optionDatabankLogic_in_optionType48719;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType48743;
    public static readonly BitSet FOLLOW_question_in_optionType48745;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType48768;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48770;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType48773;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType48800;
    public static readonly BitSet FOLLOW_BANK_in_optionType48802;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48807;
    public static readonly BitSet FOLLOW_fileName_in_optionType48810;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType48840;
    public static readonly BitSet FOLLOW_BANK1_in_optionType48842;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48847;
    public static readonly BitSet FOLLOW_fileName_in_optionType48850;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType48880;
    public static readonly BitSet FOLLOW_BANK2_in_optionType48882;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48887;
    public static readonly BitSet FOLLOW_fileName_in_optionType48890;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType48920;
    public static readonly BitSet FOLLOW_COMMAND_in_optionType48922;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48927;
    public static readonly BitSet FOLLOW_fileName_in_optionType48930;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType48960;
    public static readonly BitSet FOLLOW_COMMAND1_in_optionType48962;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType48967;
    public static readonly BitSet FOLLOW_fileName_in_optionType48970;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType49000;
    public static readonly BitSet FOLLOW_COMMAND2_in_optionType49002;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49007;
    public static readonly BitSet FOLLOW_fileName_in_optionType49010;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType49040;
    public static readonly BitSet FOLLOW_HELP_in_optionType49042;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49046;
    public static readonly BitSet FOLLOW_fileName_in_optionType49049;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType49079;
    public static readonly BitSet FOLLOW_MENU_in_optionType49081;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49087;
    public static readonly BitSet FOLLOW_fileName_in_optionType49090;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType49120;
    public static readonly BitSet FOLLOW_MODEL_in_optionType49122;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49126;
    public static readonly BitSet FOLLOW_fileName_in_optionType49129;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType49159;
    public static readonly BitSet FOLLOW_PIPE_in_optionType49161;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49163;
    public static readonly BitSet FOLLOW_fileName_in_optionType49166;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType49199;
    public static readonly BitSet FOLLOW_TABLE_in_optionType49201;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49206;
    public static readonly BitSet FOLLOW_fileName_in_optionType49209;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType49239;
    public static readonly BitSet FOLLOW_TABLE1_in_optionType49241;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49245;
    public static readonly BitSet FOLLOW_fileName_in_optionType49248;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType49278;
    public static readonly BitSet FOLLOW_TABLE2_in_optionType49280;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49284;
    public static readonly BitSet FOLLOW_fileName_in_optionType49287;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType49317;
    public static readonly BitSet FOLLOW_WORKING_in_optionType49319;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49321;
    public static readonly BitSet FOLLOW_fileName_in_optionType49324;
    public static readonly BitSet FOLLOW_GLOBAL_in_optionType49368;
    public static readonly BitSet FOLLOW_FENCE_in_optionType49370;
    public static readonly BitSet FOLLOW_BLACK_in_optionType49372;
    public static readonly BitSet FOLLOW_FOLDERS_in_optionType49374;
    public static readonly BitSet FOLLOW_READ_in_optionType49376;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49378;
    public static readonly BitSet FOLLOW_expression_in_optionType49381;
    public static readonly BitSet FOLLOW_GLOBAL_in_optionType49416;
    public static readonly BitSet FOLLOW_FENCE_in_optionType49418;
    public static readonly BitSet FOLLOW_BLACK_in_optionType49420;
    public static readonly BitSet FOLLOW_FOLDERS_in_optionType49422;
    public static readonly BitSet FOLLOW_WRITE_in_optionType49424;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49426;
    public static readonly BitSet FOLLOW_expression_in_optionType49429;
    public static readonly BitSet FOLLOW_GLOBAL_in_optionType49464;
    public static readonly BitSet FOLLOW_FENCE_in_optionType49466;
    public static readonly BitSet FOLLOW_WHITE_in_optionType49468;
    public static readonly BitSet FOLLOW_FOLDERS_in_optionType49470;
    public static readonly BitSet FOLLOW_READ_in_optionType49472;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49474;
    public static readonly BitSet FOLLOW_expression_in_optionType49477;
    public static readonly BitSet FOLLOW_GLOBAL_in_optionType49512;
    public static readonly BitSet FOLLOW_FENCE_in_optionType49514;
    public static readonly BitSet FOLLOW_WHITE_in_optionType49516;
    public static readonly BitSet FOLLOW_FOLDERS_in_optionType49518;
    public static readonly BitSet FOLLOW_WRITE_in_optionType49520;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49522;
    public static readonly BitSet FOLLOW_expression_in_optionType49525;
    public static readonly BitSet FOLLOW_GLOBAL_in_optionType49560;
    public static readonly BitSet FOLLOW_FENCE_in_optionType49562;
    public static readonly BitSet FOLLOW_BLACK_in_optionType49564;
    public static readonly BitSet FOLLOW_FOLDERS_in_optionType49566;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49568;
    public static readonly BitSet FOLLOW_expression_in_optionType49571;
    public static readonly BitSet FOLLOW_GLOBAL_in_optionType49604;
    public static readonly BitSet FOLLOW_FENCE_in_optionType49606;
    public static readonly BitSet FOLLOW_WHITE_in_optionType49608;
    public static readonly BitSet FOLLOW_FOLDERS_in_optionType49610;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49612;
    public static readonly BitSet FOLLOW_expression_in_optionType49615;
    public static readonly BitSet FOLLOW_GLOBAL_in_optionType49649;
    public static readonly BitSet FOLLOW_DEPENDENCY_in_optionType49651;
    public static readonly BitSet FOLLOW_TRACKING_in_optionType49653;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49655;
    public static readonly BitSet FOLLOW_expression_in_optionType49658;
    public static readonly BitSet FOLLOW_GLOBAL_in_optionType49689;
    public static readonly BitSet FOLLOW_COLOR_in_optionType49691;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49693;
    public static readonly BitSet FOLLOW_expression_in_optionType49696;
    public static readonly BitSet FOLLOW_FREQ_in_optionType49717;
    public static readonly BitSet FOLLOW_question_in_optionType49719;
    public static readonly BitSet FOLLOW_FREQ_in_optionType49747;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49749;
    public static readonly BitSet FOLLOW_name_in_optionType49752;
    public static readonly BitSet FOLLOW_GAMS_in_optionType49771;
    public static readonly BitSet FOLLOW_TIME_in_optionType49773;
    public static readonly BitSet FOLLOW_DETECT_in_optionType49775;
    public static readonly BitSet FOLLOW_AUTO_in_optionType49777;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49779;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType49782;
    public static readonly BitSet FOLLOW_GAMS_in_optionType49806;
    public static readonly BitSet FOLLOW_EXE_in_optionType49808;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType49810;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49812;
    public static readonly BitSet FOLLOW_fileName_in_optionType49815;
    public static readonly BitSet FOLLOW_GAMS_in_optionType49837;
    public static readonly BitSet FOLLOW_TIME_in_optionType49839;
    public static readonly BitSet FOLLOW_OFFSET_in_optionType49841;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49843;
    public static readonly BitSet FOLLOW_Integer_in_optionType49846;
    public static readonly BitSet FOLLOW_GAMS_in_optionType49868;
    public static readonly BitSet FOLLOW_TIME_in_optionType49870;
    public static readonly BitSet FOLLOW_PREFIX_in_optionType49872;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49874;
    public static readonly BitSet FOLLOW_expression_in_optionType49877;
    public static readonly BitSet FOLLOW_GAMS_in_optionType49899;
    public static readonly BitSet FOLLOW_TIME_in_optionType49901;
    public static readonly BitSet FOLLOW_SET_in_optionType49903;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49905;
    public static readonly BitSet FOLLOW_expression_in_optionType49908;
    public static readonly BitSet FOLLOW_GAMS_in_optionType49934;
    public static readonly BitSet FOLLOW_FAST_in_optionType49936;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType49938;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType49941;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType49991;
    public static readonly BitSet FOLLOW_question_in_optionType49993;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50016;
    public static readonly BitSet FOLLOW_CLIPBOARD_in_optionType50018;
    public static readonly BitSet FOLLOW_DECIMALSEPARATOR_in_optionType50020;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50022;
    public static readonly BitSet FOLLOW_optionInterfaceExcelDecimalseparator_in_optionType50025;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50047;
    public static readonly BitSet FOLLOW_CSV_in_optionType50049;
    public static readonly BitSet FOLLOW_DECIMALSEPARATOR_in_optionType50051;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50053;
    public static readonly BitSet FOLLOW_optionInterfaceExcelDecimalseparator_in_optionType50056;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50078;
    public static readonly BitSet FOLLOW_DATABANK_in_optionType50080;
    public static readonly BitSet FOLLOW_SWAP_in_optionType50082;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50084;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType50087;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50112;
    public static readonly BitSet FOLLOW_DEBUG_in_optionType50114;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50116;
    public static readonly BitSet FOLLOW_optionInterfaceDebug_in_optionType50119;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50148;
    public static readonly BitSet FOLLOW_MODE_in_optionType50150;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50152;
    public static readonly BitSet FOLLOW_mode2_in_optionType50155;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50175;
    public static readonly BitSet FOLLOW_EXCEL_in_optionType50177;
    public static readonly BitSet FOLLOW_LANGUAGE_in_optionType50179;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50181;
    public static readonly BitSet FOLLOW_optionInterfaceExcelLanguage_in_optionType50184;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50215;
    public static readonly BitSet FOLLOW_EXCEL_in_optionType50217;
    public static readonly BitSet FOLLOW_MODERNLOOK_in_optionType50219;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50221;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType50224;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50255;
    public static readonly BitSet FOLLOW_HELP_in_optionType50257;
    public static readonly BitSet FOLLOW_COPYLOCAL_in_optionType50259;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50261;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType50264;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50286;
    public static readonly BitSet FOLLOW_LAGFIX_in_optionType50288;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50290;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType50293;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50313;
    public static readonly BitSet FOLLOW_REMOTE_in_optionType50315;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50317;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType50320;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50349;
    public static readonly BitSet FOLLOW_SOUND_in_optionType50351;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50353;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType50356;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50385;
    public static readonly BitSet FOLLOW_SOUND_in_optionType50387;
    public static readonly BitSet FOLLOW_TYPE_in_optionType50389;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50391;
    public static readonly BitSet FOLLOW_optionInterfaceSound_in_optionType50394;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50425;
    public static readonly BitSet FOLLOW_SOUND_in_optionType50427;
    public static readonly BitSet FOLLOW_WAIT_in_optionType50429;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50431;
    public static readonly BitSet FOLLOW_Integer_in_optionType50434;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50465;
    public static readonly BitSet FOLLOW_SUGGESTIONS_in_optionType50467;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50469;
    public static readonly BitSet FOLLOW_optionInterfaceSuggestions_in_optionType50472;
    public static readonly BitSet FOLLOW_MODEL_in_optionType50500;
    public static readonly BitSet FOLLOW_question_in_optionType50502;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50516;
    public static readonly BitSet FOLLOW_TABLE_in_optionType50518;
    public static readonly BitSet FOLLOW_PRINTCODES_in_optionType50520;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50522;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType50525;
    public static readonly BitSet FOLLOW_INTERFACE_in_optionType50549;
    public static readonly BitSet FOLLOW_ZOOM_in_optionType50551;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50553;
    public static readonly BitSet FOLLOW_Integer_in_optionType50556;
    public static readonly BitSet FOLLOW_MENU_in_optionType50601;
    public static readonly BitSet FOLLOW_question_in_optionType50603;
    public static readonly BitSet FOLLOW_MENU_in_optionType50617;
    public static readonly BitSet FOLLOW_STARTFILE_in_optionType50619;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50621;
    public static readonly BitSet FOLLOW_fileName_in_optionType50624;
    public static readonly BitSet FOLLOW_MODEL_in_optionType50646;
    public static readonly BitSet FOLLOW_question_in_optionType50648;
    public static readonly BitSet FOLLOW_MODEL_in_optionType50671;
    public static readonly BitSet FOLLOW_CACHE_in_optionType50673;
    public static readonly BitSet FOLLOW_MAX_in_optionType50675;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50677;
    public static readonly BitSet FOLLOW_Integer_in_optionType50680;
    public static readonly BitSet FOLLOW_MODEL_in_optionType50712;
    public static readonly BitSet FOLLOW_CACHE_in_optionType50714;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50716;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType50719;
    public static readonly BitSet FOLLOW_MODEL_in_optionType50739;
    public static readonly BitSet FOLLOW_INFOFILE_in_optionType50741;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50743;
    public static readonly BitSet FOLLOW_optionModelInfoFile_in_optionType50746;
    public static readonly BitSet FOLLOW_PLOT_in_optionType50767;
    public static readonly BitSet FOLLOW_question_in_optionType50769;
    public static readonly BitSet FOLLOW_PLOT_in_optionType50787;
    public static readonly BitSet FOLLOW_LINES_in_optionType50789;
    public static readonly BitSet FOLLOW_POINTS_in_optionType50791;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50793;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType50796;
    public static readonly BitSet FOLLOW_PLOT_in_optionType50820;
    public static readonly BitSet FOLLOW_XLABELS_in_optionType50822;
    public static readonly BitSet FOLLOW_ANNUAL_in_optionType50824;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50826;
    public static readonly BitSet FOLLOW_optionPlotXlabels_in_optionType50829;
    public static readonly BitSet FOLLOW_PLOT_in_optionType50852;
    public static readonly BitSet FOLLOW_XLABELS_in_optionType50854;
    public static readonly BitSet FOLLOW_DIGITS_in_optionType50856;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50858;
    public static readonly BitSet FOLLOW_Integer_in_optionType50861;
    public static readonly BitSet FOLLOW_PLOT_in_optionType50885;
    public static readonly BitSet FOLLOW_XLABELS_in_optionType50887;
    public static readonly BitSet FOLLOW_NONANNUAL_in_optionType50889;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50891;
    public static readonly BitSet FOLLOW_optionPlotXlabels_in_optionType50894;
    public static readonly BitSet FOLLOW_PLOT_in_optionType50917;
    public static readonly BitSet FOLLOW_DECIMALSEPARATOR_in_optionType50919;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50921;
    public static readonly BitSet FOLLOW_optionInterfaceExcelDecimalseparator_in_optionType50924;
    public static readonly BitSet FOLLOW_PLOT_in_optionType50946;
    public static readonly BitSet FOLLOW_NEW_in_optionType50948;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType50950;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType50953;
    public static readonly BitSet FOLLOW_PRINT_in_optionType50980;
    public static readonly BitSet FOLLOW_question_in_optionType50982;
    public static readonly BitSet FOLLOW_PRINT_in_optionType50996;
    public static readonly BitSet FOLLOW_COLLAPSE_in_optionType50998;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51000;
    public static readonly BitSet FOLLOW_optionPrintCollapse_in_optionType51003;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51024;
    public static readonly BitSet FOLLOW_FREQ_in_optionType51026;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51028;
    public static readonly BitSet FOLLOW_optionPrintFreq_in_optionType51031;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51061;
    public static readonly BitSet FOLLOW_DISP_in_optionType51063;
    public static readonly BitSet FOLLOW_MAXLINES_in_optionType51065;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51067;
    public static readonly BitSet FOLLOW_MINUS_in_optionType51070;
    public static readonly BitSet FOLLOW_Integer_in_optionType51073;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51109;
    public static readonly BitSet FOLLOW_FIELDS_in_optionType51111;
    public static readonly BitSet FOLLOW_NDEC_in_optionType51113;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51115;
    public static readonly BitSet FOLLOW_Integer_in_optionType51118;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51149;
    public static readonly BitSet FOLLOW_FIELDS_in_optionType51151;
    public static readonly BitSet FOLLOW_NWIDTH_in_optionType51153;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51155;
    public static readonly BitSet FOLLOW_Integer_in_optionType51158;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51189;
    public static readonly BitSet FOLLOW_FIELDS_in_optionType51191;
    public static readonly BitSet FOLLOW_PDEC_in_optionType51193;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51195;
    public static readonly BitSet FOLLOW_Integer_in_optionType51198;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51229;
    public static readonly BitSet FOLLOW_FIELDS_in_optionType51231;
    public static readonly BitSet FOLLOW_PWIDTH_in_optionType51233;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51235;
    public static readonly BitSet FOLLOW_Integer_in_optionType51238;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51269;
    public static readonly BitSet FOLLOW_FILEWIDTH_in_optionType51271;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51273;
    public static readonly BitSet FOLLOW_Integer_in_optionType51276;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51296;
    public static readonly BitSet FOLLOW_MULPRT_in_optionType51298;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51306;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51309;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51340;
    public static readonly BitSet FOLLOW_MULPRT_in_optionType51342;
    public static readonly BitSet FOLLOW_ABS_in_optionType51344;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51346;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51349;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51380;
    public static readonly BitSet FOLLOW_MULPRT_in_optionType51382;
    public static readonly BitSet FOLLOW_LEV_in_optionType51384;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51386;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51389;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51420;
    public static readonly BitSet FOLLOW_MULPRT_in_optionType51422;
    public static readonly BitSet FOLLOW_PCH_in_optionType51424;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51426;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51429;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51460;
    public static readonly BitSet FOLLOW_MULPRT_in_optionType51462;
    public static readonly BitSet FOLLOW_V_in_optionType51464;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51466;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51469;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51500;
    public static readonly BitSet FOLLOW_PRT_in_optionType51502;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51510;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51513;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51544;
    public static readonly BitSet FOLLOW_PRT_in_optionType51546;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51554;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51557;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51588;
    public static readonly BitSet FOLLOW_PRT_in_optionType51590;
    public static readonly BitSet FOLLOW_ABS_in_optionType51592;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51594;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51597;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51628;
    public static readonly BitSet FOLLOW_PRT_in_optionType51630;
    public static readonly BitSet FOLLOW_PCH_in_optionType51632;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51634;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51637;
    public static readonly BitSet FOLLOW_PRINT_in_optionType51659;
    public static readonly BitSet FOLLOW_WIDTH_in_optionType51661;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51663;
    public static readonly BitSet FOLLOW_Integer_in_optionType51666;
    public static readonly BitSet FOLLOW_R_in_optionType51687;
    public static readonly BitSet FOLLOW_EXE_in_optionType51689;
    public static readonly BitSet FOLLOW_FOLDER_in_optionType51691;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51693;
    public static readonly BitSet FOLLOW_fileName_in_optionType51696;
    public static readonly BitSet FOLLOW_R_in_optionType51718;
    public static readonly BitSet FOLLOW_EXE_in_optionType51720;
    public static readonly BitSet FOLLOW_PATH_in_optionType51722;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51724;
    public static readonly BitSet FOLLOW_fileName_in_optionType51727;
    public static readonly BitSet FOLLOW_SHEET_in_optionType51756;
    public static readonly BitSet FOLLOW_question_in_optionType51758;
    public static readonly BitSet FOLLOW_SHEET_in_optionType51772;
    public static readonly BitSet FOLLOW_ENGINE_in_optionType51774;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51776;
    public static readonly BitSet FOLLOW_optionSheetEngine_in_optionType51779;
    public static readonly BitSet FOLLOW_SHEET_in_optionType51799;
    public static readonly BitSet FOLLOW_MULPRT_in_optionType51801;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51809;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51812;
    public static readonly BitSet FOLLOW_SHEET_in_optionType51843;
    public static readonly BitSet FOLLOW_MULPRT_in_optionType51845;
    public static readonly BitSet FOLLOW_ABS_in_optionType51847;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51849;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51852;
    public static readonly BitSet FOLLOW_SHEET_in_optionType51883;
    public static readonly BitSet FOLLOW_MULPRT_in_optionType51885;
    public static readonly BitSet FOLLOW_LEV_in_optionType51887;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51889;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51892;
    public static readonly BitSet FOLLOW_SHEET_in_optionType51923;
    public static readonly BitSet FOLLOW_MULPRT_in_optionType51925;
    public static readonly BitSet FOLLOW_PCH_in_optionType51927;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51929;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51932;
    public static readonly BitSet FOLLOW_SHEET_in_optionType51963;
    public static readonly BitSet FOLLOW_MULPRT_in_optionType51965;
    public static readonly BitSet FOLLOW_V_in_optionType51967;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType51969;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType51972;
    public static readonly BitSet FOLLOW_SHEET_in_optionType52003;
    public static readonly BitSet FOLLOW_PRT_in_optionType52005;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52013;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52016;
    public static readonly BitSet FOLLOW_SHEET_in_optionType52047;
    public static readonly BitSet FOLLOW_PRT_in_optionType52049;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52057;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52060;
    public static readonly BitSet FOLLOW_SHEET_in_optionType52091;
    public static readonly BitSet FOLLOW_PRT_in_optionType52093;
    public static readonly BitSet FOLLOW_ABS_in_optionType52095;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52097;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52100;
    public static readonly BitSet FOLLOW_SHEET_in_optionType52131;
    public static readonly BitSet FOLLOW_PRT_in_optionType52133;
    public static readonly BitSet FOLLOW_PCH_in_optionType52135;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52137;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52140;
    public static readonly BitSet FOLLOW_SHEET_in_optionType52162;
    public static readonly BitSet FOLLOW_PRT_in_optionType52164;
    public static readonly BitSet FOLLOW_PCH_in_optionType52166;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52168;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52171;
    public static readonly BitSet FOLLOW_SHEET_in_optionType52193;
    public static readonly BitSet FOLLOW_ROWS_in_optionType52195;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52198;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52201;
    public static readonly BitSet FOLLOW_SHEET_in_optionType52221;
    public static readonly BitSet FOLLOW_COLS_in_optionType52223;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52226;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52229;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52298;
    public static readonly BitSet FOLLOW_question_in_optionType52300;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52323;
    public static readonly BitSet FOLLOW_DATA_in_optionType52325;
    public static readonly BitSet FOLLOW_CREATE_in_optionType52327;
    public static readonly BitSet FOLLOW_AUTO_in_optionType52329;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52331;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52334;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52367;
    public static readonly BitSet FOLLOW_DATA_in_optionType52369;
    public static readonly BitSet FOLLOW_IGNOREMISSING_in_optionType52371;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52373;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52376;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52407;
    public static readonly BitSet FOLLOW_DATA_in_optionType52409;
    public static readonly BitSet FOLLOW_INIT_in_optionType52411;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52413;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52416;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52447;
    public static readonly BitSet FOLLOW_DATA_in_optionType52449;
    public static readonly BitSet FOLLOW_INIT_in_optionType52451;
    public static readonly BitSet FOLLOW_GROWTH_in_optionType52453;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52455;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52458;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52490;
    public static readonly BitSet FOLLOW_DATA_in_optionType52492;
    public static readonly BitSet FOLLOW_INIT_in_optionType52494;
    public static readonly BitSet FOLLOW_GROWTH_in_optionType52496;
    public static readonly BitSet FOLLOW_MAX_in_optionType52498;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52500;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType52503;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52534;
    public static readonly BitSet FOLLOW_DATA_in_optionType52536;
    public static readonly BitSet FOLLOW_INIT_in_optionType52538;
    public static readonly BitSet FOLLOW_GROWTH_in_optionType52540;
    public static readonly BitSet FOLLOW_MIN_in_optionType52542;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52544;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType52547;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52569;
    public static readonly BitSet FOLLOW_FAILSAFE_in_optionType52571;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52573;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52576;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52596;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType52598;
    public static readonly BitSet FOLLOW_question_in_optionType52600;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52616;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType52618;
    public static readonly BitSet FOLLOW_DUMP_in_optionType52620;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52622;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType52625;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52658;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType52660;
    public static readonly BitSet FOLLOW_FAIR_in_optionType52662;
    public static readonly BitSet FOLLOW_CONV_in_optionType52664;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52666;
    public static readonly BitSet FOLLOW_optionSolveGaussConv_in_optionType52669;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52703;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType52705;
    public static readonly BitSet FOLLOW_FAIR_in_optionType52707;
    public static readonly BitSet FOLLOW_CONV1_in_optionType52709;
    public static readonly BitSet FOLLOW_ABS_in_optionType52711;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52713;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType52716;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52747;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType52749;
    public static readonly BitSet FOLLOW_FAIR_in_optionType52751;
    public static readonly BitSet FOLLOW_CONV1_in_optionType52753;
    public static readonly BitSet FOLLOW_REL_in_optionType52755;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52757;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType52760;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52791;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType52793;
    public static readonly BitSet FOLLOW_FAIR_in_optionType52795;
    public static readonly BitSet FOLLOW_CONV2_in_optionType52797;
    public static readonly BitSet FOLLOW_TABS_in_optionType52799;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52801;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType52804;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52835;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType52837;
    public static readonly BitSet FOLLOW_FAIR_in_optionType52839;
    public static readonly BitSet FOLLOW_CONV2_in_optionType52841;
    public static readonly BitSet FOLLOW_TREL_in_optionType52843;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52845;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType52848;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52879;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType52881;
    public static readonly BitSet FOLLOW_FAIR_in_optionType52883;
    public static readonly BitSet FOLLOW_DAMP_in_optionType52885;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52887;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType52890;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52923;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType52925;
    public static readonly BitSet FOLLOW_FAIR_in_optionType52927;
    public static readonly BitSet FOLLOW_ITERMAX_in_optionType52929;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52931;
    public static readonly BitSet FOLLOW_Integer_in_optionType52934;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType52967;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType52969;
    public static readonly BitSet FOLLOW_FAIR_in_optionType52971;
    public static readonly BitSet FOLLOW_ITERMIN_in_optionType52973;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType52975;
    public static readonly BitSet FOLLOW_Integer_in_optionType52978;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53005;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53007;
    public static readonly BitSet FOLLOW_NFAIR_in_optionType53009;
    public static readonly BitSet FOLLOW_CONV_in_optionType53011;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53013;
    public static readonly BitSet FOLLOW_optionSolveGaussConv_in_optionType53016;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53050;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53052;
    public static readonly BitSet FOLLOW_NFAIR_in_optionType53054;
    public static readonly BitSet FOLLOW_CONV1_in_optionType53056;
    public static readonly BitSet FOLLOW_ABS_in_optionType53058;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53060;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType53063;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53094;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53096;
    public static readonly BitSet FOLLOW_NFAIR_in_optionType53098;
    public static readonly BitSet FOLLOW_CONV1_in_optionType53100;
    public static readonly BitSet FOLLOW_REL_in_optionType53102;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53104;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType53107;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53138;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53140;
    public static readonly BitSet FOLLOW_NFAIR_in_optionType53142;
    public static readonly BitSet FOLLOW_CONV2_in_optionType53144;
    public static readonly BitSet FOLLOW_TABS_in_optionType53146;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53148;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType53151;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53182;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53184;
    public static readonly BitSet FOLLOW_NFAIR_in_optionType53186;
    public static readonly BitSet FOLLOW_CONV2_in_optionType53188;
    public static readonly BitSet FOLLOW_TREL_in_optionType53190;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53192;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType53195;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53226;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53228;
    public static readonly BitSet FOLLOW_NFAIR_in_optionType53230;
    public static readonly BitSet FOLLOW_DAMP_in_optionType53232;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53234;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType53237;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53273;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53275;
    public static readonly BitSet FOLLOW_NFAIR_in_optionType53277;
    public static readonly BitSet FOLLOW_ITERMAX_in_optionType53279;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53281;
    public static readonly BitSet FOLLOW_Integer_in_optionType53284;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53317;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53319;
    public static readonly BitSet FOLLOW_NFAIR_in_optionType53321;
    public static readonly BitSet FOLLOW_ITERMIN_in_optionType53323;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53325;
    public static readonly BitSet FOLLOW_Integer_in_optionType53328;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53355;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53357;
    public static readonly BitSet FOLLOW_NFAIR_in_optionType53359;
    public static readonly BitSet FOLLOW_UPDATEFREQ_in_optionType53361;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53363;
    public static readonly BitSet FOLLOW_Integer_in_optionType53366;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53396;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53398;
    public static readonly BitSet FOLLOW_STACKED_in_optionType53400;
    public static readonly BitSet FOLLOW_HORIZON_in_optionType53402;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53404;
    public static readonly BitSet FOLLOW_Integer_in_optionType53407;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53440;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53442;
    public static readonly BitSet FOLLOW_METHOD_in_optionType53444;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53446;
    public static readonly BitSet FOLLOW_optionSolveForwardMethodOptions_in_optionType53449;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53480;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53482;
    public static readonly BitSet FOLLOW_TERMINAL_in_optionType53484;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53486;
    public static readonly BitSet FOLLOW_optionSolveForwardTerminalOptions_in_optionType53489;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53511;
    public static readonly BitSet FOLLOW_FORWARD_in_optionType53513;
    public static readonly BitSet FOLLOW_TERMINAL_in_optionType53515;
    public static readonly BitSet FOLLOW_FEED_in_optionType53517;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53519;
    public static readonly BitSet FOLLOW_optionSolveForwardTerminalfeedOptions_in_optionType53522;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53546;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53548;
    public static readonly BitSet FOLLOW_question_in_optionType53550;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53566;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53568;
    public static readonly BitSet FOLLOW_CONV_in_optionType53570;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53572;
    public static readonly BitSet FOLLOW_optionSolveGaussConv_in_optionType53575;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53607;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53609;
    public static readonly BitSet FOLLOW_CONV_in_optionType53611;
    public static readonly BitSet FOLLOW_IGNOREVARS_in_optionType53613;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53615;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType53618;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53651;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53653;
    public static readonly BitSet FOLLOW_CONV1_in_optionType53655;
    public static readonly BitSet FOLLOW_ABS_in_optionType53657;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53659;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType53662;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53691;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53693;
    public static readonly BitSet FOLLOW_CONV1_in_optionType53695;
    public static readonly BitSet FOLLOW_REL_in_optionType53697;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53699;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType53702;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53731;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53733;
    public static readonly BitSet FOLLOW_CONV2_in_optionType53735;
    public static readonly BitSet FOLLOW_TABS_in_optionType53737;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53739;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType53742;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53771;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53773;
    public static readonly BitSet FOLLOW_CONV2_in_optionType53775;
    public static readonly BitSet FOLLOW_TREL_in_optionType53777;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53779;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType53782;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53805;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53807;
    public static readonly BitSet FOLLOW_DAMP_in_optionType53809;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53811;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType53814;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53833;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53835;
    public static readonly BitSet FOLLOW_DUMP_in_optionType53837;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53839;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType53842;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53873;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53875;
    public static readonly BitSet FOLLOW_ITERMAX_in_optionType53877;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53879;
    public static readonly BitSet FOLLOW_Integer_in_optionType53882;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53913;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53915;
    public static readonly BitSet FOLLOW_ITERMIN_in_optionType53917;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53919;
    public static readonly BitSet FOLLOW_Integer_in_optionType53922;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53953;
    public static readonly BitSet FOLLOW_GAUSS_in_optionType53955;
    public static readonly BitSet FOLLOW_REORDER_in_optionType53957;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53959;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType53962;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType53993;
    public static readonly BitSet FOLLOW_METHOD_in_optionType53995;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType53997;
    public static readonly BitSet FOLLOW_optionSolveMethodOptions_in_optionType54000;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType54029;
    public static readonly BitSet FOLLOW_NEWTON_in_optionType54031;
    public static readonly BitSet FOLLOW_question_in_optionType54033;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType54049;
    public static readonly BitSet FOLLOW_NEWTON_in_optionType54051;
    public static readonly BitSet FOLLOW_BACKTRACK_in_optionType54053;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType54055;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType54058;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType54080;
    public static readonly BitSet FOLLOW_NEWTON_in_optionType54082;
    public static readonly BitSet FOLLOW_CONV_in_optionType54084;
    public static readonly BitSet FOLLOW_ABS_in_optionType54086;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType54088;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_optionType54091;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType54124;
    public static readonly BitSet FOLLOW_NEWTON_in_optionType54126;
    public static readonly BitSet FOLLOW_ROBUST_in_optionType54128;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType54130;
    public static readonly BitSet FOLLOW_yesNoSimple_in_optionType54133;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType54159;
    public static readonly BitSet FOLLOW_NEWTON_in_optionType54161;
    public static readonly BitSet FOLLOW_INVERT_in_optionType54163;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType54165;
    public static readonly BitSet FOLLOW_optionSolveNewtonInvert_in_optionType54168;
    public static readonly BitSet FOLLOW_SOLVE_in_optionType54199;
    public static readonly BitSet FOLLOW_NEWTON_in_optionType54201;
    public static readonly BitSet FOLLOW_ITERMAX_in_optionType54203;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType54205;
    public static readonly BitSet FOLLOW_Integer_in_optionType54208;

    // $ANTLR start "optionType"
    // optionType : ( BUGFIX PX ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER BUGFIX ) ^( ASTPLACEHOLDER PX ) yesNoSimple | BUGFIX DOWNLOAD ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER BUGFIX ) ^( ASTPLACEHOLDER DOWNLOAD ) yesNoSimple | CALC question -> ^( ASTPLACEHOLDER CALC ) question | CALC IGNOREMISSINGVARS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER CALC ) ^( ASTPLACEHOLDER IGNOREMISSINGVARS ) yesNoSimple | DATABANK question -> ^( ASTPLACEHOLDER DATABANK ) question | DATABANK COMPARE TABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER COMPARE ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble | DATABANK COMPARE TREL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER COMPARE ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble | DATABANK FILE COPYLOCAL ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER COPYLOCAL ) yesNoSimple | DATABANK FILE FORMAT ( EQUAL )? optionDatabankFileFormatOptions -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER FORMAT ) optionDatabankFileFormatOptions | DATABANK FILE GBK COMPRESS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER GBK ) ^( ASTPLACEHOLDER COMPRESS ) yesNoSimple | DATABANK FILE GBK VERSION ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER GBK ) ^( ASTPLACEHOLDER VERSION ) numberIntegerOrDouble | DATABANK FILE GBK INTERNAL ( EQUAL )? expression -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER GBK ) ^( ASTPLACEHOLDER INTERNAL ) expression | DATABANK CREATE AUTO ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER CREATE ) ^( ASTPLACEHOLDER AUTO ) yesNoSimple | DATABANK CREATE MESSAGE ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER CREATE ) ^( ASTPLACEHOLDER MESSAGE ) yesNoSimple | DATABANK SEARCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER SEARCH ) yesNoSimple | DATABANK LOGIC ( EQUAL )? optionDatabankLogic -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER LOGIC ) optionDatabankLogic | FOLDER question -> ^( ASTPLACEHOLDER FOLDER ) question | FOLDER ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER FOLDER ) yesNoSimple | FOLDER BANK ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK ) fileName | FOLDER BANK1 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK1 ) fileName | FOLDER BANK2 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK2 ) fileName | FOLDER COMMAND ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND ) fileName | FOLDER COMMAND1 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND1 ) fileName | FOLDER COMMAND2 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND2 ) fileName | FOLDER HELP ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER HELP ) fileName | FOLDER MENU ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER MENU ) fileName | FOLDER MODEL ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER MODEL ) fileName | FOLDER PIPE ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER PIPE ) fileName | FOLDER TABLE ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE ) fileName | FOLDER TABLE1 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE1 ) fileName | FOLDER TABLE2 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE2 ) fileName | FOLDER WORKING ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER WORKING ) fileName | GLOBAL FENCE BLACK FOLDERS READ ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER BLACK ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER READ ) expression | GLOBAL FENCE BLACK FOLDERS WRITE ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER BLACK ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER WRITE ) expression | GLOBAL FENCE WHITE FOLDERS READ ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER WHITE ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER READ ) expression | GLOBAL FENCE WHITE FOLDERS WRITE ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER WHITE ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER WRITE ) expression | GLOBAL FENCE BLACK FOLDERS ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER BLACK ) ^( ASTPLACEHOLDER FOLDERS ) expression | GLOBAL FENCE WHITE FOLDERS ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER WHITE ) ^( ASTPLACEHOLDER FOLDERS ) expression | GLOBAL DEPENDENCY TRACKING ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER DEPENDENCY ) ^( ASTPLACEHOLDER TRACKING ) expression | GLOBAL COLOR ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER COLOR ) expression | FREQ question -> ^( ASTPLACEHOLDER FREQ ) question | FREQ ( EQUAL )? name -> ^( ASTPLACEHOLDER FREQ ) name | GAMS TIME DETECT AUTO ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER DETECT ) ^( ASTPLACEHOLDER AUTO ) yesNoSimple | GAMS EXE FOLDER ( EQUAL )? fileName -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER FOLDER ) fileName | GAMS TIME OFFSET ( EQUAL )? Integer -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER OFFSET ) ^( ASTPLACEHOLDER Integer ) | GAMS TIME PREFIX ( EQUAL )? expression -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER PREFIX ) expression | GAMS TIME SET ( EQUAL )? expression -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER SET ) expression | GAMS FAST ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER FAST ) yesNoSimple | INTERFACE question -> ^( ASTPLACEHOLDER INTERFACE ) question | INTERFACE CLIPBOARD DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER CLIPBOARD ) ^( ASTPLACEHOLDER DECIMALSEPARATOR ) optionInterfaceExcelDecimalseparator | INTERFACE CSV DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER CSV ) ^( ASTPLACEHOLDER DECIMALSEPARATOR ) optionInterfaceExcelDecimalseparator | INTERFACE DATABANK SWAP ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER SWAP ) yesNoSimple | INTERFACE DEBUG ( EQUAL )? optionInterfaceDebug -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER DEBUG ) optionInterfaceDebug | INTERFACE MODE ( EQUAL )? mode2 -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER MODE ) mode2 | INTERFACE EXCEL LANGUAGE ( EQUAL )? optionInterfaceExcelLanguage -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER EXCEL ) ^( ASTPLACEHOLDER LANGUAGE ) optionInterfaceExcelLanguage | INTERFACE EXCEL MODERNLOOK ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER EXCEL ) ^( ASTPLACEHOLDER MODERNLOOK ) yesNoSimple | INTERFACE HELP COPYLOCAL ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER HELP ) ^( ASTPLACEHOLDER COPYLOCAL ) yesNoSimple | INTERFACE LAGFIX ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER LAGFIX ) yesNoSimple | INTERFACE REMOTE ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER REMOTE ) yesNoSimple | INTERFACE SOUND ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SOUND ) yesNoSimple | INTERFACE SOUND TYPE ( EQUAL )? optionInterfaceSound -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SOUND ) ^( ASTPLACEHOLDER TYPE ) optionInterfaceSound | INTERFACE SOUND WAIT ( EQUAL )? Integer -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SOUND ) ^( ASTPLACEHOLDER WAIT ) ^( ASTPLACEHOLDER Integer ) | INTERFACE SUGGESTIONS ( EQUAL )? optionInterfaceSuggestions -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SUGGESTIONS ) optionInterfaceSuggestions | MODEL question -> ^( ASTPLACEHOLDER MODEL ) question | INTERFACE TABLE PRINTCODES ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER TABLE ) ^( ASTPLACEHOLDER PRINTCODES ) yesNoSimple | INTERFACE ZOOM ( EQUAL )? Integer -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER ZOOM ) ^( ASTPLACEHOLDER Integer ) | MENU question -> ^( ASTPLACEHOLDER MENU ) question | MENU STARTFILE ( EQUAL )? fileName -> ^( ASTPLACEHOLDER MENU ) ^( ASTPLACEHOLDER STARTFILE ) fileName | MODEL question -> ^( ASTPLACEHOLDER MODEL ) question | MODEL CACHE MAX ( EQUAL )? Integer -> ^( ASTPLACEHOLDER MODEL ) ^( ASTPLACEHOLDER CACHE ) ^( ASTPLACEHOLDER MAX ) ^( ASTPLACEHOLDER Integer ) | MODEL CACHE ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER MODEL ) ^( ASTPLACEHOLDER CACHE ) yesNoSimple | MODEL INFOFILE ( EQUAL )? optionModelInfoFile -> ^( ASTPLACEHOLDER MODEL ) ^( ASTPLACEHOLDER INFOFILE ) optionModelInfoFile | PLOT question -> ^( ASTPLACEHOLDER PLOT ) question | PLOT LINES POINTS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER LINES ) ^( ASTPLACEHOLDER POINTS ) yesNoSimple | PLOT XLABELS ANNUAL ( EQUAL )? optionPlotXlabels -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER XLABELS ) ^( ASTPLACEHOLDER ANNUAL ) optionPlotXlabels | PLOT XLABELS DIGITS ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER XLABELS ) ^( ASTPLACEHOLDER DIGITS ) ^( ASTPLACEHOLDER Integer ) | PLOT XLABELS NONANNUAL ( EQUAL )? optionPlotXlabels -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER XLABELS ) ^( ASTPLACEHOLDER NONANNUAL ) optionPlotXlabels | PLOT DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER DECIMALSEPARATOR ) optionInterfaceExcelDecimalseparator | PLOT NEW ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER NEW ) yesNoSimple | PRINT question -> ^( ASTPLACEHOLDER PRINT ) question | PRINT COLLAPSE ( EQUAL )? optionPrintCollapse -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER COLLAPSE ) optionPrintCollapse | PRINT FREQ ( EQUAL )? optionPrintFreq -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FREQ ) optionPrintFreq | PRINT DISP MAXLINES ( EQUAL )? MINUS Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER DISP ) ^( ASTPLACEHOLDER MAXLINES ) ^( ASTPLACEHOLDER MINUS ) ^( ASTPLACEHOLDER Integer ) | PRINT FIELDS NDEC ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER NDEC ) ^( ASTPLACEHOLDER Integer ) | PRINT FIELDS NWIDTH ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER NWIDTH ) ^( ASTPLACEHOLDER Integer ) | PRINT FIELDS PDEC ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER PDEC ) ^( ASTPLACEHOLDER Integer ) | PRINT FIELDS PWIDTH ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER PWIDTH ) ^( ASTPLACEHOLDER Integer ) | PRINT FILEWIDTH ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FILEWIDTH ) ^( ASTPLACEHOLDER Integer ) | PRINT MULPRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) yesNoSimple | PRINT MULPRT ABS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple | PRINT MULPRT LEV ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER LEV ) yesNoSimple | PRINT MULPRT PCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple | PRINT MULPRT V ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER V ) yesNoSimple | PRINT PRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) yesNoSimple | PRINT PRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) yesNoSimple | PRINT PRT ABS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple | PRINT PRT PCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple | PRINT WIDTH ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER WIDTH ) ^( ASTPLACEHOLDER Integer ) | R EXE FOLDER ( EQUAL )? fileName -> ^( ASTPLACEHOLDER R ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER FOLDER ) fileName | R EXE PATH ( EQUAL )? fileName -> ^( ASTPLACEHOLDER R ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER PATH ) fileName | SHEET question -> ^( ASTPLACEHOLDER SHEET ) question | SHEET ENGINE ( EQUAL )? optionSheetEngine -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER ENGINE ) optionSheetEngine | SHEET MULPRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) yesNoSimple | SHEET MULPRT ABS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple | SHEET MULPRT LEV ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER LEV ) yesNoSimple | SHEET MULPRT PCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple | SHEET MULPRT V ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER V ) yesNoSimple | SHEET PRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) yesNoSimple | SHEET PRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) yesNoSimple | SHEET PRT ABS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple | SHEET PRT PCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple | SHEET PRT PCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple | SHEET ROWS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER ROWS ) yesNoSimple | SHEET COLS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER COLS ) yesNoSimple | SOLVE question -> ^( ASTPLACEHOLDER SOLVE ) question | SOLVE DATA CREATE AUTO ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER CREATE ) ^( ASTPLACEHOLDER AUTO ) yesNoSimple | SOLVE DATA IGNOREMISSING ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER IGNOREMISSING ) yesNoSimple | SOLVE DATA INIT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) yesNoSimple | SOLVE DATA INIT GROWTH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) ^( ASTPLACEHOLDER GROWTH ) yesNoSimple | SOLVE DATA INIT GROWTH MAX ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) ^( ASTPLACEHOLDER GROWTH ) ^( ASTPLACEHOLDER MAX ) numberIntegerOrDouble | SOLVE DATA INIT GROWTH MIN ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) ^( ASTPLACEHOLDER GROWTH ) ^( ASTPLACEHOLDER MIN ) numberIntegerOrDouble | SOLVE FAILSAFE ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FAILSAFE ) yesNoSimple | SOLVE FORWARD question -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) question | SOLVE FORWARD DUMP ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER DUMP ) yesNoSimple | SOLVE FORWARD FAIR CONV ( EQUAL )? optionSolveGaussConv -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV ) optionSolveGaussConv | SOLVE FORWARD FAIR CONV1 ABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble | SOLVE FORWARD FAIR CONV1 REL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER REL ) numberIntegerOrDouble | SOLVE FORWARD FAIR CONV2 TABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble | SOLVE FORWARD FAIR CONV2 TREL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble | SOLVE FORWARD FAIR DAMP ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER DAMP ) numberIntegerOrDouble | SOLVE FORWARD FAIR ITERMAX ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer ) | SOLVE FORWARD FAIR ITERMIN ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER ITERMIN ) ^( ASTPLACEHOLDER Integer ) | SOLVE FORWARD NFAIR CONV ( EQUAL )? optionSolveGaussConv -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV ) optionSolveGaussConv | SOLVE FORWARD NFAIR CONV1 ABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble | SOLVE FORWARD NFAIR CONV1 REL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER REL ) numberIntegerOrDouble | SOLVE FORWARD NFAIR CONV2 TABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble | SOLVE FORWARD NFAIR CONV2 TREL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble | SOLVE FORWARD NFAIR DAMP ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER DAMP ) numberIntegerOrDouble | SOLVE FORWARD NFAIR ITERMAX ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer ) | SOLVE FORWARD NFAIR ITERMIN ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER ITERMIN ) ^( ASTPLACEHOLDER Integer ) | SOLVE FORWARD NFAIR UPDATEFREQ ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER UPDATEFREQ ) ^( ASTPLACEHOLDER Integer ) | SOLVE FORWARD STACKED HORIZON ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER STACKED ) ^( ASTPLACEHOLDER HORIZON ) ^( ASTPLACEHOLDER Integer ) | SOLVE FORWARD METHOD ( EQUAL )? optionSolveForwardMethodOptions -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER METHOD ) optionSolveForwardMethodOptions | SOLVE FORWARD TERMINAL ( EQUAL )? optionSolveForwardTerminalOptions -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER TERMINAL ) optionSolveForwardTerminalOptions | SOLVE FORWARD TERMINAL FEED ( EQUAL )? optionSolveForwardTerminalfeedOptions -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER TERMINAL ) ^( ASTPLACEHOLDER FEED ) optionSolveForwardTerminalfeedOptions | SOLVE GAUSS question -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) question | SOLVE GAUSS CONV ( EQUAL )? optionSolveGaussConv -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV ) optionSolveGaussConv | SOLVE GAUSS CONV IGNOREVARS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV ) ^( ASTPLACEHOLDER IGNOREVARS ) yesNoSimple | SOLVE GAUSS CONV1 ABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble | SOLVE GAUSS CONV1 REL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER REL ) numberIntegerOrDouble | SOLVE GAUSS CONV2 TABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble | SOLVE GAUSS CONV2 TREL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble | SOLVE GAUSS DAMP ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER DAMP ) numberIntegerOrDouble | SOLVE GAUSS DUMP ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER DUMP ) yesNoSimple | SOLVE GAUSS ITERMAX ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer ) | SOLVE GAUSS ITERMIN ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER ITERMIN ) ^( ASTPLACEHOLDER Integer ) | SOLVE GAUSS REORDER ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER REORDER ) yesNoSimple | SOLVE METHOD ( EQUAL )? optionSolveMethodOptions -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER METHOD ) optionSolveMethodOptions | SOLVE NEWTON question -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) question | SOLVE NEWTON BACKTRACK ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER BACKTRACK ) yesNoSimple | SOLVE NEWTON CONV ABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER CONV ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble | SOLVE NEWTON ROBUST ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER ROBUST ) yesNoSimple | SOLVE NEWTON INVERT ( EQUAL )? optionSolveNewtonInvert -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER INVERT ) optionSolveNewtonInvert | SOLVE NEWTON ITERMAX ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer ) );
    public Cmd2Parser.optionType_return optionType() // throws RecognitionException [1]
    {   
        Cmd2Parser.optionType_return retval = new Cmd2Parser.optionType_return();
        retval.Start = input.LT(1);
        int optionType_StartIndex = input.Index();
        object root_0 = null;

        IToken BUGFIX47801 = null;
        IToken PX47802 = null;
        IToken EQUAL47803 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple47804 = default(Cmd2Parser.yesNoSimple_return);
        IToken BUGFIX47805 = null;
        IToken DOWNLOAD47806 = null;
        IToken EQUAL47807 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple47808 = default(Cmd2Parser.yesNoSimple_return);
        IToken CALC47809 = null;
        Cmd2Parser.question_return question47810 = default(Cmd2Parser.question_return);
        IToken CALC47811 = null;
        IToken IGNOREMISSINGVARS47812 = null;
        IToken EQUAL47813 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple47814 = default(Cmd2Parser.yesNoSimple_return);
        IToken DATABANK47815 = null;
        Cmd2Parser.question_return question47816 = default(Cmd2Parser.question_return);
        IToken DATABANK47817 = null;
        IToken COMPARE47818 = null;
        IToken TABS47819 = null;
        IToken EQUAL47820 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble47821 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken DATABANK47822 = null;
        IToken COMPARE47823 = null;
        IToken TREL47824 = null;
        IToken EQUAL47825 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble47826 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken DATABANK47827 = null;
        IToken FILE47828 = null;
        IToken COPYLOCAL47829 = null;
        IToken EQUAL47830 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple47831 = default(Cmd2Parser.yesNoSimple_return);
        IToken DATABANK47832 = null;
        IToken FILE47833 = null;
        IToken FORMAT47834 = null;
        IToken EQUAL47835 = null;
        Cmd2Parser.optionDatabankFileFormatOptions_return optionDatabankFileFormatOptions47836 = default(Cmd2Parser.optionDatabankFileFormatOptions_return);
        IToken DATABANK47837 = null;
        IToken FILE47838 = null;
        IToken GBK47839 = null;
        IToken COMPRESS47840 = null;
        IToken EQUAL47841 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple47842 = default(Cmd2Parser.yesNoSimple_return);
        IToken DATABANK47843 = null;
        IToken FILE47844 = null;
        IToken GBK47845 = null;
        IToken VERSION47846 = null;
        IToken EQUAL47847 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble47848 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken DATABANK47849 = null;
        IToken FILE47850 = null;
        IToken GBK47851 = null;
        IToken INTERNAL47852 = null;
        IToken EQUAL47853 = null;
        Cmd2Parser.expression_return expression47854 = default(Cmd2Parser.expression_return);
        IToken DATABANK47855 = null;
        IToken CREATE47856 = null;
        IToken AUTO47857 = null;
        IToken EQUAL47858 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple47859 = default(Cmd2Parser.yesNoSimple_return);
        IToken DATABANK47860 = null;
        IToken CREATE47861 = null;
        IToken MESSAGE47862 = null;
        IToken EQUAL47863 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple47864 = default(Cmd2Parser.yesNoSimple_return);
        IToken DATABANK47865 = null;
        IToken SEARCH47866 = null;
        IToken EQUAL47867 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple47868 = default(Cmd2Parser.yesNoSimple_return);
        IToken DATABANK47869 = null;
        IToken LOGIC47870 = null;
        IToken EQUAL47871 = null;
        Cmd2Parser.optionDatabankLogic_return optionDatabankLogic47872 = default(Cmd2Parser.optionDatabankLogic_return);
        IToken FOLDER47873 = null;
        Cmd2Parser.question_return question47874 = default(Cmd2Parser.question_return);
        IToken FOLDER47875 = null;
        IToken EQUAL47876 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple47877 = default(Cmd2Parser.yesNoSimple_return);
        IToken FOLDER47878 = null;
        IToken BANK47879 = null;
        IToken EQUAL47880 = null;
        Cmd2Parser.fileName_return fileName47881 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47882 = null;
        IToken BANK147883 = null;
        IToken EQUAL47884 = null;
        Cmd2Parser.fileName_return fileName47885 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47886 = null;
        IToken BANK247887 = null;
        IToken EQUAL47888 = null;
        Cmd2Parser.fileName_return fileName47889 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47890 = null;
        IToken COMMAND47891 = null;
        IToken EQUAL47892 = null;
        Cmd2Parser.fileName_return fileName47893 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47894 = null;
        IToken COMMAND147895 = null;
        IToken EQUAL47896 = null;
        Cmd2Parser.fileName_return fileName47897 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47898 = null;
        IToken COMMAND247899 = null;
        IToken EQUAL47900 = null;
        Cmd2Parser.fileName_return fileName47901 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47902 = null;
        IToken HELP47903 = null;
        IToken EQUAL47904 = null;
        Cmd2Parser.fileName_return fileName47905 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47906 = null;
        IToken MENU47907 = null;
        IToken EQUAL47908 = null;
        Cmd2Parser.fileName_return fileName47909 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47910 = null;
        IToken MODEL47911 = null;
        IToken EQUAL47912 = null;
        Cmd2Parser.fileName_return fileName47913 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47914 = null;
        IToken PIPE47915 = null;
        IToken EQUAL47916 = null;
        Cmd2Parser.fileName_return fileName47917 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47918 = null;
        IToken TABLE47919 = null;
        IToken EQUAL47920 = null;
        Cmd2Parser.fileName_return fileName47921 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47922 = null;
        IToken TABLE147923 = null;
        IToken EQUAL47924 = null;
        Cmd2Parser.fileName_return fileName47925 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47926 = null;
        IToken TABLE247927 = null;
        IToken EQUAL47928 = null;
        Cmd2Parser.fileName_return fileName47929 = default(Cmd2Parser.fileName_return);
        IToken FOLDER47930 = null;
        IToken WORKING47931 = null;
        IToken EQUAL47932 = null;
        Cmd2Parser.fileName_return fileName47933 = default(Cmd2Parser.fileName_return);
        IToken GLOBAL47934 = null;
        IToken FENCE47935 = null;
        IToken BLACK47936 = null;
        IToken FOLDERS47937 = null;
        IToken READ47938 = null;
        IToken EQUAL47939 = null;
        Cmd2Parser.expression_return expression47940 = default(Cmd2Parser.expression_return);
        IToken GLOBAL47941 = null;
        IToken FENCE47942 = null;
        IToken BLACK47943 = null;
        IToken FOLDERS47944 = null;
        IToken WRITE47945 = null;
        IToken EQUAL47946 = null;
        Cmd2Parser.expression_return expression47947 = default(Cmd2Parser.expression_return);
        IToken GLOBAL47948 = null;
        IToken FENCE47949 = null;
        IToken WHITE47950 = null;
        IToken FOLDERS47951 = null;
        IToken READ47952 = null;
        IToken EQUAL47953 = null;
        Cmd2Parser.expression_return expression47954 = default(Cmd2Parser.expression_return);
        IToken GLOBAL47955 = null;
        IToken FENCE47956 = null;
        IToken WHITE47957 = null;
        IToken FOLDERS47958 = null;
        IToken WRITE47959 = null;
        IToken EQUAL47960 = null;
        Cmd2Parser.expression_return expression47961 = default(Cmd2Parser.expression_return);
        IToken GLOBAL47962 = null;
        IToken FENCE47963 = null;
        IToken BLACK47964 = null;
        IToken FOLDERS47965 = null;
        IToken EQUAL47966 = null;
        Cmd2Parser.expression_return expression47967 = default(Cmd2Parser.expression_return);
        IToken GLOBAL47968 = null;
        IToken FENCE47969 = null;
        IToken WHITE47970 = null;
        IToken FOLDERS47971 = null;
        IToken EQUAL47972 = null;
        Cmd2Parser.expression_return expression47973 = default(Cmd2Parser.expression_return);
        IToken GLOBAL47974 = null;
        IToken DEPENDENCY47975 = null;
        IToken TRACKING47976 = null;
        IToken EQUAL47977 = null;
        Cmd2Parser.expression_return expression47978 = default(Cmd2Parser.expression_return);
        IToken GLOBAL47979 = null;
        IToken COLOR47980 = null;
        IToken EQUAL47981 = null;
        Cmd2Parser.expression_return expression47982 = default(Cmd2Parser.expression_return);
        IToken FREQ47983 = null;
        Cmd2Parser.question_return question47984 = default(Cmd2Parser.question_return);
        IToken FREQ47985 = null;
        IToken EQUAL47986 = null;
        Cmd2Parser.name_return name47987 = default(Cmd2Parser.name_return);
        IToken GAMS47988 = null;
        IToken TIME47989 = null;
        IToken DETECT47990 = null;
        IToken AUTO47991 = null;
        IToken EQUAL47992 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple47993 = default(Cmd2Parser.yesNoSimple_return);
        IToken GAMS47994 = null;
        IToken EXE47995 = null;
        IToken FOLDER47996 = null;
        IToken EQUAL47997 = null;
        Cmd2Parser.fileName_return fileName47998 = default(Cmd2Parser.fileName_return);
        IToken GAMS47999 = null;
        IToken TIME48000 = null;
        IToken OFFSET48001 = null;
        IToken EQUAL48002 = null;
        IToken Integer48003 = null;
        IToken GAMS48004 = null;
        IToken TIME48005 = null;
        IToken PREFIX48006 = null;
        IToken EQUAL48007 = null;
        Cmd2Parser.expression_return expression48008 = default(Cmd2Parser.expression_return);
        IToken GAMS48009 = null;
        IToken TIME48010 = null;
        IToken SET48011 = null;
        IToken EQUAL48012 = null;
        Cmd2Parser.expression_return expression48013 = default(Cmd2Parser.expression_return);
        IToken GAMS48014 = null;
        IToken FAST48015 = null;
        IToken EQUAL48016 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48017 = default(Cmd2Parser.yesNoSimple_return);
        IToken INTERFACE48018 = null;
        Cmd2Parser.question_return question48019 = default(Cmd2Parser.question_return);
        IToken INTERFACE48020 = null;
        IToken CLIPBOARD48021 = null;
        IToken DECIMALSEPARATOR48022 = null;
        IToken EQUAL48023 = null;
        Cmd2Parser.optionInterfaceExcelDecimalseparator_return optionInterfaceExcelDecimalseparator48024 = default(Cmd2Parser.optionInterfaceExcelDecimalseparator_return);
        IToken INTERFACE48025 = null;
        IToken CSV48026 = null;
        IToken DECIMALSEPARATOR48027 = null;
        IToken EQUAL48028 = null;
        Cmd2Parser.optionInterfaceExcelDecimalseparator_return optionInterfaceExcelDecimalseparator48029 = default(Cmd2Parser.optionInterfaceExcelDecimalseparator_return);
        IToken INTERFACE48030 = null;
        IToken DATABANK48031 = null;
        IToken SWAP48032 = null;
        IToken EQUAL48033 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48034 = default(Cmd2Parser.yesNoSimple_return);
        IToken INTERFACE48035 = null;
        IToken DEBUG48036 = null;
        IToken EQUAL48037 = null;
        Cmd2Parser.optionInterfaceDebug_return optionInterfaceDebug48038 = default(Cmd2Parser.optionInterfaceDebug_return);
        IToken INTERFACE48039 = null;
        IToken MODE48040 = null;
        IToken EQUAL48041 = null;
        Cmd2Parser.mode2_return mode248042 = default(Cmd2Parser.mode2_return);
        IToken INTERFACE48043 = null;
        IToken EXCEL48044 = null;
        IToken LANGUAGE48045 = null;
        IToken EQUAL48046 = null;
        Cmd2Parser.optionInterfaceExcelLanguage_return optionInterfaceExcelLanguage48047 = default(Cmd2Parser.optionInterfaceExcelLanguage_return);
        IToken INTERFACE48048 = null;
        IToken EXCEL48049 = null;
        IToken MODERNLOOK48050 = null;
        IToken EQUAL48051 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48052 = default(Cmd2Parser.yesNoSimple_return);
        IToken INTERFACE48053 = null;
        IToken HELP48054 = null;
        IToken COPYLOCAL48055 = null;
        IToken EQUAL48056 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48057 = default(Cmd2Parser.yesNoSimple_return);
        IToken INTERFACE48058 = null;
        IToken LAGFIX48059 = null;
        IToken EQUAL48060 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48061 = default(Cmd2Parser.yesNoSimple_return);
        IToken INTERFACE48062 = null;
        IToken REMOTE48063 = null;
        IToken EQUAL48064 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48065 = default(Cmd2Parser.yesNoSimple_return);
        IToken INTERFACE48066 = null;
        IToken SOUND48067 = null;
        IToken EQUAL48068 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48069 = default(Cmd2Parser.yesNoSimple_return);
        IToken INTERFACE48070 = null;
        IToken SOUND48071 = null;
        IToken TYPE48072 = null;
        IToken EQUAL48073 = null;
        Cmd2Parser.optionInterfaceSound_return optionInterfaceSound48074 = default(Cmd2Parser.optionInterfaceSound_return);
        IToken INTERFACE48075 = null;
        IToken SOUND48076 = null;
        IToken WAIT48077 = null;
        IToken EQUAL48078 = null;
        IToken Integer48079 = null;
        IToken INTERFACE48080 = null;
        IToken SUGGESTIONS48081 = null;
        IToken EQUAL48082 = null;
        Cmd2Parser.optionInterfaceSuggestions_return optionInterfaceSuggestions48083 = default(Cmd2Parser.optionInterfaceSuggestions_return);
        IToken MODEL48084 = null;
        Cmd2Parser.question_return question48085 = default(Cmd2Parser.question_return);
        IToken INTERFACE48086 = null;
        IToken TABLE48087 = null;
        IToken PRINTCODES48088 = null;
        IToken EQUAL48089 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48090 = default(Cmd2Parser.yesNoSimple_return);
        IToken INTERFACE48091 = null;
        IToken ZOOM48092 = null;
        IToken EQUAL48093 = null;
        IToken Integer48094 = null;
        IToken MENU48095 = null;
        Cmd2Parser.question_return question48096 = default(Cmd2Parser.question_return);
        IToken MENU48097 = null;
        IToken STARTFILE48098 = null;
        IToken EQUAL48099 = null;
        Cmd2Parser.fileName_return fileName48100 = default(Cmd2Parser.fileName_return);
        IToken MODEL48101 = null;
        Cmd2Parser.question_return question48102 = default(Cmd2Parser.question_return);
        IToken MODEL48103 = null;
        IToken CACHE48104 = null;
        IToken MAX48105 = null;
        IToken EQUAL48106 = null;
        IToken Integer48107 = null;
        IToken MODEL48108 = null;
        IToken CACHE48109 = null;
        IToken EQUAL48110 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48111 = default(Cmd2Parser.yesNoSimple_return);
        IToken MODEL48112 = null;
        IToken INFOFILE48113 = null;
        IToken EQUAL48114 = null;
        Cmd2Parser.optionModelInfoFile_return optionModelInfoFile48115 = default(Cmd2Parser.optionModelInfoFile_return);
        IToken PLOT48116 = null;
        Cmd2Parser.question_return question48117 = default(Cmd2Parser.question_return);
        IToken PLOT48118 = null;
        IToken LINES48119 = null;
        IToken POINTS48120 = null;
        IToken EQUAL48121 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48122 = default(Cmd2Parser.yesNoSimple_return);
        IToken PLOT48123 = null;
        IToken XLABELS48124 = null;
        IToken ANNUAL48125 = null;
        IToken EQUAL48126 = null;
        Cmd2Parser.optionPlotXlabels_return optionPlotXlabels48127 = default(Cmd2Parser.optionPlotXlabels_return);
        IToken PLOT48128 = null;
        IToken XLABELS48129 = null;
        IToken DIGITS48130 = null;
        IToken EQUAL48131 = null;
        IToken Integer48132 = null;
        IToken PLOT48133 = null;
        IToken XLABELS48134 = null;
        IToken NONANNUAL48135 = null;
        IToken EQUAL48136 = null;
        Cmd2Parser.optionPlotXlabels_return optionPlotXlabels48137 = default(Cmd2Parser.optionPlotXlabels_return);
        IToken PLOT48138 = null;
        IToken DECIMALSEPARATOR48139 = null;
        IToken EQUAL48140 = null;
        Cmd2Parser.optionInterfaceExcelDecimalseparator_return optionInterfaceExcelDecimalseparator48141 = default(Cmd2Parser.optionInterfaceExcelDecimalseparator_return);
        IToken PLOT48142 = null;
        IToken NEW48143 = null;
        IToken EQUAL48144 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48145 = default(Cmd2Parser.yesNoSimple_return);
        IToken PRINT48146 = null;
        Cmd2Parser.question_return question48147 = default(Cmd2Parser.question_return);
        IToken PRINT48148 = null;
        IToken COLLAPSE48149 = null;
        IToken EQUAL48150 = null;
        Cmd2Parser.optionPrintCollapse_return optionPrintCollapse48151 = default(Cmd2Parser.optionPrintCollapse_return);
        IToken PRINT48152 = null;
        IToken FREQ48153 = null;
        IToken EQUAL48154 = null;
        Cmd2Parser.optionPrintFreq_return optionPrintFreq48155 = default(Cmd2Parser.optionPrintFreq_return);
        IToken PRINT48156 = null;
        IToken DISP48157 = null;
        IToken MAXLINES48158 = null;
        IToken EQUAL48159 = null;
        IToken MINUS48160 = null;
        IToken Integer48161 = null;
        IToken PRINT48162 = null;
        IToken FIELDS48163 = null;
        IToken NDEC48164 = null;
        IToken EQUAL48165 = null;
        IToken Integer48166 = null;
        IToken PRINT48167 = null;
        IToken FIELDS48168 = null;
        IToken NWIDTH48169 = null;
        IToken EQUAL48170 = null;
        IToken Integer48171 = null;
        IToken PRINT48172 = null;
        IToken FIELDS48173 = null;
        IToken PDEC48174 = null;
        IToken EQUAL48175 = null;
        IToken Integer48176 = null;
        IToken PRINT48177 = null;
        IToken FIELDS48178 = null;
        IToken PWIDTH48179 = null;
        IToken EQUAL48180 = null;
        IToken Integer48181 = null;
        IToken PRINT48182 = null;
        IToken FILEWIDTH48183 = null;
        IToken EQUAL48184 = null;
        IToken Integer48185 = null;
        IToken PRINT48186 = null;
        IToken MULPRT48187 = null;
        IToken EQUAL48188 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48189 = default(Cmd2Parser.yesNoSimple_return);
        IToken PRINT48190 = null;
        IToken MULPRT48191 = null;
        IToken ABS48192 = null;
        IToken EQUAL48193 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48194 = default(Cmd2Parser.yesNoSimple_return);
        IToken PRINT48195 = null;
        IToken MULPRT48196 = null;
        IToken LEV48197 = null;
        IToken EQUAL48198 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48199 = default(Cmd2Parser.yesNoSimple_return);
        IToken PRINT48200 = null;
        IToken MULPRT48201 = null;
        IToken PCH48202 = null;
        IToken EQUAL48203 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48204 = default(Cmd2Parser.yesNoSimple_return);
        IToken PRINT48205 = null;
        IToken MULPRT48206 = null;
        IToken V48207 = null;
        IToken EQUAL48208 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48209 = default(Cmd2Parser.yesNoSimple_return);
        IToken PRINT48210 = null;
        IToken PRT48211 = null;
        IToken EQUAL48212 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48213 = default(Cmd2Parser.yesNoSimple_return);
        IToken PRINT48214 = null;
        IToken PRT48215 = null;
        IToken EQUAL48216 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48217 = default(Cmd2Parser.yesNoSimple_return);
        IToken PRINT48218 = null;
        IToken PRT48219 = null;
        IToken ABS48220 = null;
        IToken EQUAL48221 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48222 = default(Cmd2Parser.yesNoSimple_return);
        IToken PRINT48223 = null;
        IToken PRT48224 = null;
        IToken PCH48225 = null;
        IToken EQUAL48226 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48227 = default(Cmd2Parser.yesNoSimple_return);
        IToken PRINT48228 = null;
        IToken WIDTH48229 = null;
        IToken EQUAL48230 = null;
        IToken Integer48231 = null;
        IToken R48232 = null;
        IToken EXE48233 = null;
        IToken FOLDER48234 = null;
        IToken EQUAL48235 = null;
        Cmd2Parser.fileName_return fileName48236 = default(Cmd2Parser.fileName_return);
        IToken R48237 = null;
        IToken EXE48238 = null;
        IToken PATH48239 = null;
        IToken EQUAL48240 = null;
        Cmd2Parser.fileName_return fileName48241 = default(Cmd2Parser.fileName_return);
        IToken SHEET48242 = null;
        Cmd2Parser.question_return question48243 = default(Cmd2Parser.question_return);
        IToken SHEET48244 = null;
        IToken ENGINE48245 = null;
        IToken EQUAL48246 = null;
        Cmd2Parser.optionSheetEngine_return optionSheetEngine48247 = default(Cmd2Parser.optionSheetEngine_return);
        IToken SHEET48248 = null;
        IToken MULPRT48249 = null;
        IToken EQUAL48250 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48251 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48252 = null;
        IToken MULPRT48253 = null;
        IToken ABS48254 = null;
        IToken EQUAL48255 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48256 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48257 = null;
        IToken MULPRT48258 = null;
        IToken LEV48259 = null;
        IToken EQUAL48260 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48261 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48262 = null;
        IToken MULPRT48263 = null;
        IToken PCH48264 = null;
        IToken EQUAL48265 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48266 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48267 = null;
        IToken MULPRT48268 = null;
        IToken V48269 = null;
        IToken EQUAL48270 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48271 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48272 = null;
        IToken PRT48273 = null;
        IToken EQUAL48274 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48275 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48276 = null;
        IToken PRT48277 = null;
        IToken EQUAL48278 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48279 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48280 = null;
        IToken PRT48281 = null;
        IToken ABS48282 = null;
        IToken EQUAL48283 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48284 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48285 = null;
        IToken PRT48286 = null;
        IToken PCH48287 = null;
        IToken EQUAL48288 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48289 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48290 = null;
        IToken PRT48291 = null;
        IToken PCH48292 = null;
        IToken EQUAL48293 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48294 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48295 = null;
        IToken ROWS48296 = null;
        IToken EQUAL48297 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48298 = default(Cmd2Parser.yesNoSimple_return);
        IToken SHEET48299 = null;
        IToken COLS48300 = null;
        IToken EQUAL48301 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48302 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48303 = null;
        Cmd2Parser.question_return question48304 = default(Cmd2Parser.question_return);
        IToken SOLVE48305 = null;
        IToken DATA48306 = null;
        IToken CREATE48307 = null;
        IToken AUTO48308 = null;
        IToken EQUAL48309 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48310 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48311 = null;
        IToken DATA48312 = null;
        IToken IGNOREMISSING48313 = null;
        IToken EQUAL48314 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48315 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48316 = null;
        IToken DATA48317 = null;
        IToken INIT48318 = null;
        IToken EQUAL48319 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48320 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48321 = null;
        IToken DATA48322 = null;
        IToken INIT48323 = null;
        IToken GROWTH48324 = null;
        IToken EQUAL48325 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48326 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48327 = null;
        IToken DATA48328 = null;
        IToken INIT48329 = null;
        IToken GROWTH48330 = null;
        IToken MAX48331 = null;
        IToken EQUAL48332 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48333 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48334 = null;
        IToken DATA48335 = null;
        IToken INIT48336 = null;
        IToken GROWTH48337 = null;
        IToken MIN48338 = null;
        IToken EQUAL48339 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48340 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48341 = null;
        IToken FAILSAFE48342 = null;
        IToken EQUAL48343 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48344 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48345 = null;
        IToken FORWARD48346 = null;
        Cmd2Parser.question_return question48347 = default(Cmd2Parser.question_return);
        IToken SOLVE48348 = null;
        IToken FORWARD48349 = null;
        IToken DUMP48350 = null;
        IToken EQUAL48351 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48352 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48353 = null;
        IToken FORWARD48354 = null;
        IToken FAIR48355 = null;
        IToken CONV48356 = null;
        IToken EQUAL48357 = null;
        Cmd2Parser.optionSolveGaussConv_return optionSolveGaussConv48358 = default(Cmd2Parser.optionSolveGaussConv_return);
        IToken SOLVE48359 = null;
        IToken FORWARD48360 = null;
        IToken FAIR48361 = null;
        IToken CONV148362 = null;
        IToken ABS48363 = null;
        IToken EQUAL48364 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48365 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48366 = null;
        IToken FORWARD48367 = null;
        IToken FAIR48368 = null;
        IToken CONV148369 = null;
        IToken REL48370 = null;
        IToken EQUAL48371 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48372 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48373 = null;
        IToken FORWARD48374 = null;
        IToken FAIR48375 = null;
        IToken CONV248376 = null;
        IToken TABS48377 = null;
        IToken EQUAL48378 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48379 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48380 = null;
        IToken FORWARD48381 = null;
        IToken FAIR48382 = null;
        IToken CONV248383 = null;
        IToken TREL48384 = null;
        IToken EQUAL48385 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48386 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48387 = null;
        IToken FORWARD48388 = null;
        IToken FAIR48389 = null;
        IToken DAMP48390 = null;
        IToken EQUAL48391 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48392 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48393 = null;
        IToken FORWARD48394 = null;
        IToken FAIR48395 = null;
        IToken ITERMAX48396 = null;
        IToken EQUAL48397 = null;
        IToken Integer48398 = null;
        IToken SOLVE48399 = null;
        IToken FORWARD48400 = null;
        IToken FAIR48401 = null;
        IToken ITERMIN48402 = null;
        IToken EQUAL48403 = null;
        IToken Integer48404 = null;
        IToken SOLVE48405 = null;
        IToken FORWARD48406 = null;
        IToken NFAIR48407 = null;
        IToken CONV48408 = null;
        IToken EQUAL48409 = null;
        Cmd2Parser.optionSolveGaussConv_return optionSolveGaussConv48410 = default(Cmd2Parser.optionSolveGaussConv_return);
        IToken SOLVE48411 = null;
        IToken FORWARD48412 = null;
        IToken NFAIR48413 = null;
        IToken CONV148414 = null;
        IToken ABS48415 = null;
        IToken EQUAL48416 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48417 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48418 = null;
        IToken FORWARD48419 = null;
        IToken NFAIR48420 = null;
        IToken CONV148421 = null;
        IToken REL48422 = null;
        IToken EQUAL48423 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48424 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48425 = null;
        IToken FORWARD48426 = null;
        IToken NFAIR48427 = null;
        IToken CONV248428 = null;
        IToken TABS48429 = null;
        IToken EQUAL48430 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48431 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48432 = null;
        IToken FORWARD48433 = null;
        IToken NFAIR48434 = null;
        IToken CONV248435 = null;
        IToken TREL48436 = null;
        IToken EQUAL48437 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48438 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48439 = null;
        IToken FORWARD48440 = null;
        IToken NFAIR48441 = null;
        IToken DAMP48442 = null;
        IToken EQUAL48443 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48444 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48445 = null;
        IToken FORWARD48446 = null;
        IToken NFAIR48447 = null;
        IToken ITERMAX48448 = null;
        IToken EQUAL48449 = null;
        IToken Integer48450 = null;
        IToken SOLVE48451 = null;
        IToken FORWARD48452 = null;
        IToken NFAIR48453 = null;
        IToken ITERMIN48454 = null;
        IToken EQUAL48455 = null;
        IToken Integer48456 = null;
        IToken SOLVE48457 = null;
        IToken FORWARD48458 = null;
        IToken NFAIR48459 = null;
        IToken UPDATEFREQ48460 = null;
        IToken EQUAL48461 = null;
        IToken Integer48462 = null;
        IToken SOLVE48463 = null;
        IToken FORWARD48464 = null;
        IToken STACKED48465 = null;
        IToken HORIZON48466 = null;
        IToken EQUAL48467 = null;
        IToken Integer48468 = null;
        IToken SOLVE48469 = null;
        IToken FORWARD48470 = null;
        IToken METHOD48471 = null;
        IToken EQUAL48472 = null;
        Cmd2Parser.optionSolveForwardMethodOptions_return optionSolveForwardMethodOptions48473 = default(Cmd2Parser.optionSolveForwardMethodOptions_return);
        IToken SOLVE48474 = null;
        IToken FORWARD48475 = null;
        IToken TERMINAL48476 = null;
        IToken EQUAL48477 = null;
        Cmd2Parser.optionSolveForwardTerminalOptions_return optionSolveForwardTerminalOptions48478 = default(Cmd2Parser.optionSolveForwardTerminalOptions_return);
        IToken SOLVE48479 = null;
        IToken FORWARD48480 = null;
        IToken TERMINAL48481 = null;
        IToken FEED48482 = null;
        IToken EQUAL48483 = null;
        Cmd2Parser.optionSolveForwardTerminalfeedOptions_return optionSolveForwardTerminalfeedOptions48484 = default(Cmd2Parser.optionSolveForwardTerminalfeedOptions_return);
        IToken SOLVE48485 = null;
        IToken GAUSS48486 = null;
        Cmd2Parser.question_return question48487 = default(Cmd2Parser.question_return);
        IToken SOLVE48488 = null;
        IToken GAUSS48489 = null;
        IToken CONV48490 = null;
        IToken EQUAL48491 = null;
        Cmd2Parser.optionSolveGaussConv_return optionSolveGaussConv48492 = default(Cmd2Parser.optionSolveGaussConv_return);
        IToken SOLVE48493 = null;
        IToken GAUSS48494 = null;
        IToken CONV48495 = null;
        IToken IGNOREVARS48496 = null;
        IToken EQUAL48497 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48498 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48499 = null;
        IToken GAUSS48500 = null;
        IToken CONV148501 = null;
        IToken ABS48502 = null;
        IToken EQUAL48503 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48504 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48505 = null;
        IToken GAUSS48506 = null;
        IToken CONV148507 = null;
        IToken REL48508 = null;
        IToken EQUAL48509 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48510 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48511 = null;
        IToken GAUSS48512 = null;
        IToken CONV248513 = null;
        IToken TABS48514 = null;
        IToken EQUAL48515 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48516 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48517 = null;
        IToken GAUSS48518 = null;
        IToken CONV248519 = null;
        IToken TREL48520 = null;
        IToken EQUAL48521 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48522 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48523 = null;
        IToken GAUSS48524 = null;
        IToken DAMP48525 = null;
        IToken EQUAL48526 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48527 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48528 = null;
        IToken GAUSS48529 = null;
        IToken DUMP48530 = null;
        IToken EQUAL48531 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48532 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48533 = null;
        IToken GAUSS48534 = null;
        IToken ITERMAX48535 = null;
        IToken EQUAL48536 = null;
        IToken Integer48537 = null;
        IToken SOLVE48538 = null;
        IToken GAUSS48539 = null;
        IToken ITERMIN48540 = null;
        IToken EQUAL48541 = null;
        IToken Integer48542 = null;
        IToken SOLVE48543 = null;
        IToken GAUSS48544 = null;
        IToken REORDER48545 = null;
        IToken EQUAL48546 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48547 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48548 = null;
        IToken METHOD48549 = null;
        IToken EQUAL48550 = null;
        Cmd2Parser.optionSolveMethodOptions_return optionSolveMethodOptions48551 = default(Cmd2Parser.optionSolveMethodOptions_return);
        IToken SOLVE48552 = null;
        IToken NEWTON48553 = null;
        Cmd2Parser.question_return question48554 = default(Cmd2Parser.question_return);
        IToken SOLVE48555 = null;
        IToken NEWTON48556 = null;
        IToken BACKTRACK48557 = null;
        IToken EQUAL48558 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48559 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48560 = null;
        IToken NEWTON48561 = null;
        IToken CONV48562 = null;
        IToken ABS48563 = null;
        IToken EQUAL48564 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble48565 = default(Cmd2Parser.numberIntegerOrDouble_return);
        IToken SOLVE48566 = null;
        IToken NEWTON48567 = null;
        IToken ROBUST48568 = null;
        IToken EQUAL48569 = null;
        Cmd2Parser.yesNoSimple_return yesNoSimple48570 = default(Cmd2Parser.yesNoSimple_return);
        IToken SOLVE48571 = null;
        IToken NEWTON48572 = null;
        IToken INVERT48573 = null;
        IToken EQUAL48574 = null;
        Cmd2Parser.optionSolveNewtonInvert_return optionSolveNewtonInvert48575 = default(Cmd2Parser.optionSolveNewtonInvert_return);
        IToken SOLVE48576 = null;
        IToken NEWTON48577 = null;
        IToken ITERMAX48578 = null;
        IToken EQUAL48579 = null;
        IToken Integer48580 = null;

        object BUGFIX47801_tree=null;
        object PX47802_tree=null;
        object EQUAL47803_tree=null;
        object BUGFIX47805_tree=null;
        object DOWNLOAD47806_tree=null;
        object EQUAL47807_tree=null;
        object CALC47809_tree=null;
        object CALC47811_tree=null;
        object IGNOREMISSINGVARS47812_tree=null;
        object EQUAL47813_tree=null;
        object DATABANK47815_tree=null;
        object DATABANK47817_tree=null;
        object COMPARE47818_tree=null;
        object TABS47819_tree=null;
        object EQUAL47820_tree=null;
        object DATABANK47822_tree=null;
        object COMPARE47823_tree=null;
        object TREL47824_tree=null;
        object EQUAL47825_tree=null;
        object DATABANK47827_tree=null;
        object FILE47828_tree=null;
        object COPYLOCAL47829_tree=null;
        object EQUAL47830_tree=null;
        object DATABANK47832_tree=null;
        object FILE47833_tree=null;
        object FORMAT47834_tree=null;
        object EQUAL47835_tree=null;
        object DATABANK47837_tree=null;
        object FILE47838_tree=null;
        object GBK47839_tree=null;
        object COMPRESS47840_tree=null;
        object EQUAL47841_tree=null;
        object DATABANK47843_tree=null;
        object FILE47844_tree=null;
        object GBK47845_tree=null;
        object VERSION47846_tree=null;
        object EQUAL47847_tree=null;
        object DATABANK47849_tree=null;
        object FILE47850_tree=null;
        object GBK47851_tree=null;
        object INTERNAL47852_tree=null;
        object EQUAL47853_tree=null;
        object DATABANK47855_tree=null;
        object CREATE47856_tree=null;
        object AUTO47857_tree=null;
        object EQUAL47858_tree=null;
        object DATABANK47860_tree=null;
        object CREATE47861_tree=null;
        object MESSAGE47862_tree=null;
        object EQUAL47863_tree=null;
        object DATABANK47865_tree=null;
        object SEARCH47866_tree=null;
        object EQUAL47867_tree=null;
        object DATABANK47869_tree=null;
        object LOGIC47870_tree=null;
        object EQUAL47871_tree=null;
        object FOLDER47873_tree=null;
        object FOLDER47875_tree=null;
        object EQUAL47876_tree=null;
        object FOLDER47878_tree=null;
        object BANK47879_tree=null;
        object EQUAL47880_tree=null;
        object FOLDER47882_tree=null;
        object BANK147883_tree=null;
        object EQUAL47884_tree=null;
        object FOLDER47886_tree=null;
        object BANK247887_tree=null;
        object EQUAL47888_tree=null;
        object FOLDER47890_tree=null;
        object COMMAND47891_tree=null;
        object EQUAL47892_tree=null;
        object FOLDER47894_tree=null;
        object COMMAND147895_tree=null;
        object EQUAL47896_tree=null;
        object FOLDER47898_tree=null;
        object COMMAND247899_tree=null;
        object EQUAL47900_tree=null;
        object FOLDER47902_tree=null;
        object HELP47903_tree=null;
        object EQUAL47904_tree=null;
        object FOLDER47906_tree=null;
        object MENU47907_tree=null;
        object EQUAL47908_tree=null;
        object FOLDER47910_tree=null;
        object MODEL47911_tree=null;
        object EQUAL47912_tree=null;
        object FOLDER47914_tree=null;
        object PIPE47915_tree=null;
        object EQUAL47916_tree=null;
        object FOLDER47918_tree=null;
        object TABLE47919_tree=null;
        object EQUAL47920_tree=null;
        object FOLDER47922_tree=null;
        object TABLE147923_tree=null;
        object EQUAL47924_tree=null;
        object FOLDER47926_tree=null;
        object TABLE247927_tree=null;
        object EQUAL47928_tree=null;
        object FOLDER47930_tree=null;
        object WORKING47931_tree=null;
        object EQUAL47932_tree=null;
        object GLOBAL47934_tree=null;
        object FENCE47935_tree=null;
        object BLACK47936_tree=null;
        object FOLDERS47937_tree=null;
        object READ47938_tree=null;
        object EQUAL47939_tree=null;
        object GLOBAL47941_tree=null;
        object FENCE47942_tree=null;
        object BLACK47943_tree=null;
        object FOLDERS47944_tree=null;
        object WRITE47945_tree=null;
        object EQUAL47946_tree=null;
        object GLOBAL47948_tree=null;
        object FENCE47949_tree=null;
        object WHITE47950_tree=null;
        object FOLDERS47951_tree=null;
        object READ47952_tree=null;
        object EQUAL47953_tree=null;
        object GLOBAL47955_tree=null;
        object FENCE47956_tree=null;
        object WHITE47957_tree=null;
        object FOLDERS47958_tree=null;
        object WRITE47959_tree=null;
        object EQUAL47960_tree=null;
        object GLOBAL47962_tree=null;
        object FENCE47963_tree=null;
        object BLACK47964_tree=null;
        object FOLDERS47965_tree=null;
        object EQUAL47966_tree=null;
        object GLOBAL47968_tree=null;
        object FENCE47969_tree=null;
        object WHITE47970_tree=null;
        object FOLDERS47971_tree=null;
        object EQUAL47972_tree=null;
        object GLOBAL47974_tree=null;
        object DEPENDENCY47975_tree=null;
        object TRACKING47976_tree=null;
        object EQUAL47977_tree=null;
        object GLOBAL47979_tree=null;
        object COLOR47980_tree=null;
        object EQUAL47981_tree=null;
        object FREQ47983_tree=null;
        object FREQ47985_tree=null;
        object EQUAL47986_tree=null;
        object GAMS47988_tree=null;
        object TIME47989_tree=null;
        object DETECT47990_tree=null;
        object AUTO47991_tree=null;
        object EQUAL47992_tree=null;
        object GAMS47994_tree=null;
        object EXE47995_tree=null;
        object FOLDER47996_tree=null;
        object EQUAL47997_tree=null;
        object GAMS47999_tree=null;
        object TIME48000_tree=null;
        object OFFSET48001_tree=null;
        object EQUAL48002_tree=null;
        object Integer48003_tree=null;
        object GAMS48004_tree=null;
        object TIME48005_tree=null;
        object PREFIX48006_tree=null;
        object EQUAL48007_tree=null;
        object GAMS48009_tree=null;
        object TIME48010_tree=null;
        object SET48011_tree=null;
        object EQUAL48012_tree=null;
        object GAMS48014_tree=null;
        object FAST48015_tree=null;
        object EQUAL48016_tree=null;
        object INTERFACE48018_tree=null;
        object INTERFACE48020_tree=null;
        object CLIPBOARD48021_tree=null;
        object DECIMALSEPARATOR48022_tree=null;
        object EQUAL48023_tree=null;
        object INTERFACE48025_tree=null;
        object CSV48026_tree=null;
        object DECIMALSEPARATOR48027_tree=null;
        object EQUAL48028_tree=null;
        object INTERFACE48030_tree=null;
        object DATABANK48031_tree=null;
        object SWAP48032_tree=null;
        object EQUAL48033_tree=null;
        object INTERFACE48035_tree=null;
        object DEBUG48036_tree=null;
        object EQUAL48037_tree=null;
        object INTERFACE48039_tree=null;
        object MODE48040_tree=null;
        object EQUAL48041_tree=null;
        object INTERFACE48043_tree=null;
        object EXCEL48044_tree=null;
        object LANGUAGE48045_tree=null;
        object EQUAL48046_tree=null;
        object INTERFACE48048_tree=null;
        object EXCEL48049_tree=null;
        object MODERNLOOK48050_tree=null;
        object EQUAL48051_tree=null;
        object INTERFACE48053_tree=null;
        object HELP48054_tree=null;
        object COPYLOCAL48055_tree=null;
        object EQUAL48056_tree=null;
        object INTERFACE48058_tree=null;
        object LAGFIX48059_tree=null;
        object EQUAL48060_tree=null;
        object INTERFACE48062_tree=null;
        object REMOTE48063_tree=null;
        object EQUAL48064_tree=null;
        object INTERFACE48066_tree=null;
        object SOUND48067_tree=null;
        object EQUAL48068_tree=null;
        object INTERFACE48070_tree=null;
        object SOUND48071_tree=null;
        object TYPE48072_tree=null;
        object EQUAL48073_tree=null;
        object INTERFACE48075_tree=null;
        object SOUND48076_tree=null;
        object WAIT48077_tree=null;
        object EQUAL48078_tree=null;
        object Integer48079_tree=null;
        object INTERFACE48080_tree=null;
        object SUGGESTIONS48081_tree=null;
        object EQUAL48082_tree=null;
        object MODEL48084_tree=null;
        object INTERFACE48086_tree=null;
        object TABLE48087_tree=null;
        object PRINTCODES48088_tree=null;
        object EQUAL48089_tree=null;
        object INTERFACE48091_tree=null;
        object ZOOM48092_tree=null;
        object EQUAL48093_tree=null;
        object Integer48094_tree=null;
        object MENU48095_tree=null;
        object MENU48097_tree=null;
        object STARTFILE48098_tree=null;
        object EQUAL48099_tree=null;
        object MODEL48101_tree=null;
        object MODEL48103_tree=null;
        object CACHE48104_tree=null;
        object MAX48105_tree=null;
        object EQUAL48106_tree=null;
        object Integer48107_tree=null;
        object MODEL48108_tree=null;
        object CACHE48109_tree=null;
        object EQUAL48110_tree=null;
        object MODEL48112_tree=null;
        object INFOFILE48113_tree=null;
        object EQUAL48114_tree=null;
        object PLOT48116_tree=null;
        object PLOT48118_tree=null;
        object LINES48119_tree=null;
        object POINTS48120_tree=null;
        object EQUAL48121_tree=null;
        object PLOT48123_tree=null;
        object XLABELS48124_tree=null;
        object ANNUAL48125_tree=null;
        object EQUAL48126_tree=null;
        object PLOT48128_tree=null;
        object XLABELS48129_tree=null;
        object DIGITS48130_tree=null;
        object EQUAL48131_tree=null;
        object Integer48132_tree=null;
        object PLOT48133_tree=null;
        object XLABELS48134_tree=null;
        object NONANNUAL48135_tree=null;
        object EQUAL48136_tree=null;
        object PLOT48138_tree=null;
        object DECIMALSEPARATOR48139_tree=null;
        object EQUAL48140_tree=null;
        object PLOT48142_tree=null;
        object NEW48143_tree=null;
        object EQUAL48144_tree=null;
        object PRINT48146_tree=null;
        object PRINT48148_tree=null;
        object COLLAPSE48149_tree=null;
        object EQUAL48150_tree=null;
        object PRINT48152_tree=null;
        object FREQ48153_tree=null;
        object EQUAL48154_tree=null;
        object PRINT48156_tree=null;
        object DISP48157_tree=null;
        object MAXLINES48158_tree=null;
        object EQUAL48159_tree=null;
        object MINUS48160_tree=null;
        object Integer48161_tree=null;
        object PRINT48162_tree=null;
        object FIELDS48163_tree=null;
        object NDEC48164_tree=null;
        object EQUAL48165_tree=null;
        object Integer48166_tree=null;
        object PRINT48167_tree=null;
        object FIELDS48168_tree=null;
        object NWIDTH48169_tree=null;
        object EQUAL48170_tree=null;
        object Integer48171_tree=null;
        object PRINT48172_tree=null;
        object FIELDS48173_tree=null;
        object PDEC48174_tree=null;
        object EQUAL48175_tree=null;
        object Integer48176_tree=null;
        object PRINT48177_tree=null;
        object FIELDS48178_tree=null;
        object PWIDTH48179_tree=null;
        object EQUAL48180_tree=null;
        object Integer48181_tree=null;
        object PRINT48182_tree=null;
        object FILEWIDTH48183_tree=null;
        object EQUAL48184_tree=null;
        object Integer48185_tree=null;
        object PRINT48186_tree=null;
        object MULPRT48187_tree=null;
        object EQUAL48188_tree=null;
        object PRINT48190_tree=null;
        object MULPRT48191_tree=null;
        object ABS48192_tree=null;
        object EQUAL48193_tree=null;
        object PRINT48195_tree=null;
        object MULPRT48196_tree=null;
        object LEV48197_tree=null;
        object EQUAL48198_tree=null;
        object PRINT48200_tree=null;
        object MULPRT48201_tree=null;
        object PCH48202_tree=null;
        object EQUAL48203_tree=null;
        object PRINT48205_tree=null;
        object MULPRT48206_tree=null;
        object V48207_tree=null;
        object EQUAL48208_tree=null;
        object PRINT48210_tree=null;
        object PRT48211_tree=null;
        object EQUAL48212_tree=null;
        object PRINT48214_tree=null;
        object PRT48215_tree=null;
        object EQUAL48216_tree=null;
        object PRINT48218_tree=null;
        object PRT48219_tree=null;
        object ABS48220_tree=null;
        object EQUAL48221_tree=null;
        object PRINT48223_tree=null;
        object PRT48224_tree=null;
        object PCH48225_tree=null;
        object EQUAL48226_tree=null;
        object PRINT48228_tree=null;
        object WIDTH48229_tree=null;
        object EQUAL48230_tree=null;
        object Integer48231_tree=null;
        object R48232_tree=null;
        object EXE48233_tree=null;
        object FOLDER48234_tree=null;
        object EQUAL48235_tree=null;
        object R48237_tree=null;
        object EXE48238_tree=null;
        object PATH48239_tree=null;
        object EQUAL48240_tree=null;
        object SHEET48242_tree=null;
        object SHEET48244_tree=null;
        object ENGINE48245_tree=null;
        object EQUAL48246_tree=null;
        object SHEET48248_tree=null;
        object MULPRT48249_tree=null;
        object EQUAL48250_tree=null;
        object SHEET48252_tree=null;
        object MULPRT48253_tree=null;
        object ABS48254_tree=null;
        object EQUAL48255_tree=null;
        object SHEET48257_tree=null;
        object MULPRT48258_tree=null;
        object LEV48259_tree=null;
        object EQUAL48260_tree=null;
        object SHEET48262_tree=null;
        object MULPRT48263_tree=null;
        object PCH48264_tree=null;
        object EQUAL48265_tree=null;
        object SHEET48267_tree=null;
        object MULPRT48268_tree=null;
        object V48269_tree=null;
        object EQUAL48270_tree=null;
        object SHEET48272_tree=null;
        object PRT48273_tree=null;
        object EQUAL48274_tree=null;
        object SHEET48276_tree=null;
        object PRT48277_tree=null;
        object EQUAL48278_tree=null;
        object SHEET48280_tree=null;
        object PRT48281_tree=null;
        object ABS48282_tree=null;
        object EQUAL48283_tree=null;
        object SHEET48285_tree=null;
        object PRT48286_tree=null;
        object PCH48287_tree=null;
        object EQUAL48288_tree=null;
        object SHEET48290_tree=null;
        object PRT48291_tree=null;
        object PCH48292_tree=null;
        object EQUAL48293_tree=null;
        object SHEET48295_tree=null;
        object ROWS48296_tree=null;
        object EQUAL48297_tree=null;
        object SHEET48299_tree=null;
        object COLS48300_tree=null;
        object EQUAL48301_tree=null;
        object SOLVE48303_tree=null;
        object SOLVE48305_tree=null;
        object DATA48306_tree=null;
        object CREATE48307_tree=null;
        object AUTO48308_tree=null;
        object EQUAL48309_tree=null;
        object SOLVE48311_tree=null;
        object DATA48312_tree=null;
        object IGNOREMISSING48313_tree=null;
        object EQUAL48314_tree=null;
        object SOLVE48316_tree=null;
        object DATA48317_tree=null;
        object INIT48318_tree=null;
        object EQUAL48319_tree=null;
        object SOLVE48321_tree=null;
        object DATA48322_tree=null;
        object INIT48323_tree=null;
        object GROWTH48324_tree=null;
        object EQUAL48325_tree=null;
        object SOLVE48327_tree=null;
        object DATA48328_tree=null;
        object INIT48329_tree=null;
        object GROWTH48330_tree=null;
        object MAX48331_tree=null;
        object EQUAL48332_tree=null;
        object SOLVE48334_tree=null;
        object DATA48335_tree=null;
        object INIT48336_tree=null;
        object GROWTH48337_tree=null;
        object MIN48338_tree=null;
        object EQUAL48339_tree=null;
        object SOLVE48341_tree=null;
        object FAILSAFE48342_tree=null;
        object EQUAL48343_tree=null;
        object SOLVE48345_tree=null;
        object FORWARD48346_tree=null;
        object SOLVE48348_tree=null;
        object FORWARD48349_tree=null;
        object DUMP48350_tree=null;
        object EQUAL48351_tree=null;
        object SOLVE48353_tree=null;
        object FORWARD48354_tree=null;
        object FAIR48355_tree=null;
        object CONV48356_tree=null;
        object EQUAL48357_tree=null;
        object SOLVE48359_tree=null;
        object FORWARD48360_tree=null;
        object FAIR48361_tree=null;
        object CONV148362_tree=null;
        object ABS48363_tree=null;
        object EQUAL48364_tree=null;
        object SOLVE48366_tree=null;
        object FORWARD48367_tree=null;
        object FAIR48368_tree=null;
        object CONV148369_tree=null;
        object REL48370_tree=null;
        object EQUAL48371_tree=null;
        object SOLVE48373_tree=null;
        object FORWARD48374_tree=null;
        object FAIR48375_tree=null;
        object CONV248376_tree=null;
        object TABS48377_tree=null;
        object EQUAL48378_tree=null;
        object SOLVE48380_tree=null;
        object FORWARD48381_tree=null;
        object FAIR48382_tree=null;
        object CONV248383_tree=null;
        object TREL48384_tree=null;
        object EQUAL48385_tree=null;
        object SOLVE48387_tree=null;
        object FORWARD48388_tree=null;
        object FAIR48389_tree=null;
        object DAMP48390_tree=null;
        object EQUAL48391_tree=null;
        object SOLVE48393_tree=null;
        object FORWARD48394_tree=null;
        object FAIR48395_tree=null;
        object ITERMAX48396_tree=null;
        object EQUAL48397_tree=null;
        object Integer48398_tree=null;
        object SOLVE48399_tree=null;
        object FORWARD48400_tree=null;
        object FAIR48401_tree=null;
        object ITERMIN48402_tree=null;
        object EQUAL48403_tree=null;
        object Integer48404_tree=null;
        object SOLVE48405_tree=null;
        object FORWARD48406_tree=null;
        object NFAIR48407_tree=null;
        object CONV48408_tree=null;
        object EQUAL48409_tree=null;
        object SOLVE48411_tree=null;
        object FORWARD48412_tree=null;
        object NFAIR48413_tree=null;
        object CONV148414_tree=null;
        object ABS48415_tree=null;
        object EQUAL48416_tree=null;
        object SOLVE48418_tree=null;
        object FORWARD48419_tree=null;
        object NFAIR48420_tree=null;
        object CONV148421_tree=null;
        object REL48422_tree=null;
        object EQUAL48423_tree=null;
        object SOLVE48425_tree=null;
        object FORWARD48426_tree=null;
        object NFAIR48427_tree=null;
        object CONV248428_tree=null;
        object TABS48429_tree=null;
        object EQUAL48430_tree=null;
        object SOLVE48432_tree=null;
        object FORWARD48433_tree=null;
        object NFAIR48434_tree=null;
        object CONV248435_tree=null;
        object TREL48436_tree=null;
        object EQUAL48437_tree=null;
        object SOLVE48439_tree=null;
        object FORWARD48440_tree=null;
        object NFAIR48441_tree=null;
        object DAMP48442_tree=null;
        object EQUAL48443_tree=null;
        object SOLVE48445_tree=null;
        object FORWARD48446_tree=null;
        object NFAIR48447_tree=null;
        object ITERMAX48448_tree=null;
        object EQUAL48449_tree=null;
        object Integer48450_tree=null;
        object SOLVE48451_tree=null;
        object FORWARD48452_tree=null;
        object NFAIR48453_tree=null;
        object ITERMIN48454_tree=null;
        object EQUAL48455_tree=null;
        object Integer48456_tree=null;
        object SOLVE48457_tree=null;
        object FORWARD48458_tree=null;
        object NFAIR48459_tree=null;
        object UPDATEFREQ48460_tree=null;
        object EQUAL48461_tree=null;
        object Integer48462_tree=null;
        object SOLVE48463_tree=null;
        object FORWARD48464_tree=null;
        object STACKED48465_tree=null;
        object HORIZON48466_tree=null;
        object EQUAL48467_tree=null;
        object Integer48468_tree=null;
        object SOLVE48469_tree=null;
        object FORWARD48470_tree=null;
        object METHOD48471_tree=null;
        object EQUAL48472_tree=null;
        object SOLVE48474_tree=null;
        object FORWARD48475_tree=null;
        object TERMINAL48476_tree=null;
        object EQUAL48477_tree=null;
        object SOLVE48479_tree=null;
        object FORWARD48480_tree=null;
        object TERMINAL48481_tree=null;
        object FEED48482_tree=null;
        object EQUAL48483_tree=null;
        object SOLVE48485_tree=null;
        object GAUSS48486_tree=null;
        object SOLVE48488_tree=null;
        object GAUSS48489_tree=null;
        object CONV48490_tree=null;
        object EQUAL48491_tree=null;
        object SOLVE48493_tree=null;
        object GAUSS48494_tree=null;
        object CONV48495_tree=null;
        object IGNOREVARS48496_tree=null;
        object EQUAL48497_tree=null;
        object SOLVE48499_tree=null;
        object GAUSS48500_tree=null;
        object CONV148501_tree=null;
        object ABS48502_tree=null;
        object EQUAL48503_tree=null;
        object SOLVE48505_tree=null;
        object GAUSS48506_tree=null;
        object CONV148507_tree=null;
        object REL48508_tree=null;
        object EQUAL48509_tree=null;
        object SOLVE48511_tree=null;
        object GAUSS48512_tree=null;
        object CONV248513_tree=null;
        object TABS48514_tree=null;
        object EQUAL48515_tree=null;
        object SOLVE48517_tree=null;
        object GAUSS48518_tree=null;
        object CONV248519_tree=null;
        object TREL48520_tree=null;
        object EQUAL48521_tree=null;
        object SOLVE48523_tree=null;
        object GAUSS48524_tree=null;
        object DAMP48525_tree=null;
        object EQUAL48526_tree=null;
        object SOLVE48528_tree=null;
        object GAUSS48529_tree=null;
        object DUMP48530_tree=null;
        object EQUAL48531_tree=null;
        object SOLVE48533_tree=null;
        object GAUSS48534_tree=null;
        object ITERMAX48535_tree=null;
        object EQUAL48536_tree=null;
        object Integer48537_tree=null;
        object SOLVE48538_tree=null;
        object GAUSS48539_tree=null;
        object ITERMIN48540_tree=null;
        object EQUAL48541_tree=null;
        object Integer48542_tree=null;
        object SOLVE48543_tree=null;
        object GAUSS48544_tree=null;
        object REORDER48545_tree=null;
        object EQUAL48546_tree=null;
        object SOLVE48548_tree=null;
        object METHOD48549_tree=null;
        object EQUAL48550_tree=null;
        object SOLVE48552_tree=null;
        object NEWTON48553_tree=null;
        object SOLVE48555_tree=null;
        object NEWTON48556_tree=null;
        object BACKTRACK48557_tree=null;
        object EQUAL48558_tree=null;
        object SOLVE48560_tree=null;
        object NEWTON48561_tree=null;
        object CONV48562_tree=null;
        object ABS48563_tree=null;
        object EQUAL48564_tree=null;
        object SOLVE48566_tree=null;
        object NEWTON48567_tree=null;
        object ROBUST48568_tree=null;
        object EQUAL48569_tree=null;
        object SOLVE48571_tree=null;
        object NEWTON48572_tree=null;
        object INVERT48573_tree=null;
        object EQUAL48574_tree=null;
        object SOLVE48576_tree=null;
        object NEWTON48577_tree=null;
        object ITERMAX48578_tree=null;
        object EQUAL48579_tree=null;
        object Integer48580_tree=null;

        RewriteRuleTokenStream stream_BUGFIX = new RewriteRuleTokenStream(adaptor,"token BUGFIX");
        RewriteRuleTokenStream stream_PX = new RewriteRuleTokenStream(adaptor,"token PX");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_DOWNLOAD = new RewriteRuleTokenStream(adaptor,"token DOWNLOAD");
        RewriteRuleTokenStream stream_CALC = new RewriteRuleTokenStream(adaptor,"token CALC");
        RewriteRuleTokenStream stream_IGNOREMISSINGVARS = new RewriteRuleTokenStream(adaptor,"token IGNOREMISSINGVARS");
        RewriteRuleTokenStream stream_DATABANK = new RewriteRuleTokenStream(adaptor,"token DATABANK");
        RewriteRuleTokenStream stream_COMPARE = new RewriteRuleTokenStream(adaptor,"token COMPARE");
        RewriteRuleTokenStream stream_TABS = new RewriteRuleTokenStream(adaptor,"token TABS");
        RewriteRuleTokenStream stream_TREL = new RewriteRuleTokenStream(adaptor,"token TREL");
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleTokenStream stream_COPYLOCAL = new RewriteRuleTokenStream(adaptor,"token COPYLOCAL");
        RewriteRuleTokenStream stream_FORMAT = new RewriteRuleTokenStream(adaptor,"token FORMAT");
        RewriteRuleTokenStream stream_GBK = new RewriteRuleTokenStream(adaptor,"token GBK");
        RewriteRuleTokenStream stream_COMPRESS = new RewriteRuleTokenStream(adaptor,"token COMPRESS");
        RewriteRuleTokenStream stream_VERSION = new RewriteRuleTokenStream(adaptor,"token VERSION");
        RewriteRuleTokenStream stream_INTERNAL = new RewriteRuleTokenStream(adaptor,"token INTERNAL");
        RewriteRuleTokenStream stream_CREATE = new RewriteRuleTokenStream(adaptor,"token CREATE");
        RewriteRuleTokenStream stream_AUTO = new RewriteRuleTokenStream(adaptor,"token AUTO");
        RewriteRuleTokenStream stream_MESSAGE = new RewriteRuleTokenStream(adaptor,"token MESSAGE");
        RewriteRuleTokenStream stream_SEARCH = new RewriteRuleTokenStream(adaptor,"token SEARCH");
        RewriteRuleTokenStream stream_LOGIC = new RewriteRuleTokenStream(adaptor,"token LOGIC");
        RewriteRuleTokenStream stream_FOLDER = new RewriteRuleTokenStream(adaptor,"token FOLDER");
        RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor,"token BANK");
        RewriteRuleTokenStream stream_BANK1 = new RewriteRuleTokenStream(adaptor,"token BANK1");
        RewriteRuleTokenStream stream_BANK2 = new RewriteRuleTokenStream(adaptor,"token BANK2");
        RewriteRuleTokenStream stream_COMMAND = new RewriteRuleTokenStream(adaptor,"token COMMAND");
        RewriteRuleTokenStream stream_COMMAND1 = new RewriteRuleTokenStream(adaptor,"token COMMAND1");
        RewriteRuleTokenStream stream_COMMAND2 = new RewriteRuleTokenStream(adaptor,"token COMMAND2");
        RewriteRuleTokenStream stream_HELP = new RewriteRuleTokenStream(adaptor,"token HELP");
        RewriteRuleTokenStream stream_MENU = new RewriteRuleTokenStream(adaptor,"token MENU");
        RewriteRuleTokenStream stream_MODEL = new RewriteRuleTokenStream(adaptor,"token MODEL");
        RewriteRuleTokenStream stream_PIPE = new RewriteRuleTokenStream(adaptor,"token PIPE");
        RewriteRuleTokenStream stream_TABLE = new RewriteRuleTokenStream(adaptor,"token TABLE");
        RewriteRuleTokenStream stream_TABLE1 = new RewriteRuleTokenStream(adaptor,"token TABLE1");
        RewriteRuleTokenStream stream_TABLE2 = new RewriteRuleTokenStream(adaptor,"token TABLE2");
        RewriteRuleTokenStream stream_WORKING = new RewriteRuleTokenStream(adaptor,"token WORKING");
        RewriteRuleTokenStream stream_GLOBAL = new RewriteRuleTokenStream(adaptor,"token GLOBAL");
        RewriteRuleTokenStream stream_FENCE = new RewriteRuleTokenStream(adaptor,"token FENCE");
        RewriteRuleTokenStream stream_BLACK = new RewriteRuleTokenStream(adaptor,"token BLACK");
        RewriteRuleTokenStream stream_FOLDERS = new RewriteRuleTokenStream(adaptor,"token FOLDERS");
        RewriteRuleTokenStream stream_READ = new RewriteRuleTokenStream(adaptor,"token READ");
        RewriteRuleTokenStream stream_WRITE = new RewriteRuleTokenStream(adaptor,"token WRITE");
        RewriteRuleTokenStream stream_WHITE = new RewriteRuleTokenStream(adaptor,"token WHITE");
        RewriteRuleTokenStream stream_DEPENDENCY = new RewriteRuleTokenStream(adaptor,"token DEPENDENCY");
        RewriteRuleTokenStream stream_TRACKING = new RewriteRuleTokenStream(adaptor,"token TRACKING");
        RewriteRuleTokenStream stream_COLOR = new RewriteRuleTokenStream(adaptor,"token COLOR");
        RewriteRuleTokenStream stream_FREQ = new RewriteRuleTokenStream(adaptor,"token FREQ");
        RewriteRuleTokenStream stream_GAMS = new RewriteRuleTokenStream(adaptor,"token GAMS");
        RewriteRuleTokenStream stream_TIME = new RewriteRuleTokenStream(adaptor,"token TIME");
        RewriteRuleTokenStream stream_DETECT = new RewriteRuleTokenStream(adaptor,"token DETECT");
        RewriteRuleTokenStream stream_EXE = new RewriteRuleTokenStream(adaptor,"token EXE");
        RewriteRuleTokenStream stream_OFFSET = new RewriteRuleTokenStream(adaptor,"token OFFSET");
        RewriteRuleTokenStream stream_Integer = new RewriteRuleTokenStream(adaptor,"token Integer");
        RewriteRuleTokenStream stream_PREFIX = new RewriteRuleTokenStream(adaptor,"token PREFIX");
        RewriteRuleTokenStream stream_SET = new RewriteRuleTokenStream(adaptor,"token SET");
        RewriteRuleTokenStream stream_FAST = new RewriteRuleTokenStream(adaptor,"token FAST");
        RewriteRuleTokenStream stream_INTERFACE = new RewriteRuleTokenStream(adaptor,"token INTERFACE");
        RewriteRuleTokenStream stream_CLIPBOARD = new RewriteRuleTokenStream(adaptor,"token CLIPBOARD");
        RewriteRuleTokenStream stream_DECIMALSEPARATOR = new RewriteRuleTokenStream(adaptor,"token DECIMALSEPARATOR");
        RewriteRuleTokenStream stream_CSV = new RewriteRuleTokenStream(adaptor,"token CSV");
        RewriteRuleTokenStream stream_SWAP = new RewriteRuleTokenStream(adaptor,"token SWAP");
        RewriteRuleTokenStream stream_DEBUG = new RewriteRuleTokenStream(adaptor,"token DEBUG");
        RewriteRuleTokenStream stream_MODE = new RewriteRuleTokenStream(adaptor,"token MODE");
        RewriteRuleTokenStream stream_EXCEL = new RewriteRuleTokenStream(adaptor,"token EXCEL");
        RewriteRuleTokenStream stream_LANGUAGE = new RewriteRuleTokenStream(adaptor,"token LANGUAGE");
        RewriteRuleTokenStream stream_MODERNLOOK = new RewriteRuleTokenStream(adaptor,"token MODERNLOOK");
        RewriteRuleTokenStream stream_LAGFIX = new RewriteRuleTokenStream(adaptor,"token LAGFIX");
        RewriteRuleTokenStream stream_REMOTE = new RewriteRuleTokenStream(adaptor,"token REMOTE");
        RewriteRuleTokenStream stream_SOUND = new RewriteRuleTokenStream(adaptor,"token SOUND");
        RewriteRuleTokenStream stream_TYPE = new RewriteRuleTokenStream(adaptor,"token TYPE");
        RewriteRuleTokenStream stream_WAIT = new RewriteRuleTokenStream(adaptor,"token WAIT");
        RewriteRuleTokenStream stream_SUGGESTIONS = new RewriteRuleTokenStream(adaptor,"token SUGGESTIONS");
        RewriteRuleTokenStream stream_PRINTCODES = new RewriteRuleTokenStream(adaptor,"token PRINTCODES");
        RewriteRuleTokenStream stream_ZOOM = new RewriteRuleTokenStream(adaptor,"token ZOOM");
        RewriteRuleTokenStream stream_STARTFILE = new RewriteRuleTokenStream(adaptor,"token STARTFILE");
        RewriteRuleTokenStream stream_CACHE = new RewriteRuleTokenStream(adaptor,"token CACHE");
        RewriteRuleTokenStream stream_MAX = new RewriteRuleTokenStream(adaptor,"token MAX");
        RewriteRuleTokenStream stream_INFOFILE = new RewriteRuleTokenStream(adaptor,"token INFOFILE");
        RewriteRuleTokenStream stream_PLOT = new RewriteRuleTokenStream(adaptor,"token PLOT");
        RewriteRuleTokenStream stream_LINES = new RewriteRuleTokenStream(adaptor,"token LINES");
        RewriteRuleTokenStream stream_POINTS = new RewriteRuleTokenStream(adaptor,"token POINTS");
        RewriteRuleTokenStream stream_XLABELS = new RewriteRuleTokenStream(adaptor,"token XLABELS");
        RewriteRuleTokenStream stream_ANNUAL = new RewriteRuleTokenStream(adaptor,"token ANNUAL");
        RewriteRuleTokenStream stream_DIGITS = new RewriteRuleTokenStream(adaptor,"token DIGITS");
        RewriteRuleTokenStream stream_NONANNUAL = new RewriteRuleTokenStream(adaptor,"token NONANNUAL");
        RewriteRuleTokenStream stream_NEW = new RewriteRuleTokenStream(adaptor,"token NEW");
        RewriteRuleTokenStream stream_PRINT = new RewriteRuleTokenStream(adaptor,"token PRINT");
        RewriteRuleTokenStream stream_COLLAPSE = new RewriteRuleTokenStream(adaptor,"token COLLAPSE");
        RewriteRuleTokenStream stream_DISP = new RewriteRuleTokenStream(adaptor,"token DISP");
        RewriteRuleTokenStream stream_MAXLINES = new RewriteRuleTokenStream(adaptor,"token MAXLINES");
        RewriteRuleTokenStream stream_MINUS = new RewriteRuleTokenStream(adaptor,"token MINUS");
        RewriteRuleTokenStream stream_FIELDS = new RewriteRuleTokenStream(adaptor,"token FIELDS");
        RewriteRuleTokenStream stream_NDEC = new RewriteRuleTokenStream(adaptor,"token NDEC");
        RewriteRuleTokenStream stream_NWIDTH = new RewriteRuleTokenStream(adaptor,"token NWIDTH");
        RewriteRuleTokenStream stream_PDEC = new RewriteRuleTokenStream(adaptor,"token PDEC");
        RewriteRuleTokenStream stream_PWIDTH = new RewriteRuleTokenStream(adaptor,"token PWIDTH");
        RewriteRuleTokenStream stream_FILEWIDTH = new RewriteRuleTokenStream(adaptor,"token FILEWIDTH");
        RewriteRuleTokenStream stream_MULPRT = new RewriteRuleTokenStream(adaptor,"token MULPRT");
        RewriteRuleTokenStream stream_ABS = new RewriteRuleTokenStream(adaptor,"token ABS");
        RewriteRuleTokenStream stream_LEV = new RewriteRuleTokenStream(adaptor,"token LEV");
        RewriteRuleTokenStream stream_PCH = new RewriteRuleTokenStream(adaptor,"token PCH");
        RewriteRuleTokenStream stream_V = new RewriteRuleTokenStream(adaptor,"token V");
        RewriteRuleTokenStream stream_PRT = new RewriteRuleTokenStream(adaptor,"token PRT");
        RewriteRuleTokenStream stream_WIDTH = new RewriteRuleTokenStream(adaptor,"token WIDTH");
        RewriteRuleTokenStream stream_R = new RewriteRuleTokenStream(adaptor,"token R");
        RewriteRuleTokenStream stream_PATH = new RewriteRuleTokenStream(adaptor,"token PATH");
        RewriteRuleTokenStream stream_SHEET = new RewriteRuleTokenStream(adaptor,"token SHEET");
        RewriteRuleTokenStream stream_ENGINE = new RewriteRuleTokenStream(adaptor,"token ENGINE");
        RewriteRuleTokenStream stream_ROWS = new RewriteRuleTokenStream(adaptor,"token ROWS");
        RewriteRuleTokenStream stream_COLS = new RewriteRuleTokenStream(adaptor,"token COLS");
        RewriteRuleTokenStream stream_SOLVE = new RewriteRuleTokenStream(adaptor,"token SOLVE");
        RewriteRuleTokenStream stream_DATA = new RewriteRuleTokenStream(adaptor,"token DATA");
        RewriteRuleTokenStream stream_IGNOREMISSING = new RewriteRuleTokenStream(adaptor,"token IGNOREMISSING");
        RewriteRuleTokenStream stream_INIT = new RewriteRuleTokenStream(adaptor,"token INIT");
        RewriteRuleTokenStream stream_GROWTH = new RewriteRuleTokenStream(adaptor,"token GROWTH");
        RewriteRuleTokenStream stream_MIN = new RewriteRuleTokenStream(adaptor,"token MIN");
        RewriteRuleTokenStream stream_FAILSAFE = new RewriteRuleTokenStream(adaptor,"token FAILSAFE");
        RewriteRuleTokenStream stream_FORWARD = new RewriteRuleTokenStream(adaptor,"token FORWARD");
        RewriteRuleTokenStream stream_DUMP = new RewriteRuleTokenStream(adaptor,"token DUMP");
        RewriteRuleTokenStream stream_FAIR = new RewriteRuleTokenStream(adaptor,"token FAIR");
        RewriteRuleTokenStream stream_CONV = new RewriteRuleTokenStream(adaptor,"token CONV");
        RewriteRuleTokenStream stream_CONV1 = new RewriteRuleTokenStream(adaptor,"token CONV1");
        RewriteRuleTokenStream stream_REL = new RewriteRuleTokenStream(adaptor,"token REL");
        RewriteRuleTokenStream stream_CONV2 = new RewriteRuleTokenStream(adaptor,"token CONV2");
        RewriteRuleTokenStream stream_DAMP = new RewriteRuleTokenStream(adaptor,"token DAMP");
        RewriteRuleTokenStream stream_ITERMAX = new RewriteRuleTokenStream(adaptor,"token ITERMAX");
        RewriteRuleTokenStream stream_ITERMIN = new RewriteRuleTokenStream(adaptor,"token ITERMIN");
        RewriteRuleTokenStream stream_NFAIR = new RewriteRuleTokenStream(adaptor,"token NFAIR");
        RewriteRuleTokenStream stream_UPDATEFREQ = new RewriteRuleTokenStream(adaptor,"token UPDATEFREQ");
        RewriteRuleTokenStream stream_STACKED = new RewriteRuleTokenStream(adaptor,"token STACKED");
        RewriteRuleTokenStream stream_HORIZON = new RewriteRuleTokenStream(adaptor,"token HORIZON");
        RewriteRuleTokenStream stream_METHOD = new RewriteRuleTokenStream(adaptor,"token METHOD");
        RewriteRuleTokenStream stream_TERMINAL = new RewriteRuleTokenStream(adaptor,"token TERMINAL");
        RewriteRuleTokenStream stream_FEED = new RewriteRuleTokenStream(adaptor,"token FEED");
        RewriteRuleTokenStream stream_GAUSS = new RewriteRuleTokenStream(adaptor,"token GAUSS");
        RewriteRuleTokenStream stream_IGNOREVARS = new RewriteRuleTokenStream(adaptor,"token IGNOREVARS");
        RewriteRuleTokenStream stream_REORDER = new RewriteRuleTokenStream(adaptor,"token REORDER");
        RewriteRuleTokenStream stream_NEWTON = new RewriteRuleTokenStream(adaptor,"token NEWTON");
        RewriteRuleTokenStream stream_BACKTRACK = new RewriteRuleTokenStream(adaptor,"token BACKTRACK");
        RewriteRuleTokenStream stream_ROBUST = new RewriteRuleTokenStream(adaptor,"token ROBUST");
        RewriteRuleTokenStream stream_INVERT = new RewriteRuleTokenStream(adaptor,"token INVERT");
        RewriteRuleSubtreeStream stream_yesNoSimple = new RewriteRuleSubtreeStream(adaptor,"rule yesNoSimple");
        RewriteRuleSubtreeStream stream_question = new RewriteRuleSubtreeStream(adaptor,"rule question");
        RewriteRuleSubtreeStream stream_numberIntegerOrDouble = new RewriteRuleSubtreeStream(adaptor,"rule numberIntegerOrDouble");
        RewriteRuleSubtreeStream stream_optionDatabankFileFormatOptions = new RewriteRuleSubtreeStream(adaptor,"rule optionDatabankFileFormatOptions");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_optionDatabankLogic = new RewriteRuleSubtreeStream(adaptor,"rule optionDatabankLogic");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_optionInterfaceExcelDecimalseparator = new RewriteRuleSubtreeStream(adaptor,"rule optionInterfaceExcelDecimalseparator");
        RewriteRuleSubtreeStream stream_optionInterfaceDebug = new RewriteRuleSubtreeStream(adaptor,"rule optionInterfaceDebug");
        RewriteRuleSubtreeStream stream_mode2 = new RewriteRuleSubtreeStream(adaptor,"rule mode2");
        RewriteRuleSubtreeStream stream_optionInterfaceExcelLanguage = new RewriteRuleSubtreeStream(adaptor,"rule optionInterfaceExcelLanguage");
        RewriteRuleSubtreeStream stream_optionInterfaceSound = new RewriteRuleSubtreeStream(adaptor,"rule optionInterfaceSound");
        RewriteRuleSubtreeStream stream_optionInterfaceSuggestions = new RewriteRuleSubtreeStream(adaptor,"rule optionInterfaceSuggestions");
        RewriteRuleSubtreeStream stream_optionModelInfoFile = new RewriteRuleSubtreeStream(adaptor,"rule optionModelInfoFile");
        RewriteRuleSubtreeStream stream_optionPlotXlabels = new RewriteRuleSubtreeStream(adaptor,"rule optionPlotXlabels");
        RewriteRuleSubtreeStream stream_optionPrintCollapse = new RewriteRuleSubtreeStream(adaptor,"rule optionPrintCollapse");
        RewriteRuleSubtreeStream stream_optionPrintFreq = new RewriteRuleSubtreeStream(adaptor,"rule optionPrintFreq");
        RewriteRuleSubtreeStream stream_optionSheetEngine = new RewriteRuleSubtreeStream(adaptor,"rule optionSheetEngine");
        RewriteRuleSubtreeStream stream_optionSolveGaussConv = new RewriteRuleSubtreeStream(adaptor,"rule optionSolveGaussConv");
        RewriteRuleSubtreeStream stream_optionSolveForwardMethodOptions = new RewriteRuleSubtreeStream(adaptor,"rule optionSolveForwardMethodOptions");
        RewriteRuleSubtreeStream stream_optionSolveForwardTerminalOptions = new RewriteRuleSubtreeStream(adaptor,"rule optionSolveForwardTerminalOptions");
        RewriteRuleSubtreeStream stream_optionSolveForwardTerminalfeedOptions = new RewriteRuleSubtreeStream(adaptor,"rule optionSolveForwardTerminalfeedOptions");
        RewriteRuleSubtreeStream stream_optionSolveMethodOptions = new RewriteRuleSubtreeStream(adaptor,"rule optionSolveMethodOptions");
        RewriteRuleSubtreeStream stream_optionSolveNewtonInvert = new RewriteRuleSubtreeStream(adaptor,"rule optionSolveNewtonInvert");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 303) ) 
    	    {
    	    	return retval; 
    	    }
            int alt766 = 185;
            alt766 = dfa766.Predict(input);
            switch (alt766) 
            {
                case 1 :
                    // BUGFIX PX ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER BUGFIX ) ^( ASTPLACEHOLDER PX ) yesNoSimple
                    {
                        BUGFIX47801=(IToken)Match(input,BUGFIX,FOLLOW_BUGFIX_in_optionType48193); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_BUGFIX.Add(BUGFIX47801);
                        PX47802=(IToken)Match(input,PX,FOLLOW_PX_in_optionType48195); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PX.Add(PX47802);
                        // ( EQUAL )?
                        int alt156 = 2;
                        int LA156_0 = input.LA(1);

                        if ( (LA156_0 == EQUAL) )
                        {
                            alt156 = 1;
                        }
                        switch (alt156) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47803=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48197); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47803);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType48200);
                        yesNoSimple47804 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple47804.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER BUGFIX ) ^( ASTPLACEHOLDER PX ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER BUGFIX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_BUGFIX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // BUGFIX DOWNLOAD ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER BUGFIX ) ^( ASTPLACEHOLDER DOWNLOAD ) yesNoSimple
                    {
                        BUGFIX47805=(IToken)Match(input,BUGFIX,FOLLOW_BUGFIX_in_optionType48220); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_BUGFIX.Add(BUGFIX47805);
                        DOWNLOAD47806=(IToken)Match(input,DOWNLOAD,FOLLOW_DOWNLOAD_in_optionType48222); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DOWNLOAD.Add(DOWNLOAD47806);
                        // ( EQUAL )?
                        int alt157 = 2;
                        int LA157_0 = input.LA(1);

                        if ( (LA157_0 == EQUAL) )
                        {
                            alt157 = 1;
                        }
                        switch (alt157) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47807=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48224); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47807);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType48227);
                        yesNoSimple47808 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple47808.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER BUGFIX ) ^( ASTPLACEHOLDER DOWNLOAD ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER BUGFIX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_BUGFIX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DOWNLOAD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DOWNLOAD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // CALC question -> ^( ASTPLACEHOLDER CALC ) question
                    {
                        CALC47809=(IToken)Match(input,CALC,FOLLOW_CALC_in_optionType48257); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CALC.Add(CALC47809);
                        PushFollow(FOLLOW_question_in_optionType48259);
                        question47810 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question47810.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER CALC ) question
                        {
                            // ^( ASTPLACEHOLDER CALC )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CALC.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // CALC IGNOREMISSINGVARS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER CALC ) ^( ASTPLACEHOLDER IGNOREMISSINGVARS ) yesNoSimple
                    {
                        CALC47811=(IToken)Match(input,CALC,FOLLOW_CALC_in_optionType48282); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CALC.Add(CALC47811);
                        IGNOREMISSINGVARS47812=(IToken)Match(input,IGNOREMISSINGVARS,FOLLOW_IGNOREMISSINGVARS_in_optionType48284); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_IGNOREMISSINGVARS.Add(IGNOREMISSINGVARS47812);
                        // ( EQUAL )?
                        int alt158 = 2;
                        int LA158_0 = input.LA(1);

                        if ( (LA158_0 == EQUAL) )
                        {
                            alt158 = 1;
                        }
                        switch (alt158) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47813=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48287); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47813);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType48290);
                        yesNoSimple47814 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple47814.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER CALC ) ^( ASTPLACEHOLDER IGNOREMISSINGVARS ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER CALC )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CALC.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER IGNOREMISSINGVARS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_IGNOREMISSINGVARS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // DATABANK question -> ^( ASTPLACEHOLDER DATABANK ) question
                    {
                        DATABANK47815=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48316); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47815);
                        PushFollow(FOLLOW_question_in_optionType48318);
                        question47816 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question47816.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) question
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // DATABANK COMPARE TABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER COMPARE ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble
                    {
                        DATABANK47817=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48341); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47817);
                        COMPARE47818=(IToken)Match(input,COMPARE,FOLLOW_COMPARE_in_optionType48343); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COMPARE.Add(COMPARE47818);
                        TABS47819=(IToken)Match(input,TABS,FOLLOW_TABS_in_optionType48345); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TABS.Add(TABS47819);
                        // ( EQUAL )?
                        int alt159 = 2;
                        int LA159_0 = input.LA(1);

                        if ( (LA159_0 == EQUAL) )
                        {
                            alt159 = 1;
                        }
                        switch (alt159) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47820=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48347); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47820);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType48350);
                        numberIntegerOrDouble47821 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble47821.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER COMPARE ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COMPARE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COMPARE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 7 :
                    // DATABANK COMPARE TREL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER COMPARE ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble
                    {
                        DATABANK47822=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48377); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47822);
                        COMPARE47823=(IToken)Match(input,COMPARE,FOLLOW_COMPARE_in_optionType48379); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COMPARE.Add(COMPARE47823);
                        TREL47824=(IToken)Match(input,TREL,FOLLOW_TREL_in_optionType48381); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TREL.Add(TREL47824);
                        // ( EQUAL )?
                        int alt160 = 2;
                        int LA160_0 = input.LA(1);

                        if ( (LA160_0 == EQUAL) )
                        {
                            alt160 = 1;
                        }
                        switch (alt160) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47825=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48383); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47825);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType48386);
                        numberIntegerOrDouble47826 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble47826.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER COMPARE ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COMPARE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COMPARE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TREL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TREL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 8 :
                    // DATABANK FILE COPYLOCAL ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER COPYLOCAL ) yesNoSimple
                    {
                        DATABANK47827=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48414); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47827);
                        FILE47828=(IToken)Match(input,FILE,FOLLOW_FILE_in_optionType48416); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FILE.Add(FILE47828);
                        COPYLOCAL47829=(IToken)Match(input,COPYLOCAL,FOLLOW_COPYLOCAL_in_optionType48418); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COPYLOCAL.Add(COPYLOCAL47829);
                        // ( EQUAL )?
                        int alt161 = 2;
                        int LA161_0 = input.LA(1);

                        if ( (LA161_0 == EQUAL) )
                        {
                            alt161 = 1;
                        }
                        switch (alt161) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47830=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48420); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47830);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType48423);
                        yesNoSimple47831 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple47831.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER COPYLOCAL ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FILE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FILE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COPYLOCAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COPYLOCAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 9 :
                    // DATABANK FILE FORMAT ( EQUAL )? optionDatabankFileFormatOptions -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER FORMAT ) optionDatabankFileFormatOptions
                    {
                        DATABANK47832=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48455); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47832);
                        FILE47833=(IToken)Match(input,FILE,FOLLOW_FILE_in_optionType48457); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FILE.Add(FILE47833);
                        FORMAT47834=(IToken)Match(input,FORMAT,FOLLOW_FORMAT_in_optionType48459); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORMAT.Add(FORMAT47834);
                        // ( EQUAL )?
                        int alt162 = 2;
                        int LA162_0 = input.LA(1);

                        if ( (LA162_0 == EQUAL) )
                        {
                            alt162 = 1;
                        }
                        switch (alt162) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47835=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48461); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47835);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionDatabankFileFormatOptions_in_optionType48464);
                        optionDatabankFileFormatOptions47836 = optionDatabankFileFormatOptions();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionDatabankFileFormatOptions.Add(optionDatabankFileFormatOptions47836.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER FORMAT ) optionDatabankFileFormatOptions
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FILE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FILE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORMAT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORMAT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionDatabankFileFormatOptions.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 10 :
                    // DATABANK FILE GBK COMPRESS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER GBK ) ^( ASTPLACEHOLDER COMPRESS ) yesNoSimple
                    {
                        DATABANK47837=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48496); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47837);
                        FILE47838=(IToken)Match(input,FILE,FOLLOW_FILE_in_optionType48498); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FILE.Add(FILE47838);
                        GBK47839=(IToken)Match(input,GBK,FOLLOW_GBK_in_optionType48500); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GBK.Add(GBK47839);
                        COMPRESS47840=(IToken)Match(input,COMPRESS,FOLLOW_COMPRESS_in_optionType48502); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COMPRESS.Add(COMPRESS47840);
                        // ( EQUAL )?
                        int alt163 = 2;
                        int LA163_0 = input.LA(1);

                        if ( (LA163_0 == EQUAL) )
                        {
                            alt163 = 1;
                        }
                        switch (alt163) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47841=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48504); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47841);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType48507);
                        yesNoSimple47842 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple47842.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER GBK ) ^( ASTPLACEHOLDER COMPRESS ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FILE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FILE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GBK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GBK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COMPRESS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COMPRESS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 11 :
                    // DATABANK FILE GBK VERSION ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER GBK ) ^( ASTPLACEHOLDER VERSION ) numberIntegerOrDouble
                    {
                        DATABANK47843=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48540); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47843);
                        FILE47844=(IToken)Match(input,FILE,FOLLOW_FILE_in_optionType48542); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FILE.Add(FILE47844);
                        GBK47845=(IToken)Match(input,GBK,FOLLOW_GBK_in_optionType48544); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GBK.Add(GBK47845);
                        VERSION47846=(IToken)Match(input,VERSION,FOLLOW_VERSION_in_optionType48546); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_VERSION.Add(VERSION47846);
                        // ( EQUAL )?
                        int alt164 = 2;
                        int LA164_0 = input.LA(1);

                        if ( (LA164_0 == EQUAL) )
                        {
                            alt164 = 1;
                        }
                        switch (alt164) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47847=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48548); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47847);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType48551);
                        numberIntegerOrDouble47848 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble47848.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER GBK ) ^( ASTPLACEHOLDER VERSION ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FILE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FILE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GBK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GBK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER VERSION )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_VERSION.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 12 :
                    // DATABANK FILE GBK INTERNAL ( EQUAL )? expression -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER GBK ) ^( ASTPLACEHOLDER INTERNAL ) expression
                    {
                        DATABANK47849=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48578); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47849);
                        FILE47850=(IToken)Match(input,FILE,FOLLOW_FILE_in_optionType48580); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FILE.Add(FILE47850);
                        GBK47851=(IToken)Match(input,GBK,FOLLOW_GBK_in_optionType48582); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GBK.Add(GBK47851);
                        INTERNAL47852=(IToken)Match(input,INTERNAL,FOLLOW_INTERNAL_in_optionType48584); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERNAL.Add(INTERNAL47852);
                        // ( EQUAL )?
                        int alt165 = 2;
                        int LA165_0 = input.LA(1);

                        if ( (LA165_0 == EQUAL) )
                        {
                            alt165 = 1;
                        }
                        switch (alt165) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47853=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48586); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47853);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType48589);
                        expression47854 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression47854.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER FILE ) ^( ASTPLACEHOLDER GBK ) ^( ASTPLACEHOLDER INTERNAL ) expression
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FILE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FILE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GBK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GBK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER INTERNAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERNAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 13 :
                    // DATABANK CREATE AUTO ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER CREATE ) ^( ASTPLACEHOLDER AUTO ) yesNoSimple
                    {
                        DATABANK47855=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48614); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47855);
                        CREATE47856=(IToken)Match(input,CREATE,FOLLOW_CREATE_in_optionType48616); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CREATE.Add(CREATE47856);
                        AUTO47857=(IToken)Match(input,AUTO,FOLLOW_AUTO_in_optionType48618); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_AUTO.Add(AUTO47857);
                        // ( EQUAL )?
                        int alt166 = 2;
                        int LA166_0 = input.LA(1);

                        if ( (LA166_0 == EQUAL) )
                        {
                            alt166 = 1;
                        }
                        switch (alt166) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47858=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48620); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47858);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType48623);
                        yesNoSimple47859 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple47859.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER CREATE ) ^( ASTPLACEHOLDER AUTO ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CREATE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CREATE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER AUTO )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_AUTO.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 14 :
                    // DATABANK CREATE MESSAGE ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER CREATE ) ^( ASTPLACEHOLDER MESSAGE ) yesNoSimple
                    {
                        DATABANK47860=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48646); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47860);
                        CREATE47861=(IToken)Match(input,CREATE,FOLLOW_CREATE_in_optionType48648); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CREATE.Add(CREATE47861);
                        MESSAGE47862=(IToken)Match(input,MESSAGE,FOLLOW_MESSAGE_in_optionType48650); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MESSAGE.Add(MESSAGE47862);
                        // ( EQUAL )?
                        int alt167 = 2;
                        int LA167_0 = input.LA(1);

                        if ( (LA167_0 == EQUAL) )
                        {
                            alt167 = 1;
                        }
                        switch (alt167) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47863=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48652); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47863);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType48655);
                        yesNoSimple47864 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple47864.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER CREATE ) ^( ASTPLACEHOLDER MESSAGE ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CREATE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CREATE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MESSAGE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MESSAGE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 15 :
                    // DATABANK SEARCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER SEARCH ) yesNoSimple
                    {
                        DATABANK47865=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48681); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47865);
                        SEARCH47866=(IToken)Match(input,SEARCH,FOLLOW_SEARCH_in_optionType48683); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SEARCH.Add(SEARCH47866);
                        // ( EQUAL )?
                        int alt168 = 2;
                        int LA168_0 = input.LA(1);

                        if ( (LA168_0 == EQUAL) )
                        {
                            alt168 = 1;
                        }
                        switch (alt168) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47867=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48685); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47867);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType48688);
                        yesNoSimple47868 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple47868.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER SEARCH ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER SEARCH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SEARCH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 16 :
                    // DATABANK LOGIC ( EQUAL )? optionDatabankLogic -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER LOGIC ) optionDatabankLogic
                    {
                        DATABANK47869=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType48712); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK47869);
                        LOGIC47870=(IToken)Match(input,LOGIC,FOLLOW_LOGIC_in_optionType48714); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_LOGIC.Add(LOGIC47870);
                        // ( EQUAL )?
                        int alt169 = 2;
                        int LA169_0 = input.LA(1);

                        if ( (LA169_0 == EQUAL) )
                        {
                            alt169 = 1;
                        }
                        switch (alt169) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47871=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48716); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47871);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionDatabankLogic_in_optionType48719);
                        optionDatabankLogic47872 = optionDatabankLogic();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionDatabankLogic.Add(optionDatabankLogic47872.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER LOGIC ) optionDatabankLogic
                        {
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER LOGIC )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_LOGIC.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionDatabankLogic.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 17 :
                    // FOLDER question -> ^( ASTPLACEHOLDER FOLDER ) question
                    {
                        FOLDER47873=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType48743); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47873);
                        PushFollow(FOLLOW_question_in_optionType48745);
                        question47874 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question47874.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) question
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 18 :
                    // FOLDER ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER FOLDER ) yesNoSimple
                    {
                        FOLDER47875=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType48768); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47875);
                        // ( EQUAL )?
                        int alt170 = 2;
                        int LA170_0 = input.LA(1);

                        if ( (LA170_0 == EQUAL) )
                        {
                            alt170 = 1;
                        }
                        switch (alt170) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47876=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48770); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47876);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType48773);
                        yesNoSimple47877 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple47877.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 19 :
                    // FOLDER BANK ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK ) fileName
                    {
                        FOLDER47878=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType48800); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47878);
                        BANK47879=(IToken)Match(input,BANK,FOLLOW_BANK_in_optionType48802); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_BANK.Add(BANK47879);
                        // ( EQUAL )?
                        int alt171 = 2;
                        int LA171_0 = input.LA(1);

                        if ( (LA171_0 == EQUAL) )
                        {
                            alt171 = 1;
                        }
                        switch (alt171) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47880=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48807); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47880);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType48810);
                        fileName47881 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47881.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER BANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_BANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 20 :
                    // FOLDER BANK1 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK1 ) fileName
                    {
                        FOLDER47882=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType48840); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47882);
                        BANK147883=(IToken)Match(input,BANK1,FOLLOW_BANK1_in_optionType48842); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_BANK1.Add(BANK147883);
                        // ( EQUAL )?
                        int alt172 = 2;
                        int LA172_0 = input.LA(1);

                        if ( (LA172_0 == EQUAL) )
                        {
                            alt172 = 1;
                        }
                        switch (alt172) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47884=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48847); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47884);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType48850);
                        fileName47885 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47885.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK1 ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER BANK1 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_BANK1.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 21 :
                    // FOLDER BANK2 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK2 ) fileName
                    {
                        FOLDER47886=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType48880); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47886);
                        BANK247887=(IToken)Match(input,BANK2,FOLLOW_BANK2_in_optionType48882); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_BANK2.Add(BANK247887);
                        // ( EQUAL )?
                        int alt173 = 2;
                        int LA173_0 = input.LA(1);

                        if ( (LA173_0 == EQUAL) )
                        {
                            alt173 = 1;
                        }
                        switch (alt173) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47888=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48887); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47888);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType48890);
                        fileName47889 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47889.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER BANK2 ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER BANK2 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_BANK2.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 22 :
                    // FOLDER COMMAND ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND ) fileName
                    {
                        FOLDER47890=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType48920); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47890);
                        COMMAND47891=(IToken)Match(input,COMMAND,FOLLOW_COMMAND_in_optionType48922); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COMMAND.Add(COMMAND47891);
                        // ( EQUAL )?
                        int alt174 = 2;
                        int LA174_0 = input.LA(1);

                        if ( (LA174_0 == EQUAL) )
                        {
                            alt174 = 1;
                        }
                        switch (alt174) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47892=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48927); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47892);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType48930);
                        fileName47893 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47893.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COMMAND )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COMMAND.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 23 :
                    // FOLDER COMMAND1 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND1 ) fileName
                    {
                        FOLDER47894=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType48960); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47894);
                        COMMAND147895=(IToken)Match(input,COMMAND1,FOLLOW_COMMAND1_in_optionType48962); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COMMAND1.Add(COMMAND147895);
                        // ( EQUAL )?
                        int alt175 = 2;
                        int LA175_0 = input.LA(1);

                        if ( (LA175_0 == EQUAL) )
                        {
                            alt175 = 1;
                        }
                        switch (alt175) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47896=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType48967); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47896);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType48970);
                        fileName47897 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47897.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND1 ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COMMAND1 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COMMAND1.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 24 :
                    // FOLDER COMMAND2 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND2 ) fileName
                    {
                        FOLDER47898=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType49000); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47898);
                        COMMAND247899=(IToken)Match(input,COMMAND2,FOLLOW_COMMAND2_in_optionType49002); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COMMAND2.Add(COMMAND247899);
                        // ( EQUAL )?
                        int alt914 = 2;
                        int LA914_0 = input.LA(1);

                        if ( (LA914_0 == EQUAL) )
                        {
                            alt914 = 1;
                        }
                        switch (alt914) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47900=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49007); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47900);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType49010);
                        fileName47901 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47901.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER COMMAND2 ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COMMAND2 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COMMAND2.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 25 :
                    // FOLDER HELP ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER HELP ) fileName
                    {
                        FOLDER47902=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType49040); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47902);
                        HELP47903=(IToken)Match(input,HELP,FOLLOW_HELP_in_optionType49042); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_HELP.Add(HELP47903);
                        // ( EQUAL )?
                        int alt917 = 2;
                        int LA917_0 = input.LA(1);

                        if ( (LA917_0 == EQUAL) )
                        {
                            alt917 = 1;
                        }
                        switch (alt917) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47904=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49046); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47904);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType49049);
                        fileName47905 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47905.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER HELP ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER HELP )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_HELP.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 26 :
                    // FOLDER MENU ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER MENU ) fileName
                    {
                        FOLDER47906=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType49079); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47906);
                        MENU47907=(IToken)Match(input,MENU,FOLLOW_MENU_in_optionType49081); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MENU.Add(MENU47907);
                        // ( EQUAL )?
                        int alt920 = 2;
                        int LA920_0 = input.LA(1);

                        if ( (LA920_0 == EQUAL) )
                        {
                            alt920 = 1;
                        }
                        switch (alt920) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47908=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49087); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47908);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType49090);
                        fileName47909 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47909.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER MENU ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MENU )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MENU.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 27 :
                    // FOLDER MODEL ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER MODEL ) fileName
                    {
                        FOLDER47910=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType49120); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47910);
                        MODEL47911=(IToken)Match(input,MODEL,FOLLOW_MODEL_in_optionType49122); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MODEL.Add(MODEL47911);
                        // ( EQUAL )?
                        int alt923 = 2;
                        int LA923_0 = input.LA(1);

                        if ( (LA923_0 == EQUAL) )
                        {
                            alt923 = 1;
                        }
                        switch (alt923) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47912=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49126); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47912);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType49129);
                        fileName47913 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47913.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER MODEL ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MODEL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MODEL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 28 :
                    // FOLDER PIPE ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER PIPE ) fileName
                    {
                        FOLDER47914=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType49159); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47914);
                        PIPE47915=(IToken)Match(input,PIPE,FOLLOW_PIPE_in_optionType49161); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PIPE.Add(PIPE47915);
                        // ( EQUAL )?
                        int alt926 = 2;
                        int LA926_0 = input.LA(1);

                        if ( (LA926_0 == EQUAL) )
                        {
                            alt926 = 1;
                        }
                        switch (alt926) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47916=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49163); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47916);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType49166);
                        fileName47917 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47917.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER PIPE ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PIPE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PIPE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 29 :
                    // FOLDER TABLE ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE ) fileName
                    {
                        FOLDER47918=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType49199); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47918);
                        TABLE47919=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_optionType49201); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TABLE.Add(TABLE47919);
                        // ( EQUAL )?
                        int alt929 = 2;
                        int LA929_0 = input.LA(1);

                        if ( (LA929_0 == EQUAL) )
                        {
                            alt929 = 1;
                        }
                        switch (alt929) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47920=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49206); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47920);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType49209);
                        fileName47921 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47921.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TABLE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TABLE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 30 :
                    // FOLDER TABLE1 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE1 ) fileName
                    {
                        FOLDER47922=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType49239); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47922);
                        TABLE147923=(IToken)Match(input,TABLE1,FOLLOW_TABLE1_in_optionType49241); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TABLE1.Add(TABLE147923);
                        // ( EQUAL )?
                        int alt932 = 2;
                        int LA932_0 = input.LA(1);

                        if ( (LA932_0 == EQUAL) )
                        {
                            alt932 = 1;
                        }
                        switch (alt932) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47924=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49245); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47924);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType49248);
                        fileName47925 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47925.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE1 ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TABLE1 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TABLE1.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 31 :
                    // FOLDER TABLE2 ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE2 ) fileName
                    {
                        FOLDER47926=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType49278); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47926);
                        TABLE247927=(IToken)Match(input,TABLE2,FOLLOW_TABLE2_in_optionType49280); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TABLE2.Add(TABLE247927);
                        // ( EQUAL )?
                        int alt935 = 2;
                        int LA935_0 = input.LA(1);

                        if ( (LA935_0 == EQUAL) )
                        {
                            alt935 = 1;
                        }
                        switch (alt935) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47928=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49284); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47928);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType49287);
                        fileName47929 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47929.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER TABLE2 ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TABLE2 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TABLE2.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 32 :
                    // FOLDER WORKING ( EQUAL )? fileName -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER WORKING ) fileName
                    {
                        FOLDER47930=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType49317); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47930);
                        WORKING47931=(IToken)Match(input,WORKING,FOLLOW_WORKING_in_optionType49319); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_WORKING.Add(WORKING47931);
                        // ( EQUAL )?
                        int alt938 = 2;
                        int LA938_0 = input.LA(1);

                        if ( (LA938_0 == EQUAL) )
                        {
                            alt938 = 1;
                        }
                        switch (alt938) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47932=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49321); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47932);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType49324);
                        fileName47933 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47933.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FOLDER ) ^( ASTPLACEHOLDER WORKING ) fileName
                        {
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER WORKING )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_WORKING.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 33 :
                    // GLOBAL FENCE BLACK FOLDERS READ ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER BLACK ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER READ ) expression
                    {
                        GLOBAL47934=(IToken)Match(input,GLOBAL,FOLLOW_GLOBAL_in_optionType49368); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GLOBAL.Add(GLOBAL47934);
                        FENCE47935=(IToken)Match(input,FENCE,FOLLOW_FENCE_in_optionType49370); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FENCE.Add(FENCE47935);
                        BLACK47936=(IToken)Match(input,BLACK,FOLLOW_BLACK_in_optionType49372); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_BLACK.Add(BLACK47936);
                        FOLDERS47937=(IToken)Match(input,FOLDERS,FOLLOW_FOLDERS_in_optionType49374); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDERS.Add(FOLDERS47937);
                        READ47938=(IToken)Match(input,READ,FOLLOW_READ_in_optionType49376); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_READ.Add(READ47938);
                        // ( EQUAL )?
                        int alt941 = 2;
                        int LA941_0 = input.LA(1);

                        if ( (LA941_0 == EQUAL) )
                        {
                            alt941 = 1;
                        }
                        switch (alt941) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47939=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49378); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47939);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType49381);
                        expression47940 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression47940.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER BLACK ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER READ ) expression
                        {
                            // ^( ASTPLACEHOLDER GLOBAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GLOBAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FENCE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FENCE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER BLACK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_BLACK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FOLDERS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDERS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER READ )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_READ.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 34 :
                    // GLOBAL FENCE BLACK FOLDERS WRITE ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER BLACK ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER WRITE ) expression
                    {
                        GLOBAL47941=(IToken)Match(input,GLOBAL,FOLLOW_GLOBAL_in_optionType49416); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GLOBAL.Add(GLOBAL47941);
                        FENCE47942=(IToken)Match(input,FENCE,FOLLOW_FENCE_in_optionType49418); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FENCE.Add(FENCE47942);
                        BLACK47943=(IToken)Match(input,BLACK,FOLLOW_BLACK_in_optionType49420); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_BLACK.Add(BLACK47943);
                        FOLDERS47944=(IToken)Match(input,FOLDERS,FOLLOW_FOLDERS_in_optionType49422); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDERS.Add(FOLDERS47944);
                        WRITE47945=(IToken)Match(input,WRITE,FOLLOW_WRITE_in_optionType49424); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_WRITE.Add(WRITE47945);
                        // ( EQUAL )?
                        int alt944 = 2;
                        int LA944_0 = input.LA(1);

                        if ( (LA944_0 == EQUAL) )
                        {
                            alt944 = 1;
                        }
                        switch (alt944) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47946=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49426); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47946);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType49429);
                        expression47947 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression47947.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER BLACK ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER WRITE ) expression
                        {
                            // ^( ASTPLACEHOLDER GLOBAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GLOBAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FENCE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FENCE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER BLACK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_BLACK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FOLDERS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDERS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER WRITE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_WRITE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 35 :
                    // GLOBAL FENCE WHITE FOLDERS READ ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER WHITE ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER READ ) expression
                    {
                        GLOBAL47948=(IToken)Match(input,GLOBAL,FOLLOW_GLOBAL_in_optionType49464); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GLOBAL.Add(GLOBAL47948);
                        FENCE47949=(IToken)Match(input,FENCE,FOLLOW_FENCE_in_optionType49466); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FENCE.Add(FENCE47949);
                        WHITE47950=(IToken)Match(input,WHITE,FOLLOW_WHITE_in_optionType49468); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_WHITE.Add(WHITE47950);
                        FOLDERS47951=(IToken)Match(input,FOLDERS,FOLLOW_FOLDERS_in_optionType49470); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDERS.Add(FOLDERS47951);
                        READ47952=(IToken)Match(input,READ,FOLLOW_READ_in_optionType49472); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_READ.Add(READ47952);
                        // ( EQUAL )?
                        int alt947 = 2;
                        int LA947_0 = input.LA(1);

                        if ( (LA947_0 == EQUAL) )
                        {
                            alt947 = 1;
                        }
                        switch (alt947) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47953=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49474); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47953);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType49477);
                        expression47954 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression47954.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER WHITE ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER READ ) expression
                        {
                            // ^( ASTPLACEHOLDER GLOBAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GLOBAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FENCE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FENCE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER WHITE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_WHITE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FOLDERS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDERS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER READ )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_READ.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 36 :
                    // GLOBAL FENCE WHITE FOLDERS WRITE ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER WHITE ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER WRITE ) expression
                    {
                        GLOBAL47955=(IToken)Match(input,GLOBAL,FOLLOW_GLOBAL_in_optionType49512); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GLOBAL.Add(GLOBAL47955);
                        FENCE47956=(IToken)Match(input,FENCE,FOLLOW_FENCE_in_optionType49514); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FENCE.Add(FENCE47956);
                        WHITE47957=(IToken)Match(input,WHITE,FOLLOW_WHITE_in_optionType49516); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_WHITE.Add(WHITE47957);
                        FOLDERS47958=(IToken)Match(input,FOLDERS,FOLLOW_FOLDERS_in_optionType49518); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDERS.Add(FOLDERS47958);
                        WRITE47959=(IToken)Match(input,WRITE,FOLLOW_WRITE_in_optionType49520); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_WRITE.Add(WRITE47959);
                        // ( EQUAL )?
                        int alt950 = 2;
                        int LA950_0 = input.LA(1);

                        if ( (LA950_0 == EQUAL) )
                        {
                            alt950 = 1;
                        }
                        switch (alt950) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47960=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49522); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47960);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType49525);
                        expression47961 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression47961.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER WHITE ) ^( ASTPLACEHOLDER FOLDERS ) ^( ASTPLACEHOLDER WRITE ) expression
                        {
                            // ^( ASTPLACEHOLDER GLOBAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GLOBAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FENCE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FENCE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER WHITE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_WHITE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FOLDERS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDERS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER WRITE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_WRITE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 37 :
                    // GLOBAL FENCE BLACK FOLDERS ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER BLACK ) ^( ASTPLACEHOLDER FOLDERS ) expression
                    {
                        GLOBAL47962=(IToken)Match(input,GLOBAL,FOLLOW_GLOBAL_in_optionType49560); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GLOBAL.Add(GLOBAL47962);
                        FENCE47963=(IToken)Match(input,FENCE,FOLLOW_FENCE_in_optionType49562); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FENCE.Add(FENCE47963);
                        BLACK47964=(IToken)Match(input,BLACK,FOLLOW_BLACK_in_optionType49564); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_BLACK.Add(BLACK47964);
                        FOLDERS47965=(IToken)Match(input,FOLDERS,FOLLOW_FOLDERS_in_optionType49566); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDERS.Add(FOLDERS47965);
                        // ( EQUAL )?
                        int alt953 = 2;
                        int LA953_0 = input.LA(1);

                        if ( (LA953_0 == EQUAL) )
                        {
                            alt953 = 1;
                        }
                        switch (alt953) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47966=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49568); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47966);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType49571);
                        expression47967 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression47967.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER BLACK ) ^( ASTPLACEHOLDER FOLDERS ) expression
                        {
                            // ^( ASTPLACEHOLDER GLOBAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GLOBAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FENCE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FENCE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER BLACK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_BLACK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FOLDERS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDERS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 38 :
                    // GLOBAL FENCE WHITE FOLDERS ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER WHITE ) ^( ASTPLACEHOLDER FOLDERS ) expression
                    {
                        GLOBAL47968=(IToken)Match(input,GLOBAL,FOLLOW_GLOBAL_in_optionType49604); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GLOBAL.Add(GLOBAL47968);
                        FENCE47969=(IToken)Match(input,FENCE,FOLLOW_FENCE_in_optionType49606); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FENCE.Add(FENCE47969);
                        WHITE47970=(IToken)Match(input,WHITE,FOLLOW_WHITE_in_optionType49608); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_WHITE.Add(WHITE47970);
                        FOLDERS47971=(IToken)Match(input,FOLDERS,FOLLOW_FOLDERS_in_optionType49610); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDERS.Add(FOLDERS47971);
                        // ( EQUAL )?
                        int alt956 = 2;
                        int LA956_0 = input.LA(1);

                        if ( (LA956_0 == EQUAL) )
                        {
                            alt956 = 1;
                        }
                        switch (alt956) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47972=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49612); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47972);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType49615);
                        expression47973 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression47973.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER FENCE ) ^( ASTPLACEHOLDER WHITE ) ^( ASTPLACEHOLDER FOLDERS ) expression
                        {
                            // ^( ASTPLACEHOLDER GLOBAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GLOBAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FENCE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FENCE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER WHITE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_WHITE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FOLDERS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDERS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 39 :
                    // GLOBAL DEPENDENCY TRACKING ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER DEPENDENCY ) ^( ASTPLACEHOLDER TRACKING ) expression
                    {
                        GLOBAL47974=(IToken)Match(input,GLOBAL,FOLLOW_GLOBAL_in_optionType49649); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GLOBAL.Add(GLOBAL47974);
                        DEPENDENCY47975=(IToken)Match(input,DEPENDENCY,FOLLOW_DEPENDENCY_in_optionType49651); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DEPENDENCY.Add(DEPENDENCY47975);
                        TRACKING47976=(IToken)Match(input,TRACKING,FOLLOW_TRACKING_in_optionType49653); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TRACKING.Add(TRACKING47976);
                        // ( EQUAL )?
                        int alt959 = 2;
                        int LA959_0 = input.LA(1);

                        if ( (LA959_0 == EQUAL) )
                        {
                            alt959 = 1;
                        }
                        switch (alt959) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47977=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49655); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47977);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType49658);
                        expression47978 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression47978.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER DEPENDENCY ) ^( ASTPLACEHOLDER TRACKING ) expression
                        {
                            // ^( ASTPLACEHOLDER GLOBAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GLOBAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DEPENDENCY )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DEPENDENCY.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TRACKING )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TRACKING.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 40 :
                    // GLOBAL COLOR ( EQUAL )? expression -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER COLOR ) expression
                    {
                        GLOBAL47979=(IToken)Match(input,GLOBAL,FOLLOW_GLOBAL_in_optionType49689); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GLOBAL.Add(GLOBAL47979);
                        COLOR47980=(IToken)Match(input,COLOR,FOLLOW_COLOR_in_optionType49691); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COLOR.Add(COLOR47980);
                        // ( EQUAL )?
                        int alt962 = 2;
                        int LA962_0 = input.LA(1);

                        if ( (LA962_0 == EQUAL) )
                        {
                            alt962 = 1;
                        }
                        switch (alt962) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47981=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49693); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47981);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType49696);
                        expression47982 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression47982.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GLOBAL ) ^( ASTPLACEHOLDER COLOR ) expression
                        {
                            // ^( ASTPLACEHOLDER GLOBAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GLOBAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COLOR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COLOR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 41 :
                    // FREQ question -> ^( ASTPLACEHOLDER FREQ ) question
                    {
                        FREQ47983=(IToken)Match(input,FREQ,FOLLOW_FREQ_in_optionType49717); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FREQ.Add(FREQ47983);
                        PushFollow(FOLLOW_question_in_optionType49719);
                        question47984 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question47984.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FREQ ) question
                        {
                            // ^( ASTPLACEHOLDER FREQ )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FREQ.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 42 :
                    // FREQ ( EQUAL )? name -> ^( ASTPLACEHOLDER FREQ ) name
                    {
                        FREQ47985=(IToken)Match(input,FREQ,FOLLOW_FREQ_in_optionType49747); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FREQ.Add(FREQ47985);
                        // ( EQUAL )?
                        int alt965 = 2;
                        int LA965_0 = input.LA(1);

                        if ( (LA965_0 == EQUAL) )
                        {
                            alt965 = 1;
                        }
                        switch (alt965) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47986=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49749); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47986);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_name_in_optionType49752);
                        name47987 = name();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_name.Add(name47987.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER FREQ ) name
                        {
                            // ^( ASTPLACEHOLDER FREQ )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FREQ.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_name.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 43 :
                    // GAMS TIME DETECT AUTO ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER DETECT ) ^( ASTPLACEHOLDER AUTO ) yesNoSimple
                    {
                        GAMS47988=(IToken)Match(input,GAMS,FOLLOW_GAMS_in_optionType49771); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAMS.Add(GAMS47988);
                        TIME47989=(IToken)Match(input,TIME,FOLLOW_TIME_in_optionType49773); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TIME.Add(TIME47989);
                        DETECT47990=(IToken)Match(input,DETECT,FOLLOW_DETECT_in_optionType49775); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DETECT.Add(DETECT47990);
                        AUTO47991=(IToken)Match(input,AUTO,FOLLOW_AUTO_in_optionType49777); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_AUTO.Add(AUTO47991);
                        // ( EQUAL )?
                        int alt968 = 2;
                        int LA968_0 = input.LA(1);

                        if ( (LA968_0 == EQUAL) )
                        {
                            alt968 = 1;
                        }
                        switch (alt968) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47992=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49779); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47992);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType49782);
                        yesNoSimple47993 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple47993.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER DETECT ) ^( ASTPLACEHOLDER AUTO ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER GAMS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAMS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TIME )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TIME.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DETECT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DETECT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER AUTO )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_AUTO.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 44 :
                    // GAMS EXE FOLDER ( EQUAL )? fileName -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER FOLDER ) fileName
                    {
                        GAMS47994=(IToken)Match(input,GAMS,FOLLOW_GAMS_in_optionType49806); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAMS.Add(GAMS47994);
                        EXE47995=(IToken)Match(input,EXE,FOLLOW_EXE_in_optionType49808); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_EXE.Add(EXE47995);
                        FOLDER47996=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType49810); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER47996);
                        // ( EQUAL )?
                        int alt971 = 2;
                        int LA971_0 = input.LA(1);

                        if ( (LA971_0 == EQUAL) )
                        {
                            alt971 = 1;
                        }
                        switch (alt971) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL47997=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49812); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47997);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType49815);
                        fileName47998 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName47998.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER FOLDER ) fileName
                        {
                            // ^( ASTPLACEHOLDER GAMS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAMS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER EXE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_EXE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 45 :
                    // GAMS TIME OFFSET ( EQUAL )? Integer -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER OFFSET ) ^( ASTPLACEHOLDER Integer )
                    {
                        GAMS47999=(IToken)Match(input,GAMS,FOLLOW_GAMS_in_optionType49837); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAMS.Add(GAMS47999);
                        TIME48000=(IToken)Match(input,TIME,FOLLOW_TIME_in_optionType49839); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TIME.Add(TIME48000);
                        OFFSET48001=(IToken)Match(input,OFFSET,FOLLOW_OFFSET_in_optionType49841); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_OFFSET.Add(OFFSET48001);
                        // ( EQUAL )?
                        int alt974 = 2;
                        int LA974_0 = input.LA(1);

                        if ( (LA974_0 == EQUAL) )
                        {
                            alt974 = 1;
                        }
                        switch (alt974) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48002=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49843); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48002);

                                }
                                break;

                        }

                        Integer48003=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType49846); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48003);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER OFFSET ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER GAMS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAMS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TIME )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TIME.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER OFFSET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_OFFSET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 46 :
                    // GAMS TIME PREFIX ( EQUAL )? expression -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER PREFIX ) expression
                    {
                        GAMS48004=(IToken)Match(input,GAMS,FOLLOW_GAMS_in_optionType49868); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAMS.Add(GAMS48004);
                        TIME48005=(IToken)Match(input,TIME,FOLLOW_TIME_in_optionType49870); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TIME.Add(TIME48005);
                        PREFIX48006=(IToken)Match(input,PREFIX,FOLLOW_PREFIX_in_optionType49872); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PREFIX.Add(PREFIX48006);
                        // ( EQUAL )?
                        int alt977 = 2;
                        int LA977_0 = input.LA(1);

                        if ( (LA977_0 == EQUAL) )
                        {
                            alt977 = 1;
                        }
                        switch (alt977) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48007=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49874); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48007);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType49877);
                        expression48008 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression48008.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER PREFIX ) expression
                        {
                            // ^( ASTPLACEHOLDER GAMS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAMS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TIME )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TIME.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PREFIX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PREFIX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 47 :
                    // GAMS TIME SET ( EQUAL )? expression -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER SET ) expression
                    {
                        GAMS48009=(IToken)Match(input,GAMS,FOLLOW_GAMS_in_optionType49899); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAMS.Add(GAMS48009);
                        TIME48010=(IToken)Match(input,TIME,FOLLOW_TIME_in_optionType49901); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TIME.Add(TIME48010);
                        SET48011=(IToken)Match(input,SET,FOLLOW_SET_in_optionType49903); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SET.Add(SET48011);
                        // ( EQUAL )?
                        int alt980 = 2;
                        int LA980_0 = input.LA(1);

                        if ( (LA980_0 == EQUAL) )
                        {
                            alt980 = 1;
                        }
                        switch (alt980) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48012=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49905); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48012);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_expression_in_optionType49908);
                        expression48013 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_expression.Add(expression48013.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER TIME ) ^( ASTPLACEHOLDER SET ) expression
                        {
                            // ^( ASTPLACEHOLDER GAMS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAMS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TIME )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TIME.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER SET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_expression.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 48 :
                    // GAMS FAST ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER FAST ) yesNoSimple
                    {
                        GAMS48014=(IToken)Match(input,GAMS,FOLLOW_GAMS_in_optionType49934); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAMS.Add(GAMS48014);
                        FAST48015=(IToken)Match(input,FAST,FOLLOW_FAST_in_optionType49936); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FAST.Add(FAST48015);
                        // ( EQUAL )?
                        int alt983 = 2;
                        int LA983_0 = input.LA(1);

                        if ( (LA983_0 == EQUAL) )
                        {
                            alt983 = 1;
                        }
                        switch (alt983) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48016=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType49938); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48016);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType49941);
                        yesNoSimple48017 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48017.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER GAMS ) ^( ASTPLACEHOLDER FAST ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER GAMS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAMS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FAST )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FAST.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 49 :
                    // INTERFACE question -> ^( ASTPLACEHOLDER INTERFACE ) question
                    {
                        INTERFACE48018=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType49991); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48018);
                        PushFollow(FOLLOW_question_in_optionType49993);
                        question48019 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48019.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) question
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 50 :
                    // INTERFACE CLIPBOARD DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER CLIPBOARD ) ^( ASTPLACEHOLDER DECIMALSEPARATOR ) optionInterfaceExcelDecimalseparator
                    {
                        INTERFACE48020=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50016); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48020);
                        CLIPBOARD48021=(IToken)Match(input,CLIPBOARD,FOLLOW_CLIPBOARD_in_optionType50018); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CLIPBOARD.Add(CLIPBOARD48021);
                        DECIMALSEPARATOR48022=(IToken)Match(input,DECIMALSEPARATOR,FOLLOW_DECIMALSEPARATOR_in_optionType50020); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DECIMALSEPARATOR.Add(DECIMALSEPARATOR48022);
                        // ( EQUAL )?
                        int alt988 = 2;
                        int LA988_0 = input.LA(1);

                        if ( (LA988_0 == EQUAL) )
                        {
                            alt988 = 1;
                        }
                        switch (alt988) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48023=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50022); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48023);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionInterfaceExcelDecimalseparator_in_optionType50025);
                        optionInterfaceExcelDecimalseparator48024 = optionInterfaceExcelDecimalseparator();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionInterfaceExcelDecimalseparator.Add(optionInterfaceExcelDecimalseparator48024.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER CLIPBOARD ) ^( ASTPLACEHOLDER DECIMALSEPARATOR ) optionInterfaceExcelDecimalseparator
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CLIPBOARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CLIPBOARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DECIMALSEPARATOR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DECIMALSEPARATOR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionInterfaceExcelDecimalseparator.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 51 :
                    // INTERFACE CSV DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER CSV ) ^( ASTPLACEHOLDER DECIMALSEPARATOR ) optionInterfaceExcelDecimalseparator
                    {
                        INTERFACE48025=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50047); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48025);
                        CSV48026=(IToken)Match(input,CSV,FOLLOW_CSV_in_optionType50049); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CSV.Add(CSV48026);
                        DECIMALSEPARATOR48027=(IToken)Match(input,DECIMALSEPARATOR,FOLLOW_DECIMALSEPARATOR_in_optionType50051); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DECIMALSEPARATOR.Add(DECIMALSEPARATOR48027);
                        // ( EQUAL )?
                        int alt990 = 2;
                        int LA990_0 = input.LA(1);

                        if ( (LA990_0 == EQUAL) )
                        {
                            alt990 = 1;
                        }
                        switch (alt990) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48028=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50053); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48028);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionInterfaceExcelDecimalseparator_in_optionType50056);
                        optionInterfaceExcelDecimalseparator48029 = optionInterfaceExcelDecimalseparator();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionInterfaceExcelDecimalseparator.Add(optionInterfaceExcelDecimalseparator48029.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER CSV ) ^( ASTPLACEHOLDER DECIMALSEPARATOR ) optionInterfaceExcelDecimalseparator
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CSV )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CSV.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DECIMALSEPARATOR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DECIMALSEPARATOR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionInterfaceExcelDecimalseparator.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 52 :
                    // INTERFACE DATABANK SWAP ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER SWAP ) yesNoSimple
                    {
                        INTERFACE48030=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50078); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48030);
                        DATABANK48031=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType50080); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATABANK.Add(DATABANK48031);
                        SWAP48032=(IToken)Match(input,SWAP,FOLLOW_SWAP_in_optionType50082); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SWAP.Add(SWAP48032);
                        // ( EQUAL )?
                        int alt992 = 2;
                        int LA992_0 = input.LA(1);

                        if ( (LA992_0 == EQUAL) )
                        {
                            alt992 = 1;
                        }
                        switch (alt992) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48033=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50084); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48033);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType50087);
                        yesNoSimple48034 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48034.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER DATABANK ) ^( ASTPLACEHOLDER SWAP ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DATABANK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATABANK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER SWAP )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SWAP.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 53 :
                    // INTERFACE DEBUG ( EQUAL )? optionInterfaceDebug -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER DEBUG ) optionInterfaceDebug
                    {
                        INTERFACE48035=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50112); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48035);
                        DEBUG48036=(IToken)Match(input,DEBUG,FOLLOW_DEBUG_in_optionType50114); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DEBUG.Add(DEBUG48036);
                        // ( EQUAL )?
                        int alt994 = 2;
                        int LA994_0 = input.LA(1);

                        if ( (LA994_0 == EQUAL) )
                        {
                            alt994 = 1;
                        }
                        switch (alt994) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48037=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50116); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48037);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionInterfaceDebug_in_optionType50119);
                        optionInterfaceDebug48038 = optionInterfaceDebug();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionInterfaceDebug.Add(optionInterfaceDebug48038.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER DEBUG ) optionInterfaceDebug
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DEBUG )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DEBUG.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionInterfaceDebug.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 54 :
                    // INTERFACE MODE ( EQUAL )? mode2 -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER MODE ) mode2
                    {
                        INTERFACE48039=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50148); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48039);
                        MODE48040=(IToken)Match(input,MODE,FOLLOW_MODE_in_optionType50150); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MODE.Add(MODE48040);
                        // ( EQUAL )?
                        int alt420 = 2;
                        int LA420_0 = input.LA(1);

                        if ( (LA420_0 == EQUAL) )
                        {
                            alt420 = 1;
                        }
                        switch (alt420) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48041=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50152); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48041);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_mode2_in_optionType50155);
                        mode248042 = mode2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_mode2.Add(mode248042.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER MODE ) mode2
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MODE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MODE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_mode2.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 55 :
                    // INTERFACE EXCEL LANGUAGE ( EQUAL )? optionInterfaceExcelLanguage -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER EXCEL ) ^( ASTPLACEHOLDER LANGUAGE ) optionInterfaceExcelLanguage
                    {
                        INTERFACE48043=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50175); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48043);
                        EXCEL48044=(IToken)Match(input,EXCEL,FOLLOW_EXCEL_in_optionType50177); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_EXCEL.Add(EXCEL48044);
                        LANGUAGE48045=(IToken)Match(input,LANGUAGE,FOLLOW_LANGUAGE_in_optionType50179); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_LANGUAGE.Add(LANGUAGE48045);
                        // ( EQUAL )?
                        int alt421 = 2;
                        int LA421_0 = input.LA(1);

                        if ( (LA421_0 == EQUAL) )
                        {
                            alt421 = 1;
                        }
                        switch (alt421) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48046=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50181); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48046);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionInterfaceExcelLanguage_in_optionType50184);
                        optionInterfaceExcelLanguage48047 = optionInterfaceExcelLanguage();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionInterfaceExcelLanguage.Add(optionInterfaceExcelLanguage48047.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER EXCEL ) ^( ASTPLACEHOLDER LANGUAGE ) optionInterfaceExcelLanguage
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER EXCEL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_EXCEL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER LANGUAGE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_LANGUAGE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionInterfaceExcelLanguage.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 56 :
                    // INTERFACE EXCEL MODERNLOOK ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER EXCEL ) ^( ASTPLACEHOLDER MODERNLOOK ) yesNoSimple
                    {
                        INTERFACE48048=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50215); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48048);
                        EXCEL48049=(IToken)Match(input,EXCEL,FOLLOW_EXCEL_in_optionType50217); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_EXCEL.Add(EXCEL48049);
                        MODERNLOOK48050=(IToken)Match(input,MODERNLOOK,FOLLOW_MODERNLOOK_in_optionType50219); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MODERNLOOK.Add(MODERNLOOK48050);
                        // ( EQUAL )?
                        int alt422 = 2;
                        int LA422_0 = input.LA(1);

                        if ( (LA422_0 == EQUAL) )
                        {
                            alt422 = 1;
                        }
                        switch (alt422) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48051=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50221); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48051);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType50224);
                        yesNoSimple48052 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48052.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER EXCEL ) ^( ASTPLACEHOLDER MODERNLOOK ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER EXCEL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_EXCEL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MODERNLOOK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MODERNLOOK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 57 :
                    // INTERFACE HELP COPYLOCAL ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER HELP ) ^( ASTPLACEHOLDER COPYLOCAL ) yesNoSimple
                    {
                        INTERFACE48053=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50255); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48053);
                        HELP48054=(IToken)Match(input,HELP,FOLLOW_HELP_in_optionType50257); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_HELP.Add(HELP48054);
                        COPYLOCAL48055=(IToken)Match(input,COPYLOCAL,FOLLOW_COPYLOCAL_in_optionType50259); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COPYLOCAL.Add(COPYLOCAL48055);
                        // ( EQUAL )?
                        int alt423 = 2;
                        int LA423_0 = input.LA(1);

                        if ( (LA423_0 == EQUAL) )
                        {
                            alt423 = 1;
                        }
                        switch (alt423) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48056=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50261); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48056);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType50264);
                        yesNoSimple48057 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48057.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER HELP ) ^( ASTPLACEHOLDER COPYLOCAL ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER HELP )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_HELP.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COPYLOCAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COPYLOCAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 58 :
                    // INTERFACE LAGFIX ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER LAGFIX ) yesNoSimple
                    {
                        INTERFACE48058=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50286); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48058);
                        LAGFIX48059=(IToken)Match(input,LAGFIX,FOLLOW_LAGFIX_in_optionType50288); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_LAGFIX.Add(LAGFIX48059);
                        // ( EQUAL )?
                        int alt424 = 2;
                        int LA424_0 = input.LA(1);

                        if ( (LA424_0 == EQUAL) )
                        {
                            alt424 = 1;
                        }
                        switch (alt424) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48060=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50290); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48060);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType50293);
                        yesNoSimple48061 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48061.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER LAGFIX ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER LAGFIX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_LAGFIX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 59 :
                    // INTERFACE REMOTE ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER REMOTE ) yesNoSimple
                    {
                        INTERFACE48062=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50313); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48062);
                        REMOTE48063=(IToken)Match(input,REMOTE,FOLLOW_REMOTE_in_optionType50315); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_REMOTE.Add(REMOTE48063);
                        // ( EQUAL )?
                        int alt425 = 2;
                        int LA425_0 = input.LA(1);

                        if ( (LA425_0 == EQUAL) )
                        {
                            alt425 = 1;
                        }
                        switch (alt425) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48064=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50317); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48064);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType50320);
                        yesNoSimple48065 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48065.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER REMOTE ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER REMOTE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_REMOTE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 60 :
                    // INTERFACE SOUND ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SOUND ) yesNoSimple
                    {
                        INTERFACE48066=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50349); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48066);
                        SOUND48067=(IToken)Match(input,SOUND,FOLLOW_SOUND_in_optionType50351); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOUND.Add(SOUND48067);
                        // ( EQUAL )?
                        int alt426 = 2;
                        int LA426_0 = input.LA(1);

                        if ( (LA426_0 == EQUAL) )
                        {
                            alt426 = 1;
                        }
                        switch (alt426) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48068=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50353); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48068);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType50356);
                        yesNoSimple48069 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48069.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SOUND ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER SOUND )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOUND.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 61 :
                    // INTERFACE SOUND TYPE ( EQUAL )? optionInterfaceSound -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SOUND ) ^( ASTPLACEHOLDER TYPE ) optionInterfaceSound
                    {
                        INTERFACE48070=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50385); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48070);
                        SOUND48071=(IToken)Match(input,SOUND,FOLLOW_SOUND_in_optionType50387); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOUND.Add(SOUND48071);
                        TYPE48072=(IToken)Match(input,TYPE,FOLLOW_TYPE_in_optionType50389); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TYPE.Add(TYPE48072);
                        // ( EQUAL )?
                        int alt427 = 2;
                        int LA427_0 = input.LA(1);

                        if ( (LA427_0 == EQUAL) )
                        {
                            alt427 = 1;
                        }
                        switch (alt427) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48073=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50391); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48073);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionInterfaceSound_in_optionType50394);
                        optionInterfaceSound48074 = optionInterfaceSound();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionInterfaceSound.Add(optionInterfaceSound48074.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SOUND ) ^( ASTPLACEHOLDER TYPE ) optionInterfaceSound
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER SOUND )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOUND.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TYPE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TYPE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionInterfaceSound.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 62 :
                    // INTERFACE SOUND WAIT ( EQUAL )? Integer -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SOUND ) ^( ASTPLACEHOLDER WAIT ) ^( ASTPLACEHOLDER Integer )
                    {
                        INTERFACE48075=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50425); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48075);
                        SOUND48076=(IToken)Match(input,SOUND,FOLLOW_SOUND_in_optionType50427); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOUND.Add(SOUND48076);
                        WAIT48077=(IToken)Match(input,WAIT,FOLLOW_WAIT_in_optionType50429); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_WAIT.Add(WAIT48077);
                        // ( EQUAL )?
                        int alt428 = 2;
                        int LA428_0 = input.LA(1);

                        if ( (LA428_0 == EQUAL) )
                        {
                            alt428 = 1;
                        }
                        switch (alt428) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48078=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50431); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48078);

                                }
                                break;

                        }

                        Integer48079=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType50434); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48079);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SOUND ) ^( ASTPLACEHOLDER WAIT ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER SOUND )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOUND.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER WAIT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_WAIT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 63 :
                    // INTERFACE SUGGESTIONS ( EQUAL )? optionInterfaceSuggestions -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SUGGESTIONS ) optionInterfaceSuggestions
                    {
                        INTERFACE48080=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50465); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48080);
                        SUGGESTIONS48081=(IToken)Match(input,SUGGESTIONS,FOLLOW_SUGGESTIONS_in_optionType50467); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SUGGESTIONS.Add(SUGGESTIONS48081);
                        // ( EQUAL )?
                        int alt429 = 2;
                        int LA429_0 = input.LA(1);

                        if ( (LA429_0 == EQUAL) )
                        {
                            alt429 = 1;
                        }
                        switch (alt429) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48082=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50469); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48082);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionInterfaceSuggestions_in_optionType50472);
                        optionInterfaceSuggestions48083 = optionInterfaceSuggestions();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionInterfaceSuggestions.Add(optionInterfaceSuggestions48083.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER SUGGESTIONS ) optionInterfaceSuggestions
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER SUGGESTIONS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SUGGESTIONS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionInterfaceSuggestions.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 64 :
                    // MODEL question -> ^( ASTPLACEHOLDER MODEL ) question
                    {
                        MODEL48084=(IToken)Match(input,MODEL,FOLLOW_MODEL_in_optionType50500); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MODEL.Add(MODEL48084);
                        PushFollow(FOLLOW_question_in_optionType50502);
                        question48085 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48085.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER MODEL ) question
                        {
                            // ^( ASTPLACEHOLDER MODEL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MODEL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 65 :
                    // INTERFACE TABLE PRINTCODES ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER TABLE ) ^( ASTPLACEHOLDER PRINTCODES ) yesNoSimple
                    {
                        INTERFACE48086=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50516); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48086);
                        TABLE48087=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_optionType50518); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TABLE.Add(TABLE48087);
                        PRINTCODES48088=(IToken)Match(input,PRINTCODES,FOLLOW_PRINTCODES_in_optionType50520); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINTCODES.Add(PRINTCODES48088);
                        // ( EQUAL )?
                        int alt431 = 2;
                        int LA431_0 = input.LA(1);

                        if ( (LA431_0 == EQUAL) )
                        {
                            alt431 = 1;
                        }
                        switch (alt431) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48089=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50522); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48089);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType50525);
                        yesNoSimple48090 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48090.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER TABLE ) ^( ASTPLACEHOLDER PRINTCODES ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TABLE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TABLE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PRINTCODES )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINTCODES.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 66 :
                    // INTERFACE ZOOM ( EQUAL )? Integer -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER ZOOM ) ^( ASTPLACEHOLDER Integer )
                    {
                        INTERFACE48091=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType50549); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INTERFACE.Add(INTERFACE48091);
                        ZOOM48092=(IToken)Match(input,ZOOM,FOLLOW_ZOOM_in_optionType50551); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ZOOM.Add(ZOOM48092);
                        // ( EQUAL )?
                        int alt432 = 2;
                        int LA432_0 = input.LA(1);

                        if ( (LA432_0 == EQUAL) )
                        {
                            alt432 = 1;
                        }
                        switch (alt432) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48093=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50553); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48093);

                                }
                                break;

                        }

                        Integer48094=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType50556); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48094);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER INTERFACE ) ^( ASTPLACEHOLDER ZOOM ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER INTERFACE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ZOOM )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ZOOM.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 67 :
                    // MENU question -> ^( ASTPLACEHOLDER MENU ) question
                    {
                        MENU48095=(IToken)Match(input,MENU,FOLLOW_MENU_in_optionType50601); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MENU.Add(MENU48095);
                        PushFollow(FOLLOW_question_in_optionType50603);
                        question48096 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48096.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER MENU ) question
                        {
                            // ^( ASTPLACEHOLDER MENU )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MENU.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 68 :
                    // MENU STARTFILE ( EQUAL )? fileName -> ^( ASTPLACEHOLDER MENU ) ^( ASTPLACEHOLDER STARTFILE ) fileName
                    {
                        MENU48097=(IToken)Match(input,MENU,FOLLOW_MENU_in_optionType50617); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MENU.Add(MENU48097);
                        STARTFILE48098=(IToken)Match(input,STARTFILE,FOLLOW_STARTFILE_in_optionType50619); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_STARTFILE.Add(STARTFILE48098);
                        // ( EQUAL )?
                        int alt434 = 2;
                        int LA434_0 = input.LA(1);

                        if ( (LA434_0 == EQUAL) )
                        {
                            alt434 = 1;
                        }
                        switch (alt434) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48099=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50621); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48099);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType50624);
                        fileName48100 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName48100.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER MENU ) ^( ASTPLACEHOLDER STARTFILE ) fileName
                        {
                            // ^( ASTPLACEHOLDER MENU )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MENU.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER STARTFILE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_STARTFILE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 69 :
                    // MODEL question -> ^( ASTPLACEHOLDER MODEL ) question
                    {
                        MODEL48101=(IToken)Match(input,MODEL,FOLLOW_MODEL_in_optionType50646); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MODEL.Add(MODEL48101);
                        PushFollow(FOLLOW_question_in_optionType50648);
                        question48102 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48102.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER MODEL ) question
                        {
                            // ^( ASTPLACEHOLDER MODEL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MODEL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 70 :
                    // MODEL CACHE MAX ( EQUAL )? Integer -> ^( ASTPLACEHOLDER MODEL ) ^( ASTPLACEHOLDER CACHE ) ^( ASTPLACEHOLDER MAX ) ^( ASTPLACEHOLDER Integer )
                    {
                        MODEL48103=(IToken)Match(input,MODEL,FOLLOW_MODEL_in_optionType50671); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MODEL.Add(MODEL48103);
                        CACHE48104=(IToken)Match(input,CACHE,FOLLOW_CACHE_in_optionType50673); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CACHE.Add(CACHE48104);
                        MAX48105=(IToken)Match(input,MAX,FOLLOW_MAX_in_optionType50675); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MAX.Add(MAX48105);
                        // ( EQUAL )?
                        int alt436 = 2;
                        int LA436_0 = input.LA(1);

                        if ( (LA436_0 == EQUAL) )
                        {
                            alt436 = 1;
                        }
                        switch (alt436) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48106=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50677); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48106);

                                }
                                break;

                        }

                        Integer48107=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType50680); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48107);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER MODEL ) ^( ASTPLACEHOLDER CACHE ) ^( ASTPLACEHOLDER MAX ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER MODEL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MODEL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CACHE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CACHE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MAX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MAX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 71 :
                    // MODEL CACHE ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER MODEL ) ^( ASTPLACEHOLDER CACHE ) yesNoSimple
                    {
                        MODEL48108=(IToken)Match(input,MODEL,FOLLOW_MODEL_in_optionType50712); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MODEL.Add(MODEL48108);
                        CACHE48109=(IToken)Match(input,CACHE,FOLLOW_CACHE_in_optionType50714); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CACHE.Add(CACHE48109);
                        // ( EQUAL )?
                        int alt438 = 2;
                        int LA438_0 = input.LA(1);

                        if ( (LA438_0 == EQUAL) )
                        {
                            alt438 = 1;
                        }
                        switch (alt438) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48110=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50716); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48110);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType50719);
                        yesNoSimple48111 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48111.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER MODEL ) ^( ASTPLACEHOLDER CACHE ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER MODEL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MODEL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CACHE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CACHE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 72 :
                    // MODEL INFOFILE ( EQUAL )? optionModelInfoFile -> ^( ASTPLACEHOLDER MODEL ) ^( ASTPLACEHOLDER INFOFILE ) optionModelInfoFile
                    {
                        MODEL48112=(IToken)Match(input,MODEL,FOLLOW_MODEL_in_optionType50739); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MODEL.Add(MODEL48112);
                        INFOFILE48113=(IToken)Match(input,INFOFILE,FOLLOW_INFOFILE_in_optionType50741); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INFOFILE.Add(INFOFILE48113);
                        // ( EQUAL )?
                        int alt440 = 2;
                        int LA440_0 = input.LA(1);

                        if ( (LA440_0 == EQUAL) )
                        {
                            alt440 = 1;
                        }
                        switch (alt440) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48114=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50743); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48114);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionModelInfoFile_in_optionType50746);
                        optionModelInfoFile48115 = optionModelInfoFile();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionModelInfoFile.Add(optionModelInfoFile48115.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER MODEL ) ^( ASTPLACEHOLDER INFOFILE ) optionModelInfoFile
                        {
                            // ^( ASTPLACEHOLDER MODEL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MODEL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER INFOFILE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INFOFILE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionModelInfoFile.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 73 :
                    // PLOT question -> ^( ASTPLACEHOLDER PLOT ) question
                    {
                        PLOT48116=(IToken)Match(input,PLOT,FOLLOW_PLOT_in_optionType50767); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PLOT.Add(PLOT48116);
                        PushFollow(FOLLOW_question_in_optionType50769);
                        question48117 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48117.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PLOT ) question
                        {
                            // ^( ASTPLACEHOLDER PLOT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PLOT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 74 :
                    // PLOT LINES POINTS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER LINES ) ^( ASTPLACEHOLDER POINTS ) yesNoSimple
                    {
                        PLOT48118=(IToken)Match(input,PLOT,FOLLOW_PLOT_in_optionType50787); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PLOT.Add(PLOT48118);
                        LINES48119=(IToken)Match(input,LINES,FOLLOW_LINES_in_optionType50789); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_LINES.Add(LINES48119);
                        POINTS48120=(IToken)Match(input,POINTS,FOLLOW_POINTS_in_optionType50791); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_POINTS.Add(POINTS48120);
                        // ( EQUAL )?
                        int alt442 = 2;
                        int LA442_0 = input.LA(1);

                        if ( (LA442_0 == EQUAL) )
                        {
                            alt442 = 1;
                        }
                        switch (alt442) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48121=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50793); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48121);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType50796);
                        yesNoSimple48122 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48122.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER LINES ) ^( ASTPLACEHOLDER POINTS ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PLOT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PLOT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER LINES )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_LINES.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER POINTS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_POINTS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 75 :
                    // PLOT XLABELS ANNUAL ( EQUAL )? optionPlotXlabels -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER XLABELS ) ^( ASTPLACEHOLDER ANNUAL ) optionPlotXlabels
                    {
                        PLOT48123=(IToken)Match(input,PLOT,FOLLOW_PLOT_in_optionType50820); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PLOT.Add(PLOT48123);
                        XLABELS48124=(IToken)Match(input,XLABELS,FOLLOW_XLABELS_in_optionType50822); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_XLABELS.Add(XLABELS48124);
                        ANNUAL48125=(IToken)Match(input,ANNUAL,FOLLOW_ANNUAL_in_optionType50824); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ANNUAL.Add(ANNUAL48125);
                        // ( EQUAL )?
                        int alt444 = 2;
                        int LA444_0 = input.LA(1);

                        if ( (LA444_0 == EQUAL) )
                        {
                            alt444 = 1;
                        }
                        switch (alt444) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48126=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50826); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48126);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionPlotXlabels_in_optionType50829);
                        optionPlotXlabels48127 = optionPlotXlabels();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionPlotXlabels.Add(optionPlotXlabels48127.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER XLABELS ) ^( ASTPLACEHOLDER ANNUAL ) optionPlotXlabels
                        {
                            // ^( ASTPLACEHOLDER PLOT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PLOT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER XLABELS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_XLABELS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ANNUAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ANNUAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionPlotXlabels.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 76 :
                    // PLOT XLABELS DIGITS ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER XLABELS ) ^( ASTPLACEHOLDER DIGITS ) ^( ASTPLACEHOLDER Integer )
                    {
                        PLOT48128=(IToken)Match(input,PLOT,FOLLOW_PLOT_in_optionType50852); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PLOT.Add(PLOT48128);
                        XLABELS48129=(IToken)Match(input,XLABELS,FOLLOW_XLABELS_in_optionType50854); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_XLABELS.Add(XLABELS48129);
                        DIGITS48130=(IToken)Match(input,DIGITS,FOLLOW_DIGITS_in_optionType50856); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DIGITS.Add(DIGITS48130);
                        // ( EQUAL )?
                        int alt446 = 2;
                        int LA446_0 = input.LA(1);

                        if ( (LA446_0 == EQUAL) )
                        {
                            alt446 = 1;
                        }
                        switch (alt446) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48131=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50858); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48131);

                                }
                                break;

                        }

                        Integer48132=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType50861); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48132);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER XLABELS ) ^( ASTPLACEHOLDER DIGITS ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER PLOT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PLOT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER XLABELS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_XLABELS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DIGITS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DIGITS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 77 :
                    // PLOT XLABELS NONANNUAL ( EQUAL )? optionPlotXlabels -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER XLABELS ) ^( ASTPLACEHOLDER NONANNUAL ) optionPlotXlabels
                    {
                        PLOT48133=(IToken)Match(input,PLOT,FOLLOW_PLOT_in_optionType50885); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PLOT.Add(PLOT48133);
                        XLABELS48134=(IToken)Match(input,XLABELS,FOLLOW_XLABELS_in_optionType50887); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_XLABELS.Add(XLABELS48134);
                        NONANNUAL48135=(IToken)Match(input,NONANNUAL,FOLLOW_NONANNUAL_in_optionType50889); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NONANNUAL.Add(NONANNUAL48135);
                        // ( EQUAL )?
                        int alt448 = 2;
                        int LA448_0 = input.LA(1);

                        if ( (LA448_0 == EQUAL) )
                        {
                            alt448 = 1;
                        }
                        switch (alt448) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48136=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50891); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48136);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionPlotXlabels_in_optionType50894);
                        optionPlotXlabels48137 = optionPlotXlabels();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionPlotXlabels.Add(optionPlotXlabels48137.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER XLABELS ) ^( ASTPLACEHOLDER NONANNUAL ) optionPlotXlabels
                        {
                            // ^( ASTPLACEHOLDER PLOT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PLOT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER XLABELS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_XLABELS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NONANNUAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NONANNUAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionPlotXlabels.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 78 :
                    // PLOT DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER DECIMALSEPARATOR ) optionInterfaceExcelDecimalseparator
                    {
                        PLOT48138=(IToken)Match(input,PLOT,FOLLOW_PLOT_in_optionType50917); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PLOT.Add(PLOT48138);
                        DECIMALSEPARATOR48139=(IToken)Match(input,DECIMALSEPARATOR,FOLLOW_DECIMALSEPARATOR_in_optionType50919); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DECIMALSEPARATOR.Add(DECIMALSEPARATOR48139);
                        // ( EQUAL )?
                        int alt450 = 2;
                        int LA450_0 = input.LA(1);

                        if ( (LA450_0 == EQUAL) )
                        {
                            alt450 = 1;
                        }
                        switch (alt450) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48140=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50921); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48140);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionInterfaceExcelDecimalseparator_in_optionType50924);
                        optionInterfaceExcelDecimalseparator48141 = optionInterfaceExcelDecimalseparator();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionInterfaceExcelDecimalseparator.Add(optionInterfaceExcelDecimalseparator48141.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER DECIMALSEPARATOR ) optionInterfaceExcelDecimalseparator
                        {
                            // ^( ASTPLACEHOLDER PLOT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PLOT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DECIMALSEPARATOR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DECIMALSEPARATOR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionInterfaceExcelDecimalseparator.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 79 :
                    // PLOT NEW ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER NEW ) yesNoSimple
                    {
                        PLOT48142=(IToken)Match(input,PLOT,FOLLOW_PLOT_in_optionType50946); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PLOT.Add(PLOT48142);
                        NEW48143=(IToken)Match(input,NEW,FOLLOW_NEW_in_optionType50948); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NEW.Add(NEW48143);
                        // ( EQUAL )?
                        int alt452 = 2;
                        int LA452_0 = input.LA(1);

                        if ( (LA452_0 == EQUAL) )
                        {
                            alt452 = 1;
                        }
                        switch (alt452) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48144=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType50950); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48144);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType50953);
                        yesNoSimple48145 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48145.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PLOT ) ^( ASTPLACEHOLDER NEW ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PLOT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PLOT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NEW )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NEW.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 80 :
                    // PRINT question -> ^( ASTPLACEHOLDER PRINT ) question
                    {
                        PRINT48146=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType50980); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48146);
                        PushFollow(FOLLOW_question_in_optionType50982);
                        question48147 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48147.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) question
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 81 :
                    // PRINT COLLAPSE ( EQUAL )? optionPrintCollapse -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER COLLAPSE ) optionPrintCollapse
                    {
                        PRINT48148=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType50996); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48148);
                        COLLAPSE48149=(IToken)Match(input,COLLAPSE,FOLLOW_COLLAPSE_in_optionType50998); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COLLAPSE.Add(COLLAPSE48149);
                        // ( EQUAL )?
                        int alt454 = 2;
                        int LA454_0 = input.LA(1);

                        if ( (LA454_0 == EQUAL) )
                        {
                            alt454 = 1;
                        }
                        switch (alt454) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48150=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51000); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48150);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionPrintCollapse_in_optionType51003);
                        optionPrintCollapse48151 = optionPrintCollapse();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionPrintCollapse.Add(optionPrintCollapse48151.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER COLLAPSE ) optionPrintCollapse
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COLLAPSE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COLLAPSE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionPrintCollapse.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 82 :
                    // PRINT FREQ ( EQUAL )? optionPrintFreq -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FREQ ) optionPrintFreq
                    {
                        PRINT48152=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51024); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48152);
                        FREQ48153=(IToken)Match(input,FREQ,FOLLOW_FREQ_in_optionType51026); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FREQ.Add(FREQ48153);
                        // ( EQUAL )?
                        int alt456 = 2;
                        int LA456_0 = input.LA(1);

                        if ( (LA456_0 == EQUAL) )
                        {
                            alt456 = 1;
                        }
                        switch (alt456) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48154=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51028); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48154);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionPrintFreq_in_optionType51031);
                        optionPrintFreq48155 = optionPrintFreq();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionPrintFreq.Add(optionPrintFreq48155.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FREQ ) optionPrintFreq
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FREQ )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FREQ.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionPrintFreq.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 83 :
                    // PRINT DISP MAXLINES ( EQUAL )? MINUS Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER DISP ) ^( ASTPLACEHOLDER MAXLINES ) ^( ASTPLACEHOLDER MINUS ) ^( ASTPLACEHOLDER Integer )
                    {
                        PRINT48156=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51061); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48156);
                        DISP48157=(IToken)Match(input,DISP,FOLLOW_DISP_in_optionType51063); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DISP.Add(DISP48157);
                        MAXLINES48158=(IToken)Match(input,MAXLINES,FOLLOW_MAXLINES_in_optionType51065); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MAXLINES.Add(MAXLINES48158);
                        // ( EQUAL )?
                        int alt458 = 2;
                        int LA458_0 = input.LA(1);

                        if ( (LA458_0 == EQUAL) )
                        {
                            alt458 = 1;
                        }
                        switch (alt458) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48159=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51067); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48159);

                                }
                                break;

                        }

                        MINUS48160=(IToken)Match(input,MINUS,FOLLOW_MINUS_in_optionType51070); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MINUS.Add(MINUS48160);
                        Integer48161=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType51073); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48161);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER DISP ) ^( ASTPLACEHOLDER MAXLINES ) ^( ASTPLACEHOLDER MINUS ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DISP )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DISP.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MAXLINES )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MAXLINES.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MINUS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MINUS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 84 :
                    // PRINT FIELDS NDEC ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER NDEC ) ^( ASTPLACEHOLDER Integer )
                    {
                        PRINT48162=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51109); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48162);
                        FIELDS48163=(IToken)Match(input,FIELDS,FOLLOW_FIELDS_in_optionType51111); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FIELDS.Add(FIELDS48163);
                        NDEC48164=(IToken)Match(input,NDEC,FOLLOW_NDEC_in_optionType51113); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NDEC.Add(NDEC48164);
                        // ( EQUAL )?
                        int alt461 = 2;
                        int LA461_0 = input.LA(1);

                        if ( (LA461_0 == EQUAL) )
                        {
                            alt461 = 1;
                        }
                        switch (alt461) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48165=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51115); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48165);

                                }
                                break;

                        }

                        Integer48166=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType51118); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48166);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER NDEC ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FIELDS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FIELDS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NDEC )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NDEC.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 85 :
                    // PRINT FIELDS NWIDTH ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER NWIDTH ) ^( ASTPLACEHOLDER Integer )
                    {
                        PRINT48167=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51149); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48167);
                        FIELDS48168=(IToken)Match(input,FIELDS,FOLLOW_FIELDS_in_optionType51151); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FIELDS.Add(FIELDS48168);
                        NWIDTH48169=(IToken)Match(input,NWIDTH,FOLLOW_NWIDTH_in_optionType51153); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NWIDTH.Add(NWIDTH48169);
                        // ( EQUAL )?
                        int alt463 = 2;
                        int LA463_0 = input.LA(1);

                        if ( (LA463_0 == EQUAL) )
                        {
                            alt463 = 1;
                        }
                        switch (alt463) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48170=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51155); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48170);

                                }
                                break;

                        }

                        Integer48171=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType51158); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48171);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER NWIDTH ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FIELDS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FIELDS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NWIDTH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NWIDTH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 86 :
                    // PRINT FIELDS PDEC ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER PDEC ) ^( ASTPLACEHOLDER Integer )
                    {
                        PRINT48172=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51189); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48172);
                        FIELDS48173=(IToken)Match(input,FIELDS,FOLLOW_FIELDS_in_optionType51191); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FIELDS.Add(FIELDS48173);
                        PDEC48174=(IToken)Match(input,PDEC,FOLLOW_PDEC_in_optionType51193); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PDEC.Add(PDEC48174);
                        // ( EQUAL )?
                        int alt91 = 2;
                        int LA91_0 = input.LA(1);

                        if ( (LA91_0 == EQUAL) )
                        {
                            alt91 = 1;
                        }
                        switch (alt91) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48175=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51195); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48175);

                                }
                                break;

                        }

                        Integer48176=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType51198); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48176);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER PDEC ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FIELDS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FIELDS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PDEC )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PDEC.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 87 :
                    // PRINT FIELDS PWIDTH ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER PWIDTH ) ^( ASTPLACEHOLDER Integer )
                    {
                        PRINT48177=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51229); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48177);
                        FIELDS48178=(IToken)Match(input,FIELDS,FOLLOW_FIELDS_in_optionType51231); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FIELDS.Add(FIELDS48178);
                        PWIDTH48179=(IToken)Match(input,PWIDTH,FOLLOW_PWIDTH_in_optionType51233); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PWIDTH.Add(PWIDTH48179);
                        // ( EQUAL )?
                        int alt92 = 2;
                        int LA92_0 = input.LA(1);

                        if ( (LA92_0 == EQUAL) )
                        {
                            alt92 = 1;
                        }
                        switch (alt92) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48180=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51235); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48180);

                                }
                                break;

                        }

                        Integer48181=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType51238); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48181);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FIELDS ) ^( ASTPLACEHOLDER PWIDTH ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FIELDS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FIELDS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PWIDTH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PWIDTH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 88 :
                    // PRINT FILEWIDTH ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FILEWIDTH ) ^( ASTPLACEHOLDER Integer )
                    {
                        PRINT48182=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51269); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48182);
                        FILEWIDTH48183=(IToken)Match(input,FILEWIDTH,FOLLOW_FILEWIDTH_in_optionType51271); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FILEWIDTH.Add(FILEWIDTH48183);
                        // ( EQUAL )?
                        int alt93 = 2;
                        int LA93_0 = input.LA(1);

                        if ( (LA93_0 == EQUAL) )
                        {
                            alt93 = 1;
                        }
                        switch (alt93) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48184=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51273); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48184);

                                }
                                break;

                        }

                        Integer48185=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType51276); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48185);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER FILEWIDTH ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FILEWIDTH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FILEWIDTH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 89 :
                    // PRINT MULPRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) yesNoSimple
                    {
                        PRINT48186=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51296); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48186);
                        MULPRT48187=(IToken)Match(input,MULPRT,FOLLOW_MULPRT_in_optionType51298); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MULPRT.Add(MULPRT48187);
                        // ( EQUAL )?
                        int alt94 = 2;
                        int LA94_0 = input.LA(1);

                        if ( (LA94_0 == EQUAL) )
                        {
                            alt94 = 1;
                        }
                        switch (alt94) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48188=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51306); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48188);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51309);
                        yesNoSimple48189 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48189.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MULPRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MULPRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 90 :
                    // PRINT MULPRT ABS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple
                    {
                        PRINT48190=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51340); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48190);
                        MULPRT48191=(IToken)Match(input,MULPRT,FOLLOW_MULPRT_in_optionType51342); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MULPRT.Add(MULPRT48191);
                        ABS48192=(IToken)Match(input,ABS,FOLLOW_ABS_in_optionType51344); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ABS.Add(ABS48192);
                        // ( EQUAL )?
                        int alt95 = 2;
                        int LA95_0 = input.LA(1);

                        if ( (LA95_0 == EQUAL) )
                        {
                            alt95 = 1;
                        }
                        switch (alt95) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48193=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51346); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48193);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51349);
                        yesNoSimple48194 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48194.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MULPRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MULPRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 91 :
                    // PRINT MULPRT LEV ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER LEV ) yesNoSimple
                    {
                        PRINT48195=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51380); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48195);
                        MULPRT48196=(IToken)Match(input,MULPRT,FOLLOW_MULPRT_in_optionType51382); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MULPRT.Add(MULPRT48196);
                        LEV48197=(IToken)Match(input,LEV,FOLLOW_LEV_in_optionType51384); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_LEV.Add(LEV48197);
                        // ( EQUAL )?
                        int alt96 = 2;
                        int LA96_0 = input.LA(1);

                        if ( (LA96_0 == EQUAL) )
                        {
                            alt96 = 1;
                        }
                        switch (alt96) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48198=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51386); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48198);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51389);
                        yesNoSimple48199 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48199.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER LEV ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MULPRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MULPRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER LEV )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_LEV.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 92 :
                    // PRINT MULPRT PCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple
                    {
                        PRINT48200=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51420); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48200);
                        MULPRT48201=(IToken)Match(input,MULPRT,FOLLOW_MULPRT_in_optionType51422); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MULPRT.Add(MULPRT48201);
                        PCH48202=(IToken)Match(input,PCH,FOLLOW_PCH_in_optionType51424); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PCH.Add(PCH48202);
                        // ( EQUAL )?
                        int alt97 = 2;
                        int LA97_0 = input.LA(1);

                        if ( (LA97_0 == EQUAL) )
                        {
                            alt97 = 1;
                        }
                        switch (alt97) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48203=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51426); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48203);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51429);
                        yesNoSimple48204 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48204.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MULPRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MULPRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PCH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PCH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 93 :
                    // PRINT MULPRT V ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER V ) yesNoSimple
                    {
                        PRINT48205=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51460); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48205);
                        MULPRT48206=(IToken)Match(input,MULPRT,FOLLOW_MULPRT_in_optionType51462); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MULPRT.Add(MULPRT48206);
                        V48207=(IToken)Match(input,V,FOLLOW_V_in_optionType51464); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_V.Add(V48207);
                        // ( EQUAL )?
                        int alt98 = 2;
                        int LA98_0 = input.LA(1);

                        if ( (LA98_0 == EQUAL) )
                        {
                            alt98 = 1;
                        }
                        switch (alt98) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48208=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51466); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48208);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51469);
                        yesNoSimple48209 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48209.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER V ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MULPRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MULPRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER V )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_V.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 94 :
                    // PRINT PRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) yesNoSimple
                    {
                        PRINT48210=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51500); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48210);
                        PRT48211=(IToken)Match(input,PRT,FOLLOW_PRT_in_optionType51502); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRT.Add(PRT48211);
                        // ( EQUAL )?
                        int alt99 = 2;
                        int LA99_0 = input.LA(1);

                        if ( (LA99_0 == EQUAL) )
                        {
                            alt99 = 1;
                        }
                        switch (alt99) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48212=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51510); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48212);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51513);
                        yesNoSimple48213 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48213.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 95 :
                    // PRINT PRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) yesNoSimple
                    {
                        PRINT48214=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51544); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48214);
                        PRT48215=(IToken)Match(input,PRT,FOLLOW_PRT_in_optionType51546); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRT.Add(PRT48215);
                        // ( EQUAL )?
                        int alt100 = 2;
                        int LA100_0 = input.LA(1);

                        if ( (LA100_0 == EQUAL) )
                        {
                            alt100 = 1;
                        }
                        switch (alt100) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48216=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51554); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48216);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51557);
                        yesNoSimple48217 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48217.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 96 :
                    // PRINT PRT ABS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple
                    {
                        PRINT48218=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51588); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48218);
                        PRT48219=(IToken)Match(input,PRT,FOLLOW_PRT_in_optionType51590); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRT.Add(PRT48219);
                        ABS48220=(IToken)Match(input,ABS,FOLLOW_ABS_in_optionType51592); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ABS.Add(ABS48220);
                        // ( EQUAL )?
                        int alt101 = 2;
                        int LA101_0 = input.LA(1);

                        if ( (LA101_0 == EQUAL) )
                        {
                            alt101 = 1;
                        }
                        switch (alt101) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48221=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51594); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48221);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51597);
                        yesNoSimple48222 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48222.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 97 :
                    // PRINT PRT PCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple
                    {
                        PRINT48223=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51628); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48223);
                        PRT48224=(IToken)Match(input,PRT,FOLLOW_PRT_in_optionType51630); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRT.Add(PRT48224);
                        PCH48225=(IToken)Match(input,PCH,FOLLOW_PCH_in_optionType51632); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PCH.Add(PCH48225);
                        // ( EQUAL )?
                        int alt102 = 2;
                        int LA102_0 = input.LA(1);

                        if ( (LA102_0 == EQUAL) )
                        {
                            alt102 = 1;
                        }
                        switch (alt102) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48226=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51634); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48226);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51637);
                        yesNoSimple48227 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48227.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PCH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PCH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 98 :
                    // PRINT WIDTH ( EQUAL )? Integer -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER WIDTH ) ^( ASTPLACEHOLDER Integer )
                    {
                        PRINT48228=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_optionType51659); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT48228);
                        WIDTH48229=(IToken)Match(input,WIDTH,FOLLOW_WIDTH_in_optionType51661); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_WIDTH.Add(WIDTH48229);
                        // ( EQUAL )?
                        int alt103 = 2;
                        int LA103_0 = input.LA(1);

                        if ( (LA103_0 == EQUAL) )
                        {
                            alt103 = 1;
                        }
                        switch (alt103) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48230=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51663); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48230);

                                }
                                break;

                        }

                        Integer48231=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType51666); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48231);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER PRINT ) ^( ASTPLACEHOLDER WIDTH ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER PRINT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRINT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER WIDTH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_WIDTH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 99 :
                    // R EXE FOLDER ( EQUAL )? fileName -> ^( ASTPLACEHOLDER R ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER FOLDER ) fileName
                    {
                        R48232=(IToken)Match(input,R,FOLLOW_R_in_optionType51687); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_R.Add(R48232);
                        EXE48233=(IToken)Match(input,EXE,FOLLOW_EXE_in_optionType51689); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_EXE.Add(EXE48233);
                        FOLDER48234=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType51691); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FOLDER.Add(FOLDER48234);
                        // ( EQUAL )?
                        int alt104 = 2;
                        int LA104_0 = input.LA(1);

                        if ( (LA104_0 == EQUAL) )
                        {
                            alt104 = 1;
                        }
                        switch (alt104) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48235=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51693); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48235);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType51696);
                        fileName48236 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName48236.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER R ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER FOLDER ) fileName
                        {
                            // ^( ASTPLACEHOLDER R )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_R.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER EXE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_EXE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FOLDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FOLDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 100 :
                    // R EXE PATH ( EQUAL )? fileName -> ^( ASTPLACEHOLDER R ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER PATH ) fileName
                    {
                        R48237=(IToken)Match(input,R,FOLLOW_R_in_optionType51718); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_R.Add(R48237);
                        EXE48238=(IToken)Match(input,EXE,FOLLOW_EXE_in_optionType51720); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_EXE.Add(EXE48238);
                        PATH48239=(IToken)Match(input,PATH,FOLLOW_PATH_in_optionType51722); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PATH.Add(PATH48239);
                        // ( EQUAL )?
                        int alt105 = 2;
                        int LA105_0 = input.LA(1);

                        if ( (LA105_0 == EQUAL) )
                        {
                            alt105 = 1;
                        }
                        switch (alt105) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48240=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51724); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48240);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_fileName_in_optionType51727);
                        fileName48241 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_fileName.Add(fileName48241.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER R ) ^( ASTPLACEHOLDER EXE ) ^( ASTPLACEHOLDER PATH ) fileName
                        {
                            // ^( ASTPLACEHOLDER R )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_R.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER EXE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_EXE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PATH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PATH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_fileName.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 101 :
                    // SHEET question -> ^( ASTPLACEHOLDER SHEET ) question
                    {
                        SHEET48242=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType51756); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48242);
                        PushFollow(FOLLOW_question_in_optionType51758);
                        question48243 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48243.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) question
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 102 :
                    // SHEET ENGINE ( EQUAL )? optionSheetEngine -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER ENGINE ) optionSheetEngine
                    {
                        SHEET48244=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType51772); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48244);
                        ENGINE48245=(IToken)Match(input,ENGINE,FOLLOW_ENGINE_in_optionType51774); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ENGINE.Add(ENGINE48245);
                        // ( EQUAL )?
                        int alt106 = 2;
                        int LA106_0 = input.LA(1);

                        if ( (LA106_0 == EQUAL) )
                        {
                            alt106 = 1;
                        }
                        switch (alt106) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48246=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51776); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48246);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionSheetEngine_in_optionType51779);
                        optionSheetEngine48247 = optionSheetEngine();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionSheetEngine.Add(optionSheetEngine48247.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER ENGINE ) optionSheetEngine
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ENGINE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ENGINE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionSheetEngine.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 103 :
                    // SHEET MULPRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) yesNoSimple
                    {
                        SHEET48248=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType51799); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48248);
                        MULPRT48249=(IToken)Match(input,MULPRT,FOLLOW_MULPRT_in_optionType51801); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MULPRT.Add(MULPRT48249);
                        // ( EQUAL )?
                        int alt107 = 2;
                        int LA107_0 = input.LA(1);

                        if ( (LA107_0 == EQUAL) )
                        {
                            alt107 = 1;
                        }
                        switch (alt107) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48250=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51809); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48250);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51812);
                        yesNoSimple48251 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48251.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MULPRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MULPRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 104 :
                    // SHEET MULPRT ABS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple
                    {
                        SHEET48252=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType51843); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48252);
                        MULPRT48253=(IToken)Match(input,MULPRT,FOLLOW_MULPRT_in_optionType51845); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MULPRT.Add(MULPRT48253);
                        ABS48254=(IToken)Match(input,ABS,FOLLOW_ABS_in_optionType51847); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ABS.Add(ABS48254);
                        // ( EQUAL )?
                        int alt108 = 2;
                        int LA108_0 = input.LA(1);

                        if ( (LA108_0 == EQUAL) )
                        {
                            alt108 = 1;
                        }
                        switch (alt108) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48255=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51849); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48255);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51852);
                        yesNoSimple48256 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48256.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MULPRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MULPRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 105 :
                    // SHEET MULPRT LEV ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER LEV ) yesNoSimple
                    {
                        SHEET48257=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType51883); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48257);
                        MULPRT48258=(IToken)Match(input,MULPRT,FOLLOW_MULPRT_in_optionType51885); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MULPRT.Add(MULPRT48258);
                        LEV48259=(IToken)Match(input,LEV,FOLLOW_LEV_in_optionType51887); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_LEV.Add(LEV48259);
                        // ( EQUAL )?
                        int alt109 = 2;
                        int LA109_0 = input.LA(1);

                        if ( (LA109_0 == EQUAL) )
                        {
                            alt109 = 1;
                        }
                        switch (alt109) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48260=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51889); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48260);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51892);
                        yesNoSimple48261 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48261.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER LEV ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MULPRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MULPRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER LEV )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_LEV.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 106 :
                    // SHEET MULPRT PCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple
                    {
                        SHEET48262=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType51923); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48262);
                        MULPRT48263=(IToken)Match(input,MULPRT,FOLLOW_MULPRT_in_optionType51925); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MULPRT.Add(MULPRT48263);
                        PCH48264=(IToken)Match(input,PCH,FOLLOW_PCH_in_optionType51927); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PCH.Add(PCH48264);
                        // ( EQUAL )?
                        int alt110 = 2;
                        int LA110_0 = input.LA(1);

                        if ( (LA110_0 == EQUAL) )
                        {
                            alt110 = 1;
                        }
                        switch (alt110) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48265=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51929); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48265);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51932);
                        yesNoSimple48266 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48266.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MULPRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MULPRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PCH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PCH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 107 :
                    // SHEET MULPRT V ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER V ) yesNoSimple
                    {
                        SHEET48267=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType51963); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48267);
                        MULPRT48268=(IToken)Match(input,MULPRT,FOLLOW_MULPRT_in_optionType51965); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MULPRT.Add(MULPRT48268);
                        V48269=(IToken)Match(input,V,FOLLOW_V_in_optionType51967); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_V.Add(V48269);
                        // ( EQUAL )?
                        int alt111 = 2;
                        int LA111_0 = input.LA(1);

                        if ( (LA111_0 == EQUAL) )
                        {
                            alt111 = 1;
                        }
                        switch (alt111) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48270=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType51969); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48270);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType51972);
                        yesNoSimple48271 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48271.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER MULPRT ) ^( ASTPLACEHOLDER V ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MULPRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MULPRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER V )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_V.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 108 :
                    // SHEET PRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) yesNoSimple
                    {
                        SHEET48272=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType52003); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48272);
                        PRT48273=(IToken)Match(input,PRT,FOLLOW_PRT_in_optionType52005); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRT.Add(PRT48273);
                        // ( EQUAL )?
                        int alt112 = 2;
                        int LA112_0 = input.LA(1);

                        if ( (LA112_0 == EQUAL) )
                        {
                            alt112 = 1;
                        }
                        switch (alt112) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48274=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52013); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48274);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52016);
                        yesNoSimple48275 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48275.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 109 :
                    // SHEET PRT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) yesNoSimple
                    {
                        SHEET48276=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType52047); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48276);
                        PRT48277=(IToken)Match(input,PRT,FOLLOW_PRT_in_optionType52049); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRT.Add(PRT48277);
                        // ( EQUAL )?
                        int alt113 = 2;
                        int LA113_0 = input.LA(1);

                        if ( (LA113_0 == EQUAL) )
                        {
                            alt113 = 1;
                        }
                        switch (alt113) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48278=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52057); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48278);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52060);
                        yesNoSimple48279 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48279.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 110 :
                    // SHEET PRT ABS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple
                    {
                        SHEET48280=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType52091); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48280);
                        PRT48281=(IToken)Match(input,PRT,FOLLOW_PRT_in_optionType52093); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRT.Add(PRT48281);
                        ABS48282=(IToken)Match(input,ABS,FOLLOW_ABS_in_optionType52095); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ABS.Add(ABS48282);
                        // ( EQUAL )?
                        int alt114 = 2;
                        int LA114_0 = input.LA(1);

                        if ( (LA114_0 == EQUAL) )
                        {
                            alt114 = 1;
                        }
                        switch (alt114) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48283=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52097); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48283);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52100);
                        yesNoSimple48284 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48284.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER ABS ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 111 :
                    // SHEET PRT PCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple
                    {
                        SHEET48285=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType52131); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48285);
                        PRT48286=(IToken)Match(input,PRT,FOLLOW_PRT_in_optionType52133); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRT.Add(PRT48286);
                        PCH48287=(IToken)Match(input,PCH,FOLLOW_PCH_in_optionType52135); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PCH.Add(PCH48287);
                        // ( EQUAL )?
                        int alt115 = 2;
                        int LA115_0 = input.LA(1);

                        if ( (LA115_0 == EQUAL) )
                        {
                            alt115 = 1;
                        }
                        switch (alt115) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48288=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52137); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48288);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52140);
                        yesNoSimple48289 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48289.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PCH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PCH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 112 :
                    // SHEET PRT PCH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple
                    {
                        SHEET48290=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType52162); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48290);
                        PRT48291=(IToken)Match(input,PRT,FOLLOW_PRT_in_optionType52164); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PRT.Add(PRT48291);
                        PCH48292=(IToken)Match(input,PCH,FOLLOW_PCH_in_optionType52166); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_PCH.Add(PCH48292);
                        // ( EQUAL )?
                        int alt116 = 2;
                        int LA116_0 = input.LA(1);

                        if ( (LA116_0 == EQUAL) )
                        {
                            alt116 = 1;
                        }
                        switch (alt116) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48293=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52168); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48293);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52171);
                        yesNoSimple48294 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48294.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER PRT ) ^( ASTPLACEHOLDER PCH ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PRT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PRT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER PCH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_PCH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 113 :
                    // SHEET ROWS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER ROWS ) yesNoSimple
                    {
                        SHEET48295=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType52193); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48295);
                        ROWS48296=(IToken)Match(input,ROWS,FOLLOW_ROWS_in_optionType52195); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ROWS.Add(ROWS48296);
                        // ( EQUAL )?
                        int alt31317 = 2;
                        int LA31317_0 = input.LA(1);

                        if ( (LA31317_0 == EQUAL) )
                        {
                            alt31317 = 1;
                        }
                        switch (alt31317) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48297=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52198); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48297);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52201);
                        yesNoSimple48298 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48298.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER ROWS ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ROWS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ROWS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 114 :
                    // SHEET COLS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER COLS ) yesNoSimple
                    {
                        SHEET48299=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_optionType52221); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET48299);
                        COLS48300=(IToken)Match(input,COLS,FOLLOW_COLS_in_optionType52223); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COLS.Add(COLS48300);
                        // ( EQUAL )?
                        int alt31319 = 2;
                        int LA31319_0 = input.LA(1);

                        if ( (LA31319_0 == EQUAL) )
                        {
                            alt31319 = 1;
                        }
                        switch (alt31319) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48301=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52226); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48301);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52229);
                        yesNoSimple48302 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48302.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SHEET ) ^( ASTPLACEHOLDER COLS ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SHEET )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SHEET.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER COLS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_COLS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 115 :
                    // SOLVE question -> ^( ASTPLACEHOLDER SOLVE ) question
                    {
                        SOLVE48303=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52298); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48303);
                        PushFollow(FOLLOW_question_in_optionType52300);
                        question48304 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48304.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) question
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 116 :
                    // SOLVE DATA CREATE AUTO ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER CREATE ) ^( ASTPLACEHOLDER AUTO ) yesNoSimple
                    {
                        SOLVE48305=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52323); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48305);
                        DATA48306=(IToken)Match(input,DATA,FOLLOW_DATA_in_optionType52325); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATA.Add(DATA48306);
                        CREATE48307=(IToken)Match(input,CREATE,FOLLOW_CREATE_in_optionType52327); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CREATE.Add(CREATE48307);
                        AUTO48308=(IToken)Match(input,AUTO,FOLLOW_AUTO_in_optionType52329); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_AUTO.Add(AUTO48308);
                        // ( EQUAL )?
                        int alt31320 = 2;
                        int LA31320_0 = input.LA(1);

                        if ( (LA31320_0 == EQUAL) )
                        {
                            alt31320 = 1;
                        }
                        switch (alt31320) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48309=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52331); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48309);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52334);
                        yesNoSimple48310 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48310.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER CREATE ) ^( ASTPLACEHOLDER AUTO ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DATA )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATA.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CREATE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CREATE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER AUTO )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_AUTO.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 117 :
                    // SOLVE DATA IGNOREMISSING ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER IGNOREMISSING ) yesNoSimple
                    {
                        SOLVE48311=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52367); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48311);
                        DATA48312=(IToken)Match(input,DATA,FOLLOW_DATA_in_optionType52369); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATA.Add(DATA48312);
                        IGNOREMISSING48313=(IToken)Match(input,IGNOREMISSING,FOLLOW_IGNOREMISSING_in_optionType52371); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_IGNOREMISSING.Add(IGNOREMISSING48313);
                        // ( EQUAL )?
                        int alt31321 = 2;
                        int LA31321_0 = input.LA(1);

                        if ( (LA31321_0 == EQUAL) )
                        {
                            alt31321 = 1;
                        }
                        switch (alt31321) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48314=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52373); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48314);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52376);
                        yesNoSimple48315 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48315.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER IGNOREMISSING ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DATA )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATA.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER IGNOREMISSING )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_IGNOREMISSING.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 118 :
                    // SOLVE DATA INIT ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) yesNoSimple
                    {
                        SOLVE48316=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52407); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48316);
                        DATA48317=(IToken)Match(input,DATA,FOLLOW_DATA_in_optionType52409); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATA.Add(DATA48317);
                        INIT48318=(IToken)Match(input,INIT,FOLLOW_INIT_in_optionType52411); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INIT.Add(INIT48318);
                        // ( EQUAL )?
                        int alt31322 = 2;
                        int LA31322_0 = input.LA(1);

                        if ( (LA31322_0 == EQUAL) )
                        {
                            alt31322 = 1;
                        }
                        switch (alt31322) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48319=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52413); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48319);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52416);
                        yesNoSimple48320 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48320.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DATA )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATA.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER INIT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INIT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 119 :
                    // SOLVE DATA INIT GROWTH ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) ^( ASTPLACEHOLDER GROWTH ) yesNoSimple
                    {
                        SOLVE48321=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52447); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48321);
                        DATA48322=(IToken)Match(input,DATA,FOLLOW_DATA_in_optionType52449); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATA.Add(DATA48322);
                        INIT48323=(IToken)Match(input,INIT,FOLLOW_INIT_in_optionType52451); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INIT.Add(INIT48323);
                        GROWTH48324=(IToken)Match(input,GROWTH,FOLLOW_GROWTH_in_optionType52453); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GROWTH.Add(GROWTH48324);
                        // ( EQUAL )?
                        int alt31323 = 2;
                        int LA31323_0 = input.LA(1);

                        if ( (LA31323_0 == EQUAL) )
                        {
                            alt31323 = 1;
                        }
                        switch (alt31323) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48325=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52455); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48325);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52458);
                        yesNoSimple48326 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48326.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) ^( ASTPLACEHOLDER GROWTH ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DATA )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATA.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER INIT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INIT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GROWTH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GROWTH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 120 :
                    // SOLVE DATA INIT GROWTH MAX ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) ^( ASTPLACEHOLDER GROWTH ) ^( ASTPLACEHOLDER MAX ) numberIntegerOrDouble
                    {
                        SOLVE48327=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52490); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48327);
                        DATA48328=(IToken)Match(input,DATA,FOLLOW_DATA_in_optionType52492); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATA.Add(DATA48328);
                        INIT48329=(IToken)Match(input,INIT,FOLLOW_INIT_in_optionType52494); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INIT.Add(INIT48329);
                        GROWTH48330=(IToken)Match(input,GROWTH,FOLLOW_GROWTH_in_optionType52496); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GROWTH.Add(GROWTH48330);
                        MAX48331=(IToken)Match(input,MAX,FOLLOW_MAX_in_optionType52498); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MAX.Add(MAX48331);
                        // ( EQUAL )?
                        int alt31324 = 2;
                        int LA31324_0 = input.LA(1);

                        if ( (LA31324_0 == EQUAL) )
                        {
                            alt31324 = 1;
                        }
                        switch (alt31324) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48332=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52500); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48332);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType52503);
                        numberIntegerOrDouble48333 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48333.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) ^( ASTPLACEHOLDER GROWTH ) ^( ASTPLACEHOLDER MAX ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DATA )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATA.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER INIT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INIT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GROWTH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GROWTH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MAX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MAX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 121 :
                    // SOLVE DATA INIT GROWTH MIN ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) ^( ASTPLACEHOLDER GROWTH ) ^( ASTPLACEHOLDER MIN ) numberIntegerOrDouble
                    {
                        SOLVE48334=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52534); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48334);
                        DATA48335=(IToken)Match(input,DATA,FOLLOW_DATA_in_optionType52536); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DATA.Add(DATA48335);
                        INIT48336=(IToken)Match(input,INIT,FOLLOW_INIT_in_optionType52538); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INIT.Add(INIT48336);
                        GROWTH48337=(IToken)Match(input,GROWTH,FOLLOW_GROWTH_in_optionType52540); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GROWTH.Add(GROWTH48337);
                        MIN48338=(IToken)Match(input,MIN,FOLLOW_MIN_in_optionType52542); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_MIN.Add(MIN48338);
                        // ( EQUAL )?
                        int alt31325 = 2;
                        int LA31325_0 = input.LA(1);

                        if ( (LA31325_0 == EQUAL) )
                        {
                            alt31325 = 1;
                        }
                        switch (alt31325) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48339=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52544); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48339);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType52547);
                        numberIntegerOrDouble48340 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48340.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER DATA ) ^( ASTPLACEHOLDER INIT ) ^( ASTPLACEHOLDER GROWTH ) ^( ASTPLACEHOLDER MIN ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DATA )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DATA.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER INIT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INIT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GROWTH )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GROWTH.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER MIN )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_MIN.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 122 :
                    // SOLVE FAILSAFE ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FAILSAFE ) yesNoSimple
                    {
                        SOLVE48341=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52569); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48341);
                        FAILSAFE48342=(IToken)Match(input,FAILSAFE,FOLLOW_FAILSAFE_in_optionType52571); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FAILSAFE.Add(FAILSAFE48342);
                        // ( EQUAL )?
                        int alt31326 = 2;
                        int LA31326_0 = input.LA(1);

                        if ( (LA31326_0 == EQUAL) )
                        {
                            alt31326 = 1;
                        }
                        switch (alt31326) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48343=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52573); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48343);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52576);
                        yesNoSimple48344 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48344.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FAILSAFE ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FAILSAFE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FAILSAFE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 123 :
                    // SOLVE FORWARD question -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) question
                    {
                        SOLVE48345=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52596); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48345);
                        FORWARD48346=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType52598); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48346);
                        PushFollow(FOLLOW_question_in_optionType52600);
                        question48347 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48347.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) question
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 124 :
                    // SOLVE FORWARD DUMP ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER DUMP ) yesNoSimple
                    {
                        SOLVE48348=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52616); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48348);
                        FORWARD48349=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType52618); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48349);
                        DUMP48350=(IToken)Match(input,DUMP,FOLLOW_DUMP_in_optionType52620); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DUMP.Add(DUMP48350);
                        // ( EQUAL )?
                        int alt31327 = 2;
                        int LA31327_0 = input.LA(1);

                        if ( (LA31327_0 == EQUAL) )
                        {
                            alt31327 = 1;
                        }
                        switch (alt31327) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48351=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52622); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48351);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType52625);
                        yesNoSimple48352 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48352.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER DUMP ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DUMP )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DUMP.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 125 :
                    // SOLVE FORWARD FAIR CONV ( EQUAL )? optionSolveGaussConv -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV ) optionSolveGaussConv
                    {
                        SOLVE48353=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52658); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48353);
                        FORWARD48354=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType52660); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48354);
                        FAIR48355=(IToken)Match(input,FAIR,FOLLOW_FAIR_in_optionType52662); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FAIR.Add(FAIR48355);
                        CONV48356=(IToken)Match(input,CONV,FOLLOW_CONV_in_optionType52664); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV.Add(CONV48356);
                        // ( EQUAL )?
                        int alt31328 = 2;
                        int LA31328_0 = input.LA(1);

                        if ( (LA31328_0 == EQUAL) )
                        {
                            alt31328 = 1;
                        }
                        switch (alt31328) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48357=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52666); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48357);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionSolveGaussConv_in_optionType52669);
                        optionSolveGaussConv48358 = optionSolveGaussConv();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionSolveGaussConv.Add(optionSolveGaussConv48358.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV ) optionSolveGaussConv
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionSolveGaussConv.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 126 :
                    // SOLVE FORWARD FAIR CONV1 ABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble
                    {
                        SOLVE48359=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52703); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48359);
                        FORWARD48360=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType52705); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48360);
                        FAIR48361=(IToken)Match(input,FAIR,FOLLOW_FAIR_in_optionType52707); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FAIR.Add(FAIR48361);
                        CONV148362=(IToken)Match(input,CONV1,FOLLOW_CONV1_in_optionType52709); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV1.Add(CONV148362);
                        ABS48363=(IToken)Match(input,ABS,FOLLOW_ABS_in_optionType52711); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ABS.Add(ABS48363);
                        // ( EQUAL )?
                        int alt31329 = 2;
                        int LA31329_0 = input.LA(1);

                        if ( (LA31329_0 == EQUAL) )
                        {
                            alt31329 = 1;
                        }
                        switch (alt31329) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48364=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52713); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48364);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType52716);
                        numberIntegerOrDouble48365 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48365.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV1 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV1.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 127 :
                    // SOLVE FORWARD FAIR CONV1 REL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER REL ) numberIntegerOrDouble
                    {
                        SOLVE48366=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52747); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48366);
                        FORWARD48367=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType52749); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48367);
                        FAIR48368=(IToken)Match(input,FAIR,FOLLOW_FAIR_in_optionType52751); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FAIR.Add(FAIR48368);
                        CONV148369=(IToken)Match(input,CONV1,FOLLOW_CONV1_in_optionType52753); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV1.Add(CONV148369);
                        REL48370=(IToken)Match(input,REL,FOLLOW_REL_in_optionType52755); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_REL.Add(REL48370);
                        // ( EQUAL )?
                        int alt31330 = 2;
                        int LA31330_0 = input.LA(1);

                        if ( (LA31330_0 == EQUAL) )
                        {
                            alt31330 = 1;
                        }
                        switch (alt31330) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48371=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52757); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48371);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType52760);
                        numberIntegerOrDouble48372 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48372.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER REL ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV1 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV1.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER REL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_REL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 128 :
                    // SOLVE FORWARD FAIR CONV2 TABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble
                    {
                        SOLVE48373=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52791); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48373);
                        FORWARD48374=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType52793); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48374);
                        FAIR48375=(IToken)Match(input,FAIR,FOLLOW_FAIR_in_optionType52795); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FAIR.Add(FAIR48375);
                        CONV248376=(IToken)Match(input,CONV2,FOLLOW_CONV2_in_optionType52797); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV2.Add(CONV248376);
                        TABS48377=(IToken)Match(input,TABS,FOLLOW_TABS_in_optionType52799); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TABS.Add(TABS48377);
                        // ( EQUAL )?
                        int alt31331 = 2;
                        int LA31331_0 = input.LA(1);

                        if ( (LA31331_0 == EQUAL) )
                        {
                            alt31331 = 1;
                        }
                        switch (alt31331) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48378=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52801); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48378);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType52804);
                        numberIntegerOrDouble48379 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48379.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV2 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV2.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 129 :
                    // SOLVE FORWARD FAIR CONV2 TREL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble
                    {
                        SOLVE48380=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52835); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48380);
                        FORWARD48381=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType52837); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48381);
                        FAIR48382=(IToken)Match(input,FAIR,FOLLOW_FAIR_in_optionType52839); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FAIR.Add(FAIR48382);
                        CONV248383=(IToken)Match(input,CONV2,FOLLOW_CONV2_in_optionType52841); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV2.Add(CONV248383);
                        TREL48384=(IToken)Match(input,TREL,FOLLOW_TREL_in_optionType52843); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TREL.Add(TREL48384);
                        // ( EQUAL )?
                        int alt31332 = 2;
                        int LA31332_0 = input.LA(1);

                        if ( (LA31332_0 == EQUAL) )
                        {
                            alt31332 = 1;
                        }
                        switch (alt31332) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48385=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52845); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48385);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType52848);
                        numberIntegerOrDouble48386 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48386.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV2 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV2.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TREL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TREL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 130 :
                    // SOLVE FORWARD FAIR DAMP ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER DAMP ) numberIntegerOrDouble
                    {
                        SOLVE48387=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52879); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48387);
                        FORWARD48388=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType52881); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48388);
                        FAIR48389=(IToken)Match(input,FAIR,FOLLOW_FAIR_in_optionType52883); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FAIR.Add(FAIR48389);
                        DAMP48390=(IToken)Match(input,DAMP,FOLLOW_DAMP_in_optionType52885); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DAMP.Add(DAMP48390);
                        // ( EQUAL )?
                        int alt31333 = 2;
                        int LA31333_0 = input.LA(1);

                        if ( (LA31333_0 == EQUAL) )
                        {
                            alt31333 = 1;
                        }
                        switch (alt31333) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48391=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52887); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48391);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType52890);
                        numberIntegerOrDouble48392 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48392.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER DAMP ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DAMP )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DAMP.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 131 :
                    // SOLVE FORWARD FAIR ITERMAX ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer )
                    {
                        SOLVE48393=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52923); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48393);
                        FORWARD48394=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType52925); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48394);
                        FAIR48395=(IToken)Match(input,FAIR,FOLLOW_FAIR_in_optionType52927); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FAIR.Add(FAIR48395);
                        ITERMAX48396=(IToken)Match(input,ITERMAX,FOLLOW_ITERMAX_in_optionType52929); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ITERMAX.Add(ITERMAX48396);
                        // ( EQUAL )?
                        int alt31334 = 2;
                        int LA31334_0 = input.LA(1);

                        if ( (LA31334_0 == EQUAL) )
                        {
                            alt31334 = 1;
                        }
                        switch (alt31334) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48397=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52931); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48397);

                                }
                                break;

                        }

                        Integer48398=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType52934); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48398);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ITERMAX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ITERMAX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 132 :
                    // SOLVE FORWARD FAIR ITERMIN ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER ITERMIN ) ^( ASTPLACEHOLDER Integer )
                    {
                        SOLVE48399=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType52967); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48399);
                        FORWARD48400=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType52969); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48400);
                        FAIR48401=(IToken)Match(input,FAIR,FOLLOW_FAIR_in_optionType52971); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FAIR.Add(FAIR48401);
                        ITERMIN48402=(IToken)Match(input,ITERMIN,FOLLOW_ITERMIN_in_optionType52973); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ITERMIN.Add(ITERMIN48402);
                        // ( EQUAL )?
                        int alt31335 = 2;
                        int LA31335_0 = input.LA(1);

                        if ( (LA31335_0 == EQUAL) )
                        {
                            alt31335 = 1;
                        }
                        switch (alt31335) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48403=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType52975); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48403);

                                }
                                break;

                        }

                        Integer48404=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType52978); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48404);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER FAIR ) ^( ASTPLACEHOLDER ITERMIN ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ITERMIN )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ITERMIN.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 133 :
                    // SOLVE FORWARD NFAIR CONV ( EQUAL )? optionSolveGaussConv -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV ) optionSolveGaussConv
                    {
                        SOLVE48405=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53005); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48405);
                        FORWARD48406=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53007); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48406);
                        NFAIR48407=(IToken)Match(input,NFAIR,FOLLOW_NFAIR_in_optionType53009); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NFAIR.Add(NFAIR48407);
                        CONV48408=(IToken)Match(input,CONV,FOLLOW_CONV_in_optionType53011); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV.Add(CONV48408);
                        // ( EQUAL )?
                        int alt31336 = 2;
                        int LA31336_0 = input.LA(1);

                        if ( (LA31336_0 == EQUAL) )
                        {
                            alt31336 = 1;
                        }
                        switch (alt31336) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48409=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53013); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48409);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionSolveGaussConv_in_optionType53016);
                        optionSolveGaussConv48410 = optionSolveGaussConv();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionSolveGaussConv.Add(optionSolveGaussConv48410.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV ) optionSolveGaussConv
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NFAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NFAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionSolveGaussConv.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 134 :
                    // SOLVE FORWARD NFAIR CONV1 ABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble
                    {
                        SOLVE48411=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53050); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48411);
                        FORWARD48412=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53052); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48412);
                        NFAIR48413=(IToken)Match(input,NFAIR,FOLLOW_NFAIR_in_optionType53054); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NFAIR.Add(NFAIR48413);
                        CONV148414=(IToken)Match(input,CONV1,FOLLOW_CONV1_in_optionType53056); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV1.Add(CONV148414);
                        ABS48415=(IToken)Match(input,ABS,FOLLOW_ABS_in_optionType53058); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ABS.Add(ABS48415);
                        // ( EQUAL )?
                        int alt31337 = 2;
                        int LA31337_0 = input.LA(1);

                        if ( (LA31337_0 == EQUAL) )
                        {
                            alt31337 = 1;
                        }
                        switch (alt31337) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48416=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53060); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48416);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType53063);
                        numberIntegerOrDouble48417 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48417.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NFAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NFAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV1 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV1.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 135 :
                    // SOLVE FORWARD NFAIR CONV1 REL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER REL ) numberIntegerOrDouble
                    {
                        SOLVE48418=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53094); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48418);
                        FORWARD48419=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53096); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48419);
                        NFAIR48420=(IToken)Match(input,NFAIR,FOLLOW_NFAIR_in_optionType53098); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NFAIR.Add(NFAIR48420);
                        CONV148421=(IToken)Match(input,CONV1,FOLLOW_CONV1_in_optionType53100); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV1.Add(CONV148421);
                        REL48422=(IToken)Match(input,REL,FOLLOW_REL_in_optionType53102); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_REL.Add(REL48422);
                        // ( EQUAL )?
                        int alt31338 = 2;
                        int LA31338_0 = input.LA(1);

                        if ( (LA31338_0 == EQUAL) )
                        {
                            alt31338 = 1;
                        }
                        switch (alt31338) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48423=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53104); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48423);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType53107);
                        numberIntegerOrDouble48424 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48424.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER REL ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NFAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NFAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV1 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV1.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER REL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_REL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 136 :
                    // SOLVE FORWARD NFAIR CONV2 TABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble
                    {
                        SOLVE48425=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53138); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48425);
                        FORWARD48426=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53140); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48426);
                        NFAIR48427=(IToken)Match(input,NFAIR,FOLLOW_NFAIR_in_optionType53142); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NFAIR.Add(NFAIR48427);
                        CONV248428=(IToken)Match(input,CONV2,FOLLOW_CONV2_in_optionType53144); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV2.Add(CONV248428);
                        TABS48429=(IToken)Match(input,TABS,FOLLOW_TABS_in_optionType53146); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TABS.Add(TABS48429);
                        // ( EQUAL )?
                        int alt31339 = 2;
                        int LA31339_0 = input.LA(1);

                        if ( (LA31339_0 == EQUAL) )
                        {
                            alt31339 = 1;
                        }
                        switch (alt31339) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48430=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53148); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48430);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType53151);
                        numberIntegerOrDouble48431 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48431.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NFAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NFAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV2 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV2.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 137 :
                    // SOLVE FORWARD NFAIR CONV2 TREL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble
                    {
                        SOLVE48432=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53182); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48432);
                        FORWARD48433=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53184); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48433);
                        NFAIR48434=(IToken)Match(input,NFAIR,FOLLOW_NFAIR_in_optionType53186); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NFAIR.Add(NFAIR48434);
                        CONV248435=(IToken)Match(input,CONV2,FOLLOW_CONV2_in_optionType53188); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV2.Add(CONV248435);
                        TREL48436=(IToken)Match(input,TREL,FOLLOW_TREL_in_optionType53190); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TREL.Add(TREL48436);
                        // ( EQUAL )?
                        int alt31340 = 2;
                        int LA31340_0 = input.LA(1);

                        if ( (LA31340_0 == EQUAL) )
                        {
                            alt31340 = 1;
                        }
                        switch (alt31340) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48437=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53192); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48437);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType53195);
                        numberIntegerOrDouble48438 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48438.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NFAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NFAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV2 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV2.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TREL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TREL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 138 :
                    // SOLVE FORWARD NFAIR DAMP ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER DAMP ) numberIntegerOrDouble
                    {
                        SOLVE48439=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53226); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48439);
                        FORWARD48440=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53228); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48440);
                        NFAIR48441=(IToken)Match(input,NFAIR,FOLLOW_NFAIR_in_optionType53230); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NFAIR.Add(NFAIR48441);
                        DAMP48442=(IToken)Match(input,DAMP,FOLLOW_DAMP_in_optionType53232); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DAMP.Add(DAMP48442);
                        // ( EQUAL )?
                        int alt1358 = 2;
                        int LA1358_0 = input.LA(1);

                        if ( (LA1358_0 == EQUAL) )
                        {
                            alt1358 = 1;
                        }
                        switch (alt1358) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48443=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53234); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48443);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType53237);
                        numberIntegerOrDouble48444 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48444.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER DAMP ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NFAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NFAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DAMP )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DAMP.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 139 :
                    // SOLVE FORWARD NFAIR ITERMAX ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer )
                    {
                        SOLVE48445=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53273); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48445);
                        FORWARD48446=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53275); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48446);
                        NFAIR48447=(IToken)Match(input,NFAIR,FOLLOW_NFAIR_in_optionType53277); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NFAIR.Add(NFAIR48447);
                        ITERMAX48448=(IToken)Match(input,ITERMAX,FOLLOW_ITERMAX_in_optionType53279); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ITERMAX.Add(ITERMAX48448);
                        // ( EQUAL )?
                        int alt1359 = 2;
                        int LA1359_0 = input.LA(1);

                        if ( (LA1359_0 == EQUAL) )
                        {
                            alt1359 = 1;
                        }
                        switch (alt1359) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48449=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53281); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48449);

                                }
                                break;

                        }

                        Integer48450=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType53284); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48450);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NFAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NFAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ITERMAX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ITERMAX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 140 :
                    // SOLVE FORWARD NFAIR ITERMIN ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER ITERMIN ) ^( ASTPLACEHOLDER Integer )
                    {
                        SOLVE48451=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53317); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48451);
                        FORWARD48452=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53319); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48452);
                        NFAIR48453=(IToken)Match(input,NFAIR,FOLLOW_NFAIR_in_optionType53321); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NFAIR.Add(NFAIR48453);
                        ITERMIN48454=(IToken)Match(input,ITERMIN,FOLLOW_ITERMIN_in_optionType53323); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ITERMIN.Add(ITERMIN48454);
                        // ( EQUAL )?
                        int alt1360 = 2;
                        int LA1360_0 = input.LA(1);

                        if ( (LA1360_0 == EQUAL) )
                        {
                            alt1360 = 1;
                        }
                        switch (alt1360) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48455=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53325); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48455);

                                }
                                break;

                        }

                        Integer48456=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType53328); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48456);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER ITERMIN ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NFAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NFAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ITERMIN )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ITERMIN.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 141 :
                    // SOLVE FORWARD NFAIR UPDATEFREQ ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER UPDATEFREQ ) ^( ASTPLACEHOLDER Integer )
                    {
                        SOLVE48457=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53355); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48457);
                        FORWARD48458=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53357); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48458);
                        NFAIR48459=(IToken)Match(input,NFAIR,FOLLOW_NFAIR_in_optionType53359); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NFAIR.Add(NFAIR48459);
                        UPDATEFREQ48460=(IToken)Match(input,UPDATEFREQ,FOLLOW_UPDATEFREQ_in_optionType53361); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_UPDATEFREQ.Add(UPDATEFREQ48460);
                        // ( EQUAL )?
                        int alt1361 = 2;
                        int LA1361_0 = input.LA(1);

                        if ( (LA1361_0 == EQUAL) )
                        {
                            alt1361 = 1;
                        }
                        switch (alt1361) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48461=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53363); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48461);

                                }
                                break;

                        }

                        Integer48462=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType53366); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48462);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER NFAIR ) ^( ASTPLACEHOLDER UPDATEFREQ ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NFAIR )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NFAIR.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER UPDATEFREQ )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_UPDATEFREQ.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 142 :
                    // SOLVE FORWARD STACKED HORIZON ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER STACKED ) ^( ASTPLACEHOLDER HORIZON ) ^( ASTPLACEHOLDER Integer )
                    {
                        SOLVE48463=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53396); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48463);
                        FORWARD48464=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53398); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48464);
                        STACKED48465=(IToken)Match(input,STACKED,FOLLOW_STACKED_in_optionType53400); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_STACKED.Add(STACKED48465);
                        HORIZON48466=(IToken)Match(input,HORIZON,FOLLOW_HORIZON_in_optionType53402); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_HORIZON.Add(HORIZON48466);
                        // ( EQUAL )?
                        int alt1362 = 2;
                        int LA1362_0 = input.LA(1);

                        if ( (LA1362_0 == EQUAL) )
                        {
                            alt1362 = 1;
                        }
                        switch (alt1362) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48467=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53404); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48467);

                                }
                                break;

                        }

                        Integer48468=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType53407); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48468);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER STACKED ) ^( ASTPLACEHOLDER HORIZON ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER STACKED )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_STACKED.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER HORIZON )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_HORIZON.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 143 :
                    // SOLVE FORWARD METHOD ( EQUAL )? optionSolveForwardMethodOptions -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER METHOD ) optionSolveForwardMethodOptions
                    {
                        SOLVE48469=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53440); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48469);
                        FORWARD48470=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53442); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48470);
                        METHOD48471=(IToken)Match(input,METHOD,FOLLOW_METHOD_in_optionType53444); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_METHOD.Add(METHOD48471);
                        // ( EQUAL )?
                        int alt1363 = 2;
                        int LA1363_0 = input.LA(1);

                        if ( (LA1363_0 == EQUAL) )
                        {
                            alt1363 = 1;
                        }
                        switch (alt1363) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48472=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53446); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48472);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionSolveForwardMethodOptions_in_optionType53449);
                        optionSolveForwardMethodOptions48473 = optionSolveForwardMethodOptions();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionSolveForwardMethodOptions.Add(optionSolveForwardMethodOptions48473.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER METHOD ) optionSolveForwardMethodOptions
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER METHOD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_METHOD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionSolveForwardMethodOptions.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 144 :
                    // SOLVE FORWARD TERMINAL ( EQUAL )? optionSolveForwardTerminalOptions -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER TERMINAL ) optionSolveForwardTerminalOptions
                    {
                        SOLVE48474=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53480); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48474);
                        FORWARD48475=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53482); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48475);
                        TERMINAL48476=(IToken)Match(input,TERMINAL,FOLLOW_TERMINAL_in_optionType53484); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TERMINAL.Add(TERMINAL48476);
                        // ( EQUAL )?
                        int alt1364 = 2;
                        int LA1364_0 = input.LA(1);

                        if ( (LA1364_0 == EQUAL) )
                        {
                            alt1364 = 1;
                        }
                        switch (alt1364) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48477=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53486); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48477);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionSolveForwardTerminalOptions_in_optionType53489);
                        optionSolveForwardTerminalOptions48478 = optionSolveForwardTerminalOptions();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionSolveForwardTerminalOptions.Add(optionSolveForwardTerminalOptions48478.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER TERMINAL ) optionSolveForwardTerminalOptions
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TERMINAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TERMINAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionSolveForwardTerminalOptions.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 145 :
                    // SOLVE FORWARD TERMINAL FEED ( EQUAL )? optionSolveForwardTerminalfeedOptions -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER TERMINAL ) ^( ASTPLACEHOLDER FEED ) optionSolveForwardTerminalfeedOptions
                    {
                        SOLVE48479=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53511); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48479);
                        FORWARD48480=(IToken)Match(input,FORWARD,FOLLOW_FORWARD_in_optionType53513); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FORWARD.Add(FORWARD48480);
                        TERMINAL48481=(IToken)Match(input,TERMINAL,FOLLOW_TERMINAL_in_optionType53515); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TERMINAL.Add(TERMINAL48481);
                        FEED48482=(IToken)Match(input,FEED,FOLLOW_FEED_in_optionType53517); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_FEED.Add(FEED48482);
                        // ( EQUAL )?
                        int alt1365 = 2;
                        int LA1365_0 = input.LA(1);

                        if ( (LA1365_0 == EQUAL) )
                        {
                            alt1365 = 1;
                        }
                        switch (alt1365) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48483=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53519); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48483);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionSolveForwardTerminalfeedOptions_in_optionType53522);
                        optionSolveForwardTerminalfeedOptions48484 = optionSolveForwardTerminalfeedOptions();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionSolveForwardTerminalfeedOptions.Add(optionSolveForwardTerminalfeedOptions48484.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER FORWARD ) ^( ASTPLACEHOLDER TERMINAL ) ^( ASTPLACEHOLDER FEED ) optionSolveForwardTerminalfeedOptions
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FORWARD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FORWARD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TERMINAL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TERMINAL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER FEED )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_FEED.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionSolveForwardTerminalfeedOptions.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 146 :
                    // SOLVE GAUSS question -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) question
                    {
                        SOLVE48485=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53546); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48485);
                        GAUSS48486=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53548); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48486);
                        PushFollow(FOLLOW_question_in_optionType53550);
                        question48487 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48487.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) question
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 147 :
                    // SOLVE GAUSS CONV ( EQUAL )? optionSolveGaussConv -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV ) optionSolveGaussConv
                    {
                        SOLVE48488=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53566); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48488);
                        GAUSS48489=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53568); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48489);
                        CONV48490=(IToken)Match(input,CONV,FOLLOW_CONV_in_optionType53570); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV.Add(CONV48490);
                        // ( EQUAL )?
                        int alt1366 = 2;
                        int LA1366_0 = input.LA(1);

                        if ( (LA1366_0 == EQUAL) )
                        {
                            alt1366 = 1;
                        }
                        switch (alt1366) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48491=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53572); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48491);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionSolveGaussConv_in_optionType53575);
                        optionSolveGaussConv48492 = optionSolveGaussConv();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionSolveGaussConv.Add(optionSolveGaussConv48492.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV ) optionSolveGaussConv
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionSolveGaussConv.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 148 :
                    // SOLVE GAUSS CONV IGNOREVARS ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV ) ^( ASTPLACEHOLDER IGNOREVARS ) yesNoSimple
                    {
                        SOLVE48493=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53607); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48493);
                        GAUSS48494=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53609); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48494);
                        CONV48495=(IToken)Match(input,CONV,FOLLOW_CONV_in_optionType53611); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV.Add(CONV48495);
                        IGNOREVARS48496=(IToken)Match(input,IGNOREVARS,FOLLOW_IGNOREVARS_in_optionType53613); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_IGNOREVARS.Add(IGNOREVARS48496);
                        // ( EQUAL )?
                        int alt1367 = 2;
                        int LA1367_0 = input.LA(1);

                        if ( (LA1367_0 == EQUAL) )
                        {
                            alt1367 = 1;
                        }
                        switch (alt1367) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48497=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53615); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48497);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType53618);
                        yesNoSimple48498 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48498.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV ) ^( ASTPLACEHOLDER IGNOREVARS ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER IGNOREVARS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_IGNOREVARS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 149 :
                    // SOLVE GAUSS CONV1 ABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble
                    {
                        SOLVE48499=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53651); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48499);
                        GAUSS48500=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53653); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48500);
                        CONV148501=(IToken)Match(input,CONV1,FOLLOW_CONV1_in_optionType53655); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV1.Add(CONV148501);
                        ABS48502=(IToken)Match(input,ABS,FOLLOW_ABS_in_optionType53657); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ABS.Add(ABS48502);
                        // ( EQUAL )?
                        int alt1368 = 2;
                        int LA1368_0 = input.LA(1);

                        if ( (LA1368_0 == EQUAL) )
                        {
                            alt1368 = 1;
                        }
                        switch (alt1368) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48503=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53659); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48503);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType53662);
                        numberIntegerOrDouble48504 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48504.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV1 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV1.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 150 :
                    // SOLVE GAUSS CONV1 REL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER REL ) numberIntegerOrDouble
                    {
                        SOLVE48505=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53691); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48505);
                        GAUSS48506=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53693); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48506);
                        CONV148507=(IToken)Match(input,CONV1,FOLLOW_CONV1_in_optionType53695); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV1.Add(CONV148507);
                        REL48508=(IToken)Match(input,REL,FOLLOW_REL_in_optionType53697); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_REL.Add(REL48508);
                        // ( EQUAL )?
                        int alt1369 = 2;
                        int LA1369_0 = input.LA(1);

                        if ( (LA1369_0 == EQUAL) )
                        {
                            alt1369 = 1;
                        }
                        switch (alt1369) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48509=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53699); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48509);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType53702);
                        numberIntegerOrDouble48510 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48510.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV1 ) ^( ASTPLACEHOLDER REL ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV1 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV1.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER REL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_REL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 151 :
                    // SOLVE GAUSS CONV2 TABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble
                    {
                        SOLVE48511=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53731); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48511);
                        GAUSS48512=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53733); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48512);
                        CONV248513=(IToken)Match(input,CONV2,FOLLOW_CONV2_in_optionType53735); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV2.Add(CONV248513);
                        TABS48514=(IToken)Match(input,TABS,FOLLOW_TABS_in_optionType53737); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TABS.Add(TABS48514);
                        // ( EQUAL )?
                        int alt1370 = 2;
                        int LA1370_0 = input.LA(1);

                        if ( (LA1370_0 == EQUAL) )
                        {
                            alt1370 = 1;
                        }
                        switch (alt1370) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48515=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53739); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48515);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType53742);
                        numberIntegerOrDouble48516 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48516.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TABS ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV2 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV2.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 152 :
                    // SOLVE GAUSS CONV2 TREL ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble
                    {
                        SOLVE48517=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53771); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48517);
                        GAUSS48518=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53773); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48518);
                        CONV248519=(IToken)Match(input,CONV2,FOLLOW_CONV2_in_optionType53775); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV2.Add(CONV248519);
                        TREL48520=(IToken)Match(input,TREL,FOLLOW_TREL_in_optionType53777); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_TREL.Add(TREL48520);
                        // ( EQUAL )?
                        int alt1371 = 2;
                        int LA1371_0 = input.LA(1);

                        if ( (LA1371_0 == EQUAL) )
                        {
                            alt1371 = 1;
                        }
                        switch (alt1371) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48521=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53779); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48521);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType53782);
                        numberIntegerOrDouble48522 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48522.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER CONV2 ) ^( ASTPLACEHOLDER TREL ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV2 )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV2.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER TREL )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_TREL.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 153 :
                    // SOLVE GAUSS DAMP ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER DAMP ) numberIntegerOrDouble
                    {
                        SOLVE48523=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53805); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48523);
                        GAUSS48524=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53807); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48524);
                        DAMP48525=(IToken)Match(input,DAMP,FOLLOW_DAMP_in_optionType53809); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DAMP.Add(DAMP48525);
                        // ( EQUAL )?
                        int alt1372 = 2;
                        int LA1372_0 = input.LA(1);

                        if ( (LA1372_0 == EQUAL) )
                        {
                            alt1372 = 1;
                        }
                        switch (alt1372) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48526=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53811); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48526);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType53814);
                        numberIntegerOrDouble48527 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48527.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER DAMP ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DAMP )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DAMP.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 154 :
                    // SOLVE GAUSS DUMP ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER DUMP ) yesNoSimple
                    {
                        SOLVE48528=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53833); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48528);
                        GAUSS48529=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53835); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48529);
                        DUMP48530=(IToken)Match(input,DUMP,FOLLOW_DUMP_in_optionType53837); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_DUMP.Add(DUMP48530);
                        // ( EQUAL )?
                        int alt1373 = 2;
                        int LA1373_0 = input.LA(1);

                        if ( (LA1373_0 == EQUAL) )
                        {
                            alt1373 = 1;
                        }
                        switch (alt1373) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48531=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53839); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48531);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType53842);
                        yesNoSimple48532 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48532.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER DUMP ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER DUMP )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_DUMP.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 155 :
                    // SOLVE GAUSS ITERMAX ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer )
                    {
                        SOLVE48533=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53873); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48533);
                        GAUSS48534=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53875); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48534);
                        ITERMAX48535=(IToken)Match(input,ITERMAX,FOLLOW_ITERMAX_in_optionType53877); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ITERMAX.Add(ITERMAX48535);
                        // ( EQUAL )?
                        int alt1374 = 2;
                        int LA1374_0 = input.LA(1);

                        if ( (LA1374_0 == EQUAL) )
                        {
                            alt1374 = 1;
                        }
                        switch (alt1374) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48536=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53879); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48536);

                                }
                                break;

                        }

                        Integer48537=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType53882); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48537);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ITERMAX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ITERMAX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 156 :
                    // SOLVE GAUSS ITERMIN ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER ITERMIN ) ^( ASTPLACEHOLDER Integer )
                    {
                        SOLVE48538=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53913); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48538);
                        GAUSS48539=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53915); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48539);
                        ITERMIN48540=(IToken)Match(input,ITERMIN,FOLLOW_ITERMIN_in_optionType53917); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ITERMIN.Add(ITERMIN48540);
                        // ( EQUAL )?
                        int alt1375 = 2;
                        int LA1375_0 = input.LA(1);

                        if ( (LA1375_0 == EQUAL) )
                        {
                            alt1375 = 1;
                        }
                        switch (alt1375) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48541=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53919); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48541);

                                }
                                break;

                        }

                        Integer48542=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType53922); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48542);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER ITERMIN ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ITERMIN )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ITERMIN.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 157 :
                    // SOLVE GAUSS REORDER ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER REORDER ) yesNoSimple
                    {
                        SOLVE48543=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53953); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48543);
                        GAUSS48544=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionType53955); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_GAUSS.Add(GAUSS48544);
                        REORDER48545=(IToken)Match(input,REORDER,FOLLOW_REORDER_in_optionType53957); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_REORDER.Add(REORDER48545);
                        // ( EQUAL )?
                        int alt1376 = 2;
                        int LA1376_0 = input.LA(1);

                        if ( (LA1376_0 == EQUAL) )
                        {
                            alt1376 = 1;
                        }
                        switch (alt1376) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48546=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53959); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48546);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType53962);
                        yesNoSimple48547 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48547.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER GAUSS ) ^( ASTPLACEHOLDER REORDER ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER GAUSS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_GAUSS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER REORDER )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_REORDER.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 158 :
                    // SOLVE METHOD ( EQUAL )? optionSolveMethodOptions -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER METHOD ) optionSolveMethodOptions
                    {
                        SOLVE48548=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType53993); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48548);
                        METHOD48549=(IToken)Match(input,METHOD,FOLLOW_METHOD_in_optionType53995); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_METHOD.Add(METHOD48549);
                        // ( EQUAL )?
                        int alt1377 = 2;
                        int LA1377_0 = input.LA(1);

                        if ( (LA1377_0 == EQUAL) )
                        {
                            alt1377 = 1;
                        }
                        switch (alt1377) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48550=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType53997); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48550);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionSolveMethodOptions_in_optionType54000);
                        optionSolveMethodOptions48551 = optionSolveMethodOptions();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionSolveMethodOptions.Add(optionSolveMethodOptions48551.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER METHOD ) optionSolveMethodOptions
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER METHOD )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_METHOD.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionSolveMethodOptions.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 159 :
                    // SOLVE NEWTON question -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) question
                    {
                        SOLVE48552=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType54029); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48552);
                        NEWTON48553=(IToken)Match(input,NEWTON,FOLLOW_NEWTON_in_optionType54031); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NEWTON.Add(NEWTON48553);
                        PushFollow(FOLLOW_question_in_optionType54033);
                        question48554 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_question.Add(question48554.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) question
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NEWTON )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NEWTON.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_question.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 160 :
                    // SOLVE NEWTON BACKTRACK ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER BACKTRACK ) yesNoSimple
                    {
                        SOLVE48555=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType54049); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48555);
                        NEWTON48556=(IToken)Match(input,NEWTON,FOLLOW_NEWTON_in_optionType54051); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NEWTON.Add(NEWTON48556);
                        BACKTRACK48557=(IToken)Match(input,BACKTRACK,FOLLOW_BACKTRACK_in_optionType54053); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_BACKTRACK.Add(BACKTRACK48557);
                        // ( EQUAL )?
                        int alt1378 = 2;
                        int LA1378_0 = input.LA(1);

                        if ( (LA1378_0 == EQUAL) )
                        {
                            alt1378 = 1;
                        }
                        switch (alt1378) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48558=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType54055); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48558);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType54058);
                        yesNoSimple48559 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48559.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER BACKTRACK ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NEWTON )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NEWTON.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER BACKTRACK )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_BACKTRACK.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 161 :
                    // SOLVE NEWTON CONV ABS ( EQUAL )? numberIntegerOrDouble -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER CONV ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble
                    {
                        SOLVE48560=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType54080); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48560);
                        NEWTON48561=(IToken)Match(input,NEWTON,FOLLOW_NEWTON_in_optionType54082); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NEWTON.Add(NEWTON48561);
                        CONV48562=(IToken)Match(input,CONV,FOLLOW_CONV_in_optionType54084); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_CONV.Add(CONV48562);
                        ABS48563=(IToken)Match(input,ABS,FOLLOW_ABS_in_optionType54086); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ABS.Add(ABS48563);
                        // ( EQUAL )?
                        int alt1379 = 2;
                        int LA1379_0 = input.LA(1);

                        if ( (LA1379_0 == EQUAL) )
                        {
                            alt1379 = 1;
                        }
                        switch (alt1379) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48564=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType54088); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48564);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_numberIntegerOrDouble_in_optionType54091);
                        numberIntegerOrDouble48565 = numberIntegerOrDouble();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble48565.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER CONV ) ^( ASTPLACEHOLDER ABS ) numberIntegerOrDouble
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NEWTON )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NEWTON.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER CONV )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_CONV.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ABS )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ABS.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_numberIntegerOrDouble.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 162 :
                    // SOLVE NEWTON ROBUST ( EQUAL )? yesNoSimple -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER ROBUST ) yesNoSimple
                    {
                        SOLVE48566=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType54124); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48566);
                        NEWTON48567=(IToken)Match(input,NEWTON,FOLLOW_NEWTON_in_optionType54126); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NEWTON.Add(NEWTON48567);
                        ROBUST48568=(IToken)Match(input,ROBUST,FOLLOW_ROBUST_in_optionType54128); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ROBUST.Add(ROBUST48568);
                        // ( EQUAL )?
                        int alt1380 = 2;
                        int LA1380_0 = input.LA(1);

                        if ( (LA1380_0 == EQUAL) )
                        {
                            alt1380 = 1;
                        }
                        switch (alt1380) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48569=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType54130); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48569);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_yesNoSimple_in_optionType54133);
                        yesNoSimple48570 = yesNoSimple();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_yesNoSimple.Add(yesNoSimple48570.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER ROBUST ) yesNoSimple
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NEWTON )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NEWTON.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ROBUST )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ROBUST.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_yesNoSimple.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 163 :
                    // SOLVE NEWTON INVERT ( EQUAL )? optionSolveNewtonInvert -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER INVERT ) optionSolveNewtonInvert
                    {
                        SOLVE48571=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType54159); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48571);
                        NEWTON48572=(IToken)Match(input,NEWTON,FOLLOW_NEWTON_in_optionType54161); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NEWTON.Add(NEWTON48572);
                        INVERT48573=(IToken)Match(input,INVERT,FOLLOW_INVERT_in_optionType54163); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_INVERT.Add(INVERT48573);
                        // ( EQUAL )?
                        int alt1381 = 2;
                        int LA1381_0 = input.LA(1);

                        if ( (LA1381_0 == EQUAL) )
                        {
                            alt1381 = 1;
                        }
                        switch (alt1381) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48574=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType54165); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48574);

                                }
                                break;

                        }

                        PushFollow(FOLLOW_optionSolveNewtonInvert_in_optionType54168);
                        optionSolveNewtonInvert48575 = optionSolveNewtonInvert();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_optionSolveNewtonInvert.Add(optionSolveNewtonInvert48575.Tree);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER INVERT ) optionSolveNewtonInvert
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NEWTON )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NEWTON.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER INVERT )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_INVERT.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            adaptor.AddChild(root_0, stream_optionSolveNewtonInvert.NextTree());

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 164 :
                    // SOLVE NEWTON ITERMAX ( EQUAL )? Integer -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer )
                    {
                        SOLVE48576=(IToken)Match(input,SOLVE,FOLLOW_SOLVE_in_optionType54199); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_SOLVE.Add(SOLVE48576);
                        NEWTON48577=(IToken)Match(input,NEWTON,FOLLOW_NEWTON_in_optionType54201); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_NEWTON.Add(NEWTON48577);
                        ITERMAX48578=(IToken)Match(input,ITERMAX,FOLLOW_ITERMAX_in_optionType54203); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_ITERMAX.Add(ITERMAX48578);
                        // ( EQUAL )?
                        int alt1382 = 2;
                        int LA1382_0 = input.LA(1);

                        if ( (LA1382_0 == EQUAL) )
                        {
                            alt1382 = 1;
                        }
                        switch (alt1382) 
                        {
                            case 1 :
                                // EQUAL
                                {
                                EQUAL48579=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType54205); if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL48579);

                                }
                                break;

                        }

                        Integer48580=(IToken)Match(input,Integer,FOLLOW_Integer_in_optionType54208); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_Integer.Add(Integer48580);

                        // AST REWRITE
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER SOLVE ) ^( ASTPLACEHOLDER NEWTON ) ^( ASTPLACEHOLDER ITERMAX ) ^( ASTPLACEHOLDER Integer )
                        {
                            // ^( ASTPLACEHOLDER SOLVE )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_SOLVE.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER NEWTON )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_NEWTON.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER ITERMAX )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_ITERMAX.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }
                            // ^( ASTPLACEHOLDER Integer )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                            adaptor.AddChild(root_1, stream_Integer.NextNode());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 303, optionType_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionType"
}
}
