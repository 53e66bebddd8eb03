/*
 * Parses a COMPARE command and its optional bracketed options into an abstract syntax tree, using
 * the ANTLR 3 runtime. compare matches the COMPARE keyword, then an optional option block (handed
 * to compareOpt1), an optional seqOfBankvarnames list and an optional FILE = fileName clause. It
 * then rewrites them into one ASTCOMPARECOMMAND node with three fixed child slots. compareOpt1
 * picks one of four option forms from one or two tokens of lookahead and turns each into a bare
 * token or an ASTOPT1 subtree. Both methods share the parser's input stream, tree adaptor and
 * backtracking state: while backtracking they build no trees, report failure through state.failed
 * and memoize their outcome under rule numbers 153 and 154.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using System.Text.RegularExpressions;

namespace Gekko
{
public partial class Cmd3Parser : Antlr.Runtime.Parser
	{
	// $ANTLR start "compare"
	public Cmd3Parser.compare_return compare() // throws RecognitionException [1]
	{   
		// retval carries the Start and Stop tokens and the finished Tree back to the caller. Start
		// is taken before anything is consumed, so an error node can span from the rule's first
		// token.
		Cmd3Parser.compare_return retval = new Cmd3Parser.compare_return();
		retval.Start = input.LT(1);
		// The token index where the rule began is the key under which the finally block memoizes
		// this rule's outcome while backtracking.
		int compare_StartIndex = input.Index();
		object root_0 = null;

		IToken COMPARE30=null;
		IToken FILE33=null;
		IToken EQUAL34=null;
		// Sub-rule results stay at their defaults when an optional part is absent; the final tree
		// is built only from the rewrite streams below, never from these locals.
		Cmd3Parser.compareOpt1_return compareOpt131 = default(Cmd3Parser.compareOpt1_return);
		Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames32 =default(Cmd3Parser.seqOfBankvarnames_return);
		Cmd3Parser.fileName_return fileName35 = default(Cmd3Parser.fileName_return);

		object COMPARE30_tree=null;
		object FILE33_tree=null;
		object EQUAL34_tree=null;
		// The rewrite streams collect matched tokens and subtrees while parsing, and the AST
		// rewrite reads them at the end. They are filled only when state.backtracking is zero, so
		// speculative passes build nothing.
		RewriteRuleTokenStream stream_COMPARE = new RewriteRuleTokenStream(adaptor,"token COMPARE");
		RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
		RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
		RewriteRuleSubtreeStream stream_compareOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule compareOpt1");
		try 
    	{
		    // In a speculative pass, a rule already tried at this input position is not parsed
		    // again; the memoized result decides the outcome instead.
		    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 153) ) 
		    {
		    	return retval; 
		    }
			// Cmd3.g:478:18: ( COMPARE ( compareOpt1 )? ( seqOfBankvarnames )? ( FILE EQUAL fileName )? )
			// Cmd3.g:479:9: COMPARE ( compareOpt1 )? ( seqOfBankvarnames )? ( FILE EQUAL fileName )?
			{
			// Match consumes the expected token. When backtracking, a mismatch sets state.failed
			// instead of throwing, which is why every match and sub-rule call is followed by a
			// state.failed check.
			COMPARE30=(IToken)Match(input,COMPARE,FOLLOW_COMPARE_in_compare33678); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_COMPARE.Add(COMPARE30);

			// Cmd3.g:480:9: ( compareOpt1 )?
			int alt76 = 2;
			// The option block is entered only when the next token is ISNOTQUAL or falls in the
			// LEFTANGLESPECIAL..LEFTANGLESIMPLE token range; any other token leaves the options
			// empty.
			int LA76_0 = input.LA(1);

			if ( (LA76_0 == ISNOTQUAL || (LA76_0 >= LEFTANGLESPECIAL && LA76_0 <= LEFTANGLESIMPLE)) )
			{
			    alt76 = 1;
			}

			switch (alt76) 
			{
			case 1 :
				// Cmd3.g:0:0: compareOpt1
				{
				// PushFollow records the follow set that error recovery inside compareOpt1 uses.
				// The decrement right after the call pops it again, so the two must stay paired on
				// every path.
				PushFollow(FOLLOW_compareOpt1_in_compare33680);
				compareOpt131 = compareOpt1();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if (state.backtracking==0) stream_compareOpt1.Add(compareOpt131.Tree);

				}
				break;

			}

            // Cmd3.g:481:16: ( seqOfBankvarnames )?
			int alt78 = 2;
			int LA78_0 = input.LA(1);

			// For every token type in these ranges and numeric values, one token of lookahead is
			// enough to start the name list.
			if ( ((LA78_0 >= MAXLAG && LA78_0 <= ABS) || (LA78_0 >= ACCEPT && LA78_0 <= FAIR) || (LA78_0 >= FAST && LA78_0 <= FIELDS) || (LA78_0 >= FILEWIDTH && LA78_0 <= A3) || (LA78_0 >= ADP && LA78_0 <= A3P) || (LA78_0 >= AD && LA78_0 <= MAIN) || (LA78_0 >= MATRIX && LA78_0 <= NDIFPRT) || (LA78_0 >= NEW && LA78_0 <= TIMEFILTER) || (LA78_0 >= TIMESPAN && LA78_0 <= TREL) || (LA78_0 >= TRUNCATE && LA78_0 <= ZVAR) || LA78_0 == 1423 || LA78_0 == 1428 || LA78_0 == 1438 || LA78_0 == 1443 || LA78_0 == 1448 || LA78_0 == 1455 || LA78_0 == 1461 || (LA78_0 >= DigitsEDigits && LA78_0 <= LEFTCURLY) || (LA78_0 >= STAR && LA78_0 <= Ident)) )
			{
			    alt78 = 1;
			}
			else if ( (LA78_0 == FILE) )
			{
			    // FILE can begin either a name or the FILE = fileName clause, so the second token
			    // decides. The name list is taken only if that token passes the test below;
			    // otherwise the name list is skipped and FILE is left for the file clause.
			    int LA78_1 = input.LA(2);

			    if ( (LA78_1 == FILE || (LA78_1 >= GLUEDOT && LA78_1 <= SEMICOLON) || LA78_1 == COMMA2 || (LA78_1 >= GLUE && LA78_1 <= COLON) || LA78_1 == GLUESTAR || (LA78_1 >= LEFTBRACKETGLUE && LA78_1 <= LEFTBRACKET)) )
			    {
			        alt78 = 1;
			    }
			}
			switch (alt78) 
			{
			case 1 :
				// Cmd3.g:0:0: seqOfBankvarnames
				{
				PushFollow(FOLLOW_seqOfBankvarnames_in_compare33683);
				seqOfBankvarnames32 =seqOfBankvarnames();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if (state.backtracking==0) stream_seqOfBankvarnames.Add(seqOfBankvarnames32.Tree);

				}
				break;

			}

			// Cmd3.g:483:9: ( FILE EQUAL fileName )?
			int alt79 = 2;
			int LA79_0 = input.LA(1);

			// Any FILE still waiting here starts the file clause, and EQUAL and fileName must then
			// follow. If EQUAL is missing, a recognition error is raised outside backtracking and
			// handled in the catch block.
			if ( (LA79_0 == FILE) )
			{
			    alt79 = 1;
			}
			switch (alt79) 
			{
			case 1 :
				// Cmd3.g:484:13: FILE EQUAL fileName
				{
				FILE33=(IToken)Match(input,FILE,FOLLOW_FILE_in_compare33687); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_FILE.Add(FILE33);

				EQUAL34=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_compare33689); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL34);

				PushFollow(FOLLOW_fileName_in_compare33691);
				fileName35 = fileName();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if (state.backtracking==0) stream_fileName.Add(fileName35.Tree);

				}
				break;

			}


			// AST REWRITE
			// elements:          compareOpt1, seqOfBankvarnames, fileName
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// A fresh nil root replaces whatever was gathered during matching; the result tree is
			// built only from the rewrite streams.
			root_0 = (object)adaptor.GetNilNode();
			// 486:9: -> ^( ASTCOMPARECOMMAND ^( ASTOPT_ ( compareOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) ^( ASTHANDLEFILENAME ( fileName )? ) )
			{
				// Cmd3.g:486:13: ^( ASTCOMPARECOMMAND ^( ASTOPT_ ( compareOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) ^( ASTHANDLEFILENAME ( fileName )? ) )
				{
				object root_1 = (object)adaptor.GetNilNode();
				// The command node comes from the class's token helper and takes the line of
				// input.LT(1). At this point that is the first token after everything this rule
				// consumed.
				root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCOMPARECOMMAND", ASTCOMPARECOMMAND, input.LT(1).Line), root_1);

				// Cmd3.g:487:17: ^( ASTOPT_ ( compareOpt1 )? )
				{
				// Each of the three child nodes is added even when its optional part was absent,
				// so ASTOPT_, ASTPLACEHOLDER and ASTHANDLEFILENAME always sit at fixed positions.
				// For example, a bare COMPARE yields ASTCOMPARECOMMAND with three childless
				// children.
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

				// Cmd3.g:487:27: ( compareOpt1 )?
				if ( stream_compareOpt1.HasNext() )
				{
				    adaptor.AddChild(root_2, stream_compareOpt1.NextTree());

				}
				// Reset rewinds the stream's cursor after its one optional element has been
				// emitted.
				stream_compareOpt1.Reset();

				adaptor.AddChild(root_1, root_2);
				}
				// Cmd3.g:488:17: ^( ASTPLACEHOLDER ( seqOfBankvarnames )? )
				{
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

				// Cmd3.g:488:34: ( seqOfBankvarnames )?
				if ( stream_seqOfBankvarnames.HasNext() )
				{
				    adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

				}
				stream_seqOfBankvarnames.Reset();

				adaptor.AddChild(root_1, root_2);
				}
				// Cmd3.g:489:17: ^( ASTHANDLEFILENAME ( fileName )? )
				{
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

				// Cmd3.g:490:17: ( fileName )?
				if ( stream_fileName.HasNext() )
				{
				    adaptor.AddChild(root_2, stream_fileName.NextTree());

				}
				stream_fileName.Reset();

				adaptor.AddChild(root_1, root_2);
				}

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			// LT(-1) is the last token consumed, so Start through Stop spans exactly the tokens
			// matched by this rule.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking==0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
           	// After reporting, Recover skips tokens to resynchronize. An error node covering Start
           	// through the last consumed token then stands in for the tree, so callers still
           	// receive a non-null Tree.
           	ReportError(re);
          	Recover(input,re);
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	
        }
        
        finally 
    	{
            // The memo entry is written in finally, so a speculative pass records success or
            // failure even when the rule left early through a state.failed return.
            if ( (state.backtracking > 0) ) 
            {
            	Memoize(input, 153, compare_StartIndex); 
            }
        }
        return retval;
	}
	// $ANTLR end "compare"

	// $ANTLR start "compareOpt1"
	public Cmd3Parser.compareOpt1_return compareOpt1() // throws RecognitionException [1]
	{   
		// Follows the same pattern as compare: Start token, start index for memoization under rule
		// number 154, and rewrite streams filled only outside backtracking.
		Cmd3Parser.compareOpt1_return retval = new Cmd3Parser.compareOpt1_return();
		retval.Start = input.LT(1);
		int compareOpt1_StartIndex = input.Index();
		object root_0 = null;

		IToken ISNOTQUAL35=null;
		IToken RIGHTANGLE38=null;
		IToken SEMICOLON41=null;
		IToken RIGHTANGLE43=null;
		IToken SEMICOLON44=null;
		IToken RIGHTANGLE46=null;
		Cmd3Parser.leftAngle2_return leftAngle236 = default(Cmd3Parser.leftAngle2_return);
		Cmd3Parser.localOptions_return localOptions37 = default(Cmd3Parser.localOptions_return);
		Cmd3Parser.leftAngle2_return leftAngle239 = default(Cmd3Parser.leftAngle2_return);
		Cmd3Parser.compareOpt1h_return compareOpt1h40 = default(Cmd3Parser.compareOpt1h_return);
		Cmd3Parser.localOptions_return localOptions42 = default(Cmd3Parser.localOptions_return);
		Cmd3Parser.leftAngleNo2_return leftAngleNo241 = default(Cmd3Parser.leftAngleNo2_return);
		Cmd3Parser.dates_return dates42 = default(Cmd3Parser.dates_return);
		Cmd3Parser.compareOpt1h_return compareOpt1h43 = default(Cmd3Parser.compareOpt1h_return);
		Cmd3Parser.localOptions_return localOptions45 = default(Cmd3Parser.localOptions_return);

		object ISNOTQUAL35_tree=null;
		object RIGHTANGLE38_tree=null;
		object SEMICOLON41_tree=null;
		object RIGHTANGLE43_tree=null;
		object SEMICOLON44_tree=null;
		object RIGHTANGLE46_tree=null;
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_compareOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule compareOpt1h");
		RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
		try 
    	{
		    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 154) ) 
		    {
		    	return retval; 
		    }
			// Cmd3.g:493:19: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( compareOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( compareOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( compareOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( compareOpt1h )* ( localOptions )? ) )
			int alt83 = 4;
			// The alternative is chosen before anything is consumed. Token type 1439 selects the
			// first form and 1468 the fourth; 1467 needs a second token to choose between the
			// second and third forms.
			switch ( input.LA(1) ) 
			{
			case 1439:
				{
				alt83 = 1;
				}
				break;
			case 1467:
				{
				int LA83_2 = input.LA(2);

				// After 1467, OPTION as the second token selects the plain localOptions form. One
				// of the listed numbers or RIGHTANGLE selects the third form instead. For example,
				// if the second token is RIGHTANGLE, form three is taken and yields an ASTOPT1
				// with no children.
				if ( (LA83_2 == OPTION) )
				{
				    alt83 = 2;
				}
				else if ( (LA83_2 == 926 || LA83_2 == 1035 || LA83_2 == 1143 || LA83_2 == 1187 || LA83_2 == 1237 || LA83_2 == 1274 || LA83_2 == 1327 || LA83_2 == 1379 || LA83_2 == 1437 || LA83_2 == RIGHTANGLE) )
				{
				    alt83 = 3;
				}
				else
				{
				    // While speculating, a dead end only flags failure and returns, so the
				    // backtracking caller can try another path. Only a real parse throws, and the
				    // catch block below reports the exception and recovers.
				    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae2 =
					    new NoViableAltException("", 249, 2, input);

					throw nvae2;
				}
				}
				break;
			case 1468:
				{
				alt83 = 4;
				}
				break;
			default:
			    // Any other first token fits no option form, so it is handled the same way as the
			    // unmatched second token above.
			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae1 =
				    new NoViableAltException("", 249, 0, input);

				throw nvae1;
			}

			switch (alt83) 
			{
			case 1 :
				// ISNOTQUAL
				{
				// The first form has no rewrite. The single token becomes a child of a nil root,
				// and RulePostProcessing later reduces that root to the token node itself.
				root_0 = (object)adaptor.GetNilNode();

				ISNOTQUAL35=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_compareOpt133732); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{ISNOTQUAL35_tree = (object)adaptor.Create(ISNOTQUAL35);
					adaptor.AddChild(root_0, ISNOTQUAL35_tree);
				}

				}
				break;
			case 2 :
				// Cmd3.g:494:9: leftAngle2 localOptions RIGHTANGLE
				{
				// The second form is leftAngle2, one mandatory localOptions and a closing
				// RIGHTANGLE.
				PushFollow(FOLLOW_leftAngle2_in_compareOpt133762);
				leftAngle236 = leftAngle2();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if (state.backtracking==0) stream_leftAngle2.Add(leftAngle236.Tree);
				PushFollow(FOLLOW_localOptions_in_compareOpt133764);
				localOptions37 = localOptions();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if (state.backtracking==0) stream_localOptions.Add(localOptions37.Tree);
				RIGHTANGLE38=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_compareOpt133766); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE38);



				// AST REWRITE
				// elements:          localOptions
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( (state.backtracking==0) ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 496:9: -> ^( ASTOPT1 localOptions )
				{
					// Cmd3.g:496:13: ^( ASTOPT1 localOptions )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					// NextTree is called without a HasNext check because exactly one localOptions
					// was matched on this path.
					adaptor.AddChild(root_1, stream_localOptions.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}
				}
				break;
			case 3 :
				// Cmd3.g:498:9: leftAngle2 ( compareOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
				{
				PushFollow(FOLLOW_leftAngle2_in_compareOpt133828);
				leftAngle239 = leftAngle2();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if (state.backtracking==0) stream_leftAngle2.Add(leftAngle239.Tree);
				// Cmd3.g:499:9: ( compareOpt1h )*
				do 
				{
				    // Each loop pass looks at one token: the listed numbers or TYPE start another
				    // compareOpt1h, and anything else ends the loop, so zero items are allowed.
				    int alt80 = 2;
				    int LA80_0 = input.LA(1);

				    if ( (LA80_0 == 926 || LA80_0 == 1035 || LA80_0 == 1143 || LA80_0 == 1187 || LA80_0 == 1237 || LA80_0 == 1274 || LA80_0 == 1327 || LA80_0 == TYPE) )
				    {
				        alt80 = 1;
				    }


				    switch (alt80) 
					{
					case 1 :
					    // Cmd3.g:0:0: compareOpt1h
					    {
					    PushFollow(FOLLOW_compareOpt1h_in_compareOpt133839);
					    compareOpt1h40 = compareOpt1h();
					    state.followingStackPointer--;
					    if (state.failed) return retval;
					    if (state.backtracking==0) stream_compareOpt1h.Add(compareOpt1h40.Tree);

					    }
					    break;

					default:
					    goto loop80;
				    }
				} while (true);

				loop80:
					;	// Stops C# compiler whining that label 'loop80' has no statements

				// Cmd3.g:500:9: ( SEMICOLON localOptions )?
				int alt81 = 2;
				int LA81_0 = input.LA(1);

				// A SEMICOLON separates the items from trailing localOptions. Without it, no
				// localOptions are parsed in this form and RIGHTANGLE must come next.
				if ( (LA81_0 == SEMICOLON) )
				{
				    alt81 = 1;
				}
				switch (alt81) 
				{
				case 1 :
					// Cmd3.g:501:11: SEMICOLON localOptions
					{
					SEMICOLON41=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_compareOpt133843); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON41);

					PushFollow(FOLLOW_localOptions_in_compareOpt133845);
					localOptions42 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if (state.backtracking==0) stream_localOptions.Add(localOptions42.Tree);

					}
					break;

				}

				// The closing RIGHTANGLE is mandatory. Outside backtracking, a missing one raises
				// an error handled in the catch block.
				RIGHTANGLE43=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_compareOpt133849); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE43);



				// AST REWRITE
				// elements:          compareOpt1h, localOptions
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( (state.backtracking==0) ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 504:9: -> ^( ASTOPT1 ( compareOpt1h )* ( localOptions )? )
				{
					// Cmd3.g:504:13: ^( ASTOPT1 ( compareOpt1h )* ( localOptions )? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					// Cmd3.g:505:17: ( compareOpt1h )*
					while ( stream_compareOpt1h.HasNext() )
					{
					    adaptor.AddChild(root_1, stream_compareOpt1h.NextTree());

					}
					stream_compareOpt1h.Reset();
					// Cmd3.g:506:17: ( localOptions )?
					if ( stream_localOptions.HasNext() )
					{
					    adaptor.AddChild(root_1, stream_localOptions.NextTree());

					}
					stream_localOptions.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}
				}
				break;
			case 4 :
				// Cmd3.g:508:9: leftAngleNo2 ( dates )? ( compareOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
				{
				// The fourth form starts with leftAngleNo2 and, unlike the third, allows dates
				// before the items.
				PushFollow(FOLLOW_leftAngleNo2_in_compareOpt133873);
				leftAngleNo241 = leftAngleNo2();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if (state.backtracking==0) stream_leftAngleNo2.Add(leftAngleNo241.Tree);
				// Cmd3.g:509:9: ( dates )?
				int alt82 = 2;
				// Whether dates follows is predicted by dfa246 rather than by a single-token test.
				// A result of 1 parses dates, and any other value skips it.
				alt82 = dfa246.Predict(input);
				switch (alt82) 
				{
				case 1 :
					// Cmd3.g:0:0: dates
					{
					PushFollow(FOLLOW_dates_in_compareOpt133875);
					dates42 = dates();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if (state.backtracking==0) stream_dates.Add(dates42.Tree);

					}
					break;

				}

				// Cmd3.g:510:9: ( compareOpt1h )*
				do 
				{
				    int alt84 = 2;
				    int LA84_0 = input.LA(1);

				    // This is the same item loop as in the third form: it keeps taking
				    // compareOpt1h while the next token is one of the listed numbers or TYPE.
				    if ( (LA84_0 == 926 || LA84_0 == 1035 || LA84_0 == 1143 || LA84_0 == 1187 || LA84_0 == 1237 || LA84_0 == 1274 || LA84_0 == 1327 || LA84_0 == TYPE) )
				    {
				        alt84 = 1;
				    }


				    switch (alt84) 
					{
					case 1 :
					    // Cmd3.g:0:0: compareOpt1h
					    {
					    PushFollow(FOLLOW_compareOpt1h_in_compareOpt133878);
					    compareOpt1h43 = compareOpt1h();
					    state.followingStackPointer--;
					    if (state.failed) return retval;
					    if (state.backtracking==0) stream_compareOpt1h.Add(compareOpt1h43.Tree);

					    }
					    break;

					default:
					    goto loop84;
				    }
				} while (true);

				loop84:
					;	// Stops C# compiler whining that label 'loop84' has no statements

				// Cmd3.g:511:9: ( SEMICOLON localOptions )?
				int alt85 = 2;
				int LA85_0 = input.LA(1);

				// This optional localOptions part works as in the third form: it is taken only
				// when a SEMICOLON comes next.
				if ( (LA85_0 == SEMICOLON) )
				{
				    alt85 = 1;
				}
				switch (alt85) 
				{
				case 1 :
					// Cmd3.g:512:11: SEMICOLON localOptions
					{
					SEMICOLON44=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_compareOpt133882); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON44);

					PushFollow(FOLLOW_localOptions_in_compareOpt133884);
					localOptions45 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if (state.backtracking==0) stream_localOptions.Add(localOptions45.Tree);

					}
					break;

				}

				RIGHTANGLE46=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_compareOpt133888); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE46);



				// AST REWRITE
				// elements:          localOptions, compareOpt1h, dates
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( (state.backtracking==0) ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 514:9: -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( compareOpt1h )* ( localOptions )? )
				{
					// Cmd3.g:515:13: ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( compareOpt1h )* ( localOptions )? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					// Cmd3.g:516:17: ^( ASTDATES ( dates )? )
					{
					// ASTDATES is always the first child of ASTOPT1, even without dates. So an
					// ASTOPT1 from this form always has at least one child, unlike one from the
					// third form.
					object root_2 = (object)adaptor.GetNilNode();
					root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

					// Cmd3.g:517:19: ( dates )?
					if ( stream_dates.HasNext() )
					{
					    adaptor.AddChild(root_2, stream_dates.NextTree());

					}
					stream_dates.Reset();

					adaptor.AddChild(root_1, root_2);
					}
					// Cmd3.g:518:17: ( compareOpt1h )*
					while ( stream_compareOpt1h.HasNext() )
					{
					    // The items follow ASTDATES in matched order, and any localOptions come
					    // last.
					    adaptor.AddChild(root_1, stream_compareOpt1h.NextTree());

					}
					stream_compareOpt1h.Reset();
					// Cmd3.g:519:17: ( localOptions )?
					if ( stream_localOptions.HasNext() )
					{
					    adaptor.AddChild(root_1, stream_localOptions.NextTree());

					}
					stream_localOptions.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}
				}
				break;

			}
			// Stop marks the last consumed token, so the tree's token boundaries cover the whole
			// option block, including its closing RIGHTANGLE.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking==0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
           	ReportError(re);
          	Recover(input,re);
		// On a real parse error, the error node spans from the option block's first token to the
		// last one consumed before recovery.
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	
        }
        
        finally 
    	{
            if ( (state.backtracking > 0) ) 
            {
            	// The memo entry for rule 154 at the block's start index lets later speculative
            	// attempts at the same position skip straight to the recorded outcome.
            	Memoize(input, 154, compareOpt1_StartIndex); 
            }
        }
        return retval;
	}
	// $ANTLR end "compareOpt1"
	}
}
