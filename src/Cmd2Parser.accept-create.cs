/*
 * Recognizes seven command statements (ACCEPT, ANALYZE, CHECKOFF, CLEAR, COLLAPSE, COUNT, CREATE)
 * and two bracketed option forms, and turns each match into an AST headed by an AST-typed node.
 * Every rule method follows one path: it notes the start token and returns early if a memoized
 * result exists while backtracking. It then matches keywords, calls sub-rules with their follow
 * sets pushed, queues the sub-trees in rewrite streams, and assembles the rewritten tree only when
 * not backtracking. All methods share the inherited input stream, tree adaptor and parser state,
 * whose backtracking depth and failed flag steer every step.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
	/// <summary>
	/// Result of accept(): the inherited Start and Stop tokens bound the matched input, and Tree
	/// holds the finished subtree or an error node; the private field is only the backing store for
	/// the Tree override.
	/// </summary>
	public class accept_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of analyze(), shaped like accept_return; on success its Tree is the ASTANALYZE
	/// subtree.
	/// </summary>
	public class analyze_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of checkoff(); on success its Tree is the ASTCHECKOFF subtree.
	/// </summary>
	public class checkoff_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of clear(); on success its Tree is the ASTCLEAR subtree with its two placeholder
	/// children.
	/// </summary>
	public class clear_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of collapse(); on success its Tree is the ASTCOLLAPSE subtree.
	/// </summary>
	public class collapse_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of compareOpt1(); its Tree is either a plain ISNOTQUAL token node or an ASTOPT1
	/// subtree.
	/// </summary>
	public class compareOpt1_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of copyOpt1(); its Tree is an ISNOTQUAL token node or one of two ASTOPT1 shapes.
	/// </summary>
	public class copyOpt1_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of count(); on success its Tree is the ASTCOUNT subtree.
	/// </summary>
	public class count_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of create(); on success its Tree is the ASTCREATE subtree.
	/// </summary>
	public class create_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "accept"
    // accept : ACCEPT scalarName expression -> ^( ASTACCEPT[$ACCEPT] scalarName expression ) ;
    public Cmd2Parser.accept_return accept() // throws RecognitionException [1]
    {   
        // A fresh result object is made on every call, so every early return below hands the
        // caller an object whose Tree has not been set yet.
        Cmd2Parser.accept_return retval = new Cmd2Parser.accept_return();
        // Start is the first unconsumed token, LT(1); together with Stop it later fixes the token
        // range recorded on the tree.
        retval.Start = input.LT(1);
        // The stream index at entry is the key under which the finally block memoizes this attempt
        // while backtracking.
        int accept_StartIndex = input.Index();
        // root_0 stays null until the rewrite builds a nil root; post-processing and
        // SetTokenBoundaries read it after that.
        object root_0 = null;

        IToken ACCEPT1000 = null;
        Cmd2Parser.scalarName_return scalarName1001 = default(Cmd2Parser.scalarName_return);

        Cmd2Parser.expression_return expression1002 = default(Cmd2Parser.expression_return);


        object ACCEPT1000_tree=null;
        // Rewrite streams queue matched parts in the order they are added; the rewrite below
        // drains the subtree streams with NextTree.
        RewriteRuleTokenStream stream_ACCEPT = new RewriteRuleTokenStream(adaptor,"token ACCEPT");
        RewriteRuleSubtreeStream stream_scalarName = new RewriteRuleSubtreeStream(adaptor,"rule scalarName");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // While backtracking (speculative parsing, depth above zero), AlreadyParsedRule looks
    	    // up rule 4 at the current index; if an earlier attempt is recorded it either seeks
    	    // past the earlier match or sets the failed flag, and the method returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 4) ) 
    	    {
    	    	return retval; 
    	    }
            // ACCEPT scalarName expression
            {
                // Match consumes ACCEPT; on a mismatch it sets failed while backtracking and
                // otherwise goes through the library's recovery, which may throw. A set failed
                // flag sends the method straight back to its caller, which checks the same flag.
                ACCEPT1000=(IToken)Match(input,ACCEPT,FOLLOW_ACCEPT_in_accept60002); if (state.failed) return retval;
                // Tokens and trees are queued only at backtracking depth zero, so speculative
                // passes build no AST.
                if ( (state.backtracking==0) ) stream_ACCEPT.Add(ACCEPT1000);

                // The follow set is pushed so recovery inside scalarName knows which tokens may
                // come next; it is popped right after the call, before the failed check, which
                // keeps the follow stack balanced on both exits.
                PushFollow(FOLLOW_scalarName_in_accept60004);
                scalarName1001 = scalarName();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_scalarName.Add(scalarName1001.Tree);
                PushFollow(FOLLOW_expression_in_accept60006);
                // expression follows scalarName with no choice point, so any token sequence
                // expression rejects makes the whole statement fail.
                expression1002 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_expression.Add(expression1002.Tree);

                // AST REWRITE
                // elements:          scalarName, expression
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                // The rewrite starts from a fresh nil root, a list holder; whatever is added to it
                // becomes the rule's result.
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTACCEPT[$ACCEPT] scalarName expression )
                {
                    // ^( ASTACCEPT[$ACCEPT] scalarName expression )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // BecomeRoot over an empty nil node yields the new node itself, so root_1
                        // is the ASTACCEPT node, built from the ASTACCEPT type together with the
                        // line of the matched ACCEPT keyword.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTACCEPT", ASTACCEPT, ACCEPT1000.Line), root_1);

                        // Children go in grammar order: first the scalarName tree, then the
                        // expression tree. For example, ACCEPT followed by the tokens of a name
                        // and an expression gives ASTACCEPT with exactly those two children; each
                        // stream holds one tree because the matches above succeeded.
                        adaptor.AddChild(root_1, stream_scalarName.NextTree());
                        adaptor.AddChild(root_1, stream_expression.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                // The tree stored here is still wrapped in the nil root.
                retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop is LT(-1), the last token consumed by this rule.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The token boundaries record which input span, Start through Stop, produced the
            	// tree.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Speculative mismatches set failed instead of throwing, so this handler normally runs
            // at depth zero: the problem is reported, then Recover consumes tokens until one that
            // may legally follow.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // Memoizing in finally records every exit, whether success, failure or the early memo
            // hit; outside backtracking nothing is stored.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 4, accept_StartIndex); 
            }
        }
        // The same object comes back on success, failure and after recovery; callers detect a
        // failed speculative match through state.failed, not through the result.
        return retval;
    }
    // $ANTLR end "accept"

    // $ANTLR start "analyze"
    // analyze : ANALYZE ( leftAngle ( dates )? RIGHTANGLE )? listItems -> ^( ASTANALYZE[$ANALYZE] ^( ASTDATES ( dates )? ) listItems ) ;
    public Cmd2Parser.analyze_return analyze() // throws RecognitionException [1]
    {   
        // Same setup as accept; the leftAngle, dates and RIGHTANGLE locals exist because the angle
        // block can occur at most once.
        Cmd2Parser.analyze_return retval = new Cmd2Parser.analyze_return();
        retval.Start = input.LT(1);
        int analyze_StartIndex = input.Index();
        object root_0 = null;

        IToken ANALYZE1003 = null;
        IToken RIGHTANGLE1006 = null;
        Cmd2Parser.leftAngle_return leftAngle1004 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates1005 = default(Cmd2Parser.dates_return);

        Cmd2Parser.listItems_return listItems1007 = default(Cmd2Parser.listItems_return);


        object ANALYZE1003_tree=null;
        object RIGHTANGLE1006_tree=null;
        RewriteRuleTokenStream stream_ANALYZE = new RewriteRuleTokenStream(adaptor,"token ANALYZE");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // Rule index 6 keys this rule's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 6) ) 
    	    {
    	    	return retval; 
    	    }
            // ANALYZE ( leftAngle ( dates )? RIGHTANGLE )? listItems
            {
                // The ANALYZE keyword is required; the optional angle block and the required
                // listItems follow.
                ANALYZE1003=(IToken)Match(input,ANALYZE,FOLLOW_ANALYZE_in_analyze60008); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_ANALYZE.Add(ANALYZE1003);

                // ( ... )?
                int alt1600 = 2;
                // One token of lookahead decides the optional angle block: the token types
                // LEFTANGLESPECIAL through LEFTANGLESIMPLE are contiguous, so a range test covers
                // every opening-angle variant. Any other token skips the block and goes straight
                // to listItems.
                int LA1600_0 = input.LA(1);
                if ( ((LA1600_0 >= LEFTANGLESPECIAL && LA1600_0 <= LEFTANGLESIMPLE)) )
                {
                    alt1600 = 1;
                }
                switch (alt1600) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_leftAngle_in_analyze60010);
                            leftAngle1004 = leftAngle();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_leftAngle.Add(leftAngle1004.Tree);
                            // ( ... )?
                            int alt1601 = 2;
                            // Inside the block, dates is tried only when the next token can start
                            // it; this set adds MINUS, LEFTPAREN, GLUE, Double, DigitsEDigits,
                            // DateDef and LEFTBRACKETWILD to the listItems start set. A RIGHTANGLE
                            // next means an empty block.
                            int LA1601_0 = input.LA(1);
                            if ( ((LA1601_0 >= PIA && LA1601_0 <= ZVAR) || LA1601_0 == Ident || LA1601_0 == AT || LA1601_0 == PERCENT || LA1601_0 == HASH || LA1601_0 == LEFTCURLY || LA1601_0 == StringInQuotes || LA1601_0 == Integer || LA1601_0 == LEFTBRACKET || LA1601_0 == MINUS || LA1601_0 == LEFTPAREN || LA1601_0 == GLUE || LA1601_0 == Double || LA1601_0 == DigitsEDigits || LA1601_0 == DateDef || LA1601_0 == LEFTBRACKETWILD) )
                            {
                                alt1601 = 1;
                            }
                            switch (alt1601) 
                            {
                                case 1 :
                                    {
                                        PushFollow(FOLLOW_dates_in_analyze60012);
                                        dates1005 = dates();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if ( (state.backtracking==0) ) stream_dates.Add(dates1005.Tree);
                                    }
                                    break;

                            }

                            // Once an opening angle was taken, RIGHTANGLE is required; a missing
                            // one fails the rule instead of dropping the block.
                            RIGHTANGLE1006=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_analyze60014); if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE1006);

                        }
                        break;

                }

                // listItems is required; with no angle block it follows ANALYZE directly.
                PushFollow(FOLLOW_listItems_in_analyze60016);
                listItems1007 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems1007.Tree);

                // AST REWRITE
                // elements:          dates, listItems
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTANALYZE[$ANALYZE] ^( ASTDATES ( dates )? ) listItems )
                {
                    // ^( ASTANALYZE[$ANALYZE] ^( ASTDATES ( dates )? ) listItems )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // Root is ASTANALYZE, carrying the ANALYZE keyword's line.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTANALYZE", ASTANALYZE, ANALYZE1003.Line), root_1);

                        // ^( ASTDATES ( dates )? )
                        {
                            // An ASTDATES child is always created, even with no angle block or an
                            // empty one, so it sits at a fixed first-child position. For example,
                            // ANALYZE leftAngle RIGHTANGLE listItems and ANALYZE listItems both
                            // give ASTANALYZE(ASTDATES, listItems) with a childless ASTDATES.
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                            // ( dates )?
                            if ( stream_dates.HasNext() )
                            {
                                // dates becomes the only child of ASTDATES when it was matched.
                                adaptor.AddChild(root_2, stream_dates.NextTree());

                            }
                            // Reset rewinds the stream's read position after the optional use.
                            stream_dates.Reset();

                            adaptor.AddChild(root_1, root_2);
                        }
                        // listItems becomes the second child, after ASTDATES.
                        adaptor.AddChild(root_1, stream_listItems.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// After post-processing, the ASTANALYZE node itself is the result.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            // Recover resynchronizes the input; the error node assigned next spans from Start to
            // the last consumed token, so the caller still gets a non-null Tree.
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The memo key is rule 6 at this call's start index.
            	Memoize(input, 6, analyze_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "analyze"

    // $ANTLR start "checkoff"
    // checkoff : CHECKOFF ( listItems )? -> ^( ASTCHECKOFF[$CHECKOFF] ( listItems )? ) ;
    public Cmd2Parser.checkoff_return checkoff() // throws RecognitionException [1]
    {   
        // Same setup as accept, with a single optional listItems after the keyword.
        Cmd2Parser.checkoff_return retval = new Cmd2Parser.checkoff_return();
        retval.Start = input.LT(1);
        int checkoff_StartIndex = input.Index();
        object root_0 = null;

        IToken CHECKOFF1008 = null;
        Cmd2Parser.listItems_return listItems1009 = default(Cmd2Parser.listItems_return);


        object CHECKOFF1008_tree=null;
        RewriteRuleTokenStream stream_CHECKOFF = new RewriteRuleTokenStream(adaptor,"token CHECKOFF");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // Rule index 7 keys this rule's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 7) ) 
    	    {
    	    	return retval; 
    	    }
            // CHECKOFF ( listItems )?
            {
                CHECKOFF1008=(IToken)Match(input,CHECKOFF,FOLLOW_CHECKOFF_in_checkoff60018); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_CHECKOFF.Add(CHECKOFF1008);

                // ( ... )?
                int alt1602 = 2;
                // listItems is optional and predicted by one token: the PIA..ZVAR range plus
                // Ident, AT, PERCENT, HASH, LEFTCURLY, StringInQuotes, Integer and LEFTBRACKET.
                // Any other token ends the statement after CHECKOFF without being consumed,
                // leaving it to the caller.
                int LA1602_0 = input.LA(1);
                if ( ((LA1602_0 >= PIA && LA1602_0 <= ZVAR) || LA1602_0 == Ident || LA1602_0 == AT || LA1602_0 == PERCENT || LA1602_0 == HASH || LA1602_0 == LEFTCURLY || LA1602_0 == StringInQuotes || LA1602_0 == Integer || LA1602_0 == LEFTBRACKET) )
                {
                    alt1602 = 1;
                }
                switch (alt1602) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_listItems_in_checkoff60020);
                            listItems1009 = listItems();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_listItems.Add(listItems1009.Tree);
                        }
                        break;

                }


                // AST REWRITE
                // elements:          listItems
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTCHECKOFF[$CHECKOFF] ( listItems )? )
                {
                    // ^( ASTCHECKOFF[$CHECKOFF] ( listItems )? )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // Root ASTCHECKOFF carries the keyword's line.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCHECKOFF", ASTCHECKOFF, CHECKOFF1008.Line), root_1);

                        // ( listItems )?
                        if ( stream_listItems.HasNext() )
                        {
                            // ASTCHECKOFF gets zero or one child: CHECKOFF alone yields a bare
                            // ASTCHECKOFF node, CHECKOFF with items yields ASTCHECKOFF(listItems).
                            adaptor.AddChild(root_1, stream_listItems.NextTree());

                        }
                        // Reset rewinds the stream's read position after the optional use.
                        stream_listItems.Reset();

                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	// The memo key is rule 7 at this call's start index.
            	Memoize(input, 7, checkoff_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "checkoff"

    // $ANTLR start "clear"
    // clear : CLEAR ( clearOpt1 )? ( listItems )? -> ^( ASTCLEAR[$CLEAR] ^( ASTPLACEHOLDER ( clearOpt1 )? ) ^( ASTPLACEHOLDER ( listItems )? ) ) ;
    public Cmd2Parser.clear_return clear() // throws RecognitionException [1]
    {   
        // Same setup as accept, with two independent optional parts after CLEAR.
        Cmd2Parser.clear_return retval = new Cmd2Parser.clear_return();
        retval.Start = input.LT(1);
        int clear_StartIndex = input.Index();
        object root_0 = null;

        IToken CLEAR1010 = null;
        Cmd2Parser.clearOpt1_return clearOpt11011 = default(Cmd2Parser.clearOpt1_return);

        Cmd2Parser.listItems_return listItems1012 = default(Cmd2Parser.listItems_return);


        object CLEAR1010_tree=null;
        RewriteRuleTokenStream stream_CLEAR = new RewriteRuleTokenStream(adaptor,"token CLEAR");
        RewriteRuleSubtreeStream stream_clearOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule clearOpt1");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // Rule index 12 keys this rule's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 12) ) 
    	    {
    	    	return retval; 
    	    }
            // CLEAR ( clearOpt1 )? ( listItems )?
            {
                CLEAR1010=(IToken)Match(input,CLEAR,FOLLOW_CLEAR_in_clear60022); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_CLEAR.Add(CLEAR1010);

                // ( ... )?
                int alt1603 = 2;
                // clearOpt1 is predicted by ISNOTQUAL or any opening-angle token in the
                // LEFTANGLESPECIAL..LEFTANGLESIMPLE range; it is tested before listItems, so
                // options must come before the items.
                int LA1603_0 = input.LA(1);
                if ( (LA1603_0 == ISNOTQUAL || (LA1603_0 >= LEFTANGLESPECIAL && LA1603_0 <= LEFTANGLESIMPLE)) )
                {
                    alt1603 = 1;
                }
                switch (alt1603) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_clearOpt1_in_clear60024);
                            clearOpt11011 = clearOpt1();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_clearOpt1.Add(clearOpt11011.Tree);
                        }
                        break;

                }

                // ( ... )?
                int alt1604 = 2;
                // listItems uses the same start set as in checkoff. The two optional parts are
                // decided independently, so all four combinations parse, including CLEAR alone.
                int LA1604_0 = input.LA(1);
                if ( ((LA1604_0 >= PIA && LA1604_0 <= ZVAR) || LA1604_0 == Ident || LA1604_0 == AT || LA1604_0 == PERCENT || LA1604_0 == HASH || LA1604_0 == LEFTCURLY || LA1604_0 == StringInQuotes || LA1604_0 == Integer || LA1604_0 == LEFTBRACKET) )
                {
                    alt1604 = 1;
                }
                switch (alt1604) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_listItems_in_clear60026);
                            listItems1012 = listItems();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_listItems.Add(listItems1012.Tree);
                        }
                        break;

                }


                // AST REWRITE
                // elements:          clearOpt1, listItems
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTCLEAR[$CLEAR] ^( ASTPLACEHOLDER ( clearOpt1 )? ) ^( ASTPLACEHOLDER ( listItems )? ) )
                {
                    // ^( ASTCLEAR[$CLEAR] ^( ASTPLACEHOLDER ( clearOpt1 )? ) ^( ASTPLACEHOLDER ( listItems )? ) )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // Root ASTCLEAR carries the CLEAR keyword's line.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCLEAR", ASTCLEAR, CLEAR1010.Line), root_1);

                        // ^( ASTPLACEHOLDER ( clearOpt1 )? )
                        {
                            // Each optional part gets its own ASTPLACEHOLDER, so ASTCLEAR always
                            // has exactly two children: the first holds the options, the second
                            // the items, and either may be empty. For example, CLEAR listItems
                            // yields ASTCLEAR(ASTPLACEHOLDER, ASTPLACEHOLDER(listItems)).
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                            // ( clearOpt1 )?
                            if ( stream_clearOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_clearOpt1.NextTree());

                            }
                            // Reset rewinds the options stream after its optional use.
                            stream_clearOpt1.Reset();

                            adaptor.AddChild(root_1, root_2);
                        }
                        // ^( ASTPLACEHOLDER ( listItems )? )
                        {
                            // The second placeholder is created even when no listItems were given.
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                            // ( listItems )?
                            if ( stream_listItems.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_listItems.NextTree());

                            }
                            stream_listItems.Reset();

                            adaptor.AddChild(root_1, root_2);
                        }
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	// The memo key is rule 12 at this call's start index.
            	Memoize(input, 12, clear_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "clear"

    // $ANTLR start "collapse"
    // collapse : COLLAPSE listItems EQUAL listItems ( name )? -> ^( ASTCOLLAPSE[$COLLAPSE] listItems listItems ( name )? ) ;
    public Cmd2Parser.collapse_return collapse() // throws RecognitionException [1]
    {   
        // Same setup as accept; both listItems calls feed one shared rewrite stream.
        Cmd2Parser.collapse_return retval = new Cmd2Parser.collapse_return();
        retval.Start = input.LT(1);
        int collapse_StartIndex = input.Index();
        object root_0 = null;

        IToken COLLAPSE1013 = null;
        IToken EQUAL1015 = null;
        Cmd2Parser.listItems_return listItems1014 = default(Cmd2Parser.listItems_return);

        Cmd2Parser.listItems_return listItems1016 = default(Cmd2Parser.listItems_return);

        Cmd2Parser.name_return name1017 = default(Cmd2Parser.name_return);


        object COLLAPSE1013_tree=null;
        object EQUAL1015_tree=null;
        RewriteRuleTokenStream stream_COLLAPSE = new RewriteRuleTokenStream(adaptor,"token COLLAPSE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Rule index 37 keys this rule's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 37) ) 
    	    {
    	    	return retval; 
    	    }
            // COLLAPSE listItems EQUAL listItems ( name )?
            {
                COLLAPSE1013=(IToken)Match(input,COLLAPSE,FOLLOW_COLLAPSE_in_collapse60028); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_COLLAPSE.Add(COLLAPSE1013);

                // The first listItems holds the items left of EQUAL.
                PushFollow(FOLLOW_listItems_in_collapse60030);
                listItems1014 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems1014.Tree);
                // EQUAL is required between the two lists.
                EQUAL1015=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_collapse60032); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL1015);

                // The second listItems is queued in the same stream, after the first.
                PushFollow(FOLLOW_listItems_in_collapse60034);
                listItems1016 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems1016.Tree);
                // ( ... )?
                int alt1605 = 2;
                int LA1605_0 = input.LA(1);
                // The optional trailing name is predicted by the PIA..ZVAR range or Ident, a
                // narrower set than the one listItems starts with.
                if ( ((LA1605_0 >= PIA && LA1605_0 <= ZVAR) || LA1605_0 == Ident) )
                {
                    alt1605 = 1;
                }
                switch (alt1605) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_name_in_collapse60036);
                            name1017 = name();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_name.Add(name1017.Tree);
                        }
                        break;

                }


                // AST REWRITE
                // elements:          listItems, name
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTCOLLAPSE[$COLLAPSE] listItems listItems ( name )? )
                {
                    // ^( ASTCOLLAPSE[$COLLAPSE] listItems listItems ( name )? )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCOLLAPSE", ASTCOLLAPSE, COLLAPSE1013.Line), root_1);

                        // Two NextTree calls on the shared stream return the lists in matching
                        // order, so the left list becomes the first child and the right list the
                        // second. For example, COLLAPSE listA EQUAL listB name yields
                        // ASTCOLLAPSE(listA, listB, name).
                        adaptor.AddChild(root_1, stream_listItems.NextTree());
                        adaptor.AddChild(root_1, stream_listItems.NextTree());
                        // ( name )?
                        if ( stream_name.HasNext() )
                        {
                            // name becomes an optional third child.
                            adaptor.AddChild(root_1, stream_name.NextTree());

                        }
                        stream_name.Reset();

                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	// The memo key is rule 37 at this call's start index.
            	Memoize(input, 37, collapse_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "collapse"

    // $ANTLR start "compareOpt1"
    // compareOpt1 : ( ISNOTQUAL | leftAngle ( dates )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ) );
    public Cmd2Parser.compareOpt1_return compareOpt1() // throws RecognitionException [1]
    {   
        // Same setup as accept, except that the rule has two alternatives and only the angle
        // alternative rewrites.
        Cmd2Parser.compareOpt1_return retval = new Cmd2Parser.compareOpt1_return();
        retval.Start = input.LT(1);
        int compareOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL1018 = null;
        IToken RIGHTANGLE1021 = null;
        Cmd2Parser.leftAngle_return leftAngle1019 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates1020 = default(Cmd2Parser.dates_return);


        object ISNOTQUAL1018_tree=null;
        object RIGHTANGLE1021_tree=null;
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        try 
    	{
    	    // Rule index 38 keys this rule's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 38) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ISNOTQUAL | leftAngle ( dates )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ) )
            int alt1606 = 2;
            // One token picks the alternative: ISNOTQUAL selects the first, any token in the
            // LEFTANGLESPECIAL..LEFTANGLESIMPLE range selects the second, and anything else leaves
            // no viable alternative.
            int LA1606_0 = input.LA(1);
            if ( (LA1606_0 == ISNOTQUAL) )
            {
                alt1606 = 1;
            }
            else if ( ((LA1606_0 >= LEFTANGLESPECIAL && LA1606_0 <= LEFTANGLESIMPLE)) )
            {
                alt1606 = 2;
            }
            else 
            {
                // While backtracking, the failure is signalled through the flag; outside it a
                // NoViableAltException is thrown and handled by the catch below, which reports it
                // and returns an error node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1606s0 =
                    new NoViableAltException("", 1606, 0, input);

                throw nvae_d1606s0;
            }
            switch (alt1606) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                        // The ISNOTQUAL alternative has no rewrite: the token is copied into a
                        // node under a nil root, and post-processing leaves that single token node
                        // as the result.
                        root_0 = (object)adaptor.GetNilNode();

                        ISNOTQUAL1018=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_compareOpt160038); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {ISNOTQUAL1018_tree = (object)adaptor.Create(ISNOTQUAL1018);
                        	adaptor.AddChild(root_0, ISNOTQUAL1018_tree);
                        }

                    }
                    break;
                case 2 :
                    // leftAngle ( dates )? RIGHTANGLE
                    {
                        // The angle alternative parses leftAngle, optional dates and RIGHTANGLE,
                        // then rewrites them.
                        PushFollow(FOLLOW_leftAngle_in_compareOpt160040);
                        leftAngle1019 = leftAngle();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftAngle.Add(leftAngle1019.Tree);
                        // ( ... )?
                        int alt1607 = 2;
                        int LA1607_0 = input.LA(1);
                        // Same dates start set as in analyze.
                        if ( ((LA1607_0 >= PIA && LA1607_0 <= ZVAR) || LA1607_0 == Ident || LA1607_0 == AT || LA1607_0 == PERCENT || LA1607_0 == HASH || LA1607_0 == LEFTCURLY || LA1607_0 == StringInQuotes || LA1607_0 == Integer || LA1607_0 == LEFTBRACKET || LA1607_0 == MINUS || LA1607_0 == LEFTPAREN || LA1607_0 == GLUE || LA1607_0 == Double || LA1607_0 == DigitsEDigits || LA1607_0 == DateDef || LA1607_0 == LEFTBRACKETWILD) )
                        {
                            alt1607 = 1;
                        }
                        switch (alt1607) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_dates_in_compareOpt160042);
                                    dates1020 = dates();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_dates.Add(dates1020.Tree);
                                }
                                break;

                        }

                        RIGHTANGLE1021=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_compareOpt160044); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE1021);


                        // AST REWRITE
                        // elements:          dates
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) )
                        {
                            // ^( ASTOPT1 ^( ASTDATES ( dates )? ) )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                // The result is ASTOPT1, built from type and text alone rather
                                // than from a keyword's line, holding one ASTDATES child; the
                                // angle tokens are not kept. For example, leftAngle dates
                                // RIGHTANGLE gives ASTOPT1(ASTDATES(dates)), and an empty pair
                                // gives ASTOPT1(ASTDATES).
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                // ^( ASTDATES ( dates )? )
                                {
                                    object root_2 = (object)adaptor.GetNilNode();
                                    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                                    // ( dates )?
                                    if ( stream_dates.HasNext() )
                                    {
                                        adaptor.AddChild(root_2, stream_dates.NextTree());

                                    }
                                    stream_dates.Reset();

                                    adaptor.AddChild(root_1, root_2);
                                }
                                adaptor.AddChild(root_0, root_1);
                            }
                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	// The memo key is rule 38 at this call's start index.
            	Memoize(input, 38, compareOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "compareOpt1"

    // $ANTLR start "copyOpt1"
    // copyOpt1 : ( ISNOTQUAL | leftAngle2 RIGHTANGLE -> ^( ASTOPT1 ) | leftAngleNo2 ( dates )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ) );
    public Cmd2Parser.copyOpt1_return copyOpt1() // throws RecognitionException [1]
    {   
        // Same setup as compareOpt1, with a third alternative and separate locals for its two
        // RIGHTANGLE positions.
        Cmd2Parser.copyOpt1_return retval = new Cmd2Parser.copyOpt1_return();
        retval.Start = input.LT(1);
        int copyOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL1022 = null;
        IToken RIGHTANGLE1024 = null;
        IToken RIGHTANGLE1027 = null;
        Cmd2Parser.leftAngle2_return leftAngle21023 = default(Cmd2Parser.leftAngle2_return);

        Cmd2Parser.leftAngleNo2_return leftAngleNo21025 = default(Cmd2Parser.leftAngleNo2_return);

        Cmd2Parser.dates_return dates1026 = default(Cmd2Parser.dates_return);


        object ISNOTQUAL1022_tree=null;
        object RIGHTANGLE1024_tree=null;
        object RIGHTANGLE1027_tree=null;
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        try 
    	{
    	    // Rule index 21 keys this rule's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 21) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ISNOTQUAL | leftAngle2 RIGHTANGLE -> ^( ASTOPT1 ) | leftAngleNo2 ( dates )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ) )
            int alt1608 = 3;
            // Prediction here may look two tokens ahead. The order of the tests matters:
            // LEFTANGLESIMPLE lies inside the LEFTANGLESPECIAL..LEFTANGLESIMPLE range, so the
            // two-token check for alternative 2 must run before the range test, or alternative 2
            // would never be chosen.
            int LA1608_0 = input.LA(1);
            if ( (LA1608_0 == ISNOTQUAL) )
            {
                alt1608 = 1;
            }
            else if ( (LA1608_0 == LEFTANGLESIMPLE && input.LA(2) == RIGHTANGLE) )
            {
                // Alternative 2 is LEFTANGLESIMPLE immediately followed by RIGHTANGLE. For
                // example, those two tokens in a row pick this branch, while LEFTANGLESIMPLE
                // followed by Integer fails the test and falls to alternative 3.
                alt1608 = 2;
            }
            else if ( ((LA1608_0 >= LEFTANGLESPECIAL && LA1608_0 <= LEFTANGLESIMPLE)) )
            {
                // Alternative 3 takes every other opening-angle token, including LEFTANGLESIMPLE
                // when the next token is not RIGHTANGLE.
                alt1608 = 3;
            }
            else 
            {
                // No viable alternative: flagged while backtracking, thrown otherwise.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1608s0 =
                    new NoViableAltException("", 1608, 0, input);

                throw nvae_d1608s0;
            }
            switch (alt1608) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                        // The ISNOTQUAL alternative keeps the token as a plain node, as in
                        // compareOpt1.
                        root_0 = (object)adaptor.GetNilNode();

                        ISNOTQUAL1022=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_copyOpt160046); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {ISNOTQUAL1022_tree = (object)adaptor.Create(ISNOTQUAL1022);
                        	adaptor.AddChild(root_0, ISNOTQUAL1022_tree);
                        }

                    }
                    break;
                case 2 :
                    // leftAngle2 RIGHTANGLE
                    {
                        // Alternative 2 calls leftAngle2 and then requires RIGHTANGLE.
                        PushFollow(FOLLOW_leftAngle2_in_copyOpt160048);
                        leftAngle21023 = leftAngle2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftAngle2.Add(leftAngle21023.Tree);
                        RIGHTANGLE1024=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_copyOpt160050); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE1024);


                        // AST REWRITE
                        // elements:          
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTOPT1 )
                        {
                            // ^( ASTOPT1 )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                // Alternative 2 yields a bare ASTOPT1, which differs from
                                // alternative 3 in having no ASTDATES child.
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                adaptor.AddChild(root_0, root_1);
                            }
                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // leftAngleNo2 ( dates )? RIGHTANGLE
                    {
                        // Alternative 3 uses leftAngleNo2 in place of leftAngle.
                        PushFollow(FOLLOW_leftAngleNo2_in_copyOpt160052);
                        leftAngleNo21025 = leftAngleNo2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftAngleNo2.Add(leftAngleNo21025.Tree);
                        // ( ... )?
                        int alt1609 = 2;
                        int LA1609_0 = input.LA(1);
                        // Same dates start set as in analyze and compareOpt1.
                        if ( ((LA1609_0 >= PIA && LA1609_0 <= ZVAR) || LA1609_0 == Ident || LA1609_0 == AT || LA1609_0 == PERCENT || LA1609_0 == HASH || LA1609_0 == LEFTCURLY || LA1609_0 == StringInQuotes || LA1609_0 == Integer || LA1609_0 == LEFTBRACKET || LA1609_0 == MINUS || LA1609_0 == LEFTPAREN || LA1609_0 == GLUE || LA1609_0 == Double || LA1609_0 == DigitsEDigits || LA1609_0 == DateDef || LA1609_0 == LEFTBRACKETWILD) )
                        {
                            alt1609 = 1;
                        }
                        switch (alt1609) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_dates_in_copyOpt160054);
                                    dates1026 = dates();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_dates.Add(dates1026.Tree);
                                }
                                break;

                        }

                        // The closing RIGHTANGLE is required whether or not dates were present.
                        RIGHTANGLE1027=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_copyOpt160056); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE1027);


                        // AST REWRITE
                        // elements:          dates
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) )
                        {
                            // ^( ASTOPT1 ^( ASTDATES ( dates )? ) )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                // ^( ASTDATES ( dates )? )
                                {
                                    object root_2 = (object)adaptor.GetNilNode();
                                    // In this alternative ASTDATES is always present and holds
                                    // dates only when they were matched.
                                    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                                    // ( dates )?
                                    if ( stream_dates.HasNext() )
                                    {
                                        adaptor.AddChild(root_2, stream_dates.NextTree());

                                    }
                                    stream_dates.Reset();

                                    adaptor.AddChild(root_1, root_2);
                                }
                                adaptor.AddChild(root_0, root_1);
                            }
                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	// The memo key is rule 21 at this call's start index.
            	Memoize(input, 21, copyOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "copyOpt1"

    // $ANTLR start "count"
    // count : COUNT listItems -> ^( ASTCOUNT[$COUNT] listItems ) ;
    public Cmd2Parser.count_return count() // throws RecognitionException [1]
    {   
        // Same setup as accept, with one required listItems after the keyword.
        Cmd2Parser.count_return retval = new Cmd2Parser.count_return();
        retval.Start = input.LT(1);
        int count_StartIndex = input.Index();
        object root_0 = null;

        IToken COUNT1028 = null;
        Cmd2Parser.listItems_return listItems1029 = default(Cmd2Parser.listItems_return);


        object COUNT1028_tree=null;
        RewriteRuleTokenStream stream_COUNT = new RewriteRuleTokenStream(adaptor,"token COUNT");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // Rule index 22 keys this rule's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 22) ) 
    	    {
    	    	return retval; 
    	    }
            // COUNT listItems
            {
                COUNT1028=(IToken)Match(input,COUNT,FOLLOW_COUNT_in_count60058); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_COUNT.Add(COUNT1028);

                // listItems is required here, unlike in checkoff, so COUNT with nothing after it
                // fails.
                PushFollow(FOLLOW_listItems_in_count60060);
                listItems1029 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems1029.Tree);

                // AST REWRITE
                // elements:          listItems
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTCOUNT[$COUNT] listItems )
                {
                    // ^( ASTCOUNT[$COUNT] listItems )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The result is ASTCOUNT, carrying the keyword's line, with listItems as
                        // its only child.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCOUNT", ASTCOUNT, COUNT1028.Line), root_1);

                        adaptor.AddChild(root_1, stream_listItems.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	// The memo key is rule 22 at this call's start index.
            	Memoize(input, 22, count_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "count"

    // $ANTLR start "create"
    // create : CREATE listItems -> ^( ASTCREATE[$CREATE] listItems ) ;
    public Cmd2Parser.create_return create() // throws RecognitionException [1]
    {   
        // Same setup as count.
        Cmd2Parser.create_return retval = new Cmd2Parser.create_return();
        retval.Start = input.LT(1);
        int create_StartIndex = input.Index();
        object root_0 = null;

        IToken CREATE1030 = null;
        Cmd2Parser.listItems_return listItems1031 = default(Cmd2Parser.listItems_return);


        object CREATE1030_tree=null;
        RewriteRuleTokenStream stream_CREATE = new RewriteRuleTokenStream(adaptor,"token CREATE");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // Rule index 23 keys this rule's memo entries.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 23) ) 
    	    {
    	    	return retval; 
    	    }
            // CREATE listItems
            {
                CREATE1030=(IToken)Match(input,CREATE,FOLLOW_CREATE_in_create60062); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_CREATE.Add(CREATE1030);

                // listItems is required, as in count.
                PushFollow(FOLLOW_listItems_in_create60064);
                listItems1031 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems1031.Tree);

                // AST REWRITE
                // elements:          listItems
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTCREATE[$CREATE] listItems )
                {
                    // ^( ASTCREATE[$CREATE] listItems )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The result is ASTCREATE, carrying the keyword's line, with listItems as
                        // its only child; the CREATE token itself is not a child.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCREATE", ASTCREATE, CREATE1030.Line), root_1);

                        adaptor.AddChild(root_1, stream_listItems.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	// The memo key is rule 23 at this call's start index.
            	Memoize(input, 23, create_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "create"

    public static readonly BitSet FOLLOW_ACCEPT_in_accept60002;
    /// <summary>
    /// Each follow set lists the token types allowed after one element of one rule, and Match or
    /// PushFollow hands it to error recovery; these two belong to accept's scalarName and
    /// expression calls.
    /// </summary>
    public static readonly BitSet FOLLOW_scalarName_in_accept60004;
    public static readonly BitSet FOLLOW_expression_in_accept60006;
    /// <summary>
    /// Follow sets for analyze's five elements, in order: keyword, leftAngle, dates, RIGHTANGLE,
    /// listItems.
    /// </summary>
    public static readonly BitSet FOLLOW_ANALYZE_in_analyze60008;
    public static readonly BitSet FOLLOW_leftAngle_in_analyze60010;
    public static readonly BitSet FOLLOW_dates_in_analyze60012;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_analyze60014;
    public static readonly BitSet FOLLOW_listItems_in_analyze60016;
    /// <summary>
    /// Follow sets for checkoff's keyword and optional listItems.
    /// </summary>
    public static readonly BitSet FOLLOW_CHECKOFF_in_checkoff60018;
    public static readonly BitSet FOLLOW_listItems_in_checkoff60020;
    /// <summary>
    /// Follow sets for clear's keyword, clearOpt1 and listItems.
    /// </summary>
    public static readonly BitSet FOLLOW_CLEAR_in_clear60022;
    public static readonly BitSet FOLLOW_clearOpt1_in_clear60024;
    public static readonly BitSet FOLLOW_listItems_in_clear60026;
    /// <summary>
    /// Follow sets for collapse's five elements, with a separate set for each of the two listItems
    /// positions.
    /// </summary>
    public static readonly BitSet FOLLOW_COLLAPSE_in_collapse60028;
    public static readonly BitSet FOLLOW_listItems_in_collapse60030;
    public static readonly BitSet FOLLOW_EQUAL_in_collapse60032;
    public static readonly BitSet FOLLOW_listItems_in_collapse60034;
    public static readonly BitSet FOLLOW_name_in_collapse60036;
    /// <summary>
    /// Follow sets for compareOpt1's ISNOTQUAL, leftAngle, dates and RIGHTANGLE.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_compareOpt160038;
    public static readonly BitSet FOLLOW_leftAngle_in_compareOpt160040;
    public static readonly BitSet FOLLOW_dates_in_compareOpt160042;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_compareOpt160044;
    /// <summary>
    /// Follow sets for copyOpt1's six elements, with a separate set for each RIGHTANGLE position.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_copyOpt160046;
    public static readonly BitSet FOLLOW_leftAngle2_in_copyOpt160048;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_copyOpt160050;
    public static readonly BitSet FOLLOW_leftAngleNo2_in_copyOpt160052;
    public static readonly BitSet FOLLOW_dates_in_copyOpt160054;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_copyOpt160056;
    /// <summary>
    /// Follow sets for count's keyword and listItems.
    /// </summary>
    public static readonly BitSet FOLLOW_COUNT_in_count60058;
    public static readonly BitSet FOLLOW_listItems_in_count60060;
    /// <summary>
    /// Follow sets for create's keyword and listItems.
    /// </summary>
    public static readonly BitSet FOLLOW_CREATE_in_create60062;
    public static readonly BitSet FOLLOW_listItems_in_create60064;
}
}
