/*
 * Parses the option block of a table command into an ASTOPT1 tree, choosing among four forms by
 * looking one or two tokens ahead. tableOpt1 picks the form and consumes the opening element. It
 * then calls tableOpt1h once per option, takes an optional SEMICOLON plus localOptions, and
 * matches the closing RIGHTANGLE, gathering each piece's subtree into rewrite streams that are
 * reassembled at the end. tableOpt1h recognizes a single option: HTML with an optional yes/no
 * value, WINDOW=MAIN, or anything optOld accepts. Both methods share the parser's input, state and
 * tree adaptor; while backtracking they build no trees, signal dead ends through state.failed
 * instead of throwing, and memoize each attempt by start index.
 */
namespace Gekko
{
    using System;
    using System.Collections.Generic;
    using Antlr.Runtime;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;
    using IDictionary = System.Collections.IDictionary;
    using Dictionary = System.Collections.Hashtable;
	using Antlr.Runtime.Tree;
	using System.IO;

    public partial class Cmd4Parser : Parser
    {
        /// <summary>
        /// Each FOLLOW set holds the token types allowed after one element at one spot in these
        /// rules. It is pushed with PushFollow just before the matching call so error recovery
        /// knows where to resynchronize, and popped by decrementing followingStackPointer once the
        /// call returns.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_tableOpt157025;
        public static readonly BitSet FOLLOW_leftAngle2_in_tableOpt157055;
        public static readonly BitSet FOLLOW_localOptions_in_tableOpt157057;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_tableOpt157059;
        public static readonly BitSet FOLLOW_leftAngle2_in_tableOpt157119;
        public static readonly BitSet FOLLOW_tableOpt1h_in_tableOpt157130;
        public static readonly BitSet FOLLOW_SEMICOLON_in_tableOpt157134;
        public static readonly BitSet FOLLOW_localOptions_in_tableOpt157136;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_tableOpt157140;
        public static readonly BitSet FOLLOW_leftAngleNo2_in_tableOpt157171;
        public static readonly BitSet FOLLOW_dates_in_tableOpt157173;
        public static readonly BitSet FOLLOW_tableOpt1h_in_tableOpt157176;
        public static readonly BitSet FOLLOW_SEMICOLON_in_tableOpt157180;
        public static readonly BitSet FOLLOW_localOptions_in_tableOpt157182;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_tableOpt157186;
        public static readonly BitSet FOLLOW_HTML_in_tableOpt1h57256;
        public static readonly BitSet FOLLOW_EQUAL_in_tableOpt1h57259;
        public static readonly BitSet FOLLOW_yesNo_in_tableOpt1h57261;
        public static readonly BitSet FOLLOW_WINDOW_in_tableOpt1h57284;
        public static readonly BitSet FOLLOW_EQUAL_in_tableOpt1h57286;
        public static readonly BitSet FOLLOW_MAIN_in_tableOpt1h57288;
        public static readonly BitSet FOLLOW_optOld_in_tableOpt1h57316;

        // $ANTLR start "tableOpt1"
        // tableOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( tableOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( tableOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( tableOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* ( localOptions )? ) );
        // $ANTLR disable addr

