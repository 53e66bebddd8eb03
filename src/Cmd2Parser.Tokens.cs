#pragma warning disable 168, 219
#pragma warning disable 162

namespace Gekko {
    using System;
    using Antlr.Runtime;

    public partial class Cmd2Parser : Parser {
        /// <summary>
        /// Every constant is a const int, so C# copies its value into each place that uses it when
        /// that code is compiled; code in another assembly built against an old value keeps the old
        /// number until it is rebuilt. Values do not follow declaration order: FUNCTION is 851, and
        /// the very next declaration holds 549.
        /// </summary>
        public const int FUNCTION = 851;
        /// <summary>
        /// The ASTTABLE-prefixed values form an unbroken run from ASTTABLE at 530 to
        /// ASTTABLESHOWBORDERS at 554, with this one at 549. ASTTABLEMAIN sits far away at 43, so a
        /// range test over 530 to 554 would miss it.
        /// </summary>
        public const int ASTTABLESETRIGHTBORDER = 549;
        /// <summary>
        /// ASTUPDX at 596 closes the run of ASTUPD-prefixed values that begins with ASTUPD at 580.
        /// The keyword UPDX is a separate number, 1109, so the two never test equal.
        /// </summary>
        public const int ASTUPDX = 596;
        public const int D_ = 1204;
        public const int UPDX = 1109;
        public const int ASTVARIABLE = 605;
        /// <summary>
        /// The ASTOPT_ names do not share one numeric block. ASTOPT_STRING_NAMECELL is 4,
        /// ASTOPT_STRING_ARRAY is 27 and ASTOPT_VAL_INDEX is 25, all near the bottom, while this
        /// one is 322, ASTOPT_STRING_XLSX is 443 and the ASTOPT_LIST_ pair sits at 269 and 270.
        /// Code has to test the exact values, because no single range covers the family.
        /// </summary>
        public const int ASTOPT_STRING_CONTINUE = 322;
        public const int ASTHPFILTERLOG = 202;
        /// <summary>
        /// C# keywords are lowercase and identifiers are case-sensitive, so CONST, STATIC, RETURN,
        /// DEFAULT, INTERFACE, INTERNAL, NEW, CONTINUE, ELSE, FALSE and TRUE are ordinary names
        /// here. Their values are unrelated to each other; for example, CONST is 760 and STATIC is
        /// 1057.
        /// </summary>
        public const int CONST = 760;
        public const int ASTDOTINDEXER = 125;
        public const int MACRO2 = 906;
        public const int DP = 804;
        public const int ASTINDEXERELEMENTBANK = 224;
        public const int ASTOPT_STRING_GDXOPT = 23;
        public const int NOPCH = 953;
        public const int UNDO = 1104;
        /// <summary>
        /// ASTOPERATOR, ASTOPERATORDOLLAR and ASTOPERATORNODOLLAR take 309, 310 and 311. The dollar
        /// and no-dollar forms are distinct types, so a test meant to accept either must name both.
        /// </summary>
        public const int ASTOPERATOR = 309;
        public const int GDX = 641;
        public const int ASTLISTSUFFIX = 261;
        public const int E_ = 1195;
        public const int ASTUNFIX = 578;
        public const int LINEAR = 897;
        public const int ROWNAMES = 910;
        public const int ASTIMPOSE = 40;
        public const int UPCH = 1107;
        public const int ASTOPT_STRING_INFO = 399;
        public const int ASTMODEQUESTION = 284;
        public const int ASTVAL = 603;
        /// <summary>
        /// DATECELL is 695, next to NAMECELL at 694, while ASTOPT_STRING_DATECELL and
        /// ASTOPT_STRING_NAMECELL are 6 and 4. The same word therefore appears under two unrelated
        /// numbers, and one can't be computed from the other.
        /// </summary>
        public const int DATECELL = 695;
        public const int RETURN = 1011;
        /// <summary>
        /// Each ASTUPDOPERATOR kind has a DOLLAR twin exactly one higher: EQUAL 584 and EQUALDOLLAR
        /// 585, HASH 586 and 587, HAT 588 and 589, PERCENT 590 and 591, PLUS 592 and 593, and STAR
        /// 594 with this one at 595. The twins are distinct types, so code that treats both alike
        /// has to name both.
        /// </summary>
        public const int ASTUPDOPERATORSTARDOLLAR = 595;
        public const int ANALYZE = 719;
        public const int ASTOPM = 312;
        public const int ASTOPN = 314;
        /// <summary>
        /// XLINE, XLINEBEFORE and XLINEAFTER are 664, 665 and 666. ASTOPT_DATE_XLINE, XLINEBEFORE
        /// and XLINEAFTER are 336, 337 and 338, and ASTXLINE is 28. The gap of 328 between the
        /// first two trios is not fixed by anything here, so arithmetic between them would stop
        /// matching as soon as either run gained or lost a value.
        /// </summary>
        public const int XLINEBEFORE = 665;
        public const int ASTOPP = 315;
        /// <summary>
        /// CONV, CONV1 and CONV2 take 761, 762 and 763, so the plain name comes first here. With
        /// SER and SERIES further down, the numbered forms come before the plain one.
        /// </summary>
        public const int CONV2 = 763;
        public const int ASTOPQ = 316;
        public const int YLINE = 669;
        public const int CONV1 = 762;
        public const int ASTTABLENEXT = 538;
        public const int ASTOPD = 306;
        public const int SHOW = 1037;
        public const int ASTTABLESETTOPBORDER = 551;
        public const int GLUE = 1140;
        /// <summary>
        /// One word can sit under several unrelated types. MISSING is 923, ASTMISSING is 279,
        /// ASTOPT_STRING_MISSING is 415, FINDMISSINGDATA is 835 and ASTFINDMISSINGDATA is 154.
        /// IGNOREMISSING and IGNOREMISSINGVARS are 875 and 876.
        /// </summary>
        public const int MISSING = 923;
        public const int D = 780;
        public const int F_ = 1205;
        public const int A = 706;
        public const int M = 905;
        public const int AT2 = 636;
        public const int STATIC = 1057;
        public const int N = 932;
        public const int ASTTABLEMERGECOLS = 537;
        /// <summary>
        /// TEST, TESTRANDOMMODEL, TESTRANDOMMODELCHECK and TESTSIM are the consecutive values 1076
        /// to 1079. ASTTEST, ASTTESTRANDOMMODEL and ASTTESTRANDOMMODELCHECK are 557, 558 and 559.
        /// </summary>
        public const int TESTSIM = 1079;
        public const int ASTOPT_STRING_MUTE = 406;
        /// <summary>
        /// CLOSE, CLOSEALL and CLOSEBANKS are 743, 744 and 745. On the AST side, ASTCLOSE is 76 but
        /// ASTCLOSEALL is 78, because ASTPROCEDUREDEFCODE takes 77 between them; ASTCLOSEBANKS and
        /// ASTCLOSESTAR follow at 79 and 80.
        /// </summary>
        public const int CLOSEALL = 744;
        public const int U = 1096;
        public const int V = 1110;
        public const int Q = 992;
        public const int P = 964;
        public const int ASTTABLESETVALUESELEMENT = 553;
        public const int R = 993;
        /// <summary>
        /// The ASTOPT_VAL_ and ASTOPT_STRING_ prefixes interleave in one numbering:
        /// ASTOPT_STRING_POINTTYPE is 364, this one is 365 and ASTOPT_STRING_FILLSTYLE is 366. The
        /// prefix therefore says nothing about which block a value falls in.
        /// </summary>
        public const int ASTOPT_VAL_POINTSIZE = 365;
        public const int TRANSLATE = 1086;
        public const int FILE = 832;
        public const int ASTCLOSE = 76;
        public const int Y = 692;
        public const int X = 691;
        public const int ASTOPMP = 313;
        public const int INI = 882;
        public const int ASTINFO = 226;
        public const int DASHTYPE = 683;
        public const int FAIR = 826;
        public const int ASTINDEXERELEMENTPLUS = 225;
        public const int ASTOPT_STRING_FIRST = 389;
        public const int ASTURLFIRST3 = 600;
        /// <summary>
        /// LEFTANGLESPECIAL and LEFTANGLESIMPLE are two types, 1174 and 1175, while RIGHTANGLE is
        /// the single value 1136. A test that should accept any left angle must check both left
        /// values.
        /// </summary>
        public const int LEFTANGLESPECIAL = 1174;
        public const int MDATEFORMAT = 697;
        public const int G_ = 1206;
        public const int ASTGENR = 187;
        public const int ASTPRTELEMENTDASHTYPE = 474;
        public const int LOCK_ = 902;
        public const int ASTFUNCTIONDEFRHSSIMPLE = 179;
        public const int ASTOPT_STRING_DASHTYPE = 361;
        /// <summary>
        /// The ASTPRTELEMENT values run from 464 to 480, with ASTPRTELEMENTS itself at 471 in the
        /// middle of that run. ASTPRT2 and ASTPRT sit just below at 462 and 463, but ASTPRTUSING is
        /// far off at 46.
        /// </summary>
        public const int ASTPRTELEMENT = 464;
        public const int ASTUPDOPERATORHASH = 586;
        public const int UDVALG = 1100;
        public const int ASTCELL = 69;
        public const int ITALIC = 630;
        public const int DATAWIDTH = 785;
        /// <summary>
        /// LAG is 893, LAGFIX is 643, ASTLAGORLEAD is 238, ASTVARIABLELAGLEAD is 606 and
        /// ASTOPT_VAL_LAG is 450. None of them are adjacent, so each has to be tested by its own
        /// value.
        /// </summary>
        public const int ASTLAGORLEAD = 238;
        public const int FILLSTYLE = 688;
        public const int ITERSHOW = 890;
        /// <summary>
        /// COLONGLUE at 1201 is far from COLON at 1152, whereas GLUEDOT at 1147 sits right next to
        /// DOT at 1148. Closeness of related values is accidental and cannot be relied on.
        /// </summary>
        public const int COLONGLUE = 1201;
        public const int ASTURLFIRST2 = 599;
        public const int ASTURLFIRST1 = 598;
        public const int YTITLE = 668;
        public const int ASTSERIESLHS = 13;
        public const int ASTDISP = 116;
        public const int ASTOPT_STRING_GEKKO18 = 395;
        public const int Y2MAX = 1129;
        public const int ASTSHEET = 512;
        public const int ASTUNSWAP = 579;
        /// <summary>
        /// ASTLIST2 through ASTLIST4 occupy 241 to 244, with ASTLIST2OLD at 242 pushing ASTLIST3 to
        /// 243. Plain ASTLIST follows at 245, and the other ASTLIST-prefixed values continue up to
        /// ASTLISTWITHBANK at 263. ASTLISTTRIM stands outside at 45.
        /// </summary>
        public const int ASTLIST4 = 244;
        public const int ASTIMPULSES = 38;
        public const int ASTOPT_VAL_NWIDTH = 446;
        public const int ASTLIST3 = 243;
        public const int ASTLIST2 = 241;
        public const int LINES = 898;
        public const int ASTOPT_STRING_GDX = 22;
        public const int ASTUPDOPERATORSTAR = 594;
        public const int ASTOPT_STRING_SUBTITLE = 325;
        /// <summary>
        /// DOUBLEVERTICALBAR1 and DOUBLEVERTICALBAR2 are 1163 and 1164, while VERTICALBAR is 1156.
        /// All three are distinct, and none can be derived from another.
        /// </summary>
        public const int DOUBLEVERTICALBAR2 = 1164;
        public const int ASTOPT_STRING_RESPECT = 423;
        public const int DOUBLEVERTICALBAR1 = 1163;
        public const int COLOR = 778;
        public const int ZERO = 1131;
        public const int ASTSIGN = 515;
        public const int AT = 1139;
        public const int AS = 723;
        public const int ASTOLS = 303;
        public const int NOFILTER = 947;
        public const int COMPRESS = 759;
        public const int ASTOPT_STRING_HTML = 398;
        public const int ASTPERCENTPAREN = 459;
        public const int AVG = 725;
        public const int VPRT = 1115;
        public const int TXT = 1094;
        public const int A_ = 1196;
        public const int TRUNCATE = 1090;
        public const int DUMP = 808;
        public const int ASTREADTO = 497;
        public const int ASTBANKISSTARCHEATCODE = 64;
        /// <summary>
        /// The axis options keep one sequence: ASTOPT_VAL_YLINE 341, then YMAX, YMAXHARD, YMAXSOFT,
        /// YMIN, YMINHARD, YMINSOFT at 342 to 347, then XZEROAXIS 348 and Y2TITLE 349,
        /// ASTOPT_VAL_Y2LINE 350, the Y2 limits at 351 to 356 and X2ZEROAXIS 357. The keywords
        /// YMAXHARD to Y2MINSOFT sit at 670 to 680, but YMAX, YMIN, Y2MAX and Y2MIN are 1127 to
        /// 1130, so the gap between the two lists is not constant.
        /// </summary>
        public const int ASTOPT_VAL_Y2MINSOFT = 356;
        public const int ASTPRTTIMEFILTER = 488;
        /// <summary>
        /// GLUESTAR at 1181 is one below STAR at 1182, and GLUEBACKSLASH at 1172 is one below
        /// BACKSLASH at 1173. GLUE itself is 1140, GLUEDOTNUMBER is 1199 and LEFTBRACKETGLUE is
        /// 1178, so no single offset links the glued and plain forms.
        /// </summary>
        public const int GLUESTAR = 1181;
        public const int SPLICE = 1051;
        public const int ASTUPDOPERATOREQUAL = 584;
        public const int STACK = 660;
        public const int ASTFUNCTIONDEFARGS = 175;
        public const int ASTPERCENTNAMESIMPLE = 458;
        public const int PRETTY = 981;
        public const int ASTMETA = 278;
        public const int MODE = 924;
        public const int GOAL = 861;
        public const int ASTOPT_STRING_Y2 = 367;
        public const int ALIGNLEFT = 716;
        public const int BY = 731;
        public const int ASTMISSING = 279;
        public const int IGNOREVARS = 877;
        public const int B_ = 1202;
        public const int ASTMEM = 275;
        public const int WUDVALG = 1122;
        public const int LISTFILE = 900;
        public const int ASTOPT_STRING_FREQ = 381;
        public const int TARGET = 1072;
        public const int MINUS = 1162;
        public const int HEADING = 866;
        public const int ASTOPT_STRING_GBK = 394;
        public const int ASTOPT_STRING_STAMP = 434;
        public const int NOLEV = 950;
        public const int ULEV = 1103;
        /// <summary>
        /// The dollar forms ASTDOLLARHASHNAMESIMPLE, ASTDOLLARHASHPAREN,
        /// ASTDOLLARPERCENTNAMESIMPLE, ASTDOLLARPERCENTPAREN and ASTDOLLARCONDITIONAL are 120 to
        /// 124. ASTHASH, ASTHASHNAMESIMPLE and ASTHASHPAREN are 195 to 197, ASTPERCENT and its two
        /// forms are 457 to 459, and the symbols DOLLAR, PERCENT and HASH are 1144, 1145 and 1180.
        /// </summary>
        public const int ASTDOLLARHASHNAMESIMPLE = 120;
        public const int COLON = 1152;
        public const int ASTOLSELEMENTS = 305;
        public const int ASTIFTRUE = 219;
        public const int DETECT = 627;
        public const int C_ = 1203;
        /// <summary>
        /// A numbered variant does not reliably sit beside its base name. ASTFORRIGHTSIDE2 is 162
        /// but ASTFORRIGHTSIDE is 164, with ASTEXPORTR taking 163 between them. ASTCOMPARE2 is 9
        /// while ASTCOMPARE is 84.
        /// </summary>
        public const int ASTFORRIGHTSIDE = 164;
        public const int STEPS = 649;
        public const int ASTOPT_STRING_GNUPLOT = 397;
        public const int ASTSYS = 529;
        public const int XLINEAFTER = 666;
        public const int ROWS = 1014;
        public const int ASTFORLEFTSIDE = 160;
        /// <summary>
        /// DASHTYPE, LINEWIDTH, LINECOLOR, POINTTYPE, POINTSIZE and FILLSTYLE appear in the same
        /// order in three places. As keywords they are 683 to 688, as ASTOPT_ codes 361 to 366, and
        /// as ASTPRTELEMENT codes 474 to 479. ARROW at 682 and ASTOPT_STRING_ARROW at 359 have no
        /// ASTPRTELEMENT counterpart.
        /// </summary>
        public const int ARROW = 682;
        public const int INTERFACE = 884;
        public const int ASTINTERPOLATE = 42;
        public const int ASTFUNCTIONDEFTYPE = 181;
        public const int GAMS = 640;
        public const int ASTCLONE = 74;
        public const int ASTOPT_VAL_NDEC = 448;
        public const int ASTOPT_DATE_XLINE = 336;
        public const int SPLINE = 1052;
        public const int LU = 904;
        public const int ASTOPT_VAL_YMAXHARD = 343;
        public const int ASTVERSION = 54;
        public const int ENGLISH = 815;
        public const int ADDBANK = 644;
        public const int RESET = 1008;
        public const int ASTINDEXERALONE = 222;
        public const int ASTOPT_STRING_LINEAR = 402;
        public const int YES = 1126;
        public const int COUNT = 766;
        public const int L_ = 1210;
        public const int ALIGNRIGHT = 717;
        /// <summary>
        /// ASTINTEGER and ASTINTEGERNEGATIVE are 228 and 229, and ASTDOUBLE and ASTDOUBLENEGATIVE
        /// are 126 and 127. The literal types Integer and Double are 1155 and 1171, so a negative
        /// number's type never equals its positive literal's type.
        /// </summary>
        public const int ASTINTEGER = 228;
        public const int COMMAND = 755;
        public const int CODE = 747;
        public const int ASTABS = 52;
        public const int ASTSPLICE = 521;
        public const int ASTPRTELEMENTPOINTSIZE = 478;
        public const int PATH = 967;
        public const int MP = 927;
        public const int ASTSTRINGSTATEMENT = 528;
        public const int RIGHTCURLY = 1157;
        public const int ASTFINDMISSINGDATA = 154;
        public const int ASTOPT_VAL_PWIDTH = 447;
        public const int ASTLOCK = 264;
        public const int COMMENT = 1193;
        public const int INVERT = 886;
        public const int M_ = 1198;
        public const int NODIF = 945;
        public const int ARRAY = 750;
        public const int ASTOPT_STRING_POINTTYPE = 364;
        public const int ASTHASH = 195;
        public const int SETVALUES = 1035;
        public const int EXIT = 819;
        public const int ASTPRTELEMENTY2 = 480;
        public const int ASTOPT_VAL_DEC = 445;
        public const int PERIOD = 974;
        public const int ASTOPT_STRING_NAMECELL = 4;
        public const int ASTADD = 55;
        public const int ASERIES = 632;
        public const int NO = 942;
        public const int ASTHASHPAREN = 197;
        public const int ASTMATRIXCOL = 272;
        public const int ASTCLS = 81;
        public const int ASTHANDLEFILENAME = 193;
        public const int ASTFRML = 169;
        public const int ASTOPT_STRING_SER = 430;
        public const int ASTOPT_STRING_KEY = 330;
        public const int ASTPRTUSING = 46;
        public const int N_ = 1211;
        public const int ENDO = 814;
        public const int DATABANK = 784;
        public const int STAMP = 1055;
        public const int ASTTABLESETBORDER = 545;
        public const int ASTOPT_ = 319;
        public const int ASTOPT_STRING_SEC = 427;
        public const int ASTRETURN = 504;
        public const int EXCEL = 817;
        public const int ASTLISTFILE = 248;
        public const int FILEWIDTH = 833;
        /// <summary>
        /// Ident, DigitsEDigits and IdentStartingWithInt are the consecutive values 1166, 1167 and
        /// 1168. These mixed-case names follow the same rule as the uppercase ones: only the number
        /// is compared.
        /// </summary>
        public const int DigitsEDigits = 1167;
        public const int OR = 963;
        public const int MEM = 914;
        public const int HPFILTER = 872;
        public const int FILTER = 834;
        /// <summary>
        /// SPECIALMINUS at 1050 and MINUS at 1162 are separate types, as are LISTMINUS at 1160 and
        /// NEGATE at 937. A check for a minus sign has to pick which of these it means.
        /// </summary>
        public const int SPECIALMINUS = 1050;
        /// <summary>
        /// The four numbered ASTCOPYWILDCARD values are declared from 4 down to 1, yet hold 90 down
        /// to 87. ASTCOPY sits below them at 86, and plain ASTCOPYWILDCARD is 91, so reordering
        /// these declarations changes nothing.
        /// </summary>
        public const int ASTCOPYWILDCARD4 = 90;
        public const int ASTCOPYWILDCARD3 = 89;
        public const int ASTCOPYWILDCARD2 = 88;
        public const int ASTCOPYWILDCARD1 = 87;
        /// <summary>
        /// ASTNAME2 and ASTNAME3 are 288 and 289, and plain ASTNAME is 290. Each of the three is
        /// declared in a different place, since the value, not the position in this list, decides
        /// the type.
        /// </summary>
        public const int ASTNAME2 = 288;
        public const int ASTPRTELEMENTNDEC = 466;
        public const int SOLVE = 1045;
        public const int SETBOTTOMBORDER = 1029;
        public const int ASTNAME3 = 289;
        public const int O_ = 1212;
        public const int ASTCLOSEALL = 78;
        public const int ASTGENRINDEXER = 188;
        /// <summary>
        /// An opening bracket can arrive as LEFTBRACKET, LEFTBRACKETGLUE or LEFTBRACKETWILD (1177
        /// to 1179), while RIGHTBRACKET has the single value 1142. A test for any opening bracket
        /// must therefore accept all three.
        /// </summary>
        public const int LEFTBRACKET = 1177;
        public const int ASTDATESTATEMENT = 107;
        public const int ASTNAMEDIGIT = 291;
        public const int NDEC = 935;
        public const int ASTOPT_STRING_ABS = 373;
        public const int ASTOPT_STRING_PARAM = 411;
        public const int HIDE = 868;
        /// <summary>
        /// ASTOPT1, ASTOPT2 and ASTOPT_ are 317, 318 and 319, so the numbered forms come before the
        /// underscore form.
        /// </summary>
        public const int ASTOPT2 = 318;
        public const int ASTOPT1 = 317;
        public const int ASTHPFILTERLAMBDA = 201;
        public const int ASTFORNAME = 161;
        public const int POINTS = 978;
        public const int ASTDOLLARPERCENTPAREN = 123;
        public const int ASTVARIABLELAGLEAD = 606;
        public const int SPLIT = 1053;
        /// <summary>
        /// The function-definition values stay in one run: ASTFUNCTION at 172, ASTFUNCTIONDEF and
        /// its argument, code, name, tuple and type forms up to ASTFUNCTIONDEFTYPE at 181, and
        /// ASTFUNCTIONSCALAR at 182.
        /// </summary>
        public const int ASTFUNCTION = 172;
        public const int MAX = 912;
        public const int H_ = 1189;
        public const int MAT = 908;
        public const int HTML = 873;
        public const int ASTTABLEALIGNLEFT = 532;
        public const int IF = 874;
        public const int ANNUAL = 635;
        public const int TREL = 1088;
        public const int ASTOPT_STRING_STATIC = 435;
        public const int ASTLIBRARY = 39;
        public const int ASTHPFILTER = 200;
        public const int ASTDECOMPITEMS = 109;
        /// <summary>
        /// EQUAL at 1137 and ISEQUAL at 1149 are different types, and ASTUPDOPERATOREQUAL at 584 is
        /// a third. Code must not treat one as standing in for another.
        /// </summary>
        public const int EQUAL = 1137;
        public const int ASTOPT_STRING_AREMOS = 376;
        public const int ASTPRTELEMENTFILLSTYLE = 479;
        public const int NEXT = 940;
        public const int FAILSAFE = 825;
        public const int I_ = 1207;
        public const int ASTSCALAR = 508;
        public const int ASTFLAT = 156;
        public const int ASTSTAMP = 522;
        public const int GBK = 853;
        public const int TERMINAL = 1075;
        public const int ZVAR = 1133;
        public const int DEFAULT = 707;
        public const int J_ = 1208;
        public const int NONMODEL = 952;
        public const int ASTDOWNLOAD = 128;
        public const int DEPENDENCY = 776;
        public const int ASTPRTELEMENTLINEWIDTH = 475;
        /// <summary>
        /// Unlike the function values, the procedure values are spread out. ASTPROCEDURE,
        /// ASTPROCEDUREDEFTYPE and ASTPROCEDUREDEFNAME are 44, 47 and 48, ASTPROCEDUREDEFCODE is
        /// 77, and ASTPROCEDUREDEF with its ARGS, RHSSIMPLE and ARG forms is 230 to 233.
        /// </summary>
        public const int ASTPROCEDUREDEFNAME = 48;
        public const int ASTFORRIGHTSIDE2 = 162;
        public const int WRITE = 1121;
        public const int PROCEDURE = 693;
        public const int HIDELEFTBORDER = 869;
        public const int ASTPRTITEMS = 481;
        public const int PUDVALG = 990;
        public const int QUESTION = 1184;
        public const int ASTOPT_STRING_Y2TITLE = 349;
        public const int K_ = 1209;
        public const int ASTDATESSTATEMENT = 106;
        public const int GROWTH = 864;
        public const int ASTOPT_STRING_MISSING = 415;
        public const int TICS = 656;
        public const int ASTLISTITEMWILDRANGE = 256;
        /// <summary>
        /// ASTTUPLE through ASTTUPLESIMPLE run from 572 to 576. Other tuple values lie elsewhere:
        /// ASTEXPRESSIONTUPLE 143, ASTFRMLTUPLE 171, ASTFUNCTIONDEFLHSTUPLE 177,
        /// ASTFUNCTIONDEFRHSTUPLE 180 and ASTRETURNTUPLE 505.
        /// </summary>
        public const int ASTTUPLE = 572;
        public const int MOD = 1170;
        public const int LEFTBRACKETGLUE = 1178;
        public const int NWIDTH = 958;
        public const int POINTSIZE = 687;
        public const int CLONE = 742;
        public const int ASTOPT_STRING_YMIRROR = 339;
        public const int ASTOBJFUNCTION = 302;
        public const int PARAM = 965;
        public const int ASTSN = 519;
        public const int ASTTIMEFILTERPERIODS = 563;
        public const int U_ = 1215;
        public const int ASTPROCEDUREDEFTYPE = 47;
        public const int UNFIX = 1105;
        public const int ASTSP = 520;
        public const int ASTOPT_STRING_TSDX = 439;
        public const int ASTSD = 509;
        public const int ASTIFOPERATOR = 217;
        public const int TYPE = 1095;
        public const int NFAIR = 941;
        public const int TRANSPOSE = 1087;
        public const int ASTPRTOPTIONFIELD = 485;
        public const int ASTEXOQUESTION = 141;
        public const int ASTOPT_STRING_SPLINE = 433;
        public const int ASTOPT_STRING_COLLAPSE = 380;
        /// <summary>
        /// XLS and XLSX are 1124 and 1125, and their option codes ASTOPT_STRING_XLS and
        /// ASTOPT_STRING_XLSX are 442 and 443. Each name is its own type, so accepting both
        /// spellings needs both values.
        /// </summary>
        public const int XLSX = 1125;
        public const int T_ = 1190;
        public const int YMIRROR = 667;
        public const int COLS = 753;
        public const int ASTTUPLEITEMS = 575;
        public const int ASTPRTOPTIONFIELD2 = 483;
        public const int ASTTABLESETLEFTBORDER = 548;
        public const int ASTPRTOPTIONFIELD3 = 484;
        public const int PRIM = 983;
        public const int Y2 = 690;
        public const int ASTOPT_STRING_FILENAME = 391;
        /// <summary>
        /// ASTCOMPARE2 is 9, ASTCOMPARE is 84, ASTCOMPARECOMMAND is 85 and the keyword COMPARE is
        /// 758. Four unrelated numbers share one stem.
        /// </summary>
        public const int ASTCOMPARE2 = 9;
        public const int ASTOPT_STRING_TSP = 440;
        /// <summary>
        /// LISTPLUS, LISTMINUS and LISTSTAR are 1159, 1160 and 1161. The plain operators are
        /// elsewhere: PLUS at 1154, MINUS at 1162 and STAR at 1182.
        /// </summary>
        public const int LISTPLUS = 1159;
        public const int GRID = 657;
        public const int KEY = 658;
        public const int ASTBANK = 63;
        public const int ASTELSESTATEMENTS = 134;
        public const int ASTOPT_STRING_LABELS = 401;
        public const int ASTASSIGNVARIABLE = 60;
        public const int ASTOPT_STRING_TSD = 438;
        public const int W_ = 1217;
        public const int BLACK = 773;
        public const int WAIT = 1116;
        public const int ASTOPERATORDOLLAR = 310;
        public const int ASTOPT_STRING_PALETTE = 331;
        public const int ABS = 709;
        public const int MERGECOLS = 918;
        public const int ASTLISTDIFFERENCE = 247;
        public const int MODERNLOOK = 926;
        /// <summary>
        /// Ident at 1166 differs from ASTIDENT at 204. ASTIDENTADVANCEDDOT, ASTIDENTDIGIT and
        /// ASTIDENTITYCODE follow ASTIDENT at 205 to 207.
        /// </summary>
        public const int Ident = 1166;
        public const int READ = 999;
        public const int ASTFUNCTIONDEFARG = 174;
        public const int TESTRANDOMMODEL = 1077;
        public const int ASTEXPRESSION = 142;
        public const int V_ = 1216;
        /// <summary>
        /// StringInQuotes and ASTSTRINGINQUOTES differ only in case, which C# treats as different
        /// identifiers, and they hold 1141 and 526. ASTSTRING, ASTSTRINGSIMPLE and
        /// ASTSTRINGSTATEMENT lie around the latter at 525, 527 and 528.
        /// </summary>
        public const int StringInQuotes = 1141;
        public const int ASTNEWTABLE = 298;
        public const int ASTFORVAL = 167;
        public const int ASTENDO = 137;
        public const int ASTXEDIT = 621;
        public const int SIZE = 654;
        public const int CALC = 733;
        public const int HELP = 867;
        public const int ASTOPT_STRING_LINECOLOR = 363;
        public const int RD = 997;
        public const int EDIT = 810;
        public const int ASTOPT_STRING_PRN = 417;
        public const int ASTOPT_STRING_ERROR = 371;
        public const int RP = 1015;
        public const int ASTBOOL = 66;
        public const int RN = 1013;
        public const int ASTUPDADVANCED = 581;
        public const int ASTYMIN = 619;
        public const int RING = 1012;
        public const int ASTTABLEINPUTFILE = 536;
        public const int ASTEMPTYRANGEELEMENT = 136;
        public const int ALIGNCENTER = 715;
        public const int ASTOPT_DATE_XLINEBEFORE = 337;
        public const int Q_ = 1197;
        public const int XZEROAXIS = 674;
        public const int TIME = 1080;
        public const int ASTFUNCTIONDEFNAME = 178;
        public const int SUFFIX = 1062;
        public const int ASTOPT_STRING_SOURCE = 432;
        public const int REPLACE = 1006;
        public const int ASTRES = 501;
        public const int ASTNAME = 290;
        public const int ASTAPPEND = 57;
        public const int P_ = 1191;
        public const int PX = 749;
        public const int TRACKING = 777;
        public const int ADD = 712;
        /// <summary>
        /// LINESPOINTS, BOXES, FILLEDCURVES, STEPS, DOTS and IMPULSES are 646 to 651. The AST forms
        /// run 31 to 38 in the same order, but with ASTLINES at 32 and ASTPOINTS at 36 inserted;
        /// the keywords LINES and POINTS sit apart at 898 and 978.
        /// </summary>
        public const int LINESPOINTS = 646;
        public const int CAPS = 734;
        public const int ASTREPLACE = 500;
        public const int REMOTE = 624;
        public const int PATCH = 966;
        public const int ASTOPT_STRING_BOLD = 17;
        public const int ASTLISTITEMSNEW = 255;
        /// <summary>
        /// COMMAND1 and COMMAND2 are 756 and 757, and plain COMMAND is 755, just below them.
        /// </summary>
        public const int COMMAND2 = 757;
        public const int COMMAND1 = 756;
        public const int TO = 1084;
        public const int PCIMSTYLE = 971;
        public const int ITER = 887;
        public const int ASTIFFALSE = 210;
        public const int ASTACCEPT = 53;
        public const int EFTER = 811;
        public const int ASTOPT_VAL_Y2MIN = 354;
        /// <summary>
        /// R_EXPORT, R_FILE and R_RUN are 994, 995 and 996, and ASTR_EXPORT, ASTR_EXPORTITEMS,
        /// ASTR_FILE and ASTR_RUN are 491 to 494. ASTEXPORTR is an unrelated 163.
        /// </summary>
        public const int R_RUN = 996;
        public const int MIN = 921;
        public const int DATES = 787;
        public const int MULPCT = 929;
        public const int ASTOPT_VAL_YMINHARD = 346;
        public const int ASTWILDQUESTION = 611;
        /// <summary>
        /// ASTTIME, ASTTIMEFILTER, ASTTIMEFILTERPERIOD and ASTTIMEFILTERPERIODS are 560 to 563, and
        /// ASTTIMEOPTIONFIELD, ASTTIMEPERIOD, ASTTIMEQUESTION and ASTTIMESPAN are 564 to 567.
        /// ASTPRTTIMEFILTER is 488, outside that run.
        /// </summary>
        public const int ASTTIMEFILTER = 561;
        public const int LINECOLOR = 685;
        public const int CHANGE = 736;
        public const int S_ = 1214;
        public const int ASTOPT_STRING_PAUSE = 321;
        public const int ASTOPT_STRING_SERIES = 429;
        /// <summary>
        /// Each of the single-F and double-F spellings is its own type, one apart: DIF 795 and DIFF
        /// 796, GDIF 854 and GDIFF 855, UDIF 1098 and UDIFF 1099, UGDIF 1101 and UGDIFF 1102, NODIF
        /// 945 and NODIFF 946, NOGDIF 948 and NOGDIFF 949. Code that accepts both spellings must
        /// test both values.
        /// </summary>
        public const int DIF = 795;
        public const int ASTOPT_STRING_PLOTCODE = 413;
        public const int ASTTABLEHIDERIGHTBORDER = 535;
        public const int CLOSE = 743;
        public const int ASTOPT_STRING_DUMPOPTIONS = 5;
        public const int FOLDERS = 774;
        public const int ASTOPT_VAL_WIDTH = 444;
        public const int ASTSTAR = 523;
        public const int ASTMULBK = 286;
        /// <summary>
        /// ASTWILDCARD, ASTWILDCARDWITHBANK, ASTWILDQUESTION and ASTWILDSTAR are 609 to 612.
        /// ASTLISTITEMWILDRANGE and ASTLISTITEMWILDRANGEBANK are 256 and 257.
        /// </summary>
        public const int ASTWILDCARD = 609;
        public const int CLEAR2 = 739;
        public const int MAXLINES = 913;
        public const int DIV = 1169;
        public const int SHOWBORDERS = 1038;
        public const int SHEET = 1036;
        public const int ASTOPT_STRING_SAVE = 426;
        public const int BETWEEN = 637;
        public const int Integer = 1155;
        public const int R_ = 1213;
        public const int FIRST = 838;
        public const int GDIF = 854;
        public const int ASTTUPLESIMPLE = 576;
        public const int COLORS = 752;
        public const int INTERNAL = 885;
        public const int ASTINDEXERELEMENT = 223;
        public const int BROWSER = 652;
        public const int ASTOPT_STRING_LINETYPE = 360;
        public const int ASTOPT_VAL_REPLACE = 451;
        public const int ASTOPT_STRING_X2ZEROAXIS = 357;
        public const int ASTTABLEPRINT = 544;
        public const int ASTMATRIX = 271;
        public const int ASTPRTOPTION = 482;
        public const int ASTDATE = 104;
        public const int ASTOPT_STRING_STACK = 332;
        public const int ASTOPT_STRING_TITLE = 324;
        public const int YMAXSOFT = 671;
        public const int ASTTEST = 557;
        public const int ASTPOINTS = 36;
        public const int ASTDATA = 99;
        public const int ASTCREATE = 93;
        public const int ASTNEW = 297;
        public const int ASTOPT_STRING_PREFIX = 21;
        /// <summary>
        /// OLS is 960, and ASTOLS, ASTOLSELEMENT and ASTOLSELEMENTS are 303, 304 and 305.
        /// </summary>
        public const int OLS = 960;
        public const int ASTNULL = 300;
        public const int ASTPRTELEMENTOPTIONFIELD = 468;
        public const int ASTCOMPARECOMMAND = 85;
        public const int ASTCREATEQUESTION = 95;
        public const int UABS = 1097;
        public const int PRINTCODES = 985;
        public const int ASTSTRINGINQUOTES = 526;
        public const int ASTPROCEDUREDEFARG = 233;
        public const int ASTCURLYSIMPLE = 97;
        public const int HORIZON = 871;
        public const int YMINHARD = 672;
        public const int RESTART = 1010;
        public const int GEKKO = 836;
        public const int NEWTON = 939;
        public const int ASTURLPART = 601;
        public const int ASTOPT_STRING_AFTER = 374;
        public const int LABELS = 892;
        public const int NAMES = 934;
        public const int TSD = 1091;
        public const int ASTMODELFILE = 283;
        public const int XLINE = 664;
        public const int ASTNAMEWITHDOT = 296;
        public const int ASTSERIESQUESTION = 511;
        public const int ASTTUPLEFUNCTIONSIMPLE = 573;
        public const int ASTOPT_STRING_XZEROAXIS = 348;
        public const int TEST = 1076;
        public const int ASTOPT_STRING_TICS = 328;
        public const int TSP = 1093;
        public const int PDEC = 973;
        public const int ASTCLOSESTAR = 80;
        public const int ASTMODEL2 = 282;
        public const int ASTTABLEOUTPUTTYPE = 543;
        public const int BACKSLASH = 1173;
        public const int ASTPRTELEMENTPDEC = 469;
        public const int Y_ = 1219;
        public const int ASTOPT_STRING_STOP = 323;
        public const int ASTIDENTDIGIT = 206;
        public const int ASTSTRING = 525;
        public const int NOGDIFF = 949;
        public const int Y2MINHARD = 679;
        public const int UNSWAP = 1106;
        public const int DOC = 802;
        /// <summary>
        /// DateDef is 1158, while the keywords DATE and DATES are 786 and 787. On the AST side,
        /// ASTDATE2 at 103 comes before ASTDATE at 104, then ASTDATES 105, ASTDATESSTATEMENT 106
        /// and ASTDATESTATEMENT 107.
        /// </summary>
        public const int DateDef = 1158;
        public const int UGDIF = 1101;
        public const int FOR = 845;
        public const int PCTPRT = 972;
        public const int ASTRESTART = 503;
        public const int AND = 720;
        public const int NDIFPRT = 936;
        public const int IMPORTEXPORT = 837;
        public const int PROT = 987;
        public const int X_ = 1218;
        public const int CONTINUE = 653;
        public const int GEKKO18 = 856;
        public const int COPY = 764;
        public const int IdentStartingWithInt = 1168;
        public const int ALL = 718;
        /// <summary>
        /// ASTIFOPERATOR1 to ASTIFOPERATOR6 hold 211 to 216, even though 4 is declared before 3 and
        /// 6 before 5. Plain ASTIFOPERATOR follows at 217.
        /// </summary>
        public const int ASTIFOPERATOR1 = 211;
        public const int ASTIFOPERATOR2 = 212;
        public const int ASTIFOPERATOR4 = 214;
        public const int ASTIFOPERATOR3 = 213;
        public const int ASTIFOPERATOR6 = 216;
        public const int ASTIFOPERATOR5 = 215;
        public const int ASTDOTS = 37;
        public const int ASTFORSTATEMENTS = 165;
        public const int Y2MAXSOFT = 678;
        public const int DOT = 1148;
        public const int ASTOPT_STRING_FONT = 326;
        public const int ASTGENERIC1 = 186;
        public const int ASTVERS = 608;
        public const int PRORATE = 703;
        public const int ASTWILDCARDWITHBANK = 610;
        public const int LINEWIDTH = 684;
        public const int FLAT = 841;
        public const int HASH = 1180;
        public const int ASTFUNCTIONDEFCODE = 176;
        public const int ASTTUPLEITEM = 574;
        public const int ASTFILENAMEPART = 150;
        public const int ASTOPT_STRING_NAMES = 408;
        public const int ASTCLOSEBANKS = 79;
        public const int FEED = 829;
        public const int COMMA2 = 1138;
        public const int ASTTABLESETTEXT = 550;
        public const int PLOTCODE = 977;
        public const int ASTTELL = 556;
        public const int ASTOPT_STRING_BROWSER = 18;
        public const int ASTMACROPLUS = 268;
        public const int ASTTABLEALIGNCENTER = 531;
        public const int ASTOPT_STRING_PRIM = 416;
        public const int Z_ = 1220;
        public const int ASTSHOW = 514;
        public const int ASTMERGE = 277;
        public const int CONV = 761;
        public const int ASTNUMBER = 301;
        public const int ASTTABLEHIDELEFTBORDER = 534;
        public const int ASTDECOMP = 108;
        public const int ASTPCH = 456;
        public const int ASTPRTELEMENTWIDTH = 472;
        public const int PALETTE = 659;
        public const int BANK2 = 729;
        public const int ASTIDENT = 204;
        public const int ASTINI = 227;
        public const int ASTFORLEFTSIDE2 = 159;
        public const int ABSOLUTE = 710;
        public const int METHOD = 920;
        public const int BANK1 = 728;
        public const int COMMENT_MULTILINE = 1194;
        public const int DUMOFF = 806;
        public const int IMPULSES = 651;
        public const int ASTOPT_VAL_FONTSIZE = 327;
        public const int ASTPOW = 461;
        public const int ASTOPT_VAL_BOXGAP = 334;
        public const int LEFTBRACKETWILD = 1179;
        public const int ASTFILLEDCURVES = 34;
        public const int ASTRESET = 502;
        public const int GRAPH = 863;
        public const int ASTFILENAME2 = 145;
        public const int ASTFILENAME1 = 144;
        public const int ASTGOTO = 192;
        public const int ASTDISPLAY = 117;
        public const int ASTTARGET = 555;
        public const int MULBK = 928;
        public const int ASTTABLESETBOTTOMBORDER = 546;
        public const int ISSMALLEROREQUAL = 1151;
        public const int ASTCOLLAPSE = 82;
        public const int SYS = 1065;
        public const int ASTHDG = 198;
        public const int CLEAR = 738;
        public const int ASTHELP = 199;
        public const int ASTR_EXPORT = 491;
        public const int GLUEDOTNUMBER = 1199;
        public const int CREATE = 768;
        public const int ASTTABLEOPTIONFIELDWINDOW = 541;
        /// <summary>
        /// ASTIF at 208 starts a run that ends at ASTIFTRUE 219. It includes ASTIFCONDITION 209,
        /// ASTIFFALSE 210, the six numbered operators and ASTIFSTATEMENTS 218, while
        /// ASTELSESTATEMENTS sits apart at 134.
        /// </summary>
        public const int ASTIF = 208;
        public const int ASTDATAORIENTATION = 102;
        public const int ASTPROCEDUREDEF = 230;
        public const int ASTOPT_STRING_PCIM = 412;
        public const int STRING2 = 1060;
        public const int ASTWRITE = 613;
        public const int ASTOPT_VAL_PDEC = 449;
        public const int FONTSIZE = 844;
        public const int TELL = 1073;
        public const int EPPLUS = 623;
        public const int NONANNUAL = 638;
        public const int FONT = 843;
        public const int ASTPROCEDURE = 44;
        public const int ASTPRTTYPE = 489;
        public const int CLIP = 740;
        public const int ASTGENRLISTINDEXER2 = 190;
        public const int ASTDECOMPTYPE = 110;
        public const int ASTTIMEQUESTION = 566;
        public const int DANISH = 782;
        public const int PIA = 622;
        public const int ASTOPT_STRING_KEEP = 400;
        public const int ASTOPT_STRING_METHOD = 7;
        public const int MUTE = 931;
        public const int ASTLIST = 245;
        public const int ASTOPT_STRING_DUMP = 368;
        public const int TEMP = 1074;
        /// <summary>
        /// SER2 and SER3 are 1021 and 1022, and plain SER comes after them at 1023; SERIES2,
        /// SERIES3 and SERIES follow the same pattern at 1024, 1025 and 1026. This is the reverse
        /// of BANK and CONV, where the plain name comes first.
        /// </summary>
        public const int SER2 = 1021;
        public const int ASTFILENAME = 146;
        public const int SER3 = 1022;
        public const int XLS = 1124;
        public const int WHITESPACE = 1192;
        public const int STOP = 1059;
        public const int VALUE = 1112;
        public const int ASTLEV = 240;
        public const int REORDER = 1003;
        public const int ASTSTOP = 524;
        public const int ASTEXPORTR = 163;
        public const int UDIF = 1098;
        public const int ASTDOLLARPERCENTNAMESIMPLE = 122;
        public const int ASTZERO = 620;
        public const int WPLOT = 1120;
        public const int WHITE = 775;
        public const int ASTPRT = 463;
        public const int ASTLISTWITHBANK = 263;
        public const int YLABELS = 634;
        public const int ASTBRACKET = 67;
        public const int ASTUNDOSIM = 577;
        public const int ASTINDEX = 220;
        public const int WIDTH = 1117;
        public const int ASTUPDOPERATORPERCENT = 590;
        public const int ASTSERIESRHS = 14;
        public const int CONSTANT = 701;
        public const int SEARCH = 1018;
        public const int STACKED = 1054;
        public const int SETRIGHTBORDER = 1032;
        public const int ASTSTEPS = 35;
        public const int ASTDOLLARHASHPAREN = 121;
        public const int ASTASSIGNSTATEMENT = 59;
        public const int ASTCURLY = 96;
        public const int ASTOPT_VAL_YLINE = 341;
        public const int POINTTYPE = 686;
        public const int ASTOPT_STRING_ITALIC = 19;
        public const int YMAXHARD = 670;
        public const int ASTTABLESHOWBORDERS = 554;
        public const int CPLOT = 767;
        public const int PRTX = 989;
        public const int ASTSIMPLEFUNCTION = 517;
        public const int ASTOPT_VAL_LINEWIDTH = 362;
        public const int ASTPRTELEMENTLINETYPE = 473;
        public const int TOTAL = 1085;
        public const int ASTSHEETIMPORT = 513;
        public const int NOCR = 944;
        public const int ASTLISTITEMS1 = 252;
        public const int ASTLISTITEMS0 = 251;
        public const int ASTGENRLHSFUNCTION = 189;
        public const int ASTLISTITEMS2 = 253;
        public const int TABLE = 1067;
        public const int SOURCE = 1049;
        public const int VERSION = 1114;
        public const int ASTMENUTABLE = 276;
        public const int PWIDTH = 991;
        public const int ASTOPT_VAL_YMAXSOFT = 344;
        public const int DEBUG = 788;
        public const int ASTOPTION = 453;
        public const int ASTDISPSEARCH = 118;
        public const int ASTRANGEWITHBANK = 495;
        public const int ASTFRMLCODE = 170;
        public const int ASTPRTELEMENTS = 471;
        public const int ASTCLEARALL = 73;
        public const int ISEQUAL = 1149;
        public const int MIXED = 922;
        public const int AUTO = 724;
        public const int SETTEXT = 1033;
        public const int MESSAGE = 919;
        public const int PLUS = 1154;
        public const int ASTDP = 129;
        public const int INFOFILE = 881;
        public const int ASTAT = 61;
        public const int ASTEMPTY = 135;
        public const int PCIM = 970;
        public const int ASTAS = 58;
        public const int DETAILS = 793;
        public const int ASTDIFPRT = 114;
        public const int ASTRUN = 506;
        public const int MERGE = 917;
        public const int ASTOPT_STRING_MERGE = 404;
        public const int INTERPOLATE = 702;
        /// <summary>
        /// Plain ASTCOPYWILDCARD at 91 comes right after its four numbered forms at 87 to 90, and
        /// ASTCOUNT follows at 92.
        /// </summary>
        public const int ASTCOPYWILDCARD = 91;
        public const int LISTMINUS = 1160;
        public const int SORT = 1047;
        public const int ASTDIF = 113;
        public const int ZOOM = 1132;
        public const int NYTVINDU = 959;
        public const int ASTIFSTATEMENTS = 218;
        public const int ASTCREATEEXPRESSION = 94;
        public const int ASTWILDSTAR = 612;
        public const int MULPRT = 930;
        public const int ASTOPT_STRING_ARROW = 359;
        public const int ASTLISTPREFIX = 258;
        public const int ASTPRT2 = 462;
        public const int ASTTABLESETVALUES = 552;
        public const int TESTRANDOMMODELCHECK = 1078;
        public const int ASER = 631;
        public const int SERIES2 = 1024;
        public const int ASTOPT_STRING_YTITLE = 340;
        public const int ASTOPT_STRING_GRIDSTYLE = 20;
        public const int SERIES3 = 1025;
        public const int ASTDOUBLE = 126;
        public const int FORMAT = 846;
        public const int ASTMATRIXROW = 274;
        public const int X2ZEROAXIS = 681;
        public const int GLUEBACKSLASH = 1172;
        public const int LAGFIX = 643;
        public const int TITLE = 1083;
        public const int PREFIX = 980;
        public const int UGDIFF = 1102;
        public const int COLNAMES = 911;
        public const int ROBUST = 821;
        public const int ASTDOC = 119;
        public const int FIX = 840;
        public const int ASTOPT_VAL_Y2LINE = 350;
        public const int CLIPBOARD = 741;
        public const int ASTOPT_VAL_POS = 452;
        public const int BUGFIX = 751;
        public const int ASTTRANSPOSE = 570;
        public const int FOLDER = 842;
        /// <summary>
        /// ASTOR, ASTAND and ASTNOT are 49, 50 and 51, while the keywords AND and NOT are 720 and
        /// 955. A tree value and its keyword never share a number.
        /// </summary>
        public const int ASTOR = 49;
        public const int ASTRETURNTUPLE = 505;
        public const int ASTLISTINTERSECTION = 249;
        public const int ASTGDIF = 183;
        public const int NEW = 938;
        public const int ASTLABEL1 = 235;
        public const int ASTTIME = 560;
        public const int Y2LINE = 676;
        public const int GDIFF = 855;
        public const int ASTOPT_VAL_Y2MINHARD = 355;
        public const int ASTTABLEOPTIONFIELD = 540;
        public const int ASTOPT_VAL_LAG = 450;
        public const int ASTOPT_LIST_ROWNAMES = 269;
        public const int MENUTABLE = 916;
        public const int ASTR_RUN = 494;
        public const int ASTOPT_STRING_BANK = 369;
        public const int HAT = 1153;
        public const int ASTOPT_STRING_COLORS = 382;
        public const int RES = 1007;
        public const int VERTICALBAR = 1156;
        public const int SYSTEM = 1066;
        public const int ASTDATE2 = 103;
        public const int ASTOPT_STRING_XLSX = 443;
        public const int BOXGAP = 662;
        public const int TSDX = 1092;
        public const int ASTOPT_VAL_Y2MAXHARD = 352;
        public const int VAL = 1111;
        /// <summary>
        /// ISNOTQUAL 1135, RIGHTANGLE 1136, ISEQUAL 1149, ISLARGEROREQUAL 1150, ISSMALLEROREQUAL
        /// 1151 and the two left-angle values 1174 and 1175 are all separate types. A test that
        /// should accept any of them must list each value.
        /// </summary>
        public const int ISNOTQUAL = 1135;
        public const int ASTIDENTADVANCEDDOT = 205;
        public const int DECOMP = 791;
        public const int ASTOPT_STRING_FILLSTYLE = 366;
        public const int ASTPRTELEMENTNWIDTH = 467;
        public const int ASTNAMESLIST = 292;
        public const int ASTVALSTATEMENT = 604;
        public const int ASTDUMOF = 130;
        public const int THOUSANDSSEPARATOR = 698;
        public const int SWAP = 1064;
        public const int ASTMP = 285;
        public const int ASTIDENTITYCODE = 207;
        public const int ASTDATES = 105;
        public const int ASTDUMON = 131;
        public const int ITERMIN = 889;
        public const int ASTLABELS = 237;
        public const int ASTWRITEWITHOPTIONS = 615;
        public const int ISLARGEROREQUAL = 1150;
        public const int ASTOPT_STRING_DATECELL = 6;
        public const int ASTYLINE = 29;
        public const int AREMOS = 722;
        public const int SUGGESTIONS = 1063;
        public const int DELETE = 792;
        public const int ASTOPT_STRING_RES = 422;
        public const int YMINSOFT = 673;
        public const int ERROR = 816;
        public const int ASTFILENAMEPARTBACKSLASH = 151;
        public const int ASTRENAME = 499;
        public const int ASTGDIFF = 184;
        public const int ASTOLSELEMENT = 304;
        public const int ASTLISTCONCATENATION = 246;
        public const int ASTFORSTRING = 166;
        public const int ASTOPT_STRING_REF = 428;
        public const int ASTLABEL2 = 236;
        public const int ASTNO = 299;
        public const int ENGINE = 625;
        public const int DOWNLOAD = 803;
        public const int ASTTABLEALIGNRIGHT = 533;
        public const int ASTREADWITHOPTIONS = 498;
        public const int UNLOCK_ = 903;
        public const int ASTOPT_STRING_CONSTANT = 379;
        public const int ASTOPT_STRING_GEOMETRIC = 396;
        public const int SECONDCOLWIDTH = 1020;
        public const int ITERMAX = 888;
        public const int DUMPOPTIONS = 809;
        public const int ASTOPT_VAL_YMINSOFT = 347;
        public const int FALSE = 827;
        /// <summary>
        /// TABLE, TABLE1, TABLE2 and TABLEOLD are 1067 to 1070, and the AST counterpart ASTTABLEOLD
        /// is 539.
        /// </summary>
        public const int TABLE1 = 1068;
        public const int STARTFILE = 1056;
        public const int LAG = 893;
        public const int ASTWRITEOPTION = 614;
        public const int TABLE2 = 1069;
        public const int ASTINDEXER = 221;
        public const int DEC = 789;
        public const int ASTPIPE = 460;
        public const int APPEND = 721;
        public const int CHECKOFF = 737;
        public const int VERS = 1113;
        public const int PCH = 969;
        public const int FORWARD = 847;
        public const int DIRECT = 799;
        public const int ASTUPDOPERATOREQUALDOLLAR = 585;
        public const int COPYLOCAL = 765;
        public const int SETLEFTBORDER = 1031;
        public const int ASTTIMEOPTIONFIELD = 564;
        public const int ASTOPT_STRING_NONMODEL = 409;
        public const int ASTSERIESOPERATOR = 10;
        public const int ASTNOT = 51;
        public const int ASTREAD = 496;
        public const int TIMEFILTER = 1081;
        public const int HDG = 865;
        public const int ASTOPENHELPER = 308;
        public const int ASTFORDATE = 158;
        public const int ASTUPDOPERATORPLUSDOLLAR = 593;
        public const int DUMOF = 805;
        public const int R_FILE = 995;
        public const int COMMA = 754;
        public const int SOME = 1046;
        public const int DIALOG = 794;
        public const int ASTPRTELEMENTLINECOLOR = 476;
        public const int DUMON = 807;
        public const int MODEL = 925;
        public const int DIGIT = 1187;
        public const int ASTOPT_VAL_Y2MAX = 351;
        public const int NOABS = 943;
        public const int ASTX12A = 616;
        public const int ASTFUNCTIONSCALAR = 182;
        public const int TABS = 1071;
        public const int ASTPRTROWS = 486;
        public const int REP = 1004;
        public const int ASTOPERATORNODOLLAR = 311;
        /// <summary>
        /// BANK, BANK1 and BANK2 are 727, 728 and 729, with the plain name first. ASTBANK and
        /// ASTBASEBANK are 63 and 65.
        /// </summary>
        public const int BANK = 727;
        public const int NEGATE = 937;
        public const int SAVE = 954;
        public const int REL = 1001;
        public const int CLOSEBANKS = 745;
        public const int FIRSTCOLWIDTH = 839;
        public const int ASTYMAX = 618;
        public const int PLOT = 976;
        public const int ASTOPT_STRING_GRID = 329;
        public const int REF = 1000;
        public const int ASTLISTSORT = 259;
        public const int ASTHANDLEFILENAME2 = 194;
        /// <summary>
        /// ASTFOR at 157 and the keyword FOR at 845 are distinct types. ASTFORDATE through
        /// ASTFORVAL fill 158 to 167 right after ASTFOR, with ASTEXPORTR taking 163 among them.
        /// </summary>
        public const int ASTFOR = 157;
        public const int GNUPLOT = 860;
        public const int ASTLEFTSIDE = 239;
        public const int ASTUPDOPERATORHASHDOLLAR = 587;
        public const int LABEL = 689;
        public const int ASTOPT_VAL_BOXWIDTH = 333;
        public const int SETDATES = 1030;
        public const int KEEP = 891;
        public const int ASTDATAADVANCED = 100;
        public const int ASTUPDDATA = 582;
        public const int RDP = 998;
        public const int WINDOW = 1118;
        public const int CURROW = 779;
        public const int RIGHTANGLE = 1136;
        public const int GLOBAL = 771;
        public const int ASTPRTELEMENTPOINTTYPE = 477;
        public const int LEV = 896;
        public const int ASTR_EXPORTITEMS = 492;
        public const int GAUSS = 852;
        public const int ASTOPT_STRING_USING = 372;
        public const int WORKING = 1119;
        public const int ASTOPT_STRING_ADDBANK = 370;
        public const int ASTCAPS = 68;
        public const int STAR = 1182;
        public const int LOGIC = 708;
        public const int Y2MINSOFT = 680;
        public const int LETTER = 1188;
        public const int ASTTIMEFILTERPERIOD = 562;
        public const int ASTPERCENT = 457;
        public const int NODIFF = 946;
        public const int ASTHASHNAMESIMPLE = 196;
        public const int NOV = 957;
        public const int ASTOPT_STRING_EDIT = 388;
        public const int ASTOPT_STRING_UNITS = 15;
        public const int ASTOPT_STRING_PRESERVE = 414;
        public const int NOT = 955;
        /// <summary>
        /// This is the only negative value in the list, so a lookahead type of -1 can match nothing
        /// but EOF; -1 is the value the Antlr.Runtime streams report once input is used up.
        /// </summary>
        public const int EOF = -1;
        public const int CACHE = 732;
        public const int ASTTESTRANDOMMODELCHECK = 559;
        public const int ASTOPT_STRING_ROWS = 424;
        public const int LEFTPAREN = 1165;
        public const int IMPORT = 878;
        public const int ASTOPT_STRING_TARGET = 436;
        public const int ASTTABLE = 530;
        public const int YMAX = 1127;
        public const int BOLD = 629;
        public const int LEFTCURLY = 1176;
        public const int ASTTRUNCATE = 571;
        public const int USING = 705;
        public const int SIM = 1041;
        public const int ASTEDIT = 132;
        public const int TIMESPAN = 1082;
        public const int ASTURL = 597;
        public const int LEFTANGLESIMPLE = 1175;
        public const int IMPOSE = 700;
        public const int ASTDOLLARCONDITIONAL = 124;
        public const int EXPORT = 823;
        public const int GOTO = 862;
        public const int ASTPRTELEMENTPWIDTH = 470;
        public const int ASTOPT_STRING_CAPS = 377;
        public const int ASTR_FILE = 493;
        public const int ASTFREQ = 168;
        /// <summary>
        /// Inside Cmd2Parser the simple name Double finds this int constant before the
        /// System.Double type brought in by the using directive. Code in this class that needs the
        /// type has to write double or System.Double.
        /// </summary>
        public const int Double = 1171;
        public const int ASTOPT_STRING_R = 24;
        public const int ASTOPT_STRING_S = 425;
        public const int ASTPRTELEMENTDEC = 465;
        public const int COLLAPSE = 748;
        public const int ASTOPT_STRING_P = 410;
        public const int ASTOPT_STRING_Q = 420;
        public const int ASTTIMESPAN = 567;
        public const int BOXES = 647;
        public const int R_EXPORT = 994;
        public const int SMOOTH = 1044;
        public const int ASTTABLEOLD = 539;
        public const int ASTUNLOCK = 265;
        public const int ASTTABLEMAIN = 43;
        public const int ELSE = 812;
        public const int RIGHTBRACKET = 1142;
        public const int ASTSDP = 510;
        public const int ASTGEKKOLABEL = 185;
        public const int SEPARATE = 663;
        public const int SEMICOLON = 1134;
        public const int ASTPROCEDUREDEFARGS = 231;
        public const int ASTOPT_STRING_D = 385;
        public const int ASTFILENAMEQUOTES = 152;
        public const int REBASE = 645;
        public const int ASTFUNCTIONDEF = 173;
        public const int ASTOPT_VAL_YMAX = 342;
        public const int ASTOPT_STRING_LAST = 390;
        public const int ASTOPT_STRING_N = 407;
        public const int DIFPRT = 797;
        public const int ASTOPT_STRING_M = 403;
        public const int Y2MAXHARD = 677;
        public const int ASTSERIES = 12;
        public const int ASTPAUSE = 455;
        public const int LANGUAGE = 894;
        public const int ASTNAMEHELPER = 41;
        public const int ASTGENRLISTINDEXER = 191;
        public const int HIDERIGHTBORDER = 870;
        public const int ASTUPDOPERATORPERCENTDOLLAR = 591;
        public const int DIFF = 796;
        public const int ASTNAMEWITHBANK = 295;
        public const int NONE = 951;
        public const int ASTOPT_STRING_DIRECT = 387;
        public const int TRIM = 704;
        public const int REPEAT = 1005;
        public const int ASTLINESPOINTS = 31;
        public const int ASTDATAFORMAT = 101;
        public const int FENCE = 772;
        public const int END = 813;
        public const int ASTCOPY = 86;
        public const int ASTFILENAMESTAR = 153;
        public const int Y2MIN = 1130;
        public const int INIT = 883;
        public const int ASTBASEBANK = 65;
        public const int RENAME = 1002;
        public const int ASTUPDOPERATOR = 583;
        public const int ASTNAMESUBSIMPLE = 294;
        public const int OPTION = 962;
        public const int GENR = 857;
        public const int HTTP = 1146;
        public const int ASTEXO = 140;
        public const int ASTOPT_STRING_SEPARATE = 335;
        public const int ASTENDOQUESTION = 138;
        public const int ASTHTTP = 203;
        public const int ASTEFTER = 133;
        public const int ASTEXIT = 139;
        public const int GLUEDOT = 1147;
        public const int ASTOPT_STRING_CSV = 384;
        public const int STEP = 1058;
        public const int LIBRARY = 1017;
        public const int ASTCOLORS = 83;
        public const int XEDIT = 699;
        public const int ASTLISTITEM = 250;
        public const int DING = 798;
        public const int DAMP = 781;
        public const int ASTP = 454;
        public const int ASTQ = 490;
        public const int ASTN = 287;
        public const int ASTM = 266;
        public const int SEC = 1019;
        public const int ASTOPT_LIST_COLNAMES = 270;
        public const int OFFSET = 626;
        public const int ASTD = 98;
        public const int ASTOPT_STRING_ALL = 8;
        public const int ASTCOMPARE = 84;
        public const int Y2TITLE = 675;
        public const int PIPE = 975;
        public const int FREQ = 848;
        public const int BACKTRACK = 726;
        public const int ASTOPT_STRING_SIZE = 320;
        public const int ASTUPDOPERATORPLUS = 592;
        public const int ASTV = 602;
        public const int ASTS = 507;
        public const int TABLEOLD = 1070;
        public const int SUBTITLE = 655;
        public const int ASTLINES = 32;
        public const int SHOWPCH = 1039;
        public const int SER = 1023;
        public const int FAST = 828;
        public const int SET = 1027;
        public const int ASTMODE = 280;
        public const int ASTTOTAL = 568;
        public const int NAMECELL = 694;
        public const int ACCEPT = 711;
        public const int PRINT = 984;
        public const int X12A = 1123;
        public const int ASTXLINE = 28;
        public const int ASTPROCEDUREDEFRHSSIMPLE = 232;
        public const int ASTTRANSLATE = 569;
        public const int ASTSERIESDOLLARCONDITION = 11;
        public const int RIGHTPAREN = 1143;
        public const int ASTUPD = 580;
        public const int ASTOPT_STRING_MP = 405;
        public const int STARS = 1183;
        public const int CREATEVARS = 769;
        public const int DECIMALSEPARATOR = 790;
        public const int ASTAVG = 62;
        public const int GRIDSTYLE = 628;
        public const int SIGN = 1040;
        public const int ASTDOUBLENEGATIVE = 127;
        public const int EXTERNAL = 824;
        public const int UPDATEFREQ = 1108;
        public const int ASTOPT_STRING_FILE = 26;
        public const int ASTIFCONDITION = 209;
        public const int ASTOPT_STRING_SHEET = 431;
        public const int LOG = 901;
        public const int ASTFRMLTUPLE = 171;
        public const int ASTPRTSTAMP = 487;
        public const int ASTFUNCTIONDEFLHSTUPLE = 177;
        public const int ASTITERSHOW = 234;
        public const int AFTER2 = 714;
        public const int ASTCOUNT = 92;
        public const int ASTFILENAMEFIRST3 = 149;
        public const int ASTOPT_STRING_PX = 16;
        public const int ASTFILENAMEFIRST2 = 148;
        public const int ASTFILENAMEFIRST1 = 147;
        public const int GEOMETRIC = 858;
        public const int UNITS = 696;
        public const int NAME = 933;
        public const int EXE = 818;
        public const int ASTMACRO = 267;
        public const int EXP = 822;
        public const int POS = 979;
        public const int EXO = 820;
        public const int ASTOPEN = 307;
        public const int ASTOPT_STRING_PROT = 419;
        public const int ASTSIM = 516;
        public const int ASTPLACEHOLDER = 75;
        public const int ASTOPT_STRING_ARRAY = 27;
        public const int LAST = 895;
        public const int ASTOPT_STRING_REPEAT = 421;
        public const int GDXOPT = 642;
        public const int CLS = 746;
        public const int SOUND = 1048;
        public const int SETTOPBORDER = 1034;
        public const int YMIN = 1128;
        public const int MATRIX = 909;
        public const int ASTLISTITEMWILDRANGEBANK = 257;
        public const int ASTLISTUNION = 262;
        public const int ASTOPT_STRING_DATES = 386;
        public const int NEWLINE2 = 1185;
        public const int NEWLINE3 = 1186;
        public const int ASTOPT_STRING_WINDOW = 441;
        public const int ASTOPT_STRING_FIX = 392;
        public const int BOWL = 730;
        public const int ASTUPDOPERATORHAT = 588;
        public const int LIST = 899;
        public const int FINDMISSINGDATA = 835;
        public const int ASTMODEL = 281;
        public const int ASTOPT_VAL_YMIN = 345;
        public const int ASTLISTTRIM = 45;
        public const int ASTTABLESETDATES = 547;
        public const int SKIP = 1043;
        public const int ASTINTEGERNEGATIVE = 229;
        public const int RESPECT = 1009;
        public const int ASTFUNCTIONDEFRHSTUPLE = 180;
        public const int ASTOPT_STRING_XLS = 442;
        public const int ASTSMOOTH = 518;
        public const int PAUSE = 968;
        public const int ASTCHECKOFF = 70;
        public const int ASTLISTITEMS = 254;
        public const int ASTOPT_STRING_APPEND = 375;
        public const int DISPLAY = 801;
        /// <summary>
        /// SETBORDER through SETVALUES take 1028 to 1035, in the same order as ASTTABLESETBORDER
        /// through ASTTABLESETVALUES at 545 to 552. Nothing here ties the two runs together, so
        /// computing one from the other by a fixed offset would break as soon as either run
        /// changed.
        /// </summary>
        public const int SETBORDER = 1028;
        public const int ASTOPT_VAL_Y2MAXSOFT = 353;
        public const int ASTOPT_VAL_INDEX = 25;
        public const int FROM = 850;
        public const int ASTANALYZE = 56;
        public const int SIMPLE = 1042;
        public const int ASTMATRIXINDEXER = 273;
        public const int ASTREBASE = 30;
        public const int FEEDBACK = 830;
        public const int DOLLAR = 1144;
        public const int ASTCLEAR = 72;
        public const int ASTOPT_DATE_XLINEAFTER = 338;
        public const int MAIN = 907;
        public const int PRT = 988;
        public const int BOXWIDTH = 661;
        public const int IGNOREMISSINGVARS = 876;
        /// <summary>
        /// DIGITS is 639, a different type from DIGIT at 1187. How alike two names are gives no
        /// hint of how close their values lie.
        /// </summary>
        public const int DIGITS = 639;
        public const int ASTBOXES = 33;
        public const int PRI = 982;
        public const int ASTOPT_STRING_LABEL = 358;
        public const int XLABELS = 633;
        public const int DOTS = 650;
        public const int Exponent = 1200;
        public const int CELL = 735;
        public const int ASTUPDOPERATORHATDOLLAR = 589;
        public const int ASTSTRINGSIMPLE = 527;
        public const int PRN = 986;
        public const int ASTTABLEOUTPUTFILE = 542;
        public const int INDEX = 879;
        public const int CSV = 770;
        public const int UDIFF = 1099;
        public const int ASTOPT_STRING_TO = 437;
        public const int ASTOPT_STRING_CELL = 378;
        public const int COMPARE = 758;
        public const int STRIP = 1061;
        public const int FRML = 849;
        public const int ASTDELETE = 111;
        public const int FILLEDCURVES = 648;
        public const int GMULPRT = 859;
        public const int ASTOPT_STRING_COLS = 383;
        public const int PERCENT = 1145;
        public const int SERIES = 1026;
        public const int ASTLISTSTRIP = 260;
        public const int ASTTIMEPERIOD = 565;
        public const int IGNOREMISSING = 875;
        public const int ASTDELETEALL = 112;
        public const int ASTGEKKO = 155;
        public const int DISP = 800;
        public const int FIELDS = 831;
        public const int AFTER = 713;
        public const int ASTOPT_STRING_MATRIX = 418;
        public const int TRUE = 1089;
        public const int INFO = 880;
        public const int ASTNAMESTATEMENT = 293;
        public const int OPEN = 961;
        public const int ASTAND = 50;
        public const int RUN = 1016;
        public const int ASTVARNAMEORLIST = 607;
        public const int ASTYES = 617;
        public const int NOTIFY = 956;
        public const int ASTPROCEDUREDEFCODE = 77;
        public const int ASTCLEAR2 = 71;
        public const int ASTDIRECT = 115;
        public const int MENU = 915;
        public const int ASTEXPRESSIONTUPLE = 143;
        public const int NOGDIF = 948;
        public const int DATE = 786;
        public const int LISTSTAR = 1161;
        public const int ASTTESTRANDOMMODEL = 558;
        public const int ASTLIST2OLD = 242;
        public const int DATA = 783;
        public const int ASTOPT_STRING_FROM = 393;
        /// <summary>
        /// There is one protected field for each numbered DFA type, and each field's name is its
        /// type name in lowercase. The declarations have no initializer, so each field holds its
        /// type's default value until it is assigned; protected lets classes derived from
        /// Cmd2Parser reach them too.
        /// </summary>
        protected DFA2 dfa2;
        protected DFA28 dfa28;
        protected DFA35 dfa35;
        protected DFA77 dfa77;
        protected DFA108 dfa108;
        protected DFA121 dfa121;
        protected DFA125 dfa125;
        protected DFA140 dfa140;
        protected DFA146 dfa146;
        protected DFA174 dfa174;
        protected DFA190 dfa190;
        protected DFA196 dfa196;
        protected DFA207 dfa207;
        protected DFA224 dfa224;
        protected DFA238 dfa238;
        protected DFA280 dfa280;
        protected DFA299 dfa299;
        protected DFA301 dfa301;
        protected DFA337 dfa337;
        protected DFA354 dfa354;
        protected DFA355 dfa355;
        protected DFA362 dfa362;
        protected DFA365 dfa365;
        /// <summary>
        /// dfa365 is declared before dfa364, and further down dfa777 before dfa776. Field order has
        /// no effect on access by name, and the string sets below keep the same order.
        /// </summary>
        protected DFA364 dfa364;
        protected DFA366 dfa366;
        protected DFA367 dfa367;
        protected DFA406 dfa406;
        protected DFA411 dfa411;
        protected DFA434 dfa434;
        protected DFA476 dfa476;
        protected DFA523 dfa523;
        protected DFA531 dfa531;
        protected DFA544 dfa544;
        protected DFA545 dfa545;
        protected DFA554 dfa554;
        protected DFA559 dfa559;
        protected DFA561 dfa561;
        protected DFA566 dfa566;
        protected DFA575 dfa575;
        protected DFA577 dfa577;
        protected DFA766 dfa766;
        protected DFA772 dfa772;
        protected DFA777 dfa777;
        protected DFA776 dfa776;
        protected DFA943 dfa943;

