/*
 * Parses a procedure body and the print-family commands into ANTLR 3 trees. procedureStatements
 * calls statements2 again and again while the next token can start a statement, then hangs every
 * collected subtree under one ASTPROCEDUREDEFCODE node. print calls prtHelper for the command
 * keyword, then the optional prtOpt1, the required prtElements and the optional prtOpt2, and
 * reshapes the results into an ASTPRT tree with four children in fixed positions. All rules share
 * the parser's input stream, the state object and the tree adaptor. Trees are built and rewritten
 * only when state.backtracking is zero, and results are memoized only when it is above zero.
 */
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
using System.Text.RegularExpressions;
using Gekko;

namespace Gekko
{
public partial class Cmd4Parser : Parser 
{
    /// <summary>
    /// Token type constants used by the lookahead tests below. Several tests check ranges whose
    /// meaning depends on numeric order. For example, CHECKOFF..CLEAR covers 956 and 957, and
    /// OLS..OPTION covers 1228, 1229 and 1230. Renumbering one constant therefore changes which
    /// tokens a range accepts.
    /// </summary>
    public const int CLOSEALL = 965;
    public const int P = 1232;
    public const int TRANSLATE = 1370;
    public const int FILE = 1059;
    public const int LEFTANGLESPECIAL = 1467;
    public const int LOCK_ = 1166;
    public const int FIND = 1088;
    public const int MODE = 1188;
    public const int TARGET = 1352;
    public const int RESET = 1281;
    public const int COUNT = 995;
    public const int EXIT = 1047;
    public const int EVAL = 1016;
    public const int IF = 1132;
    public const int IF_OLD = 1133;
    public const int TIME = 1360;
    public const int R_RUN = 1266;
    public const int CLOSE = 964;
    public const int SHEET = 1313;
    public const int ASTDATA = 296;
    public const int OLS = 1228;
    public const int RESTART = 1284;
    public const int GEKKO = 1027;
    public const int DOC = 1029;
    public const int COMMA2 = 1442;
    public const int CLEAR = 957;
    public const int TELL = 1353;
    public const int CLIP = 959;
    public const int ASTPRTTYPE = 691;
    public const int ASTPRT = 665;
    public const int ASTPRTELEMENTS = 673;
    public const int PREDICT = 1087;
    public const int MULPRT = 1198;
    public const int BLOCK = 1282;
    public const int TRACE = 1368;
    public const int ISNOTQUAL = 1439;
    public const int DELETE = 1017;
    public const int DOWNLOAD = 1030;
    public const int UNLOCK_ = 1167;
    public const int CHECKOFF = 956;
    public const int TIMEFILTER = 1361;
    public const int MODEL = 1189;
    public const int PLOT = 1245;
    public const int ASTDATAADVANCED = 297;
    public const int IMPORT = 1141;
    public const int USING = 922;
    public const int SIM = 1318;
    public const int LEFTANGLESIMPLE = 1468;
    public const int R_EXPORT = 1264;
    public const int SEMICOLON = 1437;
    public const int ASTDATAFORMAT = 298;
    public const int OPTION = 1230;
    public const int LIBRARY = 1294;
    public const int ASTD = 295;
    public const int PIPE = 1244;
    public const int PRINT = 1254;
    public const int SIGN = 1317;
    public const int EXO = 1048;
    public const int ASTPLACEHOLDER = 96;
    public const int LOCAL = 993;
    public const int PRT = 1258;
    public const int PRI = 1252;
    public const int INDEX = 1142;
    public const int GMULPRT = 1117;
    public const int DISP = 1026;
    public const int RUN = 1293;
    public const int ASTPROCEDUREDEFCODE = 187;

    /// <summary>
    /// Creates, links and post-processes every tree node built by the rules below, so the node type
    /// of the whole result depends on this adaptor.
    /// </summary>
    protected ITreeAdaptor adaptor;

/// <summary>
/// Follow sets passed to PushFollow or Match at one call site each. On a syntax error, recovery
/// uses them to decide which tokens may follow the sub-rule being called.
/// </summary>
public static readonly BitSet FOLLOW_statements2_in_procedureStatements44987;
public static readonly BitSet FOLLOW_prtHelper_in_print45029;
public static readonly BitSet FOLLOW_prtOpt1_in_print45031;
public static readonly BitSet FOLLOW_prtElements_in_print45034;
public static readonly BitSet FOLLOW_prtOpt2_in_print45036;
public static readonly BitSet FOLLOW_prtElement_in_prtElements45131;
public static readonly BitSet FOLLOW_COMMA2_in_prtElements45134;
public static readonly BitSet FOLLOW_prtElement_in_prtElements45136;

