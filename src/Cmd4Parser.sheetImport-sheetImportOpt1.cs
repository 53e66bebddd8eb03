/*
 * Parses the SHEET IMPORT command into an ANTLR tree. sheetImport matches SHEET, an option block,
 * a sequence of names, then FILE = and a file name, and rewrites them as an ASTSHEETIMPORT node.
 * That node's children are, in order, an ASTPLACEHOLDER holding the options, an ASTHANDLEFILENAME
 * holding the file name, and the names. sheetImportOpt1 parses the angle-bracketed option block
 * and chooses between two forms by its first token; only the LEFTANGLESIMPLE form accepts optional
 * dates. Both rules share the parser's backtracking depth, failed flag, follow stack and memo
 * table, and build trees only when the backtracking depth is zero.
 */
using System.Text.RegularExpressions;
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace Gekko
{
	public partial class Cmd4Parser : Parser
	{
		/// <summary>
		/// Match and LA compare the raw token types of the input against these numbers, so each
		/// constant identifies a token only while the token stream uses the same numbering.
		/// </summary>
		public const int FILE = 1059;
		public const int LEFTANGLESPECIAL = 1467;
		public const int ASTHANDLEFILENAME = 393;
		public const int EQUAL = 1452;
		public const int XLSX = 1412;
		public const int SHEET = 1313;
		public const int XLS = 1411;
		public const int ASTPYTHON_RUN = 697;
		public const int ASTSHEETIMPORT = 713;
		public const int ASTDATES = 301;
		public const int ASTFILENAMEPARTBACKSLASH = 350;
		public const int RIGHTANGLE = 1440;
		public const int IMPORT = 1141;
		public const int LEFTANGLESIMPLE = 1468;
		public const int SEMICOLON = 1437;
		public const int ASTFILENAMEQUOTES = 351;
		public const int ASTPLACEHOLDER = 96;
		/// <summary>
		/// This field is only declared here, yet sheetImportOpt1 calls Predict on it to decide
		/// whether dates follow the opening angle, so it must be assigned before that rule runs.
		/// </summary>
		protected DFA694 dfa694;
		/// <summary>
		/// Every node in both rewrites is created and linked through this adaptor, including the
		/// nil list roots and the error nodes built on failure.
		/// </summary>
		protected ITreeAdaptor adaptor = new CommonTreeAdaptor();
		/// <summary>
		/// Each FOLLOW set holds the token types that may come after the element named in the
		/// field. It is pushed before the matching Match or subrule call so that error recovery can
		/// resynchronize on one of those tokens.
		/// </summary>
		public static readonly BitSet FOLLOW_SHEET_in_sheetImport54174 = new BitSet(new ulong[] { 262144UL });
		public static readonly BitSet FOLLOW_sheetImportOpt1_in_sheetImport54176 = new BitSet(new ulong[] { 603051823218487808UL, 64UL, 1073741824UL, 8UL, 269001125376UL, 128UL, 65536UL, 516096UL, 16777216UL, 243213014161559552UL, 71415186645426176UL });
		public static readonly BitSet FOLLOW_seqOfBankvarnames_in_sheetImport54178 = new BitSet(new ulong[] { 268435456UL });
		public static readonly BitSet FOLLOW_FILE_in_sheetImport54180 = new BitSet(new ulong[] { 68719476736UL });
		public static readonly BitSet FOLLOW_EQUAL_in_sheetImport54182 = new BitSet(new ulong[] { 0UL, 0UL, 0UL, 0UL, 67108864UL, 2097152UL, 0UL, 1024UL });
		public static readonly BitSet FOLLOW_fileName_in_sheetImport54184 = new BitSet(new ulong[] { 2UL });
		/// <summary>
		/// The sheetImportOpt1 sets come in two parallel groups, one for each alternative, so the
		/// recovery context matches the branch being parsed.
		/// </summary>
		public static readonly BitSet FOLLOW_leftAngle2_in_sheetImportOpt154222 = new BitSet(new ulong[] { 1157646904934248450UL, 32UL, 1073741824UL, 4UL, 134217728UL, 128UL, 65536UL, 516096UL, 14680064UL, 243213014161559552UL, 71415186645426176UL, 16UL });
		public static readonly BitSet FOLLOW_IMPORT_in_sheetImportOpt154233 = new BitSet(new ulong[] { 603051823218487808UL, 64UL, 1073741824UL, 8UL, 269001125376UL, 128UL, 65536UL, 516096UL, 16777216UL, 243213014161559552UL, 71415186645426176UL });
		public static readonly BitSet FOLLOW_sheetImportOpt1h_in_sheetImportOpt154235 = new BitSet(new ulong[] { 603051823218487808UL, 96UL, 1073741824UL, 524296UL, 269001125376UL, 193UL, 65536UL, 516096UL, 16777216UL, 243213014161559552UL, 71415186645426194UL });
		public static readonly BitSet FOLLOW_SEMICOLON_in_sheetImportOpt154239 = new BitSet(new ulong[] { 4194304UL, 0UL, 0UL, 8UL, 67108864UL, 0UL, 0UL, 1024UL });
		public static readonly BitSet FOLLOW_localOptions_in_sheetImportOpt154241 = new BitSet(new ulong[] { 4194304UL });
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_sheetImportOpt154245 = new BitSet(new ulong[] { 2UL });
		public static readonly BitSet FOLLOW_leftAngleNo2_in_sheetImportOpt154270 = new BitSet(new ulong[] { 67108896UL, 0UL, 32UL, 0UL, 67108864UL, 2097152UL, 0UL, 1024UL });
		public static readonly BitSet FOLLOW_dates_in_sheetImportOpt154272 = new BitSet(new ulong[] { 603051823218487808UL, 64UL, 1073741824UL, 8UL, 269001125376UL, 128UL, 65536UL, 516096UL, 16777216UL, 243213014161559552UL, 71415186645426176UL });
		public static readonly BitSet FOLLOW_IMPORT_in_sheetImportOpt154275 = new BitSet(new ulong[] { 603051823218487808UL, 64UL, 1073741824UL, 8UL, 269001125376UL, 128UL, 65536UL, 516096UL, 16777216UL, 243213014161559552UL, 71415186645426176UL });
		public static readonly BitSet FOLLOW_sheetImportOpt1h_in_sheetImportOpt154277 = new BitSet(new ulong[] { 603051823218487808UL, 96UL, 1073741824UL, 524296UL, 269001125376UL, 193UL, 65536UL, 516096UL, 16777216UL, 243213014161559552UL, 71415186645426194UL });
		public static readonly BitSet FOLLOW_SEMICOLON_in_sheetImportOpt154281 = new BitSet(new ulong[] { 4194304UL, 0UL, 0UL, 8UL, 67108864UL, 0UL, 0UL, 1024UL });
		public static readonly BitSet FOLLOW_localOptions_in_sheetImportOpt154283 = new BitSet(new ulong[] { 4194304UL });
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_sheetImportOpt154287 = new BitSet(new ulong[] { 2UL });

		/// <summary>
		/// Matches SHEET, sheetImportOpt1, seqOfBankvarnames, FILE, EQUAL and fileName in that
		/// fixed order, and returns immediately at the first failure while backtracking. On a
		/// normal parse it then rewrites the pieces into a single ASTSHEETIMPORT subtree.
		/// </summary>
		public Cmd4Parser.sheetImport_return sheetImport() // throws RecognitionException [1]
		{   
			Cmd4Parser.sheetImport_return retval = new Cmd4Parser.sheetImport_return();
			retval.Start = input.LT(1);
			// The start index is recorded so that the finally block can memoize this rule's
			// outcome at this exact input position.
			int sheetImport_StartIndex = input.Index();
			object root_0 = null;

			IToken SHEET353 = null;
			IToken FILE355 = null;
			IToken EQUAL356 = null;
			Cmd4Parser.sheetImportOpt1_return sheetImportOpt1352 = default(Cmd4Parser.sheetImportOpt1_return);
			Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames354 = default(Cmd4Parser.seqOfBankvarnames_return);
			Cmd4Parser.fileName_return fileName357 = default(Cmd4Parser.fileName_return);

			object SHEET353_tree=null;
			object FILE355_tree=null;
			object EQUAL356_tree=null;
			// The rewrite streams collect the tokens and subtrees matched below, and the rewrite
			// then draws from them in its own order rather than the input order.
			RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
			RewriteRuleTokenStream stream_SHEET = new RewriteRuleTokenStream(adaptor,"token SHEET");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
			RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
			RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
			RewriteRuleSubtreeStream stream_sheetImportOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule sheetImportOpt1");
			try 
			{
			// While backtracking, a rule already tried at this position is not parsed again. The
			// memo under rule index 350 supplies the earlier result and also moves the input past
			// the region that was already parsed.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 350) ) 
			{
				return retval; 
			}
			// Cmd4.g:2886:3: ( SHEET sheetImportOpt1 seqOfBankvarnames FILE EQUAL fileName -> ^( ASTSHEETIMPORT ^( ASTPLACEHOLDER sheetImportOpt1 ) ^( ASTHANDLEFILENAME ( fileName )? ) seqOfBankvarnames ) )
			// Cmd4.g:2886:5: SHEET sheetImportOpt1 seqOfBankvarnames FILE EQUAL fileName
			{
			// When Match fails during backtracking it sets state.failed instead of throwing, so
			// every step is followed by this early-return check.
			SHEET353=(IToken)Match(input,SHEET,FOLLOW_SHEET_in_sheetImport54174); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_SHEET.Add(SHEET353);

			// Each subrule call is bracketed by PushFollow and a decrement of
			// followingStackPointer. If a pair does not match, later error recovery uses the wrong
			// follow set.
			PushFollow(FOLLOW_sheetImportOpt1_in_sheetImport54176);
			sheetImportOpt1352 = sheetImportOpt1();
			state.followingStackPointer--;
			if (state.failed) return retval;
			// Subtrees are stored only when backtracking is zero, so a speculative parse leaves no
			// tree fragments behind.
			if ( (state.backtracking==0) ) stream_sheetImportOpt1.Add(sheetImportOpt1352.Tree);
			PushFollow(FOLLOW_seqOfBankvarnames_in_sheetImport54178);
			seqOfBankvarnames354 = seqOfBankvarnames();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames354.Tree);
			FILE355=(IToken)Match(input,FILE,FOLLOW_FILE_in_sheetImport54180); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_FILE.Add(FILE355);

			EQUAL356=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sheetImport54182); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL356);

			PushFollow(FOLLOW_fileName_in_sheetImport54184);
			fileName357 = fileName();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_fileName.Add(fileName357.Tree);

			// AST REWRITE
			// elements:          sheetImportOpt1, seqOfBankvarnames, fileName
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// A nil node acts as a list root, so the rewrite can produce its result without
			// creating a real node for the list itself.
			root_0 = (object)adaptor.GetNilNode();
			// 2887:4: -> ^( ASTSHEETIMPORT ^( ASTPLACEHOLDER sheetImportOpt1 ) ^( ASTHANDLEFILENAME ( fileName )? ) seqOfBankvarnames )
			{
				// Cmd4.g:2887:7: ^( ASTSHEETIMPORT ^( ASTPLACEHOLDER sheetImportOpt1 ) ^( ASTHANDLEFILENAME ( fileName )? ) seqOfBankvarnames )
				{
				object root_1 = (object)adaptor.GetNilNode();
				// The ASTSHEETIMPORT node is created through the token helper. Its line is taken
				// from LT(1), which at this point is the token after the file name, not the SHEET
				// token.
				root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSHEETIMPORT", ASTSHEETIMPORT, input.LT(1).Line), root_1);
				// Cmd4.g:2887:50: ^( ASTPLACEHOLDER sheetImportOpt1 )
				{
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
				// The tree from sheetImportOpt1 is a flat list that starts with its own
				// ASTPLACEHOLDER marker. When a nil-rooted list is added as a child, its elements
				// are added instead of the list root. So with no options, this outer placeholder
				// holds just that inner marker, and with options it holds the marker followed by
				// the option trees.
				adaptor.AddChild(root_2, stream_sheetImportOpt1.NextTree());
				adaptor.AddChild(root_1, root_2);
				}
				// Cmd4.g:2887:85: ^( ASTHANDLEFILENAME ( fileName )? )
				{
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot(adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);
				// Cmd4.g:2887:105: ( fileName )?
				if ( stream_fileName.HasNext() )
				{
					adaptor.AddChild(root_2, stream_fileName.NextTree());

				}
				// Resetting the stream rewinds its cursor, so a later read of the same element
				// would return the same tree again instead of running out.
				stream_fileName.Reset();
				adaptor.AddChild(root_1, root_2);
				}
				// The names come last, after both wrapper nodes, whatever their position in the
				// input.
				adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			// LT(-1) is the last token consumed, so Start and Stop together span the whole
			// command.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking==0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
				catch (RecognitionException e)
			{
				// On a recognition error, the error is reported and recovery consumes tokens until
				// it can resynchronize. The caller still receives a tree: an error node spanning
				// from the start token to the last consumed token.
				ReportError(e);
				Recover(input,e);
			// Conversion of the second argument necessary, but harmless
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			finally 
			{
				// The outcome is memoized only during backtracking, so a later speculative attempt
				// at the same index can skip the parse.
				if ( state.backtracking > 0 )
				{
					Memoize(input, 350, sheetImport_StartIndex); 
				}
			}
			return retval;
		}

		/// <summary>
		/// Parses the angle-bracketed option block. Both forms match IMPORT, any number of
		/// sheetImportOpt1h options, an optional SEMICOLON followed by localOptions, and a closing
		/// RIGHTANGLE. The LEFTANGLESIMPLE form also accepts optional dates before IMPORT. Both
		/// forms return a flat list that begins with an ASTPLACEHOLDER marker.
		/// </summary>
		public Cmd4Parser.sheetImportOpt1_return sheetImportOpt1() // throws RecognitionException [1]
		{   
			Cmd4Parser.sheetImportOpt1_return retval = new Cmd4Parser.sheetImportOpt1_return();
			retval.Start = input.LT(1);
			int sheetImportOpt1_StartIndex = input.Index();
			object root_0 = null;

			IToken IMPORT359 = null;
			IToken SEMICOLON361 = null;
			IToken RIGHTANGLE363 = null;
			IToken IMPORT367 = null;
			IToken SEMICOLON369 = null;
			IToken RIGHTANGLE371 = null;
			Cmd4Parser.leftAngle2_return leftAngle2358 = default(Cmd4Parser.leftAngle2_return);
			Cmd4Parser.sheetImportOpt1h_return sheetImportOpt1h360 = default(Cmd4Parser.sheetImportOpt1h_return);
			Cmd4Parser.localOptions_return localOptions362 = default(Cmd4Parser.localOptions_return);
			Cmd4Parser.leftAngleNo2_return leftAngleNo2364 = default(Cmd4Parser.leftAngleNo2_return);
			Cmd4Parser.dates_return dates365 = default(Cmd4Parser.dates_return);
			Cmd4Parser.sheetImportOpt1h_return sheetImportOpt1h366 = default(Cmd4Parser.sheetImportOpt1h_return);
			Cmd4Parser.localOptions_return localOptions368 = default(Cmd4Parser.localOptions_return);

			object IMPORT359_tree=null;
			object SEMICOLON361_tree=null;
			object RIGHTANGLE363_tree=null;
			object IMPORT367_tree=null;
			object SEMICOLON369_tree=null;
			object RIGHTANGLE371_tree=null;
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
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 351) ) 
			{
				return retval; 
			}
			// Cmd4.g:2893:3: ( leftAngle2 IMPORT ( sheetImportOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ASTPLACEHOLDER ( sheetImportOpt1h )* ( localOptions )? | leftAngleNo2 ( dates )? IMPORT ( sheetImportOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ASTPLACEHOLDER ^( ASTDATES ( dates )? ) ( sheetImportOpt1h )* ( localOptions )? )
			int alt697 = 2;
			// A single token of lookahead picks the alternative: LEFTANGLESPECIAL selects the
			// leftAngle2 form and LEFTANGLESIMPLE selects the leftAngleNo2 form.
			int LA697_0 = input.LA( 1 );

			if ( ( LA697_0 == LEFTANGLESPECIAL ) )
			{
				alt697 = 1;
			}
			else if ( ( LA697_0 == LEFTANGLESIMPLE ) )
			{
				alt697 = 2;
			}
			else 
			{
				// Any other token means neither form applies. While backtracking this only flags
				// failure; otherwise a NoViableAltException is thrown and handled by the catch
				// block below.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d697s0 =
					new NoViableAltException("", 697, 0, input);

				throw nvae_d697s0;
			}
			switch ( alt697 ) 
			{
			case 1 :
			{
			// Cmd4.g:2893:5: leftAngle2 IMPORT ( sheetImportOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
			{
			PushFollow(FOLLOW_leftAngle2_in_sheetImportOpt154222);
			leftAngle2358 = leftAngle2();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_leftAngle2.Add(leftAngle2358.Tree);
			IMPORT359=(IToken)Match(input,IMPORT,FOLLOW_IMPORT_in_sheetImportOpt154233); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_IMPORT.Add(IMPORT359);

			// Cmd4.g:2893:23: ( sheetImportOpt1h )*
			while (true) 
			{
				int alt688 = 2;
				int LA688_0 = input.LA(1);

				// The loop runs only while the next token can begin a sheetImportOpt1h. That means
				// one of the listed types, SHEET, or the range XLS to XLSX; for example 1411 (XLS)
				// and 1412 (XLSX) both pass the range test. Any other token ends the option list.
				if ( (LA688_0 == 834 || LA688_0 == 954 || LA688_0 == 977 || LA688_0 == 999 || LA688_0 == 1163 || LA688_0 == 1173 || LA688_0 == 1187 || LA688_0 == 1256 || LA688_0 == 1287 || (LA688_0 >= XLS && LA688_0 <= XLSX) || LA688_0 == SHEET) )
				{
					alt688 = 1;
				}

				if (alt688 != 1) break;

				// Cmd4.g:2893:23: sheetImportOpt1h
				PushFollow(FOLLOW_sheetImportOpt1h_in_sheetImportOpt154235);
				sheetImportOpt1h360 = sheetImportOpt1h();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( (state.backtracking==0) ) stream_sheetImportOpt1h.Add(sheetImportOpt1h360.Tree);
			}

			// Cmd4.g:2893:41: ( SEMICOLON localOptions )?
			int alt689 = 2;
			int LA689_0 = input.LA(1);

			// The local options are parsed only when a SEMICOLON comes next. Without one, the rule
			// goes straight to the closing angle.
			if ( (LA689_0 == SEMICOLON) )
			{
				alt689 = 1;
			}
			switch (alt689) 
			{
				case 1 :
					// Cmd4.g:2893:42: SEMICOLON localOptions
					{
					SEMICOLON361=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_sheetImportOpt154239); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON361);

					PushFollow(FOLLOW_localOptions_in_sheetImportOpt154241);
					localOptions362 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions362.Tree);

					}
					break;

			}

			// The closing RIGHTANGLE is required; if it is missing, Match fails or raises an error
			// here.
			RIGHTANGLE363=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_sheetImportOpt154245); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE363);


			// AST REWRITE
			// elements:          sheetImportOpt1h, localOptions
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// -> ASTPLACEHOLDER ( sheetImportOpt1h )* ( localOptions )?
			{
				// The list is the ASTPLACEHOLDER marker, then each option tree in the order
				// parsed, then the local options if any. No node is made for the angle brackets,
				// IMPORT or SEMICOLON.
				adaptor.AddChild(root_0, adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
				// ( sheetImportOpt1h )*
				while ( stream_sheetImportOpt1h.HasNext() )
				{
					adaptor.AddChild(root_0, stream_sheetImportOpt1h.NextTree());

				}
				stream_sheetImportOpt1h.Reset();
				// ( localOptions )?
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
			case 2 :
			{
			// Cmd4.g:2895:5: leftAngleNo2 ( dates )? IMPORT ( sheetImportOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
			{
			PushFollow(FOLLOW_leftAngleNo2_in_sheetImportOpt154270);
			leftAngleNo2364 = leftAngleNo2();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking==0) ) stream_leftAngleNo2.Add(leftAngleNo2364.Tree);
			// Cmd4.g:2895:18: ( dates )?
			int alt694 = 2;
			// Whether dates are present is not settled by a single-token test. The choice is
			// delegated to dfa694, and a prediction of 1 parses dates before IMPORT.
			alt694 = dfa694.Predict(input);
			switch (alt694) 
			{
				case 1 :
					// Cmd4.g:2895:18: dates
					{
					PushFollow(FOLLOW_dates_in_sheetImportOpt154272);
					dates365 = dates();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_dates.Add(dates365.Tree);

					}
					break;

			}

			// IMPORT must follow, with or without dates. The option loop and SEMICOLON handling
			// below repeat those of the first form.
			IMPORT367=(IToken)Match(input,IMPORT,FOLLOW_IMPORT_in_sheetImportOpt154275); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_IMPORT.Add(IMPORT367);

			// Cmd4.g:2895:30: ( sheetImportOpt1h )*
			while (true) 
			{
				int alt691 = 2;
				int LA691_0 = input.LA(1);

				// This is the same start-of-option test as in the first form, so both forms accept
				// the same option tokens.
				if ( (LA691_0 == 834 || LA691_0 == 954 || LA691_0 == 977 || LA691_0 == 999 || LA691_0 == 1163 || LA691_0 == 1173 || LA691_0 == 1187 || LA691_0 == 1256 || LA691_0 == 1287 || (LA691_0 >= XLS && LA691_0 <= XLSX) || LA691_0 == SHEET) )
				{
					alt691 = 1;
				}

				if (alt691 != 1) break;

				// Cmd4.g:2895:30: sheetImportOpt1h
				PushFollow(FOLLOW_sheetImportOpt1h_in_sheetImportOpt154277);
				sheetImportOpt1h366 = sheetImportOpt1h();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( (state.backtracking==0) ) stream_sheetImportOpt1h.Add(sheetImportOpt1h366.Tree);
			}

			// Cmd4.g:2895:48: ( SEMICOLON localOptions )?
			int alt692 = 2;
			int LA692_0 = input.LA(1);

			if ( (LA692_0 == SEMICOLON) )
			{
				alt692 = 1;
			}
			switch (alt692) 
			{
				case 1 :
					// Cmd4.g:2895:49: SEMICOLON localOptions
					{
					SEMICOLON369=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_sheetImportOpt154281); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON369);

					PushFollow(FOLLOW_localOptions_in_sheetImportOpt154283);
					localOptions368 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions368.Tree);

					}
					break;

			}

			RIGHTANGLE371=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_sheetImportOpt154287); if (state.failed) return retval; 
			if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE371);


			// AST REWRITE
			// elements:          localOptions, sheetImportOpt1h, dates
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// -> ASTPLACEHOLDER ^( ASTDATES ( dates )? ) ( sheetImportOpt1h )* ( localOptions )?
			{
				// The ASTDATES node is always emitted in this form, empty when no dates were
				// parsed. As a result, the second element of the list is ASTDATES in either case,
				// and the option trees follow it.
				adaptor.AddChild(root_0, adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
				// ^( ASTDATES ( dates )? )
				{
				object root_1 = (object)adaptor.GetNilNode();
				root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTDATES, "ASTDATES"), root_1);
				// ( dates )?
				if ( stream_dates.HasNext() )
				{
					adaptor.AddChild(root_1, stream_dates.NextTree());

				}
				// Resetting after each optional or repeated element keeps these stream cursors
				// rewound after the rewrite.
				stream_dates.Reset();
				adaptor.AddChild(root_0, root_1);
				}
				// ( sheetImportOpt1h )*
				while ( stream_sheetImportOpt1h.HasNext() )
				{
					adaptor.AddChild(root_0, stream_sheetImportOpt1h.NextTree());

				}
				stream_sheetImportOpt1h.Reset();
				// ( localOptions )?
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

			}
			// The closing bookkeeping is shared by both alternatives. Stop is the consumed
			// RIGHTANGLE when the parse succeeds.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking==0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
				catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			// Conversion of the second argument necessary, but harmless
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			finally 
			{
				// The outcome is memoized under rule index 351 at the start position, mirroring
				// the check at the top of the rule.
				if ( state.backtracking > 0 )
				{
					Memoize(input, 351, sheetImportOpt1_StartIndex); 
				}
			}
			return retval;
		}

	} // End of class Cmd4Parser
} // End of namespace