        static string DFA2_eotS =
            "\u0068\uFFFF";

        static string DFA2_eofS =
            "\u0068\uFFFF";

        static string DFA2_minS =
            "";

        static string DFA2_maxS =
            "";

        static string DFA2_acceptS =
            "";

        static string DFA2_specialS =
            "";

        static string DFA28_eotS =
            "\u000B\uFFFF";

        static string DFA28_eofS =
            "\u000B\uFFFF";

        static string DFA28_minS =
            "";

        static string DFA28_maxS =
            "";

        static string DFA28_acceptS =
            "";

        static string DFA28_specialS =
            "";

        static string DFA35_eotS =
            "\u000B\uFFFF";

        static string DFA35_eofS =
            "\u000B\uFFFF";

        static string DFA35_minS =
            "";

        static string DFA35_maxS =
            "";

        static string DFA35_acceptS =
            "";

        static string DFA35_specialS =
            "\u000B\uFFFF}>";

        static string DFA77_eotS =
            "\u000E\uFFFF";

        static string DFA77_eofS =
            "\u000E\uFFFF";

        static string DFA77_minS =
            "";

        static string DFA77_maxS =
            "";

        static string DFA77_acceptS =
            "";

        static string DFA77_specialS =
            "\u000E\uFFFF}>";

