namespace Gekko
{
    using Antlr.Runtime;

    public partial class Cmd2Parser : Parser
    {
        // DFA766's prediction (optionType, after OPTION). The tables are gone; the special states
        // (DFA766_SpecialStateTransition) test one synpred per alternative, and alternative k
        // repeats the k-th of them in synpred number order (as optionType's cases do). The
        // lookahead the DFA did before them is replayed by the synpreds: an alternative is viable
        // when its synpred matches and the statement's SEMICOLON follows (option's only caller is
        // expr2: option SEMICOLON). The lowest viable alternative wins, as ANTLR resolves it.
        // Alternatives 165-185 (synpreds 1384-1424) are not tested: their fragments are empty
        // stand-ins and optionType has no case for them (Cmd2Parser.102.cs), so nothing could
        // parse them.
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
