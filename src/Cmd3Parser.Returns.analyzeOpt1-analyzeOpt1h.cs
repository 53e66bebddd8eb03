/*
 * Two result classes nested in the Cmd3Parser partial class. Each derives from
 * ParserRuleReturnScope and overrides Tree over a private object field, so a tree assigned through
 * the base type is kept in that instance.
 */
namespace Gekko
{
using System;
using System.Linq;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
public partial class Cmd3Parser : Parser
{
    public class analyzeOpt1_return : ParserRuleReturnScope
    {
        #region Fields
        private object tree;
        #endregion
        #region Properties
        public override object Tree { get { return tree; } set { tree = value; } }
        #endregion
    };

    public class analyzeOpt1h_return : ParserRuleReturnScope
    {
        #region Fields
        private object tree;
        #endregion
        #region Properties
        public override object Tree { get { return tree; } set { tree = value; } }
        #endregion
    };
}
}