        static string DFA108_eotS =
            "\u0017\uFFFF";

        static string DFA108_eofS =
            "\u0017\uFFFF";

        static string DFA108_minS =
            "";

        static string DFA108_maxS =
            "";

        static string DFA108_acceptS =
            "";

        static string DFA108_specialS =
            "";

        static string DFA121_eotS =
            "\u0011\uFFFF";

        static string DFA121_eofS =
            "\u0011\uFFFF";

        static string DFA121_minS =
            "";

        static string DFA121_maxS =
            "";

        static string DFA121_acceptS =
            "";

        static string DFA121_specialS =
            "";

        static string DFA125_eotS =
            "\u0011\uFFFF";

        static string DFA125_eofS =
            "\u0011\uFFFF";

        static string DFA125_minS =
            "";

        static string DFA125_maxS =
            "";

        static string DFA125_acceptS =
            "";

        static string DFA125_specialS =
            "";

        static string DFA140_eotS =
            "\u0012\uFFFF";

        static string DFA140_eofS =
            "\u0012\uFFFF";

        static string DFA140_minS =
            "";

        static string DFA140_maxS =
            "";

        static string DFA140_acceptS =
            "";

        static string DFA140_specialS =
            "";

        static string DFA146_eotS =
            "\u0017\uFFFF";

