/*
 * Parses the series option block in one of four forms and builds its option subtree. The first
 * lookahead token picks the form: ISNOTQUAL is kept as a single token, token type 1467 leads to
 * the two forms that open with leftAngle2, and 1468 leads to the form that opens with
 * leftAngleNo2. Sub-rule results are collected into rewrite streams and then assembled under a new
 * ASTOPT1 node, so the angle, semicolon and closing tokens do not appear in the result. While
 * backtracking, no trees are built, failures set state.failed instead of throwing, and results are
 * memoized per start index.
 */
namespace  Gekko 
{
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime.Misc;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using XMLWriter = System.Xml.XmlWriter;
using XMLSettings = System.Xml.XmlWriterSettings;
using System.IO;
using Antlr.Runtime.Tree;

 
public partial class Cmd3Parser : Parser
{
	/// <summary>
	/// Follow sets, one per element matched below. Each one is pushed before its element is parsed,
	/// so that error recovery inside that element can resynchronise on tokens that may legally come
	/// next.
	/// </summary>
	public static readonly BitSet FOLLOW_ISNOTQUAL_in_seriesOpt131228 = new BitSet(new ulong[]{0x10000UL});
	public static readonly BitSet FOLLOW_leftAngle2_in_seriesOpt131284 = new BitSet(new ulong[]{0x1a000890UL, 0x200000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x2028004UL, 0x0UL, 0x0UL, 0x10000UL});
	public static readonly BitSet FOLLOW_localOptions_in_seriesOpt131286 = new BitSet(new ulong[]{0x10000UL});
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_seriesOpt131288 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_leftAngle2_in_seriesOpt131321 = new BitSet(new ulong[]{0x1a000890UL, 0x200000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x2028004UL, 0x0UL, 0x0UL, 0x2010000UL});
	public static readonly BitSet FOLLOW_seriesOpt1h_in_seriesOpt131332 = new BitSet(new ulong[]{0x1a000890UL, 0x200000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x2028004UL, 0x0UL, 0x0UL, 0x2010000UL});
	public static readonly BitSet FOLLOW_SEMICOLON_in_seriesOpt131336 = new BitSet(new ulong[]{0x10000UL});
	public static readonly BitSet FOLLOW_localOptions_in_seriesOpt131338 = new BitSet(new ulong[]{0x10000UL});
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_seriesOpt131342 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_leftAngleNo2_in_seriesOpt131366 = new BitSet(new ulong[]{0x1a000c90UL, 0xE3E00000UL, 0xFFFUL, 0x18UL, 0x0UL, 0x0UL, 0x6UL, 0x2028004UL, 0x8190000UL, 0x40000UL, 0x10000UL});
	public static readonly BitSet FOLLOW_dates_in_seriesOpt131368 = new BitSet(new ulong[]{0x1a000890UL, 0x200000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x2028004UL, 0x0UL, 0x0UL, 0x10000UL});
	public static readonly BitSet FOLLOW_seriesOpt1h_in_seriesOpt131371 = new BitSet(new ulong[]{0x1a000890UL, 0x200000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x2028004UL, 0x0UL, 0x0UL, 0x10000UL});
	public static readonly BitSet FOLLOW_SEMICOLON_in_seriesOpt131375 = new BitSet(new ulong[]{0x10000UL});
	public static readonly BitSet FOLLOW_localOptions_in_seriesOpt131377 = new BitSet(new ulong[]{0x10000UL});
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_seriesOpt131381 = new BitSet(new ulong[]{0x2UL});
	// $ANTLR start "seriesOpt1"
	// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7580:1: seriesOpt1 : ( ISNOTQUAL -> ASTOPT1( ISNOTQUAL ) | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 (v+= seriesOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( seriesOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? (v+= seriesOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( seriesOpt1h )* ( localOptions )? ) );
	public Cmd3Parser.seriesOpt1_return seriesOpt1()
	{
		// Start records the first token of the rule, so that a tree or error node can later span
		// from here to the last consumed token.
		Cmd3Parser.seriesOpt1_return retval = new Cmd3Parser.seriesOpt1_return();retval.Start = input.LT(1);
		// The start index is the memo key, both for the lookup when entering the rule and for
		// Memoize in the finally block.
		var seriesOpt1_StartIndex = input.Index();
		// The nil root collects children. In the rewrite branches it is replaced by a fresh nil
		// root holding the ASTOPT1 tree.
		object root_0 = null;
		IToken ISNOTQUAL1298 = default(IToken);
		IToken RIGHTANGLE1386 = default(IToken);
		IToken SEMICOLON1404 = default(IToken);
		IToken RIGHTANGLE1408 = default(IToken);
		IToken SEMICOLON1448 = default(IToken);
		IToken RIGHTANGLE1452 = default(IToken);
		Cmd3Parser.leftAngle2_return leftAngle21317 =default(Cmd3Parser.leftAngle2_return);
		Cmd3Parser.localOptions_return localOptions1389 =default(Cmd3Parser.localOptions_return);
		Cmd3Parser.leftAngle2_return leftAngle21392 =default(Cmd3Parser.leftAngle2_return);
		// The same variable is reused on every loop pass, so it holds only the last seriesOpt1h
		// result, but each pass's tree is also added to stream_seriesOpt1h.
		Cmd3Parser.seriesOpt1h_return v =default(Cmd3Parser.seriesOpt1h_return);
		Cmd3Parser.localOptions_return localOptions1411 =default(Cmd3Parser.localOptions_return);
		Cmd3Parser.leftAngleNo2_return leftAngleNo21425 =default(Cmd3Parser.leftAngleNo2_return);
		Cmd3Parser.dates_return dates1430 =default(Cmd3Parser.dates_return);
		Cmd3Parser.localOptions_return localOptions1455 =default(Cmd3Parser.localOptions_return);

		object ISNOTQUAL1298_tree=null;
		object RIGHTANGLE1386_tree=null;
		object SEMICOLON1404_tree=null;
		object RIGHTANGLE1408_tree=null;
		object SEMICOLON1448_tree=null;
		object RIGHTANGLE1452_tree=null;
		// The rewrite streams buffer the tokens and subtrees matched below. Only the dates,
		// seriesOpt1h and localOptions streams are read when the output tree is built.
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_seriesOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule seriesOpt1h");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");

