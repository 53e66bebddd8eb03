/*
 * Parses two command grammar rules with the ANTLR runtime and rewrites each match into an AST.
 * r_runOpt1h reads one option: either MUTE with an optional EQUAL and yes/no value, or TARGET
 * EQUAL followed by an expression. python_run reads a PYTHON_RUN command with optional options,
 * then either a bank-variable list with an optional FILE=name clause or just an optional file
 * name. Each rule picks an alternative from lookahead, matches tokens and calls sub-rules while
 * pushing the follow sets declared at the top, and records the pieces in rewrite streams that a
 * final block turns into a fixed tree shape. Both rules share the parser's state: while
 * state.backtracking is above zero they build no trees, signal failure through state.failed
 * instead of throwing, and memoize their outcome by start index.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.IO;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {


        /// <summary>
        /// Follow sets passed to Match or PushFollow, one per element position in the two rules.
        /// During error recovery the parser consults the set for the element being matched to
        /// decide which tokens may legally come next, so each set must stay paired with the call
        /// site whose name it carries.
        /// </summary>
        public static readonly BitSet FOLLOW_MUTE_in_r_runOpt1h51491 = new BitSet(new ulong[]{0x0UL, 0x40000000UL});
        public static readonly BitSet FOLLOW_EQUAL_in_r_runOpt1h51494 = new BitSet(new ulong[]{0x200000UL, 0x4000000020UL});
        public static readonly BitSet FOLLOW_yesNo_in_r_runOpt1h51496 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_TARGET_in_r_runOpt1h51541 = new BitSet(new ulong[]{0x0UL, 0x40000000UL});
        public static readonly BitSet FOLLOW_EQUAL_in_r_runOpt1h51543 = new BitSet(new ulong[]{0xD200000UL, 0x1UL, 0xFFFFFFF0090UL});
        public static readonly BitSet FOLLOW_expression_in_r_runOpt1h51545 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// Both python_run alternatives begin with PYTHON_RUN, so there are two parallel groups of
        /// sets: the group ending in 51600–51612 serves the first alternative and the group ending
        /// in 51674–51679 serves the second.
        /// </summary>
        public static readonly BitSet FOLLOW_PYTHON_RUN_in_python_run51600 = new BitSet(new ulong[]{0x200000UL, 0x4000000020UL, 0xD200000UL, 0x1UL, 0xFFFFFFF0090UL});
        public static readonly BitSet FOLLOW_python_runOpt1_in_python_run51602 = new BitSet(new ulong[]{0x200000UL, 0x4000000020UL, 0xD200000UL, 0x1UL, 0xFFFFFFF0090UL});
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_python_run51605 = new BitSet(new ulong[]{0x2UL, 0x2000000000UL});
        public static readonly BitSet FOLLOW_FILE_in_python_run51608 = new BitSet(new ulong[]{0x0UL, 0x40000000UL});
        public static readonly BitSet FOLLOW_EQUAL_in_python_run51610 = new BitSet(new ulong[]{0xD200000UL, 0x1UL, 0xFFFFFFF0090UL});
        public static readonly BitSet FOLLOW_fileName_in_python_run51612 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_PYTHON_RUN_in_python_run51674 = new BitSet(new ulong[]{0x200000UL, 0x4000000020UL, 0xD200000UL, 0x1UL, 0xFFFFFFF0090UL});
        public static readonly BitSet FOLLOW_python_runOpt1_in_python_run51676 = new BitSet(new ulong[]{0xD200000UL, 0x1UL, 0xFFFFFFF0090UL});
        public static readonly BitSet FOLLOW_fileName_in_python_run51679 = new BitSet(new ulong[]{0x2UL});

        /// <summary>
        /// Parses one option of the form MUTE [= yesNo] or TARGET = expression and returns a tree
        /// rooted at ASTOPT_STRING_MUTE or ASTOPT_STRING_TARGET. Start, Stop and Tree of the
        /// returned object are filled in as the match proceeds.
        /// </summary>
        public Cmd3Parser.r_runOpt1h_return r_runOpt1h()
        {   
            Cmd3Parser.r_runOpt1h_return retval = new Cmd3Parser.r_runOpt1h_return();
            // Start is the first token of the option and is later used to set the tree's token
            // boundaries. The start index is the key used for memoization in the finally block.
            retval.Start = input.LT(1);
            int r_runOpt1h_StartIndex = input.Index();
            object root_0 = null;

            IToken MUTE509 = null;
            IToken EQUAL510 = null;
            IToken TARGET513 = null;
            IToken EQUAL514 = null;
            Cmd3Parser.yesNo_return yesNo511 = default(Cmd3Parser.yesNo_return);

            Cmd3Parser.expression_return expression515 = default(Cmd3Parser.expression_return);


            object MUTE509_tree = null;
            object EQUAL510_tree = null;
            object TARGET513_tree = null;
            object EQUAL514_tree = null;
            // These streams collect matched tokens and sub-rule trees, but only when not
            // backtracking. The rewrite block reads them back to assemble the output tree. Token
            // streams fill but are never read, because the rewrites create fresh nodes instead.
            RewriteRuleTokenStream stream_TARGET = new RewriteRuleTokenStream(adaptor,"token TARGET");
            RewriteRuleTokenStream stream_MUTE = new RewriteRuleTokenStream(adaptor,"token MUTE");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
            RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
            try 
            {
                // While backtracking, a rule already tried at this index returns at once using the
                // memoized result. The number 325 must match the one passed to Memoize below.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 325) ) 
                {
                    return retval; 
                }
                // src/cli/Cmd3.g:832:3: ( MUTE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MUTE ( yesNo )? ) | TARGET EQUAL expression -> ^( ASTOPT_STRING_TARGET expression ) )
                int alt123 = 2;
                // One token of lookahead decides the alternative: MUTE selects the first and
                // TARGET selects the second. Any other token cannot start this rule.
                int LA123_0 = input.LA(1);

                if ( (LA123_0 == MUTE) )
                {
                    alt123 = 1;
                }
                else if ( (LA123_0 == TARGET) )
                {
                    alt123 = 2;
                }
                else 
                {
                    // While backtracking, the failure is reported through state.failed and the
                    // rule returns quietly, so the enclosing predicate can fall back. Only a real
                    // parse throws NoViableAltException.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d123s0 =
                        new NoViableAltException("", 629, 0, input);

                    throw nvae_d123s0;
                }
                switch (alt123) 
                {
                    case 1 :
                        // src/cli/Cmd3.g:833:4: MUTE ( EQUAL yesNo )?
                        {
                        	// Match consumes the expected token and returns it. When it fails
                        	// while backtracking, it sets state.failed instead of throwing, which
                        	// is why every match is followed by that check.
                        	MUTE509=(IToken)Match(input,MUTE,FOLLOW_MUTE_in_r_runOpt1h51491); if (state.failed) return retval; 
                        	if ( (state.backtracking==0) ) stream_MUTE.Add(MUTE509);

                        	// src/cli/Cmd3.g:833:9: ( EQUAL yesNo )?
                        	int alt121 = 2;
                        	int LA121_0 = input.LA(1);

                        	// The EQUAL yesNo part is entered only when the very next token is
                        	// EQUAL. Otherwise alt121 stays 2 and the option is a bare MUTE.
                        	if ( (LA121_0 == EQUAL) )
                        	{
                        	    alt121 = 1;
                        	}
                        	switch (alt121) 
                        	{
                        	    case 1 :
                        	        // src/cli/Cmd3.g:833:10: EQUAL yesNo
                        	        {
                        	        	EQUAL510=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_r_runOpt1h51494); if (state.failed) return retval; 
                        	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL510);

                        	        	// PushFollow and the following decrement of
                        	        	// followingStackPointer must stay balanced around the
                        	        	// sub-rule call. The failure check comes after the pop, so
                        	        	// an early return leaves the stack balanced.
                        	        	PushFollow(FOLLOW_yesNo_in_r_runOpt1h51496);
                        	        	yesNo511 = yesNo();
                        	        	// Pops the follow set pushed just before the call.
                        	        	state.followingStackPointer--;
                        	        	if (state.failed) return retval;
                        	        	if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo511.Tree);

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
                        	if ( (state.backtracking ==0) ) {
                        	// The rewrite discards the flat tree built so far and starts a new nil
                        	// root. It then hangs ^(ASTOPT_STRING_MUTE yesNo?) under that root.
                        	// For example, input MUTE gives a childless ASTOPT_STRING_MUTE node,
                        	// while MUTE = yes gives the same node with the yesNo tree as its
                        	// single child.
                        	retval.Tree = root_0;
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        	root_0 = (object)adaptor.GetNilNode();
                        	// 833:23: -> ^( ASTOPT_STRING_MUTE ( yesNo )? )
                        	{
                        	    // src/cli/Cmd3.g:834:5: ^( ASTOPT_STRING_MUTE ( yesNo )? )
                        	    {
                        	    object root_1 = (object)adaptor.GetNilNode();
                        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MUTE, "ASTOPT_STRING_MUTE"), root_1);

                        	    // src/cli/Cmd3.g:834:26: ( yesNo )?
                        	    if ( stream_yesNo.HasNext() )
                        	    {
                        	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                        	    }
                        	    // Rewinds the stream cursor so a later read of the same stream
                        	    // starts from the beginning again.
                        	    stream_yesNo.Reset();

                        	    adaptor.AddChild(root_0, root_1);
                        	    }

                        	}

                        	retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;
                    case 2 :
                        // src/cli/Cmd3.g:835:6: TARGET EQUAL expression
                        {
                        	// TARGET must be followed by EQUAL and an expression. If either is
                        	// missing, Match or the expression rule fails, or throws when not
                        	// backtracking.
                        	TARGET513=(IToken)Match(input,TARGET,FOLLOW_TARGET_in_r_runOpt1h51541); if (state.failed) return retval; 
                        	if ( (state.backtracking==0) ) stream_TARGET.Add(TARGET513);

                        	EQUAL514=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_r_runOpt1h51543); if (state.failed) return retval; 
                        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL514);

                        	PushFollow(FOLLOW_expression_in_r_runOpt1h51545);
                        	expression515 = expression();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( (state.backtracking==0) ) stream_expression.Add(expression515.Tree);


                        	// AST REWRITE
                        	// elements:          expression
                        	// token labels:      
                        	// rule labels:       retval
                        	// token list labels: 
                        	// rule list labels:  
                        	// wildcard labels: 
                        	if ( (state.backtracking ==0) ) {
                        	// Builds ^(ASTOPT_STRING_TARGET expression), so the expression tree is
                        	// always the single child.
                        	retval.Tree = root_0;
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        	root_0 = (object)adaptor.GetNilNode();
                        	// 835:29: -> ^( ASTOPT_STRING_TARGET expression )
                        	{
                        	    // src/cli/Cmd3.g:836:5: ^( ASTOPT_STRING_TARGET expression )
                        	    {
                        	    object root_1 = (object)adaptor.GetNilNode();
                        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TARGET, "ASTOPT_STRING_TARGET"), root_1);

                        	    // No HasNext check is needed because the expression is mandatory
                        	    // in this alternative, so the stream holds exactly one tree here.
                        	    adaptor.AddChild(root_1, stream_expression.NextTree());

                        	    adaptor.AddChild(root_0, root_1);
                        	    }

                        	}

                        	retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                }
                // Stop is the last token consumed by the rule, found by looking one token back
                // from the current position.
                retval.Stop = (IToken)input.LT(-1);

                // Trees exist only outside backtracking. RulePostProcessing lets the nil root_0
                // wrapper collapse onto its single child, and the tree is then tagged with the
                // Start and Stop tokens it came from.
                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

            	    catch (RecognitionException re) 
            	    {
            	        // The error is reported, then Recover skips input so parsing can resume.
            	        // An error node covering the tokens from Start to the last one consumed
            	        // replaces the tree, so callers still receive a non-null tree.
            	        ReportError(re);
            	        Recover(input, re);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            	    }
            finally 
            {
                // The outcome at this start index is memoized only while backtracking, whether the
                // rule succeeded or failed. Being in the finally block, this runs even after an
                // early return.
                if ( state.backtracking > 0 ) 
                {
                    Memoize(input, 325, r_runOpt1h_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Parses a PYTHON_RUN command and returns an ASTPYTHON_RUN tree with three children in
        /// fixed positions: the options, the bank-variable list (possibly empty), and the file name
        /// (possibly empty).
        /// </summary>
        public Cmd3Parser.python_run_return python_run()
        {   
            Cmd3Parser.python_run_return retval = new Cmd3Parser.python_run_return();
            retval.Start = input.LT(1);
            // Index at entry, used as the memoization key in the finally block.
            int python_run_StartIndex = input.Index();
            object root_0 = null;

            IToken PYTHON_RUN532 = null;
            IToken FILE537 = null;
            IToken EQUAL538 = null;
            IToken PYTHON_RUN540 = null;
            Cmd3Parser.python_runOpt1_return python_runOpt1533 = default(Cmd3Parser.python_runOpt1_return);

            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames534 = default(Cmd3Parser.seqOfBankvarnames_return);

            Cmd3Parser.fileName_return fileName539 = default(Cmd3Parser.fileName_return);

            Cmd3Parser.python_runOpt1_return python_runOpt1541 = default(Cmd3Parser.python_runOpt1_return);

            Cmd3Parser.fileName_return fileName542 = default(Cmd3Parser.fileName_return);


            object PYTHON_RUN532_tree = null;
            object FILE537_tree = null;
            object EQUAL538_tree = null;
            object PYTHON_RUN540_tree = null;
            // Rewrite streams for both alternatives. Only the streams touched by the chosen
            // alternative receive entries, and then only when not backtracking.
            RewriteRuleTokenStream stream_PYTHON_RUN = new RewriteRuleTokenStream(adaptor,"token PYTHON_RUN");
            RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
            RewriteRuleSubtreeStream stream_python_runOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule python_runOpt1");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
            RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
            try 
            {
                // Same memo shortcut as r_runOpt1h, but under rule number 326, which must match
                // the Memoize call at the end.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 326) ) 
                {
                    return retval; 
                }
                // src/cli/Cmd3.g:837:3: ( PYTHON_RUN ( python_runOpt1 )? seqOfBankvarnames ( FILE EQUAL fileName )? -> ^( ASTPYTHON_RUN[input.LT(1).Line] ^( ASTPLACEHOLDER ( python_runOpt1 )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTHANDLEFILENAME ( fileName )? ) ) | PYTHON_RUN ( python_runOpt1 )? ( fileName )? -> ^( ASTPYTHON_RUN[input.LT(1).Line] ^( ASTPLACEHOLDER ( python_runOpt1 )? ) ^( ASTPLACEHOLDER ) ^( ASTPLACEHOLDER ( fileName )? ) ) )
                int alt128 = 2;
                int LA128_0 = input.LA(1);

                // Both alternatives start with PYTHON_RUN, so the first token only rules out
                // non-commands. The choice between them is made by the syntactic predicate.
                if ( (LA128_0 == PYTHON_RUN) )
                {
                    int LA128_1 = input.LA(2);

                    // The first alternative wins whenever synpred1108_Cmd3 accepts the input.
                    // Input that could fit both shapes is therefore parsed as a bank-variable
                    // list, and only otherwise is it treated as an optional lone file name.
                    if ( (synpred1108_Cmd3()) )
                    {
                        alt128 = 1;
                    }
                    else
                    {
                        alt128 = 2;
                    }
                }
                else 
                {
                    // Any token other than PYTHON_RUN cannot start this rule. It fails silently
                    // while backtracking and throws otherwise.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d128s0 =
                        new NoViableAltException("", 634, 0, input);

                    throw nvae_d128s0;
                }
                switch (alt128) 
                {
                    case 1 :
                        // src/cli/Cmd3.g:838:4: PYTHON_RUN ( python_runOpt1 )? seqOfBankvarnames ( FILE EQUAL fileName )?
                        {
                        	PYTHON_RUN532=(IToken)Match(input,PYTHON_RUN,FOLLOW_PYTHON_RUN_in_python_run51600); if (state.failed) return retval; 
                        	if ( (state.backtracking==0) ) stream_PYTHON_RUN.Add(PYTHON_RUN532);

                        	// src/cli/Cmd3.g:839:2: ( python_runOpt1 )?
                        	int alt124 = 2;
                        	int LA124_0 = input.LA(1);

                        	// The options sub-rule is entered only if the next token is ISNOTQUAL
                        	// or falls in the token-type range LEFTANGLESPECIAL to
                        	// LEFTANGLESIMPLE. This range test depends on those token types being
                        	// numbered contiguously.
                        	if ( (LA124_0 == ISNOTQUAL || (LA124_0 >= LEFTANGLESPECIAL && LA124_0 <= LEFTANGLESIMPLE)) )
                        	{
                        	    alt124 = 1;
                        	}
                        	switch (alt124) 
                        	{
                        	    case 1 :
                        	        // src/cli/Cmd3.g:840:3: python_runOpt1
                        	        {
                        	        	PushFollow(FOLLOW_python_runOpt1_in_python_run51602);
                        	        	python_runOpt1533 = python_runOpt1();
                        	        	state.followingStackPointer--;
                        	        	if (state.failed) return retval;
                        	        	if ( (state.backtracking==0) ) stream_python_runOpt1.Add(python_runOpt1533.Tree);

                        	        }
                        	        break;

                        	}

                        	// The bank-variable list is mandatory in this alternative. If it fails
                        	// here, the whole rule fails.
                        	PushFollow(FOLLOW_seqOfBankvarnames_in_python_run51605);
                        	seqOfBankvarnames534 = seqOfBankvarnames();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames534.Tree);
                        	// src/cli/Cmd3.g:841:2: ( FILE EQUAL fileName )?
                        	int alt125 = 2;
                        	int LA125_0 = input.LA(1);

                        	// The FILE = fileName clause is optional and is entered only when the
                        	// next token is FILE. Once FILE is seen, EQUAL and fileName are
                        	// required.
                        	if ( (LA125_0 == FILE) )
                        	{
                        	    alt125 = 1;
                        	}
                        	switch (alt125) 
                        	{
                        	    case 1 :
                        	        // src/cli/Cmd3.g:842:3: FILE EQUAL fileName
                        	        {
                        	        	FILE537=(IToken)Match(input,FILE,FOLLOW_FILE_in_python_run51608); if (state.failed) return retval; 
                        	        	if ( (state.backtracking==0) ) stream_FILE.Add(FILE537);

                        	        	EQUAL538=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_python_run51610); if (state.failed) return retval; 
                        	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL538);

                        	        	PushFollow(FOLLOW_fileName_in_python_run51612);
                        	        	fileName539 = fileName();
                        	        	state.followingStackPointer--;
                        	        	if (state.failed) return retval;
                        	        	if ( (state.backtracking==0) ) stream_fileName.Add(fileName539.Tree);

                        	        }
                        	        break;

                        	}



                        	// AST REWRITE
                        	// elements:          fileName, python_runOpt1, seqOfBankvarnames
                        	// token labels:      
                        	// rule labels:       retval
                        	// token list labels: 
                        	// rule list labels:  
                        	// wildcard labels: 
                        	if ( (state.backtracking ==0) ) {
                        	// Builds ^(ASTPYTHON_RUN ^(ASTPLACEHOLDER opts?) ^(ASTPLACEHOLDER
                        	// banklist) ^(ASTHANDLEFILENAME fileName?)). For example, a command
                        	// with no options and no FILE clause still yields three children, with
                        	// the first and third empty.
                        	retval.Tree = root_0;
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        	root_0 = (object)adaptor.GetNilNode();
                        	// 843:2: -> ^( ASTPYTHON_RUN[input.LT(1).Line] ^( ASTPLACEHOLDER ( python_runOpt1 )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTHANDLEFILENAME ( fileName )? ) )
                        	{
                        	    // src/cli/Cmd3.g:844:4: ^( ASTPYTHON_RUN[input.LT(1).Line] ^( ASTPLACEHOLDER ( python_runOpt1 )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTHANDLEFILENAME ( fileName )? ) )
                        	    {
                        	    object root_1 = (object)adaptor.GetNilNode();
                        	    // The root's line number comes from input.LT(1) evaluated now,
                        	    // after matching. That is the first token following the matched
                        	    // command.
                        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPYTHON_RUN", ASTPYTHON_RUN, input.LT(1).Line), root_1);

                        	    // src/cli/Cmd3.g:845:5: ^( ASTPLACEHOLDER ( python_runOpt1 )? )
                        	    {
                        	    object root_2 = (object)adaptor.GetNilNode();
                        	    // A placeholder node is always added, so the options stay at child
                        	    // position 0 even when none were given.
                        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                        	    // src/cli/Cmd3.g:846:3: ( python_runOpt1 )?
                        	    if ( stream_python_runOpt1.HasNext() )
                        	    {
                        	        adaptor.AddChild(root_2, stream_python_runOpt1.NextTree());

                        	    }
                        	    // Rewinds the options stream after the optional read.
                        	    stream_python_runOpt1.Reset();

                        	    adaptor.AddChild(root_1, root_2);
                        	    }

                        	    // src/cli/Cmd3.g:848:5: ^( ASTPLACEHOLDER seqOfBankvarnames )
                        	    {
                        	    object root_2 = (object)adaptor.GetNilNode();
                        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                        	    // Unconditional read, because the bank-variable list is mandatory
                        	    // in this alternative.
                        	    adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

                        	    adaptor.AddChild(root_1, root_2);
                        	    }

                        	    // src/cli/Cmd3.g:850:4: ^( ASTHANDLEFILENAME ( fileName )? )
                        	    {
                        	    object root_2 = (object)adaptor.GetNilNode();
                        	    // In this alternative the third child is an ASTHANDLEFILENAME
                        	    // node, whereas the second alternative uses an ASTPLACEHOLDER in
                        	    // the same position. Code that reads the tree can tell the two
                        	    // forms apart by this node type.
                        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

                        	    // src/cli/Cmd3.g:851:3: ( fileName )?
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
                        break;
                    case 2 :
                        // src/cli/Cmd3.g:853:5: PYTHON_RUN ( python_runOpt1 )? ( fileName )?
                        {
                        	PYTHON_RUN540=(IToken)Match(input,PYTHON_RUN,FOLLOW_PYTHON_RUN_in_python_run51674); if (state.failed) return retval; 
                        	if ( (state.backtracking==0) ) stream_PYTHON_RUN.Add(PYTHON_RUN540);

                        	// src/cli/Cmd3.g:854:2: ( python_runOpt1 )?
                        	int alt126 = 2;
                        	int LA126_0 = input.LA(1);

                        	// The same options lookahead test as in the first alternative.
                        	if ( (LA126_0 == ISNOTQUAL || (LA126_0 >= LEFTANGLESPECIAL && LA126_0 <= LEFTANGLESIMPLE)) )
                        	{
                        	    alt126 = 1;
                        	}
                        	switch (alt126) 
                        	{
                        	    case 1 :
                        	        // src/cli/Cmd3.g:855:3: python_runOpt1
                        	        {
                        	        	PushFollow(FOLLOW_python_runOpt1_in_python_run51676);
                        	        	python_runOpt1541 = python_runOpt1();
                        	        	state.followingStackPointer--;
                        	        	if (state.failed) return retval;
                        	        	if ( (state.backtracking==0) ) stream_python_runOpt1.Add(python_runOpt1541.Tree);

                        	        }
                        	        break;

                        	}

                        	// src/cli/Cmd3.g:856:2: ( fileName )?
                        	int alt127 = 2;
                        	int LA127_0 = input.LA(1);

                        	// fileName is entered only when the next token's type is in this set.
                        	// Any other token leaves the file name absent, and the rule ends after
                        	// PYTHON_RUN and any options.
                        	if ( ((LA127_0 >= MAXLAG && LA127_0 <= ABS) || (LA127_0 >= ACCEPT && LA127_0 <= FAIR) || (LA127_0 >= FAST && LA127_0 <= A3) || (LA127_0 >= ADP && LA127_0 <= A3P) || (LA127_0 >= AD && LA127_0 <= MAIN) || (LA127_0 >= MATRIX && LA127_0 <= NDIFPRT) || (LA127_0 >= NEW && LA127_0 <= TIMEFILTER) || (LA127_0 >= TIMESPAN && LA127_0 <= TREL) || (LA127_0 >= TRUNCATE && LA127_0 <= ZVAR) || LA127_0 == 1423 || LA127_0 == 1425 || (LA127_0 >= Integer && LA127_0 <= StringInQuotes) || LA127_0 == StringInQuotes1 || (LA127_0 >= GLUEDOT && LA127_0 <= DOT) || LA127_0 == 1438 || LA127_0 == 1441 || (LA127_0 >= AT && LA127_0 <= GLUE) || LA127_0 == 1448 || LA127_0 == 1463 || LA127_0 == 1465 || (LA127_0 >= DigitsEDigits && LA127_0 <= LEFTCURLY) || LA127_0 == Double || LA127_0 == Ident) )
                        	{
                        	    alt127 = 1;
                        	}
                        	switch (alt127) 
                        	{
                        	    case 1 :
                        	        // src/cli/Cmd3.g:857:3: fileName
                        	        {
                        	        	PushFollow(FOLLOW_fileName_in_python_run51679);
                        	        	fileName542 = fileName();
                        	        	state.followingStackPointer--;
                        	        	if (state.failed) return retval;
                        	        	if ( (state.backtracking==0) ) stream_fileName.Add(fileName542.Tree);

                        	        }
                        	        break;

                        	}



                        	// AST REWRITE
                        	// elements:          python_runOpt1, fileName
                        	// token labels:      
                        	// rule labels:       retval
                        	// token list labels: 
                        	// rule list labels:  
                        	// wildcard labels: 
                        	if ( (state.backtracking ==0) ) {
                        	// Builds ^(ASTPYTHON_RUN ^(ASTPLACEHOLDER opts?) ^(ASTPLACEHOLDER)
                        	// ^(ASTPLACEHOLDER fileName?)), keeping the same three-child layout as
                        	// the first alternative.
                        	retval.Tree = root_0;
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        	root_0 = (object)adaptor.GetNilNode();
                        	// 858:2: -> ^( ASTPYTHON_RUN[input.LT(1).Line] ^( ASTPLACEHOLDER ( python_runOpt1 )? ) ^( ASTPLACEHOLDER ) ^( ASTPLACEHOLDER ( fileName )? ) )
                        	{
                        	    // src/cli/Cmd3.g:859:4: ^( ASTPYTHON_RUN[input.LT(1).Line] ^( ASTPLACEHOLDER ( python_runOpt1 )? ) ^( ASTPLACEHOLDER ) ^( ASTPLACEHOLDER ( fileName )? ) )
                        	    {
                        	    object root_1 = (object)adaptor.GetNilNode();
                        	    // As in the first alternative, the line number is read from the
                        	    // token after the matched input.
                        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPYTHON_RUN", ASTPYTHON_RUN, input.LT(1).Line), root_1);

                        	    // src/cli/Cmd3.g:860:5: ^( ASTPLACEHOLDER ( python_runOpt1 )? )
                        	    {
                        	    object root_2 = (object)adaptor.GetNilNode();
                        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                        	    // src/cli/Cmd3.g:861:3: ( python_runOpt1 )?
                        	    if ( stream_python_runOpt1.HasNext() )
                        	    {
                        	        adaptor.AddChild(root_2, stream_python_runOpt1.NextTree());

                        	    }
                        	    stream_python_runOpt1.Reset();

                        	    adaptor.AddChild(root_1, root_2);
                        	    }

                        	    // src/cli/Cmd3.g:863:5: ^( ASTPLACEHOLDER )
                        	    {
                        	    object root_2 = (object)adaptor.GetNilNode();
                        	    // An empty placeholder fills the bank-variable slot, so consumers
                        	    // can read children by position in both forms.
                        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                        	    adaptor.AddChild(root_1, root_2);
                        	    }

                        	    // src/cli/Cmd3.g:864:4: ^( ASTPLACEHOLDER ( fileName )? )
                        	    {
                        	    object root_2 = (object)adaptor.GetNilNode();
                        	    // The file name, if one was matched, goes under a plain
                        	    // ASTPLACEHOLDER rather than ASTHANDLEFILENAME.
                        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                        	    // src/cli/Cmd3.g:865:3: ( fileName )?
                        	    if ( stream_fileName.HasNext() )
                        	    {
                        	        adaptor.AddChild(root_2, stream_fileName.NextTree());

                        	    }
                        	    // Rewinds the fileName stream after the optional read.
                        	    stream_fileName.Reset();

                        	    adaptor.AddChild(root_1, root_2);
                        	    }

                        	    adaptor.AddChild(root_0, root_1);
                        	    }

                        	}

                        	retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                }
                // Stop is the last token consumed, which together with Start bounds the command's
                // tokens.
                retval.Stop = (IToken)input.LT(-1);

                // Outside backtracking, the nil wrapper is collapsed and the tree is tagged with
                // its first and last tokens.
                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

            	    catch (RecognitionException re) 
            	    {
            	        // On a recognition error, the rule reports it, resynchronizes the input,
            	        // and returns an error node spanning the consumed tokens instead of a
            	        // normal ASTPYTHON_RUN tree.
            	        ReportError(re);
            	        Recover(input, re);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            	    }
            finally 
            {
                // Memoizes the result under rule number 326 at the start index, but only while
                // backtracking, so a repeated predicate attempt at this position is answered from
                // the memo.
                if ( state.backtracking > 0 ) 
                {
                    Memoize(input, 326, python_run_StartIndex);
                }
            }
            return retval;
        }
    }
}
