/*
 * Parses the MODEL command and the items it can contain into abstract syntax trees using the ANTLR
 * runtime. model() first picks one of two forms: an assignment form (MODEL, optional modelOpt1,
 * name, EQUAL, modelHelper) when synpred327_Cmd2 succeeds, otherwise a file form (MODEL, optional
 * modelOpt1, fileNameStar). modelHelper() lets dfa174 pick one of four item rules, and
 * modelItem1() handles one of them: fileName, LEFTANGLESIMPLE, name, EQUAL, listItems and
 * RIGHTANGLE. All three rules share the parser's input stream, tree adaptor and state. While
 * state.backtracking is above zero they build no trees, report mismatches through state.failed
 * instead of exceptions, and memoize their outcome under indexes 97, 98 and 99. The static BitSet
 * follow sets at the end are pushed before each sub-rule or token match and drive error recovery.
 */
using System.Collections.Generic; // for error messages, HashList, Dictionary
using System; // for Char routines
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Array = System.Array;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
namespace Gekko {
public partial class Cmd2Parser : Parser {
	
	// $ANTLR start "model"
	// _gekko/cmd/Cmd2.g3004:1: model : ( ( MODEL ( modelOpt1 )? name EQUAL modelHelper )=> MODEL ( modelOpt1 )? name EQUAL modelHelper -> ^( ASTMODEL2 name modelHelper ( modelOpt1 )? ) | MODEL ( modelOpt1 )? fileNameStar -> ^( ASTMODEL ^( ASTHANDLEFILENAME fileNameStar ) ( modelOpt1 )? ) );
	public Cmd2Parser.model_return model() // throws RecognitionException [1]
	{   
		// retval carries the start and stop tokens and the built tree. Every exit path returns it,
		// including early returns during a trial parse, in which case its Tree stays null.
		Cmd2Parser.model_return retval = new Cmd2Parser.model_return();
		// The first lookahead token becomes the left token boundary of the tree. It is also where
		// an error node starts if the rule fails.
		retval.Start = input.LT(1);
		// The start index is taken before anything is consumed, so Memoize in the finally block
		// records the outcome against the position where this attempt began.
		int model_StartIndex = input.Index();
		object root_0 = null;

		IToken MODEL201 = null;
		IToken EQUAL203 = null;
		IToken MODEL206 = null;
		Cmd2Parser.modelOpt1_return modelOpt1202 = default(Cmd2Parser.modelOpt1_return);
		Cmd2Parser.name_return name204 = default(Cmd2Parser.name_return);
		Cmd2Parser.modelHelper_return modelHelper205 = default(Cmd2Parser.modelHelper_return);
		Cmd2Parser.modelOpt1_return modelOpt1207 = default(Cmd2Parser.modelOpt1_return);
		Cmd2Parser.fileNameStar_return fileNameStar208 = default(Cmd2Parser.fileNameStar_return);


		object MODEL201_tree=null;
		object EQUAL203_tree=null;
		object MODEL206_tree=null;
		// Rewrite streams buffer matched tokens and subtrees so the rewrite can emit them in a
		// different order from the parse order: name before modelHelper before the options.
		RewriteRuleTokenStream stream_MODEL = new RewriteRuleTokenStream(adaptor,"token MODEL");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
		RewriteRuleSubtreeStream stream_modelHelper = new RewriteRuleSubtreeStream(adaptor,"rule modelHelper");
		RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
		RewriteRuleSubtreeStream stream_modelOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule modelOpt1");
		try 
    	{
    	    // Inside a trial parse, AlreadyParsedRule with index 97 lets the runtime reuse a
    	    // result recorded earlier at this position by Memoize with the same index. This keeps
    	    // repeated backtracking over the same tokens from being re-parsed.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 97) ) 
    	    {
    	    	return retval; 
    	    }
			// _gekko/cmd/Cmd2.g3005:50: ( ( MODEL ( modelOpt1 )? name EQUAL modelHelper )=> MODEL ( modelOpt1 )? name EQUAL modelHelper -> ^( ASTMODEL2 name modelHelper ( modelOpt1 )? ) | MODEL ( modelOpt1 )? fileNameStar -> ^( ASTMODEL ^( ASTHANDLEFILENAME fileNameStar ) ( modelOpt1 )? ) )
			int alt183 = 2;
			// One token is enough to decide whether any alternative can apply. Both forms begin
			// with MODEL, so the choice between them is left to the predicate.
			int LA183_0 = input.LA(1);
			
			if ( (LA183_0 == MODEL) )
			{
				int LA183_1 = input.LA(2);
				
				// Alternative 1 is taken only when synpred327_Cmd2 returns true. Otherwise the
				// file form is attempted, and it can still fail on its own later.
				if ( (synpred327_Cmd2()) )
				{
					alt183 = 1;
				}
				else 
				{
					alt183 = 2;
				}
			}
			else 
			{
			    // During a trial parse a mismatch sets state.failed and returns instead of
			    // throwing, so the enclosing decision can try another path.
			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			    NoViableAltException nvae_d173s0 =
			        new NoViableAltException("", 173, 0, input);
			    
			    // Outside backtracking, the exception is handled by this method's own catch block.
			    // That block reports the error, recovers, and returns an error node rather than
			    // propagating.
			    throw nvae_d173s0;
			}
			switch (alt183) 
			{
			    case 1 :
			        // _gekko/cmd/Cmd2.g3005:51: ( MODEL ( modelOpt1 )? name EQUAL modelHelper )=> MODEL ( modelOpt1 )? name EQUAL modelHelper
			        {
			        	// Match consumes MODEL and sets state.failed on a mismatch while
			        	// backtracking, hence the check right after it. Tokens and subtrees are
			        	// added to the rewrite streams only at backtracking depth 0, because trial
			        	// parses must not build trees.
			        	MODEL201=(IToken)Match(input,MODEL,FOLLOW_MODEL_in_model26039); if (state.failed) return retval; 
			        	if ( state.backtracking == 0 ) stream_MODEL.Add(MODEL201);
			        	
			        	// _gekko/cmd/Cmd2.g3005:142: ( modelOpt1 )?
			        	int alt184 = 2;
			        	int LA184_0 = input.LA(1);
			        	
			        	// The options are parsed only if the next token is ISNOTQUAL or falls in
			        	// the LEFTANGLESPECIAL to LEFTANGLESIMPLE token-type range. The range test
			        	// relies on those types being consecutive integers. Any other token skips
			        	// the options.
			        	if ( (LA184_0 == ISNOTQUAL || (LA184_0 >= LEFTANGLESPECIAL && LA184_0 <= LEFTANGLESIMPLE)) )
			        	{
			        	    alt184 = 1;
			        	}
			        	switch (alt184) 
			        	{
			        	    case 1 :
			        	        // _gekko/cmd/Cmd2.g3005:143: modelOpt1
			        	        {
			        	        	// PushFollow pushes the follow set used for recovery inside
			        	        	// modelOpt1, and the decrement of followingStackPointer after
			        	        	// the call pops it. The push and pop must stay paired around
			        	        	// every sub-rule call.
			        	        	PushFollow(FOLLOW_modelOpt1_in_model26041);
			        	        	modelOpt1202 = modelOpt1();
			        	        	state.followingStackPointer--;
			        	        	if (state.failed) return retval;
			        	        	if ( state.backtracking == 0 ) stream_modelOpt1.Add(modelOpt1202.Tree);
			        	        	
			        	        }
			        	        break;
			        	
			        	}
			        	
			        	// name, EQUAL and modelHelper must appear in this order. A failure at any
			        	// step while backtracking returns at once with state.failed set.
			        	PushFollow(FOLLOW_name_in_model26044);
			        	name204 = name();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) stream_name.Add(name204.Tree);
			        	EQUAL203=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_model26046); if (state.failed) return retval; 
			        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL203);
			        	
			        	PushFollow(FOLLOW_modelHelper_in_model26048);
			        	modelHelper205 = modelHelper();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) stream_modelHelper.Add(modelHelper205.Tree);
			        	// AST REWRITE
			        	// elements:          name, modelOpt1, modelHelper
			        	// token labels:      
			        	// rule labels:       retval
			        	// token list labels: 
			        	// rule list labels:  
			        	// wildcard labels: 
			        	if ( state.backtracking == 0 ) {retval.Tree = root_0;
			        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
			        	
			        	// A fresh nil root collects the rewrite result. The trees buffered in the
			        	// streams are placed under it.
			        	root_0 = (object)adaptor.GetNilNode();
			        	// 3005:199: -> ^( ASTMODEL2 name modelHelper ( modelOpt1 )? )
			        	{
			        	    // _gekko/cmd/Cmd2.g3005:202: ^( ASTMODEL2 name modelHelper ( modelOpt1 )? )
			        	    {
			        	    object root_1 = (object)adaptor.GetNilNode();
			        	    // The ASTMODEL2 root is made by token() from the line of the matched
			        	    // MODEL token, so the new node keeps that source line.
			        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTMODEL2", ASTMODEL2, MODEL201 .Line), root_1);
			        	    
			        	    // Child order is name, then modelHelper, then the options if any. With
			        	    // options the result is ^(ASTMODEL2 name modelHelper modelOpt1);
			        	    // without them it is ^(ASTMODEL2 name modelHelper).
			        	    adaptor.AddChild(root_1, stream_name.NextTree());
			        	    adaptor.AddChild(root_1, stream_modelHelper.NextTree());
			        	    // _gekko/cmd/Cmd2.g3005:231: ( modelOpt1 )?
			        	    if ( stream_modelOpt1.HasNext() )
			        	    {
			        	        adaptor.AddChild(root_1, stream_modelOpt1.NextTree());
			        	    
			        	    }
			        	    // Resetting rewinds the stream's cursor after the optional element has
			        	    // been consumed.
			        	    stream_modelOpt1.Reset();
			        	    
			        	    adaptor.AddChild(root_0, root_1);
			        	    }
			        	    
			        	}
			        	
			        	retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    case 2 :
			        // _gekko/cmd/Cmd2.g3006:5: MODEL ( modelOpt1 )? fileNameStar
			        {
			        	// The file form repeats the MODEL and option handling of alternative 1,
			        	// but the remaining tokens are read as fileNameStar instead of name EQUAL
			        	// modelHelper.
			        	MODEL206=(IToken)Match(input,MODEL,FOLLOW_MODEL_in_model26073); if (state.failed) return retval; 
			        	if ( state.backtracking == 0 ) stream_MODEL.Add(MODEL206);
			        	
			        	// _gekko/cmd/Cmd2.g3006:11: ( modelOpt1 )?
			        	int alt185 = 2;
			        	int LA185_0 = input.LA(1);
			        	
			        	// The same one-token test as in alternative 1 decides whether modelOpt1 is
			        	// present.
			        	if ( (LA185_0 == ISNOTQUAL || (LA185_0 >= LEFTANGLESPECIAL && LA185_0 <= LEFTANGLESIMPLE)) )
			        	{
			        	    alt185 = 1;
			        	}
			        	switch (alt185) 
			        	{
			        	    case 1 :
			        	        // _gekko/cmd/Cmd2.g3006:12: modelOpt1
			        	        {
			        	        	PushFollow(FOLLOW_modelOpt1_in_model26075);
			        	        	modelOpt1207 = modelOpt1();
			        	        	state.followingStackPointer--;
			        	        	if (state.failed) return retval;
			        	        	if ( state.backtracking == 0 ) stream_modelOpt1.Add(modelOpt1207.Tree);
			        	        	
			        	        }
			        	        break;
			        	
			        	}
			        	
			        	PushFollow(FOLLOW_fileNameStar_in_model26078);
			        	fileNameStar208 = fileNameStar();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) stream_fileNameStar.Add(fileNameStar208.Tree);
			        	// AST REWRITE
			        	// elements:          modelOpt1, fileNameStar
			        	// token labels:      
			        	// rule labels:       retval
			        	// token list labels: 
			        	// rule list labels:  
			        	// wildcard labels: 
			        	if ( state.backtracking == 0 ) {retval.Tree = root_0;
			        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
			        	
			        	root_0 = (object)adaptor.GetNilNode();
			        	// 3006:49: -> ^( ASTMODEL ^( ASTHANDLEFILENAME fileNameStar ) ( modelOpt1 )? )
			        	{
			        	    // _gekko/cmd/Cmd2.g3006:52: ^( ASTMODEL ^( ASTHANDLEFILENAME fileNameStar ) ( modelOpt1 )? )
			        	    {
			        	    object root_1 = (object)adaptor.GetNilNode();
			        	    // The ASTMODEL root also takes its line from the MODEL token. The file
			        	    // name is wrapped in its own ASTHANDLEFILENAME node, giving ^(ASTMODEL
			        	    // ^(ASTHANDLEFILENAME fileNameStar) modelOpt1) when options are
			        	    // present.
			        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTMODEL", ASTMODEL, MODEL206 .Line), root_1);
			        	    
			        	    // _gekko/cmd/Cmd2.g3006:63: ^( ASTHANDLEFILENAME fileNameStar )
			        	    {
			        	    object root_2 = (object)adaptor.GetNilNode();
			        	    // Unlike the ASTMODEL root, ASTHANDLEFILENAME is created by
			        	    // adaptor.Create without a source token.
			        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);
			        	    
			        	    adaptor.AddChild(root_2, stream_fileNameStar.NextTree());
			        	    
			        	    adaptor.AddChild(root_1, root_2);
			        	    }
			        	    // _gekko/cmd/Cmd2.g3006:97: ( modelOpt1 )?
			        	    if ( stream_modelOpt1.HasNext() )
			        	    {
			        	        adaptor.AddChild(root_1, stream_modelOpt1.NextTree());
			        	    
			        	    }
			        	    stream_modelOpt1.Reset();
			        	    
			        	    adaptor.AddChild(root_0, root_1);
			        	    }
			        	    
			        	}
			        	
			        	retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			
			}
			// LT(-1) is the last token consumed by the chosen alternative and becomes the right
			// token boundary.
			retval.Stop = input.LT(-1);
			
			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        			catch (RecognitionException e)
        			{
        				// ReportError records the problem and Recover skips input using the follow
        				// sets. The tree becomes an error node spanning from the start token to
        				// the last consumed token, so callers get a value rather than an
        				// exception.
        				ReportError(e);
        				Recover(input, e);
        				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        			}
        		finally 
    	{
            // Outcomes are memoized only while backtracking, under this rule's index 97 and its
            // start position, to match the AlreadyParsedRule check at entry.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 97, model_StartIndex);
            }
        }
        return retval;
	}
	// $ANTLR end "model"
	
	// $ANTLR start "modelHelper"
	// _gekko/cmd/Cmd2.g3009:1: modelHelper : ( modelItem4 | modelItem3 | modelItem2 | modelItem1 );
	public Cmd2Parser.modelHelper_return modelHelper() // throws RecognitionException [1]
	{   
		// modelHelper consumes no tokens itself. It only selects an item rule and passes that
		// rule's tree upward.
		Cmd2Parser.modelHelper_return retval = new Cmd2Parser.modelHelper_return();
		retval.Start = input.LT(1);
		int modelHelper_StartIndex = input.Index();
		object root_0 = null;

		Cmd2Parser.modelItem4_return modelItem4209 = default(Cmd2Parser.modelItem4_return);
		Cmd2Parser.modelItem3_return modelItem3210 = default(Cmd2Parser.modelItem3_return);
		Cmd2Parser.modelItem2_return modelItem2211 = default(Cmd2Parser.modelItem2_return);
		Cmd2Parser.modelItem1_return modelItem1212 = default(Cmd2Parser.modelItem1_return);


		try 
    	{
    	    // The same memo check as in model(), here under index 98.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 98) ) 
    	    {
    	    	return retval; 
    	    }
			// _gekko/cmd/Cmd2.g3016:5: ( modelItem4 | modelItem3 | modelItem2 | modelItem1 )
			int alt186 = 4;
			// dfa174.Predict looks ahead as far as needed and returns the alternative number. The
			// numbers 1 to 4 map to modelItem4, modelItem3, modelItem2 and modelItem1, in that
			// order.
			alt186 = dfa174.Predict(input);
			switch (alt186) 
			{
			    case 1 :
			        // _gekko/cmd/Cmd2.g3016:8: modelItem4
			        {
			        	// Each branch starts a nil root and adds the chosen item's tree as a
			        	// child. If that tree is itself a nil root, the ANTLR adaptor adds its
			        	// children instead.
			        	root_0 = (object)adaptor.GetNilNode();
			        	
			        	
			        	PushFollow(FOLLOW_modelItem4_in_modelHelper26123);
			        	modelItem4209 = modelItem4();
			        	state.followingStackPointer--;
			        	// A failed trial parse returns with state.failed set and no tree built.
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, modelItem4209.Tree);
			        	
			        }
			        break;
			    case 2 :
			        // _gekko/cmd/Cmd2.g3017:8: modelItem3
			        {
			        	root_0 = (object)adaptor.GetNilNode();
			        	
			        	
			        	PushFollow(FOLLOW_modelItem3_in_modelHelper26127);
			        	modelItem3210 = modelItem3();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, modelItem3210.Tree);
			        	
			        }
			        break;
			    case 3 :
			        // _gekko/cmd/Cmd2.g3018:8: modelItem2
			        {
			        	root_0 = (object)adaptor.GetNilNode();
			        	
			        	
			        	PushFollow(FOLLOW_modelItem2_in_modelHelper26131);
			        	modelItem2211 = modelItem2();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, modelItem2211.Tree);
			        	
			        }
			        break;
			    case 4 :
			        // _gekko/cmd/Cmd2.g3019:8: modelItem1
			        {
			        	root_0 = (object)adaptor.GetNilNode();
			        	
			        	
			        	PushFollow(FOLLOW_modelItem1_in_modelHelper26135);
			        	modelItem1212 = modelItem1();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, modelItem1212.Tree);
			        	
			        }
			        break;
			
			}
			retval.Stop = input.LT(-1);
			
			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        			catch (RecognitionException e)
        			{
        				ReportError(e);
        				Recover(input, e);
        				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        			}
        		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoized under index 98 for the AlreadyParsedRule check at entry.
            	Memoize(input, 98, modelHelper_StartIndex);
            }
        }
        return retval;
	}
	// $ANTLR end "modelHelper"
	
	// $ANTLR start "modelItem1"
	// _gekko/cmd/Cmd2.g3112:1: modelItem1 : fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE -> ^( ASTPLACEHOLDER fileName name ) listItems ;
	public Cmd2Parser.modelItem1_return modelItem1() // throws RecognitionException [1]
	{   
		// The result of this rule is not a single node but two sibling trees under a nil root, so
		// the caller splices them in side by side.
		Cmd2Parser.modelItem1_return retval = new Cmd2Parser.modelItem1_return();
		retval.Start = input.LT(1);
		int modelItem1_StartIndex = input.Index();
		object root_0 = null;

		IToken LEFTANGLESIMPLE216 = null;
		IToken EQUAL218 = null;
		IToken RIGHTANGLE220 = null;
		Cmd2Parser.fileName_return fileName215 = default(Cmd2Parser.fileName_return);
		Cmd2Parser.name_return name217 = default(Cmd2Parser.name_return);
		Cmd2Parser.listItems_return listItems219 = default(Cmd2Parser.listItems_return);


		object LEFTANGLESIMPLE216_tree=null;
		object EQUAL218_tree=null;
		object RIGHTANGLE220_tree=null;
		RewriteRuleTokenStream stream_LEFTANGLESIMPLE = new RewriteRuleTokenStream(adaptor,"token LEFTANGLESIMPLE");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
		RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
		RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
		try 
    	{
    	    // The same memo check, under index 99.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 99) ) 
    	    {
    	    	return retval; 
    	    }
			// _gekko/cmd/Cmd2.g3113:4: ( fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE -> ^( ASTPLACEHOLDER fileName name ) listItems )
			// _gekko/cmd/Cmd2.g3113:7: fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE
			{
				// fileName must come first. The follow set pushed here names what may come after
				// it for recovery.
				PushFollow(FOLLOW_fileName_in_modelItem126157);
				fileName215 = fileName();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_fileName.Add(fileName215.Tree);
				// LEFTANGLESIMPLE, EQUAL and RIGHTANGLE are matched and buffered, but the rewrite
				// below does not place them in the tree.
				LEFTANGLESIMPLE216=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_modelItem126159); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_LEFTANGLESIMPLE.Add(LEFTANGLESIMPLE216);
				
				PushFollow(FOLLOW_name_in_modelItem126161);
				name217 = name();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_name.Add(name217.Tree);
				EQUAL218=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelItem126163); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL218);
				
				PushFollow(FOLLOW_listItems_in_modelItem126165);
				// listItems is parsed between EQUAL and RIGHTANGLE. A failure inside it leaves
				// RIGHTANGLE unmatched, and in a trial parse the rule returns at once.
				listItems219 = listItems();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_listItems.Add(listItems219.Tree);
				// RIGHTANGLE must close the item. A mismatch here sends the whole rule to the
				// catch block, or to a state.failed return while backtracking.
				RIGHTANGLE220=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelItem126167); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE220);
				
				// AST REWRITE
				// elements:          fileName, name, listItems
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 ) {retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
				
				// The rewrite yields ^(ASTPLACEHOLDER fileName name) followed by the listItems
				// tree, both under the nil root.
				root_0 = (object)adaptor.GetNilNode();
				// 3114:4: -> ^( ASTPLACEHOLDER fileName name ) listItems
				{
				    // _gekko/cmd/Cmd2.g3115:11: ^( ASTPLACEHOLDER fileName name )
				    {
				    object root_1 = (object)adaptor.GetNilNode();
				    // ASTPLACEHOLDER is an imaginary node from adaptor.Create with no source
				    // token, so it carries no line information of its own.
				    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);
				    
				    adaptor.AddChild(root_1, stream_fileName.NextTree());
				    adaptor.AddChild(root_1, stream_name.NextTree());
				    
				    adaptor.AddChild(root_0, root_1);
				    }
				    // listItems is added after the placeholder, so consumers see the placeholder
				    // first and the items second.
				    adaptor.AddChild(root_0, stream_listItems.NextTree());
				    
				}
				
				retval.Tree = root_0;retval.Tree = root_0;}
			}
			
			retval.Stop = input.LT(-1);
			
			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        			catch (RecognitionException e)
        			{
        				ReportError(e);
        				Recover(input, e);
        				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        			}
        		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Recorded under index 99 only during backtracking, matching the AlreadyParsedRule
            	// check at entry.
            	Memoize(input, 99, modelItem1_StartIndex);
            }
        }
        return retval;
	}
	// $ANTLR end "modelItem1"

	#region Follow sets
	public static readonly BitSet FOLLOW_MODEL_in_model26039 = new BitSet(new ulong[]{0x3000000000000000UL, 0x0000000000000000UL, 0x0000000001800000UL});
	/// <summary>
	/// Each BitSet holds the token types acceptable after the element named in the field. It is
	/// pushed by PushFollow or passed to Match and consulted during error recovery.
	/// </summary>
	public static readonly BitSet FOLLOW_modelOpt1_in_model26041 = new BitSet(new ulong[]{0x0010000000000000UL, 0x0000000000000000UL, 0x0000000001800000UL});
	public static readonly BitSet FOLLOW_name_in_model26044 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000000UL, 0x0000000000000020UL});
	public static readonly BitSet FOLLOW_EQUAL_in_model26046 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000003UL, 0xFFFFC00000000000UL});
	public static readonly BitSet FOLLOW_modelHelper_in_model26048 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_MODEL_in_model26073 = new BitSet(new ulong[]{0x3800000000000000UL, 0x0000000000000000UL, 0x0000000001800000UL});
	public static readonly BitSet FOLLOW_modelOpt1_in_model26075 = new BitSet(new ulong[]{0x10A0080000020000UL, 0xE000000020000305UL, 0x000C000001800000UL, 0x0000000000000200UL});
	public static readonly BitSet FOLLOW_fileNameStar_in_model26078 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_modelItem4_in_modelHelper26123 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_modelItem3_in_modelHelper26127 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_modelItem2_in_modelHelper26131 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_modelItem1_in_modelHelper26135 = new BitSet(new ulong[]{0x0000000000000002UL});
	/// <summary>
	/// The modelItem1 follow sets appear in parse order: fileName, LEFTANGLESIMPLE, name, EQUAL,
	/// listItems and RIGHTANGLE.
	/// </summary>
	public static readonly BitSet FOLLOW_fileName_in_modelItem126157 = new BitSet(new ulong[]{0x0000000800000000UL});
	public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_modelItem126159 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000003UL, 0xFFFFC00000000000UL});
	public static readonly BitSet FOLLOW_name_in_modelItem126161 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000000UL, 0x0000000000000020UL});
	public static readonly BitSet FOLLOW_EQUAL_in_modelItem126163 = new BitSet(new ulong[]{0x6AC0000200000000UL, 0x0E00000020000004UL, 0x000C000001800208UL});
	public static readonly BitSet FOLLOW_listItems_in_modelItem126165 = new BitSet(new ulong[]{0x0000002000000000UL});
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelItem126167 = new BitSet(new ulong[]{0x0000000000000002UL});
	#endregion

}
}
