using Antlr.Runtime;

namespace Gekko
{
public partial class Cmd3Lexer : Lexer
{
    // Token types of the rules below, the same numbers as in Cmd3Parser's vocabulary.
    public const int MAXLAG = 823;
    public const int DFMIN = 824;
    public const int LEAD = 825;
    public const int REKUR = 826;
    public const int MAXLEAD = 827;
    public const int FIT = 828;
    public const int GMS = 829;
    public const int ELEMENTS = 830;
    public const int NOMAX = 831;
    public const int RETURN2 = 832;
    public const int IN = 833;
    public const int MAP = 834;
    public const int STRING2 = 835;
    public const int REMOTE = 836;
    public const int ALIAS = 837;
    public const int OFFSET = 838;
    public const int DETECT = 839;
    public const int GRIDSTYLE = 840;
    public const int BOLD = 841;
    public const int ITALIC = 842;
    public const int ASER = 843;
    public const int ASERIES = 844;
    public const int XLABELS = 845;
    public const int YLABELS = 846;
    public const int ANNUAL = 847;
    public const int AT2 = 848;
    public const int BETWEEN = 849;
    public const int NONANNUAL = 850;
    public const int CURRENT = 851;
    public const int DIGITS = 852;
    public const int GAMS = 853;
    public const int GDX = 854;
    public const int GDXOPT = 855;
    public const int LAGFIX = 856;
    public const int ADDBANK = 857;
    public const int SHOWBANK = 858;
    public const int SHOWFREQ = 859;
    public const int REBASE = 860;
    public const int LINESPOINTS = 861;
    public const int BOXES = 862;
    public const int FILLEDCURVES = 863;
    public const int STEPS = 864;
    public const int DOTS = 865;
    public const int IMPULSES = 866;
    public const int CONTINUE = 867;
    public const int VOID = 868;
    public const int PROCEDURE = 869;
    public const int SIZE = 870;
    public const int SUBTITLE = 871;
    public const int TICS = 872;
    public const int GRID = 873;
    public const int KEY = 874;
    public const int PALETTE = 875;
    public const int STACK = 876;
    public const int BOXWIDTH = 877;
    public const int BOXGAP = 878;
    public const int SEPARATE = 879;
    public const int XLINE = 880;
    public const int XLINEBEFORE = 881;
    public const int XLINEAFTER = 882;
    public const int YMIRROR = 883;
    public const int YTITLE = 884;
    public const int YLINE = 885;
    public const int SHARES = 886;
    public const int ERRORS = 887;
    public const int LINE = 888;
    public const int IGNORE = 889;
    public const int YMAXHARD = 890;
    public const int YMAXSOFT = 891;
    public const int YMINHARD = 892;
    public const int YMINSOFT = 893;
    public const int XZEROAXIS = 894;
    public const int Y2TITLE = 895;
    public const int Y2LINE = 896;
    public const int Y2MAXHARD = 897;
    public const int Y2MAXSOFT = 898;
    public const int Y2MINHARD = 899;
    public const int Y2MINSOFT = 900;
    public const int X2ZEROAXIS = 901;
    public const int ARROW = 902;
    public const int PARQUET = 903;
    public const int DASHTYPE = 904;
    public const int LINEWIDTH = 905;
    public const int LINECOLOR = 906;
    public const int POINTTYPE = 907;
    public const int POINTSIZE = 908;
    public const int FILLSTYLE = 909;
    public const int LABEL = 910;
    public const int Y2 = 911;
    public const int X = 912;
    public const int Y = 913;
    public const int MDATEFORMAT = 914;
    public const int THOUSANDSSEPARATOR = 915;
    public const int XEDIT = 916;
    public const int IMPOSE = 917;
    public const int CONSTANT = 918;
    public const int INTERPOLATE = 919;
    public const int PRORATE = 920;
    public const int TRIM = 921;
    public const int USING = 922;
    public const int A = 923;
    public const int DEFAULT = 924;
    public const int LOGIC = 925;
    public const int ABS = 926;
    public const int ABSOLUTE = 927;
    public const int ACCEPT = 928;
    public const int ADD = 929;
    public const int AFTER = 930;
    public const int AFTER2 = 931;
    public const int ALIGNCENTER = 932;
    public const int ALIGNLEFT = 933;
    public const int ALIGNRIGHT = 934;
    public const int ALL = 935;
    public const int ANALYZE = 936;
    public const int AND = 937;
    public const int APPEND = 938;
    public const int AREMOS = 939;
    public const int OP = 940;
    public const int AS = 941;
    public const int AUTO = 942;
    public const int AVG = 943;
    public const int INDICATOR = 944;
    public const int BACKTRACK = 945;
    public const int BANK = 946;
    public const int BANK1 = 947;
    public const int BANK2 = 948;
    public const int BOWL = 949;
    public const int BY = 950;
    public const int CACHE = 951;
    public const int CALC = 952;
    public const int CAPS = 953;
    public const int CELL = 954;
    public const int CHANGE = 955;
    public const int CHECKOFF = 956;
    public const int CLEAR = 957;
    public const int CLEAR2 = 958;
    public const int CLIP = 959;
    public const int CLIPBOARD = 960;
    public const int CLONE = 961;
    public const int MOVE = 962;
    public const int REMOVE = 963;
    public const int CLOSE = 964;
    public const int CLOSEALL = 965;
    public const int CLOSEBANKS = 966;
    public const int CLS = 967;
    public const int CODE = 968;
    public const int COLLAPSE = 969;
    public const int XTREND = 970;
    public const int XFLAT = 971;
    public const int PX = 972;
    public const int ARRAY = 973;
    public const int BUGFIX = 974;
    public const int GCM = 975;
    public const int COLORS = 976;
    public const int COLS = 977;
    public const int DELIMITER = 978;
    public const int DATEFORMAT = 979;
    public const int DATETYPE = 980;
    public const int COMMA = 981;
    public const int COMMAND = 982;
    public const int COMMAND1 = 983;
    public const int COMMAND2 = 984;
    public const int COMPARE = 985;
    public const int COMPRESS = 986;
    public const int CONST = 987;
    public const int CONV = 988;
    public const int CONV1 = 989;
    public const int CONV2 = 990;
    public const int COPY = 991;
    public const int COPYLOCAL = 992;
    public const int LOCAL = 993;
    public const int GLOBAL = 994;
    public const int COUNT = 995;
    public const int CPLOT = 996;
    public const int CREATE = 997;
    public const int CREATEVARS = 998;
    public const int CSV = 999;
    public const int SDF = 1000;
    public const int CURROW = 1001;
    public const int D = 1002;
    public const int DAMP = 1003;
    public const int DANISH = 1004;
    public const int DATA = 1005;
    public const int DATABANK = 1006;
    public const int DATAWIDTH = 1007;
    public const int DATE = 1008;
    public const int DATES = 1009;
    public const int DEBUG = 1010;
    public const int DEC = 1011;
    public const int DECIMALSEPARATOR = 1012;
    public const int DECOMP = 1013;
    public const int DECOMP2 = 1014;
    public const int DECOMP3 = 1015;
    public const int EVAL = 1016;
    public const int DELETE = 1017;
    public const int DETAILS = 1018;
    public const int DIALOG = 1019;
    public const int DIF = 1020;
    public const int DIFF = 1021;
    public const int DIFPRT = 1022;
    public const int DING = 1023;
    public const int DYN = 1024;
    public const int DIRECT = 1025;
    public const int DISP = 1026;
    public const int GEKKO = 1027;
    public const int DISPLAY = 1028;
    public const int DOC = 1029;
    public const int DOWNLOAD = 1030;
    public const int DP = 1031;
    public const int DUMOF = 1032;
    public const int DUMOFF = 1033;
    public const int DUMON = 1034;
    public const int DUMP = 1035;
    public const int DUMPOPTIONS = 1036;
    public const int EDIT = 1037;
    public const int EFTER = 1038;
    public const int ELSE = 1039;
    public const int ELSEIF = 1040;
    public const int END = 1041;
    public const int ENDO = 1042;
    public const int ENGLISH = 1043;
    public const int ERROR = 1044;
    public const int EXCEL = 1045;
    public const int EXE = 1046;
    public const int EXIT = 1047;
    public const int EXO = 1048;
    public const int EXP = 1049;
    public const int EXPORT = 1050;
    public const int EXTERNAL = 1051;
    public const int FAILSAFE = 1052;
    public const int FAIR = 1053;
    public const int FALSE = 1054;
    public const int FAST = 1055;
    public const int FEED = 1056;
    public const int FEEDBACK = 1057;
    public const int FIELDS = 1058;
    public const int FILE = 1059;
    public const int FILEWIDTH = 1060;
    public const int FILTER = 1061;
    public const int FINDMISSINGDATA = 1062;
    public const int SCALE = 1063;
    public const int BANKNAME = 1064;
    public const int FLOW = 1065;
    public const int META = 1066;
    public const int ECHO = 1067;
    public const int OBS = 1068;
    public const int A3DP = 1069;
    public const int A3 = 1070;
    public const int A3N = 1071;
    public const int ADP = 1072;
    public const int AL = 1073;
    public const int ADL = 1074;
    public const int A3P = 1075;
    public const int AN = 1076;
    public const int AD = 1077;
    public const int AP = 1078;
    public const int A3D = 1079;
    public const int A3L = 1080;
    public const int A3DL = 1081;
    public const int YOY = 1082;
    public const int EXPAND = 1083;
    public const int VARIABLECODE = 1084;
    public const int VIEW = 1085;
    public const int KEEPTYPES = 1086;
    public const int PREDICT = 1087;
    public const int FIND = 1088;
    public const int PYTHON = 1089;
    public const int DEP = 1090;
    public const int BROWSER = 1091;
    public const int FIRST = 1092;
    public const int FIRSTCOLWIDTH = 1093;
    public const int FIX = 1094;
    public const int FLAT = 1095;
    public const int DATECELL = 1096;
    public const int NAMECELL = 1097;
    public const int FOLDER = 1098;
    public const int FONT = 1099;
    public const int FONTSIZE = 1100;
    public const int FOR = 1101;
    public const int FORMAT = 1102;
    public const int FORWARD = 1103;
    public const int FREQ = 1104;
    public const int FRML = 1105;
    public const int FROM = 1106;
    public const int FUNCTION = 1107;
    public const int GAUSS = 1108;
    public const int GBK = 1109;
    public const int GDIF = 1110;
    public const int GDIFF = 1111;
    public const int GEKKO18 = 1112;
    public const int GEKKO20 = 1113;
    public const int GENR = 1114;
    public const int GEOMETRIC = 1115;
    public const int OVERLAY = 1116;
    public const int GMULPRT = 1117;
    public const int GNUPLOT = 1118;
    public const int GOAL = 1119;
    public const int GOTO = 1120;
    public const int GRAPH = 1121;
    public const int GROWTH = 1122;
    public const int HDG = 1123;
    public const int HEADING = 1124;
    public const int HELP = 1125;
    public const int HIDE = 1126;
    public const int HIDELEFTBORDER = 1127;
    public const int HIDERIGHTBORDER = 1128;
    public const int HORIZON = 1129;
    public const int HPFILTER = 1130;
    public const int HTML = 1131;
    public const int IF = 1132;
    public const int IF_OLD = 1133;
    public const int ASBANK = 1134;
    public const int TOBANK = 1135;
    public const int VARLIST = 1136;
    public const int FROMBANK = 1137;
    public const int IGNOREMISSING = 1138;
    public const int IGNOREMISSINGVARS = 1139;
    public const int IGNOREVARS = 1140;
    public const int IMPORT = 1141;
    public const int INDEX = 1142;
    public const int INFO = 1143;
    public const int INFOFILE = 1144;
    public const int INI = 1145;
    public const int INIT = 1146;
    public const int INTERFACE = 1147;
    public const int INTERNAL = 1148;
    public const int INVERT = 1149;
    public const int ROBUST = 1150;
    public const int ITER = 1151;
    public const int ITERMAX = 1152;
    public const int ITERMIN = 1153;
    public const int ITERSHOW = 1154;
    public const int KEEP = 1155;
    public const int LABELS = 1156;
    public const int LAG = 1157;
    public const int LANGUAGE = 1158;
    public const int LAST = 1159;
    public const int LEV = 1160;
    public const int LINEAR = 1161;
    public const int LINES = 1162;
    public const int LIST = 1163;
    public const int LISTFILE = 1164;
    public const int LOG = 1165;
    public const int LOCK_ = 1166;
    public const int UNLOCK_ = 1167;
    public const int LU = 1168;
    public const int M = 1169;
    public const int MACRO2 = 1170;
    public const int MAIN = 1171;
    public const int MAT = 1172;
    public const int MATRIX = 1173;
    public const int ROWNAMES = 1174;
    public const int COLNAMES = 1175;
    public const int MAX = 1176;
    public const int MAXLINES = 1177;
    public const int MEM = 1178;
    public const int MENU = 1179;
    public const int MENUTABLE = 1180;
    public const int MERGE = 1181;
    public const int MERGECOLS = 1182;
    public const int MESSAGE = 1183;
    public const int METHOD = 1184;
    public const int MIN = 1185;
    public const int MIXED = 1186;
    public const int MISSING = 1187;
    public const int MODE = 1188;
    public const int MODEL = 1189;
    public const int MODERNLOOK = 1190;
    public const int MP = 1191;
    public const int DL = 1192;
    public const int L = 1193;
    public const int RDL = 1194;
    public const int RL = 1195;
    public const int MULBK = 1196;
    public const int MULPCT = 1197;
    public const int MULPRT = 1198;
    public const int MUTE = 1199;
    public const int N = 1200;
    public const int NAME = 1201;
    public const int NAMES = 1202;
    public const int NDEC = 1203;
    public const int NDIFPRT = 1204;
    public const int NEW = 1206;
    public const int NEWTON = 1207;
    public const int NEXT = 1208;
    public const int NFAIR = 1209;
    public const int NO = 1210;
    public const int NOABS = 1211;
    public const int NOCR = 1212;
    public const int NODIF = 1213;
    public const int NODIFF = 1214;
    public const int NOFILTER = 1215;
    public const int NOGDIF = 1216;
    public const int NOGDIFF = 1217;
    public const int NOLEV = 1218;
    public const int NONE = 1219;
    public const int NONMODEL = 1220;
    public const int NOPCH = 1221;
    public const int SAVE = 1222;
    public const int NOT = 1223;
    public const int NOTIFY = 1224;
    public const int NOV = 1225;
    public const int NWIDTH = 1226;
    public const int NYTVINDU = 1227;
    public const int OLS = 1228;
    public const int OPEN = 1229;
    public const int OPTION = 1230;
    public const int OR = 1231;
    public const int P = 1232;
    public const int PARAM = 1233;
    public const int PATCH = 1234;
    public const int PATH = 1235;
    public const int PAUSE = 1236;
    public const int PCH = 1237;
    public const int PCIM = 1238;
    public const int PCIMSTYLE = 1239;
    public const int STYLE = 1240;
    public const int PCTPRT = 1241;
    public const int PDEC = 1242;
    public const int PERIOD = 1243;
    public const int PIPE = 1244;
    public const int PLOT = 1245;
    public const int PLOTCODE = 1246;
    public const int CUT = 1247;
    public const int POINTS = 1248;
    public const int POS = 1249;
    public const int PREFIX = 1250;
    public const int PRETTY = 1251;
    public const int PRI = 1252;
    public const int PRIM = 1253;
    public const int PRINT = 1254;
    public const int OPERATORS = 1255;
    public const int PRN = 1256;
    public const int PROT = 1257;
    public const int PRT = 1258;
    public const int PRTX = 1259;
    public const int PUDVALG = 1260;
    public const int PWIDTH = 1261;
    public const int Q = 1262;
    public const int R = 1263;
    public const int R_EXPORT = 1264;
    public const int R_FILE = 1265;
    public const int R_RUN = 1266;
    public const int PYTHON_EXPORT = 1267;
    public const int PYTHON_FILE = 1268;
    public const int PYTHON_RUN = 1269;
    public const int RD = 1270;
    public const int RDP = 1271;
    public const int READ = 1272;
    public const int REF = 1273;
    public const int REL = 1274;
    public const int RENAME = 1275;
    public const int REORDER = 1276;
    public const int REP = 1277;
    public const int REPEAT = 1278;
    public const int REPLACE = 1279;
    public const int RES = 1280;
    public const int RESET = 1281;
    public const int BLOCK = 1282;
    public const int RESPECT = 1283;
    public const int RESTART = 1284;
    public const int RING = 1285;
    public const int RN = 1286;
    public const int ROWS = 1287;
    public const int GROUP = 1288;
    public const int LEVEL = 1289;
    public const int LINK = 1290;
    public const int WHERE = 1291;
    public const int RP = 1292;
    public const int RUN = 1293;
    public const int LIBRARY = 1294;
    public const int SEARCH = 1295;
    public const int SEC = 1296;
    public const int SECONDCOLWIDTH = 1297;
    public const int SER2 = 1298;
    public const int SER3 = 1299;
    public const int SER = 1300;
    public const int SERIES2 = 1301;
    public const int SERIES3 = 1302;
    public const int SERIES = 1303;
    public const int SET = 1304;
    public const int SETBORDER = 1305;
    public const int SETBOTTOMBORDER = 1306;
    public const int SETDATES = 1307;
    public const int SETLEFTBORDER = 1308;
    public const int SETRIGHTBORDER = 1309;
    public const int SETTEXT = 1310;
    public const int SETTOPBORDER = 1311;
    public const int SETVALUES = 1312;
    public const int SHEET = 1313;
    public const int SHOW = 1314;
    public const int SHOWBORDERS = 1315;
    public const int SHOWPCH = 1316;
    public const int SIGN = 1317;
    public const int SIM = 1318;
    public const int SIMPLE = 1319;
    public const int SKIP = 1320;
    public const int NAN = 1321;
    public const int ENGINE = 1322;
    public const int NORMAL = 1323;
    public const int SMOOTH = 1324;
    public const int SOLVE = 1325;
    public const int SOME = 1326;
    public const int SORT = 1327;
    public const int SOUND = 1328;
    public const int SOURCE = 1329;
    public const int SPECIALMINUS = 1330;
    public const int SPLICE = 1331;
    public const int SPLINE = 1332;
    public const int SPLIT = 1333;
    public const int STACKED = 1334;
    public const int STAMP = 1335;
    public const int STARTFILE = 1336;
    public const int STATIC = 1337;
    public const int CHECK = 1338;
    public const int STEP = 1339;
    public const int STOP = 1340;
    public const int STRIP = 1341;
    public const int SUFFIX = 1342;
    public const int SUGGESTIONS = 1343;
    public const int SWAP = 1344;
    public const int SYS = 1345;
    public const int SYSTEM = 1346;
    public const int TABLE = 1347;
    public const int TABLE1 = 1348;
    public const int TABLE2 = 1349;
    public const int TABLEOLD = 1350;
    public const int TABS = 1351;
    public const int TARGET = 1352;
    public const int TELL = 1353;
    public const int TEMP = 1354;
    public const int TERMINAL = 1355;
    public const int TEST = 1356;
    public const int TESTRANDOMMODEL = 1357;
    public const int TESTRANDOMMODELCHECK = 1358;
    public const int TESTSIM = 1359;
    public const int TIME = 1360;
    public const int TIMEFILTER = 1361;
    public const int UNIT = 1362;
    public const int UNITS = 1363;
    public const int TIMESPAN = 1364;
    public const int TITLE = 1365;
    public const int TO = 1366;
    public const int TOTAL = 1367;
    public const int TRACE = 1368;
    public const int TRACE2 = 1369;
    public const int TRANSLATE = 1370;
    public const int TRANSPOSE = 1371;
    public const int TREL = 1372;
    public const int TRUE = 1373;
    public const int TRUNCATE = 1374;
    public const int TSD = 1375;
    public const int TSDX = 1376;
    public const int TSP = 1377;
    public const int TXT = 1378;
    public const int TYPE = 1379;
    public const int U = 1380;
    public const int UABS = 1381;
    public const int UDIF = 1382;
    public const int UDIFF = 1383;
    public const int UDVALG = 1384;
    public const int UGDIF = 1385;
    public const int UGDIFF = 1386;
    public const int ULEV = 1387;
    public const int UNDO = 1388;
    public const int UNFIX = 1389;
    public const int SPEEDUP = 1390;
    public const int UNSWAP = 1391;
    public const int UPCH = 1392;
    public const int UPDATEFREQ = 1393;
    public const int UPDX = 1394;
    public const int V = 1395;
    public const int VAL = 1396;
    public const int VAR = 1397;
    public const int VAR_EVALFUNCTION = 1398;
    public const int VALUE = 1399;
    public const int VERS = 1400;
    public const int VERSION = 1401;
    public const int VPRT = 1402;
    public const int WAIT = 1403;
    public const int WIDTH = 1404;
    public const int WINDOW = 1405;
    public const int WORKING = 1406;
    public const int WPLOT = 1407;
    public const int WRITE = 1408;
    public const int WUDVALG = 1409;
    public const int X12A = 1410;
    public const int XLS = 1411;
    public const int XLSX = 1412;
    public const int YES = 1413;
    public const int YMAX = 1414;
    public const int YMIN = 1415;
    public const int I = 1416;
    public const int Y2MAX = 1417;
    public const int Y2MIN = 1418;
    public const int ZERO = 1419;
    public const int ZOOM = 1420;
    public const int ZVAR = 1421;
    public const int PLUS = 1422;
    public const int MINUS = 1423;
    public const int DOUBLEAND = 1424;
    public const int DIV = 1425;
    public const int DOLLAR = 1426;
    public const int RIGHTPAREN = 1427;
    public const int Integer = 1428;
    public const int StringInQuotes = 1429;
    public const int RIGHTBRACKET = 1430;
    public const int RIGHTCURLY = 1431;
    public const int StringInQuotes1 = 1432;
    public const int StringInQuotes2 = 1433;
    public const int StringInQuotes3 = 1434;
    public const int GLUEDOT = 1435;
    public const int DOT = 1436;
    public const int SEMICOLON = 1437;
    public const int HASH = 1438;
    public const int ISNOTQUAL = 1439;
    public const int RIGHTANGLE = 1440;
    public const int LEFTPAREN = 1441;
    public const int COMMA2 = 1442;
    public const int AT = 1443;
    public const int GLUE = 1444;
    public const int COLON = 1445;
    public const int EXCLAMATION = 1446;
    public const int VERTICALBAR = 1447;
    public const int PERCENT = 1448;
    public const int ISEQUAL = 1449;
    public const int ISLARGEROREQUAL = 1450;
    public const int ISSMALLEROREQUAL = 1451;
    public const int EQUAL = 1452;
    public const int PLUSEQUAL = 1453;
    public const int MINUSEQUAL = 1454;
    public const int GLUESTAR = 1455;
    public const int STAREQUAL = 1456;
    public const int DIVEQUAL = 1457;
    public const int HATEQUAL = 1458;
    public const int PERCENTEQUAL = 1459;
    public const int HASHEQUAL = 1460;
    public const int QUESTION = 1461;
    public const int GLUEBACKSLASH = 1462;
    public const int BACKSLASH = 1463;
    public const int LEFTBRACKETGLUE = 1464;
    public const int LEFTBRACKET = 1465;
    public const int HAT = 1466;
    public const int LEFTANGLESPECIAL = 1467;
    public const int LEFTANGLESIMPLE = 1468;
    public const int DigitsEDigits = 1469;
    public const int DateDef = 1470;
    public const int IdentStartingWithInt = 1471;
    public const int LEFTCURLY = 1472;
    public const int DOUBLEVERTICALBAR1 = 1473;
    public const int DOUBLEVERTICALBAR2 = 1474;
    public const int Double = 1475;
    public const int STAR = 1476;
    public const int STARS = 1477;
    public const int TRIPLESTARS = 1478;
    public const int Ident = 1479;
    public const int HTTP = 1487;
    public const int HTTPS = 1489;
    public const int WHITESPACE = 1490;
    public const int COMMENT = 1491;
    public const int COMMENT_MULTILINE = 1492;
    public const int GLUEDOTNUMBER = 1500;
    public const int TILDE = 1502;
    public const int COLONGLUE = 1503;

