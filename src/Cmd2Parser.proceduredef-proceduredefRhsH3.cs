/*
 * Parses a procedure definition: the PROCEDURE keyword, a name, an optional comma-separated list
 * of typed arguments, a semicolon, an optional body of expressions and a closing END. The result
 * is a tree rooted at ASTPROCEDUREDEF with TYPE, NAME, ARGS and CODE children. proceduredef calls
 * proceduredefRhsH1 for the argument list. That rule calls proceduredefRhsH2 once per argument,
 * and each of those calls proceduredefRhsH3 to read a type followed by an ident. All four rules
 * share the parser's token stream, its state.failed, state.backtracking and follow-stack fields,
 * and the memo table, under rule indexes 54 to 57. Trees are built only when backtracking is zero;
 * a recognition error is reported, recovered from and turned into an error node.
 */
namespace  Gekko 
{
	using System;
	using IDictionary 	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;
		
	using System.Collections.Generic;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;

	using Antlr.Runtime.Tree;

	public partial class Cmd2Parser : Parser
	{
		/// <summary>
		/// Each FOLLOW set holds the token types that may come after one element of one rule. It is
		/// handed to Match or pushed with PushFollow before a subrule call, so error recovery knows
		/// where it can resynchronise.
		/// </summary>
		public static readonly BitSet FOLLOW_PROCEDURE_in_proceduredef22061 
			= new BitSet(new ulong[]{0x1000000200UL});
		public static readonly BitSet FOLLOW_identWithoutCommand_in_proceduredef22063 
			= new BitSet(new ulong[]{0x0L, 0x14});
		public static readonly BitSet FOLLOW_proceduredefRhsH1_in_proceduredef22065 
			= new BitSet(new ulong[]{0x0L, 0x8});
		/// <summary>
		/// This set is much larger than the others because what follows the semicolon may be the
		/// start of the optional body as well as END.
		/// </summary>
		public static readonly BitSet FOLLOW_SEMICOLON_in_proceduredef22067 
			= new BitSet(new ulong[]{0x47c180L, 0x27801, 0x181200000000U, 0xf0008000018000C1UL, 0x1060608000121941UL, 0x800116480044011UL, 0x83404605004900UL, 0x1400500000000UL, 0x1381000000000UL, 0x2000000000442041UL, 0x400008000000001UL, 0x278000600000UL, 0x4000000000000100UL, 0x108040008000U, 0x0L, 0x10018018000000UL});
		public static readonly BitSet FOLLOW_expressions_in_proceduredef22069 
			= new BitSet(new ulong[]{0x0L, 0x4000});
		public static readonly BitSet FOLLOW_END_in_proceduredef22072 
			= new BitSet(new ulong[]{0x2UL});
		/// <summary>
		/// The same follow pair is used for the first argument and for each argument after a comma,
		/// because the comma loop may continue after either.
		/// </summary>
		public static readonly BitSet FOLLOW_proceduredefRhsH2_in_proceduredefRhsH122113 
			= new BitSet(new ulong[]{0x2UL, 0x10000000});
		public static readonly BitSet FOLLOW_COMMA2_in_proceduredefRhsH122116 
			= new BitSet(new ulong[]{0x1181080L, 0x1});
		public static readonly BitSet FOLLOW_proceduredefRhsH2_in_proceduredefRhsH122118 
			= new BitSet(new ulong[]{0x2UL, 0x10000000});
		public static readonly BitSet FOLLOW_proceduredefRhsH3_in_proceduredefRhsH222148 
			= new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_type_in_proceduredefRhsH322174 
			= new BitSet(new ulong[]{0x1000000200UL});
		public static readonly BitSet FOLLOW_ident_in_proceduredefRhsH322176 
			= new BitSet(new ulong[]{0x2UL});
		
