/*
 * Parses the option block of a write-style command in one of four shapes and builds its syntax
 * tree. The shapes are a lone ISNOTQUAL token; a leftAngle2 block holding only localOptions,
 * wrapped under an ASTOPT1 node; a leftAngle2 block with any number of writeOpt1h items and an
 * optional SEMICOLON-led localOptions tail, emitted as flat siblings; or a leftAngleNo2 block that
 * may also start with dates, which go under an ASTDATES_TYPE2 node. One or two tokens of lookahead
 * pick the shape, then the sub-rules run in order and their trees are collected in rewrite streams
 * that the rewrite step drains into the result. While backtracking, no trees are built, failures
 * set state.failed instead of throwing, and the outcome is memoized under rule index 389 at the
 * starting token index.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Linq;
using System.Collections.Generic;
using Lookup = System.Linq.ILookup<string, object>;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;


using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
using IAstRuleReturnScope = Antlr.Runtime.IRuleReturnScope;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;
namespace  Gekko 
{
	public partial class Cmd3Parser : Parser
    {
        #region Now follows: writeOpt1
        // $ANTLR start "writeOpt1"
        // grather.g:686:1: writeOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( writeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( writeOpt1h )* ( localOptions )? | leftAngleNo2 ( dates )? ( writeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTDATES_TYPE2 ( dates )? ) ( writeOpt1h )* ( localOptions )? );
        public Cmd3Parser.writeOpt1_return writeOpt1() // throws RecognitionException [1]
        {   
            // retval is returned on every path, including the early returns after a failed
            // sub-rule, so callers must check state.failed rather than trust Tree or Stop.
            Cmd3Parser.writeOpt1_return retval = new Cmd3Parser.writeOpt1_return();
            retval.Start = input.LT(1);
            // The start index is kept for the Memoize call in the finally block, which runs after
            // input has moved past this rule.
            int writeOpt1_StartIndex = input.Index();
            // root_0 is the tree under construction; each alternative replaces it with a fresh nil
            // node before adding children.
            object root_0 = null;

            // Labeled tokens and sub-rule results; only the locals of the alternative actually
            // chosen get assigned.
            IToken ISNOTQUAL8311 = null;
            IToken RIGHTANGLE8316 = null;
            IToken SEMICOLON8319 = null;
            IToken RIGHTANGLE8323 = null;
            IToken SEMICOLON8332 = null;
            IToken RIGHTANGLE8336 = null;
            Cmd3Parser.leftAngle2_return leftAngle28312 = default(Cmd3Parser.leftAngle2_return);

            Cmd3Parser.localOptions_return localOptions8313 = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngle2_return leftAngle28317 = default(Cmd3Parser.leftAngle2_return);

            Cmd3Parser.writeOpt1h_return writeOpt1h8320 = default(Cmd3Parser.writeOpt1h_return);

            Cmd3Parser.localOptions_return localOptions8324 = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngleNo2_return leftAngleNo28331 = default(Cmd3Parser.leftAngleNo2_return);

            Cmd3Parser.dates_return dates8333 = default(Cmd3Parser.dates_return);

            Cmd3Parser.writeOpt1h_return writeOpt1h8334 = default(Cmd3Parser.writeOpt1h_return);

            Cmd3Parser.localOptions_return localOptions8337 = default(Cmd3Parser.localOptions_return);


            object ISNOTQUAL8311_tree=null;
            object RIGHTANGLE8316_tree=null;
            object SEMICOLON8319_tree=null;
            object RIGHTANGLE8323_tree=null;
            object SEMICOLON8332_tree=null;
            object RIGHTANGLE8336_tree=null;
            // Rewrite streams record matched tokens and subtrees so the rewrite step can emit them
            // in the order and nesting the output tree needs, which differs from the input order.
            RewriteRuleITokenStream stream_SEMICOLON = new RewriteRuleITokenStream(adaptor,"token SEMICOLON");
            RewriteRuleITokenStream stream_RIGHTANGLE = new RewriteRuleITokenStream(adaptor,"token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_writeOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule writeOpt1h");
            RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
            RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
            try 
            {
            	// While backtracking, a memo entry for rule 389 at this input position lets the
            	// rule return at once instead of re-parsing the same tokens.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 389) ) 
            	{
            		return retval; 
            	}
                // grather.g:687:2: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( writeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( writeOpt1h )* ( localOptions )? | leftAngleNo2 ( dates )? ( writeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTDATES_TYPE2 ( dates )? ) ( writeOpt1h )* ( localOptions )? )
                int alt91 = 4;
                // ISNOTQUAL selects alternative 1 and token type 1468 selects alternative 4; token
                // type 1467 starts two alternatives, so a second token is needed; anything else
                // cannot start this rule.
                switch (input.LA(1)) 
                {
                	case ISNOTQUAL:
                		{
                		alt91 = 1;
                		}
                		break;
                	case 1467:
                		{
                		// The token after 1467 decides between the two leftAngle2 alternatives:
                		// OPTION chooses alternative 2, while a token that can begin writeOpt1h,
                		// or SEMICOLON, or RIGHTANGLE chooses alternative 3. For example, 1467
                		// followed directly by RIGHTANGLE picks alternative 3 with no items,
                		// giving an empty result tree.
                		switch (input.LA(2)) 
                		{
                		   case OPTION:
                		   	{
                		   	alt91 = 2;
                		   	}
                		   	break;
                		   case GDX:
                		   case GDXOPT:
                		   case ARROW:
                		   case PARQUET:
                		   case 935:
                		   case 940:
                		   case 953:
                		   case 975:
                		   case 977:
                		   case DATEFORMAT:
                		   case DATETYPE:
                		   case 999:
                		   case 1064:
                		   case 1089:
                		   case 1095:
                		   case 1109:
                		   case 1118:
                		   case 1137:
                		   case 1256:
                		   case 1263:
                		   case 1283:
                		   case 1368:
                		   case TSD:
                		   case 1376:
                		   case TSP:
                		   case XLS:
                		   case XLSX:
                		   case SEMICOLON:
                		   case RIGHTANGLE:
                		   	{
                		   	alt91 = 3;
                		   	}
                		   	break;
                		default:
                		    // When speculating, a dead end only flags state.failed so the
                		    // enclosing attempt can try another path; outside backtracking the
                		    // exception carries the decision and state numbers and is caught by
                		    // the handler at the end of the method.
                		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                		    NoViableAltException nvae_d91s2 =
                		        new NoViableAltException("", 790, 2, input);

                		    throw nvae_d91s2;
                		}

                		}
                		break;
                	case 1468:
                		{
                		alt91 = 4;
                		}
                		break;
                default:
                    // Same backtracking-versus-throw split as above, here for a first token that
                    // matches none of the alternatives.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d91s0 =
                        new NoViableAltException("", 790, 0, input);

                    throw nvae_d91s0;
                }

                switch (alt91) 
                {
                	case 1 :
                	    // grather.g:687:4: ISNOTQUAL
                	    {
                	    	// The ISNOTQUAL node becomes the only child of a nil root;
                	    	// RulePostProcessing at the end collapses a nil root with one child to
                	    	// that child, so the result is the bare token node.
                	    	root_0 = (object)adaptor.GetNilNode();

                	    	ISNOTQUAL8311=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_writeOpt158498); if (state.failed) return retval;
                	    	// Tree nodes are created only when not backtracking, because
                	    	// speculative parses are thrown away.
                	    	if ( state.backtracking == 0 )
                	    	{
                	    	ISNOTQUAL8311_tree = (object)adaptor.Create(ISNOTQUAL8311);
                	    	adaptor.AddChild(root_0, ISNOTQUAL8311_tree);
                	    	}

                	    }
                	    break;
                	case 2 :
                	    // grather.g:688:4: leftAngle2 localOptions RIGHTANGLE
                	    {
                	    	// PushFollow records what may follow the sub-rule for its error
                	    	// recovery, and the pointer decrement after the call pops that entry;
                	    	// the state.failed check passes a backtracking failure up to the
                	    	// caller.
                	    	PushFollow(FOLLOW_leftAngle2_in_writeOpt158528);
                	    	leftAngle28312 = leftAngle2();
                	    	state.followingStackPointer--;
                	    	if (state.failed) return retval;
                	    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle28312.Tree);
                	    	PushFollow(FOLLOW_localOptions_in_writeOpt158530);
                	    	localOptions8313 = localOptions();
                	    	state.followingStackPointer--;
                	    	if (state.failed) return retval;
                	    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions8313.Tree);
                	    	// A missing closing RIGHTANGLE makes the rule fail here, either
                	    	// through state.failed while backtracking or through a recognition
                	    	// error that the catch block handles.
                	    	RIGHTANGLE8316=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_writeOpt158532); if (state.failed) return retval; 
                	    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE8316);



                	    	// AST REWRITE
                	    	// elements:          localOptions
                	    	// token labels:      
                	    	// rule labels:       retval
                	    	// token list labels: 
                	    	// rule list labels:  
                	    	// wildcard labels: 
                	    	if ( state.backtracking == 0 ) {
                	    	// The matched tree is stored first, then root_0 restarts as an empty
                	    	// nil node so the output is built only from the stream contents;
                	    	// leftAngle2 and RIGHTANGLE are left out of it.
                	    	retval.Tree = root_0;
                	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	    	root_0 = (object)adaptor.GetNilNode();
                	    	// 689:3: -> ^( ASTOPT1 localOptions )
                	    	{
                	    	    // grather.g:689:6: ^( ASTOPT1 localOptions )
                	    	    {
                	    	    object root_1 = (object)adaptor.GetNilNode();
                	    	    // BecomeRoot makes the new ASTOPT1 node the parent of everything
                	    	    // added to root_1, giving ^(ASTOPT1 localOptions).
                	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                	    	    // Exactly one localOptions tree was recorded in this alternative,
                	    	    // so this NextTree call always has an element to return.
                	    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                	    	    adaptor.AddChild(root_0, root_1);
                	    	    }

                	    	}

                	    	retval.Tree = root_0;retval.Tree = root_0;}
                	    }
                	    break;
                	case 3 :
                	    // grather.g:690:4: leftAngle2 ( writeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                	    {
                	    	PushFollow(FOLLOW_leftAngle2_in_writeOpt158592);
                	    	leftAngle28317 = leftAngle2();
                	    	state.followingStackPointer--;
                	    	if (state.failed) return retval;
                	    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle28317.Tree);
                	    	// grather.g:690:15: ( writeOpt1h )*
                	    	do 
                	    	{
                	    	    // The loop repeats while the next token is one that can begin
                	    	    // writeOpt1h; zero iterations are allowed, and a SEMICOLON or
                	    	    // RIGHTANGLE ends it.
                	    	    int alt92 = 2;
                	    	    int LA92_0 = input.LA(1);

                	    	    if ( ((LA92_0 >= GDX && LA92_0 <= GDXOPT) || (LA92_0 >= ARROW && LA92_0 <= PARQUET) || LA92_0 == 935 || LA92_0 == 940 || LA92_0 == 953 || LA92_0 == 975 || LA92_0 == 977 || (LA92_0 >= DATEFORMAT && LA92_0 <= DATETYPE) || LA92_0 == 999 || LA92_0 == 1064 || LA92_0 == 1089 || LA92_0 == 1095 || LA92_0 == 1109 || LA92_0 == 1118 || LA92_0 == 1137 || LA92_0 == 1256 || LA92_0 == 1263 || LA92_0 == 1283 || LA92_0 == 1368 || (LA92_0 >= TSD && LA92_0 <= TSP) || (LA92_0 >= XLS && LA92_0 <= XLSX)) )
                	    	    {
                	    	        alt92 = 1;
                	    	    }


                	    	    if ( alt92 != 1 ) break;

                	    	    // grather.g:0:0: writeOpt1h
                	    	    {
                	    	    	PushFollow(FOLLOW_writeOpt1h_in_writeOpt158603);
                	    	    	writeOpt1h8320 = writeOpt1h();
                	    	    	state.followingStackPointer--;
                	    	    	// A writeOpt1h failure during backtracking abandons the whole
                	    	    	// rule, not just the loop.
                	    	    	if (state.failed) return retval;
                	    	    	if ( state.backtracking == 0 ) stream_writeOpt1h.Add(writeOpt1h8320.Tree);

                	    	    }
                	    	} while (true);

                	    	// grather.g:690:27: ( SEMICOLON localOptions )?
                	    	int alt93 = 2;
                	    	int LA93_0 = input.LA(1);

                	    	// The localOptions tail is taken only when a SEMICOLON comes next;
                	    	// otherwise control goes straight to matching RIGHTANGLE.
                	    	if ( (LA93_0 == SEMICOLON) )
                	    	{
                	    	    alt93 = 1;
                	    	}
                	    	switch (alt93) 
                	    	{
                	    	    case 1 :
                	    	        // grather.g:690:29: SEMICOLON localOptions
                	    	        {
                	    	        	SEMICOLON8319=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_writeOpt158607); if (state.failed) return retval; 
                	    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON8319);

                	    	        	PushFollow(FOLLOW_localOptions_in_writeOpt158609);
                	    	        	localOptions8324 = localOptions();
                	    	        	state.followingStackPointer--;
                	    	        	if (state.failed) return retval;
                	    	        	// In this alternative localOptions reaches the stream only
                	    	        	// through this tail, so the stream holds zero or one tree.
                	    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions8324.Tree);

                	    	        }
                	    	        break;

                	    	}

                	    	RIGHTANGLE8323=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_writeOpt158613); if (state.failed) return retval; 
                	    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE8323);



                	    	// AST REWRITE
                	    	// elements:          writeOpt1h, localOptions
                	    	// token labels:      
                	    	// rule labels:       retval
                	    	// token list labels: 
                	    	// rule list labels:  
                	    	// wildcard labels: 
                	    	if ( state.backtracking == 0 ) {
                	    	retval.Tree = root_0;
                	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	    	// All recorded writeOpt1h subtrees, in input order, become siblings
                	    	// under a nil root, followed by localOptions if present. For example,
                	    	// two writeOpt1h items plus a tail give a nil root with three
                	    	// children, which stays a list for the caller to splice in; with no
                	    	// items and no tail the nil root stays empty.
                	    	root_0 = (object)adaptor.GetNilNode();
                	    	// 691:3: -> ( writeOpt1h )* ( localOptions )?
                	    	{
                	    	    // grather.g:691:6: ( writeOpt1h )*
                	    	    while ( stream_writeOpt1h.HasNext() )
                	    	    {
                	    	        adaptor.AddChild(root_0, stream_writeOpt1h.NextTree());

                	    	    }
                	    	    // Reset rewinds the stream's read position once it has been
                	    	    // drained.
                	    	    stream_writeOpt1h.Reset();
                	    	    // grather.g:691:18: ( localOptions )?
                	    	    if ( stream_localOptions.HasNext() )
                	    	    {
                	    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

                	    	    }
                	    	    stream_localOptions.Reset();

                	    	}

                	    	retval.Tree = root_0;retval.Tree = root_0;}
                	    }
                	    break;
                	case 4 :
                	    // grather.g:692:4: leftAngleNo2 ( dates )? ( writeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                	    {
                	    	// The fourth shape opens with leftAngleNo2 rather than leftAngle2 and
                	    	// may carry dates before the items.
                	    	PushFollow(FOLLOW_leftAngleNo2_in_writeOpt158633);
                	    	leftAngleNo28331 = leftAngleNo2();
                	    	state.followingStackPointer--;
                	    	if (state.failed) return retval;
                	    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo28331.Tree);
                	    	// grather.g:692:17: ( dates )?
                	    	int alt94 = 2;
                	    	// Whether dates is present is settled by the prediction object dfa787
                	    	// rather than a single-token test; a result of 1 parses dates, and any
                	    	// other result skips it.
                	    	alt94 = dfa787.Predict(input);
                	    	switch (alt94) 
                	    	{
                	    	    case 1 :
                	    	        // grather.g:0:0: dates
                	    	        {
                	    	        	PushFollow(FOLLOW_dates_in_writeOpt158635);
                	    	        	dates8333 = dates();
                	    	        	state.followingStackPointer--;
                	    	        	if (state.failed) return retval;
                	    	        	if ( state.backtracking == 0 ) stream_dates.Add(dates8333.Tree);

                	    	        }
                	    	        break;

                	    	}

                	    	// grather.g:692:24: ( writeOpt1h )*
                	    	do 
                	    	{
                	    	    // Same writeOpt1h loop as in alternative 3: it continues only
                	    	    // while the next token can begin an item.
                	    	    int alt95 = 2;
                	    	    int LA95_0 = input.LA(1);

                	    	    if ( ((LA95_0 >= GDX && LA95_0 <= GDXOPT) || (LA95_0 >= ARROW && LA95_0 <= PARQUET) || LA95_0 == 935 || LA95_0 == 940 || LA95_0 == 953 || LA95_0 == 975 || LA95_0 == 977 || (LA95_0 >= DATEFORMAT && LA95_0 <= DATETYPE) || LA95_0 == 999 || LA95_0 == 1064 || LA95_0 == 1089 || LA95_0 == 1095 || LA95_0 == 1109 || LA95_0 == 1118 || LA95_0 == 1137 || LA95_0 == 1256 || LA95_0 == 1263 || LA95_0 == 1283 || LA95_0 == 1368 || (LA95_0 >= TSD && LA95_0 <= TSP) || (LA95_0 >= XLS && LA95_0 <= XLSX)) )
                	    	    {
                	    	        alt95 = 1;
                	    	    }


                	    	    if ( alt95 != 1 ) break;

                	    	    // grather.g:0:0: writeOpt1h
                	    	    {
                	    	    	PushFollow(FOLLOW_writeOpt1h_in_writeOpt158638);
                	    	    	writeOpt1h8334 = writeOpt1h();
                	    	    	state.followingStackPointer--;
                	    	    	if (state.failed) return retval;
                	    	    	if ( state.backtracking == 0 ) stream_writeOpt1h.Add(writeOpt1h8334.Tree);

                	    	    }
                	    	} while (true);

                	    	// grather.g:692:36: ( SEMICOLON localOptions )?
                	    	int alt96 = 2;
                	    	int LA96_0 = input.LA(1);

                	    	// Same optional SEMICOLON-led localOptions tail as in alternative 3.
                	    	if ( (LA96_0 == SEMICOLON) )
                	    	{
                	    	    alt96 = 1;
                	    	}
                	    	switch (alt96) 
                	    	{
                	    	    case 1 :
                	    	        // grather.g:692:38: SEMICOLON localOptions
                	    	        {
                	    	        	SEMICOLON8332=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_writeOpt158642); if (state.failed) return retval; 
                	    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON8332);

                	    	        	PushFollow(FOLLOW_localOptions_in_writeOpt158644);
                	    	        	localOptions8337 = localOptions();
                	    	        	state.followingStackPointer--;
                	    	        	if (state.failed) return retval;
                	    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions8337.Tree);

                	    	        }
                	    	        break;

                	    	}

                	    	// The block must close with RIGHTANGLE whether or not dates, items or
                	    	// a tail were seen.
                	    	RIGHTANGLE8336=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_writeOpt158648); if (state.failed) return retval; 
                	    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE8336);



                	    	// AST REWRITE
                	    	// elements:          writeOpt1h, dates, localOptions
                	    	// token labels:      
                	    	// rule labels:       retval
                	    	// token list labels: 
                	    	// rule list labels:  
                	    	// wildcard labels: 
                	    	if ( state.backtracking == 0 ) {
                	    	retval.Tree = root_0;
                	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	    	// The output starts again from an empty nil root; leftAngleNo2,
                	    	// SEMICOLON and RIGHTANGLE are not copied into it.
                	    	root_0 = (object)adaptor.GetNilNode();
                	    	// 693:3: -> ^( ASTDATES_TYPE2 ( dates )? ) ( writeOpt1h )* ( localOptions )?
                	    	{
                	    	    // grather.g:693:6: ^( ASTDATES_TYPE2 ( dates )? )
                	    	    {
                	    	    object root_1 = (object)adaptor.GetNilNode();
                	    	    // The ASTDATES_TYPE2 node is always created, even with no dates,
                	    	    // so the first child of this shape is always that node. For
                	    	    // example, leftAngleNo2 dates writeOpt1h RIGHTANGLE becomes
                	    	    // ^(ASTDATES_TYPE2 dates) followed by the writeOpt1h tree as a
                	    	    // sibling.
                	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES_TYPE2, "ASTDATES_TYPE2"), root_1);

                	    	    // grather.g:693:23: ( dates )?
                	    	    if ( stream_dates.HasNext() )
                	    	    {
                	    	        // dates, when present, becomes the only child of
                	    	        // ASTDATES_TYPE2; with no dates the node is left without
                	    	        // children.
                	    	        adaptor.AddChild(root_1, stream_dates.NextTree());

                	    	    }
                	    	    stream_dates.Reset();

                	    	    adaptor.AddChild(root_0, root_1);
                	    	    }
                	    	    // grather.g:693:31: ( writeOpt1h )*
                	    	    while ( stream_writeOpt1h.HasNext() )
                	    	    {
                	    	        // writeOpt1h trees and then the optional localOptions follow
                	    	        // the ASTDATES_TYPE2 node as siblings, in the same layout as
                	    	        // alternative 3.
                	    	        adaptor.AddChild(root_0, stream_writeOpt1h.NextTree());

                	    	    }
                	    	    stream_writeOpt1h.Reset();
                	    	    // grather.g:693:43: ( localOptions )?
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
                // Stop is the last token consumed, so Start to Stop spans the whole block.
                retval.Stop = input.LT(-1);

                if ( (state.backtracking == 0) )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

    		catch (RecognitionException re) 
    		{
    			// On a recognition error the parser reports it, resynchronizes the input, and
    			// returns an error node spanning from Start to the last consumed token, so the
    			// caller still gets a tree and no exception.
    			ReportError(re);
    			Recover(input,re);
    			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
            	// While backtracking, both success and failure are memoized for this start index,
            	// which lets later attempts at the same position reuse the result through
            	// AlreadyParsedRule.
            	if ( state.backtracking > 0 ) 
    	    	{
    	    		Memoize(input, 389, writeOpt1_StartIndex); 
    	    	}
            }
            return retval;
        }


        /// <summary>
        /// Each FOLLOW set lists the token types that may come after one element at one point in
        /// this rule; Match and PushFollow pass them to the runtime for error recovery.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_writeOpt158498 = new BitSet(new ulong[]{0x0UL});
        public static readonly BitSet FOLLOW_leftAngle2_in_writeOpt158528 = new BitSet(new ulong[]{0x40000UL});
        public static readonly BitSet FOLLOW_localOptions_in_writeOpt158530 = new BitSet(new ulong[]{0x40000UL,0x40UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_writeOpt158532 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// After leftAngle2 in alternative 3, after each writeOpt1h, and after dates, the same
        /// things may follow (another item, the tail or the closing angle), which is why these sets
        /// hold identical values.
        /// </summary>
        public static readonly BitSet FOLLOW_leftAngle2_in_writeOpt158592 = new BitSet(new ulong[]{0x9FFFFEFF20UL,0x10010038UL});
        public static readonly BitSet FOLLOW_writeOpt1h_in_writeOpt158603 = new BitSet(new ulong[]{0x9FFFFEFF20UL,0x10010038UL});
        public static readonly BitSet FOLLOW_SEMICOLON_in_writeOpt158607 = new BitSet(new ulong[]{0x40000UL});
        public static readonly BitSet FOLLOW_localOptions_in_writeOpt158609 = new BitSet(new ulong[]{0x0UL,0x40UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_writeOpt158613 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The set after leftAngleNo2 differs from the others, since dates may also come next at
        /// that point.
        /// </summary>
        public static readonly BitSet FOLLOW_leftAngleNo2_in_writeOpt158633 = new BitSet(new ulong[]{0x9FFFFEFFF2UL,0x10010038UL});
        public static readonly BitSet FOLLOW_dates_in_writeOpt158635 = new BitSet(new ulong[]{0x9FFFFEFF20UL,0x10010038UL});
        public static readonly BitSet FOLLOW_writeOpt1h_in_writeOpt158638 = new BitSet(new ulong[]{0x9FFFFEFF20UL,0x10010038UL});
        public static readonly BitSet FOLLOW_SEMICOLON_in_writeOpt158642 = new BitSet(new ulong[]{0x40000UL});
        public static readonly BitSet FOLLOW_localOptions_in_writeOpt158644 = new BitSet(new ulong[]{0x0UL,0x40UL});
        /// <summary>
        /// After the final RIGHTANGLE of each alternative, recovery uses the follow set of the
        /// calling rule.
        /// </summary>
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_writeOpt158648 = new BitSet(new ulong[]{0x2UL});

		#endregion


	}
} // namespace 