		try
		{
			// When backtracking and this rule was already tried at this input index, the recorded
			// outcome is reused instead of parsing again.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 129)) { return retval; }
			// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7581:5: ( ISNOTQUAL -> ASTOPT1( ISNOTQUAL ) | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 (v+= seriesOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( seriesOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? (v+= seriesOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( seriesOpt1h )* ( localOptions )? ) )
			int alt196 = 4;
			// This choice needs two tokens of lookahead only for 1467, because two alternatives
			// share that opening token.
			switch (input.LA(1))
			{
			case ISNOTQUAL:
				{
				alt196 = 1;
				}
				break;
			case 1467:
				{
				int LA196_2 = input.LA(2);
				// The rest of the list of options, or an immediate SEMICOLON or RIGHTANGLE,
				// selects the list form. For example, LA(1)=1467 and LA(2)=RIGHTANGLE gives
				// alternative 3 with an empty option list.
				if ((LA196_2 == 910 || LA196_2 == 1002 || LA196_2 == 1024 || LA196_2 == 1155 || LA196_2 == 1169 || (LA196_2 >= ROWNAMES && LA196_2 <= COLNAMES) || LA196_2 == MISSING || (LA196_2 >= MP && LA196_2 <= L) || LA196_2 == 1200 || LA196_2 == 1232 || LA196_2 == 1262 || LA196_2 == 1329 || LA196_2 == 1335 || (LA196_2 >= UNIT && LA196_2 <= UNITS) || LA196_2 == SEMICOLON || LA196_2 == RIGHTANGLE))
				{
					alt196 = 3;
				}
				else if ((LA196_2 == OPTION))
				{
					// OPTION as the second token selects the form that holds local options only.
					alt196 = 2;
				}
				else if (state.backtracking > 0) {state.failed = true; return retval;} else { NoViableAltException nvae_d196s2 =
					new NoViableAltException("", 199, 2, input);
					// This exception is thrown only when not backtracking. It is caught below and
					// turned into an error node.
					throw nvae_d196s2;
				}
				}
				break;
			case 1468:
				{
				alt196 = 4;
				}
				break;
			default:
				{
					// No other first token can start this rule. A backtracking caller is told
					// through state.failed, and anyone else gets an exception.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d196s0 =
						new NoViableAltException("", 199, 0, input);
					throw nvae_d196s0;
				}
			}
			switch (alt196) 
			{
			case 1:
				// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7581:8: ISNOTQUAL
				{
				root_0 = (object)adaptor.GetNilNode();
				// In this form the matched ISNOTQUAL token itself becomes the only child of the
				// nil root, and no ASTOPT1 node is created.
				ISNOTQUAL1298=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_seriesOpt131228); if (state.failed) return retval; 
				if (state.backtracking == 0) 
				{
					ISNOTQUAL1298_tree = (object)adaptor.Create(ISNOTQUAL1298);
					adaptor.AddChild(root_0, ISNOTQUAL1298_tree);
				}
				}
				break;
			case 2:
				// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7582:7: leftAngle2 localOptions RIGHTANGLE
				{
				// The follow set is pushed before the call, and the pointer is decremented after
				// it, so the follow stack stays balanced whether the sub-rule succeeds or fails.
				PushFollow(FOLLOW_leftAngle2_in_seriesOpt131284);
				leftAngle21317 = leftAngle2();
				state.followingStackPointer--;
				if (state.failed) return retval;  
				// Sub-rule trees go to their streams only when not backtracking, because trees are
				// not built during speculative parsing.
				if ( (state.backtracking==0) ) stream_leftAngle2.Add(leftAngle21317.Tree);
				PushFollow(FOLLOW_localOptions_in_seriesOpt131286);
				localOptions1389 = localOptions();
				state.followingStackPointer--;
				if (state.failed) return retval;  
				if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions1389.Tree);
				RIGHTANGLE1386=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_seriesOpt131288); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE1386);

