/*
 * Parses percent-prefixed scalar names, optionally bank-prefixed scalar names, the SERIES command
 * and its angle-bracket option into ANTLR trees. scalarWithBank calls scalarName, and series calls
 * seriesOpt1. Both seriesOpt1 and seriesOpt1Cheat read leftAngle, dates and RIGHTANGLE; dates is
 * optional in the first and required in the second. Each rule checks its memo slot while
 * backtracking and returns early on state.failed after every match or sub-rule call. Trees are
 * rebuilt from rewrite streams only when not backtracking, and the outcome is memoized in the
 * finally block. Recognition errors are reported, recovered from and replaced by an error node in
 * the returned scope.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow sets for Match and PushFollow, one per element and rule, used so error recovery knows
    /// which tokens may follow each element.
    /// </summary>
    public static readonly BitSet FOLLOW_PERCENT_in_scalarName93602;
    public static readonly BitSet FOLLOW_GLUE_in_scalarName93604;
    public static readonly BitSet FOLLOW_name_in_scalarName93606;
    public static readonly BitSet FOLLOW_name_in_scalarWithBank93702;
    public static readonly BitSet FOLLOW_bankColon_in_scalarWithBank93704;
    public static readonly BitSet FOLLOW_scalarName_in_scalarWithBank93706;
    public static readonly BitSet FOLLOW_SERIES_in_series93802;
    public static readonly BitSet FOLLOW_seriesOpt1_in_series93804;
    public static readonly BitSet FOLLOW_listItems_in_series93806;
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_seriesOpt193902;
    public static readonly BitSet FOLLOW_leftAngle_in_seriesOpt193904;
    public static readonly BitSet FOLLOW_dates_in_seriesOpt193906;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_seriesOpt193908;
    public static readonly BitSet FOLLOW_leftAngle_in_seriesOpt1Cheat94002;
    public static readonly BitSet FOLLOW_dates_in_seriesOpt1Cheat94004;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_seriesOpt1Cheat94006;

		/// <summary>
		/// Return scope for series, holding the built tree in a private field behind the overridden
		/// Tree property.
		/// </summary>
		public class series_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same tree-holding return scope, used by seriesOpt1.
		/// </summary>
		public class seriesOpt1_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same tree-holding return scope, used by seriesOpt1Cheat.
		/// </summary>
		public class seriesOpt1Cheat_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

    // $ANTLR start "scalarName"
    // scalarName : PERCENT GLUE name -> ^( ASTSCALAR name ) ;
    public Cmd2Parser.scalarName_return scalarName() 
    {   
        // Start is the first lookahead token, and the start index is kept for Memoize; scalarName
        // uses memo slot 156.
        Cmd2Parser.scalarName_return retval = new Cmd2Parser.scalarName_return();
        retval.Start = input.LT(1);
        int scalarName_StartIndex = input.Index();
        object root_0 = null;

        IToken PERCENT1 = null;
        IToken GLUE2 = null;
        Cmd2Parser.name_return name3 = default(Cmd2Parser.name_return);


        object PERCENT1_tree=null;
        object GLUE2_tree=null;
        RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor,"token GLUE");
        RewriteRuleTokenStream stream_PERCENT = new RewriteRuleTokenStream(adaptor,"token PERCENT");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // While backtracking, an earlier attempt at this position is reused from the memo; the
    	    // slot number must equal the one passed to Memoize below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 156) ) 
    	    {
    	    	return retval; 
    	    }
            // PERCENT GLUE name -> ^( ASTSCALAR name )
            {
            	// PERCENT must be followed directly by GLUE and then a name; both leading tokens
            	// are collected but dropped from the output tree.
            	PERCENT1=(IToken)Match(input,PERCENT,FOLLOW_PERCENT_in_scalarName93602); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_PERCENT.Add(PERCENT1);

            	// If GLUE is not next, Match fails here; while backtracking this only sets
            	// state.failed and the rule returns without a tree.
            	GLUE2=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_scalarName93604); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE2);

            	// PushFollow and the decrement after the call must stay paired so the follow stack
            	// is balanced for recovery.
            	PushFollow(FOLLOW_name_in_scalarName93606);
            	name3 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name3.Tree);

            	// AST REWRITE
            	// elements:          name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSCALAR name )
            	{
            	    // ^( ASTSCALAR name )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Example: PERCENT, GLUE and a name x yield ^(ASTSCALAR x-tree); the name tree
            	    // is the only child.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSCALAR, "ASTSCALAR"), root_1);

            	    adaptor.AddChild(root_1, stream_name.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Post-processing unwraps the nil root and records Start to Stop as the span of
            	// the matched tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // On error, Recover resynchronizes the input and the tree becomes an error node, so
    	    // callers still get a scope with a non-null tree.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 156, scalarName_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "scalarName"

    // $ANTLR start "scalarWithBank"
    // scalarWithBank : ( name bankColon )? scalarName -> ^( ASTNAMEWITHBANK ^( ASTBANK ( name )? ) scalarName ) ;
    public Cmd2Parser.scalarWithBank_return scalarWithBank() 
    {   
        // scalarWithBank uses memo slot 159; its result always holds a bank slot and a scalar
        // name.
        Cmd2Parser.scalarWithBank_return retval = new Cmd2Parser.scalarWithBank_return();
        retval.Start = input.LT(1);
        int scalarWithBank_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.name_return name1 = default(Cmd2Parser.name_return);

        Cmd2Parser.bankColon_return bankColon2 = default(Cmd2Parser.bankColon_return);

        Cmd2Parser.scalarName_return scalarName3 = default(Cmd2Parser.scalarName_return);


        RewriteRuleSubtreeStream stream_bankColon = new RewriteRuleSubtreeStream(adaptor,"rule bankColon");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_scalarName = new RewriteRuleSubtreeStream(adaptor,"rule scalarName");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 159) ) 
    	    {
    	    	return retval; 
    	    }
            // ( name bankColon )? scalarName -> ^( ASTNAMEWITHBANK ^( ASTBANK ( name )? ) scalarName )
            {
            	// ( name bankColon )?
            	int alt1591 = 2;
            	// The bank prefix is chosen on one token: any next token other than PERCENT enters
            	// the name bankColon branch. Input that starts with neither PERCENT nor a valid
            	// name therefore fails inside name, not at this decision.
            	int LA1591_0 = input.LA(1);

            	if ( (LA1591_0 != PERCENT) )
            	{
            	    alt1591 = 1;
            	}

            	switch (alt1591) 
            	{
            	    case 1 :
            	        // name bankColon
            	        {
            	        	// name is parsed first and bankColon second; only name goes into the
            	        	// rewrite, bankColon is matched but absent from the tree.
            	        	PushFollow(FOLLOW_name_in_scalarWithBank93702);
            	        	name1 = name();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_name.Add(name1.Tree);

            	        	PushFollow(FOLLOW_bankColon_in_scalarWithBank93704);
            	        	bankColon2 = bankColon();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_bankColon.Add(bankColon2.Tree);

            	        }
            	        break;
            	}

            	// scalarName is required in both branches, so after any bank prefix the input must
            	// continue with PERCENT and GLUE.
            	PushFollow(FOLLOW_scalarName_in_scalarWithBank93706);
            	scalarName3 = scalarName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_scalarName.Add(scalarName3.Tree);

            	// AST REWRITE
            	// elements:          name, scalarName
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTNAMEWITHBANK ^( ASTBANK ( name )? ) scalarName )
            	{
            	    // ^( ASTNAMEWITHBANK ^( ASTBANK ( name )? ) scalarName )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

            	    // ^( ASTBANK ( name )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // ASTBANK is always emitted, so the bank is always child 0 and the scalar
            	    // child 1. Example: b, a bankColon and then %x gives ^(ASTNAMEWITHBANK
            	    // ^(ASTBANK b) ^(ASTSCALAR x)); %x alone gives ^(ASTNAMEWITHBANK ASTBANK
            	    // ^(ASTSCALAR x)).
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

            	    // ( name )?
            	    if ( stream_name.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_name.NextTree());

            	    }
            	    stream_name.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // The scalarName subtree is added as built by scalarName, already wrapped in
            	    // ASTSCALAR.
            	    adaptor.AddChild(root_1, stream_scalarName.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Token boundaries cover the bank prefix too when present, since Start was taken
            	// before it.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // A failure in any part, bank or scalar, lands here and the whole rule result becomes
    	    // one error node.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 159, scalarWithBank_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "scalarWithBank"

    // $ANTLR start "series"
    // series : SERIES ( seriesOpt1 )? listItems -> ^( ASTSERIES ^( ASTOPT_ ( seriesOpt1 )? ) listItems ) ;
    public Cmd2Parser.series_return series() 
    {   
        // series uses memo slot 160: SERIES, an optional option block and a required list.
        Cmd2Parser.series_return retval = new Cmd2Parser.series_return();
        retval.Start = input.LT(1);
        int series_StartIndex = input.Index();
        object root_0 = null;

        IToken SERIES1 = null;
        Cmd2Parser.seriesOpt1_return seriesOpt12 = default(Cmd2Parser.seriesOpt1_return);

        Cmd2Parser.listItems_return listItems3 = default(Cmd2Parser.listItems_return);


        object SERIES1_tree=null;
        RewriteRuleTokenStream stream_SERIES = new RewriteRuleTokenStream(adaptor,"token SERIES");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_seriesOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule seriesOpt1");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 160) ) 
    	    {
    	    	return retval; 
    	    }
            // SERIES ( seriesOpt1 )? listItems -> ^( ASTSERIES ^( ASTOPT_ ( seriesOpt1 )? ) listItems )
            {
            	SERIES1=(IToken)Match(input,SERIES,FOLLOW_SERIES_in_series93802); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_SERIES.Add(SERIES1);

            	// ( seriesOpt1 )?
            	int alt1601 = 2;
            	// ISNOTQUAL or a token type from LEFTANGLESPECIAL to LEFTANGLESIMPLE selects
            	// seriesOpt1. That is the same set seriesOpt1 tests itself, so the option is
            	// entered only when one of its alternatives can start.
            	int LA1601_0 = input.LA(1);

            	if ( (LA1601_0 == ISNOTQUAL || (LA1601_0 >= LEFTANGLESPECIAL && LA1601_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt1601 = 1;
            	}

            	switch (alt1601) 
            	{
            	    case 1 :
            	        // seriesOpt1
            	        {
            	        	PushFollow(FOLLOW_seriesOpt1_in_series93804);
            	        	seriesOpt12 = seriesOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_seriesOpt1.Add(seriesOpt12.Tree);

            	        }
            	        break;
            	}

            	// listItems is required; a SERIES with no list fails here.
            	PushFollow(FOLLOW_listItems_in_series93806);
            	listItems3 = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems3.Tree);

            	// AST REWRITE
            	// elements:          listItems, seriesOpt1
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSERIES ^( ASTOPT_ ( seriesOpt1 )? ) listItems )
            	{
            	    // ^( ASTSERIES ^( ASTOPT_ ( seriesOpt1 )? ) listItems )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSERIES, "ASTSERIES"), root_1);

            	    // ^( ASTOPT_ ( seriesOpt1 )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // ASTOPT_ is always present, empty when no option was given, so listItems is
            	    // always child 1 of ASTSERIES.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

            	    // ( seriesOpt1 )?
            	    if ( stream_seriesOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());

            	    }
            	    stream_seriesOpt1.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // Example: SERIES followed by a list L and no option gives ^(ASTSERIES ASTOPT_
            	    // L-tree).
            	    adaptor.AddChild(root_1, stream_listItems.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // Any failure in the option or the list makes the whole series result a single error
    	    // node.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 160, series_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "series"

    // $ANTLR start "seriesOpt1"
    // seriesOpt1 : ISNOTQUAL | leftAngle ( dates )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ) ;
    public Cmd2Parser.seriesOpt1_return seriesOpt1() 
    {   
        // seriesOpt1 uses memo slot 161 and has two alternatives that produce differently shaped
        // trees.
        Cmd2Parser.seriesOpt1_return retval = new Cmd2Parser.seriesOpt1_return();
        retval.Start = input.LT(1);
        int seriesOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL1 = null;
        IToken RIGHTANGLE4 = null;
        Cmd2Parser.leftAngle_return leftAngle2 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates3 = default(Cmd2Parser.dates_return);


        object ISNOTQUAL1_tree=null;
        object RIGHTANGLE4_tree=null;
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 161) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ISNOTQUAL | leftAngle ( dates )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ) )
            int alt1611 = 2;
            // Alternative choice on one token: ISNOTQUAL picks 1, a token type from
            // LEFTANGLESPECIAL to LEFTANGLESIMPLE picks 2, and anything else has no viable
            // alternative.
            int LA1611_0 = input.LA(1);

            if ( LA1611_0 == ISNOTQUAL )
            {
                alt1611 = 1;
            }
            else if ( (LA1611_0 >= LEFTANGLESPECIAL && LA1611_0 <= LEFTANGLESIMPLE) )
            {
                alt1611 = 2;
            }
            else 
            {
                // While backtracking, no viable alternative only sets state.failed and returns;
                // otherwise the NoViableAltException is thrown and handled by the catch below,
                // which reports and recovers.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1611s0 =
                    new NoViableAltException("", 1611, 0, input);

                throw nvae_d1611s0;
            }
            switch (alt1611) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                    	// The ISNOTQUAL branch has no rewrite: the token itself becomes the tree,
                    	// so seriesOpt1 yields either a bare ISNOTQUAL node or an ASTOPT1 subtree.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL1=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_seriesOpt193902); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{ISNOTQUAL1_tree = (object)adaptor.Create(ISNOTQUAL1);
                    		adaptor.AddChild(root_0, ISNOTQUAL1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // leftAngle ( dates )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) )
                    {
                    	// leftAngle is parsed as a sub-rule and collected, but its tree is not
                    	// used in the rewrite.
                    	PushFollow(FOLLOW_leftAngle_in_seriesOpt193904);
                    	leftAngle2 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle2.Tree);

                    	// ( dates )?
                    	int alt1612 = 2;
                    	// dates is entered for any next token other than RIGHTANGLE, so empty
                    	// angle brackets go straight to RIGHTANGLE and something invalid fails
                    	// inside dates.
                    	int LA1612_0 = input.LA(1);

                    	if ( (LA1612_0 != RIGHTANGLE) )
                    	{
                    	    alt1612 = 1;
                    	}

                    	switch (alt1612) 
                    	{
                    	    case 1 :
                    	        // dates
                    	        {
                    	        	PushFollow(FOLLOW_dates_in_seriesOpt193906);
                    	        	dates3 = dates();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_dates.Add(dates3.Tree);

                    	        }
                    	        break;
                    	}

                    	// RIGHTANGLE closes the option; it is required and is dropped from the
                    	// output.
                    	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_seriesOpt193908); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);

                    	// AST REWRITE
                    	// elements:          dates
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

                    	// This branch starts with root_0 still null; a fresh nil node is made here
                    	// for the rewrite.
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
                    	    // ASTDATES is always emitted and has no children when dates was
                    	    // absent. Example: brackets around dates d give ^(ASTOPT1 ^(ASTDATES
                    	    // d-tree)); empty brackets give ^(ASTOPT1 ASTDATES).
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
            // Both alternatives share this ending: Stop, post-processing and token boundaries
            // apply to whichever branch ran.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 161, seriesOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "seriesOpt1"

    // $ANTLR start "seriesOpt1Cheat"
    // seriesOpt1Cheat : leftAngle dates RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES dates ) ) ;
    public Cmd2Parser.seriesOpt1Cheat_return seriesOpt1Cheat() 
    {   
        // seriesOpt1Cheat matches only the angle-bracket form, with dates required, no ISNOTQUAL
        // alternative and no lookahead decision; memo slot 162.
        Cmd2Parser.seriesOpt1Cheat_return retval = new Cmd2Parser.seriesOpt1Cheat_return();
        retval.Start = input.LT(1);
        int seriesOpt1Cheat_StartIndex = input.Index();
        object root_0 = null;

        IToken RIGHTANGLE3 = null;
        Cmd2Parser.leftAngle_return leftAngle1 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates2 = default(Cmd2Parser.dates_return);


        object RIGHTANGLE3_tree=null;
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 162) ) 
    	    {
    	    	return retval; 
    	    }
            // leftAngle dates RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES dates ) )
            {
            	// The input must begin with leftAngle; its tree is collected but not used in the
            	// rewrite.
            	PushFollow(FOLLOW_leftAngle_in_seriesOpt1Cheat94002);
            	leftAngle1 = leftAngle();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle1.Tree);

            	// dates is called unconditionally, so empty brackets fail here inside dates
            	// instead of being accepted as in seriesOpt1.
            	PushFollow(FOLLOW_dates_in_seriesOpt1Cheat94004);
            	dates2 = dates();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_dates.Add(dates2.Tree);

            	// RIGHTANGLE must directly follow dates; it is matched and then dropped from the
            	// output.
            	RIGHTANGLE3=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_seriesOpt1Cheat94006); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE3);

            	// AST REWRITE
            	// elements:          dates
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTOPT1 ^( ASTDATES dates ) )
            	{
            	    // ^( ASTOPT1 ^( ASTDATES dates ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            	    // ^( ASTDATES dates )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

            	    // NextTree is called without a HasNext check because dates was required, so
            	    // the result always has the shape ^(ASTOPT1 ^(ASTDATES dates-tree)).
            	    adaptor.AddChild(root_2, stream_dates.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // A failure anywhere in the three parts turns the whole result into one error node
    	    // after reporting and recovery.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            // Memoizing under slot 162 lets a repeated speculative attempt at the same start index
            // skip reparsing.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 162, seriesOpt1Cheat_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "seriesOpt1Cheat"

}
}
