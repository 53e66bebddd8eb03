using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
    
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.3.4.0")]
    public partial class Cmd3Parser : Parser 
    {



    public static readonly BitSet FOLLOW_INFO_in_modelOpt1h42292 = new BitSet(new ulong[]{0x8000000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_modelOpt1h42295 = new BitSet(new ulong[]{0x11F9C64300UL,0x10000UL});
    public static readonly BitSet FOLLOW_yesNo_in_modelOpt1h42297 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_GMS_in_modelOpt1h42320 = new BitSet(new ulong[]{0x8000000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_modelOpt1h42323 = new BitSet(new ulong[]{0x11F9C64300UL,0x10000UL});
    public static readonly BitSet FOLLOW_yesNo_in_modelOpt1h42325 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_DEP_in_modelOpt1h42348 = new BitSet(new ulong[]{0x8000000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_modelOpt1h42350 = new BitSet(new ulong[]{0x2200135900184180UL,0x1030096F833F8UL});
    public static readonly BitSet FOLLOW_expression_in_modelOpt1h42352 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_DUMP_in_modelOpt1h42372 = new BitSet(new ulong[]{0x8000000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_modelOpt1h42375 = new BitSet(new ulong[]{0x11F9C64300UL,0x10000UL});
    public static readonly BitSet FOLLOW_yesNo_in_modelOpt1h42377 = new BitSet(new ulong[]{0x2UL});
   
        public class modelOpt1h_return : ParserRuleReturnScope
        {
            private ITree tree;
            public override object Tree
            {
                get { return tree; }
                set { tree = (ITree) value; }
            }
        };


        // $ANTLR start "modelOpt1h"
        // Gekko3.g:631:1: modelOpt1h : ( INFO ( EQUAL yesNo )? -> ^( ASTOPT_STRING_INFO ( yesNo )? ) | GMS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GMS ( yesNo )? ) | DEP EQUAL expression -> ^( ASTOPT_VAR_DEP expression ) | DUMP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DUMP ( yesNo )? ) );
        public Cmd3Parser.modelOpt1h_return modelOpt1h()
        {   
            Cmd3Parser.modelOpt1h_return retval = new Cmd3Parser.modelOpt1h_return();
            retval.Start = input.LT(1);
            int modelOpt1h_StartIndex = input.Index();
            object root_0 = null;

            IToken INFO282 = null;
            IToken EQUAL284 = null;
            IToken GMS287 = null;
            IToken EQUAL289 = null;
            IToken DEP292 = null;
            IToken EQUAL294 = null;
            IToken DUMP301 = null;
            IToken EQUAL303 = null;
            Cmd3Parser.yesNo_return yesNo285 = default(Cmd3Parser.yesNo_return);

            Cmd3Parser.yesNo_return yesNo290 = default(Cmd3Parser.yesNo_return);

            Cmd3Parser.expression_return expression295 = default(Cmd3Parser.expression_return);

            Cmd3Parser.yesNo_return yesNo304 = default(Cmd3Parser.yesNo_return);


            object INFO282_tree=null;
            object EQUAL284_tree=null;
            object GMS287_tree=null;
            object EQUAL289_tree=null;
            object DEP292_tree=null;
            object EQUAL294_tree=null;
            object DUMP301_tree=null;
            object EQUAL303_tree=null;
            RewriteRuleTokenStream stream_GMS = new RewriteRuleTokenStream(adaptor,"token GMS");
            RewriteRuleTokenStream stream_INFO = new RewriteRuleTokenStream(adaptor,"token INFO");
            RewriteRuleTokenStream stream_DUMP = new RewriteRuleTokenStream(adaptor,"token DUMP");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
            RewriteRuleTokenStream stream_DEP = new RewriteRuleTokenStream(adaptor,"token DEP");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
            RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
            try 
        	{
        	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 271) ) 
        	    {
        	    	return retval; 
        	    }
            	// Gekko3.g:632:4: ( INFO ( EQUAL yesNo )? -> ^( ASTOPT_STRING_INFO ( yesNo )? ) | GMS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GMS ( yesNo )? ) | DEP EQUAL expression -> ^( ASTOPT_VAR_DEP expression ) | DUMP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DUMP ( yesNo )? ) )
            	int alt46 = 4;
            	switch ( input.LA(1) ) 
            	{
            	case INFO:
            		{
            	    alt46 = 1;
            	    }
            	    break;
            	case GMS:
            		{
            	    alt46 = 2;
            	    }
            	    break;
            	case DEP:
            		{
            	    alt46 = 3;
            	    }
            	    break;
            	case DUMP:
            		{
            	    alt46 = 4;
            	    }
            	    break;
            		default:
            		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            		    NoViableAltException nvae_d46s0 =
            		        new NoViableAltException("", 444, 0, input);

            		    throw nvae_d46s0;
            	}

            	switch (alt46) 
            	{
            	    case 1 :
            	        // Gekko3.g:632:7: INFO ( EQUAL yesNo )?
            	        {
            	        	INFO282=(IToken)Match(input,INFO,FOLLOW_INFO_in_modelOpt1h42292); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_INFO.Add(INFO282);

            	        	// Gekko3.g:632:12: ( EQUAL yesNo )?
            	        	int alt44 = 2;
            	        	int LA44_0 = input.LA(1);

            	        	if ( (LA44_0 == EQUAL) )
            	        	{
            	        	    alt44 = 1;
            	        	}
            	        	switch (alt44) 
            	        	{
            	        	    case 1 :
            	        	        // Gekko3.g:632:13: EQUAL yesNo
            	        	        {
            	        	        	EQUAL284=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelOpt1h42295); if (state.failed) return retval; 
            	        	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL284);

            	        	        	PushFollow(FOLLOW_yesNo_in_modelOpt1h42297);
            	        	        	yesNo285 = yesNo();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo285.Tree);

            	        	        }
            	        	        break;

            	        	}



            	        	// AST REWRITE
            	        	// elements:          yesNo
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 633:10: -> ^( ASTOPT_STRING_INFO ( yesNo )? )
            	        	{
            	        	    // Gekko3.g:633:13: ^( ASTOPT_STRING_INFO ( yesNo )? )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_INFO, "ASTOPT_STRING_INFO"), root_1);

            	        	    // Gekko3.g:633:35: ( yesNo )?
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
            	        // Gekko3.g:634:8: GMS ( EQUAL yesNo )?
            	        {
            	        	GMS287=(IToken)Match(input,GMS,FOLLOW_GMS_in_modelOpt1h42320); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_GMS.Add(GMS287);

            	        	// Gekko3.g:634:12: ( EQUAL yesNo )?
            	        	int alt45 = 2;
            	        	int LA45_0 = input.LA(1);

            	        	if ( (LA45_0 == EQUAL) )
            	        	{
            	        	    alt45 = 1;
            	        	}
            	        	switch (alt45) 
            	        	{
            	        	    case 1 :
            	        	        // Gekko3.g:634:13: EQUAL yesNo
            	        	        {
            	        	        	EQUAL289=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelOpt1h42323); if (state.failed) return retval; 
            	        	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL289);

            	        	        	PushFollow(FOLLOW_yesNo_in_modelOpt1h42325);
            	        	        	yesNo290 = yesNo();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo290.Tree);

            	        	        }
            	        	        break;

            	        	}



            	        	// AST REWRITE
            	        	// elements:          yesNo
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 635:10: -> ^( ASTOPT_STRING_GMS ( yesNo )? )
            	        	{
            	        	    // Gekko3.g:635:13: ^( ASTOPT_STRING_GMS ( yesNo )? )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GMS, "ASTOPT_STRING_GMS"), root_1);

            	        	    // Gekko3.g:635:35: ( yesNo )?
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
            	        // Gekko3.g:636:8: DEP EQUAL expression
            	        {
            	        	DEP292=(IToken)Match(input,DEP,FOLLOW_DEP_in_modelOpt1h42348); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_DEP.Add(DEP292);

            	        	EQUAL294=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelOpt1h42350); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL294);

            	        	PushFollow(FOLLOW_expression_in_modelOpt1h42352);
            	        	expression295 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(expression295.Tree);


            	        	// AST REWRITE
            	        	// elements:          expression
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 637:10: -> ^( ASTOPT_VAR_DEP expression )
            	        	{
            	        	    // Gekko3.g:637:13: ^( ASTOPT_VAR_DEP expression )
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
            	        // Gekko3.g:638:8: DUMP ( EQUAL yesNo )?
            	        {
            	        	DUMP301=(IToken)Match(input,DUMP,FOLLOW_DUMP_in_modelOpt1h42372); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_DUMP.Add(DUMP301);

            	        	// Gekko3.g:638:12: ( EQUAL yesNo )?
            	        	int alt47 = 2;
            	        	int LA47_0 = input.LA(1);

            	        	if ( (LA47_0 == EQUAL) )
            	        	{
            	        	    alt47 = 1;
            	        	}
            	        	switch (alt47) 
            	        	{
            	        	    case 1 :
            	        	        // Gekko3.g:638:13: EQUAL yesNo
            	        	        {
            	        	        	EQUAL303=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelOpt1h42375); if (state.failed) return retval; 
            	        	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL303);

            	        	        	PushFollow(FOLLOW_yesNo_in_modelOpt1h42377);
            	        	        	yesNo304 = yesNo();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo304.Tree);

            	        	        }
            	        	        break;

            	        	}



            	        	// AST REWRITE
            	        	// elements:          yesNo
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 639:10: -> ^( ASTOPT_STRING_DUMP ( yesNo )? )
            	        	{
            	        	    // Gekko3.g:639:13: ^( ASTOPT_STRING_DUMP ( yesNo )? )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DUMP, "ASTOPT_STRING_DUMP"), root_1);

            	        	    // Gekko3.g:639:35: ( yesNo )?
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
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            	}
            }

            	catch (RecognitionException e) {
                 
            	   		ReportError(e);
                   		Recover(input,e);
                   		retval.Tree = (ITree)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);
                	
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
        		
       
    }
}
