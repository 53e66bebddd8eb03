/*
 * Parses one table statement into a tree. It handles four groups of forms: the NEW TABLE
 * assignment, the PRINT call on a named table, seventeen forms that begin with tableCurrow
 * followed by a keyword such as SETTEXT or SETVALUES, and the TABLE and MENUTABLE commands that
 * take a file name with an optional tableOpt1 block. table() asks dfa745 which of its 21
 * alternatives lies ahead, then matches that alternative's tokens and sub-rules, collecting their
 * trees in rewrite streams. From those streams it builds one rooted node such as ASTTABLESETTEXT,
 * returned in table_return together with the matched token span. While backtracking it only
 * matches and signals failure through state.failed, and its outcome is memoized under rule index
 * 369.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // table: the TABLE and MENUTABLE command and the table-object calls.
    public static readonly BitSet FOLLOW_TABLE_in_table56239;
    /// <summary>
    /// Follow sets for the NEW TABLE form, one per element of that form. Each set is handed to
    /// Match, or pushed with PushFollow before a sub-rule call, so error handling knows which
    /// tokens may legally come next. When the expected token is absent but the current token is in
    /// the set, Match can report the error and carry on as if the missing token had been present
    /// instead of throwing. The form's leading TABLE uses FOLLOW_TABLE_in_table56239 just above.
    /// </summary>
    public static readonly BitSet FOLLOW_name_in_table56241;
    public static readonly BitSet FOLLOW_EQUAL_in_table56243;
    public static readonly BitSet FOLLOW_NEW_in_table56245;
    public static readonly BitSet FOLLOW_TABLE_in_table56247;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56249;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56251;
    /// <summary>
    /// Sets for the PRINT form: TABLE name GLUEDOT DOT PRINT leftParenGlue, an optional expression,
    /// then ')'. FOLLOW_expression_in_table56284 is consulted only on the path where the optional
    /// expression is actually parsed; when the next token is already ')', that sub-rule call is
    /// skipped.
    /// </summary>
    public static readonly BitSet FOLLOW_TABLE_in_table56272;
    public static readonly BitSet FOLLOW_name_in_table56274;
    public static readonly BitSet FOLLOW_GLUEDOT_in_table56276;
    public static readonly BitSet FOLLOW_DOT_in_table56278;
    public static readonly BitSet FOLLOW_PRINT_in_table56280;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56282;
    public static readonly BitSet FOLLOW_expression_in_table56284;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56287;
    /// <summary>
    /// Sets for the SETTOPBORDER form: tableCurrow, keyword, leftParenGlue, two expressions
    /// separated by COMMA2, then ')'. The tableCurrow, leftParenGlue and expression entries go to
    /// PushFollow because they are sub-rule calls; the keyword, COMMA2 and RIGHTPAREN entries go
    /// straight to Match.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56311;
    public static readonly BitSet FOLLOW_SETTOPBORDER_in_table56313;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56315;
    public static readonly BitSet FOLLOW_expression_in_table56317;
    public static readonly BitSet FOLLOW_COMMA2_in_table56319;
    public static readonly BitSet FOLLOW_expression_in_table56321;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56323;
    /// <summary>
    /// Sets for the SETBOTTOMBORDER form, which has the same shape as the SETTOPBORDER form: two
    /// expressions joined by one COMMA2.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56350;
    public static readonly BitSet FOLLOW_SETBOTTOMBORDER_in_table56352;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56354;
    public static readonly BitSet FOLLOW_expression_in_table56356;
    public static readonly BitSet FOLLOW_COMMA2_in_table56358;
    public static readonly BitSet FOLLOW_expression_in_table56360;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56362;
    /// <summary>
    /// Sets for the one-argument SETLEFTBORDER form. The two-argument form below repeats the same
    /// keyword with its own sets. Each alternative therefore keeps separate follow information even
    /// where the tokens coincide.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56389;
    public static readonly BitSet FOLLOW_SETLEFTBORDER_in_table56391;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56393;
    public static readonly BitSet FOLLOW_expression_in_table56395;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56397;
    /// <summary>
    /// Sets for the two-argument SETLEFTBORDER form. It differs from the previous group only by the
    /// COMMA2 and the second expression before ')'.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56422;
    public static readonly BitSet FOLLOW_SETLEFTBORDER_in_table56424;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56426;
    public static readonly BitSet FOLLOW_expression_in_table56428;
    public static readonly BitSet FOLLOW_COMMA2_in_table56430;
    public static readonly BitSet FOLLOW_expression_in_table56432;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56434;
    /// <summary>
    /// Sets for the one-argument SETRIGHTBORDER form. It mirrors the one-argument left-border
    /// group.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56461;
    public static readonly BitSet FOLLOW_SETRIGHTBORDER_in_table56463;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56465;
    public static readonly BitSet FOLLOW_expression_in_table56467;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56469;
    /// <summary>
    /// Sets for the two-argument SETRIGHTBORDER form. It has two expressions with a COMMA2 between
    /// them.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56494;
    public static readonly BitSet FOLLOW_SETRIGHTBORDER_in_table56496;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56498;
    public static readonly BitSet FOLLOW_expression_in_table56500;
    public static readonly BitSet FOLLOW_COMMA2_in_table56502;
    public static readonly BitSet FOLLOW_expression_in_table56504;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56506;
    /// <summary>
    /// Sets for the HIDELEFTBORDER form, which takes a single expression between leftParenGlue and
    /// ')'.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56539;
    public static readonly BitSet FOLLOW_HIDELEFTBORDER_in_table56541;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56543;
    public static readonly BitSet FOLLOW_expression_in_table56545;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56547;
    /// <summary>
    /// Sets for the HIDERIGHTBORDER form, which takes a single expression between leftParenGlue and
    /// ')'.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56572;
    public static readonly BitSet FOLLOW_HIDERIGHTBORDER_in_table56574;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56576;
    public static readonly BitSet FOLLOW_expression_in_table56578;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56580;
    /// <summary>
    /// Sets for the SHOWBORDERS form, which has no expression, so there is no expression entry in
    /// this group.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56611;
    public static readonly BitSet FOLLOW_SHOWBORDERS_in_table56613;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56615;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56617;
    /// <summary>
    /// Sets for the NEXT form, which also has no expression. It has just tableCurrow, the keyword,
    /// leftParenGlue and ')'.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56646;
    public static readonly BitSet FOLLOW_NEXT_in_table56648;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56650;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56652;
    /// <summary>
    /// Sets for the SETTEXT form: two expressions with one COMMA2 between them.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56673;
    public static readonly BitSet FOLLOW_SETTEXT_in_table56675;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56677;
    public static readonly BitSet FOLLOW_expression_in_table56679;
    public static readonly BitSet FOLLOW_COMMA2_in_table56681;
    public static readonly BitSet FOLLOW_expression_in_table56683;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56685;
    /// <summary>
    /// Sets for the ALIGNLEFT form: one expression.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56721;
    public static readonly BitSet FOLLOW_ALIGNLEFT_in_table56723;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56725;
    public static readonly BitSet FOLLOW_expression_in_table56727;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56729;
    /// <summary>
    /// Sets for the ALIGNCENTER form: one expression.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56754;
    public static readonly BitSet FOLLOW_ALIGNCENTER_in_table56756;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56758;
    public static readonly BitSet FOLLOW_expression_in_table56760;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56762;
    /// <summary>
    /// Sets for the ALIGNRIGHT form: one expression.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56787;
    public static readonly BitSet FOLLOW_ALIGNRIGHT_in_table56789;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56791;
    public static readonly BitSet FOLLOW_expression_in_table56793;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56795;
    /// <summary>
    /// Sets for the MERGECOLS form: two expressions with one COMMA2 between them.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56829;
    public static readonly BitSet FOLLOW_MERGECOLS_in_table56831;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56833;
    public static readonly BitSet FOLLOW_expression_in_table56835;
    public static readonly BitSet FOLLOW_COMMA2_in_table56837;
    public static readonly BitSet FOLLOW_expression_in_table56839;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56841;
    /// <summary>
    /// Sets for the SETDATES form: three expressions, hence two COMMA2 entries, each with its own
    /// set.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56874;
    public static readonly BitSet FOLLOW_SETDATES_in_table56876;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56878;
    public static readonly BitSet FOLLOW_expression_in_table56880;
    public static readonly BitSet FOLLOW_COMMA2_in_table56882;
    public static readonly BitSet FOLLOW_expression_in_table56884;
    public static readonly BitSet FOLLOW_COMMA2_in_table56886;
    public static readonly BitSet FOLLOW_expression_in_table56888;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56890;
    /// <summary>
    /// Sets for the SETVALUES form: seven expressions and six COMMA2 separators, each paired with
    /// its own follow set in the order the elements are matched.
    /// </summary>
    public static readonly BitSet FOLLOW_tableCurrow_in_table56954;
    public static readonly BitSet FOLLOW_SETVALUES_in_table56956;
    public static readonly BitSet FOLLOW_leftParenGlue_in_table56958;
    public static readonly BitSet FOLLOW_expression_in_table56960;
    public static readonly BitSet FOLLOW_COMMA2_in_table56962;
    public static readonly BitSet FOLLOW_expression_in_table56964;
    public static readonly BitSet FOLLOW_COMMA2_in_table56966;
    public static readonly BitSet FOLLOW_expression_in_table56968;
    public static readonly BitSet FOLLOW_COMMA2_in_table56970;
    public static readonly BitSet FOLLOW_expression_in_table56972;
    public static readonly BitSet FOLLOW_COMMA2_in_table56974;
    public static readonly BitSet FOLLOW_expression_in_table56976;
    public static readonly BitSet FOLLOW_COMMA2_in_table56978;
    public static readonly BitSet FOLLOW_expression_in_table56980;
    public static readonly BitSet FOLLOW_COMMA2_in_table56982;
    public static readonly BitSet FOLLOW_expression_in_table56984;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_table56986;
    /// <summary>
    /// Sets for the TABLE command with a file name. FOLLOW_tableOpt1_in_table57044 is pushed only
    /// when the optional tableOpt1 block is present; fileName is always parsed.
    /// </summary>
    public static readonly BitSet FOLLOW_TABLE_in_table57038;
    public static readonly BitSet FOLLOW_tableOpt1_in_table57044;
    public static readonly BitSet FOLLOW_fileName_in_table57047;
    /// <summary>
    /// Sets for the MENUTABLE command. It has the same element sequence as the TABLE file command,
    /// with a different leading keyword.
    /// </summary>
    public static readonly BitSet FOLLOW_MENUTABLE_in_table57081;
    public static readonly BitSet FOLLOW_tableOpt1_in_table57087;
    public static readonly BitSet FOLLOW_fileName_in_table57090;

    /// <summary>
    /// Result of table: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class table_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing field for Tree. It receives a value only where table() assigns retval.Tree,
        /// which happens after a successful match only when state.backtracking is 0, and in the
        /// catch block as an error node.
        /// </summary>
        private object tree;
        /// <summary>
        /// Typed as object because the tree adaptor chooses the node type. After a successful
        /// non-backtracking parse it holds the single root node of the chosen form, such as
        /// ASTTABLEPRINT, not a nil list wrapper.
        /// </summary>
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "table"
    // table : ( TABLE name EQUAL NEW TABLE leftParenGlue ')' -> ^( ASTNEWTABLE name ) | TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? ')' -> ^( ASTTABLEPRINT name ( expression )? ) | tableCurrow SETTOPBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETTOPBORDER tableCurrow CURROW expression expression ) | tableCurrow SETBOTTOMBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETBOTTOMBORDER tableCurrow CURROW expression expression ) | tableCurrow SETLEFTBORDER leftParenGlue expression ')' -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression ) | tableCurrow SETLEFTBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression expression ) | tableCurrow SETRIGHTBORDER leftParenGlue expression ')' -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression ) | tableCurrow SETRIGHTBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression expression ) | tableCurrow HIDELEFTBORDER leftParenGlue expression ')' -> ^( ASTTABLEHIDELEFTBORDER tableCurrow CURROW expression ) | tableCurrow HIDERIGHTBORDER leftParenGlue expression ')' -> ^( ASTTABLEHIDERIGHTBORDER tableCurrow CURROW expression ) | tableCurrow SHOWBORDERS leftParenGlue ')' -> ^( ASTTABLESHOWBORDERS tableCurrow CURROW ) | tableCurrow NEXT leftParenGlue ')' -> ^( ASTTABLENEXT tableCurrow ) | tableCurrow SETTEXT leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETTEXT tableCurrow CURROW expression expression ) | tableCurrow ALIGNLEFT leftParenGlue expression ')' -> ^( ASTTABLEALIGNLEFT tableCurrow CURROW expression ) | tableCurrow ALIGNCENTER leftParenGlue expression ')' -> ^( ASTTABLEALIGNCENTER tableCurrow CURROW expression ) | tableCurrow ALIGNRIGHT leftParenGlue expression ')' -> ^( ASTTABLEALIGNRIGHT tableCurrow CURROW expression ) | tableCurrow MERGECOLS leftParenGlue expression ',' expression ')' -> ^( ASTTABLEMERGECOLS tableCurrow CURROW expression expression ) | tableCurrow SETDATES leftParenGlue expression ',' expression ',' expression ')' -> ^( ASTTABLESETDATES tableCurrow CURROW expression expression expression ) | tableCurrow SETVALUES leftParenGlue expression ',' expression ',' expression ',' expression ',' expression ',' expression ',' expression ')' -> ^( ASTTABLESETVALUES tableCurrow expression expression expression ^( ASTTABLESETVALUESELEMENT expression ASTPLACEHOLDER ASTPLACEHOLDER ) expression expression expression ) | TABLE ( tableOpt1 )? fileName -> ^( ASTTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) | MENUTABLE ( tableOpt1 )? fileName -> ^( ASTMENUTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) );
    // Built from: the Description of DFA745 (the whole rule, rewrites included), the synpreds that repeat its forms
    // (synpred1289..1310: element positions) and its slot in statements2 (synpred265: table SEMICOLON).
    public Cmd3Parser.table_return table() // throws RecognitionException [1]
    {   
        // A fresh result object for each call. On every early return caused by state.failed, the
        // caller receives this object with only Start set and Tree left null.
        Cmd3Parser.table_return retval = new Cmd3Parser.table_return();
        // Records the first lookahead token before anything is consumed, so the span starts at the
        // first token of whichever form is chosen. It is the left edge for SetTokenBoundaries and
        // for the error node built in the catch.
        retval.Start = input.LT(1);
        // Token index where this attempt begins; it is the memoization key. Example: if the rule
        // is tried speculatively at index 40 and fails, Memoize in the finally block records that
        // failure at 40, and a later attempt at 40 returns at once through AlreadyParsedRule.
        int table_StartIndex = input.Index();
        // Root of the output. It stays null until a case's rewrite replaces it with a nil list
        // node. If no case runs, it is still null when post-processing happens.
        object root_0 = null;

        // One variable per matched token. The numeric suffixes only keep the names unique across
        // alternatives: SETLEFTBORDER42 belongs to the one-argument left-border form and
        // SETLEFTBORDER47 to the two-argument one.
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
        // Sub-rule results, one variable per occurrence in the grammar. Only their Tree property
        // is read, and only when state.backtracking is 0, to feed the rewrite streams.
        Cmd3Parser.name_return name12 = default(Cmd3Parser.name_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue16 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.name_return name19 = default(Cmd3Parser.name_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue23 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression25 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow27 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue29 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression30 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression32 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow34 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue36 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression37 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression39 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow41 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue43 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression44 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow46 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue48 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression49 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression51 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow53 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue55 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression56 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow58 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue60 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression61 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression63 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow65 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue67 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression68 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow70 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue72 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression73 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow75 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue77 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.tableCurrow_return tableCurrow79 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue81 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.tableCurrow_return tableCurrow83 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue85 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression86 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression88 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow90 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue92 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression93 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow95 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue97 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression98 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow100 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue102 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression103 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow105 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue107 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression108 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression110 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow112 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue114 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression115 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression117 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression119 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableCurrow_return tableCurrow121 = default(Cmd3Parser.tableCurrow_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue123 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.expression_return expression124 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression126 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression128 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression130 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression132 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression134 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression136 = default(Cmd3Parser.expression_return);

        Cmd3Parser.tableOpt1_return tableOpt1_140 = default(Cmd3Parser.tableOpt1_return);

        Cmd3Parser.fileName_return fileName141 = default(Cmd3Parser.fileName_return);

        Cmd3Parser.tableOpt1_return tableOpt1_144 = default(Cmd3Parser.tableOpt1_return);

        Cmd3Parser.fileName_return fileName145 = default(Cmd3Parser.fileName_return);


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
        // One token stream per token type and one subtree stream per sub-rule. Elements enter in
        // the order they are matched, and the chosen case's rewrite pulls them out again with
        // NextTree. That ordering is why the expressions in an output tree appear in source order.
        // All streams are created on every call, whichever form is taken.
        RewriteRuleTokenStream stream_ALIGNCENTER = new RewriteRuleTokenStream(adaptor,"token ALIGNCENTER");
        RewriteRuleTokenStream stream_ALIGNLEFT = new RewriteRuleTokenStream(adaptor,"token ALIGNLEFT");
        RewriteRuleTokenStream stream_ALIGNRIGHT = new RewriteRuleTokenStream(adaptor,"token ALIGNRIGHT");
        // Shared by every form that has separators, but no rewrite in this rule places a COMMA2 in
        // an output tree. The commas only structure the input.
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
        // Shared by every form with arguments. Example: SETVALUES adds seven expression trees
        // here, and its rewrite calls NextTree seven times. If the calls and adds disagree on a
        // stream holding more than one element, reading past the end raises
        // RewriteCardinalityException, so the two counts must be kept in step when a form is
        // edited.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        // Receives exactly one tree in each tableCurrow form, and each of those rewrites reads it
        // once as the first child.
        RewriteRuleSubtreeStream stream_tableCurrow = new RewriteRuleSubtreeStream(adaptor,"rule tableCurrow");
        // Empty unless the optional option block was parsed. This is why the TABLE and MENUTABLE
        // rewrites test HasNext before reading it.
        RewriteRuleSubtreeStream stream_tableOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule tableOpt1");
        // A single try covers prediction, matching and rewriting. Any RecognitionException from
        // Match, a sub-rule or the prediction therefore reaches the one catch below, and the
        // finally block always runs to memoize.
        try 
    	{
    	    // Memo lookup, only while speculating. AlreadyParsedRule returns true if rule 369 was
    	    // already tried at this index. For an earlier failure it sets state.failed; for an
    	    // earlier success it seeks the input past the earlier match. The index 369 must equal
    	    // the one passed to Memoize in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 369) ) 
    	    {
    	    	// Returns without building anything. The caller reads state.failed to learn
    	    	// whether the memoized attempt had failed or had already consumed the matching
    	    	// tokens.
    	    	return retval; 
    	    }
            // ( TABLE name EQUAL NEW TABLE leftParenGlue ')' -> ^( ASTNEWTABLE name ) | TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? ')' -> ^( ASTTABLEPRINT name ( expression )? ) | tableCurrow SETTOPBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETTOPBORDER tableCurrow CURROW expression expression ) | tableCurrow SETBOTTOMBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETBOTTOMBORDER tableCurrow CURROW expression expression ) | tableCurrow SETLEFTBORDER leftParenGlue expression ')' -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression ) | tableCurrow SETLEFTBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETLEFTBORDER tableCurrow CURROW expression expression ) | tableCurrow SETRIGHTBORDER leftParenGlue expression ')' -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression ) | tableCurrow SETRIGHTBORDER leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETRIGHTBORDER tableCurrow CURROW expression expression ) | tableCurrow HIDELEFTBORDER leftParenGlue expression ')' -> ^( ASTTABLEHIDELEFTBORDER tableCurrow CURROW expression ) | tableCurrow HIDERIGHTBORDER leftParenGlue expression ')' -> ^( ASTTABLEHIDERIGHTBORDER tableCurrow CURROW expression ) | tableCurrow SHOWBORDERS leftParenGlue ')' -> ^( ASTTABLESHOWBORDERS tableCurrow CURROW ) | tableCurrow NEXT leftParenGlue ')' -> ^( ASTTABLENEXT tableCurrow ) | tableCurrow SETTEXT leftParenGlue expression ',' expression ')' -> ^( ASTTABLESETTEXT tableCurrow CURROW expression expression ) | tableCurrow ALIGNLEFT leftParenGlue expression ')' -> ^( ASTTABLEALIGNLEFT tableCurrow CURROW expression ) | tableCurrow ALIGNCENTER leftParenGlue expression ')' -> ^( ASTTABLEALIGNCENTER tableCurrow CURROW expression ) | tableCurrow ALIGNRIGHT leftParenGlue expression ')' -> ^( ASTTABLEALIGNRIGHT tableCurrow CURROW expression ) | tableCurrow MERGECOLS leftParenGlue expression ',' expression ')' -> ^( ASTTABLEMERGECOLS tableCurrow CURROW expression expression ) | tableCurrow SETDATES leftParenGlue expression ',' expression ',' expression ')' -> ^( ASTTABLESETDATES tableCurrow CURROW expression expression expression ) | tableCurrow SETVALUES leftParenGlue expression ',' expression ',' expression ',' expression ',' expression ',' expression ',' expression ')' -> ^( ASTTABLESETVALUES tableCurrow expression expression expression ^( ASTTABLESETVALUESELEMENT expression ASTPLACEHOLDER ASTPLACEHOLDER ) expression expression expression ) | TABLE ( tableOpt1 )? fileName -> ^( ASTTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) | MENUTABLE ( tableOpt1 )? fileName -> ^( ASTMENUTABLE ( tableOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) )
            int alt745 = 21;
            // Several forms share their first tokens (TABLE name ..., and every tableCurrow form), so dfa745 predicts
            // the form, with the synpreds of the tableCurrow forms where the keyword after tableCurrow is needed.
            alt745 = dfa745.Predict(input);
            // Dispatches on the predicted form. Example: a tableCurrow followed by SETTEXT,
            // leftParenGlue, two expressions and ')' makes Predict return 13. Case 13 then
            // consumes those tokens and builds ^(ASTTABLESETTEXT tableCurrow CURROW e1 e2).
            switch (alt745) 
            {
                // NEW TABLE assignment. Of the matched elements, only name reaches the tree.
                // TABLE, EQUAL, NEW, the second TABLE, leftParenGlue and ')' are consumed but
                // dropped by the rewrite, giving ^(ASTNEWTABLE name).
                case 1 :
                    // TABLE name EQUAL NEW TABLE leftParenGlue ')'
                    {
                        // Every match is followed by a state.failed test. While backtracking, a
                        // mismatch sets that flag and returns instead of throwing, so the rule
                        // must leave at once rather than match further tokens against the wrong
                        // form.
                        TABLE11=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_table56239); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TABLE.Add(TABLE11);
                        
                        // PushFollow puts this element's follow set on the stack before the
                        // sub-rule call, and the decrement pops it afterwards. The pop comes
                        // before the failure test, so the stack stays balanced whether the
                        // sub-rule succeeded or failed.
                        PushFollow(FOLLOW_name_in_table56241);
                        name12 = name();
                        // Pops the set pushed just above. Every PushFollow in this method is
                        // paired with exactly one such decrement, and recovery inside nested rules
                        // depends on that pairing.
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // Trees are collected only outside speculation. During backtracking the
                        // streams stay empty and the rewrite block below is skipped altogether.
                        if ( (state.backtracking==0) ) stream_name.Add(name12.Tree);
                        EQUAL13=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_table56243); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL13);
                        
                        NEW14=(IToken)Match(input,NEW,FOLLOW_NEW_in_table56245); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_NEW.Add(NEW14);
                        
                        TABLE15=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_table56247); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TABLE.Add(TABLE15);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56249);
                        // The opening parenthesis is parsed as the sub-rule leftParenGlue, not as
                        // a single token. Its tree goes into stream_leftParenGlue, but no rewrite
                        // in this rule puts it into an output tree.
                        leftParenGlue16 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue16.Tree);
                        // The closing parenthesis is matched as a plain RIGHTPAREN token. Like the
                        // other punctuation of this form, it does not appear in the result.
                        RIGHTPAREN17=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56251); if (state.failed) return retval;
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
                        
                        // root_0 becomes a nil node that serves as a list head. The form's real
                        // root is attached under it, and RulePostProcessing later unwraps a nil
                        // node that has one child, so the caller receives the ASTNEWTABLE node
                        // itself.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTNEWTABLE name )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            // BecomeRoot with an empty nil root_1 makes the freshly created
                            // ASTNEWTABLE node the root. This node is made from the token type and
                            // text given here, not from any input token.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNEWTABLE, "ASTNEWTABLE"), root_1);
                            
                            // Reads the single name tree collected above and makes it the only
                            // child.
                            adaptor.AddChild(root_1, stream_name.NextTree());
                            // Attaches the finished subtree to the list head. The nil wrapper is
                            // removed in post-processing.
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // PRINT call on a named table. The tree is ASTTABLEPRINT with name as its first
                // child and, when present, the expression as its second.
                case 2 :
                    // TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? ')'
                    {
                        // This form and cases 1 and 20 all begin with TABLE. The choice among them
                        // was already made by Predict, so this Match does not decide anything.
                        TABLE18=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_table56272); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TABLE.Add(TABLE18);
                        
                        PushFollow(FOLLOW_name_in_table56274);
                        name19 = name();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_name.Add(name19.Tree);
                        GLUEDOT20=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_table56276); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_GLUEDOT.Add(GLUEDOT20);
                        
                        DOT21=(IToken)Match(input,DOT,FOLLOW_DOT_in_table56278); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_DOT.Add(DOT21);
                        
                        PRINT22=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_table56280); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_PRINT.Add(PRINT22);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56282);
                        leftParenGlue23 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue23.Tree);
                        // One token of lookahead decides the optional argument: anything other
                        // than RIGHTPAREN is taken as the start of an expression. Example: with
                        // ')' next, alt24 stays 2, nothing is parsed and the tree is
                        // ^(ASTTABLEPRINT name). Otherwise expression() runs, and a token that
                        // cannot begin an expression is reported from within that call.
                        int alt24 = 2;
                        int LA24_0 = input.LA(1);
                        
                        // alt24 starts at 2, the skip branch, and switches to 1 only when the next
                        // token is not RIGHTPAREN.
                        if ( LA24_0 != RIGHTPAREN )
                        {
                            alt24 = 1;
                        }
                        switch (alt24) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_expression_in_table56284);
                                    expression25 = expression();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_expression.Add(expression25.Tree);
                                }
                                break;
                        
                        }
                        
                        // Closes the call whether or not an argument was parsed. With an argument
                        // present, this is the token after the expression.
                        RIGHTPAREN26=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56287); if (state.failed) return retval;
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
                            
                            adaptor.AddChild(root_1, stream_name.NextTree());
                            // HasNext keeps the argument optional in the tree as well. When the
                            // expression was skipped, stream_expression is empty and reading it
                            // would throw RewriteEmptyStreamException, so the child is simply left
                            // out.
                            if ( stream_expression.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_expression.NextTree());
                            
                            }
                            // Rewinds the stream's cursor after the optional block. Nothing later
                            // in this rewrite reads stream_expression again.
                            stream_expression.Reset();
                            
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // The first of seventeen forms that start with tableCurrow. They are told apart by
                // the keyword after tableCurrow and, for the left- and right-border pairs, by what
                // follows the first expression. This form yields ^(ASTTABLESETTOPBORDER
                // tableCurrow CURROW e1 e2).
                case 3 :
                    // tableCurrow SETTOPBORDER leftParenGlue expression ',' expression ')'
                    {
                        // The shared leading sub-rule is consumed first, and its tree becomes the
                        // first child of the output node. Because every tableCurrow form starts
                        // this way, the decision had to look beyond tableCurrow.
                        PushFollow(FOLLOW_tableCurrow_in_table56311);
                        tableCurrow27 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow27.Tree);
                        // The keyword is matched only after tableCurrow. If it is not
                        // SETTOPBORDER, Match reports the mismatch, trying a one-token repair
                        // against the follow set before throwing; while backtracking it sets
                        // state.failed instead.
                        SETTOPBORDER28=(IToken)Match(input,SETTOPBORDER,FOLLOW_SETTOPBORDER_in_table56313); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETTOPBORDER.Add(SETTOPBORDER28);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56315);
                        leftParenGlue29 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue29.Tree);
                        PushFollow(FOLLOW_expression_in_table56317);
                        expression30 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression30.Tree);
                        // The separator is required. A second expression without a COMMA2 before
                        // it makes this Match fail, and the separator is not kept in the tree.
                        COMMA2_31=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56319); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_31);
                        
                        PushFollow(FOLLOW_expression_in_table56321);
                        expression32 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression32.Tree);
                        RIGHTPAREN33=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56323); if (state.failed) return retval;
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
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTABLESETTOPBORDER tableCurrow CURROW expression expression )
                        {
                            {
                            // Builds ASTTABLESETTOPBORDER with four children in a fixed order: the
                            // tableCurrow tree, a CURROW node, then the two expressions. The code
                            // that consumes the tree can rely on these positions.
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETTOPBORDER, "ASTTABLESETTOPBORDER"), root_1);
                            
                            // Children are added in order. tableCurrow comes first, then CURROW,
                            // then the expressions in the order they were parsed. Example: for
                            // arguments a and b, the first NextTree yields a and the second yields
                            // b.
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            // CURROW is created here as a new node with fixed text. It does not
                            // come from the input, and each rewrite that needs one creates its
                            // own.
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // SETBOTTOMBORDER form, with the same shape and child layout as case 3:
                // ^(ASTTABLESETBOTTOMBORDER tableCurrow CURROW e1 e2).
                case 4 :
                    // tableCurrow SETBOTTOMBORDER leftParenGlue expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56350);
                        tableCurrow34 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow34.Tree);
                        SETBOTTOMBORDER35=(IToken)Match(input,SETBOTTOMBORDER,FOLLOW_SETBOTTOMBORDER_in_table56352); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETBOTTOMBORDER.Add(SETBOTTOMBORDER35);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56354);
                        leftParenGlue36 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue36.Tree);
                        PushFollow(FOLLOW_expression_in_table56356);
                        expression37 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression37.Tree);
                        COMMA2_38=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56358); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_38);
                        
                        PushFollow(FOLLOW_expression_in_table56360);
                        expression39 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression39.Tree);
                        RIGHTPAREN40=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56362); if (state.failed) return retval;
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
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // One-argument SETLEFTBORDER form. It shares its keyword with case 6, and the two
                // differ only after the first expression (')' here, ',' there), so prediction must
                // look past a whole expression. Both build ASTTABLESETLEFTBORDER: this form gives
                // three children (tableCurrow, CURROW, e1) and case 6 gives four.
                case 5 :
                    // tableCurrow SETLEFTBORDER leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56389);
                        tableCurrow41 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow41.Tree);
                        // Reached only if Predict chose case 5. A COMMA2 after the expression
                        // would then fail at the RIGHTPAREN match below rather than switch to case
                        // 6.
                        SETLEFTBORDER42=(IToken)Match(input,SETLEFTBORDER,FOLLOW_SETLEFTBORDER_in_table56391); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETLEFTBORDER.Add(SETLEFTBORDER42);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56393);
                        leftParenGlue43 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue43.Tree);
                        PushFollow(FOLLOW_expression_in_table56395);
                        expression44 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression44.Tree);
                        RIGHTPAREN45=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56397); if (state.failed) return retval;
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
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Two-argument SETLEFTBORDER form. It has the same root node type as case 5 but
                // carries a second expression as a fourth child.
                case 6 :
                    // tableCurrow SETLEFTBORDER leftParenGlue expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56422);
                        tableCurrow46 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow46.Tree);
                        SETLEFTBORDER47=(IToken)Match(input,SETLEFTBORDER,FOLLOW_SETLEFTBORDER_in_table56424); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETLEFTBORDER.Add(SETLEFTBORDER47);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56426);
                        leftParenGlue48 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue48.Tree);
                        PushFollow(FOLLOW_expression_in_table56428);
                        expression49 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression49.Tree);
                        COMMA2_50=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56430); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_50);
                        
                        PushFollow(FOLLOW_expression_in_table56432);
                        expression51 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression51.Tree);
                        RIGHTPAREN52=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56434); if (state.failed) return retval;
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
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // One-argument SETRIGHTBORDER form. Like the left-border pair, it is told apart
                // from case 8 only by ')' versus ',' after the first expression, and it yields
                // ^(ASTTABLESETRIGHTBORDER tableCurrow CURROW e1).
                case 7 :
                    // tableCurrow SETRIGHTBORDER leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56461);
                        tableCurrow53 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow53.Tree);
                        SETRIGHTBORDER54=(IToken)Match(input,SETRIGHTBORDER,FOLLOW_SETRIGHTBORDER_in_table56463); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETRIGHTBORDER.Add(SETRIGHTBORDER54);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56465);
                        leftParenGlue55 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue55.Tree);
                        PushFollow(FOLLOW_expression_in_table56467);
                        expression56 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression56.Tree);
                        RIGHTPAREN57=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56469); if (state.failed) return retval;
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
                // Two-argument SETRIGHTBORDER form, yielding ^(ASTTABLESETRIGHTBORDER tableCurrow
                // CURROW e1 e2).
                case 8 :
                    // tableCurrow SETRIGHTBORDER leftParenGlue expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56494);
                        tableCurrow58 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow58.Tree);
                        SETRIGHTBORDER59=(IToken)Match(input,SETRIGHTBORDER,FOLLOW_SETRIGHTBORDER_in_table56496); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETRIGHTBORDER.Add(SETRIGHTBORDER59);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56498);
                        leftParenGlue60 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue60.Tree);
                        PushFollow(FOLLOW_expression_in_table56500);
                        expression61 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression61.Tree);
                        COMMA2_62=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56502); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_62);
                        
                        PushFollow(FOLLOW_expression_in_table56504);
                        expression63 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression63.Tree);
                        RIGHTPAREN64=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56506); if (state.failed) return retval;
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
                // HIDELEFTBORDER form with one expression, yielding ^(ASTTABLEHIDELEFTBORDER
                // tableCurrow CURROW e1).
                case 9 :
                    // tableCurrow HIDELEFTBORDER leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56539);
                        tableCurrow65 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow65.Tree);
                        HIDELEFTBORDER66=(IToken)Match(input,HIDELEFTBORDER,FOLLOW_HIDELEFTBORDER_in_table56541); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_HIDELEFTBORDER.Add(HIDELEFTBORDER66);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56543);
                        leftParenGlue67 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue67.Tree);
                        PushFollow(FOLLOW_expression_in_table56545);
                        expression68 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression68.Tree);
                        RIGHTPAREN69=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56547); if (state.failed) return retval;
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
                // HIDERIGHTBORDER form with one expression, yielding ^(ASTTABLEHIDERIGHTBORDER
                // tableCurrow CURROW e1).
                case 10 :
                    // tableCurrow HIDERIGHTBORDER leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56572);
                        tableCurrow70 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow70.Tree);
                        HIDERIGHTBORDER71=(IToken)Match(input,HIDERIGHTBORDER,FOLLOW_HIDERIGHTBORDER_in_table56574); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_HIDERIGHTBORDER.Add(HIDERIGHTBORDER71);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56576);
                        leftParenGlue72 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue72.Tree);
                        PushFollow(FOLLOW_expression_in_table56578);
                        expression73 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression73.Tree);
                        RIGHTPAREN74=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56580); if (state.failed) return retval;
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
                // SHOWBORDERS form. It takes no argument, so nothing is added to
                // stream_expression, and the tree has only the tableCurrow child and a CURROW
                // node.
                case 11 :
                    // tableCurrow SHOWBORDERS leftParenGlue ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56611);
                        tableCurrow75 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow75.Tree);
                        SHOWBORDERS76=(IToken)Match(input,SHOWBORDERS,FOLLOW_SHOWBORDERS_in_table56613); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SHOWBORDERS.Add(SHOWBORDERS76);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56615);
                        leftParenGlue77 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue77.Tree);
                        RIGHTPAREN78=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56617); if (state.failed) return retval;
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
                            
                            // With no expression matched, these two additions are the whole
                            // content of ASTTABLESHOWBORDERS.
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, (object)adaptor.Create(CURROW, "CURROW"));
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // NEXT form. It is the only tableCurrow form whose tree has no CURROW node: the
                // result is ^(ASTTABLENEXT tableCurrow) with that single child.
                case 12 :
                    // tableCurrow NEXT leftParenGlue ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56646);
                        tableCurrow79 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow79.Tree);
                        NEXT80=(IToken)Match(input,NEXT,FOLLOW_NEXT_in_table56648); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_NEXT.Add(NEXT80);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56650);
                        leftParenGlue81 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue81.Tree);
                        RIGHTPAREN82=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56652); if (state.failed) return retval;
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
                            
                            // tableCurrow is the only child of ASTTABLENEXT. The parentheses are
                            // consumed but not kept.
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // SETTEXT form with two expressions, yielding ^(ASTTABLESETTEXT tableCurrow CURROW
                // e1 e2) with the expressions in source order.
                case 13 :
                    // tableCurrow SETTEXT leftParenGlue expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56673);
                        tableCurrow83 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow83.Tree);
                        SETTEXT84=(IToken)Match(input,SETTEXT,FOLLOW_SETTEXT_in_table56675); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETTEXT.Add(SETTEXT84);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56677);
                        leftParenGlue85 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue85.Tree);
                        PushFollow(FOLLOW_expression_in_table56679);
                        expression86 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression86.Tree);
                        COMMA2_87=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56681); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_87);
                        
                        PushFollow(FOLLOW_expression_in_table56683);
                        expression88 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression88.Tree);
                        RIGHTPAREN89=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56685); if (state.failed) return retval;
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
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // ALIGNLEFT form. Together with the two following cases, it takes one expression
                // and yields a three-child tree (tableCurrow, CURROW, expression) under its own
                // root type.
                case 14 :
                    // tableCurrow ALIGNLEFT leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56721);
                        tableCurrow90 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow90.Tree);
                        ALIGNLEFT91=(IToken)Match(input,ALIGNLEFT,FOLLOW_ALIGNLEFT_in_table56723); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ALIGNLEFT.Add(ALIGNLEFT91);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56725);
                        leftParenGlue92 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue92.Tree);
                        PushFollow(FOLLOW_expression_in_table56727);
                        expression93 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression93.Tree);
                        RIGHTPAREN94=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56729); if (state.failed) return retval;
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
                // ALIGNCENTER form, yielding ^(ASTTABLEALIGNCENTER tableCurrow CURROW e1).
                case 15 :
                    // tableCurrow ALIGNCENTER leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56754);
                        tableCurrow95 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow95.Tree);
                        ALIGNCENTER96=(IToken)Match(input,ALIGNCENTER,FOLLOW_ALIGNCENTER_in_table56756); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ALIGNCENTER.Add(ALIGNCENTER96);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56758);
                        leftParenGlue97 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue97.Tree);
                        PushFollow(FOLLOW_expression_in_table56760);
                        expression98 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression98.Tree);
                        RIGHTPAREN99=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56762); if (state.failed) return retval;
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
                // ALIGNRIGHT form, yielding ^(ASTTABLEALIGNRIGHT tableCurrow CURROW e1).
                case 16 :
                    // tableCurrow ALIGNRIGHT leftParenGlue expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56787);
                        tableCurrow100 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow100.Tree);
                        ALIGNRIGHT101=(IToken)Match(input,ALIGNRIGHT,FOLLOW_ALIGNRIGHT_in_table56789); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ALIGNRIGHT.Add(ALIGNRIGHT101);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56791);
                        leftParenGlue102 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue102.Tree);
                        PushFollow(FOLLOW_expression_in_table56793);
                        expression103 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression103.Tree);
                        RIGHTPAREN104=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56795); if (state.failed) return retval;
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
                // MERGECOLS form with two expressions, yielding ^(ASTTABLEMERGECOLS tableCurrow
                // CURROW e1 e2).
                case 17 :
                    // tableCurrow MERGECOLS leftParenGlue expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56829);
                        tableCurrow105 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow105.Tree);
                        MERGECOLS106=(IToken)Match(input,MERGECOLS,FOLLOW_MERGECOLS_in_table56831); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_MERGECOLS.Add(MERGECOLS106);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56833);
                        leftParenGlue107 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue107.Tree);
                        PushFollow(FOLLOW_expression_in_table56835);
                        expression108 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression108.Tree);
                        COMMA2_109=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56837); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_109);
                        
                        PushFollow(FOLLOW_expression_in_table56839);
                        expression110 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression110.Tree);
                        RIGHTPAREN111=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56841); if (state.failed) return retval;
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
                // SETDATES form with three comma-separated expressions. They become the third,
                // fourth and fifth children after tableCurrow and CURROW, in the order written.
                case 18 :
                    // tableCurrow SETDATES leftParenGlue expression ',' expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56874);
                        tableCurrow112 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow112.Tree);
                        SETDATES113=(IToken)Match(input,SETDATES,FOLLOW_SETDATES_in_table56876); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETDATES.Add(SETDATES113);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56878);
                        leftParenGlue114 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue114.Tree);
                        PushFollow(FOLLOW_expression_in_table56880);
                        expression115 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression115.Tree);
                        COMMA2_116=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56882); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_116);
                        
                        PushFollow(FOLLOW_expression_in_table56884);
                        expression117 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression117.Tree);
                        COMMA2_118=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56886); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_118);
                        
                        PushFollow(FOLLOW_expression_in_table56888);
                        expression119 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression119.Tree);
                        RIGHTPAREN120=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56890); if (state.failed) return retval;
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
                            // The three NextTree calls match the three expressions collected
                            // above. Removing one argument from the form without removing a call
                            // here would make the stream read past its end.
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // SETVALUES form with seven comma-separated expressions. Its tree differs from
                // every other tableCurrow form: it has no CURROW node, and the fourth argument is
                // wrapped in a subtree.
                case 19 :
                    // tableCurrow SETVALUES leftParenGlue expression ',' expression ',' expression ',' expression ',' expression ',' expression ',' expression ')'
                    {
                        PushFollow(FOLLOW_tableCurrow_in_table56954);
                        tableCurrow121 = tableCurrow();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_tableCurrow.Add(tableCurrow121.Tree);
                        SETVALUES122=(IToken)Match(input,SETVALUES,FOLLOW_SETVALUES_in_table56956); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_SETVALUES.Add(SETVALUES122);
                        
                        PushFollow(FOLLOW_leftParenGlue_in_table56958);
                        leftParenGlue123 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue123.Tree);
                        PushFollow(FOLLOW_expression_in_table56960);
                        expression124 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression124.Tree);
                        COMMA2_125=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56962); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_125);
                        
                        PushFollow(FOLLOW_expression_in_table56964);
                        expression126 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression126.Tree);
                        COMMA2_127=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56966); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_127);
                        
                        PushFollow(FOLLOW_expression_in_table56968);
                        expression128 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression128.Tree);
                        COMMA2_129=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56970); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_129);
                        
                        PushFollow(FOLLOW_expression_in_table56972);
                        expression130 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression130.Tree);
                        COMMA2_131=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56974); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_131);
                        
                        PushFollow(FOLLOW_expression_in_table56976);
                        expression132 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression132.Tree);
                        COMMA2_133=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56978); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_133);
                        
                        PushFollow(FOLLOW_expression_in_table56980);
                        expression134 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression134.Tree);
                        COMMA2_135=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_table56982); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_135);
                        
                        PushFollow(FOLLOW_expression_in_table56984);
                        expression136 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression136.Tree);
                        RIGHTPAREN137=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_table56986); if (state.failed) return retval;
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
                            
                            // Children in order, for arguments e1 through e7: tableCurrow, e1, e2,
                            // e3, then ^(ASTTABLESETVALUESELEMENT e4 ASTPLACEHOLDER
                            // ASTPLACEHOLDER), then e5, e6, e7. Each NextTree takes the next
                            // expression in source order, so this layout depends on the order of
                            // these calls.
                            adaptor.AddChild(root_1, stream_tableCurrow.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            // The inner subtree is built in its own nil root, root_2, and gets the
                            // fourth expression, which is the next one in the stream at this
                            // point.
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTABLESETVALUESELEMENT, "ASTTABLESETVALUESELEMENT"), root_2);
                            
                            adaptor.AddChild(root_2, stream_expression.NextTree());
                            // Two ASTPLACEHOLDER nodes are created here and follow e4 inside the
                            // element subtree. They hold no input tokens, so
                            // ASTTABLESETVALUESELEMENT always has three children.
                            adaptor.AddChild(root_2, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
                            adaptor.AddChild(root_2, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
                            adaptor.AddChild(root_1, root_2);
                            }
                            // The last three expressions, e5 to e7, follow the element subtree
                            // directly under ASTTABLESETVALUES. That makes eight children in all.
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // TABLE command taking a file name, with an optional tableOpt1 block before it. It
                // shares the leading TABLE with cases 1 and 2, and Predict chooses among the
                // three.
                case 20 :
                    // TABLE ( tableOpt1 )? fileName
                    {
                        TABLE138=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_table57038); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TABLE.Add(TABLE138);
                        
                        // The option block is taken only when the next token is ISNOTQUAL, or when
                        // its type number lies between LEFTANGLESPECIAL and LEFTANGLESIMPLE
                        // inclusive. Any other token goes straight to fileName.
                        int alt139 = 2;
                        int LA139_0 = input.LA(1);
                        
                        // This range test relies on the numeric order of the token types. Every
                        // type numbered between the two bounds counts as a start of tableOpt1, so
                        // renumbering tokens changes this decision.
                        if ( LA139_0 == ISNOTQUAL || (LA139_0 >= LEFTANGLESPECIAL && LA139_0 <= LEFTANGLESIMPLE) )
                        {
                            alt139 = 1;
                        }
                        switch (alt139) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_tableOpt1_in_table57044);
                                    tableOpt1_140 = tableOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_tableOpt1.Add(tableOpt1_140.Tree);
                                }
                                break;
                        
                        }
                        
                        // The file name is required; fileName is always parsed after the optional
                        // block.
                        PushFollow(FOLLOW_fileName_in_table57047);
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
                            
                            // Adds the options as the first child only if they were parsed.
                            // Example: when no block was parsed, ASTTABLE gets just the
                            // ASTHANDLEFILENAME subtree as its single child.
                            if ( stream_tableOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_tableOpt1.NextTree());
                            
                            }
                            stream_tableOpt1.Reset();
                            
                            {
                            // The file name is not attached directly. It is wrapped in its own
                            // ASTHANDLEFILENAME node, which is always the last child of ASTTABLE.
                            object root_2 = (object)adaptor.GetNilNode();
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
                // MENUTABLE command. It uses the same option test, the same fileName call and the
                // same child layout as case 20, under the root ASTMENUTABLE.
                case 21 :
                    // MENUTABLE ( tableOpt1 )? fileName
                    {
                        MENUTABLE142=(IToken)Match(input,MENUTABLE,FOLLOW_MENUTABLE_in_table57081); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_MENUTABLE.Add(MENUTABLE142);
                        
                        int alt143 = 2;
                        int LA143_0 = input.LA(1);
                        
                        // Same lookahead rule as case 20: ISNOTQUAL or any token type in the
                        // LEFTANGLESPECIAL..LEFTANGLESIMPLE range opens tableOpt1.
                        if ( LA143_0 == ISNOTQUAL || (LA143_0 >= LEFTANGLESPECIAL && LA143_0 <= LEFTANGLESIMPLE) )
                        {
                            alt143 = 1;
                        }
                        switch (alt143) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_tableOpt1_in_table57087);
                                    tableOpt1_144 = tableOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_tableOpt1.Add(tableOpt1_144.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_fileName_in_table57090);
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
                            // Root for the menu variant. Its optional tableOpt1 child and its
                            // ASTHANDLEFILENAME child are added exactly as in the TABLE rewrite.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMENUTABLE, "ASTMENUTABLE"), root_1);
                            
                            if ( stream_tableOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_tableOpt1.NextTree());
                            
                            }
                            stream_tableOpt1.Reset();
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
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
            // The last consumed token ends the span. Example: for SETVALUES it is the closing ')';
            // for TABLE with a file name it is the last token taken by fileName.
            retval.Stop = input.LT(-1);

            // Post-processing runs only when a tree was built. RulePostProcessing removes the nil
            // list head, leaving the form's own root node, which then records the Start..Stop
            // token range.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Stamps the token range onto the finished tree, so later stages can map the node
            	// back to the exact input tokens of the statement.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Reports the syntax error through the parser's error reporting.
            ReportError(re);
            // Recover skips input tokens until one that may follow at this point is found, using
            // the follow sets pushed on the way in. This lets the enclosing rule continue after a
            // bad table statement.
            Recover(input,re);
    	// Gives the caller an error node covering Start to the last consumed token instead of a
    	// normal tree. Later stages therefore still receive a node that marks where the bad input
    	// was.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Runs on every exit, including the early returns on state.failed, so speculative
            // attempts are always memoized.
            if ( state.backtracking > 0 ) 
            {
            	// Records under rule 369 at the start index whether this attempt failed or where
            	// it stopped. The lookup at the top of the method reads this record.
            	Memoize(input, 369, table_StartIndex); 
            }
        }
        // The same object is returned on every path. Only a successful parse outside backtracking,
        // or a caught error, leaves a tree in it.
        return retval;
    }
    // $ANTLR end "table"

}
}
