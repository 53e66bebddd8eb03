/*
 * Parses a COLLAPSE statement and reshapes it into a tree whose parts sit at fixed positions. The
 * statement is the COLLAPSE token, an optional option block, a left-hand sequence of bank variable
 * names, '=', a right-hand sequence and an optional method name. collapse2 drives the parse. It
 * calls collapseOpt1 for the option block, and collapseOpt1 calls collapseOpt1h once per MISSING =
 * name entry; collapseMethod wraps a single name. All four rules share the token stream `input`,
 * the `state` flags and the follow stack. They build trees only when `state.backtracking` is zero,
 * and while speculating they memoize their outcome per start position under rule numbers 149 to
 * 152.
 */
namespace  Gekko 
{
public partial class Cmd3Parser : Antlr.Runtime.Parser 
{
/// <summary>
/// Read-only follow sets, one per token or sub-rule reference in these rules; each is passed to
/// Match or PushFollow so error recovery knows which tokens may legally come next at that point.
/// </summary>
public static readonly Antlr.Runtime.BitSet FOLLOW_COLLAPSE_in_collapse233404;
public static readonly Antlr.Runtime.BitSet FOLLOW_collapseOpt1_in_collapse233406;
public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames_in_collapse233409;
public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_collapse233411;
public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames2_in_collapse233413;
public static readonly Antlr.Runtime.BitSet FOLLOW_collapseMethod_in_collapse233415;
public static readonly Antlr.Runtime.BitSet FOLLOW_name_in_collapseMethod33448;
public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_collapseOpt133457;
public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_collapseOpt133488;
public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_collapseOpt133490;
public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_collapseOpt133492;
public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle_in_collapseOpt133563;
public static readonly Antlr.Runtime.BitSet FOLLOW_collapseOpt1h_in_collapseOpt133565;
public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_collapseOpt133569;
public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_collapseOpt133571;
public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_collapseOpt133575;
public static readonly Antlr.Runtime.BitSet FOLLOW_MISSING_in_collapseOpt1h33625;
public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_collapseOpt1h33627;
public static readonly Antlr.Runtime.BitSet FOLLOW_name_in_collapseOpt1h33629;
#region Rules
// $ANTLR start "collapse2"
public Cmd3Parser.collapse2_return collapse2() // throws RecognitionException [1]
{   
    Cmd3Parser.collapse2_return retval = new Cmd3Parser.collapse2_return();
    // Start is the first token of this rule; together with Stop (set after parsing) it marks the
    // token span given to the finished tree or error node.
    retval.Start = input.LT(1);
    // The stream position at entry is the key under which the finally block memoizes this rule's
    // outcome during backtracking.
    int  collapse2_StartIndex = input.Index();
    object root_0 = null;

    Antlr.Runtime.IToken COLLAPSE28 = null;
    Antlr.Runtime.IToken EQUAL31 = null;
    Cmd3Parser.collapseOpt1_return collapseOpt129 = default(Cmd3Parser.collapseOpt1_return);

    Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames30 = default(Cmd3Parser.seqOfBankvarnames_return);

    Cmd3Parser.seqOfBankvarnames2_return seqOfBankvarnames232 = default(Cmd3Parser.seqOfBankvarnames2_return);

    Cmd3Parser.collapseMethod_return collapseMethod33 = default(Cmd3Parser.collapseMethod_return);


    object COLLAPSE28_tree=null;
    object EQUAL31_tree=null;
    // Rewrite streams collect the matched tokens and sub-trees so the rewrite block below can
    // rearrange them; they are only filled when not backtracking.
    Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COLLAPSE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COLLAPSE");
    Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EQUAL = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token EQUAL");
    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_collapseOpt1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule collapseOpt1");
    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_seqOfBankvarnames = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_seqOfBankvarnames2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames2");
    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_collapseMethod = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule collapseMethod");
    try 
    {
    	// During speculative parsing, a rule already tried at this position returns at once; the
    	// memo also records whether that earlier attempt failed.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 149) ) 
    	{
    	    return retval; 
    	}
        {
        	// While backtracking, a mismatch sets state.failed instead of throwing, so every step
        	// checks the flag and returns early.
        	COLLAPSE28=(Antlr.Runtime.IToken)Match(input,COLLAPSE,FOLLOW_COLLAPSE_in_collapse233404); if (state.failed) return retval; 
        	if ( (state.backtracking == 0) )
        	    stream_COLLAPSE.Add(COLLAPSE28);

        	int alt143 = 2;
        	int LA143_0 = input.LA(1);

        	// The option block is entered only if the next token is ISNOTQUAL or has a type
        	// numbered from LEFTANGLESPECIAL through LEFTANGLESIMPLE; otherwise the parse goes
        	// straight to the variable names and the option stream stays empty.
        	if ( (LA143_0 == ISNOTQUAL || (LA143_0 >= LEFTANGLESPECIAL && LA143_0 <= LEFTANGLESIMPLE)) )
        	{
        	    alt143 = 1;
        	}
        	switch (alt143) 
        	{
        	    case 1 :
        	        {
        	        	// PushFollow records what may follow the sub-rule for error recovery; the
        	        	// matching decrement right after the call pops it again, and it comes
        	        	// before the failure check so the stack stays balanced on early return.
        	        	PushFollow(FOLLOW_collapseOpt1_in_collapse233406);
        	        	collapseOpt129 = collapseOpt1();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return retval;
        	        	if ( (state.backtracking == 0) ) stream_collapseOpt1.Add(collapseOpt129.Tree);

        	        }
        	        break;

        	}

        	PushFollow(FOLLOW_seqOfBankvarnames_in_collapse233409);
        	seqOfBankvarnames30 = seqOfBankvarnames();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( (state.backtracking == 0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames30.Tree);
        	// The '=' separates the two name sequences; it is matched and collected but left out
        	// of the rewritten tree.
        	EQUAL31=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_collapse233411); if (state.failed) return retval; 
        	if ( (state.backtracking == 0) )
        	    stream_EQUAL.Add(EQUAL31);

        	PushFollow(FOLLOW_seqOfBankvarnames2_in_collapse233413);
        	seqOfBankvarnames232 = seqOfBankvarnames2();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( (state.backtracking == 0) ) stream_seqOfBankvarnames2.Add(seqOfBankvarnames232.Tree);
        	int alt144 = 2;
        	int LA144_0 = input.LA(1);

        	// The method name is optional: it is parsed only when the next token is one that can
        	// start it, meaning a type in one of the listed ranges, LEFTCURLY or Ident. Any other
        	// token leaves stream_collapseMethod empty.
        	if ( ((LA144_0 >= MAXLAG && LA144_0 <= ABS) || (LA144_0 >= ACCEPT && LA144_0 <= FAIR) || (LA144_0 >= FAST && LA144_0 <= A3) || (LA144_0 >= ADP && LA144_0 <= A3P) || (LA144_0 >= AD && LA144_0 <= MAIN) || (LA144_0 >= MATRIX && LA144_0 <= NDIFPRT) || (LA144_0 >= NEW && LA144_0 <= TIMEFILTER) || (LA144_0 >= TIMESPAN && LA144_0 <= TREL) || (LA144_0 >= TRUNCATE && LA144_0 <= ZVAR) || LA144_0 == LEFTCURLY || LA144_0 == Ident) )
        	{
        	    alt144 = 1;
        	}
        	switch (alt144) 
        	{
        	    case 1 :
        	        {
        	        	PushFollow(FOLLOW_collapseMethod_in_collapse233415);
        	        	collapseMethod33 = collapseMethod();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return retval;
        	        	if ( (state.backtracking == 0) ) stream_collapseMethod.Add(collapseMethod33.Tree);

        	        }
        	        break;

        	}

        	// AST REWRITE
        	if ( (state.backtracking == 0) ) {
        	retval.Tree = root_0;
        	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);



        	// The rewrite builds a nil root holding, in order, the left names, the right names, a
        	// placeholder for the method and a placeholder for the options. The COLLAPSE and '='
        	// tokens are dropped.
        	root_0 = (object)adaptor.GetNilNode();
        	{
        	    // NextTree is called without HasNext because both name sequences are required and
        	    // were each matched exactly once.
        	    adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());
        	    adaptor.AddChild(root_0, stream_seqOfBankvarnames2.NextTree());
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // An ASTPLACEHOLDER node is added even when no method was given, so the options
        	    // subtree keeps its position after it.
        	    root_1 = (object)adaptor.BecomeRoot((Antlr.Runtime.Tree.ITree)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

        	    // The method is attached only when present. For "COLLAPSE a = b" with no method,
        	    // this placeholder stays childless.
        	    if ( stream_collapseMethod.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_collapseMethod.NextTree());

        	    }
        	    stream_collapseMethod.Reset();

        	    adaptor.AddChild(root_0, root_1);
        	    }
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // A second placeholder holds the option tree from collapseOpt1, or stays empty
        	    // when no option block was parsed.
        	    root_1 = (object)adaptor.BecomeRoot((Antlr.Runtime.Tree.ITree)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

        	    if ( stream_collapseOpt1.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_collapseOpt1.NextTree());

        	    }
        	    stream_collapseOpt1.Reset();

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        // Stop is the last token consumed by this rule, i.e. one step back from the current
        // lookahead.
        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
        }
    }