				// AST REWRITE
				// elements:          localOptions
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 )
				{
					// The tree is assigned before the rewrite. The rewrite then discards this flat
					// tree and builds the output from the streams.
					retval.Tree = root_0;
				    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				    // The fresh nil root holds the rewritten tree.
				    root_0 = (object)adaptor.GetNilNode();
					// 7583:6: -> ^( ASTOPT1 localOptions )
					{
					    // D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7583:9: ^( ASTOPT1 localOptions )
					    {
					    object root_1 = (object)adaptor.GetNilNode();
					    // BecomeRoot makes the new ASTOPT1 node the parent of whatever root_1
					    // gathers.
					    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					    // This stream always has exactly one tree here, because localOptions was
					    // matched unconditionally in this alternative.
					    adaptor.AddChild(root_1, stream_localOptions.NextTree());

					    adaptor.AddChild(root_0, root_1);
					    }

					}

					retval.Tree = root_0;

				}

				}
				break;
			case 3:
				// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7584:7: leftAngle2 (v+= seriesOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
				{
				PushFollow(FOLLOW_leftAngle2_in_seriesOpt131321);
				leftAngle21392 = leftAngle2();
				state.followingStackPointer--;
				if (state.failed) return retval;  
				if ( (state.backtracking==0) ) stream_leftAngle2.Add(leftAngle21392.Tree);
				// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7584:19: (v+= seriesOpt1h )*
				bool loop191 = true;
				// The loop matches zero or more seriesOpt1h and stops at the first token that
				// cannot start one, typically SEMICOLON or RIGHTANGLE.
				while (loop191)
				{
					int alt191 = 2;
					int LA191_0 = input.LA(1);

					// This is the same token set that the two-token check above used for
					// alternative 3, minus SEMICOLON and RIGHTANGLE.
					if ((LA191_0 == 910 || LA191_0 == 1002 || LA191_0 == 1024 || LA191_0 == 1155 || LA191_0 == 1169 || (LA191_0 >= ROWNAMES && LA191_0 <= COLNAMES) || LA191_0 == MISSING || (LA191_0 >= MP && LA191_0 <= L) || LA191_0 == 1200 || LA191_0 == 1232 || LA191_0 == 1262 || LA191_0 == 1329 || LA191_0 == 1335 || (LA191_0 >= UNIT && LA191_0 <= UNITS)))
					{
						alt191 = 1;
					}


					switch ( alt191 ) 
					{
					case 1:
						// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:0:0: v+= seriesOpt1h
						{
						PushFollow(FOLLOW_seriesOpt1h_in_seriesOpt131332);
						v = seriesOpt1h();
						state.followingStackPointer--;
						if (state.failed) return retval;

						if ( (state.backtracking==0) ) stream_seriesOpt1h.Add(v.Tree);

						}
						break;

					default:
						loop191 = false;
						break;
					}
				}

				// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7584:36: ( SEMICOLON localOptions )?
				int alt192 = 2;
				int LA192_0 = input.LA(1);

				// The optional SEMICOLON plus localOptions part is entered only if a semicolon is
				// the next token.
				if ((LA192_0 == SEMICOLON))
				{
					alt192 = 1;
				}
				switch (alt192) 
				{
				case 1:
					// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7584:37: SEMICOLON localOptions
					{
					SEMICOLON1404=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_seriesOpt131336); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON1404);

					PushFollow(FOLLOW_localOptions_in_seriesOpt131338);
					localOptions1411 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;  
					if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions1411.Tree);
					}
					break;

				}

				// The closing RIGHTANGLE is required. If it is missing, Match fails, either
				// through state.failed when backtracking or through the exception path below.
				RIGHTANGLE1408=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_seriesOpt131342); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE1408);

				// AST REWRITE
				// elements:          seriesOpt1h, localOptions
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 )
				{
					retval.Tree = root_0;
				    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				    root_0 = (object)adaptor.GetNilNode();
					// 7585:6: -> ^( ASTOPT1 ( seriesOpt1h )* ( localOptions )? )
					{
					    // D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7585:9: ^( ASTOPT1 ( seriesOpt1h )* ( localOptions )? )
					    {
					    object root_1 = (object)adaptor.GetNilNode();
					    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					    // D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7585:19: ( seriesOpt1h )*
					    while ( stream_seriesOpt1h.HasNext() )
					    {
					        // Every buffered seriesOpt1h tree becomes a child of ASTOPT1 in parse
					        // order. For example, three options and "; localOptions" give four
					        // children.
					        adaptor.AddChild(root_1, stream_seriesOpt1h.NextTree());

					    }
					    // Reset rewinds the stream cursor after it has been read.
					    stream_seriesOpt1h.Reset();

					    // D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7585:32: ( localOptions )?
					    if ( stream_localOptions.HasNext() )
					    {
					        // localOptions is appended last, and only if the semicolon part was
					        // parsed.
					        adaptor.AddChild(root_1, stream_localOptions.NextTree());

					    }
					    stream_localOptions.Reset();

					    adaptor.AddChild(root_0, root_1);
					    }

					}

					retval.Tree = root_0;

				}

				}
				break;
			case 4:
				// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7586:7: leftAngleNo2 ( dates )? (v+= seriesOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
				{
				// The fourth form opens with leftAngleNo2. Unlike the other forms, it may be
				// followed by a dates element before the options.
				PushFollow(FOLLOW_leftAngleNo2_in_seriesOpt131366);
				leftAngleNo21425 = leftAngleNo2();
				state.followingStackPointer--;
				if (state.failed) return retval;  
				if ( (state.backtracking==0) ) stream_leftAngleNo2.Add(leftAngleNo21425.Tree);
				// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7586:20: ( dates )?
				int alt193 = 2;
				// Whether dates is present is decided by a prediction over the input, not by a
				// single-token check.
				alt193 = dfa196.Predict(input);
				switch (alt193) 
				{
				case 1:
					// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:0:0: dates
					{
					PushFollow(FOLLOW_dates_in_seriesOpt131368);
					dates1430 = dates();
					state.followingStackPointer--;
					if (state.failed) return retval;  
					if ( (state.backtracking==0) ) stream_dates.Add(dates1430.Tree);
					}
					break;

				}

				// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7586:27: (v+= seriesOpt1h )*
				bool loop194 = true;
				// This option loop behaves the same as the one in the third form, but it runs
				// after the optional dates.
				while (loop194)
				{
					int alt194 = 2;
					int LA194_0 = input.LA(1);

					if ((LA194_0 == 910 || LA194_0 == 1002 || LA194_0 == 1024 || LA194_0 == 1155 || LA194_0 == 1169 || (LA194_0 >= ROWNAMES && LA194_0 <= COLNAMES) || LA194_0 == MISSING || (LA194_0 >= MP && LA194_0 <= L) || LA194_0 == 1200 || LA194_0 == 1232 || LA194_0 == 1262 || LA194_0 == 1329 || LA194_0 == 1335 || (LA194_0 >= UNIT && LA194_0 <= UNITS)))
					{
						alt194 = 1;
					}


					switch ( alt194 ) 
					{
					case 1:
						// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:0:0: v+= seriesOpt1h
						{
						PushFollow(FOLLOW_seriesOpt1h_in_seriesOpt131371);
						v = seriesOpt1h();
						state.followingStackPointer--;
						if (state.failed) return retval;

						if ( (state.backtracking==0) ) stream_seriesOpt1h.Add(v.Tree);

						}
						break;

					default:
						loop194 = false;
						break;
					}
				}

				// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7586:42: ( SEMICOLON localOptions )?
				int alt195 = 2;
				int LA195_0 = input.LA(1);

				// Just as in the third form, a semicolon is what introduces the trailing
				// localOptions.
				if ((LA195_0 == SEMICOLON))
				{
					alt195 = 1;
				}
				switch (alt195) 
				{
				case 1:
					// D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7586:43: SEMICOLON localOptions
					{
					SEMICOLON1448=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_seriesOpt131375); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON1448);

					PushFollow(FOLLOW_localOptions_in_seriesOpt131377);
					localOptions1455 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;  
					if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions1455.Tree);
					}
					break;

				}

				// Here too the closing RIGHTANGLE is required before the rewrite can run.
				RIGHTANGLE1452=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_seriesOpt131381); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE1452);

				// AST REWRITE
				// elements:          localOptions, seriesOpt1h, dates
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 )
				{
					retval.Tree = root_0;
				    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				    root_0 = (object)adaptor.GetNilNode();
					// 7587:6: -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( seriesOpt1h )* ( localOptions )? )
					{
					    // D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7587:9: ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( seriesOpt1h )* ( localOptions )? )
					    {
					    object root_1 = (object)adaptor.GetNilNode();
					    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					    // D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7587:19: ^( ASTDATES ( dates )? )
					    {
					    // The ASTDATES node is always created as the first child of ASTOPT1, even
					    // when no dates were parsed. In that case it stays childless, which keeps
					    // the child positions fixed for readers of the tree.
					    object root_2 = (object)adaptor.GetNilNode();
					    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

					    // D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7587:30: ( dates )?
					    if ( stream_dates.HasNext() )
					    {
					        // When dates were parsed, their subtree goes under ASTDATES rather
					        // than directly under ASTOPT1.
					        adaptor.AddChild(root_2, stream_dates.NextTree());

					    }
					    stream_dates.Reset();

					    // The ASTDATES subtree is attached before any seriesOpt1h children, so the
					    // order is dates, then options, then local options.
					    adaptor.AddChild(root_1, root_2);
					    }
					    // D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7587:38: ( seriesOpt1h )*
					    while ( stream_seriesOpt1h.HasNext() )
					    {
					        adaptor.AddChild(root_1, stream_seriesOpt1h.NextTree());

					    }
					    stream_seriesOpt1h.Reset();

					    // D:\\groups\\2\\g4_antlr3/Cmd3Parser.g:7587:51: ( localOptions )?
					    if ( stream_localOptions.HasNext() )
					    {
					        adaptor.AddChild(root_1, stream_localOptions.NextTree());

					    }
					    stream_localOptions.Reset();

					    adaptor.AddChild(root_0, root_1);
					    }

					}

					retval.Tree = root_0;

				}

				}
				break;

			}
			// Stop is the last token consumed, which for the three bracketed forms is the closing
			// RIGHTANGLE.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking==0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				// The token boundaries let later stages map the tree back to the span from Start
				// to Stop.
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e)
		{
			// The error is reported first, and only then does recovery consume input, so the
			// message refers to the token that caused it.
			ReportError(e);
			// Recover skips tokens to resynchronise, using the follow sets pushed earlier.
			Recover(input,e);
			// The error node covers the tokens from the rule start to the last consumed token, so
			// callers still receive a tree after a syntax error.
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

		}
		finally
		{
			// The memo entry is written in finally, so both a success and a failure at this start
			// index are recorded while backtracking.
			if (state.backtracking > 0) { Memoize(input, 129, seriesOpt1_StartIndex); }
	 	}
		// The same retval object is returned on every path, including early failure returns, where
		// its Tree may still be unset.
		return retval;

	}
	// $ANTLR end "seriesOpt1"
}
}