        static string DFA146_eofS =
            "\u0017\uFFFF";

        static string DFA146_minS =
            "";

        static string DFA146_maxS =
            "";

        static string DFA146_acceptS =
            "";

        static string DFA146_specialS =
            "";

        static string DFA174_eotS =
            "\u0015\uFFFF";

        static string DFA174_eofS =
            "\u0015\uFFFF";

        static string DFA174_minS =
            "";

        static string DFA174_maxS =
            "";

        static string DFA174_acceptS =
            "";

        static string DFA174_specialS =
            "";

        static string DFA190_eotS =
            "\u0012\uFFFF";

        static string DFA190_eofS =
            "\u0012\uFFFF";

        static string DFA190_minS =
            "";

        static string DFA190_maxS =
            "";

        static string DFA190_acceptS =
            "";

        static string DFA190_specialS =
            "";

        static string DFA196_eotS =
            "\u000A\uFFFF";

        static string DFA196_eofS =
            "\u000A\uFFFF";

        static string DFA196_minS =
            "";

        static string DFA196_maxS =
            "";

        static string DFA196_acceptS =
            "";

        static string DFA196_specialS =
            "\u000A\uFFFF}>";

        static string DFA207_eotS =
            "Ï\uFFFF";

        static string DFA207_eofS =
            "Ï\uFFFF";

