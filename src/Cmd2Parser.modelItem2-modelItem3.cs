/*
 * Parses two or three comma-separated model items and rearranges them into one tree list. Each
 * item is a fileName, then LEFTANGLESIMPLE, name, EQUAL, a list subrule and RIGHTANGLE, and COMMA2
 * separates the items. Before each step the FOLLOW sets declared first are pushed or passed to
 * Match, so error recovery knows which tokens may come next. While the parser backtracks, no trees
 * are built, and the result at each start index is memoized under rule numbers 100 and 101. Only
 * at backtracking level zero are the parsed pieces gathered into rewrite streams and rebuilt as an
 * ASTPLACEHOLDER node holding every file name and name, followed by the list subtrees.
 */
namespace  Gekko 
{using System;using Antlr.Runtime;using Antlr.Runtime.Tree;using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using List = System.Collections.Generic.List<string>;
using Gekko;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Every node and rewrite stream in both rules is created through this adaptor, so it must be
    /// set before either rule runs at backtracking level zero.
    /// </summary>
    protected global::Antlr.Runtime.Tree.ITreeAdaptor adaptor;

    /// <summary>
    /// Each FOLLOW set is a bit set of token types that may legally come after one element of a
    /// rule. It is pushed before a subrule call or passed to Match, and the error recovery uses it
    /// to resynchronize. Every fileName set here holds the same words, because a fileName is always
    /// followed by LEFTANGLESIMPLE.
    /// </summary>
    public static readonly BitSet FOLLOW_fileName_in_modelItem226201 = new BitSet(
        new ulong[] { 1176UL });

    /// <summary>
    /// A LEFTANGLESIMPLE is always followed by name, so every set for it, in both rules, holds the
    /// same two words.
    /// </summary>
    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_modelItem226203 =
        new BitSet( new ulong[] { 140738025238656UL, 134217730UL });

    public static readonly BitSet FOLLOW_name_in_modelItem226205 = new BitSet(
        new ulong[] { 134217728UL });

    /// <summary>
    /// The EQUAL sets differ by the list subrule that comes next: the one before listItems has one
    /// word, the one before listItems0 has two, and the one before listItems1 has other values.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_modelItem226207 = new BitSet
        ( new ulong[] {
        184476807311375360UL});

    public static readonly BitSet FOLLOW_listItems_in_modelItem226209 = new
        BitSet(
        new ulong[] { 4294967296UL });

    /// <summary>
    /// This set is shared by every RIGHTANGLE that is followed by COMMA2. The RIGHTANGLE that ends
    /// a rule uses a separate set instead.
    /// </summary>
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelItem226211 = new
        BitSet(
        new ulong[] { 4311744512UL});

    public static readonly BitSet FOLLOW_COMMA2_in_modelItem226213 = new
        BitSet(
        new ulong[] { 4398046512256UL});

    public static readonly BitSet FOLLOW_fileName_in_modelItem226215 = new
        BitSet(
        new ulong[] { 1176UL });

    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_modelItem226217
        = new BitSet(
        new ulong[] { 140738025238656UL, 134217730UL });

    public static readonly BitSet FOLLOW_name_in_modelItem226219 = new BitSet
        ( new ulong[] {
        134217728UL});

    public static readonly BitSet FOLLOW_EQUAL_in_modelItem226221 = new
        BitSet(
        new ulong[] { 140737488355328UL, 69411328UL });

    public static readonly BitSet FOLLOW_listItems0_in_modelItem226223 = new
        BitSet(
        new ulong[] { 4294967296UL });

    /// <summary>
    /// This closes modelItem2, so the set describes what may follow the whole rule rather than a
    /// COMMA2.
    /// </summary>
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelItem226225 = new
        BitSet(
        new ulong[] { 65UL });

    /// <summary>
    /// The first two groups of modelItem3 reuse the same set values as modelItem2. Only the middle
    /// RIGHTANGLE differs, because here it is followed by COMMA2 instead of ending the rule.
    /// </summary>
    public static readonly BitSet FOLLOW_fileName_in_modelItem326265 = new
        BitSet(
        new ulong[] { 1176UL });

    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_modelItem326267
        = new BitSet(
        new ulong[] { 140738025238656UL, 134217730UL });

    public static readonly BitSet FOLLOW_name_in_modelItem326269 = new BitSet
        ( new ulong[] {
        134217728UL});

