/*
 * Defines one return-scope class per Cmd2Parser rule, from clearOpt1 through trim. Each class
 * derives from ParserRuleReturnScope, which carries the start and stop tokens of the matched span.
 * Each class adds only a private tree field behind an overridden Tree property. Tree is the slot
 * through which a rule hands back the node it built, alongside that token range. All the classes
 * here have the same body and differ only in name.
 */
namespace Gekko
{

public partial class Cmd2Parser : Antlr.Runtime.Parser 
{
		/// <summary>
		/// The semicolon after the class body is an empty member declaration and has no effect. The
		/// same holds for every class in this file.
		/// </summary>
		public class clearOpt1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		/// <summary>
		/// Backing store for Tree. It stays null until something assigns Tree, and it is typed
		/// object so any node type fits.
		/// </summary>
		private object tree;
		/// <summary>
		/// The override reads and writes the field directly. A later read returns the exact object
		/// last assigned, with no validation or conversion.
		/// </summary>
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class clearOpt1h_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class clone_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class closeOpt1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class closeOpt1h_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class close_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class cls_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class compare_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class copy_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Like the other scopes, expr2_return is a separate type only so its rule has its own
		/// return type. Callers still see just Tree plus the inherited token range.
		/// </summary>
		public class expr2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class filter_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class forNameHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class forValHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// genr_return holds no rule-specific data. Anything genr produces beyond the tree and
		/// token range is not carried by this scope.
		/// </summary>
		public class genr_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class interpolateMethod_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class matrixHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class matrixOpt1h_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class mem_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class mode2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class mode_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// modelHelper_return is the scope for the rule that synpred327 calls after EQUAL. The
		/// fragment ignores any scope value because it checks only state.failed.
		/// </summary>
		public class modelHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class modelItem1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class model_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// nameBankHelper_return is the scope for the rule whose first alternative synpred151
		/// re-tests. The class itself is the same as the others.
		/// </summary>
		public class nameBankHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class openOpt1h_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class prefix_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class readOpt1h_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class renameOpt1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class renameOpt1h_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class res_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// return2_return follows the shared pattern. Setting Tree to null is allowed, and a later
		/// read then gives null.
		/// </summary>
		public class return2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class sheetImportOpt1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class simOpt1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class simOpt1h_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class sort_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class strip_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class suffix_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class sysOpt1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class sysOpt1h_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// trim_return closes the list. Adding a scope for another rule means copying this exact
		/// shape under the new rule's name.
		/// </summary>
		public class trim_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

}
}
