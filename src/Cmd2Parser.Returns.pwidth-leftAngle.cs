/*
 * Keeps the result types for Cmd2Parser's rules, one nested class per rule, each extending the
 * ANTLR runtime's ParserRuleReturnScope. Each class adds the same two members and nothing else: a
 * private object field and an override of Tree that reads and writes that field. A scope therefore
 * carries the token bounds kept by the base type plus whatever tree was last assigned to it.
 * Nothing here assigns a tree, so Tree reads null until some caller sets it, and a later
 * assignment replaces an earlier one. The classes share no state, because every instance has its
 * own field.
 */
namespace Gekko
{

using ParserRuleReturnScope = Antlr.Runtime.ParserRuleReturnScope;

public partial class Cmd2Parser : Antlr.Runtime.Parser 
{
		/// <summary>
		/// Result of the pwidth rule. Like each sibling below, it adds only tree storage to the
		/// base scope. Because every rule gets its own class, a value of one rule's result type
		/// cannot be assigned to a variable of another rule's result type; the compiler rejects it
		/// even though the members are identical.
		/// </summary>
		public class pwidth_return : Antlr.Runtime.ParserRuleReturnScope
		{
		/// <summary>
		/// Backing store for Tree. It is typed object, so it accepts a node of any type. Readers
		/// must cast to the node type they expect, and a wrong cast fails only at run time, not at
		/// compile time.
		/// </summary>
		private object tree;
		/// <summary>
		/// The override sends reads and writes made through a ParserRuleReturnScope reference to
		/// this field. Code that does not know the concrete rule type still reaches this rule's
		/// tree.
		/// </summary>
		public override object Tree {
		// Returns the field as it stands, which is null if Tree was never assigned.
		get { return tree; }
		// Stores the given reference without any check. Null is accepted, and a second assignment
		// silently replaces the first, so the last write wins.
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same shape as pwidth_return. No class in this file derives from another, so changing one
		/// class's Tree accessors affects only that rule's results.
		/// </summary>
		public class ndec_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class pdec_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class width_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class dec_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Each instance holds its own tree field. Two scopes of this type share a tree only if the
		/// same object is assigned to both.
		/// </summary>
		public class yesNoAppend_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class yesNo_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// yesNoSimple_return and yesNo_return are unrelated types despite the shared prefix. Code
		/// written against one does not accept the other.
		/// </summary>
		public class yesNoSimple_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class yes_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class no_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class append_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class gekkoLabel_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// updOperator_return and updOperatorDollar_return below are separate types with identical
		/// members. A scope of one cannot be cast to the other; the cast throws at run time.
		/// </summary>
		public class updOperator_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class updOperatorDollar_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class updDataSimple_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// The numbered variants, such as updDataSimple2_return here and
		/// updDataComplicatedHelper2_return and updDataComplicatedHelper3_return below, are
		/// standalone types. Nothing in their code ties a variant to the class whose name it
		/// extends.
		/// </summary>
		public class updDataSimple2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class updDataSimpleHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class updDataComplicated_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class updDataComplicated2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class updDataComplicatedHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class updDataComplicatedHelper2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class updDataComplicatedHelper3_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class dates_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class nameWithDot_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// name_return and nameHelper2_return below each keep their own tree. A tree read from one
		/// scope and assigned to another is shared by reference, not copied, so both scopes then
		/// point at the same object.
		/// </summary>
		public class name_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class nameHelper2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class namePart_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class namePartStartAdvanced_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class namePartStartSimple_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class nameCurly_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class nameOrScalar_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class date2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class listName_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class simpleHashName_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class listComplicated_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class scalarName_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class simplePercentName_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class scalarComplicated_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class nameOrString_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class doubleDot_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// The expression-related scopes from here through primaryExpression_return share no base
		/// beyond ParserRuleReturnScope. To move a tree between them, read Tree from one and assign
		/// it to the other; casting one scope type to another throws at run time.
		/// </summary>
		public class expression_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		/// <summary>
		/// Reading Tree has no side effect, so a caller may read it any number of times and always
		/// gets the last assigned value.
		/// </summary>
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class listExpression_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class additiveExpression_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class multiplicativeExpression_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class powerExpression_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class unaryExpression_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class dollarExpression_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class indexerExpression_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class primaryExpression_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class value_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class indexerExpressionHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// As with every scope in this file, Tree may read null here. The scope alone cannot show
		/// whether nothing was assigned or null was assigned explicitly.
		/// </summary>
		public class expressionOrNothing_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class listFile_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class copyWildcard_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// range_return and rangeWithBank_return further down are distinct types. Code handling
		/// both must accept the common base type or branch on the concrete type.
		/// </summary>
		public class range_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class wildcard_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class wildSymbolFree_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class wildSymbolStart_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class wildSymbolEnd_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class wildSymbolMiddle_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// function_return, functionH1_return and uDotIdent_return keep separate trees. The Tree
		/// override on each reads only that instance's own field.
		/// </summary>
		public class function_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class uDotIdent_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class functionH1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class bankColon_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// The WithBank scopes from here through rangeWithBank_return mirror the plain scopes in
		/// shape but are separate types, so a plain scope cannot stand in for a WithBank one.
		/// </summary>
		public class nameOrListOrScalarWithBank_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class nameWithBank_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class listWithBank_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class scalarWithBank_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class wildcardWithBank_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class rangeWithBank_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// numberIntegerOrDouble_return and number_return each store their tree as object. Whatever
		/// node is assigned is handed back unchanged, with no conversion to a numeric type.
		/// </summary>
		public class numberIntegerOrDouble_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class number_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class fileNameStar_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// The option scopes from here through optionFreq_return all have the same two members.
		/// Each one's Tree is independent, and a maintainer adding accessor logic to one leaves the
		/// rest unchanged.
		/// </summary>
		public class optionType_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionModelInfoFile_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class timefilterType_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class tableType_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionPlotXlabels_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionPrintCollapse_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionPrintFreq_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionSolveMethodOptions_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionSolveGaussConv_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionDatabankFileFormatOptions_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionDatabankLogic_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionInterfaceDebug_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionInterfaceSound_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionInterfaceSuggestions_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionInterfaceExcelLanguage_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionInterfaceExcelDecimalseparator_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionSheetEngine_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionSolveNewtonInvert_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionSolveForwardMethodOptions_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionSolveForwardTerminalOptions_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionSolveForwardTerminalfeedOptions_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class optionFreq_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class a_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class q_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class m_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class u_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// integer_return, integerNegative_return and doubleNegative_return are unrelated types.
		/// Nothing in their accessors checks the sign or kind of the node that is stored.
		/// </summary>
		public class integer_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class integerNegative_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class doubleNegative_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class identWithoutCommand_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class ident_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class identDigit_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class identDigitHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class starHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class pow_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class double2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class double2Helper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// fileName_return and the fileNameFirstPart, fileNamePart and slashHelper scopes below
		/// hold one tree each. Assigning Tree on one scope changes none of the others.
		/// </summary>
		public class fileName_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class fileNameFirstPart_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class fileNameFirstPart1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class fileNameFirstPart2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class fileNameFirstPart3_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class fileNamePart_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class fileNamePartHelper_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class slashHelper1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class slashHelper2_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// url_return and its urlFirstPart and urlPart scopes follow the same shape. The numbering
		/// jumps from urlFirstPart1_return to urlFirstPart3_return, so no class here is named
		/// urlFirstPart2_return.
		/// </summary>
		public class url_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class urlFirstPart_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class urlFirstPart1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class urlFirstPart3_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class urlPart_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Last scope in the file. Any further rule result type needs the same private field and
		/// Tree override pair to keep a tree of its own.
		/// </summary>
		public class leftAngle_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

}
} // namespace Gekko
