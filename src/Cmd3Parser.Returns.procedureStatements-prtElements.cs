/*
 * Four result classes nested in Cmd3Parser, each overriding Tree over an object field. The field
 * is internal, so code in the same assembly can read or write it directly, with the same effect as
 * going through Tree.
 */
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
using System.Text.RegularExpressions;
using Gekko;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
        public class procedureStatements_return : ParserRuleReturnScope
        {
            /// <summary>
            /// A direct write to this field and a write through Tree reach the same storage, and
            /// neither path checks the value.
            /// </summary>
            internal object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class print_return : ParserRuleReturnScope
        {
            internal object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class prtHelper_return : ParserRuleReturnScope
        {
            internal object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class prtElements_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Stays null until one of the two paths assigns it.
            /// </summary>
            internal object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };
}
}
