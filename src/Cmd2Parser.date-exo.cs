/*
 * Recognizes a group of Cmd2 statements and statement pieces and turns each into an AST subtree
 * through ANTLR's tree adaptor. Most of these rules open with a keyword token. Each rule method
 * checks the memo table while backtracking, then matches tokens and calls sub-rules with a follow
 * set pushed around each call. It either collects results in rewrite streams or adds them straight
 * under a nil root, and only on the real pass does it assemble the tree and record its token span.
 * The keyword-led rules root their tree at a node built by token() from the keyword's line, and
 * they wrap optional or file parts in fixed ASTPLACEHOLDER or ASTHANDLEFILENAME nodes. The nested
 * return classes carry each finished tree back to the calling rule through the shared input, state
 * and adaptor.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
	/// <summary>
	/// This is the return scope for date. Start and Stop come from ParserRuleReturnScope, and the
	/// Tree override keeps the built AST in a plain backing field. That field stays null when the
	/// rule returns early, from a memo hit or a failed speculative match.
	/// </summary>
	public class date_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// This carries delete's tree back to the caller. The root always has one ASTPLACEHOLDER child,
	/// whether or not a list followed DELETE.
	/// </summary>
	public class delete_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// This carries disp's tree, a keyword root over one listItems subtree. The tree is assigned
	/// only on the real pass, not during backtracking.
	/// </summary>
	public class disp_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// This carries doc's tree, whose root holds the list and then an ASTHANDLEFILENAME node that
	/// may be empty.
	/// </summary>
	public class doc_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// This carries download's tree. Its ASTHANDLEFILENAME child always holds a fileName.
	/// </summary>
	public class download_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// This carries edit's tree. Its ASTHANDLEFILENAME child wraps a fileNameStar rather than a
	/// fileName.
	/// </summary>
	public class edit_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// This carries endo's tree, a keyword root over a required listItems subtree.
	/// </summary>
	public class endo_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// This carries exit's tree, a single childless ASTEXIT node.
	/// </summary>
	public class exit_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// This carries exo's tree, which has the same shape as endo's under an ASTEXO root.
	/// </summary>
	public class exo_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "date"
    // date : DATE scalarName EQUAL expression -> ^( ASTDATE[$DATE] scalarName expression ) ;
    public Cmd2Parser.date_return date() // throws RecognitionException [1]
    {   
        // The DATE token the caller is positioned on becomes retval.Start, and the start index is
        // taken so the memo entry under index 24 is tied to this position.
        Cmd2Parser.date_return retval = new Cmd2Parser.date_return();
        retval.Start = input.LT(1);
        int date_StartIndex = input.Index();
        object root_0 = null;

        IToken DATE1100 = null;
        IToken EQUAL1102 = null;
        Cmd2Parser.scalarName_return scalarName1101 = default(Cmd2Parser.scalarName_return);

        Cmd2Parser.expression_return expression1103 = default(Cmd2Parser.expression_return);


        object DATE1100_tree=null;
        object EQUAL1102_tree=null;
        RewriteRuleTokenStream stream_DATE = new RewriteRuleTokenStream(adaptor,"token DATE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_scalarName = new RewriteRuleSubtreeStream(adaptor,"rule scalarName");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Outside backtracking this check is skipped entirely, so the real pass always parses
    	    // afresh even if a speculative pass already memoized this spot.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 24) ) 
    	    {
    	    	return retval; 
    	    }
            // DATE scalarName EQUAL expression
            {
                // Match consumes DATE. On a mismatch it sets state.failed while backtracking and
                // throws otherwise. The token is kept because its Line is passed to token() when
                // the ASTDATE root is built.
                DATE1100=(IToken)Match(input,DATE,FOLLOW_DATE_in_date61002); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_DATE.Add(DATE1100);

                PushFollow(FOLLOW_scalarName_in_date61004);
                scalarName1101 = scalarName();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_scalarName.Add(scalarName1101.Tree);
                // EQUAL must appear between the name and the value, but the rewrite below does not
                // emit it, so the tree holds only scalarName and expression.
                EQUAL1102=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_date61006); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL1102);

                // The value is a full expression parsed by the expression rule. Everything up to
                // where expression stops belongs to this statement.
                PushFollow(FOLLOW_expression_in_date61008);
                expression1103 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_expression.Add(expression1103.Tree);

                // AST REWRITE
                // elements:          scalarName, expression
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTDATE[$DATE] scalarName expression )
                {
                    // ^( ASTDATE[$DATE] scalarName expression )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // token() receives the node name, the ASTDATE type constant and DATE's
                        // source line, and its result becomes the root. Unlike the nodes made by
                        // adaptor.Create from type and text alone, this root is tied to the
                        // keyword's line.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDATE", ASTDATE, DATE1100.Line), root_1);

                        // The children are attached in grammar order, name first and value second,
                        // so code reading the tree can rely on those positions.
                        adaptor.AddChild(root_1, stream_scalarName.NextTree());
                        adaptor.AddChild(root_1, stream_expression.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            // The stop token is taken after all elements, so the span runs from DATE through the
            // last token of the expression.
            retval.Stop = input.LT(-1);

            // RulePostProcessing reduces the nil wrapper to the ASTDATE node, and
            // SetTokenBoundaries stamps the DATE-to-expression span onto it.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // After a thrown mismatch, the statement is reported, input is resynchronized using
            // the follow stack, and an error node spanning the consumed tokens replaces the tree,
            // so the caller still gets a non-null result.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // The memo entry under rule index 24 is written whether the speculative attempt
            // succeeded or failed. A later speculative try at the same index then returns at once
            // from the check at the top.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 24, date_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "date"

    // $ANTLR start "date2"
    // date2 : ( Integer | DateDef );
    public Cmd2Parser.date2_return date2() // throws RecognitionException [1]
    {   
        // date2 has no rewrite streams, because its tree is just the matched token.
        Cmd2Parser.date2_return retval = new Cmd2Parser.date2_return();
        retval.Start = input.LT(1);
        int date2_StartIndex = input.Index();
        object root_0 = null;

        IToken Integer1104 = null;
        IToken DateDef1105 = null;

        object Integer1104_tree=null;
        object DateDef1105_tree=null;
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 25) ) 
    	    {
    	    	return retval; 
    	    }
            // ( Integer | DateDef )
            int alt1650 = 2;
            // One token of lookahead decides the form. Type Integer picks alternative 1 and
            // DateDef picks alternative 2, so the decision never needs more input.
            int LA1650_0 = input.LA(1);
            if ( (LA1650_0 == Integer) )
            {
                alt1650 = 1;
            }
            else if ( (LA1650_0 == DateDef) )
            {
                alt1650 = 2;
            }
            else 
            {
                // Any other token is a failure. During backtracking it only sets the failed flag
                // so the enclosing speculation can try another path. Otherwise it throws a
                // NoViableAltException for decision 1650, which the catch below reports and
                // recovers from.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1650s0 =
                    new NoViableAltException("", 1650, 0, input);

                throw nvae_d1650s0;
            }
            switch (alt1650) 
            {
                case 1 :
                    // Integer
                    {
                        // The matched token is added as a plain node under a nil root.
                        // RulePostProcessing reduces that one-child list to the token node itself,
                        // so date2's tree is simply the Integer or DateDef node with its text.
                        root_0 = (object)adaptor.GetNilNode();

                        Integer1104=(IToken)Match(input,Integer,FOLLOW_Integer_in_date261010); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {Integer1104_tree = (object)adaptor.Create(Integer1104);
                        	adaptor.AddChild(root_0, Integer1104_tree);
                        }

                    }
                    break;
                case 2 :
                    // DateDef
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // The DateDef branch mirrors the Integer branch, so both forms produce a
                        // single leaf and callers see the same shape.
                        DateDef1105=(IToken)Match(input,DateDef,FOLLOW_DateDef_in_date261012); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {DateDef1105_tree = (object)adaptor.Create(DateDef1105);
                        	adaptor.AddChild(root_0, DateDef1105_tree);
                        }

                    }
                    break;

            }
            // With a single token consumed, Start and Stop are the same token.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 25, date2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "date2"

    // $ANTLR start "dates"
    // dates : expression expression ;
    public Cmd2Parser.dates_return dates() // throws RecognitionException [1]
    {   
        // dates builds no rewrite. Its two expression trees are added directly as they are parsed.
        Cmd2Parser.dates_return retval = new Cmd2Parser.dates_return();
        retval.Start = input.LT(1);
        int dates_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.expression_return expression1106 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression1107 = default(Cmd2Parser.expression_return);


        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 26) ) 
    	    {
    	    	return retval; 
    	    }
            // expression expression
            {
                // Both expression trees go under one nil root. With two children,
                // RulePostProcessing keeps the nil list, so the caller receives a flat pair of
                // expressions. ANTLR's AddChild then adds the two as siblings rather than one
                // wrapped subtree.
                root_0 = (object)adaptor.GetNilNode();

                PushFollow(FOLLOW_expression_in_dates61014);
                expression1106 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression1106.Tree);
                // The second expression starts right where the first stopped. No token separates
                // them in this rule, so expression alone decides where the first one ends.
                PushFollow(FOLLOW_expression_in_dates61016);
                expression1107 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression1107.Tree);
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 26, dates_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "dates"

    // $ANTLR start "delete"
    // delete : DELETE ( listItems )? -> ^( ASTDELETE[$DELETE] ^( ASTPLACEHOLDER ( listItems )? ) ) ;
    public Cmd2Parser.delete_return delete() // throws RecognitionException [1]
    {   
        // delete's rule index 27 keys its memo entries. The optional list below means the rule can
        // succeed after consuming just one token.
        Cmd2Parser.delete_return retval = new Cmd2Parser.delete_return();
        retval.Start = input.LT(1);
        int delete_StartIndex = input.Index();
        object root_0 = null;

        IToken DELETE1108 = null;
        Cmd2Parser.listItems_return listItems1109 = default(Cmd2Parser.listItems_return);


        object DELETE1108_tree=null;
        RewriteRuleTokenStream stream_DELETE = new RewriteRuleTokenStream(adaptor,"token DELETE");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 27) ) 
    	    {
    	    	return retval; 
    	    }
            // DELETE ( listItems )?
            {
                // The DELETE token is kept for its Line, which labels the ASTDELETE root, and the
                // keyword itself is not emitted as a child.
                DELETE1108=(IToken)Match(input,DELETE,FOLLOW_DELETE_in_delete61018); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_DELETE.Add(DELETE1108);

                // ( ... )?
                int alt1651 = 2;
                // The list is entered only if the next token can begin listItems, meaning a type
                // in the range PIA to ZVAR or one of the single types listed. Any other token
                // leaves alt1651 at 2, and the list is skipped without error.
                int LA1651_0 = input.LA(1);
                if ( ((LA1651_0 >= PIA && LA1651_0 <= ZVAR) || LA1651_0 == Ident || LA1651_0 == AT || LA1651_0 == PERCENT || LA1651_0 == HASH || LA1651_0 == LEFTCURLY || LA1651_0 == StringInQuotes || LA1651_0 == Integer || LA1651_0 == LEFTBRACKET) )
                {
                    alt1651 = 1;
                }
                switch (alt1651) 
                {
                    case 1 :
                        {
                            // When taken, listItems must succeed. A failure here fails delete as a
                            // whole rather than falling back to the empty form.
                            PushFollow(FOLLOW_listItems_in_delete61020);
                            listItems1109 = listItems();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_listItems.Add(listItems1109.Tree);
                        }
                        break;

                }


                // AST REWRITE
                // elements:          listItems
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                // The rewrite builds ASTDELETE over an ASTPLACEHOLDER node in both cases, so the
                // shape is fixed apart from the placeholder's content.
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTDELETE[$DELETE] ^( ASTPLACEHOLDER ( listItems )? ) )
                {
                    // ^( ASTDELETE[$DELETE] ^( ASTPLACEHOLDER ( listItems )? ) )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDELETE", ASTDELETE, DELETE1108.Line), root_1);

                        // ^( ASTPLACEHOLDER ( listItems )? )
                        {
                            object root_2 = (object)adaptor.GetNilNode();
                            // ASTPLACEHOLDER is always created. For example, DELETE with no list
                            // still gives ^(ASTDELETE ^(ASTPLACEHOLDER)), so the ASTDELETE node
                            // has exactly one child either way.
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                            // ( listItems )?
                            if ( stream_listItems.HasNext() )
                            {
                                // This runs only when a list was parsed, because stream_listItems
                                // is empty when alt1651 was 2 or during backtracking.
                                adaptor.AddChild(root_2, stream_listItems.NextTree());

                            }
                            // Reset rewinds the stream cursor after the optional use, which is
                            // ANTLR's rewrite pattern for optional elements.
                            stream_listItems.Reset();

                            adaptor.AddChild(root_1, root_2);
                        }
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 27, delete_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "delete"

    // $ANTLR start "disp"
    // disp : DISP listItems -> ^( ASTDISP[$DISP] listItems ) ;
    public Cmd2Parser.disp_return disp() // throws RecognitionException [1]
    {   
        // disp's rule index 28 keys its memo entries.
        Cmd2Parser.disp_return retval = new Cmd2Parser.disp_return();
        retval.Start = input.LT(1);
        int disp_StartIndex = input.Index();
        object root_0 = null;

        IToken DISP1110 = null;
        Cmd2Parser.listItems_return listItems1111 = default(Cmd2Parser.listItems_return);


        object DISP1110_tree=null;
        RewriteRuleTokenStream stream_DISP = new RewriteRuleTokenStream(adaptor,"token DISP");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 28) ) 
    	    {
    	    	return retval; 
    	    }
            // DISP listItems
            {
                DISP1110=(IToken)Match(input,DISP,FOLLOW_DISP_in_disp61022); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_DISP.Add(DISP1110);

                // Unlike in delete, listItems is required here. If the token after DISP cannot
                // start a list, the rule fails or enters recovery.
                PushFollow(FOLLOW_listItems_in_disp61024);
                listItems1111 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems1111.Tree);

                // AST REWRITE
                // elements:          listItems
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTDISP[$DISP] listItems )
                {
                    // ^( ASTDISP[$DISP] listItems )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The ASTDISP root is tied to DISP's line through token(), and the list
                        // tree becomes its only child.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDISP", ASTDISP, DISP1110.Line), root_1);

                        adaptor.AddChild(root_1, stream_listItems.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 28, disp_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "disp"

    // $ANTLR start "doc"
    // doc : DOC listItems ( FILE EQUAL fileName )? -> ^( ASTDOC[$DOC] listItems ^( ASTHANDLEFILENAME ( fileName )? ) ) ;
    public Cmd2Parser.doc_return doc() // throws RecognitionException [1]
    {   
        // doc combines a required list with an optional file clause, and it tracks FILE and EQUAL
        // tokens that are matched but not emitted.
        Cmd2Parser.doc_return retval = new Cmd2Parser.doc_return();
        retval.Start = input.LT(1);
        int doc_StartIndex = input.Index();
        object root_0 = null;

        IToken DOC1112 = null;
        IToken FILE1114 = null;
        IToken EQUAL1115 = null;
        Cmd2Parser.listItems_return listItems1113 = default(Cmd2Parser.listItems_return);

        Cmd2Parser.fileName_return fileName1116 = default(Cmd2Parser.fileName_return);


        object DOC1112_tree=null;
        object FILE1114_tree=null;
        object EQUAL1115_tree=null;
        RewriteRuleTokenStream stream_DOC = new RewriteRuleTokenStream(adaptor,"token DOC");
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 29) ) 
    	    {
    	    	return retval; 
    	    }
            // DOC listItems ( FILE EQUAL fileName )?
            {
                DOC1112=(IToken)Match(input,DOC,FOLLOW_DOC_in_doc61026); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_DOC.Add(DOC1112);

                PushFollow(FOLLOW_listItems_in_doc61028);
                listItems1113 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems1113.Tree);
                // ( ... )?
                int alt1652 = 2;
                // FILE as the next token is the only trigger for the file clause. Once FILE is
                // taken, EQUAL and a fileName must follow, or the rule fails.
                int LA1652_0 = input.LA(1);
                if ( (LA1652_0 == FILE) )
                {
                    alt1652 = 1;
                }
                switch (alt1652) 
                {
                    case 1 :
                        {
                            // FILE and EQUAL are consumed only to reach fileName, and the rewrite
                            // keeps neither of them.
                            FILE1114=(IToken)Match(input,FILE,FOLLOW_FILE_in_doc61030); if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_FILE.Add(FILE1114);

                            EQUAL1115=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_doc61032); if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL1115);

                            PushFollow(FOLLOW_fileName_in_doc61034);
                            fileName1116 = fileName();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_fileName.Add(fileName1116.Tree);
                        }
                        break;

                }


                // AST REWRITE
                // elements:          listItems, fileName
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTDOC[$DOC] listItems ^( ASTHANDLEFILENAME ( fileName )? ) )
                {
                    // ^( ASTDOC[$DOC] listItems ^( ASTHANDLEFILENAME ( fileName )? ) )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDOC", ASTDOC, DOC1112.Line), root_1);

                        // listItems is attached before the ASTHANDLEFILENAME wrapper, so the
                        // root's children are always the list first and then the file node.
                        adaptor.AddChild(root_1, stream_listItems.NextTree());
                        // ^( ASTHANDLEFILENAME ( fileName )? )
                        {
                            object root_2 = (object)adaptor.GetNilNode();
                            // The wrapper is created even without a FILE clause. In that case it
                            // stays childless, which gives ^(ASTDOC list ^(ASTHANDLEFILENAME)).
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

                            // ( fileName )?
                            if ( stream_fileName.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_fileName.NextTree());

                            }
                            // After the optional fileName is used, the cursor is rewound, as in
                            // delete's placeholder.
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
            	Memoize(input, 29, doc_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "doc"

    // $ANTLR start "double2"
    // double2 : double2Helper -> ^( ASTDOUBLE double2Helper ) ;
    public Cmd2Parser.double2_return double2() // throws RecognitionException [1]
    {   
        // double2 adds an ASTDOUBLE node over whatever double2Helper produced.
        Cmd2Parser.double2_return retval = new Cmd2Parser.double2_return();
        retval.Start = input.LT(1);
        int double2_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.double2Helper_return double2Helper1117 = default(Cmd2Parser.double2Helper_return);


        RewriteRuleSubtreeStream stream_double2Helper = new RewriteRuleSubtreeStream(adaptor,"rule double2Helper");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 30) ) 
    	    {
    	    	return retval; 
    	    }
            // double2Helper
            {
                PushFollow(FOLLOW_double2Helper_in_double261036);
                double2Helper1117 = double2Helper();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_double2Helper.Add(double2Helper1117.Tree);

                // AST REWRITE
                // elements:          double2Helper
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTDOUBLE double2Helper )
                {
                    // ^( ASTDOUBLE double2Helper )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // ASTDOUBLE is created from type and text only, with no source token,
                        // unlike the keyword roots made through token(). Its single child is the
                        // double2Helper tree.
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOUBLE, "ASTDOUBLE"), root_1);

                        adaptor.AddChild(root_1, stream_double2Helper.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 30, double2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "double2"

    // $ANTLR start "doubleDot"
    // doubleDot : ( GLUEDOT )? DOT GLUEDOT DOT ;
    public Cmd2Parser.doubleDot_return doubleDot() // throws RecognitionException [1]
    {   
        // doubleDot keeps every matched token as a node and builds no rewrite.
        Cmd2Parser.doubleDot_return retval = new Cmd2Parser.doubleDot_return();
        retval.Start = input.LT(1);
        int doubleDot_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUEDOT1118 = null;
        IToken DOT1119 = null;
        IToken GLUEDOT1120 = null;
        IToken DOT1121 = null;

        object GLUEDOT1118_tree=null;
        object DOT1119_tree=null;
        object GLUEDOT1120_tree=null;
        object DOT1121_tree=null;
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 31) ) 
    	    {
    	    	return retval; 
    	    }
            // ( GLUEDOT )? DOT GLUEDOT DOT
            {
                // Every matched token becomes a node in a flat list under the nil root. With the
                // leading GLUEDOT the list is GLUEDOT DOT GLUEDOT DOT, four nodes, and without it
                // the list is DOT GLUEDOT DOT, three nodes. Either way RulePostProcessing leaves
                // the nil list in place because it has more than one child.
                root_0 = (object)adaptor.GetNilNode();

                // ( ... )?
                int alt1653 = 2;
                int LA1653_0 = input.LA(1);
                // Only a GLUEDOT as the very first token enables the optional prefix. Otherwise
                // parsing goes straight to the required DOT.
                if ( (LA1653_0 == GLUEDOT) )
                {
                    alt1653 = 1;
                }
                switch (alt1653) 
                {
                    case 1 :
                        {
                            GLUEDOT1118=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_doubleDot61038); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {GLUEDOT1118_tree = (object)adaptor.Create(GLUEDOT1118);
                            	adaptor.AddChild(root_0, GLUEDOT1118_tree);
                            }

                        }
                        break;

                }

                // The first DOT is mandatory in both forms, and its node is added right after the
                // optional prefix so that list order follows input order.
                DOT1119=(IToken)Match(input,DOT,FOLLOW_DOT_in_doubleDot61040); if (state.failed) return retval;
                if ( state.backtracking == 0 )
                {DOT1119_tree = (object)adaptor.Create(DOT1119);
                	adaptor.AddChild(root_0, DOT1119_tree);
                }

                // The inner GLUEDOT is required, so a plain DOT DOT does not match this rule.
                GLUEDOT1120=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_doubleDot61042); if (state.failed) return retval;
                if ( state.backtracking == 0 )
                {GLUEDOT1120_tree = (object)adaptor.Create(GLUEDOT1120);
                	adaptor.AddChild(root_0, GLUEDOT1120_tree);
                }

                DOT1121=(IToken)Match(input,DOT,FOLLOW_DOT_in_doubleDot61044); if (state.failed) return retval;
                if ( state.backtracking == 0 )
                {DOT1121_tree = (object)adaptor.Create(DOT1121);
                	adaptor.AddChild(root_0, DOT1121_tree);
                }

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 31, doubleDot_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "doubleDot"

    // $ANTLR start "download"
    // download : DOWNLOAD fileName -> ^( ASTDOWNLOAD[$DOWNLOAD] ^( ASTHANDLEFILENAME fileName ) ) ;
    public Cmd2Parser.download_return download() // throws RecognitionException [1]
    {   
        // download's rule index 32 keys its memo entries.
        Cmd2Parser.download_return retval = new Cmd2Parser.download_return();
        retval.Start = input.LT(1);
        int download_StartIndex = input.Index();
        object root_0 = null;

        IToken DOWNLOAD1122 = null;
        Cmd2Parser.fileName_return fileName1123 = default(Cmd2Parser.fileName_return);


        object DOWNLOAD1122_tree=null;
        RewriteRuleTokenStream stream_DOWNLOAD = new RewriteRuleTokenStream(adaptor,"token DOWNLOAD");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 32) ) 
    	    {
    	    	return retval; 
    	    }
            // DOWNLOAD fileName
            {
                DOWNLOAD1122=(IToken)Match(input,DOWNLOAD,FOLLOW_DOWNLOAD_in_download61046); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_DOWNLOAD.Add(DOWNLOAD1122);

                // The fileName is required. download has no optional part, so the rule always
                // consumes at least two elements.
                PushFollow(FOLLOW_fileName_in_download61048);
                fileName1123 = fileName();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_fileName.Add(fileName1123.Tree);

                // AST REWRITE
                // elements:          fileName
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTDOWNLOAD[$DOWNLOAD] ^( ASTHANDLEFILENAME fileName ) )
                {
                    // ^( ASTDOWNLOAD[$DOWNLOAD] ^( ASTHANDLEFILENAME fileName ) )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDOWNLOAD", ASTDOWNLOAD, DOWNLOAD1122.Line), root_1);

                        // ^( ASTHANDLEFILENAME fileName )
                        {
                            object root_2 = (object)adaptor.GetNilNode();
                            // Unlike in doc, the ASTHANDLEFILENAME wrapper here always receives a
                            // fileName, because the rule cannot succeed without one.
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

                            adaptor.AddChild(root_2, stream_fileName.NextTree());
                            adaptor.AddChild(root_1, root_2);
                        }
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 32, download_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "download"

    // $ANTLR start "edit"
    // edit : EDIT fileNameStar -> ^( ASTEDIT[$EDIT] ^( ASTHANDLEFILENAME fileNameStar ) ) ;
    public Cmd2Parser.edit_return edit() // throws RecognitionException [1]
    {   
        // edit follows download's shape but parses fileNameStar for its argument.
        Cmd2Parser.edit_return retval = new Cmd2Parser.edit_return();
        retval.Start = input.LT(1);
        int edit_StartIndex = input.Index();
        object root_0 = null;

        IToken EDIT1124 = null;
        Cmd2Parser.fileNameStar_return fileNameStar1125 = default(Cmd2Parser.fileNameStar_return);


        object EDIT1124_tree=null;
        RewriteRuleTokenStream stream_EDIT = new RewriteRuleTokenStream(adaptor,"token EDIT");
        RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
        try 
    	{
    	    // Index 39 is this rule's memo key. The memo table stays correct only if the index
    	    // belongs to edit alone.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 39) ) 
    	    {
    	    	return retval; 
    	    }
            // EDIT fileNameStar
            {
                EDIT1124=(IToken)Match(input,EDIT,FOLLOW_EDIT_in_edit61050); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EDIT.Add(EDIT1124);

                PushFollow(FOLLOW_fileNameStar_in_edit61052);
                fileNameStar1125 = fileNameStar();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_fileNameStar.Add(fileNameStar1125.Tree);

                // AST REWRITE
                // elements:          fileNameStar
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTEDIT[$EDIT] ^( ASTHANDLEFILENAME fileNameStar ) )
                {
                    // ^( ASTEDIT[$EDIT] ^( ASTHANDLEFILENAME fileNameStar ) )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTEDIT", ASTEDIT, EDIT1124.Line), root_1);

                        // ^( ASTHANDLEFILENAME fileNameStar )
                        {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

                            // The wrapper holds a fileNameStar tree. Code that reads
                            // ASTHANDLEFILENAME therefore sees either child kind depending on the
                            // command.
                            adaptor.AddChild(root_2, stream_fileNameStar.NextTree());
                            adaptor.AddChild(root_1, root_2);
                        }
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 39, edit_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "edit"

    // $ANTLR start "endo"
    // endo : ENDO listItems -> ^( ASTENDO[$ENDO] listItems ) ;
    public Cmd2Parser.endo_return endo() // throws RecognitionException [1]
    {   
        // endo's rule index 40 keys its memo entries.
        Cmd2Parser.endo_return retval = new Cmd2Parser.endo_return();
        retval.Start = input.LT(1);
        int endo_StartIndex = input.Index();
        object root_0 = null;

        IToken ENDO1126 = null;
        Cmd2Parser.listItems_return listItems1127 = default(Cmd2Parser.listItems_return);


        object ENDO1126_tree=null;
        RewriteRuleTokenStream stream_ENDO = new RewriteRuleTokenStream(adaptor,"token ENDO");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 40) ) 
    	    {
    	    	return retval; 
    	    }
            // ENDO listItems
            {
                ENDO1126=(IToken)Match(input,ENDO,FOLLOW_ENDO_in_endo61054); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_ENDO.Add(ENDO1126);

                // listItems is required after ENDO, as in disp.
                PushFollow(FOLLOW_listItems_in_endo61056);
                listItems1127 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems1127.Tree);

                // AST REWRITE
                // elements:          listItems
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTENDO[$ENDO] listItems )
                {
                    // ^( ASTENDO[$ENDO] listItems )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The ASTENDO root takes ENDO's line through token(), and the list becomes
                        // its only child.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTENDO", ASTENDO, ENDO1126.Line), root_1);

                        adaptor.AddChild(root_1, stream_listItems.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 40, endo_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "endo"

    // $ANTLR start "exit"
    // exit : EXIT -> ^( ASTEXIT[$EXIT] ) ;
    public Cmd2Parser.exit_return exit() // throws RecognitionException [1]
    {   
        // exit has no sub-rules, so at most one token is consumed.
        Cmd2Parser.exit_return retval = new Cmd2Parser.exit_return();
        retval.Start = input.LT(1);
        int exit_StartIndex = input.Index();
        object root_0 = null;

        IToken EXIT1128 = null;

        object EXIT1128_tree=null;
        RewriteRuleTokenStream stream_EXIT = new RewriteRuleTokenStream(adaptor,"token EXIT");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 41) ) 
    	    {
    	    	return retval; 
    	    }
            // EXIT
            {
                // EXIT alone makes up the statement, and nothing after it is consumed by this
                // rule.
                EXIT1128=(IToken)Match(input,EXIT,FOLLOW_EXIT_in_exit61058); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EXIT.Add(EXIT1128);


                // AST REWRITE
                // elements:          
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTEXIT[$EXIT] )
                {
                    // ^( ASTEXIT[$EXIT] )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The result is a childless ASTEXIT node tied to EXIT's line through
                        // token(). It goes under the nil root, which RulePostProcessing then
                        // removes.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTEXIT", ASTEXIT, EXIT1128.Line), root_1);

                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 41, exit_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "exit"

    // $ANTLR start "exo"
    // exo : EXO listItems -> ^( ASTEXO[$EXO] listItems ) ;
    public Cmd2Parser.exo_return exo() // throws RecognitionException [1]
    {   
        // exo's rule index 42 keys its memo entries.
        Cmd2Parser.exo_return retval = new Cmd2Parser.exo_return();
        retval.Start = input.LT(1);
        int exo_StartIndex = input.Index();
        object root_0 = null;

        IToken EXO1129 = null;
        Cmd2Parser.listItems_return listItems1130 = default(Cmd2Parser.listItems_return);


        object EXO1129_tree=null;
        RewriteRuleTokenStream stream_EXO = new RewriteRuleTokenStream(adaptor,"token EXO");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 42) ) 
    	    {
    	    	return retval; 
    	    }
            // EXO listItems
            {
                EXO1129=(IToken)Match(input,EXO,FOLLOW_EXO_in_exo61060); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EXO.Add(EXO1129);

                // listItems is required after EXO. If it fails, the rule returns on the failed
                // flag while backtracking, or recovers through the catch block otherwise.
                PushFollow(FOLLOW_listItems_in_exo61062);
                listItems1130 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems1130.Tree);

                // AST REWRITE
                // elements:          listItems
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTEXO[$EXO] listItems )
                {
                    // ^( ASTEXO[$EXO] listItems )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The ASTEXO root takes EXO's line through token(), and the list tree is
                        // its only child.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTEXO", ASTEXO, EXO1129.Line), root_1);

                        adaptor.AddChild(root_1, stream_listItems.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	// This memo entry under index 42 is the last write for exo, recording the
            	// speculative attempt's outcome at its start index.
            	Memoize(input, 42, exo_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "exo"

    public static readonly BitSet FOLLOW_DATE_in_date61002;
    /// <summary>
    /// These follow sets serve each Match or sub-rule call above, one per call site. Match and
    /// PushFollow hand them to the runtime, which uses them for single-token repair and for
    /// resynchronizing after an error.
    /// </summary>
    public static readonly BitSet FOLLOW_scalarName_in_date61004;
    public static readonly BitSet FOLLOW_EQUAL_in_date61006;
    public static readonly BitSet FOLLOW_expression_in_date61008;
    public static readonly BitSet FOLLOW_Integer_in_date261010;
    public static readonly BitSet FOLLOW_DateDef_in_date261012;
    public static readonly BitSet FOLLOW_expression_in_dates61014;
    public static readonly BitSet FOLLOW_expression_in_dates61016;
    public static readonly BitSet FOLLOW_DELETE_in_delete61018;
    public static readonly BitSet FOLLOW_listItems_in_delete61020;
    public static readonly BitSet FOLLOW_DISP_in_disp61022;
    public static readonly BitSet FOLLOW_listItems_in_disp61024;
    public static readonly BitSet FOLLOW_DOC_in_doc61026;
    public static readonly BitSet FOLLOW_listItems_in_doc61028;
    public static readonly BitSet FOLLOW_FILE_in_doc61030;
    public static readonly BitSet FOLLOW_EQUAL_in_doc61032;
    public static readonly BitSet FOLLOW_fileName_in_doc61034;
    public static readonly BitSet FOLLOW_double2Helper_in_double261036;
    /// <summary>
    /// These four sets serve doubleDot's tokens in order: the optional GLUEDOT, DOT, the inner
    /// GLUEDOT and the closing DOT.
    /// </summary>
    public static readonly BitSet FOLLOW_GLUEDOT_in_doubleDot61038;
    public static readonly BitSet FOLLOW_DOT_in_doubleDot61040;
    public static readonly BitSet FOLLOW_GLUEDOT_in_doubleDot61042;
    public static readonly BitSet FOLLOW_DOT_in_doubleDot61044;
    /// <summary>
    /// These sets serve download's keyword and fileName, and then edit's keyword and fileNameStar.
    /// </summary>
    public static readonly BitSet FOLLOW_DOWNLOAD_in_download61046;
    public static readonly BitSet FOLLOW_fileName_in_download61048;
    public static readonly BitSet FOLLOW_EDIT_in_edit61050;
    public static readonly BitSet FOLLOW_fileNameStar_in_edit61052;
    /// <summary>
    /// The last sets serve the keyword and list calls of endo, exit and exo.
    /// </summary>
    public static readonly BitSet FOLLOW_ENDO_in_endo61054;
    public static readonly BitSet FOLLOW_listItems_in_endo61056;
    public static readonly BitSet FOLLOW_EXIT_in_exit61058;
    public static readonly BitSet FOLLOW_EXO_in_exo61060;
    public static readonly BitSet FOLLOW_listItems_in_exo61062;
}
}