        static string DFA207_minS =
            "";

        static string DFA207_maxS =
            "";

        static string DFA207_acceptS =
            "";

        static string DFA207_specialS =
            "";

        static string DFA224_eotS =
            "\u0012\uFFFF";

        static string DFA224_eofS =
            "\u0012\uFFFF";

        static string DFA224_minS =
            "";

        static string DFA224_maxS =
            "";

        static string DFA224_acceptS =
            "";

        static string DFA224_specialS =
            "";

        static string DFA238_eotS =
            "7\uFFFF";

        static string DFA238_eofS =
            "7\uFFFF";

        static string DFA238_minS =
            "";

        static string DFA238_maxS =
            "";

        static string DFA238_acceptS =
            "";

        static string DFA238_specialS =
            "";

        static string DFA280_eotS =
            "\u000B\uFFFF";

        static string DFA280_eofS =
            "\u000B\uFFFF";

        static string DFA280_minS =
            "";

        static string DFA280_maxS =
            "";

        static string DFA280_acceptS =
            "";

        static string DFA280_specialS =
            "";

        static string DFA299_eotS =
            "\u0017\uFFFF";

        static string DFA299_eofS =
            "\u0017\uFFFF";

        static string DFA299_minS =
            "";

        static string DFA299_maxS =
            "";