    // $ANTLR start "MAXLAG"
    public void mMAXLAG() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MAXLAG;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MAXLAG : M_ A_ X_ L_ A_ G_ ;
            {
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MAXLAG"

    // $ANTLR start "DFMIN"
    public void mDFMIN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DFMIN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DFMIN : D_ F_ M_ I_ N_ ;
            {
            	mD_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DFMIN"

    // $ANTLR start "LEAD"
    public void mLEAD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LEAD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LEAD : L_ E_ A_ D_ ;
            {
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LEAD"

    // $ANTLR start "REKUR"
    public void mREKUR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = REKUR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // REKUR : R_ E_ K_ U_ R_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "REKUR"

    // $ANTLR start "MAXLEAD"
    public void mMAXLEAD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MAXLEAD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MAXLEAD : M_ A_ X_ L_ E_ A_ D_ ;
            {
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MAXLEAD"

    // $ANTLR start "FIT"
    public void mFIT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FIT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FIT : F_ I_ T_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FIT"

    // $ANTLR start "GMS"
    public void mGMS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GMS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GMS : G_ M_ S_ ;
            {
            	mG_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GMS"

    // $ANTLR start "ELEMENTS"
    public void mELEMENTS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ELEMENTS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ELEMENTS : E_ L_ E_ M_ E_ N_ T_ S_ ;
            {
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ELEMENTS"

    // $ANTLR start "NOMAX"
    public void mNOMAX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOMAX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOMAX : N_ O_ M_ A_ X_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOMAX"

    // $ANTLR start "RETURN2"
    public void mRETURN2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RETURN2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RETURN2 : R_ E_ T_ U_ R_ N_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RETURN2"

    // $ANTLR start "IN"
    public void mIN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IN : I_ N_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IN"

    // $ANTLR start "MAP"
    public void mMAP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MAP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MAP : M_ A_ P_ ;
            {
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MAP"

    // $ANTLR start "STRING2"
    public void mSTRING2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STRING2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STRING2 : S_ T_ R_ I_ N_ G_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STRING2"

    // $ANTLR start "REMOTE"
    public void mREMOTE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = REMOTE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // REMOTE : R_ E_ M_ O_ T_ E_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "REMOTE"

    // $ANTLR start "ALIAS"
    public void mALIAS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ALIAS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ALIAS : A_ L_ I_ A_ S_ ;
            {
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ALIAS"

    // $ANTLR start "OFFSET"
    public void mOFFSET() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = OFFSET;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // OFFSET : O_ F_ F_ S_ E_ T_ ;
            {
            	mO_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "OFFSET"

    // $ANTLR start "DETECT"
    public void mDETECT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DETECT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DETECT : D_ E_ T_ E_ C_ T_ ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DETECT"

    // $ANTLR start "GRIDSTYLE"
    public void mGRIDSTYLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GRIDSTYLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GRIDSTYLE : G_ R_ I_ D_ S_ T_ Y_ L_ E_ ;
            {
            	mG_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GRIDSTYLE"

    // $ANTLR start "BOLD"
    public void mBOLD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BOLD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BOLD : B_ O_ L_ D_ ;
            {
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BOLD"

    // $ANTLR start "ITALIC"
    public void mITALIC() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ITALIC;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ITALIC : I_ T_ A_ L_ I_ C_ ;
            {
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ITALIC"

    // $ANTLR start "ASER"
    public void mASER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ASER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ASER : A_ S_ E_ R_ ;
            {
            	mA_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ASER"

    // $ANTLR start "ASERIES"
    public void mASERIES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ASERIES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ASERIES : A_ S_ E_ R_ I_ E_ S_ ;
            {
            	mA_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ASERIES"

    // $ANTLR start "XLABELS"
    public void mXLABELS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = XLABELS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // XLABELS : X_ L_ A_ B_ E_ L_ S_ ;
            {
            	mX_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "XLABELS"

    // $ANTLR start "YLABELS"
    public void mYLABELS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YLABELS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YLABELS : Y_ L_ A_ B_ E_ L_ S_ ;
            {
            	mY_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YLABELS"

    // $ANTLR start "ANNUAL"
    public void mANNUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ANNUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ANNUAL : A_ N_ N_ U_ A_ L_ ;
            {
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ANNUAL"

    // $ANTLR start "AT2"
    public void mAT2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AT2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AT2 : A_ T_ ;
            {
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AT2"

    // $ANTLR start "BETWEEN"
    public void mBETWEEN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BETWEEN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BETWEEN : B_ E_ T_ W_ E_ E_ N_ ;
            {
            	mB_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BETWEEN"

    // $ANTLR start "NONANNUAL"
    public void mNONANNUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NONANNUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NONANNUAL : N_ O_ N_ A_ N_ N_ U_ A_ L_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NONANNUAL"

    // $ANTLR start "CURRENT"
    public void mCURRENT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CURRENT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CURRENT : C_ U_ R_ R_ E_ N_ T_ ;
            {
            	mC_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CURRENT"

    // $ANTLR start "DIGITS"
    public void mDIGITS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DIGITS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DIGITS : D_ I_ G_ I_ T_ S_ ;
            {
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DIGITS"

    // $ANTLR start "GAMS"
    public void mGAMS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GAMS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GAMS : G_ A_ M_ S_ ;
            {
            	mG_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GAMS"

    // $ANTLR start "GDX"
    public void mGDX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GDX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GDX : G_ D_ X_ ;
            {
            	mG_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GDX"

    // $ANTLR start "GDXOPT"
    public void mGDXOPT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GDXOPT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GDXOPT : G_ D_ X_ O_ P_ T_ ;
            {
            	mG_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GDXOPT"

    // $ANTLR start "LAGFIX"
    public void mLAGFIX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LAGFIX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LAGFIX : L_ A_ G_ F_ I_ X_ ;
            {
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LAGFIX"

    // $ANTLR start "ADDBANK"
    public void mADDBANK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ADDBANK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ADDBANK : A_ D_ D_ B_ A_ N_ K_ ;
            {
            	mA_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ADDBANK"

    // $ANTLR start "SHOWBANK"
    public void mSHOWBANK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SHOWBANK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SHOWBANK : S_ H_ O_ W_ B_ A_ N_ K_ ;
            {
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SHOWBANK"

    // $ANTLR start "SHOWFREQ"
    public void mSHOWFREQ() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SHOWFREQ;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SHOWFREQ : S_ H_ O_ W_ F_ R_ E_ Q_ ;
            {
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mQ_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SHOWFREQ"

    // $ANTLR start "REBASE"
    public void mREBASE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = REBASE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // REBASE : R_ E_ B_ A_ S_ E_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "REBASE"

    // $ANTLR start "LINESPOINTS"
    public void mLINESPOINTS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LINESPOINTS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LINESPOINTS : L_ I_ N_ E_ S_ P_ O_ I_ N_ T_ S_ ;
            {
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LINESPOINTS"

    // $ANTLR start "BOXES"
    public void mBOXES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BOXES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BOXES : B_ O_ X_ E_ S_ ;
            {
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BOXES"

    // $ANTLR start "FILLEDCURVES"
    public void mFILLEDCURVES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FILLEDCURVES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FILLEDCURVES : F_ I_ L_ L_ E_ D_ C_ U_ R_ V_ E_ S_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FILLEDCURVES"

    // $ANTLR start "STEPS"
    public void mSTEPS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STEPS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STEPS : S_ T_ E_ P_ S_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STEPS"

    // $ANTLR start "DOTS"
    public void mDOTS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DOTS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DOTS : D_ O_ T_ S_ ;
            {
            	mD_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DOTS"

    // $ANTLR start "IMPULSES"
    public void mIMPULSES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IMPULSES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IMPULSES : I_ M_ P_ U_ L_ S_ E_ S_ ;
            {
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IMPULSES"

    // $ANTLR start "CONTINUE"
    public void mCONTINUE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CONTINUE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CONTINUE : C_ O_ N_ T_ I_ N_ U_ E_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CONTINUE"

    // $ANTLR start "VOID"
    public void mVOID() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VOID;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VOID : V_ O_ I_ D_ ;
            {
            	mV_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VOID"

    // $ANTLR start "PROCEDURE"
    public void mPROCEDURE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PROCEDURE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PROCEDURE : P_ R_ O_ C_ E_ D_ U_ R_ E_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PROCEDURE"

    // $ANTLR start "SIZE"
    public void mSIZE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SIZE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SIZE : S_ I_ Z_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mZ_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SIZE"

    // $ANTLR start "SUBTITLE"
    public void mSUBTITLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SUBTITLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SUBTITLE : S_ U_ B_ T_ I_ T_ L_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SUBTITLE"

    // $ANTLR start "TICS"
    public void mTICS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TICS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TICS : T_ I_ C_ S_ ;
            {
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TICS"

    // $ANTLR start "GRID"
    public void mGRID() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GRID;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GRID : G_ R_ I_ D_ ;
            {
            	mG_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GRID"

    // $ANTLR start "KEY"
    public void mKEY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = KEY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // KEY : K_ E_ Y_ ;
            {
            	mK_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "KEY"

    // $ANTLR start "PALETTE"
    public void mPALETTE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PALETTE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PALETTE : P_ A_ L_ E_ T_ T_ E_ ;
            {
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PALETTE"

    // $ANTLR start "STACK"
    public void mSTACK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STACK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STACK : S_ T_ A_ C_ K_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STACK"

    // $ANTLR start "BOXWIDTH"
    public void mBOXWIDTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BOXWIDTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BOXWIDTH : B_ O_ X_ W_ I_ D_ T_ H_ ;
            {
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BOXWIDTH"

    // $ANTLR start "BOXGAP"
    public void mBOXGAP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BOXGAP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BOXGAP : B_ O_ X_ G_ A_ P_ ;
            {
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BOXGAP"

    // $ANTLR start "SEPARATE"
    public void mSEPARATE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SEPARATE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SEPARATE : S_ E_ P_ A_ R_ A_ T_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SEPARATE"

    // $ANTLR start "XLINE"
    public void mXLINE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = XLINE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // XLINE : X_ L_ I_ N_ E_ ;
            {
            	mX_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "XLINE"

    // $ANTLR start "XLINEBEFORE"
    public void mXLINEBEFORE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = XLINEBEFORE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // XLINEBEFORE : X_ L_ I_ N_ E_ B_ E_ F_ O_ R_ E_ ;
            {
            	mX_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "XLINEBEFORE"

    // $ANTLR start "XLINEAFTER"
    public void mXLINEAFTER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = XLINEAFTER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // XLINEAFTER : X_ L_ I_ N_ E_ A_ F_ T_ E_ R_ ;
            {
            	mX_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "XLINEAFTER"

    // $ANTLR start "YMIRROR"
    public void mYMIRROR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YMIRROR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YMIRROR : Y_ M_ I_ R_ R_ O_ R_ ;
            {
            	mY_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YMIRROR"

    // $ANTLR start "YTITLE"
    public void mYTITLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YTITLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YTITLE : Y_ T_ I_ T_ L_ E_ ;
            {
            	mY_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YTITLE"

    // $ANTLR start "YLINE"
    public void mYLINE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YLINE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YLINE : Y_ L_ I_ N_ E_ ;
            {
            	mY_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YLINE"

    // $ANTLR start "SHARES"
    public void mSHARES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SHARES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SHARES : S_ H_ A_ R_ E_ S_ ;
            {
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SHARES"

    // $ANTLR start "ERRORS"
    public void mERRORS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ERRORS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ERRORS : E_ R_ R_ O_ R_ S_ ;
            {
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ERRORS"

    // $ANTLR start "LINE"
    public void mLINE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LINE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LINE : L_ I_ N_ E_ ;
            {
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LINE"

    // $ANTLR start "IGNORE"
    public void mIGNORE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IGNORE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IGNORE : I_ G_ N_ O_ R_ E_ ;
            {
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IGNORE"

    // $ANTLR start "YMAXHARD"
    public void mYMAXHARD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YMAXHARD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YMAXHARD : Y_ M_ A_ X_ H_ A_ R_ D_ ;
            {
            	mY_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YMAXHARD"

    // $ANTLR start "YMAXSOFT"
    public void mYMAXSOFT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YMAXSOFT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YMAXSOFT : Y_ M_ A_ X_ S_ O_ F_ T_ ;
            {
            	mY_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YMAXSOFT"

    // $ANTLR start "YMINHARD"
    public void mYMINHARD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YMINHARD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YMINHARD : Y_ M_ I_ N_ H_ A_ R_ D_ ;
            {
            	mY_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YMINHARD"

    // $ANTLR start "YMINSOFT"
    public void mYMINSOFT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YMINSOFT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YMINSOFT : Y_ M_ I_ N_ S_ O_ F_ T_ ;
            {
            	mY_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YMINSOFT"

    // $ANTLR start "XZEROAXIS"
    public void mXZEROAXIS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = XZEROAXIS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // XZEROAXIS : X_ Z_ E_ R_ O_ A_ X_ I_ S_ ;
            {
            	mX_(); if (state.failed) return ;
            	mZ_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "XZEROAXIS"

    // $ANTLR start "Y2TITLE"
    public void mY2TITLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Y2TITLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Y2TITLE : Y_ '2' T_ I_ T_ L_ E_ ;
            {
            	mY_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y2TITLE"

    // $ANTLR start "Y2LINE"
    public void mY2LINE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Y2LINE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Y2LINE : Y_ '2' L_ I_ N_ E_ ;
            {
            	mY_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y2LINE"

    // $ANTLR start "Y2MAXHARD"
    public void mY2MAXHARD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Y2MAXHARD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Y2MAXHARD : Y_ '2' M_ A_ X_ H_ A_ R_ D_ ;
            {
            	mY_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y2MAXHARD"

    // $ANTLR start "Y2MAXSOFT"
    public void mY2MAXSOFT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Y2MAXSOFT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Y2MAXSOFT : Y_ '2' M_ A_ X_ S_ O_ F_ T_ ;
            {
            	mY_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y2MAXSOFT"

    // $ANTLR start "Y2MINHARD"
    public void mY2MINHARD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Y2MINHARD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Y2MINHARD : Y_ '2' M_ I_ N_ H_ A_ R_ D_ ;
            {
            	mY_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y2MINHARD"

    // $ANTLR start "Y2MINSOFT"
    public void mY2MINSOFT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Y2MINSOFT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Y2MINSOFT : Y_ '2' M_ I_ N_ S_ O_ F_ T_ ;
            {
            	mY_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y2MINSOFT"

    // $ANTLR start "X2ZEROAXIS"
    public void mX2ZEROAXIS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = X2ZEROAXIS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // X2ZEROAXIS : X_ '2' Z_ E_ R_ O_ A_ X_ I_ S_ ;
            {
            	mX_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	mZ_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "X2ZEROAXIS"

    // $ANTLR start "ARROW"
    public void mARROW() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ARROW;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ARROW : A_ R_ R_ O_ W_ ;
            {
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ARROW"

    // $ANTLR start "PARQUET"
    public void mPARQUET() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PARQUET;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PARQUET : P_ A_ R_ Q_ U_ E_ T_ ;
            {
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mQ_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PARQUET"

    // $ANTLR start "DASHTYPE"
    public void mDASHTYPE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DASHTYPE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DASHTYPE : D_ A_ S_ H_ T_ Y_ P_ E_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DASHTYPE"

    // $ANTLR start "LINEWIDTH"
    public void mLINEWIDTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LINEWIDTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LINEWIDTH : L_ I_ N_ E_ W_ I_ D_ T_ H_ ;
            {
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LINEWIDTH"

    // $ANTLR start "LINECOLOR"
    public void mLINECOLOR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LINECOLOR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LINECOLOR : L_ I_ N_ E_ C_ O_ L_ O_ R_ ;
            {
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LINECOLOR"

    // $ANTLR start "POINTTYPE"
    public void mPOINTTYPE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = POINTTYPE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // POINTTYPE : P_ O_ I_ N_ T_ T_ Y_ P_ E_ ;
            {
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "POINTTYPE"

    // $ANTLR start "POINTSIZE"
    public void mPOINTSIZE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = POINTSIZE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // POINTSIZE : P_ O_ I_ N_ T_ S_ I_ Z_ E_ ;
            {
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mZ_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "POINTSIZE"

    // $ANTLR start "FILLSTYLE"
    public void mFILLSTYLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FILLSTYLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FILLSTYLE : F_ I_ L_ L_ S_ T_ Y_ L_ E_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FILLSTYLE"

    // $ANTLR start "LABEL"
    public void mLABEL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LABEL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LABEL : L_ A_ B_ E_ L_ ;
            {
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LABEL"

    // $ANTLR start "Y2"
    public void mY2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Y2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Y2 : Y_ '2' ;
            {
            	mY_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y2"

    // $ANTLR start "X"
    public void mX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = X;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // X : X_ ;
            {
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "X"

    // $ANTLR start "Y"
    public void mY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Y;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Y : Y_ ;
            {
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y"

    // $ANTLR start "MDATEFORMAT"
    public void mMDATEFORMAT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MDATEFORMAT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MDATEFORMAT : M_ D_ A_ T_ E_ F_ O_ R_ M_ A_ T_ ;
            {
            	mM_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MDATEFORMAT"

    // $ANTLR start "THOUSANDSSEPARATOR"
    public void mTHOUSANDSSEPARATOR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = THOUSANDSSEPARATOR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // THOUSANDSSEPARATOR : T_ H_ O_ U_ S_ A_ N_ D_ S_ S_ E_ P_ A_ R_ A_ T_ O_ R_ ;
            {
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "THOUSANDSSEPARATOR"

    // $ANTLR start "XEDIT"
    public void mXEDIT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = XEDIT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // XEDIT : X_ E_ D_ I_ T_ ;
            {
            	mX_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "XEDIT"

    // $ANTLR start "IMPOSE"
    public void mIMPOSE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IMPOSE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IMPOSE : I_ M_ P_ O_ S_ E_ ;
            {
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IMPOSE"

    // $ANTLR start "CONSTANT"
    public void mCONSTANT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CONSTANT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CONSTANT : C_ O_ N_ S_ T_ A_ N_ T_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CONSTANT"

    // $ANTLR start "INTERPOLATE"
    public void mINTERPOLATE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = INTERPOLATE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // INTERPOLATE : I_ N_ T_ E_ R_ P_ O_ L_ A_ T_ E_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "INTERPOLATE"

    // $ANTLR start "PRORATE"
    public void mPRORATE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PRORATE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PRORATE : P_ R_ O_ R_ A_ T_ E_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PRORATE"

    // $ANTLR start "TRIM"
    public void mTRIM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TRIM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TRIM : T_ R_ I_ M_ ;
            {
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TRIM"

    // $ANTLR start "USING"
    public void mUSING() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = USING;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // USING : U_ S_ I_ N_ G_ ;
            {
            	mU_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "USING"

    // $ANTLR start "A"
    public void mA() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = A;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // A : A_ ;
            {
            	mA_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "A"

    // $ANTLR start "DEFAULT"
    public void mDEFAULT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DEFAULT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DEFAULT : D_ E_ F_ A_ U_ L_ T_ ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DEFAULT"

    // $ANTLR start "LOGIC"
    public void mLOGIC() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LOGIC;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LOGIC : L_ O_ G_ I_ C_ ;
            {
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LOGIC"

    // $ANTLR start "ABS"
    public void mABS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ABS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ABS : A_ B_ S_ ;
            {
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ABS"

    // $ANTLR start "ABSOLUTE"
    public void mABSOLUTE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ABSOLUTE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ABSOLUTE : A_ B_ S_ O_ L_ U_ T_ E_ ;
            {
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ABSOLUTE"

    // $ANTLR start "ACCEPT"
    public void mACCEPT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ACCEPT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ACCEPT : A_ C_ C_ E_ P_ T_ ;
            {
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ACCEPT"

    // $ANTLR start "ADD"
    public void mADD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ADD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ADD : A_ D_ D_ ;
            {
            	mA_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ADD"

    // $ANTLR start "AFTER"
    public void mAFTER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AFTER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AFTER : A_ F_ T_ E_ R_ ;
            {
            	mA_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AFTER"

    // $ANTLR start "AFTER2"
    public void mAFTER2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AFTER2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AFTER2 : A_ F_ T_ E_ R_ '2' ;
            {
            	mA_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AFTER2"

    // $ANTLR start "ALIGNCENTER"
    public void mALIGNCENTER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ALIGNCENTER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ALIGNCENTER : A_ L_ I_ G_ N_ C_ E_ N_ T_ E_ R_ ;
            {
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ALIGNCENTER"

    // $ANTLR start "ALIGNLEFT"
    public void mALIGNLEFT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ALIGNLEFT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ALIGNLEFT : A_ L_ I_ G_ N_ L_ E_ F_ T_ ;
            {
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ALIGNLEFT"

    // $ANTLR start "ALIGNRIGHT"
    public void mALIGNRIGHT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ALIGNRIGHT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ALIGNRIGHT : A_ L_ I_ G_ N_ R_ I_ G_ H_ T_ ;
            {
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ALIGNRIGHT"

    // $ANTLR start "ALL"
    public void mALL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ALL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ALL : A_ L_ L_ ;
            {
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ALL"

    // $ANTLR start "ANALYZE"
    public void mANALYZE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ANALYZE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ANALYZE : A_ N_ A_ L_ Y_ Z_ E_ ;
            {
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mZ_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ANALYZE"

    // $ANTLR start "AND"
    public void mAND() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AND;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AND : A_ N_ D_ ;
            {
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AND"

    // $ANTLR start "APPEND"
    public void mAPPEND() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = APPEND;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // APPEND : A_ P_ P_ E_ N_ D_ ;
            {
            	mA_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "APPEND"

    // $ANTLR start "AREMOS"
    public void mAREMOS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AREMOS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AREMOS : A_ R_ E_ M_ O_ S_ ;
            {
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AREMOS"

    // $ANTLR start "OP"
    public void mOP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = OP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // OP : O_ P_ ;
            {
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "OP"

    // $ANTLR start "AS"
    public void mAS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AS : A_ S_ ;
            {
            	mA_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AS"

    // $ANTLR start "AUTO"
    public void mAUTO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AUTO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AUTO : A_ U_ T_ O_ ;
            {
            	mA_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AUTO"

    // $ANTLR start "AVG"
    public void mAVG() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AVG;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AVG : A_ V_ G_ ;
            {
            	mA_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AVG"

    // $ANTLR start "INDICATOR"
    public void mINDICATOR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = INDICATOR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // INDICATOR : I_ N_ D_ I_ C_ A_ T_ O_ R_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "INDICATOR"

    // $ANTLR start "BACKTRACK"
    public void mBACKTRACK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BACKTRACK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BACKTRACK : B_ A_ C_ K_ T_ R_ A_ C_ K_ ;
            {
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BACKTRACK"

    // $ANTLR start "BANK"
    public void mBANK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BANK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BANK : B_ A_ N_ K_ ;
            {
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BANK"

    // $ANTLR start "BANK1"
    public void mBANK1() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BANK1;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BANK1 : B_ A_ N_ K_ '1' ;
            {
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	Match('1'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BANK1"

    // $ANTLR start "BANK2"
    public void mBANK2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BANK2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BANK2 : B_ A_ N_ K_ '2' ;
            {
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BANK2"

    // $ANTLR start "BOWL"
    public void mBOWL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BOWL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BOWL : B_ O_ W_ L_ ;
            {
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BOWL"

    // $ANTLR start "BY"
    public void mBY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BY : B_ Y_ ;
            {
            	mB_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BY"

    // $ANTLR start "CACHE"
    public void mCACHE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CACHE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CACHE : C_ A_ C_ H_ E_ ;
            {
            	mC_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CACHE"

    // $ANTLR start "CALC"
    public void mCALC() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CALC;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CALC : C_ A_ L_ C_ ;
            {
            	mC_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CALC"

    // $ANTLR start "CAPS"
    public void mCAPS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CAPS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CAPS : C_ A_ P_ S_ ;
            {
            	mC_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CAPS"

    // $ANTLR start "CELL"
    public void mCELL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CELL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CELL : C_ E_ L_ L_ ;
            {
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CELL"

    // $ANTLR start "CHANGE"
    public void mCHANGE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CHANGE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CHANGE : C_ H_ A_ N_ G_ E_ ;
            {
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CHANGE"

    // $ANTLR start "CHECKOFF"
    public void mCHECKOFF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CHECKOFF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CHECKOFF : C_ H_ E_ C_ K_ O_ F_ F_ ;
            {
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CHECKOFF"

    // $ANTLR start "CLEAR"
    public void mCLEAR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CLEAR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CLEAR : C_ L_ E_ A_ R_ ;
            {
            	mC_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CLEAR"

    // $ANTLR start "CLEAR2"
    public void mCLEAR2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CLEAR2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CLEAR2 : C_ L_ E_ A_ R_ '2' ;
            {
            	mC_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CLEAR2"

    // $ANTLR start "CLIP"
    public void mCLIP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CLIP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CLIP : C_ L_ I_ P_ ;
            {
            	mC_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CLIP"

    // $ANTLR start "CLIPBOARD"
    public void mCLIPBOARD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CLIPBOARD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CLIPBOARD : C_ L_ I_ P_ B_ O_ A_ R_ D_ ;
            {
            	mC_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CLIPBOARD"

    // $ANTLR start "CLONE"
    public void mCLONE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CLONE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CLONE : C_ L_ O_ N_ E_ ;
            {
            	mC_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CLONE"

    // $ANTLR start "MOVE"
    public void mMOVE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MOVE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MOVE : M_ O_ V_ E_ ;
            {
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MOVE"

    // $ANTLR start "REMOVE"
    public void mREMOVE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = REMOVE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // REMOVE : R_ E_ M_ O_ V_ E_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "REMOVE"

    // $ANTLR start "CLOSE"
    public void mCLOSE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CLOSE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CLOSE : C_ L_ O_ S_ E_ ;
            {
            	mC_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CLOSE"

    // $ANTLR start "CLOSEALL"
    public void mCLOSEALL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CLOSEALL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CLOSEALL : C_ L_ O_ S_ E_ A_ L_ L_ ;
            {
            	mC_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CLOSEALL"

    // $ANTLR start "CLOSEBANKS"
    public void mCLOSEBANKS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CLOSEBANKS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CLOSEBANKS : C_ L_ O_ S_ E_ B_ A_ N_ K_ S_ ;
            {
            	mC_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CLOSEBANKS"

    // $ANTLR start "CLS"
    public void mCLS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CLS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CLS : C_ L_ S_ ;
            {
            	mC_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CLS"

    // $ANTLR start "CODE"
    public void mCODE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CODE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CODE : C_ O_ D_ E_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CODE"

    // $ANTLR start "COLLAPSE"
    public void mCOLLAPSE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COLLAPSE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COLLAPSE : C_ O_ L_ L_ A_ P_ S_ E_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COLLAPSE"

    // $ANTLR start "XTREND"
    public void mXTREND() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = XTREND;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // XTREND : X_ T_ R_ E_ N_ D_ ;
            {
            	mX_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "XTREND"

    // $ANTLR start "XFLAT"
    public void mXFLAT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = XFLAT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // XFLAT : X_ F_ L_ A_ T_ ;
            {
            	mX_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "XFLAT"

    // $ANTLR start "PX"
    public void mPX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PX : P_ X_ ;
            {
            	mP_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PX"

    // $ANTLR start "ARRAY"
    public void mARRAY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ARRAY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ARRAY : A_ R_ R_ A_ Y_ ;
            {
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ARRAY"

    // $ANTLR start "BUGFIX"
    public void mBUGFIX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BUGFIX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BUGFIX : B_ U_ G_ F_ I_ X_ ;
            {
            	mB_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BUGFIX"

    // $ANTLR start "GCM"
    public void mGCM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GCM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GCM : G_ C_ M_ ;
            {
            	mG_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GCM"

    // $ANTLR start "COLORS"
    public void mCOLORS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COLORS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COLORS : C_ O_ L_ O_ R_ S_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COLORS"

    // $ANTLR start "COLS"
    public void mCOLS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COLS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COLS : C_ O_ L_ S_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COLS"

    // $ANTLR start "DELIMITER"
    public void mDELIMITER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DELIMITER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DELIMITER : D_ E_ L_ I_ M_ I_ T_ E_ R_ ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DELIMITER"

    // $ANTLR start "DATEFORMAT"
    public void mDATEFORMAT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DATEFORMAT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DATEFORMAT : D_ A_ T_ E_ F_ O_ R_ M_ A_ T_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DATEFORMAT"

    // $ANTLR start "DATETYPE"
    public void mDATETYPE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DATETYPE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DATETYPE : D_ A_ T_ E_ T_ Y_ P_ E_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DATETYPE"

    // $ANTLR start "COMMA"
    public void mCOMMA() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COMMA;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COMMA : C_ O_ M_ M_ A_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COMMA"

    // $ANTLR start "COMMAND"
    public void mCOMMAND() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COMMAND;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COMMAND : C_ O_ M_ M_ A_ N_ D_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COMMAND"

    // $ANTLR start "COMMAND1"
    public void mCOMMAND1() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COMMAND1;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COMMAND1 : C_ O_ M_ M_ A_ N_ D_ '1' ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	Match('1'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COMMAND1"

    // $ANTLR start "COMMAND2"
    public void mCOMMAND2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COMMAND2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COMMAND2 : C_ O_ M_ M_ A_ N_ D_ '2' ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COMMAND2"

    // $ANTLR start "COMPARE"
    public void mCOMPARE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COMPARE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COMPARE : C_ O_ M_ P_ A_ R_ E_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COMPARE"

    // $ANTLR start "COMPRESS"
    public void mCOMPRESS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COMPRESS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COMPRESS : C_ O_ M_ P_ R_ E_ S_ S_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COMPRESS"

    // $ANTLR start "CONST"
    public void mCONST() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CONST;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CONST : C_ O_ N_ S_ T_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CONST"

    // $ANTLR start "CONV"
    public void mCONV() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CONV;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CONV : C_ O_ N_ V_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CONV"

    // $ANTLR start "CONV1"
    public void mCONV1() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CONV1;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CONV1 : C_ O_ N_ V_ '1' ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	Match('1'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CONV1"

    // $ANTLR start "CONV2"
    public void mCONV2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CONV2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CONV2 : C_ O_ N_ V_ '2' ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CONV2"

    // $ANTLR start "COPY"
    public void mCOPY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COPY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COPY : C_ O_ P_ Y_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COPY"

    // $ANTLR start "COPYLOCAL"
    public void mCOPYLOCAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COPYLOCAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COPYLOCAL : C_ O_ P_ Y_ L_ O_ C_ A_ L_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COPYLOCAL"

    // $ANTLR start "LOCAL"
    public void mLOCAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LOCAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LOCAL : L_ O_ C_ A_ L_ ;
            {
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LOCAL"

    // $ANTLR start "GLOBAL"
    public void mGLOBAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GLOBAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GLOBAL : G_ L_ O_ B_ A_ L_ ;
            {
            	mG_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GLOBAL"

    // $ANTLR start "COUNT"
    public void mCOUNT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COUNT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COUNT : C_ O_ U_ N_ T_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COUNT"

    // $ANTLR start "CPLOT"
    public void mCPLOT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CPLOT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CPLOT : C_ P_ L_ O_ T_ ;
            {
            	mC_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CPLOT"

    // $ANTLR start "CREATE"
    public void mCREATE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CREATE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CREATE : C_ R_ E_ A_ T_ E_ ;
            {
            	mC_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CREATE"

    // $ANTLR start "CREATEVARS"
    public void mCREATEVARS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CREATEVARS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CREATEVARS : C_ R_ E_ A_ T_ E_ V_ A_ R_ S_ ;
            {
            	mC_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CREATEVARS"

    // $ANTLR start "CSV"
    public void mCSV() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CSV;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CSV : C_ S_ V_ ;
            {
            	mC_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CSV"

    // $ANTLR start "SDF"
    public void mSDF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SDF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SDF : S_ D_ F_ ;
            {
            	mS_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SDF"

    // $ANTLR start "CURROW"
    public void mCURROW() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CURROW;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CURROW : C_ U_ R_ R_ O_ W_ ;
            {
            	mC_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CURROW"

    // $ANTLR start "D"
    public void mD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = D;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // D : D_ ;
            {
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "D"

    // $ANTLR start "DAMP"
    public void mDAMP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DAMP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DAMP : D_ A_ M_ P_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DAMP"

    // $ANTLR start "DANISH"
    public void mDANISH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DANISH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DANISH : D_ A_ N_ I_ S_ H_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DANISH"

    // $ANTLR start "DATA"
    public void mDATA() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DATA;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DATA : D_ A_ T_ A_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DATA"

    // $ANTLR start "DATABANK"
    public void mDATABANK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DATABANK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DATABANK : D_ A_ T_ A_ B_ A_ N_ K_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DATABANK"

    // $ANTLR start "DATAWIDTH"
    public void mDATAWIDTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DATAWIDTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DATAWIDTH : D_ A_ T_ A_ W_ I_ D_ T_ H_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DATAWIDTH"

    // $ANTLR start "DATE"
    public void mDATE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DATE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DATE : D_ A_ T_ E_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DATE"

    // $ANTLR start "DATES"
    public void mDATES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DATES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DATES : D_ A_ T_ E_ S_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DATES"

    // $ANTLR start "DEBUG"
    public void mDEBUG() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DEBUG;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DEBUG : D_ E_ B_ U_ G_ ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DEBUG"

    // $ANTLR start "DEC"
    public void mDEC() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DEC;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DEC : D_ E_ C_ ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DEC"

    // $ANTLR start "DECIMALSEPARATOR"
    public void mDECIMALSEPARATOR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DECIMALSEPARATOR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DECIMALSEPARATOR : D_ E_ C_ I_ M_ A_ L_ S_ E_ P_ A_ R_ A_ T_ O_ R_ ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DECIMALSEPARATOR"

    // $ANTLR start "DECOMP"
    public void mDECOMP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DECOMP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DECOMP : D_ E_ C_ O_ M_ P_ ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DECOMP"

    // $ANTLR start "DECOMP2"
    public void mDECOMP2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DECOMP2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DECOMP2 : D_ E_ C_ O_ M_ P_ '2' ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DECOMP2"

    // $ANTLR start "DECOMP3"
    public void mDECOMP3() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DECOMP3;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DECOMP3 : D_ E_ C_ O_ M_ P_ '3' ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	Match('3'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DECOMP3"

    // $ANTLR start "EVAL"
    public void mEVAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EVAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EVAL : E_ V_ A_ L_ ;
            {
            	mE_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EVAL"

    // $ANTLR start "DELETE"
    public void mDELETE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DELETE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DELETE : D_ E_ L_ E_ T_ E_ ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DELETE"

    // $ANTLR start "DETAILS"
    public void mDETAILS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DETAILS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DETAILS : D_ E_ T_ A_ I_ L_ S_ ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DETAILS"

    // $ANTLR start "DIALOG"
    public void mDIALOG() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DIALOG;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DIALOG : D_ I_ A_ L_ O_ G_ ;
            {
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DIALOG"

    // $ANTLR start "DIF"
    public void mDIF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DIF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DIF : D_ I_ F_ ;
            {
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DIF"

    // $ANTLR start "DIFF"
    public void mDIFF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DIFF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DIFF : D_ I_ F_ F_ ;
            {
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DIFF"

    // $ANTLR start "DIFPRT"
    public void mDIFPRT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DIFPRT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DIFPRT : D_ I_ F_ P_ R_ T_ ;
            {
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DIFPRT"

    // $ANTLR start "DING"
    public void mDING() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DING;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DING : D_ I_ N_ G_ ;
            {
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DING"

    // $ANTLR start "DYN"
    public void mDYN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DYN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DYN : D_ Y_ N_ ;
            {
            	mD_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DYN"

    // $ANTLR start "DIRECT"
    public void mDIRECT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DIRECT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DIRECT : D_ I_ R_ E_ C_ T_ ;
            {
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DIRECT"

    // $ANTLR start "DISP"
    public void mDISP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DISP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DISP : D_ I_ S_ P_ ;
            {
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DISP"

    // $ANTLR start "GEKKO"
    public void mGEKKO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GEKKO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GEKKO : G_ E_ K_ K_ O_ ;
            {
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GEKKO"

    // $ANTLR start "DISPLAY"
    public void mDISPLAY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DISPLAY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DISPLAY : D_ I_ S_ P_ L_ A_ Y_ ;
            {
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DISPLAY"

    // $ANTLR start "DOC"
    public void mDOC() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DOC;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DOC : D_ O_ C_ ;
            {
            	mD_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DOC"

    // $ANTLR start "DOWNLOAD"
    public void mDOWNLOAD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DOWNLOAD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DOWNLOAD : D_ O_ W_ N_ L_ O_ A_ D_ ;
            {
            	mD_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DOWNLOAD"

    // $ANTLR start "DP"
    public void mDP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DP : D_ P_ ;
            {
            	mD_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DP"

    // $ANTLR start "DUMOF"
    public void mDUMOF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DUMOF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DUMOF : D_ U_ M_ O_ F_ ;
            {
            	mD_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DUMOF"

    // $ANTLR start "DUMOFF"
    public void mDUMOFF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DUMOFF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DUMOFF : D_ U_ M_ O_ F_ F_ ;
            {
            	mD_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DUMOFF"

    // $ANTLR start "DUMON"
    public void mDUMON() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DUMON;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DUMON : D_ U_ M_ O_ N_ ;
            {
            	mD_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DUMON"

    // $ANTLR start "DUMP"
    public void mDUMP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DUMP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DUMP : D_ U_ M_ P_ ;
            {
            	mD_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DUMP"

    // $ANTLR start "DUMPOPTIONS"
    public void mDUMPOPTIONS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DUMPOPTIONS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DUMPOPTIONS : D_ U_ M_ P_ O_ P_ T_ I_ O_ N_ S_ ;
            {
            	mD_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DUMPOPTIONS"

    // $ANTLR start "EDIT"
    public void mEDIT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EDIT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EDIT : E_ D_ I_ T_ ;
            {
            	mE_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EDIT"

    // $ANTLR start "EFTER"
    public void mEFTER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EFTER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EFTER : E_ F_ T_ E_ R_ ;
            {
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EFTER"

    // $ANTLR start "ELSE"
    public void mELSE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ELSE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ELSE : E_ L_ S_ E_ ;
            {
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ELSE"

    // $ANTLR start "ELSEIF"
    public void mELSEIF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ELSEIF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ELSEIF : E_ L_ S_ E_ I_ F_ ;
            {
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ELSEIF"

    // $ANTLR start "END"
    public void mEND() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = END;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // END : E_ N_ D_ ;
            {
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "END"

    // $ANTLR start "ENDO"
    public void mENDO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ENDO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ENDO : E_ N_ D_ O_ ;
            {
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ENDO"

    // $ANTLR start "ENGLISH"
    public void mENGLISH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ENGLISH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ENGLISH : E_ N_ G_ L_ I_ S_ H_ ;
            {
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ENGLISH"

    // $ANTLR start "ERROR"
    public void mERROR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ERROR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ERROR : E_ R_ R_ O_ R_ ;
            {
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ERROR"

    // $ANTLR start "EXCEL"
    public void mEXCEL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EXCEL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EXCEL : E_ X_ C_ E_ L_ ;
            {
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXCEL"

    // $ANTLR start "EXE"
    public void mEXE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EXE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EXE : E_ X_ E_ ;
            {
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXE"

    // $ANTLR start "EXIT"
    public void mEXIT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EXIT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EXIT : E_ X_ I_ T_ ;
            {
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXIT"

    // $ANTLR start "EXO"
    public void mEXO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EXO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EXO : E_ X_ O_ ;
            {
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXO"

    // $ANTLR start "EXP"
    public void mEXP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EXP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EXP : E_ X_ P_ ;
            {
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXP"

    // $ANTLR start "EXPORT"
    public void mEXPORT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EXPORT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EXPORT : E_ X_ P_ O_ R_ T_ ;
            {
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXPORT"

    // $ANTLR start "EXTERNAL"
    public void mEXTERNAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EXTERNAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EXTERNAL : E_ X_ T_ E_ R_ N_ A_ L_ ;
            {
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXTERNAL"

    // $ANTLR start "FAILSAFE"
    public void mFAILSAFE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FAILSAFE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FAILSAFE : F_ A_ I_ L_ S_ A_ F_ E_ ;
            {
            	mF_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FAILSAFE"

    // $ANTLR start "FAIR"
    public void mFAIR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FAIR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FAIR : F_ A_ I_ R_ ;
            {
            	mF_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FAIR"

    // $ANTLR start "FALSE"
    public void mFALSE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FALSE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FALSE : F_ A_ L_ S_ E_ ;
            {
            	mF_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FALSE"

    // $ANTLR start "FAST"
    public void mFAST() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FAST;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FAST : F_ A_ S_ T_ ;
            {
            	mF_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FAST"

    // $ANTLR start "FEED"
    public void mFEED() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FEED;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FEED : F_ E_ E_ D_ ;
            {
            	mF_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FEED"

    // $ANTLR start "FEEDBACK"
    public void mFEEDBACK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FEEDBACK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FEEDBACK : F_ E_ E_ D_ B_ A_ C_ K_ ;
            {
            	mF_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FEEDBACK"

    // $ANTLR start "FIELDS"
    public void mFIELDS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FIELDS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FIELDS : F_ I_ E_ L_ D_ S_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FIELDS"

    // $ANTLR start "FILE"
    public void mFILE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FILE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FILE : F_ I_ L_ E_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FILE"

    // $ANTLR start "FILEWIDTH"
    public void mFILEWIDTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FILEWIDTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FILEWIDTH : F_ I_ L_ E_ W_ I_ D_ T_ H_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FILEWIDTH"

    // $ANTLR start "FILTER"
    public void mFILTER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FILTER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FILTER : F_ I_ L_ T_ E_ R_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FILTER"

    // $ANTLR start "FINDMISSINGDATA"
    public void mFINDMISSINGDATA() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FINDMISSINGDATA;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FINDMISSINGDATA : F_ I_ N_ D_ M_ I_ S_ S_ I_ N_ G_ D_ A_ T_ A_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FINDMISSINGDATA"

    // $ANTLR start "SCALE"
    public void mSCALE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SCALE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SCALE : S_ C_ A_ L_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SCALE"

    // $ANTLR start "BANKNAME"
    public void mBANKNAME() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BANKNAME;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BANKNAME : B_ A_ N_ K_ N_ A_ M_ E_ ;
            {
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BANKNAME"

    // $ANTLR start "FLOW"
    public void mFLOW() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FLOW;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FLOW : F_ L_ O_ W_ ;
            {
            	mF_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FLOW"

    // $ANTLR start "META"
    public void mMETA() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = META;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // META : M_ E_ T_ A_ ;
            {
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "META"

    // $ANTLR start "ECHO"
    public void mECHO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ECHO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ECHO : E_ C_ H_ O_ ;
            {
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ECHO"

    // $ANTLR start "OBS"
    public void mOBS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = OBS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // OBS : O_ B_ S_ ;
            {
            	mO_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "OBS"

    // $ANTLR start "A3DP"
    public void mA3DP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = A3DP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // A3DP : A_ '3' D_ P_ ;
            {
            	mA_(); if (state.failed) return ;
            	Match('3'); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "A3DP"

    // $ANTLR start "A3"
    public void mA3() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = A3;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // A3 : A_ '3' ;
            {
            	mA_(); if (state.failed) return ;
            	Match('3'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "A3"

    // $ANTLR start "A3N"
    public void mA3N() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = A3N;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // A3N : A_ '3' N_ ;
            {
            	mA_(); if (state.failed) return ;
            	Match('3'); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "A3N"

    // $ANTLR start "ADP"
    public void mADP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ADP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ADP : A_ D_ P_ ;
            {
            	mA_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ADP"

    // $ANTLR start "AL"
    public void mAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AL : A_ L_ ;
            {
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AL"

    // $ANTLR start "ADL"
    public void mADL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ADL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ADL : A_ D_ L_ ;
            {
            	mA_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ADL"

    // $ANTLR start "A3P"
    public void mA3P() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = A3P;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // A3P : A_ '3' P_ ;
            {
            	mA_(); if (state.failed) return ;
            	Match('3'); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "A3P"

    // $ANTLR start "AN"
    public void mAN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AN : A_ N_ ;
            {
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AN"

    // $ANTLR start "AD"
    public void mAD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AD : A_ D_ ;
            {
            	mA_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AD"

    // $ANTLR start "AP"
    public void mAP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AP : A_ P_ ;
            {
            	mA_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AP"

    // $ANTLR start "A3D"
    public void mA3D() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = A3D;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // A3D : A_ '3' D_ ;
            {
            	mA_(); if (state.failed) return ;
            	Match('3'); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "A3D"

    // $ANTLR start "A3L"
    public void mA3L() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = A3L;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // A3L : A_ '3' L_ ;
            {
            	mA_(); if (state.failed) return ;
            	Match('3'); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "A3L"

    // $ANTLR start "A3DL"
    public void mA3DL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = A3DL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // A3DL : A_ '3' D_ L_ ;
            {
            	mA_(); if (state.failed) return ;
            	Match('3'); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "A3DL"

    // $ANTLR start "YOY"
    public void mYOY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YOY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YOY : Y_ O_ Y_ ;
            {
            	mY_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YOY"

    // $ANTLR start "EXPAND"
    public void mEXPAND() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EXPAND;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EXPAND : E_ X_ P_ A_ N_ D_ ;
            {
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXPAND"

    // $ANTLR start "VARIABLECODE"
    public void mVARIABLECODE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VARIABLECODE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VARIABLECODE : V_ A_ R_ I_ A_ B_ L_ E_ C_ O_ D_ E_ ;
            {
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VARIABLECODE"

    // $ANTLR start "VIEW"
    public void mVIEW() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VIEW;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VIEW : V_ I_ E_ W_ ;
            {
            	mV_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VIEW"

    // $ANTLR start "KEEPTYPES"
    public void mKEEPTYPES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = KEEPTYPES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // KEEPTYPES : K_ E_ E_ P_ T_ Y_ P_ E_ S_ ;
            {
            	mK_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "KEEPTYPES"

    // $ANTLR start "PREDICT"
    public void mPREDICT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PREDICT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PREDICT : P_ R_ E_ D_ I_ C_ T_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PREDICT"

    // $ANTLR start "FIND"
    public void mFIND() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FIND;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FIND : F_ I_ N_ D_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FIND"

    // $ANTLR start "PYTHON"
    public void mPYTHON() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PYTHON;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PYTHON : P_ Y_ T_ H_ O_ N_ ;
            {
            	mP_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PYTHON"

    // $ANTLR start "DEP"
    public void mDEP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DEP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DEP : D_ E_ P_ ;
            {
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DEP"

    // $ANTLR start "BROWSER"
    public void mBROWSER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BROWSER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BROWSER : B_ R_ O_ W_ S_ E_ R_ ;
            {
            	mB_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BROWSER"

    // $ANTLR start "FIRST"
    public void mFIRST() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FIRST;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FIRST : F_ I_ R_ S_ T_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FIRST"

    // $ANTLR start "FIRSTCOLWIDTH"
    public void mFIRSTCOLWIDTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FIRSTCOLWIDTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FIRSTCOLWIDTH : F_ I_ R_ S_ T_ C_ O_ L_ W_ I_ D_ T_ H_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FIRSTCOLWIDTH"

    // $ANTLR start "FIX"
    public void mFIX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FIX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FIX : F_ I_ X_ ;
            {
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FIX"

    // $ANTLR start "FLAT"
    public void mFLAT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FLAT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FLAT : F_ L_ A_ T_ ;
            {
            	mF_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FLAT"

    // $ANTLR start "DATECELL"
    public void mDATECELL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DATECELL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DATECELL : D_ A_ T_ E_ C_ E_ L_ L_ ;
            {
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DATECELL"

    // $ANTLR start "NAMECELL"
    public void mNAMECELL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NAMECELL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NAMECELL : N_ A_ M_ E_ C_ E_ L_ L_ ;
            {
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NAMECELL"

    // $ANTLR start "FOLDER"
    public void mFOLDER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FOLDER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FOLDER : F_ O_ L_ D_ E_ R_ ;
            {
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FOLDER"

    // $ANTLR start "FONT"
    public void mFONT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FONT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FONT : F_ O_ N_ T_ ;
            {
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FONT"

    // $ANTLR start "FONTSIZE"
    public void mFONTSIZE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FONTSIZE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FONTSIZE : F_ O_ N_ T_ S_ I_ Z_ E_ ;
            {
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mZ_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FONTSIZE"

    // $ANTLR start "FOR"
    public void mFOR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FOR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FOR : F_ O_ R_ ;
            {
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FOR"

    // $ANTLR start "FORMAT"
    public void mFORMAT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FORMAT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FORMAT : F_ O_ R_ M_ A_ T_ ;
            {
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FORMAT"

    // $ANTLR start "FORWARD"
    public void mFORWARD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FORWARD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FORWARD : F_ O_ R_ W_ A_ R_ D_ ;
            {
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FORWARD"

    // $ANTLR start "FREQ"
    public void mFREQ() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FREQ;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FREQ : F_ R_ E_ Q_ ;
            {
            	mF_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mQ_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FREQ"

    // $ANTLR start "FRML"
    public void mFRML() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FRML;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FRML : F_ R_ M_ L_ ;
            {
            	mF_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FRML"

    // $ANTLR start "FROM"
    public void mFROM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FROM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FROM : F_ R_ O_ M_ ;
            {
            	mF_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FROM"

    // $ANTLR start "FUNCTION"
    public void mFUNCTION() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FUNCTION;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FUNCTION : F_ U_ N_ C_ T_ I_ O_ N_ ;
            {
            	mF_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FUNCTION"

    // $ANTLR start "GAUSS"
    public void mGAUSS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GAUSS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GAUSS : G_ A_ U_ S_ S_ ;
            {
            	mG_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GAUSS"

    // $ANTLR start "GBK"
    public void mGBK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GBK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GBK : G_ B_ K_ ;
            {
            	mG_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GBK"

    // $ANTLR start "GDIF"
    public void mGDIF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GDIF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GDIF : G_ D_ I_ F_ ;
            {
            	mG_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GDIF"

    // $ANTLR start "GDIFF"
    public void mGDIFF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GDIFF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GDIFF : G_ D_ I_ F_ F_ ;
            {
            	mG_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GDIFF"

    // $ANTLR start "GEKKO18"
    public void mGEKKO18() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GEKKO18;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GEKKO18 : G_ E_ K_ K_ O_ '1' '8' ;
            {
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	Match('1'); if (state.failed) return ;
            	Match('8'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GEKKO18"

    // $ANTLR start "GEKKO20"
    public void mGEKKO20() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GEKKO20;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GEKKO20 : G_ E_ K_ K_ O_ '2' '0' ;
            {
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	Match('0'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GEKKO20"

    // $ANTLR start "GENR"
    public void mGENR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GENR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GENR : G_ E_ N_ R_ ;
            {
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GENR"

    // $ANTLR start "GEOMETRIC"
    public void mGEOMETRIC() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GEOMETRIC;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GEOMETRIC : G_ E_ O_ M_ E_ T_ R_ I_ C_ ;
            {
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GEOMETRIC"

    // $ANTLR start "OVERLAY"
    public void mOVERLAY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = OVERLAY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // OVERLAY : O_ V_ E_ R_ L_ A_ Y_ ;
            {
            	mO_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "OVERLAY"

    // $ANTLR start "GMULPRT"
    public void mGMULPRT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GMULPRT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GMULPRT : G_ M_ U_ L_ P_ R_ T_ ;
            {
            	mG_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GMULPRT"

    // $ANTLR start "GNUPLOT"
    public void mGNUPLOT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GNUPLOT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GNUPLOT : G_ N_ U_ P_ L_ O_ T_ ;
            {
            	mG_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GNUPLOT"

    // $ANTLR start "GOAL"
    public void mGOAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GOAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GOAL : G_ O_ A_ L_ ;
            {
            	mG_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GOAL"

    // $ANTLR start "GOTO"
    public void mGOTO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GOTO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GOTO : G_ O_ T_ O_ ;
            {
            	mG_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GOTO"

    // $ANTLR start "GRAPH"
    public void mGRAPH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GRAPH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GRAPH : G_ R_ A_ P_ H_ ;
            {
            	mG_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GRAPH"

    // $ANTLR start "GROWTH"
    public void mGROWTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GROWTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GROWTH : G_ R_ O_ W_ T_ H_ ;
            {
            	mG_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GROWTH"

    // $ANTLR start "HDG"
    public void mHDG() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HDG;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HDG : H_ D_ G_ ;
            {
            	mH_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HDG"

    // $ANTLR start "HEADING"
    public void mHEADING() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HEADING;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HEADING : H_ E_ A_ D_ I_ N_ G_ ;
            {
            	mH_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HEADING"

    // $ANTLR start "HELP"
    public void mHELP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HELP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HELP : H_ E_ L_ P_ ;
            {
            	mH_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HELP"

    // $ANTLR start "HIDE"
    public void mHIDE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HIDE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HIDE : H_ I_ D_ E_ ;
            {
            	mH_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HIDE"

    // $ANTLR start "HIDELEFTBORDER"
    public void mHIDELEFTBORDER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HIDELEFTBORDER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HIDELEFTBORDER : H_ I_ D_ E_ L_ E_ F_ T_ B_ O_ R_ D_ E_ R_ ;
            {
            	mH_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HIDELEFTBORDER"

    // $ANTLR start "HIDERIGHTBORDER"
    public void mHIDERIGHTBORDER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HIDERIGHTBORDER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HIDERIGHTBORDER : H_ I_ D_ E_ R_ I_ G_ H_ T_ B_ O_ R_ D_ E_ R_ ;
            {
            	mH_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HIDERIGHTBORDER"

    // $ANTLR start "HORIZON"
    public void mHORIZON() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HORIZON;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HORIZON : H_ O_ R_ I_ Z_ O_ N_ ;
            {
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mZ_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HORIZON"

    // $ANTLR start "HPFILTER"
    public void mHPFILTER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HPFILTER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HPFILTER : H_ P_ F_ I_ L_ T_ E_ R_ ;
            {
            	mH_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HPFILTER"

    // $ANTLR start "HTML"
    public void mHTML() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HTML;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HTML : H_ T_ M_ L_ ;
            {
            	mH_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HTML"

    // $ANTLR start "IF"
    public void mIF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IF : I_ F_ ;
            {
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IF"

    // $ANTLR start "IF_OLD"
    public void mIF_OLD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IF_OLD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IF_OLD : I_ F_ '_' O_ L_ D_ ;
            {
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	Match('_'); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IF_OLD"

    // $ANTLR start "ASBANK"
    public void mASBANK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ASBANK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ASBANK : A_ S_ B_ A_ N_ K_ ;
            {
            	mA_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ASBANK"

    // $ANTLR start "TOBANK"
    public void mTOBANK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TOBANK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TOBANK : T_ O_ B_ A_ N_ K_ ;
            {
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TOBANK"

    // $ANTLR start "VARLIST"
    public void mVARLIST() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VARLIST;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VARLIST : V_ A_ R_ L_ I_ S_ T_ ;
            {
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VARLIST"

    // $ANTLR start "FROMBANK"
    public void mFROMBANK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = FROMBANK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // FROMBANK : F_ R_ O_ M_ B_ A_ N_ K_ ;
            {
            	mF_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "FROMBANK"

    // $ANTLR start "IGNOREMISSING"
    public void mIGNOREMISSING() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IGNOREMISSING;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IGNOREMISSING : I_ G_ N_ O_ R_ E_ M_ I_ S_ S_ I_ N_ G_ ;
            {
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IGNOREMISSING"

    // $ANTLR start "IGNOREMISSINGVARS"
    public void mIGNOREMISSINGVARS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IGNOREMISSINGVARS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IGNOREMISSINGVARS : I_ G_ N_ O_ R_ E_ M_ I_ S_ S_ I_ N_ G_ V_ A_ R_ S_ ;
            {
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IGNOREMISSINGVARS"

    // $ANTLR start "IGNOREVARS"
    public void mIGNOREVARS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IGNOREVARS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IGNOREVARS : I_ G_ N_ O_ R_ E_ V_ A_ R_ S_ ;
            {
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IGNOREVARS"

    // $ANTLR start "IMPORT"
    public void mIMPORT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IMPORT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IMPORT : I_ M_ P_ O_ R_ T_ ;
            {
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IMPORT"

    // $ANTLR start "INDEX"
    public void mINDEX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = INDEX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // INDEX : I_ N_ D_ E_ X_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "INDEX"

    // $ANTLR start "INFO"
    public void mINFO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = INFO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // INFO : I_ N_ F_ O_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "INFO"

    // $ANTLR start "INFOFILE"
    public void mINFOFILE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = INFOFILE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // INFOFILE : I_ N_ F_ O_ F_ I_ L_ E_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "INFOFILE"

    // $ANTLR start "INI"
    public void mINI() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = INI;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // INI : I_ N_ I_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "INI"

    // $ANTLR start "INIT"
    public void mINIT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = INIT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // INIT : I_ N_ I_ T_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "INIT"

    // $ANTLR start "INTERFACE"
    public void mINTERFACE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = INTERFACE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // INTERFACE : I_ N_ T_ E_ R_ F_ A_ C_ E_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "INTERFACE"

    // $ANTLR start "INTERNAL"
    public void mINTERNAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = INTERNAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // INTERNAL : I_ N_ T_ E_ R_ N_ A_ L_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "INTERNAL"

    // $ANTLR start "INVERT"
    public void mINVERT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = INVERT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // INVERT : I_ N_ V_ E_ R_ T_ ;
            {
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "INVERT"

    // $ANTLR start "ROBUST"
    public void mROBUST() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ROBUST;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ROBUST : R_ O_ B_ U_ S_ T_ ;
            {
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ROBUST"

    // $ANTLR start "ITER"
    public void mITER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ITER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ITER : I_ T_ E_ R_ ;
            {
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ITER"

    // $ANTLR start "ITERMAX"
    public void mITERMAX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ITERMAX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ITERMAX : I_ T_ E_ R_ M_ A_ X_ ;
            {
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ITERMAX"

    // $ANTLR start "ITERMIN"
    public void mITERMIN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ITERMIN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ITERMIN : I_ T_ E_ R_ M_ I_ N_ ;
            {
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ITERMIN"

    // $ANTLR start "ITERSHOW"
    public void mITERSHOW() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ITERSHOW;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ITERSHOW : I_ T_ E_ R_ S_ H_ O_ W_ ;
            {
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ITERSHOW"

    // $ANTLR start "KEEP"
    public void mKEEP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = KEEP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // KEEP : K_ E_ E_ P_ ;
            {
            	mK_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "KEEP"

    // $ANTLR start "LABELS"
    public void mLABELS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LABELS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LABELS : L_ A_ B_ E_ L_ S_ ;
            {
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LABELS"

    // $ANTLR start "LAG"
    public void mLAG() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LAG;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LAG : L_ A_ G_ ;
            {
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LAG"

    // $ANTLR start "LANGUAGE"
    public void mLANGUAGE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LANGUAGE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LANGUAGE : L_ A_ N_ G_ U_ A_ G_ E_ ;
            {
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LANGUAGE"

    // $ANTLR start "LAST"
    public void mLAST() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LAST;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LAST : L_ A_ S_ T_ ;
            {
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LAST"

    // $ANTLR start "LEV"
    public void mLEV() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LEV;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LEV : L_ E_ V_ ;
            {
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LEV"

    // $ANTLR start "LINEAR"
    public void mLINEAR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LINEAR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LINEAR : L_ I_ N_ E_ A_ R_ ;
            {
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LINEAR"

    // $ANTLR start "LINES"
    public void mLINES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LINES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LINES : L_ I_ N_ E_ S_ ;
            {
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LINES"

    // $ANTLR start "LIST"
    public void mLIST() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LIST;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LIST : L_ I_ S_ T_ ;
            {
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LIST"

    // $ANTLR start "LISTFILE"
    public void mLISTFILE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LISTFILE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LISTFILE : L_ I_ S_ T_ F_ I_ L_ E_ ;
            {
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LISTFILE"

    // $ANTLR start "LOG"
    public void mLOG() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LOG;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LOG : L_ O_ G_ ;
            {
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LOG"

    // $ANTLR start "LOCK_"
    public void mLOCK_() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LOCK_;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LOCK_ : L_ O_ C_ K_ ;
            {
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LOCK_"

    // $ANTLR start "UNLOCK_"
    public void mUNLOCK_() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UNLOCK_;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UNLOCK_ : U_ N_ L_ O_ C_ K_ ;
            {
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UNLOCK_"

    // $ANTLR start "LU"
    public void mLU() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LU;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LU : L_ U_ ;
            {
            	mL_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LU"

    // $ANTLR start "M"
    public void mM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = M;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // M : M_ ;
            {
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "M"

    // $ANTLR start "MACRO2"
    public void mMACRO2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MACRO2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MACRO2 : M_ A_ C_ R_ O_ ;
            {
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MACRO2"

    // $ANTLR start "MAIN"
    public void mMAIN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MAIN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MAIN : M_ A_ I_ N_ ;
            {
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MAIN"

    // $ANTLR start "MAT"
    public void mMAT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MAT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MAT : M_ A_ T_ ;
            {
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MAT"

    // $ANTLR start "MATRIX"
    public void mMATRIX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MATRIX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MATRIX : M_ A_ T_ R_ I_ X_ ;
            {
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MATRIX"

    // $ANTLR start "ROWNAMES"
    public void mROWNAMES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ROWNAMES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ROWNAMES : R_ O_ W_ N_ A_ M_ E_ S_ ;
            {
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ROWNAMES"

    // $ANTLR start "COLNAMES"
    public void mCOLNAMES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COLNAMES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COLNAMES : C_ O_ L_ N_ A_ M_ E_ S_ ;
            {
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COLNAMES"

    // $ANTLR start "MAX"
    public void mMAX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MAX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MAX : M_ A_ X_ ;
            {
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MAX"

    // $ANTLR start "MAXLINES"
    public void mMAXLINES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MAXLINES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MAXLINES : M_ A_ X_ L_ I_ N_ E_ S_ ;
            {
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MAXLINES"

    // $ANTLR start "MEM"
    public void mMEM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MEM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MEM : M_ E_ M_ ;
            {
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MEM"

    // $ANTLR start "MENU"
    public void mMENU() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MENU;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MENU : M_ E_ N_ U_ ;
            {
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MENU"

    // $ANTLR start "MENUTABLE"
    public void mMENUTABLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MENUTABLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MENUTABLE : M_ E_ N_ U_ T_ A_ B_ L_ E_ ;
            {
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MENUTABLE"

    // $ANTLR start "MERGE"
    public void mMERGE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MERGE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MERGE : M_ E_ R_ G_ E_ ;
            {
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MERGE"

    // $ANTLR start "MERGECOLS"
    public void mMERGECOLS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MERGECOLS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MERGECOLS : M_ E_ R_ G_ E_ C_ O_ L_ S_ ;
            {
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MERGECOLS"

    // $ANTLR start "MESSAGE"
    public void mMESSAGE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MESSAGE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MESSAGE : M_ E_ S_ S_ A_ G_ E_ ;
            {
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MESSAGE"

    // $ANTLR start "METHOD"
    public void mMETHOD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = METHOD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // METHOD : M_ E_ T_ H_ O_ D_ ;
            {
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "METHOD"

    // $ANTLR start "MIN"
    public void mMIN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MIN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MIN : M_ I_ N_ ;
            {
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MIN"

    // $ANTLR start "MIXED"
    public void mMIXED() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MIXED;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MIXED : M_ I_ X_ E_ D_ ;
            {
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MIXED"

    // $ANTLR start "MISSING"
    public void mMISSING() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MISSING;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MISSING : M_ I_ S_ S_ I_ N_ G_ ;
            {
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MISSING"

    // $ANTLR start "MODE"
    public void mMODE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MODE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MODE : M_ O_ D_ E_ ;
            {
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MODE"

    // $ANTLR start "MODEL"
    public void mMODEL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MODEL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MODEL : M_ O_ D_ E_ L_ ;
            {
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MODEL"

    // $ANTLR start "MODERNLOOK"
    public void mMODERNLOOK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MODERNLOOK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MODERNLOOK : M_ O_ D_ E_ R_ N_ L_ O_ O_ K_ ;
            {
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MODERNLOOK"

    // $ANTLR start "MP"
    public void mMP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MP : M_ P_ ;
            {
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MP"

    // $ANTLR start "DL"
    public void mDL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DL : D_ L_ ;
            {
            	mD_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DL"

    // $ANTLR start "L"
    public void mL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = L;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // L : L_ ;
            {
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "L"

    // $ANTLR start "RDL"
    public void mRDL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RDL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RDL : R_ D_ L_ ;
            {
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RDL"

    // $ANTLR start "RL"
    public void mRL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RL : R_ L_ ;
            {
            	mR_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RL"

    // $ANTLR start "MULBK"
    public void mMULBK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MULBK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MULBK : M_ U_ L_ B_ K_ ;
            {
            	mM_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MULBK"

    // $ANTLR start "MULPCT"
    public void mMULPCT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MULPCT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MULPCT : M_ U_ L_ P_ C_ T_ ;
            {
            	mM_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MULPCT"

    // $ANTLR start "MULPRT"
    public void mMULPRT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MULPRT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MULPRT : M_ U_ L_ P_ R_ T_ ;
            {
            	mM_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MULPRT"

    // $ANTLR start "MUTE"
    public void mMUTE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MUTE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MUTE : M_ U_ T_ E_ ;
            {
            	mM_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MUTE"

    // $ANTLR start "N"
    public void mN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = N;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // N : N_ ;
            {
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "N"

    // $ANTLR start "NAME"
    public void mNAME() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NAME;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NAME : N_ A_ M_ E_ ;
            {
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NAME"

    // $ANTLR start "NAMES"
    public void mNAMES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NAMES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NAMES : N_ A_ M_ E_ S_ ;
            {
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NAMES"

    // $ANTLR start "NDEC"
    public void mNDEC() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NDEC;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NDEC : N_ D_ E_ C_ ;
            {
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NDEC"

    // $ANTLR start "NDIFPRT"
    public void mNDIFPRT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NDIFPRT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NDIFPRT : N_ D_ I_ F_ P_ R_ T_ ;
            {
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NDIFPRT"

    // $ANTLR start "NEW"
    public void mNEW() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NEW;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NEW : N_ E_ W_ ;
            {
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NEW"

    // $ANTLR start "NEWTON"
    public void mNEWTON() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NEWTON;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NEWTON : N_ E_ W_ T_ O_ N_ ;
            {
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NEWTON"

    // $ANTLR start "NEXT"
    public void mNEXT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NEXT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NEXT : N_ E_ X_ T_ ;
            {
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NEXT"

    // $ANTLR start "NFAIR"
    public void mNFAIR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NFAIR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NFAIR : N_ F_ A_ I_ R_ ;
            {
            	mN_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NFAIR"

    // $ANTLR start "NO"
    public void mNO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NO : N_ O_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NO"

    // $ANTLR start "NOABS"
    public void mNOABS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOABS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOABS : N_ O_ A_ B_ S_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOABS"

    // $ANTLR start "NOCR"
    public void mNOCR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOCR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOCR : N_ O_ C_ R_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOCR"

    // $ANTLR start "NODIF"
    public void mNODIF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NODIF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NODIF : N_ O_ D_ I_ F_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NODIF"

    // $ANTLR start "NODIFF"
    public void mNODIFF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NODIFF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NODIFF : N_ O_ D_ I_ F_ F_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NODIFF"

    // $ANTLR start "NOFILTER"
    public void mNOFILTER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOFILTER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOFILTER : N_ O_ F_ I_ L_ T_ E_ R_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOFILTER"

    // $ANTLR start "NOGDIF"
    public void mNOGDIF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOGDIF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOGDIF : N_ O_ G_ D_ I_ F_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOGDIF"

    // $ANTLR start "NOGDIFF"
    public void mNOGDIFF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOGDIFF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOGDIFF : N_ O_ G_ D_ I_ F_ F_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOGDIFF"

    // $ANTLR start "NOLEV"
    public void mNOLEV() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOLEV;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOLEV : N_ O_ L_ E_ V_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOLEV"

    // $ANTLR start "NONE"
    public void mNONE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NONE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NONE : N_ O_ N_ E_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NONE"

    // $ANTLR start "NONMODEL"
    public void mNONMODEL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NONMODEL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NONMODEL : N_ O_ N_ M_ O_ D_ E_ L_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NONMODEL"

    // $ANTLR start "NOPCH"
    public void mNOPCH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOPCH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOPCH : N_ O_ P_ C_ H_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOPCH"

    // $ANTLR start "SAVE"
    public void mSAVE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SAVE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SAVE : S_ A_ V_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SAVE"

    // $ANTLR start "NOT"
    public void mNOT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOT : N_ O_ T_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOT"

    // $ANTLR start "NOTIFY"
    public void mNOTIFY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOTIFY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOTIFY : N_ O_ T_ I_ F_ Y_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOTIFY"

    // $ANTLR start "NOV"
    public void mNOV() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NOV;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NOV : N_ O_ V_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NOV"

    // $ANTLR start "NWIDTH"
    public void mNWIDTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NWIDTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NWIDTH : N_ W_ I_ D_ T_ H_ ;
            {
            	mN_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NWIDTH"

    // $ANTLR start "NYTVINDU"
    public void mNYTVINDU() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NYTVINDU;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NYTVINDU : N_ Y_ T_ V_ I_ N_ D_ U_ ;
            {
            	mN_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NYTVINDU"

    // $ANTLR start "OLS"
    public void mOLS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = OLS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // OLS : O_ L_ S_ ;
            {
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "OLS"

    // $ANTLR start "OPEN"
    public void mOPEN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = OPEN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // OPEN : O_ P_ E_ N_ ;
            {
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "OPEN"

    // $ANTLR start "OPTION"
    public void mOPTION() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = OPTION;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // OPTION : O_ P_ T_ I_ O_ N_ ;
            {
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "OPTION"

    // $ANTLR start "OR"
    public void mOR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = OR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // OR : O_ R_ ;
            {
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "OR"

    // $ANTLR start "P"
    public void mP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = P;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // P : P_ ;
            {
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "P"

    // $ANTLR start "PARAM"
    public void mPARAM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PARAM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PARAM : P_ A_ R_ A_ M_ ;
            {
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PARAM"

    // $ANTLR start "PATCH"
    public void mPATCH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PATCH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PATCH : P_ A_ T_ C_ H_ ;
            {
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PATCH"

    // $ANTLR start "PATH"
    public void mPATH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PATH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PATH : P_ A_ T_ H_ ;
            {
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PATH"

    // $ANTLR start "PAUSE"
    public void mPAUSE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PAUSE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PAUSE : P_ A_ U_ S_ E_ ;
            {
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PAUSE"

    // $ANTLR start "PCH"
    public void mPCH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PCH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PCH : P_ C_ H_ ;
            {
            	mP_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PCH"

    // $ANTLR start "PCIM"
    public void mPCIM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PCIM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PCIM : P_ C_ I_ M_ ;
            {
            	mP_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PCIM"

    // $ANTLR start "PCIMSTYLE"
    public void mPCIMSTYLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PCIMSTYLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PCIMSTYLE : P_ C_ I_ M_ S_ T_ Y_ L_ E_ ;
            {
            	mP_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PCIMSTYLE"

    // $ANTLR start "STYLE"
    public void mSTYLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STYLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STYLE : S_ T_ Y_ L_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STYLE"

    // $ANTLR start "PCTPRT"
    public void mPCTPRT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PCTPRT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PCTPRT : P_ C_ T_ P_ R_ T_ ;
            {
            	mP_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PCTPRT"

    // $ANTLR start "PDEC"
    public void mPDEC() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PDEC;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PDEC : P_ D_ E_ C_ ;
            {
            	mP_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PDEC"

    // $ANTLR start "PERIOD"
    public void mPERIOD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PERIOD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PERIOD : P_ E_ R_ I_ O_ D_ ;
            {
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PERIOD"

    // $ANTLR start "PIPE"
    public void mPIPE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PIPE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PIPE : P_ I_ P_ E_ ;
            {
            	mP_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PIPE"

    // $ANTLR start "PLOT"
    public void mPLOT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PLOT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PLOT : P_ L_ O_ T_ ;
            {
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PLOT"

    // $ANTLR start "PLOTCODE"
    public void mPLOTCODE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PLOTCODE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PLOTCODE : P_ L_ O_ T_ C_ O_ D_ E_ ;
            {
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PLOTCODE"

    // $ANTLR start "CUT"
    public void mCUT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CUT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CUT : C_ U_ T_ ;
            {
            	mC_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CUT"

    // $ANTLR start "POINTS"
    public void mPOINTS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = POINTS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // POINTS : P_ O_ I_ N_ T_ S_ ;
            {
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "POINTS"

    // $ANTLR start "POS"
    public void mPOS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = POS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // POS : P_ O_ S_ ;
            {
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "POS"

    // $ANTLR start "PREFIX"
    public void mPREFIX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PREFIX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PREFIX : P_ R_ E_ F_ I_ X_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PREFIX"

    // $ANTLR start "PRETTY"
    public void mPRETTY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PRETTY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PRETTY : P_ R_ E_ T_ T_ Y_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PRETTY"

    // $ANTLR start "PRI"
    public void mPRI() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PRI;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PRI : P_ R_ I_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PRI"

    // $ANTLR start "PRIM"
    public void mPRIM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PRIM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PRIM : P_ R_ I_ M_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PRIM"

    // $ANTLR start "PRINT"
    public void mPRINT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PRINT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PRINT : P_ R_ I_ N_ T_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PRINT"

    // $ANTLR start "OPERATORS"
    public void mOPERATORS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = OPERATORS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // OPERATORS : O_ P_ E_ R_ A_ T_ O_ R_ S_ ;
            {
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "OPERATORS"

    // $ANTLR start "PRN"
    public void mPRN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PRN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PRN : P_ R_ N_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PRN"

    // $ANTLR start "PROT"
    public void mPROT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PROT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PROT : P_ R_ O_ T_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PROT"

    // $ANTLR start "PRT"
    public void mPRT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PRT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PRT : P_ R_ T_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PRT"

    // $ANTLR start "PRTX"
    public void mPRTX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PRTX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PRTX : P_ R_ T_ X_ ;
            {
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PRTX"

    // $ANTLR start "PUDVALG"
    public void mPUDVALG() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PUDVALG;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PUDVALG : P_ U_ D_ V_ A_ L_ G_ ;
            {
            	mP_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PUDVALG"

    // $ANTLR start "PWIDTH"
    public void mPWIDTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PWIDTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PWIDTH : P_ W_ I_ D_ T_ H_ ;
            {
            	mP_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PWIDTH"

    // $ANTLR start "Q"
    public void mQ() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Q;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Q : Q_ ;
            {
            	mQ_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Q"

    // $ANTLR start "R"
    public void mR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = R;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // R : R_ ;
            {
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "R"

    // $ANTLR start "R_EXPORT"
    public void mR_EXPORT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = R_EXPORT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // R_EXPORT : R_ '_' E_ X_ P_ O_ R_ T_ ;
            {
            	mR_(); if (state.failed) return ;
            	Match('_'); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "R_EXPORT"

    // $ANTLR start "R_FILE"
    public void mR_FILE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = R_FILE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // R_FILE : R_ '_' F_ I_ L_ E_ ;
            {
            	mR_(); if (state.failed) return ;
            	Match('_'); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "R_FILE"

    // $ANTLR start "R_RUN"
    public void mR_RUN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = R_RUN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // R_RUN : R_ '_' R_ U_ N_ ;
            {
            	mR_(); if (state.failed) return ;
            	Match('_'); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "R_RUN"

    // $ANTLR start "PYTHON_EXPORT"
    public void mPYTHON_EXPORT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PYTHON_EXPORT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PYTHON_EXPORT : P_ Y_ T_ H_ O_ N_ '_' E_ X_ P_ O_ R_ T_ ;
            {
            	mP_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	Match('_'); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PYTHON_EXPORT"

    // $ANTLR start "PYTHON_FILE"
    public void mPYTHON_FILE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PYTHON_FILE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PYTHON_FILE : P_ Y_ T_ H_ O_ N_ '_' F_ I_ L_ E_ ;
            {
            	mP_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	Match('_'); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PYTHON_FILE"

    // $ANTLR start "PYTHON_RUN"
    public void mPYTHON_RUN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PYTHON_RUN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PYTHON_RUN : P_ Y_ T_ H_ O_ N_ '_' R_ U_ N_ ;
            {
            	mP_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	Match('_'); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PYTHON_RUN"

    // $ANTLR start "RD"
    public void mRD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RD : R_ D_ ;
            {
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RD"

    // $ANTLR start "RDP"
    public void mRDP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RDP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RDP : R_ D_ P_ ;
            {
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RDP"

    // $ANTLR start "READ"
    public void mREAD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = READ;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // READ : R_ E_ A_ D_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "READ"

    // $ANTLR start "REF"
    public void mREF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = REF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // REF : R_ E_ F_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "REF"

    // $ANTLR start "REL"
    public void mREL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = REL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // REL : R_ E_ L_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "REL"

    // $ANTLR start "RENAME"
    public void mRENAME() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RENAME;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RENAME : R_ E_ N_ A_ M_ E_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RENAME"

    // $ANTLR start "REORDER"
    public void mREORDER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = REORDER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // REORDER : R_ E_ O_ R_ D_ E_ R_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "REORDER"

    // $ANTLR start "REP"
    public void mREP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = REP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // REP : R_ E_ P_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "REP"

    // $ANTLR start "REPEAT"
    public void mREPEAT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = REPEAT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // REPEAT : R_ E_ P_ E_ A_ T_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "REPEAT"

    // $ANTLR start "REPLACE"
    public void mREPLACE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = REPLACE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // REPLACE : R_ E_ P_ L_ A_ C_ E_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "REPLACE"

    // $ANTLR start "RES"
    public void mRES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RES : R_ E_ S_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RES"

    // $ANTLR start "RESET"
    public void mRESET() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RESET;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RESET : R_ E_ S_ E_ T_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RESET"

    // $ANTLR start "BLOCK"
    public void mBLOCK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BLOCK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BLOCK : B_ L_ O_ C_ K_ ;
            {
            	mB_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BLOCK"

    // $ANTLR start "RESPECT"
    public void mRESPECT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RESPECT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RESPECT : R_ E_ S_ P_ E_ C_ T_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RESPECT"

    // $ANTLR start "RESTART"
    public void mRESTART() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RESTART;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RESTART : R_ E_ S_ T_ A_ R_ T_ ;
            {
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RESTART"

    // $ANTLR start "RING"
    public void mRING() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RING;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RING : R_ I_ N_ G_ ;
            {
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RING"

    // $ANTLR start "RN"
    public void mRN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RN : R_ N_ ;
            {
            	mR_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RN"

    // $ANTLR start "ROWS"
    public void mROWS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ROWS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ROWS : R_ O_ W_ S_ ;
            {
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ROWS"

    // $ANTLR start "GROUP"
    public void mGROUP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GROUP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GROUP : G_ R_ O_ U_ P_ ;
            {
            	mG_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GROUP"

    // $ANTLR start "LEVEL"
    public void mLEVEL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LEVEL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LEVEL : L_ E_ V_ E_ L_ ;
            {
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LEVEL"

    // $ANTLR start "LINK"
    public void mLINK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LINK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LINK : L_ I_ N_ K_ ;
            {
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LINK"

    // $ANTLR start "WHERE"
    public void mWHERE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = WHERE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // WHERE : W_ H_ E_ R_ E_ ;
            {
            	mW_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "WHERE"

    // $ANTLR start "RP"
    public void mRP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RP : R_ P_ ;
            {
            	mR_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RP"

    // $ANTLR start "RUN"
    public void mRUN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RUN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RUN : R_ U_ N_ ;
            {
            	mR_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RUN"

    // $ANTLR start "LIBRARY"
    public void mLIBRARY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LIBRARY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LIBRARY : L_ I_ B_ R_ A_ R_ Y_ ;
            {
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LIBRARY"

    // $ANTLR start "SEARCH"
    public void mSEARCH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SEARCH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SEARCH : S_ E_ A_ R_ C_ H_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SEARCH"

    // $ANTLR start "SEC"
    public void mSEC() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SEC;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SEC : S_ E_ C_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SEC"

    // $ANTLR start "SECONDCOLWIDTH"
    public void mSECONDCOLWIDTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SECONDCOLWIDTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SECONDCOLWIDTH : S_ E_ C_ O_ N_ D_ C_ O_ L_ W_ I_ D_ T_ H_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SECONDCOLWIDTH"

    // $ANTLR start "SER2"
    public void mSER2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SER2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SER2 : S_ E_ R_ '2' ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SER2"

    // $ANTLR start "SER3"
    public void mSER3() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SER3;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SER3 : S_ E_ R_ '3' ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	Match('3'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SER3"

    // $ANTLR start "SER"
    public void mSER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SER : S_ E_ R_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SER"

    // $ANTLR start "SERIES2"
    public void mSERIES2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SERIES2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SERIES2 : S_ E_ R_ I_ E_ S_ '2' ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SERIES2"

    // $ANTLR start "SERIES3"
    public void mSERIES3() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SERIES3;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SERIES3 : S_ E_ R_ I_ E_ S_ '3' ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	Match('3'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SERIES3"

    // $ANTLR start "SERIES"
    public void mSERIES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SERIES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SERIES : S_ E_ R_ I_ E_ S_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SERIES"

    // $ANTLR start "SET"
    public void mSET() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SET;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SET : S_ E_ T_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SET"

    // $ANTLR start "SETBORDER"
    public void mSETBORDER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SETBORDER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SETBORDER : S_ E_ T_ B_ O_ R_ D_ E_ R_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SETBORDER"

    // $ANTLR start "SETBOTTOMBORDER"
    public void mSETBOTTOMBORDER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SETBOTTOMBORDER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SETBOTTOMBORDER : S_ E_ T_ B_ O_ T_ T_ O_ M_ B_ O_ R_ D_ E_ R_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SETBOTTOMBORDER"

    // $ANTLR start "SETDATES"
    public void mSETDATES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SETDATES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SETDATES : S_ E_ T_ D_ A_ T_ E_ S_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SETDATES"

    // $ANTLR start "SETLEFTBORDER"
    public void mSETLEFTBORDER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SETLEFTBORDER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SETLEFTBORDER : S_ E_ T_ L_ E_ F_ T_ B_ O_ R_ D_ E_ R_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SETLEFTBORDER"

    // $ANTLR start "SETRIGHTBORDER"
    public void mSETRIGHTBORDER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SETRIGHTBORDER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SETRIGHTBORDER : S_ E_ T_ R_ I_ G_ H_ T_ B_ O_ R_ D_ E_ R_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SETRIGHTBORDER"

    // $ANTLR start "SETTEXT"
    public void mSETTEXT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SETTEXT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SETTEXT : S_ E_ T_ T_ E_ X_ T_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SETTEXT"

    // $ANTLR start "SETTOPBORDER"
    public void mSETTOPBORDER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SETTOPBORDER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SETTOPBORDER : S_ E_ T_ T_ O_ P_ B_ O_ R_ D_ E_ R_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SETTOPBORDER"

    // $ANTLR start "SETVALUES"
    public void mSETVALUES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SETVALUES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SETVALUES : S_ E_ T_ V_ A_ L_ U_ E_ S_ ;
            {
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SETVALUES"

    // $ANTLR start "SHEET"
    public void mSHEET() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SHEET;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SHEET : S_ H_ E_ E_ T_ ;
            {
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SHEET"

    // $ANTLR start "SHOW"
    public void mSHOW() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SHOW;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SHOW : S_ H_ O_ W_ ;
            {
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SHOW"

    // $ANTLR start "SHOWBORDERS"
    public void mSHOWBORDERS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SHOWBORDERS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SHOWBORDERS : S_ H_ O_ W_ B_ O_ R_ D_ E_ R_ S_ ;
            {
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SHOWBORDERS"

    // $ANTLR start "SHOWPCH"
    public void mSHOWPCH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SHOWPCH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SHOWPCH : S_ H_ O_ W_ P_ C_ H_ ;
            {
            	mS_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SHOWPCH"

    // $ANTLR start "SIGN"
    public void mSIGN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SIGN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SIGN : S_ I_ G_ N_ ;
            {
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SIGN"

    // $ANTLR start "SIM"
    public void mSIM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SIM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SIM : S_ I_ M_ ;
            {
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SIM"

    // $ANTLR start "SIMPLE"
    public void mSIMPLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SIMPLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SIMPLE : S_ I_ M_ P_ L_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SIMPLE"

    // $ANTLR start "SKIP"
    public void mSKIP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SKIP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SKIP : S_ K_ I_ P_ ;
            {
            	mS_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SKIP"

    // $ANTLR start "NAN"
    public void mNAN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NAN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NAN : N_ A_ N_ ;
            {
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NAN"

    // $ANTLR start "ENGINE"
    public void mENGINE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ENGINE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ENGINE : E_ N_ G_ I_ N_ E_ ;
            {
            	mE_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ENGINE"

    // $ANTLR start "NORMAL"
    public void mNORMAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = NORMAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // NORMAL : N_ O_ R_ M_ A_ L_ ;
            {
            	mN_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "NORMAL"

    // $ANTLR start "SMOOTH"
    public void mSMOOTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SMOOTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SMOOTH : S_ M_ O_ O_ T_ H_ ;
            {
            	mS_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SMOOTH"

    // $ANTLR start "SOLVE"
    public void mSOLVE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SOLVE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SOLVE : S_ O_ L_ V_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SOLVE"

    // $ANTLR start "SOME"
    public void mSOME() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SOME;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SOME : S_ O_ M_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SOME"

    // $ANTLR start "SORT"
    public void mSORT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SORT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SORT : S_ O_ R_ T_ ;
            {
            	mS_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SORT"

    // $ANTLR start "SOUND"
    public void mSOUND() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SOUND;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SOUND : S_ O_ U_ N_ D_ ;
            {
            	mS_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SOUND"

    // $ANTLR start "SOURCE"
    public void mSOURCE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SOURCE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SOURCE : S_ O_ U_ R_ C_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SOURCE"

    // $ANTLR start "SPECIALMINUS"
    public void mSPECIALMINUS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SPECIALMINUS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SPECIALMINUS : S_ P_ E_ C_ I_ A_ L_ M_ I_ N_ U_ S_ ;
            {
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SPECIALMINUS"

    // $ANTLR start "SPLICE"
    public void mSPLICE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SPLICE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SPLICE : S_ P_ L_ I_ C_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SPLICE"

    // $ANTLR start "SPLINE"
    public void mSPLINE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SPLINE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SPLINE : S_ P_ L_ I_ N_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SPLINE"

    // $ANTLR start "SPLIT"
    public void mSPLIT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SPLIT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SPLIT : S_ P_ L_ I_ T_ ;
            {
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SPLIT"

    // $ANTLR start "STACKED"
    public void mSTACKED() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STACKED;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STACKED : S_ T_ A_ C_ K_ E_ D_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STACKED"

    // $ANTLR start "STAMP"
    public void mSTAMP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STAMP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STAMP : S_ T_ A_ M_ P_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STAMP"

    // $ANTLR start "STARTFILE"
    public void mSTARTFILE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STARTFILE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STARTFILE : S_ T_ A_ R_ T_ F_ I_ L_ E_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STARTFILE"

    // $ANTLR start "STATIC"
    public void mSTATIC() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STATIC;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STATIC : S_ T_ A_ T_ I_ C_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STATIC"

    // $ANTLR start "CHECK"
    public void mCHECK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = CHECK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // CHECK : C_ H_ E_ C_ K_ ;
            {
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "CHECK"

    // $ANTLR start "STEP"
    public void mSTEP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STEP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STEP : S_ T_ E_ P_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STEP"

    // $ANTLR start "STOP"
    public void mSTOP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STOP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STOP : S_ T_ O_ P_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STOP"

    // $ANTLR start "STRIP"
    public void mSTRIP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STRIP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STRIP : S_ T_ R_ I_ P_ ;
            {
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STRIP"

    // $ANTLR start "SUFFIX"
    public void mSUFFIX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SUFFIX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SUFFIX : S_ U_ F_ F_ I_ X_ ;
            {
            	mS_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SUFFIX"

    // $ANTLR start "SUGGESTIONS"
    public void mSUGGESTIONS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SUGGESTIONS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SUGGESTIONS : S_ U_ G_ G_ E_ S_ T_ I_ O_ N_ S_ ;
            {
            	mS_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SUGGESTIONS"

    // $ANTLR start "SWAP"
    public void mSWAP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SWAP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SWAP : S_ W_ A_ P_ ;
            {
            	mS_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SWAP"

    // $ANTLR start "SYS"
    public void mSYS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SYS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SYS : S_ Y_ S_ ;
            {
            	mS_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SYS"

    // $ANTLR start "SYSTEM"
    public void mSYSTEM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SYSTEM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SYSTEM : S_ Y_ S_ T_ E_ M_ ;
            {
            	mS_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SYSTEM"

    // $ANTLR start "TABLE"
    public void mTABLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TABLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TABLE : T_ A_ B_ L_ E_ ;
            {
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TABLE"

    // $ANTLR start "TABLE1"
    public void mTABLE1() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TABLE1;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TABLE1 : T_ A_ B_ L_ E_ '1' ;
            {
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	Match('1'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TABLE1"

    // $ANTLR start "TABLE2"
    public void mTABLE2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TABLE2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TABLE2 : T_ A_ B_ L_ E_ '2' ;
            {
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TABLE2"

    // $ANTLR start "TABLEOLD"
    public void mTABLEOLD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TABLEOLD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TABLEOLD : T_ A_ B_ L_ E_ O_ L_ D_ ;
            {
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TABLEOLD"

    // $ANTLR start "TABS"
    public void mTABS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TABS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TABS : T_ A_ B_ S_ ;
            {
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TABS"

    // $ANTLR start "TARGET"
    public void mTARGET() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TARGET;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TARGET : T_ A_ R_ G_ E_ T_ ;
            {
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TARGET"

    // $ANTLR start "TELL"
    public void mTELL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TELL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TELL : T_ E_ L_ L_ ;
            {
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TELL"

    // $ANTLR start "TEMP"
    public void mTEMP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TEMP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TEMP : T_ E_ M_ P_ ;
            {
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TEMP"

    // $ANTLR start "TERMINAL"
    public void mTERMINAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TERMINAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TERMINAL : T_ E_ R_ M_ I_ N_ A_ L_ ;
            {
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TERMINAL"

    // $ANTLR start "TEST"
    public void mTEST() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TEST;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TEST : T_ E_ S_ T_ ;
            {
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TEST"

    // $ANTLR start "TESTRANDOMMODEL"
    public void mTESTRANDOMMODEL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TESTRANDOMMODEL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TESTRANDOMMODEL : T_ E_ S_ T_ R_ A_ N_ D_ O_ M_ M_ O_ D_ E_ L_ ;
            {
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TESTRANDOMMODEL"

    // $ANTLR start "TESTRANDOMMODELCHECK"
    public void mTESTRANDOMMODELCHECK() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TESTRANDOMMODELCHECK;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TESTRANDOMMODELCHECK : T_ E_ S_ T_ R_ A_ N_ D_ O_ M_ M_ O_ D_ E_ L_ C_ H_ E_ C_ K_ ;
            {
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TESTRANDOMMODELCHECK"

    // $ANTLR start "TESTSIM"
    public void mTESTSIM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TESTSIM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TESTSIM : T_ E_ S_ T_ S_ I_ M_ ;
            {
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TESTSIM"

    // $ANTLR start "TIME"
    public void mTIME() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TIME;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TIME : T_ I_ M_ E_ ;
            {
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TIME"

    // $ANTLR start "TIMEFILTER"
    public void mTIMEFILTER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TIMEFILTER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TIMEFILTER : T_ I_ M_ E_ F_ I_ L_ T_ E_ R_ ;
            {
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TIMEFILTER"

    // $ANTLR start "UNIT"
    public void mUNIT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UNIT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UNIT : U_ N_ I_ T_ ;
            {
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UNIT"

    // $ANTLR start "UNITS"
    public void mUNITS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UNITS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UNITS : U_ N_ I_ T_ S_ ;
            {
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UNITS"

    // $ANTLR start "TIMESPAN"
    public void mTIMESPAN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TIMESPAN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TIMESPAN : T_ I_ M_ E_ S_ P_ A_ N_ ;
            {
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TIMESPAN"

    // $ANTLR start "TITLE"
    public void mTITLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TITLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TITLE : T_ I_ T_ L_ E_ ;
            {
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TITLE"

    // $ANTLR start "TO"
    public void mTO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TO : T_ O_ ;
            {
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TO"

    // $ANTLR start "TOTAL"
    public void mTOTAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TOTAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TOTAL : T_ O_ T_ A_ L_ ;
            {
            	mT_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TOTAL"

    // $ANTLR start "TRACE"
    public void mTRACE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TRACE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TRACE : T_ R_ A_ C_ E_ ;
            {
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TRACE"

    // $ANTLR start "TRACE2"
    public void mTRACE2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TRACE2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TRACE2 : T_ R_ A_ C_ E_ '2' ;
            {
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TRACE2"

    // $ANTLR start "TRANSLATE"
    public void mTRANSLATE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TRANSLATE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TRANSLATE : T_ R_ A_ N_ S_ L_ A_ T_ E_ ;
            {
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TRANSLATE"

    // $ANTLR start "TRANSPOSE"
    public void mTRANSPOSE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TRANSPOSE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TRANSPOSE : T_ R_ A_ N_ S_ P_ O_ S_ E_ ;
            {
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TRANSPOSE"

    // $ANTLR start "TREL"
    public void mTREL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TREL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TREL : T_ R_ E_ L_ ;
            {
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TREL"

    // $ANTLR start "TRUE"
    public void mTRUE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TRUE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TRUE : T_ R_ U_ E_ ;
            {
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TRUE"

    // $ANTLR start "TRUNCATE"
    public void mTRUNCATE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TRUNCATE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TRUNCATE : T_ R_ U_ N_ C_ A_ T_ E_ ;
            {
            	mT_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TRUNCATE"

    // $ANTLR start "TSD"
    public void mTSD() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TSD;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TSD : T_ S_ D_ ;
            {
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TSD"

    // $ANTLR start "TSDX"
    public void mTSDX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TSDX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TSDX : T_ S_ D_ X_ ;
            {
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TSDX"

    // $ANTLR start "TSP"
    public void mTSP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TSP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TSP : T_ S_ P_ ;
            {
            	mT_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TSP"

    // $ANTLR start "TXT"
    public void mTXT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TXT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TXT : T_ X_ T_ ;
            {
            	mT_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TXT"

    // $ANTLR start "TYPE"
    public void mTYPE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TYPE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TYPE : T_ Y_ P_ E_ ;
            {
            	mT_(); if (state.failed) return ;
            	mY_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TYPE"

    // $ANTLR start "U"
    public void mU() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = U;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // U : U_ ;
            {
            	mU_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "U"

    // $ANTLR start "UABS"
    public void mUABS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UABS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UABS : U_ A_ B_ S_ ;
            {
            	mU_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mB_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UABS"

    // $ANTLR start "UDIF"
    public void mUDIF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UDIF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UDIF : U_ D_ I_ F_ ;
            {
            	mU_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UDIF"

    // $ANTLR start "UDIFF"
    public void mUDIFF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UDIFF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UDIFF : U_ D_ I_ F_ F_ ;
            {
            	mU_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UDIFF"

    // $ANTLR start "UDVALG"
    public void mUDVALG() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UDVALG;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UDVALG : U_ D_ V_ A_ L_ G_ ;
            {
            	mU_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UDVALG"

    // $ANTLR start "UGDIF"
    public void mUGDIF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UGDIF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UGDIF : U_ G_ D_ I_ F_ ;
            {
            	mU_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UGDIF"

    // $ANTLR start "UGDIFF"
    public void mUGDIFF() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UGDIFF;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UGDIFF : U_ G_ D_ I_ F_ F_ ;
            {
            	mU_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UGDIFF"

    // $ANTLR start "ULEV"
    public void mULEV() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ULEV;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ULEV : U_ L_ E_ V_ ;
            {
            	mU_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ULEV"

    // $ANTLR start "UNDO"
    public void mUNDO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UNDO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UNDO : U_ N_ D_ O_ ;
            {
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UNDO"

    // $ANTLR start "UNFIX"
    public void mUNFIX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UNFIX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UNFIX : U_ N_ F_ I_ X_ ;
            {
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UNFIX"

    // $ANTLR start "SPEEDUP"
    public void mSPEEDUP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SPEEDUP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SPEEDUP : S_ P_ E_ E_ D_ U_ P_ ;
            {
            	mS_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SPEEDUP"

    // $ANTLR start "UNSWAP"
    public void mUNSWAP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UNSWAP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UNSWAP : U_ N_ S_ W_ A_ P_ ;
            {
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UNSWAP"

    // $ANTLR start "UPCH"
    public void mUPCH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UPCH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UPCH : U_ P_ C_ H_ ;
            {
            	mU_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UPCH"

    // $ANTLR start "UPDATEFREQ"
    public void mUPDATEFREQ() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UPDATEFREQ;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UPDATEFREQ : U_ P_ D_ A_ T_ E_ F_ R_ E_ Q_ ;
            {
            	mU_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mQ_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UPDATEFREQ"

    // $ANTLR start "UPDX"
    public void mUPDX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = UPDX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // UPDX : U_ P_ D_ X_ ;
            {
            	mU_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "UPDX"

    // $ANTLR start "V"
    public void mV() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = V;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // V : V_ ;
            {
            	mV_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "V"

    // $ANTLR start "VAL"
    public void mVAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VAL : V_ A_ L_ ;
            {
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VAL"

    // $ANTLR start "VAR"
    public void mVAR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VAR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VAR : V_ A_ R_ ;
            {
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VAR"

    // $ANTLR start "VAR_EVALFUNCTION"
    public void mVAR_EVALFUNCTION() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VAR_EVALFUNCTION;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VAR_EVALFUNCTION : V_ A_ R_ '_' E_ V_ A_ L_ F_ U_ N_ C_ T_ I_ O_ N_ ;
            {
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	Match('_'); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mF_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mC_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VAR_EVALFUNCTION"

    // $ANTLR start "VALUE"
    public void mVALUE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VALUE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VALUE : V_ A_ L_ U_ E_ ;
            {
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VALUE"

    // $ANTLR start "VERS"
    public void mVERS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VERS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VERS : V_ E_ R_ S_ ;
            {
            	mV_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VERS"

    // $ANTLR start "VERSION"
    public void mVERSION() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VERSION;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VERSION : V_ E_ R_ S_ I_ O_ N_ ;
            {
            	mV_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VERSION"

    // $ANTLR start "VPRT"
    public void mVPRT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VPRT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VPRT : V_ P_ R_ T_ ;
            {
            	mV_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VPRT"

    // $ANTLR start "WAIT"
    public void mWAIT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = WAIT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // WAIT : W_ A_ I_ T_ ;
            {
            	mW_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "WAIT"

    // $ANTLR start "WIDTH"
    public void mWIDTH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = WIDTH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // WIDTH : W_ I_ D_ T_ H_ ;
            {
            	mW_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mH_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "WIDTH"

    // $ANTLR start "WINDOW"
    public void mWINDOW() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = WINDOW;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // WINDOW : W_ I_ N_ D_ O_ W_ ;
            {
            	mW_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mW_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "WINDOW"

    // $ANTLR start "WORKING"
    public void mWORKING() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = WORKING;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // WORKING : W_ O_ R_ K_ I_ N_ G_ ;
            {
            	mW_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mK_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "WORKING"

    // $ANTLR start "WPLOT"
    public void mWPLOT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = WPLOT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // WPLOT : W_ P_ L_ O_ T_ ;
            {
            	mW_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "WPLOT"

    // $ANTLR start "WRITE"
    public void mWRITE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = WRITE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // WRITE : W_ R_ I_ T_ E_ ;
            {
            	mW_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "WRITE"

    // $ANTLR start "WUDVALG"
    public void mWUDVALG() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = WUDVALG;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // WUDVALG : W_ U_ D_ V_ A_ L_ G_ ;
            {
            	mW_(); if (state.failed) return ;
            	mU_(); if (state.failed) return ;
            	mD_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mG_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "WUDVALG"

    // $ANTLR start "X12A"
    public void mX12A() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = X12A;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // X12A : X_ '1' '2' A_ ;
            {
            	mX_(); if (state.failed) return ;
            	Match('1'); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	mA_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "X12A"

    // $ANTLR start "XLS"
    public void mXLS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = XLS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // XLS : X_ L_ S_ ;
            {
            	mX_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "XLS"

    // $ANTLR start "XLSX"
    public void mXLSX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = XLSX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // XLSX : X_ L_ S_ X_ ;
            {
            	mX_(); if (state.failed) return ;
            	mL_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "XLSX"

    // $ANTLR start "YES"
    public void mYES() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YES;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YES : Y_ E_ S_ ;
            {
            	mY_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YES"

    // $ANTLR start "YMAX"
    public void mYMAX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YMAX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YMAX : Y_ M_ A_ X_ ;
            {
            	mY_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YMAX"

    // $ANTLR start "YMIN"
    public void mYMIN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = YMIN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // YMIN : Y_ M_ I_ N_ ;
            {
            	mY_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "YMIN"

    // $ANTLR start "I"
    public void mI() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = I;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // I : I_ ;
            {
            	mI_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "I"

    // $ANTLR start "Y2MAX"
    public void mY2MAX() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Y2MAX;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Y2MAX : Y_ '2' M_ A_ X_ ;
            {
            	mY_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mX_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y2MAX"

    // $ANTLR start "Y2MIN"
    public void mY2MIN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Y2MIN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Y2MIN : Y_ '2' M_ I_ N_ ;
            {
            	mY_(); if (state.failed) return ;
            	Match('2'); if (state.failed) return ;
            	mM_(); if (state.failed) return ;
            	mI_(); if (state.failed) return ;
            	mN_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y2MIN"

    // $ANTLR start "ZERO"
    public void mZERO() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ZERO;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ZERO : Z_ E_ R_ O_ ;
            {
            	mZ_(); if (state.failed) return ;
            	mE_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ZERO"

    // $ANTLR start "ZOOM"
    public void mZOOM() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ZOOM;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ZOOM : Z_ O_ O_ M_ ;
            {
            	mZ_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mO_(); if (state.failed) return ;
            	mM_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ZOOM"

    // $ANTLR start "ZVAR"
    public void mZVAR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ZVAR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ZVAR : Z_ V_ A_ R_ ;
            {
            	mZ_(); if (state.failed) return ;
            	mV_(); if (state.failed) return ;
            	mA_(); if (state.failed) return ;
            	mR_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ZVAR"

    // $ANTLR start "HTTP"
    public void mHTTP() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HTTP;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HTTP : H_ T_ T_ P_ ;
            {
            	mH_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HTTP"

    // $ANTLR start "HTTPS"
    public void mHTTPS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HTTPS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HTTPS : H_ T_ T_ P_ S_ ;
            {
            	mH_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mT_(); if (state.failed) return ;
            	mP_(); if (state.failed) return ;
            	mS_(); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HTTPS"

    // $ANTLR start "A_"
    public void mA_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment A_ : ( 'a' | 'A' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'A' || input.LA(1) == 'a' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "A_"

    // $ANTLR start "B_"
    public void mB_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment B_ : ( 'b' | 'B' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'B' || input.LA(1) == 'b' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "B_"

    // $ANTLR start "C_"
    public void mC_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment C_ : ( 'c' | 'C' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'C' || input.LA(1) == 'c' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "C_"

    // $ANTLR start "D_"
    public void mD_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment D_ : ( 'd' | 'D' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'D' || input.LA(1) == 'd' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "D_"

    // $ANTLR start "E_"
    public void mE_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment E_ : ( 'e' | 'E' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'E' || input.LA(1) == 'e' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "E_"

    // $ANTLR start "F_"
    public void mF_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment F_ : ( 'f' | 'F' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'F' || input.LA(1) == 'f' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "F_"

    // $ANTLR start "G_"
    public void mG_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment G_ : ( 'g' | 'G' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'G' || input.LA(1) == 'g' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "G_"

    // $ANTLR start "H_"
    public void mH_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment H_ : ( 'h' | 'H' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'H' || input.LA(1) == 'h' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "H_"

    // $ANTLR start "I_"
    public void mI_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment I_ : ( 'i' | 'I' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'I' || input.LA(1) == 'i' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "I_"

    // $ANTLR start "J_"
    public void mJ_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment J_ : ( 'j' | 'J' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'J' || input.LA(1) == 'j' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "J_"

    // $ANTLR start "K_"
    public void mK_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment K_ : ( 'k' | 'K' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'K' || input.LA(1) == 'k' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "K_"

    // $ANTLR start "L_"
    public void mL_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment L_ : ( 'l' | 'L' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'L' || input.LA(1) == 'l' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "L_"

    // $ANTLR start "M_"
    public void mM_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment M_ : ( 'm' | 'M' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'M' || input.LA(1) == 'm' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "M_"

    // $ANTLR start "N_"
    public void mN_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment N_ : ( 'n' | 'N' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'N' || input.LA(1) == 'n' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "N_"

    // $ANTLR start "O_"
    public void mO_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment O_ : ( 'o' | 'O' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'O' || input.LA(1) == 'o' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "O_"

    // $ANTLR start "P_"
    public void mP_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment P_ : ( 'p' | 'P' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'P' || input.LA(1) == 'p' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "P_"

    // $ANTLR start "Q_"
    public void mQ_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment Q_ : ( 'q' | 'Q' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'Q' || input.LA(1) == 'q' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "Q_"

    // $ANTLR start "R_"
    public void mR_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment R_ : ( 'r' | 'R' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'R' || input.LA(1) == 'r' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "R_"

    // $ANTLR start "S_"
    public void mS_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment S_ : ( 's' | 'S' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'S' || input.LA(1) == 's' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "S_"

    // $ANTLR start "T_"
    public void mT_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment T_ : ( 't' | 'T' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'T' || input.LA(1) == 't' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "T_"

    // $ANTLR start "U_"
    public void mU_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment U_ : ( 'u' | 'U' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'U' || input.LA(1) == 'u' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "U_"

    // $ANTLR start "V_"
    public void mV_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment V_ : ( 'v' | 'V' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'V' || input.LA(1) == 'v' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "V_"

    // $ANTLR start "W_"
    public void mW_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment W_ : ( 'w' | 'W' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'W' || input.LA(1) == 'w' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "W_"

    // $ANTLR start "X_"
    public void mX_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment X_ : ( 'x' | 'X' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'X' || input.LA(1) == 'x' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "X_"

    // $ANTLR start "Y_"
    public void mY_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment Y_ : ( 'y' | 'Y' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'Y' || input.LA(1) == 'y' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "Y_"

    // $ANTLR start "Z_"
    public void mZ_() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment Z_ : ( 'z' | 'Z' ) ;
            // fragment: one letter in either case, so that keywords match in any case
            {
            	if ( input.LA(1) == 'Z' || input.LA(1) == 'z' ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "Z_"

    // $ANTLR start "PLUSEQUAL"
    public void mPLUSEQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PLUSEQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PLUSEQUAL : '+=' ;
            {
            	Match("+="); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PLUSEQUAL"

    // $ANTLR start "STAREQUAL"
    public void mSTAREQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STAREQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STAREQUAL : '*=' ;
            {
            	Match("*="); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STAREQUAL"

    // $ANTLR start "PERCENTEQUAL"
    public void mPERCENTEQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PERCENTEQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PERCENTEQUAL : '%=' ;
            {
            	Match("%="); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PERCENTEQUAL"

    // $ANTLR start "HASHEQUAL"
    public void mHASHEQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HASHEQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HASHEQUAL : '#=' ;
            {
            	Match("#="); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HASHEQUAL"

    // $ANTLR start "HATEQUAL"
    public void mHATEQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HATEQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HATEQUAL : '^=' ;
            {
            	Match("^="); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HATEQUAL"

    // $ANTLR start "ISEQUAL"
    public void mISEQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ISEQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ISEQUAL : '==' ;
            {
            	Match("=="); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ISEQUAL"

    // $ANTLR start "ISNOTQUAL"
    public void mISNOTQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ISNOTQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ISNOTQUAL : '<>' ;
            {
            	Match("<>"); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ISNOTQUAL"

    // $ANTLR start "ISLARGEROREQUAL"
    public void mISLARGEROREQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ISLARGEROREQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ISLARGEROREQUAL : '>=' ;
            {
            	Match(">="); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ISLARGEROREQUAL"

    // $ANTLR start "ISSMALLEROREQUAL"
    public void mISSMALLEROREQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = ISSMALLEROREQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // ISSMALLEROREQUAL : '<=' ;
            {
            	Match("<="); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "ISSMALLEROREQUAL"

    // $ANTLR start "EXCLAMATION"
    public void mEXCLAMATION() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EXCLAMATION;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EXCLAMATION : '!' ;
            {
            	Match('!'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EXCLAMATION"

    // $ANTLR start "TILDE"
    public void mTILDE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TILDE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TILDE : '~' ;
            {
            	Match('~'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TILDE"

    // $ANTLR start "AT"
    public void mAT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = AT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // AT : '@' ;
            {
            	Match('@'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "AT"

    // $ANTLR start "HAT"
    public void mHAT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HAT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HAT : '^' ;
            {
            	Match('^'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HAT"

    // $ANTLR start "SEMICOLON"
    public void mSEMICOLON() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = SEMICOLON;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // SEMICOLON : ';' ;
            {
            	Match(';'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "SEMICOLON"

    // $ANTLR start "COLON"
    public void mCOLON() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COLON;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COLON : ':' ;
            {
            	Match(':'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COLON"

    // $ANTLR start "COMMA2"
    public void mCOMMA2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COMMA2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COMMA2 : ',' ;
            {
            	Match(','); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COMMA2"

    // $ANTLR start "DOT"
    public void mDOT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DOT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DOT : '.' ;
            {
            	Match('.'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DOT"

    // $ANTLR start "HASH"
    public void mHASH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = HASH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // HASH : '#' ;
            {
            	Match('#'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "HASH"

    // $ANTLR start "PERCENT"
    public void mPERCENT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PERCENT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PERCENT : '%' ;
            {
            	Match('%'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PERCENT"

    // $ANTLR start "DOLLAR"
    public void mDOLLAR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DOLLAR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DOLLAR : '$' ;
            {
            	Match('$'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DOLLAR"

    // $ANTLR start "LEFTPAREN"
    public void mLEFTPAREN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LEFTPAREN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LEFTPAREN : '(' ;
            {
            	Match('('); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LEFTPAREN"

    // $ANTLR start "RIGHTPAREN"
    public void mRIGHTPAREN() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RIGHTPAREN;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RIGHTPAREN : ')' ;
            {
            	Match(')'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RIGHTPAREN"

    // $ANTLR start "LEFTBRACKET"
    public void mLEFTBRACKET() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LEFTBRACKET;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LEFTBRACKET : '[' ;
            {
            	Match('['); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LEFTBRACKET"

    // $ANTLR start "RIGHTBRACKET"
    public void mRIGHTBRACKET() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RIGHTBRACKET;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RIGHTBRACKET : ']' ;
            {
            	Match(']'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RIGHTBRACKET"

    // $ANTLR start "LEFTANGLESIMPLE"
    public void mLEFTANGLESIMPLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LEFTANGLESIMPLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LEFTANGLESIMPLE : '<' ;
            {
            	Match('<'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LEFTANGLESIMPLE"

    // $ANTLR start "RIGHTANGLE"
    public void mRIGHTANGLE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RIGHTANGLE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RIGHTANGLE : '>' ;
            {
            	Match('>'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RIGHTANGLE"

    // $ANTLR start "STAR"
    public void mSTAR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STAR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STAR : '*' ;
            {
            	Match('*'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STAR"

    // $ANTLR start "DOUBLEVERTICALBAR1"
    public void mDOUBLEVERTICALBAR1() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DOUBLEVERTICALBAR1;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DOUBLEVERTICALBAR1 : '||' ;
            {
            	Match("||"); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DOUBLEVERTICALBAR1"

    // $ANTLR start "DOUBLEAND"
    public void mDOUBLEAND() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DOUBLEAND;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DOUBLEAND : '&&' ;
            {
            	Match("&&"); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DOUBLEAND"

    // $ANTLR start "DOUBLEVERTICALBAR2"
    public void mDOUBLEVERTICALBAR2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DOUBLEVERTICALBAR2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DOUBLEVERTICALBAR2 : '||' ;
            {
            	Match("||"); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DOUBLEVERTICALBAR2"

    // $ANTLR start "VERTICALBAR"
    public void mVERTICALBAR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = VERTICALBAR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // VERTICALBAR : '|' ;
            {
            	Match('|'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "VERTICALBAR"

    // $ANTLR start "PLUS"
    public void mPLUS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = PLUS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // PLUS : '+' ;
            {
            	Match('+'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "PLUS"

    // $ANTLR start "MINUS"
    public void mMINUS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MINUS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MINUS : '-' ;
            {
            	Match('-'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MINUS"

    // $ANTLR start "DIV"
    public void mDIV() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DIV;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DIV : '/' ;
            {
            	Match('/'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DIV"

    // $ANTLR start "TRIPLESTARS"
    public void mTRIPLESTARS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = TRIPLESTARS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // TRIPLESTARS : '***' ;
            {
            	Match("***"); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "TRIPLESTARS"

    // $ANTLR start "STARS"
    public void mSTARS() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = STARS;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // STARS : '**' ;
            {
            	Match("**"); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "STARS"

    // $ANTLR start "EQUAL"
    public void mEQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = EQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // EQUAL : '=' ;
            {
            	Match('='); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "EQUAL"

    // $ANTLR start "MINUSEQUAL"
    public void mMINUSEQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = MINUSEQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // MINUSEQUAL : '-=' ;
            {
            	Match("-="); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "MINUSEQUAL"

    // $ANTLR start "DIVEQUAL"
    public void mDIVEQUAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DIVEQUAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DIVEQUAL : '/=' ;
            {
            	Match("/="); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DIVEQUAL"

    // $ANTLR start "BACKSLASH"
    public void mBACKSLASH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = BACKSLASH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // BACKSLASH : '\\' ;
            {
            	Match('\\'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "BACKSLASH"

    // $ANTLR start "QUESTION"
    public void mQUESTION() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = QUESTION;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // QUESTION : '?' ;
            {
            	Match('?'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "QUESTION"

}
}
