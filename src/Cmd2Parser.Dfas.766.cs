namespace Gekko
{
    using Antlr.Runtime;

    public partial class Cmd2Parser : Parser
    {
        // DFA766's prediction (optionType, after OPTION). The tables are gone. The special states
        // (DFA766_SpecialStateTransition) come first: each tests the synpreds of the alternatives
        // that start with one keyword, in alternative order (state 0 BUGFIX, 1 CALC, 2 DATABANK,
        // 3 FOLDER, 4 GLOBAL, 5 FREQ, 6 GAMS, 7 INTERFACE, 8 MODEL, 9 MENU, 10 PLOT, 11 PRINT, 12 R,
        // 13 SHEET, 14 SOLVE), and its target is the accept state of the alternative whose synpred
        // matched (Alternative maps them: alternative k is the one with the k-th synpred in number
        // order, as optionType's cases are). The pick stands when it is viable: its synpred matches
        // and the statement's SEMICOLON follows (option's only caller is expr2: option SEMICOLON).
        // Else the ordered scan below decides: the lowest viable alternative wins, as ANTLR
        // resolves it.
        // Alternatives 165-185 (synpreds 1384-1424) are not tested and their targets grant nothing:
        // their fragments are stand-ins and optionType has no case for them (Cmd2Parser.optionType.cs).
        // Special states 15 and 16 hold only those synpreds; nothing tells the keywords that lead
        // to them, so they are not entered. The fallback of state 16 ((true): the last
        // alternative, which has no synpred) grants nothing either.
        protected partial class DFA766 : DFA
        {
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    Cmd2Parser p = (Cmd2Parser)recognizer;
                    System.Action[] alternatives = new System.Action[] {
                    p.synpred1058_Cmd2_fragment,
                    p.synpred1060_Cmd2_fragment,
                    p.synpred1061_Cmd2_fragment,
                    p.synpred1063_Cmd2_fragment,
                    p.synpred1064_Cmd2_fragment,
                    p.synpred1066_Cmd2_fragment,
                    p.synpred1068_Cmd2_fragment,
                    p.synpred1070_Cmd2_fragment,
                    p.synpred1072_Cmd2_fragment,
                    p.synpred1074_Cmd2_fragment,
                    p.synpred1076_Cmd2_fragment,
                    p.synpred1078_Cmd2_fragment,
                    p.synpred1080_Cmd2_fragment,
                    p.synpred1082_Cmd2_fragment,
                    p.synpred1084_Cmd2_fragment,
                    p.synpred1086_Cmd2_fragment,
                    p.synpred1087_Cmd2_fragment,
                    p.synpred1089_Cmd2_fragment,
                    p.synpred1091_Cmd2_fragment,
                    p.synpred1093_Cmd2_fragment,
                    p.synpred1095_Cmd2_fragment,
                    p.synpred1097_Cmd2_fragment,
                    p.synpred1099_Cmd2_fragment,
                    p.synpred1101_Cmd2_fragment,
                    p.synpred1103_Cmd2_fragment,
                    p.synpred1105_Cmd2_fragment,
                    p.synpred1107_Cmd2_fragment,
                    p.synpred1109_Cmd2_fragment,
                    p.synpred1111_Cmd2_fragment,
                    p.synpred1113_Cmd2_fragment,
                    p.synpred1115_Cmd2_fragment,
                    p.synpred1117_Cmd2_fragment,
                    p.synpred1119_Cmd2_fragment,
                    p.synpred1121_Cmd2_fragment,
                    p.synpred1123_Cmd2_fragment,
                    p.synpred1125_Cmd2_fragment,
                    p.synpred1127_Cmd2_fragment,
                    p.synpred1129_Cmd2_fragment,
                    p.synpred1131_Cmd2_fragment,
                    p.synpred1133_Cmd2_fragment,
                    p.synpred1134_Cmd2_fragment,
                    p.synpred1136_Cmd2_fragment,
                    p.synpred1138_Cmd2_fragment,
                    p.synpred1140_Cmd2_fragment,
                    p.synpred1142_Cmd2_fragment,
                    p.synpred1144_Cmd2_fragment,
                    p.synpred1146_Cmd2_fragment,
                    p.synpred1148_Cmd2_fragment,
                    p.synpred1151_Cmd2_fragment,
                    p.synpred1153_Cmd2_fragment,
                    p.synpred1155_Cmd2_fragment,
                    p.synpred1157_Cmd2_fragment,
                    p.synpred1159_Cmd2_fragment,
                    p.synpred1161_Cmd2_fragment,
                    p.synpred1163_Cmd2_fragment,
                    p.synpred1165_Cmd2_fragment,
                    p.synpred1167_Cmd2_fragment,
                    p.synpred1169_Cmd2_fragment,
                    p.synpred1171_Cmd2_fragment,
                    p.synpred1173_Cmd2_fragment,
                    p.synpred1175_Cmd2_fragment,
                    p.synpred1177_Cmd2_fragment,
                    p.synpred1179_Cmd2_fragment,
                    p.synpred1180_Cmd2_fragment,
                    p.synpred1182_Cmd2_fragment,
                    p.synpred1184_Cmd2_fragment,
                    p.synpred1187_Cmd2_fragment,
                    p.synpred1189_Cmd2_fragment,
                    p.synpred1190_Cmd2_fragment,
                    p.synpred1192_Cmd2_fragment,
                    p.synpred1194_Cmd2_fragment,
                    p.synpred1196_Cmd2_fragment,
                    p.synpred1197_Cmd2_fragment,
                    p.synpred1199_Cmd2_fragment,
                    p.synpred1201_Cmd2_fragment,
                    p.synpred1203_Cmd2_fragment,
                    p.synpred1205_Cmd2_fragment,
                    p.synpred1207_Cmd2_fragment,
                    p.synpred1209_Cmd2_fragment,
                    p.synpred1210_Cmd2_fragment,
                    p.synpred1212_Cmd2_fragment,
                    p.synpred1214_Cmd2_fragment,
                    p.synpred1217_Cmd2_fragment,
                    p.synpred1219_Cmd2_fragment,
                    p.synpred1221_Cmd2_fragment,
                    p.synpred1223_Cmd2_fragment,
                    p.synpred1225_Cmd2_fragment,
                    p.synpred1227_Cmd2_fragment,
                    p.synpred1230_Cmd2_fragment,
                    p.synpred1232_Cmd2_fragment,
                    p.synpred1234_Cmd2_fragment,
                    p.synpred1236_Cmd2_fragment,
                    p.synpred1238_Cmd2_fragment,
                    p.synpred1241_Cmd2_fragment,
                    p.synpred1244_Cmd2_fragment,
                    p.synpred1246_Cmd2_fragment,
                    p.synpred1248_Cmd2_fragment,
                    p.synpred1250_Cmd2_fragment,
                    p.synpred1252_Cmd2_fragment,
                    p.synpred1254_Cmd2_fragment,
                    p.synpred1255_Cmd2_fragment,
                    p.synpred1257_Cmd2_fragment,
                    p.synpred1260_Cmd2_fragment,
                    p.synpred1262_Cmd2_fragment,
                    p.synpred1264_Cmd2_fragment,
                    p.synpred1266_Cmd2_fragment,
                    p.synpred1268_Cmd2_fragment,
                    p.synpred1271_Cmd2_fragment,
                    p.synpred1274_Cmd2_fragment,
                    p.synpred1276_Cmd2_fragment,
                    p.synpred1278_Cmd2_fragment,
                    p.synpred1280_Cmd2_fragment,
                    p.synpred1282_Cmd2_fragment,
                    p.synpred1284_Cmd2_fragment,
                    p.synpred1287_Cmd2_fragment,
                    p.synpred1289_Cmd2_fragment,
                    p.synpred1291_Cmd2_fragment,
                    p.synpred1293_Cmd2_fragment,
                    p.synpred1295_Cmd2_fragment,
                    p.synpred1297_Cmd2_fragment,
                    p.synpred1299_Cmd2_fragment,
                    p.synpred1301_Cmd2_fragment,
                    p.synpred1302_Cmd2_fragment,
                    p.synpred1304_Cmd2_fragment,
                    p.synpred1306_Cmd2_fragment,
                    p.synpred1308_Cmd2_fragment,
                    p.synpred1310_Cmd2_fragment,
                    p.synpred1312_Cmd2_fragment,
                    p.synpred1314_Cmd2_fragment,
                    p.synpred1316_Cmd2_fragment,
                    p.synpred1318_Cmd2_fragment,
                    p.synpred1320_Cmd2_fragment,
                    p.synpred1322_Cmd2_fragment,
                    p.synpred1324_Cmd2_fragment,
                    p.synpred1326_Cmd2_fragment,
                    p.synpred1328_Cmd2_fragment,
                    p.synpred1330_Cmd2_fragment,
                    p.synpred1332_Cmd2_fragment,
                    p.synpred1334_Cmd2_fragment,
                    p.synpred1336_Cmd2_fragment,
                    p.synpred1338_Cmd2_fragment,
                    p.synpred1340_Cmd2_fragment,
                    p.synpred1342_Cmd2_fragment,
                    p.synpred1344_Cmd2_fragment,
                    p.synpred1346_Cmd2_fragment,
                    p.synpred1347_Cmd2_fragment,
                    p.synpred1349_Cmd2_fragment,
                    p.synpred1351_Cmd2_fragment,
                    p.synpred1353_Cmd2_fragment,
                    p.synpred1355_Cmd2_fragment,
                    p.synpred1357_Cmd2_fragment,
                    p.synpred1359_Cmd2_fragment,
                    p.synpred1361_Cmd2_fragment,
                    p.synpred1363_Cmd2_fragment,
                    p.synpred1365_Cmd2_fragment,
                    p.synpred1367_Cmd2_fragment,
                    p.synpred1369_Cmd2_fragment,
                    p.synpred1371_Cmd2_fragment,
                    p.synpred1372_Cmd2_fragment,
                    p.synpred1374_Cmd2_fragment,
                    p.synpred1376_Cmd2_fragment,
                    p.synpred1378_Cmd2_fragment,
                    p.synpred1380_Cmd2_fragment,
                    p.synpred1382_Cmd2_fragment
                    };
                    int state = EntryState(input.LA(1));
                    if (state >= 0)
                    {
                        int s = -1;
                        try { s = specialStateTransitionHandler(this, state, input); }
                        catch (NoViableAltException) { }
                        p.state.failed = false;
                        input.Rewind(mark);
                        int first = Alternative(s);
                        if (first > 0 && Viable(p, input, alternatives[first - 1])) return first;
                    }
                    for (int k = 0; k < alternatives.Length; k++)
                    {
                        if (Viable(p, input, alternatives[k])) return k + 1;
                    }
                    if (p.state.backtracking > 0) { p.state.failed = true; return -1; }
                    NoViableAltException nvae = new NoViableAltException(Description, decisionNumber, 0, input);
                    Error(nvae);
                    throw nvae;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }

            // The special state that the first keyword of the option leads to (-1: none).
            static int EntryState(int LA1)
            {
                switch (LA1)
                {
                    case BUGFIX: return 0; case CALC: return 1; case DATABANK: return 2; case FOLDER: return 3;
                    case GLOBAL: return 4; case FREQ: return 5; case GAMS: return 6; case INTERFACE: return 7;
                    case MODEL: return 8; case MENU: return 9; case PLOT: return 10; case PRINT: return 11;
                    case R: return 12; case SHEET: return 13; case SOLVE: return 14;
                }
                return -1;
            }

            // The alternative of a special state's target: the alternative of the synpred that the
            // special state tested for it (0: none).
            static int Alternative(int s)
            {
                switch (s)
                {
                    case ASTOPT_STRING_R: return 1; case ASTOPT_VAL_INDEX: return 2; case ASTOPT_STRING_FILE: return 3;
                    case ASTOPT_STRING_ARRAY: return 4; case ASTXLINE: return 5; case ASTYLINE: return 6; case ASTREBASE: return 7;
                    case ASTLINESPOINTS: return 8; case ASTLINES: return 9; case ASTBOXES: return 10; case ASTFILLEDCURVES: return 11;
                    case ASTSTEPS: return 12; case ASTPOINTS: return 13; case ASTDOTS: return 14; case ASTIMPULSES: return 15;
                    case ASTLIBRARY: return 16; case ASTIMPOSE: return 17; case ASTNAMEHELPER: return 18; case ASTINTERPOLATE: return 19;
                    case ASTTABLEMAIN: return 20; case ASTPROCEDURE: return 21; case ASTLISTTRIM: return 22; case ASTPRTUSING: return 23;
                    case ASTPROCEDUREDEFTYPE: return 24; case ASTPROCEDUREDEFNAME: return 25; case ASTOR: return 26;
                    case ASTAND: return 27; case ASTNOT: return 28; case ASTABS: return 29; case ASTACCEPT: return 30;
                    case ASTVERSION: return 31; case ASTADD: return 32; case ASTANALYZE: return 33; case ASTAPPEND: return 34;
                    case ASTAS: return 35; case ASTASSIGNSTATEMENT: return 36; case ASTASSIGNVARIABLE: return 37; case ASTAT: return 38;
                    case ASTAVG: return 39; case ASTBANK: return 40; case ASTBANKISSTARCHEATCODE: return 41; case ASTBASEBANK: return 42;
                    case ASTBOOL: return 43; case ASTBRACKET: return 44; case ASTCAPS: return 45; case ASTCELL: return 46;
                    case ASTCHECKOFF: return 47; case ASTCLEAR2: return 48; case ASTCLEAR: return 49; case ASTCLEARALL: return 50;
                    case ASTCLONE: return 51; case ASTPLACEHOLDER: return 52; case ASTCLOSE: return 53;
                    case ASTPROCEDUREDEFCODE: return 54; case ASTCLOSEALL: return 55; case ASTCLOSEBANKS: return 56;
                    case ASTCLOSESTAR: return 57; case ASTCLS: return 58; case ASTCOLLAPSE: return 59; case ASTCOLORS: return 60;
                    case ASTCOMPARE: return 61; case ASTCOMPARECOMMAND: return 62; case ASTCOPY: return 63;
                    case ASTCOPYWILDCARD1: return 65; case ASTCOPYWILDCARD2: return 66; case ASTCOPYWILDCARD3: return 64;
                    case ASTCOPYWILDCARD4: return 69; case ASTCOPYWILDCARD: return 70; case ASTCOUNT: return 71; case ASTCREATE: return 72;
                    case ASTCREATEEXPRESSION: return 67; case ASTCREATEQUESTION: return 68; case ASTCURLY: return 73;
                    case ASTCURLYSIMPLE: return 74; case ASTD: return 75; case ASTDATA: return 76; case ASTDATAADVANCED: return 77;
                    case ASTDATAFORMAT: return 78; case ASTDATAORIENTATION: return 79; case ASTDATE2: return 80; case ASTDATE: return 81;
                    case ASTDATES: return 82; case ASTDATESSTATEMENT: return 83; case ASTDATESTATEMENT: return 84;
                    case ASTDECOMP: return 85; case ASTDECOMPITEMS: return 86; case ASTDECOMPTYPE: return 87; case ASTDELETE: return 88;
                    case ASTDELETEALL: return 89; case ASTDIF: return 90; case ASTDIFPRT: return 91; case ASTDIRECT: return 92;
                    case ASTDISP: return 93; case ASTDISPLAY: return 94; case ASTDISPSEARCH: return 95; case ASTDOC: return 96;
                    case ASTDOLLARHASHNAMESIMPLE: return 97; case ASTDOLLARHASHPAREN: return 98;
                    case ASTDOLLARPERCENTNAMESIMPLE: return 99; case ASTDOLLARPERCENTPAREN: return 100;
                    case ASTDOLLARCONDITIONAL: return 101; case ASTDOTINDEXER: return 102; case ASTDOUBLE: return 103;
                    case ASTDOUBLENEGATIVE: return 104; case ASTDOWNLOAD: return 105; case ASTDP: return 106; case ASTDUMOF: return 107;
                    case ASTDUMON: return 108; case ASTEDIT: return 109; case ASTEFTER: return 110; case ASTELSESTATEMENTS: return 111;
                    case ASTEMPTY: return 112; case ASTEMPTYRANGEELEMENT: return 113; case ASTENDO: return 114;
                    case ASTENDOQUESTION: return 115; case ASTEXIT: return 116; case ASTEXO: return 117; case ASTEXOQUESTION: return 118;
                    case ASTEXPRESSION: return 119; case ASTEXPRESSIONTUPLE: return 120; case ASTFILENAME1: return 121;
                    case ASTFILENAME2: return 122; case ASTFILENAME: return 123; case ASTFILENAMEFIRST1: return 124;
                    case ASTFILENAMEFIRST2: return 125; case ASTFILENAMEFIRST3: return 126; case ASTFILENAMEPART: return 127;
                    case ASTFILENAMEPARTBACKSLASH: return 128; case ASTFILENAMEQUOTES: return 129; case ASTFILENAMESTAR: return 130;
                    case ASTFINDMISSINGDATA: return 131; case ASTGEKKO: return 132; case ASTFLAT: return 133; case ASTFOR: return 134;
                    case ASTFORDATE: return 135; case ASTFORLEFTSIDE2: return 136; case ASTFORLEFTSIDE: return 137;
                    case ASTFORNAME: return 138; case ASTFORRIGHTSIDE2: return 139; case ASTEXPORTR: return 140;
                    case ASTFORRIGHTSIDE: return 141; case ASTFORSTATEMENTS: return 142; case ASTFORSTRING: return 143;
                    case ASTFORVAL: return 144; case ASTFREQ: return 145; case ASTFRML: return 146; case ASTFRMLCODE: return 147;
                    case ASTFRMLTUPLE: return 148; case ASTFUNCTION: return 149; case ASTFUNCTIONDEF: return 150;
                    case ASTFUNCTIONDEFARG: return 151; case ASTFUNCTIONDEFARGS: return 152; case ASTFUNCTIONDEFCODE: return 153;
                    case ASTFUNCTIONDEFLHSTUPLE: return 154; case ASTFUNCTIONDEFNAME: return 155; case ASTFUNCTIONDEFRHSSIMPLE: return 156;
                    case ASTFUNCTIONDEFRHSTUPLE: return 157; case ASTFUNCTIONDEFTYPE: return 158; case ASTFUNCTIONSCALAR: return 159;
                    case ASTGDIF: return 160; case ASTGDIFF: return 161; case ASTGEKKOLABEL: return 162; case ASTGENERIC1: return 163;
                    case ASTGENR: return 164;
                }
                return 0;
            }

            // Runs one alternative speculatively (as a synpred wrapper does) and tells whether it
            // matched with the statement's SEMICOLON next.
            static bool Viable(Cmd2Parser p, IIntStream input, System.Action fragment)
            {
                p.state.backtracking++;
                int start = input.Mark();
                try
                {
                    fragment();
                }
                catch (RecognitionException)
                {
                    p.state.failed = true;
                }
                bool success = !p.state.failed && input.LA(1) == SEMICOLON;
                input.Rewind(start);
                p.state.backtracking--;
                p.state.failed = false;
                return success;
            }
        }
    }
}
