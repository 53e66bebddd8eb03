/*
 * Three result classes nested in Cmd3Parser, each storing its tree in a field reached only through
 * the overridden Tree property.
 */
using System;
using System.IO;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    public class varname_return : ParserRuleReturnScope
    {
        /// <summary>
        /// With no access modifier, the field is private to the class by C# default, so Tree is the
        /// only way in.
        /// </summary>
        object tree;
        public override object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    public class bankvarname_return : ParserRuleReturnScope
    {
        object tree;
        public override object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    public class bankColon_return : ParserRuleReturnScope
    {
        object tree;
        public override object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };
}
}