    	catch (Antlr.Runtime.RecognitionException e)
    	{
    		// On a syntax error the problem is reported, Recover skips tokens to resynchronize,
    		// and the result carries an error node spanning from Start to the last consumed token
    		// instead of a normal tree.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
    	}
    	finally 
    	{
            // The finally block runs after early returns too, so every speculative attempt,
            // successful or failed, is memoized for this start index.
            if ( (state.backtracking > 0) ) 
            {
            	Memoize(input, 149, collapse2_StartIndex);
            }
        }
        // While backtracking the returned value carries no tree; callers only use state.failed and
        // the token position.
        return retval;
    }
    // $ANTLR end "collapse2"



    // $ANTLR start "collapseMethod"
    public Cmd3Parser.collapseMethod_return collapseMethod() // throws RecognitionException [1]
    {   
        Cmd3Parser.collapseMethod_return retval = new Cmd3Parser.collapseMethod_return();
        retval.Start = input.LT(1);
        int  collapseMethod_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.name_return name34 = default(Cmd3Parser.name_return);



        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 150) ) 
    	    {
    	    	return retval; 
    	    }
            {
            	// The tree is the name subtree under a nil root, so this rule passes the name
            	// through without adding a node of its own.
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_name_in_collapseMethod33448);
            	name34 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The name tree is attached only outside backtracking; a speculative parse just
            	// consumes tokens.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name34.Tree);

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        	catch (Antlr.Runtime.RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            if ( (state.backtracking > 0) ) 
            {
            	// Memoized under rule 150 so a repeated speculative call at the same position
            	// skips reparsing.
            	Memoize(input, 150, collapseMethod_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "collapseMethod"



    // $ANTLR start "collapseOpt1"
    public Cmd3Parser.collapseOpt1_return collapseOpt1() // throws RecognitionException [1]
    {   
        // Parses one of three option forms: a bare ISNOTQUAL token, an angle block of local
        // options opened by leftAngle2, or an angle block opened by leftAngle with MISSING entries
        // and optional local options after ';'.
        Cmd3Parser.collapseOpt1_return retval = new Cmd3Parser.collapseOpt1_return();
        retval.Start = input.LT(1);
        int  collapseOpt1_StartIndex = input.Index();
        object root_0 = null;

        Antlr.Runtime.IToken t = null;
        Antlr.Runtime.IToken SEMICOLON38 = null;
        Antlr.Runtime.IToken RIGHTANGLE39 = null;
        Antlr.Runtime.IToken RIGHTANGLE41 = null;
        Cmd3Parser.leftAngle2_return l2 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.localOptions_return localOptions35 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngle_return l = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.collapseOpt1h_return collapseOpt1h36 = default(Cmd3Parser.collapseOpt1h_return);

        Cmd3Parser.localOptions_return localOptions37 = default(Cmd3Parser.localOptions_return);


        object t_tree=null;
        object SEMICOLON38_tree=null;
        object RIGHTANGLE39_tree=null;
        object RIGHTANGLE41_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMICOLON = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTANGLE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_collapseOpt1h = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule collapseOpt1h");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_localOptions = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        try 
    	{
    	    // Same memo shortcut as in collapse2, under rule 151.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 151) ) 
    	    {
    	    	return retval; 
    	    }
            // The alternative is chosen by looking at one or two tokens; alt148 starts at 3 but
            // every branch of the switch below either sets it or leaves the rule.
            int alt148 = 3;
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt148 = 1;
                }
                break;
            case LEFTANGLESPECIAL:
            	{
                // After LEFTANGLESPECIAL the second token decides the form: OPTION leads to
                // alternative 2, while MISSING, SEMICOLON or RIGHTANGLE lead to alternative 3.
                int LA148_2 = input.LA(2);

                if ( (LA148_2 == OPTION) )
                {
                    alt148 = 2;
                }
                else if ( (LA148_2 == MISSING || LA148_2 == SEMICOLON || LA148_2 == RIGHTANGLE) )
                {
                    alt148 = 3;
                }
                else 
                {
                    // Any other second token makes the choice impossible: a speculative parse just
                    // fails, otherwise a no-viable-alternative error is thrown and handled by the
                    // catch block below.
                    if ( (state.backtracking > 0) ) {state.failed = true; return retval;}
                    Antlr.Runtime.NoViableAltException nvae_d148s2 =
                        new Antlr.Runtime.NoViableAltException("", 240, 2, input);

                    throw nvae_d148s2;
                }
                }
                break;
            case LEFTANGLESIMPLE:
            	{
                // LEFTANGLESIMPLE always takes alternative 3 without further lookahead.
                alt148 = 3;
                }
                break;
            	default:
            	    // A first token other than ISNOTQUAL, LEFTANGLESPECIAL or LEFTANGLESIMPLE has
            	    // no matching form; this fails the same way as the inner case.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    Antlr.Runtime.NoViableAltException nvae_d148s0 =
            	        new Antlr.Runtime.NoViableAltException("", 240, 0, input);

            	    throw nvae_d148s0;
            }

            switch (alt148) 
            {
                case 1 :
                    {
                    	// For ISNOTQUAL the result is just that token as a node, with no ASTOPT1
                    	// wrapper.
                    	root_0 = (object)adaptor.GetNilNode();

                    	t=(Antlr.Runtime.IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_collapseOpt133457); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{t_tree = (object)adaptor.Create(t);
                    		adaptor.AddChild(root_0, t_tree);
                    	}

                    }
                    break;
                case 2 :
                    {
                    	// Alternative 2 is the opener from leftAngle2, then localOptions, then
                    	// '>'.
                    	PushFollow(FOLLOW_leftAngle2_in_collapseOpt133488);
                    	l2 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_leftAngle2.Add(l2.Tree);
                    	PushFollow(FOLLOW_localOptions_in_collapseOpt133490);
                    	localOptions35 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_localOptions.Add(localOptions35.Tree);
                    	// The closing '>' is required here; only the localOptions subtree survives
                    	// the rewrite.
                    	RIGHTANGLE39=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_collapseOpt133492); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) )
                    	    stream_RIGHTANGLE.Add(RIGHTANGLE39);


                    	// AST REWRITE
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);



                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The options are wrapped in an ASTOPT1 node; the opener and '>' are
                    	    // dropped from the tree.
                    	    root_1 = (object)adaptor.BecomeRoot((Antlr.Runtime.Tree.ITree)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // NextTree is safe without HasNext because this branch matched
                    	    // localOptions exactly once.
                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    {
                    	// Alternative 3 is the opener from leftAngle, zero or more MISSING
                    	// entries, an optional ';' with local options, then '>'.
                    	PushFollow(FOLLOW_leftAngle_in_collapseOpt133563);
                    	l = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_leftAngle.Add(l.Tree);
                    	// The loop repeats while the next token is MISSING, so zero entries is
                    	// valid. For example, LEFTANGLESPECIAL MISSING EQUAL name RIGHTANGLE runs
                    	// the loop once and then stops at RIGHTANGLE.
                    	while (true) 
                    	{
                    	    int alt145 = 2;
                    	    int LA145_0 = input.LA(1);

                    	    if ( (LA145_0 == MISSING) )
                    	    {
                    	        alt145 = 1;
                    	    }

                    	    // Any token other than MISSING ends the list; it is then checked for
                    	    // ';' or '>' below.
                    	    if (alt145 != 1) break;

                    	    PushFollow(FOLLOW_collapseOpt1h_in_collapseOpt133565);
                    	    collapseOpt1h36 = collapseOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( (state.backtracking == 0) ) stream_collapseOpt1h.Add(collapseOpt1h36.Tree);
                    	}

                    	int alt146 = 2;
                    	int LA146_0 = input.LA(1);

                    	// Local options in this form are only read after a ';'. Without it, the
                    	// next token must be the closing '>'.
                    	if ( (LA146_0 == SEMICOLON) )
                    	{
                    	    alt146 = 1;
                    	}
                    	switch (alt146) 
                    	{
                    	    case 1 :
                    	        {
                    	        	SEMICOLON38=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_collapseOpt133569); if (state.failed) return retval; 
                    	        	if ( (state.backtracking == 0) )
                    	        	    stream_SEMICOLON.Add(SEMICOLON38);

                    	        	PushFollow(FOLLOW_localOptions_in_collapseOpt133571);
                    	        	localOptions37 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( (state.backtracking == 0) ) stream_localOptions.Add(localOptions37.Tree);

                    	        }
                    	        break;

                    	}

                    	// A missing '>' raises a recognition error outside backtracking and sets
                    	// state.failed inside it.
                    	RIGHTANGLE41=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_collapseOpt133575); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) )
                    	    stream_RIGHTANGLE.Add(RIGHTANGLE41);


                    	// AST REWRITE
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);



                    	// The rewrite builds one ASTOPT1 node holding every MISSING entry in input
                    	// order, followed by the local options if any. For the example above this
                    	// gives ASTOPT1 with a single ASTOPT_STRING_MISSING child.
                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((Antlr.Runtime.Tree.ITree)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // Every collected MISSING subtree is drained from the stream; with
                    	    // zero entries, ASTOPT1 is left without those children.
                    	    while ( stream_collapseOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_collapseOpt1h.NextTree());

                    	    }
                    	    stream_collapseOpt1h.Reset();
                    	    // Local options exist only if the ';' branch ran, hence the HasNext
                    	    // check.
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        	catch (Antlr.Runtime.RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            if ( (state.backtracking > 0) ) 
            {
            	Memoize(input, 151, collapseOpt1_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "collapseOpt1"



    // $ANTLR start "collapseOpt1h"
    public Cmd3Parser.collapseOpt1h_return collapseOpt1h() // throws RecognitionException [1]
    {   
        // Parses a single MISSING = name entry and turns it into an ASTOPT_STRING_MISSING node
        // holding just the name.
        Cmd3Parser.collapseOpt1h_return retval = new Cmd3Parser.collapseOpt1h_return();
        retval.Start = input.LT(1);
        int  collapseOpt1h_StartIndex = input.Index();
        object root_0 = null;

        Antlr.Runtime.IToken MISSING42 = null;
        Antlr.Runtime.IToken EQUAL43 = null;
        Cmd3Parser.name_return name44 = default(Cmd3Parser.name_return);


        object MISSING42_tree=null;
        object EQUAL43_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_MISSING = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token MISSING");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EQUAL = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token EQUAL");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_name = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 152) ) 
    	    {
    	    	return retval; 
    	    }
            {
            	// MISSING and '=' are both required and in this order; neither token appears in
            	// the rewritten tree.
            	MISSING42=(Antlr.Runtime.IToken)Match(input,MISSING,FOLLOW_MISSING_in_collapseOpt1h33625); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) )
            	    stream_MISSING.Add(MISSING42);

            	EQUAL43=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_collapseOpt1h33627); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) )
            	    stream_EQUAL.Add(EQUAL43);

            	// The value after '=' is parsed by name, the same rule collapseMethod uses.
            	PushFollow(FOLLOW_name_in_collapseOpt1h33629);
            	name44 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) stream_name.Add(name44.Tree);

            	// AST REWRITE
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);



            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The entry becomes an ASTOPT_STRING_MISSING node whose only child is the name
            	    // subtree, which collapseOpt1 then collects under ASTOPT1.
            	    root_1 = (object)adaptor.BecomeRoot((Antlr.Runtime.Tree.ITree)adaptor.Create(ASTOPT_STRING_MISSING, "ASTOPT_STRING_MISSING"), root_1);

            	    // The name was matched exactly once, so NextTree is called without a HasNext
            	    // check.
            	    adaptor.AddChild(root_1, stream_name.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        	catch (Antlr.Runtime.RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            if ( (state.backtracking > 0) ) 
            {
            	// Memoized under rule 152, so speculative parses that revisit this entry at the
            	// same position reuse the outcome.
            	Memoize(input, 152, collapseOpt1h_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "collapseOpt1h"
#endregion
}
}
