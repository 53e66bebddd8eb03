namespace  Gekko 
{
using System;
using System.Collections;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
[System.CodeDom.Compiler.GeneratedCodeAttribute("ANTLR", "3.3.2.0")]
[System.CLSCompliant(false)]
public partial  class Cmd2Parser : Parser
{
    protected internal int DFA575_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA575_17 = input.LA(1);
                   	 
                   	int index575_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1027_Cmd2()) ) { s = 1; }

                   	else if ( (true) ) { s = 18; }

                   	 
                   	input.Seek(index575_17);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae575 =
            new NoViableAltException(dfa.Description, 575, _s, input);
        dfa.Error(nvae575);
        throw nvae575;
    }
    protected internal int DFA577_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA577_0 = input.LA(1);
                   	 
                   	int index577_0 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1030_Cmd2()) ) { s = 6; }

                   	else if ( (synpred1031_Cmd2()) ) { s = 7; }

                   	else if ( (synpred1032_Cmd2()) ) { s = 8; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index577_0);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA577_1 = input.LA(1);
                   	 
                   	int index577_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1030_Cmd2()) ) { s = 6; }

                   	else if ( (synpred1031_Cmd2()) ) { s = 7; }

                   	else if ( (synpred1032_Cmd2()) ) { s = 8; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index577_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA577_2 = input.LA(1);
                   	 
                   	int index577_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1030_Cmd2()) ) { s = 6; }

                   	else if ( (synpred1031_Cmd2()) ) { s = 7; }

                   	else if ( (synpred1032_Cmd2()) ) { s = 8; }

                   	else if ( (synpred1033_Cmd2()) ) { s = 10; }

                   	else if ( (synpred1034_Cmd2()) ) { s = 11; }

                   	else if ( (synpred1035_Cmd2()) ) { s = 12; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index577_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA577_3 = input.LA(1);
                   	 
                   	int index577_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1030_Cmd2()) ) { s = 6; }

                   	else if ( (synpred1031_Cmd2()) ) { s = 7; }

                   	else if ( (synpred1032_Cmd2()) ) { s = 8; }

                   	else if ( (true) ) { s = 9; }

                   	 
                   	input.Seek(index577_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA577_4 = input.LA(1);
                   	 
                   	int index577_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1036_Cmd2()) ) { s = 13; }

                   	else if ( (synpred1037_Cmd2()) ) { s = 14; }

                   	else if ( (synpred1038_Cmd2()) ) { s = 15; }

                   	 
                   	input.Seek(index577_4);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae577 =
            new NoViableAltException(dfa.Description, 577, _s, input);
        dfa.Error(nvae577);
        throw nvae577;
    }
    protected internal int DFA766_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA766_22 = input.LA(1);
                   	 
                   	int index766_22 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1058_Cmd2()) ) { s = 24; }

                   	else if ( (synpred1060_Cmd2()) ) { s = 25; }

                   	 
                   	input.Seek(index766_22);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA766_701 = input.LA(1);
                   	 
                   	int index766_701 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1061_Cmd2()) ) { s = 26; }

                   	else if ( (synpred1063_Cmd2()) ) { s = 27; }

                   	 
                   	input.Seek(index766_701);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA766_110 = input.LA(1);
                   	 
                   	int index766_110 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1064_Cmd2()) ) { s = 28; }

                   	else if ( (synpred1066_Cmd2()) ) { s = 29; }

                   	else if ( (synpred1068_Cmd2()) ) { s = 30; }

                   	else if ( (synpred1070_Cmd2()) ) { s = 31; }

                   	else if ( (synpred1072_Cmd2()) ) { s = 32; }

                   	else if ( (synpred1074_Cmd2()) ) { s = 33; }

                   	else if ( (synpred1076_Cmd2()) ) { s = 34; }

                   	else if ( (synpred1078_Cmd2()) ) { s = 35; }

                   	else if ( (synpred1080_Cmd2()) ) { s = 36; }

                   	else if ( (synpred1082_Cmd2()) ) { s = 37; }

                   	else if ( (synpred1084_Cmd2()) ) { s = 38; }

                   	else if ( (synpred1086_Cmd2()) ) { s = 39; }

                   	 
                   	input.Seek(index766_110);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA766_220 = input.LA(1);
                   	 
                   	int index766_220 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1087_Cmd2()) ) { s = 40; }

                   	else if ( (synpred1089_Cmd2()) ) { s = 41; }

                   	else if ( (synpred1091_Cmd2()) ) { s = 42; }

                   	else if ( (synpred1093_Cmd2()) ) { s = 43; }

                   	else if ( (synpred1095_Cmd2()) ) { s = 44; }

                   	else if ( (synpred1097_Cmd2()) ) { s = 45; }

                   	else if ( (synpred1099_Cmd2()) ) { s = 46; }

                   	else if ( (synpred1101_Cmd2()) ) { s = 47; }

                   	else if ( (synpred1103_Cmd2()) ) { s = 48; }

                   	else if ( (synpred1105_Cmd2()) ) { s = 49; }

                   	else if ( (synpred1107_Cmd2()) ) { s = 50; }

                   	else if ( (synpred1109_Cmd2()) ) { s = 51; }

                   	else if ( (synpred1111_Cmd2()) ) { s = 52; }

                   	else if ( (synpred1113_Cmd2()) ) { s = 53; }

                   	else if ( (synpred1115_Cmd2()) ) { s = 54; }

                   	else if ( (synpred1117_Cmd2()) ) { s = 55; }

                   	 
                   	input.Seek(index766_220);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA766_546 = input.LA(1);
                   	 
                   	int index766_546 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1119_Cmd2()) ) { s = 56; }

                   	else if ( (synpred1121_Cmd2()) ) { s = 57; }

                   	else if ( (synpred1123_Cmd2()) ) { s = 58; }

                   	else if ( (synpred1125_Cmd2()) ) { s = 59; }

                   	else if ( (synpred1127_Cmd2()) ) { s = 60; }

                   	else if ( (synpred1129_Cmd2()) ) { s = 61; }

                   	else if ( (synpred1131_Cmd2()) ) { s = 62; }

                   	else if ( (synpred1133_Cmd2()) ) { s = 63; }

                   	 
                   	input.Seek(index766_546);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA766_801 = input.LA(1);
                   	 
                   	int index766_801 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1134_Cmd2()) ) { s = 64; }

                   	else if ( (synpred1136_Cmd2()) ) { s = 65; }

                   	 
                   	input.Seek(index766_801);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA766_855 = input.LA(1);
                   	 
                   	int index766_855 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1138_Cmd2()) ) { s = 66; }

                   	else if ( (synpred1140_Cmd2()) ) { s = 67; }

                   	else if ( (synpred1142_Cmd2()) ) { s = 68; }

                   	else if ( (synpred1144_Cmd2()) ) { s = 69; }

                   	else if ( (synpred1146_Cmd2()) ) { s = 70; }

                   	else if ( (synpred1148_Cmd2()) ) { s = 71; }

                   	 
                   	input.Seek(index766_855);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA766_869 = input.LA(1);
                   	 
                   	int index766_869 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1151_Cmd2()) ) { s = 72; }

                   	else if ( (synpred1153_Cmd2()) ) { s = 73; }

                   	else if ( (synpred1155_Cmd2()) ) { s = 74; }

                   	else if ( (synpred1157_Cmd2()) ) { s = 75; }

                   	else if ( (synpred1159_Cmd2()) ) { s = 76; }

                   	else if ( (synpred1161_Cmd2()) ) { s = 77; }

                   	else if ( (synpred1163_Cmd2()) ) { s = 78; }

                   	else if ( (synpred1165_Cmd2()) ) { s = 79; }

                   	else if ( (synpred1167_Cmd2()) ) { s = 80; }

                   	else if ( (synpred1169_Cmd2()) ) { s = 81; }

                   	else if ( (synpred1171_Cmd2()) ) { s = 82; }

                   	else if ( (synpred1173_Cmd2()) ) { s = 83; }

                   	else if ( (synpred1175_Cmd2()) ) { s = 84; }

                   	else if ( (synpred1177_Cmd2()) ) { s = 85; }

                   	else if ( (synpred1179_Cmd2()) ) { s = 86; }

                   	else if ( (synpred1182_Cmd2()) ) { s = 87; }

                   	else if ( (synpred1184_Cmd2()) ) { s = 88; }

                   	 
                   	input.Seek(index766_869);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA766_894 = input.LA(1);
                   	 
                   	int index766_894 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1180_Cmd2()) ) { s = 89; }

                   	else if ( (synpred1190_Cmd2()) ) { s = 90; }

                   	else if ( (synpred1192_Cmd2()) ) { s = 91; }

                   	else if ( (synpred1194_Cmd2()) ) { s = 92; }

                   	else if ( (synpred1196_Cmd2()) ) { s = 93; }

                   	 
                   	input.Seek(index766_894);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA766_838 = input.LA(1);
                   	 
                   	int index766_838 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1187_Cmd2()) ) { s = 94; }

                   	else if ( (synpred1189_Cmd2()) ) { s = 95; }

                   	 
                   	input.Seek(index766_838);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA766_921 = input.LA(1);
                   	 
                   	int index766_921 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1197_Cmd2()) ) { s = 96; }

                   	else if ( (synpred1199_Cmd2()) ) { s = 97; }

                   	else if ( (synpred1201_Cmd2()) ) { s = 98; }

                   	else if ( (synpred1203_Cmd2()) ) { s = 99; }

                   	else if ( (synpred1205_Cmd2()) ) { s = 100; }

                   	else if ( (synpred1207_Cmd2()) ) { s = 101; }

                   	else if ( (synpred1209_Cmd2()) ) { s = 102; }

                   	 
                   	input.Seek(index766_921);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA766_193 = input.LA(1);
                   	 
                   	int index766_193 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1210_Cmd2()) ) { s = 103; }

                   	else if ( (synpred1212_Cmd2()) ) { s = 104; }

                   	else if ( (synpred1214_Cmd2()) ) { s = 105; }

                   	else if ( (synpred1217_Cmd2()) ) { s = 106; }

                   	else if ( (synpred1219_Cmd2()) ) { s = 107; }

                   	else if ( (synpred1221_Cmd2()) ) { s = 108; }

                   	else if ( (synpred1223_Cmd2()) ) { s = 109; }

                   	else if ( (synpred1225_Cmd2()) ) { s = 110; }

                   	else if ( (synpred1227_Cmd2()) ) { s = 111; }

                   	else if ( (synpred1230_Cmd2()) ) { s = 112; }

                   	else if ( (synpred1232_Cmd2()) ) { s = 113; }

                   	else if ( (synpred1234_Cmd2()) ) { s = 114; }

                   	else if ( (synpred1236_Cmd2()) ) { s = 115; }

                   	else if ( (synpred1238_Cmd2()) ) { s = 116; }

                   	else if ( (synpred1241_Cmd2()) ) { s = 117; }

                   	else if ( (synpred1244_Cmd2()) ) { s = 118; }

                   	else if ( (synpred1246_Cmd2()) ) { s = 119; }

                   	else if ( (synpred1248_Cmd2()) ) { s = 120; }

                   	else if ( (synpred1250_Cmd2()) ) { s = 121; }

                   	 
                   	input.Seek(index766_193);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA766_959 = input.LA(1);
                   	 
                   	int index766_959 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1252_Cmd2()) ) { s = 122; }

                   	else if ( (synpred1254_Cmd2()) ) { s = 123; }

                   	 
                   	input.Seek(index766_959);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA766_962 = input.LA(1);
                   	 
                   	int index766_962 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1255_Cmd2()) ) { s = 124; }

                   	else if ( (synpred1257_Cmd2()) ) { s = 125; }

                   	else if ( (synpred1260_Cmd2()) ) { s = 126; }

                   	else if ( (synpred1262_Cmd2()) ) { s = 127; }

                   	else if ( (synpred1264_Cmd2()) ) { s = 128; }

                   	else if ( (synpred1266_Cmd2()) ) { s = 129; }

                   	else if ( (synpred1268_Cmd2()) ) { s = 130; }

                   	else if ( (synpred1271_Cmd2()) ) { s = 131; }

                   	else if ( (synpred1274_Cmd2()) ) { s = 132; }

                   	else if ( (synpred1276_Cmd2()) ) { s = 133; }

                   	else if ( (synpred1278_Cmd2()) ) { s = 134; }

                   	else if ( (synpred1280_Cmd2()) ) { s = 135; }

                   	else if ( (synpred1282_Cmd2()) ) { s = 136; }

                   	else if ( (synpred1284_Cmd2()) ) { s = 137; }

                   	 
                   	input.Seek(index766_962);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA766_985 = input.LA(1);
                   	 
                   	int index766_985 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1287_Cmd2()) ) { s = 138; }

                   	else if ( (synpred1289_Cmd2()) ) { s = 139; }

                   	else if ( (synpred1291_Cmd2()) ) { s = 140; }

                   	else if ( (synpred1293_Cmd2()) ) { s = 141; }

                   	else if ( (synpred1295_Cmd2()) ) { s = 142; }

                   	else if ( (synpred1297_Cmd2()) ) { s = 143; }

                   	else if ( (synpred1299_Cmd2()) ) { s = 144; }

                   	else if ( (synpred1301_Cmd2()) ) { s = 145; }

                   	else if ( (synpred1302_Cmd2()) ) { s = 146; }

                   	else if ( (synpred1304_Cmd2()) ) { s = 147; }

                   	else if ( (synpred1306_Cmd2()) ) { s = 148; }

                   	else if ( (synpred1308_Cmd2()) ) { s = 149; }

                   	else if ( (synpred1310_Cmd2()) ) { s = 150; }

                   	else if ( (synpred1312_Cmd2()) ) { s = 151; }

                   	else if ( (synpred1314_Cmd2()) ) { s = 152; }

                   	else if ( (synpred1316_Cmd2()) ) { s = 153; }

                   	else if ( (synpred1318_Cmd2()) ) { s = 154; }

                   	else if ( (synpred1320_Cmd2()) ) { s = 155; }

                   	else if ( (synpred1322_Cmd2()) ) { s = 156; }

                   	else if ( (synpred1324_Cmd2()) ) { s = 157; }

                   	else if ( (synpred1326_Cmd2()) ) { s = 158; }

                   	else if ( (synpred1328_Cmd2()) ) { s = 159; }

                   	else if ( (synpred1330_Cmd2()) ) { s = 160; }

                   	else if ( (synpred1332_Cmd2()) ) { s = 161; }

                   	else if ( (synpred1334_Cmd2()) ) { s = 162; }

                   	else if ( (synpred1336_Cmd2()) ) { s = 163; }

                   	else if ( (synpred1338_Cmd2()) ) { s = 164; }

                   	else if ( (synpred1340_Cmd2()) ) { s = 165; }

                   	else if ( (synpred1342_Cmd2()) ) { s = 166; }

                   	else if ( (synpred1344_Cmd2()) ) { s = 167; }

                   	else if ( (synpred1346_Cmd2()) ) { s = 168; }

                   	else if ( (synpred1347_Cmd2()) ) { s = 169; }

                   	else if ( (synpred1349_Cmd2()) ) { s = 170; }

                   	else if ( (synpred1351_Cmd2()) ) { s = 171; }

                   	else if ( (synpred1353_Cmd2()) ) { s = 172; }

                   	else if ( (synpred1355_Cmd2()) ) { s = 173; }

                   	else if ( (synpred1357_Cmd2()) ) { s = 174; }

                   	else if ( (synpred1359_Cmd2()) ) { s = 175; }

                   	else if ( (synpred1361_Cmd2()) ) { s = 176; }

                   	else if ( (synpred1363_Cmd2()) ) { s = 177; }

                   	else if ( (synpred1365_Cmd2()) ) { s = 178; }

                   	else if ( (synpred1367_Cmd2()) ) { s = 179; }

                   	else if ( (synpred1369_Cmd2()) ) { s = 180; }

                   	else if ( (synpred1371_Cmd2()) ) { s = 181; }

                   	else if ( (synpred1372_Cmd2()) ) { s = 182; }

                   	else if ( (synpred1374_Cmd2()) ) { s = 183; }

                   	else if ( (synpred1376_Cmd2()) ) { s = 184; }

                   	else if ( (synpred1378_Cmd2()) ) { s = 185; }

                   	else if ( (synpred1380_Cmd2()) ) { s = 186; }

                   	else if ( (synpred1382_Cmd2()) ) { s = 187; }

                   	else if ( (synpred1384_Cmd2()) ) { s = 188; }

                   	else if ( (synpred1386_Cmd2()) ) { s = 189; }

                   	else if ( (synpred1388_Cmd2()) ) { s = 190; }

                   	else if ( (synpred1390_Cmd2()) ) { s = 191; }

                   	else if ( (synpred1392_Cmd2()) ) { s = 192; }

                   	else if ( (synpred1394_Cmd2()) ) { s = 193; }

                   	 
                   	input.Seek(index766_985);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA766_1031 = input.LA(1);
                   	 
                   	int index766_1031 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1397_Cmd2()) ) { s = 194; }

                   	else if ( (synpred1399_Cmd2()) ) { s = 195; }

                   	else if ( (synpred1401_Cmd2()) ) { s = 196; }

                   	else if ( (synpred1403_Cmd2()) ) { s = 197; }

                   	else if ( (synpred1405_Cmd2()) ) { s = 198; }

                   	else if ( (synpred1407_Cmd2()) ) { s = 199; }

                   	else if ( (synpred1409_Cmd2()) ) { s = 200; }

                   	else if ( (synpred1411_Cmd2()) ) { s = 201; }

                   	else if ( (synpred1413_Cmd2()) ) { s = 202; }

                   	else if ( (synpred1415_Cmd2()) ) { s = 203; }

                   	else if ( (synpred1417_Cmd2()) ) { s = 204; }

                   	else if ( (synpred1419_Cmd2()) ) { s = 205; }

                   	else if ( (synpred1421_Cmd2()) ) { s = 206; }

                   	 
                   	input.Seek(index766_1031);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA766_355 = input.LA(1);
                   	 
                   	int index766_355 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1422_Cmd2()) ) { s = 207; }

                   	else if ( (synpred1424_Cmd2()) ) { s = 208; }

                   	else if ( (true) ) { s = 209; }

                   	 
                   	input.Seek(index766_355);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae766 =
            new NoViableAltException(dfa.Description, 766, _s, input);
        dfa.Error(nvae766);
        throw nvae766;
    }
    protected internal int DFA772_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA772_19 = input.LA(1);
                   	 
                   	int index772_19 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred2371_Cmd2()) ) { s = 5; }

                   	else if ( (true) ) { s = 6; }

                   	 
                   	input.Seek(index772_19);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA772_4 = input.LA(1);
                   	 
                   	int index772_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred2371_Cmd2()) ) { s = 5; }

                   	else if ( (true) ) { s = 6; }

                   	 
                   	input.Seek(index772_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA772_3 = input.LA(1);
                   	 
                   	int index772_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred2371_Cmd2()) ) { s = 5; }

                   	else if ( (true) ) { s = 6; }

                   	 
                   	input.Seek(index772_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA772_2 = input.LA(1);
                   	 
                   	int index772_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred2371_Cmd2()) ) { s = 5; }

                   	else if ( (true) ) { s = 6; }

                   	 
                   	input.Seek(index772_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA772_1 = input.LA(1);
                   	 
                   	int index772_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred2371_Cmd2()) ) { s = 5; }

                   	else if ( (true) ) { s = 6; }

                   	 
                   	input.Seek(index772_1);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae772 =
            new NoViableAltException(dfa.Description, 772, _s, input);
        dfa.Error(nvae772);
        throw nvae772;
    }
}
} // namespace Gekko
