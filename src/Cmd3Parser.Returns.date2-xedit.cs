/*
 * Result classes nested in Cmd3Parser, all built the same way. Each derives from
 * ParserRuleReturnScope and overrides Tree over a private object field. A value assigned through
 * Tree, even by code that holds the object only as ParserRuleReturnScope, lands in that instance's
 * own field and comes back unchanged from the getter. Nothing is checked, converted or shared
 * between classes or instances. Until something is assigned, Tree reads null, the default for an
 * object field.
 */
namespace Gekko
{
    using Antlr.Runtime;

    public partial class Cmd3Parser : Parser
    {
    public class date2_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Instance field, not static, so two date2_return objects never share a tree; it starts as
        /// null.
        /// </summary>
        private object tree;
        /// <summary>
        /// Overriding the virtual Tree sends base-typed reads and writes to this field instead of
        /// to whatever ParserRuleReturnScope itself provides.
        /// </summary>
        override public object Tree
		{
			// Returns the stored reference itself, so changes made to the tree object are seen by
			// every holder of it.
			get { return tree; }
			// Accepts any object, null included, and drops the earlier value without keeping it
			// anywhere.
			set { tree = value; }
		}
    };

    public class decompCols_return : ParserRuleReturnScope
    {
        private object tree;
        /// <summary>
        /// Same override as in date2_return; the separate type only lets this result be told apart
        /// by its type.
        /// </summary>
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class decompEndo_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// Stores without a type check, so a caller may put any node kind here and must cast it
			// again when reading.
			set { tree = value; }
		}
    };

    public class decompExpression2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class decompFrom_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Typed as object, so a reader gets object back and needs a cast to use a concrete node
        /// type.
        /// </summary>
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class decompGroup_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class decompLink_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// A second assignment replaces the first; the earlier tree is lost unless the caller
			// kept it.
			set { tree = value; }
		}
    };

    public class decompRows_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class decompVar1Simple_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Null until the setter runs, so a read before any assignment must handle null.
        /// </summary>
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class decompWhere1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class decompWhere2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// Writes go only to this instance; they do not touch the tree held by any other result
			// object.
			set { tree = value; }
		}
    };

    public class decompWhere_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class docOpt2h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class download_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Same private-field pattern; the field is reached only through Tree, since nothing else
        /// in the class touches it.
        /// </summary>
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class eeHelper2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class exit_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// Reading Tree never builds or copies anything; it hands back exactly what was last
			// stored.
			set { tree = value; }
		}
    };

    public class findmissingdata_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class goto2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class hdg_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Assigning null is allowed and makes later reads return null.
        /// </summary>
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class help_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class listItemWildRange_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class listItemsWildRange_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// The override keeps the tree visible to code that only knows the
			// ParserRuleReturnScope type.
			set { tree = value; }
		}
    };

    public class minus_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class opt2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class prtOpt2Helper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// Plain store with no side effects, so setting the same value twice leaves the object
			// unchanged.
			set { tree = value; }
		}
    };

    public class prtOptCollapseHelper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class questionGlueBoth_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class questionGlueRight_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// Each of these result types carries its own field, so two types with the same layout
			// still keep separate values.
			set { tree = value; }
		}
    };

    public class questionNoGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class starGlueRight_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class starNoGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// The getter has no fallback; an unset field gives null, not an empty tree.
			set { tree = value; }
		}
    };

    public class stars_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class timefilterperiod_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class timefilterperiods_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// The setter takes the value as given, with no checks, conversion or events.
			set { tree = value; }
		}
    };

    public class trace2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class triplestars_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class varnameOrWildcard_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// Same contract as the other result classes: what was last written is what is read.
			set { tree = value; }
		}
    };

    public class wildcardWithBank_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class writeOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class x12a_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Returns the reference as stored; the caller must cast it to use a concrete node type.
        /// </summary>
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class xedit_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			// Last result class here; it stores the value the same way as every other one above.
			set { tree = value; }
		}
    };
    }
}
