/*
 * Parses an option block into an ASTOPT1 tree, or passes a lone ISNOTQUAL token through. prtOpt1
 * looks at the next one or two tokens to choose one of four forms: ISNOTQUAL alone; leftAngle2
 * with only localOptions; leftAngle2 with any number of prtOpt1Helper items and an optional
 * SEMICOLON plus localOptions; or leftAngleNo2, which may also take dates. Tokens and sub-rule
 * trees are collected into rewrite streams while matching and then assembled into the output tree.
 * Trees are built only when state.backtracking is zero; during backtracking the method only checks
 * the input and memoizes the outcome under rule index 301. On a recognition error it reports the
 * error, recovers and returns an error node.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{

public partial class prtOpt1_return : ParserRuleReturnScope
{
/// <summary>
/// Backing field for Tree. It holds the rule's result tree or an error node from the catch block.
/// The matching paths set it only when state.backtracking is zero.
/// </summary>
object tree;
override public object Tree
{
	get { return tree; }
	set { tree = (object) value; }
}
}
// $ANTLR start "prtOpt1"
// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2852:1: prtOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( prtOpt1Helper )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( prtOpt1Helper )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( prtOpt1Helper )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( prtOpt1Helper )* ( localOptions )? ) );
// $ANTLR start "prtOpt1"
[GrammarRule("prtOpt1")]
public Cmd3Parser.prtOpt1_return prtOpt1()
{
	// Start records the first lookahead token, so the final token boundaries and any error node
	// can span from it to the last consumed token.
	Cmd3Parser.prtOpt1_return retval = new Cmd3Parser.prtOpt1_return();
	retval.Start = input.LT(1);
	// This is the input position before anything is consumed. The finally block needs it as the
	// memoization key, so it must be read before the first match.
	int prtOpt1_StartIndex = input.Index();
	object root_0 = null;

	IToken ISNOTQUAL110 = null;
	IToken RIGHTANGLE112 = null;
	IToken SEMICOLON119 = null;
	IToken RIGHTANGLE122 = null;
	IToken SEMICOLON125 = null;
	IToken RIGHTANGLE127 = null;
	Cmd3Parser.leftAngle2_return leftAngle2109 = default(Cmd3Parser.leftAngle2_return);
	
	Cmd3Parser.localOptions_return localOptions111 = default(Cmd3Parser.localOptions_return);
	
	Cmd3Parser.leftAngle2_return leftAngle2112 = default(Cmd3Parser.leftAngle2_return);
	
	Cmd3Parser.prtOpt1Helper_return prtOpt1Helper113 = default(Cmd3Parser.prtOpt1Helper_return);
	
	Cmd3Parser.localOptions_return localOptions114 = default(Cmd3Parser.localOptions_return);
	
	Cmd3Parser.leftAngleNo2_return leftAngleNo2115 = default(Cmd3Parser.leftAngleNo2_return);
	
	Cmd3Parser.dates_return dates116 = default(Cmd3Parser.dates_return);
	
	Cmd3Parser.prtOpt1Helper_return prtOpt1Helper117 = default(Cmd3Parser.prtOpt1Helper_return);
	
	Cmd3Parser.localOptions_return localOptions118 = default(Cmd3Parser.localOptions_return);
	

	// Matched tokens and sub-rule trees go into these rewrite streams. The rewrite blocks later
	// drain them to assemble ASTOPT1. A stream is filled only when state.backtracking is zero, so
	// no tree work is done while only testing the input.
	object ISNOTQUAL110_tree=null;
	RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
	RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
	RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
	RewriteRuleSubtreeStream stream_prtOpt1Helper = new RewriteRuleSubtreeStream(adaptor,"rule prtOpt1Helper");
	RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
	RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
	RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
	try 
	{
	// While backtracking, an earlier attempt at this rule from the same position is looked up
	// under rule index 301. If one is found, the method returns at once without building a tree,
	// and the runtime either moves the input past the earlier match or marks the attempt as
	// failed.
	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 301) ) 
	{
		return retval;
	}
	// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2853:5: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( prtOpt1Helper )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( prtOpt1Helper )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( prtOpt1Helper )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( prtOpt1Helper )* ( localOptions )? ) )
	int alt534 = 4;
	// Picks the alternative by token type. Types 1439 and 1468 decide alternatives 1 and 4 from
	// one token. Type 1467 needs the second token as well, because alternatives 2 and 3 both begin
	// with leftAngle2.
	switch ( input.LA(1) ) 
	{
	case 1439:
		{
		alt534 = 1;
		}
		break;
	case 1467:
		{
		int LA534_1 = input.LA(2);

		// A second token of OPTION selects alternative 2. The long test below accepts the tokens
		// that the helper loop at the top of alternative 3 also accepts, plus SEMICOLON and
		// RIGHTANGLE. That lets alternative 3 cover a block with no helpers, for example
		// leftAngle2 directly followed by RIGHTANGLE.
		if ( (LA534_1 == OPTION) )
		{
			alt534 = 2;
		}
		else if ( (LA534_1 == NOMAX || (LA534_1 >= GRIDSTYLE && LA534_1 <= ITALIC) || (LA534_1 >= SIZE && LA534_1 <= YLINE) || (LA534_1 >= YMAXHARD && LA534_1 <= X2ZEROAXIS) || (LA534_1 >= DASHTYPE && LA534_1 <= LABEL) || (LA534_1 >= USING && LA534_1 <= A) || LA534_1 == 926 || LA534_1 == 938 || LA534_1 == 946 || LA534_1 == 954 || LA534_1 == 969 || (LA534_1 >= COLORS && LA534_1 <= COLS) || (LA534_1 >= DATEFORMAT && LA534_1 <= DATETYPE) || LA534_1 == 1002 || LA534_1 == 1009 || LA534_1 == 1011 || (LA534_1 >= DIF && LA534_1 <= DIFF) || LA534_1 == 1031 || LA534_1 == 1035 || LA534_1 == 1061 || LA534_1 == 1063 || LA534_1 == 1066 || (LA534_1 >= A3DP && LA534_1 <= YOY) || LA534_1 == VIEW || (LA534_1 >= FONT && LA534_1 <= FONTSIZE) || (LA534_1 >= GDIF && LA534_1 <= GDIFF) || LA534_1 == 1124 || LA534_1 == 1160 || LA534_1 == 1169 || LA534_1 == 1187 || (LA534_1 >= MP && LA534_1 <= RL) || LA534_1 == N || (LA534_1 >= NAMES && LA534_1 <= NDEC) || LA534_1 == NOABS || (LA534_1 >= NODIF && LA534_1 <= NOLEV) || LA534_1 == NOPCH || (LA534_1 >= NOV && LA534_1 <= NWIDTH) || LA534_1 == 1232 || LA534_1 == 1237 || LA534_1 == 1242 || LA534_1 == 1246 || (LA534_1 >= PWIDTH && LA534_1 <= R) || (LA534_1 >= RD && LA534_1 <= RDP) || LA534_1 == REF || (LA534_1 >= RN && LA534_1 <= ROWS) || LA534_1 == 1292 || LA534_1 == 1313 || LA534_1 == 1333 || LA534_1 == 1335 || LA534_1 == 1365 || LA534_1 == 1379 || (LA534_1 >= UABS && LA534_1 <= UDIFF) || (LA534_1 >= UGDIF && LA534_1 <= ULEV) || LA534_1 == 1392 || LA534_1 == 1395 || LA534_1 == 1404 || (LA534_1 >= YMAX && LA534_1 <= Y2MIN) || LA534_1 == SEMICOLON || LA534_1 == RIGHTANGLE) )
		{
			alt534 = 3;
		}
		else
		{
			// While backtracking, a failed prediction is signalled through state.failed instead of
			// an exception, so the caller can try another path. Outside backtracking, the
			// NoViableAltException is handled by the catch block below.
			if (state.backtracking > 0) {state.failed = true; return retval;}
			NoViableAltException nvae_d534s1 =
				new NoViableAltException("", 537, 2, input);

			throw nvae_d534s1;
		}

		}
		break;
	case 1468:
		{
		alt534 = 4;
		}
		break;
	default:
		// Any first token other than types 1439, 1467 or 1468 fails here in the same way, before
		// any input is consumed.
		if (state.backtracking > 0) {state.failed = true; return retval;}
		NoViableAltException nvae_d534s0 =
			new NoViableAltException("", 537, 0, input);

		throw nvae_d534s0;
	}

	switch (alt534) 
	{
	case 1 :
		// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2853:5: ISNOTQUAL
		{
		// Alternative 1 puts the ISNOTQUAL node under a nil root with no ASTOPT1 wrapper. After
		// RulePostProcessing the caller gets the bare token node.
		root_0 = (object)adaptor.GetNilNode();

		ISNOTQUAL110=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_prtOpt145392); if (state.failed) return retval;
		if ( state.backtracking == 0 )
		{
		ISNOTQUAL110_tree = (object)adaptor.Create(ISNOTQUAL110);
		adaptor.AddChild(root_0, ISNOTQUAL110_tree);
		}

		}
		break;
	case 2 :
		// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2854:5: leftAngle2 localOptions RIGHTANGLE
		{
		// Each sub-rule call sits between PushFollow and the decrement of followingStackPointer,
		// so error recovery inside the sub-rule knows which tokens may follow it. The state.failed
		// check lets a backtracking failure return at once, before anything is added to a stream.
		PushFollow(FOLLOW_leftAngle2_in_prtOpt145422);
		leftAngle2109 = leftAngle2();
		state.followingStackPointer--;
		if (state.failed) return retval;
		if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2109.Tree);
		PushFollow(FOLLOW_localOptions_in_prtOpt145424);
		localOptions111 = localOptions();
		state.followingStackPointer--;
		if (state.failed) return retval;
		if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions111.Tree);
		RIGHTANGLE112=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_prtOpt145426); if (state.failed) return retval;
		if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE112);

		// AST REWRITE
		// elements:          localOptions
		// token labels:      
		// rule labels:       retval
		// token list labels: 
		// rule list labels:  
		// wildcard labels: 
		if ( state.backtracking == 0 ) {
		// The rewrite discards what root_0 held and starts from a fresh nil node, so the
		// leftAngle2 and RIGHTANGLE tokens do not appear in the output. Only the localOptions
		// subtree is kept, as the single child of ASTOPT1.
		retval.Tree = root_0;
		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		root_0 = (object)adaptor.GetNilNode();
		// 2855:3: -> ^( ASTOPT1 localOptions )
		{
			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2855:6: ^( ASTOPT1 localOptions )
			{
			object root_1 = (object)adaptor.GetNilNode();
			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

			// Exactly one localOptions tree was added to the stream in this alternative, so a
			// single NextTree call takes it.
			adaptor.AddChild(root_1, stream_localOptions.NextTree());

			adaptor.AddChild(root_0, root_1);
			}

		}

		retval.Tree = root_0;retval.Tree = root_0;}
		}
		break;
	case 3 :
		// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2857:5: leftAngle2 ( prtOpt1Helper )* ( SEMICOLON localOptions )? RIGHTANGLE
		{
		PushFollow(FOLLOW_leftAngle2_in_prtOpt145489);
		leftAngle2112 = leftAngle2();
		state.followingStackPointer--;
		if (state.failed) return retval;
		if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2112.Tree);
		// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2858:5: ( prtOpt1Helper )*
		while (true)
		{
			// The loop runs while the next token can start a prtOpt1Helper, so zero or more
			// helpers are accepted. Any other token ends the loop. If that token is neither
			// SEMICOLON nor RIGHTANGLE, the RIGHTANGLE match below fails.
			int alt531 = 2;
			int LA531_0 = input.LA(1);

			if ( (LA531_0 == NOMAX || (LA531_0 >= GRIDSTYLE && LA531_0 <= ITALIC) || (LA531_0 >= SIZE && LA531_0 <= YLINE) || (LA531_0 >= YMAXHARD && LA531_0 <= X2ZEROAXIS) || (LA531_0 >= DASHTYPE && LA531_0 <= LABEL) || (LA531_0 >= USING && LA531_0 <= A) || LA531_0 == 926 || LA531_0 == 938 || LA531_0 == 946 || LA531_0 == 954 || LA531_0 == 969 || (LA531_0 >= COLORS && LA531_0 <= COLS) || (LA531_0 >= DATEFORMAT && LA531_0 <= DATETYPE) || LA531_0 == 1002 || LA531_0 == 1009 || LA531_0 == 1011 || (LA531_0 >= DIF && LA531_0 <= DIFF) || LA531_0 == 1031 || LA531_0 == 1035 || LA531_0 == 1061 || LA531_0 == 1063 || LA531_0 == 1066 || (LA531_0 >= A3DP && LA531_0 <= YOY) || LA531_0 == VIEW || (LA531_0 >= FONT && LA531_0 <= FONTSIZE) || (LA531_0 >= GDIF && LA531_0 <= GDIFF) || LA531_0 == 1124 || LA531_0 == 1160 || LA531_0 == 1169 || LA531_0 == 1187 || (LA531_0 >= MP && LA531_0 <= RL) || LA531_0 == N || (LA531_0 >= NAMES && LA531_0 <= NDEC) || LA531_0 == NOABS || (LA531_0 >= NODIF && LA531_0 <= NOLEV) || LA531_0 == NOPCH || (LA531_0 >= NOV && LA531_0 <= NWIDTH) || LA531_0 == 1232 || LA531_0 == 1237 || LA531_0 == 1242 || LA531_0 == 1246 || (LA531_0 >= PWIDTH && LA531_0 <= R) || (LA531_0 >= RD && LA531_0 <= RDP) || LA531_0 == REF || (LA531_0 >= RN && LA531_0 <= ROWS) || LA531_0 == 1292 || LA531_0 == 1313 || LA531_0 == 1333 || LA531_0 == 1335 || LA531_0 == 1365 || LA531_0 == 1379 || (LA531_0 >= UABS && LA531_0 <= UDIFF) || (LA531_0 >= UGDIF && LA531_0 <= ULEV) || LA531_0 == 1392 || LA531_0 == 1395 || LA531_0 == 1404 || (LA531_0 >= YMAX && LA531_0 <= Y2MIN)) )
			{
				alt531 = 1;
			}


			if (alt531 != 1) break;

			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2858:7: prtOpt1Helper
			PushFollow(FOLLOW_prtOpt1Helper_in_prtOpt145500);
			prtOpt1Helper113 = prtOpt1Helper();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_prtOpt1Helper.Add(prtOpt1Helper113.Tree);
		}

		// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2859:5: ( SEMICOLON localOptions )?
		int alt532 = 2;
		int LA532_0 = input.LA(1);

		// The SEMICOLON plus localOptions part is entered only when the next token is SEMICOLON.
		// Otherwise the block must close straight away with RIGHTANGLE.
		if ( (LA532_0 == SEMICOLON) )
		{
			alt532 = 1;
		}
		switch (alt532) 
		{
		case 1 :
			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2860:7: SEMICOLON localOptions
			{
			SEMICOLON119=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_prtOpt145504); if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON119);

			PushFollow(FOLLOW_localOptions_in_prtOpt145506);
			localOptions114 = localOptions();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions114.Tree);

			}
			break;

		}

		RIGHTANGLE122=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_prtOpt145510); if (state.failed) return retval;
		if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE122);

		// AST REWRITE
		// elements:          localOptions, prtOpt1Helper
		// token labels:      
		// rule labels:       retval
		// token list labels: 
		// rule list labels:  
		// wildcard labels: 
		if ( state.backtracking == 0 ) {
		// Example: leftAngle2, two helpers, SEMICOLON, localOptions, RIGHTANGLE gives ASTOPT1 with
		// three children: both helper trees in input order, then the localOptions tree. Without
		// the semicolon part, ASTOPT1 holds just the helpers, and with neither it has no children.
		retval.Tree = root_0;
		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		root_0 = (object)adaptor.GetNilNode();
		// 2862:3: -> ^( ASTOPT1 ( prtOpt1Helper )* ( localOptions )? )
		{
			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2862:6: ^( ASTOPT1 ( prtOpt1Helper )* ( localOptions )? )
			{
			object root_1 = (object)adaptor.GetNilNode();
			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

			while ( stream_prtOpt1Helper.HasNext() )
			{
				adaptor.AddChild(root_1, stream_prtOpt1Helper.NextTree());

			}
			// Reset rewinds the drained stream cursor. The children already added to root_1 stay
			// as they are.
			stream_prtOpt1Helper.Reset();
			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2862:26: ( localOptions )?
			if ( stream_localOptions.HasNext() )
			{
				// At most one localOptions tree can be in the stream here, because the optional
				// part above runs once at most.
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
		// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2864:5: leftAngleNo2 ( dates )? ( prtOpt1Helper )* ( SEMICOLON localOptions )? RIGHTANGLE
		{
		// Alternative 4 works like alternative 3, but it opens with leftAngleNo2 and may take a
		// dates part before the helpers.
		PushFollow(FOLLOW_leftAngleNo2_in_prtOpt145541);
		leftAngleNo2115 = leftAngleNo2();
		state.followingStackPointer--;
		if (state.failed) return retval;
		if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2115.Tree);
		// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2865:5: ( dates )?
		int alt533 = 2;
		// Whether dates is present is decided by dfa534.Predict rather than a single-token test. A
		// result of 1 parses dates; any other result skips it and goes on to the helper loop.
		alt533 = dfa534.Predict(input);
		switch (alt533) 
		{
		case 1 :
			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2865:7: dates
			{
			PushFollow(FOLLOW_dates_in_prtOpt145543);
			dates116 = dates();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_dates.Add(dates116.Tree);

			}
			break;

		}

		// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2866:5: ( prtOpt1Helper )*
		while (true)
		{
			// Uses the same helper token set as alternative 3. It stops at the first token that
			// cannot start a prtOpt1Helper.
			int alt535 = 2;
			int LA535_0 = input.LA(1);

			if ( (LA535_0 == NOMAX || (LA535_0 >= GRIDSTYLE && LA535_0 <= ITALIC) || (LA535_0 >= SIZE && LA535_0 <= YLINE) || (LA535_0 >= YMAXHARD && LA535_0 <= X2ZEROAXIS) || (LA535_0 >= DASHTYPE && LA535_0 <= LABEL) || (LA535_0 >= USING && LA535_0 <= A) || LA535_0 == 926 || LA535_0 == 938 || LA535_0 == 946 || LA535_0 == 954 || LA535_0 == 969 || (LA535_0 >= COLORS && LA535_0 <= COLS) || (LA535_0 >= DATEFORMAT && LA535_0 <= DATETYPE) || LA535_0 == 1002 || LA535_0 == 1009 || LA535_0 == 1011 || (LA535_0 >= DIF && LA535_0 <= DIFF) || LA535_0 == 1031 || LA535_0 == 1035 || LA535_0 == 1061 || LA535_0 == 1063 || LA535_0 == 1066 || (LA535_0 >= A3DP && LA535_0 <= YOY) || LA535_0 == VIEW || (LA535_0 >= FONT && LA535_0 <= FONTSIZE) || (LA535_0 >= GDIF && LA535_0 <= GDIFF) || LA535_0 == 1124 || LA535_0 == 1160 || LA535_0 == 1169 || LA535_0 == 1187 || (LA535_0 >= MP && LA535_0 <= RL) || LA535_0 == N || (LA535_0 >= NAMES && LA535_0 <= NDEC) || LA535_0 == NOABS || (LA535_0 >= NODIF && LA535_0 <= NOLEV) || LA535_0 == NOPCH || (LA535_0 >= NOV && LA535_0 <= NWIDTH) || LA535_0 == 1232 || LA535_0 == 1237 || LA535_0 == 1242 || LA535_0 == 1246 || (LA535_0 >= PWIDTH && LA535_0 <= R) || (LA535_0 >= RD && LA535_0 <= RDP) || LA535_0 == REF || (LA535_0 >= RN && LA535_0 <= ROWS) || LA535_0 == 1292 || LA535_0 == 1313 || LA535_0 == 1333 || LA535_0 == 1335 || LA535_0 == 1365 || LA535_0 == 1379 || (LA535_0 >= UABS && LA535_0 <= UDIFF) || (LA535_0 >= UGDIF && LA535_0 <= ULEV) || LA535_0 == 1392 || LA535_0 == 1395 || LA535_0 == 1404 || (LA535_0 >= YMAX && LA535_0 <= Y2MIN)) )
			{
				alt535 = 1;
			}


			if (alt535 != 1) break;

			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2866:7: prtOpt1Helper
			PushFollow(FOLLOW_prtOpt1Helper_in_prtOpt145546);
			prtOpt1Helper117 = prtOpt1Helper();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_prtOpt1Helper.Add(prtOpt1Helper117.Tree);
		}

		// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2867:5: ( SEMICOLON localOptions )?
		int alt536 = 2;
		int LA536_0 = input.LA(1);

		// As in alternative 3, localOptions can follow only after a SEMICOLON, and RIGHTANGLE must
		// close the block either way.
		if ( (LA536_0 == SEMICOLON) )
		{
			alt536 = 1;
		}
		switch (alt536) 
		{
		case 1 :
			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2868:7: SEMICOLON localOptions
			{
			SEMICOLON125=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_prtOpt145550); if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON125);

			PushFollow(FOLLOW_localOptions_in_prtOpt145552);
			localOptions118 = localOptions();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions118.Tree);

			}
			break;

		}

		RIGHTANGLE127=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_prtOpt145556); if (state.failed) return retval;
		if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE127);

		// AST REWRITE
		// elements:          prtOpt1Helper, localOptions, dates
		// token labels:      
		// rule labels:       retval
		// token list labels: 
		// rule list labels:  
		// wildcard labels: 
		if ( state.backtracking == 0 ) {
		retval.Tree = root_0;
		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		// ASTDATES is created even when dates was skipped, so every tree from this form has
		// ASTDATES as the first child of ASTOPT1. For leftAngleNo2, one helper and RIGHTANGLE the
		// result is ASTOPT1 with an empty ASTDATES and then the helper tree; with dates present,
		// ASTDATES holds the dates tree.
		root_0 = (object)adaptor.GetNilNode();
		// 2870:3: -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( prtOpt1Helper )* ( localOptions )? )
		{
			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2870:6: ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( prtOpt1Helper )* ( localOptions )? )
			{
			object root_1 = (object)adaptor.GetNilNode();
			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2870:18: ^( ASTDATES ( dates )? )
			{
			object root_2 = (object)adaptor.GetNilNode();
			root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2870:29: ( dates )?
			if ( stream_dates.HasNext() )
			{
				adaptor.AddChild(root_2, stream_dates.NextTree());

			}
			stream_dates.Reset();

			// ASTDATES is attached before the helpers and localOptions, which keeps it at child
			// position 0 for code that reads the tree by position.
			adaptor.AddChild(root_1, root_2);
			}
			while ( stream_prtOpt1Helper.HasNext() )
			{
				adaptor.AddChild(root_1, stream_prtOpt1Helper.NextTree());

			}
			stream_prtOpt1Helper.Reset();
			// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2870:43: ( localOptions )?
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
	// Stop is the last consumed token (LT(-1)). Start to Stop then covers the whole option block,
	// including the angle brackets that the rewrite dropped.
	retval.Stop = input.LT(-1);

	if ( state.backtracking == 0 )
	{
		// RulePostProcessing collapses the nil root. A nil node with one child becomes that child,
		// so the caller receives the ASTOPT1 or ISNOTQUAL node itself. SetTokenBoundaries then
		// stamps the Start and Stop token range on it.
		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	}
}

	catch (RecognitionException e)
	{
		// ReportError records the problem and Recover skips tokens to resynchronise. An error node
		// spanning from Start to the last consumed token then becomes the result, so the caller
		// still gets a tree in place of this block.
		ReportError(e);
		Recover(input,e);
	// C:\\WinPython\\gekko_svn\\Gekko\\Cmd3.g3:2872:3: 
			{
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}

	}
	finally 
	{
		// Memoize is in finally so that both success and failure at this start index are
		// remembered while backtracking. That lets the AlreadyParsedRule check at the top skip a
		// repeated attempt from the same position.
		if ( state.backtracking > 0 ) 
		{
			Memoize(input, 301, prtOpt1_StartIndex); 
		}
	}
	// During backtracking the caller must check state.failed after this returns, because retval
	// then carries no built tree.
	return retval;
}
// $ANTLR end "prtOpt1"
}
}
