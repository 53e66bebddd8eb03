using System;
using Antlr.Runtime;
using System.Collections.Generic;
using DictionaryWords = System.Collections.Generic.IDictionary<string, string>;
using ListWords = System.Collections.Generic.IList<string>;
using Antlr.Runtime.Tree;

namespace Gekko
{
	public partial class Cmd4Parser : Parser
	{
		/// <summary>
		/// Token and tree-node type ids used in this part of the parser. The prediction switches
		/// compare input.LA(1) against the token ids, and the rewrites pass the ASTOPT_ and AST ids
		/// to adaptor.Create or token to label new nodes.
		/// </summary>
		public const int LEFTANGLESPECIAL = 1467;
		public const int ASTOPT_STRING_TOBANK = 109;
		public const int ASTOPT_STRING_PRINT = 108;
		public const int ASTOPT_STRING_RESPECT = 622;
		public const int COUNT = 995;
		public const int ASTCLOSEALL = 264;
		public const int EQUAL = 1452;
		public const int ASTOPT_STRING_ERROR = 555;
		public const int FROMBANK = 1137;
		public const int ASTOBJECTFUNCTIONNAKED = 159;
		public const int ASTOPT_STRING_BANK = 549;
		public const int ISNOTQUAL = 1439;
		public const int ASTOBJECTFUNCTIONNAKED_Q = 160;
		public const int ERROR = 1044;
		public const int BANK = 946;
		public const int LEFTANGLESIMPLE = 1468;
		public const int PRINT = 1254;
		public const int ASTCOUNT = 277;
		public const int ASTPLACEHOLDER = 96;
		public const int ASTOPT_STRING_FROMBANK = 111;
		public const int RESPECT = 1283;
		/// <summary>
		/// Tree adaptor through which every node in these rules is created, joined and given token
		/// boundaries; the rules never construct nodes themselves, so the node type is whatever
		/// this adaptor produces.
		/// </summary>
		protected ITreeAdaptor adaptor;
		/// <summary>
		/// Follow sets, one per matched element, named after the element, the rule and a position.
		/// Each is handed to Match or pushed with PushFollow before a sub-rule call, so that error
		/// recovery knows which tokens may legally come next. The ulong words are bit masks over
		/// token type ids.
		/// </summary>
		public static readonly BitSet FOLLOW_RESPECT_in_copyOpt1h34384 = new BitSet(new ulong[] { 35184372088866UL, 0UL, 1099511627776UL, 0UL, 27262976UL, 29360128UL, 136UL });
		public static readonly BitSet FOLLOW_EQUAL_in_copyOpt1h34387 = new BitSet(new ulong[] { 0UL, 0UL, 192UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_yesNo_in_copyOpt1h34389 = new BitSet(new ulong[] { 2UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_ERROR_in_copyOpt1h34412 = new BitSet(new ulong[] { 35184372088866UL, 0UL, 1099511627776UL, 0UL, 27262976UL, 29360128UL, 136UL });
		public static readonly BitSet FOLLOW_EQUAL_in_copyOpt1h34415 = new BitSet(new ulong[] { 0UL, 0UL, 192UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_yesNo_in_copyOpt1h34417 = new BitSet(new ulong[] { 2UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_FROMBANK_in_copyOpt1h34441 = new BitSet(new ulong[] { 0UL, 0UL, 192UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_EQUAL_in_copyOpt1h34443 = new BitSet(new ulong[] { 35184372088866UL, 0UL, 0UL, 0UL, 27262976UL, 29360128UL, 8UL });
		public static readonly BitSet FOLLOW_name_in_copyOpt1h34445 = new BitSet(new ulong[] { 2UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_asOrToBank_in_copyOpt1h34473 = new BitSet(new ulong[] { 0UL, 0UL, 192UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_EQUAL_in_copyOpt1h34475 = new BitSet(new ulong[] { 35184372088866UL, 0UL, 0UL, 0UL, 27262976UL, 29360128UL, 8UL });
		public static readonly BitSet FOLLOW_name_in_copyOpt1h34477 = new BitSet(new ulong[] { 2UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_BANK_in_copyOpt1h34497 = new BitSet(new ulong[] { 0UL, 0UL, 192UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_EQUAL_in_copyOpt1h34499 = new BitSet(new ulong[] { 35184372088866UL, 0UL, 0UL, 0UL, 27262976UL, 29360128UL, 8UL });
		public static readonly BitSet FOLLOW_name_in_copyOpt1h34501 = new BitSet(new ulong[] { 2UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_PRINT_in_copyOpt1h34521 = new BitSet(new ulong[] { 0UL, 0UL, 192UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_EQUAL_in_copyOpt1h34524 = new BitSet(new ulong[] { 0UL, 0UL, 192UL, 0UL, 0UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_yesNo_in_copyOpt1h34526 = new BitSet(new ulong[] { 2UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });
		/// <summary>
		/// The follow sets for the count rule work the same way: one per element of COUNT countOpt1
		/// assignmentType seqOfBankvarnames, in matching order.
		/// </summary>
		public static readonly BitSet FOLLOW_COUNT_in_count34584 = new BitSet(new ulong[] { 0UL, 0UL, 0UL, 0UL, 897458657280UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_countOpt1_in_count34586 = new BitSet(new ulong[] { 0UL, 0UL, 0UL, 0UL, 786432UL, 0UL, 0UL });
		public static readonly BitSet FOLLOW_assignmentType_in_count34589 = new BitSet(new ulong[] { 35184372088866UL, 0UL, 4096UL, 0UL, 153298055168UL, 4096UL, 0UL });
		public static readonly BitSet FOLLOW_seqOfBankvarnames_in_count34591 = new BitSet(new ulong[] { 2UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

		/// <summary>
		/// Parses one option of a copy-style option list. The next token alone picks one of six
		/// forms, and the match is rewritten into a single ASTOPT_STRING_ node whose only child, if
		/// any, is the yesNo or name subtree.
		/// </summary>
		public Cmd4Parser.copyOpt1h_return copyOpt1h() // throws RecognitionException [1]
   {   
		// retval carries Start, Stop and Tree back to the caller. Start is captured before any
		// token is consumed, so it marks the first token of this option even when matching fails
		// and the catch block builds an error node from it.
		Cmd4Parser.copyOpt1h_return retval = new Cmd4Parser.copyOpt1h_return();
		retval.Start = input.LT(1);
		// This input index keys the memo entry written in the finally block, so it must be read
		// before anything is consumed.
		int copyOpt1h_StartIndex = input.Index();
		// root_0 stays null until a rewrite replaces it with a nil node; while backtracking no
		// rewrite runs, so it remains null.
		object root_0 = null;
		IToken RESPECT126 = null;
		IToken EQUAL127 = null;
		IToken ERROR129 = null;
		IToken EQUAL130 = null;
		IToken FROMBANK132 = null;
		IToken EQUAL133 = null;
		IToken EQUAL136 = null;
		IToken BANK137 = null;
		IToken EQUAL138 = null;
		IToken PRINT140 = null;
		IToken EQUAL141 = null;
		Cmd4Parser.yesNo_return yesNo128 = default(Cmd4Parser.yesNo_return);
		Cmd4Parser.yesNo_return yesNo131 = default(Cmd4Parser.yesNo_return);
		Cmd4Parser.name_return name134 = default(Cmd4Parser.name_return);
		Cmd4Parser.asOrToBank_return asOrToBank135 = default(Cmd4Parser.asOrToBank_return);
		Cmd4Parser.name_return name136 = default(Cmd4Parser.name_return);
		Cmd4Parser.name_return name139 = default(Cmd4Parser.name_return);
		Cmd4Parser.yesNo_return yesNo142 = default(Cmd4Parser.yesNo_return);

		object RESPECT126_tree=null;
		object EQUAL127_tree=null;
		object ERROR129_tree=null;
		object EQUAL130_tree=null;
		object FROMBANK132_tree=null;
		object EQUAL133_tree=null;
		object EQUAL136_tree=null;
		object BANK137_tree=null;
		object EQUAL138_tree=null;
		object PRINT140_tree=null;
		object EQUAL141_tree=null;
		// Rewrite streams collect the tokens and subtrees matched below so that the rewrite step
		// can pull them back out. They are filled only when state.backtracking is zero.
		RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor,"token BANK");
		RewriteRuleTokenStream stream_RESPECT = new RewriteRuleTokenStream(adaptor,"token RESPECT");
		RewriteRuleTokenStream stream_FROMBANK = new RewriteRuleTokenStream(adaptor,"token FROMBANK");
		RewriteRuleTokenStream stream_ERROR = new RewriteRuleTokenStream(adaptor,"token ERROR");
		RewriteRuleTokenStream stream_PRINT = new RewriteRuleTokenStream(adaptor,"token PRINT");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
		RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
		RewriteRuleSubtreeStream stream_asOrToBank = new RewriteRuleSubtreeStream(adaptor,"rule asOrToBank");
		 
		try 
    	{
		// While backtracking, a memo hit for rule index 159 at this input position means this
		// option was already tried here, so the rule returns at once. The same index is passed to
		// Memoize in the finally block, so the two numbers must change together.
		if ( state.backtracking > 0 && AlreadyParsedRule(input, 159) ) 
   	    {
   	    	return retval; 
   	    }
		// Cmd4.g:334:9: ( RESPECT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_RESPECT ( yesNo )? ) | ERROR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ERROR ( yesNo )? ) | FROMBANK EQUAL name -> ^( ASTOPT_STRING_FROMBANK name ) | asOrToBank EQUAL name -> ^( ASTOPT_STRING_TOBANK name ) | BANK EQUAL name -> ^( ASTOPT_STRING_BANK name ) | PRINT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRINT ( yesNo )? ) )
		int alt156 = 6;
		// One token of lookahead picks the alternative. For example, a next token of PRINT gives
		// alt156 = 6, and either of the ids 1134 or 1135 sends control to the asOrToBank branch.
		switch (input.LA(1)) 
		{
		case RESPECT:
			{
			alt156 = 1;
			}
			break;
		case ERROR:
			{
			alt156 = 2;
			}
			break;
		case FROMBANK:
			{
			alt156 = 3;
			}
			break;
		case 1134:
		case 1135:
			{
			alt156 = 4;
			}
			break;
		case BANK:
			{
			alt156 = 5;
			}
			break;
		case PRINT:
			{
			alt156 = 6;
			}
			break;
		default:
			// No listed token can start an option here. During speculation the failure is
			// signalled through state.failed without throwing, so the enclosing attempt can try
			// something else. Otherwise a NoViableAltException is thrown and handled by the catch
			// block below.
			if (state.backtracking > 0) {state.failed = true; return retval;}
			NoViableAltException nvae_d156s0 =
				new NoViableAltException("", 264, 0, input);

			throw nvae_d156s0;
		}

		switch (alt156) 
		{
		    case 1 :
		        // Cmd4.g:335:9: RESPECT ( EQUAL yesNo )?
		        {
		        // Match consumes RESPECT. During backtracking a mismatch sets state.failed instead
		        // of throwing, which is why every Match and sub-rule call is followed by that
		        // check.
		        RESPECT126=(IToken)Match(input,RESPECT,FOLLOW_RESPECT_in_copyOpt1h34384); if (state.failed) return retval; 
		        if ( state.backtracking == 0 ) stream_RESPECT.Add(RESPECT126);

		        // Cmd4.g:335:17: ( EQUAL yesNo )?
		        int alt149 = 2;
		        // The optional EQUAL yesNo part is taken only when the very next token is EQUAL.
		        // Any other token leaves alt149 at 2, and the option ends after RESPECT.
		        int LA149_0 = input.LA(1);

		        if ( (LA149_0 == EQUAL) )
		        {
		            alt149 = 1;
		        }
		        switch (alt149) 
		        {
		            case 1 :
		                // Cmd4.g:335:18: EQUAL yesNo
		                {
		                EQUAL127=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34387); if (state.failed) return retval; 
		                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL127);

		                // The follow set is pushed before calling yesNo and popped right after it.
		                // The return on state.failed comes after the pop, so a failed call still
		                // leaves the follow stack balanced.
		                PushFollow(FOLLOW_yesNo_in_copyOpt1h34389);
		                yesNo128 = yesNo();
		                state.followingStackPointer--;
		                if (state.failed) return retval;
		                if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo128.Tree);

		                }
		                break;

		        }



		        // The tree is rewritten only when not backtracking, because during speculation the
		        // streams were never filled.
		        if ( state.backtracking == 0 )
		        {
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

		        	// root_0 becomes a fresh nil node that holds the rewritten result;
		        	// RulePostProcessing later removes this wrapper.
		        	root_0 = (object)adaptor.GetNilNode();
		        	// 335:33: -> ^( ASTOPT_STRING_RESPECT ( yesNo )? )
		        	{
		        	    // Cmd4.g:335:36: ^( ASTOPT_STRING_RESPECT ( yesNo )? )
		        	    {
		        	    object root_1 = (object)adaptor.GetNilNode();
		        	    // BecomeRoot makes the new ASTOPT_STRING_RESPECT node the root of root_1,
		        	    // so anything added to root_1 next becomes its child.
		        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_RESPECT, "ASTOPT_STRING_RESPECT"), root_1);

		        	    // Cmd4.g:335:60: ( yesNo )?
		        	    if ( stream_yesNo.HasNext() )
		        	    {
		        	        // With input RESPECT = yes, the stream holds one yesNo tree and the
		        	        // result is ^(ASTOPT_STRING_RESPECT yesNo). With plain RESPECT, the
		        	        // stream is empty and the result is a childless ASTOPT_STRING_RESPECT
		        	        // node.
		        	        adaptor.AddChild(root_1, stream_yesNo.NextTree());
		        	    }
		        	    // Reset rewinds the stream's cursor once the optional element has been
		        	    // read.
		        	    stream_yesNo.Reset();

		        	    // The finished option node is attached under the nil root, so the rule
		        	    // yields a single tree.
		        	    adaptor.AddChild(root_0, root_1);
		        	    }

		        	}

		        	retval.Tree = root_0;retval.Tree = root_0;}
		        }
		        }
		        break;
		    case 2 :
		        // Cmd4.g:336:9: ERROR ( EQUAL yesNo )?
		        {
		        // ERROR follows the same pattern as RESPECT. The token is matched, an EQUAL yesNo
		        // pair is consumed only if EQUAL comes next, and the rewrite yields
		        // ASTOPT_STRING_ERROR with the yesNo tree as an optional child.
		        ERROR129=(IToken)Match(input,ERROR,FOLLOW_ERROR_in_copyOpt1h34412); if (state.failed) return retval; 
		        if ( state.backtracking == 0 ) stream_ERROR.Add(ERROR129);

		        // Cmd4.g:336:15: ( EQUAL yesNo )?
		        int alt150 = 2;
		        int LA150_0 = input.LA(1);

		        if ( (LA150_0 == EQUAL) )
		        {
		            alt150 = 1;
		        }
		        switch (alt150) 
		        {
		            case 1 :
		                // Cmd4.g:336:16: EQUAL yesNo
		                {
		                EQUAL130=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34415); if (state.failed) return retval; 
		                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL130);

		                PushFollow(FOLLOW_yesNo_in_copyOpt1h34417);
		                yesNo131 = yesNo();
		                state.followingStackPointer--;
		                if (state.failed) return retval;
		                if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo131.Tree);

		                }
		                break;

		        }



		        if ( state.backtracking == 0 )
		        {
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
		        	// 336:31: -> ^( ASTOPT_STRING_ERROR ( yesNo )? )
		        	{
		        	    // Cmd4.g:336:34: ^( ASTOPT_STRING_ERROR ( yesNo )? )
		        	    {
		        	    object root_1 = (object)adaptor.GetNilNode();
		        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ERROR, "ASTOPT_STRING_ERROR"), root_1);

		        	    // Cmd4.g:336:55: ( yesNo )?
		        	    if ( stream_yesNo.HasNext() )
		        	    {
		        	        // As with RESPECT, no child is added when ERROR was written without =
		        	        // yesNo.
		        	        adaptor.AddChild(root_1, stream_yesNo.NextTree());
		        	    }
		        	    stream_yesNo.Reset();

		        	    adaptor.AddChild(root_0, root_1);
		        	    }

		        	}

		        	retval.Tree = root_0;retval.Tree = root_0;}
		        }
		        }
		        break;
		    case 3 :
		        // Cmd4.g:337:9: FROMBANK EQUAL name
		        {
		        // FROMBANK needs both EQUAL and a name. Unlike the yes/no options, a token other
		        // than EQUAL here makes Match fail instead of ending the option.
		        FROMBANK132=(IToken)Match(input,FROMBANK,FOLLOW_FROMBANK_in_copyOpt1h34441); if (state.failed) return retval; 
		        if ( state.backtracking == 0 ) stream_FROMBANK.Add(FROMBANK132);

		        EQUAL133=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34443); if (state.failed) return retval; 
		        if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL133);

		        PushFollow(FOLLOW_name_in_copyOpt1h34445);
		        name134 = name();
		        state.followingStackPointer--;
		        if (state.failed) return retval;
		        if ( state.backtracking == 0 ) stream_name.Add(name134.Tree);

		        if ( state.backtracking == 0 )
		        {
		        	// AST REWRITE
		        	// elements:          name
		        	// token labels:      
		        	// rule labels:       retval
		        	// token list labels: 
		        	// rule list labels:  
		        	// wildcard labels: 
		        	if ( state.backtracking == 0 ) {
		        	retval.Tree = root_0;
		        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		        	root_0 = (object)adaptor.GetNilNode();
		        	// 337:33: -> ^( ASTOPT_STRING_FROMBANK name )
		        	{
		        	    // Cmd4.g:337:36: ^( ASTOPT_STRING_FROMBANK name )
		        	    {
		        	    object root_1 = (object)adaptor.GetNilNode();
		        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FROMBANK, "ASTOPT_STRING_FROMBANK"), root_1);

		        	    // NextTree is called without a HasNext check because the name rule matched
		        	    // exactly once above, so the stream holds one subtree. The result is
		        	    // ^(ASTOPT_STRING_FROMBANK name).
		        	    adaptor.AddChild(root_1, stream_name.NextTree());

		        	    adaptor.AddChild(root_0, root_1);
		        	    }

		        	}

		        	retval.Tree = root_0;retval.Tree = root_0;}
		        }
		        }
		        break;
		    case 4 :
		        // Cmd4.g:338:9: asOrToBank EQUAL name
		        {
		        // This alternative begins with the asOrToBank sub-rule instead of a single token;
		        // the lookahead ids 1134 and 1135 both lead here.
		        PushFollow(FOLLOW_asOrToBank_in_copyOpt1h34473);
		        asOrToBank135 = asOrToBank();
		        state.followingStackPointer--;
		        if (state.failed) return retval;
		        if ( state.backtracking == 0 ) stream_asOrToBank.Add(asOrToBank135.Tree);
		        EQUAL136=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34475); if (state.failed) return retval; 
		        if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL136);

		        PushFollow(FOLLOW_name_in_copyOpt1h34477);
		        name136 = name();
		        state.followingStackPointer--;
		        if (state.failed) return retval;
		        if ( state.backtracking == 0 ) stream_name.Add(name136.Tree);

		        if ( state.backtracking == 0 )
		        {
		        	// AST REWRITE
		        	// elements:          name
		        	// token labels:      
		        	// rule labels:       retval
		        	// token list labels: 
		        	// rule list labels:  
		        	// wildcard labels: 
		        	if ( state.backtracking == 0 ) {
		        	retval.Tree = root_0;
		        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		        	root_0 = (object)adaptor.GetNilNode();
		        	// 338:33: -> ^( ASTOPT_STRING_TOBANK name )
		        	{
		        	    // Cmd4.g:338:36: ^( ASTOPT_STRING_TOBANK name )
		        	    {
		        	    object root_1 = (object)adaptor.GetNilNode();
		        	    // The rewrite builds ASTOPT_STRING_TOBANK from the name alone, so
		        	    // whichever token asOrToBank matched, the resulting node is the same.
		        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TOBANK, "ASTOPT_STRING_TOBANK"), root_1);

		        	    adaptor.AddChild(root_1, stream_name.NextTree());

		        	    adaptor.AddChild(root_0, root_1);
		        	    }

		        	}

		        	retval.Tree = root_0;retval.Tree = root_0;}
		        }
		        }
		        break;
		    case 5 :
		        // Cmd4.g:339:9: BANK EQUAL name
		        {
		        // BANK = name becomes ^(ASTOPT_STRING_BANK name). As with FROMBANK, both EQUAL and
		        // the name are required.
		        BANK137=(IToken)Match(input,BANK,FOLLOW_BANK_in_copyOpt1h34497); if (state.failed) return retval; 
		        if ( state.backtracking == 0 ) stream_BANK.Add(BANK137);

		        EQUAL138=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34499); if (state.failed) return retval; 
		        if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL138);

		        PushFollow(FOLLOW_name_in_copyOpt1h34501);
		        name139 = name();
		        state.followingStackPointer--;
		        if (state.failed) return retval;
		        if ( state.backtracking == 0 ) stream_name.Add(name139.Tree);

		        if ( state.backtracking == 0 )
		        {
		        	// AST REWRITE
		        	// elements:          name
		        	// token labels:      
		        	// rule labels:       retval
		        	// token list labels: 
		        	// rule list labels:  
		        	// wildcard labels: 
		        	if ( state.backtracking == 0 ) {
		        	retval.Tree = root_0;
		        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		        	root_0 = (object)adaptor.GetNilNode();
		        	// 339:33: -> ^( ASTOPT_STRING_BANK name )
		        	{
		        	    // Cmd4.g:339:36: ^( ASTOPT_STRING_BANK name )
		        	    {
		        	    object root_1 = (object)adaptor.GetNilNode();
		        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), root_1);

		        	    adaptor.AddChild(root_1, stream_name.NextTree());

		        	    adaptor.AddChild(root_0, root_1);
		        	    }

		        	}

		        	retval.Tree = root_0;retval.Tree = root_0;}
		        }
		        }
		        break;
		    case 6 :
		        // Cmd4.g:340:9: PRINT ( EQUAL yesNo )?
		        {
		        // PRINT, like RESPECT and ERROR, takes an optional = yesNo; PRINT alone yields a
		        // childless ASTOPT_STRING_PRINT node.
		        PRINT140=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_copyOpt1h34521); if (state.failed) return retval; 
		        if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT140);

		        // Cmd4.g:340:15: ( EQUAL yesNo )?
		        int alt151 = 2;
		        int LA151_0 = input.LA(1);

		        if ( (LA151_0 == EQUAL) )
		        {
		            alt151 = 1;
		        }
		        switch (alt151) 
		        {
		            case 1 :
		                // Cmd4.g:340:16: EQUAL yesNo
		                {
		                EQUAL141=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34524); if (state.failed) return retval; 
		                if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL141);

		                PushFollow(FOLLOW_yesNo_in_copyOpt1h34526);
		                yesNo142 = yesNo();
		                state.followingStackPointer--;
		                if (state.failed) return retval;
		                if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo142.Tree);

		                }
		                break;

		        }



		        if ( state.backtracking == 0 )
		        {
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
		        	// 340:32: -> ^( ASTOPT_STRING_PRINT ( yesNo )? )
		        	{
		        	    // Cmd4.g:340:35: ^( ASTOPT_STRING_PRINT ( yesNo )? )
		        	    {
		        	    object root_1 = (object)adaptor.GetNilNode();
		        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRINT, "ASTOPT_STRING_PRINT"), root_1);

		        	    // Cmd4.g:340:57: ( yesNo )?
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
		        }
		        break;

		}
		// Stop is the last token the rule consumed, read with LT(-1) after matching ends.
		retval.Stop = input.LT(-1);

		if ( state.backtracking == 0 )
		{retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
    		// On a recognition error, the error is reported and Recover skips input to
    		// resynchronize. The rule then returns an error node spanning Start to the last
    		// consumed token, instead of letting the exception propagate.
    		ReportError(e);
    		Recover(input,e);
		retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
             	// Only speculative runs are memoized. The outcome at copyOpt1h_StartIndex is
             	// recorded under rule index 159 on every exit from the try block, including the
             	// early returns, so a later attempt at the same position can skip the work.
             	if ( state.backtracking > 0 ) 
        	{
        	    	Memoize(input, 159, copyOpt1h_StartIndex); 
        	}
        }
        return retval;
    }

