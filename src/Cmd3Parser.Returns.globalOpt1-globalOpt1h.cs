/*
 * Two result classes nested in Cmd3Parser that keep a rule's tree in a private field behind an
 * overridden Tree property.
 */
using System;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    public class globalOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            // The cast to object changes nothing, because value is already typed object; any
            // value, null included, is stored.
            set { tree = (object) value; }
        }
    };

    public class globalOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };
}
}
