/*
 * Declares one public static follow set, an ANTLR BitSet of token types. It has no initializer
 * here, so it reads null until assigned.
 */
namespace Gekko
{
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Antlr.Runtime.Tree;
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Following ANTLR 3 convention, a FOLLOW_ set lists the token types that may come after a rule
    /// reference and feeds error recovery.
    /// </summary>
    public static readonly BitSet FOLLOW_statements2_in_statements26038;
}
}
