/*
 * Holds integer token-type codes for the Cmd4Parser ANTLR parser, so matching and tree-building
 * code can test a token or node kind by name instead of by raw number. The constants are listed in
 * no numeric order, and each value stands for one token or tree-node kind. The adaptor field holds
 * the ITreeAdaptor through which the parser builds and links its tree nodes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// These values must match the type codes carried by the tokens the parser reads. Changing one
    /// makes rules that test for that kind stop matching it.
    /// </summary>
    public const int UPCH = 1392;
    public const int GLUE = 1444;
    public const int V = 1395;
    public const int Q = 1262;
    public const int R = 1263;
    public const int FILE = 1059;
    public const int FAIR = 1053;
    public const int MAXLAG = 823;
    public const int A3 = 1070;
    public const int AT = 1443;
    public const int AVG = 943;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int MINUS = 1423;
    public const int NOLEV = 1218;
    public const int ULEV = 1387;
    public const int NODIF = 1213;
    public const int DigitsEDigits = 1469;
    public const int TREL = 1372;
    /// <summary>
    /// Names with the AST prefix fall between 250 and 768 here, below every keyword code shown,
    /// which start at 823. They label tree nodes rather than input words.
    /// </summary>
    public const int ASTDECOMPITEMS = 309;
    public const int EQUAL = 1452;
    public const int ZVAR = 1421;
    public const int ASTOPT_STRING_COLLAPSE = 564;
    public const int ASTOPT_STRING_FILENAME = 579;
    public const int ABS = 926;
    /// <summary>
    /// Ident, StringInQuotes, Integer, DigitsEDigits and DateDef name classes of input text such as
    /// identifiers, quoted strings and numbers, not fixed keywords.
    /// </summary>
    public const int Ident = 1479;
    public const int StringInQuotes = 1429;
    public const int RD = 1270;
    public const int RP = 1292;
    public const int RN = 1286;
    public const int ADP = 1072;
    public const int TO = 1366;
    public const int DIF = 1020;
    public const int Integer = 1428;
    public const int GDIF = 1110;
    public const int UABS = 1381;
    public const int DateDef = 1470;
    public const int UGDIF = 1385;
    public const int NDIFPRT = 1204;
    public const int A3DL = 1081;
    public const int A3DP = 1069;
    public const int A3P = 1075;
    public const int TOTAL = 1367;
    public const int AUTO = 942;
    public const int TRACE = 1368;
    public const int NEW = 1206;
    public const int GDIFF = 1111;
    public const int ASTOPT_STRING_CONSTANT = 563;
    public const int TIMEFILTER = 1361;
    public const int RDP = 1271;
    public const int ASTOPT_STRING_USING = 556;
    public const int NODIFF = 1214;
    public const int USING = 922;
    public const int TIMESPAN = 1364;
    public const int DIFF = 1021;
    public const int ASTDECOMP2 = 307;
    public const int ASTDECOMP3 = 308;
    public const int FAST = 1055;
    public const int ASTTOTAL = 768;
    public const int ACCEPT = 928;
    public const int ASTAVG = 250;
    public const int MATRIX = 1173;
    public const int MAIN = 1171;
    public const int UDIFF = 1383;
    public const int ASTOPT_STRING_CELL = 562;
    public const int INDICATOR = 944;
    public const int NOGDIF = 1216;

    /// <summary>
    /// The field is protected, so other parts of this partial class and any subclasses can use the
    /// same adaptor when building trees.
    /// </summary>
    protected ITreeAdaptor adaptor;




}
}