    public static readonly BitSet FOLLOW_EQUAL_in_modelItem326271 = new
        BitSet(
        new ulong[] { 184476807311375360UL});

    public static readonly BitSet FOLLOW_listItems_in_modelItem326273 = new
        BitSet(
        new ulong[] { 4294967296UL });

    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelItem326275 = new
        BitSet(
        new ulong[] { 4311744512UL});

    public static readonly BitSet FOLLOW_COMMA2_in_modelItem326277 = new
        BitSet(
        new ulong[] { 4398046512256UL});

    public static readonly BitSet FOLLOW_fileName_in_modelItem326279 = new
        BitSet(
        new ulong[] { 1176UL });

    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_modelItem326281
        = new BitSet(
        new ulong[] { 140738025238656UL, 134217730UL });

    public static readonly BitSet FOLLOW_name_in_modelItem326283 = new BitSet
        ( new ulong[] {
        134217728UL});

    public static readonly BitSet FOLLOW_EQUAL_in_modelItem326285 = new
        BitSet(
        new ulong[] { 140737488355328UL, 69411328UL });

    public static readonly BitSet FOLLOW_listItems0_in_modelItem326287 = new
        BitSet(
        new ulong[] { 4294967296UL });

    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelItem326289 = new
        BitSet(
        new ulong[] { 4311744512UL});

    public static readonly BitSet FOLLOW_COMMA2_in_modelItem326291 = new
        BitSet(
        new ulong[] { 4398046512256UL});

    public static readonly BitSet FOLLOW_fileName_in_modelItem326293 = new
        BitSet(
        new ulong[] { 1176UL });

    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_modelItem326295
        = new BitSet(
        new ulong[] { 140738025238656UL, 134217730UL });

    public static readonly BitSet FOLLOW_name_in_modelItem326297 = new BitSet
        ( new ulong[] {
        134217728UL});

    /// <summary>
    /// This set describes what may begin listItems1, the list subrule used only by the third group.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_modelItem326299 = new
        BitSet(
        new ulong[] { 1477926458978725888UL, 137422464UL});

    public static readonly BitSet FOLLOW_listItems1_in_modelItem326301 = new
        BitSet(
        new ulong[] { 4294967296UL });

    /// <summary>
    /// This closes modelItem3, and it holds the same value as the closing set of modelItem2.
    /// </summary>
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelItem326303 = new
        BitSet(
        new ulong[] { 65UL });


    /// <summary>
    /// Carries the rule's result: Start and Stop tokens from the base scope, plus the rewritten
    /// tree, which stays null while backtracking.
    /// </summary>
    public class modelItem2_return : ParserRuleReturnScope
    {
        internal object tree;

        public override object Tree
        { get { return tree; } set { tree = value; } }
    };