		public Cmd4Parser.tableOpt1_return tableOpt1()
		{
			// The return object carries Start, Stop and Tree; Start is taken before anything is
			// consumed so both the finished tree and any error node can be spanned from it.
			Cmd4Parser.tableOpt1_return retval = new Cmd4Parser.tableOpt1_return();
			retval.Start = input.LT(1);
			// The start index is the key under which the finally block records this attempt for
			// memoization.
			int tableOpt1_StartIndex = input.Index();
			object root_0 = null;

			IToken RIGHTANGLE9 = null;
			IToken SEMICOLON11 = null;
			IToken RIGHTANGLE13 = null;
			IToken SEMICOLON15 = null;
			IToken RIGHTANGLE17 = null;
			IToken ISNOTQUAL1 = null;
			Cmd4Parser.leftAngle2_return ls = default(Cmd4Parser.leftAngle2_return);

			Cmd4Parser.localOptions_return localOptions10 = default(Cmd4Parser.localOptions_return);

			Cmd4Parser.leftAngle2_return ls3 = default(Cmd4Parser.leftAngle2_return);

			Cmd4Parser.tableOpt1h_return tableOpt1h12 = default(Cmd4Parser.tableOpt1h_return);

			Cmd4Parser.localOptions_return localOptions14 = default(Cmd4Parser.localOptions_return);

			Cmd4Parser.leftAngleNo2_return ls5 = default(Cmd4Parser.leftAngleNo2_return);

			Cmd4Parser.dates_return dt = default(Cmd4Parser.dates_return);

			Cmd4Parser.tableOpt1h_return tableOpt1h16 = default(Cmd4Parser.tableOpt1h_return);

			Cmd4Parser.localOptions_return localOptions18 = default(Cmd4Parser.localOptions_return);


			object RIGHTANGLE9_tree=null;
			object SEMICOLON11_tree=null;
			object RIGHTANGLE13_tree=null;
			object SEMICOLON15_tree=null;
			object RIGHTANGLE17_tree=null;
			object ISNOTQUAL1_tree=null;
			// Rewrite streams collect matched tokens and subtrees during recognition so the
			// rewrite blocks can rebuild them in a new shape; they are only filled when not
			// backtracking.
			RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
			RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
			RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
			RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
			RewriteRuleSubtreeStream stream_tableOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule tableOpt1h");
			RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
			RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
			try
			{
				// While backtracking, a rule already tried at this index under rule key 370
				// returns at once; AlreadyParsedRule either skips the input past the earlier
				// success or marks the earlier failure.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 370) ) 
				{
					return retval;
				}
				// ISNOTQUAL selects form 1 and token type 1468 selects form 4 from one token;
				// token type 1467 needs a second token to choose between forms 2 and 3, and any
				// other token is a dead end.
				int alt141 = 4;
				switch ( input.LA(1) ) 
				{
				case ISNOTQUAL:
				{
					alt141 = 1;
				}
				break;
				case 1467:
				{
					// OPTION as second token selects form 2; a token that can start a tableOpt1h
					// option, or SEMICOLON, or RIGHTANGLE selects form 3. So the opening followed
					// directly by RIGHTANGLE is form 3 with zero options and yields a childless
					// ASTOPT1.
					int LA141_1 = input.LA(2);

					if ( (LA141_1 == OPTION) )
					{
						alt141 = 2;
					}
					else if ( (LA141_1 == 923 || LA141_1 == 1002 || LA141_1 == 1031 || (LA141_1 >= A3DP && LA141_1 <= A3DL) || LA141_1 == HTML || LA141_1 == 1169 || LA141_1 == 1191 || LA141_1 == 1200 || LA141_1 == 1232 || (LA141_1 >= Q && LA141_1 <= R) || (LA141_1 >= RD && LA141_1 <= RDP) || LA141_1 == 1286 || LA141_1 == 1292 || LA141_1 == WINDOW || LA141_1 == SEMICOLON || LA141_1 == RIGHTANGLE) )
					{
						alt141 = 3;
					}
					else
					{
						// Under backtracking the dead end is reported through state.failed so the
						// caller can try another path; otherwise the exception is thrown and
						// handled by this method's own catch block.
						if (state.backtracking > 0) {state.failed = true; return retval;}
						NoViableAltException nvae_d141s1 =
							new NoViableAltException("", 751, 2, input);

						throw nvae_d141s1;
					}
				}
				break;
				case 1468:
				{
					alt141 = 4;
				}
				break;
				default:
				{
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d141s0 =
						new NoViableAltException("", 751, 0, input);

					throw nvae_d141s0;
				}	
				}

				switch (alt141) 
				{
				case 1 :
					// ISNOTQUAL
					{
					// Form 1 has no rewrite: the ISNOTQUAL token becomes the only node under a nil
					// root, which RulePostProcessing later unwraps so the token node itself is the
					// result.
					root_0 = (object)adaptor.GetNilNode();

					ISNOTQUAL1=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_tableOpt157025); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						ISNOTQUAL1_tree = (object)adaptor.Create(ISNOTQUAL1);
						adaptor.AddChild(root_0, ISNOTQUAL1_tree);
					}
					}
					break;
				case 2 :
					// leftAngle2 localOptions RIGHTANGLE
					{
					PushFollow(FOLLOW_leftAngle2_in_tableOpt157055);
					ls = this.leftAngle2();
					state.followingStackPointer--;
					if (state.failed) return retval;
					// The leftAngle2 subtree is stored, but this form's rewrite takes only
					// localOptions, so the opening element leaves no node in the result.
					if ( (state.backtracking==0) ) stream_leftAngle2.Add(ls.Tree);
					PushFollow(FOLLOW_localOptions_in_tableOpt157057);
					localOptions10 = this.localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions10.Tree);
					RIGHTANGLE9=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_tableOpt157059); if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE9);


