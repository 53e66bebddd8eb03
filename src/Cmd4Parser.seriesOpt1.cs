/*
 * Parses one series-option block in one of four forms and returns its tree. The first form is a
 * lone ISNOTQUAL token; the other three are bracketed option lists rebuilt under an ASTOPT1 node.
 * One or two lookahead tokens pick the form. The chosen branch calls the sub-rules leftAngle2 or
 * leftAngleNo2, dates, seriesOpt1h and localOptions, collects their trees into rewrite streams,
 * and then builds the output from those streams alone. While backtracking (state.backtracking > 0)
 * no trees are built, failure is signalled through state.failed rather than by exceptions, and
 * each attempt is memoized by its start index.
 */
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using System;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Follow sets, one per match or sub-rule call site in seriesOpt1; the name suffix ties each to
    /// the single place it is passed to Match or PushFollow. When a match fails, the runtime uses
    /// them to decide which tokens it may resync on.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_seriesOpt131119;
    public static readonly BitSet FOLLOW_leftAngle2_in_seriesOpt131175;
    public static readonly BitSet FOLLOW_localOptions_in_seriesOpt131177;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_seriesOpt131179;
    public static readonly BitSet FOLLOW_leftAngle2_in_seriesOpt131212;
    public static readonly BitSet FOLLOW_seriesOpt1h_in_seriesOpt131223;
    public static readonly BitSet FOLLOW_SEMICOLON_in_seriesOpt131227;
    public static readonly BitSet FOLLOW_localOptions_in_seriesOpt131229;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_seriesOpt131233;
    /// <summary>
    /// The leftAngleNo2 branch has its own follow sets, including one for the optional dates call
    /// that only this form allows.
    /// </summary>
    public static readonly BitSet FOLLOW_leftAngleNo2_in_seriesOpt131257;
    public static readonly BitSet FOLLOW_dates_in_seriesOpt131259;
    public static readonly BitSet FOLLOW_seriesOpt1h_in_seriesOpt131262;
    public static readonly BitSet FOLLOW_SEMICOLON_in_seriesOpt131266;
    public static readonly BitSet FOLLOW_localOptions_in_seriesOpt131268;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_seriesOpt131272;
    /// <summary>
    /// Returns a seriesOpt1_return whose Start and Stop mark the first and last tokens the rule
    /// consumed. When not backtracking, its Tree holds the rewritten subtree, or an error node
    /// after a recognition error.
    /// </summary>
    public Cmd4Parser.seriesOpt1_return seriesOpt1()
    {   
        Cmd4Parser.seriesOpt1_return retval = new Cmd4Parser.seriesOpt1_return();
        // Start is taken before anything is consumed, so the token boundaries and any error node
        // span the whole rule.
        retval.Start = input.LT(1);
        // The start index is kept so the finally block can memoize this attempt under the position
        // where it began.
        int seriesOpt1_StartIndex = input.Index();
        // Starts null. Each branch sets it to a nil list node, and the three rewrite branches then
        // replace it with a fresh nil node holding the ASTOPT1 subtree.
        object root_0 = null;

        // One local per matched token or sub-rule result. Those in branches not taken stay null or
        // default.
        IToken ISNOTQUAL361 = null;
        IToken RIGHTANGLE364 = null;
        IToken SEMICOLON367 = null;
        IToken RIGHTANGLE368 = null;
        IToken SEMICOLON373 = null;
        IToken RIGHTANGLE374 = null;
        Cmd4Parser.leftAngle2_return leftAngle2360 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.localOptions_return localOptions362 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngle2_return leftAngle2365 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.seriesOpt1h_return seriesOpt1h366 = default(Cmd4Parser.seriesOpt1h_return);

        Cmd4Parser.localOptions_return localOptions369 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngleNo2_return leftAngleNo2370 = default(Cmd4Parser.leftAngleNo2_return);

        Cmd4Parser.dates_return dates371 = default(Cmd4Parser.dates_return);

        Cmd4Parser.seriesOpt1h_return seriesOpt1h372 = default(Cmd4Parser.seriesOpt1h_return);

        Cmd4Parser.localOptions_return localOptions373 = default(Cmd4Parser.localOptions_return);


        // Only ISNOTQUAL361_tree is ever built, in branch 1; the other token node locals keep
        // their null start value.
        object ISNOTQUAL361_tree=null;
        object RIGHTANGLE364_tree=null;
        object SEMICOLON367_tree=null;
        object RIGHTANGLE368_tree=null;
        object SEMICOLON373_tree=null;
        object RIGHTANGLE374_tree=null;
        // These streams gather what the branches match so the rewrites can emit it in a new shape.
        // Only the dates, seriesOpt1h and localOptions streams are read back, so the angle
        // brackets and semicolons never appear in the output tree.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_seriesOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule seriesOpt1h");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        try 
    	{
    	    // While backtracking, a rule already tried at this position is not parsed again.
    	    // AlreadyParsedRule looks up the entry Memoize stores under key 129. After a past
    	    // success it skips the input past that parse; after a past failure it sets
    	    // state.failed.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 129) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ISNOTQUAL | ( leftAngle2 localOptions RIGHTANGLE ) | ( leftAngle2 ( seriesOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE ) | ( leftAngleNo2 ( dates )? ( seriesOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE ) )
            {
            	// Every path below either assigns alt199 or leaves the method, so this starting
            	// value never selects a branch.
            	int alt199 = 4;
            	// A single token settles three of the four forms. Token type 1467 opens both forms
            	// 2 and 3, so for it the second token decides.
            	int LA199_0 = input.LA(1);

            	if ( (LA199_0 == ISNOTQUAL) ) 
            	{
            	    alt199 = 1;
            	}
            	else if ( (LA199_0 == 1467) ) 
            	{
            	    // Example: 1467 followed by OPTION selects form 2. 1467 followed directly by
            	    // RIGHTANGLE selects form 3 with an empty option list.
            	    int LA199_2 = input.LA(2);

            	    // This is the seriesOpt1h entry set used by the loop in form 3, plus SEMICOLON
            	    // and RIGHTANGLE. Both must be included because form 3 allows zero seriesOpt1h
            	    // and makes the semicolon part optional.
            	    if ( (LA199_2 == 910 || LA199_2 == 1002 || LA199_2 == 1024 || LA199_2 == 1155 || LA199_2 == 1169 || (LA199_2 >= ROWNAMES && LA199_2 <= COLNAMES) || LA199_2 == MISSING || (LA199_2 >= MP && LA199_2 <= L) || LA199_2 == 1200 || LA199_2 == 1232 || LA199_2 == 1262 || LA199_2 == 1329 || LA199_2 == 1335 || (LA199_2 >= UNIT && LA199_2 <= UNITS) || LA199_2 == SEMICOLON || LA199_2 == RIGHTANGLE) ) 
            	    {
            	        alt199 = 3;
            	    }
            	    else if ( (LA199_2 == OPTION) ) 
            	    {
            	        alt199 = 2;
            	    }
            	    else 
            	    {
            	        // While backtracking, a dead end is reported only through state.failed, so
            	        // the enclosing attempt can try another path. Otherwise the exception
            	        // below carries decision 199 and lookahead state 2, and is caught at the
            	        // end of the method.
            	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        NoViableAltException nvae_d199s2 =
            	            new NoViableAltException("", 199, 2, input);

            	        throw nvae_d199s2;
            	    }
            	}
            	else if ( (LA199_0 == 1468) ) 
            	{
            	    alt199 = 4;
            	}
            	else 
            	{
            	    // Any first token other than ISNOTQUAL, 1467 or 1468 cannot start this rule,
            	    // and it fails the same way as above with state 0.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d199s0 =
            	        new NoViableAltException("", 199, 0, input);

            	    throw nvae_d199s0;
            	}
            	switch (alt199) 
            	{
            	    case 1 :
            	        // ISNOTQUAL
            	        {
            	        	// ISNOTQUAL is added as the only child of a nil root.
            	        	// RulePostProcessing at the end unwraps a nil root with one child, so
            	        	// this form returns the bare token node.
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	// Match consumes the token if it has the expected type. On a mismatch
            	        	// it sets state.failed when backtracking; otherwise it raises a
            	        	// recognition error.
            	        	ISNOTQUAL361=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_seriesOpt131119); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{
            	        		ISNOTQUAL361_tree = (object)adaptor.Create(ISNOTQUAL361);
            	        		adaptor.AddChild(root_0, ISNOTQUAL361_tree);
            	        	}

            	        }
            	        break;
            	    case 2 :
            	        // ( leftAngle2 localOptions RIGHTANGLE )
            	        {
            	        	{
            	        		// The follow set is pushed so that recovery inside leftAngle2
            	        		// knows what may follow it. The pointer is popped right after the
            	        		// call and before the failed check, which keeps the stack balanced
            	        		// even when the call fails.
            	        		PushFollow(FOLLOW_leftAngle2_in_seriesOpt131175);
            	        		leftAngle2360 = leftAngle2();
            	        		state.followingStackPointer--;
            	        		if (state.failed) return retval;
            	        		// Sub-rule trees are only collected outside backtracking, because
            	        		// no trees exist while backtracking.
            	        		if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2360.Tree);
            	        		PushFollow(FOLLOW_localOptions_in_seriesOpt131177);
            	        		localOptions362 = localOptions();
            	        		state.followingStackPointer--;
            	        		if (state.failed) return retval;
            	        		if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions362.Tree);
            	        		RIGHTANGLE364=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_seriesOpt131179); if (state.failed) return retval; 
            	        		if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE364);


            	        	}


            	        	// AST REWRITE
            	        	if ( (state.backtracking==0) )
            	        	{
            	        		// The tree built while matching is stored and then dropped: root_0
            	        		// gets a fresh nil node, and the rewrite builds a new tree on it.
            	        		retval.Tree = root_0;
            	        		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        		root_0 = (object)adaptor.GetNilNode();
            	        		// -> ^( ASTOPT1 localOptions )
            	        		{
            	        			{
            	        			object root_1 = (object)adaptor.GetNilNode();
            	        			// The imaginary ASTOPT1 node is created from its token type
            	        			// and made the root of root_1.
            	        			root_1 = (object)adaptor.BecomeRoot((object) adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            	        			// This form always matched exactly one localOptions, so
            	        			// NextTree finds exactly one tree to take.
            	        			adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_localOptions).NextTree());

            	        			adaptor.AddChild(root_0, (object)(root_1));
            	        			}

            	        		}

            	        		// Result for this form: nil → ASTOPT1 → localOptions.
            	        		// Post-processing below reduces it to the ASTOPT1 node.
            	        		retval.Tree = root_0;retval.Tree = root_0;
            	        	}

            	        }
            	        break;
            	    case 3 :
            	        // ( leftAngle2 ( seriesOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE )
            	        {
            	        	{
            	        		PushFollow(FOLLOW_leftAngle2_in_seriesOpt131212);
            	        		leftAngle2365 = leftAngle2();
            	        		state.followingStackPointer--;
            	        		if (state.failed) return retval;
            	        		if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2365.Tree);
            	        		// ( seriesOpt1h )*
            	        		do 
            	        		{
            	        		    // Loop decision: seriesOpt1h is called again for as long as
            	        		    // the next token is in the set below. Any other token ends the
            	        		    // loop, and zero passes are allowed.
            	        		    int alt189 = 2;
            	        		    int LA189_0 = input.LA(1);

            	        		    if ( (LA189_0 == 910 || LA189_0 == 1002 || LA189_0 == 1024 || LA189_0 == 1155 || LA189_0 == 1169 || (LA189_0 >= ROWNAMES && LA189_0 <= COLNAMES) || LA189_0 == MISSING || (LA189_0 >= MP && LA189_0 <= L) || LA189_0 == 1200 || LA189_0 == 1232 || LA189_0 == 1262 || LA189_0 == 1329 || LA189_0 == 1335 || (LA189_0 >= UNIT && LA189_0 <= UNITS)) ) 
            	        		    {
            	        		        alt189 = 1;
            	        		    }


            	        		    switch (alt189) 
            	        			{
            	        				case 1 :
            	        				    // seriesOpt1h
            	        				    {
            	        				    	PushFollow(FOLLOW_seriesOpt1h_in_seriesOpt131223);
            	        				    	seriesOpt1h366 = seriesOpt1h();
            	        				    	state.followingStackPointer--;
            	        				    	if (state.failed) return retval;
            	        				    	if ( state.backtracking == 0 ) stream_seriesOpt1h.Add(seriesOpt1h366.Tree);

            	        				    }
            	        				    break;

            	        				default:
            	        				    // The goto leaves both the switch and the endless
            	        				    // do-while loop; a break here would only leave the
            	        				    // switch.
            	        				    goto loop189;
            	        		    }
            	        		} while (true);

            	        		loop189:
            	        			;	// Stops C# compiler whinging that label 'loop189' has no statements

            	        		// ( SEMICOLON localOptions )?
            	        		int alt190 = 2;
            	        		int LA190_0 = input.LA(1);

            	        		// The optional part is entered only on SEMICOLON. Otherwise
            	        		// RIGHTANGLE must come next, and its Match reports a mismatch if
            	        		// it does not.
            	        		if ( (LA190_0 == SEMICOLON) ) 
            	        		{
            	        		    alt190 = 1;
            	        		}
            	        		switch (alt190) 
            	        		{
            	        		    case 1 :
            	        		        // SEMICOLON localOptions
            	        		        {
            	        		        	SEMICOLON367=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_seriesOpt131227); if (state.failed) return retval; 
            	        		        	if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON367);

            	        		        	PushFollow(FOLLOW_localOptions_in_seriesOpt131229);
            	        		        	localOptions369 = localOptions();
            	        		        	state.followingStackPointer--;
            	        		        	if (state.failed) return retval;
            	        		        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions369.Tree);

            	        		        }
            	        		        break;

            	        		}

            	        		RIGHTANGLE368=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_seriesOpt131233); if (state.failed) return retval; 
            	        		if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE368);


            	        	}


            	        	// AST REWRITE
            	        	if ( (state.backtracking==0) )
            	        	{
            	        		retval.Tree = root_0;
            	        		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        		root_0 = (object)adaptor.GetNilNode();
            	        		// -> ^( ASTOPT1 ( seriesOpt1h )* ( localOptions )? )
            	        		{
            	        			{
            	        			object root_1 = (object)adaptor.GetNilNode();
            	        			// Example: two seriesOpt1h and a localOptions give ASTOPT1(h1,
            	        			// h2, opts) in parse order. An empty list gives ASTOPT1 with
            	        			// no children.
            	        			root_1 = (object)adaptor.BecomeRoot((object) adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            	        			while ( stream_seriesOpt1h.HasNext() )
            	        			{
            	        			    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_seriesOpt1h).NextTree());

            	        			}
            	        			// Reset rewinds the stream cursor after the stream has been
            	        			// drained.
            	        			stream_seriesOpt1h.Reset();
            	        			// The optional localOptions is emitted only if the semicolon
            	        			// part was parsed; otherwise the stream is empty.
            	        			if ( stream_localOptions.HasNext() ) {
            	        			    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_localOptions).NextTree());

            	        			}
            	        			stream_localOptions.Reset();

            	        			adaptor.AddChild(root_0, (object)(root_1));
            	        			}

            	        		}

            	        		// As in form 2, this nil-rooted result is unwrapped to the ASTOPT1
            	        		// node after the switch.
            	        		retval.Tree = root_0;retval.Tree = root_0;
            	        	}

            	        }
            	        break;
            	    case 4 :
            	        // ( leftAngleNo2 ( dates )? ( seriesOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE )
            	        {
            	        	{
            	        		PushFollow(FOLLOW_leftAngleNo2_in_seriesOpt131257);
            	        		// Form 4 is chosen on token type 1468 alone. Its opener is parsed
            	        		// by leftAngleNo2, which is why this form may take a dates part.
            	        		leftAngleNo2370 = leftAngleNo2();
            	        		state.followingStackPointer--;
            	        		if (state.failed) return retval;
            	        		if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2370.Tree);
            	        		// ( dates )?
            	        		int alt192 = 2;
            	        		// Whether dates follows is decided by dfa196.Predict instead of an
            	        		// inline token test. A prediction of 1 parses dates; any other
            	        		// value skips them.
            	        		alt192 = dfa196.Predict(input);
            	        		switch (alt192) 
            	        		{
            	        		    case 1 :
            	        		        // dates
            	        		        {
            	        		        	PushFollow(FOLLOW_dates_in_seriesOpt131259);
            	        		        	dates371 = dates();
            	        		        	state.followingStackPointer--;
            	        		        	if (state.failed) return retval;
            	        		        	if ( state.backtracking == 0 ) stream_dates.Add(dates371.Tree);

            	        		        }
            	        		        break;

            	        		}

            	        		// ( seriesOpt1h )*
            	        		do 
            	        		{
            	        		    int alt193 = 2;
            	        		    int LA193_0 = input.LA(1);

            	        		    // The loop entry set is the same as in form 3.
            	        		    if ( (LA193_0 == 910 || LA193_0 == 1002 || LA193_0 == 1024 || LA193_0 == 1155 || LA193_0 == 1169 || (LA193_0 >= ROWNAMES && LA193_0 <= COLNAMES) || LA193_0 == MISSING || (LA193_0 >= MP && LA193_0 <= L) || LA193_0 == 1200 || LA193_0 == 1232 || LA193_0 == 1262 || LA193_0 == 1329 || LA193_0 == 1335 || (LA193_0 >= UNIT && LA193_0 <= UNITS)) ) 
            	        		    {
            	        		        alt193 = 1;
            	        		    }


            	        		    switch (alt193) 
            	        			{
            	        				case 1 :
            	        				    // seriesOpt1h
            	        				    {
            	        				    	PushFollow(FOLLOW_seriesOpt1h_in_seriesOpt131262);
            	        				    	seriesOpt1h372 = seriesOpt1h();
            	        				    	state.followingStackPointer--;
            	        				    	if (state.failed) return retval;
            	        				    	if ( state.backtracking == 0 ) stream_seriesOpt1h.Add(seriesOpt1h372.Tree);

            	        				    }
            	        				    break;

            	        				default:
            	        				    goto loop193;
            	        		    }
            	        		} while (true);

            	        		loop193:
            	        			;	// Stops C# compiler whinging that label 'loop193' has no statements

            	        		// ( SEMICOLON localOptions )?
            	        		int alt194 = 2;
            	        		int LA194_0 = input.LA(1);

            	        		// As in form 3, the semicolon part is entered only on SEMICOLON,
            	        		// and RIGHTANGLE must close the list.
            	        		if ( (LA194_0 == SEMICOLON) ) 
            	        		{
            	        		    alt194 = 1;
            	        		}
            	        		switch (alt194) 
            	        		{
            	        		    case 1 :
            	        		        // SEMICOLON localOptions
            	        		        {
            	        		        	SEMICOLON373=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_seriesOpt131266); if (state.failed) return retval; 
            	        		        	if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON373);

            	        		        	PushFollow(FOLLOW_localOptions_in_seriesOpt131268);
            	        		        	localOptions373 = localOptions();
            	        		        	state.followingStackPointer--;
            	        		        	if (state.failed) return retval;
            	        		        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions373.Tree);

            	        		        }
            	        		        break;

            	        		}

            	        		RIGHTANGLE374=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_seriesOpt131272); if (state.failed) return retval; 
            	        		if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE374);


            	        	}


            	        	// AST REWRITE
            	        	if ( (state.backtracking==0) )
            	        	{
            	        		retval.Tree = root_0;
            	        		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        		root_0 = (object)adaptor.GetNilNode();
            	        		// -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( seriesOpt1h )* ( localOptions )? )
            	        		{
            	        			{
            	        			object root_1 = (object)adaptor.GetNilNode();
            	        			root_1 = (object)adaptor.BecomeRoot((object) adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            	        			// ^( ASTDATES ( dates )? )
            	        			{
            	        			// An ASTDATES node is always added, even when no dates were
            	        			// parsed. In this form, child 0 of ASTOPT1 is therefore always
            	        			// ASTDATES, either empty or holding the one dates tree.
            	        			object root_2 = (object)adaptor.GetNilNode();
            	        			root_2 = (object)adaptor.BecomeRoot((object) adaptor.Create(ASTDATES, "ASTDATES"), root_2);

            	        			if ( stream_dates.HasNext() ) {
            	        			    adaptor.AddChild(root_2, (object)((RewriteRuleSubtreeStream)stream_dates).NextTree());

            	        			}
            	        			stream_dates.Reset();

            	        			adaptor.AddChild(root_1, (object)(root_2));
            	        			}
            	        			// Example: no dates and one seriesOpt1h give
            	        			// ASTOPT1(ASTDATES(), h1). Any localOptions follows as the
            	        			// last child.
            	        			while ( stream_seriesOpt1h.HasNext() )
            	        			{
            	        			    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_seriesOpt1h).NextTree());

            	        			}
            	        			stream_seriesOpt1h.Reset();
            	        			if ( stream_localOptions.HasNext() ) {
            	        			    adaptor.AddChild(root_1, (object)((RewriteRuleSubtreeStream)stream_localOptions).NextTree());

            	        			}
            	        			stream_localOptions.Reset();

            	        			adaptor.AddChild(root_0, (object)(root_1));
            	        			}

            	        		}

            	        		retval.Tree = root_0;retval.Tree = root_0;
            	        	}

            	        }
            	        break;

            	}

            }

            // LT(-1) is the last token this rule consumed, which closes the span begun at Start.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// RulePostProcessing unwraps a nil root with one child. SetTokenBoundaries records
            	// the start and stop tokens on the resulting node.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }

        catch (RecognitionException re) 
    	{
            // Recover skips input until it reaches a token the stacked follow sets allow, so
            // parsing can go on. The rule's tree becomes an error node covering Start through the
            // last consumed token.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoize runs in finally, so it records both outcomes at the start index. A
            	// failure is recorded when state.failed is set; otherwise the stop position is
            	// recorded for AlreadyParsedRule to use.
            	Memoize(input, 129, seriesOpt1_StartIndex); 
            }
        }
        // After a failed backtracking attempt, retval comes back with no Tree. Callers must check
        // state.failed before using it.
        return retval;
    }
}
}
