/*
 * Parses a comma-separated argument list into a tree, using the ANTLR 3 runtime, through four rule
 * methods on the partial Cmd3Parser that call each other. procedureArg reads an optional
 * procedureArgElement1, then any number of items that each start with COMMA2 and hold a
 * procedureArgElement, then an optional tripleDot. procedureArgElement1 hands off to
 * procedureArgTime when the next token is LEFTANGLESIMPLE and to procedureArgElement otherwise.
 * procedureArgTime reads two procedureArgElement items between leftAngleNo2 and RIGHTANGLE. All
 * four rules share the input token stream, the state object that holds the backtracking depth and
 * the failed flag, a memo table keyed by rule numbers 291 to 294, and the follow-set stack that
 * the FOLLOW_ fields feed. Each rule builds its tree only when it is not backtracking.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Follow sets: each holds the token types that may come after the named element inside the
        /// named rule. Each set is pushed with PushFollow before a sub-rule call or passed to Match
        /// for a token, so that error recovery knows which tokens can resume the parse. Token types
        /// are bit positions in each BitSet, so these sets depend on the parser's token numbering.
        /// </summary>
        public static readonly BitSet FOLLOW_procedureArgElement1_in_procedureArg44944 = new BitSet(new ulong[]{0x12ffffc000UL,0x80007c0c7810UL,0x200220c200000UL,0x802b1003000UL,0x18803000UL,0x1b000401180000UL,0x400010000000UL,0x3500000UL,0x408004c00UL,0x4880000000UL,0x300f80400034860UL,0x23000UL});
        public static readonly BitSet FOLLOW_COMMA2_in_procedureArg44948 = new BitSet(new ulong[]{0x12ffffc000UL,0x80007c0c7810UL,0x200220c200000UL,0x802b1003000UL,0x18803000UL,0x1b000401180000UL,0x400010000000UL,0x3500000UL,0x408004c00UL,0x4880000000UL,0x300f80800034860UL,0x23000UL});
        public static readonly BitSet FOLLOW_procedureArgElement_in_procedureArg44950 = new BitSet(new ulong[]{0x800000UL,0x220000002UL,0x4000080000400UL,0x10010UL});
        public static readonly BitSet FOLLOW_tripleDot_in_procedureArg44956 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_procedureArgTime_in_procedureArgElement144993 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_procedureArgElement_in_procedureArgElement144997 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_leftAngleNo2_in_procedureArgTime45014 = new BitSet(new ulong[]{0x12ffffc000UL,0x80007c0c7810UL,0x200220c200000UL,0x802b1003000UL,0x18803000UL,0x1b000401180000UL,0x400010000000UL,0x3500000UL,0x408004c00UL,0x4880000000UL,0x300f80800034860UL,0x23000UL});
        public static readonly BitSet FOLLOW_procedureArgElement_in_procedureArgTime45016 = new BitSet(new ulong[]{0x400000UL});
        public static readonly BitSet FOLLOW_COMMA2_in_procedureArgTime45018 = new BitSet(new ulong[]{0x12ffffc000UL,0x80007c0c7810UL,0x200220c200000UL,0x802b1003000UL,0x18803000UL,0x1b000401180000UL,0x400010000000UL,0x3500000UL,0x408004c00UL,0x4880000000UL,0x300f80800034860UL,0x23000UL});
        public static readonly BitSet FOLLOW_procedureArgElement_in_procedureArgTime45020 = new BitSet(new ulong[]{0x10000000000UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_procedureArgTime45022 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_typeArg_in_procedureArgElement45046 = new BitSet(new ulong[]{0x80400000UL,0x100000000000UL,0x2800001000000UL,0x2000000UL,0x1001UL,0x200000000000000UL,0x10000000000UL,0x200000000UL,0x10000080000UL,0x1F8080UL,0x10010UL,0x1000000000C0000UL});
        public static readonly BitSet FOLLOW_svarname_in_procedureArgElement45048 = new BitSet(new ulong[]{0x80000UL,0x100000000000UL,0x2800001000000UL,0x2000000UL,0x1001UL,0x200000000000000UL,0x10000000000UL,0x200000000UL,0x10000080000UL,0x1F8080UL,0x10010UL,0x1000000000C0000UL});
        public static readonly BitSet FOLLOW_expression1_in_procedureArgElement45050 = new BitSet(new ulong[]{0x80000UL,0x100000000000UL,0x2800001000000UL,0x2000000UL,0x1001UL,0x200000000000000UL,0x10000000000UL,0x200000000UL,0x10000080000UL,0x1F8080UL,0x10010UL,0x100000000040000UL});
        public static readonly BitSet FOLLOW_EQUAL_in_procedureArgElement45054 = new BitSet(new ulong[]{0x12ffffc000UL,0x80007c0c7810UL,0x200220c200000UL,0x802b1003000UL,0x18803000UL,0x1b000401180000UL,0x400010000000UL,0x3500000UL,0x408004c00UL,0x4880000000UL,0x300f80400034860UL,0x23000UL});
        public static readonly BitSet FOLLOW_expression2_in_procedureArgElement45056 = new BitSet(new ulong[]{0x2UL});

        /// <summary>
        /// Returns a tree whose ASTPLACEHOLDER root holds, in order, the optional
        /// procedureArgElement1, every comma-led procedureArgElement and the optional tripleDot. An
        /// empty list still yields the root with no children.
        /// </summary>
        public Cmd3Parser.procedureArg_return procedureArg()
        {
            Cmd3Parser.procedureArg_return retval = new Cmd3Parser.procedureArg_return();
            // The start token is kept for the tree's token boundaries and for the error node. The
            // start index is the key under which rule 291 is memoized.
            retval.Start = input.LT(1);
            int procedureArg_StartIndex = input.Index();
            object root_0 = null;

            IToken COMMA2_char2 = null;
            Cmd3Parser.procedureArgElement1_return a = default(Cmd3Parser.procedureArgElement1_return);
            Cmd3Parser.procedureArgElement_return b = default(Cmd3Parser.procedureArgElement_return);
            Cmd3Parser.tripleDot_return c = default(Cmd3Parser.tripleDot_return);

            object COMMA2_char2_tree=null;
            // The rewrite streams collect the sub-results in parse order, so the rewrite step
            // below can reattach them under a new root.
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
            RewriteRuleSubtreeStream stream_procedureArgElement = new RewriteRuleSubtreeStream(adaptor,"rule procedureArgElement");
            RewriteRuleSubtreeStream stream_tripleDot = new RewriteRuleSubtreeStream(adaptor,"rule tripleDot");
            RewriteRuleSubtreeStream stream_procedureArgElement1 = new RewriteRuleSubtreeStream(adaptor,"rule procedureArgElement1");
            try 
            {
            	// While backtracking, a memo entry for rule 291 at this position skips the rule.
            	// AlreadyParsedRule also moves the input past the earlier match or marks it
            	// failed.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 291) ) 
            	{
            	    return retval;
            	}
            	// Decision 148: value 1 means the list part is present. Any other value skips
            	// straight to the optional tripleDot.
            	int alt148 = 2;
            	int LA148_0 = input.LA(1);

            	// COMMA2 is accepted here as well as the first tokens of procedureArgElement1,
            	// because procedureArgElement1 is optional and the list may begin with a comma.
            	if ( (LA148_0 == LEFTANGLESIMPLE || (LA148_0 >= MAP && LA148_0 <= STRING2) || LA148_0 == 1008 || LA148_0 == 1163 || LA148_0 == 1173 || LA148_0 == 1201 || LA148_0 == 1303 || LA148_0 == VAL || LA148_0 == COMMA2) )
            	{
            	    alt148 = 1;
            	}
            	else if ( ((LA148_0 >= GLUEDOT && LA148_0 <= 1437)) )
            	{
            	    // Tokens in the GLUEDOT..1437 range are ambiguous at this point, so the choice
            	    // is left to the trial parse that follows.
            	    int LA148_2 = input.LA(2);

            	    // synpred847_Cmd3 runs a speculative parse with backtracking raised. The list
            	    // part is chosen only if that parse succeeds; otherwise alt148 stays 2 and
            	    // nothing is consumed here.
            	    if ( (synpred847_Cmd3()) )
            	    {
            	        alt148 = 1;
            	    }
            	}
            	switch (alt148) 
            	{
            	    case 1 :
            	        {
            	        int alt147 = 2;
            	        int LA147_0 = input.LA(1);

            	        // procedureArgElement1 is attempted only when the next token is in its
            	        // first set. Otherwise the list begins directly with the comma loop.
            	        if ( (LA147_0 == LEFTANGLESIMPLE || (LA147_0 >= MAP && LA147_0 <= STRING2) || LA147_0 == 1008 || LA147_0 == 1163 || LA147_0 == 1173 || LA147_0 == 1201 || LA147_0 == 1303 || LA147_0 == VAL) )
            	        {
            	            alt147 = 1;
            	        }
            	        switch (alt147) 
            	        {
            	            case 1 :
            	                {
            	                // The follow set is pushed before the call and popped right after
            	                // it. The failed check comes after the pop, so the follow stack
            	                // stays balanced even when the call fails.
            	                PushFollow(FOLLOW_procedureArgElement1_in_procedureArg44944);
            	                a = procedureArgElement1();
            	                state.followingStackPointer--;
            	                if (state.failed) return retval;
            	                // Trees are stored only outside backtracking. A speculative pass
            	                // checks whether the input matches and builds nothing.
            	                if (state.backtracking == 0) stream_procedureArgElement1.Add(a.Tree);
            	                }
            	                break;

            	        }

            	        // Each pass needs a COMMA2 followed by a procedureArgElement, and the loop
            	        // stops at the first token that is not COMMA2. Example: "X , Y , Z" gives
            	        // procedureArgElement1 X and the elements Y and Z. ", Y" gives no
            	        // procedureArgElement1 and the element Y.
            	        while (true) 
            	        {
            	            int alt145 = 2;
            	            int LA145_0 = input.LA(1);

            	            if ( (LA145_0 == COMMA2) )
            	            {
            	                alt145 = 1;
            	            }

            	            if ( alt145 != 1 ) break;

            	            // While backtracking, a mismatch sets state.failed instead of
            	            // throwing, so each call is followed by an early return.
            	            COMMA2_char2 = (IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_procedureArg44948); if (state.failed) return retval;
            	            if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA2_char2);


            	            PushFollow(FOLLOW_procedureArgElement_in_procedureArg44950);
            	            b = procedureArgElement();
            	            state.followingStackPointer--;
            	            if (state.failed) return retval;
            	            if (state.backtracking == 0) stream_procedureArgElement.Add(b.Tree);
            	        }

            	        }
            	        break;

            	}

            	int alt149 = 2;
            	int LA149_0 = input.LA(1);

            	// The trailing tripleDot is optional and is tried only when the next token lies
            	// between GLUEDOT and DOT.
            	if ( ((LA149_0 >= GLUEDOT && LA149_0 <= DOT)) )
            	{
            	    alt149 = 1;
            	}
            	switch (alt149) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(FOLLOW_tripleDot_in_procedureArg44956);
            	        c = tripleDot();
            	        state.followingStackPointer--;
            	        if (state.failed) return retval;
            	        if (state.backtracking == 0) stream_tripleDot.Add(c.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	if ( state.backtracking == 0 ) {
            	// The tree is rebuilt from the collected streams. The plain tokens in
            	// stream_COMMA2 are not put back, so commas do not appear in the result.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTPLACEHOLDER node becomes the root, and the children below are
            	    // attached in a fixed order.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	    // There is at most one procedureArgElement1, so an if suffices. Example: "X ,
            	    // Y" followed by tripleDot gives ASTPLACEHOLDER(X, Y, tripleDot).
            	    if ( stream_procedureArgElement1.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_procedureArgElement1.NextTree());

            	    }
            	    // Reset rewinds the stream's cursor after it has been read.
            	    stream_procedureArgElement1.Reset();
            	    // Every comma-led element is attached in the order it was parsed.
            	    while ( stream_procedureArgElement.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_procedureArgElement.NextTree());

            	    }
            	    stream_procedureArgElement.Reset();
            	    if ( stream_tripleDot.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_tripleDot.NextTree());

            	    }
            	    stream_tripleDot.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}

            	// Stop is the last token consumed, so the span runs from Start to Stop.
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		// RulePostProcessing turns a nil root with a single child into that child, so
            		// the caller receives the ASTPLACEHOLDER subtree itself.
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

            catch (RecognitionException re)
            {
            	// On a RecognitionException the error is reported and the input is resynchronised
            	// using the follow sets. The rule then returns an error node covering Start to the
            	// last consumed token, in place of a tree.
            	ReportError(re);
            	Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
                // Memoizing in finally records both success and failure at this start index, so
                // later speculative passes over the same position can reuse the result.
                if ( state.backtracking > 0 ) 
                {
            	    Memoize(input, 291, procedureArg_StartIndex); 
                }
            }
            return retval;
        }

        /// <summary>
        /// Picks one of two shapes from the next token alone: LEFTANGLESIMPLE leads to
        /// procedureArgTime, and the first tokens of procedureArgElement lead to that rule. The
        /// chosen subtree is passed through unchanged, without an extra root.
        /// </summary>
        public Cmd3Parser.procedureArgElement1_return procedureArgElement1()
        {
            Cmd3Parser.procedureArgElement1_return retval = new Cmd3Parser.procedureArgElement1_return();
            retval.Start = input.LT(1);
            int procedureArgElement1_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.procedureArgTime_return a = default(Cmd3Parser.procedureArgTime_return);
            Cmd3Parser.procedureArgElement_return b = default(Cmd3Parser.procedureArgElement_return);
            try 
            {
            	// This rule is memoized under rule number 292 while backtracking.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 292) ) 
            	{
            	    return retval;
            	}
            	int alt150 = 2;
            	int LA150_0 = input.LA(1);

            	if ( (LA150_0 == LEFTANGLESIMPLE) )
            	{
            	    alt150 = 1;
            	}
            	else if ( ((LA150_0 >= MAP && LA150_0 <= STRING2) || LA150_0 == 1008 || LA150_0 == 1163 || LA150_0 == 1173 || LA150_0 == 1201 || LA150_0 == 1303 || LA150_0 == VAL) )
            	{
            	    alt150 = 2;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d150s0 =
            	        new NoViableAltException("", 522, 0, input);

            	    throw nvae_d150s0;
            	}
            	switch (alt150) 
            	{
            	    case 1 :
            	        {
            	        // The nil root holds the sub-rule's tree as its single child, and
            	        // RulePostProcessing later collapses the nil root to that child.
            	        root_0 = (object)adaptor.GetNilNode();

            	        PushFollow(FOLLOW_procedureArgTime_in_procedureArgElement144993);
            	        a = procedureArgTime();
            	        state.followingStackPointer--;
            	        if (state.failed) return retval;
            	        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, a.Tree);

            	        }
            	        break;
            	    case 2 :
            	        {
            	        root_0 = (object)adaptor.GetNilNode();

            	        PushFollow(FOLLOW_procedureArgElement_in_procedureArgElement144997);
            	        b = procedureArgElement();
            	        state.followingStackPointer--;
            	        if (state.failed) return retval;
            	        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, b.Tree);

            	        }
            	        break;

            	}
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	    Memoize(input, 292, procedureArgElement1_StartIndex); 
                }
            }
            return retval;
        }

        /// <summary>
        /// Parses leftAngleNo2, a procedureArgElement, COMMA2, a second procedureArgElement and
        /// RIGHTANGLE, all required and in that order. It yields ASTSPECIALARGSDEF with exactly the
        /// two elements as children; the bracket parts and the comma are matched but left out of
        /// the tree.
        /// </summary>
        public Cmd3Parser.procedureArgTime_return procedureArgTime()
        {
            Cmd3Parser.procedureArgTime_return retval = new Cmd3Parser.procedureArgTime_return();
            retval.Start = input.LT(1);
            int procedureArgTime_StartIndex = input.Index();
            object root_0 = null;

            IToken COMMA2_char2 = null;
            IToken RIGHTANGLE_char2 = null;
            Cmd3Parser.leftAngleNo2_return a = default(Cmd3Parser.leftAngleNo2_return);
            Cmd3Parser.procedureArgElement_return b = default(Cmd3Parser.procedureArgElement_return);
            Cmd3Parser.procedureArgElement_return c = default(Cmd3Parser.procedureArgElement_return);

            object COMMA2_char2_tree=null;
            object RIGHTANGLE_char2_tree=null;
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
            RewriteRuleSubtreeStream stream_procedureArgElement = new RewriteRuleSubtreeStream(adaptor,"rule procedureArgElement");
            RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
            try 
            {
            	// This rule is memoized under rule number 293 while backtracking.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 293) ) 
            	{
            	    return retval;
            	}
            	{
            	PushFollow(FOLLOW_leftAngleNo2_in_procedureArgTime45014);
            	a = leftAngleNo2();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(a.Tree);

            	PushFollow(FOLLOW_procedureArgElement_in_procedureArgTime45016);
            	b = procedureArgElement();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_procedureArgElement.Add(b.Tree);

            	// The comma between the two elements is mandatory. A single element inside the
            	// brackets fails here.
            	COMMA2_char2 = (IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_procedureArgTime45018); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA2_char2);

            	PushFollow(FOLLOW_procedureArgElement_in_procedureArgTime45020);
            	c = procedureArgElement();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_procedureArgElement.Add(c.Tree);

            	// RIGHTANGLE closes the pair, and any third comma-led element makes this Match
            	// fail.
            	RIGHTANGLE_char2 = (IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_procedureArgTime45022); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE_char2);



            	// AST REWRITE
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTSPECIALARGSDEF marks the two-element form, so later stages can tell it
            	    // apart from a single procedureArgElement, which is rooted at ASTPLACEHOLDER.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGSDEF, "ASTSPECIALARGSDEF"), root_1);

            	    // The two NextTree calls take the elements in parse order, and both elements
            	    // were added above. For elements E1 and E2 the result is ASTSPECIALARGSDEF(E1,
            	    // E2).
            	    adaptor.AddChild(root_1, stream_procedureArgElement.NextTree());
            	    adaptor.AddChild(root_1, stream_procedureArgElement.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            	}

            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	    Memoize(input, 293, procedureArgTime_StartIndex); 
                }
            }
            return retval;
        }

        /// <summary>
        /// Parses typeArg, then svarname, then an optional expression1, then an optional "=" with
        /// expression2. The result always has four children under ASTPLACEHOLDER, so each part
        /// keeps a fixed position whether or not the optional parts are present.
        /// </summary>
        public Cmd3Parser.procedureArgElement_return procedureArgElement()
        {
            Cmd3Parser.procedureArgElement_return retval = new Cmd3Parser.procedureArgElement_return();
            retval.Start = input.LT(1);
            int procedureArgElement_StartIndex = input.Index();
            object root_0 = null;

            IToken EQUAL_char2 = null;
            Cmd3Parser.typeArg_return a = default(Cmd3Parser.typeArg_return);
            Cmd3Parser.svarname_return b = default(Cmd3Parser.svarname_return);
            Cmd3Parser.expression1_return c = default(Cmd3Parser.expression1_return);
            Cmd3Parser.expression2_return d = default(Cmd3Parser.expression2_return);

            object EQUAL_char2_tree=null;
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
            RewriteRuleSubtreeStream stream_svarname = new RewriteRuleSubtreeStream(adaptor,"rule svarname");
            RewriteRuleSubtreeStream stream_typeArg = new RewriteRuleSubtreeStream(adaptor,"rule typeArg");
            RewriteRuleSubtreeStream stream_expression1 = new RewriteRuleSubtreeStream(adaptor,"rule expression1");
            RewriteRuleSubtreeStream stream_expression2 = new RewriteRuleSubtreeStream(adaptor,"rule expression2");
            try 
            {
            	// This rule is memoized under rule number 294 while backtracking.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 294) ) 
            	{
            	    return retval;
            	}
            	{
            	// typeArg and svarname are required. A failure in either ends the rule before any
            	// optional part is examined.
            	PushFollow(FOLLOW_typeArg_in_procedureArgElement45046);
            	a = typeArg();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_typeArg.Add(a.Tree);

            	PushFollow(FOLLOW_svarname_in_procedureArgElement45048);
            	b = svarname();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_svarname.Add(b.Tree);

            	int alt151 = 2;
            	int LA151_0 = input.LA(1);

            	// expression1 is attempted only when the next token is in its first set, which is
            	// checked with one token of lookahead. Any other token, such as EQUAL, COMMA2 or
            	// RIGHTANGLE, leaves it out.
            	if ( ((LA151_0 >= MAXLAG && LA151_0 <= ABS) || (LA151_0 >= ACCEPT && LA151_0 <= FAIR) || (LA151_0 >= FAST && LA151_0 <= A3) || (LA151_0 >= ADP && LA151_0 <= A3P) || (LA151_0 >= AD && LA151_0 <= MAIN) || (LA151_0 >= MATRIX && LA151_0 <= NDIFPRT) || (LA151_0 >= NEW && LA151_0 <= TIMEFILTER) || (LA151_0 >= TIMESPAN && LA151_0 <= TREL) || (LA151_0 >= TRUNCATE && LA151_0 <= ZVAR) || LA151_0 == MINUS || (LA151_0 >= Integer && LA151_0 <= StringInQuotes) || LA151_0 == 1432 || LA151_0 == 1438 || LA151_0 == 1441 || (LA151_0 >= AT && LA151_0 <= GLUE) || LA151_0 == 1448 || LA151_0 == 1465 || (LA151_0 >= DigitsEDigits && LA151_0 <= DateDef) || LA151_0 == 1472 || LA151_0 == 1475 || LA151_0 == Ident) )
            	    {
            	        alt151 = 1;
            	    }
            	    switch (alt151) 
            	    {
            	        case 1 :
            	            {
            	            PushFollow(FOLLOW_expression1_in_procedureArgElement45050);
            	            c = expression1();
            	            state.followingStackPointer--;
            	            if (state.failed) return retval;
            	            if ( state.backtracking == 0 ) stream_expression1.Add(c.Tree);

            	            }
            	            break;

            	    }

            	    int alt152 = 2;
            	    int LA152_0 = input.LA(1);

            	    // The "=" part is present only when the next token is EQUAL. expression2 is
            	    // then required after it.
            	    if ( (LA152_0 == EQUAL) )
            	    {
            	        alt152 = 1;
            	    }
            	    switch (alt152) 
            	    {
            	        case 1 :
            	            {
            	            EQUAL_char2 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_procedureArgElement45054); if (state.failed) return retval;
            	            if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL_char2);

            	            PushFollow(FOLLOW_expression2_in_procedureArgElement45056);
            	            d = expression2();
            	            state.followingStackPointer--;
            	            if (state.failed) return retval;
            	            if ( state.backtracking == 0 ) stream_expression2.Add(d.Tree);

            	            }
            	            break;

            	    }



            	    // AST REWRITE
            	    if ( state.backtracking == 0 ) {
            	    retval.Tree = root_0;
            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	    root_0 = (object)adaptor.GetNilNode();
            	    {
            	        {
            	        object root_1 = (object)adaptor.GetNilNode();
            	        // Child 0 is typeArg and child 1 is svarname. Children 2 and 3 are wrapper
            	        // nodes that are attached even when empty.
            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	        adaptor.AddChild(root_1, stream_typeArg.NextTree());
            	        adaptor.AddChild(root_1, stream_svarname.NextTree());
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // Child 2 is an ASTPLACEHOLDER holding expression1 if it was parsed, and
            	        // it has no children otherwise.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	        if ( stream_expression1.HasNext() )
            	        {
            	            adaptor.AddChild(root_2, stream_expression1.NextTree());

            	        }
            	        stream_expression1.Reset();

            	        adaptor.AddChild(root_1, root_2);
            	        }
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // Child 3 is an ASTPLACEHOLDER holding expression2 if "=" was present. The
            	        // EQUAL token itself is dropped. Example: with no expression1 and no "=",
            	        // the result is ASTPLACEHOLDER(typeArg, svarname, ASTPLACEHOLDER,
            	        // ASTPLACEHOLDER), where both wrappers are empty.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	        if ( stream_expression2.HasNext() )
            	        {
            	            adaptor.AddChild(root_2, stream_expression2.NextTree());

            	        }
            	        stream_expression2.Reset();

            	        adaptor.AddChild(root_1, root_2);
            	        }

            	        // The single ASTPLACEHOLDER subtree hangs under the nil root, which
            	        // RulePostProcessing collapses, so callers receive the ASTPLACEHOLDER node
            	        // directly.
            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    retval.Tree = root_0;retval.Tree = root_0;}
            	}

            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
                // As in the other rules, the result at this start index is memoized only during
                // speculative passes, and it is recorded whether the rule succeeded or failed.
                if ( state.backtracking > 0 ) 
                {
            	    Memoize(input, 294, procedureArgElement_StartIndex); 
                }
            }
            return retval;
        }
    }
}
