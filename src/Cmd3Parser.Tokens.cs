/*
 * Defines the integer codes that the Gekko command parser, a subclass of Antlr.Runtime.Parser,
 * uses as token types, along with its numbered DFA fields and their private table strings.
 * Antlr.Runtime compares and records tokens by an integer Type, so each public constant is the
 * code a token carries, and any code can compare a token's Type against these names or switch on
 * them. AST-prefixed names take values from 4 to 822 and the other names from 823 to 1517, apart
 * from EOF = -1. Each protected field dfaN shares its number with a group of six private strings
 * named DFAN_eotS, DFAN_eofS, DFAN_minS, DFAN_maxS, DFAN_acceptS and DFAN_specialS.
 */
using Antlr.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Gekko
{
	public partial class Cmd3Parser : Antlr.Runtime.Parser
	{
		/// <summary>
		/// A shared stem does not mean a shared code: FUNCTION is 1107 while ASTFUNCTION is 98, so
		/// a token whose Type is 1107 never equals ASTFUNCTION, and a check written against one
		/// name never matches the other. The same split holds for pairs such as UPDX = 1394 and
		/// ASTUPDX = 796, or DOLLAR = 1426 and ASTDOLLAR = 4.
		/// </summary>
		public const int FUNCTION = 1107;

		/// <summary>
		/// ASTUPDX ends the run from ASTUPD = 780 to ASTUPDX = 796, and ASTURL = 797 follows it.
		/// Inside that run each DOLLAR-suffixed update operator is its partner plus one: EQUAL 784
		/// and 785, HASH 786 and 787, HAT 788 and 789, PERCENT 790 and 791, PLUS 792 and 793, STAR
		/// 794 and 795. This pattern comes only from the current values, so code that adds one to
		/// reach a DOLLAR variant breaks if any of them is renumbered.
		/// </summary>
		public const int ASTUPDX = 796;

		/// <summary>
		/// From ASTTABLE = 728 to ASTTABLESHOWBORDERS = 752 the values rise in name order:
		/// ASTTABLEALIGNCENTER 729, ALIGNLEFT 730, ALIGNRIGHT 731, and later ASTTABLESETBORDER 743,
		/// SETBOTTOMBORDER 744, SETDATES 745, SETLEFTBORDER 746, this one at 747, SETTEXT 748,
		/// SETTOPBORDER 749. That makes neighbours easy to find when reading, but C# enforces
		/// nothing about it.
		/// </summary>
		public const int ASTTABLESETRIGHTBORDER = 747;

		public const int D_ = 1495;

		public const int UPDX = 1394;

		/// <summary>
		/// These are public const fields, so C# copies each value into every compiled use,
		/// including switch case labels and code in other assemblies. If ASTVARIABLE is moved off
		/// 805, callers only see the new value once they are rebuilt. Two constants that shared a
		/// value could not both label cases of the same switch, because the compiler rejects
		/// duplicate case labels.
		/// </summary>
		public const int ASTVARIABLE = 805;

		public const int ASTHPFILTERLOG = 401;

		public const int ASTOPT_STRING_CONTINUE = 499;

		public const int CONST = 987;

		public const int ASTDOTINDEXER = 326;

		/// <summary>
		/// ASTOPTIONSEQ = 5 sits just above ASTDOLLAR = 4. Antlr.Runtime keeps token types 0 to 3
		/// for invalid, end-of-rule, DOWN and UP, and user types start at 4. A new code placed in 0
		/// to 3 would clash with those reserved types.
		/// </summary>
		public const int ASTOPTIONSEQ = 5;

		public const int ASTLOGICALIN = 100;

		public const int DL = 1192;

		public const int MACRO2 = 1170;

		public const int DP = 1031;

		/// <summary>
		/// ASTOPT_-prefixed codes are scattered across the low band rather than kept in one block,
		/// from ASTOPT_STRING_DUMPOPTIONS = 33 up to ASTOPT_VAL_POS = 656. A range test would
		/// therefore also catch unrelated codes: ASTOPT_STRING_YOY = 40 and ASTOPT_STRING_CLEAR =
		/// 41 sit right next to ASTL0 = 42 and ASTDECOMPSELECT = 43. Test for each option name on
		/// its own.
		/// </summary>
		public const int ASTOPT_STRING_GDXOPT = 209;

		public const int ASTINDEXERELEMENTBANK = 80;

		public const int NOPCH = 1221;

		public const int UNDO = 1388;

		/// <summary>
		/// ASTOPD = 483 through ASTOPT_ = 496 rise in name order: ASTOPEN 484, ASTOPENHELPER 485,
		/// this one at 486, ASTOPERATORDOLLAR 487, ASTOPERATORNODOLLAR 488, ASTOPM 489, ASTOPMP
		/// 490, ASTOPN 491, ASTOPP 492, ASTOPQ 493, ASTOPT1 494, ASTOPT2 495.
		/// </summary>
		public const int ASTOPERATOR = 486;

		public const int ASTPRINT = 129;

		public const int GDX = 854;

		public const int ASTLISTSUFFIX = 437;

		public const int ASTDOLLARCONDITIONALVARIABLE = 124;

		public const int E_ = 1493;

		public const int ASTUNFIX = 778;

		public const int LINEAR = 1161;

		public const int ROWNAMES = 1174;

		public const int ASTIMPOSE = 235;

		public const int UPCH = 1392;

		public const int ASTOPT_STRING_INFO = 589;

		public const int DATECELL = 1096;

		public const int ASTVAL = 803;

		public const int ASTMODEQUESTION = 458;

		public const int ASTUPDOPERATORSTARDOLLAR = 795;

		public const int ANALYZE = 936;

		/// <summary>
		/// Below about 200 the AST codes do not follow name order. ASTFUNCTION = 98, ASTFUNCTION_Q
		/// = 99, ASTLOGICALIN = 100, ASTDATE2 = 101, ASTSTRINGINQUOTES = 102, this one at 103 and
		/// ASTTRACE2 = 104 are consecutive. Codes that sit next to each other by value may have
		/// unrelated names, and the reverse also holds.
		/// </summary>
		public const int ASTTRACESEARCH2 = 103;

		public const int ASTOPM = 489;

		public const int XLINEBEFORE = 881;

		public const int ASTOPN = 491;

		/// <summary>
		/// CONV = 988, CONV1 = 989 and CONV2 = 990 are consecutive, even though they are declared
		/// far apart and CONV2 comes first in the source. The order of const declarations has no
		/// effect on their values. COPY = 991 and COPYLOCAL = 992 come right after them.
		/// </summary>
		public const int CONV2 = 990;

		public const int ASTOPP = 492;

		public const int CONV1 = 989;

		public const int YLINE = 885;

		public const int ASTOPQ = 493;

		public const int ASTTABLENEXT = 736;

		public const int ASTOPD = 483;

		public const int SHOW = 1314;

		public const int ASTTABLESETTOPBORDER = 749;

		public const int GLUE = 1444;

		public const int MISSING = 1187;

		public const int D = 1002;

		public const int F_ = 1506;

		public const int A = 923;

		/// <summary>
		/// ASTSTARS = 82 and ASTTRIPLESTARS = 83 match STARS = 1477 and TRIPLESTARS = 1478 only by
		/// name. STAR = 1476, STARS and TRIPLESTARS form one run of three. The AST side scatters
		/// its star codes instead: ASTSTAR2 = 75, ASTSTAR5 = 87 and ASTSTAR = 145.
		/// </summary>
		public const int ASTSTARS = 82;

		public const int L = 1193;

		public const int M = 1169;

		/// <summary>
		/// AT2 = 848 lies far from AT = 1443. A digit suffix does not always place a code beside
		/// its base name, even though CONV1 = 989 does sit next to CONV = 988.
		/// </summary>
		public const int AT2 = 848;

		public const int STATIC = 1337;

		public const int N = 1200;

		public const int ASTTABLEMERGECOLS = 735;

		public const int I = 1416;

		public const int TESTSIM = 1359;

		/// <summary>
		/// This plain-named run only partly follows name order. CLIP = 959, CLIPBOARD = 960 and
		/// CLONE = 961 are followed by MOVE = 962 and REMOVE = 963, and then by CLOSE = 964, this
		/// one at 965, CLOSEBANKS = 966 and CLS = 967.
		/// </summary>
		public const int CLOSEALL = 965;

		public const int ASTOPT_STRING_MUTE = 598;

		public const int ASTPREDICT = 356;

		public const int U = 1380;

		public const int ASTVERTICALBAR = 78;

		public const int V = 1395;

		public const int ASTIFOLD = 165;

		public const int Q = 1262;

		public const int P = 1232;

		public const int ASTTABLESETVALUESELEMENT = 751;

		public const int R = 1263;

		public const int ASTOPT_VAL_POINTSIZE = 545;

		public const int TRANSLATE = 1370;

		public const int FILE = 1059;

		public const int ASTSTAR5 = 87;

		/// <summary>
		/// The AST counterparts run from ASTCLOSE = 263 through ASTCLOSEALL = 264, ASTCLOSEBANKS =
		/// 265 and ASTCLOSESTAR = 266 to ASTCLS = 267. ASTCLOSESTAR has no plain-named partner
		/// among these constants.
		/// </summary>
		public const int ASTCLOSE = 263;

		public const int Y = 913;

		public const int X = 912;

		public const int ASTOPMP = 490;

		public const int INI = 1145;

		public const int ASTINFO = 409;

		public const int DASHTYPE = 904;

		public const int GROUP = 1288;

		public const int FAIR = 1053;

		/// <summary>
		/// ASTURLFIRST1 = 798, ASTURLFIRST2 = 799 and ASTURLFIRST3 = 800 rise with their digit, as
		/// do ASTFILENAMEFIRST1 = 346 to ASTFILENAMEFIRST3 = 348. In each set the digit minus one
		/// gives the offset from the first member; for example, 798 + (3 - 1) = 800. C# does not
		/// enforce this, so arithmetic on these codes breaks as soon as one is renumbered.
		/// </summary>
		public const int ASTURLFIRST3 = 800;

		public const int ASTINDEXERELEMENTPLUS = 89;

		public const int ASTOPT_STRING_FIRST = 576;

		/// <summary>
		/// The angle tokens have three separate codes: RIGHTANGLE = 1440, this one at 1467 and
		/// LEFTANGLESIMPLE = 1468. A check meant to accept any opening angle has to test both 1467
		/// and 1468.
		/// </summary>
		public const int LEFTANGLESPECIAL = 1467;

		public const int MDATEFORMAT = 914;

		public const int G_ = 1507;

		public const int ASTGENR = 387;

		/// <summary>
		/// The element codes from ASTPRTELEMENTDASHTYPE = 676 to ASTPRTELEMENTFILLSTYLE = 681 each
		/// sit 228 below a plain-named code: DASHTYPE 904, LINEWIDTH 905, LINECOLOR 906, POINTTYPE
		/// 907, POINTSIZE 908, FILLSTYLE 909. ASTPRTELEMENTLINETYPE = 675 has no matching plain
		/// LINETYPE constant here, so the offset does not hold for the whole family and should not
		/// be used to map one code to another.
		/// </summary>
		public const int ASTPRTELEMENTDASHTYPE = 676;

		/// <summary>
		/// The trailing underscore is part of the name, so LOCK_ = 1166 and UNLOCK_ = 1167 must be
		/// written with it. Their AST counterparts are ASTLOCK = 440 and ASTUNLOCK = 441, also
		/// adjacent and in the same order.
		/// </summary>
		public const int LOCK_ = 1166;

		public const int ASTFUNCTIONDEFRHSSIMPLE = 379;

		/// <summary>
		/// The option codes from ASTOPT_STRING_DASHTYPE = 541 to ASTOPT_STRING_FILLSTYLE = 546 sit
		/// 363 below DASHTYPE = 904 through FILLSTYLE = 909. The next code, ASTOPT_STRING_Y2 = 547,
		/// is only 364 below Y2 = 911, so the pattern ends there and gives no general mapping.
		/// </summary>
		public const int ASTOPT_STRING_DASHTYPE = 541;

		public const int ALIAS = 837;

		public const int ASTPRTELEMENT = 666;

		public const int ASTUPDOPERATORHASH = 786;

		public const int UDVALG = 1384;

		public const int ITALIC = 842;

		public const int ASTCELL = 257;

		public const int DATAWIDTH = 1007;

		public const int ASTOPT_STRING_TOBANK = 109;

		public const int ASTLAGORLEAD = 416;

		public const int FILLSTYLE = 909;

		public const int MAXLAG = 823;

		public const int ITERSHOW = 1154;

		/// <summary>
		/// Each GLUE-named token has a code separate from the plain symbol: GLUEDOT = 1435 against
		/// DOT = 1436, GLUEBACKSLASH = 1462 against BACKSLASH = 1463, LEFTBRACKETGLUE = 1464
		/// against LEFTBRACKET = 1465, and this one at 1503 against COLON = 1445. A rule that
		/// accepts either form has to list both codes. The gap between COLONGLUE and COLON also
		/// shows that such pairs need not be adjacent.
		/// </summary>
		public const int COLONGLUE = 1503;

		public const int ASTURLFIRST2 = 799;

		public const int ASTOPT_STRING_COUNT = 106;

		public const int YTITLE = 884;

		public const int ASTURLFIRST1 = 798;

		public const int ASTSERIESLHS = 196;

		public const int ASTDISP = 318;

		public const int ASTOPT_STRING_GEKKO18 = 583;

		public const int A3 = 1070;

		public const int Y2MAX = 1417;

		public const int ASTSHEET = 712;

		public const int ASTUNSWAP = 779;

		/// <summary>
		/// The ASTLIST codes run ASTLIST2 = 418, ASTLIST2OLD = 419, ASTLIST3 = 420, this one at 421
		/// and ASTLIST = 422, so the plain ASTLIST comes last rather than first. ASTLIST2OLD sits
		/// between 2 and 3, so ASTLIST3 is not ASTLIST2 + 1.
		/// </summary>
		public const int ASTLIST4 = 421;

		public const int ASTIMPULSES = 230;

		public const int ASTOPT_VAL_NWIDTH = 648;

		public const int ASTLIST3 = 420;

		public const int ASTLIST2 = 418;

		public const int LINES = 1162;

		public const int FIND = 1088;

		public const int ASTOPT_STRING_SDF = 570;

		public const int ASTUPDOPERATORSTAR = 794;

		public const int ASTOPT_STRING_GDX = 208;

		public const int ASBANK = 1134;

		public const int ASTOPT_STRING_PRINT = 108;

		public const int ASTOPT_STRING_SUBTITLE = 503;

		/// <summary>
		/// DOUBLEVERTICALBAR1 = 1473 and this one at 1474 are adjacent, but both are far from
		/// VERTICALBAR = 1447. ASTVERTICALBAR = 78 is in the AST band, so none of the four values
		/// can be derived from another.
		/// </summary>
		public const int DOUBLEVERTICALBAR2 = 1474;

		public const int ASTOPT_STRING_RESPECT = 622;

		public const int DOUBLEVERTICALBAR1 = 1473;

		public const int ASTFUNCTIONNAKED = 762;

		/// <summary>
		/// ZERO = 1419 and ASTZERO = 821 are unrelated values. ZERO falls in the run just below the
		/// operator codes, next to ZOOM = 1420 and ZVAR = 1421, and ASTZERO is followed by ASTXEDIT
		/// = 822, the highest AST-prefixed code.
		/// </summary>
		public const int ZERO = 1419;

		public const int RETURN2 = 832;

		public const int ASTSIGN = 715;

		public const int AT = 1443;

		public const int AS = 941;

		public const int ASTOLS = 478;

		public const int NOFILTER = 1215;

		public const int COMPRESS = 986;

		public const int AVG = 943;

		public const int ASTOPT_STRING_HTML = 588;

		public const int ASTPERCENTPAREN = 662;

		public const int VPRT = 1402;

		public const int TXT = 1378;

		public const int A_ = 1496;

		public const int TRUNCATE = 1374;

		public const int DUMP = 1035;

		public const int ASTREADTO = 700;

		/// <summary>
		/// The assignment codes are spread across the AST band rather than grouped: this one at 53,
		/// ASTASSIGNMENT = 59, ASTASSIGNMENTQUESTION = 76, ASTASSIGNSTATEMENT = 247 and
		/// ASTASSIGNVARIABLE = 248. Only the last two are adjacent, so code handling several of
		/// them has to name each one.
		/// </summary>
		public const int ASTASSIGNMENTEXPRESSION = 53;

		public const int AD = 1077;

		public const int ASTBANKISSTARCHEATCODE = 252;

		public const int ASTOPT_VAL_Y2MINSOFT = 534;

		public const int ASTPRTTIMEFILTER = 690;

		public const int GLUESTAR = 1455;

		public const int SPLICE = 1331;

		public const int STACK = 876;

		public const int ASTUPDOPERATOREQUAL = 784;

		/// <summary>
		/// ASTOPT_STRING_GEKKO18 = 583 and this one at 584 are adjacent, as are GEKKO18 = 1112 and
		/// GEKKO20 = 1113. The plain GEKKO = 1027 and the AST-prefixed ASTGEKKO = 30 lie elsewhere.
		/// </summary>
		public const int ASTOPT_STRING_GEKKO20 = 584;

		public const int ASTFUNCTIONDEFARGS = 375;

		public const int ASTPERCENTNAMESIMPLE = 661;

		public const int PRETTY = 1251;

		public const int AL = 1073;

		public const int ASTOPT_STRING_TRACE = 39;

		public const int ASTMETA = 453;

		public const int MODE = 1188;

		public const int GOAL = 1119;

		public const int AP = 1078;

		public const int ASTOPT_STRING_GCM = 205;

		public const int AN = 1076;

		public const int ASTOPT_STRING_Y2 = 547;

		public const int ALIGNLEFT = 933;

		public const int ASTDIV2 = 77;

		public const int BY = 950;

		public const int ASTMISSING = 454;

		public const int IGNOREVARS = 1140;

		public const int B_ = 1504;

		public const int ASTOPT_STRING_DYN = 105;

		public const int ASTMEM = 450;

		public const int WUDVALG = 1409;

		public const int ASTELSEIFELSE = 169;

		public const int LISTFILE = 1164;

		public const int LINK = 1290;

		public const int TARGET = 1352;

		/// <summary>
		/// Minus has several separate codes: MINUS = 1423, SPECIALMINUS = 1330, MINUSEQUAL = 1454,
		/// and on the AST side ASTNUMBERMINUS = 7, ASTMINUS2 = 74, ASTSEQITEMMINUS = 128 and
		/// ASTMINUS = 144. A test for just one of them leaves the others unmatched. The same goes
		/// for ASTINTEGERNEGATIVE = 411 and ASTDOUBLENEGATIVE = 327.
		/// </summary>
		public const int MINUS = 1423;

		public const int HEADING = 1124;

		public const int ASTOPT_STRING_GBK = 582;

		public const int ASTOPT_STRING_STAMP = 632;

		public const int NOLEV = 1218;

		public const int LINE = 888;

		public const int ULEV = 1387;

		/// <summary>
		/// HTTPS = 1489 and HTTP = 1487 are two codes apart, with S_ = 1488 between them, and
		/// ASTHTTP = 402 is separate. Code accepting both schemes has to test 1487 and 1489.
		/// </summary>
		public const int HTTPS = 1489;

		public const int ASTDOLLARHASHNAMESIMPLE = 322;

		/// <summary>
		/// COLON = 1445 and ASTCOLON = 29 are unrelated values. The glued form COLONGLUE = 1503 is
		/// a third, separate code.
		/// </summary>
		public const int COLON = 1445;

		public const int ASTOLSELEMENTS = 480;

		public const int DETECT = 839;

		public const int ASTIFTRUE = 407;

		public const int ASTASSIGNMENT = 59;

		public const int C_ = 1505;

		public const int ASTFORRIGHTSIDE = 365;

		public const int STEPS = 864;

		public const int ASTOPT_STRING_GNUPLOT = 587;

		public const int XLINEAFTER = 882;

		public const int ASTSYS = 727;

		public const int ROWS = 1287;

		public const int ASTFORLEFTSIDE = 361;

		public const int ARROW = 902;

		public const int INTERFACE = 1147;

		public const int ASTINTERPOLATE = 237;

		public const int DYN = 1024;

		public const int ASTFUNCTIONDEFTYPE = 381;

		public const int GAMS = 853;

		public const int ASTCLONE = 262;

		public const int ASTIF2 = 167;

		public const int ASTOPT_VAL_NDEC = 650;

		public const int ASTOPT_DATE_XLINE = 514;

		public const int SPLINE = 1332;

		public const int LU = 1168;

		/// <summary>
		/// ASTVERSION = 31 and ASTVERS = 808 are distinct AST codes, and so are VERS = 1400 and
		/// VERSION = 1401 on the plain side. The shorter and longer spellings are never
		/// interchangeable by value.
		/// </summary>
		public const int ASTVERSION = 31;

		/// <summary>
		/// The y-axis bound option codes ASTOPT_VAL_YMAX = 520 through ASTOPT_VAL_YMINSOFT = 525
		/// keep the order MAX, MAXHARD, MAXSOFT, MIN, MINHARD, MINSOFT. The plain codes do not line
		/// up with them by one offset: YMAXHARD = 890 is 369 above this value, while YMAX = 1414 is
		/// 894 above 520. So no formula turns an option code into its plain-named code.
		/// </summary>
		public const int ASTOPT_VAL_YMAXHARD = 521;

		public const int ENGLISH = 1043;

		public const int ADDBANK = 857;

		public const int RESET = 1281;

		public const int ASTTRACE2 = 104;

		public const int ASTINDEXERALONE = 88;

		public const int ASTOPT_STRING_LINEAR = 592;

		public const int YES = 1413;

		public const int COUNT = 995;

		public const int ALIGNRIGHT = 934;

		public const int ASTGLOBAL = 51;

		public const int COMMAND = 982;

		/// <summary>
		/// ASTINTEGER = 91 and Integer = 1428 are separate codes, and C# names are case-sensitive,
		/// so INTEGER would be a different, undeclared name. ASTINTEGERNEGATIVE = 411 is a third
		/// code.
		/// </summary>
		public const int ASTINTEGER = 91;

		public const int CODE = 968;

		public const int ASTDECOMPENDO = 16;

		/// <summary>
		/// From ASTABS = 241 on, a long run roughly follows name order: ASTACCEPT 242, ASTADD 243,
		/// ASTANALYZE 244, ASTAPPEND 245, ASTAS 246, up to ASTBANK 251 and ASTBASEBANK 253. The
		/// order is not strict, though, because ASTCLEAR2 = 259 comes before ASTCLEAR = 260. Value
		/// order therefore cannot stand in for name order.
		/// </summary>
		public const int ASTABS = 241;

		public const int ASTSPLICE = 721;

		public const int ASTLOCAL = 27;

		public const int ASTPRTELEMENTPOINTSIZE = 680;

		public const int ASTOPT_STRING_ERRORS = 612;

		public const int PATH = 1235;

		public const int MP = 1191;

		public const int ASTSTRINGSTATEMENT = 726;

		public const int SHOWBANK = 858;

		public const int RIGHTCURLY = 1431;

		public const int ASTFINDMISSINGDATA = 353;

		public const int ASTOPT_VAL_PWIDTH = 649;

		public const int ASTHAT2 = 127;

		public const int ASTLOCK = 440;

		public const int COMMENT = 1491;

		public const int INVERT = 1149;

		public const int M_ = 1494;

		public const int NODIF = 1213;

		public const int ARRAY = 973;

		public const int ASTHASH = 69;

		public const int ASTOPT_STRING_POINTTYPE = 544;

		public const int SETVALUES = 1312;

		public const int EXIT = 1047;

		public const int VAR_EVALFUNCTION = 1398;

		public const int ASTPRTELEMENTY2 = 682;

		public const int ASTOPT_VAL_DEC = 645;

		public const int PERIOD = 1243;

		/// <summary>
		/// The two cell options swap order between bands: ASTOPT_STRING_NAMECELL = 116 comes before
		/// ASTOPT_STRING_DATECELL = 117, but DATECELL = 1096 comes before NAMECELL = 1097. Mapping
		/// one pair onto the other by position gives the wrong partner.
		/// </summary>
		public const int ASTOPT_STRING_NAMECELL = 116;

		public const int ASERIES = 844;

		public const int ASTADD = 243;

		public const int NO = 1210;

		public const int ASTBANKVARNAME2 = 68;

		public const int ASTHASHPAREN = 396;

		public const int ASTCLS = 267;

		public const int ASTMATRIXCOL = 150;

		public const int ASTFRML = 370;

		public const int ASTHANDLEFILENAME = 393;

		public const int ASTOPT_STRING_KEY = 508;

		public const int ASTPERCENT2 = 62;

		public const int ASTPRTUSING = 240;

		public const int N_ = 1511;

		public const int ENDO = 1042;

		public const int DATABANK = 1006;

		public const int STAMP = 1335;

		public const int UNIT = 1362;

		public const int ASTTABLESETBORDER = 743;

		public const int ASTOPT_ = 496;

		public const int EVAL = 1016;

		public const int ASTRETURN = 183;

		public const int ASTOPT_STRING_SEC = 626;

		public const int EXCEL = 1045;

		public const int ASTLISTFILE = 152;

		public const int FILEWIDTH = 1060;

		public const int OP = 940;

		/// <summary>
		/// The numeric literal codes are separate and not adjacent: DigitsEDigits = 1469, Double =
		/// 1475, Integer = 1428 and Exponent = 1501. A check that accepts any number has to list
		/// each one it wants.
		/// </summary>
		public const int DigitsEDigits = 1469;

		public const int OR = 1231;

		public const int MEM = 1178;

		public const int HPFILTER = 1130;

		public const int FILTER = 1061;

		public const int ASTADL = 287;

		public const int SPECIALMINUS = 1330;

		public const int ASTCOPYWILDCARD4 = 275;

		public const int ASTCOPYWILDCARD3 = 274;

		public const int ASTCOPYWILDCARD2 = 273;

		public const int ASTCOPYWILDCARD1 = 272;

		public const int ASTDECOMPLINK1 = 12;

		public const int ASTNAME2 = 466;

		public const int ASTFLEXIBLELIST = 135;

		public const int ASTPRTELEMENTNDEC = 668;

		public const int SOLVE = 1325;

		public const int SETBOTTOMBORDER = 1306;

		public const int ASTMINUS2 = 74;

		public const int ASTLIBRARYNAME = 26;

		public const int O_ = 1512;

		public const int ASTADP = 285;

		public const int ASTCLOSEALL = 264;

		public const int ASTGENRINDEXER = 388;

		public const int LEFTBRACKET = 1465;

		public const int ASTDATESTATEMENT = 304;

		public const int ASTNAMEDIGIT = 467;

		public const int NDEC = 1203;

		public const int ASTOPT_STRING_ABS = 557;

		public const int ASTOPT_STRING_PARAM = 604;

		public const int HIDE = 1126;

		public const int ASTOPT2 = 495;

		public const int ASTOPT1 = 494;

		public const int ASTLISTDEF = 157;

		public const int ASTFUNCTIONDEF2 = 181;

		public const int ASTFORNAME = 362;

		public const int ASTHPFILTERLAMBDA = 400;

		public const int POINTS = 1248;

		public const int ASTVARIABLELAGLEAD = 806;

		public const int ASTDOLLARPERCENTPAREN = 325;

		public const int SPLIT = 1333;

		public const int ASTFUNCTION = 98;

		public const int MAX = 1176;

		public const int H_ = 1484;

		public const int MAT = 1172;

		public const int HTML = 1131;

		public const int ASTTABLEALIGNLEFT = 730;

		public const int EXPAND = 1083;

		public const int OBS = 1068;

		/// <summary>
		/// IF = 1132 and IF_OLD = 1133 are adjacent codes. The AST side keeps its conditional codes
		/// together from ASTIFOLD = 165 through ASTIF = 166, ASTIF2 = 167, ASTELSEIF = 168,
		/// ASTELSEIFELSE = 169 and ASTELSEIFSTATEMENTS = 170, with the ASTIFOPERATOR codes
		/// following at 171 to 178.
		/// </summary>
		public const int IF = 1132;

		public const int DATEFORMAT = 979;

		public const int ANNUAL = 847;

		public const int TREL = 1372;

		public const int ASTOPT_STRING_STATIC = 633;

		public const int ASTLIBRARY = 231;

		public const int IN = 833;

		public const int ASTHPFILTER = 399;

		public const int ASTDECOMPITEMS = 309;

		public const int ASTOPT_STRING_VARIABLECODE = 37;

		public const int PYTHON = 1089;

		public const int EQUAL = 1452;

		public const int ASTOPT_STRING_AREMOS = 560;

		public const int ASTPRTELEMENTFILLSTYLE = 681;

		public const int ASTNAKEDLIST = 48;

		public const int NEXT = 1208;

		public const int FAILSAFE = 1052;

		public const int ASTHASH2 = 61;

		public const int I_ = 1508;

		public const int NORMAL = 1323;

		public const int ASTSTAR2 = 75;

		public const int ASTSCALAR = 708;

		public const int ASTFLAT = 358;

		public const int ASTSTAMP = 722;

		public const int GBK = 1109;

		public const int DFMIN = 824;

		public const int TERMINAL = 1355;

		public const int ZVAR = 1421;

		public const int DEFAULT = 924;

		public const int ASTDECOMPITEMSNAME = 311;

		public const int J_ = 1509;

		public const int NONMODEL = 1220;

		public const int ASTDOWNLOAD = 328;

		public const int ASTBANKVARNAMELIST = 339;

		public const int ASTPRTELEMENTLINEWIDTH = 677;

		public const int ASTPROCEDUREDEFNAME = 186;

		public const int ASTFORRIGHTSIDE2 = 363;

		public const int WRITE = 1408;

		public const int PROCEDURE = 869;

		public const int ASTELSEIF = 168;

		public const int HIDELEFTBORDER = 1127;

		public const int ASTDECOMPLINK = 11;

		public const int ASTPRTITEMS = 683;

		public const int PUDVALG = 1260;

		public const int QUESTION = 1461;

		public const int ASTOPT_STRING_Y2TITLE = 527;

		public const int GCM = 975;

		public const int ERRORS = 887;

		public const int MAP = 834;

		public const int K_ = 1510;

		public const int ASTDECOMPFROM = 14;

		public const int ASTDATESSTATEMENT = 303;

		public const int GROWTH = 1122;

		public const int ASTOPT_STRING_MISSING = 610;

		public const int TICS = 872;

		public const int ASTOPT_STRING_FLAT = 642;

		public const int ASTLISTITEMWILDRANGE = 432;

		public const int ASTTUPLE = 772;

		public const int LEFTBRACKETGLUE = 1464;

		public const int NWIDTH = 1226;

		public const int ASTOPT_STRING_PARQUET = 539;

		public const int POINTSIZE = 908;

		public const int CLONE = 961;

		public const int REMOVE = 963;

		public const int ASTOBJFUNCTION = 477;

		public const int ASTOPT_STRING_YMIRROR = 517;

		public const int ASTSL = 462;

		public const int PARAM = 1233;

		public const int ASTOPT_STRING_PRTCODE = 608;

		public const int ASTSN = 719;

		public const int ASTTIMEFILTERPERIODS = 761;

		public const int U_ = 1499;

		public const int ASTPROCEDUREDEFTYPE = 185;

		public const int UNFIX = 1389;

		public const int ASTSP = 720;

		public const int ASTOPT_STRING_TSDX = 637;

		public const int ASTSD = 709;

		public const int PARQUET = 903;

		public const int ASTIFOPERATOR = 171;

		public const int TYPE = 1379;

		public const int NFAIR = 1209;

		public const int MINUSEQUAL = 1454;

		public const int ASTSCALE = 122;

		public const int TRANSPOSE = 1371;

		public const int ASTPRTOPTIONFIELD = 687;

		public const int ASTSPECIALARGS = 63;

		public const int ASTEXOQUESTION = 340;

		public const int ASTOPT_STRING_SPLINE = 631;

		public const int ASTOPT_STRING_COLLAPSE = 564;

		public const int XLSX = 1412;

		public const int T_ = 1485;

		public const int COLS = 977;

		public const int YMIRROR = 883;

		public const int ASTOPT_STRING_META = 537;

		public const int ASTTUPLEITEMS = 775;

		public const int ASTPRTOPTIONFIELD2 = 685;

		public const int ASTTABLESETLEFTBORDER = 746;

		public const int ASTPRTOPTIONFIELD3 = 686;

		public const int DOUBLEAND = 1424;

		public const int PRIM = 1253;

		public const int Y2 = 911;

		public const int ASTOPT_STRING_FILENAME = 579;

		public const int ASTCOMPARE2 = 179;

		public const int ASTOPT_STRING_TSP = 638;

		public const int ASTOPT_STRING_GMS = 199;

		public const int KEY = 874;

		public const int GRID = 873;

		public const int ASTBANK = 251;

		public const int ASTELSESTATEMENTS = 131;

		public const int ASTOPT_VAL_SKIP = 654;

		public const int ASTOPT_STRING_LABELS = 591;

		public const int ASTASSIGNVARIABLE = 248;

		public const int ASTOPT_STRING_TSD = 636;

		public const int W_ = 1498;

		public const int WAIT = 1403;

		public const int ASTOPERATORDOLLAR = 487;

		public const int ASTOPT_STRING_PALETTE = 509;

		public const int ABS = 926;

		public const int MERGECOLS = 1182;

		public const int ASTLISTDIFFERENCE = 424;

		public const int MODERNLOOK = 1190;

		/// <summary>
		/// Ident = 1479 and IdentStartingWithInt = 1471 are two codes, and ASTIDENT = 139 and
		/// ASTIDENTDIGIT = 142 are two more. A test for names has to decide case by case which of
		/// these it covers.
		/// </summary>
		public const int Ident = 1479;

		public const int IF_OLD = 1133;

		public const int READ = 1272;

		public const int ASTFUNCTIONDEFARG = 374;

		public const int TESTRANDOMMODEL = 1357;

		public const int ASTEXPRESSION = 341;

		public const int V_ = 1514;

		public const int STYLE = 1240;

		/// <summary>
		/// StringInQuotes = 1429 is followed by RIGHTBRACKET = 1430 and RIGHTCURLY = 1431 before
		/// StringInQuotes1 = 1432 to StringInQuotes3 = 1434. So the four quoted-string codes are
		/// not one block. The AST codes ASTSTRINGINQUOTES = 102 and ASTSTRINGINQUOTESWITHCURLIES =
		/// 90 are also separate.
		/// </summary>
		public const int StringInQuotes = 1429;

		public const int ASTNEWTABLE = 473;

		public const int ASTFORVAL = 368;

		public const int ASTXEDIT = 822;

		public const int ASTENDO = 335;

		public const int SIZE = 870;

		public const int CALC = 952;

		public const int ASTOPT_VAL_ABS = 212;

		public const int HELP = 1125;

		public const int ASTOPT_STRING_LINECOLOR = 543;

		public const int RD = 1270;

		public const int EDIT = 1037;

		public const int ASTOPT_STRING_PRN = 614;

		public const int ASTOPT_STRING_ERROR = 555;

		public const int RP = 1292;

		public const int ASTBOOL = 254;

		public const int RN = 1286;

		public const int ASTTRIPLESTARS = 83;

		public const int ASTOPT_VAL_OBS = 647;

		public const int RL = 1195;

		public const int ASTUPDADVANCED = 781;

		public const int ASTYMIN = 820;

		public const int RING = 1285;

		public const int ASTTABLEINPUTFILE = 734;

		public const int ALIGNCENTER = 932;

		public const int ASTEMPTYRANGEELEMENT = 86;

		public const int ASTOPT_DATE_XLINEBEFORE = 515;

		public const int Q_ = 1497;

		public const int ASTDECOMPCOLS = 17;

		public const int XZEROAXIS = 894;

		public const int ASTOPT_STRING_TABLE = 566;

		public const int ASTOPT_STRING_CREATE = 577;

		public const int TIME = 1360;

		public const int ASTFUNCTIONDEFNAME = 378;

		public const int ASTOPT_STRING_ECHO = 501;

		public const int SUFFIX = 1342;

		public const int ASTDOLLAR = 4;

		public const int ASTOPT_STRING_SOURCE = 630;

		public const int REPLACE = 1279;

		public const int ASTCNAME = 60;

		public const int ASTRES = 704;

		public const int ASTLOCALOPTIONS = 22;

		public const int ADP = 1072;

		public const int ADL = 1074;

		public const int ASTNAME = 133;

		public const int ASTAPPEND = 245;

		public const int P_ = 1486;

		public const int PX = 972;

		public const int ADD = 929;

		public const int CAPS = 953;

		public const int LINESPOINTS = 861;

		public const int REMOTE = 836;

		public const int ASTREPLACE = 703;

		public const int PATCH = 1234;

		public const int ASTOPT_STRING_BOLD = 202;

		public const int COMMAND2 = 984;

		public const int XFLAT = 971;

		public const int ASTLISTITEMSNEW = 431;

		public const int COMMAND1 = 983;

		public const int TO = 1366;

		public const int PCIMSTYLE = 1239;

		public const int ITER = 1151;

		public const int ASTIFFALSE = 406;

		public const int ASTACCEPT = 242;

		public const int EFTER = 1038;

		public const int ASTOPT_VAL_Y2MIN = 532;

		public const int ASTOPT_STRING_REMOVE = 551;

		public const int R_RUN = 1266;

		public const int ASTBANKVARNAME = 66;

		public const int MIN = 1185;

		public const int DATES = 1009;

		public const int IGNORE = 889;

		public const int MULPCT = 1197;

		public const int ASTOPT_VAL_YMINHARD = 524;

		public const int ASTWILDQUESTION = 811;

		public const int LINECOLOR = 906;

		public const int ASTTIMEFILTER = 759;

		public const int CURRENT = 851;

		public const int CHANGE = 955;

		public const int S_ = 1488;

		public const int ASTOPT_STRING_PAUSE = 498;

		public const int ASTOPT_STRING_SERIES = 628;

		/// <summary>
		/// Each one-f/two-f spelling has its own code, one apart: DIF 1020 and DIFF 1021, GDIF 1110
		/// and GDIFF 1111, NODIF 1213 and NODIFF 1214, NOGDIF 1216 and NOGDIFF 1217, UDIF 1382 and
		/// UDIFF 1383, UGDIF 1385 and UGDIFF 1386. Accepting both spellings means testing both
		/// codes. On the AST side, ASTGDIF = 383 and ASTGDIFF = 384 are also two codes.
		/// </summary>
		public const int DIF = 1020;

		public const int ASTOPT_STRING_PLOTCODE = 607;

		public const int CLOSE = 964;

		public const int ASTTABLEHIDERIGHTBORDER = 733;

		public const int MOVE = 962;

		public const int ASTOPT_STRING_DUMPOPTIONS = 33;

		public const int ASTOPT_STRING_NOCR = 38;

		public const int ASTOPT_VAL_WIDTH = 644;

		public const int ASTSTAR = 145;

		public const int ASTWILDCARD = 809;

		public const int ASTMULBK = 464;

		public const int CLEAR2 = 958;

		public const int MAXLINES = 1177;

		public const int DIV = 1425;

		public const int SHOWBORDERS = 1315;

		public const int SHEET = 1313;

		public const int BETWEEN = 849;

		public const int ASTNAKEDLISTMISS = 24;

		public const int ASTSEQITEMMINUS = 128;

		public const int ASTOPT_STRING_SAVE = 625;

		public const int Integer = 1428;

		public const int R_ = 1513;

		public const int FIRST = 1092;

		/// <summary>
		/// The list operator codes fall in two places. ASTLISTAND = 93 and this one at 94 sit
		/// between ASTRANGEGENERAL = 92 and ASTVARNAME = 95. ASTLISTCONCATENATION = 423,
		/// ASTLISTDIFFERENCE = 424 and ASTLISTINTERSECTION = 425 sit near the ASTLIST run, and
		/// ASTLISTUNION = 438 is further up.
		/// </summary>
		public const int ASTLISTOR = 94;

		public const int GDIF = 1110;

		public const int COLORS = 976;

		public const int ASTTUPLESIMPLE = 776;

		public const int ASTOPT_VAL_N = 646;

		public const int INTERNAL = 1148;

		public const int ASTINDEXERELEMENT = 79;

		public const int ASTDECOMPGROUP = 10;

		public const int BROWSER = 1091;

		public const int ASTOPT_STRING_MOVE = 550;

		public const int ASTOPT_STRING_LINETYPE = 540;

		public const int ASTLIBRARYCLEAR = 233;

		public const int ASTINDEXERELEMENTIDENT = 125;

		public const int ASTLIBRARYQUESTION = 234;

		public const int ASTOPT_VAL_REPLACE = 655;

		public const int LEAD = 825;

		public const int DIVEQUAL = 1457;

		public const int ASTOPT_STRING_X2ZEROAXIS = 535;

		public const int ASTTABLEPRINT = 742;

		public const int ASTMATRIX = 448;

		public const int ASTPRTOPTION = 684;

		public const int PYTHON_RUN = 1269;

		public const int ASTDATE = 300;

		public const int ASTOPT_STRING_TITLE = 502;

		public const int ASTOPT_STRING_STACK = 510;

		public const int YMAXSOFT = 891;

		public const int ASTNONCURLY = 599;

		public const int ASTDECOMPWHERE = 9;

		public const int ASTTEST = 755;

		public const int ASTPOINTS = 228;

		public const int ASTDATA = 296;

		public const int ASTCREATE = 278;

		public const int ASTOPT_STRING_PREFIX = 207;

		public const int ASTNEW = 472;

		public const int OLS = 1228;

		public const int ASTNULL = 475;

		public const int VARIABLECODE = 1084;

		public const int ASTPRTELEMENTOPTIONFIELD = 670;

		public const int VIEW = 1085;

		public const int ASTCREATEQUESTION = 280;

		public const int ASTCOMPARECOMMAND = 270;

		public const int UABS = 1381;

		public const int ASTSTRINGINQUOTES = 102;

		public const int ASTPROCEDUREDEFARG = 191;

		public const int ASTCURLYSIMPLE = 140;

		public const int HORIZON = 1129;

		public const int YMINHARD = 892;

		public const int ASTEXPRESSIONNEW = 134;

		public const int RESTART = 1284;

		public const int GEKKO = 1027;

		public const int NEWTON = 1207;

		public const int ASTURLPART = 801;

		public const int ASTOPT_STRING_DATEFORMAT = 34;

		public const int BANKNAME = 1064;

		public const int ASTOPT_STRING_AFTER = 558;

		public const int LABELS = 1156;

		public const int ASTA3DL = 294;

		public const int NAMES = 1202;

		public const int ASTA3D = 290;

		public const int TSD = 1375;

		public const int ASTMODELFILE = 457;

		public const int XLINE = 880;

		public const int ASTNAMEWITHDOT = 471;

		public const int ASTSERIESQUESTION = 711;

		public const int ASTTUPLEFUNCTIONSIMPLE = 773;

		public const int ASTA3L = 293;

		public const int ASTA3N = 289;

		public const int ASTA3P = 291;

		public const int ASTOPT_STRING_XZEROAXIS = 526;

		public const int TEST = 1356;

		public const int ASTNUMBERMINUS = 7;

		public const int ASTOPT_STRING_TICS = 506;

		public const int ASTOPT_STRING_SHARES = 611;

		public const int TSP = 1377;

		public const int PDEC = 1242;

		public const int ASTOPT_STRING_YOY = 40;

		public const int ASTCLOSESTAR = 266;

		public const int ASTTABLEOUTPUTTYPE = 741;

		public const int BACKSLASH = 1463;

		public const int ASTPRTELEMENTPDEC = 671;

		public const int Y_ = 1516;

		public const int ASTOPT_STRING_STOP = 500;

		public const int ASTIDENTDIGIT = 142;

		public const int ASTSTRING = 724;

		public const int NOGDIFF = 1217;

		public const int Y2MINHARD = 899;

		public const int UNSWAP = 1391;

		public const int OVERLAY = 1116;

		public const int DOC = 1029;

		/// <summary>
		/// DateDef = 1470, DATE = 1008 and ASTDATE = 300 are three unrelated codes. DateDef falls
		/// among the symbol and literal codes of the 1460s and 1470s, not near DATE.
		/// </summary>
		public const int DateDef = 1470;

		public const int ASTOPT_STRING_SORT = 114;

		public const int ASTMAPITEM = 154;

		public const int UGDIF = 1385;

		public const int FOR = 1101;

		public const int NOMAX = 831;

		public const int PCTPRT = 1241;

		public const int ASTRESTART = 705;

		public const int AND = 937;

		public const int NDIFPRT = 1204;

		public const int PROT = 1257;

		public const int X_ = 1515;

		public const int SPEEDUP = 1390;

		public const int CONTINUE = 867;

		public const int GEKKO18 = 1112;

		public const int ASTRANGEGENERAL = 92;

		public const int COPY = 991;

		public const int ASTFLOW = 354;

		public const int IdentStartingWithInt = 1471;

		public const int ASTA3DP = 292;

		public const int ASTOPT_STRING_UNIT = 112;

		public const int ALL = 935;

		public const int ASTIFOPERATOR1 = 172;

		public const int ASTIFOPERATOR2 = 173;

		/// <summary>
		/// The order of declaration does not matter for constants: ASTIFOPERATOR4 = 175 is declared
		/// before ASTIFOPERATOR3 = 174, and ASTIFOPERATOR6 = 177 before ASTIFOPERATOR5 = 176. Even
		/// so, the values step by one from ASTIFOPERATOR = 171 to ASTIFOPERATOR7 = 178, so
		/// ASTIFOPERATORn equals 171 + n for n from 1 to 7 with the current numbers.
		/// </summary>
		public const int ASTIFOPERATOR4 = 175;

		public const int ASTIFOPERATOR3 = 174;

		public const int ASTIFOPERATOR6 = 177;

		public const int ASTOPT_STRING_SHOWBANK = 553;

		public const int ASTIFOPERATOR5 = 176;

		public const int ASTDOTS = 229;

		public const int ASTIFOPERATOR7 = 178;

		public const int Y2MAXSOFT = 898;

		public const int ASTFORSTATEMENTS = 366;

		/// <summary>
		/// ASBANK = 1134, TOBANK = 1135, VARLIST = 1136 and this one at 1137 are consecutive.
		/// ASTOPT_STRING_TOBANK = 109, ASTOPT_STRING_VARLIST = 110 and ASTOPT_STRING_FROMBANK = 111
		/// keep the same order, each 1026 below its plain-named partner; for example, 1137 - 1026 =
		/// 111. This follows only from the current values.
		/// </summary>
		public const int FROMBANK = 1137;

		/// <summary>
		/// Each _Q-suffixed code is its base plus one: ASTPROCEDURE 137 and 138, ASTFUNCTION 98 and
		/// 99, ASTOBJECTFUNCTION 56 and 57, ASTOBJECTFUNCTIONNAKED 159 and 160, ASTFUNCTIONNAKED
		/// 762 and 763. Code that relies on this breaks if any base is renumbered.
		/// </summary>
		public const int ASTPROCEDURE_Q = 138;

		public const int DOT = 1436;

		public const int ASTOPT_STRING_FONT = 504;

		public const int ASTGENERIC1 = 386;

		public const int ASTVERS = 808;

		public const int PRORATE = 920;

		public const int LINEWIDTH = 905;

		public const int ASTWILDCARDWITHBANK = 810;

		public const int FLAT = 1095;

		public const int HASH = 1438;

		public const int ASTFUNCTIONDEFCODE = 376;

		public const int ASTTUPLEITEM = 774;

		public const int ASTFILENAMEPART = 349;

		public const int ASTOPT_STRING_NAMES = 601;

		public const int ASTCLOSEBANKS = 265;

		public const int FEED = 1056;

		/// <summary>
		/// COMMA2 = 1442 is far from COMMA = 981. The digit suffix here does not mean an adjacent
		/// value, unlike COMMAND = 982, COMMAND1 = 983 and COMMAND2 = 984, which do sit right after
		/// COMMA.
		/// </summary>
		public const int COMMA2 = 1442;

		public const int ASTTABLESETTEXT = 748;

		public const int GEKKO20 = 1113;

		public const int PLOTCODE = 1246;

		public const int ASTTELL = 754;

		public const int ASTOPT_STRING_BROWSER = 107;

		public const int ASTMACROPLUS = 445;

		public const int ASTTABLEALIGNCENTER = 729;

		public const int ASTOPT_STRING_PRIM = 613;

		public const int Z_ = 1517;

		public const int ASTSHOW = 714;

		public const int CONV = 988;

		public const int ASTMERGE = 452;

		public const int ASTNUMBER = 476;

		public const int ASTTABLEHIDELEFTBORDER = 732;

		public const int ASTDECOMP = 306;

		public const int ASTPCH = 660;

		public const int ASTPRTELEMENTWIDTH = 674;

		public const int PALETTE = 875;

		public const int BANK2 = 948;

		public const int ASTIDENT = 139;

		public const int ABSOLUTE = 927;

		public const int ASTFORLEFTSIDE2 = 360;

		public const int ASTINI = 410;

		public const int METHOD = 1184;

		public const int BANK1 = 947;

		public const int COMMENT_MULTILINE = 1492;

		public const int DUMOFF = 1033;

		public const int IMPULSES = 866;

		public const int ASTPOW = 84;

		public const int ASTOPT_VAL_FONTSIZE = 505;

		public const int ASTOPT_VAL_BOXGAP = 512;

		public const int ASTFILLEDCURVES = 226;

		public const int ASTRESET = 182;

		public const int GRAPH = 1121;

		public const int A3DL = 1081;

		public const int ASTFILENAME2 = 344;

		public const int ASTFILENAME1 = 343;

		public const int ASTDISPLAY = 319;

		public const int ASTGOTO = 392;

		public const int A3DP = 1069;

		public const int ASTTARGET = 753;

		public const int MULBK = 1196;

		public const int ASTTABLESETBOTTOMBORDER = 744;

		public const int ISSMALLEROREQUAL = 1451;

		public const int ASTCOLLAPSE = 268;

		public const int SYS = 1345;

		public const int CLEAR = 957;

		public const int ASTHDG = 397;

		public const int ASTOPT_STRING_VIEW = 567;

		public const int A3N = 1071;

		public const int A3P = 1075;

		public const int ASTHELP = 398;

		public const int ASTR_EXPORT = 693;

		public const int GLUEDOTNUMBER = 1500;

		public const int CREATE = 997;

		public const int SHOWFREQ = 859;

		public const int ASTTABLEOPTIONFIELDWINDOW = 739;

		public const int A3L = 1080;

		public const int ASTDATAORIENTATION = 299;

		/// <summary>
		/// ASTIF = 166 and IF = 1132 are unrelated values. ASTIFSTATEMENTS = 130 and
		/// ASTELSESTATEMENTS = 131 sit together but away from the 165 to 178 block of conditional
		/// codes.
		/// </summary>
		public const int ASTIF = 166;

		public const int ASTPROCEDUREDEF = 188;

		public const int ASTOPT_STRING_PCIM = 605;

		public const int STRING2 = 835;

		public const int ASTWRITE = 813;

		public const int ASTOBJECTFUNCTIONNAKED = 159;

		public const int ASTOPT_VAL_PDEC = 651;

		public const int FONTSIZE = 1100;

		public const int A3D = 1079;

		public const int TELL = 1353;

		public const int NONANNUAL = 850;

		public const int ASTDOTORINDEXER = 64;

		public const int FONT = 1099;

		public const int ASTPROCEDURE = 137;

		public const int CLIP = 959;

		public const int ASTPRTTYPE = 691;

		public const int ASTGENRLISTINDEXER2 = 390;

		public const int ASTDECOMPTYPE = 15;

		public const int ASTTIMEQUESTION = 766;

		public const int ASTOPT_DATE_I = 198;

		public const int DANISH = 1004;

		public const int ASTOPT_STRING_KEEP = 590;

		public const int ASTOPT_STRING_METHOD = 118;

		public const int MUTE = 1199;

		public const int ASTLIST = 422;

		public const int ASTOPT_STRING_DUMP = 548;

		public const int TEMP = 1354;

		/// <summary>
		/// Here the digit-suffixed codes come before the bare name: SER2 = 1298, SER3 = 1299, SER =
		/// 1300, then SERIES2 = 1301, SERIES3 = 1302, SERIES = 1303. That is the reverse of CONV =
		/// 988 before CONV1 and CONV2, so the position of a base name relative to its numbered
		/// variants cannot be assumed.
		/// </summary>
		public const int SER2 = 1298;

		public const int ASTFILENAME = 345;

		public const int ASTARGS = 28;

		public const int SER3 = 1299;

		public const int SHARES = 886;

		public const int XLS = 1411;

		/// <summary>
		/// WHITESPACE = 1490, COMMENT = 1491 and COMMENT_MULTILINE = 1492 are consecutive, and
		/// NEWLINE2 = 1480 and NEWLINE3 = 1481 sit a little lower. These constants are ordinary
		/// codes like the rest, and nothing in this class gives them any special handling.
		/// </summary>
		public const int WHITESPACE = 1490;

		public const int STOP = 1340;

		public const int ASTPYTHON_RUN = 697;

		public const int VALUE = 1399;

		public const int ASTLEV = 417;

		public const int REORDER = 1276;

		public const int TOBANK = 1135;

		public const int ASTSTOP = 723;

		public const int CUT = 1247;

		public const int ASTEXPORTR = 364;

		public const int UDIF = 1382;

		public const int ASTDOLLARPERCENTNAMESIMPLE = 324;

		public const int ASTZERO = 821;

		public const int WPLOT = 1407;

		public const int ASTPRT = 665;

		public const int ASTLISTWITHBANK = 439;

		public const int YLABELS = 846;

		public const int ASTBRACKET = 255;

		public const int ASTUNDOSIM = 777;

		public const int ASTINDEX = 408;

		public const int WIDTH = 1404;

		public const int ASTUPDOPERATORPERCENT = 790;

		public const int CONSTANT = 918;

		public const int ASTSERIESRHS = 197;

		public const int SEARCH = 1295;

		public const int STACKED = 1334;

		public const int SETRIGHTBORDER = 1309;

		/// <summary>
		/// ASTFORTYPE1 = 6 and ASTFORTYPE2 = 23 are not adjacent. ASTFOR = 184 and the other ASTFOR
		/// codes from ASTFORDATE = 359 to ASTFORVAL = 368 are in different parts of the AST band.
		/// </summary>
		public const int ASTFORTYPE1 = 6;

		public const int ASTFORTYPE2 = 23;

		public const int ASTDOLLARHASHPAREN = 323;

		public const int ASTSTEPS = 227;

		public const int ASTOPT_STRING_BANKNAME = 32;

		public const int ASTASSIGNSTATEMENT = 247;

		/// <summary>
		/// The curly codes are scattered: ASTCURLYALONE = 54, ASTCURLYSIMPLE = 140, this one at
		/// 141, RIGHTCURLY = 1431 and LEFTCURLY = 1472. The brackets are similar: ASTBRACKET = 255,
		/// RIGHTBRACKET = 1430, LEFTBRACKET = 1465. The opening and closing codes of a pair are
		/// never adjacent.
		/// </summary>
		public const int ASTCURLY = 141;

		public const int POINTTYPE = 907;

		public const int ASTOPT_VAL_YLINE = 519;

		public const int NAN = 1321;

		public const int YMAXHARD = 890;

		public const int ASTOPT_STRING_ITALIC = 203;

		public const int ASTTABLESHOWBORDERS = 752;

		public const int CPLOT = 996;

		public const int PRTX = 1259;

		public const int ASTSIMPLEFUNCTION = 717;

		public const int ASTOPT_VAL_LINEWIDTH = 542;

		public const int ASTPRTELEMENTLINETYPE = 675;

		public const int TOTAL = 1367;

		public const int ASTSHEETIMPORT = 713;

		public const int NOCR = 1212;

		public const int ASTLISTITEMS1 = 428;

		public const int ASTGENRLHSFUNCTION = 389;

		public const int ASTLISTITEMS0 = 427;

		public const int ASTFILENAMELIST = 155;

		public const int ASTLISTITEMS2 = 429;

		public const int TABLE = 1347;

		public const int SOURCE = 1329;

		public const int VERSION = 1401;

		public const int ASTMENUTABLE = 451;

		public const int PWIDTH = 1261;

		public const int META = 1066;

		public const int ASTOPT_VAL_YMAXSOFT = 522;

		public const int DEBUG = 1010;

		public const int ASTYOY = 355;

		public const int ASTOPTION = 657;

		public const int ASTDISPSEARCH = 320;

		public const int ASTRANGEWITHBANK = 698;

		public const int ASTDIV = 146;

		public const int ASTFRMLCODE = 371;

		public const int ASTPRTELEMENTS = 673;

		public const int ASTCLEARALL = 261;

		public const int PREDICT = 1087;

		/// <summary>
		/// ISEQUAL = 1449, ISLARGEROREQUAL = 1450 and ISSMALLEROREQUAL = 1451 are consecutive, and
		/// EQUAL = 1452 follows. ISNOTQUAL = 1439 stands apart, spelled as declared. A range test
		/// from 1449 to 1451 therefore misses the not-equal code, while one that reaches 1452 takes
		/// in EQUAL as well.
		/// </summary>
		public const int ISEQUAL = 1449;

		public const int MIXED = 1186;

		public const int AUTO = 942;

		public const int SETTEXT = 1310;

		public const int MESSAGE = 1183;

		public const int PLUS = 1422;

		public const int ASTDL = 461;

		public const int ASTDP = 329;

		public const int INFOFILE = 1144;

		public const int ASTEMPTY = 334;

		public const int ASTAT = 249;

		public const int PCIM = 1238;

		public const int ASTAS = 246;

		public const int DETAILS = 1018;

		public const int ASTAP = 284;

		public const int ASTDIFPRT = 316;

		public const int ASTRUN = 180;

		public const int MERGE = 1181;

		public const int INTERPOLATE = 919;

		public const int ASTOPT_STRING_MERGE = 594;

		public const int ASTCOPYWILDCARD = 276;

		public const int ASTLISTAND = 93;

		public const int SORT = 1327;

		public const int ASTAD = 283;

		public const int ASTDIF = 315;

		public const int ZOOM = 1420;

		public const int NYTVINDU = 1227;

		public const int ASTCREATEEXPRESSION = 279;

		public const int ASTIFSTATEMENTS = 130;

		public const int MAXLEAD = 827;

		public const int ASTWILDSTAR = 812;

		public const int MULPRT = 1198;

		public const int ASTAN = 282;

		public const int ASTAL = 286;

		public const int ASTOPT_STRING_ARROW = 538;

		public const int ASTLISTPREFIX = 434;

		public const int ASTPRT2 = 664;

		public const int TRACE2 = 1369;

		public const int BLOCK = 1282;

		public const int ASTTABLESETVALUES = 750;

		public const int TESTRANDOMMODELCHECK = 1358;

		public const int ASER = 843;

		public const int SERIES2 = 1301;

		public const int ASTOPT_STRING_GRIDSTYLE = 204;

		public const int ASTOPT_STRING_YTITLE = 518;

		public const int SERIES3 = 1302;

		public const int ASTDOUBLE = 123;

		public const int FORMAT = 1102;

		public const int X2ZEROAXIS = 901;

		public const int ASTMATRIXROW = 151;

		public const int STAREQUAL = 1456;

		public const int GLUEBACKSLASH = 1462;

		public const int LAGFIX = 856;

		public const int TITLE = 1365;

		public const int FIT = 828;

		public const int PREFIX = 1250;

		public const int UGDIFF = 1386;

		public const int COLNAMES = 1175;

		public const int ROBUST = 1150;

		/// <summary>
		/// DECOMP = 1013, DECOMP2 = 1014 and DECOMP3 = 1015 rise with the suffix, as do ASTDECOMP =
		/// 306, ASTDECOMP2 = 307 and ASTDECOMP3 = 308. ASTDECOMPITEMS = 309 follows directly.
		/// </summary>
		public const int DECOMP2 = 1014;

		public const int ASTDOC = 321;

		public const int DECOMP3 = 1015;

		public const int FIX = 1094;

		public const int ASTOPT_VAL_Y2LINE = 528;

		public const int CLIPBOARD = 960;

		public const int ASTOPT_VAL_POS = 656;

		public const int BUGFIX = 974;

		public const int DATETYPE = 980;

		public const int ASTTRANSPOSE = 770;

		public const int FOLDER = 1098;

		public const int ASTASSIGNMENTQUESTION = 76;

		public const int ASTOR = 161;

		public const int ASTRETURNTUPLE = 706;

		public const int ASTLISTINTERSECTION = 425;

		public const int TRACE = 1368;

		public const int ASTGDIF = 383;

		public const int NEW = 1206;

		public const int ASTLABEL1 = 413;

		public const int Y2LINE = 896;

		public const int ASTFUNCTION_Q = 99;

		public const int ASTTIME = 758;

		public const int GDIFF = 1111;

		public const int ASTBLOCKSTATEMENTS = 46;

		public const int ASTOPT_VAL_Y2MINHARD = 533;

		public const int ASTTABLEOPTIONFIELD = 738;

		public const int ASTOPT_VAL_LAG = 653;

		/// <summary>
		/// The row and column name options keep both order and gap: ASTOPT_LIST_ROWNAMES = 446 and
		/// ASTOPT_LIST_COLNAMES = 447 are each 728 below ROWNAMES = 1174 and COLNAMES = 1175.
		/// ASTOPT_LIST_XTREND = 119 and ASTOPT_LIST_XFLAT = 120 are each 851 below XTREND = 970 and
		/// XFLAT = 971. The gap differs from pair to pair, so no single offset maps options to
		/// plain codes.
		/// </summary>
		public const int ASTOPT_LIST_ROWNAMES = 446;

		public const int MENUTABLE = 1180;

		public const int ASTR_RUN = 696;

		public const int ASTDATES2 = 132;

		public const int ASTOPT_STRING_BANK = 549;

		public const int HAT = 1466;

		public const int ASTOPT_STRING_COLORS = 565;

		public const int RES = 1280;

		public const int VERTICALBAR = 1447;

		public const int SYSTEM = 1346;

		public const int ASTOPT_STRING_EXPAND = 575;

		public const int ASTREPSTAR = 85;

		public const int ASTDATE2 = 101;

		public const int ASTOPT_STRING_XLSX = 641;

		public const int BOXGAP = 878;

		public const int TSDX = 1376;

		public const int ASTOPT_VAL_Y2MAXHARD = 530;

		public const int VAL = 1396;

		public const int ISNOTQUAL = 1439;

		public const int VAR = 1397;

		public const int ASTIDENTADVANCEDDOT = 403;

		public const int ASTOPT_VAL_IGNORE = 652;

		public const int DECOMP = 1013;

		public const int ASTOPT_STRING_FILLSTYLE = 546;

		public const int ASTPRTELEMENTNWIDTH = 669;

		public const int ASTNAMESLIST = 136;

		public const int ASTVALSTATEMENT = 804;

		public const int ASTOBJECTFUNCTIONNAKED_Q = 160;

		public const int ASTDUMOF = 330;

		public const int ASTPOWER = 147;

		public const int ASTOPT_STRING_TYPE = 216;

		public const int THOUSANDSSEPARATOR = 915;

		public const int SWAP = 1344;

		public const int ASTMP = 459;

		public const int ASTIDENTITYCODE = 404;

		public const int ASTDUMON = 331;

		public const int ASTDATES = 301;

		public const int ITERMIN = 1153;

		public const int ASTWRITEWITHOPTIONS = 815;

		public const int ASTLABELS = 415;

		public const int ISLARGEROREQUAL = 1450;

		public const int ASTEVAL = 305;

		public const int ASTDECOMPITEMOPTION = 8;

		public const int ASTOPT_STRING_DATECELL = 117;

		public const int ASTOPT_LIST_XFLAT = 120;

		public const int ASTYLINE = 221;

		public const int AREMOS = 939;

		public const int SUGGESTIONS = 1343;

		public const int DELETE = 1017;

		public const int YMINSOFT = 893;

		public const int ASTOPT_STRING_RES = 621;

		public const int HATEQUAL = 1458;

		public const int ERROR = 1044;

		public const int ASTFILENAMEPARTBACKSLASH = 350;

		public const int ASTRENAME = 702;

		public const int ASTGDIFF = 384;

		public const int ASTOLSELEMENT = 479;

		public const int SCALE = 1063;

		public const int ASTFORSTRING = 367;

		public const int ASTLISTCONCATENATION = 423;

		public const int ASTOPT_STRING_REF = 627;

		public const int FLOW = 1065;

		public const int ASTLABEL2 = 414;

		public const int ENGINE = 1322;

		public const int ASTNO = 474;

		public const int DOWNLOAD = 1030;

		public const int ASTMAPDEF = 153;

		public const int ASTOPT_STRING_CLEAR = 41;

		public const int ASTTABLEALIGNRIGHT = 731;

		public const int ASTREADWITHOPTIONS = 701;

		public const int UNLOCK_ = 1167;

		public const int ASTOPT_STRING_CONSTANT = 563;

		public const int ASTOPT_STRING_GEOMETRIC = 585;

		public const int SECONDCOLWIDTH = 1297;

		public const int ITERMAX = 1152;

		public const int DUMPOPTIONS = 1036;

		public const int ASTOPT_VAL_YMINSOFT = 525;

		public const int FALSE = 1054;

		public const int PERCENTEQUAL = 1459;

		/// <summary>
		/// TABLE = 1347, TABLE1 = 1348, TABLE2 = 1349 and TABLEOLD = 1350 are consecutive, with
		/// TABS = 1351 next. On the AST side ASTTABLEOLD = 737 sits inside the 728 to 752 table run
		/// instead.
		/// </summary>
		public const int TABLE1 = 1348;

		public const int STARTFILE = 1336;

		public const int LAG = 1157;

		public const int ASTWRITEOPTION = 814;

		public const int TABLE2 = 1349;

		public const int ASTNUMBERLIST = 55;

		public const int ASTOPT_STRING_PYTHON = 643;

		public const int ASTINDEXER = 149;

		public const int ASTPARENTDIRECTORY = 25;

		public const int WHERE = 1291;

		public const int DEC = 1011;

		public const int CHECKOFF = 956;

		public const int APPEND = 938;

		public const int ASTPIPE = 663;

		public const int VERS = 1400;

		public const int PCH = 1237;

		public const int FORWARD = 1103;

		public const int DIRECT = 1025;

		/// <summary>
		/// ASTL0 = 42 is separated from ASTL1 = 49 and ASTL2 = 50, with other codes between them.
		/// The digit therefore cannot be added to a base value to reach these three.
		/// </summary>
		public const int ASTL0 = 42;

		public const int ASTL1 = 49;

		public const int ASTL2 = 50;

		public const int ASTUPDOPERATOREQUALDOLLAR = 785;

		public const int DEP = 1090;

		public const int COPYLOCAL = 992;

		public const int SETLEFTBORDER = 1308;

		public const int ASTTIMEOPTIONFIELD = 764;

		public const int ASTOPT_STRING_NONMODEL = 602;

		public const int ASTSERIESOPERATOR = 193;

		public const int ASTNOT = 163;

		public const int ASTREAD = 699;

		public const int TIMEFILTER = 1361;

		public const int HDG = 1123;

		public const int ASTOBJECTFUNCTION = 56;

		public const int ASTOPENHELPER = 485;

		public const int ASTPLUS7 = 73;

		public const int ASTUPDOPERATORPLUSDOLLAR = 793;

		public const int ASTFORDATE = 359;

		public const int DUMOF = 1032;

		/// <summary>
		/// R_EXPORT = 1264, this one at 1265, R_RUN = 1266, PYTHON_EXPORT = 1267, PYTHON_FILE =
		/// 1268 and PYTHON_RUN = 1269 are consecutive. PYTHON = 1089 is elsewhere. The AST side has
		/// ASTR_EXPORT = 693 to ASTR_RUN = 696, then ASTPYTHON_RUN = 697.
		/// </summary>
		public const int R_FILE = 1265;

		public const int ASTDECOMPROWS = 18;

		public const int COMMA = 981;

		public const int SOME = 1326;

		public const int DIALOG = 1019;

		public const int ASTPRTELEMENTLINECOLOR = 678;

		public const int DUMON = 1034;

		public const int ASTPLUS2 = 72;

		public const int ASTOPT_STRING_DL = 597;

		public const int MODEL = 1189;

		public const int OPERATORS = 1255;

		public const int DIGIT = 1482;

		public const int ASTVARNAME = 95;

		public const int ASTBLOCK = 67;

		public const int ASTLISTDEFITEM = 158;

		public const int ASTOPT_VAL_Y2MAX = 529;

		public const int NOABS = 1211;

		public const int ASTIN = 52;

		public const int ASTX12A = 816;

		public const int ASTFUNCTIONSCALAR = 382;

		public const int TABS = 1351;

		public const int ASTPRTROWS = 688;

		public const int REP = 1277;

		public const int BANK = 946;

		public const int ASTOPERATORNODOLLAR = 488;

		public const int NEGATE = 1205;

		public const int SAVE = 1222;

		public const int REL = 1274;

		public const int CLOSEBANKS = 966;

		public const int FIRSTCOLWIDTH = 1093;

		public const int ELEMENTS = 830;

		public const int ASTYMAX = 819;

		public const int PLOT = 1245;

		public const int ASTOPT_STRING_GRID = 507;

		public const int REF = 1273;

		public const int ELSEIF = 1040;

		public const int ASTBLOCKOPTION = 45;

		public const int ASTLISTSORT = 435;

		public const int ASTHANDLEFILENAME2 = 394;

		public const int ASTLIBRARYCLOSE = 232;

		public const int ASTFOR = 184;

		public const int GNUPLOT = 1118;

		public const int ASTLEFTSIDE = 58;

		public const int LABEL = 910;

		public const int ASTUPDOPERATORHASHDOLLAR = 787;

		public const int ASTOPT_VAL_BOXWIDTH = 511;

		public const int SETDATES = 1307;

		public const int KEEP = 1155;

		public const int ASTDATAADVANCED = 297;

		public const int ASTDATES_TYPE2 = 302;

		public const int ASTUPDDATA = 782;

		public const int RDP = 1271;

		public const int WINDOW = 1405;

		public const int CURROW = 1001;

		public const int RDL = 1194;

		public const int RIGHTANGLE = 1440;

		public const int ASTNAKEDLISTITEM = 47;

		public const int ASTOLSEXPRESSION = 481;

		public const int GLOBAL = 994;

		public const int ASTPRTELEMENTPOINTTYPE = 679;

		public const int LEV = 1160;

		public const int ASTR_EXPORTITEMS = 694;

		public const int GAUSS = 1108;

		public const int ASTDOT = 97;

		public const int ASTOPT_STRING_USING = 556;

		public const int WORKING = 1406;

		public const int ASTOPT_STRING_ADDBANK = 552;

		public const int ASTCAPS = 256;

		public const int STAR = 1476;

		public const int LOGIC = 925;

		public const int Y2MINSOFT = 900;

		public const int LETTER = 1483;

		public const int ASTTIMEFILTERPERIOD = 760;

		public const int ASTPERCENT = 70;

		public const int ASTMINUS = 144;

		public const int NODIFF = 1214;

		public const int ASTHASHNAMESIMPLE = 395;

		public const int NOV = 1225;

		public const int ASTOPT_STRING_EDIT = 574;

		public const int ASTOPT_STRING_UNITS = 113;

		public const int ASTOPT_STRING_PRESERVE = 609;

		/// <summary>
		/// NOT = 1223, AND = 937, OR = 1231 and DOUBLEAND = 1424 are spread across the plain band.
		/// Their AST counterparts ASTOR = 161, ASTAND = 162 and ASTNOT = 163 are consecutive,
		/// followed by ASTCOMPARE = 164.
		/// </summary>
		public const int NOT = 1223;

		public const int CACHE = 951;

		/// <summary>
		/// The value -1 is Antlr.Runtime's end-of-input token type, so a token stream reports this
		/// Type once its tokens run out. Being negative keeps it apart from every positive code
		/// declared here.
		/// </summary>
		public const int EOF = -1;

		public const int ASTDECOMPGROUP1d = 21;

		public const int ASTTESTRANDOMMODELCHECK = 757;

		public const int ASTOPT_STRING_ROWS = 623;

		public const int LEFTPAREN = 1441;

		public const int IMPORT = 1141;

		public const int ASTOPT_STRING_TARGET = 634;

		public const int ASTTABLE = 728;

		public const int YMAX = 1414;

		public const int EXCLAMATION = 1446;

		public const int BOLD = 841;

		public const int LEFTCURLY = 1472;

		public const int USING = 922;

		public const int ASTTRUNCATE = 771;

		public const int SIM = 1318;

		public const int ASTEDIT = 332;

		public const int TIMESPAN = 1364;

		public const int ASTURL = 797;

		public const int ASTEXCLAMATION = 442;

		public const int LEFTANGLESIMPLE = 1468;

		public const int IMPOSE = 917;

		public const int ASTOPT_STRING_LIST = 616;

		public const int ASTDOLLARCONDITIONAL = 156;

		public const int EXPORT = 1050;

		public const int GOTO = 1120;

		public const int ASTPRTELEMENTPWIDTH = 672;

		public const int ASTOPT_STRING_CAPS = 561;

		public const int ASTR_FILE = 695;

		public const int ASTFREQ = 369;

		/// <summary>
		/// With using System in effect, the simple name Double inside Cmd3Parser resolves to this
		/// int constant, not to System.Double, because members of the class take precedence over
		/// imported types. Inside the class, write double or System.Double to mean the
		/// floating-point type.
		/// </summary>
		public const int Double = 1475;

		public const int ASTOPT_STRING_R = 210;

		public const int COLLAPSE = 969;

		public const int ASTOPT_STRING_S = 624;

		public const int ASTPRTELEMENTDEC = 667;

		public const int ASTOPT_STRING_P = 603;

		public const int BOXES = 862;

		public const int ASTTIMESPAN = 767;

		public const int ASTOPT_STRING_Q = 619;

		public const int R_EXPORT = 1264;

		public const int SMOOTH = 1324;

		public const int ASTTABLEOLD = 737;

		public const int ASTUNLOCK = 441;

		public const int ASTTABLEMAIN = 238;

		/// <summary>
		/// ELSE = 1039, ELSEIF = 1040 and END = 1041 are consecutive, with ENDO = 1042 next, while
		/// IF = 1132 is far away. A check over a whole conditional block needs each of these codes
		/// by name.
		/// </summary>
		public const int ELSE = 1039;

		public const int RIGHTBRACKET = 1430;

		public const int ASTSDP = 710;

		public const int ASTGEKKOLABEL = 385;

		public const int SEPARATE = 879;

		public const int SEMICOLON = 1437;

		public const int ASTPROCEDUREDEFARGS = 189;

		public const int ASTOPT_LIST_XTREND = 119;

		public const int ASTSDL = 463;

		public const int ASTOPT_STRING_D = 571;

		public const int REBASE = 860;

		public const int ASTFILENAMEQUOTES = 351;

		public const int ASTFUNCTIONDEF = 373;

		public const int ASTOPT_STRING_SPLIT = 218;

		public const int ASTOPT_VAL_YMAX = 520;

		public const int ASTYES2 = 818;

		public const int ASTOPT_STRING_LAST = 578;

		public const int ASTOPT_STRING_N = 600;

		public const int DIFPRT = 1022;

		public const int ASTOPT_STRING_M = 593;

		public const int ASTSTRINGINQUOTESWITHCURLIES = 90;

		public const int ASTOPT_STRING_L = 596;

		public const int Y2MAXHARD = 897;

		public const int ASTSERIES = 195;

		public const int ASTDECOMPGROUP1c = 20;

		public const int ASTPAUSE = 659;

		public const int LANGUAGE = 1158;

		public const int ASTNAMEHELPER = 236;

		public const int ASTGENRLISTINDEXER = 391;

		public const int HIDERIGHTBORDER = 1128;

		public const int LEVEL = 1289;

		public const int ASTUPDOPERATORPERCENTDOLLAR = 791;

		public const int DIFF = 1021;

		public const int ASTNAMEWITHBANK = 470;

		public const int NONE = 1219;

		public const int ASTOPT_STRING_DIRECT = 573;

		public const int TRIM = 921;

		public const int REPEAT = 1278;

		public const int ASTLINESPOINTS = 223;

		public const int ASTDATAFORMAT = 298;

		public const int END = 1041;

		public const int ASTCOPY = 271;

		public const int ASTFILENAMESTAR = 352;

		public const int ASTOPT_STRING_SHOWFREQ = 554;

		public const int Y2MIN = 1418;

		public const int INIT = 1146;

		public const int ASTBASEBANK = 253;

		public const int KEEPTYPES = 1086;

		public const int RENAME = 1275;

		public const int ASTUPDOPERATOR = 783;

		public const int SDF = 1000;

		public const int ASTNAMESUBSIMPLE = 469;

		public const int ASTELSEIFSTATEMENTS = 170;

		public const int OPTION = 1230;

		public const int GENR = 1114;

		public const int HTTP = 1487;

		public const int TRIPLESTARS = 1478;

		public const int ASTEXO = 338;

		public const int ASTOPT_STRING_SEPARATE = 513;

		public const int ASTENDOQUESTION = 336;

		public const int ASTHTTP = 402;

		public const int ASTEXIT = 337;

		public const int ASTEFTER = 333;

		public const int GLUEDOT = 1435;

		public const int ASTOPT_STRING_CSV = 569;

		public const int STEP = 1339;

		public const int ASTA = 281;

		public const int ASTOPT_STRING_LINE = 219;

		public const int LIBRARY = 1294;

		public const int ASTCOLORS = 269;

		public const int XEDIT = 916;

		public const int ASTLISTITEM = 426;

		public const int DING = 1023;

		public const int DAMP = 1003;

		public const int ASTOBJECTFUNCTION_Q = 57;

		public const int ASTP = 658;

		public const int ASTQ = 692;

		public const int ASTN = 465;

		public const int ASTL = 460;

		public const int ASTCURLYALONE = 54;

		public const int ASTM = 443;

		public const int SEC = 1296;

		public const int XTREND = 970;

		public const int HASHEQUAL = 1460;

		public const int ASTDECOMP2 = 307;

		public const int ASTDECOMP3 = 308;

		public const int OFFSET = 838;

		public const int ASTOPT_LIST_COLNAMES = 447;

		public const int ASTD = 295;

		public const int ASTOPT_STRING_ALL = 115;

		public const int ASTCOMPARE = 164;

		public const int Y2TITLE = 895;

		public const int PIPE = 1244;

		public const int FREQ = 1104;

		public const int BACKTRACK = 945;

		public const int ASTOPT_STRING_SIZE = 497;

		public const int ASTUPDOPERATORPLUS = 792;

		public const int ASTOPT_VAL_PCH = 214;

		public const int ASTV = 802;

		public const int ASTS = 707;

		public const int TABLEOLD = 1350;

		public const int SUBTITLE = 871;

		public const int ASTLINES = 224;

		public const int SHOWPCH = 1316;

		public const int ASTCUT = 192;

		public const int SER = 1300;

		public const int FAST = 1055;

		public const int SET = 1304;

		public const int ASTOPT_VAL_REL = 213;

		public const int ASTPLUS = 143;

		public const int ASTMODE = 455;

		public const int NAMECELL = 1097;

		public const int ASTTOTAL = 768;

		public const int ACCEPT = 928;

		public const int ASTDECOMPITEMS2 = 310;

		public const int PRINT = 1254;

		public const int ASTDECOMPWHERE2 = 13;

		public const int X12A = 1410;

		public const int ASTXLINE = 220;

		public const int ECHO = 1067;

		public const int ASTTRANSLATE = 769;

		public const int ASTPROCEDUREDEFRHSSIMPLE = 190;

		public const int ASTOPT_STRING_KEEPTYPES = 36;

		public const int ASTSERIESDOLLARCONDITION = 194;

		public const int RIGHTPAREN = 1427;

		public const int ASTUPD = 780;

		public const int ASTOPT_STRING_MP = 595;

		public const int PYTHON_EXPORT = 1267;

		public const int STARS = 1477;

		public const int CREATEVARS = 998;

		public const int DECIMALSEPARATOR = 1012;

		public const int ASTAVG = 250;

		public const int GRIDSTYLE = 840;

		public const int DELIMITER = 978;

		public const int SIGN = 1317;

		public const int ASTDOUBLENEGATIVE = 327;

		public const int EXTERNAL = 1051;

		public const int UPDATEFREQ = 1393;

		public const int ASTSPECIALARGSDEF = 65;

		public const int ASTOPT_STRING_FILE = 215;

		public const int ASTIFCONDITION = 405;

		public const int ASTOPT_STRING_SHEET = 629;

		public const int LOG = 1165;

		public const int ASTFRMLTUPLE = 372;

		public const int ASTPRTSTAMP = 689;

		public const int ASTFUNCTIONDEFLHSTUPLE = 377;

		public const int ASTITERSHOW = 412;

		public const int AFTER2 = 931;

		public const int ASTA3 = 288;

		public const int ASTCOUNT = 277;

		public const int ASTFILENAMEFIRST3 = 348;

		public const int ASTFILENAMEFIRST2 = 347;

		public const int ASTOPT_STRING_PX = 200;

		public const int ASTFILENAMEFIRST1 = 346;

		public const int ASTNEGATE = 148;

		public const int GEOMETRIC = 1115;

		public const int UNITS = 1363;

		public const int ASTOPT_STRING_OVERLAY = 586;

		public const int NAME = 1201;

		public const int YOY = 1082;

		public const int EXE = 1046;

		public const int ASTMACRO = 444;

		public const int EXP = 1049;

		public const int POS = 1249;

		public const int EXO = 1048;

		public const int ASTCOLON = 29;

		public const int ASTOPEN = 484;

		public const int ASTFUNCTIONNAKED_Q = 763;

		public const int ASTOPT_STRING_PROT = 618;

		public const int ASTSIM = 716;

		public const int ASTDECOMPITEMSEXPR = 312;

		public const int ASTPLACEHOLDER = 96;

		public const int ASTOPT_STRING_FROMBANK = 111;

		public const int VOID = 868;

		public const int ASTOPT_STRING_ARRAY = 217;

		public const int LAST = 1159;

		public const int ASTOPT_STRING_OP = 206;

		public const int ASTOPT_STRING_REPEAT = 620;

		public const int ASTOPT_STRING_MAP = 617;

		public const int GDXOPT = 855;

		public const int CLS = 967;

		public const int SOUND = 1328;

		public const int SETTOPBORDER = 1311;

		public const int YMIN = 1415;

		public const int MATRIX = 1173;

		public const int ASTLISTITEMWILDRANGEBANK = 433;

		public const int ASTLISTUNION = 438;

		public const int ASTOPT_STRING_DATES = 572;

		public const int ASTDATES_BLOCK = 81;

		public const int NEWLINE2 = 1480;

		public const int NEWLINE3 = 1481;

		public const int ASTOPT_STRING_WINDOW = 639;

		public const int ASTOPT_STRING_DATETYPE = 35;

		public const int ASTOPT_STRING_FIX = 580;

		public const int BOWL = 949;

		public const int ASTOPT_STRING_PLOT = 606;

		public const int LOCAL = 993;

		public const int GMS = 829;

		public const int ASTUPDOPERATORHAT = 788;

		public const int LIST = 1163;

		public const int FINDMISSINGDATA = 1062;

		public const int ASTMODEL = 456;

		public const int ASTLISTTRIM = 239;

		public const int ASTOPT_VAL_YMIN = 523;

		public const int ASTTABLESETDATES = 745;

		public const int SKIP = 1320;

		public const int ASTINTEGERNEGATIVE = 411;

		public const int RESPECT = 1283;

		public const int ASTFUNCTIONDEFRHSTUPLE = 380;

		public const int ASTOPT_STRING_XLS = 640;

		public const int ASTSMOOTH = 718;

		public const int PAUSE = 1236;

		public const int ASTCHECKOFF = 258;

		public const int ASTLISTITEMS = 430;

		public const int ASTOPT_STRING_APPEND = 559;

		public const int DISPLAY = 1028;

		public const int SETBORDER = 1305;

		public const int VARLIST = 1136;

		public const int ASTOPT_STRING_VARLIST = 110;

		public const int CHECK = 1338;

		public const int ASTOPT_VAL_INDEX = 211;

		public const int ASTOPT_VAL_Y2MAXSOFT = 531;

		public const int FROM = 1106;

		public const int ASTANALYZE = 244;

		public const int SIMPLE = 1319;

		public const int ASTREBASE = 222;

		public const int ASTMATRIXINDEXER = 449;

		public const int FEEDBACK = 1057;

		public const int DOLLAR = 1426;

		public const int ASTCLEAR = 260;

		public const int ASTOPT_DATE_XLINEAFTER = 516;

		public const int MAIN = 1171;

		public const int PRT = 1258;

		public const int BOXWIDTH = 877;

		public const int IGNOREMISSINGVARS = 1139;

		public const int DIGITS = 852;

		public const int ASTBOXES = 225;

		/// <summary>
		/// ASTDECOMPGROUP1 = 19, ASTDECOMPGROUP1c = 20 and ASTDECOMPGROUP1d = 21 are consecutive,
		/// but ASTDECOMPGROUP = 10 is not next to them. The lower-case letters are part of the
		/// names and must be matched exactly, since C# is case-sensitive.
		/// </summary>
		public const int ASTDECOMPGROUP1 = 19;

		public const int PRI = 1252;

		public const int XLABELS = 845;

		public const int ASTOPT_STRING_LABEL = 536;

		public const int DOTS = 865;

		public const int Exponent = 1501;

		public const int CELL = 954;

		public const int ASTUPDOPERATORHATDOLLAR = 789;

		public const int ASTSTRINGSIMPLE = 725;

		public const int ASTOPT_STRING_NOMAX = 201;

		public const int PRN = 1256;

		public const int ASTDECOMPSELECT = 43;

		/// <summary>
		/// PLUSEQUAL = 1453 through HASHEQUAL = 1460 are the compound-assignment codes: MINUSEQUAL
		/// 1454, STAREQUAL 1456, DIVEQUAL 1457, HATEQUAL 1458, PERCENTEQUAL 1459. GLUESTAR = 1455
		/// breaks the run, so a range test from 1453 to 1460 would wrongly accept it.
		/// </summary>
		public const int PLUSEQUAL = 1453;

		public const int ASTTABLEOUTPUTFILE = 740;

		public const int INDEX = 1142;

		public const int CSV = 999;

		public const int ASTINDEXERELEMENTNAME = 126;

		public const int UDIFF = 1383;

		public const int ASTOPT_STRING_TO = 635;

		public const int REKUR = 826;

		public const int ASTOPT_STRING_CELL = 562;

		public const int TILDE = 1502;

		public const int COMPARE = 985;

		public const int ASTANALYZEEXPRESSION = 482;

		public const int STRIP = 1341;

		public const int FRML = 1105;

		public const int ASTDELETE = 313;

		public const int FILLEDCURVES = 863;

		public const int GMULPRT = 1117;

		public const int ASTFIND = 357;

		public const int ASTOPT_STRING_COLS = 568;

		public const int ASTOPT_VAR_DEP = 121;

		public const int PERCENT = 1448;

		public const int SERIES = 1303;

		public const int PYTHON_FILE = 1268;

		public const int ASTTIMEPERIOD = 765;

		public const int ASTLISTSTRIP = 436;

		public const int INDICATOR = 944;

		public const int IGNOREMISSING = 1138;

		public const int ASTDELETEALL = 314;

		public const int ASTGEKKO = 30;

		public const int DISP = 1026;

		public const int FIELDS = 1058;

		public const int AFTER = 930;

		public const int ASTOPT_STRING_MATRIX = 615;

		public const int TRUE = 1373;

		public const int INFO = 1143;

		public const int ASTFILENAMESTRING = 44;

		public const int ASTNAMESTATEMENT = 468;

		public const int OPEN = 1229;

		public const int ASTAND = 162;

		public const int RUN = 1293;

		public const int ASTYES = 817;

		public const int ASTVARNAMEORLIST = 807;

		/// <summary>
		/// StringInQuotes3 is declared before StringInQuotes2 and StringInQuotes1, but the values
		/// rise 1432, 1433, 1434 from 1 to 3. As with all constants, only the written value counts,
		/// not the position in the source.
		/// </summary>
		public const int StringInQuotes3 = 1434;

		public const int StringInQuotes2 = 1433;

		public const int StringInQuotes1 = 1432;

		public const int NOTIFY = 1224;

		public const int ASTPROCEDUREDEFCODE = 187;

		public const int ASTCLEAR2 = 259;

		public const int ASTDIRECT = 317;

		public const int MENU = 1179;

		public const int ASTEXPRESSIONTUPLE = 342;

		public const int NOGDIF = 1216;

		public const int ASTSEQ7 = 71;

		public const int DATE = 1008;

		public const int ASTTESTRANDOMMODEL = 756;

		public const int ASTLIST2OLD = 419;

		/// <summary>
		/// DATA = 1005, DATABANK = 1006, DATAWIDTH = 1007, DATE = 1008 and DATES = 1009 rise in
		/// name order. The AST side runs ASTDATA = 296, ASTDATAADVANCED = 297, ASTDATAFORMAT = 298,
		/// ASTDATAORIENTATION = 299, ASTDATE = 300, ASTDATES = 301, ASTDATES_TYPE2 = 302,
		/// ASTDATESSTATEMENT = 303 and ASTDATESTATEMENT = 304.
		/// </summary>
		public const int DATA = 1005;

		public const int ASTOPT_STRING_FROM = 581;

		/// <summary>
		/// Each of these protected fields has a nested type whose number matches its own, such as
		/// Cmd3Parser.DFA1 for dfa1. As reference-typed fields they are null until something
		/// assigns them. Being protected, they can also be reached from subclasses of Cmd3Parser.
		/// </summary>
		protected Cmd3Parser.DFA1 dfa1;

		protected Cmd3Parser.DFA2 dfa2;

		protected Cmd3Parser.DFA3 dfa3;

		protected Cmd3Parser.DFA7 dfa7;

		protected Cmd3Parser.DFA8 dfa8;

		protected Cmd3Parser.DFA19 dfa19;

		protected Cmd3Parser.DFA20 dfa20;

		protected Cmd3Parser.DFA26 dfa26;

		protected Cmd3Parser.DFA27 dfa27;

		protected Cmd3Parser.DFA48 dfa48;

		protected Cmd3Parser.DFA51 dfa51;

		protected Cmd3Parser.DFA55 dfa55;

		protected Cmd3Parser.DFA66 dfa66;

		protected Cmd3Parser.DFA67 dfa67;

		protected Cmd3Parser.DFA68 dfa68;

		protected Cmd3Parser.DFA69 dfa69;

		protected Cmd3Parser.DFA74 dfa74;

		protected Cmd3Parser.DFA81 dfa81;

		protected Cmd3Parser.DFA94 dfa94;

		protected Cmd3Parser.DFA95 dfa95;

		/// <summary>
		/// The numbers on these fields are not consecutive (DFA95, then DFA100, then DFA102). Each
		/// field's number matches exactly one group of DFA-numbered strings below, so dfa100 pairs
		/// with DFA100_eotS through DFA100_specialS.
		/// </summary>
		protected Cmd3Parser.DFA100 dfa100;

		protected Cmd3Parser.DFA102 dfa102;

		protected Cmd3Parser.DFA109 dfa109;

		protected Cmd3Parser.DFA133 dfa133;

		protected Cmd3Parser.DFA134 dfa134;

		protected Cmd3Parser.DFA139 dfa139;

		protected Cmd3Parser.DFA141 dfa141;

		protected Cmd3Parser.DFA181 dfa181;

		protected Cmd3Parser.DFA186 dfa186;

		protected Cmd3Parser.DFA187 dfa187;

		protected Cmd3Parser.DFA190 dfa190;

		protected Cmd3Parser.DFA196 dfa196;

		protected Cmd3Parser.DFA246 dfa246;

		protected Cmd3Parser.DFA257 dfa257;

		protected Cmd3Parser.DFA276 dfa276;

		protected Cmd3Parser.DFA278 dfa278;

		protected Cmd3Parser.DFA280 dfa280;

		protected Cmd3Parser.DFA284 dfa284;

		protected Cmd3Parser.DFA287 dfa287;

		protected Cmd3Parser.DFA290 dfa290;

		protected Cmd3Parser.DFA303 dfa303;

		protected Cmd3Parser.DFA309 dfa309;

		protected Cmd3Parser.DFA378 dfa378;

		protected Cmd3Parser.DFA393 dfa393;

		protected Cmd3Parser.DFA437 dfa437;

		protected Cmd3Parser.DFA450 dfa450;

		protected Cmd3Parser.DFA460 dfa460;

		protected Cmd3Parser.DFA493 dfa493;

		protected Cmd3Parser.DFA534 dfa534;

		protected Cmd3Parser.DFA559 dfa559;

		protected Cmd3Parser.DFA641 dfa641;

		protected Cmd3Parser.DFA657 dfa657;

		protected Cmd3Parser.DFA694 dfa694;

		protected Cmd3Parser.DFA712 dfa712;

		protected Cmd3Parser.DFA745 dfa745;

		protected Cmd3Parser.DFA748 dfa748;

		protected Cmd3Parser.DFA787 dfa787;

		protected Cmd3Parser.DFA847 dfa847;

		protected Cmd3Parser.DFA851 dfa851;

		protected Cmd3Parser.DFA859 dfa859;

		protected Cmd3Parser.DFA860 dfa860;

		protected Cmd3Parser.DFA864 dfa864;

		/// <summary>
		/// The last field, dfa866, pairs with the last string group, DFA866_eotS through
		/// DFA866_specialS. Keeping each field, its nested type and its string group on the same
		/// number is what ties the three together.
		/// </summary>
		protected Cmd3Parser.DFA866 dfa866;

		/// <summary>
		/// Each numbered group has six private const strings, with the suffixes eotS, eofS, minS,
		/// maxS, acceptS and specialS. Being private, they cannot be referenced outside Cmd3Parser,
		/// but nested types such as Cmd3Parser.DFA1 can use them, because C# lets nested types read
		/// the private members of the enclosing type.
		/// </summary>
		private const string DFA1_eotS = "ħ\uFFFF";

		private const string DFA1_eofS = "";

		private const string DFA1_minS = "";

		private const string DFA1_maxS = "";

		private const string DFA1_acceptS = "";

		private const string DFA1_specialS = "";

		private const string DFA2_eotS = "ĩ\uFFFF";

		private const string DFA2_eofS = "";

		private const string DFA2_minS = "";

		private const string DFA2_maxS = "";

		private const string DFA2_acceptS = "";

		private const string DFA2_specialS = "";

		private const string DFA3_eotS = "Ĩ\uFFFF";

		private const string DFA3_eofS = "";

		private const string DFA3_minS = "";

		private const string DFA3_maxS = "";

		private const string DFA3_acceptS = "";

		private const string DFA3_specialS = "";

		private const string DFA7_eotS = "\u000E\uFFFF";

		private const string DFA7_eofS = "\u000E\uFFFF";

		private const string DFA7_minS = "";

		private const string DFA7_maxS = "";

		private const string DFA7_acceptS = "";

		private const string DFA7_specialS = "";

		private const string DFA8_eotS = "\u0015\uFFFF";

		private const string DFA8_eofS = "\u0015\uFFFF";

		private const string DFA8_minS = "";

		private const string DFA8_maxS = "";

		private const string DFA8_acceptS = "";

		private const string DFA8_specialS = "";

		private const string DFA19_eotS = "\u0011\uFFFF";

		private const string DFA19_eofS = "\u0011\uFFFF";

		private const string DFA19_minS = "";

		private const string DFA19_maxS = "";

		private const string DFA19_acceptS = "";

		private const string DFA19_specialS = "";

		private const string DFA20_eotS = "\u0011\uFFFF";

		private const string DFA20_eofS = "\u0011\uFFFF";

		private const string DFA20_minS = "";

		private const string DFA20_maxS = "";

		private const string DFA20_acceptS = "";

		private const string DFA20_specialS = "";

		private const string DFA26_eotS = "\u0015\uFFFF";

		private const string DFA26_eofS = "\u0015\uFFFF";

		private const string DFA26_minS = "";

		private const string DFA26_maxS = "";

		private const string DFA26_acceptS = "";

		private const string DFA26_specialS = "";

		private const string DFA27_eotS = "\u0015\uFFFF";

		private const string DFA27_eofS = "\u0015\uFFFF";

		private const string DFA27_minS = "";

		private const string DFA27_maxS = "";

		private const string DFA27_acceptS = "";

		private const string DFA27_specialS = "";

		private const string DFA48_eotS = "\u0015\uFFFF";

		private const string DFA48_eofS = "\u0015\uFFFF";

		private const string DFA48_minS = "";

		private const string DFA48_maxS = "";

		private const string DFA48_acceptS = "";

		private const string DFA48_specialS = "";

		private const string DFA51_eotS = "\u000C\uFFFF";

		private const string DFA51_eofS = "\u000C\uFFFF";

		private const string DFA51_minS = "";

		private const string DFA51_maxS = "";

		private const string DFA51_acceptS = "";

		private const string DFA51_specialS = "";

		private const string DFA55_eotS = "\u000C\uFFFF";

		private const string DFA55_eofS = "";

		private const string DFA55_minS = "";

		private const string DFA55_maxS = "";

		private const string DFA55_acceptS = "";

		private const string DFA55_specialS = "";

		private const string DFA66_eotS = "\u0012\uFFFF";

		private const string DFA66_eofS = "\u0012\uFFFF";

		private const string DFA66_minS = "";

		private const string DFA66_maxS = "";

		private const string DFA66_acceptS = "";

		private const string DFA66_specialS = "";

		private const string DFA67_eotS = "\u0010\uFFFF";

		private const string DFA67_eofS = "\u0010\uFFFF";

		private const string DFA67_minS = "";

		private const string DFA67_maxS = "";

		private const string DFA67_acceptS = "";

		private const string DFA67_specialS = "";

		private const string DFA68_eotS = ">\uFFFF";

		private const string DFA68_eofS = "";

		private const string DFA68_minS = "";

		private const string DFA68_maxS = "";

		private const string DFA68_acceptS = "";

		private const string DFA68_specialS = "";

		private const string DFA69_eotS = "=\uFFFF";

		private const string DFA69_eofS = "";

		private const string DFA69_minS = "";

		private const string DFA69_maxS = "";

		private const string DFA69_acceptS = "";

		private const string DFA69_specialS = "";

		private const string DFA74_eotS = "\u0015\uFFFF";

		private const string DFA74_eofS = "\u0015\uFFFF";

		private const string DFA74_minS = "";

		private const string DFA74_maxS = "";

		private const string DFA74_acceptS = "";

		private const string DFA74_specialS = "";

		private const string DFA81_eotS = "\u000F\uFFFF";

		private const string DFA81_eofS = "\u000F\uFFFF";

		private const string DFA81_minS = "";

		private const string DFA81_maxS = "";

		private const string DFA81_acceptS = "";

		private const string DFA81_specialS = "";

		private const string DFA94_eotS = "\u0012\uFFFF";

		private const string DFA94_eofS = "\u0012\uFFFF";

		private const string DFA94_minS = "";

		private const string DFA94_maxS = "";

		private const string DFA94_acceptS = "";

		private const string DFA94_specialS = "";

		private const string DFA95_eotS = "6\uFFFF";

		private const string DFA95_eofS = "";

		private const string DFA95_minS = "";

		private const string DFA95_maxS = "";

		private const string DFA95_acceptS = "";

		private const string DFA95_specialS = "";

		private const string DFA100_eotS = "\u0017\uFFFF";

		private const string DFA100_eofS = "\u0017\uFFFF";

		private const string DFA100_minS = "\u0001̷\u000C\0\n\uFFFF";

		private const string DFA100_maxS = "\u0001ׇ\u000C\0\n\uFFFF";

		private const string DFA100_acceptS = "";

		private const string DFA100_specialS = "";

		private const string DFA102_eotS = "\u000F\uFFFF";

		private const string DFA102_eofS = "\u000F\uFFFF";

		private const string DFA102_minS = "";

		private const string DFA102_maxS = "";

		private const string DFA102_acceptS = "";

		private const string DFA102_specialS = "";

		private const string DFA109_eotS = "\u0011\uFFFF";

		private const string DFA109_eofS = "";

		private const string DFA109_minS = "";

		private const string DFA109_maxS = "";

		private const string DFA109_acceptS = "";

		private const string DFA109_specialS = "";

		private const string DFA133_eotS = "\u0011\uFFFF";

		private const string DFA133_eofS = "\u0011\uFFFF";

		private const string DFA133_minS = "";

		private const string DFA133_maxS = "";

		private const string DFA133_acceptS = "";

		private const string DFA133_specialS = "";

		private const string DFA134_eotS = "\u0012\uFFFF";

		private const string DFA134_eofS = "\u0012\uFFFF";

		private const string DFA134_minS = "";

		private const string DFA134_maxS = "";

		private const string DFA134_acceptS = "";

		private const string DFA134_specialS = "";

		private const string DFA139_eotS = "\n\uFFFF";

		private const string DFA139_eofS = "\n\uFFFF";

		private const string DFA139_minS = "";

		private const string DFA139_maxS = "";

		private const string DFA139_acceptS = "";

		private const string DFA139_specialS = "";

		private const string DFA141_eotS = "Å\uFFFF";

		private const string DFA141_eofS = "Å\uFFFF";

		private const string DFA141_minS = "";

		private const string DFA141_maxS = "";

		private const string DFA141_acceptS = "";

		private const string DFA141_specialS = "";

		private const string DFA181_eotS = ":\uFFFF";

		private const string DFA181_eofS = ":\uFFFF";

		private const string DFA181_minS = "";

		private const string DFA181_maxS = "";

		private const string DFA181_acceptS = "";

		private const string DFA181_specialS = "";

		private const string DFA186_eotS = "(\uFFFF";

		private const string DFA186_eofS = "\u0001\u000B'\uFFFF";

		private const string DFA186_minS = "";

		private const string DFA186_maxS = "";

		private const string DFA186_acceptS = "";

		private const string DFA186_specialS = "";

		private const string DFA187_eotS = "\u001F\uFFFF";

		private const string DFA187_eofS = "\u001F\uFFFF";

		private const string DFA187_minS = "";

		private const string DFA187_maxS = "";

		private const string DFA187_acceptS = "";

		private const string DFA187_specialS = "";

		private const string DFA190_eotS = "#\uFFFF";

		private const string DFA190_eofS = "#\uFFFF";

		private const string DFA190_minS = "";

		private const string DFA190_maxS = "";

		private const string DFA190_acceptS = "";

		private const string DFA190_specialS = "";

		private const string DFA196_eotS = "#\uFFFF";

		private const string DFA196_eofS = "#\uFFFF";

		private const string DFA196_minS = "";

		private const string DFA196_maxS = "";

		private const string DFA196_acceptS = "";

		private const string DFA196_specialS = "";

		private const string DFA246_eotS = "\u0013\uFFFF";

		private const string DFA246_eofS = "\u0013\uFFFF";

		private const string DFA246_minS = "";

		private const string DFA246_maxS = "";

		private const string DFA246_acceptS = "";

		private const string DFA246_specialS = "";

		private const string DFA257_eotS = "\u000F\uFFFF";

		private const string DFA257_eofS = "\u000F\uFFFF";

		private const string DFA257_minS = "";

		private const string DFA257_maxS = "";

		private const string DFA257_acceptS = "";

		private const string DFA257_specialS = "";

		private const string DFA276_eotS = "\u0012\uFFFF";

		private const string DFA276_eofS = "\u0012\uFFFF";

		private const string DFA276_minS = "";

		private const string DFA276_maxS = "";

		private const string DFA276_acceptS = "";

		private const string DFA276_specialS = "";

		private const string DFA278_eotS = "\u0016\uFFFF";

		private const string DFA278_eofS = "\u0016\uFFFF";

		private const string DFA278_minS = "";

		private const string DFA278_maxS = "";

		private const string DFA278_acceptS = "";

		private const string DFA278_specialS = "";

		private const string DFA280_eotS = "\u0011\uFFFF";

		private const string DFA280_eofS = "\u0011\uFFFF";

		private const string DFA280_minS = "";

		private const string DFA280_maxS = "";

		private const string DFA280_acceptS = "";

		private const string DFA280_specialS = "";

		private const string DFA284_eotS = "\u0016\uFFFF";

		private const string DFA284_eofS = "\u0016\uFFFF";

		private const string DFA284_minS = "";

		private const string DFA284_maxS = "";

		private const string DFA284_acceptS = "";

		private const string DFA284_specialS = "";

		private const string DFA287_eotS = "\u0017\uFFFF";

		private const string DFA287_eofS = "\u0017\uFFFF";

		private const string DFA287_minS = "";

		private const string DFA287_maxS = "";

		private const string DFA287_acceptS = "";

		private const string DFA287_specialS = "";

		private const string DFA290_eotS = "\u001B\uFFFF";

		private const string DFA290_eofS = "\u001B\uFFFF";

		private const string DFA290_minS = "";

		private const string DFA290_maxS = "";

		private const string DFA290_acceptS = "";

		private const string DFA290_specialS = "";

		private const string DFA303_eotS = "\u0016\uFFFF";

		private const string DFA303_eofS = "";

		private const string DFA303_minS = "";

		private const string DFA303_maxS = "";

		private const string DFA303_acceptS = "";

		private const string DFA303_specialS = "";

		private const string DFA309_eotS = "\u0011\uFFFF";

		private const string DFA309_eofS = "\u0011\uFFFF";

		private const string DFA309_minS = "";

		private const string DFA309_maxS = "";

		private const string DFA309_acceptS = "";

		private const string DFA309_specialS = "";

		private const string DFA378_eotS = "r\uFFFF";

		private const string DFA378_eofS = "";

		private const string DFA378_minS = "";

		private const string DFA378_maxS = "";

		private const string DFA378_acceptS = "";

		private const string DFA378_specialS = "";

		private const string DFA393_eotS = "\u000E\uFFFF";

		private const string DFA393_eofS = "\u000E\uFFFF";

		private const string DFA393_minS = "";

		private const string DFA393_maxS = "";

		private const string DFA393_acceptS = "";

		private const string DFA393_specialS = "";

		private const string DFA437_eotS = "\u000B\uFFFF";

		private const string DFA437_eofS = "\u000B\uFFFF";

		private const string DFA437_minS = "";

		private const string DFA437_maxS = "";

		private const string DFA437_acceptS = "";

		private const string DFA437_specialS = "";

		private const string DFA450_eotS = "\u0010\uFFFF";

		private const string DFA450_eofS = "\u0010\uFFFF";

		private const string DFA450_minS = "";

		private const string DFA450_maxS = "";

		private const string DFA450_acceptS = "";

		private const string DFA450_specialS = "";

		private const string DFA460_eotS = "\u0019\uFFFF";

		private const string DFA460_eofS = "\u0019\uFFFF";

		private const string DFA460_minS = "";

		private const string DFA460_maxS = "";

		private const string DFA460_acceptS = "";

		private const string DFA460_specialS = "";

		private const string DFA493_eotS = "\u001E\uFFFF";

		private const string DFA493_eofS = "\u001E\uFFFF";

		private const string DFA493_minS = "";

		private const string DFA493_maxS = "";

		private const string DFA493_acceptS = "";

		private const string DFA493_specialS = "";

		private const string DFA534_eotS = "ĉ\uFFFF";

		private const string DFA534_eofS = "ĉ\uFFFF";

		private const string DFA534_minS = "";

		private const string DFA534_maxS = "";

		private const string DFA534_acceptS = "";

		private const string DFA534_specialS = "";

		private const string DFA559_eotS = "\u0012\uFFFF";

		private const string DFA559_eofS = "\u0012\uFFFF";

		private const string DFA559_minS = "";

		private const string DFA559_maxS = "";

		private const string DFA559_acceptS = "";

		private const string DFA559_specialS = "";

		private const string DFA641_eotS = "\u0011\uFFFF";

		private const string DFA641_eofS = "\u0011\uFFFF";

		private const string DFA641_minS = "";

		private const string DFA641_maxS = "";

		private const string DFA641_acceptS = "";

		private const string DFA641_specialS = "";

		private const string DFA657_eotS = "K\uFFFF";

		private const string DFA657_eofS = "K\uFFFF";

		private const string DFA657_minS = "";

		private const string DFA657_maxS = "";

		private const string DFA657_acceptS = "";

		private const string DFA657_specialS = "";

		private const string DFA694_eotS = "\u0010\uFFFF";

		private const string DFA694_eofS = "\u0010\uFFFF";

		private const string DFA694_minS = "";

		private const string DFA694_maxS = "";

		private const string DFA694_acceptS = "";

		private const string DFA694_specialS = "\u0010\uFFFF}>";

		private const string DFA712_eotS = "\r\uFFFF";

		private const string DFA712_eofS = "\r\uFFFF";

		private const string DFA712_minS = "";

		private const string DFA712_maxS = "";

		private const string DFA712_acceptS = "";

		private const string DFA712_specialS = "";

		private const string DFA745_eotS = "\u0017\uFFFF";

		private const string DFA745_eofS = "\u0017\uFFFF";

		private const string DFA745_minS = "";

		private const string DFA745_maxS = "";

		private const string DFA745_acceptS = "";

		private const string DFA745_specialS = "";

		private const string DFA748_eotS = "7\uFFFF";

		private const string DFA748_eofS = "7\uFFFF";

		private const string DFA748_minS = "";

		private const string DFA748_maxS = "";

		private const string DFA748_acceptS = "";

		private const string DFA748_specialS = "";

		private const string DFA787_eotS = "9\uFFFF";

		private const string DFA787_eofS = "9\uFFFF";

		private const string DFA787_minS = "";

		private const string DFA787_maxS = "";

		private const string DFA787_acceptS = "";

		private const string DFA787_specialS = "";

		private const string DFA847_eotS = "\u0017\uFFFF";

		private const string DFA847_eofS = "\u0017\uFFFF";

		private const string DFA847_minS = "";

		private const string DFA847_maxS = "";

		private const string DFA847_acceptS = "";

		private const string DFA847_specialS = "\u0017\uFFFF}>";

		private const string DFA851_eotS = "\u0011\uFFFF";

		private const string DFA851_eofS = "\u0011\uFFFF";

		private const string DFA851_minS = "";

		private const string DFA851_maxS = "";

		private const string DFA851_acceptS = "";

		private const string DFA851_specialS = "";

		private const string DFA859_eotS = "\u0015\uFFFF";

		private const string DFA859_eofS = "\u0015\uFFFF";

		private const string DFA859_minS = "";

		private const string DFA859_maxS = "";

		private const string DFA859_acceptS = "";

		private const string DFA859_specialS = "";

		private const string DFA860_eotS = "\u000B\uFFFF";

		private const string DFA860_eofS = "\u000B\uFFFF";

		private const string DFA860_minS = "";

		private const string DFA860_maxS = "";

		private const string DFA860_acceptS = "";

		private const string DFA860_specialS = "";

		private const string DFA864_eotS = "\u000E\uFFFF";

		private const string DFA864_eofS = "\u000E\uFFFF";

		private const string DFA864_minS = "";

		private const string DFA864_maxS = "";

		private const string DFA864_acceptS = "";

		private const string DFA864_specialS = "";

		private const string DFA866_eotS = "\u0014\uFFFF";

		private const string DFA866_eofS = "\u0014\uFFFF";

		private const string DFA866_minS = "";

		private const string DFA866_maxS = "";

		private const string DFA866_acceptS = "";

		/// <summary>
		/// Like every const, these strings are fixed at compile time and copied into the code that
		/// reads them, so an edited value takes effect only after rebuilding. Renaming a group here
		/// without renaming its field and nested type to the same number breaks the pairing that
		/// the overview describes.
		/// </summary>
		private const string DFA866_specialS = "";
	}
}