        static string DFA299_acceptS =
            "";

        static string DFA299_specialS =
            "";

        static string DFA301_eotS =
            "\u001F\uFFFF";

        static string DFA301_eofS =
            "\u001F\uFFFF";

        static string DFA301_minS =
            "";

        static string DFA301_maxS =
            "";

        static string DFA301_acceptS =
            "";

        static string DFA301_specialS =
            "";

        /// <summary>
        /// The # here is inside a string literal. C# treats a line as a preprocessor directive only
        /// when # is its first non-whitespace character, so this line stays ordinary data.
        /// </summary>
        static string DFA337_eotS =
            "#\uFFFF";

        static string DFA337_eofS =
            "#\uFFFF";

        static string DFA337_minS =
            "";

        static string DFA337_maxS =
            "";

        static string DFA337_acceptS =
            "";

        static string DFA337_specialS =
            "";

        static string DFA354_eotS =
            "\u0013\uFFFF";

        static string DFA354_eofS =
            "";

        static string DFA354_minS =
            "";

        static string DFA354_maxS =
            "";

        static string DFA354_acceptS =
            "";

        static string DFA354_specialS =
            "\u0013\uFFFF}>";

        static string DFA355_eotS =
            "\u000E\uFFFF";

        static string DFA355_eofS =
            "\u000E\uFFFF";

