/*
 * Parses three command forms into tree nodes: an OPTION statement, a PAUSE statement with an
 * optional expression, and a PIPE statement with optional pipe options and an optional file name.
 * Each method follows the same path: it records its start token, checks the memo table when
 * backtracking, and picks what to parse by looking at the next token (option also uses trial
 * parses). It then matches tokens and calls sub-rules while pushing the follow sets declared
 * below, and rebuilds the result as a tree under an imaginary root node. Trees are built only when
 * state.backtracking is zero. In speculative parses the rules just consume input and report
 * failure through state.failed. The shared input stream, parser state and tree adaptor carry all
 * data between the rules.
 */
namespace  Gekko 
{
	using System;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	
	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;
	 using Antlr.Runtime.Tree;

	public partial class  Cmd3Parser : Parser 
	{
		/// <summary>
		/// Each follow set lists the token types that may come after a given token match or
		/// sub-rule call in these rules. Match and PushFollow hand these sets to error recovery so
		/// it can resynchronise, and each name ties its set to the element and rule it follows.
		/// </summary>
		public static readonly BitSet FOLLOW_OPTION_in_option44013 = new BitSet(new ulong[]{0xFFFFEE13C72498B0UL, 0xFF716FFFFFFC3E7FUL, 0x263UL});
		public static readonly BitSet FOLLOW_optionType1_in_option44015 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_OPTION_in_option44053 = new BitSet(new ulong[]{0xC6280203E689B010UL, 0x3F15DA00ABF01CUL});
		public static readonly BitSet FOLLOW_optionType2_in_option44055 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_OPTION_in_option44075 = new BitSet(new ulong[]{0xC6280203E68DB1F0UL, 0x3F15DA00ABF01CUL});
		public static readonly BitSet FOLLOW_question_in_option44077 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_PAUSE_in_pause44131 = new BitSet(new ulong[]{0xC6280203E68DB1F2UL, 0x3F15DA00ABF01DUL});
		public static readonly BitSet FOLLOW_expression_in_pause44133 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_PIPE_in_pipe44176 = new BitSet(new ulong[]{0xC6280203E68DB2F2UL, 0x3F15DA00E3F15DUL});
		public static readonly BitSet FOLLOW_pipeOpt1_in_pipe44178 = new BitSet(new ulong[]{0xC6280203E68DB2F0UL, 0x3F15DA00E3F15DUL});
		public static readonly BitSet FOLLOW_fileName_in_pipe44181 = new BitSet(new ulong[]{0x2UL});
		/// <summary>
		/// Parses OPTION followed by one of three forms and returns ^(ASTOPTION child), where child
		/// is the optionType1, optionType2 or question subtree. The OPTION keyword is matched and
		/// collected but not placed in the output tree. All three alternatives start with the same
		/// keyword, so the choice is made by trial parses rather than by the next token.
		/// </summary>
		public Cmd3Parser.option_return option() // throws RecognitionException [1]
		{   
			Cmd3Parser.option_return retval = new Cmd3Parser.option_return();
			retval.Start = input.LT(1);
			// This start position, together with rule number 281, is the memo key that the finally
			// block stores while backtracking.
			int option_StartIndex = input.Index();
			object root_0 = null;

			IToken string_literal740 = null;
			IToken string_literal741 = null;
			IToken string_literal743 = null;
			Cmd3Parser.optionType1_return optionType1742 = default(Cmd3Parser.optionType1_return);

			Cmd3Parser.optionType2_return optionType2744 = default(Cmd3Parser.optionType2_return);

			Cmd3Parser.question_return question745 = default(Cmd3Parser.question_return);


			object string_literal740_tree=null;
			object string_literal741_tree=null;
			object string_literal743_tree=null;
			// The rewrite streams collect matched tokens and sub-rule trees so the rewrite step
			// can rearrange them. They are filled only when not backtracking.
			RewriteRuleTokenStream stream_OPTION = new RewriteRuleTokenStream(adaptor,"token OPTION");
			RewriteRuleSubtreeStream stream_question = new RewriteRuleSubtreeStream(adaptor,"rule question");
			RewriteRuleSubtreeStream stream_optionType1 = new RewriteRuleSubtreeStream(adaptor,"rule optionType1");
			RewriteRuleSubtreeStream stream_optionType2 = new RewriteRuleSubtreeStream(adaptor,"rule optionType2");
		try 
    	{
    	    // While backtracking, a rule already tried at this input position is answered from
    	    // what Memoize stored earlier, so repeated predicate trials do not re-parse the same
    	    // text.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 281) ) 
    	    {
    	    	return retval; 
    	    }
			// Cmd3.g:153:5: ( OPTION optionType1 -> ^(ASTOPTION optionType1 ) | OPTION optionType2 -> ^(ASTOPTION optionType2 ) | OPTION question -> ^(ASTOPTION question ) )
			int alt50 = 3;
			// Only the first token decides whether this rule can start at all; anything other than
			// OPTION fails here.
			int LA50_0 = input.LA(1);
			
			if ( (LA50_0 == OPTION) )
			{
				int LA50_1 = input.LA(2);
				
				// The predicates are tried in order, so optionType1 wins whenever its trial
				// succeeds, then optionType2. The question form is the fallback and is taken
				// without a trial of its own.
				if ( (synpred814_Cmd3()) )
				{
					alt50 = 1;
				}
				else if ( (synpred815_Cmd3()) )
				{
					alt50 = 2;
				}
				else
				{
					alt50 = 3;}
			}
			else
			{
				// In a speculative parse, failure is signalled by setting state.failed and
				// returning early instead of throwing, so the enclosing predicate can give up
				// quietly.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d50s0 =
					new NoViableAltException("", 494, 0, input);
			
				throw nvae_d50s0;
			}
			switch (alt50) 
			{
			    case 1 :
			        // Cmd3.g:153:7: OPTION optionType1
			        {
			        	// If Match fails while backtracking, state.failed is set and the rule
			        	// returns at once with no tree.
			        	string_literal740 = (IToken)Match(input,OPTION,FOLLOW_OPTION_in_option44013); if (state.failed) return retval; 
			        	if ( state.backtracking == 0 ) stream_OPTION.Add(string_literal740);

			        	// The follow set is pushed before the sub-rule call and popped right after
			        	// it, keeping the follow stack balanced for the caller.
			        	PushFollow(FOLLOW_optionType1_in_option44015);
			        	optionType1742 = optionType1();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) stream_optionType1.Add(optionType1742.Tree);
			        	// AST REWRITE
			        	// elements:          optionType1
			        	// rule labels:       retval
			        	if ( state.backtracking == 0 ) {
			        	retval.Tree = root_0;
			        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
			        	
			        	// The rewrite starts from a fresh nil root, and the collected sub-rule
			        	// tree becomes the only child of a new ASTOPTION node.
			        	root_0 = (object)adaptor.GetNilNode();
			        	// 153:26: -> ^(ASTOPTION optionType1 )
			        	{
			        	    // Cmd3.g:153:29: ^(ASTOPTION optionType1 )
			        	    {
			        	    object root_1 = (object)adaptor.GetNilNode();
			        	    // The line given to the ASTOPTION token comes from input.LT(1), which
			        	    // at this point is the token after the last one this rule consumed,
			        	    // not the OPTION keyword.
			        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTOPTION", ASTOPTION, input.LT(1).Line), root_1);
				        	
				        	adaptor.AddChild(root_1, stream_optionType1.NextTree());
				        	adaptor.AddChild(root_0, root_1);
				        	
			        	    }
			        	
			        	}
			        	retval.Tree = root_0;
			        	}
			        }
			        break;
			    case 2 :
			        // Cmd3.g:154:7: OPTION optionType2
			        {
			        	string_literal741 = (IToken)Match(input,OPTION,FOLLOW_OPTION_in_option44053); if (state.failed) return retval; 
			        	if ( state.backtracking == 0 ) stream_OPTION.Add(string_literal741);

			        	PushFollow(FOLLOW_optionType2_in_option44055);
			        	optionType2744 = optionType2();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) stream_optionType2.Add(optionType2744.Tree);
			        	// AST REWRITE
			        	// elements:          optionType2
			        	// rule labels:       retval
			        	if ( state.backtracking == 0 ) {
			        	retval.Tree = root_0;
			        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
			        	
			        	root_0 = (object)adaptor.GetNilNode();
			        	// 154:26: -> ^(ASTOPTION optionType2 )
			        	{
			        	    // Cmd3.g:154:29: ^(ASTOPTION optionType2 )
			        	    {
			        	    object root_1 = (object)adaptor.GetNilNode();
			        	    // Same rewrite as the first alternative, with the optionType2 subtree
			        	    // as the single child.
			        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTOPTION", ASTOPTION, input.LT(1).Line), root_1);
				        	
				        	adaptor.AddChild(root_1, stream_optionType2.NextTree());
				        	adaptor.AddChild(root_0, root_1);
				        	
			        	    }
			        	
			        	}
			        	retval.Tree = root_0;
			        	}
			        }
			        break;
			    case 3 :
			        // Cmd3.g:155:7: OPTION question
			        {
			        	string_literal743 = (IToken)Match(input,OPTION,FOLLOW_OPTION_in_option44075); if (state.failed) return retval; 
			        	if ( state.backtracking == 0 ) stream_OPTION.Add(string_literal743);

			        	PushFollow(FOLLOW_question_in_option44077);
			        	question745 = question();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) stream_question.Add(question745.Tree);
			        	// AST REWRITE
			        	// elements:          question
			        	// rule labels:       retval
			        	if ( state.backtracking == 0 ) {
			        	retval.Tree = root_0;
			        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
			        	
			        	root_0 = (object)adaptor.GetNilNode();
			        	// 155:26: -> ^(ASTOPTION question )
			        	{
			        	    // Cmd3.g:155:29: ^(ASTOPTION question )
			        	    {
			        	    object root_1 = (object)adaptor.GetNilNode();
			        	    // Same rewrite again, with the question subtree as the single child.
			        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTOPTION", ASTOPTION, input.LT(1).Line), root_1);
				        	
				        	adaptor.AddChild(root_1, stream_question.NextTree());
				        	adaptor.AddChild(root_0, root_1);
				        	
			        	    }
			        	
			        	}
			        	retval.Tree = root_0;
			        	}
			        }
			        break;
			
			}
			// LT(-1) looks one token back, giving the last token the rule consumed.
			retval.Stop = input.LT(-1);
			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
    		// On a syntax error the message is reported, and tokens are skipped until one fits the
    		// follow sets. The rule then returns an error node spanning its start token to the
    		// last consumed token, so callers still receive a tree.
    		ReportError(e);
    		Recover(input,e);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // The memo entry is written in finally and only while backtracking, so failed trials
            // are recorded as well as successful ones.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 281, option_StartIndex); 
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses PAUSE with an optional expression and returns ^(ASTPAUSE expression?). For example,
    /// PAUSE followed by a token that cannot start an expression yields an ASTPAUSE node with no
    /// children.
    /// </summary>
    public Cmd3Parser.pause_return pause() // throws RecognitionException [1]
    {   
    	Cmd3Parser.pause_return retval = new Cmd3Parser.pause_return();
    	retval.Start = input.LT(1);
    	// The start position and rule number 282 form this rule's memo key.
    	int pause_StartIndex = input.Index();
        object root_0 = null;

        IToken string_literal750 = null;
        Cmd3Parser.expression_return expression751 = default(Cmd3Parser.expression_return);


        object string_literal750_tree=null;
        RewriteRuleTokenStream stream_PAUSE = new RewriteRuleTokenStream(adaptor,"token PAUSE");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
    try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 282) ) 
    	    {
    	    	return retval; 
    	    }
        // Cmd3.g:177:5: ( PAUSE ( expression )? -> ^(ASTPAUSE ( expression )? ) )
        // Cmd3.g:177:7: PAUSE ( expression )?
        {
            string_literal750=(IToken)Match(input,PAUSE,FOLLOW_PAUSE_in_pause44131); if (state.failed) return retval; 
            if ( (state.backtracking==0) ) stream_PAUSE.Add(string_literal750);

            // Cmd3.g:177:13: ( expression )?
            int alt51 = 2;
            int LA51_0 = input.LA(1);
            
            // The expression is parsed only if the next token type is in this start set. Any other
            // token, including end of input, leaves the expression out without an error, so no
            // trial parse is needed.
            if ( ((LA51_0 >= MAXLAG && LA51_0 <= ABS) || (LA51_0 >= ACCEPT && LA51_0 <= FAIR) || (LA51_0 >= FAST && LA51_0 <= A3) || (LA51_0 >= ADP && LA51_0 <= A3P) || (LA51_0 >= AD && LA51_0 <= MAIN) || (LA51_0 >= MATRIX && LA51_0 <= NDIFPRT) || (LA51_0 >= NEW && LA51_0 <= TIMEFILTER) || (LA51_0 >= TIMESPAN && LA51_0 <= TREL) || (LA51_0 >= TRUNCATE && LA51_0 <= ZVAR) || LA51_0 == MINUS || (LA51_0 >= Integer && LA51_0 <= StringInQuotes) || LA51_0 == StringInQuotes1 || LA51_0 == 1438 || LA51_0 == 1441 || (LA51_0 >= AT && LA51_0 <= GLUE) || LA51_0 == 1448 || LA51_0 == 1465 || (LA51_0 >= DigitsEDigits && LA51_0 <= DateDef) || LA51_0 == LEFTCURLY || LA51_0 == Double || LA51_0 == Ident) )
            {
                alt51 = 1;
            }
            switch (alt51) 
            {
                case 1 :
                    // Cmd3.g:0:0: expression
                    {
                    	PushFollow(FOLLOW_expression_in_pause44133);
                    	expression751 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression751.Tree);

                    }
                    break;
            
            }

            // AST REWRITE
            // elements:          expression
            // rule labels:       retval
            if ( state.backtracking == 0 ) {
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            root_0 = (object)adaptor.GetNilNode();
            // 177:26: -> ^(ASTPAUSE ( expression )? )
            {
                // Cmd3.g:177:29: ^(ASTPAUSE ( expression )? )
                {
                object root_1 = (object)adaptor.GetNilNode();
                // As in option, the line comes from the token following the consumed input.
                root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPAUSE", ASTPAUSE, input.LT(1).Line), root_1);

                // Cmd3.g:177:46: ( expression )?
                if ( stream_expression.HasNext() )
                {
                    // The optional child is added only if an expression tree was collected.
                    adaptor.AddChild(root_1, stream_expression.NextTree());
                
                }
                // Reset rewinds the stream after the optional element is used.
                stream_expression.Reset();

                adaptor.AddChild(root_0, root_1);
                }

            }
            retval.Tree = root_0;
            }
        }

        retval.Stop = input.LT(-1);

        // Post-processing collapses the nil root to the single ASTPAUSE node and records the token
        // span.
        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e) 
    	{
    		// Recovery works as in option: report, skip to a follow token, return an error node.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 282, pause_StartIndex); 
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses PIPE, an optional pipeOpt1 and an optional fileName, and returns ^(ASTPIPE pipeOpt1?
    /// ^(ASTHANDLEFILENAME fileName?)). The ASTHANDLEFILENAME node is always built. PIPE alone
    /// gives ASTPIPE with one empty ASTHANDLEFILENAME child, and PIPE with only a file name gives
    /// ASTPIPE whose single child is ASTHANDLEFILENAME holding the name.
    /// </summary>
    public Cmd3Parser.pipe_return pipe() // throws RecognitionException [1]
    {   
    	Cmd3Parser.pipe_return retval = new Cmd3Parser.pipe_return();
    	retval.Start = input.LT(1);
    	// The start position and rule number 283 form this rule's memo key.
    	int pipe_StartIndex = input.Index();
        object root_0 = null;

        IToken string_literal755 = null;
        Cmd3Parser.pipeOpt1_return pipeOpt1756 = default(Cmd3Parser.pipeOpt1_return);

        Cmd3Parser.fileName_return fileName757 = default(Cmd3Parser.fileName_return);


        object string_literal755_tree=null;
        RewriteRuleTokenStream stream_PIPE = new RewriteRuleTokenStream(adaptor,"token PIPE");
        RewriteRuleSubtreeStream stream_pipeOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule pipeOpt1");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
    try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 283) ) 
    	    {
    	    	return retval; 
    	    }
        // Cmd3.g:179:5: ( PIPE ( pipeOpt1 )? ( fileName )? -> ^( ASTPIPE ( pipeOpt1 )? ^(ASTHANDLEFILENAME ( fileName )? ) ) )
        // Cmd3.g:179:7: PIPE ( pipeOpt1 )? ( fileName )?
        {
            string_literal755=(IToken)Match(input,PIPE,FOLLOW_PIPE_in_pipe44176); if (state.failed) return retval; 
            if ( (state.backtracking==0) ) stream_PIPE.Add(string_literal755);

            // Cmd3.g:179:12: ( pipeOpt1 )?
            int alt52 = 2;
            int LA52_0 = input.LA(1);
            
            // pipeOpt1 is parsed only when the next token lies in the LEFTANGLESPECIAL to
            // LEFTANGLESIMPLE range or is ISNOTQUAL. This one-token check needs no trial parse.
            if ( ((LA52_0 >= LEFTANGLESPECIAL && LA52_0 <= LEFTANGLESIMPLE) || LA52_0 == ISNOTQUAL) )
            {
                alt52 = 1;
            }
            switch (alt52) 
            {
                case 1 :
                    // Cmd3.g:0:0: pipeOpt1
                    {
                    	PushFollow(FOLLOW_pipeOpt1_in_pipe44178);
                    	pipeOpt1756 = pipeOpt1();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_pipeOpt1.Add(pipeOpt1756.Tree);

                    }
                    break;
            
            }

            // ( fileName )?
            int alt53 = 2;
            int LA53_0 = input.LA(1);
            
            // The file name check runs after pipeOpt1, so in the input any options must come
            // before the name. A token outside this start set leaves the name out, and PIPE still
            // parses.
            if ( ((LA53_0 >= MAXLAG && LA53_0 <= ABS) || (LA53_0 >= ACCEPT && LA53_0 <= FAIR) || (LA53_0 >= FAST && LA53_0 <= A3) || (LA53_0 >= ADP && LA53_0 <= A3P) || (LA53_0 >= AD && LA53_0 <= MAIN) || (LA53_0 >= MATRIX && LA53_0 <= NDIFPRT) || (LA53_0 >= NEW && LA53_0 <= TIMEFILTER) || (LA53_0 >= TIMESPAN && LA53_0 <= TREL) || (LA53_0 >= TRUNCATE && LA53_0 <= ZVAR) || LA53_0 == MINUS || LA53_0 == 1425 || (LA53_0 >= Integer && LA53_0 <= StringInQuotes) || LA53_0 == StringInQuotes1 || (LA53_0 >= GLUEDOT && LA53_0 <= DOT) || LA53_0 == 1438 || LA53_0 == 1441 || (LA53_0 >= AT && LA53_0 <= GLUE) || LA53_0 == 1448 || LA53_0 == 1463 || LA53_0 == 1465 || (LA53_0 >= DigitsEDigits && LA53_0 <= LEFTCURLY) || LA53_0 == Double || LA53_0 == Ident) )
            {
                alt53 = 1;
            }
            switch (alt53) 
            {
                case 1 :
                    // fileName
                    {
                    	PushFollow(FOLLOW_fileName_in_pipe44181);
                    	fileName757 = fileName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fileName.Add(fileName757.Tree);

                    }
                    break;
            
            }

            // AST REWRITE
            // elements:          pipeOpt1, fileName
            // rule labels:       retval
            if ( state.backtracking == 0 ) {
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            root_0 = (object)adaptor.GetNilNode();
            // 179:26: -> ^( ASTPIPE ( pipeOpt1 )? ^(ASTHANDLEFILENAME ( fileName )? ) )
            {
                // Cmd3.g:179:29: ^( ASTPIPE ( pipeOpt1 )? ^(ASTHANDLEFILENAME ( fileName )? ) )
                {
                object root_1 = (object)adaptor.GetNilNode();
                // The ASTPIPE token's line comes from the token after the consumed input, as in
                // the other rules here.
                root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPIPE", ASTPIPE, input.LT(1).Line), root_1);

                // Cmd3.g:179:51: ( pipeOpt1 )?
                if ( stream_pipeOpt1.HasNext() )
                {
                    // pipeOpt1, when present, is added before the file name node, so it is always
                    // the first child of ASTPIPE.
                    adaptor.AddChild(root_1, stream_pipeOpt1.NextTree());
                
                }
                // The stream is rewound after the optional element is used.
                stream_pipeOpt1.Reset();
                // Cmd3.g:179:61: ^(ASTHANDLEFILENAME ( fileName )? )
                {
                object root_2 = (object)adaptor.GetNilNode();
                // Unlike the other imaginary nodes here, ASTHANDLEFILENAME is created directly
                // through the adaptor rather than through token, so it is given no line number
                // taken from the input.
                root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

                // ( fileName )?
                if ( stream_fileName.HasNext() )
                {
                    // The file name subtree becomes the only child of ASTHANDLEFILENAME when one
                    // was parsed.
                    adaptor.AddChild(root_2, stream_fileName.NextTree());
                
                }
                stream_fileName.Reset();

                // The ASTHANDLEFILENAME node is attached whether or not it has a child.
                adaptor.AddChild(root_1, root_2);
                }

                adaptor.AddChild(root_0, root_1);
                }

            }
            retval.Tree = root_0;
            }
        }

        retval.Stop = input.LT(-1);

        // Post-processing collapses the nil root to the ASTPIPE node and records the token span.
        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e) 
    	{
    		// Recovery works as in option: report, skip to a follow token, return an error node.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // The memo entry is stored only while backtracking, keyed by rule 283 and the start
            // index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 283, pipe_StartIndex); 
            }
        }
        return retval;
    }
}
}
