/*
 * Parses a single option and returns it as one AST node, using the ANTLR 3 runtime's parser, tree
 * adaptor and rewrite streams. One token of lookahead picks one of 81 alternatives. The first
 * three hand off to the opt2, opt2a and filter rules and pass their trees through unchanged. Every
 * other alternative matches a keyword, then either an optional EQUAL plus yesNo or a required
 * EQUAL plus an expression, name, fileNameStar or prtOptCollapseHelper, and rewrites the result as
 * ^(NODE child) under a fixed imaginary node type such as ASTOPT_STRING_BOLD or ASTOPT_VAL_YMAX.
 * While the parser is backtracking, no tree is built, failure is signalled through state.failed,
 * and the outcome is memoized under rule index 302; outside backtracking, a syntax error is
 * reported, recovered from and returned as an error node.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // Option rules: prtOpt1Helper.
    public static readonly BitSet FOLLOW_opt2_in_prtOpt1Helper45600;
    /// <summary>
    /// Each FOLLOW field is the follow set for one token or sub-rule position in the alternatives
    /// below. Match receives a token's set directly, while a sub-rule call first pushes its set
    /// with PushFollow. Either way, the runtime's error recovery uses the set to decide which
    /// tokens may legally come next. This field serves the opt2a call in case 2; the field just
    /// above serves the opt2 call in case 1.
    /// </summary>
    public static readonly BitSet FOLLOW_opt2a_in_prtOpt1Helper45602;
    /// <summary>
    /// Used only by the filter call in case 3, the last of the three alternatives that pass a
    /// sub-rule's tree through without rewriting it.
    /// </summary>
    public static readonly BitSet FOLLOW_filter_in_prtOpt1Helper45604;
    /// <summary>
    /// From here the fields come in triples for the flag options: the keyword, then EQUAL, then
    /// yesNo, in the same order as cases 4 to 25. This NOMAX triple serves case 4 and the SHEET
    /// triple further down serves case 25. The EQUAL and yesNo sets come into play only when the
    /// optional tail is actually present in the input.
    /// </summary>
    public static readonly BitSet FOLLOW_NOMAX_in_prtOpt1Helper45606;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45608;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45610;
    public static readonly BitSet FOLLOW_BOLD_in_prtOpt1Helper45612;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45614;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45616;
    public static readonly BitSet FOLLOW_ITALIC_in_prtOpt1Helper45618;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45620;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45622;
    public static readonly BitSet FOLLOW_GRID_in_prtOpt1Helper45624;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45626;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45628;
    public static readonly BitSet FOLLOW_STACK_in_prtOpt1Helper45630;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45632;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45634;
    public static readonly BitSet FOLLOW_SEPARATE_in_prtOpt1Helper45636;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45638;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45640;
    public static readonly BitSet FOLLOW_YMIRROR_in_prtOpt1Helper45642;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45644;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45646;
    public static readonly BitSet FOLLOW_XZEROAXIS_in_prtOpt1Helper45648;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45650;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45652;
    public static readonly BitSet FOLLOW_X2ZEROAXIS_in_prtOpt1Helper45654;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45656;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45658;
    public static readonly BitSet FOLLOW_APPEND_in_prtOpt1Helper45660;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45662;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45664;
    public static readonly BitSet FOLLOW_COLS_in_prtOpt1Helper45666;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45668;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45670;
    public static readonly BitSet FOLLOW_ROWS_in_prtOpt1Helper45672;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45674;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45676;
    public static readonly BitSet FOLLOW_SPLIT_in_prtOpt1Helper45678;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45680;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45682;
    public static readonly BitSet FOLLOW_VIEW_in_prtOpt1Helper45684;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45686;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45688;
    public static readonly BitSet FOLLOW_NAMES_in_prtOpt1Helper45690;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45692;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45694;
    public static readonly BitSet FOLLOW_REF_in_prtOpt1Helper45696;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45698;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45700;
    public static readonly BitSet FOLLOW_DATES_in_prtOpt1Helper45702;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45704;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45706;
    public static readonly BitSet FOLLOW_DUMP_in_prtOpt1Helper45708;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45710;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45712;
    public static readonly BitSet FOLLOW_META_in_prtOpt1Helper45714;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45716;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45718;
    public static readonly BitSet FOLLOW_YOY_in_prtOpt1Helper45720;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45722;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45724;
    public static readonly BitSet FOLLOW_STAMP_in_prtOpt1Helper45726;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45728;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45730;
    public static readonly BitSet FOLLOW_SHEET_in_prtOpt1Helper45732;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45734;
    public static readonly BitSet FOLLOW_yesNo_in_prtOpt1Helper45736;
    /// <summary>
    /// The GRIDSTYLE triple starts the run of keyword, EQUAL and expression triples. The run
    /// continues in case order through SCALE, which is case 77. All 52 of those alternatives parse
    /// their value with the same expression rule, so only these follow sets tell the call sites
    /// apart.
    /// </summary>
    public static readonly BitSet FOLLOW_GRIDSTYLE_in_prtOpt1Helper45738;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45740;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45742;
    public static readonly BitSet FOLLOW_SIZE_in_prtOpt1Helper45744;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45746;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45748;
    public static readonly BitSet FOLLOW_SUBTITLE_in_prtOpt1Helper45750;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45752;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45754;
    public static readonly BitSet FOLLOW_TICS_in_prtOpt1Helper45756;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45758;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45760;
    public static readonly BitSet FOLLOW_KEY_in_prtOpt1Helper45762;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45764;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45766;
    public static readonly BitSet FOLLOW_PALETTE_in_prtOpt1Helper45768;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45770;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45772;
    public static readonly BitSet FOLLOW_YTITLE_in_prtOpt1Helper45774;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45776;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45778;
    public static readonly BitSet FOLLOW_Y2TITLE_in_prtOpt1Helper45780;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45782;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45784;
    public static readonly BitSet FOLLOW_DASHTYPE_in_prtOpt1Helper45786;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45788;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45790;
    public static readonly BitSet FOLLOW_LINECOLOR_in_prtOpt1Helper45792;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45794;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45796;
    public static readonly BitSet FOLLOW_POINTTYPE_in_prtOpt1Helper45798;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45800;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45802;
    public static readonly BitSet FOLLOW_FILLSTYLE_in_prtOpt1Helper45804;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45806;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45808;
    public static readonly BitSet FOLLOW_LABEL_in_prtOpt1Helper45810;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45812;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45814;
    public static readonly BitSet FOLLOW_COLORS_in_prtOpt1Helper45816;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45818;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45820;
    public static readonly BitSet FOLLOW_DATEFORMAT_in_prtOpt1Helper45822;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45824;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45826;
    public static readonly BitSet FOLLOW_DATETYPE_in_prtOpt1Helper45828;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45830;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45832;
    public static readonly BitSet FOLLOW_FONT_in_prtOpt1Helper45834;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45836;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45838;
    public static readonly BitSet FOLLOW_TITLE_in_prtOpt1Helper45840;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45842;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45844;
    public static readonly BitSet FOLLOW_TYPE_in_prtOpt1Helper45846;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45848;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45850;
    public static readonly BitSet FOLLOW_PLOTCODE_in_prtOpt1Helper45852;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45854;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45856;
    public static readonly BitSet FOLLOW_CELL_in_prtOpt1Helper45858;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45860;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45862;
    public static readonly BitSet FOLLOW_BOXWIDTH_in_prtOpt1Helper45864;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45866;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45868;
    public static readonly BitSet FOLLOW_BOXGAP_in_prtOpt1Helper45870;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45872;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45874;
    /// <summary>
    /// YLINE opens the numeric axis group, whose node types use the ASTOPT_VAL_ prefix. Each
    /// keyword in the group gets its own triple even though all of them share the identical
    /// keyword, EQUAL, expression shape.
    /// </summary>
    public static readonly BitSet FOLLOW_YLINE_in_prtOpt1Helper45876;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45878;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45880;
    public static readonly BitSet FOLLOW_YMAXHARD_in_prtOpt1Helper45882;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45884;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45886;
    public static readonly BitSet FOLLOW_YMAXSOFT_in_prtOpt1Helper45888;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45890;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45892;
    public static readonly BitSet FOLLOW_YMINHARD_in_prtOpt1Helper45894;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45896;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45898;
    public static readonly BitSet FOLLOW_YMINSOFT_in_prtOpt1Helper45900;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45902;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45904;
    public static readonly BitSet FOLLOW_Y2LINE_in_prtOpt1Helper45906;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45908;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45910;
    public static readonly BitSet FOLLOW_Y2MAXHARD_in_prtOpt1Helper45912;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45914;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45916;
    public static readonly BitSet FOLLOW_Y2MAXSOFT_in_prtOpt1Helper45918;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45920;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45922;
    public static readonly BitSet FOLLOW_Y2MINHARD_in_prtOpt1Helper45924;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45926;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45928;
    public static readonly BitSet FOLLOW_Y2MINSOFT_in_prtOpt1Helper45930;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45932;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45934;
    public static readonly BitSet FOLLOW_LINEWIDTH_in_prtOpt1Helper45936;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45938;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45940;
    public static readonly BitSet FOLLOW_POINTSIZE_in_prtOpt1Helper45942;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45944;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45946;
    public static readonly BitSet FOLLOW_FONTSIZE_in_prtOpt1Helper45948;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45950;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45952;
    /// <summary>
    /// The plain YMAX, YMIN, Y2MAX and Y2MIN triples are separate from the HARD and SOFT variants
    /// above. Each of these keywords is its own token type, so each has its own alternative and its
    /// own node type.
    /// </summary>
    public static readonly BitSet FOLLOW_YMAX_in_prtOpt1Helper45954;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45956;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45958;
    public static readonly BitSet FOLLOW_YMIN_in_prtOpt1Helper45960;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45962;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45964;
    public static readonly BitSet FOLLOW_Y2MAX_in_prtOpt1Helper45966;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45968;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45970;
    public static readonly BitSet FOLLOW_Y2MIN_in_prtOpt1Helper45972;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45974;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45976;
    public static readonly BitSet FOLLOW_DEC_in_prtOpt1Helper45978;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45980;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45982;
    public static readonly BitSet FOLLOW_NDEC_in_prtOpt1Helper45984;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45986;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45988;
    public static readonly BitSet FOLLOW_PDEC_in_prtOpt1Helper45990;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45992;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper45994;
    public static readonly BitSet FOLLOW_WIDTH_in_prtOpt1Helper45996;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper45998;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper46000;
    public static readonly BitSet FOLLOW_NWIDTH_in_prtOpt1Helper46002;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46004;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper46006;
    public static readonly BitSet FOLLOW_PWIDTH_in_prtOpt1Helper46008;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46010;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper46012;
    public static readonly BitSet FOLLOW_XLINE_in_prtOpt1Helper46014;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46016;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper46018;
    public static readonly BitSet FOLLOW_XLINEBEFORE_in_prtOpt1Helper46020;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46022;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper46024;
    public static readonly BitSet FOLLOW_XLINEAFTER_in_prtOpt1Helper46026;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46028;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper46030;
    public static readonly BitSet FOLLOW_I_in_prtOpt1Helper46032;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46034;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper46036;
    /// <summary>
    /// HEADING has its own follow sets, although its alternative (case 76) builds the same
    /// ASTOPT_STRING_TITLE node as TITLE does in case 43.
    /// </summary>
    public static readonly BitSet FOLLOW_HEADING_in_prtOpt1Helper46038;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46040;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper46042;
    public static readonly BitSet FOLLOW_SCALE_in_prtOpt1Helper46044;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46046;
    public static readonly BitSet FOLLOW_expression_in_prtOpt1Helper46048;
    /// <summary>
    /// BANK and MISSING take a name rather than an expression, so the third set of each of their
    /// triples is for the name rule call.
    /// </summary>
    public static readonly BitSet FOLLOW_BANK_in_prtOpt1Helper46050;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46052;
    public static readonly BitSet FOLLOW_name_in_prtOpt1Helper46054;
    public static readonly BitSet FOLLOW_MISSING_in_prtOpt1Helper46056;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46058;
    public static readonly BitSet FOLLOW_name_in_prtOpt1Helper46060;
    /// <summary>
    /// USING is followed by fileNameStar (case 80) and COLLAPSE by prtOptCollapseHelper (case 81);
    /// these two triples close the list, matching the last two alternatives.
    /// </summary>
    public static readonly BitSet FOLLOW_USING_in_prtOpt1Helper46062;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46064;
    public static readonly BitSet FOLLOW_fileNameStar_in_prtOpt1Helper46066;
    public static readonly BitSet FOLLOW_COLLAPSE_in_prtOpt1Helper46068;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOpt1Helper46070;
    public static readonly BitSet FOLLOW_prtOptCollapseHelper_in_prtOpt1Helper46072;

    /// <summary>
    /// Result object for prtOpt1Helper. The inherited Start and Stop record the first and last
    /// token this call covered, and Tree carries the AST built for the option, or an error node
    /// after a recovered syntax error. Tree is assigned only when not backtracking, so a
    /// speculative call returns with Tree still null.
    /// </summary>
    public class prtOpt1Helper_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing field for Tree, typed as object so it can hold whatever node type the parser's
        /// tree adaptor produces.
        /// </summary>
        private object tree;
        /// <summary>
        /// Overrides the scope's Tree property, so an enclosing rule can read the subtree this rule
        /// produced and attach it with adaptor.AddChild. The setter stores the value it receives as
        /// is.
        /// </summary>
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "prtOpt1Helper"
    // prtOpt1Helper : ( opt2 | opt2a | filter | NOMAX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NOMAX ( yesNo )? ) | BOLD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_BOLD ( yesNo )? ) | ITALIC ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ITALIC ( yesNo )? ) | GRID ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GRID ( yesNo )? ) | STACK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_STACK ( yesNo )? ) | SEPARATE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SEPARATE ( yesNo )? ) | YMIRROR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_YMIRROR ( yesNo )? ) | XZEROAXIS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XZEROAXIS ( yesNo )? ) | X2ZEROAXIS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_X2ZEROAXIS ( yesNo )? ) | APPEND ( EQUAL yesNo )? -> ^( ASTOPT_STRING_APPEND ( yesNo )? ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | ROWS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ROWS ( yesNo )? ) | SPLIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SPLIT ( yesNo )? ) | VIEW ( EQUAL yesNo )? -> ^( ASTOPT_STRING_VIEW ( yesNo )? ) | NAMES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NAMES ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) | DATES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DATES ( yesNo )? ) | DUMP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DUMP ( yesNo )? ) | META ( EQUAL yesNo )? -> ^( ASTOPT_STRING_META ( yesNo )? ) | YOY ( EQUAL yesNo )? -> ^( ASTOPT_STRING_YOY ( yesNo )? ) | STAMP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_STAMP ( yesNo )? ) | SHEET ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SHEET ( yesNo )? ) | GRIDSTYLE EQUAL expression -> ^( ASTOPT_STRING_GRIDSTYLE expression ) | SIZE EQUAL expression -> ^( ASTOPT_STRING_SIZE expression ) | SUBTITLE EQUAL expression -> ^( ASTOPT_STRING_SUBTITLE expression ) | TICS EQUAL expression -> ^( ASTOPT_STRING_TICS expression ) | KEY EQUAL expression -> ^( ASTOPT_STRING_KEY expression ) | PALETTE EQUAL expression -> ^( ASTOPT_STRING_PALETTE expression ) | YTITLE EQUAL expression -> ^( ASTOPT_STRING_YTITLE expression ) | Y2TITLE EQUAL expression -> ^( ASTOPT_STRING_Y2TITLE expression ) | DASHTYPE EQUAL expression -> ^( ASTOPT_STRING_DASHTYPE expression ) | LINECOLOR EQUAL expression -> ^( ASTOPT_STRING_LINECOLOR expression ) | POINTTYPE EQUAL expression -> ^( ASTOPT_STRING_POINTTYPE expression ) | FILLSTYLE EQUAL expression -> ^( ASTOPT_STRING_FILLSTYLE expression ) | LABEL EQUAL expression -> ^( ASTOPT_STRING_LABEL expression ) | COLORS EQUAL expression -> ^( ASTOPT_STRING_COLORS expression ) | DATEFORMAT EQUAL expression -> ^( ASTOPT_STRING_DATEFORMAT expression ) | DATETYPE EQUAL expression -> ^( ASTOPT_STRING_DATETYPE expression ) | FONT EQUAL expression -> ^( ASTOPT_STRING_FONT expression ) | TITLE EQUAL expression -> ^( ASTOPT_STRING_TITLE expression ) | TYPE EQUAL expression -> ^( ASTOPT_STRING_TYPE expression ) | PLOTCODE EQUAL expression -> ^( ASTOPT_STRING_PLOTCODE expression ) | CELL EQUAL expression -> ^( ASTOPT_STRING_CELL expression ) | BOXWIDTH EQUAL expression -> ^( ASTOPT_VAL_BOXWIDTH expression ) | BOXGAP EQUAL expression -> ^( ASTOPT_VAL_BOXGAP expression ) | YLINE EQUAL expression -> ^( ASTOPT_VAL_YLINE expression ) | YMAXHARD EQUAL expression -> ^( ASTOPT_VAL_YMAXHARD expression ) | YMAXSOFT EQUAL expression -> ^( ASTOPT_VAL_YMAXSOFT expression ) | YMINHARD EQUAL expression -> ^( ASTOPT_VAL_YMINHARD expression ) | YMINSOFT EQUAL expression -> ^( ASTOPT_VAL_YMINSOFT expression ) | Y2LINE EQUAL expression -> ^( ASTOPT_VAL_Y2LINE expression ) | Y2MAXHARD EQUAL expression -> ^( ASTOPT_VAL_Y2MAXHARD expression ) | Y2MAXSOFT EQUAL expression -> ^( ASTOPT_VAL_Y2MAXSOFT expression ) | Y2MINHARD EQUAL expression -> ^( ASTOPT_VAL_Y2MINHARD expression ) | Y2MINSOFT EQUAL expression -> ^( ASTOPT_VAL_Y2MINSOFT expression ) | LINEWIDTH EQUAL expression -> ^( ASTOPT_VAL_LINEWIDTH expression ) | POINTSIZE EQUAL expression -> ^( ASTOPT_VAL_POINTSIZE expression ) | FONTSIZE EQUAL expression -> ^( ASTOPT_VAL_FONTSIZE expression ) | YMAX EQUAL expression -> ^( ASTOPT_VAL_YMAX expression ) | YMIN EQUAL expression -> ^( ASTOPT_VAL_YMIN expression ) | Y2MAX EQUAL expression -> ^( ASTOPT_VAL_Y2MAX expression ) | Y2MIN EQUAL expression -> ^( ASTOPT_VAL_Y2MIN expression ) | DEC EQUAL expression -> ^( ASTOPT_VAL_DEC expression ) | NDEC EQUAL expression -> ^( ASTOPT_VAL_NDEC expression ) | PDEC EQUAL expression -> ^( ASTOPT_VAL_PDEC expression ) | WIDTH EQUAL expression -> ^( ASTOPT_VAL_WIDTH expression ) | NWIDTH EQUAL expression -> ^( ASTOPT_VAL_NWIDTH expression ) | PWIDTH EQUAL expression -> ^( ASTOPT_VAL_PWIDTH expression ) | XLINE EQUAL expression -> ^( ASTOPT_DATE_XLINE expression ) | XLINEBEFORE EQUAL expression -> ^( ASTOPT_DATE_XLINEBEFORE expression ) | XLINEAFTER EQUAL expression -> ^( ASTOPT_DATE_XLINEAFTER expression ) | I EQUAL expression -> ^( ASTOPT_DATE_I expression ) | HEADING EQUAL expression -> ^( ASTOPT_STRING_TITLE expression ) | SCALE EQUAL expression -> ^( ASTSCALE expression ) | BANK EQUAL name -> ^( ASTOPT_STRING_BANK name ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) | USING EQUAL fileNameStar -> ^( ASTOPT_STRING_USING fileNameStar ) | COLLAPSE EQUAL prtOptCollapseHelper -> ^( ASTOPT_STRING_COLLAPSE prtOptCollapseHelper ) );
    public Cmd3Parser.prtOpt1Helper_return prtOpt1Helper() // throws RecognitionException [1]
    {   
        // A fresh result object is created on every call and returned on every path, including the
        // early returns taken when state.failed is set. Callers must therefore test state.failed
        // rather than test the result for null.
        Cmd3Parser.prtOpt1Helper_return retval = new Cmd3Parser.prtOpt1Helper_return();
        // LT(1) peeks at the option's first token without consuming it. That token becomes the
        // left edge for SetTokenBoundaries, and for the error node built in the catch block.
        retval.Start = input.LT(1);
        // Token index at entry, kept so that the finally block can memoize this rule's outcome at
        // exactly this position. For example, an option starting at token index 17 is memoized
        // under rule 302 at index 17.
        int prtOpt1Helper_StartIndex = input.Index();
        // Root of the output tree. It stays null until an alternative creates a nil root, and
        // RulePostProcessing later removes that nil wrapper.
        object root_0 = null;

        // One label per token position; each alternative stores here the tokens returned by its
        // Match calls. Only one alternative runs per call, so at most one keyword label and one
        // EQUAL label receive a value.
        IToken NOMAX4 = null;
        IToken EQUAL5 = null;
        IToken BOLD7 = null;
        IToken EQUAL8 = null;
        IToken ITALIC10 = null;
        IToken EQUAL11 = null;
        IToken GRID13 = null;
        IToken EQUAL14 = null;
        IToken STACK16 = null;
        IToken EQUAL17 = null;
        IToken SEPARATE19 = null;
        IToken EQUAL20 = null;
        IToken YMIRROR22 = null;
        IToken EQUAL23 = null;
        IToken XZEROAXIS25 = null;
        IToken EQUAL26 = null;
        IToken X2ZEROAXIS28 = null;
        IToken EQUAL29 = null;
        IToken APPEND31 = null;
        IToken EQUAL32 = null;
        IToken COLS34 = null;
        IToken EQUAL35 = null;
        IToken ROWS37 = null;
        IToken EQUAL38 = null;
        IToken SPLIT40 = null;
        IToken EQUAL41 = null;
        IToken VIEW43 = null;
        IToken EQUAL44 = null;
        IToken NAMES46 = null;
        IToken EQUAL47 = null;
        IToken REF49 = null;
        IToken EQUAL50 = null;
        IToken DATES52 = null;
        IToken EQUAL53 = null;
        IToken DUMP55 = null;
        IToken EQUAL56 = null;
        IToken META58 = null;
        IToken EQUAL59 = null;
        IToken YOY61 = null;
        IToken EQUAL62 = null;
        IToken STAMP64 = null;
        IToken EQUAL65 = null;
        IToken SHEET67 = null;
        IToken EQUAL68 = null;
        IToken GRIDSTYLE70 = null;
        IToken EQUAL71 = null;
        IToken SIZE73 = null;
        IToken EQUAL74 = null;
        IToken SUBTITLE76 = null;
        IToken EQUAL77 = null;
        IToken TICS79 = null;
        IToken EQUAL80 = null;
        IToken KEY82 = null;
        IToken EQUAL83 = null;
        IToken PALETTE85 = null;
        IToken EQUAL86 = null;
        IToken YTITLE88 = null;
        IToken EQUAL89 = null;
        IToken Y2TITLE91 = null;
        IToken EQUAL92 = null;
        IToken DASHTYPE94 = null;
        IToken EQUAL95 = null;
        IToken LINECOLOR97 = null;
        IToken EQUAL98 = null;
        IToken POINTTYPE100 = null;
        IToken EQUAL101 = null;
        IToken FILLSTYLE103 = null;
        IToken EQUAL104 = null;
        IToken LABEL106 = null;
        IToken EQUAL107 = null;
        IToken COLORS109 = null;
        IToken EQUAL110 = null;
        IToken DATEFORMAT112 = null;
        IToken EQUAL113 = null;
        IToken DATETYPE115 = null;
        IToken EQUAL116 = null;
        IToken FONT118 = null;
        IToken EQUAL119 = null;
        IToken TITLE121 = null;
        IToken EQUAL122 = null;
        IToken TYPE124 = null;
        IToken EQUAL125 = null;
        IToken PLOTCODE127 = null;
        IToken EQUAL128 = null;
        IToken CELL130 = null;
        IToken EQUAL131 = null;
        IToken BOXWIDTH133 = null;
        IToken EQUAL134 = null;
        IToken BOXGAP136 = null;
        IToken EQUAL137 = null;
        IToken YLINE139 = null;
        IToken EQUAL140 = null;
        IToken YMAXHARD142 = null;
        IToken EQUAL143 = null;
        IToken YMAXSOFT145 = null;
        IToken EQUAL146 = null;
        IToken YMINHARD148 = null;
        IToken EQUAL149 = null;
        IToken YMINSOFT151 = null;
        IToken EQUAL152 = null;
        IToken Y2LINE154 = null;
        IToken EQUAL155 = null;
        IToken Y2MAXHARD157 = null;
        IToken EQUAL158 = null;
        IToken Y2MAXSOFT160 = null;
        IToken EQUAL161 = null;
        IToken Y2MINHARD163 = null;
        IToken EQUAL164 = null;
        IToken Y2MINSOFT166 = null;
        IToken EQUAL167 = null;
        IToken LINEWIDTH169 = null;
        IToken EQUAL170 = null;
        IToken POINTSIZE172 = null;
        IToken EQUAL173 = null;
        IToken FONTSIZE175 = null;
        IToken EQUAL176 = null;
        IToken YMAX178 = null;
        IToken EQUAL179 = null;
        IToken YMIN181 = null;
        IToken EQUAL182 = null;
        IToken Y2MAX184 = null;
        IToken EQUAL185 = null;
        IToken Y2MIN187 = null;
        IToken EQUAL188 = null;
        IToken DEC190 = null;
        IToken EQUAL191 = null;
        IToken NDEC193 = null;
        IToken EQUAL194 = null;
        IToken PDEC196 = null;
        IToken EQUAL197 = null;
        IToken WIDTH199 = null;
        IToken EQUAL200 = null;
        IToken NWIDTH202 = null;
        IToken EQUAL203 = null;
        IToken PWIDTH205 = null;
        IToken EQUAL206 = null;
        IToken XLINE208 = null;
        IToken EQUAL209 = null;
        IToken XLINEBEFORE211 = null;
        IToken EQUAL212 = null;
        IToken XLINEAFTER214 = null;
        IToken EQUAL215 = null;
        IToken I217 = null;
        IToken EQUAL218 = null;
        IToken HEADING220 = null;
        IToken EQUAL221 = null;
        IToken SCALE223 = null;
        IToken EQUAL224 = null;
        IToken BANK226 = null;
        IToken EQUAL227 = null;
        IToken MISSING229 = null;
        IToken EQUAL230 = null;
        IToken USING232 = null;
        IToken EQUAL233 = null;
        IToken COLLAPSE235 = null;
        IToken EQUAL236 = null;
        // Return scopes of the sub-rule calls. Only the scope belonging to the chosen alternative
        // is assigned, and its Tree is what feeds either the pass-through or the rewrite.
        Cmd3Parser.opt2_return opt21 = default(Cmd3Parser.opt2_return);

        Cmd3Parser.opt2a_return opt2a2 = default(Cmd3Parser.opt2a_return);

        Cmd3Parser.filter_return filter3 = default(Cmd3Parser.filter_return);

        // One yesNo result slot for each flag option in cases 4 to 25. A slot is assigned only if
        // its option was written with the EQUAL yesNo tail.
        Cmd3Parser.yesNo_return yesNo6 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo9 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo12 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo15 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo18 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo21 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo24 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo27 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo30 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo33 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo36 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo39 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo42 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo45 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo48 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo51 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo54 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo57 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo60 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo63 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo66 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo69 = default(Cmd3Parser.yesNo_return);

        // One expression result slot for each valued option in cases 26 to 77. Only the slot of
        // the case that runs is assigned.
        Cmd3Parser.expression_return expression72 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression75 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression78 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression81 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression84 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression87 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression90 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression93 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression96 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression99 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression102 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression105 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression108 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression111 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression114 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression117 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression120 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression123 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression126 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression129 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression132 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression135 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression138 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression141 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression144 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression147 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression150 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression153 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression156 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression159 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression162 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression165 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression168 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression171 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression174 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression177 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression180 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression183 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression186 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression189 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression192 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression195 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression198 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression201 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression204 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression207 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression210 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression213 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression216 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression219 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression222 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression225 = default(Cmd3Parser.expression_return);

        // name results for BANK (case 78) and MISSING (case 79).
        Cmd3Parser.name_return name228 = default(Cmd3Parser.name_return);

        Cmd3Parser.name_return name231 = default(Cmd3Parser.name_return);

        // fileNameStar result for USING, case 80.
        Cmd3Parser.fileNameStar_return fileNameStar234 = default(Cmd3Parser.fileNameStar_return);

        // prtOptCollapseHelper result for COLLAPSE, case 81, the final alternative.
        Cmd3Parser.prtOptCollapseHelper_return prtOptCollapseHelper237 = default(Cmd3Parser.prtOptCollapseHelper_return);


        object NOMAX4_tree=null;
        object EQUAL5_tree=null;
        object BOLD7_tree=null;
        object EQUAL8_tree=null;
        object ITALIC10_tree=null;
        object EQUAL11_tree=null;
        object GRID13_tree=null;
        object EQUAL14_tree=null;
        object STACK16_tree=null;
        object EQUAL17_tree=null;
        object SEPARATE19_tree=null;
        object EQUAL20_tree=null;
        object YMIRROR22_tree=null;
        object EQUAL23_tree=null;
        object XZEROAXIS25_tree=null;
        object EQUAL26_tree=null;
        object X2ZEROAXIS28_tree=null;
        object EQUAL29_tree=null;
        object APPEND31_tree=null;
        object EQUAL32_tree=null;
        object COLS34_tree=null;
        object EQUAL35_tree=null;
        object ROWS37_tree=null;
        object EQUAL38_tree=null;
        object SPLIT40_tree=null;
        object EQUAL41_tree=null;
        object VIEW43_tree=null;
        object EQUAL44_tree=null;
        object NAMES46_tree=null;
        object EQUAL47_tree=null;
        object REF49_tree=null;
        object EQUAL50_tree=null;
        object DATES52_tree=null;
        object EQUAL53_tree=null;
        object DUMP55_tree=null;
        object EQUAL56_tree=null;
        object META58_tree=null;
        object EQUAL59_tree=null;
        object YOY61_tree=null;
        object EQUAL62_tree=null;
        object STAMP64_tree=null;
        object EQUAL65_tree=null;
        object SHEET67_tree=null;
        object EQUAL68_tree=null;
        object GRIDSTYLE70_tree=null;
        object EQUAL71_tree=null;
        object SIZE73_tree=null;
        object EQUAL74_tree=null;
        object SUBTITLE76_tree=null;
        object EQUAL77_tree=null;
        object TICS79_tree=null;
        object EQUAL80_tree=null;
        object KEY82_tree=null;
        object EQUAL83_tree=null;
        object PALETTE85_tree=null;
        object EQUAL86_tree=null;
        object YTITLE88_tree=null;
        object EQUAL89_tree=null;
        object Y2TITLE91_tree=null;
        object EQUAL92_tree=null;
        object DASHTYPE94_tree=null;
        object EQUAL95_tree=null;
        object LINECOLOR97_tree=null;
        object EQUAL98_tree=null;
        object POINTTYPE100_tree=null;
        object EQUAL101_tree=null;
        object FILLSTYLE103_tree=null;
        object EQUAL104_tree=null;
        object LABEL106_tree=null;
        object EQUAL107_tree=null;
        object COLORS109_tree=null;
        object EQUAL110_tree=null;
        object DATEFORMAT112_tree=null;
        object EQUAL113_tree=null;
        object DATETYPE115_tree=null;
        object EQUAL116_tree=null;
        object FONT118_tree=null;
        object EQUAL119_tree=null;
        object TITLE121_tree=null;
        object EQUAL122_tree=null;
        object TYPE124_tree=null;
        object EQUAL125_tree=null;
        object PLOTCODE127_tree=null;
        object EQUAL128_tree=null;
        object CELL130_tree=null;
        object EQUAL131_tree=null;
        object BOXWIDTH133_tree=null;
        object EQUAL134_tree=null;
        object BOXGAP136_tree=null;
        object EQUAL137_tree=null;
        object YLINE139_tree=null;
        object EQUAL140_tree=null;
        object YMAXHARD142_tree=null;
        object EQUAL143_tree=null;
        object YMAXSOFT145_tree=null;
        object EQUAL146_tree=null;
        object YMINHARD148_tree=null;
        object EQUAL149_tree=null;
        object YMINSOFT151_tree=null;
        object EQUAL152_tree=null;
        object Y2LINE154_tree=null;
        object EQUAL155_tree=null;
        object Y2MAXHARD157_tree=null;
        object EQUAL158_tree=null;
        object Y2MAXSOFT160_tree=null;
        object EQUAL161_tree=null;
        object Y2MINHARD163_tree=null;
        object EQUAL164_tree=null;
        object Y2MINSOFT166_tree=null;
        object EQUAL167_tree=null;
        object LINEWIDTH169_tree=null;
        object EQUAL170_tree=null;
        object POINTSIZE172_tree=null;
        object EQUAL173_tree=null;
        object FONTSIZE175_tree=null;
        object EQUAL176_tree=null;
        object YMAX178_tree=null;
        object EQUAL179_tree=null;
        object YMIN181_tree=null;
        object EQUAL182_tree=null;
        object Y2MAX184_tree=null;
        object EQUAL185_tree=null;
        object Y2MIN187_tree=null;
        object EQUAL188_tree=null;
        object DEC190_tree=null;
        object EQUAL191_tree=null;
        object NDEC193_tree=null;
        object EQUAL194_tree=null;
        object PDEC196_tree=null;
        object EQUAL197_tree=null;
        object WIDTH199_tree=null;
        object EQUAL200_tree=null;
        object NWIDTH202_tree=null;
        object EQUAL203_tree=null;
        object PWIDTH205_tree=null;
        object EQUAL206_tree=null;
        object XLINE208_tree=null;
        object EQUAL209_tree=null;
        object XLINEBEFORE211_tree=null;
        object EQUAL212_tree=null;
        object XLINEAFTER214_tree=null;
        object EQUAL215_tree=null;
        object I217_tree=null;
        object EQUAL218_tree=null;
        object HEADING220_tree=null;
        object EQUAL221_tree=null;
        object SCALE223_tree=null;
        object EQUAL224_tree=null;
        object BANK226_tree=null;
        object EQUAL227_tree=null;
        object MISSING229_tree=null;
        object EQUAL230_tree=null;
        object USING232_tree=null;
        object EQUAL233_tree=null;
        object COLLAPSE235_tree=null;
        object EQUAL236_tree=null;
        // Token rewrite streams: one for each keyword, plus one EQUAL stream shared by every
        // alternative. In a non-backtracking parse, each matched token is added to the stream for
        // its type. All of them are allocated at the start of every call, before the decision has
        // looked at the input.
        RewriteRuleTokenStream stream_NOMAX = new RewriteRuleTokenStream(adaptor,"token NOMAX");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_BOLD = new RewriteRuleTokenStream(adaptor,"token BOLD");
        RewriteRuleTokenStream stream_ITALIC = new RewriteRuleTokenStream(adaptor,"token ITALIC");
        RewriteRuleTokenStream stream_GRID = new RewriteRuleTokenStream(adaptor,"token GRID");
        RewriteRuleTokenStream stream_STACK = new RewriteRuleTokenStream(adaptor,"token STACK");
        RewriteRuleTokenStream stream_SEPARATE = new RewriteRuleTokenStream(adaptor,"token SEPARATE");
        RewriteRuleTokenStream stream_YMIRROR = new RewriteRuleTokenStream(adaptor,"token YMIRROR");
        RewriteRuleTokenStream stream_XZEROAXIS = new RewriteRuleTokenStream(adaptor,"token XZEROAXIS");
        RewriteRuleTokenStream stream_X2ZEROAXIS = new RewriteRuleTokenStream(adaptor,"token X2ZEROAXIS");
        RewriteRuleTokenStream stream_APPEND = new RewriteRuleTokenStream(adaptor,"token APPEND");
        RewriteRuleTokenStream stream_COLS = new RewriteRuleTokenStream(adaptor,"token COLS");
        RewriteRuleTokenStream stream_ROWS = new RewriteRuleTokenStream(adaptor,"token ROWS");
        RewriteRuleTokenStream stream_SPLIT = new RewriteRuleTokenStream(adaptor,"token SPLIT");
        RewriteRuleTokenStream stream_VIEW = new RewriteRuleTokenStream(adaptor,"token VIEW");
        RewriteRuleTokenStream stream_NAMES = new RewriteRuleTokenStream(adaptor,"token NAMES");
        RewriteRuleTokenStream stream_REF = new RewriteRuleTokenStream(adaptor,"token REF");
        RewriteRuleTokenStream stream_DATES = new RewriteRuleTokenStream(adaptor,"token DATES");
        RewriteRuleTokenStream stream_DUMP = new RewriteRuleTokenStream(adaptor,"token DUMP");
        RewriteRuleTokenStream stream_META = new RewriteRuleTokenStream(adaptor,"token META");
        RewriteRuleTokenStream stream_YOY = new RewriteRuleTokenStream(adaptor,"token YOY");
        RewriteRuleTokenStream stream_STAMP = new RewriteRuleTokenStream(adaptor,"token STAMP");
        RewriteRuleTokenStream stream_SHEET = new RewriteRuleTokenStream(adaptor,"token SHEET");
        RewriteRuleTokenStream stream_GRIDSTYLE = new RewriteRuleTokenStream(adaptor,"token GRIDSTYLE");
        RewriteRuleTokenStream stream_SIZE = new RewriteRuleTokenStream(adaptor,"token SIZE");
        RewriteRuleTokenStream stream_SUBTITLE = new RewriteRuleTokenStream(adaptor,"token SUBTITLE");
        RewriteRuleTokenStream stream_TICS = new RewriteRuleTokenStream(adaptor,"token TICS");
        RewriteRuleTokenStream stream_KEY = new RewriteRuleTokenStream(adaptor,"token KEY");
        RewriteRuleTokenStream stream_PALETTE = new RewriteRuleTokenStream(adaptor,"token PALETTE");
        RewriteRuleTokenStream stream_YTITLE = new RewriteRuleTokenStream(adaptor,"token YTITLE");
        RewriteRuleTokenStream stream_Y2TITLE = new RewriteRuleTokenStream(adaptor,"token Y2TITLE");
        RewriteRuleTokenStream stream_DASHTYPE = new RewriteRuleTokenStream(adaptor,"token DASHTYPE");
        RewriteRuleTokenStream stream_LINECOLOR = new RewriteRuleTokenStream(adaptor,"token LINECOLOR");
        RewriteRuleTokenStream stream_POINTTYPE = new RewriteRuleTokenStream(adaptor,"token POINTTYPE");
        RewriteRuleTokenStream stream_FILLSTYLE = new RewriteRuleTokenStream(adaptor,"token FILLSTYLE");
        RewriteRuleTokenStream stream_LABEL = new RewriteRuleTokenStream(adaptor,"token LABEL");
        RewriteRuleTokenStream stream_COLORS = new RewriteRuleTokenStream(adaptor,"token COLORS");
        RewriteRuleTokenStream stream_DATEFORMAT = new RewriteRuleTokenStream(adaptor,"token DATEFORMAT");
        RewriteRuleTokenStream stream_DATETYPE = new RewriteRuleTokenStream(adaptor,"token DATETYPE");
        RewriteRuleTokenStream stream_FONT = new RewriteRuleTokenStream(adaptor,"token FONT");
        RewriteRuleTokenStream stream_TITLE = new RewriteRuleTokenStream(adaptor,"token TITLE");
        RewriteRuleTokenStream stream_TYPE = new RewriteRuleTokenStream(adaptor,"token TYPE");
        RewriteRuleTokenStream stream_PLOTCODE = new RewriteRuleTokenStream(adaptor,"token PLOTCODE");
        RewriteRuleTokenStream stream_CELL = new RewriteRuleTokenStream(adaptor,"token CELL");
        RewriteRuleTokenStream stream_BOXWIDTH = new RewriteRuleTokenStream(adaptor,"token BOXWIDTH");
        RewriteRuleTokenStream stream_BOXGAP = new RewriteRuleTokenStream(adaptor,"token BOXGAP");
        RewriteRuleTokenStream stream_YLINE = new RewriteRuleTokenStream(adaptor,"token YLINE");
        RewriteRuleTokenStream stream_YMAXHARD = new RewriteRuleTokenStream(adaptor,"token YMAXHARD");
        RewriteRuleTokenStream stream_YMAXSOFT = new RewriteRuleTokenStream(adaptor,"token YMAXSOFT");
        RewriteRuleTokenStream stream_YMINHARD = new RewriteRuleTokenStream(adaptor,"token YMINHARD");
        RewriteRuleTokenStream stream_YMINSOFT = new RewriteRuleTokenStream(adaptor,"token YMINSOFT");
        RewriteRuleTokenStream stream_Y2LINE = new RewriteRuleTokenStream(adaptor,"token Y2LINE");
        RewriteRuleTokenStream stream_Y2MAXHARD = new RewriteRuleTokenStream(adaptor,"token Y2MAXHARD");
        RewriteRuleTokenStream stream_Y2MAXSOFT = new RewriteRuleTokenStream(adaptor,"token Y2MAXSOFT");
        RewriteRuleTokenStream stream_Y2MINHARD = new RewriteRuleTokenStream(adaptor,"token Y2MINHARD");
        RewriteRuleTokenStream stream_Y2MINSOFT = new RewriteRuleTokenStream(adaptor,"token Y2MINSOFT");
        RewriteRuleTokenStream stream_LINEWIDTH = new RewriteRuleTokenStream(adaptor,"token LINEWIDTH");
        RewriteRuleTokenStream stream_POINTSIZE = new RewriteRuleTokenStream(adaptor,"token POINTSIZE");
        RewriteRuleTokenStream stream_FONTSIZE = new RewriteRuleTokenStream(adaptor,"token FONTSIZE");
        RewriteRuleTokenStream stream_YMAX = new RewriteRuleTokenStream(adaptor,"token YMAX");
        RewriteRuleTokenStream stream_YMIN = new RewriteRuleTokenStream(adaptor,"token YMIN");
        RewriteRuleTokenStream stream_Y2MAX = new RewriteRuleTokenStream(adaptor,"token Y2MAX");
        RewriteRuleTokenStream stream_Y2MIN = new RewriteRuleTokenStream(adaptor,"token Y2MIN");
        RewriteRuleTokenStream stream_DEC = new RewriteRuleTokenStream(adaptor,"token DEC");
        RewriteRuleTokenStream stream_NDEC = new RewriteRuleTokenStream(adaptor,"token NDEC");
        RewriteRuleTokenStream stream_PDEC = new RewriteRuleTokenStream(adaptor,"token PDEC");
        RewriteRuleTokenStream stream_WIDTH = new RewriteRuleTokenStream(adaptor,"token WIDTH");
        RewriteRuleTokenStream stream_NWIDTH = new RewriteRuleTokenStream(adaptor,"token NWIDTH");
        RewriteRuleTokenStream stream_PWIDTH = new RewriteRuleTokenStream(adaptor,"token PWIDTH");
        RewriteRuleTokenStream stream_XLINE = new RewriteRuleTokenStream(adaptor,"token XLINE");
        RewriteRuleTokenStream stream_XLINEBEFORE = new RewriteRuleTokenStream(adaptor,"token XLINEBEFORE");
        RewriteRuleTokenStream stream_XLINEAFTER = new RewriteRuleTokenStream(adaptor,"token XLINEAFTER");
        RewriteRuleTokenStream stream_I = new RewriteRuleTokenStream(adaptor,"token I");
        RewriteRuleTokenStream stream_HEADING = new RewriteRuleTokenStream(adaptor,"token HEADING");
        RewriteRuleTokenStream stream_SCALE = new RewriteRuleTokenStream(adaptor,"token SCALE");
        RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor,"token BANK");
        RewriteRuleTokenStream stream_MISSING = new RewriteRuleTokenStream(adaptor,"token MISSING");
        RewriteRuleTokenStream stream_USING = new RewriteRuleTokenStream(adaptor,"token USING");
        RewriteRuleTokenStream stream_COLLAPSE = new RewriteRuleTokenStream(adaptor,"token COLLAPSE");
        // Subtree streams for the sub-rule results that the rewrites place under the new option
        // node. Each stream is shared by every alternative that calls that sub-rule. Only one
        // alternative runs per call, so each stream receives at most one tree.
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        // This is the most widely shared stream: 52 alternatives (cases 26 to 77) add their
        // expression tree to it.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        // Filled only by BANK and MISSING, the two alternatives that take a name after EQUAL.
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        // Filled only by the USING alternative.
        RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
        // Filled only by the COLLAPSE alternative.
        RewriteRuleSubtreeStream stream_prtOptCollapseHelper = new RewriteRuleSubtreeStream(adaptor,"rule prtOptCollapseHelper");
        try 
    	{
    	    // The memo shortcut applies only while backtracking. If rule 302 was already tried at
    	    // this token index, AlreadyParsedRule either sets state.failed (the earlier attempt
    	    // failed) or moves the input past the earlier match (the earlier attempt succeeded),
    	    // and returns true. Outside backtracking the rule always parses for real, so that
    	    // trees are built.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 302) ) 
    	    {
    	    	// The finally block below still runs on this return, because the return is inside
    	    	// the try statement.
    	    	return retval; 
    	    }
            // ( opt2 | opt2a | filter | NOMAX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NOMAX ( yesNo )? ) | BOLD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_BOLD ( yesNo )? ) | ITALIC ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ITALIC ( yesNo )? ) | GRID ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GRID ( yesNo )? ) | STACK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_STACK ( yesNo )? ) | SEPARATE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SEPARATE ( yesNo )? ) | YMIRROR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_YMIRROR ( yesNo )? ) | XZEROAXIS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XZEROAXIS ( yesNo )? ) | X2ZEROAXIS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_X2ZEROAXIS ( yesNo )? ) | APPEND ( EQUAL yesNo )? -> ^( ASTOPT_STRING_APPEND ( yesNo )? ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | ROWS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ROWS ( yesNo )? ) | SPLIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SPLIT ( yesNo )? ) | VIEW ( EQUAL yesNo )? -> ^( ASTOPT_STRING_VIEW ( yesNo )? ) | NAMES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NAMES ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) | DATES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DATES ( yesNo )? ) | DUMP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DUMP ( yesNo )? ) | META ( EQUAL yesNo )? -> ^( ASTOPT_STRING_META ( yesNo )? ) | YOY ( EQUAL yesNo )? -> ^( ASTOPT_STRING_YOY ( yesNo )? ) | STAMP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_STAMP ( yesNo )? ) | SHEET ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SHEET ( yesNo )? ) | GRIDSTYLE EQUAL expression -> ^( ASTOPT_STRING_GRIDSTYLE expression ) | SIZE EQUAL expression -> ^( ASTOPT_STRING_SIZE expression ) | SUBTITLE EQUAL expression -> ^( ASTOPT_STRING_SUBTITLE expression ) | TICS EQUAL expression -> ^( ASTOPT_STRING_TICS expression ) | KEY EQUAL expression -> ^( ASTOPT_STRING_KEY expression ) | PALETTE EQUAL expression -> ^( ASTOPT_STRING_PALETTE expression ) | YTITLE EQUAL expression -> ^( ASTOPT_STRING_YTITLE expression ) | Y2TITLE EQUAL expression -> ^( ASTOPT_STRING_Y2TITLE expression ) | DASHTYPE EQUAL expression -> ^( ASTOPT_STRING_DASHTYPE expression ) | LINECOLOR EQUAL expression -> ^( ASTOPT_STRING_LINECOLOR expression ) | POINTTYPE EQUAL expression -> ^( ASTOPT_STRING_POINTTYPE expression ) | FILLSTYLE EQUAL expression -> ^( ASTOPT_STRING_FILLSTYLE expression ) | LABEL EQUAL expression -> ^( ASTOPT_STRING_LABEL expression ) | COLORS EQUAL expression -> ^( ASTOPT_STRING_COLORS expression ) | DATEFORMAT EQUAL expression -> ^( ASTOPT_STRING_DATEFORMAT expression ) | DATETYPE EQUAL expression -> ^( ASTOPT_STRING_DATETYPE expression ) | FONT EQUAL expression -> ^( ASTOPT_STRING_FONT expression ) | TITLE EQUAL expression -> ^( ASTOPT_STRING_TITLE expression ) | TYPE EQUAL expression -> ^( ASTOPT_STRING_TYPE expression ) | PLOTCODE EQUAL expression -> ^( ASTOPT_STRING_PLOTCODE expression ) | CELL EQUAL expression -> ^( ASTOPT_STRING_CELL expression ) | BOXWIDTH EQUAL expression -> ^( ASTOPT_VAL_BOXWIDTH expression ) | BOXGAP EQUAL expression -> ^( ASTOPT_VAL_BOXGAP expression ) | YLINE EQUAL expression -> ^( ASTOPT_VAL_YLINE expression ) | YMAXHARD EQUAL expression -> ^( ASTOPT_VAL_YMAXHARD expression ) | YMAXSOFT EQUAL expression -> ^( ASTOPT_VAL_YMAXSOFT expression ) | YMINHARD EQUAL expression -> ^( ASTOPT_VAL_YMINHARD expression ) | YMINSOFT EQUAL expression -> ^( ASTOPT_VAL_YMINSOFT expression ) | Y2LINE EQUAL expression -> ^( ASTOPT_VAL_Y2LINE expression ) | Y2MAXHARD EQUAL expression -> ^( ASTOPT_VAL_Y2MAXHARD expression ) | Y2MAXSOFT EQUAL expression -> ^( ASTOPT_VAL_Y2MAXSOFT expression ) | Y2MINHARD EQUAL expression -> ^( ASTOPT_VAL_Y2MINHARD expression ) | Y2MINSOFT EQUAL expression -> ^( ASTOPT_VAL_Y2MINSOFT expression ) | LINEWIDTH EQUAL expression -> ^( ASTOPT_VAL_LINEWIDTH expression ) | POINTSIZE EQUAL expression -> ^( ASTOPT_VAL_POINTSIZE expression ) | FONTSIZE EQUAL expression -> ^( ASTOPT_VAL_FONTSIZE expression ) | YMAX EQUAL expression -> ^( ASTOPT_VAL_YMAX expression ) | YMIN EQUAL expression -> ^( ASTOPT_VAL_YMIN expression ) | Y2MAX EQUAL expression -> ^( ASTOPT_VAL_Y2MAX expression ) | Y2MIN EQUAL expression -> ^( ASTOPT_VAL_Y2MIN expression ) | DEC EQUAL expression -> ^( ASTOPT_VAL_DEC expression ) | NDEC EQUAL expression -> ^( ASTOPT_VAL_NDEC expression ) | PDEC EQUAL expression -> ^( ASTOPT_VAL_PDEC expression ) | WIDTH EQUAL expression -> ^( ASTOPT_VAL_WIDTH expression ) | NWIDTH EQUAL expression -> ^( ASTOPT_VAL_NWIDTH expression ) | PWIDTH EQUAL expression -> ^( ASTOPT_VAL_PWIDTH expression ) | XLINE EQUAL expression -> ^( ASTOPT_DATE_XLINE expression ) | XLINEBEFORE EQUAL expression -> ^( ASTOPT_DATE_XLINEBEFORE expression ) | XLINEAFTER EQUAL expression -> ^( ASTOPT_DATE_XLINEAFTER expression ) | I EQUAL expression -> ^( ASTOPT_DATE_I expression ) | HEADING EQUAL expression -> ^( ASTOPT_STRING_TITLE expression ) | SCALE EQUAL expression -> ^( ASTSCALE expression ) | BANK EQUAL name -> ^( ASTOPT_STRING_BANK name ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) | USING EQUAL fileNameStar -> ^( ASTOPT_STRING_USING fileNameStar ) | COLLAPSE EQUAL prtOptCollapseHelper -> ^( ASTOPT_STRING_COLLAPSE prtOptCollapseHelper ) )
            int alt9931 = 81;
            // A single token of lookahead decides among all 81 alternatives, because each
            // alternative starts with a distinct token or with a token set disjoint from the
            // others. For example, a YMAX token at LA(1) selects case 62, and a NOFILTER token
            // selects case 3.
            switch ( input.LA(1) ) 
            {
            // Every token in this long group selects case 1. Which of them is acceptable and what
            // follows it is left entirely to the opt2 rule.
            case A:
            case ABS:
            case D:
            case DIF:
            case DIFF:
            case DP:
            case A3DP:
            case A3:
            case A3N:
            case ADP:
            case AL:
            case ADL:
            case A3P:
            case AN:
            case AD:
            case AP:
            case A3D:
            case A3L:
            case A3DL:
            case GDIF:
            case GDIFF:
            case LEV:
            case M:
            case MP:
            case N:
            case NOABS:
            case NODIF:
            case NODIFF:
            case NOGDIF:
            case NOGDIFF:
            case NOLEV:
            case NOPCH:
            case NOV:
            case P:
            case PCH:
            case Q:
            case R:
            case RD:
            case RDP:
            case RN:
            case RP:
            case UABS:
            case UDIF:
            case UDIFF:
            case UGDIF:
            case UGDIFF:
            case ULEV:
            case UPCH:
            case V:
            	{
                alt9931 = 1;
                }
                break;
            // These four tokens select case 2, the opt2a rule. None of them appears in the case 1
            // group above, which is what keeps this decision possible with a single token.
            case L:
            case DL:
            case RL:
            case RDL:
            	{
                alt9931 = 2;
                }
                break;
            // Both FILTER and NOFILTER go to the filter rule, so the choice between them is made
            // inside that rule, not here.
            case FILTER:
            case NOFILTER:
            	{
                alt9931 = 3;
                }
                break;
            // From here each keyword maps to exactly one alternative, in the rule's order. Cases 4
            // to 25 take an optional EQUAL yesNo, cases 26 to 77 require EQUAL and an expression,
            // 78 and 79 require EQUAL and a name, 80 requires EQUAL and fileNameStar, and 81
            // requires EQUAL and prtOptCollapseHelper.
            case NOMAX:
            	{
                alt9931 = 4;
                }
                break;
            case BOLD:
            	{
                alt9931 = 5;
                }
                break;
            case ITALIC:
            	{
                alt9931 = 6;
                }
                break;
            case GRID:
            	{
                alt9931 = 7;
                }
                break;
            case STACK:
            	{
                alt9931 = 8;
                }
                break;
            case SEPARATE:
            	{
                alt9931 = 9;
                }
                break;
            case YMIRROR:
            	{
                alt9931 = 10;
                }
                break;
            case XZEROAXIS:
            	{
                alt9931 = 11;
                }
                break;
            case X2ZEROAXIS:
            	{
                alt9931 = 12;
                }
                break;
            case APPEND:
            	{
                alt9931 = 13;
                }
                break;
            case COLS:
            	{
                alt9931 = 14;
                }
                break;
            case ROWS:
            	{
                alt9931 = 15;
                }
                break;
            case SPLIT:
            	{
                alt9931 = 16;
                }
                break;
            case VIEW:
            	{
                alt9931 = 17;
                }
                break;
            case NAMES:
            	{
                alt9931 = 18;
                }
                break;
            case REF:
            	{
                alt9931 = 19;
                }
                break;
            case DATES:
            	{
                alt9931 = 20;
                }
                break;
            case DUMP:
            	{
                alt9931 = 21;
                }
                break;
            case META:
            	{
                alt9931 = 22;
                }
                break;
            case YOY:
            	{
                alt9931 = 23;
                }
                break;
            case STAMP:
            	{
                alt9931 = 24;
                }
                break;
            case SHEET:
            	{
                alt9931 = 25;
                }
                break;
            // GRIDSTYLE is the first keyword whose value is mandatory. From this case on, a
            // keyword without a following EQUAL is a syntax error rather than a bare flag.
            case GRIDSTYLE:
            	{
                alt9931 = 26;
                }
                break;
            case SIZE:
            	{
                alt9931 = 27;
                }
                break;
            case SUBTITLE:
            	{
                alt9931 = 28;
                }
                break;
            case TICS:
            	{
                alt9931 = 29;
                }
                break;
            case KEY:
            	{
                alt9931 = 30;
                }
                break;
            case PALETTE:
            	{
                alt9931 = 31;
                }
                break;
            case YTITLE:
            	{
                alt9931 = 32;
                }
                break;
            case Y2TITLE:
            	{
                alt9931 = 33;
                }
                break;
            case DASHTYPE:
            	{
                alt9931 = 34;
                }
                break;
            case LINECOLOR:
            	{
                alt9931 = 35;
                }
                break;
            case POINTTYPE:
            	{
                alt9931 = 36;
                }
                break;
            case FILLSTYLE:
            	{
                alt9931 = 37;
                }
                break;
            case LABEL:
            	{
                alt9931 = 38;
                }
                break;
            case COLORS:
            	{
                alt9931 = 39;
                }
                break;
            case DATEFORMAT:
            	{
                alt9931 = 40;
                }
                break;
            case DATETYPE:
            	{
                alt9931 = 41;
                }
                break;
            case FONT:
            	{
                alt9931 = 42;
                }
                break;
            case TITLE:
            	{
                alt9931 = 43;
                }
                break;
            case TYPE:
            	{
                alt9931 = 44;
                }
                break;
            case PLOTCODE:
            	{
                alt9931 = 45;
                }
                break;
            case CELL:
            	{
                alt9931 = 46;
                }
                break;
            // BOXWIDTH starts the alternatives that build ASTOPT_VAL_ nodes instead of
            // ASTOPT_STRING_ nodes. That run lasts through PWIDTH at case 71.
            case BOXWIDTH:
            	{
                alt9931 = 47;
                }
                break;
            case BOXGAP:
            	{
                alt9931 = 48;
                }
                break;
            case YLINE:
            	{
                alt9931 = 49;
                }
                break;
            case YMAXHARD:
            	{
                alt9931 = 50;
                }
                break;
            case YMAXSOFT:
            	{
                alt9931 = 51;
                }
                break;
            case YMINHARD:
            	{
                alt9931 = 52;
                }
                break;
            case YMINSOFT:
            	{
                alt9931 = 53;
                }
                break;
            case Y2LINE:
            	{
                alt9931 = 54;
                }
                break;
            case Y2MAXHARD:
            	{
                alt9931 = 55;
                }
                break;
            case Y2MAXSOFT:
            	{
                alt9931 = 56;
                }
                break;
            case Y2MINHARD:
            	{
                alt9931 = 57;
                }
                break;
            case Y2MINSOFT:
            	{
                alt9931 = 58;
                }
                break;
            case LINEWIDTH:
            	{
                alt9931 = 59;
                }
                break;
            case POINTSIZE:
            	{
                alt9931 = 60;
                }
                break;
            case FONTSIZE:
            	{
                alt9931 = 61;
                }
                break;
            case YMAX:
            	{
                alt9931 = 62;
                }
                break;
            case YMIN:
            	{
                alt9931 = 63;
                }
                break;
            case Y2MAX:
            	{
                alt9931 = 64;
                }
                break;
            case Y2MIN:
            	{
                alt9931 = 65;
                }
                break;
            case DEC:
            	{
                alt9931 = 66;
                }
                break;
            case NDEC:
            	{
                alt9931 = 67;
                }
                break;
            case PDEC:
            	{
                alt9931 = 68;
                }
                break;
            case WIDTH:
            	{
                alt9931 = 69;
                }
                break;
            case NWIDTH:
            	{
                alt9931 = 70;
                }
                break;
            case PWIDTH:
            	{
                alt9931 = 71;
                }
                break;
            // XLINE, XLINEBEFORE, XLINEAFTER and I (cases 72 to 75) build the ASTOPT_DATE_ node
            // types.
            case XLINE:
            	{
                alt9931 = 72;
                }
                break;
            case XLINEBEFORE:
            	{
                alt9931 = 73;
                }
                break;
            case XLINEAFTER:
            	{
                alt9931 = 74;
                }
                break;
            case I:
            	{
                alt9931 = 75;
                }
                break;
            // HEADING gets its own case, even though its rewrite produces the same node type as
            // TITLE in case 43.
            case HEADING:
            	{
                alt9931 = 76;
                }
                break;
            case SCALE:
            	{
                alt9931 = 77;
                }
                break;
            // Cases 78 to 81 use sub-rules other than expression for the value after EQUAL.
            case BANK:
            	{
                alt9931 = 78;
                }
                break;
            case MISSING:
            	{
                alt9931 = 79;
                }
                break;
            case USING:
            	{
                alt9931 = 80;
                }
                break;
            case COLLAPSE:
            	{
                alt9931 = 81;
                }
                break;
            	// Reached when the next token starts none of the 81 alternatives, so no option can
            	// begin here.
            	default:
            	    // While backtracking, this dead end is signalled only through state.failed.
            	    // The speculative caller can then try another path without an exception being
            	    // thrown or an error being reported.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // The exception carries decision number 9931 and state 0 to identify where
            	    // prediction failed. It is thrown inside the try, so the catch block below
            	    // reports it, resynchronizes and returns an error node instead of letting it
            	    // escape.
            	    NoViableAltException nvae_d9931s0 =
            	        new NoViableAltException("", 9931, 0, input);

            	    throw nvae_d9931s0;
            }

            // Runs the chosen alternative. Every case follows the same pattern: match its tokens
            // and sub-rules, return at once if state.failed is set, and only when not
            // backtracking, collect the elements and build the output tree.
            switch (alt9931) 
            {
                // Case 1 has no rewrite: the tree that opt2 returns becomes this rule's tree, once
                // RulePostProcessing removes the nil root.
                case 1 :
                    // opt2
                    {
                    	// A nil root acts as a list holder. If opt2 returns a single node X,
                    	// root_0 becomes nil(X), and post-processing turns that into plain X.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Pushes this call site's follow set, so that if opt2 has to recover from
                    	// an error it knows which tokens may follow the option.
                    	PushFollow(FOLLOW_opt2_in_prtOpt1Helper45600);
                    	opt21 = opt2();
                    	// Pops the follow set pushed above. The pop comes before the failed check,
                    	// so the following stack stays balanced whether or not opt2 succeeded.
                    	state.followingStackPointer--;
                    	// If opt2 failed while backtracking, this rule gives up with state.failed
                    	// still set; the caller sees the flag and discards the result.
                    	if (state.failed) return retval;
                    	// The child tree is attached only when not backtracking, so a speculative
                    	// pass leaves no tree fragments behind.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, opt21.Tree);

                    }
                    break;
                // Case 2 works like case 1 but calls opt2a; it is chosen only for the four tokens
                // listed in the decision.
                case 2 :
                    // opt2a
                    {
                    	// New nil holder for opt2a's tree. Because the case has no rewrite, the
                    	// holder is the only wrapper RulePostProcessing has to remove.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// The follow set is pushed first so that error recovery inside opt2a can
                    	// resynchronize on tokens that legally follow this option.
                    	PushFollow(FOLLOW_opt2a_in_prtOpt1Helper45602);
                    	opt2a2 = opt2a();
                    	// Popped before the failure test, keeping the following stack balanced on
                    	// both the success path and the failure path.
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// opt2a's tree is added unchanged: no imaginary option node is created for
                    	// this alternative.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, opt2a2.Tree);

                    }
                    break;
                // Case 3 passes the filter rule's tree through, in the same way as cases 1 and 2.
                case 3 :
                    // filter
                    {
                    	// Nil holder that post-processing collapses. For example, if filter
                    	// returns F, the rule returns F itself and not nil(F).
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Pushes the filter call site's follow set so that recovery inside filter
                    	// has the right set of resync tokens.
                    	PushFollow(FOLLOW_filter_in_prtOpt1Helper45604);
                    	filter3 = filter();
                    	state.followingStackPointer--;
                    	// A failure inside filter while backtracking ends this rule at once;
                    	// nothing has been consumed beyond what filter itself consumed.
                    	if (state.failed) return retval;
                    	// Guarded like every other tree operation here, so a speculative pass
                    	// builds nothing.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, filter3.Tree);

                    }
                    break;
                case 4 :
                    // NOMAX ( EQUAL yesNo )?
                    {
                    	// This Match always succeeds, because the decision chose case 4 only when
                    	// LA(1) was NOMAX. The token is recorded in stream_NOMAX only when trees
                    	// are being built.
                    	NOMAX4=(IToken)Match(input,NOMAX,FOLLOW_NOMAX_in_prtOpt1Helper45606); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_NOMAX.Add(NOMAX4);

                    	// ( EQUAL yesNo )?
                    	int alt9932 = 2;
                    	// One more token of lookahead decides whether the EQUAL yesNo tail is
                    	// present. Only EQUAL sets alt9932 to 1; for anything else it stays 2 and
                    	// the option ends after the keyword. For example, NOMAX followed by EQUAL
                    	// takes the tail, while NOMAX followed by any other token produces a
                    	// childless node.
                    	int LA9932_0 = input.LA(1);

                    	if ( (LA9932_0 == EQUAL) )
                    	{
                    	    alt9932 = 1;
                    	}
                    	switch (alt9932) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Once EQUAL has been matched, yesNo is required. If the token
                    	        	// after EQUAL cannot start a yesNo, the call below fails while
                    	        	// backtracking, or raises a recognition error that ends up in
                    	        	// the catch block.
                    	        	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45608); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45610);
                    	        	// yesNo parses the value after the equals sign. Whatever tree
                    	        	// it returns becomes the only child of the NOMAX option node.
                    	        	yesNo6 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// The yesNo tree is queued in stream_yesNo so that the rewrite
                    	        	// below can place it under the new node.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo6.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewritten output starts from a fresh nil root; whatever root_0 held
                    	// before this point is replaced.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_NOMAX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_NOMAX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes a new ASTOPT_STRING_NOMAX node the root of the
                    	    // empty nil list, giving a lone node that can take the optional child.
                    	    // NOMAX alone produces ^(ASTOPT_STRING_NOMAX); NOMAX EQUAL yesNo
                    	    // produces ^(ASTOPT_STRING_NOMAX yesNoTree).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_NOMAX, "ASTOPT_STRING_NOMAX"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // HasNext is true only if the tail was parsed, so the child is
                    	        // attached exactly when EQUAL yesNo was written. Calling NextTree
                    	        // on an empty stream would throw.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Reset rewinds the stream's read position after the optional use, as
                    	    // the runtime's rewrite streams expect for an element inside ( ... )?.
                    	    stream_yesNo.Reset();

                    	    // The finished option node goes under the nil root_0.
                    	    // RulePostProcessing strips that nil root at the end, leaving the
                    	    // option node as the rule's result.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // BOLD ( EQUAL yesNo )?
                    {
                    	// BOLD is consumed unconditionally, because the decision already
                    	// guaranteed it is the current token. This Match cannot mismatch, and the
                    	// failed check after it does not fire on this path.
                    	BOLD7=(IToken)Match(input,BOLD,FOLLOW_BOLD_in_prtOpt1Helper45612); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_BOLD.Add(BOLD7);

                    	// ( EQUAL yesNo )?
                    	int alt9933 = 2;
                    	// Looks one token past BOLD. alt9933 starts at 2, meaning skip the tail,
                    	// and becomes 1 only when that token is EQUAL. For example, BOLD EQUAL
                    	// then a yesNo takes the tail; BOLD followed by any other token finishes
                    	// the option without consuming anything after BOLD.
                    	int LA9933_0 = input.LA(1);

                    	if ( (LA9933_0 == EQUAL) )
                    	{
                    	    alt9933 = 1;
                    	}
                    	switch (alt9933) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45614); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45616);
                    	        	// The yesNo tree parsed here becomes the single child of the
                    	        	// BOLD option node, if the tail was present.
                    	        	yesNo9 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo9.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_BOLD ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_BOLD ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The option node is created from the imaginary token type
                    	    // ASTOPT_STRING_BOLD, with that name as its text. Neither the BOLD
                    	    // token nor the EQUAL token is placed in the output tree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BOLD, "ASTOPT_STRING_BOLD"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Rewinds stream_yesNo after its optional use. The streams are created
                    	    // anew on every call, so nothing carries over to the next option.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // ITALIC ( EQUAL yesNo )?
                    {
                    	// ITALIC is the only token that can reach case 6. It has the same shape as
                    	// BOLD, but its own token and node type.
                    	ITALIC10=(IToken)Match(input,ITALIC,FOLLOW_ITALIC_in_prtOpt1Helper45618); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ITALIC.Add(ITALIC10);

                    	// ( EQUAL yesNo )?
                    	int alt9934 = 2;
                    	// Tail decision for ITALIC: an EQUAL at lookahead sets alt9934 to 1, and
                    	// the default value 2 means the flag stands alone.
                    	int LA9934_0 = input.LA(1);

                    	if ( (LA9934_0 == EQUAL) )
                    	{
                    	    alt9934 = 1;
                    	}
                    	switch (alt9934) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// After EQUAL, a token that cannot begin yesNo makes the call
                    	        	// below fail. So an ITALIC EQUAL with nothing valid after it
                    	        	// is an error, not a bare flag.
                    	        	EQUAL11=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45620); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL11);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45622);
                    	        	yesNo12 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo12.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_ITALIC ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_ITALIC ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example trees: ITALIC alone gives ^(ASTOPT_STRING_ITALIC), and with
                    	    // the tail it gives ^(ASTOPT_STRING_ITALIC y), where y is the yesNo
                    	    // tree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ITALIC, "ASTOPT_STRING_ITALIC"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 7 :
                    // GRID ( EQUAL yesNo )?
                    {
                    	// GRID and GRIDSTYLE are distinct token types and select different cases
                    	// (7 and 26). In the decision they never compete, even though one
                    	// keyword's name is a prefix of the other's.
                    	GRID13=(IToken)Match(input,GRID,FOLLOW_GRID_in_prtOpt1Helper45624); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GRID.Add(GRID13);

                    	// ( EQUAL yesNo )?
                    	int alt9935 = 2;
                    	// After GRID, an EQUAL is optional and opens the yesNo tail. After
                    	// GRIDSTYLE in case 26, the EQUAL is required.
                    	int LA9935_0 = input.LA(1);

                    	if ( (LA9935_0 == EQUAL) )
                    	{
                    	    alt9935 = 1;
                    	}
                    	switch (alt9935) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL14=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45626); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL14);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45628);
                    	        	yesNo15 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Only a non-backtracking pass queues the yesNo tree. A
                    	        	// speculative pass leaves stream_yesNo empty, which causes no
                    	        	// problem because the rewrite is skipped as well.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo15.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GRID ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_GRID ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Creates the ASTOPT_STRING_GRID root over an empty nil list; the
                    	    // child, if there is one, is attached next.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GRID, "ASTOPT_STRING_GRID"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 8 :
                    // STACK ( EQUAL yesNo )?
                    {
                    	// Case 8 consumes STACK; as with every flag option, the keyword is not
                    	// copied into the output tree.
                    	STACK16=(IToken)Match(input,STACK,FOLLOW_STACK_in_prtOpt1Helper45630); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_STACK.Add(STACK16);

                    	// ( EQUAL yesNo )?
                    	int alt9936 = 2;
                    	// alt9936 becomes 1 only when EQUAL follows STACK. Any other token,
                    	// including one that begins the next option, leaves the flag without a
                    	// value.
                    	int LA9936_0 = input.LA(1);

                    	if ( (LA9936_0 == EQUAL) )
                    	{
                    	    alt9936 = 1;
                    	}
                    	switch (alt9936) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL17=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45632); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL17);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45634);
                    	        	// yesNo is called only on the EQUAL path, so a bare STACK
                    	        	// never invokes it and yesNo18 keeps its default.
                    	        	yesNo18 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo18.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_STACK ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_STACK ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_STACK, "ASTOPT_STRING_STACK"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // NextTree returns the one yesNo tree queued above. Because
                    	        // HasNext guards the call, a STACK without a tail never reaches
                    	        // it, which keeps the empty-stream exception from being thrown.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 9 :
                    // SEPARATE ( EQUAL yesNo )?
                    {
                    	// SEPARATE selects case 9; matching it cannot fail, because the decision
                    	// already checked the token type.
                    	SEPARATE19=(IToken)Match(input,SEPARATE,FOLLOW_SEPARATE_in_prtOpt1Helper45636); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SEPARATE.Add(SEPARATE19);

                    	// ( EQUAL yesNo )?
                    	int alt9937 = 2;
                    	// Peeks at the token after SEPARATE. An EQUAL commits the parser to
                    	// reading a yesNo value; any other token ends the option at the keyword.
                    	int LA9937_0 = input.LA(1);

                    	if ( (LA9937_0 == EQUAL) )
                    	{
                    	    alt9937 = 1;
                    	}
                    	switch (alt9937) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL20=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45638); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL20);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45640);
                    	        	// On failure inside yesNo while backtracking, the check two
                    	        	// lines below returns immediately, and the SEPARATE rewrite is
                    	        	// never attempted.
                    	        	yesNo21 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo21.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SEPARATE ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_SEPARATE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SEPARATE, "ASTOPT_STRING_SEPARATE"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    // The single ASTOPT_STRING_SEPARATE subtree is hung under the nil
                    	    // root, so after post-processing it is returned on its own.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 10 :
                    // YMIRROR ( EQUAL yesNo )?
                    {
                    	// YMIRROR selects case 10 and is matched here unconditionally.
                    	YMIRROR22=(IToken)Match(input,YMIRROR,FOLLOW_YMIRROR_in_prtOpt1Helper45642); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_YMIRROR.Add(YMIRROR22);

                    	// ( EQUAL yesNo )?
                    	int alt9938 = 2;
                    	// Tail test for YMIRROR: alt9938 switches from 2 to 1 only for EQUAL.
                    	// There is no other way to give this flag a value.
                    	int LA9938_0 = input.LA(1);

                    	if ( (LA9938_0 == EQUAL) )
                    	{
                    	    alt9938 = 1;
                    	}
                    	switch (alt9938) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL23=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45644); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL23);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45646);
                    	        	yesNo24 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues the yesNo tree only in the tree-building pass; in a
                    	        	// speculative pass the stream stays empty.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo24.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_YMIRROR ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_YMIRROR ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_STRING_YMIRROR) when there is no tail, or
                    	    // ^(ASTOPT_STRING_YMIRROR y) once the child below is added.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_YMIRROR, "ASTOPT_STRING_YMIRROR"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 11 :
                    // XZEROAXIS ( EQUAL yesNo )?
                    {
                    	// XZEROAXIS selects case 11 and is matched without any possibility of
                    	// mismatch.
                    	XZEROAXIS25=(IToken)Match(input,XZEROAXIS,FOLLOW_XZEROAXIS_in_prtOpt1Helper45648); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XZEROAXIS.Add(XZEROAXIS25);

                    	// ( EQUAL yesNo )?
                    	int alt9939 = 2;
                    	// Decides the tail for XZEROAXIS from the next token. alt9939 is 1 only
                    	// for EQUAL; the default 2 skips straight to the rewrite.
                    	int LA9939_0 = input.LA(1);

                    	if ( (LA9939_0 == EQUAL) )
                    	{
                    	    alt9939 = 1;
                    	}
                    	switch (alt9939) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL26=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45650); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL26);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45652);
                    	        	// Once EQUAL is consumed, this call must succeed, otherwise
                    	        	// the option is rejected. A lone equals sign is never accepted
                    	        	// as shorthand.
                    	        	yesNo27 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo27.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_XZEROAXIS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_XZEROAXIS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The node type ASTOPT_STRING_XZEROAXIS is the only record of which
                    	    // keyword was written, since the keyword token itself is dropped.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_XZEROAXIS, "ASTOPT_STRING_XZEROAXIS"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 12 :
                    // X2ZEROAXIS ( EQUAL yesNo )?
                    {
                    	// X2ZEROAXIS is its own token type, separate from XZEROAXIS, so it reaches
                    	// case 12 and gets a distinct node type.
                    	X2ZEROAXIS28=(IToken)Match(input,X2ZEROAXIS,FOLLOW_X2ZEROAXIS_in_prtOpt1Helper45654); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_X2ZEROAXIS.Add(X2ZEROAXIS28);

                    	// ( EQUAL yesNo )?
                    	int alt9940 = 2;
                    	// Tail decision for X2ZEROAXIS, following the same EQUAL-only rule as the
                    	// other flags: alt9940 becomes 1 for EQUAL and otherwise stays 2.
                    	int LA9940_0 = input.LA(1);

                    	if ( (LA9940_0 == EQUAL) )
                    	{
                    	    alt9940 = 1;
                    	}
                    	switch (alt9940) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL29=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45656); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL29);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45658);
                    	        	// The yesNo value is parsed only after an EQUAL; its tree goes
                    	        	// into the shared stream_yesNo.
                    	        	yesNo30 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo30.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_X2ZEROAXIS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_X2ZEROAXIS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ASTOPT_STRING_X2ZEROAXIS, distinct from the XZEROAXIS node
                    	    // in case 11, so the two flags can still be told apart after parsing.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_X2ZEROAXIS, "ASTOPT_STRING_X2ZEROAXIS"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 13 :
                    // APPEND ( EQUAL yesNo )?
                    {
                    	// APPEND selects case 13; the keyword is matched and then left out of the
                    	// rewritten tree.
                    	APPEND31=(IToken)Match(input,APPEND,FOLLOW_APPEND_in_prtOpt1Helper45660); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_APPEND.Add(APPEND31);

                    	// ( EQUAL yesNo )?
                    	int alt9941 = 2;
                    	// alt9941 is 1 only if EQUAL follows APPEND. With any other token, the
                    	// option is a childless ASTOPT_STRING_APPEND node.
                    	int LA9941_0 = input.LA(1);

                    	if ( (LA9941_0 == EQUAL) )
                    	{
                    	    alt9941 = 1;
                    	}
                    	switch (alt9941) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL32=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45662); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL32);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45664);
                    	        	// Parses the explicit yes/no value for APPEND. If it fails
                    	        	// while backtracking, the rule returns with state.failed set.
                    	        	yesNo33 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo33.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_APPEND ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_APPEND ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: APPEND EQUAL followed by a yesNo gives
                    	    // ^(ASTOPT_STRING_APPEND y), while APPEND alone gives just the
                    	    // ASTOPT_STRING_APPEND node.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_APPEND, "ASTOPT_STRING_APPEND"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // The rewind is done whether or not a child was taken, so the stream's
                    	    // read position is left consistent on both paths.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 14 :
                    // COLS ( EQUAL yesNo )?
                    {
                    	// COLS selects case 14 and is consumed here; it and ROWS in case 15 are
                    	// separate tokens with separate node types.
                    	COLS34=(IToken)Match(input,COLS,FOLLOW_COLS_in_prtOpt1Helper45666); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLS.Add(COLS34);

                    	// ( EQUAL yesNo )?
                    	int alt9942 = 2;
                    	// Looks for EQUAL after COLS. alt9942 becomes 1 only then, and the default
                    	// 2 leaves the flag without a child.
                    	int LA9942_0 = input.LA(1);

                    	if ( (LA9942_0 == EQUAL) )
                    	{
                    	    alt9942 = 1;
                    	}
                    	switch (alt9942) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL35=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45668); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL35);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45670);
                    	        	// The yesNo call runs only on the EQUAL path; its follow set
                    	        	// was pushed just above and is popped right after.
                    	        	yesNo36 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo36.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Creates the ASTOPT_STRING_COLS option node; the optional yesNo child
                    	    // is attached to it just below.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLS, "ASTOPT_STRING_COLS"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 15 :
                    // ROWS ( EQUAL yesNo )?
                    {
                    	// ROWS selects case 15, the counterpart of COLS, with its own token and
                    	// node type.
                    	ROWS37=(IToken)Match(input,ROWS,FOLLOW_ROWS_in_prtOpt1Helper45672); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ROWS.Add(ROWS37);

                    	// ( EQUAL yesNo )?
                    	int alt9943 = 2;
                    	// Tail decision for ROWS: alt9943 changes from 2 to 1 only when EQUAL is
                    	// the next token.
                    	int LA9943_0 = input.LA(1);

                    	if ( (LA9943_0 == EQUAL) )
                    	{
                    	    alt9943 = 1;
                    	}
                    	switch (alt9943) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL38=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45674); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL38);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45676);
                    	        	// After EQUAL, yesNo is required. A mismatch here fails the
                    	        	// whole option, not just the tail.
                    	        	yesNo39 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo39.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_ROWS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_ROWS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces the ASTOPT_STRING_ROWS node, which has a yesNo child only
                    	    // if the tail was written.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ROWS, "ASTOPT_STRING_ROWS"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 16 :
                    // SPLIT ( EQUAL yesNo )?
                    {
                    	// SPLIT selects case 16 and is matched without any chance of mismatch.
                    	SPLIT40=(IToken)Match(input,SPLIT,FOLLOW_SPLIT_in_prtOpt1Helper45678); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SPLIT.Add(SPLIT40);

                    	// ( EQUAL yesNo )?
                    	int alt9944 = 2;
                    	// alt9944 is 1 only for an EQUAL after SPLIT. With any other next token,
                    	// SPLIT ends here as a flag without a value.
                    	int LA9944_0 = input.LA(1);

                    	if ( (LA9944_0 == EQUAL) )
                    	{
                    	    alt9944 = 1;
                    	}
                    	switch (alt9944) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL41=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45680); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL41);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45682);
                    	        	// Parses the value for SPLIT; the resulting tree is queued for
                    	        	// the rewrite only in the non-backtracking pass.
                    	        	yesNo42 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo42.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SPLIT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_SPLIT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ASTOPT_STRING_SPLIT: a lone node for a bare SPLIT, or a node
                    	    // with one yesNo child for SPLIT EQUAL yesNo.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SPLIT, "ASTOPT_STRING_SPLIT"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 17 :
                    // VIEW ( EQUAL yesNo )?
                    {
                    	// VIEW selects case 17; the keyword token is consumed but is not part of
                    	// the resulting tree.
                    	VIEW43=(IToken)Match(input,VIEW,FOLLOW_VIEW_in_prtOpt1Helper45684); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_VIEW.Add(VIEW43);

                    	// ( EQUAL yesNo )?
                    	int alt9945 = 2;
                    	// Tail decision for VIEW: alt9945 goes from 2 to 1 only for an EQUAL
                    	// lookahead token.
                    	int LA9945_0 = input.LA(1);

                    	if ( (LA9945_0 == EQUAL) )
                    	{
                    	    alt9945 = 1;
                    	}
                    	switch (alt9945) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL44=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45686); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL44);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45688);
                    	        	// The yesNo call is reached only after an EQUAL has been
                    	        	// consumed, so a yesNo result here always means an explicit
                    	        	// value was given.
                    	        	yesNo45 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo45.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_VIEW ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_VIEW ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Creates the ASTOPT_STRING_VIEW root; HasNext below decides whether
                    	    // it gets a child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_VIEW, "ASTOPT_STRING_VIEW"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 18 :
                    // NAMES ( EQUAL yesNo )?
                    {
                    	// NAMES selects case 18 and is matched unconditionally.
                    	NAMES46=(IToken)Match(input,NAMES,FOLLOW_NAMES_in_prtOpt1Helper45690); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_NAMES.Add(NAMES46);

                    	// ( EQUAL yesNo )?
                    	int alt9946 = 2;
                    	// alt9946 switches to 1 only when EQUAL follows NAMES; otherwise the bare
                    	// flag is accepted with no value.
                    	int LA9946_0 = input.LA(1);

                    	if ( (LA9946_0 == EQUAL) )
                    	{
                    	    alt9946 = 1;
                    	}
                    	switch (alt9946) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL47=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45692); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45694);
                    	        	// yesNo must succeed once EQUAL has been taken; if it fails
                    	        	// while backtracking, this rule returns with state.failed set.
                    	        	yesNo48 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo48.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_NAMES ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_NAMES ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The option node type ASTOPT_STRING_NAMES is fixed for this keyword,
                    	    // whatever value follows it.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_NAMES, "ASTOPT_STRING_NAMES"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 19 :
                    // REF ( EQUAL yesNo )?
                    {
                    	// REF selects case 19; the match cannot fail after the decision has chosen
                    	// this case.
                    	REF49=(IToken)Match(input,REF,FOLLOW_REF_in_prtOpt1Helper45696); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_REF.Add(REF49);

                    	// ( EQUAL yesNo )?
                    	int alt9947 = 2;
                    	// Tail decision for REF: an EQUAL lookahead sets alt9947 to 1, and any
                    	// other token keeps the default 2.
                    	int LA9947_0 = input.LA(1);

                    	if ( (LA9947_0 == EQUAL) )
                    	{
                    	    alt9947 = 1;
                    	}
                    	switch (alt9947) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL50=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45698); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL50);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45700);
                    	        	// Parses the explicit value after REF EQUAL and queues it for
                    	        	// the rewrite in the tree-building pass.
                    	        	yesNo51 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo51.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_REF ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_REF ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_STRING_REF) for a bare REF, or ^(ASTOPT_STRING_REF y)
                    	    // when a yesNo value was supplied.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_REF, "ASTOPT_STRING_REF"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 20 :
                    // DATES ( EQUAL yesNo )?
                    {
                    	// DATES selects case 20 and is consumed here; it is a separate token type
                    	// from DATEFORMAT and DATETYPE.
                    	DATES52=(IToken)Match(input,DATES,FOLLOW_DATES_in_prtOpt1Helper45702); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DATES.Add(DATES52);

                    	// ( EQUAL yesNo )?
                    	int alt9948 = 2;
                    	// alt9948 is set to 1 only by an EQUAL after DATES. That is the only way
                    	// to supply a value for this flag.
                    	int LA9948_0 = input.LA(1);

                    	if ( (LA9948_0 == EQUAL) )
                    	{
                    	    alt9948 = 1;
                    	}
                    	switch (alt9948) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL53=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45704); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL53);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45706);
                    	        	// The yesNo value for DATES; once EQUAL has been consumed, a
                    	        	// failure here fails the whole option.
                    	        	yesNo54 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo54.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DATES ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_DATES ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Creates ASTOPT_STRING_DATES, whose optional child is exactly the
                    	    // yesNo tree parsed above, if there was one.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DATES, "ASTOPT_STRING_DATES"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 21 :
                    // DUMP ( EQUAL yesNo )?
                    {
                    	// DUMP selects case 21 and is matched without any possibility of mismatch.
                    	DUMP55=(IToken)Match(input,DUMP,FOLLOW_DUMP_in_prtOpt1Helper45708); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DUMP.Add(DUMP55);

                    	// ( EQUAL yesNo )?
                    	int alt9949 = 2;
                    	// Checks for EQUAL after DUMP. alt9949 becomes 1 then, and otherwise the
                    	// option ends at the keyword.
                    	int LA9949_0 = input.LA(1);

                    	if ( (LA9949_0 == EQUAL) )
                    	{
                    	    alt9949 = 1;
                    	}
                    	switch (alt9949) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL56=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45710); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL56);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45712);
                    	        	// yesNo is required after the equals sign. Like every sub-rule
                    	        	// call here, its follow set is pushed before the call and
                    	        	// popped after it.
                    	        	yesNo57 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo57.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DUMP ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_DUMP ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces the ASTOPT_STRING_DUMP node; as with every flag, the
                    	    // keyword and EQUAL tokens do not appear in it.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DUMP, "ASTOPT_STRING_DUMP"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 22 :
                    // META ( EQUAL yesNo )?
                    {
                    	// META selects case 22 and is consumed here.
                    	META58=(IToken)Match(input,META,FOLLOW_META_in_prtOpt1Helper45714); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_META.Add(META58);

                    	// ( EQUAL yesNo )?
                    	int alt9950 = 2;
                    	// Tail decision for META: alt9950 becomes 1 for EQUAL and otherwise stays
                    	// at the default 2.
                    	int LA9950_0 = input.LA(1);

                    	if ( (LA9950_0 == EQUAL) )
                    	{
                    	    alt9950 = 1;
                    	}
                    	switch (alt9950) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL59=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45716); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL59);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45718);
                    	        	// Parses the optional value of META. The tree is kept only
                    	        	// when not backtracking, because speculative passes build no
                    	        	// trees.
                    	        	yesNo60 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo60.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_META ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_META ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_STRING_META) or ^(ASTOPT_STRING_META y), depending on
                    	    // whether the yesNo tail was present.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_META, "ASTOPT_STRING_META"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 23 :
                    // YOY ( EQUAL yesNo )?
                    {
                    	// YOY selects case 23 and is matched unconditionally.
                    	YOY61=(IToken)Match(input,YOY,FOLLOW_YOY_in_prtOpt1Helper45720); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_YOY.Add(YOY61);

                    	// ( EQUAL yesNo )?
                    	int alt9951 = 2;
                    	// alt9951 is 1 only if YOY is followed by EQUAL; with any other token, YOY
                    	// is accepted as a bare flag.
                    	int LA9951_0 = input.LA(1);

                    	if ( (LA9951_0 == EQUAL) )
                    	{
                    	    alt9951 = 1;
                    	}
                    	switch (alt9951) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL62=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45722); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL62);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45724);
                    	        	// Once EQUAL is consumed, a valid yesNo must follow, otherwise
                    	        	// the option fails.
                    	        	yesNo63 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo63.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_YOY ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_YOY ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Creates ASTOPT_STRING_YOY; the child from stream_yesNo is attached
                    	    // below only if the tail was parsed.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_YOY, "ASTOPT_STRING_YOY"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 24 :
                    // STAMP ( EQUAL yesNo )?
                    {
                    	// STAMP selects case 24; the token is consumed but not copied into the
                    	// option tree.
                    	STAMP64=(IToken)Match(input,STAMP,FOLLOW_STAMP_in_prtOpt1Helper45726); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_STAMP.Add(STAMP64);

                    	// ( EQUAL yesNo )?
                    	int alt9952 = 2;
                    	// Tail decision for STAMP: an EQUAL lookahead switches alt9952 from 2 to
                    	// 1.
                    	int LA9952_0 = input.LA(1);

                    	if ( (LA9952_0 == EQUAL) )
                    	{
                    	    alt9952 = 1;
                    	}
                    	switch (alt9952) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL65=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45728); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL65);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45730);
                    	        	// Parses the value after STAMP EQUAL; a failure while
                    	        	// backtracking ends the rule through the check that follows.
                    	        	yesNo66 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo66.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_STAMP ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_STAMP ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces the ASTOPT_STRING_STAMP node, either alone or with one
                    	    // yesNo child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_STAMP, "ASTOPT_STRING_STAMP"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 25 :
                    // SHEET ( EQUAL yesNo )?
                    {
                    	// SHEET selects case 25, the last of the flag options with an optional
                    	// value.
                    	SHEET67=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_prtOpt1Helper45732); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET67);

                    	// ( EQUAL yesNo )?
                    	int alt9953 = 2;
                    	// alt9953 becomes 1 only for an EQUAL after SHEET. With any other token,
                    	// SHEET is a flag without a child.
                    	int LA9953_0 = input.LA(1);

                    	if ( (LA9953_0 == EQUAL) )
                    	{
                    	    alt9953 = 1;
                    	}
                    	switch (alt9953) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL68=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45734); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL68);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOpt1Helper45736);
                    	        	// The yesNo value for SHEET; from case 26 onward the value
                    	        	// after EQUAL is an expression instead, and it is no longer
                    	        	// optional.
                    	        	yesNo69 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo69.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SHEET ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_SHEET ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: SHEET alone gives ^(ASTOPT_STRING_SHEET), and SHEET EQUAL
                    	    // followed by a yesNo gives ^(ASTOPT_STRING_SHEET y).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SHEET, "ASTOPT_STRING_SHEET"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    // This ends the flag group; every later case requires its value.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 26 :
                    // GRIDSTYLE EQUAL expression
                    {
                    	GRIDSTYLE70=(IToken)Match(input,GRIDSTYLE,FOLLOW_GRIDSTYLE_in_prtOpt1Helper45738); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GRIDSTYLE.Add(GRIDSTYLE70);

                    	// Unlike the flag options, GRIDSTYLE requires an EQUAL. If one is missing,
                    	// Match sets state.failed while backtracking. Otherwise the runtime's
                    	// mismatch recovery reports the error and either repairs a single missing
                    	// or extra token, or throws into the catch block.
                    	EQUAL71=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45740); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL71);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45742);
                    	// Parses the value with the general expression rule; its tree becomes the
                    	// only child of the option node.
                    	expression72 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression72.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GRIDSTYLE expression )
                    	{
                    	    // ^( ASTOPT_STRING_GRIDSTYLE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: GRIDSTYLE EQUAL e produces ^(ASTOPT_STRING_GRIDSTYLE e),
                    	    // where e is the expression tree. The keyword and the EQUAL token are
                    	    // dropped.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GRIDSTYLE, "ASTOPT_STRING_GRIDSTYLE"), root_1);

                    	    // NextTree returns the single expression tree queued above. There is
                    	    // always exactly one, because the expression call succeeded before
                    	    // this rewrite runs.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 27 :
                    // SIZE EQUAL expression
                    {
                    	SIZE73=(IToken)Match(input,SIZE,FOLLOW_SIZE_in_prtOpt1Helper45744); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SIZE.Add(SIZE73);

                    	// The EQUAL after SIZE is required; SIZE on its own is a syntax error, not
                    	// a flag.
                    	EQUAL74=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45746); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL74);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45748);
                    	// The size value may be any expression the expression rule accepts; this
                    	// rule itself does not restrict its form.
                    	expression75 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression75.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SIZE expression )
                    	{
                    	    // ^( ASTOPT_STRING_SIZE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_STRING_SIZE e). The node is in the ASTOPT_STRING_
                    	    // family, even though a size value might be numeric.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SIZE, "ASTOPT_STRING_SIZE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 28 :
                    // SUBTITLE EQUAL expression
                    {
                    	SUBTITLE76=(IToken)Match(input,SUBTITLE,FOLLOW_SUBTITLE_in_prtOpt1Helper45750); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SUBTITLE.Add(SUBTITLE76);

                    	// SUBTITLE requires EQUAL and a value; a missing equals sign is handled by
                    	// the runtime's mismatch recovery.
                    	EQUAL77=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45752); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL77);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45754);
                    	// Parses the subtitle expression, whose tree is queued in
                    	// stream_expression for the rewrite below.
                    	expression78 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression78.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SUBTITLE expression )
                    	{
                    	    // ^( ASTOPT_STRING_SUBTITLE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: SUBTITLE EQUAL e gives ^(ASTOPT_STRING_SUBTITLE e), a node
                    	    // distinct from the TITLE node that case 43 builds.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SUBTITLE, "ASTOPT_STRING_SUBTITLE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 29 :
                    // TICS EQUAL expression
                    {
                    	TICS79=(IToken)Match(input,TICS,FOLLOW_TICS_in_prtOpt1Helper45756); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TICS.Add(TICS79);

                    	// TICS must be followed by EQUAL; unlike the flag options, there is no
                    	// form without a value.
                    	EQUAL80=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45758); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL80);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45760);
                    	// The tics value is an expression; if it fails while backtracking, the
                    	// check below returns with state.failed set.
                    	expression81 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression81.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TICS expression )
                    	{
                    	    // ^( ASTOPT_STRING_TICS expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_STRING_TICS e), with the expression as the only
                    	    // child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TICS, "ASTOPT_STRING_TICS"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 30 :
                    // KEY EQUAL expression
                    {
                    	KEY82=(IToken)Match(input,KEY,FOLLOW_KEY_in_prtOpt1Helper45762); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_KEY.Add(KEY82);

                    	// KEY requires an EQUAL. The EQUAL token is recorded in the shared
                    	// stream_EQUAL but is not placed in the output tree.
                    	EQUAL83=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45764); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL83);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45766);
                    	// Parses the key's value with the shared expression rule.
                    	expression84 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression84.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_KEY expression )
                    	{
                    	    // ^( ASTOPT_STRING_KEY expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: KEY EQUAL e gives ^(ASTOPT_STRING_KEY e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_KEY, "ASTOPT_STRING_KEY"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 31 :
                    // PALETTE EQUAL expression
                    {
                    	PALETTE85=(IToken)Match(input,PALETTE,FOLLOW_PALETTE_in_prtOpt1Helper45768); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PALETTE.Add(PALETTE85);

                    	// PALETTE requires EQUAL and a value, like every case from 26 onward.
                    	EQUAL86=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45770); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL86);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45772);
                    	// Parses the palette expression; its follow set is pushed before the call
                    	// and popped right after it.
                    	expression87 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression87.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_PALETTE expression )
                    	{
                    	    // ^( ASTOPT_STRING_PALETTE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_STRING_PALETTE e) around the expression tree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PALETTE, "ASTOPT_STRING_PALETTE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 32 :
                    // YTITLE EQUAL expression
                    {
                    	YTITLE88=(IToken)Match(input,YTITLE,FOLLOW_YTITLE_in_prtOpt1Helper45774); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_YTITLE.Add(YTITLE88);

                    	// YTITLE requires EQUAL. If the next token is not an equals sign, the
                    	// option fails or goes through error recovery.
                    	EQUAL89=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45776); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL89);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45778);
                    	// Parses the axis title expression that becomes the only child below.
                    	expression90 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression90.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_YTITLE expression )
                    	{
                    	    // ^( ASTOPT_STRING_YTITLE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_STRING_YTITLE e), a separate node type from
                    	    // Y2TITLE in case 33 and from TITLE in case 43.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_YTITLE, "ASTOPT_STRING_YTITLE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 33 :
                    // Y2TITLE EQUAL expression
                    {
                    	Y2TITLE91=(IToken)Match(input,Y2TITLE,FOLLOW_Y2TITLE_in_prtOpt1Helper45780); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Y2TITLE.Add(Y2TITLE91);

                    	// Y2TITLE requires EQUAL, with the same rule as YTITLE.
                    	EQUAL92=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45782); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL92);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45784);
                    	// Parses the expression for Y2TITLE and queues it in the shared expression
                    	// stream.
                    	expression93 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression93.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_Y2TITLE expression )
                    	{
                    	    // ^( ASTOPT_STRING_Y2TITLE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_STRING_Y2TITLE e), so the two title options remain
                    	    // distinguishable after parsing.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_Y2TITLE, "ASTOPT_STRING_Y2TITLE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 34 :
                    // DASHTYPE EQUAL expression
                    {
                    	DASHTYPE94=(IToken)Match(input,DASHTYPE,FOLLOW_DASHTYPE_in_prtOpt1Helper45786); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DASHTYPE.Add(DASHTYPE94);

                    	// DASHTYPE requires EQUAL followed by an expression.
                    	EQUAL95=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45788); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL95);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45790);
                    	// The dashtype value is parsed by expression; this rule does not restrict
                    	// which expressions are allowed.
                    	expression96 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression96.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DASHTYPE expression )
                    	{
                    	    // ^( ASTOPT_STRING_DASHTYPE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_STRING_DASHTYPE e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DASHTYPE, "ASTOPT_STRING_DASHTYPE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 35 :
                    // LINECOLOR EQUAL expression
                    {
                    	LINECOLOR97=(IToken)Match(input,LINECOLOR,FOLLOW_LINECOLOR_in_prtOpt1Helper45792); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LINECOLOR.Add(LINECOLOR97);

                    	// LINECOLOR requires an EQUAL; a bare LINECOLOR is a syntax error.
                    	EQUAL98=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45794); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL98);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45796);
                    	// Parses the color expression for LINECOLOR.
                    	expression99 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression99.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_LINECOLOR expression )
                    	{
                    	    // ^( ASTOPT_STRING_LINECOLOR expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_STRING_LINECOLOR e); the expression tree is its
                    	    // only child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_LINECOLOR, "ASTOPT_STRING_LINECOLOR"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 36 :
                    // POINTTYPE EQUAL expression
                    {
                    	POINTTYPE100=(IToken)Match(input,POINTTYPE,FOLLOW_POINTTYPE_in_prtOpt1Helper45798); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_POINTTYPE.Add(POINTTYPE100);

                    	// POINTTYPE requires EQUAL and a value.
                    	EQUAL101=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45800); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL101);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45802);
                    	// Parses the point type expression; a failure while backtracking ends the
                    	// rule at the check below.
                    	expression102 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression102.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_POINTTYPE expression )
                    	{
                    	    // ^( ASTOPT_STRING_POINTTYPE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: POINTTYPE EQUAL e gives ^(ASTOPT_STRING_POINTTYPE e), in
                    	    // the STRING family, while POINTSIZE in case 60 gives a VAL node.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_POINTTYPE, "ASTOPT_STRING_POINTTYPE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 37 :
                    // FILLSTYLE EQUAL expression
                    {
                    	FILLSTYLE103=(IToken)Match(input,FILLSTYLE,FOLLOW_FILLSTYLE_in_prtOpt1Helper45804); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FILLSTYLE.Add(FILLSTYLE103);

                    	// FILLSTYLE requires EQUAL; a missing equals sign goes through Match's
                    	// mismatch handling.
                    	EQUAL104=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45806); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL104);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45808);
                    	// Parses the fill style expression and queues it for the rewrite.
                    	expression105 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression105.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_FILLSTYLE expression )
                    	{
                    	    // ^( ASTOPT_STRING_FILLSTYLE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_STRING_FILLSTYLE e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FILLSTYLE, "ASTOPT_STRING_FILLSTYLE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 38 :
                    // LABEL EQUAL expression
                    {
                    	LABEL106=(IToken)Match(input,LABEL,FOLLOW_LABEL_in_prtOpt1Helper45810); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LABEL.Add(LABEL106);

                    	// LABEL requires EQUAL followed by an expression.
                    	EQUAL107=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45812); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL107);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45814);
                    	// The label value is parsed by the shared expression rule.
                    	expression108 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression108.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_LABEL expression )
                    	{
                    	    // ^( ASTOPT_STRING_LABEL expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_STRING_LABEL e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_LABEL, "ASTOPT_STRING_LABEL"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 39 :
                    // COLORS EQUAL expression
                    {
                    	COLORS109=(IToken)Match(input,COLORS,FOLLOW_COLORS_in_prtOpt1Helper45816); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLORS.Add(COLORS109);

                    	// COLORS requires EQUAL; COLORS and LINECOLOR are separate keywords with
                    	// separate node types.
                    	EQUAL110=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45818); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL110);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45820);
                    	// Parses the colors expression that becomes the child of the option node.
                    	expression111 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression111.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_COLORS expression )
                    	{
                    	    // ^( ASTOPT_STRING_COLORS expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_STRING_COLORS e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLORS, "ASTOPT_STRING_COLORS"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 40 :
                    // DATEFORMAT EQUAL expression
                    {
                    	DATEFORMAT112=(IToken)Match(input,DATEFORMAT,FOLLOW_DATEFORMAT_in_prtOpt1Helper45822); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DATEFORMAT.Add(DATEFORMAT112);

                    	// DATEFORMAT requires EQUAL. It is a different token from DATES, which
                    	// takes an optional yesNo in case 20.
                    	EQUAL113=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45824); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL113);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45826);
                    	// Parses the date format expression.
                    	expression114 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression114.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DATEFORMAT expression )
                    	{
                    	    // ^( ASTOPT_STRING_DATEFORMAT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_STRING_DATEFORMAT e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DATEFORMAT, "ASTOPT_STRING_DATEFORMAT"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 41 :
                    // DATETYPE EQUAL expression
                    {
                    	DATETYPE115=(IToken)Match(input,DATETYPE,FOLLOW_DATETYPE_in_prtOpt1Helper45828); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DATETYPE.Add(DATETYPE115);

                    	// DATETYPE requires EQUAL followed by an expression.
                    	EQUAL116=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45830); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL116);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45832);
                    	// Parses the date type expression; it is queued only in the
                    	// non-backtracking pass.
                    	expression117 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression117.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DATETYPE expression )
                    	{
                    	    // ^( ASTOPT_STRING_DATETYPE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_STRING_DATETYPE e), separate from the DATEFORMAT
                    	    // node in case 40.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DATETYPE, "ASTOPT_STRING_DATETYPE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 42 :
                    // FONT EQUAL expression
                    {
                    	FONT118=(IToken)Match(input,FONT,FOLLOW_FONT_in_prtOpt1Helper45834); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FONT.Add(FONT118);

                    	// FONT requires EQUAL. FONT and FONTSIZE are distinct tokens, so they
                    	// reach separate cases, 42 and 61.
                    	EQUAL119=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45836); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL119);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45838);
                    	// Parses the font expression for this option.
                    	expression120 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression120.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_FONT expression )
                    	{
                    	    // ^( ASTOPT_STRING_FONT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_STRING_FONT e), while FONTSIZE produces an
                    	    // ASTOPT_VAL_FONTSIZE node.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FONT, "ASTOPT_STRING_FONT"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 43 :
                    // TITLE EQUAL expression
                    {
                    	TITLE121=(IToken)Match(input,TITLE,FOLLOW_TITLE_in_prtOpt1Helper45840); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TITLE.Add(TITLE121);

                    	// TITLE requires EQUAL followed by an expression.
                    	EQUAL122=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45842); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL122);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45844);
                    	// Parses the title expression that becomes the only child below.
                    	expression123 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression123.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TITLE expression )
                    	{
                    	    // ^( ASTOPT_STRING_TITLE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_STRING_TITLE e). HEADING in case 76 builds the
                    	    // identical node type, so after parsing the two keywords cannot be
                    	    // told apart.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TITLE, "ASTOPT_STRING_TITLE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 44 :
                    // TYPE EQUAL expression
                    {
                    	TYPE124=(IToken)Match(input,TYPE,FOLLOW_TYPE_in_prtOpt1Helper45846); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TYPE.Add(TYPE124);

                    	// TYPE requires EQUAL and a value.
                    	EQUAL125=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45848); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL125);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45850);
                    	// Parses the type expression; its follow set is pushed and popped around
                    	// the call.
                    	expression126 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression126.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TYPE expression )
                    	{
                    	    // ^( ASTOPT_STRING_TYPE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_STRING_TYPE e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TYPE, "ASTOPT_STRING_TYPE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 45 :
                    // PLOTCODE EQUAL expression
                    {
                    	PLOTCODE127=(IToken)Match(input,PLOTCODE,FOLLOW_PLOTCODE_in_prtOpt1Helper45852); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PLOTCODE.Add(PLOTCODE127);

                    	// PLOTCODE requires EQUAL followed by an expression.
                    	EQUAL128=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45854); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL128);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45856);
                    	// Parses the PLOTCODE value with the shared expression rule; the value's
                    	// content is not checked here.
                    	expression129 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression129.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_PLOTCODE expression )
                    	{
                    	    // ^( ASTOPT_STRING_PLOTCODE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_STRING_PLOTCODE e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PLOTCODE, "ASTOPT_STRING_PLOTCODE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 46 :
                    // CELL EQUAL expression
                    {
                    	CELL130=(IToken)Match(input,CELL,FOLLOW_CELL_in_prtOpt1Helper45858); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CELL.Add(CELL130);

                    	// CELL requires EQUAL; it is the last option in the ASTOPT_STRING_ group
                    	// that takes an expression.
                    	EQUAL131=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45860); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL131);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45862);
                    	// Parses the cell expression for this option.
                    	expression132 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression132.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_CELL expression )
                    	{
                    	    // ^( ASTOPT_STRING_CELL expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_STRING_CELL e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CELL, "ASTOPT_STRING_CELL"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 47 :
                    // BOXWIDTH EQUAL expression
                    {
                    	BOXWIDTH133=(IToken)Match(input,BOXWIDTH,FOLLOW_BOXWIDTH_in_prtOpt1Helper45864); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_BOXWIDTH.Add(BOXWIDTH133);

                    	// BOXWIDTH requires EQUAL. It starts the alternatives whose node types
                    	// carry the ASTOPT_VAL_ prefix.
                    	EQUAL134=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45866); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL134);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45868);
                    	// Parses the box width expression, queued in the same shared stream as the
                    	// string-valued options.
                    	expression135 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression135.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_BOXWIDTH expression )
                    	{
                    	    // ^( ASTOPT_VAL_BOXWIDTH expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: BOXWIDTH EQUAL e gives ^(ASTOPT_VAL_BOXWIDTH e). Only the
                    	    // node type's prefix differs from the STRING group; the tree shape is
                    	    // the same.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_BOXWIDTH, "ASTOPT_VAL_BOXWIDTH"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 48 :
                    // BOXGAP EQUAL expression
                    {
                    	BOXGAP136=(IToken)Match(input,BOXGAP,FOLLOW_BOXGAP_in_prtOpt1Helper45870); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_BOXGAP.Add(BOXGAP136);

                    	// BOXGAP requires EQUAL followed by an expression.
                    	EQUAL137=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45872); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL137);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45874);
                    	// Parses the box gap expression.
                    	expression138 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression138.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_BOXGAP expression )
                    	{
                    	    // ^( ASTOPT_VAL_BOXGAP expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_VAL_BOXGAP e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_BOXGAP, "ASTOPT_VAL_BOXGAP"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 49 :
                    // YLINE EQUAL expression
                    {
                    	YLINE139=(IToken)Match(input,YLINE,FOLLOW_YLINE_in_prtOpt1Helper45876); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_YLINE.Add(YLINE139);

                    	// YLINE requires EQUAL and a value.
                    	EQUAL140=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45878); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL140);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45880);
                    	// Parses the YLINE expression; a failure while backtracking is passed on
                    	// through state.failed.
                    	expression141 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression141.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_YLINE expression )
                    	{
                    	    // ^( ASTOPT_VAL_YLINE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_VAL_YLINE e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_YLINE, "ASTOPT_VAL_YLINE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 50 :
                    // YMAXHARD EQUAL expression
                    {
                    	YMAXHARD142=(IToken)Match(input,YMAXHARD,FOLLOW_YMAXHARD_in_prtOpt1Helper45882); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_YMAXHARD.Add(YMAXHARD142);

                    	// YMAXHARD requires EQUAL; it is a separate token from YMAX and YMAXSOFT.
                    	EQUAL143=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45884); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL143);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45886);
                    	// Parses the YMAXHARD expression.
                    	expression144 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression144.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_YMAXHARD expression )
                    	{
                    	    // ^( ASTOPT_VAL_YMAXHARD expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_VAL_YMAXHARD e). YMAXHARD, YMAXSOFT and YMAX each
                    	    // build their own node type.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_YMAXHARD, "ASTOPT_VAL_YMAXHARD"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 51 :
                    // YMAXSOFT EQUAL expression
                    {
                    	YMAXSOFT145=(IToken)Match(input,YMAXSOFT,FOLLOW_YMAXSOFT_in_prtOpt1Helper45888); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_YMAXSOFT.Add(YMAXSOFT145);

                    	// YMAXSOFT requires EQUAL followed by an expression.
                    	EQUAL146=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45890); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL146);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45892);
                    	// Parses the YMAXSOFT expression and queues it.
                    	expression147 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression147.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_YMAXSOFT expression )
                    	{
                    	    // ^( ASTOPT_VAL_YMAXSOFT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_VAL_YMAXSOFT e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_YMAXSOFT, "ASTOPT_VAL_YMAXSOFT"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 52 :
                    // YMINHARD EQUAL expression
                    {
                    	YMINHARD148=(IToken)Match(input,YMINHARD,FOLLOW_YMINHARD_in_prtOpt1Helper45894); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_YMINHARD.Add(YMINHARD148);

                    	// YMINHARD requires EQUAL and a value.
                    	EQUAL149=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45896); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL149);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45898);
                    	// Parses the YMINHARD expression.
                    	expression150 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression150.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_YMINHARD expression )
                    	{
                    	    // ^( ASTOPT_VAL_YMINHARD expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_VAL_YMINHARD e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_YMINHARD, "ASTOPT_VAL_YMINHARD"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 53 :
                    // YMINSOFT EQUAL expression
                    {
                    	YMINSOFT151=(IToken)Match(input,YMINSOFT,FOLLOW_YMINSOFT_in_prtOpt1Helper45900); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_YMINSOFT.Add(YMINSOFT151);

                    	// YMINSOFT requires EQUAL followed by an expression.
                    	EQUAL152=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45902); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL152);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45904);
                    	// Parses the YMINSOFT expression.
                    	expression153 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression153.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_YMINSOFT expression )
                    	{
                    	    // ^( ASTOPT_VAL_YMINSOFT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_VAL_YMINSOFT e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_YMINSOFT, "ASTOPT_VAL_YMINSOFT"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 54 :
                    // Y2LINE EQUAL expression
                    {
                    	Y2LINE154=(IToken)Match(input,Y2LINE,FOLLOW_Y2LINE_in_prtOpt1Helper45906); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Y2LINE.Add(Y2LINE154);

                    	// Y2LINE requires EQUAL. The Y2 options are separate tokens from their Y
                    	// counterparts.
                    	EQUAL155=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45908); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL155);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45910);
                    	// Parses the Y2LINE expression.
                    	expression156 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression156.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_Y2LINE expression )
                    	{
                    	    // ^( ASTOPT_VAL_Y2LINE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_VAL_Y2LINE e), distinct from the YLINE node in case
                    	    // 49.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_Y2LINE, "ASTOPT_VAL_Y2LINE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 55 :
                    // Y2MAXHARD EQUAL expression
                    {
                    	Y2MAXHARD157=(IToken)Match(input,Y2MAXHARD,FOLLOW_Y2MAXHARD_in_prtOpt1Helper45912); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Y2MAXHARD.Add(Y2MAXHARD157);

                    	// Y2MAXHARD requires EQUAL followed by an expression.
                    	EQUAL158=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45914); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL158);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45916);
                    	// Parses the Y2MAXHARD expression.
                    	expression159 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression159.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_Y2MAXHARD expression )
                    	{
                    	    // ^( ASTOPT_VAL_Y2MAXHARD expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_VAL_Y2MAXHARD e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_Y2MAXHARD, "ASTOPT_VAL_Y2MAXHARD"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 56 :
                    // Y2MAXSOFT EQUAL expression
                    {
                    	Y2MAXSOFT160=(IToken)Match(input,Y2MAXSOFT,FOLLOW_Y2MAXSOFT_in_prtOpt1Helper45918); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Y2MAXSOFT.Add(Y2MAXSOFT160);

                    	// Y2MAXSOFT requires EQUAL and a value.
                    	EQUAL161=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45920); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL161);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45922);
                    	// Parses the Y2MAXSOFT expression; it is queued only when trees are being
                    	// built.
                    	expression162 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression162.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_Y2MAXSOFT expression )
                    	{
                    	    // ^( ASTOPT_VAL_Y2MAXSOFT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_VAL_Y2MAXSOFT e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_Y2MAXSOFT, "ASTOPT_VAL_Y2MAXSOFT"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 57 :
                    // Y2MINHARD EQUAL expression
                    {
                    	Y2MINHARD163=(IToken)Match(input,Y2MINHARD,FOLLOW_Y2MINHARD_in_prtOpt1Helper45924); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Y2MINHARD.Add(Y2MINHARD163);

                    	// Y2MINHARD requires EQUAL followed by an expression.
                    	EQUAL164=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45926); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL164);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45928);
                    	// Parses the Y2MINHARD expression.
                    	expression165 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression165.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_Y2MINHARD expression )
                    	{
                    	    // ^( ASTOPT_VAL_Y2MINHARD expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_VAL_Y2MINHARD e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_Y2MINHARD, "ASTOPT_VAL_Y2MINHARD"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 58 :
                    // Y2MINSOFT EQUAL expression
                    {
                    	Y2MINSOFT166=(IToken)Match(input,Y2MINSOFT,FOLLOW_Y2MINSOFT_in_prtOpt1Helper45930); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Y2MINSOFT.Add(Y2MINSOFT166);

                    	// Y2MINSOFT requires EQUAL and a value.
                    	EQUAL167=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45932); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL167);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45934);
                    	// Parses the Y2MINSOFT expression.
                    	expression168 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression168.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_Y2MINSOFT expression )
                    	{
                    	    // ^( ASTOPT_VAL_Y2MINSOFT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_VAL_Y2MINSOFT e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_Y2MINSOFT, "ASTOPT_VAL_Y2MINSOFT"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 59 :
                    // LINEWIDTH EQUAL expression
                    {
                    	LINEWIDTH169=(IToken)Match(input,LINEWIDTH,FOLLOW_LINEWIDTH_in_prtOpt1Helper45936); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LINEWIDTH.Add(LINEWIDTH169);

                    	// LINEWIDTH requires EQUAL followed by an expression.
                    	EQUAL170=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45938); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL170);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45940);
                    	// Parses the line width expression.
                    	expression171 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression171.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_LINEWIDTH expression )
                    	{
                    	    // ^( ASTOPT_VAL_LINEWIDTH expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_VAL_LINEWIDTH e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_LINEWIDTH, "ASTOPT_VAL_LINEWIDTH"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 60 :
                    // POINTSIZE EQUAL expression
                    {
                    	POINTSIZE172=(IToken)Match(input,POINTSIZE,FOLLOW_POINTSIZE_in_prtOpt1Helper45942); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_POINTSIZE.Add(POINTSIZE172);

                    	// POINTSIZE requires EQUAL and a value.
                    	EQUAL173=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45944); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL173);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45946);
                    	// Parses the point size expression.
                    	expression174 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression174.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_POINTSIZE expression )
                    	{
                    	    // ^( ASTOPT_VAL_POINTSIZE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_VAL_POINTSIZE e), in the VAL family, unlike
                    	    // POINTTYPE's STRING node.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_POINTSIZE, "ASTOPT_VAL_POINTSIZE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 61 :
                    // FONTSIZE EQUAL expression
                    {
                    	FONTSIZE175=(IToken)Match(input,FONTSIZE,FOLLOW_FONTSIZE_in_prtOpt1Helper45948); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FONTSIZE.Add(FONTSIZE175);

                    	// FONTSIZE requires EQUAL followed by an expression.
                    	EQUAL176=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45950); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL176);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45952);
                    	// Parses the font size expression.
                    	expression177 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression177.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_FONTSIZE expression )
                    	{
                    	    // ^( ASTOPT_VAL_FONTSIZE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_VAL_FONTSIZE e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_FONTSIZE, "ASTOPT_VAL_FONTSIZE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 62 :
                    // YMAX EQUAL expression
                    {
                    	YMAX178=(IToken)Match(input,YMAX,FOLLOW_YMAX_in_prtOpt1Helper45954); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_YMAX.Add(YMAX178);

                    	// YMAX requires EQUAL; it is a separate token from the YMAXHARD and
                    	// YMAXSOFT keywords.
                    	EQUAL179=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45956); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL179);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45958);
                    	// Parses the YMAX expression, for example the tree for a literal bound.
                    	expression180 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression180.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_YMAX expression )
                    	{
                    	    // ^( ASTOPT_VAL_YMAX expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: YMAX EQUAL e gives ^(ASTOPT_VAL_YMAX e), a different node
                    	    // type from ASTOPT_VAL_YMAXHARD and ASTOPT_VAL_YMAXSOFT.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_YMAX, "ASTOPT_VAL_YMAX"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 63 :
                    // YMIN EQUAL expression
                    {
                    	YMIN181=(IToken)Match(input,YMIN,FOLLOW_YMIN_in_prtOpt1Helper45960); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_YMIN.Add(YMIN181);

                    	// YMIN requires EQUAL followed by an expression.
                    	EQUAL182=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45962); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL182);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45964);
                    	// Parses the YMIN expression.
                    	expression183 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression183.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_YMIN expression )
                    	{
                    	    // ^( ASTOPT_VAL_YMIN expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_VAL_YMIN e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_YMIN, "ASTOPT_VAL_YMIN"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 64 :
                    // Y2MAX EQUAL expression
                    {
                    	Y2MAX184=(IToken)Match(input,Y2MAX,FOLLOW_Y2MAX_in_prtOpt1Helper45966); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Y2MAX.Add(Y2MAX184);

                    	// Y2MAX requires EQUAL and a value.
                    	EQUAL185=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45968); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL185);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45970);
                    	// Parses the Y2MAX expression.
                    	expression186 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression186.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_Y2MAX expression )
                    	{
                    	    // ^( ASTOPT_VAL_Y2MAX expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_VAL_Y2MAX e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_Y2MAX, "ASTOPT_VAL_Y2MAX"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 65 :
                    // Y2MIN EQUAL expression
                    {
                    	Y2MIN187=(IToken)Match(input,Y2MIN,FOLLOW_Y2MIN_in_prtOpt1Helper45972); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Y2MIN.Add(Y2MIN187);

                    	// Y2MIN requires EQUAL followed by an expression.
                    	EQUAL188=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45974); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL188);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45976);
                    	// Parses the Y2MIN expression.
                    	expression189 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression189.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_Y2MIN expression )
                    	{
                    	    // ^( ASTOPT_VAL_Y2MIN expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_VAL_Y2MIN e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_Y2MIN, "ASTOPT_VAL_Y2MIN"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 66 :
                    // DEC EQUAL expression
                    {
                    	DEC190=(IToken)Match(input,DEC,FOLLOW_DEC_in_prtOpt1Helper45978); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DEC.Add(DEC190);

                    	// DEC requires EQUAL. DEC, NDEC and PDEC are three distinct tokens with
                    	// three distinct node types.
                    	EQUAL191=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45980); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL191);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45982);
                    	// Parses the DEC expression.
                    	expression192 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression192.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_DEC expression )
                    	{
                    	    // ^( ASTOPT_VAL_DEC expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_VAL_DEC e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_DEC, "ASTOPT_VAL_DEC"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 67 :
                    // NDEC EQUAL expression
                    {
                    	NDEC193=(IToken)Match(input,NDEC,FOLLOW_NDEC_in_prtOpt1Helper45984); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_NDEC.Add(NDEC193);

                    	// NDEC requires EQUAL followed by an expression.
                    	EQUAL194=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45986); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL194);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45988);
                    	// Parses the NDEC expression.
                    	expression195 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression195.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_NDEC expression )
                    	{
                    	    // ^( ASTOPT_VAL_NDEC expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_VAL_NDEC e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_NDEC, "ASTOPT_VAL_NDEC"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 68 :
                    // PDEC EQUAL expression
                    {
                    	PDEC196=(IToken)Match(input,PDEC,FOLLOW_PDEC_in_prtOpt1Helper45990); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PDEC.Add(PDEC196);

                    	// PDEC requires EQUAL and a value.
                    	EQUAL197=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45992); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL197);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper45994);
                    	// Parses the PDEC expression.
                    	expression198 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression198.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_PDEC expression )
                    	{
                    	    // ^( ASTOPT_VAL_PDEC expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_VAL_PDEC e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_PDEC, "ASTOPT_VAL_PDEC"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 69 :
                    // WIDTH EQUAL expression
                    {
                    	WIDTH199=(IToken)Match(input,WIDTH,FOLLOW_WIDTH_in_prtOpt1Helper45996); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_WIDTH.Add(WIDTH199);

                    	// WIDTH requires EQUAL. WIDTH, NWIDTH and PWIDTH are separate tokens, each
                    	// with its own case.
                    	EQUAL200=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper45998); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL200);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper46000);
                    	// Parses the WIDTH expression.
                    	expression201 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression201.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_WIDTH expression )
                    	{
                    	    // ^( ASTOPT_VAL_WIDTH expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_VAL_WIDTH e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_WIDTH, "ASTOPT_VAL_WIDTH"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 70 :
                    // NWIDTH EQUAL expression
                    {
                    	NWIDTH202=(IToken)Match(input,NWIDTH,FOLLOW_NWIDTH_in_prtOpt1Helper46002); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_NWIDTH.Add(NWIDTH202);

                    	// NWIDTH requires EQUAL followed by an expression.
                    	EQUAL203=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46004); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL203);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper46006);
                    	// Parses the NWIDTH expression.
                    	expression204 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression204.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_NWIDTH expression )
                    	{
                    	    // ^( ASTOPT_VAL_NWIDTH expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_VAL_NWIDTH e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_NWIDTH, "ASTOPT_VAL_NWIDTH"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 71 :
                    // PWIDTH EQUAL expression
                    {
                    	PWIDTH205=(IToken)Match(input,PWIDTH,FOLLOW_PWIDTH_in_prtOpt1Helper46008); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PWIDTH.Add(PWIDTH205);

                    	// PWIDTH requires EQUAL and a value; it is the last option in the VAL
                    	// group.
                    	EQUAL206=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46010); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL206);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper46012);
                    	// Parses the PWIDTH expression.
                    	expression207 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression207.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_PWIDTH expression )
                    	{
                    	    // ^( ASTOPT_VAL_PWIDTH expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_VAL_PWIDTH e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_PWIDTH, "ASTOPT_VAL_PWIDTH"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 72 :
                    // XLINE EQUAL expression
                    {
                    	XLINE208=(IToken)Match(input,XLINE,FOLLOW_XLINE_in_prtOpt1Helper46014); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLINE.Add(XLINE208);

                    	// XLINE requires EQUAL. It opens the alternatives whose node types carry
                    	// the ASTOPT_DATE_ prefix.
                    	EQUAL209=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46016); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL209);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper46018);
                    	// The value is still parsed by the general expression rule; nothing at
                    	// this step checks that it is a date.
                    	expression210 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression210.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_DATE_XLINE expression )
                    	{
                    	    // ^( ASTOPT_DATE_XLINE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: XLINE EQUAL e gives ^(ASTOPT_DATE_XLINE e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_DATE_XLINE, "ASTOPT_DATE_XLINE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 73 :
                    // XLINEBEFORE EQUAL expression
                    {
                    	XLINEBEFORE211=(IToken)Match(input,XLINEBEFORE,FOLLOW_XLINEBEFORE_in_prtOpt1Helper46020); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLINEBEFORE.Add(XLINEBEFORE211);

                    	// XLINEBEFORE requires EQUAL followed by an expression.
                    	EQUAL212=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46022); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL212);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper46024);
                    	// Parses the XLINEBEFORE expression.
                    	expression213 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression213.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_DATE_XLINEBEFORE expression )
                    	{
                    	    // ^( ASTOPT_DATE_XLINEBEFORE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ^(ASTOPT_DATE_XLINEBEFORE e), distinct from XLINE and
                    	    // XLINEAFTER.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_DATE_XLINEBEFORE, "ASTOPT_DATE_XLINEBEFORE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 74 :
                    // XLINEAFTER EQUAL expression
                    {
                    	XLINEAFTER214=(IToken)Match(input,XLINEAFTER,FOLLOW_XLINEAFTER_in_prtOpt1Helper46026); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLINEAFTER.Add(XLINEAFTER214);

                    	// XLINEAFTER requires EQUAL and a value.
                    	EQUAL215=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46028); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL215);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper46030);
                    	// Parses the XLINEAFTER expression.
                    	expression216 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression216.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_DATE_XLINEAFTER expression )
                    	{
                    	    // ^( ASTOPT_DATE_XLINEAFTER expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_DATE_XLINEAFTER e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_DATE_XLINEAFTER, "ASTOPT_DATE_XLINEAFTER"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 75 :
                    // I EQUAL expression
                    {
                    	I217=(IToken)Match(input,I,FOLLOW_I_in_prtOpt1Helper46032); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_I.Add(I217);

                    	EQUAL218=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46034); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL218);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper46036);
                    	// Parses the expression that follows I EQUAL.
                    	expression219 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression219.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_DATE_I expression )
                    	{
                    	    // ^( ASTOPT_DATE_I expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Gives ^(ASTOPT_DATE_I e), the last of the ASTOPT_DATE_ node types
                    	    // built here.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_DATE_I, "ASTOPT_DATE_I"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 76 :
                    // HEADING EQUAL expression
                    {
                    	HEADING220=(IToken)Match(input,HEADING,FOLLOW_HEADING_in_prtOpt1Helper46038); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_HEADING.Add(HEADING220);

                    	// HEADING requires EQUAL followed by an expression, exactly as TITLE does.
                    	EQUAL221=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46040); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL221);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper46042);
                    	// Parses the HEADING expression.
                    	expression222 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression222.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TITLE expression )
                    	{
                    	    // ^( ASTOPT_STRING_TITLE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ASTOPT_STRING_TITLE rather than a HEADING node type. For
                    	    // example, HEADING EQUAL e and TITLE EQUAL e yield the same tree
                    	    // ^(ASTOPT_STRING_TITLE e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TITLE, "ASTOPT_STRING_TITLE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 77 :
                    // SCALE EQUAL expression
                    {
                    	SCALE223=(IToken)Match(input,SCALE,FOLLOW_SCALE_in_prtOpt1Helper46044); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SCALE.Add(SCALE223);

                    	// SCALE requires EQUAL and a value.
                    	EQUAL224=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46046); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL224);

                    	PushFollow(FOLLOW_expression_in_prtOpt1Helper46048);
                    	// Parses the SCALE expression, the last of the 52 alternatives that use
                    	// the expression rule.
                    	expression225 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression225.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTSCALE expression )
                    	{
                    	    // ^( ASTSCALE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Uses the node type ASTSCALE, which lies outside the ASTOPT_ naming
                    	    // of every other option built in this rule; SCALE EQUAL e gives
                    	    // ^(ASTSCALE e).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSCALE, "ASTSCALE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 78 :
                    // BANK EQUAL name
                    {
                    	BANK226=(IToken)Match(input,BANK,FOLLOW_BANK_in_prtOpt1Helper46050); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_BANK.Add(BANK226);

                    	// BANK requires EQUAL followed by a name, not an expression.
                    	EQUAL227=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46052); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL227);

                    	PushFollow(FOLLOW_name_in_prtOpt1Helper46054);
                    	// Parses the value with the name rule; its tree goes into stream_name.
                    	name228 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name228.Tree);

                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_BANK name )
                    	{
                    	    // ^( ASTOPT_STRING_BANK name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: BANK EQUAL n gives ^(ASTOPT_STRING_BANK n), where n is the
                    	    // tree that name returned.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), root_1);

                    	    // Takes the single name tree queued above; the successful name call
                    	    // guarantees the stream is not empty.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 79 :
                    // MISSING EQUAL name
                    {
                    	MISSING229=(IToken)Match(input,MISSING,FOLLOW_MISSING_in_prtOpt1Helper46056); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MISSING.Add(MISSING229);

                    	// MISSING requires EQUAL followed by a name.
                    	EQUAL230=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46058); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL230);

                    	PushFollow(FOLLOW_name_in_prtOpt1Helper46060);
                    	// Parses the MISSING value with the same name rule that BANK uses.
                    	name231 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name231.Tree);

                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_MISSING name )
                    	{
                    	    // ^( ASTOPT_STRING_MISSING name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Produces ^(ASTOPT_STRING_MISSING n).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MISSING, "ASTOPT_STRING_MISSING"), root_1);

                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 80 :
                    // USING EQUAL fileNameStar
                    {
                    	USING232=(IToken)Match(input,USING,FOLLOW_USING_in_prtOpt1Helper46062); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_USING.Add(USING232);

                    	// USING requires EQUAL followed by fileNameStar.
                    	EQUAL233=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46064); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL233);

                    	PushFollow(FOLLOW_fileNameStar_in_prtOpt1Helper46066);
                    	// Parses the value with fileNameStar; its tree is queued only in the
                    	// non-backtracking pass.
                    	fileNameStar234 = fileNameStar();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fileNameStar.Add(fileNameStar234.Tree);

                    	// AST REWRITE
                    	// elements:          fileNameStar
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_USING fileNameStar )
                    	{
                    	    // ^( ASTOPT_STRING_USING fileNameStar )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: USING EQUAL f gives ^(ASTOPT_STRING_USING f), where f is
                    	    // the fileNameStar tree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_USING, "ASTOPT_STRING_USING"), root_1);

                    	    // The fileNameStar stream holds exactly one tree at this point, so
                    	    // NextTree returns it without risk of the empty-stream exception.
                    	    adaptor.AddChild(root_1, stream_fileNameStar.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 81 :
                    // COLLAPSE EQUAL prtOptCollapseHelper
                    {
                    	COLLAPSE235=(IToken)Match(input,COLLAPSE,FOLLOW_COLLAPSE_in_prtOpt1Helper46068); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLLAPSE.Add(COLLAPSE235);

                    	// COLLAPSE requires EQUAL followed by prtOptCollapseHelper.
                    	EQUAL236=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOpt1Helper46070); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL236);

                    	PushFollow(FOLLOW_prtOptCollapseHelper_in_prtOpt1Helper46072);
                    	// Parses the COLLAPSE value with prtOptCollapseHelper; the follow set
                    	// pushed just before is popped right after.
                    	prtOptCollapseHelper237 = prtOptCollapseHelper();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_prtOptCollapseHelper.Add(prtOptCollapseHelper237.Tree);

                    	// AST REWRITE
                    	// elements:          prtOptCollapseHelper
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_COLLAPSE prtOptCollapseHelper )
                    	{
                    	    // ^( ASTOPT_STRING_COLLAPSE prtOptCollapseHelper )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: COLLAPSE EQUAL c gives ^(ASTOPT_STRING_COLLAPSE c), where c
                    	    // is the helper rule's tree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLLAPSE, "ASTOPT_STRING_COLLAPSE"), root_1);

                    	    // Attaches the single prtOptCollapseHelper tree queued above as the
                    	    // node's only child.
                    	    adaptor.AddChild(root_1, stream_prtOptCollapseHelper.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last token consumed (LT(-1)), giving the inclusive span Start..Stop for
            // this option. For example, with YMAX, EQUAL and a one-token expression at indexes 40
            // to 42, Start is token 40 and Stop is token 42.
            retval.Stop = input.LT(-1);

            // Tree finishing happens only when not backtracking. RulePostProcessing collapses a
            // nil root with one child into that child, so nil(^(ASTOPT_VAL_YMAX e)) becomes
            // ^(ASTOPT_VAL_YMAX e), and the caller receives the option node itself.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the token span Start..Stop on the returned tree.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reports the recognition error through the parser's reporting hook. The ANTLR runtime
            // suppresses further reports while it is already in error-recovery mode, so one bad
            // option does not produce a cascade of messages.
            ReportError(re);
            // Recover consumes tokens until one in the current follow set appears, so the
            // enclosing rule can continue after the bad option. If the last error occurred at this
            // same token index, it consumes at least one token first, which prevents an endless
            // loop.
            Recover(input,re);
        	// Instead of an exception, the caller receives an error node spanning from the
        	// option's first token to the last token consumed during recovery, and parsing of the
        	// surrounding input continues.
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizes only while backtracking, matching the AlreadyParsedRule check at entry.
            // Because this is a finally block, the memo is written on every exit path, including
            // the early returns on state.failed, so failures are remembered as well as successes.
            if ( state.backtracking > 0 ) 
            {
            	// Stores rule 302's outcome at the start index: a failure marker if state.failed
            	// is set, otherwise the index of the last token consumed.
            	Memoize(input, 302, prtOpt1Helper_StartIndex); 
            }
        }
        // retval is returned on every path. After a speculative pass its Tree is null; after
        // recovery it holds an error node; otherwise it holds the single option node, or the
        // sub-rule's tree for cases 1 to 3.
        return retval;
    }
    // $ANTLR end "prtOpt1Helper"

}
}
