namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    public partial class Cmd2Parser : Parser
    {
    /// <summary>
    /// Result scope of listItem: the base ParserRuleReturnScope carries the Start and Stop tokens,
    /// and this class adds storage for the output tree, which a successful run stores only when not
    /// backtracking, because speculative passes build no tree.
    /// </summary>
    public class listItem_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "listItem"
    // Cmd2.g: listItem : ( name -> ^( ASTLISTITEM name ) | Integer -> ^( ASTLISTITEM Integer ) | StringInQuotes -> ^( ASTLISTITEM StringInQuotes ) );
    public Cmd2Parser.listItem_return listItem() // throws RecognitionException [1]
    {   
        // Parses one list element, which is an Integer token, a StringInQuotes token or whatever
        // the name rule accepts, and wraps it as the single child of a new ASTLISTITEM node. For
        // input 7 the result is ASTLISTITEM with the token 7 as its only child; for an identifier
        // the tree returned by name becomes that child instead.
        Cmd2Parser.listItem_return retval = new Cmd2Parser.listItem_return();
        // LT(1) is the next unconsumed token, so Start is the token this element begins with; it
        // is taken before anything is matched so the error node built in the catch block can also
        // start from it.
        retval.Start = input.LT(1);
        // Input position at entry; the finally block memoizes the outcome under this position, and
        // AlreadyParsedRule consults it when the same rule is retried at the same spot while
        // backtracking.
        int listItem_StartIndex = input.Index();
        // Output root; it stays null until the chosen alternative's rewrite replaces it with a nil
        // list node.
        object root_0 = null;

        // Labels for the three alternatives; only the one belonging to the alternative taken is
        // set in any given call.
        IToken Integer1 = null;
        IToken StringInQuotes2 = null;
        Cmd2Parser.name_return name3 = default(Cmd2Parser.name_return);

        object Integer1_tree=null;
        object StringInQuotes2_tree=null;
        // Rewrite streams queue matched tokens and sub-rule trees so the rewrite step can read
        // them back in order; they are filled only when state.backtracking is zero.
        RewriteRuleTokenStream stream_Integer = new RewriteRuleTokenStream(adaptor,"token Integer");
        RewriteRuleTokenStream stream_StringInQuotes = new RewriteRuleTokenStream(adaptor,"token StringInQuotes");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // During speculative parsing, a memo for rule index 280 at this position lets the rule
    	    // skip the work: AlreadyParsedRule either moves the input past the earlier match or
    	    // marks the attempt failed, and the early return hands back a scope without a tree.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 280) ) 
    	    {
    	    	return retval; 
    	    }
            // Integer | StringInQuotes | name
            int alt2461 = 3;
            // One token of lookahead decides among the alternatives; the three starting token
            // kinds do not overlap, so no deeper lookahead is needed.
            int LA2461_0 = input.LA(1);

            if ( (LA2461_0 == Integer) )
            {
                alt2461 = 1;
            }
            else if ( (LA2461_0 == StringInQuotes) )
            {
                alt2461 = 2;
            }
            else if ( ((LA2461_0 >= PIA && LA2461_0 <= ABS) || (LA2461_0 >= ACCEPT && LA2461_0 <= DUMP) || (LA2461_0 >= EDIT && LA2461_0 <= FAIR) || (LA2461_0 >= FAST && LA2461_0 <= GENR) || (LA2461_0 >= GMULPRT && LA2461_0 <= LEV) || (LA2461_0 >= LINES && LA2461_0 <= MAIN) || (LA2461_0 >= MATRIX && LA2461_0 <= NDIFPRT) || (LA2461_0 >= NEW && LA2461_0 <= REP) || (LA2461_0 >= REPLACE && LA2461_0 <= RUN) || (LA2461_0 >= SEARCH && LA2461_0 <= SPLICE) || (LA2461_0 >= SPLIT && LA2461_0 <= TREL) || (LA2461_0 >= TRUNCATE && LA2461_0 <= ZVAR) || LA2461_0 == Ident) )
            {
                // Reached when the lookahead's token type lies inside one of the numeric ranges
                // tested above or equals Ident. Those range checks rely on how the token-type
                // constants are numbered, so renumbering token types or adding a keyword between
                // two bounds changes which keywords may start a list item.
                alt2461 = 3;
            }
            else 
            {
                // No alternative fits. While backtracking this is only a failed guess, so
                // state.failed is set and the caller can try something else; otherwise a
                // NoViableAltException is thrown, which the catch block of this same method
                // reports and turns into an error node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d2461s0 =
                    new NoViableAltException("", 2461, 0, input);

                throw nvae_d2461s0;
            }
            // Each case matches its element and then, only outside backtracking, rebuilds root_0
            // as a nil list holding one ASTLISTITEM subtree.
            switch (alt2461) 
            {
                case 1 :
                    // Integer
                    {
                    	// Match consumes the Integer token; the follow set passed with it is what
                    	// error recovery resynchronises on. When Match fails during backtracking
                    	// it sets state.failed instead of throwing, hence the immediate return.
                    	Integer1=(IToken)Match(input,Integer,FOLLOW_Integer_in_listItem94602); if (state.failed) return retval;
                    	// The token is queued only outside backtracking, since a speculative pass
                    	// never reaches the tree-building step.
                    	if ( state.backtracking == 0 ) stream_Integer.Add(Integer1);


                    	// AST REWRITE
                    	// elements:          Integer
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil node serves as a container; whatever gets added to it
                    	// becomes the rule's top-level result.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTLISTITEM Integer )
                    	{
                    	    // ^( ASTLISTITEM Integer )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot puts the new ASTLISTITEM node in place of the empty nil
                    	    // node, so the element added next becomes its child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTITEM, "ASTLISTITEM"), root_1);

                    	        // NextNode creates a tree node from the queued Integer token and
                    	        // attaches it under ASTLISTITEM.
                    	        adaptor.AddChild(root_1, stream_Integer.NextNode());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // StringInQuotes
                    {
                    	// Same shape as the Integer case: consume the quoted string, queue it, and
                    	// wrap it in ASTLISTITEM below.
                    	StringInQuotes2=(IToken)Match(input,StringInQuotes,FOLLOW_StringInQuotes_in_listItem94604); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_StringInQuotes.Add(StringInQuotes2);


                    	// AST REWRITE
                    	// elements:          StringInQuotes
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTLISTITEM StringInQuotes )
                    	{
                    	    // ^( ASTLISTITEM StringInQuotes )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTITEM, "ASTLISTITEM"), root_1);

                    	        adaptor.AddChild(root_1, stream_StringInQuotes.NextNode());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // name
                    {
                    	// PushFollow records this call site's follow set so recovery inside name
                    	// knows which tokens may come after it; the decrement right after the call
                    	// pops it again and must stay paired with the push, or later recovery
                    	// would use a stale set.
                    	PushFollow(FOLLOW_name_in_listItem94606);
                    	name3 = name();
                    	state.followingStackPointer--;
                    	// state.failed is tested only after the follow set has been popped, so a
                    	// failed speculative call still leaves the follow stack balanced.
                    	if (state.failed) return retval;
                    	// Here a sub-rule tree is queued rather than a token, which is why the
                    	// rewrite reads it back with NextTree instead of NextNode.
                    	if ( state.backtracking == 0 ) stream_name.Add(name3.Tree);


                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTLISTITEM name )
                    	{
                    	    // ^( ASTLISTITEM name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTITEM, "ASTLISTITEM"), root_1);

                    	        // The whole name subtree goes under ASTLISTITEM, so any structure
                    	        // name built for a qualified or compound name is kept intact
                    	        // beneath it.
                    	        adaptor.AddChild(root_1, stream_name.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // LT(-1) is the last consumed token, so Start through Stop spans exactly the tokens of
            // this element.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Stamps the tree with the token span it came from, so later stages can relate
            	// nodes back to the command text.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Recognition errors stop here instead of propagating: ReportError emits the message,
            // Recover consumes tokens until one in the current follow sets, and the rule still
            // returns normally, its tree replaced by an error node covering Start through the last
            // consumed token.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memoizing only while backtracking keeps the cache to speculative passes; because it
            // sits in finally, the early failed returns inside the try are recorded too.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 280, listItem_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listItem"

    public class listItems_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the ASTLISTITEMS tree that listItems builds.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "listItems"
    // Cmd2.g: listItems : listItem ( COMMA2 listItem )* -> ^( ASTLISTITEMS ( listItem )+ ) ;
    public Cmd2Parser.listItems_return listItems() // throws RecognitionException [1]
    {   
        // Parses one or more list items separated by COMMA2 and collects all their trees, in input
        // order, as children of one ASTLISTITEMS node. For a, 5, b the first item is parsed up
        // front, the loop runs twice, and the result is ASTLISTITEMS with three ASTLISTITEM
        // children; the commas do not appear in the tree.
        Cmd2Parser.listItems_return retval = new Cmd2Parser.listItems_return();
        retval.Start = input.LT(1);
        int listItems_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA22 = null;
        Cmd2Parser.listItem_return listItem1 = default(Cmd2Parser.listItem_return);

        Cmd2Parser.listItem_return listItem3 = default(Cmd2Parser.listItem_return);

        object COMMA22_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_listItem = new RewriteRuleSubtreeStream(adaptor,"rule listItem");
        try 
    	{
    	    // 281 is this rule's memo index; the Memoize call in the finally block uses the same
    	    // number, and the two must agree for a cached result to be found.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 281) ) 
    	    {
    	    	return retval; 
    	    }
            // listItem ( COMMA2 listItem )*
            {
            	// The first item is not optional, so an empty list is never accepted; a bad first
            	// token is reported inside listItem, which then returns an error node.
            	PushFollow(FOLLOW_listItem_in_listItems94802);
            	listItem1 = listItem();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItem.Add(listItem1.Tree);
            	// ( COMMA2 listItem )*
            	do 
            	{
            	    int alt2481 = 2;
            	    // Each pass peeks at one token: COMMA2 continues the list, anything else ends
            	    // it without being consumed, so the list stops just before the first token
            	    // that is not a comma.
            	    int LA2481_0 = input.LA(1);

            	    if ( (LA2481_0 == COMMA2) )
            	    {
            	        alt2481 = 1;
            	    }


            	    switch (alt2481) 
            		{
            			case 1 :
            			    {
            			    	// Seeing COMMA2 commits to another item; a trailing comma followed
            			    	// by something that is not an item fails inside listItem rather
            			    	// than quietly ending the list.
            			    	COMMA22=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_listItems94804); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA22);
            			    	PushFollow(FOLLOW_listItem_in_listItems94806);
            			    	listItem3 = listItem();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_listItem.Add(listItem3.Tree);
            			    }
            			    break;

            			default:
            			    // The do-while has no condition of its own; this jump to the label
            			    // after the loop is its only exit.
            			    goto loop2481;
            	    }
            	} while (true);

            	loop2481:
            		;	// Stops C# compiler whining that label 'loop2481' has no statements



            	// AST REWRITE
            	// elements:          listItem ( COMMA2 listItem )*
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Rewrite: root_0 is rebuilt as a nil list that will hold a single ASTLISTITEMS
            	// subtree.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLISTITEMS ( listItem )+ )
            	{
            	    // ^( ASTLISTITEMS ( listItem )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTITEMS, "ASTLISTITEMS"), root_1);

            	        // The one-or-more rewrite needs at least one queued item tree; with an
            	        // empty stream it throws RewriteEarlyExitException instead of producing a
            	        // childless ASTLISTITEMS node.
            	        if ( !(stream_listItem.HasNext()) ) {
            	            throw new RewriteEarlyExitException();
            	        }
            	        // NextTree returns the queued item trees in the order they were added, so
            	        // children keep the order of the input.
            	        while ( stream_listItem.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_listItem.NextTree());
            	        }
            	        // Reset rewinds the stream's cursor, so a later reference to the same
            	        // stream in this rewrite would start again from its first item.
            	        stream_listItem.Reset();
            	    // root_0 ends with one child, which post-processing lifts out as the rule's
            	    // result.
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
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo entry for index 281 at the entry position, written during speculative
            	// passes only.
            	Memoize(input, 281, listItems_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listItems"

    public class listItems0_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the ASTLISTITEMS0 tree built by listItems0.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "listItems0"
    // Cmd2.g: listItems0 : listItem ( COMMA2 listItem )* -> ^( ASTLISTITEMS0 ( listItem )+ ) ;
    public Cmd2Parser.listItems0_return listItems0() // throws RecognitionException [1]
    {   
        // Accepts the same input as listItems, one or more items joined by COMMA2, but collects
        // them under an ASTLISTITEMS0 root, so a consumer can tell this list apart by its root
        // token type; modelItem4 calls it for its second group.
        Cmd2Parser.listItems0_return retval = new Cmd2Parser.listItems0_return();
        retval.Start = input.LT(1);
        int listItems0_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA22 = null;
        Cmd2Parser.listItem_return listItem1 = default(Cmd2Parser.listItem_return);

        Cmd2Parser.listItem_return listItem3 = default(Cmd2Parser.listItem_return);

        object COMMA22_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_listItem = new RewriteRuleSubtreeStream(adaptor,"rule listItem");
        try 
    	{
    	    // Memo index 282 differs from listItems' 281, so cached results for the two rules stay
    	    // separate even though they accept the same tokens.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 282) ) 
    	    {
    	    	return retval; 
    	    }
            // listItem ( COMMA2 listItem )*
            {
            	PushFollow(FOLLOW_listItem_in_listItems095002);
            	listItem1 = listItem();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItem.Add(listItem1.Tree);
            	// ( COMMA2 listItem )*
            	do 
            	{
            	    int alt2501 = 2;
            	    // For x, y the first pass sees COMMA2 and parses y; the second pass sees
            	    // whatever follows y and, since it is not COMMA2, leaves the loop.
            	    int LA2501_0 = input.LA(1);

            	    if ( (LA2501_0 == COMMA2) )
            	    {
            	        alt2501 = 1;
            	    }


            	    switch (alt2501) 
            		{
            			case 1 :
            			    {
            			    	// The comma is consumed only after the lookahead confirmed it,
            			    	// then another item must follow.
            			    	COMMA22=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_listItems095004); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA22);
            			    	PushFollow(FOLLOW_listItem_in_listItems095006);
            			    	listItem3 = listItem();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_listItem.Add(listItem3.Tree);
            			    }
            			    break;

            			default:
            			    goto loop2501;
            	    }
            	} while (true);

            	loop2501:
            		;	// Stops C# compiler whining that label 'loop2501' has no statements



            	// AST REWRITE
            	// elements:          listItem ( COMMA2 listItem )*
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLISTITEMS0 ( listItem )+ )
            	{
            	    // ^( ASTLISTITEMS0 ( listItem )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The only difference from listItems in the output is the root token:
            	    // ASTLISTITEMS0 instead of ASTLISTITEMS.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTITEMS0, "ASTLISTITEMS0"), root_1);

            	        // Same one-or-more guard as in listItems: with no queued item the rewrite
            	        // throws RewriteEarlyExitException.
            	        if ( !(stream_listItem.HasNext()) ) {
            	            throw new RewriteEarlyExitException();
            	        }
            	        while ( stream_listItem.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_listItem.NextTree());
            	        }
            	        stream_listItem.Reset();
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
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 282, listItems0_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listItems0"

    public class listItems1_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the ASTLISTITEMS1 tree built by listItems1.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "listItems1"
    // Cmd2.g: listItems1 : listItem ( COMMA2 listItem )* -> ^( ASTLISTITEMS1 ( listItem )+ ) ;
    public Cmd2Parser.listItems1_return listItems1() // throws RecognitionException [1]
    {   
        // Another comma-separated item list, this one rooted at ASTLISTITEMS1; modelItem4 uses it
        // for its third group. A single item such as 2 gives ASTLISTITEMS1 with one ASTLISTITEM
        // child, since the loop exits on its first pass.
        Cmd2Parser.listItems1_return retval = new Cmd2Parser.listItems1_return();
        retval.Start = input.LT(1);
        int listItems1_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA22 = null;
        Cmd2Parser.listItem_return listItem1 = default(Cmd2Parser.listItem_return);

        Cmd2Parser.listItem_return listItem3 = default(Cmd2Parser.listItem_return);

        object COMMA22_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_listItem = new RewriteRuleSubtreeStream(adaptor,"rule listItem");
        try 
    	{
    	    // Memo index 283 belongs to this rule alone.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 283) ) 
    	    {
    	    	return retval; 
    	    }
            // listItem ( COMMA2 listItem )*
            {
            	PushFollow(FOLLOW_listItem_in_listItems195202);
            	listItem1 = listItem();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItem.Add(listItem1.Tree);
            	// ( COMMA2 listItem )*
            	do 
            	{
            	    int alt2521 = 2;
            	    // Zero iterations are fine: without a COMMA2 right after the first item, the
            	    // list is that one item.
            	    int LA2521_0 = input.LA(1);

            	    if ( (LA2521_0 == COMMA2) )
            	    {
            	        alt2521 = 1;
            	    }


            	    switch (alt2521) 
            		{
            			case 1 :
            			    {
            			    	// Each COMMA2 is queued but never read back in the rewrite, so
            			    	// separators vanish from the output.
            			    	COMMA22=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_listItems195204); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA22);
            			    	PushFollow(FOLLOW_listItem_in_listItems195206);
            			    	listItem3 = listItem();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_listItem.Add(listItem3.Tree);
            			    }
            			    break;

            			default:
            			    goto loop2521;
            	    }
            	} while (true);

            	loop2521:
            		;	// Stops C# compiler whining that label 'loop2521' has no statements



            	// AST REWRITE
            	// elements:          listItem ( COMMA2 listItem )*
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLISTITEMS1 ( listItem )+ )
            	{
            	    // ^( ASTLISTITEMS1 ( listItem )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Root node for this variant is ASTLISTITEMS1; the items are attached below it
            	    // in input order.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTITEMS1, "ASTLISTITEMS1"), root_1);

            	        if ( !(stream_listItem.HasNext()) ) {
            	            throw new RewriteEarlyExitException();
            	        }
            	        while ( stream_listItem.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_listItem.NextTree());
            	        }
            	        stream_listItem.Reset();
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
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 283, listItems1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listItems1"

    public class listItemsUpd_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the tree built by listItemsUpd, which has the same ASTLISTITEMS root as listItems.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "listItemsUpd"
    // Cmd2.g: listItemsUpd : listItem ( COMMA2 listItem )* -> ^( ASTLISTITEMS ( listItem )+ ) ;
    public Cmd2Parser.listItemsUpd_return listItemsUpd() // throws RecognitionException [1]
    {   
        // Parses exactly like listItems and also produces an ASTLISTITEMS root, so its output
        // cannot be distinguished from that of listItems by root type; only the memo index 284 and
        // the follow sets differ.
        Cmd2Parser.listItemsUpd_return retval = new Cmd2Parser.listItemsUpd_return();
        retval.Start = input.LT(1);
        int listItemsUpd_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA22 = null;
        Cmd2Parser.listItem_return listItem1 = default(Cmd2Parser.listItem_return);

        Cmd2Parser.listItem_return listItem3 = default(Cmd2Parser.listItem_return);

        object COMMA22_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_listItem = new RewriteRuleSubtreeStream(adaptor,"rule listItem");
        try 
    	{
    	    // Memo index 284 for speculative parsing of this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 284) ) 
    	    {
    	    	return retval; 
    	    }
            // listItem ( COMMA2 listItem )*
            {
            	PushFollow(FOLLOW_listItem_in_listItemsUpd95402);
            	listItem1 = listItem();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItem.Add(listItem1.Tree);
            	// ( COMMA2 listItem )*
            	do 
            	{
            	    int alt2541 = 2;
            	    // Lookahead of one token: COMMA2 means another item, any other token ends the
            	    // list.
            	    int LA2541_0 = input.LA(1);

            	    if ( (LA2541_0 == COMMA2) )
            	    {
            	        alt2541 = 1;
            	    }


            	    switch (alt2541) 
            		{
            			case 1 :
            			    {
            			    	// After a COMMA2 another item is mandatory; there is no way to
            			    	// back out of the comma.
            			    	COMMA22=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_listItemsUpd95404); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA22);
            			    	PushFollow(FOLLOW_listItem_in_listItemsUpd95406);
            			    	listItem3 = listItem();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_listItem.Add(listItem3.Tree);
            			    }
            			    break;

            			default:
            			    goto loop2541;
            	    }
            	} while (true);

            	loop2541:
            		;	// Stops C# compiler whining that label 'loop2541' has no statements



            	// AST REWRITE
            	// elements:          listItem ( COMMA2 listItem )*
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLISTITEMS ( listItem )+ )
            	{
            	    // ^( ASTLISTITEMS ( listItem )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Same ASTLISTITEMS root type as listItems, so any consumer sees the two
            	    // rules' results as the same node kind.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTITEMS, "ASTLISTITEMS"), root_1);

            	        if ( !(stream_listItem.HasNext()) ) {
            	            throw new RewriteEarlyExitException();
            	        }
            	        while ( stream_listItem.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_listItem.NextTree());
            	        }
            	        stream_listItem.Reset();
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
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 284, listItemsUpd_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listItemsUpd"

    public class listItemsUpd2_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the ASTLISTITEMS2 tree built by listItemsUpd2.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "listItemsUpd2"
    // Cmd2.g: listItemsUpd2 : listItem ( COMMA2 listItem )* -> ^( ASTLISTITEMS2 ( listItem )+ ) ;
    public Cmd2Parser.listItemsUpd2_return listItemsUpd2() // throws RecognitionException [1]
    {   
        // Comma-separated item list like the others, collected under an ASTLISTITEMS2 root; the
        // parsing steps match listItems one for one.
        Cmd2Parser.listItemsUpd2_return retval = new Cmd2Parser.listItemsUpd2_return();
        retval.Start = input.LT(1);
        int listItemsUpd2_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA22 = null;
        Cmd2Parser.listItem_return listItem1 = default(Cmd2Parser.listItem_return);

        Cmd2Parser.listItem_return listItem3 = default(Cmd2Parser.listItem_return);

        object COMMA22_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_listItem = new RewriteRuleSubtreeStream(adaptor,"rule listItem");
        try 
    	{
    	    // Memo index 285.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 285) ) 
    	    {
    	    	return retval; 
    	    }
            // listItem ( COMMA2 listItem )*
            {
            	PushFollow(FOLLOW_listItem_in_listItemsUpd295602);
            	listItem1 = listItem();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItem.Add(listItem1.Tree);
            	// ( COMMA2 listItem )*
            	do 
            	{
            	    int alt2561 = 2;
            	    // A COMMA2 keeps the loop going; any other token leaves it unconsumed for the
            	    // caller.
            	    int LA2561_0 = input.LA(1);

            	    if ( (LA2561_0 == COMMA2) )
            	    {
            	        alt2561 = 1;
            	    }


            	    switch (alt2561) 
            		{
            			case 1 :
            			    {
            			    	COMMA22=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_listItemsUpd295604); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA22);
            			    	PushFollow(FOLLOW_listItem_in_listItemsUpd295606);
            			    	listItem3 = listItem();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_listItem.Add(listItem3.Tree);
            			    }
            			    break;

            			default:
            			    goto loop2561;
            	    }
            	} while (true);

            	loop2561:
            		;	// Stops C# compiler whining that label 'loop2561' has no statements



            	// AST REWRITE
            	// elements:          listItem ( COMMA2 listItem )*
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLISTITEMS2 ( listItem )+ )
            	{
            	    // ^( ASTLISTITEMS2 ( listItem )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTLISTITEMS2 is the distinguishing root for this variant.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTITEMS2, "ASTLISTITEMS2"), root_1);

            	        if ( !(stream_listItem.HasNext()) ) {
            	            throw new RewriteEarlyExitException();
            	        }
            	        while ( stream_listItem.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_listItem.NextTree());
            	        }
            	        // Rewinds the item stream after all its trees were attached.
            	        stream_listItem.Reset();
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
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 285, listItemsUpd2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listItemsUpd2"

    public class listItemsWildRange0_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the ASTLISTITEMWILDRANGE tree built by listItemsWildRange0.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "listItemsWildRange0"
    // Cmd2.g: listItemsWildRange0 : listItemWildRange ( COMMA2 listItemWildRange )* -> ^( ASTLISTITEMWILDRANGE ( listItemWildRange )+ ) ;
    public Cmd2Parser.listItemsWildRange0_return listItemsWildRange0() // throws RecognitionException [1]
    {   
        // Parses one or more listItemWildRange elements separated by COMMA2 and collects them
        // under an ASTLISTITEMWILDRANGE root; what a single element may contain is decided
        // entirely by listItemWildRange. For three comma-separated elements the root gets three
        // children in input order.
        Cmd2Parser.listItemsWildRange0_return retval = new Cmd2Parser.listItemsWildRange0_return();
        retval.Start = input.LT(1);
        int listItemsWildRange0_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA22 = null;
        Cmd2Parser.listItemWildRange_return listItemWildRange1 = default(Cmd2Parser.listItemWildRange_return);

        Cmd2Parser.listItemWildRange_return listItemWildRange3 = default(Cmd2Parser.listItemWildRange_return);

        object COMMA22_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_listItemWildRange = new RewriteRuleSubtreeStream(adaptor,"rule listItemWildRange");
        try 
    	{
    	    // Memo index 286.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 286) ) 
    	    {
    	    	return retval; 
    	    }
            // listItemWildRange ( COMMA2 listItemWildRange )*
            {
            	// The element rule is listItemWildRange rather than listItem; its tree is queued
            	// exactly as it returns it.
            	PushFollow(FOLLOW_listItemWildRange_in_listItemsWildRange095802);
            	listItemWildRange1 = listItemWildRange();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItemWildRange.Add(listItemWildRange1.Tree);
            	// ( COMMA2 listItemWildRange )*
            	do 
            	{
            	    int alt2581 = 2;
            	    // Same loop rule as the plain lists: only COMMA2 continues, and the element
            	    // after it is required.
            	    int LA2581_0 = input.LA(1);

            	    if ( (LA2581_0 == COMMA2) )
            	    {
            	        alt2581 = 1;
            	    }


            	    switch (alt2581) 
            		{
            			case 1 :
            			    {
            			    	COMMA22=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_listItemsWildRange095804); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA22);
            			    	PushFollow(FOLLOW_listItemWildRange_in_listItemsWildRange095806);
            			    	listItemWildRange3 = listItemWildRange();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_listItemWildRange.Add(listItemWildRange3.Tree);
            			    }
            			    break;

            			default:
            			    goto loop2581;
            	    }
            	} while (true);

            	loop2581:
            		;	// Stops C# compiler whining that label 'loop2581' has no statements



            	// AST REWRITE
            	// elements:          listItemWildRange
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLISTITEMWILDRANGE ( listItemWildRange )+ )
            	{
            	    // ^( ASTLISTITEMWILDRANGE ( listItemWildRange )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTLISTITEMWILDRANGE wraps all element trees; each element's own root is
            	    // kept underneath.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTITEMWILDRANGE, "ASTLISTITEMWILDRANGE"), root_1);

            	        // At least one element tree must be queued, otherwise
            	        // RewriteEarlyExitException is thrown.
            	        if ( !(stream_listItemWildRange.HasNext()) ) {
            	            throw new RewriteEarlyExitException();
            	        }
            	        while ( stream_listItemWildRange.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_listItemWildRange.NextTree());
            	        }
            	        stream_listItemWildRange.Reset();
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
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 286, listItemsWildRange0_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listItemsWildRange0"

    public class listItemsWildRange1_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the tree built by listItemsWildRange1, rooted at ASTLISTITEMWILDRANGE like the
        /// variant above.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "listItemsWildRange1"
    // Cmd2.g: listItemsWildRange1 : listItemWildRange ( COMMA2 listItemWildRange )* -> ^( ASTLISTITEMWILDRANGE ( listItemWildRange )+ ) ;
    public Cmd2Parser.listItemsWildRange1_return listItemsWildRange1() // throws RecognitionException [1]
    {   
        // Accepts the same input and builds the same ASTLISTITEMWILDRANGE tree as
        // listItemsWildRange0; it differs only in memo index 287 and its follow sets.
        Cmd2Parser.listItemsWildRange1_return retval = new Cmd2Parser.listItemsWildRange1_return();
        retval.Start = input.LT(1);
        int listItemsWildRange1_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA22 = null;
        Cmd2Parser.listItemWildRange_return listItemWildRange1 = default(Cmd2Parser.listItemWildRange_return);

        Cmd2Parser.listItemWildRange_return listItemWildRange3 = default(Cmd2Parser.listItemWildRange_return);

        object COMMA22_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_listItemWildRange = new RewriteRuleSubtreeStream(adaptor,"rule listItemWildRange");
        try 
    	{
    	    // Memo index 287.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 287) ) 
    	    {
    	    	return retval; 
    	    }
            // listItemWildRange ( COMMA2 listItemWildRange )*
            {
            	PushFollow(FOLLOW_listItemWildRange_in_listItemsWildRange196002);
            	listItemWildRange1 = listItemWildRange();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItemWildRange.Add(listItemWildRange1.Tree);
            	// ( COMMA2 listItemWildRange )*
            	do 
            	{
            	    int alt2601 = 2;
            	    int LA2601_0 = input.LA(1);

            	    if ( (LA2601_0 == COMMA2) )
            	    {
            	        alt2601 = 1;
            	    }


            	    switch (alt2601) 
            		{
            			case 1 :
            			    {
            			    	// The comma is queued like the element trees but left out of the
            			    	// rewrite.
            			    	COMMA22=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_listItemsWildRange196004); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA22);
            			    	PushFollow(FOLLOW_listItemWildRange_in_listItemsWildRange196006);
            			    	listItemWildRange3 = listItemWildRange();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_listItemWildRange.Add(listItemWildRange3.Tree);
            			    }
            			    break;

            			default:
            			    goto loop2601;
            	    }
            	} while (true);

            	loop2601:
            		;	// Stops C# compiler whining that label 'loop2601' has no statements



            	// AST REWRITE
            	// elements:          listItemWildRange
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLISTITEMWILDRANGE ( listItemWildRange )+ )
            	{
            	    // ^( ASTLISTITEMWILDRANGE ( listItemWildRange )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Same root token as listItemsWildRange0, so the two results look alike to a
            	    // consumer.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTITEMWILDRANGE, "ASTLISTITEMWILDRANGE"), root_1);

            	        if ( !(stream_listItemWildRange.HasNext()) ) {
            	            throw new RewriteEarlyExitException();
            	        }
            	        while ( stream_listItemWildRange.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_listItemWildRange.NextTree());
            	        }
            	        stream_listItemWildRange.Reset();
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
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 287, listItemsWildRange1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listItemsWildRange1"

    // $ANTLR start "listName"
    // Cmd2.g: listName : HASH GLUE name -> ^( ASTHASH name ) ;
    public Cmd2Parser.listName_return listName() // throws RecognitionException [1]
    {   
        // Parses HASH, then GLUE, then a name, and keeps only the name tree under a new ASTHASH
        // root; HASH and GLUE are checked but do not appear in the output.
        Cmd2Parser.listName_return retval = new Cmd2Parser.listName_return();
        retval.Start = input.LT(1);
        int listName_StartIndex = input.Index();
        object root_0 = null;

        IToken HASH1 = null;
        IToken GLUE2 = null;
        Cmd2Parser.name_return name3 = default(Cmd2Parser.name_return);

        object HASH1_tree=null;
        object GLUE2_tree=null;
        RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor,"token GLUE");
        RewriteRuleTokenStream stream_HASH = new RewriteRuleTokenStream(adaptor,"token HASH");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Memo index 288.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 288) ) 
    	    {
    	    	return retval; 
    	    }
            // HASH GLUE name
            {
            	// There is no alternative to choose, so HASH and GLUE are matched in this fixed
            	// order; a different token either fails the speculative attempt or raises an error
            	// that the catch block below turns into an error node.
            	HASH1=(IToken)Match(input,HASH,FOLLOW_HASH_in_listName96202); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_HASH.Add(HASH1);
            	GLUE2=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_listName96204); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE2);
            	PushFollow(FOLLOW_name_in_listName96206);
            	// name is parsed only after both leading tokens matched.
            	name3 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name3.Tree);


            	// AST REWRITE
            	// elements:          HASH GLUE name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTHASH name )
            	{
            	    // ^( ASTHASH name )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHASH, "ASTHASH"), root_1);

            	        // Only the name tree is read in the rewrite; the queued HASH and GLUE
            	        // tokens are never taken from their streams, which is why they are missing
            	        // from the result.
            	        adaptor.AddChild(root_1, stream_name.NextTree());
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
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 288, listName_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listName"

    // $ANTLR start "listFile"
    // Cmd2.g: listFile : HASH leftParenGlue LISTFILE fileName RIGHTPAREN -> ^( ASTLISTFILE fileName ) ;
    public Cmd2Parser.listFile_return listFile() // throws RecognitionException [1]
    {   
        // Parses HASH, leftParenGlue, LISTFILE, a fileName and RIGHTPAREN, and outputs ASTLISTFILE
        // with the fileName tree as its only child; the other four elements are checked and then
        // dropped.
        Cmd2Parser.listFile_return retval = new Cmd2Parser.listFile_return();
        retval.Start = input.LT(1);
        int listFile_StartIndex = input.Index();
        object root_0 = null;

        IToken HASH1 = null;
        IToken LISTFILE3 = null;
        IToken RIGHTPAREN5 = null;
        Cmd2Parser.leftParenGlue_return leftParenGlue2 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.fileName_return fileName4 = default(Cmd2Parser.fileName_return);

        object HASH1_tree=null;
        object LISTFILE3_tree=null;
        object RIGHTPAREN5_tree=null;
        RewriteRuleTokenStream stream_HASH = new RewriteRuleTokenStream(adaptor,"token HASH");
        RewriteRuleTokenStream stream_LISTFILE = new RewriteRuleTokenStream(adaptor,"token LISTFILE");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
        try 
    	{
    	    // Memo index 289.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 289) ) 
    	    {
    	    	return retval; 
    	    }
            // HASH leftParenGlue LISTFILE fileName RIGHTPAREN
            {
            	HASH1=(IToken)Match(input,HASH,FOLLOW_HASH_in_listFile96402); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_HASH.Add(HASH1);
            	// leftParenGlue is a sub-rule call, not a single token match, so it gets its own
            	// follow set push and pop.
            	PushFollow(FOLLOW_leftParenGlue_in_listFile96404);
            	leftParenGlue2 = leftParenGlue();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_leftParenGlue.Add(leftParenGlue2.Tree);
            	LISTFILE3=(IToken)Match(input,LISTFILE,FOLLOW_LISTFILE_in_listFile96406); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LISTFILE.Add(LISTFILE3);
            	// fileName comes after LISTFILE and must be followed directly by RIGHTPAREN; if
            	// fileName stops early, the RIGHTPAREN match fails.
            	PushFollow(FOLLOW_fileName_in_listFile96408);
            	fileName4 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName4.Tree);
            	RIGHTPAREN5=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_listFile96410); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN5);


            	// AST REWRITE
            	// elements:          HASH leftParenGlue LISTFILE fileName RIGHTPAREN
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLISTFILE fileName )
            	{
            	    // ^( ASTLISTFILE fileName )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTFILE, "ASTLISTFILE"), root_1);

            	        // The fileName tree is the sole child; whatever leftParenGlue returned is
            	        // discarded with the tokens.
            	        adaptor.AddChild(root_1, stream_fileName.NextTree());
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
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 289, listFile_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listFile"

    public class listWithIndexer_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the ASTINDEXER tree built by listWithIndexer.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "listWithIndexer"
    // Cmd2.g: listWithIndexer : listName leftBracketGlue expression RIGHTBRACKET -> ^( ASTINDEXER listName expression ) ;
    public Cmd2Parser.listWithIndexer_return listWithIndexer() // throws RecognitionException [1]
    {   
        // Parses a listName, then leftBracketGlue, an expression and RIGHTBRACKET, and builds
        // ASTINDEXER with two children: the listName tree first and the expression tree second.
        // Since listName outputs an ASTHASH node, the first child is that ASTHASH subtree; the
        // bracket pieces are dropped.
        Cmd2Parser.listWithIndexer_return retval = new Cmd2Parser.listWithIndexer_return();
        retval.Start = input.LT(1);
        int listWithIndexer_StartIndex = input.Index();
        object root_0 = null;

        IToken RIGHTBRACKET4 = null;
        Cmd2Parser.listName_return listName1 = default(Cmd2Parser.listName_return);

        Cmd2Parser.leftBracketGlue_return leftBracketGlue2 = default(Cmd2Parser.leftBracketGlue_return);

        Cmd2Parser.expression_return expression3 = default(Cmd2Parser.expression_return);

        object RIGHTBRACKET4_tree=null;
        RewriteRuleTokenStream stream_RIGHTBRACKET = new RewriteRuleTokenStream(adaptor,"token RIGHTBRACKET");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_leftBracketGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftBracketGlue");
        RewriteRuleSubtreeStream stream_listName = new RewriteRuleSubtreeStream(adaptor,"rule listName");
        try 
    	{
    	    // Memo index 290.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 290) ) 
    	    {
    	    	return retval; 
    	    }
            // listName leftBracketGlue expression RIGHTBRACKET
            {
            	// No lookahead check precedes the call, so a wrong first token shows up as a
            	// failure inside listName.
            	PushFollow(FOLLOW_listName_in_listWithIndexer96602);
            	listName1 = listName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listName.Add(listName1.Tree);
            	PushFollow(FOLLOW_leftBracketGlue_in_listWithIndexer96604);
            	leftBracketGlue2 = leftBracketGlue();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_leftBracketGlue.Add(leftBracketGlue2.Tree);
            	// The index is a full expression parsed by the expression rule; RIGHTBRACKET has
            	// to follow it directly.
            	PushFollow(FOLLOW_expression_in_listWithIndexer96606);
            	expression3 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression3.Tree);
            	// The closing bracket ends the indexed form; it is matched only for syntax.
            	RIGHTBRACKET4=(IToken)Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_listWithIndexer96608); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTBRACKET.Add(RIGHTBRACKET4);


            	// AST REWRITE
            	// elements:          listName leftBracketGlue expression RIGHTBRACKET
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTINDEXER listName expression )
            	{
            	    // ^( ASTINDEXER listName expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXER, "ASTINDEXER"), root_1);

            	        // Child order is fixed: the list reference first, the index expression
            	        // second, so consumers can address them by position.
            	        adaptor.AddChild(root_1, stream_listName.NextTree());
            	        adaptor.AddChild(root_1, stream_expression.NextTree());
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
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 290, listWithIndexer_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "listWithIndexer"

    public class modelOpt1_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the tree built by modelOpt1: a bare ISNOTQUAL node or an ASTOPT1 node.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "modelOpt1"
    // Cmd2.g: modelOpt1 : ( ISNOTQUAL | leftAngle ( INFO )? RIGHTANGLE -> ^( ASTOPT1 ( INFO )? ) );
    public Cmd2Parser.modelOpt1_return modelOpt1() // throws RecognitionException [1]
    {   
        // Accepts either a lone ISNOTQUAL token, returned as its own node, or leftAngle, an
        // optional INFO and RIGHTANGLE, returned as ASTOPT1. So leftAngle INFO RIGHTANGLE yields
        // ASTOPT1 with INFO as child, while leftAngle RIGHTANGLE yields a childless ASTOPT1.
        Cmd2Parser.modelOpt1_return retval = new Cmd2Parser.modelOpt1_return();
        retval.Start = input.LT(1);
        int modelOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL1 = null;
        IToken INFO3 = null;
        IToken RIGHTANGLE4 = null;
        Cmd2Parser.leftAngle_return leftAngle2 = default(Cmd2Parser.leftAngle_return);

        object ISNOTQUAL1_tree=null;
        object INFO3_tree=null;
        object RIGHTANGLE4_tree=null;
        RewriteRuleTokenStream stream_INFO = new RewriteRuleTokenStream(adaptor,"token INFO");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        try 
    	{
    	    // Memo index 291.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 291) ) 
    	    {
    	    	return retval; 
    	    }
            // ISNOTQUAL | leftAngle ( INFO )? RIGHTANGLE
            int alt2681 = 2;
            // One token decides: ISNOTQUAL picks the first alternative, and any token type from
            // LEFTANGLESPECIAL through LEFTANGLESIMPLE picks the second, which relies on those
            // constants being numbered contiguously.
            int LA2681_0 = input.LA(1);

            if ( (LA2681_0 == ISNOTQUAL) )
            {
                alt2681 = 1;
            }
            else if ( (LA2681_0 >= LEFTANGLESPECIAL && LA2681_0 <= LEFTANGLESIMPLE) )
            {
                alt2681 = 2;
            }
            else 
            {
                // No viable start: a failed guess while backtracking, otherwise a
                // NoViableAltException that the catch block below reports.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d2681s0 =
                    new NoViableAltException("", 2681, 0, input);

                throw nvae_d2681s0;
            }
            switch (alt2681) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                    	// This alternative uses no rewrite: root_0 is created up front and the
                    	// ISNOTQUAL node is added straight to it, and post-processing then unwraps
                    	// that single child.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL1=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_modelOpt196802); if (state.failed) return retval;
                    	// The node for ISNOTQUAL is created only outside backtracking, keeping
                    	// speculative passes tree-free.
                    	if ( state.backtracking == 0 )
                    	{ISNOTQUAL1_tree = (object)adaptor.Create(ISNOTQUAL1);
                    		adaptor.AddChild(root_0, ISNOTQUAL1_tree);
                    	}
                    }
                    break;
                case 2 :
                    // leftAngle ( INFO )? RIGHTANGLE
                    {
                    	// The decision above only checked the first token of leftAngle; the
                    	// sub-rule itself may still reject the input.
                    	PushFollow(FOLLOW_leftAngle_in_modelOpt196804);
                    	leftAngle2 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle2.Tree);
                    	// ( INFO )?
                    	int alt2682 = 2;
                    	// INFO is optional and taken only if it is the very next token; otherwise
                    	// nothing is consumed and RIGHTANGLE must come next.
                    	int LA2682_0 = input.LA(1);

                    	if ( (LA2682_0 == INFO) )
                    	{
                    	    alt2682 = 1;
                    	}
                    	switch (alt2682) 
                    	{
                    	    case 1 :
                    	        {
                    	        	INFO3=(IToken)Match(input,INFO,FOLLOW_INFO_in_modelOpt196806); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_INFO.Add(INFO3);
                    	        }
                    	        break;

                    	}

                    	// RIGHTANGLE closes the option in both cases, with or without INFO.
                    	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelOpt196808); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);


                    	// AST REWRITE
                    	// elements:          leftAngle ( INFO )? RIGHTANGLE
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT1 ( INFO )? )
                    	{
                    	    // ^( ASTOPT1 ( INFO )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	        // ( INFO )?
                    	        if ( stream_INFO.HasNext() )
                    	        {
                    	            // INFO becomes a child only when it was actually matched, so
                    	            // the optional part of the tree mirrors the optional match.
                    	            adaptor.AddChild(root_1, stream_INFO.NextNode());
                    	        }
                    	        stream_INFO.Reset();
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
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
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 291, modelOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "modelOpt1"

    public class modelItem4_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the result of modelItem4, which is a nil list of sibling trees rather than a
        /// single rooted node.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "modelItem4"
    // Cmd2.g: modelItem4 : fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems0 RIGHTANGLE COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems1 RIGHTANGLE COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE -> ^( ASTPLACEHOLDER fileName name fileName name fileName name fileName name ) listItems listItems0 listItems1 listItems ;
    public Cmd2Parser.modelItem4_return modelItem4() // throws RecognitionException [1]
    {   
        // Parses four fixed groups separated by COMMA2, each shaped fileName LEFTANGLESIMPLE name
        // EQUAL list RIGHTANGLE, with the lists parsed by listItems, listItems0, listItems1 and
        // listItems again. The output is a flat sequence of five siblings: an ASTPLACEHOLDER node
        // holding the four fileName and name pairs, followed by the four list trees in group
        // order. Angle brackets, EQUAL and commas are checked only.
        Cmd2Parser.modelItem4_return retval = new Cmd2Parser.modelItem4_return();
        retval.Start = input.LT(1);
        int modelItem4_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTANGLESIMPLE2 = null;
        IToken EQUAL4 = null;
        IToken RIGHTANGLE6 = null;
        IToken COMMA27 = null;
        IToken LEFTANGLESIMPLE9 = null;
        IToken EQUAL11 = null;
        IToken RIGHTANGLE13 = null;
        IToken COMMA214 = null;
        IToken LEFTANGLESIMPLE16 = null;
        IToken EQUAL18 = null;
        IToken RIGHTANGLE20 = null;
        IToken COMMA221 = null;
        IToken LEFTANGLESIMPLE23 = null;
        IToken EQUAL25 = null;
        IToken RIGHTANGLE27 = null;
        // Sub-rule results are numbered by their position in the rule: group one uses fileName1,
        // name3 and listItems5, and group four uses fileName22, name24 and listItems26.
        Cmd2Parser.fileName_return fileName1 = default(Cmd2Parser.fileName_return);

        Cmd2Parser.name_return name3 = default(Cmd2Parser.name_return);

        Cmd2Parser.listItems_return listItems5 = default(Cmd2Parser.listItems_return);

        Cmd2Parser.fileName_return fileName8 = default(Cmd2Parser.fileName_return);

        Cmd2Parser.name_return name10 = default(Cmd2Parser.name_return);

        Cmd2Parser.listItems0_return listItems012 = default(Cmd2Parser.listItems0_return);

        Cmd2Parser.fileName_return fileName15 = default(Cmd2Parser.fileName_return);

        Cmd2Parser.name_return name17 = default(Cmd2Parser.name_return);

        Cmd2Parser.listItems1_return listItems119 = default(Cmd2Parser.listItems1_return);

        Cmd2Parser.fileName_return fileName22 = default(Cmd2Parser.fileName_return);

        Cmd2Parser.name_return name24 = default(Cmd2Parser.name_return);

        Cmd2Parser.listItems_return listItems26 = default(Cmd2Parser.listItems_return);

        object LEFTANGLESIMPLE2_tree=null;
        object EQUAL4_tree=null;
        object RIGHTANGLE6_tree=null;
        object COMMA27_tree=null;
        object LEFTANGLESIMPLE9_tree=null;
        object EQUAL11_tree=null;
        object RIGHTANGLE13_tree=null;
        object COMMA214_tree=null;
        object LEFTANGLESIMPLE16_tree=null;
        object EQUAL18_tree=null;
        object RIGHTANGLE20_tree=null;
        object COMMA221_tree=null;
        object LEFTANGLESIMPLE23_tree=null;
        object EQUAL25_tree=null;
        object RIGHTANGLE27_tree=null;
        // The streams are shared across groups: all four fileName trees land in stream_fileName
        // and all four name trees in stream_name, in input order, which the rewrite relies on to
        // keep each pair together. stream_listItems receives two trees, from the first and the
        // fourth group.
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_LEFTANGLESIMPLE = new RewriteRuleTokenStream(adaptor,"token LEFTANGLESIMPLE");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_listItems0 = new RewriteRuleSubtreeStream(adaptor,"rule listItems0");
        RewriteRuleSubtreeStream stream_listItems1 = new RewriteRuleSubtreeStream(adaptor,"rule listItems1");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Memo index 102 is used both here and in the Memoize call in finally; the two must
    	    // stay equal.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 102) ) 
    	    {
    	    	return retval; 
    	    }
            // fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems0 RIGHTANGLE COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems1 RIGHTANGLE COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE
            {
            	// The rule makes no decisions: its 27 elements are matched strictly in sequence,
            	// so the first token that does not fit ends the attempt.
            	PushFollow(FOLLOW_fileName_in_modelItem497002);
            	fileName1 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName1.Tree);
            	// The opening token must be LEFTANGLESIMPLE specifically, a single exact token
            	// match rather than a range check.
            	LEFTANGLESIMPLE2=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_modelItem497004); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LEFTANGLESIMPLE.Add(LEFTANGLESIMPLE2);
            	PushFollow(FOLLOW_name_in_modelItem497006);
            	name3 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name3.Tree);
            	EQUAL4=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelItem497008); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL4);
            	// The first group's list goes through listItems, so its tree is rooted at
            	// ASTLISTITEMS.
            	PushFollow(FOLLOW_listItems_in_modelItem497010);
            	listItems5 = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems5.Tree);
            	RIGHTANGLE6=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelItem497012); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE6);
            	// COMMA2 separates groups; none follows the fourth group, and the rule ends at its
            	// RIGHTANGLE.
            	COMMA27=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_modelItem497014); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA27);
            	PushFollow(FOLLOW_fileName_in_modelItem497016);
            	fileName8 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName8.Tree);
            	LEFTANGLESIMPLE9=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_modelItem497018); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LEFTANGLESIMPLE.Add(LEFTANGLESIMPLE9);
            	PushFollow(FOLLOW_name_in_modelItem497020);
            	name10 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name10.Tree);
            	EQUAL11=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelItem497022); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL11);
            	// The second group uses listItems0, so its list is rooted at ASTLISTITEMS0.
            	PushFollow(FOLLOW_listItems0_in_modelItem497024);
            	listItems012 = listItems0();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems0.Add(listItems012.Tree);
            	RIGHTANGLE13=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelItem497026); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE13);
            	COMMA214=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_modelItem497028); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA214);
            	PushFollow(FOLLOW_fileName_in_modelItem497030);
            	fileName15 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName15.Tree);
            	LEFTANGLESIMPLE16=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_modelItem497032); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LEFTANGLESIMPLE.Add(LEFTANGLESIMPLE16);
            	PushFollow(FOLLOW_name_in_modelItem497034);
            	name17 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name17.Tree);
            	EQUAL18=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelItem497036); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL18);
            	// The third group uses listItems1, giving an ASTLISTITEMS1-rooted list.
            	PushFollow(FOLLOW_listItems1_in_modelItem497038);
            	listItems119 = listItems1();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems1.Add(listItems119.Tree);
            	RIGHTANGLE20=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelItem497040); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE20);
            	COMMA221=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_modelItem497042); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA221);
            	PushFollow(FOLLOW_fileName_in_modelItem497044);
            	fileName22 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName22.Tree);
            	LEFTANGLESIMPLE23=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_modelItem497046); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LEFTANGLESIMPLE.Add(LEFTANGLESIMPLE23);
            	PushFollow(FOLLOW_name_in_modelItem497048);
            	name24 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name24.Tree);
            	EQUAL25=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_modelItem497050); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL25);
            	// The fourth group calls listItems again, so stream_listItems now holds two trees:
            	// the first group's, then this one.
            	PushFollow(FOLLOW_listItems_in_modelItem497052);
            	listItems26 = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems26.Tree);
            	RIGHTANGLE27=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelItem497054); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE27);


            	// AST REWRITE
            	// elements:          fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems0 RIGHTANGLE COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems1 RIGHTANGLE COMMA2 fileName LEFTANGLESIMPLE name EQUAL listItems RIGHTANGLE
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// root_0 is a nil list and stays one: it receives five children, so
            	// post-processing does not collapse it and the caller gets the whole sibling
            	// sequence.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTPLACEHOLDER fileName name fileName name fileName name fileName name ) listItems listItems0 listItems1 listItems
            	{
            	    // ^( ASTPLACEHOLDER fileName name fileName name fileName name fileName name )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTPLACEHOLDER receives the fileName and name trees alternately.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	        // Each NextTree takes the next queued tree, so the children come out as
            	        // fileName1, name3, fileName8, name10, fileName15, name17, fileName22,
            	        // name24; changing the order of these calls would break the pairing of
            	        // groups.
            	        adaptor.AddChild(root_1, stream_fileName.NextTree());
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	        adaptor.AddChild(root_1, stream_fileName.NextTree());
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	        adaptor.AddChild(root_1, stream_fileName.NextTree());
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	        adaptor.AddChild(root_1, stream_fileName.NextTree());
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	    // The list trees become siblings of ASTPLACEHOLDER, not its children. The two
            	    // reads from stream_listItems return the first group's list and then the
            	    // fourth group's, matching the input order.
            	    adaptor.AddChild(root_0, stream_listItems.NextTree());
            	    adaptor.AddChild(root_0, stream_listItems0.NextTree());
            	    adaptor.AddChild(root_0, stream_listItems1.NextTree());
            	    adaptor.AddChild(root_0, stream_listItems.NextTree());
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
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
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under index 102 at the position recorded at entry, during speculative
            	// passes only.
            	Memoize(input, 102, modelItem4_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "modelItem4"

    public static readonly BitSet FOLLOW_Integer_in_listItem94602;
    /// <summary>
    /// Static follow sets, one per matched element or sub-rule call site, named after the element,
    /// the rule and a position number. Match and PushFollow pass them to the runtime, whose error
    /// recovery uses them to decide which tokens may legitimately come next.
    /// </summary>
    public static readonly BitSet FOLLOW_StringInQuotes_in_listItem94604;
    public static readonly BitSet FOLLOW_name_in_listItem94606;
    /// <summary>
    /// The listItems sites each have their own set: the first item, the comma and each later item,
    /// since recovery is tied to the exact position in the rule.
    /// </summary>
    public static readonly BitSet FOLLOW_listItem_in_listItems94802;
    public static readonly BitSet FOLLOW_COMMA2_in_listItems94804;
    public static readonly BitSet FOLLOW_listItem_in_listItems94806;
    public static readonly BitSet FOLLOW_listItem_in_listItems095002;
    public static readonly BitSet FOLLOW_COMMA2_in_listItems095004;
    public static readonly BitSet FOLLOW_listItem_in_listItems095006;
    public static readonly BitSet FOLLOW_listItem_in_listItems195202;
    public static readonly BitSet FOLLOW_COMMA2_in_listItems195204;
    public static readonly BitSet FOLLOW_listItem_in_listItems195206;
    public static readonly BitSet FOLLOW_listItem_in_listItemsUpd95402;
    public static readonly BitSet FOLLOW_COMMA2_in_listItemsUpd95404;
    public static readonly BitSet FOLLOW_listItem_in_listItemsUpd95406;
    public static readonly BitSet FOLLOW_listItem_in_listItemsUpd295602;
    public static readonly BitSet FOLLOW_COMMA2_in_listItemsUpd295604;
    public static readonly BitSet FOLLOW_listItem_in_listItemsUpd295606;
    /// <summary>
    /// The two wildcard-range list rules use separate sets for identical positions, one group per
    /// rule.
    /// </summary>
    public static readonly BitSet FOLLOW_listItemWildRange_in_listItemsWildRange095802;
    public static readonly BitSet FOLLOW_COMMA2_in_listItemsWildRange095804;
    public static readonly BitSet FOLLOW_listItemWildRange_in_listItemsWildRange095806;
    public static readonly BitSet FOLLOW_listItemWildRange_in_listItemsWildRange196002;
    public static readonly BitSet FOLLOW_COMMA2_in_listItemsWildRange196004;
    public static readonly BitSet FOLLOW_listItemWildRange_in_listItemsWildRange196006;
    /// <summary>
    /// Sets for listName, listFile and listWithIndexer, listed in the order each rule matches its
    /// elements.
    /// </summary>
    public static readonly BitSet FOLLOW_HASH_in_listName96202;
    public static readonly BitSet FOLLOW_GLUE_in_listName96204;
    public static readonly BitSet FOLLOW_name_in_listName96206;
    public static readonly BitSet FOLLOW_HASH_in_listFile96402;
    public static readonly BitSet FOLLOW_leftParenGlue_in_listFile96404;
    public static readonly BitSet FOLLOW_LISTFILE_in_listFile96406;
    public static readonly BitSet FOLLOW_fileName_in_listFile96408;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_listFile96410;
    public static readonly BitSet FOLLOW_listName_in_listWithIndexer96602;
    public static readonly BitSet FOLLOW_leftBracketGlue_in_listWithIndexer96604;
    public static readonly BitSet FOLLOW_expression_in_listWithIndexer96606;
    public static readonly BitSet FOLLOW_RIGHTBRACKET_in_listWithIndexer96608;
    /// <summary>
    /// Sets for modelOpt1's ISNOTQUAL, leftAngle, INFO and RIGHTANGLE positions.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_modelOpt196802;
    public static readonly BitSet FOLLOW_leftAngle_in_modelOpt196804;
    public static readonly BitSet FOLLOW_INFO_in_modelOpt196806;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelOpt196808;
    /// <summary>
    /// The 27 modelItem4 sets follow that rule's element order; each fileName, name and list call
    /// gets its own set even though the same sub-rule is called four times, because every call site
    /// has its own entry.
    /// </summary>
    public static readonly BitSet FOLLOW_fileName_in_modelItem497002;
    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_modelItem497004;
    public static readonly BitSet FOLLOW_name_in_modelItem497006;
    public static readonly BitSet FOLLOW_EQUAL_in_modelItem497008;
    public static readonly BitSet FOLLOW_listItems_in_modelItem497010;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelItem497012;
    public static readonly BitSet FOLLOW_COMMA2_in_modelItem497014;
    public static readonly BitSet FOLLOW_fileName_in_modelItem497016;
    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_modelItem497018;
    public static readonly BitSet FOLLOW_name_in_modelItem497020;
    public static readonly BitSet FOLLOW_EQUAL_in_modelItem497022;
    public static readonly BitSet FOLLOW_listItems0_in_modelItem497024;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelItem497026;
    public static readonly BitSet FOLLOW_COMMA2_in_modelItem497028;
    public static readonly BitSet FOLLOW_fileName_in_modelItem497030;
    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_modelItem497032;
    public static readonly BitSet FOLLOW_name_in_modelItem497034;
    public static readonly BitSet FOLLOW_EQUAL_in_modelItem497036;
    public static readonly BitSet FOLLOW_listItems1_in_modelItem497038;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelItem497040;
    public static readonly BitSet FOLLOW_COMMA2_in_modelItem497042;
    public static readonly BitSet FOLLOW_fileName_in_modelItem497044;
    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_modelItem497046;
    public static readonly BitSet FOLLOW_name_in_modelItem497048;
    public static readonly BitSet FOLLOW_EQUAL_in_modelItem497050;
    public static readonly BitSet FOLLOW_listItems_in_modelItem497052;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelItem497054;
    }
}
