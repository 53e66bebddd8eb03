/*
 * Recognizes a group of statement rules for Cmd2Parser with the ANTLR 3 runtime and turns each
 * into an AST, mostly by rewriting the matched tokens under one imaginary root such as
 * ASTFUNCTIONDEF or ASTHELP. Each rule method reads lookahead to choose among alternatives or
 * optional parts. It calls sub-rules between PushFollow and a pop of the follow stack, and
 * collects matched pieces in rewrite streams that the rewrite drains in a fixed order. The nested
 * return classes carry the resulting tree back to the caller along with the Start and Stop tokens.
 * All rules share the parser's backtracking state: while speculating they build no trees, fail
 * through state.failed instead of exceptions, and memoize their outcome by start index under a
 * per-rule slot number. Some rules, such as genr3 and genr4, consume a keyword without adding any
 * node.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
	/// <summary>
	/// ParserRuleReturnScope supplies Start and Stop, and this subclass adds a Tree property backed
	/// by a private field so the rule can hand its AST to the caller. The field stays null when the
	/// rule ran while backtracking.
	/// </summary>
	public class expressions_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Holds the ^(ASTFINDMISSINGDATA ...) tree that findmissingdata builds, in the same shape as
	/// the other return scopes.
	/// </summary>
	public class findmissingdata_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Holds the tree of for2, which is the subtree of whichever of the three helpers was chosen.
	/// </summary>
	public class for2_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Holds the ASTFUNCTIONDEF tree, whose three children are the name, the parameter placeholder
	/// and the body placeholder.
	/// </summary>
	public class functiondef_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Holds the ^(ASTGEKKO ASTVERSION ...) tree from gekko.
	/// </summary>
	public class gekko_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Return scope for genr2. That rule adds no node, so the keyword it may consume is not in this
	/// tree.
	/// </summary>
	public class genr2_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Return scope for genr3, whose SERIES token is consumed without a node being added.
	/// </summary>
	public class genr3_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Return scope for genr4, whose GENR token is consumed without a node being added.
	/// </summary>
	public class genr4_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Holds the ^(ASTGOTO ident) tree from goto2.
	/// </summary>
	public class goto2_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Holds the ^(ASTHDG expression) tree from hdg.
	/// </summary>
	public class hdg_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Holds the ASTHELP tree from help, which has a name child only when one was parsed.
	/// </summary>
	public class help_return : Antlr.Runtime.ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "expressions"
    // expressions : ( expr2 )+ ;
    public Cmd2Parser.expressions_return expressions() // throws RecognitionException [1]
    {   
        Cmd2Parser.expressions_return retval = new Cmd2Parser.expressions_return();
        retval.Start = input.LT(1);
        int expressions_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.expr2_return expr21200 = default(Cmd2Parser.expr2_return);


        try 
    	{
    	    // AlreadyParsedRule here and Memoize in the finally block both use memo slot 44. The
    	    // two numbers must stay equal for the cache to work.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 44) ) 
    	    {
    	    	return retval; 
    	    }
            // ( expr2 )+
            {
                // All expr2 trees are added as siblings under one nil root, so the rule returns a
                // flat list of statements. With a single statement, RulePostProcessing unwraps the
                // root to that statement's tree.
                root_0 = (object)adaptor.GetNilNode();

                // ( ... )+
                int cnt1700 = 0;
                // cnt1700 counts completed expr2 calls, which lets the loop tell an empty body
                // from the normal end of a non-empty one.
                do 
                {
                    int alt1700 = 2;
                    int LA1700_0 = input.LA(1);
                    // The test is negative: every token other than END, ELSE or EOF is handed to
                    // expr2, rather than ending the list. For example, with two statements
                    // followed by END, the loop runs twice, then sees END and leaves with cnt1700
                    // = 2.
                    if ( (LA1700_0 != END && LA1700_0 != ELSE && LA1700_0 != EOF) )
                    {
                        alt1700 = 1;
                    }

                    switch (alt1700) 
                    {
                    	case 1 :
                    	    {
                                PushFollow(FOLLOW_expr2_in_expressions62002);
                                expr21200 = expr2();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expr21200.Tree);
                    	    }
                    	    break;

                    	default:
                    	    // The loop may end only after at least one expr2. If the first token
                    	    // is already END, ELSE or EOF, an EarlyExitException is thrown, or
                    	    // state.failed is set while backtracking.
                    	    if ( cnt1700 >= 1 ) goto loop1700;
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	        EarlyExitException eee1700 =
                    	            new EarlyExitException(1700, input);
                    	        throw eee1700;
                    }
                    cnt1700++;
                } while (true);

                loop1700:
                	;	// Stops C# compiler whining that label 'loop1700' has no statements

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // An error anywhere in the loop throws away the statements parsed so far: Tree is
            // replaced by one error node that covers Start to the last consumed token.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 44, expressions_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "expressions"

    // $ANTLR start "fileNameStar"
    // fileNameStar : ( star -> ASTFILENAMESTAR | fileName );
    public Cmd2Parser.fileNameStar_return fileNameStar() // throws RecognitionException [1]
    {   
        Cmd2Parser.fileNameStar_return retval = new Cmd2Parser.fileNameStar_return();
        retval.Start = input.LT(1);
        int fileNameStar_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.star_return star1201 = default(Cmd2Parser.star_return);

        Cmd2Parser.fileName_return fileName1202 = default(Cmd2Parser.fileName_return);


        RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor,"rule star");
        try 
    	{
    	    // Memo slot 46 belongs to this rule, in both AlreadyParsedRule and Memoize.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 46) ) 
    	    {
    	    	return retval; 
    	    }
            // ( star -> ASTFILENAMESTAR | fileName )
            int alt1701 = 2;
            // One token decides. STAR or GLUESTAR takes the star branch, and every other token
            // goes to fileName. The two tests are exact complements, so each token takes one of
            // these two branches.
            int LA1701_0 = input.LA(1);
            if ( (LA1701_0 == STAR || LA1701_0 == GLUESTAR) )
            {
                alt1701 = 1;
            }
            else if ( (!(LA1701_0 == STAR || LA1701_0 == GLUESTAR)) )
            {
                alt1701 = 2;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1701s0 =
                    new NoViableAltException("", 1701, 0, input);

                throw nvae_d1701s0;
            }
            switch (alt1701) 
            {
                case 1 :
                    // star
                    {
                        // The star subtree is collected, but the rewrite below never reads
                        // stream_star, so whatever star matched is dropped.
                        PushFollow(FOLLOW_star_in_fileNameStar62004);
                        star1201 = star();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_star.Add(star1201.Tree);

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

                        // A star in file-name position yields one childless ASTFILENAMESTAR leaf,
                        // whichever of the two star tokens spelled it.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ASTFILENAMESTAR
                        {
                            adaptor.AddChild(root_0, (object)adaptor.Create(ASTFILENAMESTAR, "ASTFILENAMESTAR"));
                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // fileName
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // fileName's tree is passed through unchanged.
                        PushFollow(FOLLOW_fileName_in_fileNameStar62006);
                        fileName1202 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, fileName1202.Tree);
                    }
                    break;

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
            	Memoize(input, 46, fileNameStar_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "fileNameStar"

    // $ANTLR start "findmissingdata"
    // findmissingdata : FINDMISSINGDATA ( listItems )? -> ^( ASTFINDMISSINGDATA[$FINDMISSINGDATA] ( listItems )? ) ;
    public Cmd2Parser.findmissingdata_return findmissingdata() // throws RecognitionException [1]
    {   
        Cmd2Parser.findmissingdata_return retval = new Cmd2Parser.findmissingdata_return();
        retval.Start = input.LT(1);
        int findmissingdata_StartIndex = input.Index();
        object root_0 = null;

        IToken FINDMISSINGDATA1203 = null;
        Cmd2Parser.listItems_return listItems1204 = default(Cmd2Parser.listItems_return);


        object FINDMISSINGDATA1203_tree=null;
        RewriteRuleTokenStream stream_FINDMISSINGDATA = new RewriteRuleTokenStream(adaptor,"token FINDMISSINGDATA");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // Memo slot 47 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 47) ) 
    	    {
    	    	return retval; 
    	    }
            // FINDMISSINGDATA ( listItems )?
            {
                // The keyword token is kept in a local because the rewrite reads its Line.
                FINDMISSINGDATA1203=(IToken)Match(input,FINDMISSINGDATA,FOLLOW_FINDMISSINGDATA_in_findmissingdata62008); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_FINDMISSINGDATA.Add(FINDMISSINGDATA1203);

                // ( ... )?
                int alt1702 = 2;
                int LA1702_0 = input.LA(1);
                // listItems is tried only when the next token is one of these: a type numbered
                // from PIA through ZVAR, Ident, AT, PERCENT, HASH, LEFTCURLY, StringInQuotes,
                // Integer or LEFTBRACKET. With any other token the list is skipped and the command
                // stands alone.
                if ( ((LA1702_0 >= PIA && LA1702_0 <= ZVAR) || LA1702_0 == Ident || LA1702_0 == AT || LA1702_0 == PERCENT || LA1702_0 == HASH || LA1702_0 == LEFTCURLY || LA1702_0 == StringInQuotes || LA1702_0 == Integer || LA1702_0 == LEFTBRACKET) )
                {
                    alt1702 = 1;
                }
                switch (alt1702) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_listItems_in_findmissingdata62010);
                            listItems1204 = listItems();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_listItems.Add(listItems1204.Tree);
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

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTFINDMISSINGDATA[$FINDMISSINGDATA] ( listItems )? )
                {
                    // ^( ASTFINDMISSINGDATA[$FINDMISSINGDATA] ( listItems )? )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The root comes from the token helper rather than adaptor.Create. It is
                        // passed the type ASTFINDMISSINGDATA and the line of the FINDMISSINGDATA
                        // token.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFINDMISSINGDATA", ASTFINDMISSINGDATA, FINDMISSINGDATA1203.Line), root_1);

                        // ( listItems )?
                        if ( stream_listItems.HasNext() )
                        {
                            // This child is optional. Without a list the result is a childless
                            // ^(ASTFINDMISSINGDATA); otherwise the single listItems tree is its
                            // only child.
                            adaptor.AddChild(root_1, stream_listItems.NextTree());

                        }
                        stream_listItems.Reset();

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
            	Memoize(input, 47, findmissingdata_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "findmissingdata"

    // $ANTLR start "for2"
    // for2 : ( forValHelper | forDateHelper | forNameHelper );
    public Cmd2Parser.for2_return for2() // throws RecognitionException [1]
    {   
        Cmd2Parser.for2_return retval = new Cmd2Parser.for2_return();
        retval.Start = input.LT(1);
        int for2_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.forValHelper_return forValHelper1205 = default(Cmd2Parser.forValHelper_return);

        Cmd2Parser.forDateHelper_return forDateHelper1206 = default(Cmd2Parser.forDateHelper_return);

        Cmd2Parser.forNameHelper_return forNameHelper1207 = default(Cmd2Parser.forNameHelper_return);


        try 
    	{
    	    // Memo slot 48 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 48) ) 
    	    {
    	    	return retval; 
    	    }
            // ( forValHelper | forDateHelper | forNameHelper )
            int alt1703 = 3;
            int LA1703_0 = input.LA(1);
            // Up to four tokens are inspected. The VAL alternative wins if FOR is directly
            // followed by VAL, or if the second token is GLUE or LEFTPAREN and VAL is third or
            // fourth. For FOR ( VAL …, LA(2) is LEFTPAREN and LA(3) is VAL, so forValHelper is
            // called.
            if ( ((LA1703_0 == FOR && (input.LA(2) == VAL || ((input.LA(2) == GLUE || input.LA(2) == LEFTPAREN) && (input.LA(3) == VAL || input.LA(4) == VAL))))) )
            {
                alt1703 = 1;
            }
            else if ( ((LA1703_0 == FOR && (input.LA(2) == DATE || ((input.LA(2) == GLUE || input.LA(2) == LEFTPAREN) && (input.LA(3) == DATE || input.LA(4) == DATE))))) )
            {
                // DATE uses the same pattern but is tested only after the VAL test fails. If VAL
                // and DATE both sit in positions three and four, the VAL alternative is taken.
                alt1703 = 2;
            }
            else if ( (LA1703_0 == FOR) )
            {
                // Any other FOR falls to forNameHelper. That helper is the default whenever
                // neither VAL nor DATE appears in the inspected positions.
                alt1703 = 3;
            }
            else 
            {
                // A first token other than FOR is not viable.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1703s0 =
                    new NoViableAltException("", 1703, 0, input);

                throw nvae_d1703s0;
            }
            switch (alt1703) 
            {
                case 1 :
                    // forValHelper
                    {
                        // Each branch passes the chosen helper's tree through unchanged; for2 adds
                        // no node of its own.
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_forValHelper_in_for262012);
                        forValHelper1205 = forValHelper();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, forValHelper1205.Tree);
                    }
                    break;
                case 2 :
                    // forDateHelper
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_forDateHelper_in_for262014);
                        forDateHelper1206 = forDateHelper();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, forDateHelper1206.Tree);
                    }
                    break;
                case 3 :
                    // forNameHelper
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_forNameHelper_in_for262016);
                        forNameHelper1207 = forNameHelper();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, forNameHelper1207.Tree);
                    }
                    break;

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
            	Memoize(input, 48, for2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "for2"

    // $ANTLR start "functiondef"
    // functiondef : FUNCTION ident leftParen ( ident ( COMMA2 ident )* )? rightParen SEMICOLON ( expressions )? END -> ^( ASTFUNCTIONDEF[$FUNCTION] ident ^( ASTPLACEHOLDER ( ident )* ) ^( ASTPLACEHOLDER ( expressions )? ) ) ;
    public Cmd2Parser.functiondef_return functiondef() // throws RecognitionException [1]
    {   
        Cmd2Parser.functiondef_return retval = new Cmd2Parser.functiondef_return();
        retval.Start = input.LT(1);
        int functiondef_StartIndex = input.Index();
        object root_0 = null;

        IToken FUNCTION1208 = null;
        IToken COMMA21212 = null;
        IToken SEMICOLON1215 = null;
        IToken END1217 = null;
        Cmd2Parser.ident_return ident1209 = default(Cmd2Parser.ident_return);

        Cmd2Parser.leftParen_return leftParen1210 = default(Cmd2Parser.leftParen_return);

        Cmd2Parser.ident_return ident1211 = default(Cmd2Parser.ident_return);

        Cmd2Parser.ident_return ident1213 = default(Cmd2Parser.ident_return);

        Cmd2Parser.rightParen_return rightParen1214 = default(Cmd2Parser.rightParen_return);

        Cmd2Parser.expressions_return expressions1216 = default(Cmd2Parser.expressions_return);


        object FUNCTION1208_tree=null;
        object COMMA21212_tree=null;
        object SEMICOLON1215_tree=null;
        object END1217_tree=null;
        // A stream exists for every element matched, but the rewrite reads only stream_ident and
        // stream_expressions. FUNCTION, the parentheses, commas, SEMICOLON and END therefore leave
        // no nodes; FUNCTION contributes only its line.
        RewriteRuleTokenStream stream_FUNCTION = new RewriteRuleTokenStream(adaptor,"token FUNCTION");
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor,"rule leftParen");
        RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor,"rule rightParen");
        RewriteRuleSubtreeStream stream_expressions = new RewriteRuleSubtreeStream(adaptor,"rule expressions");
        try 
    	{
    	    // Memo slot 49 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 49) ) 
    	    {
    	    	return retval; 
    	    }
            // FUNCTION ident leftParen ( ident ( COMMA2 ident )* )? rightParen SEMICOLON ( expressions )? END
            {
                // The FUNCTION token is kept so its line can be given to the ASTFUNCTIONDEF root.
                FUNCTION1208=(IToken)Match(input,FUNCTION,FOLLOW_FUNCTION_in_functiondef62018); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_FUNCTION.Add(FUNCTION1208);

                // The function name is the first tree pushed into stream_ident. The rewrite relies
                // on it coming before any parameter.
                PushFollow(FOLLOW_ident_in_functiondef62020);
                ident1209 = ident();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_ident.Add(ident1209.Tree);
                PushFollow(FOLLOW_leftParen_in_functiondef62022);
                leftParen1210 = leftParen();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_leftParen.Add(leftParen1210.Tree);
                // ( ... )?
                int alt1704 = 2;
                int LA1704_0 = input.LA(1);
                // The parameter list is optional and is entered only if the next token is a type
                // numbered from PIA through ZVAR, or Ident. Any other token means zero parameters.
                if ( ((LA1704_0 >= PIA && LA1704_0 <= ZVAR) || LA1704_0 == Ident) )
                {
                    alt1704 = 1;
                }
                switch (alt1704) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_ident_in_functiondef62024);
                            ident1211 = ident();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_ident.Add(ident1211.Tree);
                            // ( ... )*
                            do 
                            {
                                int alt1705 = 2;
                                int LA1705_0 = input.LA(1);
                                // Each COMMA2 is followed by another call to ident, so parameters
                                // are appended to stream_ident in source order after the name.
                                if ( (LA1705_0 == COMMA2) )
                                {
                                    alt1705 = 1;
                                }

                                switch (alt1705) 
                                {
                                	case 1 :
                                	    {
                                            COMMA21212=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_functiondef62026); if (state.failed) return retval;
                                            if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA21212);

                                            PushFollow(FOLLOW_ident_in_functiondef62028);
                                            ident1213 = ident();
                                            state.followingStackPointer--;
                                            if (state.failed) return retval;
                                            if ( (state.backtracking==0) ) stream_ident.Add(ident1213.Tree);
                                	    }
                                	    break;

                                	default:
                                	    goto loop1705;
                                }
                            } while (true);

                            loop1705:
                            	;	// Stops C# compiler whining that label 'loop1705' has no statements

                        }
                        break;

                }

                PushFollow(FOLLOW_rightParen_in_functiondef62030);
                rightParen1214 = rightParen();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_rightParen.Add(rightParen1214.Tree);
                // A SEMICOLON is required right after the closing parenthesis, before the body.
                SEMICOLON1215=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_functiondef62032); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON1215);

                // ( ... )?
                int alt1706 = 2;
                int LA1706_0 = input.LA(1);
                // The body is optional: any token except END or EOF starts expressions.
                // expressions also stops at ELSE, and in that case the END match below meets ELSE
                // and reports a mismatch.
                if ( (LA1706_0 != END && LA1706_0 != EOF) )
                {
                    alt1706 = 1;
                }
                switch (alt1706) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_expressions_in_functiondef62034);
                            expressions1216 = expressions();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_expressions.Add(expressions1216.Tree);
                        }
                        break;

                }

                // END closes the definition. EOF at this point raises a mismatch here.
                END1217=(IToken)Match(input,END,FOLLOW_END_in_functiondef62036); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_END.Add(END1217);


                // AST REWRITE
                // elements:          ident, expressions
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTFUNCTIONDEF[$FUNCTION] ident ^( ASTPLACEHOLDER ( ident )* ) ^( ASTPLACEHOLDER ( expressions )? ) )
                {
                    // ^( ASTFUNCTIONDEF[$FUNCTION] ident ^( ASTPLACEHOLDER ( ident )* ) ^( ASTPLACEHOLDER ( expressions )? ) )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The root comes from the token helper, with type ASTFUNCTIONDEF and the
                        // line of the FUNCTION keyword.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFUNCTIONDEF", ASTFUNCTIONDEF, FUNCTION1208.Line), root_1);

                        // The first NextTree returns the first tree added to stream_ident, which
                        // is the name. The stream keeps its position, so the loop below starts at
                        // the first parameter.
                        adaptor.AddChild(root_1, stream_ident.NextTree());
                        // ^( ASTPLACEHOLDER ( ident )* )
                        {
                            object root_2 = (object)adaptor.GetNilNode();
                            // Parameters get their own ASTPLACEHOLDER, so the shape is fixed:
                            // child 0 is the name, child 1 the parameters, child 2 the body.
                            // FUNCTION f ( a , b ) ; body END gives ^(ASTFUNCTIONDEF f
                            // ^(ASTPLACEHOLDER a b) ^(ASTPLACEHOLDER body)), and with no
                            // parameters child 1 is an empty ASTPLACEHOLDER.
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                            // ( ident )*
                            while ( stream_ident.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_ident.NextTree());

                            }
                            // The name and the parameters share one stream, so its cursor is
                            // rewound once the parameters are drained.
                            stream_ident.Reset();

                            adaptor.AddChild(root_1, root_2);
                        }
                        // ^( ASTPLACEHOLDER ( expressions )? )
                        {
                            object root_2 = (object)adaptor.GetNilNode();
                            // The body also gets a placeholder, empty when no expressions were
                            // parsed, so child 2 always exists.
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                            // ( expressions )?
                            if ( stream_expressions.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_expressions.NextTree());

                            }
                            stream_expressions.Reset();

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
            // An error anywhere, including inside the body, replaces the whole definition with one
            // error node.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 49, functiondef_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "functiondef"

    // $ANTLR start "gekko"
    // gekko : GEKKO VERSION ( expression )? -> ^( ASTGEKKO[$GEKKO] ASTVERSION ( expression )? ) ;
    public Cmd2Parser.gekko_return gekko() // throws RecognitionException [1]
    {   
        Cmd2Parser.gekko_return retval = new Cmd2Parser.gekko_return();
        retval.Start = input.LT(1);
        int gekko_StartIndex = input.Index();
        object root_0 = null;

        IToken GEKKO1218 = null;
        IToken VERSION1219 = null;
        Cmd2Parser.expression_return expression1220 = default(Cmd2Parser.expression_return);


        object GEKKO1218_tree=null;
        object VERSION1219_tree=null;
        RewriteRuleTokenStream stream_GEKKO = new RewriteRuleTokenStream(adaptor,"token GEKKO");
        RewriteRuleTokenStream stream_VERSION = new RewriteRuleTokenStream(adaptor,"token VERSION");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Memo slot 50 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 50) ) 
    	    {
    	    	return retval; 
    	    }
            // GEKKO VERSION ( expression )?
            {
                GEKKO1218=(IToken)Match(input,GEKKO,FOLLOW_GEKKO_in_gekko62038); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_GEKKO.Add(GEKKO1218);

                // VERSION must follow GEKKO directly, or a mismatch is raised.
                VERSION1219=(IToken)Match(input,VERSION,FOLLOW_VERSION_in_gekko62040); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_VERSION.Add(VERSION1219);

                // ( ... )?
                int alt1707 = 2;
                int LA1707_0 = input.LA(1);
                // The optional expression is parsed only if the next token is in this set. Besides
                // the PIA-to-ZVAR range and literals, the set holds MINUS, LEFTPAREN, GLUE,
                // Double, DigitsEDigits, DateDef and LEFTBRACKETWILD; any other token leaves the
                // expression out.
                if ( ((LA1707_0 >= PIA && LA1707_0 <= ZVAR) || LA1707_0 == Ident || LA1707_0 == AT || LA1707_0 == PERCENT || LA1707_0 == HASH || LA1707_0 == LEFTCURLY || LA1707_0 == StringInQuotes || LA1707_0 == Integer || LA1707_0 == LEFTBRACKET || LA1707_0 == MINUS || LA1707_0 == LEFTPAREN || LA1707_0 == GLUE || LA1707_0 == Double || LA1707_0 == DigitsEDigits || LA1707_0 == DateDef || LA1707_0 == LEFTBRACKETWILD) )
                {
                    alt1707 = 1;
                }
                switch (alt1707) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_expression_in_gekko62042);
                            expression1220 = expression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_expression.Add(expression1220.Tree);
                        }
                        break;

                }


                // AST REWRITE
                // elements:          expression
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTGEKKO[$GEKKO] ASTVERSION ( expression )? )
                {
                    // ^( ASTGEKKO[$GEKKO] ASTVERSION ( expression )? )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The root is built by the token helper with the line of the GEKKO token.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGEKKO", ASTGEKKO, GEKKO1218.Line), root_1);

                        // ASTVERSION is a new imaginary node, not the matched VERSION token, so
                        // the text of VERSION does not reach the tree. With no expression the
                        // result is ^(ASTGEKKO ASTVERSION).
                        adaptor.AddChild(root_1, (object)adaptor.Create(ASTVERSION, "ASTVERSION"));
                        // ( expression )?
                        if ( stream_expression.HasNext() )
                        {
                            adaptor.AddChild(root_1, stream_expression.NextTree());

                        }
                        stream_expression.Reset();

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
            	Memoize(input, 50, gekko_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "gekko"

    // $ANTLR start "genr2"
    // genr2 : ( GENR | SERIES )? ;
    public Cmd2Parser.genr2_return genr2() // throws RecognitionException [1]
    {   
        Cmd2Parser.genr2_return retval = new Cmd2Parser.genr2_return();
        retval.Start = input.LT(1);
        int genr2_StartIndex = input.Index();
        object root_0 = null;

        IToken set1221 = null;

        object set1221_tree=null;
        try 
    	{
    	    // Memo slot 51 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 51) ) 
    	    {
    	    	return retval; 
    	    }
            // ( GENR | SERIES )?
            {
                // Nothing is ever added to root_0 here, so an optional GENR or SERIES is consumed
                // without leaving a node in the tree.
                root_0 = (object)adaptor.GetNilNode();

                // ( ... )?
                int alt1708 = 2;
                int LA1708_0 = input.LA(1);
                // If the next token is neither GENR nor SERIES, nothing is consumed and the rule
                // succeeds having matched no tokens.
                if ( (LA1708_0 == GENR || LA1708_0 == SERIES) )
                {
                    alt1708 = 1;
                }
                switch (alt1708) 
                {
                    case 1 :
                        {
                            // This is set matching: the token is saved, checked against the two
                            // allowed types and consumed directly rather than through Match.
                            set1221 = (IToken)input.LT(1);
                            if ( input.LA(1) == GENR || input.LA(1) == SERIES ) 
                            {
                                input.Consume();
                                // After a successful match, errorRecovery is cleared so that later
                                // errors are reported again, and failed is reset.
                                state.errorRecovery = false;state.failed = false;
                            }
                            else 
                            {
                                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                throw mse;
                            }

                        }
                        break;

                }

            }
            // When no keyword was present, LT(-1) is the token before Start, so Stop comes before
            // Start.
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
            	Memoize(input, 51, genr2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "genr2"

    // $ANTLR start "genr3"
    // genr3 : SERIES ;
    public Cmd2Parser.genr3_return genr3() // throws RecognitionException [1]
    {   
        Cmd2Parser.genr3_return retval = new Cmd2Parser.genr3_return();
        retval.Start = input.LT(1);
        int genr3_StartIndex = input.Index();
        object root_0 = null;

        IToken SERIES1222 = null;

        object SERIES1222_tree=null;
        try 
    	{
    	    // Memo slot 52 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 52) ) 
    	    {
    	    	return retval; 
    	    }
            // SERIES
            {
                root_0 = (object)adaptor.GetNilNode();

                // SERIES is matched and consumed but never added to root_0. The caller sees the
                // keyword only through the Start and Stop tokens.
                SERIES1222=(IToken)Match(input,SERIES,FOLLOW_SERIES_in_genr362044); if (state.failed) return retval;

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
            	Memoize(input, 52, genr3_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "genr3"

    // $ANTLR start "genr4"
    // genr4 : GENR ;
    public Cmd2Parser.genr4_return genr4() // throws RecognitionException [1]
    {   
        Cmd2Parser.genr4_return retval = new Cmd2Parser.genr4_return();
        retval.Start = input.LT(1);
        int genr4_StartIndex = input.Index();
        object root_0 = null;

        IToken GENR1223 = null;

        object GENR1223_tree=null;
        try 
    	{
    	    // Memo slot 53 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 53) ) 
    	    {
    	    	return retval; 
    	    }
            // GENR
            {
                root_0 = (object)adaptor.GetNilNode();

                // GENR is matched and consumed with no node, as in genr3.
                GENR1223=(IToken)Match(input,GENR,FOLLOW_GENR_in_genr462046); if (state.failed) return retval;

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
            	Memoize(input, 53, genr4_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "genr4"

    // $ANTLR start "goto2"
    // goto2 : GOTO ident -> ^( ASTGOTO["ASTGOTO"] ident ) ;
    public Cmd2Parser.goto2_return goto2() // throws RecognitionException [1]
    {   
        Cmd2Parser.goto2_return retval = new Cmd2Parser.goto2_return();
        retval.Start = input.LT(1);
        int goto2_StartIndex = input.Index();
        object root_0 = null;

        IToken GOTO1224 = null;
        Cmd2Parser.ident_return ident1225 = default(Cmd2Parser.ident_return);


        object GOTO1224_tree=null;
        RewriteRuleTokenStream stream_GOTO = new RewriteRuleTokenStream(adaptor,"token GOTO");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        try 
    	{
    	    // Memo slot 58 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 58) ) 
    	    {
    	    	return retval; 
    	    }
            // GOTO ident
            {
                // GOTO must be followed by exactly one ident, and both are required.
                GOTO1224=(IToken)Match(input,GOTO,FOLLOW_GOTO_in_goto262048); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_GOTO.Add(GOTO1224);

                PushFollow(FOLLOW_ident_in_goto262050);
                ident1225 = ident();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_ident.Add(ident1225.Tree);

                // AST REWRITE
                // elements:          ident
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTGOTO ident )
                {
                    // ^( ASTGOTO ident )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // Unlike findmissingdata and functiondef, this root is built by
                        // adaptor.Create from type and text only, so no line from the GOTO token
                        // is passed. The result is ^(ASTGOTO ident).
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTGOTO, "ASTGOTO"), root_1);

                        adaptor.AddChild(root_1, stream_ident.NextTree());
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
            	Memoize(input, 58, goto2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "goto2"

    // $ANTLR start "hdg"
    // hdg : HDG expression -> ^( ASTHDG["ASTHDG"] expression ) ;
    public Cmd2Parser.hdg_return hdg() // throws RecognitionException [1]
    {   
        Cmd2Parser.hdg_return retval = new Cmd2Parser.hdg_return();
        retval.Start = input.LT(1);
        int hdg_StartIndex = input.Index();
        object root_0 = null;

        IToken HDG1226 = null;
        Cmd2Parser.expression_return expression1227 = default(Cmd2Parser.expression_return);


        object HDG1226_tree=null;
        RewriteRuleTokenStream stream_HDG = new RewriteRuleTokenStream(adaptor,"token HDG");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Memo slot 60 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 60) ) 
    	    {
    	    	return retval; 
    	    }
            // HDG expression
            {
                HDG1226=(IToken)Match(input,HDG,FOLLOW_HDG_in_hdg62052); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_HDG.Add(HDG1226);

                // Unlike in gekko, the expression here is not optional, so HDG must be followed by
                // something expression accepts.
                PushFollow(FOLLOW_expression_in_hdg62054);
                expression1227 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_expression.Add(expression1227.Tree);

                // AST REWRITE
                // elements:          expression
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTHDG expression )
                {
                    // ^( ASTHDG expression )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The ASTHDG root comes from adaptor.Create with no line, and the single
                        // expression tree is its only child.
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHDG, "ASTHDG"), root_1);

                        adaptor.AddChild(root_1, stream_expression.NextTree());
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
            	Memoize(input, 60, hdg_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "hdg"

    // $ANTLR start "help"
    // help : HELP ( name )? -> ^( ASTHELP["ASTHELP"] ( name )? ) ;
    public Cmd2Parser.help_return help() // throws RecognitionException [1]
    {   
        Cmd2Parser.help_return retval = new Cmd2Parser.help_return();
        retval.Start = input.LT(1);
        int help_StartIndex = input.Index();
        object root_0 = null;

        IToken HELP1228 = null;
        Cmd2Parser.name_return name1229 = default(Cmd2Parser.name_return);


        object HELP1228_tree=null;
        RewriteRuleTokenStream stream_HELP = new RewriteRuleTokenStream(adaptor,"token HELP");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Memo slot 61 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 61) ) 
    	    {
    	    	return retval; 
    	    }
            // HELP ( name )?
            {
                HELP1228=(IToken)Match(input,HELP,FOLLOW_HELP_in_help62056); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_HELP.Add(HELP1228);

                // ( ... )?
                int alt1709 = 2;
                int LA1709_0 = input.LA(1);
                // name is tried only for a type numbered from PIA through ZVAR, or Ident. A quoted
                // string or an Integer after HELP is not taken as the name and is left for the
                // caller.
                if ( ((LA1709_0 >= PIA && LA1709_0 <= ZVAR) || LA1709_0 == Ident) )
                {
                    alt1709 = 1;
                }
                switch (alt1709) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_name_in_help62058);
                            name1229 = name();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_name.Add(name1229.Tree);
                        }
                        break;

                }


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
                // -> ^( ASTHELP ( name )? )
                {
                    // ^( ASTHELP ( name )? )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // Without a name the tree is a childless ^(ASTHELP); otherwise the name
                        // tree is its only child.
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHELP, "ASTHELP"), root_1);

                        // ( name )?
                        if ( stream_name.HasNext() )
                        {
                            adaptor.AddChild(root_1, stream_name.NextTree());

                        }
                        stream_name.Reset();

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
            	Memoize(input, 61, help_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "help"

    public static readonly BitSet FOLLOW_expr2_in_expressions62002;
    /// <summary>
    /// These follow sets are passed to Match and PushFollow in the rules above, so error recovery
    /// can resynchronize on a token allowed after the failed element.
    /// </summary>
    public static readonly BitSet FOLLOW_star_in_fileNameStar62004;
    public static readonly BitSet FOLLOW_fileName_in_fileNameStar62006;
    public static readonly BitSet FOLLOW_FINDMISSINGDATA_in_findmissingdata62008;
    public static readonly BitSet FOLLOW_listItems_in_findmissingdata62010;
    public static readonly BitSet FOLLOW_forValHelper_in_for262012;
    public static readonly BitSet FOLLOW_forDateHelper_in_for262014;
    public static readonly BitSet FOLLOW_forNameHelper_in_for262016;
    public static readonly BitSet FOLLOW_FUNCTION_in_functiondef62018;
    public static readonly BitSet FOLLOW_ident_in_functiondef62020;
    public static readonly BitSet FOLLOW_leftParen_in_functiondef62022;
    public static readonly BitSet FOLLOW_ident_in_functiondef62024;
    public static readonly BitSet FOLLOW_COMMA2_in_functiondef62026;
    public static readonly BitSet FOLLOW_ident_in_functiondef62028;
    public static readonly BitSet FOLLOW_rightParen_in_functiondef62030;
    public static readonly BitSet FOLLOW_SEMICOLON_in_functiondef62032;
    public static readonly BitSet FOLLOW_expressions_in_functiondef62034;
    public static readonly BitSet FOLLOW_END_in_functiondef62036;
    public static readonly BitSet FOLLOW_GEKKO_in_gekko62038;
    public static readonly BitSet FOLLOW_VERSION_in_gekko62040;
    public static readonly BitSet FOLLOW_expression_in_gekko62042;
    public static readonly BitSet FOLLOW_SERIES_in_genr362044;
    public static readonly BitSet FOLLOW_GENR_in_genr462046;
    public static readonly BitSet FOLLOW_GOTO_in_goto262048;
    public static readonly BitSet FOLLOW_ident_in_goto262050;
    public static readonly BitSet FOLLOW_HDG_in_hdg62052;
    public static readonly BitSet FOLLOW_expression_in_hdg62054;
    public static readonly BitSet FOLLOW_HELP_in_help62056;
    public static readonly BitSet FOLLOW_name_in_help62058;
}
}
