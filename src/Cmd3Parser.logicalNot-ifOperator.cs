/*
 * Parses conditions into AST nodes. logicalNot optionally wraps one logicalAtom under an ASTNOT
 * node. logicalAtom turns a comparison into ASTCOMPARE, returns the inner tree of a parenthesised
 * logicalOr as it is, and turns a bare expression into ASTCOMPARE2. ifOperator replaces each
 * comparison token with a fresh ASTIFOPERATOR node. Control runs logicalNot, then logicalAtom,
 * then ifOperator, and logicalAtom re-enters logicalOr for parentheses. All three share the
 * parser's input stream, tree adaptor and backtracking state: while state.backtracking is above
 * zero they only test for a match, build no tree, and memoize the outcome under rule slots 108,
 * 109 and 110.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
	public partial class Cmd3Parser : Parser
	{
		/// <summary>
		/// Follow sets, one per element position in the rules below. Each is handed to Match or
		/// PushFollow, so error recovery at that point knows which tokens may legally come next.
		/// </summary>
		public static readonly BitSet FOLLOW_NOT_in_logicalNot25402;
		public static readonly BitSet FOLLOW_logicalAtom_in_logicalNot25404;
		public static readonly BitSet FOLLOW_logicalAtom_in_logicalNot25423;
		public static readonly BitSet FOLLOW_expression_in_logicalAtom25447;
		public static readonly BitSet FOLLOW_ifOperator_in_logicalAtom25449;
		public static readonly BitSet FOLLOW_expression_in_logicalAtom25451;
		public static readonly BitSet FOLLOW_leftParen_in_logicalAtom25475;
		public static readonly BitSet FOLLOW_logicalOr_in_logicalAtom25478;
		public static readonly BitSet FOLLOW_rightParen_in_logicalAtom25480;
		public static readonly BitSet FOLLOW_expression_in_logicalAtom25493;
		/// <summary>
		/// Follow sets for the seven ifOperator alternatives. The token alternatives pass theirs to
		/// Match, while the leftAngle entry goes to PushFollow because that alternative calls a
		/// sub-rule.
		/// </summary>
		public static readonly BitSet FOLLOW_ISEQUAL_in_ifOperator25527;
		public static readonly BitSet FOLLOW_ISNOTQUAL_in_ifOperator25542;
		public static readonly BitSet FOLLOW_leftAngle_in_ifOperator25557;
		public static readonly BitSet FOLLOW_ISSMALLEROREQUAL_in_ifOperator25572;
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_ifOperator25587;
		public static readonly BitSet FOLLOW_ISLARGEROREQUAL_in_ifOperator25602;
		public static readonly BitSet FOLLOW_EQUAL_in_ifOperator25617;

		// $ANTLR start "logicalNot"
		// logicalNot : ( NOT logicalAtom -> ^( ASTNOT logicalAtom ) | logicalAtom );
		public Cmd3Parser.logicalNot_return logicalNot() {
			// The result is either ^(ASTNOT atom) or the atom's own tree. For the tokens NOT a
			// ISEQUAL b, it is ASTNOT over ASTCOMPARE(ASTIFOPERATOR1, a, b). During backtracking,
			// Tree stays null and only success or failure matters.
			Cmd3Parser.logicalNot_return retval = new Cmd3Parser.logicalNot_return();
			retval.Start = input.LT(1);
			// This is the token index before anything is consumed. It is the memo key, so
			// AlreadyParsedRule at entry and Memoize in the finally block must both see this same
			// position.
			var logicalNot_StartIndex = input.Index();
			object root_0 = null;

			IToken NOT89 = null;
			Cmd3Parser.logicalAtom_return logicalAtom90 = default(Cmd3Parser.logicalAtom_return);
			Cmd3Parser.logicalAtom_return logicalAtom91 = default(Cmd3Parser.logicalAtom_return);

			object NOT89_tree = null;
			// Rewrite streams collect the matched pieces so that the AST REWRITE block can
			// reassemble them in a shape different from the input order.
			RewriteRuleTokenStream stream_NOT = new RewriteRuleTokenStream(adaptor, "token NOT");
			RewriteRuleSubtreeStream stream_logicalAtom = new RewriteRuleSubtreeStream(adaptor, "rule logicalAtom");
			try
			{
				// While speculating, a rule already tried at this position is not parsed again.
				// AlreadyParsedRule either skips the input ahead to the remembered stop index or
				// marks the attempt as failed, and the empty scope is returned.
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 108))
				{
					return retval; 
				}
				// logicalNot : ( NOT logicalAtom -> ^( ASTNOT logicalAtom ) | logicalAtom );
				int alt133 = 2;
				// dfa133 chooses alternative 1 for the NOT form and alternative 2 for a bare atom,
				// using lookahead held in its table rather than inline token checks.
				alt133 = dfa133.Predict(input);
				switch (alt133)
				{
				case 1:
					// NOT logicalAtom
					{
					// Consumes the NOT token. If the match fails while backtracking, state.failed
					// is set and the rule returns at once so the caller can try another path.
					NOT89=(IToken)Match(input,NOT,FOLLOW_NOT_in_logicalNot25402); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_NOT.Add(NOT89);

					// PushFollow and the decrement after the call bracket the sub-rule, so its
					// error recovery sees this rule's follow set. Every sub-rule call in this code
					// keeps that pair.
					PushFollow(FOLLOW_logicalAtom_in_logicalNot25404);
					logicalAtom90 = logicalAtom();
					state.followingStackPointer--;
					if (state.failed) return retval;
					// Subtrees are collected only when not backtracking, because speculative calls
					// return no tree.
					if ( state.backtracking == 0 ) stream_logicalAtom.Add(logicalAtom90.Tree);


					// AST REWRITE
					// elements:          logicalAtom
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					// root_0 restarts as a nil list. The rewrite builds an ASTNOT node with the
					// atom as its only child and hangs it under that list.
					root_0 = (object)adaptor.GetNilNode();
					// -> ^( ASTNOT logicalAtom )
					{
						object root_1 = (object)adaptor.GetNilNode();
						// BecomeRoot makes the new ASTNOT node the parent of the empty nil root_1,
						// which leaves a lone ASTNOT node ready for its child.
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNOT, "ASTNOT"), root_1);
						// NextTree hands out the single atom tree collected above. The NOT token
						// itself is not copied into the output; only the imaginary ASTNOT node is.
						adaptor.AddChild(root_1, stream_logicalAtom.NextTree());

						adaptor.AddChild(root_0, root_1);
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;
				case 2:
					// logicalAtom
					{
					// This alternative has no rewrite. The atom tree goes straight under a nil
					// root, and RulePostProcessing below collapses that one-child list, so the
					// caller receives the atom tree itself.
					root_0 = (object)adaptor.GetNilNode();

					PushFollow(FOLLOW_logicalAtom_in_logicalNot25423);
					logicalAtom91 = logicalAtom();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, logicalAtom91.Tree);

					}
					break;

				}
				// Stop is the last consumed token, LT(-1). Together with Start, it bounds the
				// token range recorded on the tree.
				retval.Stop = input.LT(-1);
				if ( state.backtracking == 0 )
				{
				// RulePostProcessing unwraps a nil root that has a single child, so both
				// alternatives return a real node rather than a list.
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

				catch (RecognitionException e)
				{
				// On a syntax error outside backtracking, the error is reported, Recover skips
				// tokens, and an error node spanning Start to the last consumed token becomes the
				// result. Callers therefore still receive a tree.
				ReportError(e);
				Recover(input, e);
				retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
				}
			finally
			{
				// Memoizing in finally records the outcome for this start index on every exit
				// path, success or failure, whenever the rule ran speculatively.
				if ( state.backtracking > 0 ) { Memoize(input, 108, logicalNot_StartIndex); }
			}
			return retval;
		}
		// $ANTLR end "logicalNot"

		// $ANTLR start "logicalAtom"
		// logicalAtom : ( expression ifOperator expression -> ^( ASTCOMPARE ifOperator expression expression ) | leftParen logicalOr rightParen -> logicalOr | expression -> ^( ASTCOMPARE2 expression ) );
		public Cmd3Parser.logicalAtom_return logicalAtom() {
			// There are three shapes. A comparison of the form expression op expression becomes
			// ^(ASTCOMPARE op left right). A parenthesised logicalOr returns its inner tree with
			// the parentheses dropped. A lone expression becomes ^(ASTCOMPARE2 expr). For example,
			// x RIGHTANGLE y yields ASTCOMPARE with the children ASTIFOPERATOR5, x and y, in that
			// order.
			Cmd3Parser.logicalAtom_return retval = new Cmd3Parser.logicalAtom_return();
			retval.Start = input.LT(1);
			var logicalAtom_StartIndex = input.Index();
			object root_0 = null;

			Cmd3Parser.expression_return expression92 = default(Cmd3Parser.expression_return);
			Cmd3Parser.ifOperator_return ifOperator93 = default(Cmd3Parser.ifOperator_return);
			Cmd3Parser.expression_return expression94 = default(Cmd3Parser.expression_return);
			Cmd3Parser.leftParen_return leftParen95 = default(Cmd3Parser.leftParen_return);
			Cmd3Parser.logicalOr_return logicalOr96 = default(Cmd3Parser.logicalOr_return);
			Cmd3Parser.rightParen_return rightParen97 = default(Cmd3Parser.rightParen_return);
			Cmd3Parser.expression_return expression98 = default(Cmd3Parser.expression_return);

			// One expression stream serves both operands of alternative 1. NextTree hands them
			// back in the order they were added: left operand first, then right.
			RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
			RewriteRuleSubtreeStream stream_ifOperator = new RewriteRuleSubtreeStream(adaptor, "rule ifOperator");
			RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor, "rule leftParen");
			RewriteRuleSubtreeStream stream_logicalOr = new RewriteRuleSubtreeStream(adaptor, "rule logicalOr");
			RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor, "rule rightParen");
			try
			{
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 109))
				{
					return retval; 
				}
				// logicalAtom : ( expression ifOperator expression -> ... | leftParen logicalOr rightParen -> logicalOr | expression -> ... );
				int alt134 = 3;
				// Alternatives 1 and 3 both begin with expression, so one token cannot choose
				// between them. dfa134 makes the choice from further lookahead.
				alt134 = dfa134.Predict(input);
				switch (alt134)
				{
				case 1:
					// expression ifOperator expression
					{
					// The left operand is parsed first. If it fails during backtracking, the
					// alternative is abandoned before ifOperator is ever tried.
					PushFollow(FOLLOW_expression_in_logicalAtom25447);
					expression92 = expression();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_expression.Add(expression92.Tree);
					PushFollow(FOLLOW_ifOperator_in_logicalAtom25449);
					ifOperator93 = ifOperator();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_ifOperator.Add(ifOperator93.Tree);
					PushFollow(FOLLOW_expression_in_logicalAtom25451);
					expression94 = expression();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_expression.Add(expression94.Tree);


					// AST REWRITE
					// elements:          ifOperator, expression, expression
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ^( ASTCOMPARE ifOperator expression expression )
					{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCOMPARE, "ASTCOMPARE"), root_1);
						// The operator node is added first, so in the tree it comes before both
						// operands, even though in the input it sits between them.
						adaptor.AddChild(root_1, stream_ifOperator.NextTree());
						adaptor.AddChild(root_1, stream_expression.NextTree());
						adaptor.AddChild(root_1, stream_expression.NextTree());

						adaptor.AddChild(root_0, root_1);
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;
				case 2:
					// leftParen logicalOr rightParen
					{
					// Parentheses are required around the nested logicalOr in this alternative.
					// Both paren sub-rules are matched and collected like any other element.
					PushFollow(FOLLOW_leftParen_in_logicalAtom25475);
					leftParen95 = leftParen();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_leftParen.Add(leftParen95.Tree);
					PushFollow(FOLLOW_logicalOr_in_logicalAtom25478);
					logicalOr96 = logicalOr();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_logicalOr.Add(logicalOr96.Tree);
					PushFollow(FOLLOW_rightParen_in_logicalAtom25480);
					rightParen97 = rightParen();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_rightParen.Add(rightParen97.Tree);


					// AST REWRITE
					// elements:          logicalOr
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// -> logicalOr
					{
						// Only the logicalOr tree is emitted. The parenthesis subtrees stay in
						// their streams, so grouping survives only as the shape of the returned
						// tree.
						adaptor.AddChild(root_0, stream_logicalOr.NextTree());
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;
				case 3:
					// expression
					{
					// With no operator after the expression, the expression alone is wrapped in
					// ASTCOMPARE2, which keeps it distinct from the two-operand ASTCOMPARE form.
					PushFollow(FOLLOW_expression_in_logicalAtom25493);
					expression98 = expression();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_expression.Add(expression98.Tree);


					// AST REWRITE
					// elements:          expression
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ^( ASTCOMPARE2 expression )
					{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCOMPARE2, "ASTCOMPARE2"), root_1);
						adaptor.AddChild(root_1, stream_expression.NextTree());

						adaptor.AddChild(root_0, root_1);
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;

				}
				retval.Stop = input.LT(-1);
				if ( state.backtracking == 0 )
				{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

				catch (RecognitionException e)
				{
				ReportError(e);
				Recover(input, e);
				retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
				}
			finally
			{
				if ( state.backtracking > 0 ) { Memoize(input, 109, logicalAtom_StartIndex); }
			}
			return retval;
		}
		// $ANTLR end "logicalAtom"

		// $ANTLR start "ifOperator"
		// ifOperator : ( ISEQUAL -> ASTIFOPERATOR1 | ISNOTQUAL -> ASTIFOPERATOR2 | leftAngle -> ASTIFOPERATOR3 | ISSMALLEROREQUAL -> ASTIFOPERATOR4 | RIGHTANGLE -> ASTIFOPERATOR5 | ISLARGEROREQUAL -> ASTIFOPERATOR6 | EQUAL -> ASTIFOPERATOR7 );
		public Cmd3Parser.ifOperator_return ifOperator() {
			// Maps one comparison token to a fresh imaginary node: ISEQUAL to ASTIFOPERATOR1,
			// ISNOTQUAL to 2, leftAngle to 3, ISSMALLEROREQUAL to 4, RIGHTANGLE to 5,
			// ISLARGEROREQUAL to 6 and EQUAL to 7. The input token is not copied, so the node
			// carries only its type and fixed text.
			Cmd3Parser.ifOperator_return retval = new Cmd3Parser.ifOperator_return();
			retval.Start = input.LT(1);
			var ifOperator_StartIndex = input.Index();
			object root_0 = null;

			IToken ISEQUAL99 = null;
			IToken ISNOTQUAL100 = null;
			IToken ISSMALLEROREQUAL102 = null;
			IToken RIGHTANGLE103 = null;
			IToken ISLARGEROREQUAL104 = null;
			IToken EQUAL105 = null;
			Cmd3Parser.leftAngle_return leftAngle101 = default(Cmd3Parser.leftAngle_return);

			object ISEQUAL99_tree = null;
			object ISNOTQUAL100_tree = null;
			object ISSMALLEROREQUAL102_tree = null;
			object RIGHTANGLE103_tree = null;
			object ISLARGEROREQUAL104_tree = null;
			object EQUAL105_tree = null;
			RewriteRuleTokenStream stream_ISEQUAL = new RewriteRuleTokenStream(adaptor, "token ISEQUAL");
			RewriteRuleTokenStream stream_ISNOTQUAL = new RewriteRuleTokenStream(adaptor, "token ISNOTQUAL");
			RewriteRuleTokenStream stream_ISSMALLEROREQUAL = new RewriteRuleTokenStream(adaptor, "token ISSMALLEROREQUAL");
			RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
			RewriteRuleTokenStream stream_ISLARGEROREQUAL = new RewriteRuleTokenStream(adaptor, "token ISLARGEROREQUAL");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
			RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
			try
			{
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 110))
				{
					return retval; 
				}
				// ifOperator : ( ISEQUAL -> ... | ISNOTQUAL -> ... | leftAngle -> ... | ISSMALLEROREQUAL -> ... | RIGHTANGLE -> ... | ISLARGEROREQUAL -> ... | EQUAL -> ... );
				int alt135 = 7;
				// A single token picks the alternative. LEFTANGLESPECIAL and LEFTANGLESIMPLE both
				// lead into the leftAngle sub-rule, so either token yields ASTIFOPERATOR3.
				switch ( input.LA(1) )
				{
				case ISEQUAL:
					{
					alt135 = 1;
					}
					break;
				case ISNOTQUAL:
					{
					alt135 = 2;
					}
					break;
				case LEFTANGLESPECIAL:
				case LEFTANGLESIMPLE:
					{
					alt135 = 3;
					}
					break;
				case ISSMALLEROREQUAL:
					{
					alt135 = 4;
					}
					break;
				case RIGHTANGLE:
					{
					alt135 = 5;
					}
					break;
				case ISLARGEROREQUAL:
					{
					alt135 = 6;
					}
					break;
				case EQUAL:
					{
					alt135 = 7;
					}
					break;
				default:
					// With no operator token, backtracking only flags failure so the caller can
					// try another alternative. Otherwise, the NoViableAltException thrown here is
					// a RecognitionException and lands in this method's own catch block.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d135s0 =
						new NoViableAltException("", 135, 0, input);

					throw nvae_d135s0;
				}

				switch (alt135)
				{
				case 1:
					// ISEQUAL
					{
					ISEQUAL99=(IToken)Match(input,ISEQUAL,FOLLOW_ISEQUAL_in_ifOperator25527); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_ISEQUAL.Add(ISEQUAL99);

					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ASTIFOPERATOR1
					{
						adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR1, "ASTIFOPERATOR1"));
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;
				case 2:
					// ISNOTQUAL
					{
					ISNOTQUAL100=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_ifOperator25542); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_ISNOTQUAL.Add(ISNOTQUAL100);

					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ASTIFOPERATOR2
					{
						adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR2, "ASTIFOPERATOR2"));
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;
				case 3:
					// leftAngle
					{
					// leftAngle is called as a sub-rule because two token types lead into it. Its
					// tree is collected, but the rewrite emits ASTIFOPERATOR3 in its place.
					PushFollow(FOLLOW_leftAngle_in_ifOperator25557);
					leftAngle101 = leftAngle();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle101.Tree);

					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ASTIFOPERATOR3
					{
						adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR3, "ASTIFOPERATOR3"));
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;
				case 4:
					// ISSMALLEROREQUAL
					{
					ISSMALLEROREQUAL102=(IToken)Match(input,ISSMALLEROREQUAL,FOLLOW_ISSMALLEROREQUAL_in_ifOperator25572); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_ISSMALLEROREQUAL.Add(ISSMALLEROREQUAL102);

					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ASTIFOPERATOR4
					{
						adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR4, "ASTIFOPERATOR4"));
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;
				case 5:
					// RIGHTANGLE
					{
					RIGHTANGLE103=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_ifOperator25587); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE103);

					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ASTIFOPERATOR5
					{
						adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR5, "ASTIFOPERATOR5"));
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;
				case 6:
					// ISLARGEROREQUAL
					{
					ISLARGEROREQUAL104=(IToken)Match(input,ISLARGEROREQUAL,FOLLOW_ISLARGEROREQUAL_in_ifOperator25602); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_ISLARGEROREQUAL.Add(ISLARGEROREQUAL104);

					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ASTIFOPERATOR6
					{
						adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR6, "ASTIFOPERATOR6"));
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;
				case 7:
					// EQUAL
					{
					// EQUAL is accepted as an operator alongside ISEQUAL, but the two produce
					// different node types, 7 and 1, so later stages can still tell them apart.
					EQUAL105=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_ifOperator25617); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL105);

					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ASTIFOPERATOR7
					{
						adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR7, "ASTIFOPERATOR7"));
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;

				}
				retval.Stop = input.LT(-1);
				if ( state.backtracking == 0 )
				{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

				catch (RecognitionException e)
				{
				ReportError(e);
				Recover(input, e);
				retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
				}
			finally
			{
				// Rule slot 110 here must match the slot used by AlreadyParsedRule at entry, or
				// the memo would never be found.
				if ( state.backtracking > 0 ) { Memoize(input, 110, ifOperator_StartIndex); }
			}
			return retval;
		}
		// $ANTLR end "ifOperator"

		public class logicalNot_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the tree built by logicalNot. ParserRuleReturnScope supplies Start and Stop,
			/// and Tree stays null when the rule ran while backtracking.
			/// </summary>
			private object tree;
			override public object Tree
			{
				get { return tree; }
				set { tree = value; }
			}
		};

		public class logicalAtom_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the ASTCOMPARE, ASTCOMPARE2 or inner logicalOr tree built by logicalAtom, or
			/// an error node after recovery.
			/// </summary>
			private object tree;
			override public object Tree
			{
				get { return tree; }
				set { tree = value; }
			}
		};

		public class ifOperator_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the single ASTIFOPERATOR node built by ifOperator, or an error node after
			/// recovery.
			/// </summary>
			private object tree;
			override public object Tree
			{
				get { return tree; }
				set { tree = value; }
			}
		};
	}
}
