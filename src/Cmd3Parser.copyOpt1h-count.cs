/*
 * Holds two parser rule methods that read a token stream and build syntax trees. copyOpt1h peeks
 * at one token to choose among six option forms, then matches that form. The RESPECT, ERROR and
 * PRINT forms take an optional "= yesNo", while the FROMBANK, asOrToBank and BANK forms need "=
 * name". It then rewrites the match into a single option node. count matches COUNT, an optional
 * countOpt1, then assignmentType and seqOfBankvarnames, and builds an ASTCOUNT tree with four
 * children in fixed positions. Both methods share the parser's backtracking depth, failed flag,
 * follow stack and memo table, and they build trees only when not backtracking.
 */
namespace  Gekko
{
    using System;
    using System.Collections.Generic;
    using Antlr.Runtime;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;
    using Stack = Antlr.Runtime.Collections.StackList;

    using IDictionary = System.Collections.IDictionary;
    using Hashtable = System.Collections.Hashtable;
    using Antlr.Runtime.Tree;
    
public partial class Cmd3Parser : Parser
{

						
		#region Wrapper Methods
   // $ANTLR start "copyOpt1h"
   // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8244:1: copyOpt1h : ( RESPECT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_RESPECT["ASTOPT_STRING_RESPECT"] ( yesNo )? ) | ERROR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ERROR["ASTOPT_STRING_ERROR"] ( yesNo )? ) | FROMBANK EQUAL name -> ^( ASTOPT_STRING_FROMBANK["ASTOPT_STRING_FROMBANK"] name ) | asOrToBank EQUAL name -> ^( ASTOPT_STRING_TOBANK["ASTOPT_STRING_TOBANK"] name ) | BANK EQUAL name -> ^( ASTOPT_STRING_BANK["ASTOPT_STRING_BANK"] name ) | PRINT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRINT["ASTOPT_STRING_PRINT"] ( yesNo )? ) );
		public Cmd3Parser.copyOpt1h_return copyOpt1h()
		{
		    // retval carries the start and stop tokens and the finished tree. It is returned on
		    // every path, including early returns after a failed match, so callers must check
		    // state.failed rather than rely on a null.
		    Cmd3Parser.copyOpt1h_return retval = new Cmd3Parser.copyOpt1h_return();
		    retval.Start = input.LT( 1 );
		    // The input position at entry is kept so that the finally block can memoize this
		    // rule's outcome at that position.
		    int copyOpt1h_StartIndex = input.Index();


			// root_0 stays null unless a rewrite block runs, and rewrite blocks run only when
			// state.backtracking is 0.
			object root_0 = null;

			IToken string_literal2517 = null;
			IToken char_literal2518 = null;
			Cmd3Parser.yesNo_return yesNo2519 = default(Cmd3Parser.yesNo_return);

			IToken string_literal2520 = null;
			IToken char_literal2521 = null;
			Cmd3Parser.yesNo_return yesNo2522 = default(Cmd3Parser.yesNo_return);

			IToken string_literal2523 = null;
			IToken char_literal2524 = null;
			Cmd3Parser.name_return name2525 = default(Cmd3Parser.name_return);

			Cmd3Parser.asOrToBank_return asOrToBank2526 = default(Cmd3Parser.asOrToBank_return);

			IToken char_literal2527 = null;
			Cmd3Parser.name_return name2528 = default(Cmd3Parser.name_return);

			IToken BANK2529 = null;
			IToken char_literal2530 = null;
			Cmd3Parser.name_return name2531 = default(Cmd3Parser.name_return);

			IToken PRINT2532 = null;
			IToken char_literal2533 = null;
			Cmd3Parser.yesNo_return yesNo2534 = default(Cmd3Parser.yesNo_return);


			object string_literal2517_tree=null;
			object char_literal2518_tree=null;
			object string_literal2520_tree=null;
			object char_literal2521_tree=null;
			object string_literal2523_tree=null;
			object char_literal2524_tree=null;
			object char_literal2527_tree=null;
			object BANK2529_tree=null;
			object char_literal2530_tree=null;
			object PRINT2532_tree=null;
			object char_literal2533_tree=null;
			// Rewrite streams buffer the tokens and subtrees matched on the chosen path, so the
			// rewrite can pull them out in the order the output tree needs. Streams are added to
			// only when not backtracking.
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
		    	// While speculating, the rule returns at once if the memo table already holds an
		    	// outcome for rule 159 at this input position, which avoids re-parsing the same
		    	// text on every backtrack.
		    	if ( state.backtracking > 0 && AlreadyParsedRule(input, 159) ) 
    	{
    	    return retval; 
    	}

	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8245:5: ( RESPECT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_RESPECT["ASTOPT_STRING_RESPECT"] ( yesNo )? ) | ERROR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ERROR["ASTOPT_STRING_ERROR"] ( yesNo )? ) | FROMBANK EQUAL name -> ^( ASTOPT_STRING_FROMBANK["ASTOPT_STRING_FROMBANK"] name ) | asOrToBank EQUAL name -> ^( ASTOPT_STRING_TOBANK["ASTOPT_STRING_TOBANK"] name ) | BANK EQUAL name -> ^( ASTOPT_STRING_BANK["ASTOPT_STRING_BANK"] name ) | PRINT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRINT["ASTOPT_STRING_PRINT"] ( yesNo )? ) )
	    int alt171 = 6;
	    // A single token of lookahead is enough to choose the alternative. For example, input
	    // "ERROR = yes" has ERROR as LA(1), so alt171 becomes 2, and "PRINT" alone gives 6.
	    switch ( input.LA(1) ) 
	    {
	    case RESPECT:
	    	{
	        alt171 = 1;
	        }
	        break;
	    case ERROR:
	    	{
	        alt171 = 2;
	        }
	        break;
	    case FROMBANK:
	    	{
	        alt171 = 3;
	        }
	        break;
	    // These two token types, written as raw numbers, both select alternative 4, which hands
	    // the first token to the asOrToBank subrule.
	    case 1134:
	    case 1135:
	    	{
	        alt171 = 4;
	        }
	        break;
	    case BANK:
	    	{
	        alt171 = 5;
	        }
	        break;
	    case PRINT:
	    	{
	        alt171 = 6;
	        }
	        break;
		default:
		    // With no matching token, a speculative parse only sets state.failed and returns, so
		    // the caller can try another path. Otherwise a NoViableAltException is thrown and
		    // handled by the catch block below.
		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		    NoViableAltException nvae_d171s0 =
		        new NoViableAltException("", 264, 0, input);

		    throw nvae_d171s0;
	    }

	    switch (alt171) 
	    {
	        case 1 :
	            // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8246:6: RESPECT ( EQUAL yesNo )?
	            {
	            	// Match consumes the expected token. When backtracking and the token does not
	            	// match, it sets state.failed instead of throwing, which is why every match is
	            	// followed by this early return.
	            	string_literal2517=(IToken)Match(input,RESPECT,FOLLOW_RESPECT_in_copyOpt1h34493); if (state.failed) return retval; 
	            	// Tokens are recorded only outside backtracking, because no tree is built
	            	// during a speculative parse.
	            	if ( state.backtracking == 0 ) stream_RESPECT.Add(string_literal2517);

	            	// C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8246:14: ( EQUAL yesNo )?
	            	int alt165 = 2;
	            	int LA165_0 = input.LA(1);

	            	// The "= yesNo" part is taken only when the next token is EQUAL. For "RESPECT"
	            	// alone, stream_yesNo stays empty and the rewrite builds a childless node.
	            	if ( (LA165_0 == EQUAL) )
	            	{
	            	    alt165 = 1;
	            	}
	            	switch (alt165) 
	            	{
	            	    case 1 :
	            	        // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8246:15: EQUAL yesNo
	            	        {
	            	        	char_literal2518=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34496); if (state.failed) return retval; 
	            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(char_literal2518);

	            	        	// PushFollow pushes the follow set used for recovery inside yesNo.
	            	        	// Decrementing followingStackPointer right after the call pops it
	            	        	// again, so each push has exactly one pop on the success path.
	            	        	PushFollow(FOLLOW_yesNo_in_copyOpt1h34498);
	            	        	yesNo2519 = yesNo();
	            	        	state.followingStackPointer--;
	            	        	if (state.failed) return retval;
	            	        	if (state.backtracking == 0) stream_yesNo.Add(yesNo2519.Tree);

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

	            	// The rewrite starts from a fresh nil root. The finished option subtree is
	            	// attached to it, and RulePostProcessing later reduces a nil root with one
	            	// child to that child.
	            	root_0 = (object)adaptor.GetNilNode();
	            	// 8246:34: -> ^( ASTOPT_STRING_RESPECT[\"ASTOPT_STRING_RESPECT\"] ( yesNo )? )
	            	{
	            	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8246:37: ^( ASTOPT_STRING_RESPECT[\"ASTOPT_STRING_RESPECT\"] ( yesNo )? )
	            	    {
	            	    object root_1 = (object)adaptor.GetNilNode();
	            	    // BecomeRoot makes the imaginary ASTOPT_STRING_RESPECT node the parent.
	            	    // "RESPECT = yes" yields ^(ASTOPT_STRING_RESPECT yesNoTree), and "RESPECT"
	            	    // alone yields a bare ASTOPT_STRING_RESPECT node.
	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_RESPECT, "ASTOPT_STRING_RESPECT"), root_1);

	            	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8246:89: ( yesNo )?
	            	    if ( stream_yesNo.HasNext() )
	            	    {
	            	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

	            	    }
	            	    // The stream cursor is rewound after use, as the rewrite pattern for
	            	    // optional elements requires.
	            	    stream_yesNo.Reset();

	            	    adaptor.AddChild(root_0, root_1);
	            	    }

	            	}

	            	retval.Tree = root_0;retval.Tree = root_0;}
	            }
	            break;
	        case 2 :
	            // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8247:6: ERROR ( EQUAL yesNo )?
	            {
	            	// The ERROR alternative follows the same steps as RESPECT, with its own
	            	// optional "= yesNo" and an ASTOPT_STRING_ERROR node.
	            	string_literal2520=(IToken)Match(input,ERROR,FOLLOW_ERROR_in_copyOpt1h34521); if (state.failed) return retval; 
	            	if ( state.backtracking == 0 ) stream_ERROR.Add(string_literal2520);

	            	// C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8247:12: ( EQUAL yesNo )?
	            	int alt166 = 2;
	            	int LA166_0 = input.LA(1);

	            	if ( (LA166_0 == EQUAL) )
	            	{
	            	    alt166 = 1;
	            	}
	            	switch (alt166) 
	            	{
	            	    case 1 :
	            	        // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8247:13: EQUAL yesNo
	            	        {
	            	        	char_literal2521=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34524); if (state.failed) return retval; 
	            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(char_literal2521);

	            	        	PushFollow(FOLLOW_yesNo_in_copyOpt1h34526);
	            	        	yesNo2522 = yesNo();
	            	        	state.followingStackPointer--;
	            	        	if (state.failed) return retval;
	            	        	if (state.backtracking == 0) stream_yesNo.Add(yesNo2522.Tree);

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
	            	// 8248:8: -> ^( ASTOPT_STRING_ERROR[\"ASTOPT_STRING_ERROR\"] ( yesNo )? )
	            	{
	            	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8248:11: ^( ASTOPT_STRING_ERROR[\"ASTOPT_STRING_ERROR\"] ( yesNo )? )
	            	    {
	            	    object root_1 = (object)adaptor.GetNilNode();
	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ERROR, "ASTOPT_STRING_ERROR"), root_1);

	            	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8248:57: ( yesNo )?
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
	            // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8249:8: FROMBANK EQUAL name
	            {
	            	// FROMBANK is not optional here. EQUAL and name must both follow, and no
	            	// lookahead guards them, so "FROMBANK" alone fails at the EQUAL match.
	            	string_literal2523=(IToken)Match(input,FROMBANK,FOLLOW_FROMBANK_in_copyOpt1h34550); if (state.failed) return retval; 
	            	if ( state.backtracking == 0 ) stream_FROMBANK.Add(string_literal2523);

	            	char_literal2524=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34552); if (state.failed) return retval; 
	            	if ( state.backtracking == 0 ) stream_EQUAL.Add(char_literal2524);

	            	PushFollow(FOLLOW_name_in_copyOpt1h34554);
	            	name2525 = name();
	            	state.followingStackPointer--;
	            	if (state.failed) return retval;
	            	if (state.backtracking == 0) stream_name.Add(name2525.Tree);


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
	            	// 8250:8: -> ^( ASTOPT_STRING_FROMBANK[\"ASTOPT_STRING_FROMBANK\"] name )
	            	{
	            	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8250:11: ^( ASTOPT_STRING_FROMBANK[\"ASTOPT_STRING_FROMBANK\"] name )
	            	    {
	            	    object root_1 = (object)adaptor.GetNilNode();
	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FROMBANK, "ASTOPT_STRING_FROMBANK"), root_1);

	            	    // The name stream holds exactly one tree at this point, because name was
	            	    // matched and added on this same path just before the rewrite.
	            	    adaptor.AddChild(root_1, stream_name.NextTree());

	            	    adaptor.AddChild(root_0, root_1);
	            	    }

	            	}

	            	retval.Tree = root_0;retval.Tree = root_0;}
	            }
	            break;
	        case 4 :
	            // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8251:8: asOrToBank EQUAL name
	            {
	            	// The first element here is the asOrToBank subrule rather than a token. Its
	            	// tree is buffered, but the rewrite takes only name, so either token that
	            	// starts this form yields the same ASTOPT_STRING_TOBANK node.
	            	PushFollow(FOLLOW_asOrToBank_in_copyOpt1h34582);
	            	asOrToBank2526 = asOrToBank();
	            	state.followingStackPointer--;
	            	if (state.failed) return retval;
	            	if (state.backtracking == 0) stream_asOrToBank.Add(asOrToBank2526.Tree);
	            	char_literal2527=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34584); if (state.failed) return retval; 
	            	if ( state.backtracking == 0 ) stream_EQUAL.Add(char_literal2527);

	            	PushFollow(FOLLOW_name_in_copyOpt1h34586);
	            	name2528 = name();
	            	state.followingStackPointer--;
	            	if (state.failed) return retval;
	            	if (state.backtracking == 0) stream_name.Add(name2528.Tree);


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
	            	// 8252:8: -> ^( ASTOPT_STRING_TOBANK[\"ASTOPT_STRING_TOBANK\"] name )
	            	{
	            	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8252:11: ^( ASTOPT_STRING_TOBANK[\"ASTOPT_STRING_TOBANK\"] name )
	            	    {
	            	    object root_1 = (object)adaptor.GetNilNode();
	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TOBANK, "ASTOPT_STRING_TOBANK"), root_1);

	            	    adaptor.AddChild(root_1, stream_name.NextTree());

	            	    adaptor.AddChild(root_0, root_1);
	            	    }

	            	}

	            	retval.Tree = root_0;retval.Tree = root_0;}
	            }
	            break;
	        case 5 :
	            // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8253:8: BANK EQUAL name
	            {
	            	// The BANK alternative has the same shape as FROMBANK, with a required "=
	            	// name" and an ASTOPT_STRING_BANK node.
	            	BANK2529=(IToken)Match(input,BANK,FOLLOW_BANK_in_copyOpt1h34606); if (state.failed) return retval; 
	            	if ( state.backtracking == 0 ) stream_BANK.Add(BANK2529);

	            	char_literal2530=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34608); if (state.failed) return retval; 
	            	if ( state.backtracking == 0 ) stream_EQUAL.Add(char_literal2530);

	            	PushFollow(FOLLOW_name_in_copyOpt1h34610);
	            	name2531 = name();
	            	state.followingStackPointer--;
	            	if (state.failed) return retval;
	            	if (state.backtracking == 0) stream_name.Add(name2531.Tree);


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
	            	// 8254:8: -> ^( ASTOPT_STRING_BANK[\"ASTOPT_STRING_BANK\"] name )
	            	{
	            	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8254:11: ^( ASTOPT_STRING_BANK[\"ASTOPT_STRING_BANK\"] name )
	            	    {
	            	    object root_1 = (object)adaptor.GetNilNode();
	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), root_1);

	            	    adaptor.AddChild(root_1, stream_name.NextTree());

	            	    adaptor.AddChild(root_0, root_1);
	            	    }

	            	}

	            	retval.Tree = root_0;retval.Tree = root_0;}
	            }
	            break;
	        case 6 :
	            // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8255:6: PRINT ( EQUAL yesNo )?
	            {
	            	// PRINT takes an optional "= yesNo" just like RESPECT and ERROR, and produces
	            	// an ASTOPT_STRING_PRINT node with or without a child.
	            	PRINT2532=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_copyOpt1h34630); if (state.failed) return retval; 
	            	if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT2532);

	            	// C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8255:12: ( EQUAL yesNo )?
	            	int alt167 = 2;
	            	int LA167_0 = input.LA(1);

	            	if ( (LA167_0 == EQUAL) )
	            	{
	            	    alt167 = 1;
	            	}
	            	switch (alt167) 
	            	{
	            	    case 1 :
	            	        // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8255:13: EQUAL yesNo
	            	        {
	            	        	char_literal2533=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_copyOpt1h34633); if (state.failed) return retval; 
	            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(char_literal2533);

	            	        	PushFollow(FOLLOW_yesNo_in_copyOpt1h34635);
	            	        	yesNo2534 = yesNo();
	            	        	state.followingStackPointer--;
	            	        	if (state.failed) return retval;
	            	        	if (state.backtracking == 0) stream_yesNo.Add(yesNo2534.Tree);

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
	            	// 8256:7: -> ^( ASTOPT_STRING_PRINT[\"ASTOPT_STRING_PRINT\"] ( yesNo )? )
	            	{
	            	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8256:10: ^( ASTOPT_STRING_PRINT[\"ASTOPT_STRING_PRINT\"] ( yesNo )? )
	            	    {
	            	    object root_1 = (object)adaptor.GetNilNode();
	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRINT, "ASTOPT_STRING_PRINT"), root_1);

	            	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8256:81: ( yesNo )?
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
	    // LT(-1) is the last token consumed, so Start and Stop together span exactly the text this
	    // rule matched.
	    retval.Stop = input.LT(-1);

	    // Post-processing and token boundaries apply only to a real parse. During backtracking,
	    // retval.Tree is left unset.
	    if ( state.backtracking == 0 )
	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}

	    }

	    	catch (RecognitionException e)
	    	{
	    	    // ReportError records the problem and Recover skips tokens to resynchronize. The
	    	    // rule still returns a tree, an error node spanning from Start to the last
	    	    // consumed token, so callers can continue.
	    	    ReportError(e);
	    	    Recover(input,e);
	    	// Conversion of the second argument necessary, but harmless
	    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
	    	}
	    finally 
    	{
            // Outcomes are memoized only during speculative parsing, keyed by rule 159 and the
            // start index, and they are what AlreadyParsedRule checks on a later attempt.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 159, copyOpt1h_StartIndex); 
            }
        }

		return retval;
    }

   // $ANTLR start "count"
   // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8272:1: count : COUNT ( countOpt1 )? assignmentType seqOfBankvarnames -> ^( ASTCOUNT[input.LT(1).Line] ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ( countOpt1 )? ) ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] assignmentType ) seqOfBankvarnames ) ;
	public Cmd3Parser.count_return count()
	{
	    // Returned on every path, like copyOpt1h's result. A failed match leaves state.failed set
	    // and Tree unset.
	    Cmd3Parser.count_return retval = new Cmd3Parser.count_return();
	    retval.Start = input.LT(1);
	    // Kept for memoizing rule 160 at this start position in the finally block.
	    int count_StartIndex = input.Index();

		object root_0 = null;

		IToken COUNT2535 = null;
		Cmd3Parser.countOpt1_return countOpt12536 = default(Cmd3Parser.countOpt1_return);

		Cmd3Parser.assignmentType_return assignmentType2537 = default(Cmd3Parser.assignmentType_return);

		Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames2538 = default(Cmd3Parser.seqOfBankvarnames_return);


		object COUNT2535_tree=null;
		RewriteRuleTokenStream stream_COUNT = new RewriteRuleTokenStream(adaptor,"token COUNT");
		RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor,"rule assignmentType");
		RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
		RewriteRuleSubtreeStream stream_countOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule countOpt1");
	    try 
		{
	    	// Same early exit as in copyOpt1h, using memo key 160 for this rule.
	    	if ( state.backtracking > 0 && AlreadyParsedRule(input, 160) ) 
    	{
    	    return retval; 
    	}

	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8273:5: ( COUNT ( countOpt1 )? assignmentType seqOfBankvarnames -> ^( ASTCOUNT[input.LT(1).Line] ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ( countOpt1 )? ) ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] assignmentType ) seqOfBankvarnames ) )
	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8274:5: COUNT ( countOpt1 )? assignmentType seqOfBankvarnames
	    {
	    	// COUNT must come first. If it is missing, the rule fails here before any optional
	    	// part is tried.
	    	COUNT2535=(IToken)Match(input,COUNT,FOLLOW_COUNT_in_count34693); if (state.failed) return retval; 
	    	if ( state.backtracking == 0 ) stream_COUNT.Add(COUNT2535);

	    	// C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8274:11: ( countOpt1 )?
	    	int alt173 = 2;
	    	int LA173_0 = input.LA(1);

	    	// countOpt1 is attempted only when the next token is one of these three types. For any
	    	// other token, parsing goes straight on to assignmentType and stream_countOpt1 stays
	    	// empty.
	    	if ( (LA173_0 == LEFTANGLESPECIAL || LA173_0 == LEFTANGLESIMPLE || LA173_0 == ISNOTQUAL) )
	    	{
	    	    alt173 = 1;
	    	}
	    	switch (alt173) 
	    	{
	    	    case 1 :
	    	        // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8274:12: countOpt1
	    	        {
	    	        	PushFollow(FOLLOW_countOpt1_in_count34695);
	    	        	countOpt12536 = countOpt1();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return retval;
	    	        	if (state.backtracking == 0) stream_countOpt1.Add(countOpt12536.Tree);

	    	        }
	    	        break;

	    	}

	    	// assignmentType and then seqOfBankvarnames are both required, in this order. Each is
	    	// bracketed by PushFollow and a pop of the follow stack.
	    	PushFollow(FOLLOW_assignmentType_in_count34698);
	    	assignmentType2537 = assignmentType();
	    	state.followingStackPointer--;
	    	if (state.failed) return retval;
	    	if (state.backtracking == 0) stream_assignmentType.Add(assignmentType2537.Tree);
	    	PushFollow(FOLLOW_seqOfBankvarnames_in_count34700);
	    	seqOfBankvarnames2538 = seqOfBankvarnames();
	    	state.followingStackPointer--;
	    	if (state.failed) return retval;
	    	if (state.backtracking == 0) stream_seqOfBankvarnames.Add(seqOfBankvarnames2538.Tree);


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
	    	// 8275:5: -> ^( ASTCOUNT[input.LT(1).Line] ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ( countOpt1 )? ) ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] assignmentType ) seqOfBankvarnames )
	    	{
	    	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8275:8: ^( ASTCOUNT[input.LT(1).Line] ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ( countOpt1 )? ) ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] assignmentType ) seqOfBankvarnames )
	    	    {
	    	    object root_1 = (object)adaptor.GetNilNode();
	    	    // ASTCOUNT is made by the token helper with a line number read from input.LT(1) at
	    	    // this point. After the match, that is the first token following
	    	    // seqOfBankvarnames, not the COUNT token.
	    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCOUNT", ASTCOUNT, input.LT(1).Line), root_1);

	    	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8275:39: ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ( countOpt1 )? )
	    	    {
	    	    // First child: a placeholder holding the countOpt1 tree when one was parsed, or
	    	    // empty otherwise.
	    	    object root_2 = (object)adaptor.GetNilNode();
	    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

	    	    if ( stream_countOpt1.HasNext() )
	    	    {
	    	        adaptor.AddChild(root_2, stream_countOpt1.NextTree());

	    	    }
	    	    stream_countOpt1.Reset();

	    	    adaptor.AddChild(root_1, root_2);
	    	    }
	    	    // Second child: a placeholder that is always empty, which keeps later children at
	    	    // fixed positions.
	    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
	    	    // C:\\Eviews7\\GekkoNet\\trunk\\GekkoNet\\Parsers\\Cmd3.g:8275:111: ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] assignmentType )
	    	    {
	    	    // Third child: a placeholder wrapping the assignmentType tree. That stream holds
	    	    // exactly one tree here.
	    	    object root_2 = (object)adaptor.GetNilNode();
	    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

	    	    adaptor.AddChild(root_2, stream_assignmentType.NextTree());

	    	    adaptor.AddChild(root_1, root_2);
	    	    }
	    	    // Fourth child: the seqOfBankvarnames tree. For "COUNT" with no options the result
	    	    // is ^(ASTCOUNT ASTPLACEHOLDER ASTPLACEHOLDER ^(ASTPLACEHOLDER assignmentType)
	    	    // seqOfBankvarnames), so there are always four children in this order.
	    	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

	    	    adaptor.AddChild(root_0, root_1);
	    	    }

	    	}

	    	retval.Tree = root_0;retval.Tree = root_0;}
	    }

	    // Marks the end of the matched text. Together with Start, it gives the token range stored
	    // on the tree.
	    retval.Stop = input.LT(-1);

	    if ( state.backtracking == 0 )
	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}

	    }

	    	catch (RecognitionException e)
	    	{
	    	    // As in copyOpt1h, the error is reported and input resynchronized, and an error
	    	    // node replaces the tree so the caller still receives one.
	    	    ReportError(e);
	    	    Recover(input,e);
	    	// Conversion of the second argument necessary, but harmless
	    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
	    	}
	    finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome at count_StartIndex is memoized only when backtracking, letting a
            	// repeated speculative attempt at the same position return at once.
            	Memoize(input, 160, count_StartIndex); 
            }
        }

		return retval;
    }

// $ANTLR end "count"

		#endregion


    }
}