        static string DFA355_minS =
            "";

        static string DFA355_maxS =
            "";

        static string DFA355_acceptS =
            "";

        static string DFA355_specialS =
            "";

        static string DFA362_eotS =
            "\u0013\uFFFF";

        static string DFA362_eofS =
            "\u0013\uFFFF";

        static string DFA362_minS =
            "";

        static string DFA362_maxS =
            "";

        static string DFA362_acceptS =
            "";

        static string DFA362_specialS =
            "";

        static string DFA365_eotS =
            "\u0016\uFFFF";

        static string DFA365_eofS =
            "";

        static string DFA365_minS =
            "";

        static string DFA365_maxS =
            "";

        static string DFA365_acceptS =
            "";

        static string DFA365_specialS =
            "";

        static string DFA364_eotS =
            "\u0013\uFFFF";

        static string DFA364_eofS =
            "\u0013\uFFFF";

        static string DFA364_minS =
            "";

        static string DFA364_maxS =
            "";

        static string DFA364_acceptS =
            "";

        static string DFA364_specialS =
            "";

        static string DFA366_eotS =
            "\u0012\uFFFF";

        static string DFA366_eofS =
            "\u0012\uFFFF";

        static string DFA366_minS =
            "";

        static string DFA366_maxS =
            "";

        static string DFA366_acceptS =
            "";

