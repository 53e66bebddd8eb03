/*
 * Recognizes one conditional statement in three shapes and turns each into a tree: IF with an
 * optional ELSE becomes an ASTIF node, IF followed by one or more ELSEIF clauses becomes ASTIF2,
 * and IF_OLD with an optional ELSE becomes ASTIFOLD. The method if2 picks the shape from the first
 * token, and for IF from two syntactic predicates tried in order. It then matches tokens and calls
 * leftParen, logical, rightParen, functionStatements and functionStatements2, pushing one of the
 * FOLLOW sets declared here before each call. Only outside backtracking are sub-results queued in
 * rewrite streams and then drained in order to build the output tree. While backtracking, outcomes
 * are memoized under one rule index, so a repeated attempt at the same input position is skipped.
 */
namespace Gekko {
using System;
using Antlr.Runtime;
using GSList = System.Collections.Generic.List<object>;
using GSDictionary = System.Collections.Generic.Dictionary<object, object>;
using Hashtable = System.Collections.Hashtable;
using IList       = System.Collections.IList;
using ArrayList   = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using DictionaryEntry = System.Collections.DictionaryEntry;
using Antlr.Runtime.Tree;
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Token and tree-node type codes the rule depends on. IF, IF_OLD, ELSEIF, ELSE, END and
    /// SEMICOLON are compared with lookahead and passed to Match, while ASTIF, ASTIF2 and ASTIFOLD
    /// label the root of each rewritten tree. Changing one of these values changes which input is
    /// recognized or how later code tells the three shapes apart.
    /// </summary>
    public const int ASTIFOLD = 165;
    public const int ASTIF2 = 167;
    public const int IF = 1132;
    public const int ASTELSESTATEMENTS = 131;
    public const int IF_OLD = 1133;
    public const int ASTGENERIC1 = 386;
    public const int ASTIF = 166;
    public const int ASTGENRLHSFUNCTION = 389;
    /// <summary>
    /// ASTIFSTATEMENTS, ASTELSEIFSTATEMENTS and ASTELSESTATEMENTS wrap branch bodies, so a consumer
    /// can tell a condition child from a body child by node type rather than by position alone.
    /// </summary>
    public const int ASTIFSTATEMENTS = 130;
    public const int ELSEIF = 1040;
    public const int ELSE = 1039;
    public const int SEMICOLON = 1437;
    public const int END = 1041;
    public const int ASTELSEIFSTATEMENTS = 170;
    public const int ASTLISTTRIM = 239;

    /// <summary>
    /// Every rewrite stream in if2 is built on this adaptor, and so are all the nodes it creates,
    /// links and post-processes. It must be set before if2 runs, because the stream constructors at
    /// the top of the method use it before any token is read.
    /// </summary>
    protected ITreeAdaptor adaptor;



