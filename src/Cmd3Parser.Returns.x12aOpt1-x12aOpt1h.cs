/*
 * Two result classes nested in Cmd3Parser. Each overrides Tree with a private object field that
 * keeps whatever was last assigned and starts as null.
 */
using System;
using Antlr.Runtime;
using System.Collections.Generic;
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
    public class x12aOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        /// <summary>
        /// The getter and setter share one line; the value is stored and returned with no checks or
        /// copying.
        /// </summary>
        public override object Tree { get { return tree; } set { tree = value; } } 
    }

    public class x12aOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        public override object Tree { get { return tree; } set { tree = value; } } 
    }
}
}