	/// <summary>
	/// Parses a COUNT command: the COUNT keyword, an optional countOpt1, an assignmentType and a
	/// seqOfBankvarnames, in that order. The match is rewritten into one ASTCOUNT tree whose four
	/// children sit in fixed positions.
	/// </summary>
	public Cmd4Parser.count_return count() // throws RecognitionException [1]
   {   
		Cmd4Parser.count_return retval = new Cmd4Parser.count_return();
		retval.Start = input.LT(1);
		// Start index for the memo entry under rule index 160, read before COUNT is consumed.
		int count_StartIndex = input.Index();
		object root_0 = null;
		IToken COUNT143 = null;
		Cmd4Parser.countOpt1_return countOpt1144 = default(Cmd4Parser.countOpt1_return);
		Cmd4Parser.assignmentType_return assignmentType145 = default(Cmd4Parser.assignmentType_return);
		Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames146 = default(Cmd4Parser.seqOfBankvarnames_return);

		object COUNT143_tree=null;
		// Streams for the COUNT token and the three sub-rule results; the rewrite below takes its
		// children from the sub-rule streams.
		RewriteRuleTokenStream stream_COUNT = new RewriteRuleTokenStream(adaptor,"token COUNT");
		RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor,"rule assignmentType");
		RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
		RewriteRuleSubtreeStream stream_countOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule countOpt1");
		 
