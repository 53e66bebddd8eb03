/*
 * Five result classes nested in Cmd3Parser. Each keeps its tree in a private field that only the
 * overridden Tree property reads and writes, so the value survives being passed around as a plain
 * ParserRuleReturnScope.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    public class reset_return : ParserRuleReturnScope
    {
        private object tree;
        /// <summary>
        /// The getter and setter share one line. The cast to object is a no-op, and null is stored
        /// like any other value.
        /// </summary>
        public override object Tree { get { return tree; } set { tree = (object)value; } }
    };

    public class return2_return : ParserRuleReturnScope
    {
        private object tree;
        public override object Tree { get { return tree; } set { tree = (object)value; } }
    };

    public class truncate_return : ParserRuleReturnScope
    {
        private object tree;
        public override object Tree { get { return tree; } set { tree = (object)value; } }
    };

    public class truncate2_return : ParserRuleReturnScope
    {
        private object tree;
        /// <summary>
        /// Separate field per instance; setting Tree here leaves truncate_return objects untouched.
        /// </summary>
        public override object Tree { get { return tree; } set { tree = (object)value; } }
    };

    public class truncateOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        /// <summary>
        /// Reads give null until the setter has run once.
        /// </summary>
        public override object Tree { get { return tree; } set { tree = (object)value; } }
    };
}
}
