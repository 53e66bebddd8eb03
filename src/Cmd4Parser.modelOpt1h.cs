namespace Gekko 
{

	#region Imports

    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

	#endregion

	#pragma warning disable 1718
	#pragma warning disable 162
	// ReSharper disable RedundantAssignment
	// ReSharper disable UnusedVariable
	public partial class Cmd4Parser : Parser 
	{
		public static readonly BitSet FOLLOW_INFO_in_modelOpt1h42183;
		public static readonly BitSet FOLLOW_EQUAL_in_modelOpt1h42186;
		public static readonly BitSet FOLLOW_yesNo_in_modelOpt1h42188;
		public static readonly BitSet FOLLOW_GMS_in_modelOpt1h42211;
		public static readonly BitSet FOLLOW_EQUAL_in_modelOpt1h42214;
		public static readonly BitSet FOLLOW_yesNo_in_modelOpt1h42216;
		public static readonly BitSet FOLLOW_DEP_in_modelOpt1h42239;
		public static readonly BitSet FOLLOW_EQUAL_in_modelOpt1h42241;
		public static readonly BitSet FOLLOW_expression_in_modelOpt1h42243;
		public static readonly BitSet FOLLOW_DUMP_in_modelOpt1h42263;
		public static readonly BitSet FOLLOW_EQUAL_in_modelOpt1h42266;
		public static readonly BitSet FOLLOW_yesNo_in_modelOpt1h42268;

		#region Rule Methods

		public partial class modelOpt1h_return : ParserRuleReturnScope
		{
		};
		
		

		// $ANTLR start modelOpt1h
		// modelOpt1h : ( INFO ( EQUAL yesNo )? -> ^( ASTOPT_STRING_INFO ( yesNo )? ) | GMS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GMS ( yesNo )? ) | DEP EQUAL expression -> ^( ASTOPT_VAR_DEP expression ) | DUMP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DUMP ( yesNo )? ) );
		public Cmd4Parser.modelOpt1h_return modelOpt1h()
		{   
		    Cmd4Parser.modelOpt1h_return retval = new Cmd4Parser.modelOpt1h_return();
		    retval.Start = input.LT(1);
		    int modelOpt1h_StartIndex = input.Index();
		    object root_0 = null;

		    IToken INFO387 = null;
		    IToken EQUAL388 = null;
		    IToken GMS390 = null;
		    IToken EQUAL391 = null;
		    IToken DEP393 = null;
		    IToken EQUAL394 = null;
		    IToken DUMP396 = null;
		    IToken EQUAL397 = null;
		    Cmd4Parser.yesNo_return yesNo389 = default(Cmd4Parser.yesNo_return);

		    Cmd4Parser.yesNo_return yesNo392 = default(Cmd4Parser.yesNo_return);

		    Cmd4Parser.expression_return expression395 = default(Cmd4Parser.expression_return);

		    Cmd4Parser.yesNo_return yesNo398 = default(Cmd4Parser.yesNo_return);


		    object INFO387_tree=null;
		    object EQUAL388_tree=null;
		    object GMS390_tree=null;
		    object EQUAL391_tree=null;
		    object DEP393_tree=null;
		    object EQUAL394_tree=null;
		    object DUMP396_tree=null;
		    object EQUAL397_tree=null;
		    RewriteRuleTokenStream stream_GMS = new RewriteRuleTokenStream(adaptor,"token GMS");
		    RewriteRuleTokenStream stream_INFO = new RewriteRuleTokenStream(adaptor,"token INFO");
		    RewriteRuleTokenStream stream_DUMP = new RewriteRuleTokenStream(adaptor,"token DUMP");
		    RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		    RewriteRuleTokenStream stream_DEP = new RewriteRuleTokenStream(adaptor,"token DEP");
		    RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
		    RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
		    try 
		    {
		    	if (state.backtracking > 0 && AlreadyParsedRule(input, 271)) 
		    	{
		    	    return retval; 
		    	}
		        // ( INFO ( EQUAL yesNo )? -> ^( ASTOPT_STRING_INFO ( yesNo )? ) | GMS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GMS ( yesNo )? ) | DEP EQUAL expression -> ^( ASTOPT_VAR_DEP expression ) | DUMP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DUMP ( yesNo )? ) )
		        int alt90 = 4;
		        switch ( input.LA(1) ) 
		        {
		        case INFO:
		        	{
		            alt90 = 1;
		            }
		            break;
		        case GMS:
		        	{
		            alt90 = 2;
		            }
		            break;
		        case DEP:
		        	{
		            alt90 = 3;
		            }
		            break;
		        case DUMP:
		        	{
		            alt90 = 4;
		            }
		            break;
		        	default:
		        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		        	    NoViableAltException nvae_d90s0 =
		        	        new NoViableAltException("", 444, 0, input);

		        	    throw nvae_d90s0;
		        }

		        switch (alt90) 
		        {
		            case 1 :
		                // INFO ( EQUAL yesNo )?
		                {
		                	INFO387=(IToken)Match(input,INFO,FOLLOW_INFO_in_modelOpt1h42183); if (state.failed) return retval; 
		                	if ( state.backtracking == 0 ) stream_INFO.Add(INFO387);


		                	// ( EQUAL yesNo )?
		                	int alt83 = 2;
		                	int LA83_0 = input.LA(1);

		                	if ( (LA83_0 == EQUAL) )
		                	{
		                	    alt83 = 1;
		                	}
		                	switch (alt83) 
		                	{
		                	    case 1 :
		                	        // EQUAL yesNo
		                	        {
		                	        	EQUAL388=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelOpt1h42186); if (state.failed) return retval; 
		                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL388);

		                	        	PushFollow(FOLLOW_yesNo_in_modelOpt1h42188);
		                	        	yesNo389 = yesNo();
		                	        	state.followingStackPointer--;
		                	        	if (state.failed) return retval;
		                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo389.Tree);

		                	        }
		                	        break;

		                	}


		                	// AST REWRITE
		                	// elements:          yesNo
		                	// token labels:      
		                	// rule labels:       retval
		                	// token list labels: 
		                	// rule list labels:  
		                	if ( state.backtracking == 0 ) 
		                	{
		                	retval.Tree = root_0;
		                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT_STRING_INFO ( yesNo )? )
		                	{
		                	    // ^( ASTOPT_STRING_INFO ( yesNo )? )
		                	    {
		                	    object root_1 = (object)adaptor.GetNilNode();
		                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_INFO, "ASTOPT_STRING_INFO"), root_1);

		                	    // ( yesNo )?
		                	    if ( stream_yesNo.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

		                	    }
		                	    stream_yesNo.Reset();

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;}
		                }
		                break;
		            case 2 :
		                // GMS ( EQUAL yesNo )?
		                {
		                	GMS390=(IToken)Match(input,GMS,FOLLOW_GMS_in_modelOpt1h42211); if (state.failed) return retval; 
		                	if ( state.backtracking == 0 ) stream_GMS.Add(GMS390);


		                	// ( EQUAL yesNo )?
		                	int alt84 = 2;
		                	int LA84_0 = input.LA(1);

		                	if ( (LA84_0 == EQUAL) )
		                	{
		                	    alt84 = 1;
		                	}
		                	switch (alt84) 
		                	{
		                	    case 1 :
		                	        // EQUAL yesNo
		                	        {
		                	        	EQUAL391=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelOpt1h42214); if (state.failed) return retval; 
		                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL391);

		                	        	PushFollow(FOLLOW_yesNo_in_modelOpt1h42216);
		                	        	yesNo392 = yesNo();
		                	        	state.followingStackPointer--;
		                	        	if (state.failed) return retval;
		                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo392.Tree);

		                	        }
		                	        break;

		                	}


		                	// AST REWRITE
		                	// elements:          yesNo
		                	// token labels:      
		                	// rule labels:       retval
		                	// token list labels: 
		                	// rule list labels:  
		                	if ( state.backtracking == 0 ) 
		                	{
		                	retval.Tree = root_0;
		                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT_STRING_GMS ( yesNo )? )
		                	{
		                	    // ^( ASTOPT_STRING_GMS ( yesNo )? )
		                	    {
		                	    object root_1 = (object)adaptor.GetNilNode();
		                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GMS, "ASTOPT_STRING_GMS"), root_1);

		                	    // ( yesNo )?
		                	    if ( stream_yesNo.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

		                	    }
		                	    stream_yesNo.Reset();

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;}
		                }
		                break;
		            case 3 :
		                // DEP EQUAL expression
		                {
		                	DEP393=(IToken)Match(input,DEP,FOLLOW_DEP_in_modelOpt1h42239); if (state.failed) return retval; 
		                	if ( state.backtracking == 0 ) stream_DEP.Add(DEP393);

		                	EQUAL394=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelOpt1h42241); if (state.failed) return retval; 
		                	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL394);

		                	PushFollow(FOLLOW_expression_in_modelOpt1h42243);
		                	expression395 = expression();
		                	state.followingStackPointer--;
		                	if (state.failed) return retval;
		                	if ( state.backtracking == 0 ) stream_expression.Add(expression395.Tree);


		                	// AST REWRITE
		                	// elements:          expression
		                	// token labels:      
		                	// rule labels:       retval
		                	// token list labels: 
		                	// rule list labels:  
		                	if ( state.backtracking == 0 ) 
		                	{
		                	retval.Tree = root_0;
		                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT_VAR_DEP expression )
		                	{
		                	    // ^( ASTOPT_VAR_DEP expression )
		                	    {
		                	    object root_1 = (object)adaptor.GetNilNode();
		                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAR_DEP, "ASTOPT_VAR_DEP"), root_1);

		                	    adaptor.AddChild(root_1, stream_expression.NextTree());

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;}
		                }
		                break;
		            case 4 :
		                // DUMP ( EQUAL yesNo )?
		                {
		                	DUMP396=(IToken)Match(input,DUMP,FOLLOW_DUMP_in_modelOpt1h42263); if (state.failed) return retval; 
		                	if ( state.backtracking == 0 ) stream_DUMP.Add(DUMP396);


		                	// ( EQUAL yesNo )?
		                	int alt85 = 2;
		                	int LA85_0 = input.LA(1);

		                	if ( (LA85_0 == EQUAL) )
		                	{
		                	    alt85 = 1;
		                	}
		                	switch (alt85) 
		                	{
		                	    case 1 :
		                	        // EQUAL yesNo
		                	        {
		                	        	EQUAL397=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelOpt1h42266); if (state.failed) return retval; 
		                	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL397);

		                	        	PushFollow(FOLLOW_yesNo_in_modelOpt1h42268);
		                	        	yesNo398 = yesNo();
		                	        	state.followingStackPointer--;
		                	        	if (state.failed) return retval;
		                	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo398.Tree);

		                	        }
		                	        break;

		                	}


		                	// AST REWRITE
		                	// elements:          yesNo
		                	// token labels:      
		                	// rule labels:       retval
		                	// token list labels: 
		                	// rule list labels:  
		                	if ( state.backtracking == 0 ) 
		                	{
		                	retval.Tree = root_0;
		                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT_STRING_DUMP ( yesNo )? )
		                	{
		                	    // ^( ASTOPT_STRING_DUMP ( yesNo )? )
		                	    {
		                	    object root_1 = (object)adaptor.GetNilNode();
		                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DUMP, "ASTOPT_STRING_DUMP"), root_1);

		                	    // ( yesNo )?
		                	    if ( stream_yesNo.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

		                	    }
		                	    stream_yesNo.Reset();

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;}
		                }
		                break;

		        }
		        retval.Stop = input.LT(-1);

		        if ( state.backtracking == 0 )
		        {
			    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
		            Memoize(input, 271, modelOpt1h_StartIndex); 
		        }
		    }
		    return retval;
		}

		#endregion
	}
	// ReSharper restore UnusedVariable
    // ReSharper restore RedundantAssignment
	#pragma warning restore 1718
	#pragma warning restore 162
}
