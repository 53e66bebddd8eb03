/*
 * Parses the table statements into abstract syntax trees: assigning a new table to a name, the
 * print call on a named table, the calls made on a tableCurrow target, and the TABLE and MENUTABLE
 * commands that take an optional tableOpt1 and a file name. The one method, table(), asks dfa299
 * which of its 21 forms lies ahead. It then matches that form's tokens and sub-rules (name,
 * leftParenGlue, expression, tableCurrow, tableOpt1, fileName) in order and collects their trees
 * in rewrite streams. Outside backtracking it builds one tree rooted at a form-specific AST node,
 * keeping only the parts that carry meaning. While a syntactic predicate is being tried, every
 * tree step is skipped, failures travel through state.failed, and each attempt is memoized under
 * rule index 178, so a repeat at the same input position is answered from the memo.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
    // table: the TABLE and MENUTABLE command and the table-object calls, the twin of Cmd3Parser.table (decision 299).
    public static readonly BitSet FOLLOW_TABLE_in_table32739;
    /// <summary>
    /// The FOLLOW_ fields are the token sets the ANTLR runtime uses to resynchronise after a syntax
    /// error. Each names the element it belongs to and its place in this rule, and is passed to
    /// Match, or pushed by PushFollow, just before that element is parsed. This field, the one
    /// above it and the next five serve case 1, one per matched element in order: TABLE, name,
    /// EQUAL, NEW, TABLE, leftParenGlue, RIGHTPAREN.
    /// </summary>
    public static readonly BitSet FOLLOW_name_in_table32741;
    public static readonly BitSet FOLLOW_EQUAL_in_table32743;
    /// <summary>
    /// NEW and the second TABLE have their own sets even though neither reaches the tree, because
    /// error recovery needs a set at every matched position.
    /// </summary>
    public static readonly BitSet FOLLOW_NEW_in_table32745;
    public static readonly BitSet FOLLOW_TABLE_in_table32747;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table32749;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table32751;
    /// <summary>
    /// Follow sets for the print form, case 2: TABLE, name, GLUEDOT, DOT, PRINT, leftParenGlue, the
    /// optional expression and RIGHTPAREN. That is eight entries for the eight Match or PushFollow
    /// calls of that case, and the expression set is used only when an argument is present.
    /// </summary>
    public static readonly BitSet FOLLOW_TABLE_in_table32772;
    public static readonly BitSet FOLLOW_name_in_table32774;
    public static readonly BitSet FOLLOW_GLUEDOT_in_table32776;
    public static readonly BitSet FOLLOW_DOT_in_table32778;
    public static readonly BitSet FOLLOW_PRINT_in_table32780;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table32782;
    public static readonly BitSet FOLLOW_expression_in_table32784;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table32787;
    /// <summary>
    /// From here on each group serves one tableCurrow form and starts with its tableCurrow entry.
    /// This group of seven serves SETTOPBORDER (case 3): tableCurrow, keyword, leftParenGlue,
    /// expression, COMMA2, expression, RIGHTPAREN.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table32811;
    public static readonly BitSet FOLLOW_SETTOPBORDER_in_table32813;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table32815;
    public static readonly BitSet FOLLOW_expression_in_table32817;
    public static readonly BitSet FOLLOW_COMMA2_in_table32819;
    public static readonly BitSet FOLLOW_expression_in_table32821;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table32823;
    /// <summary>
    /// Seven entries for SETBOTTOMBORDER (case 4), laid out exactly like the SETTOPBORDER group,
    /// one entry per element in the same order, with only the keyword differing.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table32850;
    public static readonly BitSet FOLLOW_SETBOTTOMBORDER_in_table32852;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table32854;
    public static readonly BitSet FOLLOW_expression_in_table32856;
    public static readonly BitSet FOLLOW_COMMA2_in_table32858;
    public static readonly BitSet FOLLOW_expression_in_table32860;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table32862;
    /// <summary>
    /// SETLEFTBORDER has two groups. This five-entry group is the one-argument form of case 5, and
    /// the seven-entry group after it is the two-argument form of case 6. Each form has its own
    /// sets because the two sit at different places in the rule.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table32889;
    public static readonly BitSet FOLLOW_SETLEFTBORDER_in_table32891;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table32893;
    public static readonly BitSet FOLLOW_expression_in_table32895;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table32897;
    /// <summary>
    /// Two-argument SETLEFTBORDER: the COMMA2 entry and the second expression entry are what this
    /// group has beyond the one before it.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table32922;
    public static readonly BitSet FOLLOW_SETLEFTBORDER_in_table32924;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table32926;
    public static readonly BitSet FOLLOW_expression_in_table32928;
    public static readonly BitSet FOLLOW_COMMA2_in_table32930;
    public static readonly BitSet FOLLOW_expression_in_table32932;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table32934;
    /// <summary>
    /// SETRIGHTBORDER mirrors SETLEFTBORDER: five entries here for the one-argument form of case 7,
    /// then seven for the two-argument form of case 8.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table32961;
    public static readonly BitSet FOLLOW_SETRIGHTBORDER_in_table32963;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table32965;
    public static readonly BitSet FOLLOW_expression_in_table32967;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table32969;
    /// <summary>
    /// Two-argument SETRIGHTBORDER, with the same seven-entry layout as the two-argument
    /// SETLEFTBORDER group.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table32994;
    public static readonly BitSet FOLLOW_SETRIGHTBORDER_in_table32996;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table32998;
    public static readonly BitSet FOLLOW_expression_in_table33000;
    public static readonly BitSet FOLLOW_COMMA2_in_table33002;
    public static readonly BitSet FOLLOW_expression_in_table33004;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33006;
    /// <summary>
    /// HIDELEFTBORDER here and HIDERIGHTBORDER in the next group each take one expression, so each
    /// group has five entries: tableCurrow, keyword, leftParenGlue, expression, RIGHTPAREN.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table33039;
    public static readonly BitSet FOLLOW_HIDELEFTBORDER_in_table33041;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33043;
    public static readonly BitSet FOLLOW_expression_in_table33045;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33047;
    public static readonly BitSet FOLLOW_tableCurrow_in_table33072;
    public static readonly BitSet FOLLOW_HIDERIGHTBORDER_in_table33074;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33076;
    public static readonly BitSet FOLLOW_expression_in_table33078;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33080;
    /// <summary>
    /// SHOWBORDERS here and NEXT in the next group take no argument, so each group has only four
    /// entries, with RIGHTPAREN straight after leftParenGlue.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table33111;
    public static readonly BitSet FOLLOW_SHOWBORDERS_in_table33113;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33115;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33117;
    public static readonly BitSet FOLLOW_tableCurrow_in_table33146;
    public static readonly BitSet FOLLOW_NEXT_in_table33148;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33150;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33152;
    /// <summary>
    /// SETTEXT takes two expressions separated by COMMA2, which gives the same seven-entry layout
    /// as the two-argument border setters.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table33173;
    public static readonly BitSet FOLLOW_SETTEXT_in_table33175;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33177;
    public static readonly BitSet FOLLOW_expression_in_table33179;
    public static readonly BitSet FOLLOW_COMMA2_in_table33181;
    public static readonly BitSet FOLLOW_expression_in_table33183;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33185;
    /// <summary>
    /// The three alignment forms, ALIGNLEFT here and then ALIGNCENTER and ALIGNRIGHT, each take one
    /// expression and have five entries apiece.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table33221;
    public static readonly BitSet FOLLOW_ALIGNLEFT_in_table33223;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33225;
    public static readonly BitSet FOLLOW_expression_in_table33227;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33229;
    public static readonly BitSet FOLLOW_tableCurrow_in_table33254;
    public static readonly BitSet FOLLOW_ALIGNCENTER_in_table33256;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33258;
    public static readonly BitSet FOLLOW_expression_in_table33260;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33262;
    public static readonly BitSet FOLLOW_tableCurrow_in_table33287;
    public static readonly BitSet FOLLOW_ALIGNRIGHT_in_table33289;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33291;
    public static readonly BitSet FOLLOW_expression_in_table33293;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33295;
    /// <summary>
    /// MERGECOLS takes two expressions and so has seven entries, in the same order as SETTEXT.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table33329;
    public static readonly BitSet FOLLOW_MERGECOLS_in_table33331;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33333;
    public static readonly BitSet FOLLOW_expression_in_table33335;
    public static readonly BitSet FOLLOW_COMMA2_in_table33337;
    public static readonly BitSet FOLLOW_expression_in_table33339;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33341;
    /// <summary>
    /// SETDATES takes three expressions, so its group has nine entries, including two COMMA2 sets.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table33374;
    public static readonly BitSet FOLLOW_SETDATES_in_table33376;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33378;
    public static readonly BitSet FOLLOW_expression_in_table33380;
    public static readonly BitSet FOLLOW_COMMA2_in_table33382;
    public static readonly BitSet FOLLOW_expression_in_table33384;
    public static readonly BitSet FOLLOW_COMMA2_in_table33386;
    public static readonly BitSet FOLLOW_expression_in_table33388;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33390;
    /// <summary>
    /// SETVALUES is the longest form. Its 17 entries are tableCurrow, SETVALUES, leftParenGlue,
    /// seven expressions, the six COMMA2 between them and RIGHTPAREN, one per element in the order
    /// case 19 parses them.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table33454;
    public static readonly BitSet FOLLOW_SETVALUES_in_table33456;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table33458;
    public static readonly BitSet FOLLOW_expression_in_table33460;
    public static readonly BitSet FOLLOW_COMMA2_in_table33462;
    public static readonly BitSet FOLLOW_expression_in_table33464;
    public static readonly BitSet FOLLOW_COMMA2_in_table33466;
    public static readonly BitSet FOLLOW_expression_in_table33468;
    public static readonly BitSet FOLLOW_COMMA2_in_table33470;
    public static readonly BitSet FOLLOW_expression_in_table33472;
    public static readonly BitSet FOLLOW_COMMA2_in_table33474;
    public static readonly BitSet FOLLOW_expression_in_table33476;
    public static readonly BitSet FOLLOW_COMMA2_in_table33478;
    public static readonly BitSet FOLLOW_expression_in_table33480;
    public static readonly BitSet FOLLOW_COMMA2_in_table33482;
    public static readonly BitSet FOLLOW_expression_in_table33484;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table33486;
    /// <summary>
    /// The file-name commands: TABLE, the optional tableOpt1 and fileName for case 20, and the same
    /// three-entry layout starting with MENUTABLE for case 21.
    /// </summary>
    public static readonly BitSet FOLLOW_TABLE_in_table33538;
    public static readonly BitSet FOLLOW_tableOpt1_in_table33544;
    public static readonly BitSet FOLLOW_fileName_in_table33547;
    public static readonly BitSet FOLLOW_MENUTABLE_in_table33581;
    public static readonly BitSet FOLLOW_tableOpt1_in_table33587;
    public static readonly BitSet FOLLOW_fileName_in_table33590;

    // $ANTLR start "table"
    // table : ( TABLE name EQUAL NEW TABLE leftParenGlue ')' -> ^( ASTNEWTABLE name ) | TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? ')' -> ^( ASTTABLEPRINT name ( expression )? ) | tableCurrow SETTOPBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETTOPBORDER tableCurrow CURROW expression expression ) | tableCurrow SETBOTTOMBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETBOTTOMBORDER tableCurrow CURROW expression expression ) | tableCurrow SETLEFTBORDER leftParenGlue expression ')' -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression ) | tableCurrow SETLEFTBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression expression ) | tableCurrow SETRIGHTBORDER leftParenGlue expression ')' -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression ) | tableCurrow SETRIGHTBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression expression ) | tableCurrow HIDELEFTBORDER leftParenGlue expression ')' -> ^( ASTTABLEHIDELEFTBORDER tableCurrow CURROW expression ) | tableCurrow HIDERIGHTBORDER leftParenGlue expression ')' -> ^( ASTTABLEHIDERIGHTBORDER tableCurrow CURROW expression ) | tableCurrow SHOWBORDERS leftParenGlue ')' -> ^( ASTTABLESHOWBORDERS tableCurrow CURROW ) | tableCurrow NEXT leftParenGlue ')' -> ^( ASTTABLENEXT tableCurrow ) | tableCurrow SETTEXT leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETTEXT tableCurrow CURROW expression expression ) | tableCurrow ALIGNLEFT leftParenGlue expression ')' -> ^( ASTTABLEALIGNLEFT tableCurrow CURROW expression ) | tableCurrow ALIGNCENTER leftParenGlue expression ')' -> ^( ASTTABLEALIGNCENTER tableCurrow CURROW expression ) | tableCurrow ALIGNRIGHT leftParenGlue expression ')' -> ^( ASTTABLEALIGNRIGHT tableCurrow CURROW expression ) | tableCurrow MERGECOLS leftParenGlue expression ',' expression ')' -> ^( ASTTABLEMERGECOLS tableCurrow CURROW expression expression ) | tableCurrow SETDATES leftParenGlue expression ',' expression ',' expression ')' -> ^( ASTTABLESETDATES tableCurrow CURROW expression expression expression ) | tableCurrow SETVALUES leftParenGlue expression ',' expression ',' expression ',' expression ',' expression ',' expression ',' expression ')' -> ^( ASTTABLESETVALUES tableCurrow expression expression expression ^( ASTTABLESETVALUESELEMENT expression ASTPLACEHOLDER ASTPLACEHOLDER ) expression expression expression ) | TABLE ( tableOpt1 )? fileName -> ^( ASTTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) | MENUTABLE ( tableOpt1 )? fileName -> ^( ASTMENUTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) );
    // Built from the twin rule of the current grammar (Cmd3Parser.table, DFA745's Description): DFA299's special
    // state tests the same chain of synpreds (574, 576-593, 595 as 1285, 1287-1304, 1306), so the alternatives are the same.
    public Cmd2Parser.table_return table() // throws RecognitionException [1]
    {   
        // retval carries the results back to the caller. Start is set here to the first token not
        // yet consumed. Stop and Tree are filled near the end, or Tree is set to an error node in
        // the catch block.
        Cmd2Parser.table_return retval = new Cmd2Parser.table_return();
        retval.Start = input.LT(1);
        // This is the input index where this attempt begins, read before any token is consumed.
        // The finally block uses it as the memo key, so a later AlreadyParsedRule check at the
        // same index finds this attempt's outcome.
        int table_StartIndex = input.Index();
        // root_0 stays null until the chosen case's rewrite replaces it with a nil node holding
        // that form's tree. If no rewrite runs, because the parser is backtracking or returned
        // early on a failure, the method ends without building a tree of its own.
        object root_0 = null;

        // One variable per token the rule can match, numbered in the order the tokens occur across
        // all forms. Each is set by Match and, outside backtracking, added to the stream for its
        // token type. Only the variables of the chosen case are ever filled.
        IToken TABLE11 = null;
        IToken EQUAL13 = null;
        IToken NEW14 = null;
        IToken TABLE15 = null;
        IToken RIGHTPAREN17 = null;
        IToken TABLE18 = null;
        IToken GLUEDOT20 = null;
        IToken DOT21 = null;
        IToken PRINT22 = null;
        IToken RIGHTPAREN26 = null;
        IToken SETTOPBORDER28 = null;
        IToken COMMA2_31 = null;
        IToken RIGHTPAREN33 = null;
        IToken SETBOTTOMBORDER35 = null;
        IToken COMMA2_38 = null;
        IToken RIGHTPAREN40 = null;
        IToken SETLEFTBORDER42 = null;
        IToken RIGHTPAREN45 = null;
        IToken SETLEFTBORDER47 = null;
        IToken COMMA2_50 = null;
        IToken RIGHTPAREN52 = null;
        IToken SETRIGHTBORDER54 = null;
        IToken RIGHTPAREN57 = null;
        IToken SETRIGHTBORDER59 = null;
        IToken COMMA2_62 = null;
        IToken RIGHTPAREN64 = null;
        IToken HIDELEFTBORDER66 = null;
        IToken RIGHTPAREN69 = null;
        IToken HIDERIGHTBORDER71 = null;
        IToken RIGHTPAREN74 = null;
        IToken SHOWBORDERS76 = null;
        IToken RIGHTPAREN78 = null;
        IToken NEXT80 = null;
        IToken RIGHTPAREN82 = null;
        IToken SETTEXT84 = null;
        IToken COMMA2_87 = null;
        IToken RIGHTPAREN89 = null;
        IToken ALIGNLEFT91 = null;
        IToken RIGHTPAREN94 = null;
        IToken ALIGNCENTER96 = null;
        IToken RIGHTPAREN99 = null;
        IToken ALIGNRIGHT101 = null;
        IToken RIGHTPAREN104 = null;
        IToken MERGECOLS106 = null;
        IToken COMMA2_109 = null;
        IToken RIGHTPAREN111 = null;
        IToken SETDATES113 = null;
        IToken COMMA2_116 = null;
        IToken COMMA2_118 = null;
        IToken RIGHTPAREN120 = null;
        IToken SETVALUES122 = null;
        IToken COMMA2_125 = null;
        IToken COMMA2_127 = null;
        IToken COMMA2_129 = null;
        IToken COMMA2_131 = null;
        IToken COMMA2_133 = null;
        IToken COMMA2_135 = null;
        IToken RIGHTPAREN137 = null;
        IToken TABLE138 = null;
        IToken MENUTABLE142 = null;
        // Return values of the sub-rule calls, one per call site, each left at its default until
        // that call runs. Only their Tree property is read here, to feed the subtree streams; a
        // failed call returns before its Tree is touched.
        Cmd2Parser.name_return name12 = default(Cmd2Parser.name_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue16 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.name_return name19 = default(Cmd2Parser.name_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue23 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression25 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow27 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue29 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression30 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression32 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow34 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue36 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression37 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression39 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow41 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue43 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression44 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow46 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue48 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression49 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression51 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow53 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue55 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression56 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow58 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue60 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression61 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression63 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow65 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue67 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression68 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow70 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue72 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression73 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow75 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue77 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.tableCurrow_return tableCurrow79 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue81 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.tableCurrow_return tableCurrow83 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue85 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression86 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression88 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow90 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue92 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression93 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow95 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue97 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression98 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow100 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue102 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression103 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow105 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue107 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression108 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression110 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow112 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue114 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression115 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression117 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression119 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableCurrow_return tableCurrow121 = default(Cmd2Parser.tableCurrow_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue123 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.expression_return expression124 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression126 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression128 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression130 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression132 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression134 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression136 = default(Cmd2Parser.expression_return);

        Cmd2Parser.tableOpt1_return tableOpt1_140 = default(Cmd2Parser.tableOpt1_return);

        Cmd2Parser.fileName_return fileName141 = default(Cmd2Parser.fileName_return);

        Cmd2Parser.tableOpt1_return tableOpt1_144 = default(Cmd2Parser.tableOpt1_return);

        Cmd2Parser.fileName_return fileName145 = default(Cmd2Parser.fileName_return);


        object TABLE11_tree=null;
        object EQUAL13_tree=null;
        object NEW14_tree=null;
        object TABLE15_tree=null;
        object RIGHTPAREN17_tree=null;
        object TABLE18_tree=null;
        object GLUEDOT20_tree=null;
        object DOT21_tree=null;
        object PRINT22_tree=null;
        object RIGHTPAREN26_tree=null;
        object SETTOPBORDER28_tree=null;
        object COMMA2_31_tree=null;
        object RIGHTPAREN33_tree=null;
        object SETBOTTOMBORDER35_tree=null;
        object COMMA2_38_tree=null;
        object RIGHTPAREN40_tree=null;
        object SETLEFTBORDER42_tree=null;
        object RIGHTPAREN45_tree=null;
        object SETLEFTBORDER47_tree=null;
        object COMMA2_50_tree=null;
        object RIGHTPAREN52_tree=null;
        object SETRIGHTBORDER54_tree=null;
        object RIGHTPAREN57_tree=null;
        object SETRIGHTBORDER59_tree=null;
        object COMMA2_62_tree=null;
        object RIGHTPAREN64_tree=null;
        object HIDELEFTBORDER66_tree=null;
        object RIGHTPAREN69_tree=null;
        object HIDERIGHTBORDER71_tree=null;
        object RIGHTPAREN74_tree=null;
        object SHOWBORDERS76_tree=null;
        object RIGHTPAREN78_tree=null;
        object NEXT80_tree=null;
        object RIGHTPAREN82_tree=null;
        object SETTEXT84_tree=null;
        object COMMA2_87_tree=null;
        object RIGHTPAREN89_tree=null;
        object ALIGNLEFT91_tree=null;
        object RIGHTPAREN94_tree=null;
        object ALIGNCENTER96_tree=null;
        object RIGHTPAREN99_tree=null;
        object ALIGNRIGHT101_tree=null;
        object RIGHTPAREN104_tree=null;
        object MERGECOLS106_tree=null;
        object COMMA2_109_tree=null;
        object RIGHTPAREN111_tree=null;
        object SETDATES113_tree=null;
        object COMMA2_116_tree=null;
        object COMMA2_118_tree=null;
        object RIGHTPAREN120_tree=null;
        object SETVALUES122_tree=null;
        object COMMA2_125_tree=null;
        object COMMA2_127_tree=null;
        object COMMA2_129_tree=null;
        object COMMA2_131_tree=null;
        object COMMA2_133_tree=null;
        object COMMA2_135_tree=null;
        object RIGHTPAREN137_tree=null;
        object TABLE138_tree=null;
        object MENUTABLE142_tree=null;
        // Rewrite streams gather the matched pieces, one stream per token type or sub-rule, and
        // hand them back in the order they were added. The token streams are filled but never read
        // by any rewrite here. Every root is a newly created AST node rather than a matched token.
        RewriteRuleTokenStream stream_ALIGNCENTER = new RewriteRuleTokenStream(adaptor,"token ALIGNCENTER");
        RewriteRuleTokenStream stream_ALIGNLEFT = new RewriteRuleTokenStream(adaptor,"token ALIGNLEFT");
        RewriteRuleTokenStream stream_ALIGNRIGHT = new RewriteRuleTokenStream(adaptor,"token ALIGNRIGHT");
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_GLUEDOT = new RewriteRuleTokenStream(adaptor,"token GLUEDOT");
        RewriteRuleTokenStream stream_HIDELEFTBORDER = new RewriteRuleTokenStream(adaptor,"token HIDELEFTBORDER");
        RewriteRuleTokenStream stream_HIDERIGHTBORDER = new RewriteRuleTokenStream(adaptor,"token HIDERIGHTBORDER");
        RewriteRuleTokenStream stream_MENUTABLE = new RewriteRuleTokenStream(adaptor,"token MENUTABLE");
        RewriteRuleTokenStream stream_MERGECOLS = new RewriteRuleTokenStream(adaptor,"token MERGECOLS");
        RewriteRuleTokenStream stream_NEW = new RewriteRuleTokenStream(adaptor,"token NEW");
        RewriteRuleTokenStream stream_NEXT = new RewriteRuleTokenStream(adaptor,"token NEXT");
        RewriteRuleTokenStream stream_PRINT = new RewriteRuleTokenStream(adaptor,"token PRINT");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleTokenStream stream_SETBOTTOMBORDER = new RewriteRuleTokenStream(adaptor,"token SETBOTTOMBORDER");
        RewriteRuleTokenStream stream_SETDATES = new RewriteRuleTokenStream(adaptor,"token SETDATES");
        RewriteRuleTokenStream stream_SETLEFTBORDER = new RewriteRuleTokenStream(adaptor,"token SETLEFTBORDER");
        RewriteRuleTokenStream stream_SETRIGHTBORDER = new RewriteRuleTokenStream(adaptor,"token SETRIGHTBORDER");
        RewriteRuleTokenStream stream_SETTEXT = new RewriteRuleTokenStream(adaptor,"token SETTEXT");
        RewriteRuleTokenStream stream_SETTOPBORDER = new RewriteRuleTokenStream(adaptor,"token SETTOPBORDER");
        RewriteRuleTokenStream stream_SETVALUES = new RewriteRuleTokenStream(adaptor,"token SETVALUES");
        RewriteRuleTokenStream stream_SHOWBORDERS = new RewriteRuleTokenStream(adaptor,"token SHOWBORDERS");
        RewriteRuleTokenStream stream_TABLE = new RewriteRuleTokenStream(adaptor,"token TABLE");
        // The subtree streams hold sub-rule trees. stream_expression is shared by all expressions
        // of a form, so the first NextTree returns the first expression written, the second call
        // the second, and so on. Only one case runs per call and the streams are local, so pieces
        // of two forms never mix.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_tableCurrow = new RewriteRuleSubtreeStream(adaptor,"rule tableCurrow");
        RewriteRuleSubtreeStream stream_tableOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule tableOpt1");
        // The try covers the whole parse, so a RecognitionException thrown by any step lands in
        // the single catch below. The finally block runs even after the many early returns on
        // state.failed.
        try 
    	{
    	    // Inside a syntactic predicate (backtracking above zero), a memo from an earlier
    	    // attempt at this same index ends the call at once. The runtime either sets
    	    // state.failed, if that attempt failed, or moves the input past what it matched, so
    	    // the rule is never parsed twice at one position during speculation.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 178) ) 
    	    {
    	    	return retval; 
    	    }
            // ( TABLE name EQUAL NEW TABLE leftParenGlue ')' -> ^( ASTNEWTABLE name ) | TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? ')' -> ^( ASTTABLEPRINT name ( expression )? ) | tableCurrow SETTOPBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETTOPBORDER tableCurrow CURROW expression expression ) | tableCurrow SETBOTTOMBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETBOTTOMBORDER tableCurrow CURROW expression expression ) | tableCurrow SETLEFTBORDER leftParenGlue expression ')' -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression ) | tableCurrow SETLEFTBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression expression ) | tableCurrow SETRIGHTBORDER leftParenGlue expression ')' -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression ) | tableCurrow SETRIGHTBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression expression ) | tableCurrow HIDELEFTBORDER leftParenGlue expression ')' -> ^( ASTTABLEHIDELEFTBORDER tableCurrow CURROW expression ) | tableCurrow HIDERIGHTBORDER leftParenGlue expression ')' -> ^( ASTTABLEHIDERIGHTBORDER tableCurrow CURROW expression ) | tableCurrow SHOWBORDERS leftParenGlue ')' -> ^( ASTTABLESHOWBORDERS tableCurrow CURROW ) | tableCurrow NEXT leftParenGlue ')' -> ^( ASTTABLENEXT tableCurrow ) | tableCurrow SETTEXT leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETTEXT tableCurrow CURROW expression expression ) | tableCurrow ALIGNLEFT leftParenGlue expression ')' -> ^( ASTTABLEALIGNLEFT tableCurrow CURROW expression ) | tableCurrow ALIGNCENTER leftParenGlue expression ')' -> ^( ASTTABLEALIGNCENTER tableCurrow CURROW expression ) | tableCurrow ALIGNRIGHT leftParenGlue expression ')' -> ^( ASTTABLEALIGNRIGHT tableCurrow CURROW expression ) | tableCurrow MERGECOLS leftParenGlue expression ',' expression ')' -> ^( ASTTABLEMERGECOLS tableCurrow CURROW expression expression ) | tableCurrow SETDATES leftParenGlue expression ',' expression ',' expression ')' -> ^( ASTTABLESETDATES tableCurrow CURROW expression expression expression ) | tableCurrow SETVALUES leftParenGlue expression ',' expression ',' expression ',' expression ',' expression ',' expression ',' expression ')' -> ^( ASTTABLESETVALUES tableCurrow expression expression expression ^( ASTTABLESETVALUESELEMENT expression ASTPLACEHOLDER ASTPLACEHOLDER ) expression expression expression ) | TABLE ( tableOpt1 )? fileName -> ^( ASTTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) | MENUTABLE ( tableOpt1 )? fileName -> ^( ASTMENUTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) )
            int alt299 = 21;
            // Several forms share their first tokens (TABLE name ..., and every tableCurrow form), so dfa299 predicts
            // the form, with the synpreds of the tableCurrow forms where the keyword after tableCurrow is needed.
            alt299 = dfa299.Predict(input);
            // Exactly one case runs. When dfa299 finds no viable form outside backtracking it
            // throws a NoViableAltException, which the catch block below handles. During
            // backtracking a failed prediction sets state.failed instead, and no case is entered.
            switch (alt299) 
            {
                // Produces ^(ASTNEWTABLE name). The two TABLE tokens, EQUAL, NEW and the
                // parentheses are matched only to check the syntax and do not appear in the tree,
                // so the root's single child is the name subtree.
                case 1 :
                    // TABLE name EQUAL NEW TABLE leftParenGlue ')'
                    {
                        // Match consumes the token if it has the expected type. On a mismatch
                        // while backtracking it sets state.failed and returns instead of throwing.
                        // That is why every step is followed by a failed check that abandons the
                        // rule at once, with no tree built.
                        TABLE11=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_table32739); if (state.failed) return retval;
                        // Stream contents and trees are built only when no predicate is being
                        // tried. During backtracking the rule only checks that the tokens fit, so
                        // speculative parsing leaves nothing behind to undo.
                        if ( (state.backtracking==0) ) stream_TABLE.Add(TABLE11);
                        
                        // PushFollow records what may follow name, for error recovery inside
                        // name(). The state.followingStackPointer-- just after the call pops that
                        // entry once name() returns. The same push, call and pop pattern wraps
                        // every sub-rule call here and keeps the follow stack balanced.
                        PushFollow(FOLLOW_name_in_table32741);
                        name12 = name();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // The name subtree is kept because it is the one element the ASTNEWTABLE
                        // rewrite reads back; the tokens added to streams around it are not used
                        // in the tree.
                        if ( (state.backtracking==0) ) stream_name.Add(name12.Tree);
                        EQUAL13=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_table32743); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL13);
                        
                        NEW14=(IToken)Match(input,NEW,FOLLOW_NEW_in_table32745); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_NEW.Add(NEW14);
                        
                        // The second TABLE, after NEW, is matched into the same stream_TABLE as
                        // the first, so that stream holds two tokens in this case; no rewrite
                        // reads them.
                        TABLE15=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_table32747); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TABLE.Add(TABLE15);
                        
                        // leftParenGlue is parsed and its tree stored, but no rewrite in this rule
                        // places a leftParenGlue subtree in the output. It serves only to check
                        // the opening of the call.
                        PushFollow(FOLLOW_leftParenGlue_in_table32749);
                        leftParenGlue16 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue16.Tree);
                        RIGHTPAREN17=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table32751); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN17);
                        
                        
                        // AST REWRITE
                        // elements:          name
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        // A nil node is a list holder: whatever is added to it becomes the rule's
                        // top-level result. RulePostProcessing at the end turns a nil node with
                        // one child into that child, so the result here is the ASTNEWTABLE node
                        // itself.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTNEWTABLE name )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            // BecomeRoot makes a newly created ASTNEWTABLE node the root over the
                            // still empty nil list. The node is built from the token type and text
                            // alone, not from an input token, and its source span comes from the
                            // token boundaries set at the end of the rule.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNEWTABLE, "ASTNEWTABLE"), root_1);
                            
                            // NextTree hands over the name subtree stored during matching. The
                            // stream holds exactly one subtree, so it becomes the root's only
                            // child.
                            adaptor.AddChild(root_1, stream_name.NextTree());
                            // Attaching the finished root_1 under root_0 completes the form's
                            // tree. retval.Tree is then pointed at root_0 until post-processing
                            // replaces it.
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLEPRINT name expression?). With an argument the root has two
                // children, name then the expression; with empty parentheses it has only name.
                // GLUEDOT, DOT, PRINT and the parentheses are left out.
                case 2 :
                    // TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? ')'
                    {
                        // Cases 1, 2 and 20 all start with TABLE. Case 1 continues with name and
                        // EQUAL, this case with name and GLUEDOT, and case 20 with tableOpt1 or
                        // fileName. dfa299 has already looked far enough ahead to pick this one.
                        TABLE18=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_table32772); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TABLE.Add(TABLE18);
                        
                        PushFollow(FOLLOW_name_in_table32774);
                        name19 = name();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_name.Add(name19.Tree);
                        // GLUEDOT must directly follow the name and DOT must follow it; together
                        // with PRINT these three tokens mark the print call.
                        GLUEDOT20=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_table32776); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_GLUEDOT.Add(GLUEDOT20);
                        
                        DOT21=(IToken)Match(input,DOT,FOLLOW_DOT_in_table32778); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_DOT.Add(DOT21);
                        
                        PRINT22=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_table32780); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_PRINT.Add(PRINT22);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table32782);
                        leftParenGlue23 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue23.Tree);
                        // The argument is optional, and one token of lookahead decides it: any
                        // token other than RIGHTPAREN starts an expression. So a token that can
                        // neither begin an expression nor close the call is reached by
                        // expression(), not rejected here.
                        int alt296 = 2;
                        int LA296_0 = input.LA(1);
                        
                        if ( LA296_0 != RIGHTPAREN )
                        {
                            alt296 = 1;
                        }
                        switch (alt296) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_expression_in_table32784);
                                    expression25 = expression();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    // The optional argument goes into stream_expression. The
                                    // stream is empty when the parentheses were empty, and the
                                    // rewrite's HasNext test depends on that.
                                    if ( (state.backtracking==0) ) stream_expression.Add(expression25.Tree);
                                }
                                break;
                        
                        }
                        
                        // The closing RIGHTPAREN is required whether or not an argument was given.
                        RIGHTPAREN26=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table32787); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN26);
                        
                        
                        // AST REWRITE
                        // elements:          expression, name
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLEPRINT name ( expression )? )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLEPRINT, "ASTTABLEPRINT"), root_1);
                            
                            // The name is always the first child, ahead of any argument.
                            adaptor.AddChild(root_1, stream_name.NextTree());
                            // The expression is copied into the tree only if one was parsed. For
                            // empty parentheses the stream is empty and ASTTABLEPRINT gets just
                            // the name.
                            if ( stream_expression.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_expression.NextTree());
                            
                            }
                            // Reset rewinds the stream's read position, as the rewrite does after
                            // every optional element. Nothing later in this rewrite reads
                            // stream_expression, so the tree is unaffected.
                            stream_expression.Reset();
                            
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLESETTOPBORDER tableCurrow CURROW e1 e2). For a call with
                // arguments a and b, the root gets four children in this order: the tableCurrow
                // subtree, a new CURROW node, the tree of a and the tree of b.
                case 3 :
                    // tableCurrow SETTOPBORDER leftParenGlue expression ',' expression ')'
                    {
                        // Every case from 3 to 19 begins with tableCurrow, so this same prefix is
                        // parsed in each. Prediction has already looked past it to the keyword,
                        // and this call parses it as part of the chosen form.
                        PushFollow(FOLLOW_tableCurrow_in_table32811);
                        tableCurrow27 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow27.Tree);
                        // The keyword after tableCurrow selects the operation. Only its type
                        // matters: it is checked here, and the tree root is a new
                        // ASTTABLESETTOPBORDER node, not this token.
                        SETTOPBORDER28=(IToken)Match(input,SETTOPBORDER,FOLLOW_SETTOPBORDER_in_table32813); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETTOPBORDER.Add(SETTOPBORDER28);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table32815);
                        leftParenGlue29 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue29.Tree);
                        PushFollow(FOLLOW_expression_in_table32817);
                        expression30 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression30.Tree);
                        // COMMA2 separates the two arguments and is left out of the tree. The
                        // order of the two expressions in stream_expression is what tells them
                        // apart in the rewrite.
                        COMMA2_31=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table32819); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_31);
                        
                        PushFollow(FOLLOW_expression_in_table32821);
                        expression32 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression32.Tree);
                        // The closing parenthesis ends the call. Like the other punctuation it is
                        // matched for syntax only and never appears in the tree.
                        RIGHTPAREN33=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table32823); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN33);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        // A fresh nil node collects this form's tree; post-processing later lifts
                        // its single child out as the rule's result.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESETTOPBORDER tableCurrow CURROW expression expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETTOPBORDER, "ASTTABLESETTOPBORDER"), root_1);
                            
                            // The tableCurrow subtree is always the first child of the tableCurrow
                            // forms' roots, so whatever it parsed stays attached to the operation.
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            // CURROW is a fixed marker node created here, not read from the input.
                            // Every tableCurrow form except NEXT and SETVALUES places it right
                            // after the tableCurrow subtree, so in those trees the arguments start
                            // at child index 2.
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            // The first NextTree returns the first argument and the second call
                            // returns the second, because the stream gives back subtrees in the
                            // order they were added.
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLESETBOTTOMBORDER tableCurrow CURROW e1 e2), built exactly as
                // in case 3 under a different root type. Arguments a and b yield the children
                // tableCurrow, CURROW, a, b.
                case 4 :
                    // tableCurrow SETBOTTOMBORDER leftParenGlue expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table32850);
                        tableCurrow34 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow34.Tree);
                        // SETBOTTOMBORDER must follow tableCurrow here. The parse steps after it
                        // match case 3 one for one, with their own follow sets.
                        SETBOTTOMBORDER35=(IToken)Match(input,SETBOTTOMBORDER,FOLLOW_SETBOTTOMBORDER_in_table32852); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETBOTTOMBORDER.Add(SETBOTTOMBORDER35);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table32854);
                        leftParenGlue36 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue36.Tree);
                        PushFollow(FOLLOW_expression_in_table32856);
                        expression37 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression37.Tree);
                        // The COMMA2 between the two arguments is required. This form has no
                        // one-argument variant, unlike SETLEFTBORDER and SETRIGHTBORDER.
                        COMMA2_38=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table32858); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_38);
                        
                        PushFollow(FOLLOW_expression_in_table32860);
                        expression39 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression39.Tree);
                        RIGHTPAREN40=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table32862); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN40);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESETBOTTOMBORDER tableCurrow CURROW expression expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETBOTTOMBORDER, "ASTTABLESETBOTTOMBORDER"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            // The CURROW marker goes between tableCurrow and the arguments, as in
                            // case 3, so both border setters give the same child layout.
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLESETLEFTBORDER tableCurrow CURROW e) with three children. Case
                // 6 builds the same root type with four children, so the one- and two-argument
                // calls differ in the tree only by child count.
                case 5 :
                    // tableCurrow SETLEFTBORDER leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table32889);
                        tableCurrow41 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow41.Tree);
                        // Cases 5 and 6 both match SETLEFTBORDER and then an expression. They part
                        // only at the token after that expression, RIGHTPAREN here or COMMA2 in
                        // case 6, so the keyword alone cannot pick the case and the choice rests
                        // on dfa299's longer lookahead.
                        SETLEFTBORDER42=(IToken)Match(input,SETLEFTBORDER,FOLLOW_SETLEFTBORDER_in_table32891); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETLEFTBORDER.Add(SETLEFTBORDER42);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table32893);
                        leftParenGlue43 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue43.Tree);
                        PushFollow(FOLLOW_expression_in_table32895);
                        expression44 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression44.Tree);
                        // Here the call closes right after its single argument.
                        RIGHTPAREN45=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table32897); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN45);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETLEFTBORDER, "ASTTABLESETLEFTBORDER"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            // A single NextTree takes the one argument, which becomes the third
                            // and last child.
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLESETLEFTBORDER tableCurrow CURROW e1 e2). For arguments a and
                // b the children are tableCurrow, CURROW, a, b, one more than in case 5.
                case 6 :
                    // tableCurrow SETLEFTBORDER leftParenGlue expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table32922);
                        tableCurrow46 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow46.Tree);
                        // Same keyword as case 5; what follows the first expression decides which
                        // case was predicted.
                        SETLEFTBORDER47=(IToken)Match(input,SETLEFTBORDER,FOLLOW_SETLEFTBORDER_in_table32924); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETLEFTBORDER.Add(SETLEFTBORDER47);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table32926);
                        leftParenGlue48 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue48.Tree);
                        PushFollow(FOLLOW_expression_in_table32928);
                        expression49 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression49.Tree);
                        // This COMMA2 is the token that sets this form apart from case 5.
                        COMMA2_50=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table32930); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_50);
                        
                        PushFollow(FOLLOW_expression_in_table32932);
                        expression51 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression51.Tree);
                        RIGHTPAREN52=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table32934); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN52);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETLEFTBORDER, "ASTTABLESETLEFTBORDER"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            // The second NextTree adds the second argument as the fourth child,
                            // the one child case 5's tree lacks.
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLESETRIGHTBORDER tableCurrow CURROW e), the one-argument form,
                // with the same three-child shape as case 5.
                case 7 :
                    // tableCurrow SETRIGHTBORDER leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table32961);
                        tableCurrow53 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow53.Tree);
                        // As with SETLEFTBORDER, cases 7 and 8 share this keyword and the first
                        // expression and part at the token after it: RIGHTPAREN here, COMMA2 in
                        // case 8.
                        SETRIGHTBORDER54=(IToken)Match(input,SETRIGHTBORDER,FOLLOW_SETRIGHTBORDER_in_table32963); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETRIGHTBORDER.Add(SETRIGHTBORDER54);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table32965);
                        leftParenGlue55 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue55.Tree);
                        PushFollow(FOLLOW_expression_in_table32967);
                        expression56 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression56.Tree);
                        RIGHTPAREN57=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table32969); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN57);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETRIGHTBORDER, "ASTTABLESETRIGHTBORDER"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLESETRIGHTBORDER tableCurrow CURROW e1 e2), the two-argument
                // form. It shares its root type with case 7 and has four children instead of
                // three.
                case 8 :
                    // tableCurrow SETRIGHTBORDER leftParenGlue expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table32994);
                        tableCurrow58 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow58.Tree);
                        SETRIGHTBORDER59=(IToken)Match(input,SETRIGHTBORDER,FOLLOW_SETRIGHTBORDER_in_table32996); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETRIGHTBORDER.Add(SETRIGHTBORDER59);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table32998);
                        leftParenGlue60 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue60.Tree);
                        PushFollow(FOLLOW_expression_in_table33000);
                        expression61 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression61.Tree);
                        // The COMMA2 that sets this form apart from case 7.
                        COMMA2_62=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33002); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_62);
                        
                        PushFollow(FOLLOW_expression_in_table33004);
                        expression63 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression63.Tree);
                        RIGHTPAREN64=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33006); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN64);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETRIGHTBORDER, "ASTTABLESETRIGHTBORDER"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLEHIDELEFTBORDER tableCurrow CURROW e): one argument and three
                // children.
                case 9 :
                    // tableCurrow HIDELEFTBORDER leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33039);
                        tableCurrow65 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow65.Tree);
                        // HIDELEFTBORDER has only the one-argument form, so no other case shares
                        // this keyword.
                        HIDELEFTBORDER66=(IToken)Match(input,HIDELEFTBORDER,FOLLOW_HIDELEFTBORDER_in_table33041); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_HIDELEFTBORDER.Add(HIDELEFTBORDER66);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33043);
                        leftParenGlue67 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue67.Tree);
                        PushFollow(FOLLOW_expression_in_table33045);
                        expression68 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression68.Tree);
                        RIGHTPAREN69=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33047); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN69);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLEHIDELEFTBORDER tableCurrow CURROW expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLEHIDELEFTBORDER, "ASTTABLEHIDELEFTBORDER"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLEHIDERIGHTBORDER tableCurrow CURROW e), the same three-child
                // shape as case 9 under its own root type.
                case 10 :
                    // tableCurrow HIDERIGHTBORDER leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33072);
                        tableCurrow70 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow70.Tree);
                        // Like HIDELEFTBORDER, this keyword belongs to a single form.
                        HIDERIGHTBORDER71=(IToken)Match(input,HIDERIGHTBORDER,FOLLOW_HIDERIGHTBORDER_in_table33074); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_HIDERIGHTBORDER.Add(HIDERIGHTBORDER71);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33076);
                        leftParenGlue72 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue72.Tree);
                        PushFollow(FOLLOW_expression_in_table33078);
                        expression73 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression73.Tree);
                        RIGHTPAREN74=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33080); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN74);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLEHIDERIGHTBORDER tableCurrow CURROW expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLEHIDERIGHTBORDER, "ASTTABLEHIDERIGHTBORDER"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLESHOWBORDERS tableCurrow CURROW). There are no arguments, so
                // the root has two children and nothing is taken from stream_expression.
                case 11 :
                    // tableCurrow SHOWBORDERS leftParenGlue ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33111);
                        tableCurrow75 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow75.Tree);
                        SHOWBORDERS76=(IToken)Match(input,SHOWBORDERS,FOLLOW_SHOWBORDERS_in_table33113); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SHOWBORDERS.Add(SHOWBORDERS76);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33115);
                        leftParenGlue77 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue77.Tree);
                        // With no argument, RIGHTPAREN follows leftParenGlue directly, and any
                        // token between them fails this Match.
                        RIGHTPAREN78=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33117); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN78);
                        
                        
                        // AST REWRITE
                        // elements:          tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESHOWBORDERS tableCurrow CURROW )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESHOWBORDERS, "ASTTABLESHOWBORDERS"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            // CURROW is still added although there are no arguments, so this tree
                            // has the same first two children as the border setters.
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLENEXT tableCurrow). Unlike case 11, the other form without
                // arguments, this rewrite adds no CURROW node, so the root has a single child.
                case 12 :
                    // tableCurrow NEXT leftParenGlue ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33146);
                        tableCurrow79 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow79.Tree);
                        // NEXT is matched like the other keywords; its token is stored in
                        // stream_NEXT but only its type shapes the tree.
                        NEXT80=(IToken)Match(input,NEXT,FOLLOW_NEXT_in_table33148); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_NEXT.Add(NEXT80);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33150);
                        leftParenGlue81 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue81.Tree);
                        RIGHTPAREN82=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33152); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN82);
                        
                        
                        // AST REWRITE
                        // elements:          tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLENEXT tableCurrow )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLENEXT, "ASTTABLENEXT"), root_1);
                            
                            // The only child is the tableCurrow subtree; no CURROW node follows
                            // it.
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLESETTEXT tableCurrow CURROW e1 e2). With arguments a and b the
                // children are tableCurrow, CURROW, a, b, in written order.
                case 13 :
                    // tableCurrow SETTEXT leftParenGlue expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33173);
                        tableCurrow83 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow83.Tree);
                        SETTEXT84=(IToken)Match(input,SETTEXT,FOLLOW_SETTEXT_in_table33175); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETTEXT.Add(SETTEXT84);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33177);
                        leftParenGlue85 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue85.Tree);
                        PushFollow(FOLLOW_expression_in_table33179);
                        expression86 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression86.Tree);
                        // The two arguments must be separated by COMMA2, and SETTEXT has no
                        // one-argument variant.
                        COMMA2_87=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33181); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_87);
                        
                        PushFollow(FOLLOW_expression_in_table33183);
                        expression88 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression88.Tree);
                        RIGHTPAREN89=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33185); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN89);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESETTEXT tableCurrow CURROW expression expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETTEXT, "ASTTABLESETTEXT"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            // The first argument written becomes the third child and the second
                            // argument the fourth, through the stream's first-in first-out order.
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLEALIGNLEFT tableCurrow CURROW e). Cases 14 to 16 share this
                // three-child shape and differ only in the keyword matched and the root type
                // created.
                case 14 :
                    // tableCurrow ALIGNLEFT leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33221);
                        tableCurrow90 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow90.Tree);
                        // Each alignment keyword belongs to a single one-argument form, so this
                        // Match alone confirms the case.
                        ALIGNLEFT91=(IToken)Match(input,ALIGNLEFT,FOLLOW_ALIGNLEFT_in_table33223); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ALIGNLEFT.Add(ALIGNLEFT91);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33225);
                        leftParenGlue92 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue92.Tree);
                        PushFollow(FOLLOW_expression_in_table33227);
                        expression93 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression93.Tree);
                        RIGHTPAREN94=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33229); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN94);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLEALIGNLEFT tableCurrow CURROW expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLEALIGNLEFT, "ASTTABLEALIGNLEFT"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLEALIGNCENTER tableCurrow CURROW e), built step for step like
                // case 14.
                case 15 :
                    // tableCurrow ALIGNCENTER leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33254);
                        tableCurrow95 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow95.Tree);
                        ALIGNCENTER96=(IToken)Match(input,ALIGNCENTER,FOLLOW_ALIGNCENTER_in_table33256); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ALIGNCENTER.Add(ALIGNCENTER96);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33258);
                        leftParenGlue97 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue97.Tree);
                        PushFollow(FOLLOW_expression_in_table33260);
                        expression98 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression98.Tree);
                        RIGHTPAREN99=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33262); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN99);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLEALIGNCENTER tableCurrow CURROW expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLEALIGNCENTER, "ASTTABLEALIGNCENTER"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLEALIGNRIGHT tableCurrow CURROW e), built step for step like
                // case 14.
                case 16 :
                    // tableCurrow ALIGNRIGHT leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33287);
                        tableCurrow100 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow100.Tree);
                        ALIGNRIGHT101=(IToken)Match(input,ALIGNRIGHT,FOLLOW_ALIGNRIGHT_in_table33289); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ALIGNRIGHT.Add(ALIGNRIGHT101);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33291);
                        leftParenGlue102 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue102.Tree);
                        PushFollow(FOLLOW_expression_in_table33293);
                        expression103 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression103.Tree);
                        RIGHTPAREN104=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33295); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN104);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLEALIGNRIGHT tableCurrow CURROW expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLEALIGNRIGHT, "ASTTABLEALIGNRIGHT"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLEMERGECOLS tableCurrow CURROW e1 e2). Arguments a and b give
                // the children tableCurrow, CURROW, a, b.
                case 17 :
                    // tableCurrow MERGECOLS leftParenGlue expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33329);
                        tableCurrow105 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow105.Tree);
                        MERGECOLS106=(IToken)Match(input,MERGECOLS,FOLLOW_MERGECOLS_in_table33331); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_MERGECOLS.Add(MERGECOLS106);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33333);
                        leftParenGlue107 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue107.Tree);
                        PushFollow(FOLLOW_expression_in_table33335);
                        expression108 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression108.Tree);
                        // Both arguments are required, joined by COMMA2.
                        COMMA2_109=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33337); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_109);
                        
                        PushFollow(FOLLOW_expression_in_table33339);
                        expression110 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression110.Tree);
                        RIGHTPAREN111=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33341); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN111);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLEMERGECOLS tableCurrow CURROW expression expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLEMERGECOLS, "ASTTABLEMERGECOLS"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLESETDATES tableCurrow CURROW e1 e2 e3). For arguments a, b and
                // c the root has five children: tableCurrow, CURROW, a, b, c.
                case 18 :
                    // tableCurrow SETDATES leftParenGlue expression ',' expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33374);
                        tableCurrow112 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow112.Tree);
                        SETDATES113=(IToken)Match(input,SETDATES,FOLLOW_SETDATES_in_table33376); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETDATES.Add(SETDATES113);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33378);
                        leftParenGlue114 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue114.Tree);
                        PushFollow(FOLLOW_expression_in_table33380);
                        expression115 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression115.Tree);
                        // The first of two COMMA2 separators; each is checked but dropped from the
                        // tree.
                        COMMA2_116=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33382); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_116);
                        
                        PushFollow(FOLLOW_expression_in_table33384);
                        expression117 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression117.Tree);
                        COMMA2_118=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33386); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_118);
                        
                        PushFollow(FOLLOW_expression_in_table33388);
                        expression119 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression119.Tree);
                        RIGHTPAREN120=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33390); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN120);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESETDATES tableCurrow CURROW expression expression expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETDATES, "ASTTABLESETDATES"), root_1);
                            
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            // Three NextTree calls take the three arguments in written order. The
                            // stream holds exactly three because only this case added to it during
                            // this call.
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLESETVALUES tableCurrow e1 e2 e3 ^(ASTTABLESETVALUESELEMENT e4
                // ASTPLACEHOLDER ASTPLACEHOLDER) e5 e6 e7). No CURROW node is added, and the
                // fourth argument is wrapped in its own subtree with two placeholder nodes after
                // it.
                case 19 :
                    // tableCurrow SETVALUES leftParenGlue expression ',' expression ',' expression ',' expression ',' expression ',' expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table33454);
                        tableCurrow121 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow121.Tree);
                        SETVALUES122=(IToken)Match(input,SETVALUES,FOLLOW_SETVALUES_in_table33456); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETVALUES.Add(SETVALUES122);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table33458);
                        leftParenGlue123 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue123.Tree);
                        // Seven expressions are parsed, separated by COMMA2, all into the one
                        // stream_expression. Their written order therefore decides where each one
                        // lands in the tree.
                        PushFollow(FOLLOW_expression_in_table33460);
                        expression124 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression124.Tree);
                        // Each of the six COMMA2 tokens is required. A call with fewer than seven
                        // arguments fails at the first place where a COMMA2 is expected and
                        // RIGHTPAREN comes instead.
                        COMMA2_125=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33462); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_125);
                        
                        PushFollow(FOLLOW_expression_in_table33464);
                        expression126 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression126.Tree);
                        COMMA2_127=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33466); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_127);
                        
                        PushFollow(FOLLOW_expression_in_table33468);
                        expression128 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression128.Tree);
                        COMMA2_129=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33470); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_129);
                        
                        PushFollow(FOLLOW_expression_in_table33472);
                        expression130 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression130.Tree);
                        COMMA2_131=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33474); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_131);
                        
                        PushFollow(FOLLOW_expression_in_table33476);
                        expression132 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression132.Tree);
                        COMMA2_133=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33478); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_133);
                        
                        PushFollow(FOLLOW_expression_in_table33480);
                        expression134 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression134.Tree);
                        COMMA2_135=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table33482); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_135);
                        
                        PushFollow(FOLLOW_expression_in_table33484);
                        expression136 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression136.Tree);
                        // The closing parenthesis must follow the seventh argument directly.
                        RIGHTPAREN137=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table33486); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN137);
                        
                        
                        // AST REWRITE
                        // elements:          expression, tableCurrow
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESETVALUES tableCurrow expression expression expression ^( ASTTABLESETVALUESELEMENT expression ASTPLACEHOLDER ASTPLACEHOLDER ) expression expression expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETVALUES, "ASTTABLESETVALUES"), root_1);
                            
                            // The tableCurrow subtree comes first with no CURROW after it, so here
                            // the arguments start at child index 1, not at index 2 as in most
                            // other forms.
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            // The first three NextTree calls take arguments one to three, in
                            // written order.
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            // The fourth argument is not added directly. A nested
                            // ASTTABLESETVALUESELEMENT node holds it as its first child, followed
                            // by two ASTPLACEHOLDER nodes created here, so this subtree has three
                            // children.
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETVALUESELEMENT, "ASTTABLESETVALUESELEMENT"), root_2);
                            
                            adaptor.AddChild(root_2, stream_expression.NextTree());
                            // The two ASTPLACEHOLDER nodes are new nodes made from the token type
                            // and text only; no input token or expression fills them here.
                            adaptor.AddChild(root_2, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
                            adaptor.AddChild(root_2, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
                            // The nested subtree becomes the fifth child of ASTTABLESETVALUES,
                            // after tableCurrow and the first three arguments.
                            adaptor.AddChild(root_1, root_2);
                            }
                            // Arguments five to seven follow the nested subtree. For arguments a
                            // to g the children are tableCurrow, a, b, c,
                            // ^(ASTTABLESETVALUESELEMENT d ASTPLACEHOLDER ASTPLACEHOLDER), e, f,
                            // g: eight in all.
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTTABLE tableOpt1? ^(ASTHANDLEFILENAME fileName)). Without options
                // the root has one child, the ASTHANDLEFILENAME wrapper; with options it has two,
                // options first.
                case 20 :
                    // TABLE ( tableOpt1 )? fileName
                    {
                        // This TABLE starts the file-name command. Cases 1 and 2 also start with
                        // TABLE but go on with a name, and dfa299 has already chosen among the
                        // three.
                        TABLE138=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_table33538); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TABLE.Add(TABLE138);
                        
                        // The options are optional, and one token decides: ISNOTQUAL, or any token
                        // type whose number lies between LEFTANGLESPECIAL and LEFTANGLESIMPLE
                        // inclusive, starts tableOpt1. Any other token goes straight to fileName.
                        int alt297 = 2;
                        int LA297_0 = input.LA(1);
                        
                        if ( LA297_0 == ISNOTQUAL || (LA297_0 >= LEFTANGLESPECIAL && LA297_0 <= LEFTANGLESIMPLE) )
                        {
                            alt297 = 1;
                        }
                        switch (alt297) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_tableOpt1_in_table33544);
                                    // tableOpt1 is parsed at most once; its tree is the only entry
                                    // stream_tableOpt1 can hold in this case.
                                    tableOpt1_140 = tableOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_tableOpt1.Add(tableOpt1_140.Tree);
                                }
                                break;
                        
                        }
                        
                        // fileName is required after the optional options; no lookahead test
                        // guards it.
                        PushFollow(FOLLOW_fileName_in_table33547);
                        fileName141 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_fileName.Add(fileName141.Tree);
                        
                        // AST REWRITE
                        // elements:          fileName, tableOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLE, "ASTTABLE"), root_1);
                            
                            // The options subtree is added only if tableOpt1 was parsed, which
                            // keeps it ahead of the file name in the child list.
                            if ( stream_tableOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_tableOpt1.NextTree());
                            
                            }
                            // Rewinds the stream after the optional block; nothing below reads
                            // stream_tableOpt1 again.
                            stream_tableOpt1.Reset();
                            
                            {
                            // The file name is never a direct child. It is wrapped in a new
                            // ASTHANDLEFILENAME node, so the wrapper is always the last child of
                            // ASTTABLE, whether or not options came first.
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);
                            
                            // The one fileName subtree is the wrapper's only child.
                            adaptor.AddChild(root_2, stream_fileName.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Produces ^(ASTMENUTABLE tableOpt1? ^(ASTHANDLEFILENAME fileName)), the same
                // shape as case 20 under a different root, started by MENUTABLE instead of TABLE.
                case 21 :
                    // MENUTABLE ( tableOpt1 )? fileName
                    {
                        // MENUTABLE begins only this form, so, unlike TABLE, its first token alone
                        // separates it from every other case.
                        MENUTABLE142=(IToken)Match(input,MENUTABLE,FOLLOW_MENUTABLE_in_table33581); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_MENUTABLE.Add(MENUTABLE142);
                        
                        // The same one-token test as in case 20 decides whether options come
                        // before the file name.
                        int alt298 = 2;
                        int LA298_0 = input.LA(1);
                        
                        if ( LA298_0 == ISNOTQUAL || (LA298_0 >= LEFTANGLESPECIAL && LA298_0 <= LEFTANGLESIMPLE) )
                        {
                            alt298 = 1;
                        }
                        switch (alt298) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_tableOpt1_in_table33587);
                                    tableOpt1_144 = tableOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_tableOpt1.Add(tableOpt1_144.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_fileName_in_table33590);
                        fileName145 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_fileName.Add(fileName145.Tree);
                        
                        // AST REWRITE
                        // elements:          fileName, tableOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTMENUTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMENUTABLE, "ASTMENUTABLE"), root_1);
                            
                            // As in case 20, the options subtree is added only when it was parsed,
                            // and it is placed before the file name.
                            if ( stream_tableOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_tableOpt1.NextTree());
                            
                            }
                            stream_tableOpt1.Reset();
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            // As in case 20, fileName is wrapped in ASTHANDLEFILENAME and sits
                            // last.
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);
                            
                            adaptor.AddChild(root_2, stream_fileName.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // Stop is the last token consumed, LT(-1), read after the chosen case so that Start to
            // Stop covers the whole statement. The early returns on state.failed skip this line
            // and leave Stop unset.
            retval.Stop = input.LT(-1);

            // The tree is finished only outside backtracking. RulePostProcessing turns the nil
            // root holding one form's tree into that tree itself, and SetTokenBoundaries records
            // on it the positions of the Start and Stop tokens.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // An error that escapes as an exception is reported first. Recover then skips tokens
            // until one that can follow this rule, so the caller can continue after the bad
            // statement.
            ReportError(re);
            Recover(input,re);
    	// In place of a normal tree the rule returns an error node spanning from the first token
    	// of the attempt to the last one consumed.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // During backtracking, the outcome of this attempt, success or failure, is recorded
            // under rule index 178 at table_StartIndex, so the AlreadyParsedRule check at the top
            // can answer a repeat without parsing again. Because it is in finally, this also runs
            // after every early return on state.failed.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 178, table_StartIndex); 
            }
        }
        // The caller receives retval on every path. After a failure while backtracking, it is
        // state.failed, not retval, that tells the caller to drop this path.
        return retval;
    }
    // $ANTLR end "table"

}
}
