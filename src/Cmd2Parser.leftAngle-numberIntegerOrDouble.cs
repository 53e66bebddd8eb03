/*
 * Recognises single-token rules for left angles, brackets and parentheses, a NO keyword rule and
 * an integer-or-double number rule, and builds a small syntax tree for each through the shared
 * tree adaptor. leftAngle picks leftAngle2 or leftAngleNo2 from one token of lookahead, and
 * numberIntegerOrDouble looks two tokens ahead to choose between an ASTINTEGER subtree and
 * double2. Every rule shares the token stream, the parser state (backtracking depth, failed flag,
 * follow stack) and the adaptor. While backtracking, no trees are built and each rule's outcome is
 * memoized by rule number and start index. Outside backtracking, a recognition error is reported,
 * recovered from and replaced by an error node.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    public partial class Cmd2Parser : Parser
    {
    // $ANTLR start "leftAngle"
    // Cmd2.g: leftAngle : ( leftAngle2 | leftAngleNo2 ) ;
    public Cmd2Parser.leftAngle_return leftAngle() // throws RecognitionException [1]
    {   
        // retval carries the Start and Stop tokens and the tree, and is returned even on failure,
        // so callers must test state.failed rather than the return value.
        Cmd2Parser.leftAngle_return retval = new Cmd2Parser.leftAngle_return();
        // LT(1) is the first token of the rule, taken before anything is consumed, so both
        // SetTokenBoundaries and ErrorNode measure the rule's span from here.
        retval.Start = input.LT(1);
        // The token index at entry is the position under which the finally block memoizes this
        // rule's outcome.
        int leftAngle_StartIndex = input.Index();
        object root_0 = null;

        // Only one of these two sub-rule results is filled, depending on the alternative chosen
        // below.
        Cmd2Parser.leftAngle2_return leftAngle21 = default(Cmd2Parser.leftAngle2_return);

        Cmd2Parser.leftAngleNo2_return leftAngleNo22 = default(Cmd2Parser.leftAngleNo2_return);

        try 
    	{
    	    // While speculating, AlreadyParsedRule looks up rule 269 at the current index; on a
    	    // hit it either sets state.failed or skips the input past the earlier match, so the
    	    // rule returns at once without reparsing.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 269) ) 
    	    {
    	    	return retval; 
    	    }
            // leftAngle2 | leftAngleNo2
            int alt2241 = 2;
            // LA(1) reads the type of the next token without consuming it; one token is enough
            // because the two alternatives start with different token types.
            int LA2241_0 = input.LA(1);

            // For example, a LEFTANGLESPECIAL token selects alternative 1 (leftAngle2), and a
            // LEFTANGLESIMPLE token selects alternative 2.
            if ( (LA2241_0 == LEFTANGLESPECIAL) )
            {
                alt2241 = 1;
            }
            else if ( (LA2241_0 == LEFTANGLESIMPLE) )
            {
                alt2241 = 2;
            }
            else 
            {
                // In speculative mode, any other token fails quietly through the flag, so an
                // enclosing predicate can try another path instead of unwinding an exception.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                // Outside backtracking, the exception is caught by this method's own catch block,
                // which reports the error and builds an error node.
                NoViableAltException nvae_d2241s0 =
                    new NoViableAltException("", 2241, 0, input);

                throw nvae_d2241s0;
            }
            switch (alt2241) 
            {
                case 1 :
                    // leftAngle2
                    {
                    	// A nil node serves only as a list holder; RulePostProcessing later
                    	// collapses it to its single child.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// The follow set is pushed before the call and popped right after it,
                    	// before the failure check, so the follow stack stays balanced whether or
                    	// not the sub-rule succeeds.
                    	PushFollow(FOLLOW_leftAngle2_in_leftAngle92402);
                    	leftAngle21 = leftAngle2();
                    	state.followingStackPointer--;
                    	// A failed speculative sub-rule is passed upward through the flag alone,
                    	// leaving retval.Tree unset.
                    	if (state.failed) return retval;
                    	// Trees are attached only when not speculating, because sub-rules build no
                    	// tree while backtracking.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, leftAngle21.Tree);
                    }
                    break;
                case 2 :
                    // leftAngleNo2
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_leftAngleNo2_in_leftAngle92404);
                    	leftAngleNo22 = leftAngleNo2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, leftAngleNo22.Tree);
                    }
                    break;
            
            }
            // LT(-1) is the last token consumed, so Start to Stop spans exactly the tokens this
            // rule matched.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // ReportError records the problem, and Recover then consumes tokens until it reaches
            // one the caller can continue from.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // The finally block also runs on every early return above, so each speculative attempt
            // records either a failure or a stop index for this start position.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 269, leftAngle_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftAngle"

    public class leftAngle2_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing store for Tree; it stays null when the rule ran while backtracking.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "leftAngle2"
    // Cmd2.g: leftAngle2 : LEFTANGLESPECIAL ;
    public Cmd2Parser.leftAngle2_return leftAngle2() // throws RecognitionException [1]
    {   
        Cmd2Parser.leftAngle2_return retval = new Cmd2Parser.leftAngle2_return();
        retval.Start = input.LT(1);
        int leftAngle2_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTANGLESPECIAL1 = null;
        object LEFTANGLESPECIAL1_tree=null;
        try 
    	{
    	    // Rule number 270 keys this rule's memo entries; it must match the number passed to
    	    // Memoize below, or cached results would be read back for the wrong rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 270) ) 
    	    {
    	    	return retval; 
    	    }
            // LEFTANGLESPECIAL
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// On a wrong token type, Match sets state.failed when speculating; otherwise it
            	// tries inline recovery and, failing that, throws into the catch block below.
            	LEFTANGLESPECIAL1=(IToken)Match(input,LEFTANGLESPECIAL,FOLLOW_LEFTANGLESPECIAL_in_leftAngle292602); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LEFTANGLESPECIAL1_tree = (object)adaptor.Create(LEFTANGLESPECIAL1);
            		adaptor.AddChild(root_0, LEFTANGLESPECIAL1_tree);
            	}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 270, leftAngle2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftAngle2"

    public class leftAngleNo2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "leftAngleNo2"
    // Cmd2.g: leftAngleNo2 : LEFTANGLESIMPLE ;
    public Cmd2Parser.leftAngleNo2_return leftAngleNo2() // throws RecognitionException [1]
    {   
        Cmd2Parser.leftAngleNo2_return retval = new Cmd2Parser.leftAngleNo2_return();
        retval.Start = input.LT(1);
        int leftAngleNo2_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTANGLESIMPLE1 = null;
        object LEFTANGLESIMPLE1_tree=null;
        try 
    	{
    	    // Same shape as leftAngle2, keyed by rule number 271 and accepting only
    	    // LEFTANGLESIMPLE.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 271) ) 
    	    {
    	    	return retval; 
    	    }
            // LEFTANGLESIMPLE
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// Any token other than LEFTANGLESIMPLE fails here, so leftAngle should call this
            	// rule only after its lookahead has seen that token.
            	LEFTANGLESIMPLE1=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_leftAngleNo292802); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LEFTANGLESIMPLE1_tree = (object)adaptor.Create(LEFTANGLESIMPLE1);
            		adaptor.AddChild(root_0, LEFTANGLESIMPLE1_tree);
            	}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizing per start index means a second speculative pass over the same position
            	// costs one lookup instead of a rematch.
            	Memoize(input, 271, leftAngleNo2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftAngleNo2"

    public class leftBracketGlue_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the single LEFTBRACKETGLUE node built by leftBracketGlue.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "leftBracketGlue"
    // Cmd2.g: leftBracketGlue : LEFTBRACKETGLUE ;
    public Cmd2Parser.leftBracketGlue_return leftBracketGlue() // throws RecognitionException [1]
    {   
        Cmd2Parser.leftBracketGlue_return retval = new Cmd2Parser.leftBracketGlue_return();
        retval.Start = input.LT(1);
        int leftBracketGlue_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTBRACKETGLUE1 = null;
        object LEFTBRACKETGLUE1_tree=null;
        try 
    	{
    	    // Each bracket rule uses its own memo number (272, 273, 274), since entries are looked
    	    // up by rule number and start index together.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 272) ) 
    	    {
    	    	return retval; 
    	    }
            // LEFTBRACKETGLUE
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// Only LEFTBRACKETGLUE is accepted; the glued and unglued bracket forms are
            	// separate token types, so the choice between them is already made when the token
            	// is read.
            	LEFTBRACKETGLUE1=(IToken)Match(input,LEFTBRACKETGLUE,FOLLOW_LEFTBRACKETGLUE_in_leftBracketGlue93002); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LEFTBRACKETGLUE1_tree = (object)adaptor.Create(LEFTBRACKETGLUE1);
            		adaptor.AddChild(root_0, LEFTBRACKETGLUE1_tree);
            	}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 272, leftBracketGlue_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftBracketGlue"

    public class leftBracketNoGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "leftBracketNoGlue"
    // Cmd2.g: leftBracketNoGlue : LEFTBRACKET ;
    public Cmd2Parser.leftBracketNoGlue_return leftBracketNoGlue() // throws RecognitionException [1]
    {   
        Cmd2Parser.leftBracketNoGlue_return retval = new Cmd2Parser.leftBracketNoGlue_return();
        retval.Start = input.LT(1);
        int leftBracketNoGlue_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTBRACKET1 = null;
        object LEFTBRACKET1_tree=null;
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 273) ) 
    	    {
    	    	return retval; 
    	    }
            // LEFTBRACKET
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// This rule accepts plain LEFTBRACKET only; a LEFTBRACKETGLUE or LEFTBRACKETWILD
            	// token fails here.
            	LEFTBRACKET1=(IToken)Match(input,LEFTBRACKET,FOLLOW_LEFTBRACKET_in_leftBracketNoGlue93202); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LEFTBRACKET1_tree = (object)adaptor.Create(LEFTBRACKET1);
            		adaptor.AddChild(root_0, LEFTBRACKET1_tree);
            	}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The stop index or failure is recorded under 273 at the starting position.
            	Memoize(input, 273, leftBracketNoGlue_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftBracketNoGlue"

    public class leftBracketNoGlueWild_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "leftBracketNoGlueWild"
    // Cmd2.g: leftBracketNoGlueWild : LEFTBRACKETWILD ;
    public Cmd2Parser.leftBracketNoGlueWild_return leftBracketNoGlueWild() // throws RecognitionException [1]
    {   
        Cmd2Parser.leftBracketNoGlueWild_return retval = new Cmd2Parser.leftBracketNoGlueWild_return();
        retval.Start = input.LT(1);
        int leftBracketNoGlueWild_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTBRACKETWILD1 = null;
        object LEFTBRACKETWILD1_tree=null;
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 274) ) 
    	    {
    	    	return retval; 
    	    }
            // LEFTBRACKETWILD
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// Only LEFTBRACKETWILD is accepted; the tree is that token's node alone.
            	LEFTBRACKETWILD1=(IToken)Match(input,LEFTBRACKETWILD,FOLLOW_LEFTBRACKETWILD_in_leftBracketNoGlueWild93402); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LEFTBRACKETWILD1_tree = (object)adaptor.Create(LEFTBRACKETWILD1);
            		adaptor.AddChild(root_0, LEFTBRACKETWILD1_tree);
            	}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoized under 274, separately from the other bracket rules.
            	Memoize(input, 274, leftBracketNoGlueWild_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftBracketNoGlueWild"

    public class leftParen_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "leftParen"
    // Cmd2.g: leftParen : ( GLUE ! )? LEFTPAREN ;
    public Cmd2Parser.leftParen_return leftParen() // throws RecognitionException [1]
    {   
        Cmd2Parser.leftParen_return retval = new Cmd2Parser.leftParen_return();
        retval.Start = input.LT(1);
        int leftParen_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUE1 = null;
        IToken LEFTPAREN2 = null;
        object GLUE1_tree=null;
        object LEFTPAREN2_tree=null;
        try 
    	{
    	    // Rule number 275 keys leftParen's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 275) ) 
    	    {
    	    	return retval; 
    	    }
            // ( GLUE! )? LEFTPAREN
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// ( GLUE! )?
            	int alt2361 = 2;
            	// One token of lookahead decides whether the optional GLUE is present; no error is
            	// possible at this point, because skipping GLUE is always allowed.
            	int LA2361_0 = input.LA(1);

            	// Any token other than GLUE leaves alt2361 at 2, which matches no case, so nothing
            	// is consumed.
            	if ( (LA2361_0 == GLUE) )
            	{
            	    alt2361 = 1;
            	}
            	switch (alt2361) 
            	{
            	    case 1 :
            	        {
            	        	// GLUE is consumed but never added to the tree. Both GLUE LEFTPAREN
            	        	// and a lone LEFTPAREN therefore yield just a LEFTPAREN node, and only
            	        	// the token boundaries, which start at GLUE, tell the two apart.
            	        	GLUE1=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_leftParen93602); if (state.failed) return retval;
            	        }
            	        break;

            	}

            	// LEFTPAREN is required in both cases, so GLUE followed by anything else is an
            	// error.
            	LEFTPAREN2=(IToken)Match(input,LEFTPAREN,FOLLOW_LEFTPAREN_in_leftParen93604); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LEFTPAREN2_tree = (object)adaptor.Create(LEFTPAREN2);
            		adaptor.AddChild(root_0, LEFTPAREN2_tree);
            	}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Start was read at entry, so when GLUE was present the recorded span begins at
            	// GLUE even though the tree holds only LEFTPAREN.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 275, leftParen_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftParen"

    public class leftParenGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "leftParenGlue"
    // Cmd2.g: leftParenGlue : GLUE ! LEFTPAREN ;
    public Cmd2Parser.leftParenGlue_return leftParenGlue() // throws RecognitionException [1]
    {   
        Cmd2Parser.leftParenGlue_return retval = new Cmd2Parser.leftParenGlue_return();
        retval.Start = input.LT(1);
        int leftParenGlue_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUE1 = null;
        IToken LEFTPAREN2 = null;
        object GLUE1_tree=null;
        object LEFTPAREN2_tree=null;
        try 
    	{
    	    // Rule number 276 keys leftParenGlue's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 276) ) 
    	    {
    	    	return retval; 
    	    }
            // GLUE! LEFTPAREN
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// Unlike leftParen, GLUE is mandatory here, so a bare LEFTPAREN fails this rule;
            	// the GLUE token is still left out of the tree.
            	GLUE1=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_leftParenGlue93802); if (state.failed) return retval;
            	// The second Match runs only if the first succeeded, because the failed check
            	// between them returns early.
            	LEFTPAREN2=(IToken)Match(input,LEFTPAREN,FOLLOW_LEFTPAREN_in_leftParenGlue93804); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LEFTPAREN2_tree = (object)adaptor.Create(LEFTPAREN2);
            		adaptor.AddChild(root_0, LEFTPAREN2_tree);
            	}
            }

            // Stop is the LEFTPAREN token and Start is the GLUE token, so the boundaries cover
            // both tokens while the tree holds one node.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 276, leftParenGlue_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftParenGlue"

    public class leftParenNoGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "leftParenNoGlue"
    // Cmd2.g: leftParenNoGlue : LEFTPAREN ;
    public Cmd2Parser.leftParenNoGlue_return leftParenNoGlue() // throws RecognitionException [1]
    {   
        Cmd2Parser.leftParenNoGlue_return retval = new Cmd2Parser.leftParenNoGlue_return();
        retval.Start = input.LT(1);
        int leftParenNoGlue_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTPAREN1 = null;
        object LEFTPAREN1_tree=null;
        try 
    	{
    	    // Rule number 277 keys leftParenNoGlue's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 277) ) 
    	    {
    	    	return retval; 
    	    }
            // LEFTPAREN
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// A preceding GLUE is not consumed here; if the next token is GLUE, this Match
            	// fails, so callers choose between the glued and unglued rules before calling.
            	LEFTPAREN1=(IToken)Match(input,LEFTPAREN,FOLLOW_LEFTPAREN_in_leftParenNoGlue94002); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LEFTPAREN1_tree = (object)adaptor.Create(LEFTPAREN1);
            		// The tree is the LEFTPAREN node alone.
            		adaptor.AddChild(root_0, LEFTPAREN1_tree);
            	}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 277, leftParenNoGlue_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "leftParenNoGlue"

    // $ANTLR start "no"
    // Cmd2.g: no : NO -> ASTNO ;
    public Cmd2Parser.no_return no() // throws RecognitionException [1]
    {   
        Cmd2Parser.no_return retval = new Cmd2Parser.no_return();
        retval.Start = input.LT(1);
        int no_StartIndex = input.Index();
        object root_0 = null;

        IToken NO1 = null;
        object NO1_tree=null;
        // Collects matched NO tokens for the rewrite step, though the rewrite below emits an
        // imaginary node instead of the token.
        RewriteRuleTokenStream stream_NO = new RewriteRuleTokenStream(adaptor,"token NO");
        try 
    	{
    	    // Rule number 278 keys the memo entries for no.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 278) ) 
    	    {
    	    	return retval; 
    	    }
            // NO
            {
            	// The NO keyword must be the next token; any other token fails the rule.
            	NO1=(IToken)Match(input,NO,FOLLOW_NO_in_no94202); if (state.failed) return retval;
            	// Tokens are collected only when not speculating, since no rewrite runs while
            	// backtracking.
            	if ( state.backtracking == 0 ) stream_NO.Add(NO1);


            	// AST REWRITE
            	// elements:          NO
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The rewrite discards whatever tree was built so far and starts a fresh nil root
            	// for the output.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ASTNO
            	{
            	    // ASTNO is an imaginary node made from a token type and fixed text, so the NO
            	    // token's own text does not appear in the tree.
            	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTNO, "ASTNO"));
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The boundaries tie the imaginary ASTNO node to the position of the NO token it
            	// replaced.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 278, no_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "no"

    // $ANTLR start "numberIntegerOrDouble"
    // Cmd2.g: numberIntegerOrDouble : ( Integer -> ^( ASTINTEGER Integer ) | double2 );
    public Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble() // throws RecognitionException [1]
    {   
        Cmd2Parser.numberIntegerOrDouble_return retval = new Cmd2Parser.numberIntegerOrDouble_return();
        retval.Start = input.LT(1);
        int numberIntegerOrDouble_StartIndex = input.Index();
        object root_0 = null;

        IToken Integer1 = null;
        Cmd2Parser.double2_return double22 = default(Cmd2Parser.double2_return);

        object Integer1_tree=null;
        // Holds the matched Integer token so the rewrite can place it under ASTINTEGER.
        RewriteRuleTokenStream stream_Integer = new RewriteRuleTokenStream(adaptor,"token Integer");
        try 
    	{
    	    // Rule number 279 keys this rule's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 279) ) 
    	    {
    	    	return retval; 
    	    }
            // Integer | double2
            int alt2441 = 2;
            // Only the first token's type is read here; the condition below also peeks at the
            // second token.
            int LA2441_0 = input.LA(1);

            // Integer is taken alone only when the next token is neither GLUEDOTNUMBER nor
            // GLUEDOT. For example, Integer followed by GLUEDOTNUMBER goes to double2, while
            // Integer followed by any other token becomes an ASTINTEGER tree.
            if ( (LA2441_0 == Integer && input.LA(2) != GLUEDOTNUMBER && input.LA(2) != GLUEDOT) )
            {
                alt2441 = 1;
            }
            else
            {
                // The fallback also covers a first token that is not Integer at all; no
                // NoViableAltException is raised here, so such input surfaces as an error inside
                // double2.
                alt2441 = 2;
            }
            switch (alt2441) 
            {
                case 1 :
                    // Integer
                    {
                    	// The lookahead already checked the token type, so this Match fails only
                    	// if the token stream changed under it.
                    	Integer1=(IToken)Match(input,Integer,FOLLOW_Integer_in_numberIntegerOrDouble94402); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_Integer.Add(Integer1);


                    	// AST REWRITE
                    	// elements:          Integer
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A new nil root receives the rewritten tree, replacing the null root_0.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTINTEGER Integer )
                    	{
                    	    // ^( ASTINTEGER Integer )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes the new ASTINTEGER node the parent of whatever
                    	    // root_1 held, giving the shape ^(ASTINTEGER Integer) once the token
                    	    // is added below it.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINTEGER, "ASTINTEGER"), root_1);

                    	        // NextNode takes the collected Integer token out of the stream as
                    	        // a node, so the integer's text sits as the single child of
                    	        // ASTINTEGER.
                    	        adaptor.AddChild(root_1, stream_Integer.NextNode());
                    	    // The ASTINTEGER subtree is the one child of root_0, so
                    	    // post-processing returns that subtree itself.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // double2
                    {
                    	// The double2 branch passes double2's tree through unchanged, wrapped only
                    	// briefly in a nil root.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// As in leftAngle, the follow set is pushed for double2 and popped before
                    	// the failure check.
                    	PushFollow(FOLLOW_double2_in_numberIntegerOrDouble94404);
                    	double22 = double2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// double2's tree is attached only outside backtracking, when one has
                    	// actually been built.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, double22.Tree);
                    }
                    break;
            
            }
            // Stop is the last token double2 consumed, which may lie several tokens past Start.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Both alternatives share this memo entry, so a later speculative pass at the same
            	// index skips the lookahead as well as the match.
            	Memoize(input, 279, numberIntegerOrDouble_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "numberIntegerOrDouble"

    public static readonly BitSet FOLLOW_leftAngle2_in_leftAngle92402;
    /// <summary>
    /// Each BitSet lists the token types that may follow the named element. Match and PushFollow
    /// receive them, so error recovery knows where parsing can resume.
    /// </summary>
    public static readonly BitSet FOLLOW_leftAngleNo2_in_leftAngle92404;
    public static readonly BitSet FOLLOW_LEFTANGLESPECIAL_in_leftAngle292602;
    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_leftAngleNo292802;
    public static readonly BitSet FOLLOW_LEFTBRACKETGLUE_in_leftBracketGlue93002;
    public static readonly BitSet FOLLOW_LEFTBRACKET_in_leftBracketNoGlue93202;
    public static readonly BitSet FOLLOW_LEFTBRACKETWILD_in_leftBracketNoGlueWild93402;
    /// <summary>
    /// leftParen uses two sets, one for the optional GLUE and one for the LEFTPAREN after it.
    /// </summary>
    public static readonly BitSet FOLLOW_GLUE_in_leftParen93602;
    public static readonly BitSet FOLLOW_LEFTPAREN_in_leftParen93604;
    public static readonly BitSet FOLLOW_GLUE_in_leftParenGlue93802;
    public static readonly BitSet FOLLOW_LEFTPAREN_in_leftParenGlue93804;
    public static readonly BitSet FOLLOW_LEFTPAREN_in_leftParenNoGlue94002;
    public static readonly BitSet FOLLOW_NO_in_no94202;
    /// <summary>
    /// numberIntegerOrDouble likewise has one set per alternative: the lone Integer and the call to
    /// double2.
    /// </summary>
    public static readonly BitSet FOLLOW_Integer_in_numberIntegerOrDouble94402;
    public static readonly BitSet FOLLOW_double2_in_numberIntegerOrDouble94404;
    }
}
