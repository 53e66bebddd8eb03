// Cmd2Parser: the rules that wildcard calls (wildSymbolEnd, wildSymbolMiddle, wildSymbolStart,
// wildSymbolFree and the star/question glue rules beneath them), taken from their twins in the later
// grammar (Cmd3Parser.wildcard-wildSymbolMiddle.cs, Cmd3Parser.doubleVerticalBar-starGlueLeft.cs, Cmd3Parser.starGlueRight-ident.cs) with Cmd2's tokens (GLUESTAR, STAR,
// QUESTION are in Cmd2's vocabulary), and wildcard itself from DFA566's Description. Their rule indexes
// in Cmd2 are unknown: 321-333, unused by Cmd2Parser's other rules, key their memoization. FOLLOW
// positions are the twins' (wildcard's follow synpred1019's, which repeats its first alternative).
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow sets for error recovery. Each FOLLOW_x_in_y set goes to PushFollow just before rule y
    /// calls sub-rule x, or to Match when y matches token x. The runtime reads the stacked sets to
    /// decide which tokens it may resynchronise on after a mismatch. The first four are named for
    /// the synpred810, synpred812 and synpred1019 predicates rather than for a rule in this part of
    /// the class.
    /// </summary>
    public static readonly BitSet FOLLOW_wildcard_in_synpred810_Cmd244009;
    public static readonly BitSet FOLLOW_RIGHTBRACKET_in_synpred810_Cmd244011;
    public static readonly BitSet FOLLOW_wildcard_in_synpred812_Cmd244046;
    public static readonly BitSet FOLLOW_wildSymbolEnd_in_synpred1019_Cmd246504;
    /// <summary>
    /// wildcard has one set per call site, not one per sub-rule. identDigit alone is called from
    /// five positions across the alternatives, and each position has its own set.
    /// </summary>
    public static readonly BitSet FOLLOW_identDigit_in_wildcard46502;
    public static readonly BitSet FOLLOW_wildSymbolEnd_in_wildcard46504;
    public static readonly BitSet FOLLOW_identDigit_in_wildcard46510;
    public static readonly BitSet FOLLOW_wildSymbolMiddle_in_wildcard46513;
    public static readonly BitSet FOLLOW_identDigit_in_wildcard46515;
    public static readonly BitSet FOLLOW_wildSymbolEnd_in_wildcard46519;
    public static readonly BitSet FOLLOW_wildSymbolStart_in_wildcard46526;
    public static readonly BitSet FOLLOW_identDigit_in_wildcard46528;
    public static readonly BitSet FOLLOW_wildSymbolMiddle_in_wildcard46531;
    public static readonly BitSet FOLLOW_identDigit_in_wildcard46533;
    public static readonly BitSet FOLLOW_wildSymbolEnd_in_wildcard46537;
    public static readonly BitSet FOLLOW_wildSymbolFree_in_wildcard46544;
    /// <summary>
    /// Token-level sets for the glue rules. Match receives these, so a mismatched GLUESTAR, STAR or
    /// QUESTION is recovered from according to what may follow at that exact position.
    /// </summary>
    public static readonly BitSet FOLLOW_GLUESTAR_in_questionGlueBoth64284;
    public static readonly BitSet FOLLOW_GLUESTAR_in_questionGlueBoth64289;
    public static readonly BitSet FOLLOW_GLUESTAR_in_questionGlueLeft64306;
    public static readonly BitSet FOLLOW_GLUESTAR_in_questionGlueRight64326;
    public static readonly BitSet FOLLOW_GLUESTAR_in_starGlueBoth64195;
    public static readonly BitSet FOLLOW_GLUESTAR_in_starGlueBoth64200;
    public static readonly BitSet FOLLOW_GLUESTAR_in_starGlueLeft64221;
    public static readonly BitSet FOLLOW_GLUESTAR_in_starGlueRight64136;
    public static readonly BitSet FOLLOW_QUESTION_in_questionGlueBoth64287;
    public static readonly BitSet FOLLOW_QUESTION_in_questionGlueLeft64309;
    public static readonly BitSet FOLLOW_QUESTION_in_questionGlueRight64324;
    public static readonly BitSet FOLLOW_QUESTION_in_questionNoGlue64345;
    public static readonly BitSet FOLLOW_STAR_in_starGlueBoth64198;
    public static readonly BitSet FOLLOW_STAR_in_starGlueLeft64224;
    public static readonly BitSet FOLLOW_STAR_in_starGlueRight64134;
    public static readonly BitSet FOLLOW_STAR_in_starNoGlue64159;
    /// <summary>
    /// Each of these is pushed by one of the four wildSymbol rules before it calls the glue rule
    /// that its one- or two-token test selected.
    /// </summary>
    public static readonly BitSet FOLLOW_questionGlueBoth_in_wildSymbolMiddle23970;
    public static readonly BitSet FOLLOW_questionGlueLeft_in_wildSymbolEnd23952;
    public static readonly BitSet FOLLOW_questionGlueRight_in_wildSymbolStart23934;
    public static readonly BitSet FOLLOW_questionNoGlue_in_wildSymbolFree23916;
    public static readonly BitSet FOLLOW_starGlueBoth_in_wildSymbolMiddle23966;
    public static readonly BitSet FOLLOW_starGlueLeft_in_wildSymbolEnd23948;
    public static readonly BitSet FOLLOW_starGlueRight_in_wildSymbolStart23930;
    public static readonly BitSet FOLLOW_starNoGlue_in_wildSymbolFree23912;

    /// <summary>
    /// Result of starGlueRight. Start and Stop come from ParserRuleReturnScope, and this class adds
    /// the tree. The rule assigns Tree only when state.backtracking is 0, or an error node after a
    /// caught RecognitionException, so during a speculative pass it stays null.
    /// </summary>
    public class starGlueRight_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    /// <summary>
    /// Result of starNoGlue. Outside backtracking its tree is built from the single STAR node.
    /// </summary>
    public class starNoGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    /// <summary>
    /// Result of starGlueBoth. Its tree holds only the STAR node, because neither surrounding
    /// GLUESTAR is given a node.
    /// </summary>
    public class starGlueBoth_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    /// <summary>
    /// Result of starGlueLeft. As with the other glue rules, the GLUESTAR token is consumed but
    /// leaves no trace in this tree.
    /// </summary>
    public class starGlueLeft_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    /// <summary>
    /// Result of questionGlueBoth. Its tree carries only the QUESTION node, between two consumed
    /// GLUESTAR tokens.
    /// </summary>
    public class questionGlueBoth_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    /// <summary>
    /// Result of questionGlueLeft. Its tree carries only the QUESTION node.
    /// </summary>
    public class questionGlueLeft_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    /// <summary>
    /// Result of questionGlueRight. Its tree carries only the QUESTION node.
    /// </summary>
    public class questionGlueRight_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    /// <summary>
    /// Result of questionNoGlue. Its tree is built from the single QUESTION node.
    /// </summary>
    public class questionNoGlue_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

	    // $ANTLR start "wildcard"
    // Cmd2.g:3153:1: wildcard : ( identDigit wildSymbolEnd | identDigit ( wildSymbolMiddle identDigit )+ ( wildSymbolEnd )? | wildSymbolStart identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )? | wildSymbolFree );
    // (the rule as DFA566's Description gives it; the inner decisions' numbers 568-571 are assumed)
    public Cmd2Parser.wildcard_return wildcard() // throws RecognitionException [1]
    {
        // Start is captured as the first lookahead token before anything is consumed. Stop is set
        // only once an alternative has run to the end without an early return.
        Cmd2Parser.wildcard_return retval = new Cmd2Parser.wildcard_return();
        retval.Start = input.LT(1);
        // The token index at entry keys the memo entry that the finally block writes. A later
        // speculative pass at the same index can then skip the work or fail fast.
        int wildcard_StartIndex = input.Index();
        // root_0 is replaced with a fresh nil node in whichever alternative runs. The nil node
        // collects that alternative's sub-trees as siblings.
        object root_0 = null;
        // r is reused for every sub-rule result. Each tree is attached to root_0 straight after
        // its call, before the next call overwrites r.
        ParserRuleReturnScope r = null;

        try
        {
            // The memo table is consulted only while backtracking. If rule 333 was already tried
            // at this index, the runtime has either moved the input past the earlier match or
            // flagged failure, so returning the empty retval is enough.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 333) )
            {
                return retval;
            }
            // ( identDigit wildSymbolEnd | identDigit ( wildSymbolMiddle identDigit )+ ( wildSymbolEnd )? | wildSymbolStart identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )? | wildSymbolFree )
            int alt566 = 4;
            // dfa566 replaces the default 4 with the chosen alternative. Alternatives 1 and 2 both
            // open with identDigit, so one token of lookahead cannot tell them apart, and the
            // prediction has to look further along the glue tokens.
            alt566 = dfa566.Predict(input);
            switch (alt566)
            {
                    case 1 :
                        // identDigit wildSymbolEnd
                        {
                        // The first alternative is a name followed by one trailing glued wildcard.
                        // Both sub-trees become siblings under the nil root, and
                        // RulePostProcessing turns that root into the rule's result at the end.
                        root_0 = (object)adaptor.GetNilNode();

                        // Each PushFollow must be paired with the followingStackPointer decrement
                        // after the call. If the decrement were skipped, a stale follow set would
                        // stay on the stack and mislead recovery in later rules.
                        PushFollow(FOLLOW_identDigit_in_wildcard46502);
                        r = identDigit();
                        state.followingStackPointer--;
                        // While backtracking, a failed sub-rule sets state.failed instead of
                        // throwing. Each call is therefore followed by this check so that the rule
                        // gives up immediately.
                        if (state.failed) return retval;
                        // Trees are built only outside backtracking. Speculative passes just
                        // consume tokens and report success or failure.
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                        PushFollow(FOLLOW_wildSymbolEnd_in_wildcard46504);
                        r = wildSymbolEnd();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                        }
                        break;
                    // The second alternative is a name with at least one glued middle part. For
                    // example, identDigit GLUESTAR STAR GLUESTAR identDigit runs the loop once and
                    // then finds no end part.
                    case 2 :
                        // identDigit ( wildSymbolMiddle identDigit )+ ( wildSymbolEnd )?
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_identDigit_in_wildcard46510);
                        r = identDigit();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                        // ( wildSymbolMiddle identDigit )+
                        int cnt568 = 0;
                        do
                        {
                            int alt568 = 2;
                            // A middle part is GLUESTAR, then STAR or QUESTION, then GLUESTAR, and
                            // the LA(3) test is what separates it from an end part. identDigit
                            // GLUESTAR STAR GLUESTAR passes and enters the loop. identDigit
                            // GLUESTAR STAR followed by anything other than GLUESTAR fails here
                            // and is left for the optional wildSymbolEnd below.
                            if ( input.LA(1) == GLUESTAR && (input.LA(2) == STAR || input.LA(2) == QUESTION) && input.LA(3) == GLUESTAR )
                            {
                                alt568 = 1;
                            }
                            switch (alt568)
                            {
                                case 1 :
                                    PushFollow(FOLLOW_wildSymbolMiddle_in_wildcard46513);
                                    r = wildSymbolMiddle();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                                    // Every middle part must be followed by identDigit.
                                    // wildSymbolMiddle has already consumed the trailing GLUESTAR,
                                    // so identDigit starts right after it.
                                    PushFollow(FOLLOW_identDigit_in_wildcard46515);
                                    r = identDigit();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                                    break;
                                default :
                                    // Once at least one pair has been read, lookahead that does
                                    // not match the middle pattern simply ends the loop.
                                    if ( cnt568 >= 1 ) goto loop568;
                                    // With zero pairs, the one-or-more loop has failed. While
                                    // backtracking this is reported through state.failed.
                                    // Otherwise an EarlyExitException carrying decision 568 is
                                    // thrown, and the catch at the end of this method reports it
                                    // and recovers.
                                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                    EarlyExitException eee568 =
                                        new EarlyExitException(568, input);
                                    throw eee568;
                            }
                            // The count goes up only after a full middle-plus-identDigit pair has
                            // been matched, so a pair that fails halfway returns before reaching
                            // this point.
                            cnt568++;
                        } while (true);

                        loop568:
                            ;
                        // ( wildSymbolEnd )?
                        int alt569 = 2;
                        // The loop above stops only when the three-token middle pattern is absent.
                        // So whenever this two-token test passes, the third token is not GLUESTAR,
                        // and the end part cannot be mistaken for a middle one. Example:
                        // identDigit GLUESTAR QUESTION GLUESTAR identDigit GLUESTAR STAR reads one
                        // pair and then this end part.
                        if ( input.LA(1) == GLUESTAR && (input.LA(2) == STAR || input.LA(2) == QUESTION) )
                        {
                            alt569 = 1;
                        }
                        switch (alt569)
                        {
                            case 1 :
                                PushFollow(FOLLOW_wildSymbolEnd_in_wildcard46519);
                                r = wildSymbolEnd();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                                break;
                        }
                        }
                        break;
                    // The third alternative starts with a wildcard glued on its right. For
                    // example, STAR GLUESTAR identDigit gives wildSymbolStart plus identDigit,
                    // with no middle and no end part.
                    case 3 :
                        // wildSymbolStart identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )?
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_wildSymbolStart_in_wildcard46526);
                        r = wildSymbolStart();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                        PushFollow(FOLLOW_identDigit_in_wildcard46528);
                        r = identDigit();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                        // ( wildSymbolMiddle identDigit )*
                        do
                        {
                            int alt570 = 2;
                            // The middle parts here use the same three-token test as in the second
                            // alternative. No count is kept, so failing the test on the very first
                            // check is not an error.
                            if ( input.LA(1) == GLUESTAR && (input.LA(2) == STAR || input.LA(2) == QUESTION) && input.LA(3) == GLUESTAR )
                            {
                                alt570 = 1;
                            }
                            switch (alt570)
                            {
                                case 1 :
                                    PushFollow(FOLLOW_wildSymbolMiddle_in_wildcard46531);
                                    r = wildSymbolMiddle();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                                    PushFollow(FOLLOW_identDigit_in_wildcard46533);
                                    r = identDigit();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                                    break;
                                default :
                                    // A non-matching lookahead leaves the zero-or-more loop,
                                    // possibly before any iteration.
                                    goto loop570;
                            }
                        } while (true);

                        loop570:
                            ;
                        // ( wildSymbolEnd )?
                        int alt571 = 2;
                        // Same two-token end test as in the second alternative. It is only reached
                        // after the middle loop has rejected a three-token GLUESTAR pattern at
                        // this position.
                        if ( input.LA(1) == GLUESTAR && (input.LA(2) == STAR || input.LA(2) == QUESTION) )
                        {
                            alt571 = 1;
                        }
                        switch (alt571)
                        {
                            case 1 :
                                PushFollow(FOLLOW_wildSymbolEnd_in_wildcard46537);
                                r = wildSymbolEnd();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                                break;
                        }
                        }
                        break;
                    // The fourth alternative is a lone STAR or QUESTION with no glue on either
                    // side. wildSymbolFree rejects any other first token.
                    case 4 :
                        // wildSymbolFree
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_wildSymbolFree_in_wildcard46544);
                        r = wildSymbolFree();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, r.Tree);
                        }
                        break;
            }
            // Stop is the last token consumed. Together with Start, it bounds exactly the tokens
            // this wildcard covered.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
                // RulePostProcessing turns the nil list-holder root into the final tree.
                // SetTokenBoundaries then stamps the Start and Stop token range onto that tree.
                retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        catch (RecognitionException re)
        {
            // A RecognitionException raised in this method, such as the EarlyExitException above,
            // is reported here. Recover then skips input, and the partial tree is replaced by an
            // error node spanning from Start to the last consumed token.
            ReportError(re);
            Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally
        {
            // Only speculative passes write a memo entry under rule 333 and the entry index,
            // recording success or failure according to state.failed. Being in finally, this also
            // runs for the early returns taken on failure.
            if ( state.backtracking > 0 )
            {
                Memoize(input, 333, wildcard_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "wildcard"

// $ANTLR start "starGlueRight"
	// Cmd3.g:108:1: starGlueRight : STAR GLUESTAR ;
	public Cmd2Parser.starGlueRight_return starGlueRight() // throws RecognitionException [1]
	{   
		// STAR GLUESTAR: a star glued to whatever follows it, used by wildSymbolStart.
		Cmd2Parser.starGlueRight_return retval = new Cmd2Parser.starGlueRight_return();
		retval.Start = input.LT(1);
		// The entry index keys memo slot 321, written in finally and read back at the top during
		// later speculative passes.
		int starGlueRight_StartIndex = input.Index();
		object root_0 = null;

		IToken STAR185 = null;
		IToken GLUESTAR186 = null;

		object STAR185_tree=null;
		object GLUESTAR186_tree=null;

		try 
    	{
    	    // As in wildcard, a memo hit while backtracking means the runtime has already either
    	    // skipped past the earlier match or marked failure.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 321) ) 
    	    {
    	    	return retval; 
    	    }
			// Cmd3.g:109:2: ( STAR GLUESTAR )
			// Cmd3.g:109:4: STAR GLUESTAR
			{
			root_0 = (object)adaptor.GetNilNode();

			// STAR becomes the rule's only node. The GLUESTAR after it is consumed without a node,
			// so this tree has the same shape as starNoGlue's.
			STAR185=(IToken)Match(input,STAR,FOLLOW_STAR_in_starGlueRight64134); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{STAR185_tree = (object)adaptor.Create(STAR185);
				adaptor.AddChild(root_0, STAR185_tree);
			}
			// If the next token is not GLUESTAR, Match marks failure while backtracking. Otherwise
			// it attempts recovery with the follow set, and an unrecoverable mismatch ends up in
			// the catch below.
			GLUESTAR186=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_starGlueRight64136); if (state.failed) return retval;

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
    	    // Errors are reported and recovered from within this rule, so the caller receives an
    	    // error node instead of an exception.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
            // Memo slot 321 is written for both outcomes of a speculative pass, including the
            // early return after a failed Match.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 321, starGlueRight_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "starGlueRight"

	// $ANTLR start "starNoGlue"
	// Cmd3.g:112:1: starNoGlue : STAR ;
	public Cmd2Parser.starNoGlue_return starNoGlue() // throws RecognitionException [1]
	{   
		Cmd2Parser.starNoGlue_return retval = new Cmd2Parser.starNoGlue_return();
		retval.Start = input.LT(1);
		// Memo slot 322 belongs to this rule and is keyed by the token index at entry.
		int starNoGlue_StartIndex = input.Index();
		object root_0 = null;

		IToken STAR187 = null;

		object STAR187_tree=null;

		try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 322) ) 
    	    {
    	    	return retval; 
    	    }
			// Cmd3.g:113:2: ( STAR )
			// Cmd3.g:113:4: STAR
			{
			root_0 = (object)adaptor.GetNilNode();

			// The rule's whole input is one STAR, which becomes its tree. wildSymbolFree calls
			// this only after seeing STAR at LA(1), so outside error recovery the match succeeds.
			STAR187=(IToken)Match(input,STAR,FOLLOW_STAR_in_starNoGlue64159); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{STAR187_tree = (object)adaptor.Create(STAR187);
				adaptor.AddChild(root_0, STAR187_tree);
			}

			}

			// Stop equals Start here, since exactly one token was consumed.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
    	    // A failed STAR match is reported here and replaced by an error node, so
    	    // wildSymbolFree still receives a tree.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records slot 322 at the entry index during speculative passes.
            	Memoize(input, 322, starNoGlue_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "starNoGlue"

	   	// $ANTLR start "starGlueBoth"
		// Cmd3.g:712:1: starGlueBoth : GLUESTAR STAR GLUESTAR ;
		public Cmd2Parser.starGlueBoth_return starGlueBoth() // throws RecognitionException [1]
		{   

			Cmd2Parser.starGlueBoth_return retval = new Cmd2Parser.starGlueBoth_return();
			retval.Start = input.LT(1);
			// The entry index keys memo slot 323.
			int starGlueBoth_StartIndex = input.Index();
			object root_0 = null;


			IToken GLUESTAR256 = null;
			IToken STAR257 = null;
			IToken GLUESTAR258 = null;

			object GLUESTAR256_tree=null;
			object STAR257_tree=null;
			object GLUESTAR258_tree=null;


			try 
			{
			    // Slot 323 lets a repeated speculative attempt at the same index return at once.
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 323) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:713:3: ( GLUESTAR STAR GLUESTAR )
			    // Cmd3.g:713:4: GLUESTAR STAR GLUESTAR
			    {
			    	root_0 = (object)adaptor.GetNilNode();

			    	// The leading GLUESTAR is consumed without a node, then STAR is matched. For
			    	// GLUESTAR STAR GLUESTAR, this rule consumes three tokens and returns a tree
			    	// with one STAR node.
			    	GLUESTAR256 = (IToken) Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_starGlueBoth64195); if (state.failed) return retval;
			    	STAR257 = (IToken) Match(input,STAR,FOLLOW_STAR_in_starGlueBoth64198); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{STAR257_tree = (object)adaptor.Create(STAR257);
			    		adaptor.AddChild(root_0, STAR257_tree);
			    	}
			    	// The trailing GLUESTAR must be present. wildSymbolMiddle checks only two
			    	// tokens before calling this rule, so a missing third GLUESTAR is detected
			    	// here, while wildcard avoids that case with its LA(3) test.
			    	GLUESTAR258 = (IToken) Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_starGlueBoth64200); if (state.failed) return retval;

			    }

			    // Stop ends up on the trailing GLUESTAR, so the token range of the tree covers the
			    // glue on both sides even though only STAR has a node.
			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				ReportError(_re);
				Recover(input,_re);
				// On error, the rule's tree becomes an error node from the GLUESTAR at Start to
				// the last token consumed.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	// Memo slot 323 is recorded only while backtracking.
			    	Memoize(input, 323, starGlueBoth_StartIndex); 
			    }
			}
			return retval;
		}
	// $ANTLR end "starGlueBoth"

	   	// $ANTLR start "starGlueLeft"
		// Cmd3.g:715:1: starGlueLeft : GLUESTAR STAR ;
		public Cmd2Parser.starGlueLeft_return starGlueLeft() // throws RecognitionException [1]
		{   

			Cmd2Parser.starGlueLeft_return retval = new Cmd2Parser.starGlueLeft_return();
			retval.Start = input.LT(1);
			// The entry index keys memo slot 324.
			int starGlueLeft_StartIndex = input.Index();
			object root_0 = null;


			IToken GLUESTAR259 = null;
			IToken STAR260 = null;

			object GLUESTAR259_tree=null;
			object STAR260_tree=null;


			try 
			{
			    // Skipped or failed fast when slot 324 already holds a result for this index
			    // during backtracking.
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 324) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:716:3: ( GLUESTAR STAR )
			    // Cmd3.g:716:4: GLUESTAR STAR
			    {
			    	root_0 = (object)adaptor.GetNilNode();

			    	// GLUESTAR then STAR, with a node only for STAR. This rule does not look past
			    	// STAR, so it cannot tell an end part from the start of a middle part.
			    	// wildcard makes that choice before calling wildSymbolEnd.
			    	GLUESTAR259 = (IToken) Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_starGlueLeft64221); if (state.failed) return retval;
			    	STAR260 = (IToken) Match(input,STAR,FOLLOW_STAR_in_starGlueLeft64224); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{STAR260_tree = (object)adaptor.Create(STAR260);
			    		adaptor.AddChild(root_0, STAR260_tree);
			    	}

			    }

			    // Stop is the STAR token, so the token range begins at the glue and ends at the
			    // star.
			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				ReportError(_re);
				Recover(input,_re);
				// A mismatch yields an error node in place of the STAR tree.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	// Slot 324 is memoized during speculative passes only.
			    	Memoize(input, 324, starGlueLeft_StartIndex); 
			    }
			}
			return retval;
		}
	// $ANTLR end "starGlueLeft"

	// $ANTLR start "questionGlueBoth"
	// Cmd3.g:125:1: questionGlueBoth : GLUESTAR QUESTION GLUESTAR ;
	public Cmd2Parser.questionGlueBoth_return questionGlueBoth() // throws RecognitionException [1]
	{   
		Cmd2Parser.questionGlueBoth_return retval = new Cmd2Parser.questionGlueBoth_return();
		retval.Start = input.LT(1);
		// The entry index keys memo slot 325.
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
    	    // Memo slot 325, with the same backtracking-only lookup as the other rules here.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 325) ) 
    	    {
    	    	return retval; 
    	    }
			// Cmd3.g:126:2: ( GLUESTAR QUESTION GLUESTAR )
			// Cmd3.g:126:4: GLUESTAR QUESTION GLUESTAR
			{
			root_0 = (object)adaptor.GetNilNode();

			// This is the question-mark counterpart of starGlueBoth. Both GLUESTAR tokens are
			// consumed, and QUESTION is the only node.
			GLUESTAR197=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_questionGlueBoth64284); if (state.failed) return retval;
			QUESTION198=(IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_questionGlueBoth64287); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{QUESTION198_tree = (object)adaptor.Create(QUESTION198);
				adaptor.AddChild(root_0, QUESTION198_tree);
			}
			// The closing GLUESTAR is required. Without it this rule fails, even though
			// wildSymbolMiddle selected it after checking only two tokens.
			GLUESTAR199=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_questionGlueBoth64289); if (state.failed) return retval;

			}

			// Stop is the closing GLUESTAR.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	    // An error node replaces the tree after reporting and recovery.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Slot 325 is recorded during backtracking.
            	Memoize(input, 325, questionGlueBoth_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "questionGlueBoth"

	// $ANTLR start "questionGlueLeft"
	// Cmd3.g:130:1: questionGlueLeft : GLUESTAR QUESTION ;
	public Cmd2Parser.questionGlueLeft_return questionGlueLeft() // throws RecognitionException [1]
	{   
		Cmd2Parser.questionGlueLeft_return retval = new Cmd2Parser.questionGlueLeft_return();
		retval.Start = input.LT(1);
		// The entry index keys memo slot 326.
		int questionGlueLeft_StartIndex = input.Index();
		object root_0 = null;

		IToken GLUESTAR200 = null;
		IToken QUESTION201 = null;

		object GLUESTAR200_tree=null;
		object QUESTION201_tree=null;

		try 
    	{
    	    // Memo slot 326.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 326) ) 
    	    {
    	    	return retval; 
    	    }
			// Cmd3.g:131:2: ( GLUESTAR QUESTION )
			// Cmd3.g:131:4: GLUESTAR QUESTION
			{
			root_0 = (object)adaptor.GetNilNode();

			// GLUESTAR then QUESTION, with QUESTION as the only node. Any GLUESTAR after the
			// QUESTION is left unread for the caller.
			GLUESTAR200=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_questionGlueLeft64306); if (state.failed) return retval;
			QUESTION201=(IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_questionGlueLeft64309); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{QUESTION201_tree = (object)adaptor.Create(QUESTION201);
				adaptor.AddChild(root_0, QUESTION201_tree);
			}

			}

			// Stop is the QUESTION token, so Stop and the tree's single node are the same token.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	    // On error, the result is an error node spanning what was consumed.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Slot 326 is recorded during backtracking.
            	Memoize(input, 326, questionGlueLeft_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "questionGlueLeft"

	// $ANTLR start "questionGlueRight"
	// Cmd3.g:133:1: questionGlueRight : QUESTION GLUESTAR ;
	public Cmd2Parser.questionGlueRight_return questionGlueRight() // throws RecognitionException [1]
	{   
		Cmd2Parser.questionGlueRight_return retval = new Cmd2Parser.questionGlueRight_return();
		retval.Start = input.LT(1);
		// The entry index keys memo slot 327.
		int questionGlueRight_StartIndex = input.Index();
		object root_0 = null;

		IToken QUESTION202 = null;
		IToken GLUESTAR203 = null;

		object QUESTION202_tree=null;
		object GLUESTAR203_tree=null;

		try 
    	{
    	    // Memo slot 327.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 327) ) 
    	    {
    	    	return retval; 
    	    }
			// Cmd3.g:134:2: ( QUESTION GLUESTAR )
			// Cmd3.g:134:4: QUESTION GLUESTAR
			{
			root_0 = (object)adaptor.GetNilNode();

			// QUESTION first, then the GLUESTAR that glues it to the next token. Only QUESTION
			// becomes a node.
			QUESTION202=(IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_questionGlueRight64324); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{QUESTION202_tree = (object)adaptor.Create(QUESTION202);
				adaptor.AddChild(root_0, QUESTION202_tree);
			}
			// A QUESTION that is not followed by GLUESTAR fails here, after wildSymbolStart has
			// already committed to this alternative based on the first token alone.
			GLUESTAR203=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_questionGlueRight64326); if (state.failed) return retval;

			}

			// Stop is the GLUESTAR, so the token range includes the glue even though the tree does
			// not.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	    // The error node covers from the QUESTION at Start to the last consumed token.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Slot 327 is recorded during backtracking.
            	Memoize(input, 327, questionGlueRight_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "questionGlueRight"

	// $ANTLR start "questionNoGlue"
	// Cmd3.g:136:1: questionNoGlue : QUESTION ;
	public Cmd2Parser.questionNoGlue_return questionNoGlue() // throws RecognitionException [1]
	{   
		Cmd2Parser.questionNoGlue_return retval = new Cmd2Parser.questionNoGlue_return();
		retval.Start = input.LT(1);
		// The entry index keys memo slot 328.
		int questionNoGlue_StartIndex = input.Index();
		object root_0 = null;

		IToken QUESTION204 = null;

		object QUESTION204_tree=null;

		try 
    	{
    	    // Memo slot 328.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 328) ) 
    	    {
    	    	return retval; 
    	    }
			// Cmd3.g:137:2: ( QUESTION )
			// Cmd3.g:137:4: QUESTION
			{
			root_0 = (object)adaptor.GetNilNode();

			// A single unglued QUESTION, which becomes the whole tree.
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
    	    // A mismatch is absorbed here as an error node.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Slot 328 is recorded during backtracking.
            	Memoize(input, 328, questionNoGlue_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "questionNoGlue"

        // $ANTLR start "wildSymbolFree"
        // wildSymbolFree : ( starNoGlue | questionNoGlue );
        public Cmd2Parser.wildSymbolFree_return wildSymbolFree() // throws RecognitionException [1]
        {
            Cmd2Parser.wildSymbolFree_return retval = new Cmd2Parser.wildSymbolFree_return();
            retval.Start = input.LT(1);
            int wildSymbolFree_StartIndex = input.Index();
            object root_0 = null;
            // Typed holders for the two possible sub-results. Only the one for the chosen
            // alternative is assigned, and its tree is attached to root_0.
            Cmd2Parser.starNoGlue_return starNoGlue1 = default(Cmd2Parser.starNoGlue_return);
            Cmd2Parser.questionNoGlue_return questionNoGlue2 = default(Cmd2Parser.questionNoGlue_return);

            try
            {
                // Memo slot 329. The entry index captured above keys the entry.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 329) )
                {
                    return retval;
                }
                // ( starNoGlue | questionNoGlue )
                int alt114 = 2;
                // One token of lookahead is enough, because the two alternatives begin with
                // different tokens.
                int LA114_0 = input.LA(1);

                // STAR selects the star and QUESTION the question mark; neither is glued here.
                if ( (LA114_0 == STAR) )
                {
                    alt114 = 1;
                }
                else if ( (LA114_0 == QUESTION) )
                {
                    alt114 = 2;
                }
                else
                {
                    // Any other token fits neither alternative. While backtracking this is a quiet
                    // failure. Otherwise a NoViableAltException for decision 114, state 0, is
                    // thrown and caught by this same method, which reports it and returns an error
                    // node.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d114s0 =
                        new NoViableAltException("", 114, 0, input);

                    throw nvae_d114s0;
                }
                switch (alt114)
                {
                    case 1 :
                        // starNoGlue
                        {
                        // The nil root receives the one sub-tree, and post-processing later
                        // collapses it.
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_starNoGlue_in_wildSymbolFree23912);
                        starNoGlue1 = starNoGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, starNoGlue1.Tree);
                        }
                        break;
                    case 2 :
                        // questionNoGlue
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_questionNoGlue_in_wildSymbolFree23916);
                        questionNoGlue2 = questionNoGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, questionNoGlue2.Tree);
                        }
                        break;
                }
                // Stop is the single STAR or QUESTION consumed by the sub-rule.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                // The caller sees an error node rather than the exception.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    // Slot 329 is recorded during backtracking, including after the quiet failure
                    // above.
                    Memoize(input, 329, wildSymbolFree_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "wildSymbolFree"

        // $ANTLR start "wildSymbolStart"
        // wildSymbolStart : ( starGlueRight | questionGlueRight );
        public Cmd2Parser.wildSymbolStart_return wildSymbolStart() // throws RecognitionException [1]
        {
            Cmd2Parser.wildSymbolStart_return retval = new Cmd2Parser.wildSymbolStart_return();
            retval.Start = input.LT(1);
            int wildSymbolStart_StartIndex = input.Index();
            object root_0 = null;
            // Holders for the starGlueRight or questionGlueRight result, only one of which is
            // assigned.
            Cmd2Parser.starGlueRight_return starGlueRight1 = default(Cmd2Parser.starGlueRight_return);
            Cmd2Parser.questionGlueRight_return questionGlueRight2 = default(Cmd2Parser.questionGlueRight_return);

            try
            {
                // Memo slot 330.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 330) )
                {
                    return retval;
                }
                // ( starGlueRight | questionGlueRight )
                int alt115 = 2;
                // Only the first token is inspected. Whether the GLUESTAR really follows is
                // checked inside the glue rule, not here.
                int LA115_0 = input.LA(1);

                // STAR selects the star and QUESTION the question mark; the GLUESTAR after it is
                // matched inside the chosen rule.
                if ( (LA115_0 == STAR) )
                {
                    alt115 = 1;
                }
                else if ( (LA115_0 == QUESTION) )
                {
                    alt115 = 2;
                }
                else
                {
                    // Neither STAR nor QUESTION at LA(1) means no alternative applies. This
                    // becomes a quiet failure while backtracking, or NoViableAltException for
                    // decision 115, caught below.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d115s0 =
                        new NoViableAltException("", 115, 0, input);

                    throw nvae_d115s0;
                }
                switch (alt115)
                {
                    case 1 :
                        // starGlueRight
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        // starGlueRight must find GLUESTAR right after the STAR. A bare STAR
                        // passes the test above but then fails inside starGlueRight, which reports
                        // the error there.
                        PushFollow(FOLLOW_starGlueRight_in_wildSymbolStart23930);
                        starGlueRight1 = starGlueRight();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, starGlueRight1.Tree);
                        }
                        break;
                    case 2 :
                        // questionGlueRight
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        // questionGlueRight likewise has to find GLUESTAR after the QUESTION.
                        PushFollow(FOLLOW_questionGlueRight_in_wildSymbolStart23934);
                        questionGlueRight2 = questionGlueRight();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, questionGlueRight2.Tree);
                        }
                        break;
                }
                // Stop is the GLUESTAR that ends the start part.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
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
                    // Slot 330 is recorded during backtracking.
                    Memoize(input, 330, wildSymbolStart_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "wildSymbolStart"

        // $ANTLR start "wildSymbolEnd"
        // wildSymbolEnd : ( starGlueLeft | questionGlueLeft );
        public Cmd2Parser.wildSymbolEnd_return wildSymbolEnd() // throws RecognitionException [1]
        {
            Cmd2Parser.wildSymbolEnd_return retval = new Cmd2Parser.wildSymbolEnd_return();
            retval.Start = input.LT(1);
            int wildSymbolEnd_StartIndex = input.Index();
            object root_0 = null;
            // Holders for the starGlueLeft or questionGlueLeft result.
            Cmd2Parser.starGlueLeft_return starGlueLeft1 = default(Cmd2Parser.starGlueLeft_return);
            Cmd2Parser.questionGlueLeft_return questionGlueLeft2 = default(Cmd2Parser.questionGlueLeft_return);

            try
            {
                // Memo slot 331.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 331) )
                {
                    return retval;
                }
                // ( starGlueLeft | questionGlueLeft )
                int alt116 = 2;
                int LA116_0 = input.LA(1);

                // The part opens with GLUESTAR, so the second token tells the star from the
                // question mark.
                if ( (LA116_0 == GLUESTAR) )
                {
                    // LA(2) is read only after GLUESTAR is confirmed at LA(1).
                    int LA116_1 = input.LA(2);

                    if ( (LA116_1 == STAR) )
                    {
                        alt116 = 1;
                    }
                    else if ( (LA116_1 == QUESTION) )
                    {
                        alt116 = 2;
                    }
                    else
                    {
                        // GLUESTAR followed by something other than STAR or QUESTION is state 1 of
                        // decision 116, a quiet failure while backtracking and an exception
                        // otherwise.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d116s1 =
                            new NoViableAltException("", 116, 1, input);

                        throw nvae_d116s1;
                    }
                }
                else
                {
                    // No GLUESTAR at all at LA(1) is state 0 of decision 116.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d116s0 =
                        new NoViableAltException("", 116, 0, input);

                    throw nvae_d116s0;
                }
                switch (alt116)
                {
                    case 1 :
                        // starGlueLeft
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        // No third token is examined, so GLUESTAR STAR GLUESTAR would be read here
                        // as an end part, leaving the last GLUESTAR unread. wildcard calls this
                        // rule only when its LA(3) test has ruled out a middle part.
                        PushFollow(FOLLOW_starGlueLeft_in_wildSymbolEnd23948);
                        starGlueLeft1 = starGlueLeft();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, starGlueLeft1.Tree);
                        }
                        break;
                    case 2 :
                        // questionGlueLeft
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_questionGlueLeft_in_wildSymbolEnd23952);
                        questionGlueLeft2 = questionGlueLeft();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, questionGlueLeft2.Tree);
                        }
                        break;
                }
                // Stop is the STAR or QUESTION that closes the end part.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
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
                    // Slot 331 is recorded during backtracking.
                    Memoize(input, 331, wildSymbolEnd_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "wildSymbolEnd"

        // $ANTLR start "wildSymbolMiddle"
        // wildSymbolMiddle : ( starGlueBoth | questionGlueBoth );
        public Cmd2Parser.wildSymbolMiddle_return wildSymbolMiddle() // throws RecognitionException [1]
        {
            Cmd2Parser.wildSymbolMiddle_return retval = new Cmd2Parser.wildSymbolMiddle_return();
            retval.Start = input.LT(1);
            int wildSymbolMiddle_StartIndex = input.Index();
            object root_0 = null;
            // Holders for the starGlueBoth or questionGlueBoth result.
            Cmd2Parser.starGlueBoth_return starGlueBoth1 = default(Cmd2Parser.starGlueBoth_return);
            Cmd2Parser.questionGlueBoth_return questionGlueBoth2 = default(Cmd2Parser.questionGlueBoth_return);

            try
            {
                // Memo slot 332.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 332) )
                {
                    return retval;
                }
                // ( starGlueBoth | questionGlueBoth )
                int alt117 = 2;
                int LA117_0 = input.LA(1);

                // The part opens with GLUESTAR, so the second token tells the star from the
                // question mark.
                if ( (LA117_0 == GLUESTAR) )
                {
                    // As in wildSymbolEnd, LA(2) decides the alternative, and the third token is
                    // left to the glue rule.
                    int LA117_1 = input.LA(2);

                    if ( (LA117_1 == STAR) )
                    {
                        alt117 = 1;
                    }
                    else if ( (LA117_1 == QUESTION) )
                    {
                        alt117 = 2;
                    }
                    else
                    {
                        // GLUESTAR followed by a token other than STAR or QUESTION is state 1 of
                        // decision 117.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d117s1 =
                            new NoViableAltException("", 117, 1, input);

                        throw nvae_d117s1;
                    }
                }
                else
                {
                    // A first token other than GLUESTAR is state 0 of decision 117.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d117s0 =
                        new NoViableAltException("", 117, 0, input);

                    throw nvae_d117s0;
                }
                switch (alt117)
                {
                    case 1 :
                        // starGlueBoth
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        // starGlueBoth still has to match the closing GLUESTAR. Given GLUESTAR
                        // STAR without a third GLUESTAR, this rule's test passes, and the failure
                        // comes from starGlueBoth's last Match.
                        PushFollow(FOLLOW_starGlueBoth_in_wildSymbolMiddle23966);
                        starGlueBoth1 = starGlueBoth();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, starGlueBoth1.Tree);
                        }
                        break;
                    case 2 :
                        // questionGlueBoth
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        // questionGlueBoth has the same closing-GLUESTAR requirement.
                        PushFollow(FOLLOW_questionGlueBoth_in_wildSymbolMiddle23970);
                        questionGlueBoth2 = questionGlueBoth();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, questionGlueBoth2.Tree);
                        }
                        break;
                }
                // Stop is the closing GLUESTAR, after which wildcard expects identDigit.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                // A failure in either glue rule that escapes as an exception is turned into an
                // error node here.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    // Slot 332 is recorded during speculative passes for both success and failure,
                    // so wildcard's repeated middle parts are not reparsed at the same index.
                    Memoize(input, 332, wildSymbolMiddle_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "wildSymbolMiddle"
}
}