        // $ANTLR start "procedureStatements"
        // src/gekko/parser/gekko/Cmd4Parser.g:1462:1: procedureStatements returns [ AstNode retval ] : (s+= statements2 )* -> ^( ASTPROCEDUREDEFCODE ( $s)* ) ;
        public Cmd4Parser.procedureStatements_return procedureStatements() // throws RecognitionException [1]
        {   
            // Carries the rule's result back to the caller: Start and Stop tokens plus the
            // rewritten Tree.
            Cmd4Parser.procedureStatements_return retval = new Cmd4Parser.procedureStatements_return();
            retval.Start = input.LT(1);
            // Stream position at rule entry, used in the finally block as the memo key position.
            int procedureStatements_StartIndex = input.Index();
            object root_0 = null;

            statements2_return s = default(statements2_return);


            // Collects each statements2 subtree in parse order so the rewrite can re-emit them as
            // children.
            RewriteRuleSubtreeStream stream_statements2 = new RewriteRuleSubtreeStream(adaptor,"rule statements2");
            try 
    	    {
            // While backtracking, a rule already tried at this position is not parsed again.
            // AlreadyParsedRule uses the stored memo to skip the input forward, or to flag
            // failure, and retval returns without a tree.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 295) ) 
            {
                return retval; 
            }
            // src/gekko/parser/gekko/Cmd4Parser.g:1464:5: ( (s+= statements2 )* -> ^( ASTPROCEDUREDEFCODE ( $s)* ) )
            // src/gekko/parser/gekko/Cmd4Parser.g:1465:7: (s+= statements2 )*
            {
            	// src/gekko/parser/gekko/Cmd4Parser.g:1465:8: (s+= statements2 )*
            	do 
            	{
            	    // 2 means leave the loop. It becomes 1 only when the lookahead token is one
            	    // that can begin a statement.
            	    int alt80 = 2;
            	    int LA80_0 = input.LA(1);
            	    
            	    // The statement-start set mixes raw token numbers with named ranges, for
            	    // example LOCAL..COUNT accepting 993, 994 and 995. SEMICOLON is included, so
            	    // bare semicolons are consumed as statements. Any token outside the set ends
            	    // the loop without an error, so an empty body is accepted and yields an
            	    // ASTPROCEDUREDEFCODE node with no children.
            	    if ( (LA80_0 == 832 || LA80_0 == 860 || LA80_0 == 869 || LA80_0 == 916 || LA80_0 == 919 || LA80_0 == 928 || LA80_0 == 936 ||
            	          (LA80_0 >= CHECKOFF && LA80_0 <= CLEAR) || LA80_0 == CLIP || LA80_0 == 961 ||
            	          (LA80_0 >= CLOSE && LA80_0 <= CLOSEALL) || LA80_0 == 967 || LA80_0 == 969 || LA80_0 == 985 || LA80_0 == 991 ||
            	          (LA80_0 >= LOCAL && LA80_0 <= COUNT) || LA80_0 == 997 || LA80_0 == 1013 ||
            	          (LA80_0 >= EVAL && LA80_0 <= DELETE) || (LA80_0 >= DISP && LA80_0 <= GEKKO) || (LA80_0 >= DOC && LA80_0 <= DOWNLOAD) ||
            	          LA80_0 == 1037 || LA80_0 == 1042 ||
            	          (LA80_0 >= EXIT && LA80_0 <= EXO) || LA80_0 == 1050 || LA80_0 == 1062 || LA80_0 == 1065 ||
            	          (LA80_0 >= PREDICT && LA80_0 <= FIND) || LA80_0 == 1101 || LA80_0 == 1107 || LA80_0 == GMULPRT || LA80_0 == 1120 || LA80_0 == 1123 || LA80_0 == 1125 ||
            	          (LA80_0 >= IF && LA80_0 <= IF_OLD) || (LA80_0 >= IMPORT && LA80_0 <= INDEX) || LA80_0 == 1145 || LA80_0 == 1154 ||
            	          (LA80_0 >= LOCK_ && LA80_0 <= UNLOCK_) || LA80_0 == 1178 || LA80_0 == 1180 ||
            	          (LA80_0 >= MODE && LA80_0 <= MODEL) || LA80_0 == MULPRT ||
            	          (LA80_0 >= OLS && LA80_0 <= OPTION) || LA80_0 == P || LA80_0 == 1236 ||
            	          (LA80_0 >= PIPE && LA80_0 <= PLOT) || LA80_0 == 1247 || LA80_0 == PRI || LA80_0 == PRINT || LA80_0 == PRT ||
            	          (LA80_0 >= R_EXPORT && LA80_0 <= R_RUN) || LA80_0 == 1269 || LA80_0 == 1272 || LA80_0 == 1275 ||
            	          (LA80_0 >= RESET && LA80_0 <= BLOCK) || LA80_0 == RESTART || (LA80_0 >= RUN && LA80_0 <= LIBRARY) || LA80_0 == SHEET ||
            	          (LA80_0 >= SIGN && LA80_0 <= SIM) || LA80_0 == 1324 || LA80_0 == 1331 || LA80_0 == 1340 || LA80_0 == 1345 || LA80_0 == 1347 ||
            	          (LA80_0 >= TARGET && LA80_0 <= TELL) || (LA80_0 >= TIME && LA80_0 <= TIMEFILTER) || (LA80_0 >= TRACE && LA80_0 <= TRANSLATE) ||
            	          LA80_0 == 1374 || LA80_0 == 1389 || LA80_0 == 1408 || LA80_0 == 1410 || LA80_0 == SEMICOLON) ) 
            	    {
            	        alt80 = 1;
            	    }
            	    
            	
            	    switch (alt80) 
            		{
            			case 1 :
            			    // src/gekko/parser/gekko/Cmd4Parser.g:1465:8: s+= statements2
            			    {
            			    	// PushFollow records the follow set for statements2. The decrement
            			    	// after the call pops it again, so pushes and pops must stay
            			    	// paired.
            			    	PushFollow(FOLLOW_statements2_in_procedureStatements44987); 
            			    	s = statements2();
            			    	state.followingStackPointer--;
            			    	// A failure while backtracking is signalled by the flag, not by an
            			    	// exception. The rule returns at once so the caller can try
            			    	// another path.
            			    	if (state.failed) return retval;
            			    	// Subtrees are kept only on the real parse, never during
            			    	// speculative backtracking.
            			    	if (state.backtracking == 0) stream_statements2.Add(s.Tree);

            			    }
            			    break;
            	
            			default:
            			    // A plain break would leave only the switch, so goto is needed to exit
            			    // the endless do-while.
            			    goto loop80;
            	    }
            	} while (true);
            	
            	loop80:
            		;	// Stops C# compiler whining that label 'loop80' has no statements
            	


            	// AST REWRITE
            	// elements:          s
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  s
            	// wildcard labels: 
            	if ( state.backtracking == 0 )
            	{
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	// A fresh nil root makes the rewritten tree replace the raw parse result instead
            	// of being appended to it.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1466:7: -> ^( ASTPROCEDUREDEFCODE ( $s)* )
            	{
            	    // src/gekko/parser/gekko/Cmd4Parser.g:1466:10: ^( ASTPROCEDUREDEFCODE ( $s)* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot puts the new ASTPROCEDUREDEFCODE node on top of the empty nil
            	    // node, so later AddChild calls hang under it.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPROCEDUREDEFCODE, "ASTPROCEDUREDEFCODE"), root_1);

            	    // src/gekko/parser/gekko/Cmd4Parser.g:1466:33: ( $s)*
            	    while ( stream_statements2.HasNext() )
            	    {
            	        // Statements become children in the order they were parsed.
            	        adaptor.AddChild(root_1, stream_statements2.NextTree());
            	    
            	    }
            	    // Rewinds the stream so it could be read again by a later rewrite step.
            	    stream_statements2.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last consumed token. If the body had no statements, this is the token
            // before Start.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records which input tokens the finished tree spans.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException re) 
    	    {
                // The error is reported and Recover skips tokens to resynchronize. The result then
                // becomes an error node covering Start through the last consumed token, so the
                // caller still receives a tree instead of null.
                ReportError(re);
                Recover(input,re);
    	    // Conversion of the second argument necessary, but harmless
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    
            }
            finally 
    	    {
            	// Only speculative parses are memoized. Success or failure is stored under the
            	// start index, so a repeated attempt at the same spot is answered from the memo.
            	if ( (state.backtracking > 0) ) 
    	    	{
    	    		Memoize(input, 295, procedureStatements_StartIndex); 
            	}
            }
            return retval;
        }

        // $ANTLR start "print"
        // src/gekko/parser/gekko/Cmd4Parser.g:1914:1: print : prtHelper ( prtOpt1 )? prtElements ( prtOpt2 )? -> ^( ASTPRT[$prtHelper.start.Line] ^( ASTPRTTYPE prtHelper ) ^( ASTPLACEHOLDER ( prtOpt1 )? ) ^( ASTPLACEHOLDER ( prtOpt2 )? ) prtElements ) ;
        public Cmd4Parser.print_return print() // throws RecognitionException [1]
        {   
            // Holds the Start and Stop tokens and the ASTPRT tree for one print-family command.
            Cmd4Parser.print_return retval = new Cmd4Parser.print_return();
            retval.Start = input.LT(1);
            int print_StartIndex = input.Index();
            object root_0 = null;

            Cmd4Parser.prtHelper_return prtHelper276 = default(Cmd4Parser.prtHelper_return);

            Cmd4Parser.prtOpt1_return prtOpt1277 = default(Cmd4Parser.prtOpt1_return);

            Cmd4Parser.prtElements_return prtElements278 = default(Cmd4Parser.prtElements_return);

            Cmd4Parser.prtOpt2_return prtOpt2279 = default(Cmd4Parser.prtOpt2_return);


            // One stream per sub-rule, because the rewrite pulls each part from its own stream to
            // place it at a fixed position.
            RewriteRuleSubtreeStream stream_prtHelper = new RewriteRuleSubtreeStream(adaptor,"rule prtHelper");
            RewriteRuleSubtreeStream stream_prtElements = new RewriteRuleSubtreeStream(adaptor,"rule prtElements");
            RewriteRuleSubtreeStream stream_prtOpt2 = new RewriteRuleSubtreeStream(adaptor,"rule prtOpt2");
            RewriteRuleSubtreeStream stream_prtOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule prtOpt1");
            try 
    	    {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 296) ) 
            {
                return retval; 
            }
            // src/gekko/parser/gekko/Cmd4Parser.g:1921:2: ( prtHelper ( prtOpt1 )? prtElements ( prtOpt2 )? -> ^( ASTPRT[$prtHelper.start.Line] ^( ASTPRTTYPE prtHelper ) ^( ASTPLACEHOLDER ( prtOpt1 )? ) ^( ASTPLACEHOLDER ( prtOpt2 )? ) prtElements ) )
            // src/gekko/parser/gekko/Cmd4Parser.g:1921:5: prtHelper ( prtOpt1 )? prtElements ( prtOpt2 )?
            {
            	// The command keyword comes first and is required; its Start token also supplies
            	// the line number of the ASTPRT node.
            	PushFollow(FOLLOW_prtHelper_in_print45029);
            	prtHelper276 = prtHelper();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_prtHelper.Add(prtHelper276.Tree);
            	// src/gekko/parser/gekko/Cmd4Parser.g:1921:15: ( prtOpt1 )?
            	int alt100 = 2;
            	// prtOpt1 is entered only when the next token is ISNOTQUAL or falls in
            	// LEFTANGLESPECIAL..LEFTANGLESIMPLE, that is 1467 or 1468. Any other token goes
            	// straight to the element list.
            	int LA100_0 = input.LA(1);
            	
            	if ( (LA100_0 == ISNOTQUAL || (LA100_0 >= LEFTANGLESPECIAL && LA100_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt100 = 1;
            	}
            	switch (alt100) 
            	{
            	    case 1 :
            	        // src/gekko/parser/gekko/Cmd4Parser.g:0:0: prtOpt1
            	        {
            	        	PushFollow(FOLLOW_prtOpt1_in_print45031);
            	        	prtOpt1277 = prtOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_prtOpt1.Add(prtOpt1277.Tree);
            	        
            	        }
            	        break;
            	
            	}

            	// The element list is mandatory. If it fails while backtracking, the rule returns
            	// with whatever it has so far.
            	PushFollow(FOLLOW_prtElements_in_print45034);
            	prtElements278 = prtElements();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_prtElements.Add(prtElements278.Tree);
            	// ( prtOpt2 )?
            	int alt102 = 2;
            	// prtOpt2 is tried only when the token after the elements is USING or FILE.
            	int LA102_0 = input.LA(1);
            	
            	if ( (LA102_0 == USING || LA102_0 == FILE) )
            	{
            	    alt102 = 1;
            	}
            	switch (alt102) 
            	{
            	    case 1 :
            	        // prtOpt2
            	        {
            	        	PushFollow(FOLLOW_prtOpt2_in_print45036);
            	        	prtOpt2279 = prtOpt2();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_prtOpt2.Add(prtOpt2279.Tree);
            	        
            	        }
            	        break;
            	
            	}



            	// AST REWRITE
            	// elements:          prtOpt1, prtElements, prtHelper, prtOpt2
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 )
            	{
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	
            	// Starts the rewrite into ASTPRT with four children: type, first option block,
            	// second option block and the element list.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1922:4: -> ^( ASTPRT[$prtHelper.start.Line] ^( ASTPRTTYPE prtHelper ) ^( ASTPLACEHOLDER ( prtOpt1 )? ) ^( ASTPLACEHOLDER ( prtOpt2 )? ) prtElements )
            	{
            	    // src/gekko/parser/gekko/Cmd4Parser.g:1922:7: ^( ASTPRT[$prtHelper.start.Line] ^( ASTPRTTYPE prtHelper ) ^( ASTPLACEHOLDER ( prtOpt1 )? ) ^( ASTPLACEHOLDER ( prtOpt2 )? ) prtElements )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTPRT node carries the line of the first token of prtHelper, so the
            	    // command is tagged with the line on which it starts.
            	    root_1 = (object)adaptor.BecomeRoot(token("ASTPRT",ASTPRT, ((IToken)prtHelper276.Start).Line), root_1);

            	    // src/gekko/parser/gekko/Cmd4Parser.g:1923:9: ^( ASTPRTTYPE prtHelper )
            	    {
            	    // Wrapping the keyword under ASTPRTTYPE keeps the command kind at the first
            	    // child position, whichever of the nine keywords was used.
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTTYPE, "ASTPRTTYPE"), root_2);

            	    adaptor.AddChild(root_2, stream_prtHelper.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // src/gekko/parser/gekko/Cmd4Parser.g:1924:9: ^( ASTPLACEHOLDER ( prtOpt1 )? )
            	    {
            	    // The placeholder is created even when prtOpt1 is absent. For input with no
            	    // options, both placeholder children are empty, but the element list still
            	    // sits at the fourth position.
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // src/gekko/parser/gekko/Cmd4Parser.g:1924:26: ( prtOpt1 )?
            	    if ( stream_prtOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_prtOpt1.NextTree());
            	    
            	    }
            	    // Reset lets the stream be read again if needed; at most one prtOpt1 subtree
            	    // is added, since the optional block runs at most once.
            	    stream_prtOpt1.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // src/gekko/parser/gekko/Cmd4Parser.g:1925:9: ^( ASTPLACEHOLDER ( prtOpt2 )? )
            	    {
            	    // Same fixed-slot placeholder for prtOpt2, so the option blocks keep their
            	    // positions whether or not either is present.
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // src/gekko/parser/gekko/Cmd4Parser.g:1925:26: ( prtOpt2 )?
            	    if ( stream_prtOpt2.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_prtOpt2.NextTree());
            	    
            	    }
            	    stream_prtOpt2.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // NextTree is called with no HasNext check, because the element list is
            	    // required and was added whenever the parse got this far without backtracking.
            	    adaptor.AddChild(root_1, stream_prtElements.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Last consumed token, which is the end of prtOpt2 when present and otherwise the end
            // of the element list.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException re) 
    	    {
                // On a syntax error the command yields an error node instead of ASTPRT, after
                // resynchronizing the input.
                ReportError(re);
                Recover(input,re);
    	    // Conversion of the second argument necessary, but harmless
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    
            }
            finally 
    	    {
            	// Memoizes this rule's outcome at the start index only during backtracking,
            	// matching the check at rule entry.
            	if ( (state.backtracking > 0) ) 
    	    	{
    	    		Memoize(input, 296, print_StartIndex); 
            	}
            }
            return retval;
        }

        // $ANTLR start "prtHelper"
        // src/gekko/parser/gekko/Cmd4Parser.g:1930:1: prtHelper : ( PRT | PRINT | PRI | P | MULPRT | PLOT | SHEET | GMULPRT | CLIP );
        public Cmd4Parser.prtHelper_return prtHelper() // throws RecognitionException [1]
        {   
            // Result holder whose Tree is the single keyword token node.
            Cmd4Parser.prtHelper_return retval = new Cmd4Parser.prtHelper_return();
            retval.Start = input.LT(1);
            int prtHelper_StartIndex = input.Index();
            object root_0 = null;

            // The matched keyword token, whichever of the accepted types it turns out to be.
            IToken set281 = null;

            object set281_tree=null;

            try 
    	    {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 297) ) 
            {
                return retval; 
            }
            // src/gekko/parser/gekko/Cmd4Parser.g:1931:2: ( PRT | PRINT | PRI | P | MULPRT | PLOT | SHEET | GMULPRT | CLIP )
            // src/gekko/parser/gekko/Cmd4Parser.g:
            {
            	// Nil root so the keyword node is added as a child, then collapsed into the root
            	// by post-processing.
            	root_0 = (object)adaptor.GetNilNode();

            	// The token is captured before Consume advances the stream, so it can still be
            	// turned into a node afterwards.
            	set281 = (IToken)input.LT(1);
            	// Exactly nine token types are accepted as print-family keywords: CLIP, GMULPRT,
            	// MULPRT, P, PLOT, PRI, PRINT, PRT and SHEET.
            	if ( input.LA(1) == CLIP || input.LA(1) == GMULPRT || input.LA(1) == MULPRT || input.LA(1) == P || input.LA(1) == PLOT || input.LA(1) == PRI || input.LA(1) == PRINT || input.LA(1) == PRT || input.LA(1) == SHEET ) 
            	{
            	    input.Consume();
            	    // The keyword token itself becomes the tree node, so its type tells later code
            	    // which command was written.
            	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set281));
            	    // A successful match ends any error-recovery mode, so later errors are
            	    // reported again.
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    // While backtracking, a mismatch only sets the failed flag and returns, which
            	    // is cheaper than throwing during speculation.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // On the real parse the mismatch is thrown. The catch below reports it,
            	    // recovers and stores an error node in retval.
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}


            	// With a single-token rule, Stop equals Start after a successful match.
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            }
            catch (RecognitionException re) 
    	    {
                ReportError(re);
                Recover(input,re);
    	    // Conversion of the second argument necessary, but harmless
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    
            }
            finally 
    	    {
            	if ( (state.backtracking > 0) ) 
    	    	{
    	    		// Stores this rule's outcome for the start index while backtracking, so a
    	    		// later attempt here is answered from the memo.
    	    		Memoize(input, 297, prtHelper_StartIndex); 
            	}
            }
            return retval;
        }

        // $ANTLR start "prtElements"
        // src/gekko/parser/gekko/Cmd4Parser.g:1948:1: prtElements : prtElement ( COMMA2 prtElement )* -> ^( ASTPRTELEMENTS ( prtElement )+ ) ;
        public Cmd4Parser.prtElements_return prtElements() // throws RecognitionException [1]
        {   
            // Result holder whose Tree is one ASTPRTELEMENTS node with every element as a child.
            Cmd4Parser.prtElements_return retval = new Cmd4Parser.prtElements_return();
            retval.Start = input.LT(1);
            int prtElements_StartIndex = input.Index();
            object root_0 = null;

            IToken COMMA2283 = null;
            Cmd4Parser.prtElement_return prtElement282 = default(Cmd4Parser.prtElement_return);

            Cmd4Parser.prtElement_return prtElement284 = default(Cmd4Parser.prtElement_return);


            object COMMA2283_tree=null;
            // Commas are collected into this stream but never read by the rewrite, so they do not
            // appear in the tree.
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
            RewriteRuleSubtreeStream stream_prtElement = new RewriteRuleSubtreeStream(adaptor,"rule prtElement");
            try 
    	    {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 298) ) 
            {
                return retval; 
            }
            // src/gekko/parser/gekko/Cmd4Parser.g:1949:2: ( prtElement ( COMMA2 prtElement )* -> ^( ASTPRTELEMENTS ( prtElement )+ ) )
            // src/gekko/parser/gekko/Cmd4Parser.g:1950:3: prtElement ( COMMA2 prtElement )*
            {
            	// The first element is required, so an element list can never be empty.
            	PushFollow(FOLLOW_prtElement_in_prtElements45131);
            	prtElement282 = prtElement();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_prtElement.Add(prtElement282.Tree);
            	// src/gekko/parser/gekko/Cmd4Parser.g:1950:14: ( COMMA2 prtElement )*
            	do 
            	{
            	    int alt101 = 2;
            	    int LA101_0 = input.LA(1);
            	    
            	    // The loop continues only while the next token is COMMA2. For input "a, b, c"
            	    // it runs twice after the first element, giving three elements.
            	    if ( (LA101_0 == COMMA2) )
            	    {
            	        alt101 = 1;
            	    }
            	    
            	
            	    switch (alt101) 
            		{
            			case 1 :
            			    // src/gekko/parser/gekko/Cmd4Parser.g:1950:15: COMMA2 prtElement
            			    {
            			    	// Match consumes the comma. On a mismatch while backtracking, it
            			    	// sets state.failed instead of throwing, and the rule returns.
            			    	COMMA2283=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_prtElements45134); if (state.failed) return retval; 
            			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA2283);

            			    	PushFollow(FOLLOW_prtElement_in_prtElements45136);
            			    	// A comma must be followed by another element, so a trailing comma
            			    	// leads into prtElement and its error handling.
            			    	prtElement284 = prtElement();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_prtElement.Add(prtElement284.Tree);

            			    }
            			    break;
            	
            			default:
            			    // goto leaves the do-while once no comma follows, because break would
            			    // exit only the switch.
            			    goto loop101;
            	    }
            	} while (true);
            	
            	loop101:
            		;	// Stops C# compiler whining that label 'loop101' has no statements
            	


            	// AST REWRITE
            	// elements:          prtElement
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 )
            	{
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	
            	// Fresh nil root so the rewrite output replaces the raw element and comma nodes.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1951:3: -> ^( ASTPRTELEMENTS ( prtElement )+ )
            	{
            	    // src/gekko/parser/gekko/Cmd4Parser.g:1951:6: ^( ASTPRTELEMENTS ( prtElement )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTPRTELEMENTS becomes the parent of all element subtrees.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTS, "ASTPRTELEMENTS"), root_1);

            	    // The rewrite demands at least one element. When not backtracking, the
            	    // mandatory first element has already been added to the stream before this
            	    // point.
            	    if ( !(stream_prtElement.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_prtElement.HasNext() )
            	    {
            	        // Elements are attached in source order, so their child positions match
            	        // their order in the command.
            	        adaptor.AddChild(root_1, stream_prtElement.NextTree());
            	    
            	    }
            	    // Rewinds the element stream after use, as with the other rewrite streams.
            	    stream_prtElement.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Last consumed token, which is the end of the final element.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException re) 
    	    {
                // An error inside the list yields an error node spanning from the list's start,
                // and Recover moves the input past the bad tokens.
                ReportError(re);
                Recover(input,re);
    	    // Conversion of the second argument necessary, but harmless
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    
            }
            finally 
    	    {
            	if ( (state.backtracking > 0) ) 
    	    	{
    	    		// Memoizes under this rule's start index only while backtracking, matching the
    	    		// AlreadyParsedRule check at entry.
    	    		Memoize(input, 298, prtElements_StartIndex); 
            	}
            }
            return retval;
        }
    }
}
