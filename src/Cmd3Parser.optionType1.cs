/*
 * Parses the optionType1 rule: one of 21 fixed keyword sequences, such as FOLDER followed by BANK,
 * then an optional EQUAL token, then a fileName subrule. Control runs from a memo check, through a
 * DFA that picks the alternative from lookahead, into a chain of Match calls and one fileName
 * call, and ends in a tree rewrite. The rewrite wraps each keyword token in its own ASTPLACEHOLDER
 * node and appends the fileName subtree. Matched tokens reach the rewrite through per-type rewrite
 * streams that are filled only when state.backtracking is zero, so a speculative parse checks
 * syntax without building trees. Speculative failure travels through state.failed and early
 * returns, a RecognitionException in a real parse becomes an error node, and speculative results
 * are memoized under rule number 401 at the starting token index.
 */
namespace Gekko
{
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;


public partial class Cmd3Parser : Antlr.Runtime.Parser {
	/// <summary>
	/// Returns an optionType1_return whose Start and Stop bracket the consumed tokens. After a real
	/// parse, its Tree is a nil-rooted list of siblings: one ASTPLACEHOLDER node per keyword token
	/// of the chosen alternative, each holding that keyword as its only child, followed by the
	/// fileName tree. Example: FOLDER MODEL = fileName gives ASTPLACEHOLDER(FOLDER),
	/// ASTPLACEHOLDER(MODEL), fileName, and the EQUAL token leaves no node. While backtracking,
	/// neither the rewrite nor post-processing runs, so no tree is built.
	/// </summary>
	public Cmd3Parser.optionType1_return optionType1()
	{   
		// Created before any token is consumed, so every early return, including the memo exit and
		// the failure exits, hands back a usable object.
		Cmd3Parser.optionType1_return retval = new Cmd3Parser.optionType1_return();
		// LT(1) is the first token this rule will consume. It becomes the left boundary for
		// SetTokenBoundaries and for the error node built in the catch block.
		retval.Start = input.LT(1);
		// Token index at entry. The finally block memoizes a speculative result under this index,
		// and AlreadyParsedRule looks up the same key on a later attempt at this position.
		int optionType1_StartIndex = input.Index();
		// Holds the rule's output tree. It stays null until the chosen alternative's rewrite
		// replaces it with a nil list head, so any exit before the rewrite leaves Tree unset.
		object root_0 = null;

		// One token local for each keyword or EQUAL position of each alternative, numbered in
		// alternative order. Each is set by a Match call and then queued in the stream of its
		// type. An EQUAL local stays null when that optional token is absent.
		IToken DATABANK2040=null;
		IToken FILE2041=null;
		IToken GBK2042=null;
		IToken INTERNAL2043=null;
		IToken EQUAL2044=null;
		IToken FOLDER2046=null;
		IToken BANK2047=null;
		IToken EQUAL2048=null;
		IToken FOLDER2050=null;
		IToken BANK12051=null;
		IToken EQUAL2052=null;
		IToken FOLDER2054=null;
		IToken BANK22055=null;
		IToken EQUAL2056=null;
		IToken FOLDER2058=null;
		IToken COMMAND2059=null;
		IToken EQUAL2060=null;
		IToken FOLDER2062=null;
		IToken COMMAND12063=null;
		IToken EQUAL2064=null;
		IToken FOLDER2066=null;
		IToken COMMAND22067=null;
		IToken EQUAL2068=null;
		IToken FOLDER2070=null;
		IToken HELP2071=null;
		IToken EQUAL2072=null;
		IToken FOLDER2074=null;
		IToken MENU2075=null;
		IToken EQUAL2076=null;
		IToken FOLDER2078=null;
		IToken MODEL2079=null;
		IToken EQUAL2080=null;
		IToken FOLDER2082=null;
		IToken PIPE2083=null;
		IToken EQUAL2084=null;
		IToken FOLDER2086=null;
		IToken TABLE2087=null;
		IToken EQUAL2088=null;
		IToken FOLDER2090=null;
		IToken TABLE12091=null;
		IToken EQUAL2092=null;
		IToken FOLDER2094=null;
		IToken TABLE22095=null;
		IToken EQUAL2096=null;
		IToken FOLDER2098=null;
		IToken WORKING2099=null;
		IToken EQUAL2100=null;
		IToken GAMS2101=null;
		IToken EXE2102=null;
		IToken FOLDER2103=null;
		IToken EQUAL2104=null;
		IToken INTERFACE2105=null;
		IToken REMOTE2106=null;
		IToken FILE2107=null;
		IToken EQUAL2108=null;
		IToken MENU2109=null;
		IToken STARTFILE2110=null;
		IToken EQUAL2111=null;
		IToken PLOT2113=null;
		IToken USING2114=null;
		IToken EQUAL2115=null;
		IToken PYTHON2117=null;
		IToken EXE2118=null;
		IToken FOLDER2119=null;
		IToken EQUAL2120=null;
		IToken R2122=null;
		IToken EXE2123=null;
		IToken FOLDER2124=null;
		IToken EQUAL2125=null;
		// fileName results, one per alternative. Only the one belonging to the alternative that
		// runs is filled, and only its Tree is passed on, into stream_fileName.
		Cmd3Parser.fileName_return fileName2045 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2049 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2053 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2057 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2061 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2065 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2069 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2073 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2077 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2081 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2085 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2089 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2093 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2097 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2101 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2105 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2109 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2112 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2116 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2121 = default(Cmd3Parser.fileName_return);

		Cmd3Parser.fileName_return fileName2126 = default(Cmd3Parser.fileName_return);


		object DATABANK2040_tree=null;
		object FILE2041_tree=null;
		object GBK2042_tree=null;
		object INTERNAL2043_tree=null;
		object EQUAL2044_tree=null;
		object FOLDER2046_tree=null;
		object BANK2047_tree=null;
		object EQUAL2048_tree=null;
		object FOLDER2050_tree=null;
		object BANK12051_tree=null;
		object EQUAL2052_tree=null;
		object FOLDER2054_tree=null;
		object BANK22055_tree=null;
		object EQUAL2056_tree=null;
		object FOLDER2058_tree=null;
		object COMMAND2059_tree=null;
		object EQUAL2060_tree=null;
		object FOLDER2062_tree=null;
		object COMMAND12063_tree=null;
		object EQUAL2064_tree=null;
		object FOLDER2066_tree=null;
		object COMMAND22067_tree=null;
		object EQUAL2068_tree=null;
		object FOLDER2070_tree=null;
		object HELP2071_tree=null;
		object EQUAL2072_tree=null;
		object FOLDER2074_tree=null;
		object MENU2075_tree=null;
		object EQUAL2076_tree=null;
		object FOLDER2078_tree=null;
		object MODEL2079_tree=null;
		object EQUAL2080_tree=null;
		object FOLDER2082_tree=null;
		object PIPE2083_tree=null;
		object EQUAL2084_tree=null;
		object FOLDER2086_tree=null;
		object TABLE2087_tree=null;
		object EQUAL2088_tree=null;
		object FOLDER2090_tree=null;
		object TABLE12091_tree=null;
		object EQUAL2092_tree=null;
		object FOLDER2094_tree=null;
		object TABLE22095_tree=null;
		object EQUAL2096_tree=null;
		object FOLDER2098_tree=null;
		object WORKING2099_tree=null;
		object EQUAL2100_tree=null;
		object GAMS2101_tree=null;
		object EXE2102_tree=null;
		object FOLDER2103_tree=null;
		object EQUAL2104_tree=null;
		object INTERFACE2105_tree=null;
		object REMOTE2106_tree=null;
		object FILE2107_tree=null;
		object EQUAL2108_tree=null;
		object MENU2109_tree=null;
		object STARTFILE2110_tree=null;
		object EQUAL2111_tree=null;
		object PLOT2113_tree=null;
		object USING2114_tree=null;
		object EQUAL2115_tree=null;
		object PYTHON2117_tree=null;
		object EXE2118_tree=null;
		object FOLDER2119_tree=null;
		object EQUAL2120_tree=null;
		object R2122_tree=null;
		object EXE2123_tree=null;
		object FOLDER2124_tree=null;
		object EQUAL2125_tree=null;
		// Rewrite streams, one per token type used by the alternatives. Tokens of one type matched
		// by different alternatives share a stream. This works because a call runs at most one
		// alternative and the streams are local to the call. Tokens are added only outside
		// backtracking and are read back by NextNode in the rewrite. stream_EQUAL is filled but no
		// rewrite reads it, which is why EQUAL leaves no node.
		RewriteRuleTokenStream stream_HELP = new RewriteRuleTokenStream(adaptor,"token HELP");
		RewriteRuleTokenStream stream_INTERNAL = new RewriteRuleTokenStream(adaptor,"token INTERNAL");
		RewriteRuleTokenStream stream_REMOTE = new RewriteRuleTokenStream(adaptor,"token REMOTE");
		RewriteRuleTokenStream stream_COMMAND2 = new RewriteRuleTokenStream(adaptor,"token COMMAND2");
		RewriteRuleTokenStream stream_COMMAND1 = new RewriteRuleTokenStream(adaptor,"token COMMAND1");
		RewriteRuleTokenStream stream_GBK = new RewriteRuleTokenStream(adaptor,"token GBK");
		RewriteRuleTokenStream stream_FOLDER = new RewriteRuleTokenStream(adaptor,"token FOLDER");
		RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor,"token BANK");
		RewriteRuleTokenStream stream_TABLE = new RewriteRuleTokenStream(adaptor,"token TABLE");
		RewriteRuleTokenStream stream_R = new RewriteRuleTokenStream(adaptor,"token R");
		RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
		RewriteRuleTokenStream stream_PLOT = new RewriteRuleTokenStream(adaptor,"token PLOT");
		RewriteRuleTokenStream stream_COMMAND = new RewriteRuleTokenStream(adaptor,"token COMMAND");
		RewriteRuleTokenStream stream_DATABANK = new RewriteRuleTokenStream(adaptor,"token DATABANK");
		RewriteRuleTokenStream stream_USING = new RewriteRuleTokenStream(adaptor,"token USING");
		RewriteRuleTokenStream stream_EXE = new RewriteRuleTokenStream(adaptor,"token EXE");
		RewriteRuleTokenStream stream_PYTHON = new RewriteRuleTokenStream(adaptor,"token PYTHON");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleTokenStream stream_MENU = new RewriteRuleTokenStream(adaptor,"token MENU");
		RewriteRuleTokenStream stream_MODEL = new RewriteRuleTokenStream(adaptor,"token MODEL");
		RewriteRuleTokenStream stream_PIPE = new RewriteRuleTokenStream(adaptor,"token PIPE");
		RewriteRuleTokenStream stream_INTERFACE = new RewriteRuleTokenStream(adaptor,"token INTERFACE");
		RewriteRuleTokenStream stream_BANK2 = new RewriteRuleTokenStream(adaptor,"token BANK2");
		RewriteRuleTokenStream stream_TABLE1 = new RewriteRuleTokenStream(adaptor,"token TABLE1");
		RewriteRuleTokenStream stream_BANK1 = new RewriteRuleTokenStream(adaptor,"token BANK1");
		RewriteRuleTokenStream stream_GAMS = new RewriteRuleTokenStream(adaptor,"token GAMS");
		RewriteRuleTokenStream stream_STARTFILE = new RewriteRuleTokenStream(adaptor,"token STARTFILE");
		RewriteRuleTokenStream stream_TABLE2 = new RewriteRuleTokenStream(adaptor,"token TABLE2");
		RewriteRuleTokenStream stream_WORKING = new RewriteRuleTokenStream(adaptor,"token WORKING");
		// Holds the fileName subtree of the chosen alternative. Each rewrite appends it with
		// NextTree after the keyword nodes.
		RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
		try 
    	{
    	    // While backtracking, a memo entry for rule 401 at this token index means the rule was
    	    // already tried at this position. AlreadyParsedRule then either moves the input past
    	    // the earlier match or sets state.failed, and the rule returns without parsing again.
    	    // Outside backtracking the memo is never consulted.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 401) ) 
    	    {
    	    	// The returned object has Start set but no Tree, matching what a speculative run
    	    	// would have produced.
    	    	return retval; 
    	    }
			// Misc/Cmd3.g:165:7: ( DATABANK FILE GBK INTERNAL ( EQUAL )? fileName -> ASTPLACEHOLDER( DATABANK ) ASTPLACEHOLDER( FILE ) ASTPLACEHOLDER( GBK ) ASTPLACEHOLDER( INTERNAL ) fileName | FOLDER BANK ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( BANK ) fileName | FOLDER BANK1 ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( BANK1 ) fileName | FOLDER BANK2 ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( BANK2 ) fileName | FOLDER COMMAND ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( COMMAND ) fileName | FOLDER COMMAND1 ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( COMMAND1 ) fileName | FOLDER COMMAND2 ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( COMMAND2 ) fileName | FOLDER HELP ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( HELP ) fileName | FOLDER MENU ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( MENU ) fileName | FOLDER MODEL ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( MODEL ) fileName | FOLDER PIPE ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( PIPE ) fileName | FOLDER TABLE ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( TABLE ) fileName | FOLDER TABLE1 ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( TABLE1 ) fileName | FOLDER TABLE2 ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( TABLE2 ) fileName | FOLDER WORKING ( EQUAL )? fileName -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( WORKING ) fileName | GAMS EXE FOLDER ( EQUAL )? fileName -> ASTPLACEHOLDER( GAMS ) ASTPLACEHOLDER( EXE ) ASTPLACEHOLDER( FOLDER ) fileName | INTERFACE REMOTE FILE ( EQUAL )? fileName -> ASTPLACEHOLDER( INTERFACE ) ASTPLACEHOLDER( REMOTE ) ASTPLACEHOLDER( FILE ) fileName | MENU STARTFILE ( EQUAL )? fileName -> ASTPLACEHOLDER( MENU ) ASTPLACEHOLDER( STARTFILE ) fileName | PLOT USING ( EQUAL )? fileName -> ASTPLACEHOLDER( PLOT ) ASTPLACEHOLDER( USING ) fileName | PYTHON EXE FOLDER ( EQUAL )? fileName -> ASTPLACEHOLDER( PYTHON ) ASTPLACEHOLDER( EXE ) ASTPLACEHOLDER( FOLDER ) fileName | R EXE FOLDER ( EQUAL )? fileName -> ASTPLACEHOLDER( R ) ASTPLACEHOLDER( EXE ) ASTPLACEHOLDER( FOLDER ) fileName )
			int alt862 = dfa847.Predict(input);
			// alt862 comes from dfa847, which looks ahead to choose among the 21 alternatives. One
			// token decides most of them, but alternatives 2 to 15 all begin with FOLDER, so the
			// DFA must also read the second token, for example BANK versus BANK1 versus WORKING.
			// Outside backtracking, tokens that fit no alternative make prediction raise a
			// RecognitionException, which the catch block handles.
			switch (alt862) 
			{
			    // DATABANK FILE GBK INTERNAL is the only alternative with four keyword tokens, so
			    // its rewrite yields five siblings: four ASTPLACEHOLDER nodes and the fileName
			    // tree.
			    case 1 :
			        // Misc/Cmd3.g:166:9: DATABANK FILE GBK INTERNAL ( EQUAL )? fileName
			        {
			        	// Match consumes the token if its type is DATABANK and returns it. On a
			        	// mismatch while backtracking it sets state.failed instead of throwing,
			        	// and the check after it returns at once so no further tokens are
			        	// consumed. Outside backtracking it may recover using the FOLLOW set or
			        	// throw a RecognitionException.
			        	DATABANK2040=(IToken)Match(input,DATABANK,FOLLOW_DATABANK_in_optionType160350); if (state.failed) return retval; 
			        	// Tokens are queued for the rewrite only in a real parse. A speculative
			        	// parse never reaches the rewrite, so filling the streams there would be
			        	// wasted work.
			        	if ( (state.backtracking==0) ) 
			        	{stream_DATABANK.Add(DATABANK2040);}

			        	// FILE must directly follow DATABANK. The same token type is also used by
			        	// alternative 17, where it comes third.
			        	FILE2041=(IToken)Match(input,FILE,FOLLOW_FILE_in_optionType160352); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FILE.Add(FILE2041);}

			        	// GBK is the third keyword; a different token here fails this alternative.
			        	GBK2042=(IToken)Match(input,GBK,FOLLOW_GBK_in_optionType160354); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_GBK.Add(GBK2042);}

			        	// INTERNAL closes the keyword part. After it, only the optional EQUAL and
			        	// the file name can follow.
			        	INTERNAL2043=(IToken)Match(input,INTERNAL,FOLLOW_INTERNAL_in_optionType160356); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_INTERNAL.Add(INTERNAL2043);}

