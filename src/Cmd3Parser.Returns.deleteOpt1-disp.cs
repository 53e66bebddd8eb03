/*
 * Three result classes nested in Cmd3Parser that declare no members. Tree and everything else they
 * expose come unchanged from ParserRuleReturnScope, unlike the sibling result classes, which keep
 * their own tree field.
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
using Antlr.Runtime;
using Antlr.Runtime.Tree;
public partial class Cmd3Parser : Parser
{
 public class deleteOpt1_return : ParserRuleReturnScope
 {
    
 };

 public class deleteOpt1h_return : ParserRuleReturnScope
 {
    
 };

 public class disp_return : ParserRuleReturnScope
 {
    
 };
}
}