    // $ANTLR start "modelItem2"
    // modelItem2 : fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE
    //	   COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems0 RIGHTANGLE
    //	   -> ASTPLACEHOLDER[ "ASTPLACEHOLDER" ] ( fileName name fileName name )
    //	   listItems listItems0 ;
    public Cmd2Parser.modelItem2_return modelItem2() // throws RecognitionException [1]
    {   
        // Start is the first lookahead token and the start index is the memoization key. Both must
        // be read before anything is consumed.
        Cmd2Parser.modelItem2_return retval = new Cmd2Parser.modelItem2_return();
        retval.Start = input.LT(1);
        int modelItem2_StartIndex = input.Index();
        object root_0 = null;

        IToken s = null;
        IToken instr1 = null;
        IToken string_literal1 = null;
        IToken s_1 = null;
        IToken string_literal2 = null;
        IToken s_2 = null;
        // The first group's subrule results, kept only so their trees can be fed into the rewrite
        // streams.
        Cmd2Parser.fileName_return p = default(Cmd2Parser.fileName_return);

        Cmd2Parser.name_return q = default(Cmd2Parser.name_return);

        Cmd2Parser.listItems_return r = default(Cmd2Parser.listItems_return);

        Cmd2Parser.fileName_return fileName3 = default(Cmd2Parser.fileName_return);

        Cmd2Parser.name_return name4 = default(Cmd2Parser.name_return);

        Cmd2Parser.listItems0_return listItems01 = default(Cmd2Parser.listItems0_return);


        object s_tree=null;
        object instr1_tree=null;
        object string_literal1_tree=null;
        object s_1_tree=null;
        object string_literal2_tree=null;
        object s_2_tree=null;
        // The rewrite streams collect parsed pieces in the order they are added. The rewrite below
        // pulls them out in that same order, so the first fileName and name come out before the
        // second.
        RewriteRuleTokenStream stream_LEFTANGLESIMPLE = new
            RewriteRuleTokenStream(adaptor,"token LEFTANGLESIMPLE");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream
            (adaptor,"token RIGHTANGLE");
        RewriteRuleTokenStream stream_COMMA2 = new
            RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream
            (adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_listItems = new
            RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_name = new
            RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_fileName = new
            RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_listItems0 = new
            RewriteRuleSubtreeStream(adaptor,"rule listItems0");
    try 
    {
    	// During backtracking, a memo entry for rule 100 at this index makes the rule return
    	// immediately. The memo holds either the stop index of an earlier success, to skip ahead
    	// to, or a recorded failure.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 	100) ) 
    	{
    	    return retval;
    	}
            {
            	// PushFollow makes this FOLLOW set visible to recovery inside fileName, and the
            	// decrement right after the call pops it. The push and pop must stay paired, or
            	// later recovery would use the wrong follow set.
            	PushFollow(FOLLOW_fileName_in_modelItem226201);
            	p = fileName();
            	state.followingStackPointer--;
            	// Subrules and Match signal a mismatch by setting failed only while backtracking,
            	// so each check unwinds the whole rule at once without an exception.
            	if (state.failed) return retval;
            	// Trees are collected only at backtracking level zero. During a trial parse the
            	// streams stay empty and no rewrite happens.
            	if ( state.backtracking == 0 ) stream_fileName.Add(p.Tree);
            	// Match consumes a LEFTANGLESIMPLE or reports a mismatch. Outside backtracking, a
            	// mismatch becomes a RecognitionException that is caught below.
            	s=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_modelItem226203);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LEFTANGLESIMPLE.Add(s);

            	PushFollow(FOLLOW_name_in_modelItem226205);
            	q = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(q.Tree);
            	instr1=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelItem226207);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(instr1);

            	PushFollow(FOLLOW_listItems_in_modelItem226209);
            	r = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(r.Tree);
            	string_literal1=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelItem226211);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(string_literal1);

            	// COMMA2 separates the two groups. It goes into its stream but is not used in the
            	// rewrite, so it leaves no node in the result.
            	string_literal2=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_modelItem226213);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_COMMA2.Add(string_literal2);

