namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Debug;
    using Antlr.Runtime.Tree;
    using Hashtable = System.Collections.Hashtable;
    using Stack = Antlr.Runtime.Collections.StackList;
    using List = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;

    public partial class Cmd3Parser : Parser
    {
        #region Token constants
        // Tokens
        public const int FAIR = 1053;
        public const int MAXLAG = 823;
        public const int A3 = 1070;
        public const int TRUNCATE = 1374;
        public const int AD = 1077;
        public const int ASTOPT1 = 494;
        public const int TREL = 1372;
        public const int ZVAR = 1421;
        public const int ABS = 926;
        public const int Ident = 1479;
        public const int ADP = 1072;
        public const int ASTA3L = 293;
        public const int NDIFPRT = 1204;
        public const int A3P = 1075;
        public const int NEW = 1206;
        public const int ISNOTQUAL = 1439;
        public const int ASTDATES = 301;
        public const int TIMEFILTER = 1361;
        public const int ASTFOR = 184;
        public const int RIGHTANGLE = 1440;
        public const int LEFTCURLY = 1472;
        public const int TIMESPAN = 1364;
        public const int SEMICOLON = 1437;
        public const int FAST = 1055;
        public const int ACCEPT = 928;
        public const int MATRIX = 1173;
        public const int MAIN = 1171;
        #endregion

        /// <summary>
        /// Decides whether the optional dates come next after the opening angle bracket without the
        /// second marker; used only by the fourth alternative of decompOpt1.
        /// </summary>
        protected DFA290 dfa290;

        /// <summary>
        /// Builds every tree node in the rules; each alternative's rewrite goes through it, so
        /// trees take whatever node type it produces.
        /// </summary>
        protected ITreeAdaptor adaptor;
    }
}