        // $ANTLR start "proceduredef"
        // Cmd.cs.g:19:1: proceduredef : PROCEDURE identWithoutCommand proceduredefRhsH1 SEMICOLON ( expressions )? END -> ^( ASTPROCEDUREDEF[$PROCEDURE,\"ASTPROCEDUREDEF\"+\"(\"+$PROCEDURE.Line+\")\"] ^( ASTPROCEDUREDEFTYPE[\"ASTPROCEDUREDEFTYPE\"] ) ^( ASTPROCEDUREDEFNAME[\"ASTPROCEDUREDEFNAME\"] identWithoutCommand ) proceduredefRhsH1 ^( ASTPROCEDUREDEFCODE[\"ASTPROCEDUREDEFCODE\"] ( expressions )? ) ) ;
        public Cmd2Parser.proceduredef_return proceduredef() // throws RecognitionException [1]
        {   
            // retval carries the Start and Stop tokens and the rewritten Tree back to the caller,
            // which reads its Tree into a rewrite stream.
            Cmd2Parser.proceduredef_return retval = new Cmd2Parser.proceduredef_return();
            retval.Start = input.LT(1);
            // This stream index is the key used in finally to memoize this attempt while
            // backtracking.
            int proceduredef_StartIndex = input.Index();
            object root_0 = null;

            IToken PROCEDURE13 = null;
            IToken SEMICOLON15 = null;
            IToken END17 = null;
            identWithoutCommand_return identWithoutCommand14 = default(identWithoutCommand_return);

            proceduredefRhsH1_return proceduredefRhsH116 = default(proceduredefRhsH1_return);

            expressions_return expressions18 = default(expressions_return);


            object PROCEDURE13_tree=null;
            object SEMICOLON15_tree=null;
            object END17_tree=null;
            // These rewrite streams collect the matched tokens and subtrees so the rewrite step
            // can reassemble them in a new shape. They are filled only when not backtracking.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
            RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
            RewriteRuleTokenStream stream_PROCEDURE = new RewriteRuleTokenStream(adaptor,"token PROCEDURE");
            RewriteRuleSubtreeStream stream_proceduredefRhsH1 = new RewriteRuleSubtreeStream(adaptor,"rule proceduredefRhsH1");
            RewriteRuleSubtreeStream stream_identWithoutCommand = new RewriteRuleSubtreeStream(adaptor,"rule identWithoutCommand");
            RewriteRuleSubtreeStream stream_expressions = new RewriteRuleSubtreeStream(adaptor,"rule expressions");
            try 
            {
            	// During a speculative parse, if the memo already holds an outcome for rule 54 at
            	// this position, the method returns at once and reuses it instead of parsing
            	// again.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 54) ) 
            	{
            		return retval; 
            	}
                // Cmd.cs.g:20:2: ( PROCEDURE identWithoutCommand proceduredefRhsH1 SEMICOLON ( expressions )? END -> ^( ASTPROCEDUREDEF[$PROCEDURE,\"ASTPROCEDUREDEF\"+\"(\"+$PROCEDURE.Line+\")\"] ^( ASTPROCEDUREDEFTYPE[\"ASTPROCEDUREDEFTYPE\"] ) ^( ASTPROCEDUREDEFNAME[\"ASTPROCEDUREDEFNAME\"] identWithoutCommand ) proceduredefRhsH1 ^( ASTPROCEDUREDEFCODE[\"ASTPROCEDUREDEFCODE\"] ( expressions )? ) ) )
                // Cmd.cs.g:20:4: PROCEDURE identWithoutCommand proceduredefRhsH1 SEMICOLON ( expressions )? END
                {
                	// While backtracking, a mismatch sets state.failed rather than throwing. Each
                	// step therefore checks that flag and unwinds with retval so the caller can
                	// see the failure.
                	PROCEDURE13 = (IToken)Match(input,PROCEDURE,FOLLOW_PROCEDURE_in_proceduredef22061); if (state.failed) return retval; 
                	// Tokens and trees are gathered only outside speculation, since no tree is
                	// built while backtracking.
                	if ( state.backtracking == 0 ) stream_PROCEDURE.Add(PROCEDURE13);

                	// PushFollow before a subrule call must be paired with the decrement of
                	// followingStackPointer after it. If the pair is unbalanced, later error
                	// recovery reads the wrong follow set.
                	PushFollow(FOLLOW_identWithoutCommand_in_proceduredef22063);
                	identWithoutCommand14 = identWithoutCommand();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_identWithoutCommand.Add(identWithoutCommand14.Tree);
                	PushFollow(FOLLOW_proceduredefRhsH1_in_proceduredef22065);
                	proceduredefRhsH116 = proceduredefRhsH1();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_proceduredefRhsH1.Add(proceduredefRhsH116.Tree);
                	SEMICOLON15 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_proceduredef22067); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON15);

                	// Cmd.cs.g:21:19: ( expressions )?
                	int alt1 = 2;
                	// A single token of lookahead decides whether a body of expressions is present
                	// before END.
                	int LA1_0 = input.LA(1);

                	// If the next token falls in any of these ranges, the body is parsed. Any
                	// other token except END leaves alt1 at 2, so Match then expects END directly.
                	if ( ((LA1_0 >= PIA && LA1_0 <= BROWSER) || (LA1_0 >= SIZE && LA1_0 <= PROCEDURE) || (LA1_0 >= UNITS && LA1_0 <= ABS) || (LA1_0 >= ACCEPT && LA1_0 <= EFTER) || (LA1_0 >= ENDO && LA1_0 <= FAIR) || (LA1_0 >= FAST && LA1_0 <= GEKKO) || (LA1_0 >= FIRST && LA1_0 <= GENR) || (LA1_0 >= GMULPRT && LA1_0 <= LEV) || (LA1_0 >= LINES && LA1_0 <= MEM) || (LA1_0 >= MENUTABLE && LA1_0 <= NDIFPRT) || (LA1_0 >= NEW && LA1_0 <= REP) || (LA1_0 >= REPLACE && LA1_0 <= SPLICE) || (LA1_0 >= SPLIT && LA1_0 <= TREL) || (LA1_0 >= TRUNCATE && LA1_0 <= SEMICOLON) || (LA1_0 >= LEFTPAREN && LA1_0 <= Ident)) ) 
                	{
                	    alt1 = 1;
                	}
                	else if ( (LA1_0 == END) ) 
                	{
                	    // When the next token is END, it could close this procedure or belong to
                	    // the body. The choice is made by calling synpred196_Cmd2: alt1 becomes 1
                	    // only if that returns true. Otherwise the END is taken as the terminator.
                	    int LA1_30 = input.LA(2);

                	    if ( (synpred196_Cmd2()) ) 
                	    {
                	        alt1 = 1;
                	    }
                	}
                	// Alternative 1 parses the body. Alternative 2 skips it, leaving expressions18
                	// at its default and stream_expressions empty.
                	switch (alt1) 
                	{
                	    case 1 :
                	        // Cmd.cs.g:0:0: expressions
                	        {
                	        	PushFollow(FOLLOW_expressions_in_proceduredef22069);
                	        	expressions18 = expressions();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_expressions.Add(expressions18.Tree);

                	        }
                	        break;

                	}

                	// END is mandatory. If it is missing, the procedure fails here even when a
                	// body was parsed.
                	END17 = (IToken)Match(input,END,FOLLOW_END_in_proceduredef22072); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_END.Add(END17);



                	// AST REWRITE
                	// elements:          proceduredefRhsH1, identWithoutCommand, expressions
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	// From this point root_0 starts as a fresh nil node, and whatever is attached
                	// to it becomes the rule's result.
                	root_0 = (object)adaptor.GetNilNode();
                	// 22:2: -> ^( ASTPROCEDUREDEF[$PROCEDURE,\"ASTPROCEDUREDEF\"+\"(\"+$PROCEDURE.Line+\")\"] ^( ASTPROCEDUREDEFTYPE[\"ASTPROCEDUREDEFTYPE\"] ) ^( ASTPROCEDUREDEFNAME[\"ASTPROCEDUREDEFNAME\"] identWithoutCommand ) proceduredefRhsH1 ^( ASTPROCEDUREDEFCODE[\"ASTPROCEDUREDEFCODE\"] ( expressions )? ) )
                	{
                	    // Cmd.cs.g:23:3: ^( ASTPROCEDUREDEF[$PROCEDURE,\"ASTPROCEDUREDEF\"+\"(\"+$PROCEDURE.Line+\")\"] ^( ASTPROCEDUREDEFTYPE[\"ASTPROCEDUREDEFTYPE\"] ) ^( ASTPROCEDUREDEFNAME[\"ASTPROCEDUREDEFNAME\"] identWithoutCommand ) proceduredefRhsH1 ^( ASTPROCEDUREDEFCODE[\"ASTPROCEDUREDEFCODE\"] ( expressions )? ) )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // The root token is built from the type ASTPROCEDUREDEF and the PROCEDURE
                	    // token's line, so the tree records where the definition started.
                	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPROCEDUREDEF", ASTPROCEDUREDEF, PROCEDURE13.Line), root_1);

                	    // Cmd.cs.g:24:13: ^( ASTPROCEDUREDEFTYPE[\"ASTPROCEDUREDEFTYPE\"] )
                	    {
                	    object root_2 = (object)adaptor.GetNilNode();
                	    // The TYPE child is always created with no children by this rule.
                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPROCEDUREDEFTYPE, "ASTPROCEDUREDEFTYPE"), root_2);

                	    adaptor.AddChild(root_1, root_2);
                	    }
                	    // Cmd.cs.g:25:13: ^( ASTPROCEDUREDEFNAME[\"ASTPROCEDUREDEFNAME\"] identWithoutCommand )
                	    {
                	    object root_2 = (object)adaptor.GetNilNode();
                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPROCEDUREDEFNAME, "ASTPROCEDUREDEFNAME"), root_2);

