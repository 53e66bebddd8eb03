// $ANTLR 3.3 Nov 30, 2010 12:45:30 E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g 2025-10-11 11:33:53

using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
	// $ANTLR start "starGlueRight"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:108:1: starGlueRight : STAR GLUESTAR ;
	public Cmd3Parser.starGlueRight_return starGlueRight() // throws RecognitionException [1]
	{   
		Cmd3Parser.starGlueRight_return retval = new Cmd3Parser.starGlueRight_return();
		// Start is the first unconsumed token, taken before any matching so that error nodes and
		// token boundaries can span from it.
		retval.Start = input.LT(1);
		// This is the stream position on entry, the key under which the finally block memoizes
		// this rule's outcome.
		int starGlueRight_StartIndex = input.Index();
		object root_0 = null;

		IToken STAR185 = null;
		IToken GLUESTAR186 = null;

		object STAR185_tree=null;
		object GLUESTAR186_tree=null;

		try 
    	{
    	    // While speculating, a memo entry for rule 459 at this position means the rule was
    	    // already tried here, so AlreadyParsedRule marks failure or skips the input past the
    	    // earlier match, and the body does not run again. This index must equal the one passed
    	    // to Memoize below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 459) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:109:2: ( STAR GLUESTAR )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:109:4: STAR GLUESTAR
			{
			// The nil root is a list holder, and RulePostProcessing later collapses it when it
			// holds a single child.
			root_0 = (object)adaptor.GetNilNode();

			// Match consumes STAR, or while backtracking sets state.failed instead of throwing.
			// Returning at once leaves no tree. The follow set tells recovery which tokens may
			// come next if STAR is missing.
			STAR185=(IToken)Match(input,STAR,FOLLOW_STAR_in_starGlueRight64134); if (state.failed) return retval;
			// Nodes are created only when not speculating, so a trial parse builds nothing that
			// would be thrown away.
			if ( state.backtracking == 0 )
			{STAR185_tree = (object)adaptor.Create(STAR185);
				adaptor.AddChild(root_0, STAR185_tree);
			}
			// GLUESTAR must be present and is consumed, but it is never added to the tree, so for
			// input STAR GLUESTAR the tree is just the STAR node.
			GLUESTAR186=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_starGlueRight64136); if (state.failed) return retval;

			}

			// LT(-1) is the last consumed token, here the GLUESTAR, so the rule's token range
			// covers both tokens even though the tree holds only one.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				// This records the Start to Stop token span on the tree, so later stages can map
				// the node back to its input tokens.
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
    	    // Outside backtracking, a mismatch is reported and Recover skips tokens toward the
    	    // follow set. An error node spanning Start to the last consumed token then replaces
    	    // the tree, so the caller still gets a tree object.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
            // Memoizing only while backtracking stores success or failure for this start index,
            // which the AlreadyParsedRule check above reads on later passes.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 459, starGlueRight_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "starGlueRight"

	// $ANTLR start "starNoGlue"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:112:1: starNoGlue : STAR ;
	public Cmd3Parser.starNoGlue_return starNoGlue() // throws RecognitionException [1]
	{   
		// The return object is handed back even on failure, so callers test state.failed rather
		// than the result.
		Cmd3Parser.starNoGlue_return retval = new Cmd3Parser.starNoGlue_return();
		retval.Start = input.LT(1);
		int starNoGlue_StartIndex = input.Index();
		object root_0 = null;

		IToken STAR187 = null;

		object STAR187_tree=null;

		try 
    	{
    	    // This is the same memo check under index 460, which must match the Memoize call at
    	    // the end.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 460) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:113:2: ( STAR )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:113:4: STAR
			{
			// The nil root holds the single STAR node until post-processing turns it into the
			// rule's tree.
			root_0 = (object)adaptor.GetNilNode();

			// Exactly one STAR is matched with no glue on either side, and a different token fails
			// here.
			STAR187=(IToken)Match(input,STAR,FOLLOW_STAR_in_starNoGlue64159); if (state.failed) return retval;
			// Only outside speculation does the STAR token become a tree node.
			if ( state.backtracking == 0 )
			{STAR187_tree = (object)adaptor.Create(STAR187);
				adaptor.AddChild(root_0, STAR187_tree);
			}

			}

			// Stop is the STAR just consumed, so the token span is that one token.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	    // After recovery the tree is an error node rather than a STAR node, so a caller sees a
    	    // mismatch as this node in its tree.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// This stores the outcome under index 460 for this start position while
            	// backtracking.
            	Memoize(input, 460, starNoGlue_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "starNoGlue"

	// $ANTLR start "stars"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:115:1: stars : ( GLUESTAR )? STARS ( GLUESTAR )? ;
	public Cmd3Parser.stars_return stars() // throws RecognitionException [1]
	{   
		// The result carries the STARS tree and the token span, which includes any glue tokens
		// around it.
		Cmd3Parser.stars_return retval = new Cmd3Parser.stars_return();
		retval.Start = input.LT(1);
		int stars_StartIndex = input.Index();
		object root_0 = null;

		IToken GLUESTAR188 = null;
		IToken STARS189 = null;
		IToken GLUESTAR190 = null;

		object GLUESTAR188_tree=null;
		object STARS189_tree=null;
		object GLUESTAR190_tree=null;

		try 
    	{
    	    // The memo check uses index 461, paired with the Memoize call in finally.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 461) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:116:2: ( ( GLUESTAR )? STARS ( GLUESTAR )? )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:116:4: ( GLUESTAR )? STARS ( GLUESTAR )?
			{
			// The nil root collects only the STARS node, because neither glue token is ever added.
			root_0 = (object)adaptor.GetNilNode();

			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:116:4: ( GLUESTAR )?
			int alt1 = 2;
			// One token of lookahead decides the optional leading GLUESTAR. alt1 stays 2, meaning
			// skip, unless the next token is GLUESTAR.
			int LA1_0 = input.LA(1);

			if ( (LA1_0 == GLUESTAR) )
			{
				alt1 = 1;
			}
			switch (alt1) 
			{
			    case 1 :
			        // E:\\Utveckling\\Gekko\\Project_0\\Statement\\Cmd4\\Cmd4.g:0:0: GLUESTAR
			        {
			        // Leading glue is consumed without a tree node, but it still moves Start's
			        // span, since Start was taken before it.
			        GLUESTAR188=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_stars64187); if (state.failed) return retval;

			        }
			        break;

			}

			// STARS is required, so input GLUESTAR followed by anything else fails here after the
			// glue has been consumed.
			STARS189=(IToken)Match(input,STARS,FOLLOW_STARS_in_stars64192); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{STARS189_tree = (object)adaptor.Create(STARS189);
				// STARS is the only token that reaches the tree for this rule.
				adaptor.AddChild(root_0, STARS189_tree);
			}
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:116:21: ( GLUESTAR )?
			int alt2 = 2;
			int LA2_0 = input.LA(1);

			// A trailing GLUESTAR is taken only when the next token is GLUESTAR and
			// synpred1529_Cmd4 also returns true. Otherwise alt2 stays 2 and the glue is left in
			// the stream for whatever follows.
			if ( (LA2_0 == GLUESTAR) )
			{
				int LA2_1 = input.LA(2);

				if ( (synpred1529_Cmd4()) )
				{
					alt2 = 1;
				}
			}
			switch (alt2) 
			{
			    case 1 :
			        // E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:116:21: GLUESTAR
			        {
			        // Trailing glue is consumed but kept out of the tree. For GLUESTAR STARS
			        // GLUESTAR the tree is the STARS node alone, with Start at the first glue and
			        // Stop at the last.
			        GLUESTAR190=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_stars64195); if (state.failed) return retval;

			        }
			        break;

			}


			}

			// Stop is STARS or the trailing GLUESTAR, depending on which optional branch ran.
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
            	// The outcome is memoized under index 461 at the entry position.
            	Memoize(input, 461, stars_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "stars"

	// $ANTLR start "triplestars"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:118:1: triplestars : ( GLUESTAR )? TRIPLESTARS ( GLUESTAR )? ;
	public Cmd3Parser.triplestars_return triplestars() // throws RecognitionException [1]
	{   
		// The result carries the TRIPLESTARS tree and the span including any surrounding glue.
		Cmd3Parser.triplestars_return retval = new Cmd3Parser.triplestars_return();
		retval.Start = input.LT(1);
		int triplestars_StartIndex = input.Index();
		object root_0 = null;

		IToken GLUESTAR191 = null;
		IToken TRIPLESTARS192 = null;
		IToken GLUESTAR193 = null;

		object GLUESTAR191_tree=null;
		object TRIPLESTARS192_tree=null;
		object GLUESTAR193_tree=null;

		try 
    	{
    	    // The memo check uses index 462, which must agree with the Memoize call at the end of
    	    // the method.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 462) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:119:2: ( ( GLUESTAR )? TRIPLESTARS ( GLUESTAR )? )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:119:4: ( GLUESTAR )? TRIPLESTARS ( GLUESTAR )?
			{
			root_0 = (object)adaptor.GetNilNode();

			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:119:4: ( GLUESTAR )?
			int alt3 = 2;
			// The optional leading GLUESTAR is decided by one token of lookahead, in the same way
			// as in stars.
			int LA3_0 = input.LA(1);

			if ( (LA3_0 == GLUESTAR) )
			{
				alt3 = 1;
			}
			switch (alt3) 
			{
			    case 1 :
			        // E:\\Utveckling\\Gekko\\Project_0\\Statement\\Cmd4\\Cmd4.g:0:0: GLUESTAR
			        {
			        // Leading glue is consumed and left out of the tree.
			        GLUESTAR191=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_triplestars64220); if (state.failed) return retval;

			        }
			        break;

			}

			// TRIPLESTARS is mandatory, and it is the only token that gets a node.
			TRIPLESTARS192=(IToken)Match(input,TRIPLESTARS,FOLLOW_TRIPLESTARS_in_triplestars64225); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{TRIPLESTARS192_tree = (object)adaptor.Create(TRIPLESTARS192);
				adaptor.AddChild(root_0, TRIPLESTARS192_tree);
			}
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:119:26: ( GLUESTAR )?
			int alt4 = 2;
			int LA4_0 = input.LA(1);

			// Trailing glue is taken only if the next token is GLUESTAR and synpred1531_Cmd4
			// returns true, otherwise it stays in the input.
			if ( (LA4_0 == GLUESTAR) )
			{
				int LA4_1 = input.LA(2);

				if ( (synpred1531_Cmd4()) )
				{
					alt4 = 1;
				}
			}
			switch (alt4) 
			{
			    case 1 :
			        // E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:119:26: GLUESTAR
			        {
			        // Trailing glue is consumed without a node, so it only extends Stop.
			        GLUESTAR193=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_triplestars64228); if (state.failed) return retval;

			        }
			        break;

			}


			}

			// Stop is the TRIPLESTARS token or the trailing GLUESTAR, whichever was consumed last.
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
            	// The outcome is stored under index 462 while backtracking.
            	Memoize(input, 462, triplestars_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "triplestars"

	// $ANTLR start "question"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:122:1: question : ( GLUESTAR )? QUESTION ( GLUESTAR )? ;
	public Cmd3Parser.question_return question() // throws RecognitionException [1]
	{   
		// The result carries the QUESTION tree and a span covering any glue matched around it.
		Cmd3Parser.question_return retval = new Cmd3Parser.question_return();
		retval.Start = input.LT(1);
		int question_StartIndex = input.Index();
		object root_0 = null;

		IToken GLUESTAR194 = null;
		IToken QUESTION195 = null;
		IToken GLUESTAR196 = null;

		object GLUESTAR194_tree=null;
		object QUESTION195_tree=null;
		object GLUESTAR196_tree=null;

		try 
    	{
    	    // The memo check uses index 463, paired with the Memoize call below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 463) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:123:2: ( ( GLUESTAR )? QUESTION ( GLUESTAR )? )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:123:4: ( GLUESTAR )? QUESTION ( GLUESTAR )?
			{
			root_0 = (object)adaptor.GetNilNode();

			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:123:4: ( GLUESTAR )?
			int alt5 = 2;
			// A leading GLUESTAR is matched only when it is the next token, because alt5 defaults
			// to 2, meaning skip.
			int LA5_0 = input.LA(1);

			if ( (LA5_0 == GLUESTAR) )
			{
				alt5 = 1;
			}
			switch (alt5) 
			{
			    case 1 :
			        // E:\\Utveckling\\Gekko\\Project_0\\Statement\\Cmd4\\Cmd4.g:0:0: GLUESTAR
			        {
			        // The glue token is consumed but not placed in the tree.
			        GLUESTAR194=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_question64257); if (state.failed) return retval;

			        }
			        break;

			}

			// QUESTION is required. After a consumed leading glue, any other token fails the rule
			// here.
			QUESTION195=(IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_question64262); if (state.failed) return retval;
			// QUESTION is the only node this rule contributes.
			if ( state.backtracking == 0 )
			{QUESTION195_tree = (object)adaptor.Create(QUESTION195);
				adaptor.AddChild(root_0, QUESTION195_tree);
			}
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:123:25: ( GLUESTAR )?
			int alt6 = 2;
			int LA6_0 = input.LA(1);

			// The trailing GLUESTAR is matched only when it is the next token and synpred1533_Cmd4
			// returns true.
			if ( (LA6_0 == GLUESTAR) )
			{
				int LA6_1 = input.LA(2);

				if ( (synpred1533_Cmd4()) )
				{
					alt6 = 1;
				}
			}
			switch (alt6) 
			{
			    case 1 :
			        // E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:123:25: GLUESTAR
			        {
			        // This consumes the trailing glue without a node, extending only the token
			        // span.
			        GLUESTAR196=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_question64265); if (state.failed) return retval;

			        }
			        break;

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
            	// The outcome is memoized under index 463 at the start position.
            	Memoize(input, 463, question_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "question"

	// $ANTLR start "questionGlueBoth"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:125:1: questionGlueBoth : GLUESTAR QUESTION GLUESTAR ;
	public Cmd3Parser.questionGlueBoth_return questionGlueBoth() // throws RecognitionException [1]
	{   
		// The result carries only the QUESTION node, although three tokens are consumed.
		Cmd3Parser.questionGlueBoth_return retval = new Cmd3Parser.questionGlueBoth_return();
		retval.Start = input.LT(1);
		int questionGlueBoth_StartIndex = input.Index();
		object root_0 = null;

		IToken GLUESTAR197 = null;
		IToken QUESTION198 = null;
		IToken GLUESTAR199 = null;

		object GLUESTAR197_tree=null;
		object QUESTION198_tree=null;
		object GLUESTAR199_tree=null;

		try 
    	{
    	    // The memo check uses index 464, matching the Memoize call in finally.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 464) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:126:2: ( GLUESTAR QUESTION GLUESTAR )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:126:4: GLUESTAR QUESTION GLUESTAR
			{
			root_0 = (object)adaptor.GetNilNode();

			// All three tokens are mandatory and in this order. Unlike question, no glue here is
			// optional, so a missing glue on either side fails the rule.
			GLUESTAR197=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_questionGlueBoth64284); if (state.failed) return retval;
			QUESTION198=(IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_questionGlueBoth64287); if (state.failed) return retval;
			// Only QUESTION becomes a node, and both glue tokens are dropped from the tree.
			if ( state.backtracking == 0 )
			{QUESTION198_tree = (object)adaptor.Create(QUESTION198);
				adaptor.AddChild(root_0, QUESTION198_tree);
			}
			// The closing GLUESTAR is required. If it is missing, the rule fails after GLUESTAR
			// QUESTION have already been consumed.
			GLUESTAR199=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_questionGlueBoth64289); if (state.failed) return retval;

			}

			// Stop is the closing GLUESTAR, so the span covers all three tokens.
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
            	// The outcome is stored under index 464.
            	Memoize(input, 464, questionGlueBoth_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "questionGlueBoth"

	// $ANTLR start "questionGlueLeft"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:130:1: questionGlueLeft : GLUESTAR QUESTION ;
	public Cmd3Parser.questionGlueLeft_return questionGlueLeft() // throws RecognitionException [1]
	{   
		// The result is the QUESTION node with a span starting at the glue before it.
		Cmd3Parser.questionGlueLeft_return retval = new Cmd3Parser.questionGlueLeft_return();
		retval.Start = input.LT(1);
		int questionGlueLeft_StartIndex = input.Index();
		object root_0 = null;

		IToken GLUESTAR200 = null;
		IToken QUESTION201 = null;

		object GLUESTAR200_tree=null;
		object QUESTION201_tree=null;

		try 
    	{
    	    // The memo check uses index 465, paired with the Memoize call below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 465) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:131:2: ( GLUESTAR QUESTION )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:131:4: GLUESTAR QUESTION
			{
			root_0 = (object)adaptor.GetNilNode();

			// A GLUESTAR must come first and is consumed without a node. Glue after the QUESTION
			// is not matched and stays in the input.
			GLUESTAR200=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_questionGlueLeft64306); if (state.failed) return retval;
			// QUESTION must directly follow the glue and becomes the rule's only node.
			QUESTION201=(IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_questionGlueLeft64309); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{QUESTION201_tree = (object)adaptor.Create(QUESTION201);
				adaptor.AddChild(root_0, QUESTION201_tree);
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
            	// The outcome is memoized under index 465.
            	Memoize(input, 465, questionGlueLeft_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "questionGlueLeft"

	// $ANTLR start "questionGlueRight"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:133:1: questionGlueRight : QUESTION GLUESTAR ;
	public Cmd3Parser.questionGlueRight_return questionGlueRight() // throws RecognitionException [1]
	{   
		// The result is the QUESTION node with a span ending at the glue after it.
		Cmd3Parser.questionGlueRight_return retval = new Cmd3Parser.questionGlueRight_return();
		retval.Start = input.LT(1);
		int questionGlueRight_StartIndex = input.Index();
		object root_0 = null;

		IToken QUESTION202 = null;
		IToken GLUESTAR203 = null;

		object QUESTION202_tree=null;
		object GLUESTAR203_tree=null;

		try 
    	{
    	    // The memo check uses index 466, matching the Memoize call in finally.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 466) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:134:2: ( QUESTION GLUESTAR )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:134:4: QUESTION GLUESTAR
			{
			root_0 = (object)adaptor.GetNilNode();

			// QUESTION comes first and becomes the only node. A glue token before it is not
			// accepted by this rule.
			QUESTION202=(IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_questionGlueRight64324); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{QUESTION202_tree = (object)adaptor.Create(QUESTION202);
				adaptor.AddChild(root_0, QUESTION202_tree);
			}
			// The trailing GLUESTAR is required and consumed, but it is not part of the tree.
			GLUESTAR203=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_questionGlueRight64326); if (state.failed) return retval;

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
            	// The outcome is stored under index 466.
            	Memoize(input, 466, questionGlueRight_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "questionGlueRight"

	// $ANTLR start "questionNoGlue"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:136:1: questionNoGlue : QUESTION ;
	public Cmd3Parser.questionNoGlue_return questionNoGlue() // throws RecognitionException [1]
	{   
		// The result is a single QUESTION node spanning exactly that token.
		Cmd3Parser.questionNoGlue_return retval = new Cmd3Parser.questionNoGlue_return();
		retval.Start = input.LT(1);
		int questionNoGlue_StartIndex = input.Index();
		object root_0 = null;

		IToken QUESTION204 = null;

		object QUESTION204_tree=null;

		try 
    	{
    	    // The memo check uses index 467, paired with the Memoize call below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 467) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:137:2: ( QUESTION )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:137:4: QUESTION
			{
			root_0 = (object)adaptor.GetNilNode();

			// A bare QUESTION is matched, and neighbouring glue tokens are left to the caller.
			QUESTION204=(IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_questionNoGlue64345); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{QUESTION204_tree = (object)adaptor.Create(QUESTION204);
				adaptor.AddChild(root_0, QUESTION204_tree);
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
            	// The outcome is memoized under index 467.
            	Memoize(input, 467, questionNoGlue_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "questionNoGlue"

	// $ANTLR start "date2"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:139:1: date2 : ( Integer | DateDef );
	public Cmd3Parser.date2_return date2() // throws RecognitionException [1]
	{   
		// The result holds one node made from whichever of the two accepted token types was found.
		Cmd3Parser.date2_return retval = new Cmd3Parser.date2_return();
		retval.Start = input.LT(1);
		int date2_StartIndex = input.Index();
		object root_0 = null;

		IToken set205 = null;

		object set205_tree=null;

		try 
    	{
    	    // The memo check uses index 468, matching the Memoize call at the end.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 468) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:140:2: ( Integer | DateDef )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:
			{
			root_0 = (object)adaptor.GetNilNode();

			// The token is captured before the test so that it can be turned into a node after it
			// has been consumed.
			set205 = (IToken) input.LT(1);
			// Either an Integer or a DateDef token is accepted. The node keeps the token's own
			// type, so later code tells the two forms apart by type.
			if ( input.LA(1) == Integer || input.LA(1) == DateDef ) 
			{
			    input.Consume();
			    // The node is created straight from the consumed token, but only outside
			    // speculation.
			    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set205));
			    // A successful set match clears errorRecovery and failed, ending any recovery mode
			    // left by an earlier error.
			    state.errorRecovery = false;state.failed = false;
			}
			else 
			{
			    // While speculating no exception is thrown, and the failure flag alone tells the
			    // caller that this alternative did not match.
			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			    // Outside backtracking, the exception is raised here and caught below, where it is
			    // reported and turned into an error node.
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    throw mse;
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
            	// The outcome is stored under index 468 for this start position.
            	Memoize(input, 468, date2_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "date2"

	// $ANTLR start "ident"
	// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:143:1: ident : ident2 -> ^( ASTIDENT ident2 ) ;
	public Cmd3Parser.ident_return ident() // throws RecognitionException [1]
	{   
		// The result holds an ASTIDENT node wrapping whatever tree ident2 produced.
		Cmd3Parser.ident_return retval = new Cmd3Parser.ident_return();
		retval.Start = input.LT(1);
		int ident_StartIndex = input.Index();
		object root_0 = null;

		Cmd3Parser.ident2_return ident2206 = default(Cmd3Parser.ident2_return);

		// This stream collects the subtree returned by ident2 so that the rewrite can place it
		// under a new root.
		RewriteRuleSubtreeStream stream_ident2 = new RewriteRuleSubtreeStream(adaptor,"rule ident2");
		try 
    	{
    	    // The memo check uses index 469, which must agree with the Memoize call in finally.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 469) ) 
    	    {
    	    	return retval; 
    	    }
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:144:2: ( ident2 -> ^( ASTIDENT ident2 ) )
			// E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:144:4: ident2
			{
			// PushFollow records what may follow ident2 for error recovery inside it. The
			// decrement after the call pops that entry, so the two must stay paired.
			PushFollow(FOLLOW_ident2_in_ident64405);
			ident2206 = ident2();
			state.followingStackPointer--;
			// This is checked before the result is used, because a failed ident2 under
			// backtracking leaves no tree to add.
			if (state.failed) return retval;
			// ident2's tree is queued for the rewrite only when not speculating, which is also the
			// only case in which the rewrite runs.
			if ( state.backtracking == 0 ) stream_ident2.Add(ident2206.Tree);


			// AST REWRITE
			// elements:          ident2
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// The rewrite starts from a fresh nil root, and the result is built from the queued
			// ident2 subtree.
			root_0 = (object)adaptor.GetNilNode();
			// 145:3: -> ^( ASTIDENT ident2 )
			{
			    // E:\\Utveckling\\GekkoVusion\\Project_0\\Statement\\Cmd4\\Cmd4.g:146:3: ^( ASTIDENT ident2 )
			    {
			    object root_1 = (object)adaptor.GetNilNode();
			    // BecomeRoot makes an imaginary ASTIDENT node the parent. If ident2 returns a node
			    // X, the result is ASTIDENT with X as its only child.
			    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIDENT, "ASTIDENT"), root_1);

			    // NextTree takes the single subtree added above, so each ident call wraps exactly
			    // one ident2 result.
			    adaptor.AddChild(root_1, stream_ident2.NextTree());

			    // Attaching the ASTIDENT tree to the nil root lets post-processing collapse the
			    // root to the ASTIDENT node itself.
			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;
			}
			}

			// Stop is the last token consumed by ident2, so the ASTIDENT node's span equals that
			// of its child.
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
            	// The outcome is memoized under index 469 at the entry position.
            	Memoize(input, 469, ident_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "ident"
 

    public static readonly BitSet FOLLOW_STAR_in_starGlueRight64134 = new BitSet(new ulong[]{0x0000000000000002UL,0x00000000000005A0UL});
    /// <summary>
    /// These follow sets are static and shared. Each one is passed to a Match or PushFollow call in
    /// the rule named in it, and recovery reads it to decide which tokens may legally come next.
    /// Each must stay consistent with the token type numbering the parser uses.
    /// </summary>
    public static readonly BitSet FOLLOW_GLUESTAR_in_starGlueRight64136 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_STAR_in_starNoGlue64159 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GLUESTAR_in_stars64187 = new BitSet(new ulong[]{0x0000000020000000UL});
    public static readonly BitSet FOLLOW_STARS_in_stars64192 = new BitSet(new ulong[]{0x0000000000000302UL,0x0000000000000040UL});
    public static readonly BitSet FOLLOW_GLUESTAR_in_stars64195 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GLUESTAR_in_triplestars64220 = new BitSet(new ulong[]{0x0000000020000000UL});
    public static readonly BitSet FOLLOW_TRIPLESTARS_in_triplestars64225 = new BitSet(new ulong[]{0x0000000000000302UL,0x0000000000000080UL});
    public static readonly BitSet FOLLOW_GLUESTAR_in_triplestars64228 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GLUESTAR_in_question64257 = new BitSet(new ulong[]{0x0000000000000060UL});
    public static readonly BitSet FOLLOW_QUESTION_in_question64262 = new BitSet(new ulong[]{0x0000000000000302UL});
    public static readonly BitSet FOLLOW_GLUESTAR_in_question64265 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GLUESTAR_in_questionGlueBoth64284 = new BitSet(new ulong[]{0x0000000000000020UL,0x0000000000000001UL});
    public static readonly BitSet FOLLOW_QUESTION_in_questionGlueBoth64287 = new BitSet(new ulong[]{0x0000000000000300UL,0x0000000000000001UL});
    public static readonly BitSet FOLLOW_GLUESTAR_in_questionGlueBoth64289 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GLUESTAR_in_questionGlueLeft64306 = new BitSet(new ulong[]{0x0000000000000010UL,0x0000000000000001UL});
    public static readonly BitSet FOLLOW_QUESTION_in_questionGlueLeft64309 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_QUESTION_in_questionGlueRight64324 = new BitSet(new ulong[]{0x0000000000000200UL});
    public static readonly BitSet FOLLOW_GLUESTAR_in_questionGlueRight64326 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_QUESTION_in_questionNoGlue64345 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// This follow set is used through PushFollow around the ident2 call, rather than by a Match
    /// call.
    /// </summary>
    public static readonly BitSet FOLLOW_ident2_in_ident64405 = new BitSet(new ulong[]{0x0000000000000002UL});
}
}
