/*
 * Defines the integer token-type codes that this partial ANTLR parser class uses for keywords,
 * operators, literals and tree-node kinds, and holds the tree adaptor field. Each constant is a
 * distinct number, so a token's type identifies exactly one name here.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = System.Collections.Stack;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

namespace  Gekko 
{
public partial class Cmd4Parser : Antlr.Runtime.Parser
{
    /// <summary>
    /// Names with the AST prefix fall between 96 and 398, below every keyword, operator and literal
    /// code, which starts at 823. Because these are const, their values are compiled into any code
    /// that reads them, so changing a number means recompiling that code too.
    /// </summary>
    public const int ASTIMPOSE = 235;
    public const int ANALYZE = 936;
    public const int GLUE = 1444;
    public const int P = 1232;
    public const int FAIR = 1053;
    public const int MAXLAG = 823;
    public const int A3 = 1070;
    public const int DOUBLEVERTICALBAR2 = 1474;
    public const int DOUBLEVERTICALBAR1 = 1473;
    public const int AT = 1443;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int MINUS = 1423;
    public const int COLON = 1445;
    public const int ASTINTERPOLATE = 237;
    public const int DigitsEDigits = 1469;
    public const int OR = 1231;
    public const int TREL = 1372;
    public const int ZVAR = 1421;
    public const int ABS = 926;
    public const int Ident = 1479;
    public const int StringInQuotes = 1429;
    public const int HELP = 1125;
    public const int ADP = 1072;
    public const int Integer = 1428;
    public const int ASTLIBRARYQUESTION = 234;
    public const int DateDef = 1470;
    public const int AND = 937;
    public const int NDIFPRT = 1204;
    public const int ASTGOTO = 392;
    public const int ASTHDG = 397;
    public const int A3P = 1075;
    public const int ASTHELP = 398;
    public const int PLUS = 1422;
    public const int NEW = 1206;
    public const int APPEND = 938;
    public const int TIMEFILTER = 1361;
    public const int HDG = 1123;
    public const int STAR = 1476;
    public const int LEFTCURLY = 1472;
    public const int TIMESPAN = 1364;
    public const int GOTO = 1120;
    public const int ASTTABLEMAIN = 238;
    public const int ASTNAMEHELPER = 236;
    public const int OPTION = 1230;
    public const int FAST = 1055;
    public const int ACCEPT = 928;
    public const int STARS = 1477;
    public const int ASTPLACEHOLDER = 96;
    public const int MATRIX = 1173;
    public const int DOLLAR = 1426;
    public const int MAIN = 1171;
    /// <summary>
    /// Typed as ANTLR's ITreeAdaptor, the interface through which tree nodes are created and
    /// linked.
    /// </summary>
    protected ITreeAdaptor adaptor;








}
}