        /// <summary>
        /// One follow set per element position in each of the three alternatives. Each set is
        /// pushed with PushFollow just before the matching call, so error recovery inside that call
        /// can resynchronize on a token that may legally come next. The sets after IF, ELSEIF and
        /// IF_OLD hold the same value because leftParen follows all three. The sets after
        /// functionStatements differ by position, since what may follow a body depends on where it
        /// sits.
        /// </summary>
        public static readonly BitSet FOLLOW_IF_in_if239969 = new BitSet(new ulong[]{0x1000UL});
        public static readonly BitSet FOLLOW_leftParen_in_if239971 = new BitSet(new ulong[]{0x22010UL, 0x3838000018040000UL});
        public static readonly BitSet FOLLOW_logical_in_if239973 = new BitSet(new ulong[]{0x2000UL});
        public static readonly BitSet FOLLOW_rightParen_in_if239975 = new BitSet(new ulong[]{0x22010UL, 0x3838000018040000UL});
        public static readonly BitSet FOLLOW_functionStatements_in_if239977 = new BitSet(new ulong[]{0x8000000000UL, 0x60000UL});
        public static readonly BitSet FOLLOW_ELSE_in_if239980 = new BitSet(new ulong[]{0x22010UL, 0x3800000000020000UL});
        public static readonly BitSet FOLLOW_functionStatements2_in_if239982 = new BitSet(new ulong[]{0x0UL, 0x20UL});
        public static readonly BitSet FOLLOW_END_in_if240016 = new BitSet(new ulong[]{0x0UL, 0x2000UL});
        /// <summary>
        /// Last follow set of the first alternative, used when matching the closing SEMICOLON. Its
        /// counterparts for the other two alternatives sit on the lines below.
        /// </summary>
        public static readonly BitSet FOLLOW_SEMICOLON_in_if240018 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_IF_in_if240069 = new BitSet(new ulong[]{0x1000UL});
        public static readonly BitSet FOLLOW_leftParen_in_if240071 = new BitSet(new ulong[]{0x22010UL, 0x3838000018040000UL});
        public static readonly BitSet FOLLOW_logical_in_if240073 = new BitSet(new ulong[]{0x2000UL});
        public static readonly BitSet FOLLOW_rightParen_in_if240075 = new BitSet(new ulong[]{0x22010UL, 0x3838000018040000UL});
        public static readonly BitSet FOLLOW_functionStatements_in_if240077 = new BitSet(new ulong[]{0x10000000000UL, 0x60000UL});
        public static readonly BitSet FOLLOW_ELSEIF_in_if240080 = new BitSet(new ulong[]{0x1000UL});
        public static readonly BitSet FOLLOW_leftParen_in_if240082 = new BitSet(new ulong[]{0x22010UL, 0x3838000018040000UL});
        public static readonly BitSet FOLLOW_logical_in_if240084 = new BitSet(new ulong[]{0x2000UL});
        public static readonly BitSet FOLLOW_rightParen_in_if240086 = new BitSet(new ulong[]{0x22010UL, 0x3838000018040000UL});
        public static readonly BitSet FOLLOW_functionStatements_in_if240088 = new BitSet(new ulong[]{0x10008000000UL, 0x60000UL});
        public static readonly BitSet FOLLOW_ELSE_in_if240093 = new BitSet(new ulong[]{0x22010UL, 0x3800000000020000UL});
        public static readonly BitSet FOLLOW_functionStatements2_in_if240095 = new BitSet(new ulong[]{0x0UL, 0x20UL});
        public static readonly BitSet FOLLOW_END_in_if240099 = new BitSet(new ulong[]{0x0UL, 0x2000UL});
        public static readonly BitSet FOLLOW_SEMICOLON_in_if240101 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet FOLLOW_IF_OLD_in_if240145 = new BitSet(new ulong[]{0x1000UL});
        public static readonly BitSet FOLLOW_leftParen_in_if240147 = new BitSet(new ulong[]{0x22010UL, 0x3838000018040000UL});
        public static readonly BitSet FOLLOW_logical_in_if240149 = new BitSet(new ulong[]{0x2000UL});
        public static readonly BitSet FOLLOW_rightParen_in_if240151 = new BitSet(new ulong[]{0x22010UL, 0x3838000018040000UL});
        public static readonly BitSet FOLLOW_functionStatements_in_if240153 = new BitSet(new ulong[]{0x8000000000UL, 0x60000UL});
        public static readonly BitSet FOLLOW_ELSE_in_if240156 = new BitSet(new ulong[]{0x22010UL, 0x3800000000020000UL});
        public static readonly BitSet FOLLOW_functionStatements2_in_if240158 = new BitSet(new ulong[]{0x0UL, 0x20UL});
        public static readonly BitSet FOLLOW_END_in_if240162 = new BitSet(new ulong[]{0x0UL, 0x2000UL});
        public static readonly BitSet FOLLOW_SEMICOLON_in_if240164 = new BitSet(new ulong[]{0x2UL});
    // $ANTLR start "if2"
    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:608:7: public if2 : (IF leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIF logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) | IF leftParen logical rightParen functionStatements ( ELSEIF leftParen logical rightParen functionStatements )+ ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIF2 logical ^( ASTIFSTATEMENTS functionStatements ) ( logical ^( ASTELSEIFSTATEMENTS functionStatements ) )+ ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) | IF_OLD leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIFOLD logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) );
    public Cmd4Parser.if2_return if2() // throws RecognitionException [1]
    {   
        // Carries the rule's result back to the caller: Start and Stop are the first and last
        // tokens covered, and Tree is the built subtree, or an error node if recognition failed.
        Cmd4Parser.if2_return retval = new Cmd4Parser.if2_return();
        retval.Start = input.LT(1);
        // Input position at entry. The finally block passes it to Memoize so a later backtracking
        // attempt at the same position can reuse the outcome.
        int if2_StartIndex = input.Index();
        // Stays null while backtracking, because the rewrite blocks that assign it run only when
        // state.backtracking is 0.
        object root_0 = null;

        // Matched tokens are kept only long enough to be queued in the token rewrite streams
        // below. Each alternative has its own set of locals.
        IToken IF292 = null;
        IToken ELSE294 = null;
        IToken END296 = null;
        IToken SEMICOLON297 = null;
        IToken IF298 = null;
        IToken ELSEIF302 = null;
        IToken ELSE310 = null;
        IToken END312 = null;
        IToken SEMICOLON313 = null;
        IToken IF_OLD314 = null;
        IToken ELSE319 = null;
        IToken END321 = null;
        IToken SEMICOLON322 = null;
        // Results of the sub-rule calls. Only their Tree values are used, and only when they are
        // queued into the subtree streams.
        Cmd4Parser.leftParen_return leftParen293 = default(Cmd4Parser.leftParen_return);

        Cmd4Parser.logical_return logical295 = default(Cmd4Parser.logical_return);

        Cmd4Parser.rightParen_return rightParen299 = default(Cmd4Parser.rightParen_return);

        Cmd4Parser.functionStatements_return functionStatements300 = default(Cmd4Parser.functionStatements_return);

        Cmd4Parser.functionStatements2_return functionStatements2301 = default(Cmd4Parser.functionStatements2_return);

        Cmd4Parser.leftParen_return leftParen303 = default(Cmd4Parser.leftParen_return);

        Cmd4Parser.logical_return logical304 = default(Cmd4Parser.logical_return);

        Cmd4Parser.rightParen_return rightParen305 = default(Cmd4Parser.rightParen_return);

        Cmd4Parser.functionStatements_return functionStatements307 = default(Cmd4Parser.functionStatements_return);

        Cmd4Parser.leftParen_return leftParen306 = default(Cmd4Parser.leftParen_return);

        Cmd4Parser.logical_return logical307 = default(Cmd4Parser.logical_return);

        Cmd4Parser.rightParen_return rightParen308 = default(Cmd4Parser.rightParen_return);

        Cmd4Parser.functionStatements_return functionStatements309 = default(Cmd4Parser.functionStatements_return);

        Cmd4Parser.functionStatements2_return functionStatements2311 = default(Cmd4Parser.functionStatements2_return);

        Cmd4Parser.leftParen_return leftParen315 = default(Cmd4Parser.leftParen_return);

        Cmd4Parser.logical_return logical316 = default(Cmd4Parser.logical_return);

        Cmd4Parser.rightParen_return rightParen317 = default(Cmd4Parser.rightParen_return);

        Cmd4Parser.functionStatements_return functionStatements318 = default(Cmd4Parser.functionStatements_return);

        Cmd4Parser.functionStatements2_return functionStatements2320 = default(Cmd4Parser.functionStatements2_return);

        object IF292_tree=null;
        object ELSE294_tree=null;
        object END296_tree=null;
        object SEMICOLON297_tree=null;
        object IF298_tree=null;
        object ELSEIF302_tree=null;
        object ELSE310_tree=null;
        object END312_tree=null;
        object SEMICOLON313_tree=null;
        object IF_OLD314_tree=null;
        object ELSE319_tree=null;
        object END321_tree=null;
        object SEMICOLON322_tree=null;
        // Rewrite streams gather tokens and subtrees in the order they are matched, and the
        // rewrite pulls them back in that order with NextTree. The three subtree streams for
        // logical, functionStatements and functionStatements2 are the ones the rewrites read.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_IF_OLD = new RewriteRuleTokenStream(adaptor,"token IF_OLD");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor,"token IF");
        RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor,"token ELSE");
        RewriteRuleTokenStream stream_ELSEIF = new RewriteRuleTokenStream(adaptor,"token ELSEIF");
        RewriteRuleSubtreeStream stream_functionStatements2 = new RewriteRuleSubtreeStream(adaptor,"rule functionStatements2");
        RewriteRuleSubtreeStream stream_logical = new RewriteRuleSubtreeStream(adaptor,"rule logical");
        RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor,"rule rightParen");
        RewriteRuleSubtreeStream stream_functionStatements = new RewriteRuleSubtreeStream(adaptor,"rule functionStatements");
        RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor,"rule leftParen");
        try 
    	{
    	    // During backtracking, skips a rule attempt that was already made at this input
    	    // position, using the outcome that Memoize stored in the finally block. Both calls use
    	    // the same rule index, 239, and must keep using the same value, or the memo is never
    	    // hit.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 239) ) 
    	    {
    	    	return retval; 
    	    }
            // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:608:13: ( IF leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIF logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) | IF leftParen logical rightParen functionStatements ( ELSEIF leftParen logical rightParen functionStatements )+ ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIF2 logical ^( ASTIFSTATEMENTS functionStatements ) ( logical ^( ASTELSEIFSTATEMENTS functionStatements ) )+ ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) | IF_OLD leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIFOLD logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) )
            int alt163 = 3;
            // The first token chooses among the three alternatives. IF leads to alternative 1 or
            // 2, IF_OLD leads to alternative 3, and anything else is an error.
            int LA163_0 = input.LA(1);

            // Alternatives 1 and 2 both start with IF leftParen logical rightParen
            // functionStatements, so one token cannot tell them apart. The predicates below parse
            // ahead speculatively instead.
            if ( (LA163_0 == IF) )
            {
                int LA163_1 = input.LA(2);

                // The predicates are tried in order, and the first that succeeds fixes the
                // alternative. Swapping them changes which tree is produced for any input that
                // both would accept.
                if ( (synpred654_Cmd4()) )
                {
                    alt163 = 1;
                }
                else if ( (synpred657_Cmd4()) )
                {
                    alt163 = 2;
                }
                else 
                {
                    // Inside a speculative parse, failure is reported through state.failed rather
                    // than an exception. The enclosing predicate can then try another path without
                    // unwinding through a catch.
                    if (state.backtracking > 0) {state.failed = true; return retval;}
                    // Outside backtracking, neither predicate matched. The exception is caught by
                    // the RecognitionException handler at the end of this method, which reports
                    // it, recovers and stores an error node.
                    NoViableAltException nvae_d163s1 =
                        new NoViableAltException("", 389, 1, input);

                    throw nvae_d163s1;
                }
            }
            else if ( (LA163_0 == IF_OLD) )
            {
                // IF_OLD starts only alternative 3, so no predicate is needed.
                alt163 = 3;
            }
            else 
            {
                // Any first token other than IF or IF_OLD cannot start this rule. It fails quietly
                // while backtracking and throws otherwise.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                NoViableAltException nvae_d163s0 =
                    new NoViableAltException("", 389, 0, input);

                throw nvae_d163s0;
            }
            // Only the branch chosen above runs. Each branch matches its tokens, then in the
            // rewrite replaces the flat token sequence with a tree.
            switch (alt163) 
            {
                case 1 :
                    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:609:5: IF leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON
                    {
                    	// If the token does not match while backtracking, Match sets state.failed.
                    	// The immediate return stops any further tokens from being consumed on a
                    	// path that is already known to fail.
                    	IF292=(IToken)Match(input,IF,FOLLOW_IF_in_if239969); if (state.failed) return retval; 
                    	// Recording into streams is limited to the real pass. Speculative passes
                    	// only test whether the input fits, and they build no trees.
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_IF.Add(IF292); 

                    	}

                    	// PushFollow and the decrement of followingStackPointer must stay paired
                    	// around every sub-rule call. The decrement comes before the failed check,
                    	// so the stack stays balanced even when the call fails.
                    	PushFollow(FOLLOW_leftParen_in_if239971);
                    	leftParen293 = leftParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	// The parenthesis subtrees are recorded but not used in the rewrite,
                    	 	// so the output tree holds no parentheses.
                    	 	stream_leftParen.Add(leftParen293.Tree); 

                    	}

                    	PushFollow(FOLLOW_logical_in_if239973);
                    	logical295 = logical();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	// The condition tree. It is the first subtree pulled in the rewrite
                    	 	// and becomes the first child of ASTIF.
                    	 	stream_logical.Add(logical295.Tree); 

                    	}

                    	PushFollow(FOLLOW_rightParen_in_if239975);
                    	rightParen299 = rightParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_rightParen.Add(rightParen299.Tree); 

                    	}

                    	PushFollow(FOLLOW_functionStatements_in_if239977);
                    	functionStatements300 = functionStatements();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	// The body of the IF branch. It becomes the only child of the
                    	 	// ASTIFSTATEMENTS wrapper.
                    	 	stream_functionStatements.Add(functionStatements300.Tree); 

                    	}

                    	// C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:609:65: ( ELSE functionStatements2 )?
                    	int alt160 = 2;
                    	// The optional ELSE is decided by one token of lookahead. Any other token
                    	// skips the branch, and END is then required next.
                    	int LA160_0 = input.LA(1);

                    	if ( (LA160_0 == ELSE) )
                    	{
                    	    alt160 = 1;
                    	}
                    	switch (alt160) 
                    	{
                    	    case 1 :
                    	        // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:609:66: ELSE functionStatements2
                    	        {
                    	        	ELSE294=(IToken)Match(input,ELSE,FOLLOW_ELSE_in_if239980); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) 
                    	        	{
                    	        	 	stream_ELSE.Add(ELSE294); 

                    	        	}

                    	        	PushFollow(FOLLOW_functionStatements2_in_if239982);
                    	        	// The else body is parsed by functionStatements2, a different
                    	        	// rule from the one used for the IF body, and it goes into its
                    	        	// own stream.
                    	        	functionStatements2301 = functionStatements2();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{
                    	        	 	stream_functionStatements2.Add(functionStatements2301.Tree); 

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// END followed by SEMICOLON closes all three alternatives. A missing END
                    	// fails here, before any tree is built.
                    	END296=(IToken)Match(input,END,FOLLOW_END_in_if240016); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_END.Add(END296); 

                    	}

                    	SEMICOLON297=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_if240018); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_SEMICOLON.Add(SEMICOLON297); 

                    	}


                    	// AST REWRITE
                    	// elements:          logical, functionStatements, functionStatements2
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {

                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root collects the result. RulePostProcessing at the end of
                    	// the rule reduces this nil wrapper when it holds a single child, which
                    	// here is the ASTIF subtree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 610:4: -> ^( ASTIF logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                    	{
                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:611:6: ^( ASTIF logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                    	    {
                    	    object root_1_617 = (object)adaptor.GetNilNode();
                    	    // The line number given to the new ASTIF token is taken from
                    	    // input.LT(1). At this point every token up to and including SEMICOLON
                    	    // has been consumed, so that is the first token after the statement.
                    	    root_1_617 = (object)adaptor.BecomeRoot((IToken)token("ASTIF", Gekko.Cmd4Parser.ASTIF, input.LT(1).Line), root_1_617);

                    	    // The first NextTree returns the condition, because it was the only
                    	    // tree added to stream_logical in this alternative.
                    	    adaptor.AddChild(root_1_617, stream_logical.NextTree());
                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:612:12: ^( ASTIFSTATEMENTS functionStatements )
                    	    {
                    	    object root_2_627 = (object)adaptor.GetNilNode();
                    	    root_2_627 = (object)adaptor.BecomeRoot((object)adaptor.Create(Gekko.Cmd4Parser.ASTIFSTATEMENTS, "ASTIFSTATEMENTS"), root_2_627);

                    	    adaptor.AddChild(root_2_627, stream_functionStatements.NextTree());

                    	    adaptor.AddChild(root_1_617, root_2_627);
                    	    }
                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:613:12: ^( ASTELSESTATEMENTS ( functionStatements2 )? )
                    	    {
                    	    object root_2_640 = (object)adaptor.GetNilNode();
                    	    // ASTELSESTATEMENTS is created even when there is no ELSE, so ASTIF
                    	    // always has three children: condition, ASTIFSTATEMENTS and
                    	    // ASTELSESTATEMENTS. For example, IF (x) s END; gives ASTIF(x,
                    	    // ASTIFSTATEMENTS(s), ASTELSESTATEMENTS), with an empty else node.
                    	    root_2_640 = (object)adaptor.BecomeRoot((object)adaptor.Create(Gekko.Cmd4Parser.ASTELSESTATEMENTS, "ASTELSESTATEMENTS"), root_2_640);

                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:613:32: ( functionStatements2 )?
                    	    if ( stream_functionStatements2.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2_640, stream_functionStatements2.NextTree());

                    	    }
                    	    // Resetting rewinds the optional stream after its single use, as the
                    	    // rewrite pattern for an optional element requires.
                    	    stream_functionStatements2.Reset();

                    	    adaptor.AddChild(root_1_617, root_2_640);
                    	    }

                    	    adaptor.AddChild(root_0, root_1_617);
                    	    }

                    	}

                    	// The finished nil-rooted tree becomes the rule result. The tree is
                    	// rebuilt from scratch, so none of the node objects created during
                    	// matching are reused.
                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Same opening as alternative 1, followed by at least one ELSEIF clause. The
                // matched conditions and bodies are appended to the same streams the first
                // condition and body use.
                case 2 :
                    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:617:6: IF leftParen logical rightParen functionStatements ( ELSEIF leftParen logical rightParen functionStatements )+ ( ELSE functionStatements2 )? END SEMICOLON
                    {
                    	IF298=(IToken)Match(input,IF,FOLLOW_IF_in_if240069); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_IF.Add(IF298); 

                    	}

                    	PushFollow(FOLLOW_leftParen_in_if240071);
                    	leftParen303 = leftParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_leftParen.Add(leftParen303.Tree); 

                    	}

                    	PushFollow(FOLLOW_logical_in_if240073);
                    	logical304 = logical();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	// This first condition goes into stream_logical ahead of any ELSEIF
                    	 	// conditions, so the rewrite's first NextTree on that stream returns
                    	 	// it.
                    	 	stream_logical.Add(logical304.Tree); 

                    	}

                    	PushFollow(FOLLOW_rightParen_in_if240075);
                    	rightParen305 = rightParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_rightParen.Add(rightParen305.Tree); 

                    	}

                    	PushFollow(FOLLOW_functionStatements_in_if240077);
                    	functionStatements307 = functionStatements();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	// This first body likewise goes into stream_functionStatements ahead
                    	 	// of the ELSEIF bodies.
                    	 	stream_functionStatements.Add(functionStatements307.Tree); 

                    	}

                    	// C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:618:2: ( ELSEIF leftParen logical rightParen functionStatements )+
                    	int cnt161 = 0;
                    	// Matches ELSEIF clauses one at a time until the next token is not ELSEIF.
                    	// cnt161 counts how many were matched.
                    	do 
                    	{
                    	    int alt161 = 2;
                    	    int LA161_0 = input.LA(1);

                    	    if ( (LA161_0 == ELSEIF) )
                    	    {
                    	        alt161 = 1;
                    	    }


                    	    switch (alt161) 
                    		{
                    			case 1 :
                    			    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:618:4: ELSEIF leftParen logical rightParen functionStatements
                    			    {
                    			    	ELSEIF302=(IToken)Match(input,ELSEIF,FOLLOW_ELSEIF_in_if240080); if (state.failed) return retval; 
                    			    	if ( state.backtracking == 0 ) 
                    			    	{
                    			    	 	stream_ELSEIF.Add(ELSEIF302); 

                    			    	}

                    			    	PushFollow(FOLLOW_leftParen_in_if240082);
                    			    	leftParen306 = leftParen();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) 
                    			    	{
                    			    	 	stream_leftParen.Add(leftParen306.Tree); 

                    			    	}

                    			    	PushFollow(FOLLOW_logical_in_if240084);
                    			    	// Each clause's condition is appended to stream_logical.
                    			    	// With n clauses the stream ends up holding n + 1
                    			    	// conditions.
                    			    	logical307 = logical();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) 
                    			    	{
                    			    	 	stream_logical.Add(logical307.Tree); 

                    			    	}

                    			    	PushFollow(FOLLOW_rightParen_in_if240086);
                    			    	rightParen308 = rightParen();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) 
                    			    	{
                    			    	 	stream_rightParen.Add(rightParen308.Tree); 

                    			    	}

                    			    	PushFollow(FOLLOW_functionStatements_in_if240088);
                    			    	// Each clause's body is appended to
                    			    	// stream_functionStatements, so with n clauses it holds n
                    			    	// + 1 bodies. The rewrite pairs bodies with conditions by
                    			    	// position.
                    			    	functionStatements309 = functionStatements();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) 
                    			    	{
                    			    	 	stream_functionStatements.Add(functionStatements309.Tree); 

                    			    	}


                    			    }
                    			    break;

                    			default:
                    			    // The loop leaves only after at least one clause has matched.
                    			    // With zero clauses it fails: quietly while backtracking, and
                    			    // by throwing EarlyExitException otherwise.
                    			    if (cnt161 >= 1) goto loop161;
                    			    if (state.backtracking > 0) {state.failed = true; return retval;}
                    		            EarlyExitException eee161 =
                    		                new EarlyExitException(386, input);
                    		            throw eee161;
                    	    }
                    	    cnt161++;
                    	} while (true);

                    	loop161:
                    		;	// Stops C# compiler whining that label 'loop161' has no statements

                    	// C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:619:4: ( ELSE functionStatements2 )?
                    	int alt162 = 2;
                    	// Optional ELSE after the last ELSEIF, decided the same way as in
                    	// alternative 1.
                    	int LA162_0 = input.LA(1);

                    	if ( (LA162_0 == ELSE) )
                    	{
                    	    alt162 = 1;
                    	}
                    	switch (alt162) 
                    	{
                    	    case 1 :
                    	        // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:619:5: ELSE functionStatements2
                    	        {
                    	        	ELSE310=(IToken)Match(input,ELSE,FOLLOW_ELSE_in_if240093); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) 
                    	        	{
                    	        	 	stream_ELSE.Add(ELSE310); 

                    	        	}

                    	        	PushFollow(FOLLOW_functionStatements2_in_if240095);
                    	        	functionStatements2311 = functionStatements2();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{
                    	        	 	stream_functionStatements2.Add(functionStatements2311.Tree); 

                    	        	}


                    	        }
                    	        break;

                    	}

                    	END312=(IToken)Match(input,END,FOLLOW_END_in_if240099); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_END.Add(END312); 

                    	}

                    	SEMICOLON313=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_if240101); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_SEMICOLON.Add(SEMICOLON313); 

                    	}


                    	// AST REWRITE
                    	// elements:          logical, functionStatements, functionStatements, logical, functionStatements2
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {

                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 621:6: -> ^( ASTIF2 logical ^( ASTIFSTATEMENTS functionStatements ) ( logical ^( ASTELSEIFSTATEMENTS functionStatements ) )+ ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                    	{
                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:622:3: ^( ASTIF2 logical ^( ASTIFSTATEMENTS functionStatements ) ( logical ^( ASTELSEIFSTATEMENTS functionStatements ) )+ ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                    	    {
                    	    object root_1_694 = (object)adaptor.GetNilNode();
                    	    // ASTIF2 gets the same line-number source as ASTIF: input.LT(1) taken
                    	    // after the closing SEMICOLON.
                    	    root_1_694 = (object)adaptor.BecomeRoot((IToken)token("ASTIF2", Gekko.Cmd4Parser.ASTIF2, input.LT(1).Line), root_1_694);

                    	    // The first NextTree on each stream takes the IF condition and its
                    	    // body, because those were added before any ELSEIF items.
                    	    adaptor.AddChild(root_1_694, stream_logical.NextTree());
                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:623:9: ^( ASTIFSTATEMENTS functionStatements )
                    	    {
                    	    object root_2_704 = (object)adaptor.GetNilNode();
                    	    root_2_704 = (object)adaptor.BecomeRoot((object)adaptor.Create(Gekko.Cmd4Parser.ASTIFSTATEMENTS, "ASTIFSTATEMENTS"), root_2_704);

                    	    adaptor.AddChild(root_2_704, stream_functionStatements.NextTree());

                    	    adaptor.AddChild(root_1_694, root_2_704);
                    	    }
                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:624:9: ( logical ^( ASTELSEIFSTATEMENTS functionStatements ) )+
                    	    if ( !(stream_functionStatements.HasNext() || stream_logical.HasNext()) ) {
                    	        throw new RewriteEarlyExitException();
                    	    }
                    	    // Pairs the remaining conditions with the remaining bodies in order.
                    	    // For IF (a) s1 ELSEIF (b) s2 ELSEIF (c) s3 ELSE s4 END; this loop
                    	    // runs twice and produces ASTIF2(a, ASTIFSTATEMENTS(s1), b,
                    	    // ASTELSEIFSTATEMENTS(s2), c, ASTELSEIFSTATEMENTS(s3),
                    	    // ASTELSESTATEMENTS(s4)). That is 2 + 2n + 1 children for n clauses.
                    	    while ( stream_functionStatements.HasNext() || stream_logical.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1_694, stream_logical.NextTree());
                    	        // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:624:17: ^( ASTELSEIFSTATEMENTS functionStatements )
                    	        {
                    	        object root_2_721 = (object)adaptor.GetNilNode();
                    	        root_2_721 = (object)adaptor.BecomeRoot((object)adaptor.Create(Gekko.Cmd4Parser.ASTELSEIFSTATEMENTS, "ASTELSEIFSTATEMENTS"), root_2_721);

                    	        adaptor.AddChild(root_2_721, stream_functionStatements.NextTree());

                    	        adaptor.AddChild(root_1_694, root_2_721);
                    	        }

                    	    }
                    	    // Both streams are rewound after the loop, following the rewrite
                    	    // pattern for a repeated element.
                    	    stream_functionStatements.Reset(); stream_logical.Reset();
                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:625:9: ^( ASTELSESTATEMENTS ( functionStatements2 )? )
                    	    {
                    	    object root_2_737 = (object)adaptor.GetNilNode();
                    	    // As in alternative 1, the else wrapper is added whether or not an
                    	    // ELSE was present, so ASTIF2 always ends with an ASTELSESTATEMENTS
                    	    // child.
                    	    root_2_737 = (object)adaptor.BecomeRoot((object)adaptor.Create(Gekko.Cmd4Parser.ASTELSESTATEMENTS, "ASTELSESTATEMENTS"), root_2_737);

                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:625:29: ( functionStatements2 )?
                    	    if ( stream_functionStatements2.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2_737, stream_functionStatements2.NextTree());

                    	    }
                    	    stream_functionStatements2.Reset();

                    	    adaptor.AddChild(root_1_694, root_2_737);
                    	    }

                    	    adaptor.AddChild(root_0, root_1_694);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Same shape as alternative 1, but it starts with IF_OLD and roots the result at
                // ASTIFOLD, so later stages can handle the two forms differently.
                case 3 :
                    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:628:5: IF_OLD leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON
                    {
                    	IF_OLD314=(IToken)Match(input,IF_OLD,FOLLOW_IF_OLD_in_if240145); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_IF_OLD.Add(IF_OLD314); 

                    	}

                    	PushFollow(FOLLOW_leftParen_in_if240147);
                    	leftParen315 = leftParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_leftParen.Add(leftParen315.Tree); 

                    	}

                    	PushFollow(FOLLOW_logical_in_if240149);
                    	logical316 = logical();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_logical.Add(logical316.Tree); 

                    	}

                    	PushFollow(FOLLOW_rightParen_in_if240151);
                    	rightParen317 = rightParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_rightParen.Add(rightParen317.Tree); 

                    	}

                    	PushFollow(FOLLOW_functionStatements_in_if240153);
                    	functionStatements318 = functionStatements();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_functionStatements.Add(functionStatements318.Tree); 

                    	}

                    	// C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:629:5: ( ELSE functionStatements2 )?
                    	int alt164 = 2;
                    	int LA164_0 = input.LA(1);

                    	if ( (LA164_0 == ELSE) )
                    	{
                    	    alt164 = 1;
                    	}
                    	switch (alt164) 
                    	{
                    	    case 1 :
                    	        // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:629:6: ELSE functionStatements2
                    	        {
                    	        	ELSE319=(IToken)Match(input,ELSE,FOLLOW_ELSE_in_if240156); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) 
                    	        	{
                    	        	 	stream_ELSE.Add(ELSE319); 

                    	        	}

                    	        	PushFollow(FOLLOW_functionStatements2_in_if240158);
                    	        	functionStatements2320 = functionStatements2();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{
                    	        	 	stream_functionStatements2.Add(functionStatements2320.Tree); 

                    	        	}


                    	        }
                    	        break;

                    	}

                    	END321=(IToken)Match(input,END,FOLLOW_END_in_if240162); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_END.Add(END321); 

                    	}

                    	SEMICOLON322=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_if240164); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{
                    	 	stream_SEMICOLON.Add(SEMICOLON322); 

                    	}


                    	// AST REWRITE
                    	// elements:          functionStatements2, functionStatements, logical
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {

                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 631:6: -> ^( ASTIFOLD logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                    	{
                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:632:6: ^( ASTIFOLD logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                    	    {
                    	    object root_1_765 = (object)adaptor.GetNilNode();
                    	    // ASTIFOLD takes its line number from input.LT(1) after the SEMICOLON,
                    	    // as ASTIF and ASTIF2 do.
                    	    root_1_765 = (object)adaptor.BecomeRoot((IToken)token("ASTIFOLD", Gekko.Cmd4Parser.ASTIFOLD, input.LT(1).Line), root_1_765);

                    	    adaptor.AddChild(root_1_765, stream_logical.NextTree());
                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:633:12: ^( ASTIFSTATEMENTS functionStatements )
                    	    {
                    	    object root_2_775 = (object)adaptor.GetNilNode();
                    	    root_2_775 = (object)adaptor.BecomeRoot((object)adaptor.Create(Gekko.Cmd4Parser.ASTIFSTATEMENTS, "ASTIFSTATEMENTS"), root_2_775);

                    	    adaptor.AddChild(root_2_775, stream_functionStatements.NextTree());

                    	    adaptor.AddChild(root_1_765, root_2_775);
                    	    }
                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:634:12: ^( ASTELSESTATEMENTS ( functionStatements2 )? )
                    	    {
                    	    object root_2_788 = (object)adaptor.GetNilNode();
                    	    root_2_788 = (object)adaptor.BecomeRoot((object)adaptor.Create(Gekko.Cmd4Parser.ASTELSESTATEMENTS, "ASTELSESTATEMENTS"), root_2_788);

                    	    // C:\\Gekko\\parGekko_V19_d\\Commands\\GekkoOrig\\special.barelyImplemented.g:634:32: ( functionStatements2 )?
                    	    if ( stream_functionStatements2.HasNext() )
                    	    {
                    	        // The else body is present only if ELSE was matched, so ASTIFOLD
                    	        // has the same three-child layout as ASTIF.
                    	        adaptor.AddChild(root_2_788, stream_functionStatements2.NextTree());

                    	    }
                    	    stream_functionStatements2.Reset();

                    	    adaptor.AddChild(root_1_765, root_2_788);
                    	    }

                    	    adaptor.AddChild(root_0, root_1_765);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed. On a successful parse that is the closing
            // SEMICOLON, so Start and Stop bracket the whole statement.
            retval.Stop = input.LT(-1);

            // Tree post-processing and token boundaries are applied only on the real pass, because
            // root_0 is still null while backtracking.
            if ( (state.backtracking == 0) )
        	{retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}

        catch (RecognitionException re) 
    	{
            // After reporting the error, Recover skips tokens using the follow sets pushed so far.
            // The rule's tree is then replaced by an error node covering the tokens from Start to
            // the last one consumed, so the caller still receives a tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Being in finally, the memo is written on success, on quiet failure and after a
            // caught exception alike. It is keyed by rule index 239 and the entry position, which
            // AlreadyParsedRule checks at the top of the method.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 239, if2_StartIndex); 
            }
        }
        // Returned on every path. While backtracking, callers check state.failed rather than Tree,
        // which is left null there.
        return retval;
    }

}
}
