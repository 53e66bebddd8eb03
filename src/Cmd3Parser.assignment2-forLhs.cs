using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // Assignments, function bodies and loop headers.
    public static readonly BitSet FOLLOW_assignmentTypeNotEmpty_in_assignment228768;
    public static readonly BitSet FOLLOW_question_in_assignment228770;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment228795;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment228797;
    public static readonly BitSet FOLLOW_leftSide_in_assignment228800;
    public static readonly BitSet FOLLOW_EQUAL_in_assignment228802;
    public static readonly BitSet FOLLOW_nakedList_in_assignment228804;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment228839;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment228841;
    public static readonly BitSet FOLLOW_leftSide_in_assignment228844;
    public static readonly BitSet FOLLOW_EQUAL_in_assignment228846;
    public static readonly BitSet FOLLOW_expression_in_assignment228848;
    public static readonly BitSet FOLLOW_repStar_in_assignment228850;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment228885;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment228887;
    public static readonly BitSet FOLLOW_leftSide_in_assignment228890;
    public static readonly BitSet FOLLOW_PLUSEQUAL_in_assignment228892;
    public static readonly BitSet FOLLOW_nakedList_in_assignment228894;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment228934;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment228936;
    public static readonly BitSet FOLLOW_leftSide_in_assignment228939;
    public static readonly BitSet FOLLOW_PLUSEQUAL_in_assignment228941;
    public static readonly BitSet FOLLOW_expression_in_assignment228943;
    public static readonly BitSet FOLLOW_repStar_in_assignment228945;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment228986;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment228988;
    public static readonly BitSet FOLLOW_leftSide_in_assignment228991;
    public static readonly BitSet FOLLOW_MINUSEQUAL_in_assignment228993;
    public static readonly BitSet FOLLOW_nakedList_in_assignment228995;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229038;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229040;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229043;
    public static readonly BitSet FOLLOW_MINUSEQUAL_in_assignment229045;
    public static readonly BitSet FOLLOW_expression_in_assignment229047;
    public static readonly BitSet FOLLOW_repStar_in_assignment229049;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229090;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229092;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229095;
    public static readonly BitSet FOLLOW_GLUESTAR_in_assignment229097;
    public static readonly BitSet FOLLOW_STAREQUAL_in_assignment229099;
    public static readonly BitSet FOLLOW_nakedList_in_assignment229101;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229157;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229159;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229162;
    public static readonly BitSet FOLLOW_GLUESTAR_in_assignment229164;
    public static readonly BitSet FOLLOW_STAREQUAL_in_assignment229166;
    public static readonly BitSet FOLLOW_expression_in_assignment229168;
    public static readonly BitSet FOLLOW_repStar_in_assignment229170;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229216;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229218;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229221;
    public static readonly BitSet FOLLOW_DIVEQUAL_in_assignment229223;
    public static readonly BitSet FOLLOW_nakedList_in_assignment229225;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229268;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229270;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229273;
    public static readonly BitSet FOLLOW_DIVEQUAL_in_assignment229275;
    public static readonly BitSet FOLLOW_expression_in_assignment229277;
    public static readonly BitSet FOLLOW_repStar_in_assignment229279;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229320;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229322;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229325;
    public static readonly BitSet FOLLOW_percentEqual_in_assignment229327;
    public static readonly BitSet FOLLOW_nakedList_in_assignment229329;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229363;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229365;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229368;
    public static readonly BitSet FOLLOW_percentEqual_in_assignment229370;
    public static readonly BitSet FOLLOW_expression_in_assignment229372;
    public static readonly BitSet FOLLOW_repStar_in_assignment229374;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229409;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229411;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229414;
    public static readonly BitSet FOLLOW_HATEQUAL_in_assignment229416;
    public static readonly BitSet FOLLOW_nakedList_in_assignment229418;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229454;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229456;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229459;
    public static readonly BitSet FOLLOW_HATEQUAL_in_assignment229461;
    public static readonly BitSet FOLLOW_expression_in_assignment229463;
    public static readonly BitSet FOLLOW_repStar_in_assignment229465;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229500;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229502;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229505;
    public static readonly BitSet FOLLOW_hashEqual_in_assignment229507;
    public static readonly BitSet FOLLOW_nakedList_in_assignment229509;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229545;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229547;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229550;
    public static readonly BitSet FOLLOW_hashEqual_in_assignment229552;
    public static readonly BitSet FOLLOW_expression_in_assignment229554;
    public static readonly BitSet FOLLOW_repStar_in_assignment229556;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229601;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229603;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229605;
    public static readonly BitSet FOLLOW_EQUAL_in_assignment229607;
    public static readonly BitSet FOLLOW_nakedList_in_assignment229609;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229642;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229644;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229646;
    public static readonly BitSet FOLLOW_EQUAL_in_assignment229648;
    public static readonly BitSet FOLLOW_expression_in_assignment229650;
    public static readonly BitSet FOLLOW_repStar_in_assignment229652;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229686;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229688;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229690;
    public static readonly BitSet FOLLOW_PLUSEQUAL_in_assignment229692;
    public static readonly BitSet FOLLOW_nakedList_in_assignment229694;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229733;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229735;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229737;
    public static readonly BitSet FOLLOW_PLUSEQUAL_in_assignment229739;
    public static readonly BitSet FOLLOW_expression_in_assignment229741;
    public static readonly BitSet FOLLOW_repStar_in_assignment229743;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229783;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229785;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229787;
    public static readonly BitSet FOLLOW_MINUSEQUAL_in_assignment229789;
    public static readonly BitSet FOLLOW_nakedList_in_assignment229791;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229832;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229834;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229836;
    public static readonly BitSet FOLLOW_MINUSEQUAL_in_assignment229838;
    public static readonly BitSet FOLLOW_expression_in_assignment229840;
    public static readonly BitSet FOLLOW_repStar_in_assignment229842;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229882;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229884;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229886;
    public static readonly BitSet FOLLOW_STAREQUAL_in_assignment229888;
    public static readonly BitSet FOLLOW_nakedList_in_assignment229890;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229932;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229934;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229936;
    public static readonly BitSet FOLLOW_STAREQUAL_in_assignment229938;
    public static readonly BitSet FOLLOW_expression_in_assignment229940;
    public static readonly BitSet FOLLOW_repStar_in_assignment229942;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment229982;
    public static readonly BitSet FOLLOW_leftSide_in_assignment229984;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment229986;
    public static readonly BitSet FOLLOW_DIVEQUAL_in_assignment229988;
    public static readonly BitSet FOLLOW_nakedList_in_assignment229990;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230032;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230034;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment230036;
    public static readonly BitSet FOLLOW_DIVEQUAL_in_assignment230038;
    public static readonly BitSet FOLLOW_expression_in_assignment230040;
    public static readonly BitSet FOLLOW_repStar_in_assignment230042;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230082;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230084;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment230086;
    public static readonly BitSet FOLLOW_percentEqual_in_assignment230088;
    public static readonly BitSet FOLLOW_nakedList_in_assignment230090;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230126;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230128;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment230130;
    public static readonly BitSet FOLLOW_percentEqual_in_assignment230132;
    public static readonly BitSet FOLLOW_expression_in_assignment230134;
    public static readonly BitSet FOLLOW_repStar_in_assignment230136;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230170;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230172;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment230174;
    public static readonly BitSet FOLLOW_HATEQUAL_in_assignment230176;
    public static readonly BitSet FOLLOW_nakedList_in_assignment230178;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230214;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230216;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment230218;
    public static readonly BitSet FOLLOW_HATEQUAL_in_assignment230220;
    public static readonly BitSet FOLLOW_expression_in_assignment230222;
    public static readonly BitSet FOLLOW_repStar_in_assignment230224;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230258;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230260;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment230262;
    public static readonly BitSet FOLLOW_hashEqual_in_assignment230264;
    public static readonly BitSet FOLLOW_nakedList_in_assignment230266;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230301;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230303;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment230305;
    public static readonly BitSet FOLLOW_hashEqual_in_assignment230307;
    public static readonly BitSet FOLLOW_expression_in_assignment230309;
    public static readonly BitSet FOLLOW_repStar_in_assignment230311;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230365;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230367;
    public static readonly BitSet FOLLOW_seriesOpt1a_in_assignment230369;
    public static readonly BitSet FOLLOW_ISLARGEROREQUAL_in_assignment230371;
    public static readonly BitSet FOLLOW_nakedList_in_assignment230373;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230407;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230409;
    public static readonly BitSet FOLLOW_seriesOpt1a_in_assignment230411;
    public static readonly BitSet FOLLOW_ISLARGEROREQUAL_in_assignment230413;
    public static readonly BitSet FOLLOW_expression_in_assignment230415;
    public static readonly BitSet FOLLOW_repStar_in_assignment230417;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230459;
    public static readonly BitSet FOLLOW_ident_in_assignment230461;
    public static readonly BitSet FOLLOW_leftParenGlue_in_assignment230463;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230465;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_assignment230467;
    public static readonly BitSet FOLLOW_seriesOpt1a_in_assignment230469;
    public static readonly BitSet FOLLOW_ISLARGEROREQUAL_in_assignment230471;
    public static readonly BitSet FOLLOW_expression_in_assignment230473;
    public static readonly BitSet FOLLOW_repStar_in_assignment230475;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230548;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment230550;
    public static readonly BitSet FOLLOW_ident_in_assignment230553;
    public static readonly BitSet FOLLOW_leftParenGlue_in_assignment230555;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230557;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_assignment230559;
    public static readonly BitSet FOLLOW_EQUAL_in_assignment230561;
    public static readonly BitSet FOLLOW_expression_in_assignment230563;
    public static readonly BitSet FOLLOW_repStar_in_assignment230565;
    public static readonly BitSet FOLLOW_assignmentType_in_assignment230600;
    public static readonly BitSet FOLLOW_ident_in_assignment230602;
    public static readonly BitSet FOLLOW_leftParenGlue_in_assignment230604;
    public static readonly BitSet FOLLOW_leftSide_in_assignment230606;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_assignment230608;
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignment230610;
    public static readonly BitSet FOLLOW_EQUAL_in_assignment230612;
    public static readonly BitSet FOLLOW_expression_in_assignment230614;
    public static readonly BitSet FOLLOW_repStar_in_assignment230616;
    public static readonly BitSet FOLLOW_assignmentMap_in_assignmentMap230690;
    public static readonly BitSet FOLLOW_statements2_in_functionStatements39557;
    public static readonly BitSet FOLLOW_functionStatements_in_functionStatements239590;
    public static readonly BitSet FOLLOW_FOR_in_forHelper7b39040;
    public static readonly BitSet FOLLOW_leftParen_in_forHelper7b39042;
    public static readonly BitSet FOLLOW_forHelper2_in_forHelper7b39045;
    public static readonly BitSet FOLLOW_SEMICOLON_in_forHelper7b39047;
    public static readonly BitSet FOLLOW_rightParen_in_forHelper7b39053;
    public static readonly BitSet FOLLOW_SEMICOLON_in_forHelper7b39058;
    public static readonly BitSet FOLLOW_forLhs_in_forHelper239087;
    public static readonly BitSet FOLLOW_expression_in_forHelper239089;
    public static readonly BitSet FOLLOW_TO_in_forHelper239091;
    public static readonly BitSet FOLLOW_expression2_in_forHelper239093;
    public static readonly BitSet FOLLOW_BY_in_forHelper239096;
    public static readonly BitSet FOLLOW_expression3_in_forHelper239098;
    public static readonly BitSet FOLLOW_forLhs_in_forHelper239157;
    public static readonly BitSet FOLLOW_nakedList_in_forHelper239159;
    public static readonly BitSet FOLLOW_forLhs_in_forHelper239200;
    public static readonly BitSet FOLLOW_expression_in_forHelper239202;
    public static readonly BitSet FOLLOW_svarname_in_forLhs39250;
    public static readonly BitSet FOLLOW_EQUAL_in_forLhs39252;

    /// <summary>
    /// Result of assignment2: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class assignment2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "assignment2"
    // assignment2 : ( assignmentTypeNotEmpty question -> ^( ASTASSIGNMENTQUESTION assignmentTypeNotEmpty ) | assignmentType ( seriesOpt1 )? leftSide EQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR EQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide EQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide PLUSEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR PLUSEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide PLUSEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR PLUSEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide MINUSEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR MINUSEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide MINUSEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR MINUSEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide GLUESTAR STAREQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR STAREQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide GLUESTAR STAREQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR STAREQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide DIVEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR DIVEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide DIVEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR DIVEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide percentEqual nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR percentEqual ) ) | assignmentType ( seriesOpt1 )? leftSide percentEqual expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR percentEqual ) ) | assignmentType ( seriesOpt1 )? leftSide HATEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR HATEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide HATEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR HATEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide hashEqual nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR hashEqual ) ) | assignmentType ( seriesOpt1 )? leftSide hashEqual expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR hashEqual ) ) | assignmentType leftSide ( seriesOpt1 )? EQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR EQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? EQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? PLUSEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR PLUSEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? PLUSEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR PLUSEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? MINUSEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR MINUSEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? MINUSEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR MINUSEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? STAREQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR STAREQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? STAREQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR STAREQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? DIVEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR DIVEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? DIVEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR DIVEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? percentEqual nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR percentEqual ) ) | assignmentType leftSide ( seriesOpt1 )? percentEqual expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR percentEqual ) ) | assignmentType leftSide ( seriesOpt1 )? HATEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR HATEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? HATEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR HATEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? hashEqual nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR hashEqual ) ) | assignmentType leftSide ( seriesOpt1 )? hashEqual expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR hashEqual ) ) | assignmentType leftSide ( seriesOpt1a )? ISLARGEROREQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1a )? ) assignmentType ^( ASTOPERATOR ISLARGEROREQUAL ) ) | assignmentType leftSide ( seriesOpt1a )? ISLARGEROREQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1a )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR ISLARGEROREQUAL ) ) | assignmentType ident leftParenGlue leftSide RIGHTPAREN ( seriesOpt1a )? ISLARGEROREQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1a )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR ISLARGEROREQUAL ) ^( ASTGENRLHSFUNCTION ident ) ) | assignmentType ( seriesOpt1 )? ident leftParenGlue leftSide RIGHTPAREN EQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) ^( ASTGENRLHSFUNCTION ident ) ) | assignmentType ident leftParenGlue leftSide RIGHTPAREN ( seriesOpt1 )? EQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) ^( ASTGENRLHSFUNCTION ident ) ) );
    // Built from: the synpreds that repeat its forms element for element (synpred280..354, in order), statements2B
    // (assignment2 SEMICOLON!), and assignmentMap's rewrite, which the ASTASSIGNMENT node here wraps together with the
    // ASTOPERATOR node naming the operator; the rewrites and the last form (no synpred) rest on thin evidence.
    public Cmd3Parser.assignment2_return assignment2() // throws RecognitionException [1]
    {   
        Cmd3Parser.assignment2_return retval = new Cmd3Parser.assignment2_return();
        retval.Start = input.LT(1);
        int assignment2_StartIndex = input.Index();
        object root_0 = null;

        IToken EQUAL17 = null;
        IToken EQUAL23 = null;
        IToken PLUSEQUAL31 = null;
        IToken PLUSEQUAL37 = null;
        IToken MINUSEQUAL45 = null;
        IToken MINUSEQUAL51 = null;
        IToken GLUESTAR59 = null;
        IToken STAREQUAL60 = null;
        IToken GLUESTAR66 = null;
        IToken STAREQUAL67 = null;
        IToken DIVEQUAL75 = null;
        IToken DIVEQUAL81 = null;
        IToken HATEQUAL103 = null;
        IToken HATEQUAL109 = null;
        IToken EQUAL131 = null;
        IToken EQUAL137 = null;
        IToken PLUSEQUAL145 = null;
        IToken PLUSEQUAL151 = null;
        IToken MINUSEQUAL159 = null;
        IToken MINUSEQUAL165 = null;
        IToken STAREQUAL173 = null;
        IToken STAREQUAL179 = null;
        IToken DIVEQUAL187 = null;
        IToken DIVEQUAL193 = null;
        IToken HATEQUAL215 = null;
        IToken HATEQUAL221 = null;
        IToken ISLARGEROREQUAL243 = null;
        IToken ISLARGEROREQUAL249 = null;
        IToken RIGHTPAREN257 = null;
        IToken ISLARGEROREQUAL260 = null;
        IToken RIGHTPAREN270 = null;
        IToken EQUAL271 = null;
        IToken RIGHTPAREN279 = null;
        IToken EQUAL282 = null;
        Cmd3Parser.assignmentTypeNotEmpty_return assignmentTypeNotEmpty11 = default(Cmd3Parser.assignmentTypeNotEmpty_return);

        Cmd3Parser.question_return question12 = default(Cmd3Parser.question_return);

        Cmd3Parser.assignmentType_return assignmentType13 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_15 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide16 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.nakedList_return nakedList18 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType19 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_21 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide22 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.expression_return expression24 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar26 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType27 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_29 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide30 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.nakedList_return nakedList32 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType33 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_35 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide36 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.expression_return expression38 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar40 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType41 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_43 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide44 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.nakedList_return nakedList46 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType47 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_49 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide50 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.expression_return expression52 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar54 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType55 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_57 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide58 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.nakedList_return nakedList61 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType62 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_64 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide65 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.expression_return expression68 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar70 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType71 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_73 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide74 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.nakedList_return nakedList76 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType77 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_79 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide80 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.expression_return expression82 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar84 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType85 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_87 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide88 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.percentEqual_return percentEqual89 = default(Cmd3Parser.percentEqual_return);

        Cmd3Parser.nakedList_return nakedList90 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType91 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_93 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide94 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.percentEqual_return percentEqual95 = default(Cmd3Parser.percentEqual_return);

        Cmd3Parser.expression_return expression96 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar98 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType99 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_101 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide102 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.nakedList_return nakedList104 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType105 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_107 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide108 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.expression_return expression110 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar112 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType113 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_115 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide116 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.hashEqual_return hashEqual117 = default(Cmd3Parser.hashEqual_return);

        Cmd3Parser.nakedList_return nakedList118 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType119 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_121 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide122 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.hashEqual_return hashEqual123 = default(Cmd3Parser.hashEqual_return);

        Cmd3Parser.expression_return expression124 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar126 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType127 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide128 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_130 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.nakedList_return nakedList132 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType133 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide134 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_136 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.expression_return expression138 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar140 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType141 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide142 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_144 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.nakedList_return nakedList146 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType147 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide148 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_150 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.expression_return expression152 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar154 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType155 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide156 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_158 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.nakedList_return nakedList160 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType161 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide162 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_164 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.expression_return expression166 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar168 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType169 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide170 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_172 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.nakedList_return nakedList174 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType175 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide176 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_178 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.expression_return expression180 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar182 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType183 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide184 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_186 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.nakedList_return nakedList188 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType189 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide190 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_192 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.expression_return expression194 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar196 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType197 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide198 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_200 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.percentEqual_return percentEqual201 = default(Cmd3Parser.percentEqual_return);

        Cmd3Parser.nakedList_return nakedList202 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType203 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide204 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_206 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.percentEqual_return percentEqual207 = default(Cmd3Parser.percentEqual_return);

        Cmd3Parser.expression_return expression208 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar210 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType211 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide212 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_214 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.nakedList_return nakedList216 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType217 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide218 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_220 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.expression_return expression222 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar224 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType225 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide226 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_228 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.hashEqual_return hashEqual229 = default(Cmd3Parser.hashEqual_return);

        Cmd3Parser.nakedList_return nakedList230 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType231 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide232 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_234 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.hashEqual_return hashEqual235 = default(Cmd3Parser.hashEqual_return);

        Cmd3Parser.expression_return expression236 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar238 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType239 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide240 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1a_return seriesOpt1a242 = default(Cmd3Parser.seriesOpt1a_return);

        Cmd3Parser.nakedList_return nakedList244 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.assignmentType_return assignmentType245 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.leftSide_return leftSide246 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1a_return seriesOpt1a248 = default(Cmd3Parser.seriesOpt1a_return);

        Cmd3Parser.expression_return expression250 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar252 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType253 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.ident_return ident254 = default(Cmd3Parser.ident_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue255 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.leftSide_return leftSide256 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1a_return seriesOpt1a259 = default(Cmd3Parser.seriesOpt1a_return);

        Cmd3Parser.expression_return expression261 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar263 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType264 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_266 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.ident_return ident267 = default(Cmd3Parser.ident_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue268 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.leftSide_return leftSide269 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.expression_return expression272 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar274 = default(Cmd3Parser.repStar_return);

        Cmd3Parser.assignmentType_return assignmentType275 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.ident_return ident276 = default(Cmd3Parser.ident_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue277 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.leftSide_return leftSide278 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1_281 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.expression_return expression283 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar285 = default(Cmd3Parser.repStar_return);


        object EQUAL17_tree=null;
        object EQUAL23_tree=null;
        object PLUSEQUAL31_tree=null;
        object PLUSEQUAL37_tree=null;
        object MINUSEQUAL45_tree=null;
        object MINUSEQUAL51_tree=null;
        object GLUESTAR59_tree=null;
        object STAREQUAL60_tree=null;
        object GLUESTAR66_tree=null;
        object STAREQUAL67_tree=null;
        object DIVEQUAL75_tree=null;
        object DIVEQUAL81_tree=null;
        object HATEQUAL103_tree=null;
        object HATEQUAL109_tree=null;
        object EQUAL131_tree=null;
        object EQUAL137_tree=null;
        object PLUSEQUAL145_tree=null;
        object PLUSEQUAL151_tree=null;
        object MINUSEQUAL159_tree=null;
        object MINUSEQUAL165_tree=null;
        object STAREQUAL173_tree=null;
        object STAREQUAL179_tree=null;
        object DIVEQUAL187_tree=null;
        object DIVEQUAL193_tree=null;
        object HATEQUAL215_tree=null;
        object HATEQUAL221_tree=null;
        object ISLARGEROREQUAL243_tree=null;
        object ISLARGEROREQUAL249_tree=null;
        object RIGHTPAREN257_tree=null;
        object ISLARGEROREQUAL260_tree=null;
        object RIGHTPAREN270_tree=null;
        object EQUAL271_tree=null;
        object RIGHTPAREN279_tree=null;
        object EQUAL282_tree=null;
        RewriteRuleTokenStream stream_DIVEQUAL = new RewriteRuleTokenStream(adaptor,"token DIVEQUAL");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_GLUESTAR = new RewriteRuleTokenStream(adaptor,"token GLUESTAR");
        RewriteRuleTokenStream stream_HATEQUAL = new RewriteRuleTokenStream(adaptor,"token HATEQUAL");
        RewriteRuleTokenStream stream_ISLARGEROREQUAL = new RewriteRuleTokenStream(adaptor,"token ISLARGEROREQUAL");
        RewriteRuleTokenStream stream_MINUSEQUAL = new RewriteRuleTokenStream(adaptor,"token MINUSEQUAL");
        RewriteRuleTokenStream stream_PLUSEQUAL = new RewriteRuleTokenStream(adaptor,"token PLUSEQUAL");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleTokenStream stream_STAREQUAL = new RewriteRuleTokenStream(adaptor,"token STAREQUAL");
        RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor,"rule assignmentType");
        RewriteRuleSubtreeStream stream_assignmentTypeNotEmpty = new RewriteRuleSubtreeStream(adaptor,"rule assignmentTypeNotEmpty");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_hashEqual = new RewriteRuleSubtreeStream(adaptor,"rule hashEqual");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
        RewriteRuleSubtreeStream stream_leftSide = new RewriteRuleSubtreeStream(adaptor,"rule leftSide");
        RewriteRuleSubtreeStream stream_nakedList = new RewriteRuleSubtreeStream(adaptor,"rule nakedList");
        RewriteRuleSubtreeStream stream_percentEqual = new RewriteRuleSubtreeStream(adaptor,"rule percentEqual");
        RewriteRuleSubtreeStream stream_question = new RewriteRuleSubtreeStream(adaptor,"rule question");
        RewriteRuleSubtreeStream stream_repStar = new RewriteRuleSubtreeStream(adaptor,"rule repStar");
        RewriteRuleSubtreeStream stream_seriesOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule seriesOpt1");
        RewriteRuleSubtreeStream stream_seriesOpt1a = new RewriteRuleSubtreeStream(adaptor,"rule seriesOpt1a");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 120) ) 
    	    {
    	    	return retval; 
    	    }
            // ( assignmentTypeNotEmpty question -> ^( ASTASSIGNMENTQUESTION assignmentTypeNotEmpty ) | assignmentType ( seriesOpt1 )? leftSide EQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR EQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide EQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide PLUSEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR PLUSEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide PLUSEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR PLUSEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide MINUSEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR MINUSEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide MINUSEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR MINUSEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide GLUESTAR STAREQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR STAREQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide GLUESTAR STAREQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR STAREQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide DIVEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR DIVEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide DIVEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR DIVEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide percentEqual nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR percentEqual ) ) | assignmentType ( seriesOpt1 )? leftSide percentEqual expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR percentEqual ) ) | assignmentType ( seriesOpt1 )? leftSide HATEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR HATEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide HATEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR HATEQUAL ) ) | assignmentType ( seriesOpt1 )? leftSide hashEqual nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR hashEqual ) ) | assignmentType ( seriesOpt1 )? leftSide hashEqual expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR hashEqual ) ) | assignmentType leftSide ( seriesOpt1 )? EQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR EQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? EQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? PLUSEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR PLUSEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? PLUSEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR PLUSEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? MINUSEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR MINUSEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? MINUSEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR MINUSEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? STAREQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR STAREQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? STAREQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR STAREQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? DIVEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR DIVEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? DIVEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR DIVEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? percentEqual nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR percentEqual ) ) | assignmentType leftSide ( seriesOpt1 )? percentEqual expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR percentEqual ) ) | assignmentType leftSide ( seriesOpt1 )? HATEQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR HATEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? HATEQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR HATEQUAL ) ) | assignmentType leftSide ( seriesOpt1 )? hashEqual nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR hashEqual ) ) | assignmentType leftSide ( seriesOpt1 )? hashEqual expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR hashEqual ) ) | assignmentType leftSide ( seriesOpt1a )? ISLARGEROREQUAL nakedList -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1a )? ) assignmentType ^( ASTOPERATOR ISLARGEROREQUAL ) ) | assignmentType leftSide ( seriesOpt1a )? ISLARGEROREQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1a )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR ISLARGEROREQUAL ) ) | assignmentType ident leftParenGlue leftSide RIGHTPAREN ( seriesOpt1a )? ISLARGEROREQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1a )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR ISLARGEROREQUAL ) ^( ASTGENRLHSFUNCTION ident ) ) | assignmentType ( seriesOpt1 )? ident leftParenGlue leftSide RIGHTPAREN EQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) ^( ASTGENRLHSFUNCTION ident ) ) | assignmentType ident leftParenGlue leftSide RIGHTPAREN ( seriesOpt1 )? EQUAL expression ( repStar )? -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) ^( ASTGENRLHSFUNCTION ident ) ) )
            int alt10 = 38;
            // Every form can start with the same tokens (an optional type word and a name), so the forms are tried in order
            // by their synpreds; the last form is taken when none of them holds.
            if ( (synpred280_Cmd3()) )
            {
                alt10 = 1;
            }
            else if ( (synpred282_Cmd3()) )
            {
                alt10 = 2;
            }
            else if ( (synpred285_Cmd3()) )
            {
                alt10 = 3;
            }
            else if ( (synpred287_Cmd3()) )
            {
                alt10 = 4;
            }
            else if ( (synpred290_Cmd3()) )
            {
                alt10 = 5;
            }
            else if ( (synpred292_Cmd3()) )
            {
                alt10 = 6;
            }
            else if ( (synpred295_Cmd3()) )
            {
                alt10 = 7;
            }
            else if ( (synpred298_Cmd3()) )
            {
                alt10 = 8;
            }
            else if ( (synpred302_Cmd3()) )
            {
                alt10 = 9;
            }
            else if ( (synpred304_Cmd3()) )
            {
                alt10 = 10;
            }
            else if ( (synpred307_Cmd3()) )
            {
                alt10 = 11;
            }
            else if ( (synpred309_Cmd3()) )
            {
                alt10 = 12;
            }
            else if ( (synpred312_Cmd3()) )
            {
                alt10 = 13;
            }
            else if ( (synpred314_Cmd3()) )
            {
                alt10 = 14;
            }
            else if ( (synpred317_Cmd3()) )
            {
                alt10 = 15;
            }
            else if ( (synpred319_Cmd3()) )
            {
                alt10 = 16;
            }
            else if ( (synpred322_Cmd3()) )
            {
                alt10 = 17;
            }
            else if ( (synpred323_Cmd3()) )
            {
                alt10 = 18;
            }
            else if ( (synpred325_Cmd3()) )
            {
                alt10 = 19;
            }
            else if ( (synpred326_Cmd3()) )
            {
                alt10 = 20;
            }
            else if ( (synpred328_Cmd3()) )
            {
                alt10 = 21;
            }
            else if ( (synpred329_Cmd3()) )
            {
                alt10 = 22;
            }
            else if ( (synpred331_Cmd3()) )
            {
                alt10 = 23;
            }
            else if ( (synpred332_Cmd3()) )
            {
                alt10 = 24;
            }
            else if ( (synpred334_Cmd3()) )
            {
                alt10 = 25;
            }
            else if ( (synpred335_Cmd3()) )
            {
                alt10 = 26;
            }
            else if ( (synpred337_Cmd3()) )
            {
                alt10 = 27;
            }
            else if ( (synpred338_Cmd3()) )
            {
                alt10 = 28;
            }
            else if ( (synpred340_Cmd3()) )
            {
                alt10 = 29;
            }
            else if ( (synpred341_Cmd3()) )
            {
                alt10 = 30;
            }
            else if ( (synpred343_Cmd3()) )
            {
                alt10 = 31;
            }
            else if ( (synpred344_Cmd3()) )
            {
                alt10 = 32;
            }
            else if ( (synpred346_Cmd3()) )
            {
                alt10 = 33;
            }
            else if ( (synpred347_Cmd3()) )
            {
                alt10 = 34;
            }
            else if ( (synpred349_Cmd3()) )
            {
                alt10 = 35;
            }
            else if ( (synpred351_Cmd3()) )
            {
                alt10 = 36;
            }
            else if ( (synpred354_Cmd3()) )
            {
                alt10 = 37;
            }
            else
            {
                alt10 = 38;
            }
            switch (alt10) 
            {
                case 1 :
                    // assignmentTypeNotEmpty question
                    {
                        PushFollow(FOLLOW_assignmentTypeNotEmpty_in_assignment228768);
                        assignmentTypeNotEmpty11 = assignmentTypeNotEmpty();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentTypeNotEmpty.Add(assignmentTypeNotEmpty11.Tree);
                        PushFollow(FOLLOW_question_in_assignment228770);
                        question12 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_question.Add(question12.Tree);
                        
                        // AST REWRITE
                        // elements:          assignmentTypeNotEmpty
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENTQUESTION assignmentTypeNotEmpty )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENTQUESTION, "ASTASSIGNMENTQUESTION"), root_1);
                            
                            adaptor.AddChild(root_1, stream_assignmentTypeNotEmpty.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // assignmentType ( seriesOpt1 )? leftSide EQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment228795);
                        assignmentType13 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType13.Tree);
                        int alt14 = 2;
                        int LA14_0 = input.LA(1);
                        
                        if ( LA14_0 == ISNOTQUAL || (LA14_0 >= LEFTANGLESPECIAL && LA14_0 <= LEFTANGLESIMPLE) )
                        {
                            alt14 = 1;
                        }
                        switch (alt14) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment228797);
                                    seriesOpt1_15 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_15.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment228800);
                        leftSide16 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide16.Tree);
                        EQUAL17=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_assignment228802); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL17);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment228804);
                        nakedList18 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList18.Tree);
                        
                        // AST REWRITE
                        // elements:          EQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR EQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_EQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // assignmentType ( seriesOpt1 )? leftSide EQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment228839);
                        assignmentType19 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType19.Tree);
                        int alt20 = 2;
                        int LA20_0 = input.LA(1);
                        
                        if ( LA20_0 == ISNOTQUAL || (LA20_0 >= LEFTANGLESPECIAL && LA20_0 <= LEFTANGLESIMPLE) )
                        {
                            alt20 = 1;
                        }
                        switch (alt20) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment228841);
                                    seriesOpt1_21 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_21.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment228844);
                        leftSide22 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide22.Tree);
                        EQUAL23=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_assignment228846); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL23);
                        
                        PushFollow(FOLLOW_expression_in_assignment228848);
                        expression24 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression24.Tree);
                        int alt25 = 2;
                        int LA25_0 = input.LA(1);
                        
                        if ( LA25_0 == REP )
                        {
                            alt25 = 1;
                        }
                        switch (alt25) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment228850);
                                    repStar26 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar26.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          EQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_EQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // assignmentType ( seriesOpt1 )? leftSide PLUSEQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment228885);
                        assignmentType27 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType27.Tree);
                        int alt28 = 2;
                        int LA28_0 = input.LA(1);
                        
                        if ( LA28_0 == ISNOTQUAL || (LA28_0 >= LEFTANGLESPECIAL && LA28_0 <= LEFTANGLESIMPLE) )
                        {
                            alt28 = 1;
                        }
                        switch (alt28) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment228887);
                                    seriesOpt1_29 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_29.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment228890);
                        leftSide30 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide30.Tree);
                        PLUSEQUAL31=(IToken)Match(input,PLUSEQUAL,FOLLOW_PLUSEQUAL_in_assignment228892); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_PLUSEQUAL.Add(PLUSEQUAL31);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment228894);
                        nakedList32 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList32.Tree);
                        
                        // AST REWRITE
                        // elements:          PLUSEQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR PLUSEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_PLUSEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // assignmentType ( seriesOpt1 )? leftSide PLUSEQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment228934);
                        assignmentType33 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType33.Tree);
                        int alt34 = 2;
                        int LA34_0 = input.LA(1);
                        
                        if ( LA34_0 == ISNOTQUAL || (LA34_0 >= LEFTANGLESPECIAL && LA34_0 <= LEFTANGLESIMPLE) )
                        {
                            alt34 = 1;
                        }
                        switch (alt34) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment228936);
                                    seriesOpt1_35 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_35.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment228939);
                        leftSide36 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide36.Tree);
                        PLUSEQUAL37=(IToken)Match(input,PLUSEQUAL,FOLLOW_PLUSEQUAL_in_assignment228941); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_PLUSEQUAL.Add(PLUSEQUAL37);
                        
                        PushFollow(FOLLOW_expression_in_assignment228943);
                        expression38 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression38.Tree);
                        int alt39 = 2;
                        int LA39_0 = input.LA(1);
                        
                        if ( LA39_0 == REP )
                        {
                            alt39 = 1;
                        }
                        switch (alt39) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment228945);
                                    repStar40 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar40.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          PLUSEQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR PLUSEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_PLUSEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // assignmentType ( seriesOpt1 )? leftSide MINUSEQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment228986);
                        assignmentType41 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType41.Tree);
                        int alt42 = 2;
                        int LA42_0 = input.LA(1);
                        
                        if ( LA42_0 == ISNOTQUAL || (LA42_0 >= LEFTANGLESPECIAL && LA42_0 <= LEFTANGLESIMPLE) )
                        {
                            alt42 = 1;
                        }
                        switch (alt42) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment228988);
                                    seriesOpt1_43 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_43.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment228991);
                        leftSide44 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide44.Tree);
                        MINUSEQUAL45=(IToken)Match(input,MINUSEQUAL,FOLLOW_MINUSEQUAL_in_assignment228993); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_MINUSEQUAL.Add(MINUSEQUAL45);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment228995);
                        nakedList46 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList46.Tree);
                        
                        // AST REWRITE
                        // elements:          MINUSEQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR MINUSEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_MINUSEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 7 :
                    // assignmentType ( seriesOpt1 )? leftSide MINUSEQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229038);
                        assignmentType47 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType47.Tree);
                        int alt48 = 2;
                        int LA48_0 = input.LA(1);
                        
                        if ( LA48_0 == ISNOTQUAL || (LA48_0 >= LEFTANGLESPECIAL && LA48_0 <= LEFTANGLESIMPLE) )
                        {
                            alt48 = 1;
                        }
                        switch (alt48) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229040);
                                    seriesOpt1_49 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_49.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229043);
                        leftSide50 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide50.Tree);
                        MINUSEQUAL51=(IToken)Match(input,MINUSEQUAL,FOLLOW_MINUSEQUAL_in_assignment229045); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_MINUSEQUAL.Add(MINUSEQUAL51);
                        
                        PushFollow(FOLLOW_expression_in_assignment229047);
                        expression52 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression52.Tree);
                        int alt53 = 2;
                        int LA53_0 = input.LA(1);
                        
                        if ( LA53_0 == REP )
                        {
                            alt53 = 1;
                        }
                        switch (alt53) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment229049);
                                    repStar54 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar54.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          MINUSEQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR MINUSEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_MINUSEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 8 :
                    // assignmentType ( seriesOpt1 )? leftSide GLUESTAR STAREQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229090);
                        assignmentType55 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType55.Tree);
                        int alt56 = 2;
                        int LA56_0 = input.LA(1);
                        
                        if ( LA56_0 == ISNOTQUAL || (LA56_0 >= LEFTANGLESPECIAL && LA56_0 <= LEFTANGLESIMPLE) )
                        {
                            alt56 = 1;
                        }
                        switch (alt56) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229092);
                                    seriesOpt1_57 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_57.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229095);
                        leftSide58 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide58.Tree);
                        GLUESTAR59=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_assignment229097); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_GLUESTAR.Add(GLUESTAR59);
                        
                        STAREQUAL60=(IToken)Match(input,STAREQUAL,FOLLOW_STAREQUAL_in_assignment229099); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_STAREQUAL.Add(STAREQUAL60);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment229101);
                        nakedList61 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList61.Tree);
                        
                        // AST REWRITE
                        // elements:          STAREQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR STAREQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_STAREQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 9 :
                    // assignmentType ( seriesOpt1 )? leftSide GLUESTAR STAREQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229157);
                        assignmentType62 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType62.Tree);
                        int alt63 = 2;
                        int LA63_0 = input.LA(1);
                        
                        if ( LA63_0 == ISNOTQUAL || (LA63_0 >= LEFTANGLESPECIAL && LA63_0 <= LEFTANGLESIMPLE) )
                        {
                            alt63 = 1;
                        }
                        switch (alt63) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229159);
                                    seriesOpt1_64 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_64.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229162);
                        leftSide65 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide65.Tree);
                        GLUESTAR66=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_assignment229164); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_GLUESTAR.Add(GLUESTAR66);
                        
                        STAREQUAL67=(IToken)Match(input,STAREQUAL,FOLLOW_STAREQUAL_in_assignment229166); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_STAREQUAL.Add(STAREQUAL67);
                        
                        PushFollow(FOLLOW_expression_in_assignment229168);
                        expression68 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression68.Tree);
                        int alt69 = 2;
                        int LA69_0 = input.LA(1);
                        
                        if ( LA69_0 == REP )
                        {
                            alt69 = 1;
                        }
                        switch (alt69) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment229170);
                                    repStar70 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar70.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          STAREQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR STAREQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_STAREQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 10 :
                    // assignmentType ( seriesOpt1 )? leftSide DIVEQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229216);
                        assignmentType71 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType71.Tree);
                        int alt72 = 2;
                        int LA72_0 = input.LA(1);
                        
                        if ( LA72_0 == ISNOTQUAL || (LA72_0 >= LEFTANGLESPECIAL && LA72_0 <= LEFTANGLESIMPLE) )
                        {
                            alt72 = 1;
                        }
                        switch (alt72) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229218);
                                    seriesOpt1_73 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_73.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229221);
                        leftSide74 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide74.Tree);
                        DIVEQUAL75=(IToken)Match(input,DIVEQUAL,FOLLOW_DIVEQUAL_in_assignment229223); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_DIVEQUAL.Add(DIVEQUAL75);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment229225);
                        nakedList76 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList76.Tree);
                        
                        // AST REWRITE
                        // elements:          DIVEQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR DIVEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_DIVEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 11 :
                    // assignmentType ( seriesOpt1 )? leftSide DIVEQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229268);
                        assignmentType77 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType77.Tree);
                        int alt78 = 2;
                        int LA78_0 = input.LA(1);
                        
                        if ( LA78_0 == ISNOTQUAL || (LA78_0 >= LEFTANGLESPECIAL && LA78_0 <= LEFTANGLESIMPLE) )
                        {
                            alt78 = 1;
                        }
                        switch (alt78) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229270);
                                    seriesOpt1_79 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_79.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229273);
                        leftSide80 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide80.Tree);
                        DIVEQUAL81=(IToken)Match(input,DIVEQUAL,FOLLOW_DIVEQUAL_in_assignment229275); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_DIVEQUAL.Add(DIVEQUAL81);
                        
                        PushFollow(FOLLOW_expression_in_assignment229277);
                        expression82 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression82.Tree);
                        int alt83 = 2;
                        int LA83_0 = input.LA(1);
                        
                        if ( LA83_0 == REP )
                        {
                            alt83 = 1;
                        }
                        switch (alt83) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment229279);
                                    repStar84 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar84.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          DIVEQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR DIVEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_DIVEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 12 :
                    // assignmentType ( seriesOpt1 )? leftSide percentEqual nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229320);
                        assignmentType85 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType85.Tree);
                        int alt86 = 2;
                        int LA86_0 = input.LA(1);
                        
                        if ( LA86_0 == ISNOTQUAL || (LA86_0 >= LEFTANGLESPECIAL && LA86_0 <= LEFTANGLESIMPLE) )
                        {
                            alt86 = 1;
                        }
                        switch (alt86) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229322);
                                    seriesOpt1_87 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_87.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229325);
                        leftSide88 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide88.Tree);
                        PushFollow(FOLLOW_percentEqual_in_assignment229327);
                        percentEqual89 = percentEqual();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_percentEqual.Add(percentEqual89.Tree);
                        PushFollow(FOLLOW_nakedList_in_assignment229329);
                        nakedList90 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList90.Tree);
                        
                        // AST REWRITE
                        // elements:          assignmentType, leftSide, nakedList, percentEqual, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR percentEqual ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_percentEqual.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 13 :
                    // assignmentType ( seriesOpt1 )? leftSide percentEqual expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229363);
                        assignmentType91 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType91.Tree);
                        int alt92 = 2;
                        int LA92_0 = input.LA(1);
                        
                        if ( LA92_0 == ISNOTQUAL || (LA92_0 >= LEFTANGLESPECIAL && LA92_0 <= LEFTANGLESIMPLE) )
                        {
                            alt92 = 1;
                        }
                        switch (alt92) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229365);
                                    seriesOpt1_93 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_93.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229368);
                        leftSide94 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide94.Tree);
                        PushFollow(FOLLOW_percentEqual_in_assignment229370);
                        percentEqual95 = percentEqual();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_percentEqual.Add(percentEqual95.Tree);
                        PushFollow(FOLLOW_expression_in_assignment229372);
                        expression96 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression96.Tree);
                        int alt97 = 2;
                        int LA97_0 = input.LA(1);
                        
                        if ( LA97_0 == REP )
                        {
                            alt97 = 1;
                        }
                        switch (alt97) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment229374);
                                    repStar98 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar98.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          assignmentType, expression, leftSide, percentEqual, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR percentEqual ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_percentEqual.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 14 :
                    // assignmentType ( seriesOpt1 )? leftSide HATEQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229409);
                        assignmentType99 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType99.Tree);
                        int alt100 = 2;
                        int LA100_0 = input.LA(1);
                        
                        if ( LA100_0 == ISNOTQUAL || (LA100_0 >= LEFTANGLESPECIAL && LA100_0 <= LEFTANGLESIMPLE) )
                        {
                            alt100 = 1;
                        }
                        switch (alt100) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229411);
                                    seriesOpt1_101 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_101.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229414);
                        leftSide102 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide102.Tree);
                        HATEQUAL103=(IToken)Match(input,HATEQUAL,FOLLOW_HATEQUAL_in_assignment229416); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_HATEQUAL.Add(HATEQUAL103);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment229418);
                        nakedList104 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList104.Tree);
                        
                        // AST REWRITE
                        // elements:          HATEQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR HATEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_HATEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 15 :
                    // assignmentType ( seriesOpt1 )? leftSide HATEQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229454);
                        assignmentType105 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType105.Tree);
                        int alt106 = 2;
                        int LA106_0 = input.LA(1);
                        
                        if ( LA106_0 == ISNOTQUAL || (LA106_0 >= LEFTANGLESPECIAL && LA106_0 <= LEFTANGLESIMPLE) )
                        {
                            alt106 = 1;
                        }
                        switch (alt106) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229456);
                                    seriesOpt1_107 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_107.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229459);
                        leftSide108 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide108.Tree);
                        HATEQUAL109=(IToken)Match(input,HATEQUAL,FOLLOW_HATEQUAL_in_assignment229461); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_HATEQUAL.Add(HATEQUAL109);
                        
                        PushFollow(FOLLOW_expression_in_assignment229463);
                        expression110 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression110.Tree);
                        int alt111 = 2;
                        int LA111_0 = input.LA(1);
                        
                        if ( LA111_0 == REP )
                        {
                            alt111 = 1;
                        }
                        switch (alt111) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment229465);
                                    repStar112 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar112.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          HATEQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR HATEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_HATEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 16 :
                    // assignmentType ( seriesOpt1 )? leftSide hashEqual nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229500);
                        assignmentType113 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType113.Tree);
                        int alt114 = 2;
                        int LA114_0 = input.LA(1);
                        
                        if ( LA114_0 == ISNOTQUAL || (LA114_0 >= LEFTANGLESPECIAL && LA114_0 <= LEFTANGLESIMPLE) )
                        {
                            alt114 = 1;
                        }
                        switch (alt114) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229502);
                                    seriesOpt1_115 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_115.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229505);
                        leftSide116 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide116.Tree);
                        PushFollow(FOLLOW_hashEqual_in_assignment229507);
                        hashEqual117 = hashEqual();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_hashEqual.Add(hashEqual117.Tree);
                        PushFollow(FOLLOW_nakedList_in_assignment229509);
                        nakedList118 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList118.Tree);
                        
                        // AST REWRITE
                        // elements:          assignmentType, hashEqual, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR hashEqual ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_hashEqual.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 17 :
                    // assignmentType ( seriesOpt1 )? leftSide hashEqual expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229545);
                        assignmentType119 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType119.Tree);
                        int alt120 = 2;
                        int LA120_0 = input.LA(1);
                        
                        if ( LA120_0 == ISNOTQUAL || (LA120_0 >= LEFTANGLESPECIAL && LA120_0 <= LEFTANGLESIMPLE) )
                        {
                            alt120 = 1;
                        }
                        switch (alt120) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229547);
                                    seriesOpt1_121 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_121.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_leftSide_in_assignment229550);
                        leftSide122 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide122.Tree);
                        PushFollow(FOLLOW_hashEqual_in_assignment229552);
                        hashEqual123 = hashEqual();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_hashEqual.Add(hashEqual123.Tree);
                        PushFollow(FOLLOW_expression_in_assignment229554);
                        expression124 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression124.Tree);
                        int alt125 = 2;
                        int LA125_0 = input.LA(1);
                        
                        if ( LA125_0 == REP )
                        {
                            alt125 = 1;
                        }
                        switch (alt125) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment229556);
                                    repStar126 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar126.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          assignmentType, expression, hashEqual, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR hashEqual ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_hashEqual.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 18 :
                    // assignmentType leftSide ( seriesOpt1 )? EQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229601);
                        assignmentType127 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType127.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment229603);
                        leftSide128 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide128.Tree);
                        int alt129 = 2;
                        int LA129_0 = input.LA(1);
                        
                        if ( LA129_0 == ISNOTQUAL || (LA129_0 >= LEFTANGLESPECIAL && LA129_0 <= LEFTANGLESIMPLE) )
                        {
                            alt129 = 1;
                        }
                        switch (alt129) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229605);
                                    seriesOpt1_130 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_130.Tree);
                                }
                                break;
                        
                        }
                        
                        EQUAL131=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_assignment229607); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL131);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment229609);
                        nakedList132 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList132.Tree);
                        
                        // AST REWRITE
                        // elements:          EQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR EQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_EQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 19 :
                    // assignmentType leftSide ( seriesOpt1 )? EQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229642);
                        assignmentType133 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType133.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment229644);
                        leftSide134 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide134.Tree);
                        int alt135 = 2;
                        int LA135_0 = input.LA(1);
                        
                        if ( LA135_0 == ISNOTQUAL || (LA135_0 >= LEFTANGLESPECIAL && LA135_0 <= LEFTANGLESIMPLE) )
                        {
                            alt135 = 1;
                        }
                        switch (alt135) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229646);
                                    seriesOpt1_136 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_136.Tree);
                                }
                                break;
                        
                        }
                        
                        EQUAL137=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_assignment229648); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL137);
                        
                        PushFollow(FOLLOW_expression_in_assignment229650);
                        expression138 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression138.Tree);
                        int alt139 = 2;
                        int LA139_0 = input.LA(1);
                        
                        if ( LA139_0 == REP )
                        {
                            alt139 = 1;
                        }
                        switch (alt139) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment229652);
                                    repStar140 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar140.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          EQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_EQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 20 :
                    // assignmentType leftSide ( seriesOpt1 )? PLUSEQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229686);
                        assignmentType141 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType141.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment229688);
                        leftSide142 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide142.Tree);
                        int alt143 = 2;
                        int LA143_0 = input.LA(1);
                        
                        if ( LA143_0 == ISNOTQUAL || (LA143_0 >= LEFTANGLESPECIAL && LA143_0 <= LEFTANGLESIMPLE) )
                        {
                            alt143 = 1;
                        }
                        switch (alt143) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229690);
                                    seriesOpt1_144 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_144.Tree);
                                }
                                break;
                        
                        }
                        
                        PLUSEQUAL145=(IToken)Match(input,PLUSEQUAL,FOLLOW_PLUSEQUAL_in_assignment229692); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_PLUSEQUAL.Add(PLUSEQUAL145);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment229694);
                        nakedList146 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList146.Tree);
                        
                        // AST REWRITE
                        // elements:          PLUSEQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR PLUSEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_PLUSEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 21 :
                    // assignmentType leftSide ( seriesOpt1 )? PLUSEQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229733);
                        assignmentType147 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType147.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment229735);
                        leftSide148 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide148.Tree);
                        int alt149 = 2;
                        int LA149_0 = input.LA(1);
                        
                        if ( LA149_0 == ISNOTQUAL || (LA149_0 >= LEFTANGLESPECIAL && LA149_0 <= LEFTANGLESIMPLE) )
                        {
                            alt149 = 1;
                        }
                        switch (alt149) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229737);
                                    seriesOpt1_150 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_150.Tree);
                                }
                                break;
                        
                        }
                        
                        PLUSEQUAL151=(IToken)Match(input,PLUSEQUAL,FOLLOW_PLUSEQUAL_in_assignment229739); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_PLUSEQUAL.Add(PLUSEQUAL151);
                        
                        PushFollow(FOLLOW_expression_in_assignment229741);
                        expression152 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression152.Tree);
                        int alt153 = 2;
                        int LA153_0 = input.LA(1);
                        
                        if ( LA153_0 == REP )
                        {
                            alt153 = 1;
                        }
                        switch (alt153) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment229743);
                                    repStar154 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar154.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          PLUSEQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR PLUSEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_PLUSEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 22 :
                    // assignmentType leftSide ( seriesOpt1 )? MINUSEQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229783);
                        assignmentType155 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType155.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment229785);
                        leftSide156 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide156.Tree);
                        int alt157 = 2;
                        int LA157_0 = input.LA(1);
                        
                        if ( LA157_0 == ISNOTQUAL || (LA157_0 >= LEFTANGLESPECIAL && LA157_0 <= LEFTANGLESIMPLE) )
                        {
                            alt157 = 1;
                        }
                        switch (alt157) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229787);
                                    seriesOpt1_158 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_158.Tree);
                                }
                                break;
                        
                        }
                        
                        MINUSEQUAL159=(IToken)Match(input,MINUSEQUAL,FOLLOW_MINUSEQUAL_in_assignment229789); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_MINUSEQUAL.Add(MINUSEQUAL159);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment229791);
                        nakedList160 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList160.Tree);
                        
                        // AST REWRITE
                        // elements:          MINUSEQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR MINUSEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_MINUSEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 23 :
                    // assignmentType leftSide ( seriesOpt1 )? MINUSEQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229832);
                        assignmentType161 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType161.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment229834);
                        leftSide162 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide162.Tree);
                        int alt163 = 2;
                        int LA163_0 = input.LA(1);
                        
                        if ( LA163_0 == ISNOTQUAL || (LA163_0 >= LEFTANGLESPECIAL && LA163_0 <= LEFTANGLESIMPLE) )
                        {
                            alt163 = 1;
                        }
                        switch (alt163) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229836);
                                    seriesOpt1_164 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_164.Tree);
                                }
                                break;
                        
                        }
                        
                        MINUSEQUAL165=(IToken)Match(input,MINUSEQUAL,FOLLOW_MINUSEQUAL_in_assignment229838); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_MINUSEQUAL.Add(MINUSEQUAL165);
                        
                        PushFollow(FOLLOW_expression_in_assignment229840);
                        expression166 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression166.Tree);
                        int alt167 = 2;
                        int LA167_0 = input.LA(1);
                        
                        if ( LA167_0 == REP )
                        {
                            alt167 = 1;
                        }
                        switch (alt167) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment229842);
                                    repStar168 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar168.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          MINUSEQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR MINUSEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_MINUSEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 24 :
                    // assignmentType leftSide ( seriesOpt1 )? STAREQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229882);
                        assignmentType169 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType169.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment229884);
                        leftSide170 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide170.Tree);
                        int alt171 = 2;
                        int LA171_0 = input.LA(1);
                        
                        if ( LA171_0 == ISNOTQUAL || (LA171_0 >= LEFTANGLESPECIAL && LA171_0 <= LEFTANGLESIMPLE) )
                        {
                            alt171 = 1;
                        }
                        switch (alt171) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229886);
                                    seriesOpt1_172 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_172.Tree);
                                }
                                break;
                        
                        }
                        
                        STAREQUAL173=(IToken)Match(input,STAREQUAL,FOLLOW_STAREQUAL_in_assignment229888); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_STAREQUAL.Add(STAREQUAL173);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment229890);
                        nakedList174 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList174.Tree);
                        
                        // AST REWRITE
                        // elements:          STAREQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR STAREQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_STAREQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 25 :
                    // assignmentType leftSide ( seriesOpt1 )? STAREQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229932);
                        assignmentType175 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType175.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment229934);
                        leftSide176 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide176.Tree);
                        int alt177 = 2;
                        int LA177_0 = input.LA(1);
                        
                        if ( LA177_0 == ISNOTQUAL || (LA177_0 >= LEFTANGLESPECIAL && LA177_0 <= LEFTANGLESIMPLE) )
                        {
                            alt177 = 1;
                        }
                        switch (alt177) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229936);
                                    seriesOpt1_178 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_178.Tree);
                                }
                                break;
                        
                        }
                        
                        STAREQUAL179=(IToken)Match(input,STAREQUAL,FOLLOW_STAREQUAL_in_assignment229938); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_STAREQUAL.Add(STAREQUAL179);
                        
                        PushFollow(FOLLOW_expression_in_assignment229940);
                        expression180 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression180.Tree);
                        int alt181 = 2;
                        int LA181_0 = input.LA(1);
                        
                        if ( LA181_0 == REP )
                        {
                            alt181 = 1;
                        }
                        switch (alt181) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment229942);
                                    repStar182 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar182.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          STAREQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR STAREQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_STAREQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 26 :
                    // assignmentType leftSide ( seriesOpt1 )? DIVEQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment229982);
                        assignmentType183 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType183.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment229984);
                        leftSide184 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide184.Tree);
                        int alt185 = 2;
                        int LA185_0 = input.LA(1);
                        
                        if ( LA185_0 == ISNOTQUAL || (LA185_0 >= LEFTANGLESPECIAL && LA185_0 <= LEFTANGLESIMPLE) )
                        {
                            alt185 = 1;
                        }
                        switch (alt185) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment229986);
                                    seriesOpt1_186 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_186.Tree);
                                }
                                break;
                        
                        }
                        
                        DIVEQUAL187=(IToken)Match(input,DIVEQUAL,FOLLOW_DIVEQUAL_in_assignment229988); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_DIVEQUAL.Add(DIVEQUAL187);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment229990);
                        nakedList188 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList188.Tree);
                        
                        // AST REWRITE
                        // elements:          DIVEQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR DIVEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_DIVEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 27 :
                    // assignmentType leftSide ( seriesOpt1 )? DIVEQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230032);
                        assignmentType189 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType189.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230034);
                        leftSide190 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide190.Tree);
                        int alt191 = 2;
                        int LA191_0 = input.LA(1);
                        
                        if ( LA191_0 == ISNOTQUAL || (LA191_0 >= LEFTANGLESPECIAL && LA191_0 <= LEFTANGLESIMPLE) )
                        {
                            alt191 = 1;
                        }
                        switch (alt191) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment230036);
                                    seriesOpt1_192 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_192.Tree);
                                }
                                break;
                        
                        }
                        
                        DIVEQUAL193=(IToken)Match(input,DIVEQUAL,FOLLOW_DIVEQUAL_in_assignment230038); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_DIVEQUAL.Add(DIVEQUAL193);
                        
                        PushFollow(FOLLOW_expression_in_assignment230040);
                        expression194 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression194.Tree);
                        int alt195 = 2;
                        int LA195_0 = input.LA(1);
                        
                        if ( LA195_0 == REP )
                        {
                            alt195 = 1;
                        }
                        switch (alt195) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment230042);
                                    repStar196 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar196.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          DIVEQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR DIVEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_DIVEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 28 :
                    // assignmentType leftSide ( seriesOpt1 )? percentEqual nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230082);
                        assignmentType197 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType197.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230084);
                        leftSide198 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide198.Tree);
                        int alt199 = 2;
                        int LA199_0 = input.LA(1);
                        
                        if ( LA199_0 == ISNOTQUAL || (LA199_0 >= LEFTANGLESPECIAL && LA199_0 <= LEFTANGLESIMPLE) )
                        {
                            alt199 = 1;
                        }
                        switch (alt199) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment230086);
                                    seriesOpt1_200 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_200.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_percentEqual_in_assignment230088);
                        percentEqual201 = percentEqual();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_percentEqual.Add(percentEqual201.Tree);
                        PushFollow(FOLLOW_nakedList_in_assignment230090);
                        nakedList202 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList202.Tree);
                        
                        // AST REWRITE
                        // elements:          assignmentType, leftSide, nakedList, percentEqual, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR percentEqual ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_percentEqual.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 29 :
                    // assignmentType leftSide ( seriesOpt1 )? percentEqual expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230126);
                        assignmentType203 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType203.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230128);
                        leftSide204 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide204.Tree);
                        int alt205 = 2;
                        int LA205_0 = input.LA(1);
                        
                        if ( LA205_0 == ISNOTQUAL || (LA205_0 >= LEFTANGLESPECIAL && LA205_0 <= LEFTANGLESIMPLE) )
                        {
                            alt205 = 1;
                        }
                        switch (alt205) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment230130);
                                    seriesOpt1_206 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_206.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_percentEqual_in_assignment230132);
                        percentEqual207 = percentEqual();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_percentEqual.Add(percentEqual207.Tree);
                        PushFollow(FOLLOW_expression_in_assignment230134);
                        expression208 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression208.Tree);
                        int alt209 = 2;
                        int LA209_0 = input.LA(1);
                        
                        if ( LA209_0 == REP )
                        {
                            alt209 = 1;
                        }
                        switch (alt209) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment230136);
                                    repStar210 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar210.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          assignmentType, expression, leftSide, percentEqual, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR percentEqual ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_percentEqual.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 30 :
                    // assignmentType leftSide ( seriesOpt1 )? HATEQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230170);
                        assignmentType211 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType211.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230172);
                        leftSide212 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide212.Tree);
                        int alt213 = 2;
                        int LA213_0 = input.LA(1);
                        
                        if ( LA213_0 == ISNOTQUAL || (LA213_0 >= LEFTANGLESPECIAL && LA213_0 <= LEFTANGLESIMPLE) )
                        {
                            alt213 = 1;
                        }
                        switch (alt213) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment230174);
                                    seriesOpt1_214 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_214.Tree);
                                }
                                break;
                        
                        }
                        
                        HATEQUAL215=(IToken)Match(input,HATEQUAL,FOLLOW_HATEQUAL_in_assignment230176); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_HATEQUAL.Add(HATEQUAL215);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment230178);
                        nakedList216 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList216.Tree);
                        
                        // AST REWRITE
                        // elements:          HATEQUAL, assignmentType, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR HATEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_HATEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 31 :
                    // assignmentType leftSide ( seriesOpt1 )? HATEQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230214);
                        assignmentType217 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType217.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230216);
                        leftSide218 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide218.Tree);
                        int alt219 = 2;
                        int LA219_0 = input.LA(1);
                        
                        if ( LA219_0 == ISNOTQUAL || (LA219_0 >= LEFTANGLESPECIAL && LA219_0 <= LEFTANGLESIMPLE) )
                        {
                            alt219 = 1;
                        }
                        switch (alt219) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment230218);
                                    seriesOpt1_220 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_220.Tree);
                                }
                                break;
                        
                        }
                        
                        HATEQUAL221=(IToken)Match(input,HATEQUAL,FOLLOW_HATEQUAL_in_assignment230220); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_HATEQUAL.Add(HATEQUAL221);
                        
                        PushFollow(FOLLOW_expression_in_assignment230222);
                        expression222 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression222.Tree);
                        int alt223 = 2;
                        int LA223_0 = input.LA(1);
                        
                        if ( LA223_0 == REP )
                        {
                            alt223 = 1;
                        }
                        switch (alt223) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment230224);
                                    repStar224 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar224.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          HATEQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR HATEQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_HATEQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 32 :
                    // assignmentType leftSide ( seriesOpt1 )? hashEqual nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230258);
                        assignmentType225 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType225.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230260);
                        leftSide226 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide226.Tree);
                        int alt227 = 2;
                        int LA227_0 = input.LA(1);
                        
                        if ( LA227_0 == ISNOTQUAL || (LA227_0 >= LEFTANGLESPECIAL && LA227_0 <= LEFTANGLESIMPLE) )
                        {
                            alt227 = 1;
                        }
                        switch (alt227) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment230262);
                                    seriesOpt1_228 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_228.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_hashEqual_in_assignment230264);
                        hashEqual229 = hashEqual();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_hashEqual.Add(hashEqual229.Tree);
                        PushFollow(FOLLOW_nakedList_in_assignment230266);
                        nakedList230 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList230.Tree);
                        
                        // AST REWRITE
                        // elements:          assignmentType, hashEqual, leftSide, nakedList, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTOPERATOR hashEqual ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_hashEqual.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 33 :
                    // assignmentType leftSide ( seriesOpt1 )? hashEqual expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230301);
                        assignmentType231 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType231.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230303);
                        leftSide232 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide232.Tree);
                        int alt233 = 2;
                        int LA233_0 = input.LA(1);
                        
                        if ( LA233_0 == ISNOTQUAL || (LA233_0 >= LEFTANGLESPECIAL && LA233_0 <= LEFTANGLESIMPLE) )
                        {
                            alt233 = 1;
                        }
                        switch (alt233) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment230305);
                                    seriesOpt1_234 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_234.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_hashEqual_in_assignment230307);
                        hashEqual235 = hashEqual();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_hashEqual.Add(hashEqual235.Tree);
                        PushFollow(FOLLOW_expression_in_assignment230309);
                        expression236 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression236.Tree);
                        int alt237 = 2;
                        int LA237_0 = input.LA(1);
                        
                        if ( LA237_0 == REP )
                        {
                            alt237 = 1;
                        }
                        switch (alt237) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment230311);
                                    repStar238 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar238.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          assignmentType, expression, hashEqual, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR hashEqual ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_hashEqual.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 34 :
                    // assignmentType leftSide ( seriesOpt1a )? ISLARGEROREQUAL nakedList
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230365);
                        assignmentType239 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType239.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230367);
                        leftSide240 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide240.Tree);
                        int alt241 = 2;
                        int LA241_0 = input.LA(1);
                        
                        if ( LA241_0 == ISNOTQUAL || (LA241_0 >= LEFTANGLESPECIAL && LA241_0 <= LEFTANGLESIMPLE) )
                        {
                            alt241 = 1;
                        }
                        switch (alt241) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1a_in_assignment230369);
                                    seriesOpt1a242 = seriesOpt1a();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1a.Add(seriesOpt1a242.Tree);
                                }
                                break;
                        
                        }
                        
                        ISLARGEROREQUAL243=(IToken)Match(input,ISLARGEROREQUAL,FOLLOW_ISLARGEROREQUAL_in_assignment230371); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ISLARGEROREQUAL.Add(ISLARGEROREQUAL243);
                        
                        PushFollow(FOLLOW_nakedList_in_assignment230373);
                        nakedList244 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList244.Tree);
                        
                        // AST REWRITE
                        // elements:          ISLARGEROREQUAL, assignmentType, leftSide, nakedList, seriesOpt1a
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) nakedList ^( ASTPLACEHOLDER ( seriesOpt1a )? ) assignmentType ^( ASTOPERATOR ISLARGEROREQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1a.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1a.NextTree());
                            
                            }
                            stream_seriesOpt1a.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_ISLARGEROREQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 35 :
                    // assignmentType leftSide ( seriesOpt1a )? ISLARGEROREQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230407);
                        assignmentType245 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType245.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230409);
                        leftSide246 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide246.Tree);
                        int alt247 = 2;
                        int LA247_0 = input.LA(1);
                        
                        if ( LA247_0 == ISNOTQUAL || (LA247_0 >= LEFTANGLESPECIAL && LA247_0 <= LEFTANGLESIMPLE) )
                        {
                            alt247 = 1;
                        }
                        switch (alt247) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1a_in_assignment230411);
                                    seriesOpt1a248 = seriesOpt1a();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1a.Add(seriesOpt1a248.Tree);
                                }
                                break;
                        
                        }
                        
                        ISLARGEROREQUAL249=(IToken)Match(input,ISLARGEROREQUAL,FOLLOW_ISLARGEROREQUAL_in_assignment230413); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ISLARGEROREQUAL.Add(ISLARGEROREQUAL249);
                        
                        PushFollow(FOLLOW_expression_in_assignment230415);
                        expression250 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression250.Tree);
                        int alt251 = 2;
                        int LA251_0 = input.LA(1);
                        
                        if ( LA251_0 == REP )
                        {
                            alt251 = 1;
                        }
                        switch (alt251) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment230417);
                                    repStar252 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar252.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          ISLARGEROREQUAL, assignmentType, expression, leftSide, repStar, seriesOpt1a
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1a )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR ISLARGEROREQUAL ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1a.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1a.NextTree());
                            
                            }
                            stream_seriesOpt1a.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_ISLARGEROREQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 36 :
                    // assignmentType ident leftParenGlue leftSide RIGHTPAREN ( seriesOpt1a )? ISLARGEROREQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230459);
                        assignmentType253 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType253.Tree);
                        PushFollow(FOLLOW_ident_in_assignment230461);
                        ident254 = ident();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ident.Add(ident254.Tree);
                        PushFollow(FOLLOW_leftParenGlue_in_assignment230463);
                        leftParenGlue255 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue255.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230465);
                        leftSide256 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide256.Tree);
                        RIGHTPAREN257=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_assignment230467); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN257);
                        
                        int alt258 = 2;
                        int LA258_0 = input.LA(1);
                        
                        if ( LA258_0 == ISNOTQUAL || (LA258_0 >= LEFTANGLESPECIAL && LA258_0 <= LEFTANGLESIMPLE) )
                        {
                            alt258 = 1;
                        }
                        switch (alt258) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1a_in_assignment230469);
                                    seriesOpt1a259 = seriesOpt1a();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1a.Add(seriesOpt1a259.Tree);
                                }
                                break;
                        
                        }
                        
                        ISLARGEROREQUAL260=(IToken)Match(input,ISLARGEROREQUAL,FOLLOW_ISLARGEROREQUAL_in_assignment230471); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ISLARGEROREQUAL.Add(ISLARGEROREQUAL260);
                        
                        PushFollow(FOLLOW_expression_in_assignment230473);
                        expression261 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression261.Tree);
                        int alt262 = 2;
                        int LA262_0 = input.LA(1);
                        
                        if ( LA262_0 == REP )
                        {
                            alt262 = 1;
                        }
                        switch (alt262) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment230475);
                                    repStar263 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar263.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          ISLARGEROREQUAL, assignmentType, expression, ident, leftSide, repStar, seriesOpt1a
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1a )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR ISLARGEROREQUAL ) ^( ASTGENRLHSFUNCTION ident ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1a.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1a.NextTree());
                            
                            }
                            stream_seriesOpt1a.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_ISLARGEROREQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTGENRLHSFUNCTION, "ASTGENRLHSFUNCTION"), root_2);
                            
                            adaptor.AddChild(root_2, stream_ident.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 37 :
                    // assignmentType ( seriesOpt1 )? ident leftParenGlue leftSide RIGHTPAREN EQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230548);
                        assignmentType264 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType264.Tree);
                        int alt265 = 2;
                        int LA265_0 = input.LA(1);
                        
                        if ( LA265_0 == ISNOTQUAL || (LA265_0 >= LEFTANGLESPECIAL && LA265_0 <= LEFTANGLESIMPLE) )
                        {
                            alt265 = 1;
                        }
                        switch (alt265) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment230550);
                                    seriesOpt1_266 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_266.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_ident_in_assignment230553);
                        ident267 = ident();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ident.Add(ident267.Tree);
                        PushFollow(FOLLOW_leftParenGlue_in_assignment230555);
                        leftParenGlue268 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue268.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230557);
                        leftSide269 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide269.Tree);
                        RIGHTPAREN270=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_assignment230559); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN270);
                        
                        EQUAL271=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_assignment230561); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL271);
                        
                        PushFollow(FOLLOW_expression_in_assignment230563);
                        expression272 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression272.Tree);
                        int alt273 = 2;
                        int LA273_0 = input.LA(1);
                        
                        if ( LA273_0 == REP )
                        {
                            alt273 = 1;
                        }
                        switch (alt273) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment230565);
                                    repStar274 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar274.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          EQUAL, assignmentType, expression, ident, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) ^( ASTGENRLHSFUNCTION ident ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_EQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTGENRLHSFUNCTION, "ASTGENRLHSFUNCTION"), root_2);
                            
                            adaptor.AddChild(root_2, stream_ident.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 38 :
                    // assignmentType ident leftParenGlue leftSide RIGHTPAREN ( seriesOpt1 )? EQUAL expression ( repStar )?
                    {
                        PushFollow(FOLLOW_assignmentType_in_assignment230600);
                        assignmentType275 = assignmentType();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType275.Tree);
                        PushFollow(FOLLOW_ident_in_assignment230602);
                        ident276 = ident();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_ident.Add(ident276.Tree);
                        PushFollow(FOLLOW_leftParenGlue_in_assignment230604);
                        leftParenGlue277 = leftParenGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue277.Tree);
                        PushFollow(FOLLOW_leftSide_in_assignment230606);
                        leftSide278 = leftSide();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide278.Tree);
                        RIGHTPAREN279=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_assignment230608); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN279);
                        
                        int alt280 = 2;
                        int LA280_0 = input.LA(1);
                        
                        if ( LA280_0 == ISNOTQUAL || (LA280_0 >= LEFTANGLESPECIAL && LA280_0 <= LEFTANGLESIMPLE) )
                        {
                            alt280 = 1;
                        }
                        switch (alt280) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_seriesOpt1_in_assignment230610);
                                    seriesOpt1_281 = seriesOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1_281.Tree);
                                }
                                break;
                        
                        }
                        
                        EQUAL282=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_assignment230612); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL282);
                        
                        PushFollow(FOLLOW_expression_in_assignment230614);
                        expression283 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression283.Tree);
                        int alt284 = 2;
                        int LA284_0 = input.LA(1);
                        
                        if ( LA284_0 == REP )
                        {
                            alt284 = 1;
                        }
                        switch (alt284) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_repStar_in_assignment230616);
                                    repStar285 = repStar();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_repStar.Add(repStar285.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          EQUAL, assignmentType, expression, ident, leftSide, repStar, seriesOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTASSIGNMENT ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ^( ASTPLACEHOLDER ( repStar )? ) ^( ASTOPERATOR EQUAL ) ^( ASTGENRLHSFUNCTION ident ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                            
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_leftSide.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_seriesOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
                            
                            }
                            stream_seriesOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_repStar.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_repStar.NextTree());
                            
                            }
                            stream_repStar.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPERATOR, "ASTOPERATOR"), root_2);
                            
                            adaptor.AddChild(root_2, stream_EQUAL.NextNode());
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTGENRLHSFUNCTION, "ASTGENRLHSFUNCTION"), root_2);
                            
                            adaptor.AddChild(root_2, stream_ident.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 120, assignment2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "assignment2"

    /// <summary>
    /// Result of assignmentMap2: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class assignmentMap2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "assignmentMap2"
    // assignmentMap2 : assignmentMap -> ^( ASTASSIGNMENT assignmentMap ) ;
    // Built from: its caller mapItem (-> ^( ASTMAPITEM assignmentMap2 )) and assignmentMap, the rule next to it that nothing else calls.
    public Cmd3Parser.assignmentMap2_return assignmentMap2() // throws RecognitionException [1]
    {   
        Cmd3Parser.assignmentMap2_return retval = new Cmd3Parser.assignmentMap2_return();
        retval.Start = input.LT(1);
        int assignmentMap2_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.assignmentMap_return assignmentMap11 = default(Cmd3Parser.assignmentMap_return);


        RewriteRuleSubtreeStream stream_assignmentMap = new RewriteRuleSubtreeStream(adaptor,"rule assignmentMap");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 122) ) 
    	    {
    	    	return retval; 
    	    }
            // assignmentMap
            {
                root_0 = (object)adaptor.GetNilNode();
                
                PushFollow(FOLLOW_assignmentMap_in_assignmentMap230690);
                assignmentMap11 = assignmentMap();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_assignmentMap.Add(assignmentMap11.Tree);
                
                // AST REWRITE
                // elements:          assignmentMap
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTASSIGNMENT assignmentMap )
                {
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTASSIGNMENT, "ASTASSIGNMENT"), root_1);
                    
                    adaptor.AddChild(root_1, stream_assignmentMap.NextTree());
                    adaptor.AddChild(root_0, root_1);
                    }
                }
                
                retval.Tree = root_0;retval.Tree = root_0;}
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 122, assignmentMap2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "assignmentMap2"

    /// <summary>
    /// Result of functionStatements: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class functionStatements_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "functionStatements"
    // functionStatements : ( statements2 )* ;
    // Built from: synpred629 (statements2 at 39557, between functionArgTime and objectFunctionNaked) and its callers,
    // which wrap its list of statements (ASTIFSTATEMENTS, ASTFOR, ASTBLOCKSTATEMENTS ...). The loop decides through
    // DFA378 (its special states check synpred629); END, ELSE and ELSEIF end it.
    public Cmd3Parser.functionStatements_return functionStatements() // throws RecognitionException [1]
    {   
        Cmd3Parser.functionStatements_return retval = new Cmd3Parser.functionStatements_return();
        retval.Start = input.LT(1);
        int functionStatements_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.statements2_return statements2_12 = default(Cmd3Parser.statements2_return);


        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 227) ) 
    	    {
    	    	return retval; 
    	    }
            // ( statements2 )*
            {
                root_0 = (object)adaptor.GetNilNode();
                
                do 
                {
                    int alt378 = 2;
                    alt378 = dfa378.Predict(input);

                    switch (alt378) 
                    {
                        case 1 :
                            {
                                PushFollow(FOLLOW_statements2_in_functionStatements39557);
                                statements2_12 = statements2();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( (state.backtracking==0) ) adaptor.AddChild(root_0, statements2_12.Tree);
                            }
                            break;
                    
                        default :
                            goto loop11;
                    }
                } while (true);
                
                loop11:
                    ;	// Stops C# compiler whining that label 'loop11' has no statements
                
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 227, functionStatements_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "functionStatements"

    /// <summary>
    /// Result of functionStatements2: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class functionStatements2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "functionStatements2"
    // functionStatements2 : functionStatements ;
    // Built from: its callers (the ELSE branch of if2, synpred658, synpred661), which use it as they use functionStatements.
    public Cmd3Parser.functionStatements2_return functionStatements2() // throws RecognitionException [1]
    {   
        Cmd3Parser.functionStatements2_return retval = new Cmd3Parser.functionStatements2_return();
        retval.Start = input.LT(1);
        int functionStatements2_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.functionStatements_return functionStatements11 = default(Cmd3Parser.functionStatements_return);


        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 228) ) 
    	    {
    	    	return retval; 
    	    }
            // functionStatements
            {
                root_0 = (object)adaptor.GetNilNode();
                
                PushFollow(FOLLOW_functionStatements_in_functionStatements239590);
                functionStatements11 = functionStatements();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) adaptor.AddChild(root_0, functionStatements11.Tree);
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 228, functionStatements2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "functionStatements2"

    /// <summary>
    /// Result of forHelper7b: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class forHelper7b_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "forHelper7b"
    // forHelper7b : FOR leftParen ( forHelper2 ( SEMICOLON )? )+ rightParen ( SEMICOLON )? -> ( forHelper2 )+ ;
    // Built from: for2 (FOR then LEFTPAREN or GLUE picks this header), forHelper7a (FOR ( forHelper2 ( COMMA2 )? )+ SEMICOLON
    // -> ( forHelper2 )+) and synpred618 (SEMICOLON at 39058, between forHelper7a and forHelper2): the SEMICOLON after the
    // parenthesis is optional and needs a trial because the loop body may start with an empty statement.
    public Cmd3Parser.forHelper7b_return forHelper7b() // throws RecognitionException [1]
    {   
        Cmd3Parser.forHelper7b_return retval = new Cmd3Parser.forHelper7b_return();
        retval.Start = input.LT(1);
        int forHelper7b_StartIndex = input.Index();
        object root_0 = null;

        IToken FOR11 = null;
        IToken SEMICOLON16 = null;
        IToken SEMICOLON19 = null;
        Cmd3Parser.leftParen_return leftParen12 = default(Cmd3Parser.leftParen_return);

        Cmd3Parser.forHelper2_return forHelper2_14 = default(Cmd3Parser.forHelper2_return);

        Cmd3Parser.rightParen_return rightParen17 = default(Cmd3Parser.rightParen_return);


        object FOR11_tree=null;
        object SEMICOLON16_tree=null;
        object SEMICOLON19_tree=null;
        RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleSubtreeStream stream_forHelper2 = new RewriteRuleSubtreeStream(adaptor,"rule forHelper2");
        RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor,"rule leftParen");
        RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor,"rule rightParen");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 219) ) 
    	    {
    	    	return retval; 
    	    }
            // FOR leftParen ( forHelper2 ( SEMICOLON )? )+ rightParen ( SEMICOLON )?
            {
                root_0 = (object)adaptor.GetNilNode();
                
                FOR11=(IToken)Match(input,FOR,FOLLOW_FOR_in_forHelper7b39040); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_FOR.Add(FOR11);
                
                PushFollow(FOLLOW_leftParen_in_forHelper7b39042);
                leftParen12 = leftParen();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_leftParen.Add(leftParen12.Tree);
                int cnt13 = 0;
                do 
                {
                    int alt13 = 2;
                    int LA13_0 = input.LA(1);
                    
                    if ( LA13_0 == MAP || LA13_0 == STRING2 || LA13_0 == VAL || LA13_0 == DATE || LA13_0 == LIST || LA13_0 == MATRIX || LA13_0 == SERIES )
                    {
                        alt13 = 1;
                    }
                    
                    switch (alt13) 
                    {
                        case 1 :
                            {
                                PushFollow(FOLLOW_forHelper2_in_forHelper7b39045);
                                forHelper2_14 = forHelper2();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( (state.backtracking==0) ) stream_forHelper2.Add(forHelper2_14.Tree);
                                int alt15 = 2;
                                int LA15_0 = input.LA(1);
                                
                                if ( LA15_0 == SEMICOLON )
                                {
                                    alt15 = 1;
                                }
                                switch (alt15) 
                                {
                                    case 1 :
                                        {
                                            SEMICOLON16=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forHelper7b39047); if (state.failed) return retval;
                                            if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON16);
                                            
                                        }
                                        break;
                                
                                }
                                
                            }
                            break;
                    
                        default :
                            if ( cnt13 >= 1 ) goto loop13;
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            EarlyExitException eee13 =
                                new EarlyExitException(13, input);
                            throw eee13;
                    }
                    cnt13++;
                } while (true);
                
                loop13:
                    ;	// Stops C# compiler whining that label 'loop13' has no statements
                
                PushFollow(FOLLOW_rightParen_in_forHelper7b39053);
                rightParen17 = rightParen();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_rightParen.Add(rightParen17.Tree);
                int alt18 = 2;
                int LA18_0 = input.LA(1);
                
                if ( LA18_0 == SEMICOLON && (synpred618_Cmd3()) )
                {
                    alt18 = 1;
                }
                switch (alt18) 
                {
                    case 1 :
                        {
                            SEMICOLON19=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forHelper7b39058); if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON19);
                            
                        }
                        break;
                
                }
                
                
                // AST REWRITE
                // elements:          forHelper2
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                
                root_0 = (object)adaptor.GetNilNode();
                // -> ( forHelper2 )+
                {
                    if ( !(stream_forHelper2.HasNext()) ) {
                        throw new RewriteEarlyExitException();
                    }
                    while ( stream_forHelper2.HasNext() )
                    {
                        adaptor.AddChild(root_0, stream_forHelper2.NextTree());
                    
                    }
                    stream_forHelper2.Reset();
                    
                }
                
                retval.Tree = root_0;retval.Tree = root_0;}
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 219, forHelper7b_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "forHelper7b"

    /// <summary>
    /// Result of forHelper2: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class forHelper2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "forHelper2"
    // forHelper2 : ( forLhs expression TO expression2 ( BY expression3 )? -> ^( ASTFORTYPE1 forLhs ^( ASTFORRIGHTSIDE expression ) ^( ASTFORRIGHTSIDE2 expression2 ) ^( ASTPLACEHOLDER ( expression3 )? ) ) | forLhs nakedList -> ^( ASTFORTYPE2 forLhs nakedList ) | forLhs expression -> ^( ASTFORTYPE2 forLhs expression ) );
    // Built from: synpred620 (forLhs expression TO expression2 ( BY expression3 )?) and synpred621 (forLhs nakedList);
    // the third form (no synpred, as a decision with two synpreds leaves) and the ASTFOR... rewrites rest on thin evidence.
    public Cmd3Parser.forHelper2_return forHelper2() // throws RecognitionException [1]
    {   
        Cmd3Parser.forHelper2_return retval = new Cmd3Parser.forHelper2_return();
        retval.Start = input.LT(1);
        int forHelper2_StartIndex = input.Index();
        object root_0 = null;

        IToken TO13 = null;
        IToken BY16 = null;
        Cmd3Parser.forLhs_return forLhs11 = default(Cmd3Parser.forLhs_return);

        Cmd3Parser.expression_return expression12 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression2_return expression2_14 = default(Cmd3Parser.expression2_return);

        Cmd3Parser.expression3_return expression3_17 = default(Cmd3Parser.expression3_return);

        Cmd3Parser.forLhs_return forLhs18 = default(Cmd3Parser.forLhs_return);

        Cmd3Parser.nakedList_return nakedList19 = default(Cmd3Parser.nakedList_return);

        Cmd3Parser.forLhs_return forLhs20 = default(Cmd3Parser.forLhs_return);

        Cmd3Parser.expression_return expression21 = default(Cmd3Parser.expression_return);


        object TO13_tree=null;
        object BY16_tree=null;
        RewriteRuleTokenStream stream_BY = new RewriteRuleTokenStream(adaptor,"token BY");
        RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor,"token TO");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_expression2 = new RewriteRuleSubtreeStream(adaptor,"rule expression2");
        RewriteRuleSubtreeStream stream_expression3 = new RewriteRuleSubtreeStream(adaptor,"rule expression3");
        RewriteRuleSubtreeStream stream_forLhs = new RewriteRuleSubtreeStream(adaptor,"rule forLhs");
        RewriteRuleSubtreeStream stream_nakedList = new RewriteRuleSubtreeStream(adaptor,"rule nakedList");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 220) ) 
    	    {
    	    	return retval; 
    	    }
            // ( forLhs expression TO expression2 ( BY expression3 )? -> ^( ASTFORTYPE1 forLhs ^( ASTFORRIGHTSIDE expression ) ^( ASTFORRIGHTSIDE2 expression2 ) ^( ASTPLACEHOLDER ( expression3 )? ) ) | forLhs nakedList -> ^( ASTFORTYPE2 forLhs nakedList ) | forLhs expression -> ^( ASTFORTYPE2 forLhs expression ) )
            int alt10 = 3;
            int LA10_0 = input.LA(1);
            
            if ( (LA10_0 == MAP || LA10_0 == STRING2 || LA10_0 == VAL || LA10_0 == DATE || LA10_0 == LIST || LA10_0 == MATRIX || LA10_0 == SERIES) )
            {
                // All forms begin with forLhs; the range form (synpred620) is tried before the list form (synpred621).
                if ( (synpred620_Cmd3()) )
                {
                    alt10 = 1;
                }
                else if ( (synpred621_Cmd3()) )
                {
                    alt10 = 2;
                }
                else
                {
                    alt10 = 3;
                }
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d10s0 =
                    new NoViableAltException("", 10, 0, input);
            
                throw nvae_d10s0;
            }
            switch (alt10) 
            {
                case 1 :
                    // forLhs expression TO expression2 ( BY expression3 )?
                    {
                        PushFollow(FOLLOW_forLhs_in_forHelper239087);
                        forLhs11 = forLhs();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_forLhs.Add(forLhs11.Tree);
                        PushFollow(FOLLOW_expression_in_forHelper239089);
                        expression12 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression12.Tree);
                        TO13=(IToken)Match(input,TO,FOLLOW_TO_in_forHelper239091); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TO.Add(TO13);
                        
                        PushFollow(FOLLOW_expression2_in_forHelper239093);
                        expression2_14 = expression2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression2.Add(expression2_14.Tree);
                        int alt15 = 2;
                        int LA15_0 = input.LA(1);
                        
                        if ( LA15_0 == BY )
                        {
                            alt15 = 1;
                        }
                        switch (alt15) 
                        {
                            case 1 :
                                {
                                    BY16=(IToken)Match(input,BY,FOLLOW_BY_in_forHelper239096); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_BY.Add(BY16);
                                    
                                    PushFollow(FOLLOW_expression3_in_forHelper239098);
                                    expression3_17 = expression3();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_expression3.Add(expression3_17.Tree);
                                }
                                break;
                        
                        }
                        
                        
                        // AST REWRITE
                        // elements:          expression, expression2, expression3, forLhs
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTFORTYPE1 forLhs ^( ASTFORRIGHTSIDE expression ) ^( ASTFORRIGHTSIDE2 expression2 ) ^( ASTPLACEHOLDER ( expression3 )? ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORTYPE1, "ASTFORTYPE1"), root_1);
                            
                            adaptor.AddChild(root_1, stream_forLhs.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORRIGHTSIDE, "ASTFORRIGHTSIDE"), root_2);
                            
                            adaptor.AddChild(root_2, stream_expression.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORRIGHTSIDE2, "ASTFORRIGHTSIDE2"), root_2);
                            
                            adaptor.AddChild(root_2, stream_expression2.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_expression3.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_expression3.NextTree());
                            
                            }
                            stream_expression3.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // forLhs nakedList
                    {
                        PushFollow(FOLLOW_forLhs_in_forHelper239157);
                        forLhs18 = forLhs();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_forLhs.Add(forLhs18.Tree);
                        PushFollow(FOLLOW_nakedList_in_forHelper239159);
                        nakedList19 = nakedList();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_nakedList.Add(nakedList19.Tree);
                        
                        // AST REWRITE
                        // elements:          forLhs, nakedList
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTFORTYPE2 forLhs nakedList )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORTYPE2, "ASTFORTYPE2"), root_1);
                            
                            adaptor.AddChild(root_1, stream_forLhs.NextTree());
                            adaptor.AddChild(root_1, stream_nakedList.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // forLhs expression
                    {
                        PushFollow(FOLLOW_forLhs_in_forHelper239200);
                        forLhs20 = forLhs();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_forLhs.Add(forLhs20.Tree);
                        PushFollow(FOLLOW_expression_in_forHelper239202);
                        expression21 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression21.Tree);
                        
                        // AST REWRITE
                        // elements:          expression, forLhs
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTFORTYPE2 forLhs expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORTYPE2, "ASTFORTYPE2"), root_1);
                            
                            adaptor.AddChild(root_1, stream_forLhs.NextTree());
                            adaptor.AddChild(root_1, stream_expression.NextTree());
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 220, forHelper2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "forHelper2"

    /// <summary>
    /// Result of forLhs: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class forLhs_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "forLhs"
    // forLhs : t= ( VAL | STRING2 | DATE | LIST | MAP | MATRIX | SERIES ) svarname EQUAL -> ^( ASTFORLEFTSIDE ^( ASTPLACEHOLDER $t ) svarname ) ;
    // Built from: the tokens that for2 and forHelper7a test before a loop item (MAP, STRING2, VAL, DATE, LIST, MATRIX,
    // SERIES) and the ASTFORLEFTSIDE node; the loop variable (svarname) and the EQUAL rest on thin evidence.
    public Cmd3Parser.forLhs_return forLhs() // throws RecognitionException [1]
    {   
        Cmd3Parser.forLhs_return retval = new Cmd3Parser.forLhs_return();
        retval.Start = input.LT(1);
        int forLhs_StartIndex = input.Index();
        object root_0 = null;

        IToken EQUAL12 = null;
        IToken t = null;
        Cmd3Parser.svarname_return svarname11 = default(Cmd3Parser.svarname_return);


        object EQUAL12_tree=null;
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_t = new RewriteRuleTokenStream(adaptor,"token t");
        RewriteRuleSubtreeStream stream_svarname = new RewriteRuleSubtreeStream(adaptor,"rule svarname");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 221) ) 
    	    {
    	    	return retval; 
    	    }
            // ( VAL | STRING2 | DATE | LIST | MAP | MATRIX | SERIES ) svarname EQUAL
            {
                root_0 = (object)adaptor.GetNilNode();
                
                t = (IToken)input.LT(1);
                if ( input.LA(1) == VAL || input.LA(1) == STRING2 || input.LA(1) == DATE || input.LA(1) == LIST || input.LA(1) == MAP || input.LA(1) == MATRIX || input.LA(1) == SERIES )
                {
                    input.Consume();
                    if ( (state.backtracking==0) ) stream_t.Add(t);
                    state.errorRecovery = false;state.failed = false;
                }
                else
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    throw mse;
                }
                
                PushFollow(FOLLOW_svarname_in_forLhs39250);
                svarname11 = svarname();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_svarname.Add(svarname11.Tree);
                EQUAL12=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_forLhs39252); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL12);
                
                
                // AST REWRITE
                // elements:          svarname, t
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTFORLEFTSIDE ^( ASTPLACEHOLDER $t ) svarname )
                {
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORLEFTSIDE, "ASTFORLEFTSIDE"), root_1);
                    
                    {
                    object root_2 = (object)adaptor.GetNilNode();
                    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                    
                    adaptor.AddChild(root_2, stream_t.NextNode());
                    adaptor.AddChild(root_1, root_2);
                    }
                    adaptor.AddChild(root_1, stream_svarname.NextTree());
                    adaptor.AddChild(root_0, root_1);
                    }
                }
                
                retval.Tree = root_0;retval.Tree = root_0;}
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 221, forLhs_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "forLhs"

}
}
