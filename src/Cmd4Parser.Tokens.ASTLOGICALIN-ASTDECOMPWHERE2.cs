/*
 * Declares integer token-type constants on the partial ANTLR parser class, so code handling its
 * syntax trees can tell node kinds apart by number; the regions after them hold no code.
 */
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using List = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

namespace Gekko
{
    public partial class Cmd4Parser : Parser
    {
        #region Symbol definitions

        /// <summary>
        /// The values are not in numeric order and leave gaps; each must stay distinct from the
        /// other token types and match the numbers the parser assigns, or nodes would be read as
        /// the wrong kind.
        /// </summary>
        public const int ASTLOGICALIN = 100;
        public const int ASTOPT_STRING_TOBANK = 109;
        public const int ASTASSIGNMENTEXPRESSION = 53;
        public const int ASTDECOMPENDO = 16;
        public const int ASTDECOMPFROM = 14;
        public const int ASTDECOMPCOLS = 17;
        public const int ASTLOCALOPTIONS = 22;
        public const int ASTNAME = 133;
        public const int ASTLISTOR = 94;
        public const int ASTDECOMPGROUP = 10;
        public const int ASTSTRINGINQUOTES = 102;
        public const int ASTDECOMPTYPE = 15;
        public const int ASTVARNAME = 95;
        public const int ASTDECOMPGROUP1d = 21;
        public const int ASTDECOMPGROUP1c = 20;
        /// <summary>
        /// Since these are const, their values are copied into code compiled against them, so
        /// changing one means recompiling that code too.
        /// </summary>
        public const int ASTDECOMPWHERE2 = 13;

        #endregion Symbol definitions

        #region dynamically generated code

        #region DFA94

        #endregion DFA94

        #region DFA95

        #endregion DFA95

        #region DFA100

        #endregion DFA100

        #region DFA102

        #endregion DFA102

        #region DFA109

        #endregion DFA109

        #region DFA133

        #endregion DFA133
        #endregion dynamically generated code
    }
}
