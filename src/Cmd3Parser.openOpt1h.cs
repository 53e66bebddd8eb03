/*
 * Recognizes one option from a fixed set of 28 keyword alternatives and rewrites it into a single
 * AST node whose node type names the option. Twenty-six alternatives accept an optional EQUAL
 * followed by a yesNo value, which becomes the node's only child; the GDXOPT and POS alternatives
 * require EQUAL and an expression. Control runs from the memo check, to dfa493 choosing an
 * alternative, to token matching and sub-rule calls whose trees are gathered in rewrite streams,
 * and then to the rewrite that builds the node. While the shared parser state is backtracking, no
 * trees are built and the outcome is memoized under rule number 280. Recognition errors yield an
 * error node instead of propagating.
 */
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;



using System.Collections;


namespace Gekko
{

public partial class Cmd3Parser : Parser
{
    // $ANTLR start "openOpt1h"
    // Cmd3Parser.g:1433:1: openOpt1h : ( TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD ( yesNo )? ) | TSDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSDX ( yesNo )? ) | GBK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GBK ( yesNo )? ) | GDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GDX ( yesNo )? ) | GDXOPT EQUAL expression -> ^( ASTOPT_STRING_GDXOPT expression ) | PCIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PCIM ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | SDF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SDF ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | PX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PX ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | ARROW ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARROW ( yesNo )? ) | PARQUET ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PARQUET ( yesNo )? ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | PRIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRIM ( yesNo )? ) | FIRST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FIRST ( yesNo )? ) | SEC ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SEC ( yesNo )? ) | LAST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_LAST ( yesNo )? ) | EDIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EDIT ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) | PROT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PROT ( yesNo )? ) | EDIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EDIT ( yesNo )? ) | SAVE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SAVE ( yesNo )? ) | POS EQUAL expression -> ^( ASTOPT_VAL_POS expression ) | CREATE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CREATE ( yesNo )? ) | TRACE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TRACE ( yesNo )? ) | CLEAR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CLEAR ( yesNo )? ) );
    public Cmd3Parser.openOpt1h_return openOpt1h()
    {
        // The result handed back to the caller. Start, Stop and Tree are filled in below, and a
        // caller reads Tree the same way this method reads yesNo().Tree and expression().Tree.
        Cmd3Parser.openOpt1h_return retval = new Cmd3Parser.openOpt1h_return();
        // Captured before anything is consumed, so the token boundaries set at the end and the
        // error node built in the catch block both begin at the option keyword itself.
        retval.Start = input.LT(1);
        // Stream position of the first token. It is kept because Memoize in the finally block must
        // key the memo on where the rule began, not on where the input has moved to by then.
        int openOpt1h_StartIndex = input.Index();
        // Stays null until an alternative's rewrite replaces it with a nil list node. Rewrites run
        // only when state.backtracking is 0, so during speculative parsing no tree is built and
        // Tree stays null.
        object root_0 = null;

        // Keyword and equals-sign tokens, one pair per alternative. A single call takes one
        // alternative, so at most one pair is set per call; they are used only to feed the rewrite
        // token streams below.
        IToken tsdToken = null;
        IToken tsdEqual = null;
        IToken tsdxToken = null;
        IToken tsdxEqual = null;
        IToken gbkToken = null;
        IToken gbkEqual = null;
        IToken gdxToken = null;
        IToken gdxEqual = null;
        IToken gdxoptToken = null;
        IToken gdxoptEqual = null;
        IToken pcimToken = null;
        IToken pcimEqual = null;
        IToken csvToken = null;
        IToken csvEqual = null;
        IToken sdfToken = null;
        IToken sdfEqual = null;
        IToken prnToken = null;
        IToken prnEqual = null;
        IToken pxToken = null;
        IToken pxEqual = null;
        IToken xlsToken = null;
        IToken xlsEqual = null;
        IToken xlsxToken = null;
        IToken xlsxEqual = null;
        IToken arrowToken = null;
        IToken arrowEqual = null;
        IToken parquetToken = null;
        IToken parquetEqual = null;
        IToken colsToken = null;
        IToken colsEqual = null;
        IToken primToken = null;
        IToken primEqual = null;
        IToken firstToken = null;
        IToken firstEqual = null;
        IToken secToken = null;
        IToken secEqual = null;
        IToken lastToken = null;
        IToken lastEqual = null;
        IToken editToken = null;
        IToken editEqual = null;
        IToken refToken = null;
        IToken refEqual = null;
        IToken protToken = null;
        IToken protEqual = null;
        IToken edit2Token = null;
        IToken edit2Equal = null;
        IToken saveToken = null;
        IToken saveEqual = null;
        IToken posToken = null;
        IToken posEqual = null;
        IToken createToken = null;
        IToken createEqual = null;
        IToken traceToken = null;
        IToken traceEqual = null;
        IToken clearToken = null;
        IToken clearEqual = null;
        // Results of the yesNo sub-rule, one per alternative that accepts a value. Whichever one
        // is parsed, its Tree goes into the shared stream_yesNo, so each rewrite reads the value
        // without naming the variable.
        Cmd3Parser.yesNo_return tsdYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return tsdxYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return gbkYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return gdxYesNo = default(Cmd3Parser.yesNo_return);

        // GDXOPT and POS (posExpression below) are the two alternatives that parse an expression
        // instead of yesNo, and the only two whose EQUAL is mandatory.
        Cmd3Parser.expression_return gdxoptExpression = default(Cmd3Parser.expression_return);

        Cmd3Parser.yesNo_return pcimYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return csvYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return sdfYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return prnYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return pxYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return xlsYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return xlsxYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return arrowYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return parquetYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return colsYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return primYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return firstYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return secYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return lastYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return editYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return refYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return protYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return edit2YesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return saveYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.expression_return posExpression = default(Cmd3Parser.expression_return);

        Cmd3Parser.yesNo_return createYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return traceYesNo = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return clearYesNo = default(Cmd3Parser.yesNo_return);


        // Rewrite streams hold the elements matched in the chosen alternative so the rewrite step
        // can pull them out again; the description text names a stream when a rewrite asks it for
        // an element it does not hold. The rewrites here read only stream_yesNo and
        // stream_expression, so the keyword and EQUAL tokens added to the token streams never
        // reach the output tree; the node type alone records which option was given.
        RewriteRuleTokenStream stream_SDF = new RewriteRuleTokenStream(adaptor,"token SDF");
        RewriteRuleTokenStream stream_PCIM = new RewriteRuleTokenStream(adaptor,"token PCIM");
        RewriteRuleTokenStream stream_PRIM = new RewriteRuleTokenStream(adaptor,"token PRIM");
        RewriteRuleTokenStream stream_EDIT = new RewriteRuleTokenStream(adaptor,"token EDIT");
        RewriteRuleTokenStream stream_GBK = new RewriteRuleTokenStream(adaptor,"token GBK");
        RewriteRuleTokenStream stream_TRACE = new RewriteRuleTokenStream(adaptor,"token TRACE");
        RewriteRuleTokenStream stream_XLS = new RewriteRuleTokenStream(adaptor,"token XLS");
        RewriteRuleTokenStream stream_SAVE = new RewriteRuleTokenStream(adaptor,"token SAVE");
        RewriteRuleTokenStream stream_PRN = new RewriteRuleTokenStream(adaptor,"token PRN");
        RewriteRuleTokenStream stream_PARQUET = new RewriteRuleTokenStream(adaptor,"token PARQUET");
        RewriteRuleTokenStream stream_GDX = new RewriteRuleTokenStream(adaptor,"token GDX");
        RewriteRuleTokenStream stream_PROT = new RewriteRuleTokenStream(adaptor,"token PROT");
        RewriteRuleTokenStream stream_REF = new RewriteRuleTokenStream(adaptor,"token REF");
        RewriteRuleTokenStream stream_CLEAR = new RewriteRuleTokenStream(adaptor,"token CLEAR");
        RewriteRuleTokenStream stream_TSD = new RewriteRuleTokenStream(adaptor,"token TSD");
        RewriteRuleTokenStream stream_CSV = new RewriteRuleTokenStream(adaptor,"token CSV");
        RewriteRuleTokenStream stream_CREATE = new RewriteRuleTokenStream(adaptor,"token CREATE");
        RewriteRuleTokenStream stream_SEC = new RewriteRuleTokenStream(adaptor,"token SEC");
        RewriteRuleTokenStream stream_POS = new RewriteRuleTokenStream(adaptor,"token POS");
        // Shared by every alternative that has an equals sign; at most one EQUAL is added per
        // call.
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_TSDX = new RewriteRuleTokenStream(adaptor,"token TSDX");
        RewriteRuleTokenStream stream_XLSX = new RewriteRuleTokenStream(adaptor,"token XLSX");
        RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor,"token ARROW");
        RewriteRuleTokenStream stream_COLS = new RewriteRuleTokenStream(adaptor,"token COLS");
        RewriteRuleTokenStream stream_LAST = new RewriteRuleTokenStream(adaptor,"token LAST");
        RewriteRuleTokenStream stream_PX = new RewriteRuleTokenStream(adaptor,"token PX");
        RewriteRuleTokenStream stream_GDXOPT = new RewriteRuleTokenStream(adaptor,"token GDXOPT");
        RewriteRuleTokenStream stream_FIRST = new RewriteRuleTokenStream(adaptor,"token FIRST");
        // Filled only by the GDXOPT and POS alternatives, whose rewrites then call NextTree on it
        // without a HasNext check.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        // Filled by the other 26 alternatives, and only when their optional EQUAL part was
        // present. It is empty otherwise, which is exactly what HasNext tests in each rewrite.
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // While speculating (backtracking above 0), a rule already tried at this token index
    	    // is not parsed again: the memo stored by Memoize under the same rule number 280
    	    // either marks the earlier attempt as failed or moves the input past the tokens it
    	    // matched. The number here and the one in the finally block must stay equal.
    	    if ( ( (state.backtracking > 0) ) && AlreadyParsedRule(input, 280) ) 
    	    {
    	    	// Returns with Tree still null, which is acceptable because trees are not used
    	    	// while backtracking; the finally block still runs on this path.
    	    	return retval; 
    	    }
            // Cmd3Parser.g:1434:2: ( TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD ( yesNo )? ) | TSDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSDX ( yesNo )? ) | GBK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GBK ( yesNo )? ) | GDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GDX ( yesNo )? ) | GDXOPT EQUAL expression -> ^( ASTOPT_STRING_GDXOPT expression ) | PCIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PCIM ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | SDF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SDF ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | PX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PX ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | ARROW ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARROW ( yesNo )? ) | PARQUET ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PARQUET ( yesNo )? ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | PRIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRIM ( yesNo )? ) | FIRST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FIRST ( yesNo )? ) | SEC ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SEC ( yesNo )? ) | LAST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_LAST ( yesNo )? ) | EDIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EDIT ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) | PROT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PROT ( yesNo )? ) | EDIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EDIT ( yesNo )? ) | SAVE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SAVE ( yesNo )? ) | POS EQUAL expression -> ^( ASTOPT_VAL_POS expression ) | CREATE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CREATE ( yesNo )? ) | TRACE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TRACE ( yesNo )? ) | CLEAR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CLEAR ( yesNo )? ) )
            int alt493 = 28;
            // dfa493 inspects the upcoming tokens and returns the alternative number that selects
            // one of the 28 cases below; the numbering follows the order of the grammar
            // alternatives in the comment above.
            alt493 = dfa493.Predict(input);
            switch (alt493) 
            {
                case 1 :
                    // Cmd3Parser.g:1435:7: TSD ( EQUAL yesNo )?
                    {
                    	// Match consumes the TSD token when it is next and returns it. While
                    	// backtracking, a mismatch sets state.failed and the method returns at
                    	// once with Tree null; outside backtracking a mismatch is either repaired
                    	// by single-token recovery or thrown as a RecognitionException, which the
                    	// catch block at the bottom handles.
                    	tsdToken=(IToken)Match(input,TSD,FOLLOW_TSD_in_openOpt1h43087); if (state.failed) return retval; 
                    	// Elements are collected only outside backtracking: a speculative pass
                    	// needs only to know whether the input matches, so it skips building
                    	// anything.
                    	if ( state.backtracking == 0 ) stream_TSD.Add(tsdToken);

                    	// The optional value is decided by one token of lookahead: alt41 starts at
                    	// 2 (no value) and becomes 1 only when the very next token is EQUAL. For
                    	// example, TSD followed by EQUAL takes case 1 and must then parse a yesNo
                    	// value, while TSD followed by any other token, or by end of input, leaves
                    	// the option without a value.
                    	int alt41 = 2;
                    	int LA41_0 = input.LA(1);
                    	
                    	if ( (LA41_0 == EQUAL) )
                    	{
                    	    alt41 = 1;
                    	}
                    	switch (alt41) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1435:11: EQUAL yesNo
                    	        {
                    	        	// LA(1) has already shown EQUAL, so this Match only consumes
                    	        	// it; the failed check is kept for the same early return as
                    	        	// elsewhere.
                    	        	tsdEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43090); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tsdEqual);

                    	        	// PushFollow records the tokens that may follow yesNo at this
                    	        	// point, for use by error recovery inside yesNo, and the
                    	        	// decrement right after the call pops it again. The pop comes
                    	        	// before the failed check so the follow stack stays balanced
                    	        	// even when yesNo fails.
                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43092);
                    	        	tsdYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// The yesNo subtree is stored rather than attached directly;
                    	        	// the rewrite below decides where it goes.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(tsdYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	// A nil node serves as a list holder; RulePostProcessing at the end of the
                    	// method unwraps it when it holds a single child.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1436:7: -> ^( ASTOPT_STRING_TSD ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1436:10: ^( ASTOPT_STRING_TSD ( yesNo )? )
                    	    {
                    	    // BecomeRoot makes the newly created ASTOPT_STRING_TSD node the root
                    	    // in place of the empty nil node, so root_1 is now a real node of that
                    	    // type whose text is the type name.
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSD, "ASTOPT_STRING_TSD"), root_1);