        static string DFA366_specialS =
            "";

        static string DFA367_eotS =
            "\u0012\uFFFF";

        static string DFA367_eofS =
            "\u0012\uFFFF";

        static string DFA367_minS =
            "";

        static string DFA367_maxS =
            "";

        static string DFA367_acceptS =
            "";

        static string DFA367_specialS =
            "";

        static string DFA406_eotS =
            "\u0018\uFFFF";

        static string DFA406_eofS =
            "\u0018\uFFFF";

        static string DFA406_minS =
            "";

        static string DFA406_maxS =
            "";

        static string DFA406_acceptS =
            "";

        static string DFA406_specialS =
            "";

        static string DFA411_eotS =
            "\u0015\uFFFF";

        static string DFA411_eofS =
            "\u0015\uFFFF";

        static string DFA411_minS =
            "";

        static string DFA411_maxS =
            "";

        static string DFA411_acceptS =
            "";

        static string DFA411_specialS =
            "";

        static string DFA434_eotS =
            "\u0010\uFFFF";

        static string DFA434_eofS =
            "\u0010\uFFFF";

        static string DFA434_minS =
            "";

        static string DFA434_maxS =
            "";

        static string DFA434_acceptS =
            "";

        static string DFA434_specialS =
            "";

        static string DFA476_eotS =
            "\u0017\uFFFF";

        static string DFA476_eofS =
            "\u0017\uFFFF";

        static string DFA476_minS =
            "";

        static string DFA476_maxS =
            "";

        static string DFA476_acceptS =
            "";

        static string DFA476_specialS =
            "";

        static string DFA523_eotS =
            "\u0010\uFFFF";

        static string DFA523_eofS =
            "\u0010\uFFFF";

        static string DFA523_minS =
            "";

        static string DFA523_maxS =
            "";

        static string DFA523_acceptS =
            "";

        static string DFA523_specialS =
            "\u0010\uFFFF}>";

        /// <summary>
        /// Like DFA207_eotS, this literal starts with a non-ASCII character typed directly, as do
        /// the eotS strings for 544, 545 and 766. Re-encoding the source would alter all of them.
        /// </summary>
        static string DFA531_eotS =
            "ò\uFFFF";

        static string DFA531_eofS =
            "";

        static string DFA531_minS =
            "";

        static string DFA531_maxS =
            "";

        static string DFA531_acceptS =
            "";

        static string DFA531_specialS =
            "";

        static string DFA544_eotS =
            "å\uFFFF";

        static string DFA544_eofS =
            "";

        static string DFA544_minS =
            "";

        static string DFA544_maxS =
            "";

        static string DFA544_acceptS =
            "";

        static string DFA544_specialS =
            "";

        static string DFA545_eotS =
            "é\uFFFF";

        static string DFA545_eofS =
            "";

        static string DFA545_minS =
            "";

        static string DFA545_maxS =
            "";

        static string DFA545_acceptS =
            "";

        static string DFA545_specialS =
            "";

        static string DFA554_eotS =
            "\u0013\uFFFF";

        static string DFA554_eofS =
            "\u0013\uFFFF";

        static string DFA554_minS =
            "";

        static string DFA554_maxS =
            "";

        static string DFA554_acceptS =
            "";

        static string DFA554_specialS =
            "";

        static string DFA559_eotS =
            "\u001A\uFFFF";

        static string DFA559_eofS =
            "\u001A\uFFFF";

        static string DFA559_minS =
            "";

        static string DFA559_maxS =
            "";

        static string DFA559_acceptS =
            "";

        static string DFA559_specialS =
            "";

        static string DFA561_eotS =
            "\u000E\uFFFF";

        static string DFA561_eofS =
            "";

        static string DFA561_minS =
            "";

        static string DFA561_maxS =
            "";

        static string DFA561_acceptS =
            "";

        static string DFA561_specialS =
            "\u000E\uFFFF}>";

        static string DFA566_eotS =
            "\u001D\uFFFF";

        static string DFA566_eofS =
            "";

        static string DFA566_minS =
            "";

        static string DFA566_maxS =
            "";

        static string DFA566_acceptS =
            "";

        static string DFA566_specialS =
            "";

        static string DFA575_eotS =
            "\u0011\uFFFF";

        static string DFA575_eofS =
            "\u0011\uFFFF";

        static string DFA575_minS =
            "";

        static string DFA575_maxS =
            "";

        static string DFA575_acceptS =
            "";

        static string DFA575_specialS =
            "";

        static string DFA577_eotS =
            "\u0010\uFFFF";

        static string DFA577_eofS =
            "\u0010\uFFFF";

        static string DFA577_minS =
            "";

        static string DFA577_maxS =
            "";

        static string DFA577_acceptS =
            "";

        static string DFA577_specialS =
            "";

        static string DFA766_eotS =
            "Ò\uFFFF";

        static string DFA766_eofS =
            "Ò\uFFFF";

        static string DFA766_minS =
            "";

        static string DFA766_maxS =
            "";

        static string DFA766_acceptS =
            "";

        static string DFA766_specialS =
            "";

        static string DFA772_eotS =
            "\u0011\uFFFF";

        static string DFA772_eofS =
            "\u0011\uFFFF";

        static string DFA772_minS =
            "";

        static string DFA772_maxS =
            "";

        static string DFA772_acceptS =
            "";

        static string DFA772_specialS =
            "";

        /// <summary>
        /// The 777 set comes before the 776 set, matching the order of dfa777 and dfa776 above.
        /// Nothing depends on this order, because each string is reached by its name.
        /// </summary>
        static string DFA777_eotS =
            "\u0011\uFFFF";

        static string DFA777_eofS =
            "\u0011\uFFFF";

        static string DFA777_minS =
            "";

        static string DFA777_maxS =
            "";

        static string DFA777_acceptS =
            "";

        static string DFA777_specialS =
            "";

        static string DFA776_eotS =
            "\u0013\uFFFF";

        static string DFA776_eofS =
            "\u0013\uFFFF";

        static string DFA776_minS =
            "";

        static string DFA776_maxS =
            "";

        static string DFA776_acceptS =
            "";

        static string DFA776_specialS =
            "";

        /// <summary>
        /// This is the last set, matching the last field, dfa943. Because these are static fields
        /// set from literals, each holds its text before the first Cmd2Parser instance is
        /// constructed.
        /// </summary>
        static string DFA943_eotS =
            "\u0013\uFFFF";

        static string DFA943_eofS =
            "\u0013\uFFFF";

        static string DFA943_minS =
            "";

        static string DFA943_maxS =
            "";

        static string DFA943_acceptS =
            "";

        static string DFA943_specialS =
            "";

    }
}
