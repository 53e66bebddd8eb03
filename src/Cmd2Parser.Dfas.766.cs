/*
 * Chooses which alternative of the option type after OPTION to parse by overriding the ANTLR DFA
 * prediction with a two-step search. The first token is mapped to a special state, whose handler
 * runs that keyword's syntactic predicates and returns a target state. Alternative turns that
 * target into an alternative number, and Viable re-runs that alternative's fragment and requires
 * SEMICOLON right after it. If this yields nothing, Viable tries every fragment in array order.
 * Each trial parse runs with backtracking raised and is rewound to the same mark, so prediction
 * leaves the input where it found it.
 */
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
            /// <summary>
            /// Returns a 1-based alternative number, which is the index into alternatives plus one.
            /// Only the parser's shared state flags change. The input position on return equals the
            /// position on entry, because the finally block rewinds to the mark taken first.
            /// </summary>
            public override int Predict(IIntStream input)
            {
                // The mark is taken before any lookahead, so that the handler and each trial can
                // return to the option's first token.
                int mark = input.Mark();
                try
                {
                    // recognizer is the parser this DFA serves. The cast gives access to its
                    // synpred fragments and to its shared state, meaning the backtracking level
                    // and the failed flag.
                    Cmd2Parser p = (Cmd2Parser)recognizer;
                    // Entry k of this array is alternative k+1, and both Alternative's numbers and
                    // the scan's return values index it that way. Inserting or reordering an entry
                    // shifts every alternative after it. For example, alternative 3 runs the third
                    // entry, synpred1061.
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
                    // LA(1) is the keyword right after OPTION. Any token outside the cases in
                    // EntryState gives -1, which skips straight to the ordered scan.
                    int state = EntryState(input.LA(1));
                    if (state >= 0)
                    {
                        // s stays -1 if the handler throws, and Alternative(-1) is 0. A failing
                        // handler therefore falls through to the scan instead of ending the
                        // prediction.
                        int s = -1;
                        // specialStateTransitionHandler is the DFA's delegate for special states.
                        // It may run synpreds that move the stream and set the failed flag, which
                        // is why both are reset right after.
                        try { s = specialStateTransitionHandler(this, state, input); }
                        catch (NoViableAltException) { }
                        // This is cleared so that a synpred which failed inside the handler does
                        // not leak a failure into the Viable check of the pick or into the caller.
                        p.state.failed = false;
                        // Viable must start its trial at the option's first token, whatever the
                        // handler consumed.
                        input.Rewind(mark);
                        // For example, a handler result of 89 gives alternative 64, so
                        // alternatives[63] is re-run. A result outside 24 to 187 gives 0, meaning
                        // no pick.
                        int first = Alternative(s);
                        // The pick is returned only after a full trial confirms it. When the trial
                        // fails, the scan below runs over all alternatives, including the rejected
                        // one.
                        if (first > 0 && Viable(p, input, alternatives[first - 1])) return first;
                    }
                    // Array order breaks ties: when several fragments match up to SEMICOLON, the
                    // lowest index wins. Each trial rewinds, so every k starts from the same
                    // token.
                    for (int k = 0; k < alternatives.Length; k++)
                    {
                        // k + 1 turns the zero-based index back into the alternative number the
                        // caller expects.
                        if (Viable(p, input, alternatives[k])) return k + 1;
                    }
                    // Under backtracking, the prediction is itself part of an outer trial, so no
                    // error is reported. The failed flag tells the outer trial to give up, and -1
                    // matches no alternative.
                    if (p.state.backtracking > 0) { p.state.failed = true; return -1; }
                    // State 0 is passed as the DFA state where prediction failed, and input places
                    // the error at the current token.
                    NoViableAltException nvae = new NoViableAltException(Description, decisionNumber, 0, input);
                    // The DFA's Error hook receives the exception before it propagates to the rule
                    // that asked for the prediction.
                    Error(nvae);
                    throw nvae;
                }
                finally
                {
                    // This runs on every exit, including both returns and the throw, so the caller
                    // always parses from the option's first token.
                    input.Rewind(mark);
                }
            }

            // The special state that the first keyword of the option leads to (-1: none).
            static int EntryState(int LA1)
            {
                // Changing a number here sends a keyword to another special state, whose synpreds
                // belong to a different keyword. The pick would then fail Viable, and only the
                // slower ordered scan would decide.
                switch (LA1)
                {
                    case BUGFIX: return 0; case CALC: return 1; case DATABANK: return 2; case FOLDER: return 3;
                    case GLOBAL: return 4; case FREQ: return 5; case GAMS: return 6; case INTERFACE: return 7;
                    case MODEL: return 8; case MENU: return 9; case PLOT: return 10; case PRINT: return 11;
                    case R: return 12; case SHEET: return 13; case SOLVE: return 14;
                }
                // Any other token, EOF included, gets no special state, and Predict goes directly
                // to the ordered scan.
                return -1;
            }

            // The alternative of a special state's target: the alternative of the synpred that the
            // special state tested for it (0: none).
            static int Alternative(int s)
            {
                // Most targets map to target minus 23: 24 gives 1, 86 gives 63, 96 gives 73 and
                // 187 gives 164. Targets 87 to 95 are permuted: 87 gives 65, 89 gives 64, 90 gives
                // 69 and 94 gives 67.
                switch (s)
                {
                    case 24: return 1; case 25: return 2; case 26: return 3;
                    case 27: return 4; case 28: return 5; case 29: return 6; case 30: return 7;
                    case 31: return 8; case 32: return 9; case 33: return 10; case 34: return 11;
                    case 35: return 12; case 36: return 13; case 37: return 14; case 38: return 15;
                    case 39: return 16; case 40: return 17; case 41: return 18; case 42: return 19;
                    case 43: return 20; case 44: return 21; case 45: return 22; case 46: return 23;
                    case 47: return 24; case 48: return 25; case 49: return 26;
                    case 50: return 27; case 51: return 28; case 52: return 29; case 53: return 30;
                    case 54: return 31; case 55: return 32; case 56: return 33; case 57: return 34;
                    case 58: return 35; case 59: return 36; case 60: return 37; case 61: return 38;
                    case 62: return 39; case 63: return 40; case 64: return 41; case 65: return 42;
                    case 66: return 43; case 67: return 44; case 68: return 45; case 69: return 46;
                    case 70: return 47; case 71: return 48; case 72: return 49; case 73: return 50;
                    case 74: return 51; case 75: return 52; case 76: return 53;
                    case 77: return 54; case 78: return 55; case 79: return 56;
                    case 80: return 57; case 81: return 58; case 82: return 59; case 83: return 60;
                    case 84: return 61; case 85: return 62; case 86: return 63;
                    case 87: return 65; case 88: return 66; case 89: return 64;
                    case 90: return 69; case 91: return 70; case 92: return 71; case 93: return 72;
                    case 94: return 67; case 95: return 68; case 96: return 73;
                    case 97: return 74; case 98: return 75; case 99: return 76; case 100: return 77;
                    case 101: return 78; case 102: return 79; case 103: return 80; case 104: return 81;
                    case 105: return 82; case 106: return 83; case 107: return 84;
                    case 108: return 85; case 109: return 86; case 110: return 87; case 111: return 88;
                    case 112: return 89; case 113: return 90; case 114: return 91; case 115: return 92;
                    case 116: return 93; case 117: return 94; case 118: return 95; case 119: return 96;
                    case 120: return 97; case 121: return 98;
                    case 122: return 99; case 123: return 100;
                    case 124: return 101; case 125: return 102; case 126: return 103;
                    case 127: return 104; case 128: return 105; case 129: return 106; case 130: return 107;
                    case 131: return 108; case 132: return 109; case 133: return 110; case 134: return 111;
                    case 135: return 112; case 136: return 113; case 137: return 114;
                    case 138: return 115; case 139: return 116; case 140: return 117; case 141: return 118;
                    case 142: return 119; case 143: return 120; case 144: return 121;
                    case 145: return 122; case 146: return 123; case 147: return 124;
                    case 148: return 125; case 149: return 126; case 150: return 127;
                    case 151: return 128; case 152: return 129; case 153: return 130;
                    case 154: return 131; case 155: return 132; case 156: return 133; case 157: return 134;
                    case 158: return 135; case 159: return 136; case 160: return 137;
                    case 161: return 138; case 162: return 139; case 163: return 140;
                    case 164: return 141; case 165: return 142; case 166: return 143;
                    case 167: return 144; case 168: return 145; case 169: return 146; case 170: return 147;
                    case 171: return 148; case 172: return 149; case 173: return 150;
                    case 174: return 151; case 175: return 152; case 176: return 153;
                    case 177: return 154; case 178: return 155; case 179: return 156;
                    case 180: return 157; case 181: return 158; case 182: return 159;
                    case 183: return 160; case 184: return 161; case 185: return 162; case 186: return 163;
                    case 187: return 164;
                }
                // Any other state returns 0, including -1 from a failing handler. Predict treats 0
                // as no pick.
                return 0;
            }

            // Runs one alternative speculatively (as a synpred wrapper does) and tells whether it
            // matched with the statement's SEMICOLON next.
            static bool Viable(Cmd2Parser p, IIntStream input, System.Action fragment)
            {
                // Raising the backtracking level makes recognition errors inside the fragment set
                // state.failed instead of being reported. The counter also nests when Predict
                // itself runs inside an outer trial.
                p.state.backtracking++;
                // This mark is separate from Predict's, so each trial rewinds only what it
                // consumed.
                int start = input.Mark();
                try
                {
                    // The fragment parses the alternative's tokens. Under backtracking, a mismatch
                    // normally sets failed and returns.
                    fragment();
                }
                catch (RecognitionException)
                {
                    // A thrown recognition error counts the same as a set flag.
                    p.state.failed = true;
                }
                // The trial counts only if it stops exactly at SEMICOLON. For example, a fragment
                // that matches the first two tokens of a three-token option returns without
                // failing, but LA(1) is then the third token, so it is rejected.
                bool success = !p.state.failed && input.LA(1) == SEMICOLON;
                // Rewinding, decrementing the level and clearing the flag restore the state, so
                // the next trial or the real parse starts from the same point and a clean flag.
                input.Rewind(start);
                p.state.backtracking--;
                p.state.failed = false;
                return success;
            }
        }
    }
}