            	// The second fileName goes into the same stream as the first. Swapping the order
            	// of the parse steps would swap the children of the ASTPLACEHOLDER node.
            	PushFollow(FOLLOW_fileName_in_modelItem226215);
            	fileName3 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName3.Tree);
            	s_1=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_modelItem226217);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LEFTANGLESIMPLE.Add(s_1);

            	PushFollow(FOLLOW_name_in_modelItem226219);
            	name4 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name4.Tree);
            	string_literal2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelItem226221);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(string_literal2);

            	// The second group uses listItems0 instead of listItems, so each group can accept
            	// its own list syntax and keep its own stream.
            	PushFollow(FOLLOW_listItems0_in_modelItem226223);
            	listItems01 = listItems0();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems0.Add(listItems01.Tree);
            	s_2=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelItem226225);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(s_2);



            	// AST REWRITE
            	if ( (state.backtracking == 0) ) {retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil root acts as a list holder, so the rule can return several sibling
            	// subtrees instead of one.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ASTPLACEHOLDER[ "ASTPLACEHOLDER" ] ( fileName name fileName name ) listItems listItems0
            	{
            	    {
            	    // The ASTPLACEHOLDER token becomes the root of a second nil node. The four
            	    // children added next hang under it.
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create
            	    (ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	    // The streams alternate fileName and name, each returning its next tree in
            	    // order. For example, with file names F1 and F2 and names N1 and N2, this
            	    // yields ASTPLACEHOLDER(F1 N1 F2 N2).
            	    adaptor.AddChild(root_1, stream_fileName.NextTree());
            	    adaptor.AddChild(root_1, stream_name.NextTree());
            	    adaptor.AddChild(root_1, stream_fileName.NextTree());
            	    adaptor.AddChild(root_1, stream_name.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	    // The list subtrees are siblings of ASTPLACEHOLDER, not its children. The
            	    // result is the list ASTPLACEHOLDER(...), listItems, listItems0.
            	    adaptor.AddChild(root_0, stream_listItems.NextTree());
            	    adaptor.AddChild(root_0, stream_listItems0.NextTree());

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last consumed token, the closing RIGHTANGLE.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The token boundaries let later code map the tree back to the span from Start to
            	// Stop.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, 
            		(IToken)retval.Stop);}
        }

            catch (RecognitionException e)
            {
            	// ReportError records the problem, Recover skips tokens to resynchronize, and the
            	// tree becomes an error node covering Start up to the last consumed token. Parsing
            	// then continues instead of aborting.
            	ReportError(e);
            	Recover(input,e);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, 
            	input.LT(-1), e);
            }
        finally 
    	{
            // Memoizing only while backtracking records this rule's success or failure at the
            // start index, so a later trial at the same spot can skip reparsing.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 100, modelItem2_StartIndex); 
            }
        }
        // When state.failed caused an early return, retval has no tree and the caller checks
        // failed itself.
        return retval;
    }
    // $ANTLR end "modelItem2"


    public class modelItem3_return : ParserRuleReturnScope
    {
        internal object tree;

        public override object Tree
        { get { return tree; } set { tree = value; } }
    };

    // $ANTLR start "modelItem3"
    // modelItem3 : fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE
    //	   COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems0 RIGHTANGLE
    //	   COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems1 RIGHTANGLE
    //	   -> ASTPLACEHOLDER[ "ASTPLACEHOLDER" ] ( fileName name fileName name
    //	   fileName name ) listItems listItems0 listItems1 ;
    public Cmd2Parser.modelItem3_return modelItem3() // throws RecognitionException [1]
    {   
        // The start token and index are taken before any input is consumed. The index is the memo
        // key used in the finally block.
        Cmd2Parser.modelItem3_return retval = new Cmd2Parser.modelItem3_return();
        retval.Start = input.LT(1);
        int modelItem3_StartIndex = input.Index();
        object root_0 = null;

        IToken s = null;
        IToken instr1 = null;
        IToken string_literal1 = null;
        IToken s_1 = null;
        IToken string_literal2 = null;
        IToken s_2 = null;
        IToken string_literal3 = null;
        IToken s_3 = null;
        IToken string_literal4 = null;
        Cmd2Parser.fileName_return p = default(Cmd2Parser.fileName_return);

        Cmd2Parser.name_return q = default(Cmd2Parser.name_return);

        Cmd2Parser.listItems_return r = default(Cmd2Parser.listItems_return);

        // The numbered fileName, name and listItems results hold the second and third groups. The
        // first group again uses p, q and r.
        Cmd2Parser.fileName_return fileName5 = default(Cmd2Parser.fileName_return);

        Cmd2Parser.name_return name6 = default(Cmd2Parser.name_return);

        Cmd2Parser.listItems0_return listItems02 = default(Cmd2Parser.listItems0_return);

        Cmd2Parser.fileName_return fileName7 = default(Cmd2Parser.fileName_return);

        Cmd2Parser.name_return name8 = default(Cmd2Parser.name_return);

        Cmd2Parser.listItems1_return listItems13 = default(Cmd2Parser.listItems1_return);


        object s_tree=null;
        object instr1_tree=null;
        object string_literal1_tree=null;
        object s_1_tree=null;
        object string_literal2_tree=null;
        object s_2_tree=null;
        object string_literal3_tree=null;
        object s_3_tree=null;
        object string_literal4_tree=null;
        RewriteRuleTokenStream stream_LEFTANGLESIMPLE = new
            RewriteRuleTokenStream(adaptor,"token LEFTANGLESIMPLE");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream
            (adaptor,"token RIGHTANGLE");
        RewriteRuleTokenStream stream_COMMA2 = new
            RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream
            (adaptor,"token EQUAL");
        // listItems1 gets its own stream because the third group parses a different list subrule.
        RewriteRuleSubtreeStream stream_listItems = new
            RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_name = new
            RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_fileName = new
            RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_listItems0 = new
            RewriteRuleSubtreeStream(adaptor,"rule listItems0");
        RewriteRuleSubtreeStream stream_listItems1 = new
            RewriteRuleSubtreeStream(adaptor,"rule listItems1");
    try 
    {
    	// Rule number 101 keys this rule's memo entries, separate from 100, so the two rules never
    	// share cached results at one index.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 	101) ) 
    	{
    	    return retval;
    	}
            {
            	// The first two groups are parsed exactly as in modelItem2, with the same
            	// follow-set values.
            	PushFollow(FOLLOW_fileName_in_modelItem326265);
            	p = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(p.Tree);
            	s=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_modelItem326267);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LEFTANGLESIMPLE.Add(s);

            	PushFollow(FOLLOW_name_in_modelItem326269);
            	q = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(q.Tree);
            	instr1=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelItem326271);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(instr1);

            	PushFollow(FOLLOW_listItems_in_modelItem326273);
            	r = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(r.Tree);
            	string_literal1=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelItem326275);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(string_literal1);

            	string_literal2=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_modelItem326277);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_COMMA2.Add(string_literal2);

            	PushFollow(FOLLOW_fileName_in_modelItem326279);
            	fileName5 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName5.Tree);
            	s_1=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_modelItem326281);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LEFTANGLESIMPLE.Add(s_1);

            	PushFollow(FOLLOW_name_in_modelItem326283);
            	name6 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name6.Tree);
            	string_literal2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelItem326285);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(string_literal2);

            	PushFollow(FOLLOW_listItems0_in_modelItem326287);
            	listItems02 = listItems0();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems0.Add(listItems02.Tree);
            	string_literal3=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelItem326289);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(string_literal3);

            	// The second COMMA2 introduces the third group. Without it the rule fails here,
            	// and a backtracking caller may then try modelItem2 for the same input.
            	string_literal4=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_modelItem326291);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_COMMA2.Add(string_literal4);

            	// The third fileName and name are appended to the shared streams. They therefore
            	// come out as the fifth and sixth children of ASTPLACEHOLDER.
            	PushFollow(FOLLOW_fileName_in_modelItem326293);
            	fileName7 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName7.Tree);
            	s_2=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_modelItem326295);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LEFTANGLESIMPLE.Add(s_2);

            	PushFollow(FOLLOW_name_in_modelItem326297);
            	name8 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name8.Tree);
            	s_3=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelItem326299);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(s_3);

            	// listItems1 is called with the set that may follow it, the closing RIGHTANGLE,
            	// pushed for recovery.
            	PushFollow(FOLLOW_listItems1_in_modelItem326301);
            	listItems13 = listItems1();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems1.Add(listItems13.Tree);
            	// This RIGHTANGLE ends the rule. Its set is the closing one, not the set used
            	// before a COMMA2.
            	instr1=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelItem326303);  
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(instr1);



            	// AST REWRITE
            	if ( (state.backtracking == 0) ) {retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The result is a nil list of four siblings: ASTPLACEHOLDER and the three list
            	// subtrees.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ASTPLACEHOLDER[ "ASTPLACEHOLDER" ] ( fileName name fileName name fileName name ) listItems listItems0 listItems1
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create
            	    (ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	    // The six NextTree calls drain the two streams alternately. With F1 to F3 and
            	    // N1 to N3, this gives ASTPLACEHOLDER(F1 N1 F2 N2 F3 N3).
            	    adaptor.AddChild(root_1, stream_fileName.NextTree());
            	    adaptor.AddChild(root_1, stream_name.NextTree());
            	    adaptor.AddChild(root_1, stream_fileName.NextTree());
            	    adaptor.AddChild(root_1, stream_name.NextTree());
            	    adaptor.AddChild(root_1, stream_fileName.NextTree());
            	    adaptor.AddChild(root_1, stream_name.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	    // listItems, listItems0 and listItems1 follow in group order, matching the
            	    // order of the file and name pairs above.
            	    adaptor.AddChild(root_0, stream_listItems.NextTree());
            	    adaptor.AddChild(root_0, stream_listItems0.NextTree());
            	    adaptor.AddChild(root_0, stream_listItems1.NextTree());

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is taken after the last RIGHTANGLE, so the boundaries cover all three groups.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, 
            		(IToken)retval.Stop);}
        }

            catch (RecognitionException e)
            {
            	// On a recognition error, the rule returns an error node spanning the tokens
            	// consumed so far, after resynchronizing the input.
            	ReportError(e);
            	Recover(input,e);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, 
            	input.LT(-1), e);
            }
        finally 
    	{
            // Only trial parses are memoized. A parse at backtracking level zero leaves no memo
            // entry.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 101, modelItem3_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "modelItem3"
       }
}
