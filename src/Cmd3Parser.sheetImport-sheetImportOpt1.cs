/*
 * Parses a SHEET import command into an AST. sheetImport matches SHEET, an angle-bracket option
 * block, seqOfBankvarnames, then FILE = fileName, and rewrites them into an ASTSHEETIMPORT node.
 * sheetImportOpt1 handles the option block: it picks one of two bracket forms from the first token
 * and returns a flat list headed by ASTPLACEHOLDER, which sheetImport wraps in a second
 * ASTPLACEHOLDER node. Both methods share the parser's input stream, state and adaptor. While
 * backtracking (state.backtracking > 0) they build no trees, report failure through state.failed
 * and memoize under rule indexes 350 and 351. Otherwise they collect subtrees in rewrite streams,
 * and on a recognition error they report it, recover and return an error node.
 */
using System.Collections;
using System.Collections.Generic;

using System;
using Antlr.Runtime;
using IList    = System.Collections.IList;
using ArrayList= System.Collections.ArrayList;

using IDictionary		= System.Collections.IDictionary;
using Hashtable 		= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using TreeAdaptor = Antlr.Runtime.Tree.CommonTreeAdaptor;


using System.Text.RegularExpressions;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
	/// <summary>
	/// Each BitSet is the set of token types that may follow the named element at that point.
	/// PushFollow and Match hand these sets to the runtime for error recovery. The words are
	/// token-type bitmaps tied to the token numbering, so they only stay valid if that numbering is
	/// unchanged.
	/// </summary>
	public static readonly BitSet FOLLOW_SHEET_in_sheetImport54283 = new BitSet(new ulong[]{0x0060004000000000UL});
	public static readonly BitSet FOLLOW_sheetImportOpt1_in_sheetImport54285 = new BitSet(new ulong[]{0x002399DA81000000UL});
	public static readonly BitSet FOLLOW_seqOfBankvarnames_in_sheetImport54287 = new BitSet(new ulong[]{0x0000100000000000UL});
	public static readonly BitSet FOLLOW_FILE_in_sheetImport54289 = new BitSet(new ulong[]{0x1000000000000000UL});
	public static readonly BitSet FOLLOW_EQUAL_in_sheetImport54291 = new BitSet(new ulong[]{0x000080AAA2041C00UL,0x0000000000000000UL,0x000000000000FC00UL});
	public static readonly BitSet FOLLOW_fileName_in_sheetImport54293 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_leftAngle2_in_sheetImportOpt154331 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000200000000000UL});
	public static readonly BitSet FOLLOW_IMPORT_in_sheetImportOpt154342 = new BitSet(new ulong[]{0x0000000040000000UL,0x0000040010002000UL,0x00000000000C0008UL});
	public static readonly BitSet FOLLOW_sheetImportOpt1h_in_sheetImportOpt154344 = new BitSet(new ulong[]{0x0000040000000000UL,0x0000040010002000UL,0x00000000000C0008UL});
	public static readonly BitSet FOLLOW_SEMICOLON_in_sheetImportOpt154348 = new BitSet(new ulong[]{0x2501000000000000UL,0x02DF630021BFF010UL,0x00000000000FFF06UL});
	public static readonly BitSet FOLLOW_localOptions_in_sheetImportOpt154350 = new BitSet(new ulong[]{0x0000040000000000UL});
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_sheetImportOpt154354 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_leftAngleNo2_in_sheetImportOpt154379 = new BitSet(new ulong[]{0x0000000000400020UL});
	public static readonly BitSet FOLLOW_dates_in_sheetImportOpt154381 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000080000UL});
	public static readonly BitSet FOLLOW_IMPORT_in_sheetImportOpt154384 = new BitSet(new ulong[]{0x120000000D000000UL,0x000020C02FD0C010UL,0x00000000000F0008UL});
	public static readonly BitSet FOLLOW_sheetImportOpt1h_in_sheetImportOpt154386 = new BitSet(new ulong[]{0x100000000D000000UL,0x000020C02FD0C010UL,0x00000000000F0008UL});
	public static readonly BitSet FOLLOW_SEMICOLON_in_sheetImportOpt154390 = new BitSet(new ulong[]{0x2501000000000000UL,0x02DF630021BFF010UL,0x00000000000FFF06UL});
	public static readonly BitSet FOLLOW_localOptions_in_sheetImportOpt154392 = new BitSet(new ulong[]{0x0000040000000000UL});
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_sheetImportOpt154396 = new BitSet(new ulong[]{0x0000000000000002UL});

	/// <summary>
	/// Each sub-step returns early with a partly filled retval as soon as state.failed is set. The
	/// caller must check state.failed rather than rely on retval.Tree.
	/// </summary>
	public Cmd3Parser.sheetImport_return sheetImport() // throws RecognitionException [1]
	{   
		Cmd3Parser.sheetImport_return retval = new Cmd3Parser.sheetImport_return();
		// Start and the start index are taken before anything is consumed. Start bounds the final
		// tree and the error node, and the index is the key for memoization in the finally block.
		retval.Start = input.LT(1);
		int sheetImport_StartIndex = input.Index();
		object root_0 = null;

		IToken SHEET423 = null;
		IToken FILE425 = null;
		IToken EQUAL426 = null;
		Cmd3Parser.sheetImportOpt1_return sheetImportOpt1422 = default(Cmd3Parser.sheetImportOpt1_return);
		Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames424 = default(Cmd3Parser.seqOfBankvarnames_return);
		Cmd3Parser.fileName_return fileName427 = default(Cmd3Parser.fileName_return);


		object SHEET423_tree=null;
		object FILE425_tree=null;
		object EQUAL426_tree=null;
		// The rewrite streams gather matched tokens and subtrees so the rewrite below can place
		// them. The SHEET, FILE and EQUAL streams are filled but never read by the rewrite, so
		// those keywords do not appear in the resulting tree.
		RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
		RewriteRuleTokenStream stream_SHEET = new RewriteRuleTokenStream(adaptor,"token SHEET");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
		RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
		RewriteRuleSubtreeStream stream_sheetImportOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule sheetImportOpt1");
		try 
		{

			// While backtracking, a memo already recorded for rule 350 at this position lets the
			// rule skip re-parsing. The runtime then either seeks past the earlier match or marks
			// the attempt as failed.
			if ( state.backtracking > 0 && AlreadyParsedRule(input, 350) ) 
			{
				return retval;
			}
			// Gekko.g3:374:5: ( SHEET sheetImportOpt1 seqOfBankvarnames FILE EQUAL fileName -> ^( ASTSHEETIMPORT ^( ASTPLACEHOLDER sheetImportOpt1 ) ^( ASTHANDLEFILENAME ( fileName )? ) seqOfBankvarnames ) )
			// Gekko.g3:374:7: SHEET sheetImportOpt1 seqOfBankvarnames FILE EQUAL fileName
			{
			// Match consumes the expected token. If it mismatches while backtracking, it sets
			// state.failed instead of throwing, and the same-line check turns that into an early
			// return.
			SHEET423=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_sheetImport54283); if (state.failed) return retval; 
			// Tokens and subtrees are only collected when not backtracking, because trees are only
			// built on the real parse.
			if ( state.backtracking == 0 ) stream_SHEET.Add(SHEET423);

			// The follow set is pushed before the sub-rule call and popped right after it returns,
			// so error recovery inside the sub-rule knows what may come next. Each push and pop
			// must stay paired.
			PushFollow(FOLLOW_sheetImportOpt1_in_sheetImport54285);
			sheetImportOpt1422 = sheetImportOpt1();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_sheetImportOpt1.Add(sheetImportOpt1422.Tree);
			PushFollow(FOLLOW_seqOfBankvarnames_in_sheetImport54287);
			seqOfBankvarnames424 = seqOfBankvarnames();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames424.Tree);
			FILE425=(IToken)Match(input,FILE,FOLLOW_FILE_in_sheetImport54289); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_FILE.Add(FILE425);

			EQUAL426=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImport54291); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL426);

			PushFollow(FOLLOW_fileName_in_sheetImport54293);
			fileName427 = fileName();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_fileName.Add(fileName427.Tree);

			// AST REWRITE
			// elements:          fileName, seqOfBankvarnames, sheetImportOpt1
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {

			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// A fresh nil root collects the rewritten tree. Its single ASTSHEETIMPORT child is
			// promoted by RulePostProcessing below.
			root_0 = (object)adaptor.GetNilNode();
			// 376:7: -> ^( ASTSHEETIMPORT ^( ASTPLACEHOLDER sheetImportOpt1 ) ^( ASTHANDLEFILENAME ( fileName )? ) seqOfBankvarnames )
			{
				// Gekko.g3:377:9: ^( ASTSHEETIMPORT ^( ASTPLACEHOLDER sheetImportOpt1 ) ^( ASTHANDLEFILENAME ( fileName )? ) seqOfBankvarnames )
				{
				object root_1 = (object)adaptor.GetNilNode();
				// The root node is built through token with the line of the current lookahead. At
				// this point that is the token after fileName, not SHEET.
				root_1 = (object)adaptor.BecomeRoot(token("ASTSHEETIMPORT", ASTSHEETIMPORT, input.LT(1).Line), root_1);
				// Gekko.g3:378:9: ^( ASTPLACEHOLDER sheetImportOpt1 )
				{
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
				// The option block's tree may be a nil-rooted list. Adding such a list makes its
				// children direct children of this ASTPLACEHOLDER. Example: for the leftAngleNo2
				// form with two sheetImportOpt1h items and no options, this node gets four
				// children: ASTPLACEHOLDER, ASTDATES, item, item.
				adaptor.AddChild(root_2, stream_sheetImportOpt1.NextTree());
				adaptor.AddChild(root_1, root_2);
				}
				// Gekko.g3:379:9: ^( ASTHANDLEFILENAME ( fileName )? )
				{
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);
				// Gekko.g3:379:29: ( fileName )?
				if ( stream_fileName.HasNext() ) {
					// fileName is always matched above, so on a successful parse this optional
					// child is present.
					adaptor.AddChild(root_2, stream_fileName.NextTree());

				}
				stream_fileName.Reset();
				adaptor.AddChild(root_1, root_2);
				}
				// The child order is fixed: the option placeholder, then ASTHANDLEFILENAME, then
				// seqOfBankvarnames. Anything reading children by position depends on this order.
				adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());
				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			// Stop is the last consumed token (LT(-1)), which is the end of fileName on success.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// RulePostProcessing unwraps a nil root with exactly one child, so retval.Tree becomes
			// the ASTSHEETIMPORT node itself. SetTokenBoundaries then records the token range from
			// SHEET to Stop.
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException re) 
		{
			// This is reached only outside backtracking, since backtracking failures set
			// state.failed instead of throwing. The error is reported and tokens are
			// resynchronized, and the returned tree is an error node spanning Start to the last
			// consumed token.
			ReportError(re);
			Recover(input,re);
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
		finally 
		{
			if ( state.backtracking > 0 ) 
			{
				// Success or failure is memoized at the start index, so a later backtracking
				// attempt at the same position can reuse it through AlreadyParsedRule.
				Memoize(input, 350, sheetImport_StartIndex); 
			}
		}
		return retval;
	}

	// $ANTLR start "sheetImportOpt1"
	public Cmd3Parser.sheetImportOpt1_return sheetImportOpt1() // throws RecognitionException [1]
	{   
		// Two forms are accepted. In the first, leftAngle2 is followed by IMPORT, zero or more
		// sheetImportOpt1h, an optional SEMICOLON with localOptions, and RIGHTANGLE. The second
		// form starts with leftAngleNo2, allows optional dates before IMPORT, and then follows the
		// same pattern. The bracket, IMPORT, SEMICOLON and RIGHTANGLE are dropped from the result.
		Cmd3Parser.sheetImportOpt1_return retval = new Cmd3Parser.sheetImportOpt1_return();
		retval.Start = input.LT(1);
		int sheetImportOpt1_StartIndex = input.Index();
		object root_0 = null;

		IToken IMPORT429 = null;
		IToken SEMICOLON431 = null;
		IToken RIGHTANGLE433 = null;
		IToken IMPORT436 = null;
		IToken SEMICOLON438 = null;
		IToken RIGHTANGLE440 = null;
		Cmd3Parser.leftAngle2_return leftAngle2428 = default(Cmd3Parser.leftAngle2_return);
		Cmd3Parser.sheetImportOpt1h_return sheetImportOpt1h430 = default(Cmd3Parser.sheetImportOpt1h_return);
		Cmd3Parser.localOptions_return localOptions432 = default(Cmd3Parser.localOptions_return);
		Cmd3Parser.leftAngleNo2_return leftAngleNo2434 = default(Cmd3Parser.leftAngleNo2_return);
		Cmd3Parser.dates_return dates435 = default(Cmd3Parser.dates_return);
		Cmd3Parser.sheetImportOpt1h_return sheetImportOpt1h437 = default(Cmd3Parser.sheetImportOpt1h_return);
		Cmd3Parser.localOptions_return localOptions439 = default(Cmd3Parser.localOptions_return);


		object IMPORT429_tree=null;
		object SEMICOLON431_tree=null;
		object RIGHTANGLE433_tree=null;
		object IMPORT436_tree=null;
		object SEMICOLON438_tree=null;
		object RIGHTANGLE440_tree=null;
		RewriteRuleTokenStream stream_IMPORT = new RewriteRuleTokenStream(adaptor,"token IMPORT");
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
		RewriteRuleSubtreeStream stream_sheetImportOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule sheetImportOpt1h");
	
		try 
		{

			// This uses memo slot 351, which is distinct from sheetImport's 350, so the two rules'
			// memos never collide.
			if ( state.backtracking > 0 && AlreadyParsedRule(input, 351) ) 
			{
				return retval;
			}
			int alt112 = 2;
			// A single token of lookahead picks the form: LEFTANGLESPECIAL selects the leftAngle2
			// form and LEFTANGLESIMPLE selects the leftAngleNo2 form. The default of 2 is always
			// overwritten or abandoned.
			int LA112_0 = input.LA(1);

			if ( (LA112_0 == LEFTANGLESPECIAL) )
			{
				alt112 = 1;
			}
			else if ( (LA112_0 == LEFTANGLESIMPLE) )
			{
				alt112 = 2;
			}
			else 
			{
				// With any other token, a backtracking attempt just fails. Otherwise the
				// NoViableAltException thrown here is caught by this method's own catch, which
				// reports it and yields an error node.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d112s0 =
					new NoViableAltException("", 697, 0, input);

				throw nvae_d112s0;
			}
			switch (alt112) 
			{
			    case 1 :
			    	{
			    	// In the leftAngle2 form, the leftAngle2 subtree is collected but the rewrite
			    	// never uses it, so it leaves no trace in the result.
			    	PushFollow(FOLLOW_leftAngle2_in_sheetImportOpt154331);
			    	leftAngle2428 = leftAngle2();
			    	state.followingStackPointer--;
			    	if (state.failed) return retval;
			    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2428.Tree);
			    	IMPORT429=(IToken)Match(input,IMPORT,FOLLOW_IMPORT_in_sheetImportOpt154342); if (state.failed) return retval; 
			    	if ( state.backtracking == 0 ) stream_IMPORT.Add(IMPORT429);

			    	do 
			    	{
			    	    int alt108 = 2;
			    	    int LA108_0 = input.LA(1);

			    	    // The loop repeats while the next token can start a sheetImportOpt1h: one
			    	    // of the listed token types, SHEET, or a type from XLS to XLSX inclusive.
			    	    // Any other token ends the loop, so zero items is allowed.
			    	    if ( (LA108_0 == 834 || LA108_0 == 954 || LA108_0 == 977 || LA108_0 == 999 || LA108_0 == 1163 || LA108_0 == 1173 || LA108_0 == 1187 || LA108_0 == 1256 || LA108_0 == 1287 || LA108_0 == SHEET || (LA108_0 >= XLS && LA108_0 <= XLSX)) )
			    	    {
			    	        alt108 = 1;
			    	    }

			    	    if ( alt108 != 1 ) break;

			    	    // Gekko.g3:0:0: sheetImportOpt1h
			    	    PushFollow(FOLLOW_sheetImportOpt1h_in_sheetImportOpt154344);
			    	    sheetImportOpt1h430 = sheetImportOpt1h();
			    	    state.followingStackPointer--;
			    	    if (state.failed) return retval;
			    	    if ( state.backtracking == 0 ) stream_sheetImportOpt1h.Add(sheetImportOpt1h430.Tree);
			    	} while (true);

			    	// ( SEMICOLON localOptions )?
			    	int alt109 = 2;
			    	// localOptions is tried only when SEMICOLON comes next. Otherwise the parse
			    	// goes straight to RIGHTANGLE.
			    	int LA109_0 = input.LA(1);

			    	if ( (LA109_0 == SEMICOLON) )
			    	{
			    	    alt109 = 1;
			    	}
			    	switch (alt109) 
			    	{
			    	    case 1 :
			    	        // SEMICOLON localOptions
			    	        {
			    	        SEMICOLON431=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_sheetImportOpt154348); if (state.failed) return retval; 
			    	        if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON431);

			    	        PushFollow(FOLLOW_localOptions_in_sheetImportOpt154350);
			    	        localOptions432 = localOptions();
			    	        state.followingStackPointer--;
			    	        if (state.failed) return retval;
			    	        if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions432.Tree);

			    	        }
			    	        break;

			    	}

			    	// A missing RIGHTANGLE makes the whole option block fail, even when the items
			    	// before it matched.
			    	RIGHTANGLE433=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_sheetImportOpt154354); if (state.failed) return retval; 
			    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE433);



			    	{
			    	// AST REWRITE
			    	// elements:          localOptions, sheetImportOpt1h
			    	// token labels:      
			    	// rule labels:       retval
			    	// token list labels: 
			    	// rule list labels:  
			    	// wildcard labels: 
			    	if ( state.backtracking == 0 ) {

			    	retval.Tree = root_0;
			    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			    	root_0 = (object)adaptor.GetNilNode();
			    	{
			    	    // The result is a nil-rooted list: ASTPLACEHOLDER, then each
			    	    // sheetImportOpt1h in input order, then localOptions if given. This form
			    	    // produces no ASTDATES node, which is one structural difference from the
			    	    // other form.
			    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
			    	    while ( stream_sheetImportOpt1h.HasNext() )
			    	    {
			    	        adaptor.AddChild(root_0, stream_sheetImportOpt1h.NextTree());

			    	    }
			    	    stream_sheetImportOpt1h.Reset();
			    	    // ( localOptions )?
			    	    if ( stream_localOptions.HasNext() ) {
			    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

			    	    }
			    	    stream_localOptions.Reset();

			    	}

			    	retval.Tree = root_0;retval.Tree = root_0;}
			    	}

			    	}
			    	break;
			    case 2 :
			    	{
			    	// leftAngleNo2 is collected but, like leftAngle2, not placed in the rewritten
			    	// tree.
			    	PushFollow(FOLLOW_leftAngleNo2_in_sheetImportOpt154379);
			    	leftAngleNo2434 = leftAngleNo2();
			    	state.followingStackPointer--;
			    	if (state.failed) return retval;
			    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2434.Tree);
			    	// ( dates )?
			    	int alt110 = 2;
			    	// Whether dates is present is decided by dfa694's prediction over the
			    	// lookahead, not by a single-token test like the other optional parts.
			    	alt110 = dfa694.Predict(input);
			    	switch (alt110) 
			    	{
			    	    case 1 :
			    	        // Gekko.g3:0:0: dates
			    	        {
			    	        PushFollow(FOLLOW_dates_in_sheetImportOpt154381);
			    	        dates435 = dates();
			    	        state.followingStackPointer--;
			    	        if (state.failed) return retval;
			    	        if ( state.backtracking == 0 ) stream_dates.Add(dates435.Tree);

			    	        }
			    	        break;

			    	}

			    	// IMPORT is required in both forms, after the optional dates in this one.
			    	IMPORT436=(IToken)Match(input,IMPORT,FOLLOW_IMPORT_in_sheetImportOpt154384); if (state.failed) return retval; 
			    	if ( state.backtracking == 0 ) stream_IMPORT.Add(IMPORT436);

			    	do 
			    	{
			    	    int alt111 = 2;
			    	    int LA111_0 = input.LA(1);

			    	    if ( (LA111_0 == 834 || LA111_0 == 954 || LA111_0 == 977 || LA111_0 == 999 || LA111_0 == 1163 || LA111_0 == 1173 || LA111_0 == 1187 || LA111_0 == 1256 || LA111_0 == 1287 || LA111_0 == SHEET || (LA111_0 >= XLS && LA111_0 <= XLSX)) )
			    	    {
			    	        alt111 = 1;
			    	    }

			    	    if ( alt111 != 1 ) break;

			    	    // Gekko.g3:0:0: sheetImportOpt1h
			    	    PushFollow(FOLLOW_sheetImportOpt1h_in_sheetImportOpt154386);
			    	    sheetImportOpt1h437 = sheetImportOpt1h();
			    	    state.followingStackPointer--;
			    	    if (state.failed) return retval;
			    	    if ( state.backtracking == 0 ) stream_sheetImportOpt1h.Add(sheetImportOpt1h437.Tree);
			    	} while (true);

			    	// ( SEMICOLON localOptions )?
			    	int alt113 = 2;
			    	int LA113_0 = input.LA(1);

			    	if ( (LA113_0 == SEMICOLON) )
			    	{
			    	    alt113 = 1;
			    	}
			    	switch (alt113) 
			    	{
			    	    case 1 :
			    	        // SEMICOLON localOptions
			    	        {
			    	        SEMICOLON438=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_sheetImportOpt154390); if (state.failed) return retval; 
			    	        if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON438);

			    	        PushFollow(FOLLOW_localOptions_in_sheetImportOpt154392);
			    	        localOptions439 = localOptions();
			    	        state.followingStackPointer--;
			    	        if (state.failed) return retval;
			    	        if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions439.Tree);

			    	        }
			    	        break;

			    	}

			    	RIGHTANGLE440=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_sheetImportOpt154396); if (state.failed) return retval; 
			    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE440);



			    	{
			    	// AST REWRITE
			    	// elements:          sheetImportOpt1h, localOptions, dates
			    	// token labels:      
			    	// rule labels:       retval
			    	// token list labels: 
			    	// rule list labels:  
			    	// wildcard labels: 
			    	if ( state.backtracking == 0 ) {

			    	retval.Tree = root_0;
			    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			    	root_0 = (object)adaptor.GetNilNode();
			    	{
			    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
			    	    // ^( ASTDATES ( dates )? )
			    	    {
			    	    object root_2 = (object)adaptor.GetNilNode();
			    	    // ASTDATES is always emitted in this form, empty when no dates were given.
			    	    // Its position as the second list element is therefore fixed regardless of
			    	    // input.
			    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);
			    	    // ( dates )?
			    	    if ( stream_dates.HasNext() ) {
			    	        adaptor.AddChild(root_2, stream_dates.NextTree());

			    	    }
			    	    stream_dates.Reset();

			    	    adaptor.AddChild(root_0, root_2);
			    	    }
			    	    while ( stream_sheetImportOpt1h.HasNext() )
			    	    {
			    	        adaptor.AddChild(root_0, stream_sheetImportOpt1h.NextTree());

			    	    }
			    	    stream_sheetImportOpt1h.Reset();
			    	    // ( localOptions )?
			    	    if ( stream_localOptions.HasNext() ) {
			    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

			    	    }
			    	    stream_localOptions.Reset();

			    	}

			    	retval.Tree = root_0;retval.Tree = root_0;}
			    	}

			    	}
			    	break;

			}
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// When the list holds only ASTPLACEHOLDER (no items, no options, leftAngle2 form),
			// RulePostProcessing reduces it to that single node. Longer lists stay nil-rooted and
			// are spliced into the caller's ASTPLACEHOLDER.
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		// The error node spans from Start to the last consumed token. The caller adds it under its
		// ASTPLACEHOLDER like any other result.
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
		finally 
		{
			if ( state.backtracking > 0 ) 
			{
				// The result is recorded under rule 351 at the start index whenever backtracking,
				// whether the attempt succeeded or failed.
				Memoize(input, 351, sheetImportOpt1_StartIndex); 
			}
		}
		return retval;
	}

}
}
