/*
 * Defines the result types for the parser's rules. Each class is named after a rule with a _return
 * suffix, extends ParserRuleReturnScope, and adds storage for the syntax tree built for that rule.
 * The Tree override pairs a private object field with a plain getter and setter, so the assigned
 * value is kept on the instance and handed back as the same reference, null until first set. All
 * classes are public, nested in Cmd3Parser and share one body. They differ only by name, which
 * keeps each rule's result a distinct type.
 */
namespace Gekko
{
    using Antlr.Runtime;

    public partial class Cmd3Parser : Parser
    {
    /// <summary>
    /// Result type paired by name with rule abs. Code outside Cmd3Parser writes it as
    /// Cmd3Parser.abs_return.
    /// </summary>
    public class abs_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Private, so even a subclass reaches the stored tree only through Tree. Typed object so
        /// that any node type an adaptor builds fits.
        /// </summary>
        private object tree;
        /// <summary>
        /// The override must keep the base member's object type and public access, or the class no
        /// longer compiles.
        /// </summary>
        override public object Tree
		{
			// Returns the stored reference itself, so changes made to the tree through it are
			// visible to every other holder.
			get { return tree; }
			// Takes any value, null included, without checks. Each assignment replaces the
			// previous one.
			set { tree = value; }
		}
    };