					// AST REWRITE
					// elements:          localOptions
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking==0) ) {
					// The rewrite discards the matched sequence by starting a fresh nil root, then
					// builds the output from the streams alone.
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null?retval.Tree:null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ^( ASTOPT1 localOptions )
					{
						// ^( ASTOPT1 localOptions )
						{
						object root_1 = (object)adaptor.GetNilNode();
						// BecomeRoot makes the new ASTOPT1 node the parent of what follows, giving
						// ^(ASTOPT1 localOptionsTree) as the single child of the nil root.
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

						adaptor.AddChild(root_1, (object)stream_localOptions.NextTree());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;
				case 3 :
					// leftAngle2 ( tableOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
					{
					PushFollow(FOLLOW_leftAngle2_in_tableOpt157119);
					ls3 = this.leftAngle2();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_leftAngle2.Add(ls3.Tree);
					// ( tableOpt1h )*
					while (true)
					{
						// The loop runs while the next token can start an option; this set equals
						// the one in the decision above minus SEMICOLON and RIGHTANGLE, so the
						// loop stops at either of those, and zero iterations are allowed.
						int alt142 = 2;
						int LA142_0 = input.LA(1);

						if ( (LA142_0 == 923 || LA142_0 == 1002 || LA142_0 == 1031 || (LA142_0 >= A3DP && LA142_0 <= A3DL) || LA142_0 == HTML || LA142_0 == 1169 || LA142_0 == 1191 || LA142_0 == 1200 || LA142_0 == 1232 || (LA142_0 >= Q && LA142_0 <= R) || (LA142_0 >= RD && LA142_0 <= RDP) || LA142_0 == 1286 || LA142_0 == 1292 || LA142_0 == WINDOW) )
						{
							alt142 = 1;
						}

						if (alt142 != 1) break;

						// tableOpt1h
						PushFollow(FOLLOW_tableOpt1h_in_tableOpt157130);
						tableOpt1h12 = this.tableOpt1h();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( (state.backtracking==0) ) stream_tableOpt1h.Add(tableOpt1h12.Tree);
					}

					// ( SEMICOLON localOptions )?
					int alt143 = 2;
					int LA143_0 = input.LA(1);

					// Only a SEMICOLON opens the local options section; without it parsing goes
					// straight to RIGHTANGLE, and any other token there raises a mismatch.
					if ( (LA143_0 == SEMICOLON) )
					{
						alt143 = 1;
					}
					switch (alt143) 
					{
					case 1 :
						// SEMICOLON localOptions
						{
						SEMICOLON11=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_tableOpt157134); if (state.failed) return retval;
						if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON11);

						PushFollow(FOLLOW_localOptions_in_tableOpt157136);
						localOptions14 = this.localOptions();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions14.Tree);
						}
						break;

					}

					RIGHTANGLE13=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_tableOpt157140); if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE13);


					// AST REWRITE
					// elements:          tableOpt1h, localOptions
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking==0) ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null?retval.Tree:null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ^( ASTOPT1 ( tableOpt1h )* ( localOptions )? )
					{
						// ^( ASTOPT1 ( tableOpt1h )* ( localOptions )? )
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

						// ( tableOpt1h )*
						while ( stream_tableOpt1h.HasNext() )
						{
							adaptor.AddChild(root_1, stream_tableOpt1h.NextTree());

						}
						// Reset rewinds the stream's cursor after it has been drained.
						stream_tableOpt1h.Reset();
						// ( localOptions )?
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
					// leftAngleNo2 ( dates )? ( tableOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
					{
					PushFollow(FOLLOW_leftAngleNo2_in_tableOpt157171);
					ls5 = this.leftAngleNo2();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_leftAngleNo2.Add(ls5.Tree);
					// ( dates )?
					int alt144 = 2;
					// Whether dates follow the opening element is decided by the dfa748 predictor
					// rather than by a single token test.
					alt144 = dfa748.Predict(input);
					switch (alt144) 
					{
					case 1 :
						// dates
						{
						PushFollow(FOLLOW_dates_in_tableOpt157173);
						dt = this.dates();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( (state.backtracking==0) ) stream_dates.Add(dt.Tree);
						}
						break;

					}

					// ( tableOpt1h )*
					while (true)
					{
						int alt145 = 2;
						int LA145_0 = input.LA(1);

						if ( (LA145_0 == 923 || LA145_0 == 1002 || LA145_0 == 1031 || (LA145_0 >= A3DP && LA145_0 <= A3DL) || LA145_0 == HTML || LA145_0 == 1169 || LA145_0 == 1191 || LA145_0 == 1200 || LA145_0 == 1232 || (LA145_0 >= Q && LA145_0 <= R) || (LA145_0 >= RD && LA145_0 <= RDP) || LA145_0 == 1286 || LA145_0 == 1292 || LA145_0 == WINDOW) )
						{
							alt145 = 1;
						}

						if (alt145 != 1) break;

						// tableOpt1h
						PushFollow(FOLLOW_tableOpt1h_in_tableOpt157176);
						tableOpt1h16 = this.tableOpt1h();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( (state.backtracking==0) ) stream_tableOpt1h.Add(tableOpt1h16.Tree);
					}

					// ( SEMICOLON localOptions )?
					int alt146 = 2;
					int LA146_0 = input.LA(1);

					if ( (LA146_0 == SEMICOLON) )
					{
						alt146 = 1;
					}
					switch (alt146) 
					{
					case 1 :
						// SEMICOLON localOptions
						{
						SEMICOLON15=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_tableOpt157180); if (state.failed) return retval;
						if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON15);

						PushFollow(FOLLOW_localOptions_in_tableOpt157182);
						localOptions18 = this.localOptions();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions18.Tree);
						}
						break;

					}

					RIGHTANGLE17=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_tableOpt157186); if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE17);


					// AST REWRITE
					// elements:          dates, tableOpt1h, localOptions
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking==0) ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null?retval.Tree:null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* ( localOptions )? )
					{
						// ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* ( localOptions )? )
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

						// ^( ASTDATES ( dates )? )
						{
						// The ASTDATES node is built whether or not dates matched, so ASTOPT1 in
						// form 4 always has it as its first child; with no dates it is childless.
						object root_2 = (object)adaptor.GetNilNode();
						root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

						// ( dates )?
						if ( stream_dates.HasNext() )
						{
							adaptor.AddChild(root_2, stream_dates.NextTree());

						}
						stream_dates.Reset();

						adaptor.AddChild(root_1, root_2);
						}
						// ( tableOpt1h )*
						while ( stream_tableOpt1h.HasNext() )
						{
							adaptor.AddChild(root_1, stream_tableOpt1h.NextTree());

						}
						stream_tableOpt1h.Reset();
						// ( localOptions )?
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
				// Stop is the last token consumed, so the rule's span runs from Start to here.
				retval.Stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
			catch (RecognitionException re)
			{
				// Any recognition error raised inside this method, including the
				// NoViableAltException thrown above, is reported, recovery skips input, and the
				// tree becomes an error node spanning Start to the last consumed token; the method
				// then returns normally.
				ReportError(re);
				Recover(input,re);
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

			}
			finally
			{
				// The finally block also runs on the early returns, so every backtracking attempt,
				// successful or failed, is memoized under rule key 370.
				if ( state.backtracking > 0 ) 
				{
					Memoize(input, 370, tableOpt1_StartIndex); 
				}
			}
			return retval;
		}
		// $ANTLR restore

		// $ANTLR start "tableOpt1h"
		// tableOpt1h : ( HTML ( EQUAL yesNo )? -> ^( ASTOPT_STRING_HTML ( yesNo )? ) | WINDOW EQUAL MAIN -> ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN ) | optOld );
		// $ANTLR disable addr
		public Cmd4Parser.tableOpt1h_return tableOpt1h() //throws RecognitionException [1]
		{   
			// Same setup as tableOpt1: Start is captured before consuming, and the start index
			// keys memoization.
			Cmd4Parser.tableOpt1h_return retval = new Cmd4Parser.tableOpt1h_return();
			retval.Start = input.LT(1);
			int tableOpt1h_StartIndex = input.Index();
			object root_0 = null;

			IToken HTML19 = null;
			IToken EQUAL20 = null;
			IToken WINDOW22 = null;
			IToken EQUAL23 = null;
			IToken MAIN24 = null;
			Cmd4Parser.yesNo_return yesNo21 = default(Cmd4Parser.yesNo_return);

			Cmd4Parser.optOld_return optOld25 = default(Cmd4Parser.optOld_return);


			object HTML19_tree=null;
			object EQUAL20_tree=null;
			object WINDOW22_tree=null;
			object EQUAL23_tree=null;
			object MAIN24_tree=null;
			// Streams for the tokens and the yesNo subtree that the HTML and WINDOW rewrites draw
			// from.
			RewriteRuleTokenStream stream_WINDOW = new RewriteRuleTokenStream(adaptor,"token WINDOW");
			RewriteRuleTokenStream stream_MAIN = new RewriteRuleTokenStream(adaptor,"token MAIN");
			RewriteRuleTokenStream stream_HTML = new RewriteRuleTokenStream(adaptor,"token HTML");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
			RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
			try
			{
				// While backtracking, an earlier attempt at this index under rule key 371 is
				// reused instead of parsed again.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 371) ) 
				{
					return retval;
				}
				// One token decides: HTML gives alternative 1, WINDOW alternative 2, and the
				// listed token types go to optOld; anything else is a dead end, reported as a
				// failure while backtracking or thrown otherwise.
				int alt148 = 3;
				switch ( input.LA(1) ) 
				{
				case HTML:
				{
					alt148 = 1;
				}
				break;
				case WINDOW:
				{
					alt148 = 2;
				}
				break;
				case 923:
				case 1002:
				case 1031:
				case A3DP:
				case 1070:
				case 1071:
				case 1072:
				case 1073:
				case 1074:
				case 1075:
				case 1076:
				case 1077:
				case 1078:
				case 1079:
				case 1080:
				case A3DL:
				case 1169:
				case 1191:
				case 1200:
				case 1232:
				case Q:
				case R:
				case RD:
				case RDP:
				case 1286:
				case 1292:
				{
					alt148 = 3;
				}
				break;
				default:
				{
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d148s0 =
						new NoViableAltException("", 753, 0, input);

					throw nvae_d148s0;
				}	
				}

				switch (alt148) 
				{
				case 1 :
					// HTML ( EQUAL yesNo )?
					{
					HTML19=(IToken)Match(input,HTML,FOLLOW_HTML_in_tableOpt1h57256); if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_HTML.Add(HTML19);

					// ( EQUAL yesNo )?
					int alt147 = 2;
					int LA147_0 = input.LA(1);

					// An EQUAL right after HTML starts an explicit value; without it HTML stands
					// alone.
					if ( (LA147_0 == EQUAL) )
					{
						alt147 = 1;
					}
					switch (alt147) 
					{
					case 1 :
						// EQUAL yesNo
						{
						EQUAL20=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_tableOpt1h57259); if (state.failed) return retval;
						if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL20);

						PushFollow(FOLLOW_yesNo_in_tableOpt1h57261);
						yesNo21 = this.yesNo();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo21.Tree);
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
					if ( (state.backtracking==0) ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null?retval.Tree:null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ^( ASTOPT_STRING_HTML ( yesNo )? )
					{
						// ^( ASTOPT_STRING_HTML ( yesNo )? )
						{
						object root_1 = (object)adaptor.GetNilNode();
						// A bare HTML yields a childless ASTOPT_STRING_HTML, while HTML EQUAL
						// yesNo yields ASTOPT_STRING_HTML with the yesNo subtree as its one child;
						// the EQUAL token is not kept in either case.
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_HTML, "ASTOPT_STRING_HTML"), root_1);

						// ( yesNo )?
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
					// WINDOW EQUAL MAIN
					{
					WINDOW22=(IToken)Match(input,WINDOW,FOLLOW_WINDOW_in_tableOpt1h57284); if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_WINDOW.Add(WINDOW22);

					// WINDOW must be followed by exactly EQUAL and MAIN; any other token raises a
					// mismatch that the catch block below turns into an error node.
					EQUAL23=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_tableOpt1h57286); if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL23);

					MAIN24=(IToken)Match(input,MAIN,FOLLOW_MAIN_in_tableOpt1h57288); if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_MAIN.Add(MAIN24);



					// AST REWRITE
					// elements:          
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking==0) ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null?retval.Tree:null);

					root_0 = (object)adaptor.GetNilNode();
					// -> ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN )
					{
						// ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN )
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_WINDOW, "ASTOPT_STRING_WINDOW"), root_1);

						// The MAIN token is not placed in the tree; a new ASTTABLEMAIN node
						// created from its type alone becomes the child of ASTOPT_STRING_WINDOW.
						adaptor.AddChild(root_1, (object)adaptor.Create(ASTTABLEMAIN, "ASTTABLEMAIN"));

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;
				case 3 :
					// optOld
					{
					// optOld's tree is passed through unchanged under a nil root, which
					// RulePostProcessing unwraps.
					root_0 = (object)adaptor.GetNilNode();

					PushFollow(FOLLOW_optOld_in_tableOpt1h57316);
					optOld25 = this.optOld();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, optOld25.Tree);

					}
					break;

				}
				retval.Stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					// When not backtracking, the finished tree is unwrapped from its nil root and
					// stamped with the token span from Start to Stop.
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
		// On a recognition error the tree becomes an error node covering the tokens seen so far,
		// and the caller gets that node rather than an exception.
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

			}
			finally
			{
				if ( state.backtracking > 0 ) 
				{
					// Memoizing here, after success or failure, lets a later backtracking pass at
					// the same index skip this rule.
					Memoize(input, 371, tableOpt1h_StartIndex); 
				}
			}
			return retval;
		}
		// $ANTLR restore
	}
}