                	    // NextTree takes the single name subtree collected from
                	    // identWithoutCommand and places it under the NAME node.
                	    adaptor.AddChild(root_2, stream_identWithoutCommand.NextTree());

                	    adaptor.AddChild(root_1, root_2);
                	    }
                	    // The subtree from proceduredefRhsH1 is added directly. It already has its
                	    // own ASTPROCEDUREDEFARGS root, so the root ends up with TYPE, NAME, ARGS
                	    // and CODE children in that order.
                	    adaptor.AddChild(root_1, stream_proceduredefRhsH1.NextTree());
                	    // Cmd.cs.g:26:13: ^( ASTPROCEDUREDEFCODE[\"ASTPROCEDUREDEFCODE\"] ( expressions )? )
                	    {
                	    object root_2 = (object)adaptor.GetNilNode();
                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPROCEDUREDEFCODE, "ASTPROCEDUREDEFCODE"), root_2);

                	    // Cmd.cs.g:26:48: ( expressions )?
                	    if ( stream_expressions.HasNext() )
                	    {
                	        adaptor.AddChild(root_2, stream_expressions.NextTree());

                	    }
                	    // Resetting the stream lets it be read again if the rewrite walked it more
                	    // than once. The optional single use here reads it at most once.
                	    stream_expressions.Reset();

                	    adaptor.AddChild(root_1, root_2);
                	    }

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }

                // LT(-1) is the last token consumed, END on success, and marks where this rule's
                // text ends.
                retval.Stop = input.LT(-1);

                // RulePostProcessing collapses the nil wrapper around root_0 into its single
                // child. SetTokenBoundaries then records the Start to Stop span on that tree.
                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException e) 
            {
            	// Outside backtracking, Match and subrules throw on bad input. The error is
            	// reported, Recover skips tokens to resynchronise, and the result becomes an error
            	// node spanning from Start to the last consumed token.
            	ReportError(e);
            	Recover(input, e);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
            }
            finally 
            {
            	// Success or failure is recorded for rule 54 at the start index only while
            	// backtracking, so a repeated speculative attempt at the same position can return
            	// early.
            	if ( state.backtracking > 0 ) 
            	{
            	    Memoize(input, 54, proceduredef_StartIndex); 
            	}
            }
            return retval;
        }
        // $ANTLR end "proceduredef"

        public class proceduredef_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Holds the rewritten ASTPROCEDUREDEF tree; Start and Stop come from
            /// ParserRuleReturnScope.
            /// </summary>
            object tree;
            public override object Tree
            {
            	get { return tree; }
            	set { tree = (object) value; }
            }
        }; // class proceduredef_return

        // $ANTLR start "proceduredefRhsH1"
        // Cmd.cs.g:30:1: proceduredefRhsH1 : ( proceduredefRhsH2 ( COMMA2 proceduredefRhsH2 )* )? -> ^( ASTPROCEDUREDEFARGS ( proceduredefRhsH2 )* ) ;
        public Cmd2Parser.proceduredefRhsH1_return proceduredefRhsH1() // throws RecognitionException [1]
        {   
            Cmd2Parser.proceduredefRhsH1_return retval = new Cmd2Parser.proceduredefRhsH1_return();
            retval.Start = input.LT(1);
            // The start index keys the memo entry for rule 55 written in finally.
            int proceduredefRhsH1_StartIndex = input.Index();
            object root_0 = null;

            IToken COMMA220 = null;
            proceduredefRhsH2_return proceduredefRhsH219 = default(proceduredefRhsH2_return);

            proceduredefRhsH2_return proceduredefRhsH221 = default(proceduredefRhsH2_return);


            object COMMA220_tree=null;
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
            RewriteRuleSubtreeStream stream_proceduredefRhsH2 = new RewriteRuleSubtreeStream(adaptor,"rule proceduredefRhsH2");
            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 55) ) 
            	{
            		return retval; 
            	}
                // Cmd.cs.g:31:2: ( ( proceduredefRhsH2 ( COMMA2 proceduredefRhsH2 )* )? -> ^( ASTPROCEDUREDEFARGS ( proceduredefRhsH2 )* ) )
                // Cmd.cs.g:31:4: ( proceduredefRhsH2 ( COMMA2 proceduredefRhsH2 )* )?
                {
                	// alt3 stays 2, meaning no arguments, unless the first token is one of the
                	// listed token types that can begin an argument's type. With no arguments, the
                	// rewrite still yields an ASTPROCEDUREDEFARGS node, just with no children.
                	int alt3 = 2;
                	int LA3_0 = input.LA(1);

                	// The bare numbers are token type codes compared like the named constants
                	// beside them. Any type outside this set, such as the semicolon right after
                	// the name, means an empty argument list.
                	if ( (LA3_0 == 786 || LA3_0 == 899 || (LA3_0 >= MAT && LA3_0 <= MATRIX) || LA3_0 == 933 || LA3_0 == 1023 || LA3_0 == 1026 || LA3_0 == 1060 || LA3_0 == VAL) )
                	{
                	    alt3 = 1;
                	}
                	switch (alt3) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_proceduredefRhsH2_in_proceduredefRhsH122113);
                	        	proceduredefRhsH219 = proceduredefRhsH2();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_proceduredefRhsH2.Add(proceduredefRhsH219.Tree);
                	        	// Cmd.cs.g:31:22: ( COMMA2 proceduredefRhsH2 )*
                	        	bool loop2 = true;
                	        	// After the first argument, the loop takes a COMMA2 plus another
                	        	// argument for as long as the next token is COMMA2. A comma not
                	        	// followed by a valid argument fails inside proceduredefRhsH2.
                	        	do 
                	        	{
                	        	    int alt2 = 2;
                	        	    int LA2_0 = input.LA(1);

                	        	    if ( (LA2_0 == COMMA2) )
                	        	    {
                	        	        alt2 = 1;
                	        	    }


                	        	    switch (alt2) 
                	        		{
                	        			case 1 :
                	        			    // Cmd.cs.g:31:23: COMMA2 proceduredefRhsH2
                	        			    {
                	        			    	COMMA220 = (IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_proceduredefRhsH122116); if (state.failed) return retval; 
                	        			    	// Commas are collected into their stream, but the
                	        			    	// rewrite below adds only the argument subtrees, so
                	        			    	// no comma appears in the resulting tree.
                	        			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA220);

                	        			    	PushFollow(FOLLOW_proceduredefRhsH2_in_proceduredefRhsH122118);
                	        			    	proceduredefRhsH221 = proceduredefRhsH2();
                	        			    	state.followingStackPointer--;
                	        			    	if (state.failed) return retval;
                	        			    	if ( state.backtracking == 0 ) stream_proceduredefRhsH2.Add(proceduredefRhsH221.Tree);

                	        			    }
                	        			    break;

                	        			default:
                	        			    // Any token other than COMMA2 ends the list and leaves
                	        			    // it for the caller, which expects SEMICOLON next.
                	        			    loop2 = false;
                	        			    break;
                	        	    }
                	        	} while (loop2);

                	        }
                	        break;

                	}



                	// AST REWRITE
                	// elements:          proceduredefRhsH2
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// 32:2: -> ^( ASTPROCEDUREDEFARGS ( proceduredefRhsH2 )* )
                	{
                	    // Cmd.cs.g:33:2: ^( ASTPROCEDUREDEFARGS ( proceduredefRhsH2 )* )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPROCEDUREDEFARGS, "ASTPROCEDUREDEFARGS"), root_1);

                	    // Cmd.cs.g:34:2: ( proceduredefRhsH2 )*
                	    while ( stream_proceduredefRhsH2.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_proceduredefRhsH2.NextTree());

                	    }
                	    // Reset rewinds the stream's read position after the loop has drained it.
                	    stream_proceduredefRhsH2.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	// root_0 still holds the nil wrapper here; RulePostProcessing below unwraps it
                	// to the ARGS node.
                	retval.Tree = root_0;retval.Tree = root_0;}
                }

                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException e) 
            {
            	ReportError(e);
            	Recover(input, e);
            	// On error the argument list becomes an error node, which proceduredef then places
            	// among its children as it would a normal ARGS tree.
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
            }
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            	    // Recorded under rule index 55 and keyed by the position where the argument
            	    // list began.
            	    Memoize(input, 55, proceduredefRhsH1_StartIndex); 
            	}
            }
            return retval;
        }
        // $ANTLR end "proceduredefRhsH1"

        public class proceduredefRhsH1_return : ParserRuleReturnScope
        {
            object tree;
            public override object Tree
            {
            	get { return tree; }
            	set { tree = (object) value; }
            }
        }; // class proceduredefRhsH1_return

        // $ANTLR start "proceduredefRhsH2"
        // Cmd.cs.g:37:1: proceduredefRhsH2 : proceduredefRhsH3 -> ^( ASTPROCEDUREDEFRHSSIMPLE ( proceduredefRhsH3 )+ ) ;
        public Cmd2Parser.proceduredefRhsH2_return proceduredefRhsH2() // throws RecognitionException [1]
        {   
            Cmd2Parser.proceduredefRhsH2_return retval = new Cmd2Parser.proceduredefRhsH2_return();
            retval.Start = input.LT(1);
            // The start index keys the memo entry for rule 56.
            int proceduredefRhsH2_StartIndex = input.Index();
            object root_0 = null;

            proceduredefRhsH3_return proceduredefRhsH322 = default(proceduredefRhsH3_return);


            RewriteRuleSubtreeStream stream_proceduredefRhsH3 = new RewriteRuleSubtreeStream(adaptor,"rule proceduredefRhsH3");
            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 56) ) 
            	{
            		return retval; 
            	}
                // Cmd.cs.g:38:2: ( proceduredefRhsH3 -> ^( ASTPROCEDUREDEFRHSSIMPLE ( proceduredefRhsH3 )+ ) )
                // Cmd.cs.g:38:4: proceduredefRhsH3
                {
                	// Each argument consists of exactly one proceduredefRhsH3 match, which reads
                	// one type and one ident.
                	PushFollow(FOLLOW_proceduredefRhsH3_in_proceduredefRhsH222148);
                	proceduredefRhsH322 = proceduredefRhsH3();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_proceduredefRhsH3.Add(proceduredefRhsH322.Tree);


                	// AST REWRITE
                	// elements:          proceduredefRhsH3
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// 39:2: -> ^( ASTPROCEDUREDEFRHSSIMPLE ( proceduredefRhsH3 )+ )
                	{
                	    // Cmd.cs.g:40:2: ^( ASTPROCEDUREDEFRHSSIMPLE ( proceduredefRhsH3 )+ )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Every argument is wrapped in an ASTPROCEDUREDEFRHSSIMPLE node, giving
                	    // the shape ARGS, then RHSSIMPLE, then ARG for each argument.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPROCEDUREDEFRHSSIMPLE, "ASTPROCEDUREDEFRHSSIMPLE"), root_1);

                	    // Cmd.cs.g:40:30: ( proceduredefRhsH3 )+
                	    if ( !(stream_proceduredefRhsH3.HasNext()) ) {
                	        throw new RewriteEarlyExitException();
                	    }
                	    while ( stream_proceduredefRhsH3.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_proceduredefRhsH3.NextTree());

                	    }
                	    stream_proceduredefRhsH3.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }

                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException e) 
            {
            	ReportError(e);
            	Recover(input, e);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
            }
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            	    // Recorded under rule index 56 at the argument's starting position.
            	    Memoize(input, 56, proceduredefRhsH2_StartIndex); 
            	}
            }
            return retval;
        }
        // $ANTLR end "proceduredefRhsH2"

        public class proceduredefRhsH2_return : ParserRuleReturnScope
        {
            object tree;
            public override object Tree
            {
            	get { return tree; }
            	set { tree = (object) value; }
            }
        }; // class proceduredefRhsH2_return

        // $ANTLR start "proceduredefRhsH3"
        // Cmd.cs.g:43:1: proceduredefRhsH3 : type ident -> ^( ASTPROCEDUREDEFARG type ident ) ;
        public Cmd2Parser.proceduredefRhsH3_return proceduredefRhsH3() // throws RecognitionException [1]
        {   
            Cmd2Parser.proceduredefRhsH3_return retval = new Cmd2Parser.proceduredefRhsH3_return();
            retval.Start = input.LT(1);
            // The start index keys the memo entry for rule 57.
            int proceduredefRhsH3_StartIndex = input.Index();
            object root_0 = null;

            type_return type23 = default(type_return);

            ident_return ident24 = default(ident_return);


            RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
            RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 57) ) 
            	{
            		return retval; 
            	}
                // Cmd.cs.g:44:2: ( type ident -> ^( ASTPROCEDUREDEFARG type ident ) )
                // Cmd.cs.g:44:4: type ident
                {
                	// The type must come first and the ident directly after it. If either fails,
                	// state.failed or an exception unwinds through proceduredefRhsH2 and the list
                	// loop.
                	PushFollow(FOLLOW_type_in_proceduredefRhsH322174);
                	type23 = type();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_type.Add(type23.Tree);
                	PushFollow(FOLLOW_ident_in_proceduredefRhsH322176);
                	ident24 = ident();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_ident.Add(ident24.Tree);


                	// AST REWRITE
                	// elements:          ident, type
                	// token labels:      
                	// rule labels:       retval
                	// token list labels: 
                	// rule list labels:  
                	// wildcard labels: 
                	if ( state.backtracking == 0 ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// 45:2: -> ^( ASTPROCEDUREDEFARG type ident )
                	{
                	    // Cmd.cs.g:46:2: ^( ASTPROCEDUREDEFARG type ident )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // The ARG node takes the type as its first child and the ident as its
                	    // second. This fixed order lets readers of the tree locate each part by
                	    // position.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPROCEDUREDEFARG, "ASTPROCEDUREDEFARG"), root_1);

                	    adaptor.AddChild(root_1, stream_type.NextTree());
                	    adaptor.AddChild(root_1, stream_ident.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }

                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException e) 
            {
            	ReportError(e);
            	Recover(input, e);
            	// A malformed argument becomes an error node that proceduredefRhsH2 still wraps in
            	// ASTPROCEDUREDEFRHSSIMPLE when it is not backtracking.
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
            }
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            	    // Recorded under rule index 57, the last of the four indexes used by these
            	    // procedure-definition rules.
            	    Memoize(input, 57, proceduredefRhsH3_StartIndex); 
            	}
            }
            return retval;
        }
        // $ANTLR end "proceduredefRhsH3"

        public class proceduredefRhsH3_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Holds the ASTPROCEDUREDEFARG tree, or an error node after a failed match.
            /// </summary>
            object tree;
            public override object Tree
            {
            	get { return tree; }
            	set { tree = (object) value; }
            }
        }; // class proceduredefRhsH3_return
	}
}