    /// <summary>
    /// Distinct from accept_return below despite the identical body, and neither type converts to
    /// the other.
    /// </summary>
    public class acceptType_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Readers cast Tree to the node type they expect, because the property is typed object.
    /// </summary>
    public class accept_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Kept apart from analyze_return so that each rule's result has its own static type.
    /// </summary>
    public class analyzeExpression_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// A fresh instance reports a null Tree, so readers check before dereferencing it.
    /// </summary>
    public class analyze_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Not sealed, so a subclass could override Tree once more.
    /// </summary>
    public class andOr_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// A rule-level type. The APPEND token that IsPrtOpt1HelperStart accepts is a separate int
    /// constant.
    /// </summary>
    public class append_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from asOrTo_return, although both store the tree the same way.
    /// </summary>
    public class asOrToBank_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Carries the tree for asOrTo alongside the start and stop bounds inherited from
    /// ParserRuleReturnScope.
    /// </summary>
    public class asOrTo_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds no reference to the parser, only to whatever tree was assigned.
    /// </summary>
    public class assignmentQuestion_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// bank7Naked and bank7 results share a body but remain distinct types.
    /// </summary>
    public class bank7Naked_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Because Tree is overridden rather than hidden, a call through a base-class reference also
    /// reaches this storage.
    /// </summary>
    public class bank7_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Code holding it as ParserRuleReturnScope still reaches this stored tree through the virtual
    /// Tree.
    /// </summary>
    public class bankvarnameIndexer_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Stores the last tree assigned, and assigning null clears it.
    /// </summary>
    public class checkoff_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The clearOpt1 and clear results are separate types, so code expecting one rejects the other
    /// at compile time.
    /// </summary>
    public class clearOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// A public nested type, named Cmd3Parser.clear_return by code outside the parser.
    /// </summary>
    public class clear_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// closeOpt1, closeOpt1h and closeall each get their own result type.
    /// </summary>
    public class closeOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Same body as closeOpt1_return, but a change to one does not reach the other.
    /// </summary>
    public class closeOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The tree is kept as object, so no node type is fixed at compile time.
    /// </summary>
    public class closeall_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Result holder for collapse2. Tree is null on construction.
    /// </summary>
    public class collapse2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for collapseMethod with no copying on get or set.
    /// </summary>
    public class collapseMethod_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of five result types whose names start with collapse, each a separate class.
    /// </summary>
    public class collapseOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Changing how Tree is stored here leaves collapseOpt1_return untouched.
    /// </summary>
    public class collapseOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// IsPrtOpt1HelperStart lists a COLLAPSE token constant, but that int and this type are
    /// unrelated in the code.
    /// </summary>
    public class collapse_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The compareOpt1 and compare results differ only in name.
    /// </summary>
    public class compareOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The semicolon after the class body is legal C# and has no effect.
    /// </summary>
    public class compare_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The only copy-named result type here, and it follows the shared body.
    /// </summary>
    public class copyOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// First of three count-named result types.
    /// </summary>
    public class countOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from countOpt1_return despite the matching body.
    /// </summary>
    public class countOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The value read back from Tree is the exact object stored.
    /// </summary>
    public class count_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Result type for create. Tree accepts any object type.
    /// </summary>
    public class create_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Nothing in this type validates the tree, so callers decide its shape.
    /// </summary>
    public class cut_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from the DATES token constant that IsPrtOpt1HelperStart tests.
    /// </summary>
    public class dates_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Rule result for dec. DEC, the token of similar name, is an int case in IsPrtOpt1HelperStart.
    /// </summary>
    public class dec_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of four decomp-named results, each with its own tree field.
    /// </summary>
    public class decompGroup1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Storage is per instance, so two decompLink1 results share a tree only if given the same
    /// object.
    /// </summary>
    public class decompLink1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Reads null until a tree is assigned.
    /// </summary>
    public class decompOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The override keeps the assigned value in this instance's own field.
    /// </summary>
    public class decompVar2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for delete with plain get and set.
    /// </summary>
    public class delete_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// DIF..DIFF is a token range in IsPrtOpt1HelperStart, while this is the rule result type for
    /// dif.
    /// </summary>
    public class dif_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// dispOpt1 and dispOpt1h results are two classes with the same body.
    /// </summary>
    public class dispOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Cast Tree to the needed node type, because the property is typed object.
    /// </summary>
    public class dispOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Distinct from docOpt2_return, although both store the tree alike.
    /// </summary>
    public class docOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// No copying happens when the tree is read.
    /// </summary>
    public class docOpt2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Result holder for dollarConditional. It accepts null for Tree.
    /// </summary>
    public class dollarConditional_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// A separate type from dotOrIndexer_return below.
    /// </summary>
    public class dotHelper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The Tree override keeps the base property's object type, as overriding requires.
    /// </summary>
    public class dotOrIndexer_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// double2Helper and double2 results share the body, not the type.
    /// </summary>
    public class double2Helper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Not sealed, so further overrides of Tree remain possible.
    /// </summary>
    public class double2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of two doubleDot-named result types.
    /// </summary>
    public class doubleDot2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Keeps only the last tree assigned, and earlier ones are dropped from this instance.
    /// </summary>
    public class doubleDot_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null on a new instance.
    /// </summary>
    public class doubleVerticalBar_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// First of three download-named result types, each independent.
    /// </summary>
    public class download2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for downloadOpt1 as a plain object reference.
    /// </summary>
    public class downloadOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Same body as downloadOpt1_return, but the two types do not convert.
    /// </summary>
    public class downloadOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Code outside the parser names this Cmd3Parser.edit_return.
    /// </summary>
    public class edit_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// eeHelper and eeOpt1 results are separate classes.
    /// </summary>
    public class eeHelper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Get returns the stored reference with no defensive copy.
    /// </summary>
    public class eeOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// endo and exo results stay distinct types with matching bodies.
    /// </summary>
    public class endo_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Setting Tree again replaces the earlier value.
    /// </summary>
    public class exo_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is object-typed, so readers cast it to the concrete node type.
    /// </summary>
    public class exportType_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// First of four numbered expression result types, expression1 to expression4.
    /// </summary>
    public class expression1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from expression1_return and expression3_return.
    /// </summary>
    public class expression2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// A virtual call on Tree through the base type lands on this override.
    /// </summary>
    public class expression3_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Last of the numbered expression results, with the same body as the other three.
    /// </summary>
    public class expression4_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of three fargs-named results.
    /// </summary>
    public class fargs1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The name keeps its underscore, and the class follows the shared body.
    /// </summary>
    public class fargs_proc_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree reads null until it is set.
    /// </summary>
    public class fargs_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// First of four fileName-named result types.
    /// </summary>
    public class fileName2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Distinct from fileName_return, though both store a tree the same way.
    /// </summary>
    public class fileNameFirstPart_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree takes any object.
    /// </summary>
    public class fileNameStar_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for fileName together with the inherited token bounds.
    /// </summary>
    public class fileName_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Unrelated in code to the FILTER case in IsPrtOpt1HelperStart.
    /// </summary>
    public class filter_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// findOpt1 and findOpt1h results are two separate types.
    /// </summary>
    public class findOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Keeps its tree in its own private field.
    /// </summary>
    public class findOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// First of the two findmissingdata-named result types.
    /// </summary>
    public class findmissingdataOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Same body as findmissingdataOpt1_return, with no conversion between them.
    /// </summary>
    public class findmissingdataOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null on construction.
    /// </summary>
    public class for2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for forHelper7a by reference.
    /// </summary>
    public class forHelper7a_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// freq7Naked, freq7 and freq each have their own result type.
    /// </summary>
    public class freq7Naked_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is readable through a ParserRuleReturnScope reference because of the override.
    /// </summary>
    public class freq7_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Assigning null clears the stored tree.
    /// </summary>
    public class freq_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of six result types whose names start with function.
    /// </summary>
    public class functionArgElement1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Shares its body with procedureArgTime_return, but the types are unrelated.
    /// </summary>
    public class functionArgTime_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for functionArg as object.
    /// </summary>
    public class functionArg_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Distinct from procedureDef_return further down.
    /// </summary>
    public class functionDef_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The rule name also appears in FOLLOW_functionNaked_in_statements2C25912.
    /// </summary>
    public class functionNaked_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree starts null.
    /// </summary>
    public class function_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// gekkoLabel and gekko results are separate classes.
    /// </summary>
    public class gekkoLabel_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Reads return the same object that was set.
    /// </summary>
    public class gekko_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Nothing is validated on set.
    /// </summary>
    public class global_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of six ident-named result types.
    /// </summary>
    public class ident2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from ident2_return and ident_return.
    /// </summary>
    public class ident3_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// identDigitHelper and identDigit share a body, not a type.
    /// </summary>
    public class identDigitHelper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for identDigit as a plain reference.
    /// </summary>
    public class identDigit_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until set.
    /// </summary>
    public class identWithoutCommand_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// A cast is needed before using Tree as a node.
    /// </summary>
    public class ident_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Overrides Tree with a private field, like every class here.
    /// </summary>
    public class if2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The indexOpt1 and indexOpt1h results differ only in name.
    /// </summary>
    public class indexOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Keeps the last tree assigned.
    /// </summary>
    public class indexOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of four result types whose names start with indexer7.
    /// </summary>
    public class indexer71_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from indexer7Naked_return despite the shared body.
    /// </summary>
    public class indexer7Naked1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for indexer7Naked by reference.
    /// </summary>
    public class indexer7Naked_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree starts null.
    /// </summary>
    public class indexer7_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Distinct from indexerHelper7_return below.
    /// </summary>
    public class indexerExpressionHelper2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// No copy is made on get.
    /// </summary>
    public class indexerHelper7_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Accepts any object as Tree.
    /// </summary>
    public class ini_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds a tree through an object-typed property.
    /// </summary>
    public class integer_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// First of six interpolate-named result types.
    /// </summary>
    public class interpolate2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from interpolateMethod_return, with the same body.
    /// </summary>
    public class interpolateMethod2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until set.
    /// </summary>
    public class interpolateMethod_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// interpolateOpt1 and interpolateOpt1h are two classes.
    /// </summary>
    public class interpolateOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Keeps one tree reference per instance.
    /// </summary>
    public class interpolateOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for interpolate with plain accessors.
    /// </summary>
    public class interpolate_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is object-typed.
    /// </summary>
    public class itershow_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of three leftAngle-named results, each its own type.
    /// </summary>
    public class leftAngle2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from leftAngle2_return despite the matching bodies.
    /// </summary>
    public class leftAngleNo2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until assigned.
    /// </summary>
    public class leftAngle_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Same body as its neighbours, but a type of its own.
    /// </summary>
    public class leftBracketNoGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// leftCurlyGlue, leftCurlyNoGlue and leftCurly are three separate types.
    /// </summary>
    public class leftCurlyGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for leftCurlyNoGlue by reference.
    /// </summary>
    public class leftCurlyNoGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Setting Tree replaces any earlier tree.
    /// </summary>
    public class leftCurly_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Distinct from leftSide_return below.
    /// </summary>
    public class leftSideDollarExpression_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for leftSide alongside the inherited token bounds.
    /// </summary>
    public class leftSide_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// LEV in IsPrtOpt1HelperStart is an int token type, while this is the rule result type.
    /// </summary>
    public class lev_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of three library-named result types.
    /// </summary>
    public class libraryHelper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from library_return, though the bodies match.
    /// </summary>
    public class libraryWithColon_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null on construction.
    /// </summary>
    public class library_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of five list-named result types.
    /// </summary>
    public class listFile_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// listHelper1 and listHelper2 results are distinct classes.
    /// </summary>
    public class listHelper1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for listHelper2 as object.
    /// </summary>
    public class listHelper2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from listHelper1_return and listHelper2_return.
    /// </summary>
    public class listHelper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Readers cast Tree before using it.
    /// </summary>
    public class list_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of five local-named result types.
    /// </summary>
    public class localOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Same body as localOpt1_return, but a different type.
    /// </summary>
    public class localOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// localOption and localOptions results are separate classes.
    /// </summary>
    public class localOption_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// There is no check on set.
    /// </summary>
    public class localOptions_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree starts null.
    /// </summary>
    public class local_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of three logical-named result types.
    /// </summary>
    public class logicalAnd_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from logicalAnd_return despite the shared body.
    /// </summary>
    public class logicalOr_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for logical by reference.
    /// </summary>
    public class logical_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is object-typed.
    /// </summary>
    public class mapItem_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// matrixCol, matrixRow and matrix each get their own result type.
    /// </summary>
    public class matrixCol_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until set.
    /// </summary>
    public class matrixRow_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Keeps the last tree assigned.
    /// </summary>
    public class matrix_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Plain get and set, with no checks.
    /// </summary>
    public class mode_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for modelOpt1 as an object reference.
    /// </summary>
    public class modelOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree starts null.
    /// </summary>
    public class nakedList_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from nameOrStar_return below.
    /// </summary>
    public class name7_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Assigning null clears the stored tree.
    /// </summary>
    public class nameOrStar_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// NDEC closes a token range in IsPrtOpt1HelperStart, while this is the rule result type ndec.
    /// </summary>
    public class ndec_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds a tree through an object-typed property.
    /// </summary>
    public class numberIntegerOrDouble_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// NWIDTH closes a token range in IsPrtOpt1HelperStart, while nwidth_return is a class type.
    /// </summary>
    public class nwidth_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The rule name also appears in FOLLOW_objectFunctionNaked_in_statements2C25937.
    /// </summary>
    public class objectFunctionNaked_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from objectFunctionNaked_return, with the same body.
    /// </summary>
    public class objectFunction_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of four ols-named result types.
    /// </summary>
    public class olsExpression_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for olsImpose by reference.
    /// </summary>
    public class olsImpose_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until set.
    /// </summary>
    public class olsOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from olsExpression_return, olsImpose_return and olsOpt1_return.
    /// </summary>
    public class ols_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// openOpt1 and openOpt1h results are two classes.
    /// </summary>
    public class openOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Plain accessors over a private field.
    /// </summary>
    public class openOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Follows the same shared body as the other result types.
    /// </summary>
    public class opt2a_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Get returns the stored object.
    /// </summary>
    public class optNew_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// optionType1 and optionType2 are separate result types.
    /// </summary>
    public class optionType1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for optionType2 as object.
    /// </summary>
    public class optionType2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree starts null.
    /// </summary>
    public class option_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Nothing is validated on set.
    /// </summary>
    public class pause_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// PCH is a single case in IsPrtOpt1HelperStart, while pch_return is the rule result type.
    /// </summary>
    public class pch_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The PDEC token is a separate int constant from this type.
    /// </summary>
    public class pdec_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of three pipe-named result types.
    /// </summary>
    public class pipeOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Same body as pipeOpt1_return, but a distinct type.
    /// </summary>
    public class pipeOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for pipe by reference.
    /// </summary>
    public class pipe_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is object-typed.
    /// </summary>
    public class plus7_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// predictOpt1 and predict results are separate classes.
    /// </summary>
    public class predictOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until assigned.
    /// </summary>
    public class predict_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of six result types whose names start with procedure.
    /// </summary>
    public class procedureArgElement1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from procedureArgElement1_return despite the matching bodies.
    /// </summary>
    public class procedureArgElement_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Matches functionArgTime_return in body only, with no relation between the types.
    /// </summary>
    public class procedureArgTime_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for procedureArg as object.
    /// </summary>
    public class procedureArg_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree starts null.
    /// </summary>
    public class procedureDef_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The rule name also appears in FOLLOW_procedure_in_statements2C25956.
    /// </summary>
    public class procedure_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from prtElement_return below.
    /// </summary>
    public class prtElementOptionField_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for prtElement by reference.
    /// </summary>
    public class prtElement_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// PWIDTH opens a token range in IsPrtOpt1HelperStart, while pwidth_return is the rule result
    /// type.
    /// </summary>
    public class pwidth_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The name keeps its underscore, and the body matches the rest.
    /// </summary>
    public class python_run_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from question_return despite the shared body.
    /// </summary>
    public class questionGlueLeft_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until set.
    /// </summary>
    public class question_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of three r_run-named result types.
    /// </summary>
    public class r_runOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Same body as r_runOpt1_return, but a distinct type.
    /// </summary>
    public class r_runOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for r_run by reference.
    /// </summary>
    public class r_run_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of four read-named result types.
    /// </summary>
    public class read2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from read_return and read2_return.
    /// </summary>
    public class readHelper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Assigning null clears the stored tree.
    /// </summary>
    public class readOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree starts null.
    /// </summary>
    public class read_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of four rebase-named result types.
    /// </summary>
    public class rebase2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// rebaseDate1 and rebaseDate2 results are distinct classes.
    /// </summary>
    public class rebaseDate1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for rebaseDate2 as object.
    /// </summary>
    public class rebaseDate2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Plain get and set.
    /// </summary>
    public class rebaseOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// renameOpt1 and renameOpt1h are two separate types.
    /// </summary>
    public class renameOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until set.
    /// </summary>
    public class renameOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from repN_return below.
    /// </summary>
    public class repExpression_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for repN by reference.
    /// </summary>
    public class repN_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is object-typed.
    /// </summary>
    public class rightParen_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of four seqItem-named result types.
    /// </summary>
    public class seqItem7Naked_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from seqItem7Naked_return despite the same body.
    /// </summary>
    public class seqItem7_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until assigned.
    /// </summary>
    public class seqItemNaked_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Get returns the stored object.
    /// </summary>
    public class seqItem_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds a tree through an object-typed property.
    /// </summary>
    public class seqNumber_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of four seqOfBankvarnames-named result types.
    /// </summary>
    public class seqOfBankvarnames2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from seqOfBankvarnames2_return, with the same body.
    /// </summary>
    public class seqOfBankvarnames3_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for seqOfBankvarnamesOnly1 by reference.
    /// </summary>
    public class seqOfBankvarnamesOnly1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree starts null.
    /// </summary>
    public class seqOfBankvarnames_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from seqOfFileNames_return below.
    /// </summary>
    public class seqOfFileNamesStar_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for seqOfFileNames as object.
    /// </summary>
    public class seqOfFileNames_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// seriesOpt1 and seriesOpt1a results are distinct classes.
    /// </summary>
    public class seriesOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// There is no check on set.
    /// </summary>
    public class seriesOpt1a_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from sheetImport_return despite the matching bodies.
    /// </summary>
    public class sheetImportOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until set.
    /// </summary>
    public class sheetImport_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is object-typed.
    /// </summary>
    public class sign_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// simOpt1 and sim results are two classes.
    /// </summary>
    public class simOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for sim by reference.
    /// </summary>
    public class sim_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Uses the same shared body as the other result types.
    /// </summary>
    public class slashHelper2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// smoothOpt2 and smoothOpt2h are separate types.
    /// </summary>
    public class smoothOpt2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until assigned.
    /// </summary>
    public class smoothOpt2h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Plain accessors over a private field.
    /// </summary>
    public class specialArg_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of four splice-named result types.
    /// </summary>
    public class splice2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from spliceOpt1h_return despite the same body.
    /// </summary>
    public class spliceOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for spliceOpt1h as object.
    /// </summary>
    public class spliceOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree starts null.
    /// </summary>
    public class splice_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of star_return, starGlueLeft_return and starGlueBoth_return, each a separate type.
    /// </summary>
    public class starGlueBoth_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from starGlueBoth_return and star_return.
    /// </summary>
    public class starGlueLeft_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for star by reference.
    /// </summary>
    public class star_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The rule name matches FOLLOW_statementsC_in_startC25851 and FOLLOW_EOF_in_startC25853.
    /// </summary>
    public class startC_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The rule name matches FOLLOW_statements_in_start26011 and FOLLOW_EOF_in_start26013.
    /// </summary>
    public class start_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The rule name matches the FOLLOW_ fields ending in _in_statements2B followed by a number.
    /// </summary>
    public class statements2B_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The rule name matches the FOLLOW_ fields ending in _in_statements2C followed by a number.
    /// </summary>
    public class statements2C_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The rule name matches FOLLOW_statements2C_in_statementsC25876.
    /// </summary>
    public class statementsC_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from statementsC_return despite the matching bodies.
    /// </summary>
    public class statements_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until set.
    /// </summary>
    public class stop_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of three sys-named result types.
    /// </summary>
    public class sysOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Same body as sysOpt1_return, but a distinct type.
    /// </summary>
    public class sysOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for sys by reference.
    /// </summary>
    public class sys_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of three table-named result types.
    /// </summary>
    public class tableCurrow_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from tableOpt1h_return despite the matching bodies.
    /// </summary>
    public class tableOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for tableOpt1h as object.
    /// </summary>
    public class tableOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Plain get and set.
    /// </summary>
    public class target2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// tellOpt1 and tell results are two classes.
    /// </summary>
    public class tellOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until assigned.
    /// </summary>
    public class tell_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// One of three translate-named result types.
    /// </summary>
    public class translateOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Same body as translateOpt1_return, but a distinct type.
    /// </summary>
    public class translateOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for translate by reference.
    /// </summary>
    public class translate_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from doubleDot_return and doubleDot2_return.
    /// </summary>
    public class tripleDot_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The only truncate-named result type, and it follows the shared body.
    /// </summary>
    public class truncateOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree starts null.
    /// </summary>
    public class unfix_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds a tree through an object-typed property.
    /// </summary>
    public class url_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Plain accessors over a private field.
    /// </summary>
    public class versionAndDate_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// WIDTH is a single case in IsPrtOpt1HelperStart, while width_return is the rule result type.
    /// </summary>
    public class width_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Tree is null until assigned.
    /// </summary>
    public class wildRange_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Separate from wildcardIndexer7_return below.
    /// </summary>
    public class wildcard7_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Holds the tree for wildcardIndexer7 by reference.
    /// </summary>
    public class wildcardIndexer7_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// The last result type here, with the same body as every class above.
    /// </summary>
    public class yesNoAppend_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };
    }
}
