/*
 * Parses the UNFIX and TRANSLATE commands and the option block that may follow TRANSLATE, turning
 * each into an AST subtree. Each method reads tokens from input and matches them against FOLLOW
 * sets, which are used for error recovery. Matched tokens and child trees are collected into
 * rewrite streams, and the output tree is built only when state.backtracking is 0. While
 * backtracking, each rule records its outcome with Memoize under its rule index (383, 384 or 385)
 * and its start position, so a later attempt at the same position ends early through
 * AlreadyParsedRule. translate calls translateOpt1 and then fileName, and translateOpt1 calls
 * leftAngle2, leftAngle, translateOpt1h and localOptions.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Hashtable = System.Collections.Hashtable;
namespace Gekko
{
	public partial class Cmd4Parser : Parser
	{
		/// <summary>
		/// Each FOLLOW set holds the token types that may come after the named element at that
		/// point; Match and PushFollow hand it to the runtime so recovery after an error can resync
		/// on one of them.
		/// </summary>
		public static readonly BitSet FOLLOW_UNFIX_in_unfix58010;
		public static readonly BitSet FOLLOW_TRANSLATE_in_translate58027;
		public static readonly BitSet FOLLOW_translateOpt1_in_translate58029;
		public static readonly BitSet FOLLOW_fileName_in_translate58032;
		public static readonly BitSet FOLLOW_ISNOTQUAL_in_translateOpt158055;
		public static readonly BitSet FOLLOW_leftAngle2_in_translateOpt158059;
		public static readonly BitSet FOLLOW_localOptions_in_translateOpt158061;
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_translateOpt158063;
		public static readonly BitSet FOLLOW_leftAngle_in_translateOpt158075;
		public static readonly BitSet FOLLOW_translateOpt1h_in_translateOpt158078;
		public static readonly BitSet FOLLOW_SEMICOLON_in_translateOpt158082;
		public static readonly BitSet FOLLOW_localOptions_in_translateOpt158084;
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_translateOpt158088;
		/// <summary>
		/// Matches a single UNFIX token and returns a tree made of one ASTUNFIX node; the UNFIX
		/// token itself does not appear in the output.
		/// </summary>
		public unfix_return unfix() // throws RecognitionException [1]
		{   
			unfix_return retval = new unfix_return();
			// Start is kept so the finished tree, or the error node in catch, can span from the
			// first token of this rule.
			retval.Start = input.LT(1);
			// The start index is the key under which the finally block memoizes this attempt.
			int unfix_StartIndex = input.Index();
			object root_0 = null;
			IToken UNFIX163 = null;
			object UNFIX163_tree=null;
			RewriteRuleTokenStream stream_UNFIX = new RewriteRuleTokenStream(adaptor,"token UNFIX");
			try 
			{
				// A rule already tried at this position during backtracking is not parsed again;
				// it returns at once using the outcome that Memoize recorded.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 383) ) 
				{
					return retval; 
				}
				// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:39:7: ( UNFIX -> ^( ASTUNFIX ) )
				// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:39:9: UNFIX
				{
				// While backtracking, a mismatch sets state.failed instead of raising an error, so
				// the rule just returns and lets the caller try another path.
				UNFIX163=(IToken)Match(input,UNFIX,FOLLOW_UNFIX_in_unfix58010); if (state.failed) return retval; 
				// Tokens are collected only outside backtracking, because the tree is only built
				// then.
				if ( (state.backtracking==0) ) stream_UNFIX.Add(UNFIX163);


				// AST REWRITE
				// elements:          
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( (state.backtracking == 0) ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 40:7: -> ^( ASTUNFIX )
				{
					// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:40:10: ^( ASTUNFIX )
					{
					object root_1 = (object)adaptor.GetNilNode();

					// The node's line comes from input.LT(1), which after the match is the token
					// following UNFIX, not UNFIX itself.
					root_1 = (object)adaptor.BecomeRoot(token("ASTUNFIX", ASTUNFIX, input.LT(1).Line), root_1);

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}
				}

				// LT(-1) is the last token consumed, so Start..Stop covers exactly what this rule
				// matched.
				retval.Stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				// RulePostProcessing collapses the nil root_0 around its single ASTUNFIX child, so
				// callers get that node directly.
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}

			catch (RecognitionException ex) 
			{
				// After reporting, Recover skips input toward a token in the follow set, and the
				// tree becomes an error node from Start to the last consumed token so callers
				// still receive a tree.
				ReportError(ex);
				Recover(input,ex);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), ex);
			}
			finally 
			{
			    // Success and failure are both memoized, but only during backtracking, when the
			    // same position may be tried again.
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 383, unfix_StartIndex); 
			    }
			}
			return retval;
		}
		/// <summary>
		/// Parses TRANSLATE, an optional option block and a required file name into ^(ASTTRANSLATE
		/// options? ^(ASTHANDLEFILENAME fileName)).
		/// </summary>
		public translate_return translate() // throws RecognitionException [1]
		{   
			translate_return retval = new translate_return();
			retval.Start = input.LT(1);
			int translate_StartIndex = input.Index();
			object root_0 = null;
			IToken TRANSLATE110 = null;
			translateOpt1_return translateOpt1111 = default(translateOpt1_return);
			fileName_return fileName112 = default(fileName_return);
			object TRANSLATE110_tree=null;
			RewriteRuleTokenStream stream_TRANSLATE = new RewriteRuleTokenStream(adaptor,"token TRANSLATE");
			RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
			RewriteRuleSubtreeStream stream_translateOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule translateOpt1");
			try 
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 384) ) 
				{
					return retval; 
				}
				// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:35:12: ( TRANSLATE ( translateOpt1 )? fileName -> ^( ASTTRANSLATE ( translateOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) )
				// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:35:14: TRANSLATE ( translateOpt1 )? fileName
				{
				TRANSLATE110=(IToken)Match(input,TRANSLATE,FOLLOW_TRANSLATE_in_translate58027); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_TRANSLATE.Add(TRANSLATE110);

				// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:35:24: ( translateOpt1 )?
				int alt32 = 2;
				int LA32_0 = input.LA(1);

				// One token of lookahead decides whether an option block is present: ISNOTQUAL, or
				// a type in the LEFTANGLESPECIAL..LEFTANGLESIMPLE range, which relies on the
				// numeric order of those token constants. For example, TRANSLATE followed by a
				// left angle parses options first, while TRANSLATE followed directly by a name
				// goes straight to fileName.
				if ( (LA32_0 == ISNOTQUAL || (LA32_0 >= LEFTANGLESPECIAL && LA32_0 <= LEFTANGLESIMPLE)) )
				{
					alt32 = 1;
				}
				switch (alt32) 
				{
					case 1 :
						// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:0:0: translateOpt1
						{
						// PushFollow tells recovery inside translateOpt1 what may follow it, and
						// the decrement after the call pops it again; the push and the pop must
						// stay paired around the call.
						PushFollow(FOLLOW_translateOpt1_in_translate58029);
						translateOpt1111 = translateOpt1();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( (state.backtracking==0) ) stream_translateOpt1.Add(translateOpt1111.Tree);

						}
						break;

				}

				// fileName is required, so a failure here while backtracking fails the whole rule.
				PushFollow(FOLLOW_fileName_in_translate58032);
				fileName112 = fileName();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( (state.backtracking==0) ) stream_fileName.Add(fileName112.Tree);

				// AST REWRITE
				// elements:          translateOpt1, fileName
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( (state.backtracking == 0) ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 36:7: -> ^( ASTTRANSLATE ( translateOpt1 )? ^( ASTHANDLEFILENAME fileName ) )
				{
					// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:36:9: ^( ASTTRANSLATE ( translateOpt1 )? ^( ASTHANDLEFILENAME fileName ) )
					{
					object root_1 = (object)adaptor.GetNilNode();

					// The line passed for ASTTRANSLATE is that of LT(1), which by now is the token
					// after the file name.
					root_1 = (object)adaptor.BecomeRoot(token("ASTTRANSLATE", ASTTRANSLATE, input.LT(1).Line), root_1);

					// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:37:9: ( translateOpt1 )?
					if ( stream_translateOpt1.HasNext() )
					{
						// The option subtree, when present, becomes the first child of
						// ASTTRANSLATE, ahead of the file name.
						adaptor.AddChild(root_1, stream_translateOpt1.NextTree());

					}
					// Reset lets a stream be read again; each of these streams holds at most one
					// tree here.
					stream_translateOpt1.Reset();
					// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:38:9: ^( ASTHANDLEFILENAME fileName )
					{
					object root_2 = (object)adaptor.GetNilNode();

					// ASTHANDLEFILENAME is made through adaptor.Create with no line argument,
					// unlike ASTTRANSLATE, which goes through the token helper with a line.
					root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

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

				retval.Stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}

			catch (RecognitionException ex) 
			{
				ReportError(ex);
				Recover(input,ex);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), ex);
			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 384, translate_StartIndex); 
			    }
			}
			return retval;
		}
		/// <summary>
		/// Parses the TRANSLATE option block in one of three forms: a bare ISNOTQUAL, angle
		/// brackets around OPTION-led local options giving ^(ASTOPT1 localOptions), or angle
		/// brackets with helper keywords and an optional semicolon-led localOptions giving a flat
		/// list.
		/// </summary>
		public translateOpt1_return translateOpt1() // throws RecognitionException [1]
		{   
			translateOpt1_return retval = new translateOpt1_return();
			retval.Start = input.LT(1);
			int translateOpt1_StartIndex = input.Index();
			object root_0 = null;
			IToken ISNOTQUAL113 = null;
			IToken s = null;
			IToken RIGHTANGLE118 = null;
			IToken RIGHTANGLE121 = null;
			leftAngle2_return leftAngle2114 = default(leftAngle2_return);
			localOptions_return localOptions115 = default(localOptions_return);
			leftAngle_return leftAngle116 = default(leftAngle_return);
			translateOpt1h_return translateOpt1h119 = default(translateOpt1h_return);
			localOptions_return localOptions120 = default(localOptions_return);
			object ISNOTQUAL113_tree=null;
			object SEMICOLON117_tree=null;
			object RIGHTANGLE118_tree=null;
			object RIGHTANGLE121_tree=null;
			RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
			RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
			RewriteRuleSubtreeStream stream_translateOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule translateOpt1h");
			RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
			RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
			RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
			try 
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 385) ) 
				{
					return retval; 
				}
				// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:42:13: ( ( ISNOTQUAL )=> ISNOTQUAL -> | ( leftAngle2 localOptions RIGHTANGLE )=> leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | ( leftAngle translateOpt1h* (s= SEMICOLON localOptions )? RIGHTANGLE )=> leftAngle translateOpt1h* (s= SEMICOLON localOptions )? RIGHTANGLE -> translateOpt1h* ( localOptions )? )
				int alt35 = 3;
				// ISNOTQUAL picks the first form and LEFTANGLESIMPLE the third. LEFTANGLESPECIAL
				// needs a second token: OPTION picks the second form, while a helper keyword,
				// SEMICOLON or RIGHTANGLE picks the third. For example, LEFTANGLESPECIAL followed
				// by RIGHTANGLE is an empty block that takes the third form and yields no
				// children.
				switch ( input.LA(1) ) 
				{
				case ISNOTQUAL:
					{
					alt35 = 1;
					}
					break;
				case LEFTANGLESPECIAL:
					{
					int LA35_2 = input.LA(2);

					if ( (LA35_2 == REMOVE || (LA35_2 >= GEKKO18 && LA35_2 <= GEKKO20) || LA35_2 == MOVE || LA35_2 == AREMOS || LA35_2 == KEEPTYPES || LA35_2 == SEMICOLON || LA35_2 == RIGHTANGLE) )
					{
						alt35 = 3;
					}
					else if ( (LA35_2 == OPTION) )
					{
						alt35 = 2;
					}
					else 
					{
						// While backtracking a failed prediction only sets state.failed; otherwise
						// a NoViableAltException is thrown and handled by the catch below.
						if ( state.backtracking > 0 ) {state.failed = true; return retval;}
						NoViableAltException nvae_d35s2 =
							new NoViableAltException("", 773, 2, input);

						throw nvae_d35s2;
					}
					}
					break;
				case LEFTANGLESIMPLE:
					{
					alt35 = 3;
					}
					break;
				default:
					// Any other first token cannot start an option block.
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d35s0 =
						new NoViableAltException("", 773, 0, input);

					throw nvae_d35s0;
				}

				switch (alt35) 
				{
				case 1 :
					// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:43:4: ( ISNOTQUAL )=> ISNOTQUAL
					{
					// The first form copies the ISNOTQUAL token into the tree unchanged, with no
					// rewrite.
					root_0 = (object)adaptor.GetNilNode();

					ISNOTQUAL113=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_translateOpt158055); if (state.failed) return retval;
					if ( (state.backtracking==0) )
					{
					ISNOTQUAL113_tree = (object)adaptor.Create(ISNOTQUAL113);
					adaptor.AddChild(root_0, ISNOTQUAL113_tree);
					}

					}
					break;
				case 2 :
					// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:44:4: ( leftAngle2 localOptions RIGHTANGLE )=> leftAngle2 localOptions RIGHTANGLE
					{
					PushFollow(FOLLOW_leftAngle2_in_translateOpt158059);
					leftAngle2114 = leftAngle2();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_leftAngle2.Add(leftAngle2114.Tree);
					PushFollow(FOLLOW_localOptions_in_translateOpt158061);
					localOptions115 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions115.Tree);
					RIGHTANGLE118=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_translateOpt158063); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE118);


					// AST REWRITE
					// elements:          localOptions
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking == 0) ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// 45:7: -> ^( ASTOPT1 localOptions )
					{
						// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:45:10: ^( ASTOPT1 localOptions )
						{
						object root_1 = (object)adaptor.GetNilNode();

						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

						// NextTree is called without HasNext because localOptions is required in
						// this form, so the stream holds exactly one tree.
						adaptor.AddChild(root_1, stream_localOptions.NextTree());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;
				case 3 :
					// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:46:4: ( leftAngle translateOpt1h* (s= SEMICOLON localOptions )? RIGHTANGLE )=> leftAngle translateOpt1h* (s= SEMICOLON localOptions )? RIGHTANGLE
					{
					PushFollow(FOLLOW_leftAngle_in_translateOpt158075);
					leftAngle116 = leftAngle();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_leftAngle.Add(leftAngle116.Tree);
					// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:46:40: ( translateOpt1h )*
					bool loop33 = true;
					do 
					{
						int alt33 = 2;
						int LA33_0 = input.LA(1);

						if ( (LA33_0 == REMOVE || (LA33_0 >= GEKKO18 && LA33_0 <= GEKKO20) || LA33_0 == MOVE || LA33_0 == AREMOS || LA33_0 == KEEPTYPES) )
						{
							alt33 = 1;
						}


						switch (alt33) 
						{
						case 1 :
							// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:0:0: translateOpt1h
							{
							PushFollow(FOLLOW_translateOpt1h_in_translateOpt158078);
							translateOpt1h119 = translateOpt1h();
							state.followingStackPointer--;
							if (state.failed) return retval;
							if ( (state.backtracking==0) ) stream_translateOpt1h.Add(translateOpt1h119.Tree);
							}
							break;

						default:
							loop33 = false;
							break;
						}
					} while (loop33);

					// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:46:57: (s= SEMICOLON localOptions )?
					int alt34 = 2;
					int LA34_0 = input.LA(1);

					// A SEMICOLON starts the trailing localOptions; it is matched and kept in s,
					// but the rewrite leaves it out.
					if ( (LA34_0 == SEMICOLON) )
					{
						alt34 = 1;
					}
					switch (alt34) 
					{
						case 1 :
							// D:\\Workspace\\Gekko3\\Gekko3\\src\\antlr3\\Cmd4.g:46:59: s= SEMICOLON localOptions
							{
							s=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_translateOpt158082); if (state.failed) return retval; 
							if ( (state.backtracking==0) ) stream_SEMICOLON.Add(s);

							PushFollow(FOLLOW_localOptions_in_translateOpt158084);
							localOptions120 = localOptions();
							state.followingStackPointer--;
							if (state.failed) return retval;
							if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions120.Tree);
							}
							break;

					}

					// The closing RIGHTANGLE is required in both bracket forms and is dropped from
					// the output.
					RIGHTANGLE121=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_translateOpt158088); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE121);


					// AST REWRITE
					// elements:          localOptions, translateOpt1h
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking == 0) ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// 47:7: -> translateOpt1h* ( localOptions )?
					{
						// No wrapping node is made here: the result is each translateOpt1h tree in
						// input order, then localOptions if present. For example, a block with
						// REMOVE, MOVE, a semicolon and options gives three sibling trees, unlike
						// the second form, which wraps localOptions in ASTOPT1.
						while ( stream_translateOpt1h.HasNext() )
						{
							adaptor.AddChild(root_0, stream_translateOpt1h.NextTree());

						}
						stream_translateOpt1h.Reset();
						if ( stream_localOptions.HasNext() )
						{
							adaptor.AddChild(root_0, stream_localOptions.NextTree());

						}
						stream_localOptions.Reset();

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;

				}
				retval.Stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}

			catch (RecognitionException ex) 
			{
				ReportError(ex);
				Recover(input,ex);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), ex);
			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	// Rule 385 is memoized at its start index under the same backtracking-only
			    	// condition as the other two rules.
			    	Memoize(input, 385, translateOpt1_StartIndex); 
			    }
			}
			return retval;
		}
	}
}
