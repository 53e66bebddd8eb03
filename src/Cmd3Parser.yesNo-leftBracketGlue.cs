/*
 * Recognizes a few small pieces of command syntax and builds a tree for each one. These pieces are
 * a yes/no style value (YES, NO, a name or an expression) and an opening parenthesis or bracket,
 * with or without a GLUE token before it. Every rule method works with the shared recognizer
 * state: the backtracking depth, the failed flag, the follow-set stack and the per-rule memo
 * table. While backtracking, each rule first checks the memo under its own rule index (430 to 437)
 * and records its outcome in its finally block, and it builds no tree nodes. A recognition error
 * is caught inside the rule, reported, resynchronized and turned into an error node.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Follow sets, one per call site: the token types that may come after that element. They are
    /// pushed before a subrule call or passed to Match, and recovery uses them to decide which
    /// tokens to skip or treat as missing.
    /// </summary>
    public static readonly BitSet FOLLOW_yes_in_yesNo63126;
    public static readonly BitSet FOLLOW_no_in_yesNo63157;
    public static readonly BitSet FOLLOW_name_in_yesNo63189;
    public static readonly BitSet FOLLOW_expression_in_yesNo63221;
    public static readonly BitSet FOLLOW_YES_in_yes63241;
    public static readonly BitSet FOLLOW_NO_in_no63268;
    public static readonly BitSet FOLLOW_GLUE_in_leftParen63295;
    public static readonly BitSet FOLLOW_LEFTPAREN_in_leftParen63300;
    public static readonly BitSet FOLLOW_GLUE_in_leftParenGlue63319;
    public static readonly BitSet FOLLOW_LEFTPAREN_in_leftParenGlue63322;
    public static readonly BitSet FOLLOW_LEFTPAREN_in_leftParenNoGlue63339;
    public static readonly BitSet FOLLOW_LEFTBRACKETGLUE_in_leftBracketGlue63380;

    #region Rules
    // $ANTLR start "yesNo"
    // yesNo : ( yes | no | name | expression );
    public yesNo_return yesNo() // throws RecognitionException [1]
    {   
        // The alternative comes from a single DFA prediction, not from trying each subrule in
        // turn. The chosen subrule's tree becomes this rule's only child, and no wrapper node is
        // added.
        yesNo_return retval = new yesNo_return();
        // Start is the first lookahead token and the start index is the memo key. Both are taken
        // before anything is consumed, so the error node and the memo entry cover the whole span
        // of the rule.
        retval.Start = input.LT(1);
    	int yesNo_StartIndex = input.Index();
        object root_0 = null;

        yes_return yes1 = default(yes_return);
        no_return no2 = default(no_return);
        name_return name3 = default(name_return);
        expression_return expression4 = default(expression_return);


			try
			{
			// Rule index 430 must differ from every other rule's index, or memo entries would
			// collide. On a hit, AlreadyParsedRule either sets state.failed or seeks the input
			// past the earlier match, and the rule returns at once.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 430) ) 
			{
				return retval; 
			}
            // yesNo : ( yes | no | name | expression );
            int alt866 = 4;
            // The initial value 4 is always overwritten here; the switch acts on whichever
            // alternative the DFA predicts.
            alt866 = dfa866.Predict(input);
            switch (alt866) 
            {
                case 1 :
                    // yes
                    {
                    	// A nil root collects the children, and RulePostProcessing collapses it
                    	// when only one child is present.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// This pushes what may follow yes inside yesNo, so error recovery inside
                    	// yes can resynchronize on tokens that are valid after it.
                    	PushFollow(FOLLOW_yes_in_yesNo63126);
                    	yes1 = yes();
                    	// This pops the follow set pushed above. The push and the pop must stay
                    	// paired, or later recovery would combine stale follow sets.
                    	state.followingStackPointer--;
                    	// While backtracking, a failed subrule sets state.failed instead of
                    	// throwing; returning here leaves Tree unset and lets the finally block
                    	// memoize the failure.
                    	if (state.failed) return retval;
                    	// Children are attached only when not backtracking, because speculative
                    	// parses must build no nodes.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, yes1.Tree);

                    }
                    break;
                case 2 :
                    // no
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_no_in_yesNo63157);
                    	no2 = no();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, no2.Tree);

                    }
                    break;
                case 3 :
                    // name
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_name_in_yesNo63189);
                    	name3 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name3.Tree);

                    }
                    break;
                case 4 :
                    // expression
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_expression_in_yesNo63221);
                    	expression4 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression4.Tree);

                    }
                    break;

            }
            // LT(-1) is the last token consumed, so Start and Stop bracket exactly what this rule
            // matched.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		catch (RecognitionException e) 
		{
			// If the recognizer is already recovering, nothing is printed and the syntax error
			// count does not grow; otherwise it sets errorRecovery and writes the message.
			ReportError(e);
			// Recover skips tokens until one is in the combined follow sets of every rule in
			// progress. If the last error happened at the same index, it first consumes one token
			// so the parse cannot loop in place.
			Recover(input,e);
			// The error node spans from the rule's first token to the last token consumed,
			// including any tokens skipped during recovery.
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// A failure is stored as MEMO_RULE_FAILED, and a success is stored as the index of
            	// the last consumed token. Example: a rule that starts at 7 and consumes one token
            	// stores 7, and a later AlreadyParsedRule at 7 seeks to 8.
            	Memoize(input, 430, yesNo_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "yesNo"

    // $ANTLR start "yes"
    // yes : YES -> ASTYES ;
    public yes_return yes() // throws RecognitionException [1]
    {   
        // Matches one YES token and rewrites it into an imaginary ASTYES node, so the tree holds
        // no YES token.
        yes_return retval = new yes_return();
        retval.Start = input.LT(1);
    	int yes_StartIndex = input.Index();
        object root_0 = null;

        IToken YES5 = null;

        object YES5_tree=null;
        RewriteRuleTokenStream stream_YES = new RewriteRuleTokenStream(adaptor,"token YES");

			try
			{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 431) ) 
			{
				return retval; 
			}

            {
            	// If the token is not YES while backtracking, Match sets state.failed and this
            	// return skips the rewrite. Outside backtracking, Match attempts a single-token
            	// deletion or insertion and throws if neither applies.
            	YES5=(IToken)Match(input,YES,FOLLOW_YES_in_yes63241); if (state.failed) return retval; 
            	// The matched token is queued in the rewrite stream, but the rewrite below builds
            	// its node from ASTYES alone.
            	if ( state.backtracking == 0 ) stream_YES.Add(YES5);



            	// AST REWRITE
            	// elements:          
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The rewrite starts over from a fresh nil root, and the result replaces whatever
            	// tree existed before the rewrite.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ASTYES
            	{
            	    // The new node has type ASTYES and text "ASTYES". It carries no link to the
            	    // YES token except through the token boundaries set later.
            	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTYES, "ASTYES"));

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 431, yes_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "yes"

    // $ANTLR start "no"
    // no : NO -> ASTNO ;
    public no_return no() // throws RecognitionException [1]
    {   
        // Mirrors yes for the NO token, producing an ASTNO node and memoizing under rule index
        // 432.
        no_return retval = new no_return();
        retval.Start = input.LT(1);
    	int no_StartIndex = input.Index();
        object root_0 = null;

        IToken NO6 = null;

        object NO6_tree=null;
        RewriteRuleTokenStream stream_NO = new RewriteRuleTokenStream(adaptor,"token NO");

			try
			{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 432) ) 
			{
				return retval; 
			}

            {
            	NO6=(IToken)Match(input,NO,FOLLOW_NO_in_no63268); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_NO.Add(NO6);



            	// AST REWRITE
            	// elements:          
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ASTNO
            	{
            	    // The node's type and text are both ASTNO; the NO token itself does not appear
            	    // in the tree.
            	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTNO, "ASTNO"));

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 432, no_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "no"

    // $ANTLR start "leftParen"
    // leftParen : ( GLUE! )? LEFTPAREN ;
    public leftParen_return leftParen() // throws RecognitionException [1]
    {   
        // Accepts LEFTPAREN with or without a GLUE token before it, and returns the same tree
        // either way. Example: both GLUE LEFTPAREN and LEFTPAREN give a tree that holds just the
        // LEFTPAREN token.
        leftParen_return retval = new leftParen_return();
        retval.Start = input.LT(1);
    	int leftParen_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUE7 = null;
        IToken LEFTPAREN8 = null;

        object GLUE7_tree=null;
        object LEFTPAREN8_tree=null;

			try
			{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 433) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// ( GLUE )?
            	int alt867 = 2;
            	// One token of lookahead decides the optional GLUE: it is matched only when the
            	// next token is GLUE.
            	int LA867_0 = input.LA(1);

            	if ( (LA867_0 == GLUE) )
            	{
            	    alt867 = 1;
            	}
            	switch (alt867) 
            	{
            	    case 1 :
            	        // GLUE
            	        {
            	        	// GLUE is consumed but never turned into a node, so the tree cannot
            	        	// tell whether GLUE was present.
            	        	GLUE7=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_leftParen63295); if (state.failed) return retval;

            	        }
            	        break;

            	}

            	// LEFTPAREN is required after the optional GLUE. A mismatch goes through Match's
            	// single-token recovery, which uses this follow set.
            	LEFTPAREN8=(IToken)Match(input,LEFTPAREN,FOLLOW_LEFTPAREN_in_leftParen63300); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{LEFTPAREN8_tree = (object)adaptor.Create(LEFTPAREN8);
            		// The LEFTPAREN token becomes the rule's only child.
            		adaptor.AddChild(root_0, LEFTPAREN8_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 433, leftParen_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftParen"
    // $ANTLR start "leftParenGlue"
    // leftParenGlue : GLUE! LEFTPAREN ;
    public leftParenGlue_return leftParenGlue() // throws RecognitionException [1]
    {   
        // Unlike leftParen, GLUE is required here, yet it is still left out of the tree; only
        // LEFTPAREN becomes a node.
        leftParenGlue_return retval = new leftParenGlue_return();
        retval.Start = input.LT(1);
    	int leftParenGlue_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUE9 = null;
        IToken LEFTPAREN10 = null;

        object GLUE9_tree=null;
        object LEFTPAREN10_tree=null;

			try
			{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 434) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// A missing GLUE fails here before LEFTPAREN is looked at. Outside backtracking,
            	// Match may report the error and go on as if GLUE were there, but only when the
            	// next token is in this follow set.
            	GLUE9=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_leftParenGlue63319); if (state.failed) return retval;
            	LEFTPAREN10=(IToken)Match(input,LEFTPAREN,FOLLOW_LEFTPAREN_in_leftParenGlue63322); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{LEFTPAREN10_tree = (object)adaptor.Create(LEFTPAREN10);
            		adaptor.AddChild(root_0, LEFTPAREN10_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 434, leftParenGlue_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftParenGlue"
    // $ANTLR start "leftParenNoGlue"
    // leftParenNoGlue : LEFTPAREN ;
    public leftParenNoGlue_return leftParenNoGlue() // throws RecognitionException [1]
    {   
        // Accepts only a bare LEFTPAREN. A GLUE before it is not skipped by this rule, so it fails
        // unless Match's unwanted-token recovery drops that GLUE.
        leftParenNoGlue_return retval = new leftParenNoGlue_return();
        retval.Start = input.LT(1);
    	int leftParenNoGlue_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTPAREN11 = null;

        object LEFTPAREN11_tree=null;

			try
			{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 435) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// The token LEFTPAREN becomes the tree's single node.
            	LEFTPAREN11=(IToken)Match(input,LEFTPAREN,FOLLOW_LEFTPAREN_in_leftParenNoGlue63339); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{LEFTPAREN11_tree = (object)adaptor.Create(LEFTPAREN11);
            		adaptor.AddChild(root_0, LEFTPAREN11_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 435, leftParenNoGlue_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftParenNoGlue"
    // $ANTLR start "leftBracket"
    // leftBracket : ( LEFTBRACKETGLUE | LEFTBRACKET ) ;
    public leftBracket_return leftBracket() // throws RecognitionException [1]
    {   
        // Accepts either bracket token with a single set test instead of two alternatives, and
        // keeps whichever token was seen as the node.
        leftBracket_return retval = new leftBracket_return();
        retval.Start = input.LT(1);
    	int leftBracket_StartIndex = input.Index();
        object root_0 = null;

        IToken set12 = null;


			try
			{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 436) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// The token is captured before Consume, because afterwards LT(1) would already be
            	// the next token.
            	set12 = (IToken)input.LT(1);
            	// The set is tested as a numeric range, so any token type whose number lies
            	// between LEFTBRACKETGLUE and LEFTBRACKET is also accepted.
            	if ( (input.LA(1) >= LEFTBRACKETGLUE && input.LA(1) <= LEFTBRACKET) ) 
            	{
            	    input.Consume();
            	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set12));
            	    // These are the same flag resets that Match performs after a successful match.
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    // While backtracking, a mismatch only sets failed and returns, with no
            	    // exception and no error report.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    MismatchedSetException mse12 =
            	        new MismatchedSetException(null,input);
            	    // The exception is caught by this rule's own catch, which reports it, recovers
            	    // and stores an error node as the tree.
            	    throw mse12;
            	}


            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 436, leftBracket_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftBracket"

    // $ANTLR start "leftBracketGlue"
    // leftBracketGlue : LEFTBRACKETGLUE ;
    public leftBracketGlue_return leftBracketGlue() // throws RecognitionException [1]
    {   
        // Accepts only the LEFTBRACKETGLUE token, so a plain LEFTBRACKET takes the mismatch path
        // in Match.
        leftBracketGlue_return retval = new leftBracketGlue_return();
        retval.Start = input.LT(1);
    	int leftBracketGlue_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTBRACKETGLUE13 = null;

        object LEFTBRACKETGLUE13_tree=null;

			try
			{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 437) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// The token is matched with its own follow set, so recovery from a missing or
            	// extra token follows the same rules as in the other single-token rules.
            	LEFTBRACKETGLUE13=(IToken)Match(input,LEFTBRACKETGLUE,FOLLOW_LEFTBRACKETGLUE_in_leftBracketGlue63380); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{LEFTBRACKETGLUE13_tree = (object)adaptor.Create(LEFTBRACKETGLUE13);
            		adaptor.AddChild(root_0, LEFTBRACKETGLUE13_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 437, leftBracketGlue_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftBracketGlue"
    #endregion Rules

    public class yesNo_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the rule's tree: the post-processed nil-rooted tree, or an error node after a
        /// recognition error. It is only set when not backtracking or after an error.
        /// </summary>
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    /// <summary>
    /// Same shape as yesNo_return; the token span comes from Start and Stop, which each rule sets
    /// on its return object.
    /// </summary>
    public class yes_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class no_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class leftParen_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class leftParenGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class leftParenNoGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class leftBracket_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    public class leftBracketGlue_return : ParserRuleReturnScope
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
