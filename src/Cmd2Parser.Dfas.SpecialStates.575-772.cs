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
                   	if ( (synpred1058_Cmd2()) ) { s = ASTOPT_STRING_R; }

                   	else if ( (synpred1060_Cmd2()) ) { s = ASTOPT_VAL_INDEX; }

                   	 
                   	input.Seek(index766_22);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA766_701 = input.LA(1);
                   	 
                   	int index766_701 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1061_Cmd2()) ) { s = ASTOPT_STRING_FILE; }

                   	else if ( (synpred1063_Cmd2()) ) { s = ASTOPT_STRING_ARRAY; }

                   	 
                   	input.Seek(index766_701);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA766_110 = input.LA(1);
                   	 
                   	int index766_110 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1064_Cmd2()) ) { s = ASTXLINE; }

                   	else if ( (synpred1066_Cmd2()) ) { s = ASTYLINE; }

                   	else if ( (synpred1068_Cmd2()) ) { s = ASTREBASE; }

                   	else if ( (synpred1070_Cmd2()) ) { s = ASTLINESPOINTS; }

                   	else if ( (synpred1072_Cmd2()) ) { s = ASTLINES; }

                   	else if ( (synpred1074_Cmd2()) ) { s = ASTBOXES; }

                   	else if ( (synpred1076_Cmd2()) ) { s = ASTFILLEDCURVES; }

                   	else if ( (synpred1078_Cmd2()) ) { s = ASTSTEPS; }

                   	else if ( (synpred1080_Cmd2()) ) { s = ASTPOINTS; }

                   	else if ( (synpred1082_Cmd2()) ) { s = ASTDOTS; }

                   	else if ( (synpred1084_Cmd2()) ) { s = ASTIMPULSES; }

                   	else if ( (synpred1086_Cmd2()) ) { s = ASTLIBRARY; }

                   	 
                   	input.Seek(index766_110);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA766_220 = input.LA(1);
                   	 
                   	int index766_220 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1087_Cmd2()) ) { s = ASTIMPOSE; }

                   	else if ( (synpred1089_Cmd2()) ) { s = ASTNAMEHELPER; }

                   	else if ( (synpred1091_Cmd2()) ) { s = ASTINTERPOLATE; }

                   	else if ( (synpred1093_Cmd2()) ) { s = ASTTABLEMAIN; }

                   	else if ( (synpred1095_Cmd2()) ) { s = ASTPROCEDURE; }

                   	else if ( (synpred1097_Cmd2()) ) { s = ASTLISTTRIM; }

                   	else if ( (synpred1099_Cmd2()) ) { s = ASTPRTUSING; }

                   	else if ( (synpred1101_Cmd2()) ) { s = ASTPROCEDUREDEFTYPE; }

                   	else if ( (synpred1103_Cmd2()) ) { s = ASTPROCEDUREDEFNAME; }

                   	else if ( (synpred1105_Cmd2()) ) { s = ASTOR; }

                   	else if ( (synpred1107_Cmd2()) ) { s = ASTAND; }

                   	else if ( (synpred1109_Cmd2()) ) { s = ASTNOT; }

                   	else if ( (synpred1111_Cmd2()) ) { s = ASTABS; }

                   	else if ( (synpred1113_Cmd2()) ) { s = ASTACCEPT; }

                   	else if ( (synpred1115_Cmd2()) ) { s = ASTVERSION; }

                   	else if ( (synpred1117_Cmd2()) ) { s = ASTADD; }

                   	 
                   	input.Seek(index766_220);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA766_546 = input.LA(1);
                   	 
                   	int index766_546 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1119_Cmd2()) ) { s = ASTANALYZE; }

                   	else if ( (synpred1121_Cmd2()) ) { s = ASTAPPEND; }

                   	else if ( (synpred1123_Cmd2()) ) { s = ASTAS; }

                   	else if ( (synpred1125_Cmd2()) ) { s = ASTASSIGNSTATEMENT; }

                   	else if ( (synpred1127_Cmd2()) ) { s = ASTASSIGNVARIABLE; }

                   	else if ( (synpred1129_Cmd2()) ) { s = ASTAT; }

                   	else if ( (synpred1131_Cmd2()) ) { s = ASTAVG; }

                   	else if ( (synpred1133_Cmd2()) ) { s = ASTBANK; }

                   	 
                   	input.Seek(index766_546);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA766_801 = input.LA(1);
                   	 
                   	int index766_801 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1134_Cmd2()) ) { s = ASTBANKISSTARCHEATCODE; }

                   	else if ( (synpred1136_Cmd2()) ) { s = ASTBASEBANK; }

                   	 
                   	input.Seek(index766_801);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA766_855 = input.LA(1);
                   	 
                   	int index766_855 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1138_Cmd2()) ) { s = ASTBOOL; }

                   	else if ( (synpred1140_Cmd2()) ) { s = ASTBRACKET; }

                   	else if ( (synpred1142_Cmd2()) ) { s = ASTCAPS; }

                   	else if ( (synpred1144_Cmd2()) ) { s = ASTCELL; }

                   	else if ( (synpred1146_Cmd2()) ) { s = ASTCHECKOFF; }

                   	else if ( (synpred1148_Cmd2()) ) { s = ASTCLEAR2; }

                   	 
                   	input.Seek(index766_855);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA766_869 = input.LA(1);
                   	 
                   	int index766_869 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1151_Cmd2()) ) { s = ASTCLEAR; }

                   	else if ( (synpred1153_Cmd2()) ) { s = ASTCLEARALL; }

                   	else if ( (synpred1155_Cmd2()) ) { s = ASTCLONE; }

                   	else if ( (synpred1157_Cmd2()) ) { s = ASTPLACEHOLDER; }

                   	else if ( (synpred1159_Cmd2()) ) { s = ASTCLOSE; }

                   	else if ( (synpred1161_Cmd2()) ) { s = ASTPROCEDUREDEFCODE; }

                   	else if ( (synpred1163_Cmd2()) ) { s = ASTCLOSEALL; }

                   	else if ( (synpred1165_Cmd2()) ) { s = ASTCLOSEBANKS; }

                   	else if ( (synpred1167_Cmd2()) ) { s = ASTCLOSESTAR; }

                   	else if ( (synpred1169_Cmd2()) ) { s = ASTCLS; }

                   	else if ( (synpred1171_Cmd2()) ) { s = ASTCOLLAPSE; }

                   	else if ( (synpred1173_Cmd2()) ) { s = ASTCOLORS; }

                   	else if ( (synpred1175_Cmd2()) ) { s = ASTCOMPARE; }

                   	else if ( (synpred1177_Cmd2()) ) { s = ASTCOMPARECOMMAND; }

                   	else if ( (synpred1179_Cmd2()) ) { s = ASTCOPY; }

                   	else if ( (synpred1182_Cmd2()) ) { s = ASTCOPYWILDCARD1; }

                   	else if ( (synpred1184_Cmd2()) ) { s = ASTCOPYWILDCARD2; }

                   	 
                   	input.Seek(index766_869);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA766_894 = input.LA(1);
                   	 
                   	int index766_894 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1180_Cmd2()) ) { s = ASTCOPYWILDCARD3; }

                   	else if ( (synpred1190_Cmd2()) ) { s = ASTCOPYWILDCARD4; }

                   	else if ( (synpred1192_Cmd2()) ) { s = ASTCOPYWILDCARD; }

                   	else if ( (synpred1194_Cmd2()) ) { s = ASTCOUNT; }

                   	else if ( (synpred1196_Cmd2()) ) { s = ASTCREATE; }

                   	 
                   	input.Seek(index766_894);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA766_838 = input.LA(1);
                   	 
                   	int index766_838 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1187_Cmd2()) ) { s = ASTCREATEEXPRESSION; }

                   	else if ( (synpred1189_Cmd2()) ) { s = ASTCREATEQUESTION; }

                   	 
                   	input.Seek(index766_838);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA766_921 = input.LA(1);
                   	 
                   	int index766_921 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1197_Cmd2()) ) { s = ASTCURLY; }

                   	else if ( (synpred1199_Cmd2()) ) { s = ASTCURLYSIMPLE; }

                   	else if ( (synpred1201_Cmd2()) ) { s = ASTD; }

                   	else if ( (synpred1203_Cmd2()) ) { s = ASTDATA; }

                   	else if ( (synpred1205_Cmd2()) ) { s = ASTDATAADVANCED; }

                   	else if ( (synpred1207_Cmd2()) ) { s = ASTDATAFORMAT; }

                   	else if ( (synpred1209_Cmd2()) ) { s = ASTDATAORIENTATION; }

                   	 
                   	input.Seek(index766_921);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA766_193 = input.LA(1);
                   	 
                   	int index766_193 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1210_Cmd2()) ) { s = ASTDATE2; }

                   	else if ( (synpred1212_Cmd2()) ) { s = ASTDATE; }

                   	else if ( (synpred1214_Cmd2()) ) { s = ASTDATES; }

                   	else if ( (synpred1217_Cmd2()) ) { s = ASTDATESSTATEMENT; }

                   	else if ( (synpred1219_Cmd2()) ) { s = ASTDATESTATEMENT; }

                   	else if ( (synpred1221_Cmd2()) ) { s = ASTDECOMP; }

                   	else if ( (synpred1223_Cmd2()) ) { s = ASTDECOMPITEMS; }

                   	else if ( (synpred1225_Cmd2()) ) { s = ASTDECOMPTYPE; }

                   	else if ( (synpred1227_Cmd2()) ) { s = ASTDELETE; }

                   	else if ( (synpred1230_Cmd2()) ) { s = ASTDELETEALL; }

                   	else if ( (synpred1232_Cmd2()) ) { s = ASTDIF; }

                   	else if ( (synpred1234_Cmd2()) ) { s = ASTDIFPRT; }

                   	else if ( (synpred1236_Cmd2()) ) { s = ASTDIRECT; }

                   	else if ( (synpred1238_Cmd2()) ) { s = ASTDISP; }

                   	else if ( (synpred1241_Cmd2()) ) { s = ASTDISPLAY; }

                   	else if ( (synpred1244_Cmd2()) ) { s = ASTDISPSEARCH; }

                   	else if ( (synpred1246_Cmd2()) ) { s = ASTDOC; }

                   	else if ( (synpred1248_Cmd2()) ) { s = ASTDOLLARHASHNAMESIMPLE; }

                   	else if ( (synpred1250_Cmd2()) ) { s = ASTDOLLARHASHPAREN; }

                   	 
                   	input.Seek(index766_193);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA766_959 = input.LA(1);
                   	 
                   	int index766_959 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1252_Cmd2()) ) { s = ASTDOLLARPERCENTNAMESIMPLE; }

                   	else if ( (synpred1254_Cmd2()) ) { s = ASTDOLLARPERCENTPAREN; }

                   	 
                   	input.Seek(index766_959);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA766_962 = input.LA(1);
                   	 
                   	int index766_962 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1255_Cmd2()) ) { s = ASTDOLLARCONDITIONAL; }

                   	else if ( (synpred1257_Cmd2()) ) { s = ASTDOTINDEXER; }

                   	else if ( (synpred1260_Cmd2()) ) { s = ASTDOUBLE; }

                   	else if ( (synpred1262_Cmd2()) ) { s = ASTDOUBLENEGATIVE; }

                   	else if ( (synpred1264_Cmd2()) ) { s = ASTDOWNLOAD; }

                   	else if ( (synpred1266_Cmd2()) ) { s = ASTDP; }

                   	else if ( (synpred1268_Cmd2()) ) { s = ASTDUMOF; }

                   	else if ( (synpred1271_Cmd2()) ) { s = ASTDUMON; }

                   	else if ( (synpred1274_Cmd2()) ) { s = ASTEDIT; }

                   	else if ( (synpred1276_Cmd2()) ) { s = ASTEFTER; }

                   	else if ( (synpred1278_Cmd2()) ) { s = ASTELSESTATEMENTS; }

                   	else if ( (synpred1280_Cmd2()) ) { s = ASTEMPTY; }

                   	else if ( (synpred1282_Cmd2()) ) { s = ASTEMPTYRANGEELEMENT; }

                   	else if ( (synpred1284_Cmd2()) ) { s = ASTENDO; }

                   	 
                   	input.Seek(index766_962);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA766_985 = input.LA(1);
                   	 
                   	int index766_985 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1287_Cmd2()) ) { s = ASTENDOQUESTION; }

                   	else if ( (synpred1289_Cmd2()) ) { s = ASTEXIT; }

                   	else if ( (synpred1291_Cmd2()) ) { s = ASTEXO; }

                   	else if ( (synpred1293_Cmd2()) ) { s = ASTEXOQUESTION; }

                   	else if ( (synpred1295_Cmd2()) ) { s = ASTEXPRESSION; }

                   	else if ( (synpred1297_Cmd2()) ) { s = ASTEXPRESSIONTUPLE; }

                   	else if ( (synpred1299_Cmd2()) ) { s = ASTFILENAME1; }

                   	else if ( (synpred1301_Cmd2()) ) { s = ASTFILENAME2; }

                   	else if ( (synpred1302_Cmd2()) ) { s = ASTFILENAME; }

                   	else if ( (synpred1304_Cmd2()) ) { s = ASTFILENAMEFIRST1; }

                   	else if ( (synpred1306_Cmd2()) ) { s = ASTFILENAMEFIRST2; }

                   	else if ( (synpred1308_Cmd2()) ) { s = ASTFILENAMEFIRST3; }

                   	else if ( (synpred1310_Cmd2()) ) { s = ASTFILENAMEPART; }

                   	else if ( (synpred1312_Cmd2()) ) { s = ASTFILENAMEPARTBACKSLASH; }

                   	else if ( (synpred1314_Cmd2()) ) { s = ASTFILENAMEQUOTES; }

                   	else if ( (synpred1316_Cmd2()) ) { s = ASTFILENAMESTAR; }

                   	else if ( (synpred1318_Cmd2()) ) { s = ASTFINDMISSINGDATA; }

                   	else if ( (synpred1320_Cmd2()) ) { s = ASTGEKKO; }

                   	else if ( (synpred1322_Cmd2()) ) { s = ASTFLAT; }

                   	else if ( (synpred1324_Cmd2()) ) { s = ASTFOR; }

                   	else if ( (synpred1326_Cmd2()) ) { s = ASTFORDATE; }

                   	else if ( (synpred1328_Cmd2()) ) { s = ASTFORLEFTSIDE2; }

                   	else if ( (synpred1330_Cmd2()) ) { s = ASTFORLEFTSIDE; }

                   	else if ( (synpred1332_Cmd2()) ) { s = ASTFORNAME; }

                   	else if ( (synpred1334_Cmd2()) ) { s = ASTFORRIGHTSIDE2; }

                   	else if ( (synpred1336_Cmd2()) ) { s = ASTEXPORTR; }

                   	else if ( (synpred1338_Cmd2()) ) { s = ASTFORRIGHTSIDE; }

                   	else if ( (synpred1340_Cmd2()) ) { s = ASTFORSTATEMENTS; }

                   	else if ( (synpred1342_Cmd2()) ) { s = ASTFORSTRING; }

                   	else if ( (synpred1344_Cmd2()) ) { s = ASTFORVAL; }

                   	else if ( (synpred1346_Cmd2()) ) { s = ASTFREQ; }

                   	else if ( (synpred1347_Cmd2()) ) { s = ASTFRML; }

                   	else if ( (synpred1349_Cmd2()) ) { s = ASTFRMLCODE; }

                   	else if ( (synpred1351_Cmd2()) ) { s = ASTFRMLTUPLE; }

                   	else if ( (synpred1353_Cmd2()) ) { s = ASTFUNCTION; }

                   	else if ( (synpred1355_Cmd2()) ) { s = ASTFUNCTIONDEF; }

                   	else if ( (synpred1357_Cmd2()) ) { s = ASTFUNCTIONDEFARG; }

                   	else if ( (synpred1359_Cmd2()) ) { s = ASTFUNCTIONDEFARGS; }

                   	else if ( (synpred1361_Cmd2()) ) { s = ASTFUNCTIONDEFCODE; }

                   	else if ( (synpred1363_Cmd2()) ) { s = ASTFUNCTIONDEFLHSTUPLE; }

                   	else if ( (synpred1365_Cmd2()) ) { s = ASTFUNCTIONDEFNAME; }

                   	else if ( (synpred1367_Cmd2()) ) { s = ASTFUNCTIONDEFRHSSIMPLE; }

                   	else if ( (synpred1369_Cmd2()) ) { s = ASTFUNCTIONDEFRHSTUPLE; }

                   	else if ( (synpred1371_Cmd2()) ) { s = ASTFUNCTIONDEFTYPE; }

                   	else if ( (synpred1372_Cmd2()) ) { s = ASTFUNCTIONSCALAR; }

                   	else if ( (synpred1374_Cmd2()) ) { s = ASTGDIF; }

                   	else if ( (synpred1376_Cmd2()) ) { s = ASTGDIFF; }

                   	else if ( (synpred1378_Cmd2()) ) { s = ASTGEKKOLABEL; }

                   	else if ( (synpred1380_Cmd2()) ) { s = ASTGENERIC1; }

                   	else if ( (synpred1382_Cmd2()) ) { s = ASTGENR; }

                   	else if ( (synpred1384_Cmd2()) ) { s = ASTGENRINDEXER; }

                   	else if ( (synpred1386_Cmd2()) ) { s = ASTGENRLHSFUNCTION; }

                   	else if ( (synpred1388_Cmd2()) ) { s = ASTGENRLISTINDEXER2; }

                   	else if ( (synpred1390_Cmd2()) ) { s = ASTGENRLISTINDEXER; }

                   	else if ( (synpred1392_Cmd2()) ) { s = ASTGOTO; }

                   	else if ( (synpred1394_Cmd2()) ) { s = ASTHANDLEFILENAME; }

                   	 
                   	input.Seek(index766_985);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA766_1031 = input.LA(1);
                   	 
                   	int index766_1031 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1397_Cmd2()) ) { s = ASTHANDLEFILENAME2; }

                   	else if ( (synpred1399_Cmd2()) ) { s = ASTHASH; }

                   	else if ( (synpred1401_Cmd2()) ) { s = ASTHASHNAMESIMPLE; }

                   	else if ( (synpred1403_Cmd2()) ) { s = ASTHASHPAREN; }

                   	else if ( (synpred1405_Cmd2()) ) { s = ASTHDG; }

                   	else if ( (synpred1407_Cmd2()) ) { s = ASTHELP; }

                   	else if ( (synpred1409_Cmd2()) ) { s = ASTHPFILTER; }

                   	else if ( (synpred1411_Cmd2()) ) { s = ASTHPFILTERLAMBDA; }

                   	else if ( (synpred1413_Cmd2()) ) { s = ASTHPFILTERLOG; }

                   	else if ( (synpred1415_Cmd2()) ) { s = ASTHTTP; }

                   	else if ( (synpred1417_Cmd2()) ) { s = ASTIDENT; }

                   	else if ( (synpred1419_Cmd2()) ) { s = ASTIDENTADVANCEDDOT; }

                   	else if ( (synpred1421_Cmd2()) ) { s = ASTIDENTDIGIT; }

                   	 
                   	input.Seek(index766_1031);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA766_355 = input.LA(1);
                   	 
                   	int index766_355 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1422_Cmd2()) ) { s = ASTIDENTITYCODE; }

                   	else if ( (synpred1424_Cmd2()) ) { s = ASTIF; }

                   	else if ( (true) ) { s = ASTIFCONDITION; }

                   	 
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