		try 
    	{
		// Memo check during backtracking, keyed by the same rule index and start position as the
		// Memoize call in the finally block.
		if ( state.backtracking > 0 && AlreadyParsedRule(input, 160) ) 
   	    {
   	    	return retval; 
   	    }
		// Cmd4.g:344:5: ( COUNT ( countOpt1 )? assignmentType seqOfBankvarnames -> ^( ASTCOUNT[$COUNT] ^( ASTPLACEHOLDER ( countOpt1 )? ) ASTPLACEHOLDER ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames ) )
		// Cmd4.g:345:5: COUNT ( countOpt1 )? assignmentType seqOfBankvarnames
		{
		// COUNT must be the first token. The rule has a single alternative, so no prediction step
		// comes before this match.
		COUNT143=(IToken)Match(input,COUNT,FOLLOW_COUNT_in_count34584); if (state.failed) return retval; 
		if ( state.backtracking == 0 ) stream_COUNT.Add(COUNT143);

		// Cmd4.g:345:11: ( countOpt1 )?
		int alt153 = 2;
		int LA153_0 = input.LA(1);

		// countOpt1 is entered only when the next token is ISNOTQUAL or lies between
		// LEFTANGLESPECIAL and LEFTANGLESIMPLE, that is 1467 or 1468. For example, a next token of
		// LEFTANGLESIMPLE gives alt153 = 1, while any other token skips straight to
		// assignmentType.
		if ( (LA153_0 == ISNOTQUAL || (LA153_0 >= LEFTANGLESPECIAL && LA153_0 <= LEFTANGLESIMPLE)) )
		{
		    alt153 = 1;
		}
		switch (alt153) 
		{
		    case 1 :
		        // Cmd4.g:345:11: countOpt1
		        {
		        PushFollow(FOLLOW_countOpt1_in_count34586);
		        countOpt1144 = countOpt1();
		        state.followingStackPointer--;
		        if (state.failed) return retval;
		        if ( state.backtracking == 0 ) stream_countOpt1.Add(countOpt1144.Tree);

		        }
		        break;

		}

		// assignmentType and seqOfBankvarnames are both required. Each call is bracketed by
		// PushFollow and the follow-stack pop, and a failure during speculation returns with
		// state.failed set.
		PushFollow(FOLLOW_assignmentType_in_count34589);
		assignmentType145 = assignmentType();
		state.followingStackPointer--;
		if (state.failed) return retval;
		if ( state.backtracking == 0 ) stream_assignmentType.Add(assignmentType145.Tree);
		PushFollow(FOLLOW_seqOfBankvarnames_in_count34591);
		seqOfBankvarnames146 = seqOfBankvarnames();
		state.followingStackPointer--;
		if (state.failed) return retval;
		if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames146.Tree);

		// The ASTCOUNT tree is built only outside speculation, because only then do the streams
		// hold the parsed subtrees.
		if ( state.backtracking == 0 )
		{
			// AST REWRITE
			// elements:          assignmentType, countOpt1, seqOfBankvarnames
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// -> ^( ASTCOUNT[$COUNT] ^( ASTPLACEHOLDER ( countOpt1 )? ) ASTPLACEHOLDER ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames )
			{
			    // ^( ASTCOUNT[$COUNT] ^( ASTPLACEHOLDER ( countOpt1 )? ) ASTPLACEHOLDER ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames )
			    {
			    object root_1 = (object)adaptor.GetNilNode();
			    // The ASTCOUNT root is made through token(...), passing the node name, the
			    // ASTCOUNT type and the line number read from input.LT(1), instead of through
			    // adaptor.Create like the placeholder nodes.
			    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCOUNT", ASTCOUNT, input.LT(1).Line), root_1);

			    // ^( ASTPLACEHOLDER ( countOpt1 )? )
			    {
			    object root_2 = (object)adaptor.GetNilNode();
			    // The first child is a placeholder that wraps countOpt1 when one was parsed and is
			    // empty otherwise. It is present in both cases, so the positions of the later
			    // children do not depend on whether options were written.
			    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

			    // ( countOpt1 )?
			    if ( stream_countOpt1.HasNext() )
			    {
			        adaptor.AddChild(root_2, stream_countOpt1.NextTree());
			    }
			    // Reset rewinds the countOpt1 stream after its optional use.
			    stream_countOpt1.Reset();

			    adaptor.AddChild(root_1, root_2);
			    }
			    // A bare placeholder with no children fills the second position.
			    adaptor.AddChild(root_1, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
			    // Cmd4.g:348:12: ^( ASTPLACEHOLDER assignmentType )
			    {
			    object root_2 = (object)adaptor.GetNilNode();
			    // The third child wraps assignmentType in a placeholder. For example, COUNT with
			    // an assignment type and names but no options gives ^(ASTCOUNT ^(ASTPLACEHOLDER)
			    // ASTPLACEHOLDER ^(ASTPLACEHOLDER assignmentType) seqOfBankvarnames).
			    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

			    // assignmentType matched exactly once above, so NextTree needs no HasNext check.
			    adaptor.AddChild(root_2, stream_assignmentType.NextTree());

			    adaptor.AddChild(root_1, root_2);
			    }
			 
			    // seqOfBankvarnames becomes the fourth child, added directly without a placeholder
			    // wrapper.
			    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;retval.Tree = root_0;}
		}

		}


		// Stop is the last token consumed, that is the end of seqOfBankvarnames when parsing
		// succeeded.
		retval.Stop = input.LT(-1);

		if ( state.backtracking == 0 )
		{retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
    		// Errors are handled as in copyOpt1h: report, resynchronize, then return an error node
    		// covering the consumed tokens.
    		ReportError(e);
    		Recover(input,e);
		retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
             	// During speculation every exit from the try block records the result at
             	// count_StartIndex under rule index 160, matching the AlreadyParsedRule check at
             	// the top.
             	if ( state.backtracking > 0 ) 
        	{
        	    	Memoize(input, 160, count_StartIndex); 
        	}
        }
        return retval;
    }

}
}
