/*
 * Parses five command fragments with a backtracking-aware ANTLR 3 recursive-descent parser: an
 * ARRAY or KEY download option, a URL expression, an EDIT command with a file name, and ENDO and
 * EXO commands. Each rule method records its start token and then matches tokens and sub-rules
 * against the shared input stream. Only when not backtracking does it rewrite what it matched into
 * an AST rooted at an imaginary node such as ASTOPT_STRING_KEY or ASTEXO. Follow sets are pushed
 * before each sub-rule call and popped after it, so error recovery knows which tokens may come
 * next. While backtracking, every method builds no tree, reports failure through state.failed, and
 * memoizes its outcome by rule index so that a repeated attempt at the same position returns at
 * once.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace	Gekko
{
	public partial class Cmd3Parser : Parser
	{
		/// <summary>
		/// Each follow set is a bit set over token types. It is handed to Match or PushFollow so
		/// that, after a mismatch, recovery can resynchronise on a token that may legally come
		/// after that element.
		/// </summary>
		public static readonly BitSet FOLLOW_ARRAY_in_downloadOpt1h38082 = new BitSet(new ulong[]{0x8000UL, 0x0UL, 0x0UL, 0x0UL});
		/// <summary>
		/// The set after EQUAL in the ARRAY branch is identical to the one before expression in the
		/// KEY branch, so both places recover the same way.
		/// </summary>
		public static readonly BitSet FOLLOW_EQUAL_in_downloadOpt1h38085 = new BitSet(new ulong[]{0xC00008010342A020UL, 0x117510BD0410430UL, 0xC003607C4C24120UL, 0x1000000020000414UL, 0x8000096000000000UL, 0xF60000000006010UL, 0x800002101100000CUL, 0x0UL, 0x2000004000UL});
		public static readonly BitSet FOLLOW_yesNo_in_downloadOpt1h38087 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_KEY_in_downloadOpt1h38129 = new BitSet(new ulong[]{0x8000000000UL, 0x0UL, 0x0UL, 0x0UL});
		public static readonly BitSet FOLLOW_EQUAL_in_downloadOpt1h38131 = new BitSet(new ulong[]{0xC00008010342A020UL, 0x117510BD0410430UL, 0xC003607C4C24120UL, 0x1000000020000414UL, 0x8000096000000000UL, 0xF60000000006010UL, 0x800002101100000CUL, 0x0UL, 0x2000004000UL});
		public static readonly BitSet FOLLOW_expression_in_downloadOpt1h38133 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_expression_in_url38182 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_EDIT_in_edit38215 = new BitSet(new ulong[]{0xC00008010342A020UL, 0x117510BD0410430UL, 0xC003607C4C24120UL, 0x1000000020000416UL, 0x8000096000000000UL, 0xF60000000006010UL, 0x800002101100000CUL});
		public static readonly BitSet FOLLOW_fileNameStar_in_edit38217 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_ENDO_in_endo38267 = new BitSet(new ulong[]{0xC00008010302A020UL, 0x117510BD0410430UL, 0xC003607C4C24120UL, 0x1000000020000414UL, 0x8000096000000000UL, 0xF60000000006010UL, 0x800002101100000CUL});
		/// <summary>
		/// ENDO and the optional eeOpt1 share one follow set, because eeOpt1 may be skipped and the
		/// same tokens can then come after either.
		/// </summary>
		public static readonly BitSet FOLLOW_eeOpt1_in_endo38269 = new BitSet(new ulong[]{0xC00008010302A020UL, 0x117510BD0410430UL, 0xC003607C4C24120UL, 0x1000000020000414UL, 0x8000096000000000UL, 0xF60000000006010UL, 0x800002101100000CUL});
		public static readonly BitSet FOLLOW_eeHelper_in_endo38272 = new BitSet(new ulong[]{0x2UL});
		/// <summary>
		/// EXO's follow sets equal ENDO's, since exo and endo match the same shape and differ only
		/// in their leading token and root node.
		/// </summary>
		public static readonly BitSet FOLLOW_EXO_in_exo38316 = new BitSet(new ulong[]{0xC00008010302A020UL, 0x117510BD0410430UL, 0xC003607C4C24120UL, 0x1000000020000414UL, 0x8000096000000000UL, 0xF60000000006010UL, 0x800002101100000CUL});
		public static readonly BitSet FOLLOW_eeOpt1_in_exo38318 = new BitSet(new ulong[]{0xC00008010302A020UL, 0x117510BD0410430UL, 0xC003607C4C24120UL, 0x1000000020000414UL, 0x8000096000000000UL, 0xF60000000006010UL, 0x800002101100000CUL});
		public static readonly BitSet FOLLOW_eeHelper_in_exo38321 = new BitSet(new ulong[]{0x2UL});
	
		
		// $ANTLR start "downloadOpt1h"
		// PrepareAntlr3.g:283:3: downloadOpt1h : ( ARRAY ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARRAY ( yesNo )? ) | KEY EQUAL expression -> ^( ASTOPT_STRING_KEY expression ) );
		public Cmd3Parser.downloadOpt1h_return downloadOpt1h() // throws RecognitionException [1]
		{   
			// retval carries Start, Stop and Tree back to the caller. Start is the first lookahead
			// token, taken before anything is consumed.
			Cmd3Parser.downloadOpt1h_return retval = new Cmd3Parser.downloadOpt1h_return();
			retval.Start = input.LT(1);
			// The stream index at entry is the key under which the finally block memoizes this
			// rule while backtracking.
			int downloadOpt1h_StartIndex = input.Index();
			// root_0 stays null until a rewrite fills it, so a rule that fails while backtracking
			// returns a null Tree.
			object root_0 = null;
	
			Antlr.Runtime.IToken ARRAY19 = null;
			Antlr.Runtime.IToken EQUAL20 = null;
			Antlr.Runtime.IToken KEY22 = null;
			Antlr.Runtime.IToken EQUAL23 = null;
			Cmd3Parser.yesNo_return yesNo21 = default(Cmd3Parser.yesNo_return);
	
			Cmd3Parser.expression_return expression24 = default(Cmd3Parser.expression_return);
			
	
			object ARRAY19_tree=null;
			object EQUAL20_tree=null;
			object KEY22_tree=null;
			object EQUAL23_tree=null;
			// The rewrite streams collect matched tokens and sub-trees so the rewrite step can
			// pull them into the new tree.
			RewriteRuleTokenStream stream_KEY = new RewriteRuleTokenStream(adaptor,"token KEY");
			RewriteRuleTokenStream stream_ARRAY = new RewriteRuleTokenStream(adaptor,"token ARRAY");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
			RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
			RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
			try 
	    	{
			// While backtracking, a rule already tried at this input position returns immediately,
			// either skipping past its earlier match or marking failure. Entry 205 must be the
			// same index that Memoize uses below.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 205) ) return retval;
	
			// PrepareAntlr3.g:284:1: ( ARRAY ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ARRAY ( yesNo )? ) | KEY EQUAL expression -> ^( ASTOPT_STRING_KEY expression ) )
			int alt10 = 2;
			// One token of lookahead chooses the branch: ARRAY selects the first alternative and
			// KEY the second.
			int LA10_0 = input.LA(1);
			
			if ( (LA10_0 == ARRAY) )
			{
				alt10 = 1;
			}
			else if ( (LA10_0 == KEY) )
			{
				alt10 = 2;
			}
			else 
			{
			    // Any other token fails the rule. While backtracking only state.failed is set, so
			    // the caller can try another path. Otherwise a NoViableAltException is thrown and
			    // handled by the catch block below.
			    if (state.backtracking > 0) {state.failed = true; return retval;}
			    NoViableAltException nvae_d10s0 =
			        new NoViableAltException("", 346, 0, input);
			
			    throw nvae_d10s0;
			}
			switch (alt10) 
			{
			    case 1 :
			        // PrepareAntlr3.g:284:3: ARRAY ( EQUAL yesNo )?
			        {
			        	// Match consumes ARRAY or, on a mismatch, attempts recovery using the
			        	// follow set. While backtracking it sets state.failed instead, and each
			        	// check after a match returns at once.
			        	ARRAY19=(Antlr.Runtime.IToken) Match(input,ARRAY,FOLLOW_ARRAY_in_downloadOpt1h38082); if (state.failed) return retval; 
			        	// Tokens and sub-trees are collected only when not backtracking, because
			        	// speculative parses build no tree.
			        	if ( state.backtracking == 0 ) stream_ARRAY.Add(ARRAY19);
	
			        	// PrepareAntlr3.g:284:9: ( EQUAL yesNo )?
			        	int alt9 = 2;
			        	int LA9_0 = input.LA(1);
			        	
			        	// The "= yesNo" part is taken only if EQUAL comes right after ARRAY. Any
			        	// other token leaves alt9 at 2, and the switch skips it without error, so
			        	// ARRAY on its own is accepted.
			        	if ( (LA9_0 == EQUAL) )
			        	{
			        	    alt9 = 1;
			        	}
			        	switch (alt9) 
			        	{
			        	    case 1 :
			        	        // PrepareAntlr3.g:284:10: EQUAL yesNo
			        	        {
			        	        	EQUAL20=(Antlr.Runtime.IToken) Match(input,EQUAL,FOLLOW_EQUAL_in_downloadOpt1h38085); if (state.failed) return retval; 
			        	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL20);

			        	        	// The follow set is pushed before the sub-rule and popped
			        	        	// afterwards by decrementing followingStackPointer. The pair
			        	        	// must stay balanced, or later recovery reads the wrong set.
			        	        	PushFollow(FOLLOW_yesNo_in_downloadOpt1h38087);
			        	        	yesNo21 = yesNo();
			        	        	state.followingStackPointer--;
			        	        	if (state.failed) return retval;
			        	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo21.Tree);
			        	        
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
			        	// retval.Tree briefly holds the still-null root_0. root_0 is then replaced
			        	// by a fresh nil node that receives the rewritten tree.
			        	retval.Tree = root_0;
			        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	// A nil root acts as a list holder. RulePostProcessing later reduces it to
			        	// its single child.
			        	root_0 = (object)adaptor.GetNilNode();
			        	// 285:9: -> ^( ASTOPT_STRING_ARRAY ( yesNo )? )
			        	{
			        	    // PrepareAntlr3.g:285:12: ^( ASTOPT_STRING_ARRAY ( yesNo )? )
			        	    {
			        	    object root_1 = (object)adaptor.GetNilNode();
			        	    // BecomeRoot makes the new ASTOPT_STRING_ARRAY node the root in place
			        	    // of the empty nil node root_1, and children are then attached to it.
			        	    root_1 = (object)adaptor.BecomeRoot((object)
			        	    (object)adaptor.Create(ASTOPT_STRING_ARRAY, (String) "ASTOPT_STRING_ARRAY")
			        	    , root_1);

			        	    // PrepareAntlr3.g:286:22: ( yesNo )?
			        	    if ( stream_yesNo.HasNext() )
			        	    {
			        	        // Example: "ARRAY = <yesNo>" gives ^(ASTOPT_STRING_ARRAY
			        	        // yesNo-tree), while plain "ARRAY" gives a lone
			        	        // ASTOPT_STRING_ARRAY node.
			        	        adaptor.AddChild(root_1, stream_yesNo.NextTree());
	
			        	    }
			        	    // Reset rewinds the stream so it could be read again. Here it is read
			        	    // at most once.
			        	    stream_yesNo.Reset();

			        	    adaptor.AddChild(root_0, root_1);
			        	    }

			        	}

			        	
			        	retval.Tree = root_0;}
			        }
			        break;
			    case 2 :
			        // PrepareAntlr3.g:288:5: KEY EQUAL expression
			        {
			        	// KEY must be followed by EQUAL and an expression. Unlike the ARRAY
			        	// branch, nothing here is optional, so a missing EQUAL leads to Match's
			        	// recovery or fails the rule.
			        	KEY22=(Antlr.Runtime.IToken) Match(input,KEY,FOLLOW_KEY_in_downloadOpt1h38129); if (state.failed) return retval; 
			        	if ( state.backtracking == 0 ) stream_KEY.Add(KEY22);

			        	EQUAL23=(Antlr.Runtime.IToken) Match(input,EQUAL,FOLLOW_EQUAL_in_downloadOpt1h38131); if (state.failed) return retval; 
			        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL23);

			        	PushFollow(FOLLOW_expression_in_downloadOpt1h38133);
			        	expression24 = expression();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) stream_expression.Add(expression24.Tree);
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
			        	// 289:9: -> ^( ASTOPT_STRING_KEY expression )
			        	{
			        	    // PrepareAntlr3.g:289:12: ^( ASTOPT_STRING_KEY expression )
			        	    {
			        	    object root_1 = (object)adaptor.GetNilNode();
			        	    root_1 = (object)adaptor.BecomeRoot((object)
			        	    (object)adaptor.Create(ASTOPT_STRING_KEY, (String) "ASTOPT_STRING_KEY")
			        	    , root_1);

			        	    // NextTree takes the one expression tree collected above as the only
			        	    // child, so "KEY = <expression>" becomes ^(ASTOPT_STRING_KEY
			        	    // expression-tree).
			        	    adaptor.AddChild(root_1, stream_expression.NextTree());

			        	    adaptor.AddChild(root_0, root_1);
			        	    }

			        	}

			        	
			        	retval.Tree = root_0;}
			        }
			        break;
	
			}
			// LT(-1) is the last token consumed, so Start to Stop spans the whole option.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// The tree is finished only outside backtracking. RulePostProcessing unwraps the nil
			// root, and SetTokenBoundaries records the Start and Stop tokens on the result.
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
	    }

			catch (RecognitionException e) 
			{
				// On a recognition error, the message is reported and input is skipped to a
				// resynchronisation point. An error node spanning Start to the last consumed token
				// then becomes the tree, so the caller can keep parsing.
				ReportError(e);
				Recover(input,e);
	
				retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
			
			}
			finally 
			{
				// The outcome is memoized only while backtracking. Doing this in finally means
				// early returns and caught errors are recorded as well.
				if ( state.backtracking > 0 ) 
				{
					Memoize(input, 205, downloadOpt1h_StartIndex); 
				}
		    }
			return retval;
		}
	// $ANTLR end "downloadOpt1h"

			// $ANTLR start "url"
	// PrepareAntlr3.g:192:1: url : expression ;
	public Cmd3Parser.url_return url() // throws RecognitionException [1]
	{   
		// url wraps a single expression, and its result carries the same Start, Stop and Tree
		// fields as the other rules.
		Cmd3Parser.url_return retval = new Cmd3Parser.url_return();
		retval.Start = input.LT(1);
		int url_StartIndex = input.Index();
		object root_0 = null;

		Cmd3Parser.expression_return expression25 = default(Cmd3Parser.expression_return);
		

        try 
    	{
		// Memo entry 206 belongs to url alone and matches the Memoize call below.
		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 206) ) return retval;

		// PrepareAntlr3.g:193:1: ( expression )
		// PrepareAntlr3.g:194:5: expression
		{
			// url has no rewrite. The expression tree is added directly under a nil root, which
			// RulePostProcessing then reduces, so url returns the expression's tree in the same
			// shape.
			root_0 = (object)adaptor.GetNilNode();

			PushFollow(FOLLOW_expression_in_url38182);
			expression25 = expression();
			state.followingStackPointer--;
			// If expression fails while backtracking, url returns before Stop and Tree are set.
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression25.Tree);

		}

		retval.Stop = input.LT(-1);

		if ( state.backtracking == 0 )
		{
		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
		}
    }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);

			// On error, url's tree becomes an error node spanning from Start to the last consumed
			// token.
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
		
		}
		finally 
		{
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 206, url_StartIndex); 
			}
	    }
		return retval;
	}
	// $ANTLR end "url"

			// $ANTLR start "edit"
	// PrepareAntlr3.g:1055:3: edit : EDIT fileNameStar -> ^( ASTEDIT ^( ASTHANDLEFILENAME fileNameStar ) ) ;
	public Cmd3Parser.edit_return edit() // throws RecognitionException [1]
	{   
		Cmd3Parser.edit_return retval = new Cmd3Parser.edit_return();
		retval.Start = input.LT(1);
		int edit_StartIndex = input.Index();
		object root_0 = null;

		Antlr.Runtime.IToken EDIT26 = null;
		Cmd3Parser.fileNameStar_return fileNameStar27 = default(Cmd3Parser.fileNameStar_return);
		
		object EDIT26_tree=null;
		RewriteRuleTokenStream stream_EDIT = new RewriteRuleTokenStream(adaptor,"token EDIT");
		RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
		try 
    	{
		// Memo entry 207 belongs to edit and matches the Memoize call below.
		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 207) ) return retval;

		// PrepareAntlr3.g:1056:3: ( EDIT fileNameStar -> ^( ASTEDIT ^( ASTHANDLEFILENAME fileNameStar ) ) )
		// PrepareAntlr3.g:1056:5: EDIT fileNameStar
		{
			// EDIT must come first, and its follow set lets recovery resume before fileNameStar.
			EDIT26=(Antlr.Runtime.IToken) Match(input,EDIT,FOLLOW_EDIT_in_edit38215); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_EDIT.Add(EDIT26);

			PushFollow(FOLLOW_fileNameStar_in_edit38217);
			fileNameStar27 = fileNameStar();
			state.followingStackPointer--;
			if (state.failed) return retval;
			// The file name tree is kept only when not backtracking, because the rewrite below
			// reads it from this stream.
			if ( state.backtracking == 0 ) stream_fileNameStar.Add(fileNameStar27.Tree);
			// AST REWRITE
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// 1057:7: -> ^( ASTEDIT ^( ASTHANDLEFILENAME fileNameStar ) )
			{
			    // PrepareAntlr3.g:1058:11: ^( ASTEDIT ^( ASTHANDLEFILENAME fileNameStar ) )
			    {
			    object root_1 = (object)adaptor.GetNilNode();
			    // The ASTEDIT node is created by token with the line of input.LT(1). At this point
			    // that is the token after the file name, not the EDIT token itself.
			    root_1 = (object)adaptor.BecomeRoot(
			    (Antlr.Runtime.IToken) token("ASTEDIT",ASTEDIT, input.LT(1).Line)
			    , root_1);

			    // PrepareAntlr3.g:1058:33: ^( ASTHANDLEFILENAME fileNameStar )
			    {
			    // The file name sits inside its own ASTHANDLEFILENAME node, so "EDIT
			    // <fileNameStar>" becomes ^(ASTEDIT ^(ASTHANDLEFILENAME fileNameStar-tree)),
			    // always two levels deep.
			    object root_2 = (object)adaptor.GetNilNode();
			    root_2 = (object)adaptor.BecomeRoot((object)
			    (object)adaptor.Create(ASTHANDLEFILENAME, (String) "ASTHANDLEFILENAME")
			    , root_2);

			    adaptor.AddChild(root_2, stream_fileNameStar.NextTree());

			    adaptor.AddChild(root_1, root_2);
			    }

			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;}
		}

		// Stop is the last token of the file name, which is the last token edit consumes.
		retval.Stop = input.LT(-1);

		if ( state.backtracking == 0 )
		{
		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
		}
    }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);

			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
		
		}
		finally 
		{
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 207, edit_StartIndex); 
			}
	    }
		return retval;
	}
	// $ANTLR end "edit"

			// $ANTLR start "endo"
	// PrepareAntlr3.g:967:1: endo : ENDO ( eeOpt1 )? eeHelper -> ^( ASTENDO ^( ASTPLACEHOLDER ( eeOpt1 )? ) eeHelper ) ;
	public Cmd3Parser.endo_return endo() // throws RecognitionException [1]
	{   
		Cmd3Parser.endo_return retval = new Cmd3Parser.endo_return();
		retval.Start = input.LT(1);
		int endo_StartIndex = input.Index();
		object root_0 = null;

		Antlr.Runtime.IToken ENDO28 = null;
		Cmd3Parser.eeOpt1_return eeOpt129 = default(Cmd3Parser.eeOpt1_return);

		Cmd3Parser.eeHelper_return eeHelper30 = default(Cmd3Parser.eeHelper_return);
		
		object ENDO28_tree=null;
		RewriteRuleTokenStream stream_ENDO = new RewriteRuleTokenStream(adaptor,"token ENDO");
		RewriteRuleSubtreeStream stream_eeOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule eeOpt1");
		RewriteRuleSubtreeStream stream_eeHelper = new RewriteRuleSubtreeStream(adaptor,"rule eeHelper");
		try 
    	{
		// Memo entry 208 belongs to endo and matches the Memoize call below.
		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 208) ) return retval;

		// PrepareAntlr3.g:968:3: ( ENDO ( eeOpt1 )? eeHelper -> ^( ASTENDO ^( ASTPLACEHOLDER ( eeOpt1 )? ) eeHelper ) )
		// PrepareAntlr3.g:968:5: ENDO ( eeOpt1 )? eeHelper
		{
			ENDO28=(Antlr.Runtime.IToken) Match(input,ENDO,FOLLOW_ENDO_in_endo38267); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_ENDO.Add(ENDO28);

			// PrepareAntlr3.g:968:10: ( eeOpt1 )?
			int alt6 = 2;
			int LA6_0 = input.LA(1);
			
			// eeOpt1 is attempted only when the next token is LEFTANGLESIMPLE or ISNOTQUAL.
			// Anything else skips straight to eeHelper without error.
			if ( (LA6_0 == LEFTANGLESIMPLE || LA6_0 == ISNOTQUAL) )
			{
			    alt6 = 1;
			}
			switch (alt6) 
			{
			    case 1 :
			        // PrepareAntlr3.g:968:10: eeOpt1
			        {
			        	PushFollow(FOLLOW_eeOpt1_in_endo38269);
			        	eeOpt129 = eeOpt1();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) stream_eeOpt1.Add(eeOpt129.Tree);
			        
			        }
			        break;

			}

			// eeHelper is required, so it is parsed whether or not eeOpt1 was.
			PushFollow(FOLLOW_eeHelper_in_endo38272);
			eeHelper30 = eeHelper();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_eeHelper.Add(eeHelper30.Tree);
			// AST REWRITE
			// elements:          eeHelper, eeOpt1
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// 970:5: -> ^( ASTENDO ^( ASTPLACEHOLDER ( eeOpt1 )? ) eeHelper )
			{
			    // PrepareAntlr3.g:971:7: ^( ASTENDO ^( ASTPLACEHOLDER ( eeOpt1 )? ) eeHelper )
			    {
			    object root_1 = (object)adaptor.GetNilNode();
			    // As in edit, the root's line comes from input.LT(1), which is the token after
			    // eeHelper.
			    root_1 = (object)adaptor.BecomeRoot(
			    (Antlr.Runtime.IToken) token("ASTENDO",ASTENDO, input.LT(1).Line)
			    , root_1);

			    // PrepareAntlr3.g:971:28: ^( ASTPLACEHOLDER ( eeOpt1 )? )
			    {
			    // ASTPLACEHOLDER is added even when eeOpt1 is absent. ASTENDO therefore always has
			    // the placeholder as its first child and eeHelper as its second; without the
			    // option, the placeholder simply has no children.
			    object root_2 = (object)adaptor.GetNilNode();
			    root_2 = (object)adaptor.BecomeRoot((object)
			    (object)adaptor.Create(ASTPLACEHOLDER, (String) "ASTPLACEHOLDER")
			    , root_2);

			    // PrepareAntlr3.g:971:45: ( eeOpt1 )?
			    if ( stream_eeOpt1.HasNext() )
			    {
			        adaptor.AddChild(root_2, stream_eeOpt1.NextTree());

			    }
			    stream_eeOpt1.Reset();

			    adaptor.AddChild(root_1, root_2);
			    }
			    // Example: "ENDO <eeOpt1> <eeHelper>" yields ^(ASTENDO ^(ASTPLACEHOLDER
			    // eeOpt1-tree) eeHelper-tree), while "ENDO <eeHelper>" yields ^(ASTENDO
			    // ASTPLACEHOLDER eeHelper-tree).
			    adaptor.AddChild(root_1, stream_eeHelper.NextTree());

			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;}
		}

		retval.Stop = input.LT(-1);

		if ( state.backtracking == 0 )
		{
		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
		}
    }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);

			// On error, the error node replaces the whole ENDO tree, including any placeholder.
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
		
		}
		finally 
		{
			if ( state.backtracking > 0 ) 
			{
				// Entry 208 here must match the index given to AlreadyParsedRule at the top of
				// endo.
				Memoize(input, 208, endo_StartIndex); 
			}
	    }
		return retval;
	}
	// $ANTLR end "endo"

			// $ANTLR start "exo"
	// PrepareAntlr3.g:973:1: exo : EXO ( eeOpt1 )? eeHelper -> ^( ASTEXO ^( ASTPLACEHOLDER ( eeOpt1 )? ) eeHelper ) ;
	public Cmd3Parser.exo_return exo() // throws RecognitionException [1]
	{   
		// exo mirrors endo step for step. It differs only in the EXO token it matches, the ASTEXO
		// root and memo entry 209.
		Cmd3Parser.exo_return retval = new Cmd3Parser.exo_return();
		retval.Start = input.LT(1);
		int exo_StartIndex = input.Index();
		object root_0 = null;

		Antlr.Runtime.IToken EXO31 = null;
		Cmd3Parser.eeOpt1_return eeOpt132 = default(Cmd3Parser.eeOpt1_return);

		Cmd3Parser.eeHelper_return eeHelper33 = default(Cmd3Parser.eeHelper_return);
		
		object EXO31_tree=null;
		RewriteRuleTokenStream stream_EXO = new RewriteRuleTokenStream(adaptor,"token EXO");
		RewriteRuleSubtreeStream stream_eeOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule eeOpt1");
		RewriteRuleSubtreeStream stream_eeHelper = new RewriteRuleSubtreeStream(adaptor,"rule eeHelper");
		try 
    	{
		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 209) ) return retval;

		// PrepareAntlr3.g:974:3: ( EXO ( eeOpt1 )? eeHelper -> ^( ASTEXO ^( ASTPLACEHOLDER ( eeOpt1 )? ) eeHelper ) )
		// PrepareAntlr3.g:974:5: EXO ( eeOpt1 )? eeHelper
		{
			EXO31=(Antlr.Runtime.IToken) Match(input,EXO,FOLLOW_EXO_in_exo38316); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_EXO.Add(EXO31);

			// PrepareAntlr3.g:974:9: ( eeOpt1 )?
			int alt7 = 2;
			int LA7_0 = input.LA(1);
			
			// The same two tokens that open eeOpt1 in endo decide here whether eeOpt1 is parsed.
			if ( (LA7_0 == LEFTANGLESIMPLE || LA7_0 == ISNOTQUAL) )
			{
			    alt7 = 1;
			}
			switch (alt7) 
			{
			    case 1 :
			        // PrepareAntlr3.g:974:9: eeOpt1
			        {
			        	PushFollow(FOLLOW_eeOpt1_in_exo38318);
			        	eeOpt132 = eeOpt1();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) stream_eeOpt1.Add(eeOpt132.Tree);
			        
			        }
			        break;

			}

			PushFollow(FOLLOW_eeHelper_in_exo38321);
			eeHelper33 = eeHelper();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_eeHelper.Add(eeHelper33.Tree);
			// AST REWRITE
			// elements:          eeOpt1, eeHelper
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// 976:5: -> ^( ASTEXO ^( ASTPLACEHOLDER ( eeOpt1 )? ) eeHelper )
			{
			    // PrepareAntlr3.g:977:7: ^( ASTEXO ^( ASTPLACEHOLDER ( eeOpt1 )? ) eeHelper )
			    {
			    object root_1 = (object)adaptor.GetNilNode();
			    root_1 = (object)adaptor.BecomeRoot(
			    (Antlr.Runtime.IToken) token("ASTEXO",ASTEXO, input.LT(1).Line)
			    , root_1);

			    // PrepareAntlr3.g:977:28: ^( ASTPLACEHOLDER ( eeOpt1 )? )
			    {
			    // The placeholder keeps eeHelper as the second child of ASTEXO whether or not
			    // eeOpt1 is present.
			    object root_2 = (object)adaptor.GetNilNode();
			    root_2 = (object)adaptor.BecomeRoot((object)
			    (object)adaptor.Create(ASTPLACEHOLDER, (String) "ASTPLACEHOLDER")
			    , root_2);

			    // PrepareAntlr3.g:977:45: ( eeOpt1 )?
			    if ( stream_eeOpt1.HasNext() )
			    {
			        adaptor.AddChild(root_2, stream_eeOpt1.NextTree());

			    }
			    stream_eeOpt1.Reset();

			    adaptor.AddChild(root_1, root_2);
			    }
			    // eeHelper is attached after the placeholder, so its position under ASTEXO is
			    // fixed at the second child.
			    adaptor.AddChild(root_1, stream_eeHelper.NextTree());

			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;}
		}

		retval.Stop = input.LT(-1);

		if ( state.backtracking == 0 )
		{
		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
		}
    }

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);

			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
		
		}
		finally 
		{
			if ( state.backtracking > 0 ) 
			{
				// Entry 209 must match the index given to AlreadyParsedRule at the top of exo.
				Memoize(input, 209, exo_StartIndex); 
			}
	    }
		return retval;
	}
	// $ANTLR end "exo"

	}
}