                    	    // Cmd3Parser.g:1436:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // HasNext is true only if the EQUAL yesNo branch ran. So TSD alone
                    	        // gives a childless node, and TSD, EQUAL and a value v give
                    	        // ^(ASTOPT_STRING_TSD v).
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Reset only rewinds the stream's read position; the stored tree
                    	    // stays. The stream is local to this call and is not read again after
                    	    // this alternative.
                    	    stream_yesNo.Reset();

                    	    // Adds the option node to the nil list root_0; after
                    	    // RulePostProcessing the returned Tree is that option node itself.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd3Parser.g:1437:7: TSDX ( EQUAL yesNo )?
                    {
                    	// TSDX is a token type of its own, distinct from TSD, so this case matches
                    	// only that keyword; the rest mirrors the TSD alternative and builds an
                    	// ASTOPT_STRING_TSDX node.
                    	tsdxToken=(IToken)Match(input,TSDX,FOLLOW_TSDX_in_openOpt1h43115); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TSDX.Add(tsdxToken);

                    	int alt42 = 2;
                    	int LA42_0 = input.LA(1);
                    	
                    	// Worked case: TSDX followed by anything but EQUAL leaves alt42 at 2, the
                    	// switch has no case 2, stream_yesNo stays empty, and the result is a bare
                    	// ASTOPT_STRING_TSDX node.
                    	if ( (LA42_0 == EQUAL) )
                    	{
                    	    alt42 = 1;
                    	}
                    	switch (alt42) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1437:12: EQUAL yesNo
                    	        {
                    	        	tsdxEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43118); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(tsdxEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43120);
                    	        	tsdxYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(tsdxYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1438:7: -> ^( ASTOPT_STRING_TSDX ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1438:10: ^( ASTOPT_STRING_TSDX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSDX, "ASTOPT_STRING_TSDX"), root_1);

                    	    // Cmd3Parser.g:1438:30: ( yesNo )?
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
                    // Cmd3Parser.g:1439:7: GBK ( EQUAL yesNo )?
                    {
                    	gbkToken=(IToken)Match(input,GBK,FOLLOW_GBK_in_openOpt1h43143); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GBK.Add(gbkToken);

                    	int alt43 = 2;
                    	int LA43_0 = input.LA(1);
                    	
                    	// Only the EQUAL token opens the value: a value written straight after GBK
                    	// without EQUAL is not consumed by this rule and is left for whatever
                    	// comes after it.
                    	if ( (LA43_0 == EQUAL) )
                    	{
                    	    alt43 = 1;
                    	}
                    	switch (alt43) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1439:11: EQUAL yesNo
                    	        {
                    	        	gbkEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43146); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(gbkEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43148);
                    	        	gbkYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(gbkYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1440:7: -> ^( ASTOPT_STRING_GBK ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1440:10: ^( ASTOPT_STRING_GBK ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Create gets both the node type and the text ASTOPT_STRING_GBK, so
                    	    // the node is not tied to any input token and its text is the type
                    	    // name, not the source spelling.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GBK, "ASTOPT_STRING_GBK"), root_1);

                    	    // Cmd3Parser.g:1440:29: ( yesNo )?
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
                case 4 :
                    // Cmd3Parser.g:1441:7: GDX ( EQUAL yesNo )?
                    {
                    	gdxToken=(IToken)Match(input,GDX,FOLLOW_GDX_in_openOpt1h43171); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GDX.Add(gdxToken);

                    	int alt44 = 2;
                    	int LA44_0 = input.LA(1);
                    	
                    	if ( (LA44_0 == EQUAL) )
                    	{
                    	    alt44 = 1;
                    	}
                    	switch (alt44) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1441:11: EQUAL yesNo
                    	        {
                    	        	gdxEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43174); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(gdxEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43176);
                    	        	// If yesNo fails while backtracking, the method returns with
                    	        	// GDX and EQUAL already consumed and state.failed set, so the
                    	        	// caller counts the whole option as unmatched.
                    	        	gdxYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(gdxYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1442:7: -> ^( ASTOPT_STRING_GDX ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1442:10: ^( ASTOPT_STRING_GDX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GDX, "ASTOPT_STRING_GDX"), root_1);

                    	    // Cmd3Parser.g:1442:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // stream_yesNo holds at most the one tree added above, so one
                    	        // NextTree call is all the optional child needs.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // Cmd3Parser.g:1443:7: GDXOPT EQUAL expression
                    {
                    	gdxoptToken=(IToken)Match(input,GDXOPT,FOLLOW_GDXOPT_in_openOpt1h43199); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GDXOPT.Add(gdxoptToken);

                    	// EQUAL is required here and matched with no lookahead test: GDXOPT
                    	// followed by any other token fails this Match, setting state.failed when
                    	// backtracking and going through mismatch recovery otherwise.
                    	gdxoptEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43201); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(gdxoptEqual);

                    	PushFollow(FOLLOW_expression_in_openOpt1h43203);
                    	gdxoptExpression = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The expression tree goes to stream_expression, which only this
                    	// alternative and POS fill.
                    	if ( state.backtracking == 0 ) stream_expression.Add(gdxoptExpression.Tree);


                    	// AST REWRITE
                    	// elements:          expression
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1444:7: -> ^( ASTOPT_STRING_GDXOPT expression )
                    	{
                    	    // Cmd3Parser.g:1444:10: ^( ASTOPT_STRING_GDXOPT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GDXOPT, "ASTOPT_STRING_GDXOPT"), root_1);

                    	    // No HasNext guard: the rewrite is reached only after expression()
                    	    // returned without failure and its tree was added, so the stream holds
                    	    // one element. GDXOPT, EQUAL and an expression e thus yield
                    	    // ^(ASTOPT_STRING_GDXOPT e), never a bare node.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // Cmd3Parser.g:1445:7: PCIM ( EQUAL yesNo )?
                    {
                    	pcimToken=(IToken)Match(input,PCIM,FOLLOW_PCIM_in_openOpt1h43223); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PCIM.Add(pcimToken);

                    	int alt45 = 2;
                    	int LA45_0 = input.LA(1);
                    	
                    	if ( (LA45_0 == EQUAL) )
                    	{
                    	    alt45 = 1;
                    	}
                    	switch (alt45) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1445:12: EQUAL yesNo
                    	        {
                    	        	pcimEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43226); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(pcimEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43228);
                    	        	pcimYesNo = yesNo();
                    	        	// This decrement pops the follow set pushed just before yesNo;
                    	        	// without it a stale entry would stay on the stack for later
                    	        	// error recovery to consult.
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(pcimYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1446:7: -> ^( ASTOPT_STRING_PCIM ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1446:10: ^( ASTOPT_STRING_PCIM ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTOPT_STRING_PCIM becomes the root here; the PCIM token matched
                    	    // above is not used to build it.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PCIM, "ASTOPT_STRING_PCIM"), root_1);

                    	    // Cmd3Parser.g:1446:29: ( yesNo )?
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
                case 7 :
                    // Cmd3Parser.g:1447:7: CSV ( EQUAL yesNo )?
                    {
                    	csvToken=(IToken)Match(input,CSV,FOLLOW_CSV_in_openOpt1h43251); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CSV.Add(csvToken);

                    	int alt46 = 2;
                    	int LA46_0 = input.LA(1);
                    	
                    	if ( (LA46_0 == EQUAL) )
                    	{
                    	    alt46 = 1;
                    	}
                    	switch (alt46) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1447:11: EQUAL yesNo
                    	        {
                    	        	csvEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43254); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(csvEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43256);
                    	        	csvYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Added only outside backtracking; while speculating the
                    	        	// stream stays empty, which does not matter because the
                    	        	// rewrite is skipped as well.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(csvYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1448:7: -> ^( ASTOPT_STRING_CSV ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1448:10: ^( ASTOPT_STRING_CSV ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CSV, "ASTOPT_STRING_CSV"), root_1);

                    	    // Cmd3Parser.g:1448:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Traced for CSV, EQUAL, then a yesNo value v: root_1 is
                    	        // ASTOPT_STRING_CSV, v's tree becomes its child, root_1 enters the
                    	        // nil list root_0, and post-processing hands back
                    	        // ^(ASTOPT_STRING_CSV v). CSV alone gives the single node
                    	        // ASTOPT_STRING_CSV.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 8 :
                    // Cmd3Parser.g:1449:7: SDF ( EQUAL yesNo )?
                    {
                    	// Each Match and PushFollow names its own FOLLOW_ set, the tokens allowed
                    	// after that exact position; error recovery uses it to judge whether a
                    	// missing or extra token can be repaired in place.
                    	sdfToken=(IToken)Match(input,SDF,FOLLOW_SDF_in_openOpt1h43297); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SDF.Add(sdfToken);

                    	int alt47 = 2;
                    	int LA47_0 = input.LA(1);
                    	
                    	if ( (LA47_0 == EQUAL) )
                    	{
                    	    alt47 = 1;
                    	}
                    	switch (alt47) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1449:11: EQUAL yesNo
                    	        {
                    	        	sdfEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43300); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(sdfEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43302);
                    	        	sdfYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(sdfYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1450:7: -> ^( ASTOPT_STRING_SDF ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1450:10: ^( ASTOPT_STRING_SDF ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SDF, "ASTOPT_STRING_SDF"), root_1);

                    	    // Cmd3Parser.g:1450:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Rewinding is harmless here: the stream belongs to this call and
                    	    // nothing reads it after this alternative.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 9 :
                    // Cmd3Parser.g:1451:7: PRN ( EQUAL yesNo )?
                    {
                    	prnToken=(IToken)Match(input,PRN,FOLLOW_PRN_in_openOpt1h43325); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PRN.Add(prnToken);

                    	int alt48 = 2;
                    	int LA48_0 = input.LA(1);
                    	
                    	// LA(1) peeks without consuming, so when the next token is not EQUAL it
                    	// stays in the input for whatever rule follows.
                    	if ( (LA48_0 == EQUAL) )
                    	{
                    	    alt48 = 1;
                    	}
                    	switch (alt48) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1451:11: EQUAL yesNo
                    	        {
                    	        	prnEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43328); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(prnEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43330);
                    	        	prnYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(prnYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1452:7: -> ^( ASTOPT_STRING_PRN ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1452:10: ^( ASTOPT_STRING_PRN ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRN, "ASTOPT_STRING_PRN"), root_1);

                    	    // Cmd3Parser.g:1452:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // The value subtree is attached under the option node, not beside
                    	        // it, so later stages find the value as the node's first and only
                    	        // child.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 10 :
                    // Cmd3Parser.g:1453:7: PX ( EQUAL yesNo )?
                    {
                    	pxToken=(IToken)Match(input,PX,FOLLOW_PX_in_openOpt1h43354); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PX.Add(pxToken);

                    	int alt49 = 2;
                    	int LA49_0 = input.LA(1);
                    	
                    	if ( (LA49_0 == EQUAL) )
                    	{
                    	    alt49 = 1;
                    	}
                    	switch (alt49) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1453:10: EQUAL yesNo
                    	        {
                    	        	// pxEqual is kept only for stream_EQUAL; the equals sign is
                    	        	// consumed but does not appear in the tree, which holds just
                    	        	// the option node and its value.
                    	        	pxEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43357); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(pxEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43359);
                    	        	pxYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(pxYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1454:7: -> ^( ASTOPT_STRING_PX ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1454:10: ^( ASTOPT_STRING_PX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The node type ASTOPT_STRING_PX is what identifies this option in the
                    	    // tree; the PX keyword text itself is not kept.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PX, "ASTOPT_STRING_PX"), root_1);

                    	    // Cmd3Parser.g:1454:29: ( yesNo )?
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
                case 11 :
                    // Cmd3Parser.g:1455:7: XLS ( EQUAL yesNo )?
                    {
                    	// XLS and XLSX are separate token types and this case accepts only XLS;
                    	// the choice between them was made by dfa493 before any token was
                    	// consumed.
                    	xlsToken=(IToken)Match(input,XLS,FOLLOW_XLS_in_openOpt1h43387); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLS.Add(xlsToken);

                    	int alt50 = 2;
                    	int LA50_0 = input.LA(1);
                    	
                    	if ( (LA50_0 == EQUAL) )
                    	{
                    	    alt50 = 1;
                    	}
                    	switch (alt50) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1455:11: EQUAL yesNo
                    	        {
                    	        	xlsEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43390); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(xlsEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43392);
                    	        	// The result's Tree is read only after the failed check, since
                    	        	// a failed sub-rule gives no tree worth keeping.
                    	        	xlsYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(xlsYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1456:7: -> ^( ASTOPT_STRING_XLS ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1456:10: ^( ASTOPT_STRING_XLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_XLS, "ASTOPT_STRING_XLS"), root_1);

                    	    // Cmd3Parser.g:1456:29: ( yesNo )?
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
                case 12 :
                    // Cmd3Parser.g:1457:7: XLSX ( EQUAL yesNo )?
                    {
                    	xlsxToken=(IToken)Match(input,XLSX,FOLLOW_XLSX_in_openOpt1h43417); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLSX.Add(xlsxToken);

                    	int alt51 = 2;
                    	int LA51_0 = input.LA(1);
                    	
                    	// Same one-token test as for every optional value here: for XLSX, EQUAL
                    	// and a value, alt51 becomes 1 and the value is parsed; for XLSX alone it
                    	// stays 2.
                    	if ( (LA51_0 == EQUAL) )
                    	{
                    	    alt51 = 1;
                    	}
                    	switch (alt51) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1457:11: EQUAL yesNo
                    	        {
                    	        	xlsxEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43420); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(xlsxEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43422);
                    	        	xlsxYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(xlsxYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1458:7: -> ^( ASTOPT_STRING_XLSX ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1458:10: ^( ASTOPT_STRING_XLSX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Each call creates a new option node, so trees returned by separate
                    	    // calls do not share nodes.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_XLSX, "ASTOPT_STRING_XLSX"), root_1);

                    	    // Cmd3Parser.g:1458:29: ( yesNo )?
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
                case 13 :
                    // Cmd3Parser.g:1459:7: ARROW ( EQUAL yesNo )?
                    {
                    	arrowToken=(IToken)Match(input,ARROW,FOLLOW_ARROW_in_openOpt1h43445); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ARROW.Add(arrowToken);

                    	int alt52 = 2;
                    	int LA52_0 = input.LA(1);
                    	
                    	if ( (LA52_0 == EQUAL) )
                    	{
                    	    alt52 = 1;
                    	}
                    	switch (alt52) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1459:12: EQUAL yesNo
                    	        {
                    	        	// Once EQUAL is taken a yesNo value must follow: ARROW, EQUAL
                    	        	// and then a token yesNo cannot start makes yesNo fail, with
                    	        	// the usual early return when backtracking or error recovery
                    	        	// otherwise.
                    	        	arrowEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43448); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(arrowEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43450);
                    	        	arrowYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(arrowYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1460:7: -> ^( ASTOPT_STRING_ARROW ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1460:10: ^( ASTOPT_STRING_ARROW ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The node built for ARROW has the same shape as every other yesNo
                    	    // option, differing only in its node type ASTOPT_STRING_ARROW.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ARROW, "ASTOPT_STRING_ARROW"), root_1);

                    	    // Cmd3Parser.g:1460:29: ( yesNo )?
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
                case 14 :
                    // Cmd3Parser.g:1461:7: PARQUET ( EQUAL yesNo )?
                    {
                    	parquetToken=(IToken)Match(input,PARQUET,FOLLOW_PARQUET_in_openOpt1h43491); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PARQUET.Add(parquetToken);

                    	int alt53 = 2;
                    	int LA53_0 = input.LA(1);
                    	
                    	// Seeing EQUAL after PARQUET commits this alternative to parsing a value;
                    	// the EQUAL cannot be left for a later rule once it is seen here.
                    	if ( (LA53_0 == EQUAL) )
                    	{
                    	    alt53 = 1;
                    	}
                    	switch (alt53) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1461:12: EQUAL yesNo
                    	        {
                    	        	parquetEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43494); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(parquetEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43496);
                    	        	parquetYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(parquetYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1462:7: -> ^( ASTOPT_STRING_PARQUET ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1462:10: ^( ASTOPT_STRING_PARQUET ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PARQUET, "ASTOPT_STRING_PARQUET"), root_1);

                    	    // Cmd3Parser.g:1462:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    // root_0 ends up holding just this one option node; no other element
                    	    // is added to it in this method.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 15 :
                    // Cmd3Parser.g:1463:7: COLS ( EQUAL yesNo )?
                    {
                    	colsToken=(IToken)Match(input,COLS,FOLLOW_COLS_in_openOpt1h43519); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLS.Add(colsToken);

                    	int alt54 = 2;
                    	int LA54_0 = input.LA(1);
                    	
                    	if ( (LA54_0 == EQUAL) )
                    	{
                    	    alt54 = 1;
                    	}
                    	switch (alt54) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1463:12: EQUAL yesNo
                    	        {
                    	        	colsEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43522); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(colsEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43524);
                    	        	colsYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// The COLS case therefore produces either ASTOPT_STRING_COLS
                    	        	// alone or that node with this value tree as its child.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(colsYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1464:7: -> ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1464:10: ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The root node type here is ASTOPT_STRING_COLS; the tree shape is the
                    	    // same as for the other 25 yesNo alternatives.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLS, "ASTOPT_STRING_COLS"), root_1);

                    	    // Cmd3Parser.g:1464:29: ( yesNo )?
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
                case 16 :
                    // Cmd3Parser.g:1465:7: PRIM ( EQUAL yesNo )?
                    {
                    	// Like each keyword Match here, this returns early only when state.failed
                    	// is set, which Match does only while backtracking; a real syntax error
                    	// instead surfaces through recovery or the catch block.
                    	primToken=(IToken)Match(input,PRIM,FOLLOW_PRIM_in_openOpt1h43553); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PRIM.Add(primToken);

                    	int alt55 = 2;
                    	int LA55_0 = input.LA(1);
                    	
                    	if ( (LA55_0 == EQUAL) )
                    	{
                    	    alt55 = 1;
                    	}
                    	switch (alt55) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1465:12: EQUAL yesNo
                    	        {
                    	        	primEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43556); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(primEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43558);
                    	        	primYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(primYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1466:7: -> ^( ASTOPT_STRING_PRIM ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1466:10: ^( ASTOPT_STRING_PRIM ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRIM, "ASTOPT_STRING_PRIM"), root_1);

                    	    // Cmd3Parser.g:1466:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Only the PRIM value's tree, if one was parsed, is attached;
                    	        // nothing else from this alternative enters the tree.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 17 :
                    // Cmd3Parser.g:1467:7: FIRST ( EQUAL yesNo )?
                    {
                    	firstToken=(IToken)Match(input,FIRST,FOLLOW_FIRST_in_openOpt1h43583); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FIRST.Add(firstToken);

                    	int alt56 = 2;
                    	int LA56_0 = input.LA(1);
                    	
                    	// FIRST alone yields the bare node ASTOPT_STRING_FIRST; FIRST with EQUAL
                    	// and a value yields that node with one child.
                    	if ( (LA56_0 == EQUAL) )
                    	{
                    	    alt56 = 1;
                    	}
                    	switch (alt56) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1467:13: EQUAL yesNo
                    	        {
                    	        	firstEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43586); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(firstEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43588);
                    	        	firstYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(firstYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1468:7: -> ^( ASTOPT_STRING_FIRST ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1468:10: ^( ASTOPT_STRING_FIRST ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The fresh nil node root_1 is replaced by the ASTOPT_STRING_FIRST
                    	    // node, which from here on is the parent of the optional value.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FIRST, "ASTOPT_STRING_FIRST"), root_1);

                    	    // Cmd3Parser.g:1468:29: ( yesNo )?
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
                case 18 :
                    // Cmd3Parser.g:1469:7: SEC ( EQUAL yesNo )?
                    {
                    	secToken=(IToken)Match(input,SEC,FOLLOW_SEC_in_openOpt1h43617); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SEC.Add(secToken);

                    	int alt57 = 2;
                    	int LA57_0 = input.LA(1);
                    	
                    	if ( (LA57_0 == EQUAL) )
                    	{
                    	    alt57 = 1;
                    	}
                    	switch (alt57) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1469:11: EQUAL yesNo
                    	        {
                    	        	secEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43620); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(secEqual);

                    	        	// The follow set pushed for yesNo lets errors inside SEC's
                    	        	// value resynchronize on the tokens that may follow that
                    	        	// value.
                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43622);
                    	        	secYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(secYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1470:7: -> ^( ASTOPT_STRING_SEC ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1470:10: ^( ASTOPT_STRING_SEC ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SEC, "ASTOPT_STRING_SEC"), root_1);

                    	    // Cmd3Parser.g:1470:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // As in every optional-value rewrite, HasNext decides:
                    	        // stream_yesNo is non-empty only when the EQUAL branch of this
                    	        // case ran.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 19 :
                    // Cmd3Parser.g:1471:7: LAST ( EQUAL yesNo )?
                    {
                    	lastToken=(IToken)Match(input,LAST,FOLLOW_LAST_in_openOpt1h43651); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LAST.Add(lastToken);

                    	int alt58 = 2;
                    	int LA58_0 = input.LA(1);
                    	
                    	// A LAST option followed directly by another option's keyword leaves alt58
                    	// at 2, so LAST is recorded without a value and the next keyword stays
                    	// unconsumed.
                    	if ( (LA58_0 == EQUAL) )
                    	{
                    	    alt58 = 1;
                    	}
                    	switch (alt58) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1471:12: EQUAL yesNo
                    	        {
                    	        	lastEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43654); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(lastEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43656);
                    	        	lastYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(lastYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1472:7: -> ^( ASTOPT_STRING_LAST ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1472:10: ^( ASTOPT_STRING_LAST ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The resulting node type, ASTOPT_STRING_LAST, is the only trace of
                    	    // the LAST keyword in the output.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_LAST, "ASTOPT_STRING_LAST"), root_1);

                    	    // Cmd3Parser.g:1472:29: ( yesNo )?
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
                case 20 :
                    // Cmd3Parser.g:1473:7: EDIT ( EQUAL yesNo )?
                    {
                    	editToken=(IToken)Match(input,EDIT,FOLLOW_EDIT_in_openOpt1h43685); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EDIT.Add(editToken);

                    	int alt59 = 2;
                    	int LA59_0 = input.LA(1);
                    	
                    	// EDIT, like the other value-taking options, reads the value only after an
                    	// EQUAL token; nothing else opens it.
                    	if ( (LA59_0 == EQUAL) )
                    	{
                    	    alt59 = 1;
                    	}
                    	switch (alt59) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1473:11: EQUAL yesNo
                    	        {
                    	        	editEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43688); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(editEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43690);
                    	        	editYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(editYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1474:7: -> ^( ASTOPT_STRING_EDIT ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1474:10: ^( ASTOPT_STRING_EDIT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_EDIT, "ASTOPT_STRING_EDIT"), root_1);

                    	    // Cmd3Parser.g:1474:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Attaches the EDIT value's tree, when present, as the only child
                    	        // of ASTOPT_STRING_EDIT.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 21 :
                    // Cmd3Parser.g:1475:7: REF ( EQUAL yesNo )?
                    {
                    	refToken=(IToken)Match(input,REF,FOLLOW_REF_in_openOpt1h43719); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_REF.Add(refToken);

                    	int alt60 = 2;
                    	int LA60_0 = input.LA(1);
                    	
                    	// REF, EQUAL and a value take case 1; REF followed by anything else takes
                    	// no case and gives a childless ASTOPT_STRING_REF node.
                    	if ( (LA60_0 == EQUAL) )
                    	{
                    	    alt60 = 1;
                    	}
                    	switch (alt60) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1475:11: EQUAL yesNo
                    	        {
                    	        	refEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43722); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(refEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43724);
                    	        	refYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(refYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1476:7: -> ^( ASTOPT_STRING_REF ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1476:10: ^( ASTOPT_STRING_REF ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The ASTOPT_STRING_REF node is created with its type name as text, as
                    	    // in every alternative here.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_REF, "ASTOPT_STRING_REF"), root_1);

                    	    // Cmd3Parser.g:1476:29: ( yesNo )?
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
                case 22 :
                    // Cmd3Parser.g:1477:7: PROT ( EQUAL yesNo )?
                    {
                    	protToken=(IToken)Match(input,PROT,FOLLOW_PROT_in_openOpt1h43753); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PROT.Add(protToken);

                    	int alt61 = 2;
                    	int LA61_0 = input.LA(1);
                    	
                    	if ( (LA61_0 == EQUAL) )
                    	{
                    	    alt61 = 1;
                    	}
                    	switch (alt61) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1477:12: EQUAL yesNo
                    	        {
                    	        	protEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43756); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(protEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43758);
                    	        	protYesNo = yesNo();
                    	        	// The follow set pushed before yesNo is popped here whether or
                    	        	// not yesNo succeeded; the failed check comes only afterwards.
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(protYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1478:7: -> ^( ASTOPT_STRING_PROT ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1478:10: ^( ASTOPT_STRING_PROT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTOPT_STRING_PROT becomes the root; at this point root_0 is the nil
                    	    // list that will receive it.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PROT, "ASTOPT_STRING_PROT"), root_1);

                    	    // Cmd3Parser.g:1478:29: ( yesNo )?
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
                case 23 :
                    // Cmd3Parser.g:1479:7: EDIT ( EQUAL yesNo )?
                    {
                    	edit2Token=(IToken)Match(input,EDIT,FOLLOW_EDIT_in_openOpt1h43782); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EDIT.Add(edit2Token);

                    	int alt62 = 2;
                    	int LA62_0 = input.LA(1);
                    	
                    	if ( (LA62_0 == EQUAL) )
                    	{
                    	    alt62 = 1;
                    	}
                    	switch (alt62) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1479:11: EQUAL yesNo
                    	        {
                    	        	edit2Equal=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43785); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(edit2Equal);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43787);
                    	        	// The value parsed here, if any, goes into the same
                    	        	// stream_yesNo used by all 26 optional-value alternatives.
                    	        	edit2YesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(edit2YesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1480:7: -> ^( ASTOPT_STRING_EDIT ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1480:10: ^( ASTOPT_STRING_EDIT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_EDIT, "ASTOPT_STRING_EDIT"), root_1);

                    	    // Cmd3Parser.g:1480:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Rewinds stream_yesNo's read position after the optional child was
                    	    // taken; the stream is not read again in this call.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 24 :
                    // Cmd3Parser.g:1481:7: SAVE ( EQUAL yesNo )?
                    {
                    	saveToken=(IToken)Match(input,SAVE,FOLLOW_SAVE_in_openOpt1h43811); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SAVE.Add(saveToken);

                    	int alt63 = 2;
                    	int LA63_0 = input.LA(1);
                    	
                    	// SAVE behaves like the other optional-value options: only an immediately
                    	// following EQUAL makes it parse a yesNo value.
                    	if ( (LA63_0 == EQUAL) )
                    	{
                    	    alt63 = 1;
                    	}
                    	switch (alt63) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1481:11: EQUAL yesNo
                    	        {
                    	        	saveEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43814); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(saveEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43816);
                    	        	saveYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(saveYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1482:7: -> ^( ASTOPT_STRING_SAVE ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1482:10: ^( ASTOPT_STRING_SAVE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // SAVE alone yields the bare node ASTOPT_STRING_SAVE; with a value it
                    	    // yields ^(ASTOPT_STRING_SAVE v).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SAVE, "ASTOPT_STRING_SAVE"), root_1);

                    	    // Cmd3Parser.g:1482:29: ( yesNo )?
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
                case 25 :
                    // Cmd3Parser.g:1483:7: POS EQUAL expression
                    {
                    	posToken=(IToken)Match(input,POS,FOLLOW_POS_in_openOpt1h43839); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_POS.Add(posToken);

                    	// As with GDXOPT, EQUAL is mandatory and matched without a lookahead test,
                    	// so POS without a value is not accepted by this alternative.
                    	posEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43841); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(posEqual);

                    	PushFollow(FOLLOW_expression_in_openOpt1h43843);
                    	// The POS value is a full expression, not a yesNo; its tree is stored in
                    	// stream_expression for the rewrite.
                    	posExpression = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(posExpression.Tree);


                    	// AST REWRITE
                    	// elements:          expression
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1484:7: -> ^( ASTOPT_VAL_POS expression )
                    	{
                    	    // Cmd3Parser.g:1484:10: ^( ASTOPT_VAL_POS expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // POS is the one alternative whose node type is ASTOPT_VAL_POS rather
                    	    // than an ASTOPT_STRING_ name, so code reading the tree must look for
                    	    // that type.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_POS, "ASTOPT_VAL_POS"), root_1);

                    	    // Unguarded NextTree, as for GDXOPT: reaching this point means
                    	    // expression() returned and its tree was added, so the stream holds
                    	    // it.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 26 :
                    // Cmd3Parser.g:1485:7: CREATE ( EQUAL yesNo )?
                    {
                    	createToken=(IToken)Match(input,CREATE,FOLLOW_CREATE_in_openOpt1h43863); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CREATE.Add(createToken);

                    	int alt64 = 2;
                    	int LA64_0 = input.LA(1);
                    	
                    	// CREATE, EQUAL and a value take case 1 and parse the value; CREATE alone
                    	// leaves alt64 at 2.
                    	if ( (LA64_0 == EQUAL) )
                    	{
                    	    alt64 = 1;
                    	}
                    	switch (alt64) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1485:14: EQUAL yesNo
                    	        {
                    	        	createEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43866); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(createEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43868);
                    	        	createYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(createYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1486:7: -> ^( ASTOPT_STRING_CREATE ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1486:10: ^( ASTOPT_STRING_CREATE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The ASTOPT_STRING_CREATE node is the parent of the optional value;
                    	    // the CREATE token is not kept.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CREATE, "ASTOPT_STRING_CREATE"), root_1);

                    	    // Cmd3Parser.g:1486:29: ( yesNo )?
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
                case 27 :
                    // Cmd3Parser.g:1487:7: TRACE ( EQUAL yesNo )?
                    {
                    	traceToken=(IToken)Match(input,TRACE,FOLLOW_TRACE_in_openOpt1h43909); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TRACE.Add(traceToken);

                    	int alt65 = 2;
                    	int LA65_0 = input.LA(1);
                    	
                    	if ( (LA65_0 == EQUAL) )
                    	{
                    	    alt65 = 1;
                    	}
                    	switch (alt65) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1487:13: EQUAL yesNo
                    	        {
                    	        	// This Match cannot mismatch, because LA(1) has already shown
                    	        	// EQUAL; it only consumes the token.
                    	        	traceEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43912); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(traceEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43914);
                    	        	traceYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(traceYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1488:7: -> ^( ASTOPT_STRING_TRACE ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1488:10: ^( ASTOPT_STRING_TRACE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Builds ASTOPT_STRING_TRACE as the root; the yesNo child, if any,
                    	    // follows.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TRACE, "ASTOPT_STRING_TRACE"), root_1);

                    	    // Cmd3Parser.g:1488:29: ( yesNo )?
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
                case 28 :
                    // Cmd3Parser.g:1489:7: CLEAR ( EQUAL yesNo )?
                    {
                    	clearToken=(IToken)Match(input,CLEAR,FOLLOW_CLEAR_in_openOpt1h43955); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CLEAR.Add(clearToken);

                    	int alt66 = 2;
                    	int LA66_0 = input.LA(1);
                    	
                    	// The last alternative uses the same single-token test: CLEAR followed by
                    	// EQUAL takes case 1, anything else leaves the option without a value.
                    	if ( (LA66_0 == EQUAL) )
                    	{
                    	    alt66 = 1;
                    	}
                    	switch (alt66) 
                    	{
                    	    case 1 :
                    	        // Cmd3Parser.g:1489:13: EQUAL yesNo
                    	        {
                    	        	clearEqual=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_openOpt1h43958); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(clearEqual);

                    	        	PushFollow(FOLLOW_yesNo_in_openOpt1h43960);
                    	        	clearYesNo = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(clearYesNo.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1490:7: -> ^( ASTOPT_STRING_CLEAR ( yesNo )? )
                    	{
                    	    // Cmd3Parser.g:1490:10: ^( ASTOPT_STRING_CLEAR ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CLEAR, "ASTOPT_STRING_CLEAR"), root_1);

                    	    // Cmd3Parser.g:1490:29: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Attaches the CLEAR value's tree, when one was parsed, as the
                    	        // only child of ASTOPT_STRING_CLEAR.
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
            // LT(-1) is the last token consumed, so Start to Stop spans the keyword through the
            // last token of the value. After an early return this line is skipped and Stop stays
            // unset.
            retval.Stop = input.LT(-1);

            	// Trees are finished only outside backtracking, matching the rewrites above, which
            	// also ran only then.
            	if ( state.backtracking == 0 )
            	{
        		// RulePostProcessing unwraps the nil list: a nil root with a single child is
        		// replaced by that child, so the caller gets the option node itself.
        		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		// Records on the option node the range of tokens from Start to Stop, the keyword
        		// through its value.
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        	}
        }

        	catch (RecognitionException re) 
        	{
        	    // Only RecognitionException is handled here; ReportError reports the error unless
        	    // the recognizer is already recovering from an earlier one, so a burst of errors
        	    // gives one message.
        	    ReportError(re);
        	    // Recover consumes tokens until it reaches one that can follow in the current
        	    // context, so parsing can go on after the bad option.
        	    Recover(input,re);
        	    // The error node spans from the option's first token to the last token consumed,
        	    // including those skipped by Recover, and replaces any tree built so far; callers
        	    // receive it instead of an exception.
        	    retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start,input.LT(-1), re);
        	}
        	finally 
        	{
            	// Runs on every exit, including the early returns inside the try, so a failed
            	// speculative attempt is memoized as well as a successful one; Memoize reads
            	// state.failed to tell which, keyed by rule 280 and the start index saved at
            	// entry.
            	if ( state.backtracking > 0 ) 
            	{
            	    Memoize(input, 280, openOpt1h_StartIndex); 
            	}
            }
        // Tree is null after an early return or a speculative parse; otherwise it is the option
        // node or an error node.
        return retval;
    }
    // $ANTLR end "openOpt1h"
}
}