			        	// Misc/Cmd3.g:166:35: ( EQUAL )?
			        	int alt841 = 2;
			        	// LA(1) peeks at the next token type without consuming it, so when EQUAL
			        	// is absent the token is left for fileName.
			        	int LA841_0 = input.LA(1);
			        	// alt841 starts at 2, the choice that skips EQUAL, and only an EQUAL
			        	// lookahead switches it to 1. Example: DATABANK FILE GBK INTERNAL = name
			        	// sees EQUAL here and takes case 1. DATABANK FILE GBK INTERNAL name keeps
			        	// 2 and goes straight to fileName.
			        	if ( (LA841_0 == EQUAL) )
			        	{
			        	    alt841 = 1;
			        	}
			        	// There is no case 2 body; falling out of the switch is the path without
			        	// EQUAL.
			        	switch (alt841) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// The lookahead has already shown EQUAL, so this Match
			        	        	// consumes it. The token is queued, but no rewrite reads
			        	        	// stream_EQUAL.
			        	        	EQUAL2044=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160358); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2044);}


			        	        }
			        	        break;

			        	}

			        	// Pushes the set of tokens that may follow fileName here, so error
			        	// recovery inside fileName knows where this rule can resume.
			        	PushFollow(FOLLOW_fileName_in_optionType160361);
			        	// fileName consumes the name tokens and returns its own tree. It shares
			        	// the parser state with this rule, so a failure it records is visible in
			        	// state.failed right after.
			        	fileName2045 = fileName();
			        	// Pops the follow set pushed above. The pop comes before the failure check
			        	// so the stack returns to its previous depth on both the success and the
			        	// failure path.
			        	state.followingStackPointer--;
			        	// A speculative failure inside fileName ends this rule too, before any
			        	// tree work.
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queues the fileName tree as the last element the rewrite will emit.
			        	  stream_fileName.Add(fileName2045.Tree);
			        	}
			        	// Builds the output tree from the queued tokens and subtree. This block
			        	// runs only in a real parse, because the streams are empty while
			        	// backtracking.
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          INTERNAL, DATABANK, GBK, fileName, FILE
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // A nil node acts as a list head. The rewrite adds several siblings
			        	  // under it, and RulePostProcessing keeps it as a list because it ends
			        	  // with more than one child.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 167:13: -> ASTPLACEHOLDER( DATABANK ) ASTPLACEHOLDER( FILE ) ASTPLACEHOLDER( GBK ) ASTPLACEHOLDER( INTERNAL ) fileName
			        	  {
			        	      // Misc/Cmd3.g:167:16: ASTPLACEHOLDER( DATABANK )
			        	      {
			        	      // Each keyword gets its own fresh nil holder, which the next
			        	      // statement turns into a real root.
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      // BecomeRoot makes the newly created ASTPLACEHOLDER node the root of
			        	      // the empty nil holder, so root_1 now refers to the ASTPLACEHOLDER
			        	      // node itself.
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // NextNode builds a tree node from the DATABANK token queued
			        	      // earlier. The stream holds one token here because the alternative
			        	      // matched DATABANK once.
			        	      adaptor.AddChild(root_1, stream_DATABANK.NextNode());

			        	      // Appends ASTPLACEHOLDER(DATABANK) as the first sibling under
			        	      // root_0; order of these AddChild calls is the order consumers see.
			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:167:42: ASTPLACEHOLDER( FILE )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Second sibling wraps FILE, again from a single queued token.
			        	      adaptor.AddChild(root_1, stream_FILE.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:167:65: ASTPLACEHOLDER( GBK )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Third sibling wraps GBK.
			        	      adaptor.AddChild(root_1, stream_GBK.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:167:88: ASTPLACEHOLDER( INTERNAL )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Fourth sibling wraps INTERNAL, completing the keyword nodes in
			        	      // input order.
			        	      adaptor.AddChild(root_1, stream_INTERNAL.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // The fileName subtree becomes the fifth and last sibling, after all
			        	      // keyword nodes.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  // root_0 is now the rule's tree, which passes through RulePostProcessing
			        	  // after the switch.
			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER BANK is the first of fourteen alternatives that start with FOLDER and
			    // differ only in the second keyword. Each yields three siblings:
			    // ASTPLACEHOLDER(FOLDER), ASTPLACEHOLDER(second keyword) and fileName.
			    case 2 :
			        // Misc/Cmd3.g:168:9: FOLDER BANK ( EQUAL )? fileName
			        {
			        	// The DFA picked this case after seeing FOLDER followed by BANK, so these
			        	// two Match calls consume tokens it has already inspected.
			        	FOLDER2046=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160407); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2046);}

			        	// BANK here; BANK1 and BANK2 are separate token types handled by the next
			        	// two cases.
			        	BANK2047=(IToken)Match(input,BANK,FOLLOW_BANK_in_optionType160409); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_BANK.Add(BANK2047);}

			        	// Misc/Cmd3.g:168:20: ( EQUAL )?
			        	int alt842 = 2;
			        	// Same optional EQUAL test as in the first alternative, with its own
			        	// decision variable.
			        	int LA842_0 = input.LA(1);
			        	// Example: for FOLDER BANK = name the lookahead is EQUAL, alt842 becomes 1
			        	// and EQUAL is consumed; for FOLDER BANK name it stays 2 and fileName
			        	// starts at name.
			        	if ( (LA842_0 == EQUAL) )
			        	{
			        	    alt842 = 1;
			        	}
			        	switch (alt842) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// Consumed for syntax only; it never reaches the output tree.
			        	        	EQUAL2048=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160421); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2048);}


			        	        }
			        	        break;

			        	}

			        	// Follow set for recovery inside fileName, popped right after the call.
			        	PushFollow(FOLLOW_fileName_in_optionType160424);
			        	// The file name is the last part of every alternative; nothing in this
			        	// rule follows it.
			        	fileName2049 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queues the fileName tree for the rewrite's final append.
			        	  stream_fileName.Add(fileName2049.Tree);
			        	}
			        	// Rewrite for FOLDER BANK; runs only in a real parse.
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          fileName, BANK, FOLDER
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // Fresh list head for this alternative's three siblings.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 168:31: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( BANK ) fileName
			        	  {
			        	      // Misc/Cmd3.g:168:34: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // NextNode yields the FOLDER token queued at the start of this
			        	      // alternative.
			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:168:58: ASTPLACEHOLDER( BANK )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Second sibling wraps BANK.
			        	      adaptor.AddChild(root_1, stream_BANK.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Third sibling. Result for FOLDER BANK name:
			        	      // nil(ASTPLACEHOLDER(FOLDER) ASTPLACEHOLDER(BANK) fileName).
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  // The tree is kept in root_0 for post-processing after the switch.
			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER BANK1: the same shape as FOLDER BANK, told apart by the DFA only through
			    // the second token type.
			    case 3 :
			        // Misc/Cmd3.g:169:9: FOLDER BANK1 ( EQUAL )? fileName
			        {
			        	FOLDER2050=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160458); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2050);}

			        	// Matches BANK1, a token type distinct from BANK.
			        	BANK12051=(IToken)Match(input,BANK1,FOLLOW_BANK1_in_optionType160460); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_BANK1.Add(BANK12051);}

			        	// Misc/Cmd3.g:169:21: ( EQUAL )?
			        	int alt843 = 2;
			        	int LA843_0 = input.LA(1);
			        	// An EQUAL lookahead selects the optional token; anything else leaves it
			        	// for fileName.
			        	if ( (LA843_0 == EQUAL) )
			        	{
			        	    alt843 = 1;
			        	}
			        	switch (alt843) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// EQUAL is consumed but dropped from the output.
			        	        	EQUAL2052=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160471); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2052);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160474);
			        	// Parses the file name after BANK1 and the optional EQUAL.
			        	fileName2053 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued only outside backtracking.
			        	  stream_fileName.Add(fileName2053.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          fileName, FOLDER, BANK1
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(FOLDER), ASTPLACEHOLDER(BANK1) and
			        	  // fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 169:34: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( BANK1 ) fileName
			        	  {
			        	      // Misc/Cmd3.g:169:37: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:169:61: ASTPLACEHOLDER( BANK1 )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps the BANK1 token, so consumers can tell this option from
			        	      // FOLDER BANK by the inner token type.
			        	      adaptor.AddChild(root_1, stream_BANK1.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName always comes last, as the third sibling.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER BANK2: third of the bank variants, with the same three-sibling output.
			    case 4 :
			        // Misc/Cmd3.g:170:9: FOLDER BANK2 ( EQUAL )? fileName
			        {
			        	FOLDER2054=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160508); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2054);}

			        	// BANK2 must follow FOLDER directly; an EQUAL may only come after it.
			        	BANK22055=(IToken)Match(input,BANK2,FOLLOW_BANK2_in_optionType160510); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_BANK2.Add(BANK22055);}

			        	// Misc/Cmd3.g:170:21: ( EQUAL )?
			        	int alt844 = 2;
			        	int LA844_0 = input.LA(1);
			        	// Example: FOLDER BANK2 = name takes the EQUAL branch; FOLDER BANK2 name
			        	// does not.
			        	if ( (LA844_0 == EQUAL) )
			        	{
			        	    alt844 = 1;
			        	}
			        	switch (alt844) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// Consumed only when the lookahead showed EQUAL.
			        	        	EQUAL2056=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160521); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2056);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160524);
			        	// The file name tokens are consumed here.
			        	fileName2057 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued as the final rewrite element.
			        	  stream_fileName.Add(fileName2057.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          BANK2, fileName, FOLDER
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for this alternative's output.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 170:34: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( BANK2 ) fileName
			        	  {
			        	      // Misc/Cmd3.g:170:37: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:170:61: ASTPLACEHOLDER( BANK2 )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Second sibling wraps BANK2.
			        	      adaptor.AddChild(root_1, stream_BANK2.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Appends fileName as the last of three siblings.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER COMMAND: the first of three command variants, COMMAND, COMMAND1 and
			    // COMMAND2.
			    case 5 :
			        // Misc/Cmd3.g:171:9: FOLDER COMMAND ( EQUAL )? fileName
			        {
			        	FOLDER2058=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160558); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2058);}

			        	// COMMAND is the second keyword; the DFA separated it from COMMAND1 and
			        	// COMMAND2 by token type.
			        	COMMAND2059=(IToken)Match(input,COMMAND,FOLLOW_COMMAND_in_optionType160560); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_COMMAND.Add(COMMAND2059);}

			        	// Misc/Cmd3.g:171:23: ( EQUAL )?
			        	int alt845 = 2;
			        	int LA845_0 = input.LA(1);
			        	// The optional EQUAL decision depends only on the next token.
			        	if ( (LA845_0 == EQUAL) )
			        	{
			        	    alt845 = 1;
			        	}
			        	switch (alt845) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// Consumed and dropped from the tree.
			        	        	EQUAL2060=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160569); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2060);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160572);
			        	// Parses the file name that completes FOLDER COMMAND.
			        	fileName2061 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Real parse only.
			        	  stream_fileName.Add(fileName2061.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          fileName, FOLDER, COMMAND
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(FOLDER), ASTPLACEHOLDER(COMMAND) and
			        	  // fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 171:36: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( COMMAND ) fileName
			        	  {
			        	      // Misc/Cmd3.g:171:39: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:171:63: ASTPLACEHOLDER( COMMAND )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps COMMAND as the second sibling.
			        	      adaptor.AddChild(root_1, stream_COMMAND.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName ends the list.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER COMMAND1, same three-sibling output as the other FOLDER forms.
			    case 6 :
			        // Misc/Cmd3.g:172:9: FOLDER COMMAND1 ( EQUAL )? fileName
			        {
			        	FOLDER2062=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160606); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2062);}

			        	// Matches COMMAND1 after FOLDER.
			        	COMMAND12063=(IToken)Match(input,COMMAND1,FOLLOW_COMMAND1_in_optionType160608); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_COMMAND1.Add(COMMAND12063);}

			        	// Misc/Cmd3.g:172:25: ( EQUAL )?
			        	int alt846 = 2;
			        	int LA846_0 = input.LA(1);
			        	// Example: FOLDER COMMAND1 = name consumes EQUAL before fileName; without
			        	// it fileName starts right after COMMAND1.
			        	if ( (LA846_0 == EQUAL) )
			        	{
			        	    alt846 = 1;
			        	}
			        	switch (alt846) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// EQUAL carries no meaning in the output.
			        	        	EQUAL2064=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160616); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2064);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160619);
			        	// File name part of the option.
			        	fileName2065 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued for the rewrite.
			        	  stream_fileName.Add(fileName2065.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          fileName, COMMAND1, FOLDER
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for this alternative.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 172:38: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( COMMAND1 ) fileName
			        	  {
			        	      // Misc/Cmd3.g:172:41: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:172:65: ASTPLACEHOLDER( COMMAND1 )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps COMMAND1 as the second sibling.
			        	      adaptor.AddChild(root_1, stream_COMMAND1.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName appended last.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER COMMAND2, last of the command variants.
			    case 7 :
			        // Misc/Cmd3.g:173:9: FOLDER COMMAND2 ( EQUAL )? fileName
			        {
			        	FOLDER2066=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160653); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2066);}

			        	// Matches COMMAND2 after FOLDER.
			        	COMMAND22067=(IToken)Match(input,COMMAND2,FOLLOW_COMMAND2_in_optionType160655); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_COMMAND2.Add(COMMAND22067);}

			        	// Misc/Cmd3.g:173:25: ( EQUAL )?
			        	int alt847 = 2;
			        	int LA847_0 = input.LA(1);
			        	// EQUAL is optional here as in every alternative of this rule.
			        	if ( (LA847_0 == EQUAL) )
			        	{
			        	    alt847 = 1;
			        	}
			        	switch (alt847) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// Consumed and not emitted.
			        	        	EQUAL2068=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160663); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2068);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160666);
			        	// Parses the trailing file name.
			        	fileName2069 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued only in a real parse.
			        	  stream_fileName.Add(fileName2069.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          COMMAND2, FOLDER, fileName
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(FOLDER), ASTPLACEHOLDER(COMMAND2) and
			        	  // fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 173:36: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( COMMAND2 ) fileName
			        	  {
			        	      // Misc/Cmd3.g:173:39: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:173:63: ASTPLACEHOLDER( COMMAND2 )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps COMMAND2.
			        	      adaptor.AddChild(root_1, stream_COMMAND2.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName as third sibling.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER HELP, another two-keyword form with the three-sibling output.
			    case 8 :
			        // Misc/Cmd3.g:174:9: FOLDER HELP ( EQUAL )? fileName
			        {
			        	FOLDER2070=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160700); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2070);}

			        	// Matches HELP as the second keyword.
			        	HELP2071=(IToken)Match(input,HELP,FOLLOW_HELP_in_optionType160702); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_HELP.Add(HELP2071);}

			        	// Misc/Cmd3.g:174:20: ( EQUAL )?
			        	int alt848 = 2;
			        	int LA848_0 = input.LA(1);
			        	// Decides whether an EQUAL sits between HELP and the file name.
			        	if ( (LA848_0 == EQUAL) )
			        	{
			        	    alt848 = 1;
			        	}
			        	switch (alt848) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// Consumed only on the EQUAL branch; it is not part of the
			        	        	// tree.
			        	        	EQUAL2072=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160714); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2072);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160717);
			        	// Parses the file name after HELP.
			        	fileName2073 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued for the rewrite.
			        	  stream_fileName.Add(fileName2073.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          HELP, FOLDER, fileName
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for this alternative's output.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 174:31: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( HELP ) fileName
			        	  {
			        	      // Misc/Cmd3.g:174:34: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:174:58: ASTPLACEHOLDER( HELP )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps HELP.
			        	      adaptor.AddChild(root_1, stream_HELP.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName last.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER MENU. MENU is also the first token of alternative 18, MENU STARTFILE;
			    // there the leading token is MENU rather than FOLDER, so the DFA does not confuse
			    // them.
			    case 9 :
			        // Misc/Cmd3.g:175:9: FOLDER MENU ( EQUAL )? fileName
			        {
			        	FOLDER2074=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160751); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2074);}

			        	// Matches MENU in second position.
			        	MENU2075=(IToken)Match(input,MENU,FOLLOW_MENU_in_optionType160753); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_MENU.Add(MENU2075);}

			        	// Misc/Cmd3.g:175:20: ( EQUAL )?
			        	int alt849 = 2;
			        	int LA849_0 = input.LA(1);
			        	// Optional EQUAL test for this alternative.
			        	if ( (LA849_0 == EQUAL) )
			        	{
			        	    alt849 = 1;
			        	}
			        	switch (alt849) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// EQUAL consumed and discarded from the output.
			        	        	EQUAL2076=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160765); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2076);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160768);
			        	// Parses the file name after MENU.
			        	fileName2077 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued for the rewrite.
			        	  stream_fileName.Add(fileName2077.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          MENU, fileName, FOLDER
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(FOLDER), ASTPLACEHOLDER(MENU) and
			        	  // fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 175:33: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( MENU ) fileName
			        	  {
			        	      // Misc/Cmd3.g:175:36: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:175:60: ASTPLACEHOLDER( MENU )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps MENU; in alternative 18 the MENU node comes first instead of
			        	      // second.
			        	      adaptor.AddChild(root_1, stream_MENU.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName last.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER MODEL, same shape as the other FOLDER forms.
			    case 10 :
			        // Misc/Cmd3.g:176:9: FOLDER MODEL ( EQUAL )? fileName
			        {
			        	FOLDER2078=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160802); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2078);}

			        	// Matches MODEL after FOLDER.
			        	MODEL2079=(IToken)Match(input,MODEL,FOLLOW_MODEL_in_optionType160804); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_MODEL.Add(MODEL2079);}

			        	// Misc/Cmd3.g:176:21: ( EQUAL )?
			        	int alt850 = 2;
			        	int LA850_0 = input.LA(1);
			        	// Example: FOLDER MODEL = name takes the EQUAL branch, FOLDER MODEL name
			        	// skips it; both give the same tree.
			        	if ( (LA850_0 == EQUAL) )
			        	{
			        	    alt850 = 1;
			        	}
			        	switch (alt850) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// Consumed only when present.
			        	        	EQUAL2080=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160815); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2080);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160818);
			        	// Parses the file name.
			        	fileName2081 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued outside backtracking.
			        	  stream_fileName.Add(fileName2081.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          FOLDER, MODEL, fileName
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for this alternative.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 176:34: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( MODEL ) fileName
			        	  {
			        	      // Misc/Cmd3.g:176:37: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:176:61: ASTPLACEHOLDER( MODEL )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps MODEL.
			        	      adaptor.AddChild(root_1, stream_MODEL.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName as third sibling.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER PIPE, two keywords then the optional EQUAL and a file name.
			    case 11 :
			        // Misc/Cmd3.g:177:9: FOLDER PIPE ( EQUAL )? fileName
			        {
			        	FOLDER2082=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160852); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2082);}

			        	// Matches PIPE as the second keyword.
			        	PIPE2083=(IToken)Match(input,PIPE,FOLLOW_PIPE_in_optionType160854); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_PIPE.Add(PIPE2083);}

			        	// Misc/Cmd3.g:177:19: ( EQUAL )?
			        	int alt851 = 2;
			        	int LA851_0 = input.LA(1);
			        	// Optional EQUAL decision.
			        	if ( (LA851_0 == EQUAL) )
			        	{
			        	    alt851 = 1;
			        	}
			        	switch (alt851) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// EQUAL consumed, not emitted.
			        	        	EQUAL2084=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160866); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2084);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160869);
			        	// Parses the file name after PIPE.
			        	fileName2085 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued for the rewrite.
			        	  stream_fileName.Add(fileName2085.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          PIPE, FOLDER, fileName
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(FOLDER), ASTPLACEHOLDER(PIPE) and
			        	  // fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 177:32: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( PIPE ) fileName
			        	  {
			        	      // Misc/Cmd3.g:177:35: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:177:59: ASTPLACEHOLDER( PIPE )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps PIPE.
			        	      adaptor.AddChild(root_1, stream_PIPE.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName last.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER TABLE: the first of three table variants, TABLE, TABLE1 and TABLE2, each
			    // a separate token type.
			    case 12 :
			        // Misc/Cmd3.g:178:9: FOLDER TABLE ( EQUAL )? fileName
			        {
			        	FOLDER2086=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160903); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2086);}

			        	// Matches TABLE; TABLE1 or TABLE2 input would have been sent to the next
			        	// cases by the DFA.
			        	TABLE2087=(IToken)Match(input,TABLE,FOLLOW_TABLE_in_optionType160905); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_TABLE.Add(TABLE2087);}

			        	// Misc/Cmd3.g:178:21: ( EQUAL )?
			        	int alt852 = 2;
			        	int LA852_0 = input.LA(1);
			        	// Optional EQUAL decision.
			        	if ( (LA852_0 == EQUAL) )
			        	{
			        	    alt852 = 1;
			        	}
			        	switch (alt852) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// Consumed only on the EQUAL branch.
			        	        	EQUAL2088=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160916); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2088);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160919);
			        	// Parses the file name after TABLE.
			        	fileName2089 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued for the rewrite.
			        	  stream_fileName.Add(fileName2089.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          TABLE, fileName, FOLDER
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for this alternative.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 178:34: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( TABLE ) fileName
			        	  {
			        	      // Misc/Cmd3.g:178:37: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:178:61: ASTPLACEHOLDER( TABLE )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps TABLE.
			        	      adaptor.AddChild(root_1, stream_TABLE.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName as third sibling.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER TABLE1, same three-sibling output.
			    case 13 :
			        // Misc/Cmd3.g:179:9: FOLDER TABLE1 ( EQUAL )? fileName
			        {
			        	FOLDER2090=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType160953); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2090);}

			        	// Matches TABLE1 after FOLDER.
			        	TABLE12091=(IToken)Match(input,TABLE1,FOLLOW_TABLE1_in_optionType160955); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_TABLE1.Add(TABLE12091);}

			        	// Misc/Cmd3.g:179:22: ( EQUAL )?
			        	int alt853 = 2;
			        	int LA853_0 = input.LA(1);
			        	// Example: FOLDER TABLE1 = name consumes EQUAL; FOLDER TABLE1 name does
			        	// not, and both produce identical trees.
			        	if ( (LA853_0 == EQUAL) )
			        	{
			        	    alt853 = 1;
			        	}
			        	switch (alt853) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// EQUAL is dropped from the output.
			        	        	EQUAL2092=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType160965); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2092);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType160968);
			        	// Parses the file name.
			        	fileName2093 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued outside backtracking.
			        	  stream_fileName.Add(fileName2093.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          fileName, TABLE1, FOLDER
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(FOLDER), ASTPLACEHOLDER(TABLE1) and
			        	  // fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 179:35: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( TABLE1 ) fileName
			        	  {
			        	      // Misc/Cmd3.g:179:38: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:179:62: ASTPLACEHOLDER( TABLE1 )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps TABLE1.
			        	      adaptor.AddChild(root_1, stream_TABLE1.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName last.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER TABLE2, last of the table variants.
			    case 14 :
			        // Misc/Cmd3.g:180:9: FOLDER TABLE2 ( EQUAL )? fileName
			        {
			        	FOLDER2094=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType161002); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2094);}

			        	// Matches TABLE2 after FOLDER.
			        	TABLE22095=(IToken)Match(input,TABLE2,FOLLOW_TABLE2_in_optionType161004); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_TABLE2.Add(TABLE22095);}

			        	// Misc/Cmd3.g:180:22: ( EQUAL )?
			        	int alt854 = 2;
			        	int LA854_0 = input.LA(1);
			        	// Optional EQUAL decision.
			        	if ( (LA854_0 == EQUAL) )
			        	{
			        	    alt854 = 1;
			        	}
			        	switch (alt854) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// Consumed only when present.
			        	        	EQUAL2096=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType161014); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2096);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType161017);
			        	// Parses the file name after TABLE2.
			        	fileName2097 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued for the rewrite.
			        	  stream_fileName.Add(fileName2097.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          FOLDER, TABLE2, fileName
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for this alternative.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 180:35: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( TABLE2 ) fileName
			        	  {
			        	      // Misc/Cmd3.g:180:38: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:180:62: ASTPLACEHOLDER( TABLE2 )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps TABLE2.
			        	      adaptor.AddChild(root_1, stream_TABLE2.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName as third sibling.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // FOLDER WORKING, the last of the fourteen alternatives that begin with FOLDER.
			    case 15 :
			        // Misc/Cmd3.g:181:9: FOLDER WORKING ( EQUAL )? fileName
			        {
			        	FOLDER2098=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType161051); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2098);}

			        	// Matches WORKING as the second keyword.
			        	WORKING2099=(IToken)Match(input,WORKING,FOLLOW_WORKING_in_optionType161053); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_WORKING.Add(WORKING2099);}

			        	// Misc/Cmd3.g:181:24: ( EQUAL )?
			        	int alt855 = 2;
			        	int LA855_0 = input.LA(1);
			        	// Optional EQUAL decision.
			        	if ( (LA855_0 == EQUAL) )
			        	{
			        	    alt855 = 1;
			        	}
			        	switch (alt855) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// EQUAL consumed, not emitted.
			        	        	EQUAL2100=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType161062); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2100);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType161065);
			        	// Parses the file name after WORKING.
			        	fileName2101 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued outside backtracking.
			        	  stream_fileName.Add(fileName2101.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          fileName, FOLDER, WORKING
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(FOLDER), ASTPLACEHOLDER(WORKING) and
			        	  // fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 181:37: -> ASTPLACEHOLDER( FOLDER ) ASTPLACEHOLDER( WORKING ) fileName
			        	  {
			        	      // Misc/Cmd3.g:181:40: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:181:64: ASTPLACEHOLDER( WORKING )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps WORKING.
			        	      adaptor.AddChild(root_1, stream_WORKING.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName last.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // GAMS EXE FOLDER has three keywords with FOLDER last, so it yields four siblings.
			    // Alternatives 20 and 21 share the EXE FOLDER tail, and only the first token
			    // separates the three.
			    case 16 :
			        // Misc/Cmd3.g:182:9: GAMS EXE FOLDER ( EQUAL )? fileName
			        {
			        	// GAMS as the leading token is enough for the DFA to pick this case.
			        	GAMS2101=(IToken)Match(input,GAMS,FOLLOW_GAMS_in_optionType161099); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_GAMS.Add(GAMS2101);}

			        	// EXE must come second; the same type appears in alternatives 20 and 21.
			        	EXE2102=(IToken)Match(input,EXE,FOLLOW_EXE_in_optionType161101); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_EXE.Add(EXE2102);}

			        	// FOLDER here is the third keyword, unlike the FOLDER-first alternatives,
			        	// so it shares stream_FOLDER only in type.
			        	FOLDER2103=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType161103); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2103);}

			        	// Misc/Cmd3.g:182:24: ( EQUAL )?
			        	int alt856 = 2;
			        	int LA856_0 = input.LA(1);
			        	// Example: GAMS EXE FOLDER = name takes the EQUAL branch; GAMS EXE FOLDER
			        	// name goes straight to fileName.
			        	if ( (LA856_0 == EQUAL) )
			        	{
			        	    alt856 = 1;
			        	}
			        	switch (alt856) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// EQUAL consumed and dropped.
			        	        	EQUAL2104=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType161111); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2104);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType161114);
			        	// Parses the file name after the three keywords.
			        	fileName2105 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued for the rewrite.
			        	  stream_fileName.Add(fileName2105.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          EXE, FOLDER, GAMS, fileName
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for four siblings: ASTPLACEHOLDER(GAMS),
			        	  // ASTPLACEHOLDER(EXE), ASTPLACEHOLDER(FOLDER), fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 182:35: -> ASTPLACEHOLDER( GAMS ) ASTPLACEHOLDER( EXE ) ASTPLACEHOLDER( FOLDER ) fileName
			        	  {
			        	      // Misc/Cmd3.g:182:38: ASTPLACEHOLDER( GAMS )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps GAMS as the first sibling.
			        	      adaptor.AddChild(root_1, stream_GAMS.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:182:61: ASTPLACEHOLDER( EXE )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps EXE second.
			        	      adaptor.AddChild(root_1, stream_EXE.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:182:83: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps FOLDER third, keeping the input order.
			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName is the fourth and last sibling.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  // Tree kept for post-processing.
			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // INTERFACE REMOTE FILE, three keywords giving four siblings. FILE is also used by
			    // alternative 1, in second position there.
			    case 17 :
			        // Misc/Cmd3.g:183:9: INTERFACE REMOTE FILE ( EQUAL )? fileName
			        {
			        	// INTERFACE alone identifies this alternative to the DFA.
			        	INTERFACE2105=(IToken)Match(input,INTERFACE,FOLLOW_INTERFACE_in_optionType161154); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_INTERFACE.Add(INTERFACE2105);}

			        	// REMOTE must follow INTERFACE.
			        	REMOTE2106=(IToken)Match(input,REMOTE,FOLLOW_REMOTE_in_optionType161156); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_REMOTE.Add(REMOTE2106);}

			        	// FILE completes the keyword part.
			        	FILE2107=(IToken)Match(input,FILE,FOLLOW_FILE_in_optionType161158); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FILE.Add(FILE2107);}

			        	// Misc/Cmd3.g:183:31: ( EQUAL )?
			        	int alt857 = 2;
			        	int LA857_0 = input.LA(1);
			        	// Example: INTERFACE REMOTE FILE = name consumes EQUAL; without it
			        	// fileName begins right after FILE.
			        	if ( (LA857_0 == EQUAL) )
			        	{
			        	    alt857 = 1;
			        	}
			        	switch (alt857) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// EQUAL is syntax only.
			        	        	EQUAL2108=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType161160); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2108);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType161163);
			        	// Parses the file name.
			        	fileName2109 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued outside backtracking.
			        	  stream_fileName.Add(fileName2109.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          INTERFACE, fileName, FILE, REMOTE
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(INTERFACE), ASTPLACEHOLDER(REMOTE),
			        	  // ASTPLACEHOLDER(FILE) and fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 184:13: -> ASTPLACEHOLDER( INTERFACE ) ASTPLACEHOLDER( REMOTE ) ASTPLACEHOLDER( FILE ) fileName
			        	  {
			        	      // Misc/Cmd3.g:184:16: ASTPLACEHOLDER( INTERFACE )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps INTERFACE first.
			        	      adaptor.AddChild(root_1, stream_INTERFACE.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:184:45: ASTPLACEHOLDER( REMOTE )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps REMOTE second.
			        	      adaptor.AddChild(root_1, stream_REMOTE.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:184:68: ASTPLACEHOLDER( FILE )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps FILE third.
			        	      adaptor.AddChild(root_1, stream_FILE.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName as the fourth sibling.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // MENU STARTFILE: MENU leads here, which separates this case from FOLDER MENU. The
			    // output has three siblings.
			    case 18 :
			        // Misc/Cmd3.g:185:9: MENU STARTFILE ( EQUAL )? fileName
			        {
			        	// Matches MENU as the first token.
			        	MENU2109=(IToken)Match(input,MENU,FOLLOW_MENU_in_optionType161203); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_MENU.Add(MENU2109);}

			        	// STARTFILE must follow MENU.
			        	STARTFILE2110=(IToken)Match(input,STARTFILE,FOLLOW_STARTFILE_in_optionType161205); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_STARTFILE.Add(STARTFILE2110);}

			        	// Misc/Cmd3.g:185:23: ( EQUAL )?
			        	int alt858 = 2;
			        	int LA858_0 = input.LA(1);
			        	// Optional EQUAL decision.
			        	if ( (LA858_0 == EQUAL) )
			        	{
			        	    alt858 = 1;
			        	}
			        	switch (alt858) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// Consumed only when present.
			        	        	EQUAL2111=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType161214); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2111);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType161217);
			        	// Parses the file name after STARTFILE.
			        	fileName2112 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued for the rewrite.
			        	  stream_fileName.Add(fileName2112.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          STARTFILE, MENU, fileName
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(MENU), ASTPLACEHOLDER(STARTFILE) and
			        	  // fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 185:33: -> ASTPLACEHOLDER( MENU ) ASTPLACEHOLDER( STARTFILE ) fileName
			        	  {
			        	      // Misc/Cmd3.g:185:36: ASTPLACEHOLDER( MENU )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps MENU as the first sibling.
			        	      adaptor.AddChild(root_1, stream_MENU.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:185:60: ASTPLACEHOLDER( STARTFILE )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps STARTFILE second.
			        	      adaptor.AddChild(root_1, stream_STARTFILE.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName last.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // PLOT USING, two keywords and a file name, three siblings in the output.
			    case 19 :
			        // Misc/Cmd3.g:186:9: PLOT USING ( EQUAL )? fileName
			        {
			        	// PLOT as the first token picks this case.
			        	PLOT2113=(IToken)Match(input,PLOT,FOLLOW_PLOT_in_optionType161251); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_PLOT.Add(PLOT2113);}

			        	// USING must follow PLOT.
			        	USING2114=(IToken)Match(input,USING,FOLLOW_USING_in_optionType161253); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_USING.Add(USING2114);}

			        	// Misc/Cmd3.g:186:20: ( EQUAL )?
			        	int alt859 = 2;
			        	int LA859_0 = input.LA(1);
			        	// Example: PLOT USING = name and PLOT USING name differ only in this
			        	// branch, and their trees are the same.
			        	if ( (LA859_0 == EQUAL) )
			        	{
			        	    alt859 = 1;
			        	}
			        	switch (alt859) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// EQUAL consumed, not emitted.
			        	        	EQUAL2115=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType161266); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2115);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType161269);
			        	// Parses the file name after USING.
			        	fileName2116 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued outside backtracking.
			        	  stream_fileName.Add(fileName2116.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          PLOT, fileName, USING
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(PLOT), ASTPLACEHOLDER(USING) and
			        	  // fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 186:32: -> ASTPLACEHOLDER( PLOT ) ASTPLACEHOLDER( USING ) fileName
			        	  {
			        	      // Misc/Cmd3.g:186:35: ASTPLACEHOLDER( PLOT )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps PLOT first.
			        	      adaptor.AddChild(root_1, stream_PLOT.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:186:59: ASTPLACEHOLDER( USING )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps USING second.
			        	      adaptor.AddChild(root_1, stream_USING.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName last.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // PYTHON EXE FOLDER, the same three-keyword shape as the GAMS form, with four
			    // siblings in the output.
			    case 20 :
			        // Misc/Cmd3.g:187:9: PYTHON EXE FOLDER ( EQUAL )? fileName
			        {
			        	// PYTHON as the first token selects this case.
			        	PYTHON2117=(IToken)Match(input,PYTHON,FOLLOW_PYTHON_in_optionType161303); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_PYTHON.Add(PYTHON2117);}

			        	// EXE second.
			        	EXE2118=(IToken)Match(input,EXE,FOLLOW_EXE_in_optionType161305); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_EXE.Add(EXE2118);}

			        	// FOLDER third, after EXE.
			        	FOLDER2119=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType161307); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2119);}

			        	// Misc/Cmd3.g:187:25: ( EQUAL )?
			        	int alt860 = 2;
			        	int LA860_0 = input.LA(1);
			        	// Optional EQUAL decision.
			        	if ( (LA860_0 == EQUAL) )
			        	{
			        	    alt860 = 1;
			        	}
			        	switch (alt860) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// Consumed only when present.
			        	        	EQUAL2120=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType161313); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2120);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType161316);
			        	// Parses the file name.
			        	fileName2121 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued for the rewrite.
			        	  stream_fileName.Add(fileName2121.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          FOLDER, fileName, EXE, PYTHON
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(PYTHON), ASTPLACEHOLDER(EXE),
			        	  // ASTPLACEHOLDER(FOLDER) and fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 188:13: -> ASTPLACEHOLDER( PYTHON ) ASTPLACEHOLDER( EXE ) ASTPLACEHOLDER( FOLDER ) fileName
			        	  {
			        	      // Misc/Cmd3.g:188:16: ASTPLACEHOLDER( PYTHON )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps PYTHON first.
			        	      adaptor.AddChild(root_1, stream_PYTHON.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:188:45: ASTPLACEHOLDER( EXE )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps EXE second.
			        	      adaptor.AddChild(root_1, stream_EXE.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:188:67: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps FOLDER third.
			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName as the fourth sibling.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    // R EXE FOLDER, the last alternative, with the same four-sibling output as the
			    // GAMS and PYTHON forms.
			    case 21 :
			        // Misc/Cmd3.g:189:9: R EXE FOLDER ( EQUAL )? fileName
			        {
			        	// R as the first token selects this case.
			        	R2122=(IToken)Match(input,R,FOLLOW_R_in_optionType161356); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_R.Add(R2122);}

			        	// EXE second.
			        	EXE2123=(IToken)Match(input,EXE,FOLLOW_EXE_in_optionType161358); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_EXE.Add(EXE2123);}

			        	// FOLDER third.
			        	FOLDER2124=(IToken)Match(input,FOLDER,FOLLOW_FOLDER_in_optionType161360); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) 
			        	{stream_FOLDER.Add(FOLDER2124);}

			        	// Misc/Cmd3.g:189:18: ( EQUAL )?
			        	int alt861 = 2;
			        	// Example: R EXE FOLDER = name takes the EQUAL branch; R EXE FOLDER name
			        	// does not.
			        	int LA861_0 = input.LA(1);
			        	if ( (LA861_0 == EQUAL) )
			        	{
			        	    alt861 = 1;
			        	}
			        	switch (alt861) 
			        	{
			        	    case 1 :
			        	        // Misc/Cmd3.g:0:0: EQUAL
			        	        {
			        	        	// EQUAL consumed and dropped.
			        	        	EQUAL2125=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType161371); if (state.failed) return retval; 
			        	        	if ( (state.backtracking==0) ) 
			        	        	{stream_EQUAL.Add(EQUAL2125);}


			        	        }
			        	        break;

			        	}

			        	PushFollow(FOLLOW_fileName_in_optionType161374);
			        	// Parses the file name.
			        	fileName2126 = fileName();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{
			        	  // Queued outside backtracking.
			        	  stream_fileName.Add(fileName2126.Tree);
			        	}
			        	if ( (state.backtracking==0) ) 
			        	{
			        	  // AST REWRITE
			        	  // elements:          R, FOLDER, EXE, fileName
			        	  // token labels:      
			        	  // rule labels:       retval
			        	  // token list labels: 
			        	  // rule list labels:  
			        	  // wildcard labels: 
			        	  retval.Tree = root_0;
			        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        	  // List head for ASTPLACEHOLDER(R), ASTPLACEHOLDER(EXE),
			        	  // ASTPLACEHOLDER(FOLDER) and fileName.
			        	  root_0 = (object)adaptor.GetNilNode();
			        	  // 190:13: -> ASTPLACEHOLDER( R ) ASTPLACEHOLDER( EXE ) ASTPLACEHOLDER( FOLDER ) fileName
			        	  {
			        	      // Misc/Cmd3.g:190:16: ASTPLACEHOLDER( R )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps R first.
			        	      adaptor.AddChild(root_1, stream_R.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:190:38: ASTPLACEHOLDER( EXE )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps EXE second.
			        	      adaptor.AddChild(root_1, stream_EXE.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // Misc/Cmd3.g:190:60: ASTPLACEHOLDER( FOLDER )
			        	      {
			        	      object root_1 = (object)adaptor.GetNilNode();
			        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
			        	      , root_1);

			        	      // Wraps FOLDER third.
			        	      adaptor.AddChild(root_1, stream_FOLDER.NextNode());

			        	      adaptor.AddChild(root_0, root_1);
			        	      }
			        	      // fileName last.
			        	      adaptor.AddChild(root_0, stream_fileName.NextTree());

			        	  }

			        	  retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;

			}
			// LT(-1) is the last token consumed, which marks the rule's right boundary.
			retval.Stop = input.LT(-1);
			// Tree finishing only makes sense in a real parse, where the rewrite has run.
			if ( (state.backtracking==0) )
			{
			// RulePostProcessing leaves a nil head with several children as a list, so the caller
			// receives sibling nodes it can splice in. Every alternative here produces at least
			// three.
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			// Records the first and last token indexes on the tree so later stages can map nodes
			// back to input.
			adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}
		catch (RecognitionException re) 
		{
			// Reports the error through the parser's reporting path; repeated errors during one
			// recovery may be suppressed.
			ReportError(re);
			// Consumes tokens until one in the current follow set, so the caller can continue
			// after this option.
			Recover(input,re);
	    	// Replaces the tree with an error node spanning Start to the last consumed token, so
	    	// the caller still gets a non-null tree.
	    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
		finally 
    	{
            // Only speculative runs are memoized; a real parse neither reads nor writes the memo.
            if ( state.backtracking > 0 ) 
            {
            	// Stores success or failure of rule 401 at the start index, which
            	// AlreadyParsedRule reads on the next speculative attempt at that position.
            	Memoize(input, 401, optionType1_StartIndex); 
            }
        }
		// Returns the result object in every case: success, speculative failure or after error
		// recovery.
		return retval;
	}
}
}
