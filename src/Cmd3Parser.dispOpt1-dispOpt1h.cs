/*
 * Parses a bracketed option block into an ASTOPT1 tree. dispOpt1 looks at the first token, and for
 * one token type also at the second, to pick one of four forms. It then matches that form's parts,
 * calling leftAngle2 or leftAngleNo2, dates, localOptions and the dispOpt1h helper. Each dispOpt1h
 * call turns one INFO flag into an ASTOPT_STRING_INFO subtree. Trees are built and rewritten only
 * when state.backtracking is zero. During backtracking, a failure sets state.failed instead of
 * throwing, and each rule's outcome is memoized under its rule index (195 or 196) and start
 * position.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using System;
using System.IO;

namespace Gekko {
  public partial class Cmd3Parser : Parser {

    // $ANTLR start "dispOpt1"
    // Cmd/Cmd3Parser.g:2009:1: dispOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( dispOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( dispOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( dispOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( dispOpt1h )* ( localOptions )? ) );
    public Cmd3Parser.dispOpt1_return dispOpt1() {
      // retval gathers the Start and Stop tokens and the final Tree. When a speculative attempt
      // fails, it is returned half filled with state.failed set, so callers check state.failed
      // rather than the tree.
      Cmd3Parser.dispOpt1_return retval = new Cmd3Parser.dispOpt1_return();
      retval.Start = input.LT(1);
      // The position is taken before any token is consumed because the finally block uses it as
      // the memo key for this attempt.
      int dispOpt1_StartIndex = input.Index();
      object root_0 = null;

      // Each label holds what one element of one alternative matched; the numeric suffixes only
      // keep the occurrences in different alternatives apart.
      IToken ISNOTQUAL221 = null;
      IToken RIGHTANGLE224 = null;
      IToken SEMICOLON227 = null;
      IToken RIGHTANGLE230 = null;
      IToken SEMICOLON233 = null;
      IToken RIGHTANGLE236 = null;
      Cmd3Parser.leftAngle2_return leftAngle2222 = default(Cmd3Parser.leftAngle2_return);

      Cmd3Parser.localOptions_return localOptions223 = default(Cmd3Parser.localOptions_return);

      Cmd3Parser.leftAngle2_return leftAngle2225 = default(Cmd3Parser.leftAngle2_return);

      Cmd3Parser.dispOpt1h_return dispOpt1h226 = default(Cmd3Parser.dispOpt1h_return);

      Cmd3Parser.localOptions_return localOptions228 = default(Cmd3Parser.localOptions_return);

      Cmd3Parser.leftAngleNo2_return leftAngleNo2229 = default(Cmd3Parser.leftAngleNo2_return);

      Cmd3Parser.dates_return dates231 = default(Cmd3Parser.dates_return);

      Cmd3Parser.dispOpt1h_return dispOpt1h232 = default(Cmd3Parser.dispOpt1h_return);

      Cmd3Parser.localOptions_return localOptions233 = default(Cmd3Parser.localOptions_return);

      object ISNOTQUAL221_tree = null;
      // These streams hold matched tokens and subtrees so the rewrites can rebuild them in a new
      // shape. The rewrites read only dates, dispOpt1h and localOptions, so the bracket rules, the
      // semicolon and RIGHTANGLE do not appear in the resulting tree.
      RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
      RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
      RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
      RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
      RewriteRuleSubtreeStream stream_dispOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule dispOpt1h");
      RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
      RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");

      try {
        // A speculative call at a position already tried for rule 195 reuses the memo entry
        // instead of parsing again.
        if (state.backtracking > 0 && AlreadyParsedRule(input, 195)) {
          return retval; }

        // Cmd/Cmd3Parser.g:2010:4: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( dispOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( dispOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( dispOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( dispOpt1h )* ( localOptions )? ) )
        int alt371 = 4;
        // Prediction: ISNOTQUAL gives alternative 1 and token type 1468 gives 4. Token type 1467
        // starts both alternatives 2 and 3, so the second token decides. OPTION gives 2, while
        // INFO, SEMICOLON or RIGHTANGLE gives 3. For example, 1467 followed directly by RIGHTANGLE
        // picks 3 and yields an empty option block.
        switch (input.LA(1)) {
        case ISNOTQUAL:
          {
            alt371 = 1;
            }
            break;
        case 1467:
          {
            switch (input.LA(2)) {
            case OPTION:
              {
                alt371 = 2;
                }
                break;
            case INFO:
            case SEMICOLON:
            case RIGHTANGLE:
              {
                alt371 = 3;
                }
                break;
            default:
              // During speculation no exception is thrown. Setting failed and returning lets the
              // enclosing attempt try another path. Otherwise the NoViableAltException goes to the
              // catch block below.
              if (state.backtracking > 0) {state.failed = true; return retval;}
              NoViableAltException nvae_d371s2 =
                new NoViableAltException("", 326, 2, input);

              throw nvae_d371s2;
            }

            }
            break;
        case 1468:
          {
            alt371 = 4;
            }
            break;
        default:
          // Any first token other than the three handled above cannot start this rule.
          if (state.backtracking > 0) {state.failed = true; return retval;}
          NoViableAltException nvae_d371s0 =
            new NoViableAltException("", 326, 0, input);

          throw nvae_d371s0;
        }

        switch (alt371) {
        case 1:
          // Cmd/Cmd3Parser.g:2010:7: ISNOTQUAL
          {
          // This alternative has no rewrite, so the ISNOTQUAL node is added under a nil root.
          // RulePostProcessing then lifts it out as the returned tree.
          root_0 = (object)adaptor.GetNilNode();

          ISNOTQUAL221 = (IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_dispOpt137048); if (state.failed) return retval;
          if ( state.backtracking == 0 ) {
          ISNOTQUAL221_tree = (object)adaptor.Create(ISNOTQUAL221);
          adaptor.AddChild(root_0, ISNOTQUAL221_tree);
          }

          }
          break;
        case 2:
          // Cmd/Cmd3Parser.g:2011:7: leftAngle2 localOptions RIGHTANGLE
          {
          // PushFollow records the follow set used for error recovery inside the called rule. The
          // decrement afterwards pops it, so every call is bracketed this way.
          PushFollow(FOLLOW_leftAngle2_in_dispOpt137078);
          leftAngle2222 = leftAngle2();
          state.followingStackPointer--;
          if (state.failed) return retval;
          // Subtrees are collected only outside speculation, because speculative parsing builds no
          // trees.
          if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2222.Tree);
          PushFollow(FOLLOW_localOptions_in_dispOpt137080);
          localOptions223 = localOptions();
          state.followingStackPointer--;
          if (state.failed) return retval;
          if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions223.Tree);
          RIGHTANGLE224=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_dispOpt137082); if (state.failed) return retval; 
          if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE224);



          // AST REWRITE
          // elements:          localOptions
          // token labels:      
          // rule labels:       retval
          // token list labels: 
          // rule list labels:  
          // wildcard labels: 
          if ( state.backtracking == 0 ) {
          // The rewrite discards the nil root and builds ^(ASTOPT1 localOptions). The result is
          // one ASTOPT1 node whose only child is the localOptions subtree.
          retval.Tree = root_0;
          RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

          root_0 = (object)adaptor.GetNilNode();
          // 2012:7: -> ^( ASTOPT1 localOptions )
          {
            // Cmd/Cmd3Parser.g:2012:10: ^( ASTOPT1 localOptions )
            {
            object root_1 = (object)adaptor.GetNilNode();
            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            // The stream holds exactly one tree here, because this alternative matches
            // localOptions exactly once before reaching the rewrite.
            adaptor.AddChild(root_1, stream_localOptions.NextTree());

            adaptor.AddChild(root_0, root_1);
            }

          }

          retval.Tree = root_0;retval.Tree = root_0;}
          }
          break;
        case 3:
          // Cmd/Cmd3Parser.g:2013:9: leftAngle2 ( dispOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
          {
          // This form lists INFO flags first and may then give local options after a semicolon.
          PushFollow(FOLLOW_leftAngle2_in_dispOpt137141);
          leftAngle2225 = leftAngle2();
          state.followingStackPointer--;
          if (state.failed) return retval;
          if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2225.Tree);
          // Cmd/Cmd3Parser.g:2014:7: ( dispOpt1h )*
          do {
            // The loop runs while the next token is INFO and leaves at the first token that is
            // not. For example, INFO, INFO, SEMICOLON gives two dispOpt1h calls, and the loop
            // stops at SEMICOLON.
            int alt366 = 2;
            int LA366_0 = input.LA(1);

            if ( (LA366_0 == INFO) ) {
              alt366 = 1;
            }


            switch (alt366) {
          	case 1 :
          	    // Cmd/Cmd3Parser.g:0:0: dispOpt1h
          	    {
          	    PushFollow(FOLLOW_dispOpt1h_in_dispOpt137152);
          	    dispOpt1h226 = dispOpt1h();
          	    state.followingStackPointer--;
          	    if (state.failed) return retval;
          	    if ( state.backtracking == 0 ) stream_dispOpt1h.Add(dispOpt1h226.Tree);

          	    }
          	    break;

          	default:
          	    goto loop366;
            }
          } while (true);

          loop366:
          	;

          // Cmd/Cmd3Parser.g:2015:7: ( SEMICOLON localOptions )?
          int alt367 = 2;
          // The optional part is entered only on SEMICOLON. Without it, the next token has to be
          // RIGHTANGLE or the Match below fails.
          int LA367_0 = input.LA(1);

          if ( (LA367_0 == SEMICOLON) ) {
            alt367 = 1;
          }
          switch (alt367) {
            case 1 :
              // Cmd/Cmd3Parser.g:2015:9: SEMICOLON localOptions
              {
              SEMICOLON227=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_dispOpt137156); if (state.failed) return retval; 
              if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON227);

              PushFollow(FOLLOW_localOptions_in_dispOpt137158);
              localOptions228 = localOptions();
              state.followingStackPointer--;
              if (state.failed) return retval;
              if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions228.Tree);

              }
              break;

          }

          // A failed Match sets state.failed while speculating; outside speculation it raises a
          // RecognitionException, which the catch block handles.
          RIGHTANGLE230=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_dispOpt137162); if (state.failed) return retval; 
          if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE230);



          // AST REWRITE
          // elements:          localOptions, dispOpt1h
          // token labels:      
          // rule labels:       retval
          // token list labels: 
          // rule list labels:  
          // wildcard labels: 
          if ( state.backtracking == 0 ) {
          // The rewrite gives ASTOPT1 the dispOpt1h subtrees in input order, then localOptions if
          // one was parsed. Two flags plus options give three children. An empty block gives an
          // ASTOPT1 with no children.
          retval.Tree = root_0;
          RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

          root_0 = (object)adaptor.GetNilNode();
          // 2016:7: -> ^( ASTOPT1 ( dispOpt1h )* ( localOptions )? )
          {
            // Cmd/Cmd3Parser.g:2016:10: ^( ASTOPT1 ( dispOpt1h )* ( localOptions )? )
            {
            object root_1 = (object)adaptor.GetNilNode();
            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            // Cmd/Cmd3Parser.g:2017:10: ( dispOpt1h )*
            while ( stream_dispOpt1h.HasNext() ) {
              adaptor.AddChild(root_1, stream_dispOpt1h.NextTree());

            }
            stream_dispOpt1h.Reset();
            // Cmd/Cmd3Parser.g:2018:11: ( localOptions )?
            if ( stream_localOptions.HasNext() ) {
              adaptor.AddChild(root_1, stream_localOptions.NextTree());

            }
            stream_localOptions.Reset();

            adaptor.AddChild(root_0, root_1);
            }

          }

          retval.Tree = root_0;retval.Tree = root_0;}
          }
          break;
        case 4:
          // Cmd/Cmd3Parser.g:2021:9: leftAngleNo2 ( dates )? ( dispOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
          {
          // This form starts with leftAngleNo2. It allows dates before the INFO flags and the
          // semicolon-separated local options.
          PushFollow(FOLLOW_leftAngleNo2_in_dispOpt137193);
          leftAngleNo2229 = leftAngleNo2();
          state.followingStackPointer--;
          if (state.failed) return retval;
          if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2229.Tree);
          // Cmd/Cmd3Parser.g:2022:7: ( dates )?
          int alt368 = 2;
          // dates is optional and is entered at once when the first token is in the large set that
          // can begin it. INFO is ambiguous, because it can begin dates or a dispOpt1h flag. In
          // that case the second token is checked against a second set. If none of the tests
          // succeeds, alt368 stays 2, dates is skipped, and any leading INFO is left to the loop
          // below.
          int LA368_0 = input.LA(1);

          if ( ((LA368_0 >= MAXLAG && LA368_0 <= ABS) || (LA368_0 >= ACCEPT && LA368_0 <= FAIR) || (LA368_0 >= FAST && LA368_0 <= A3) || (LA368_0 >= ADP && LA368_0 <= A3P) || (LA368_0 >= AD && LA368_0 <= INDEX) || (LA368_0 >= INFOFILE && LA368_0 <= MAIN) || (LA368_0 >= MATRIX && LA368_0 <= NDIFPRT) || (LA368_0 >= NEW && LA368_0 <= TIMEFILTER) || (LA368_0 >= TIMESPAN && LA368_0 <= TREL) || (LA368_0 >= TRUNCATE && LA368_0 <= ZVAR) || LA368_0 == MINUS || (LA368_0 >= Integer && LA368_0 <= StringInQuotes) || LA368_0 == 1432 || LA368_0 == 1438 || LA368_0 == 1441 || (LA368_0 >= AT && LA368_0 <= GLUE) || LA368_0 == 1448 || LA368_0 == 1465 || (LA368_0 >= DigitsEDigits && LA368_0 <= DateDef) || LA368_0 == LEFTCURLY || LA368_0 == 1475 || LA368_0 == Ident) ) {
            alt368 = 1;
          } else if ( (LA368_0 == INFO) ) {
            int LA368_2 = input.LA(2);

            if ( ((LA368_2 >= MAXLAG && LA368_2 <= ABS) || (LA368_2 >= ACCEPT && LA368_2 <= FAIR) || (LA368_2 >= FAST && LA368_2 <= A3) || (LA368_2 >= ADP && LA368_2 <= A3P) || (LA368_2 >= AD && LA368_2 <= INDEX) || (LA368_2 >= INFOFILE && LA368_2 <= MAIN) || (LA368_2 >= MATRIX && LA368_2 <= NDIFPRT) || (LA368_2 >= NEW && LA368_2 <= TIMEFILTER) || (LA368_2 >= TIMESPAN && LA368_2 <= TREL) || (LA368_2 >= TRUNCATE && LA368_2 <= DOLLAR) || (LA368_2 >= Integer && LA368_2 <= StringInQuotes) || LA368_2 == 1432 || LA368_2 == 1435 || LA368_2 == 1438 || LA368_2 == 1441 || (LA368_2 >= AT && LA368_2 <= COLON) || LA368_2 == 1448 || LA368_2 == 1455 || (LA368_2 >= LEFTBRACKETGLUE && LA368_2 <= HAT) || (LA368_2 >= DigitsEDigits && LA368_2 <= DateDef) || (LA368_2 >= LEFTCURLY && LA368_2 <= STARS) || LA368_2 == Ident) ) {
              alt368 = 1;
            } else if ( (LA368_2 == INFO) ) {
              // Only when the first two tokens are both INFO does the choice fall to
              // synpred567_Cmd3. If that returns false, dates is skipped.
              int LA368_12 = input.LA(3);

              if ( (synpred567_Cmd3()) ) {
                alt368 = 1;
              }
            }
          }
          switch (alt368) {
            case 1 :
              // Cmd/Cmd3Parser.g:0:0: dates
              {
              PushFollow(FOLLOW_dates_in_dispOpt137195);
              dates231 = dates();
              state.followingStackPointer--;
              if (state.failed) return retval;
              if ( state.backtracking == 0 ) stream_dates.Add(dates231.Tree);

              }
              break;

          }

          // Cmd/Cmd3Parser.g:2023:7: ( dispOpt1h )*
          do {
            // This is the same INFO-driven loop as in alternative 3. Any INFO that dates did not
            // consume becomes a flag here.
            int alt369 = 2;
            int LA369_0 = input.LA(1);

            if ( (LA369_0 == INFO) ) {
              alt369 = 1;
            }


            switch (alt369) {
          	case 1 :
          	    // Cmd/Cmd3Parser.g:0:0: dispOpt1h
          	    {
          	    PushFollow(FOLLOW_dispOpt1h_in_dispOpt137198);
          	    dispOpt1h232 = dispOpt1h();
          	    state.followingStackPointer--;
          	    if (state.failed) return retval;
          	    if ( state.backtracking == 0 ) stream_dispOpt1h.Add(dispOpt1h232.Tree);

          	    }
          	    break;

          	default:
          	    goto loop369;
            }
          } while (true);

          loop369:
          	;

          // Cmd/Cmd3Parser.g:2024:7: ( SEMICOLON localOptions )?
          int alt370 = 2;
          // As in alternative 3, local options are taken only after a SEMICOLON.
          int LA370_0 = input.LA(1);

          if ( (LA370_0 == SEMICOLON) ) {
            alt370 = 1;
          }
          switch (alt370) {
            case 1 :
              // Cmd/Cmd3Parser.g:2024:9: SEMICOLON localOptions
              {
              SEMICOLON233=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_dispOpt137202); if (state.failed) return retval; 
              if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON233);

              PushFollow(FOLLOW_localOptions_in_dispOpt137204);
              localOptions233 = localOptions();
              state.followingStackPointer--;
              if (state.failed) return retval;
              if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions233.Tree);

              }
              break;

          }

          RIGHTANGLE236=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_dispOpt137208); if (state.failed) return retval; 
          if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE236);



          // AST REWRITE
          // elements:          localOptions, dates, dispOpt1h
          // token labels:      
          // rule labels:       retval
          // token list labels: 
          // rule list labels:  
          // wildcard labels: 
          if ( state.backtracking == 0 ) {
          // The rewrite always gives ASTOPT1 an ASTDATES child, even when no dates were parsed,
          // followed by the flags and options. For example, no dates and one flag give ASTOPT1
          // with children ASTDATES (empty) and ASTOPT_STRING_INFO. So in this form the first child
          // is always ASTDATES.
          retval.Tree = root_0;
          RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

          root_0 = (object)adaptor.GetNilNode();
          // 2025:7: -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( dispOpt1h )* ( localOptions )? )
          {
            // Cmd/Cmd3Parser.g:2025:10: ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( dispOpt1h )* ( localOptions )? )
            {
            object root_1 = (object)adaptor.GetNilNode();
            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            // Cmd/Cmd3Parser.g:2026:11: ^( ASTDATES ( dates )? )
            {
            object root_2 = (object)adaptor.GetNilNode();
            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

            // Cmd/Cmd3Parser.g:2027:12: ( dates )?
            if ( stream_dates.HasNext() ) {
              adaptor.AddChild(root_2, stream_dates.NextTree());

            }
            stream_dates.Reset();

            adaptor.AddChild(root_1, root_2);
            }
            // Cmd/Cmd3Parser.g:2028:11: ( dispOpt1h )*
            while ( stream_dispOpt1h.HasNext() ) {
              adaptor.AddChild(root_1, stream_dispOpt1h.NextTree());

            }
            stream_dispOpt1h.Reset();
            // Cmd/Cmd3Parser.g:2029:11: ( localOptions )?
            if ( stream_localOptions.HasNext() ) {
              adaptor.AddChild(root_1, stream_localOptions.NextTree());

            }
            stream_localOptions.Reset();

            adaptor.AddChild(root_0, root_1);
            }

          }

          retval.Tree = root_0;retval.Tree = root_0;}
          }
          break;

        }
        // Stop is the last token consumed by whichever alternative ran.
        retval.Stop = input.LT(-1);

        // Outside speculation, the nil root is collapsed and the tree is tagged with the token
        // range from Start to Stop.
        if ( state.backtracking == 0 )
        {
        	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }
      }

      catch (RecognitionException e) {

            // In the code shown, prediction throws only outside speculation. The error is reported
            // and Recover skips input to resynchronize. An error node covering Start through the
            // last consumed token is returned in place of a tree.
            ReportError(e);
            Recover(input,e);
        retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

      }
      finally {
        // The outcome is memoized only while speculating, so only later speculative attempts at
        // this position read it through AlreadyParsedRule.
        if ( state.backtracking > 0 ) {
          Memoize(input, 195, dispOpt1_StartIndex); }
      }
      return retval;
    }

    // $ANTLR end "dispOpt1"

    // $ANTLR start "dispOpt1h"
    // Cmd/Cmd3Parser.g:2038:10: fragment dispOpt1h : INFO ( EQUAL yesNo )? -> ^( ASTOPT_STRING_INFO ( yesNo )? ) ;
    public Cmd3Parser.dispOpt1h_return dispOpt1h() {
      // Parses an INFO flag with an optional EQUAL yesNo into ^(ASTOPT_STRING_INFO yesNo?). A bare
      // INFO gives a childless ASTOPT_STRING_INFO; INFO EQUAL yesNo gives that node with the yesNo
      // subtree as its only child. The INFO and EQUAL tokens are dropped.
      Cmd3Parser.dispOpt1h_return retval = new Cmd3Parser.dispOpt1h_return();
      retval.Start = input.LT(1);
      int dispOpt1h_StartIndex = input.Index();
      object root_0 = null;

      IToken INFO237 = null;
      IToken EQUAL238 = null;
      Cmd3Parser.yesNo_return yesNo239 = default(Cmd3Parser.yesNo_return);

      object INFO237_tree = null;
      object EQUAL238_tree = null;
      RewriteRuleTokenStream stream_INFO = new RewriteRuleTokenStream(adaptor, "token INFO");
      RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
      RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
      try {
        // Rule index 196 keeps this rule's memo entries apart from dispOpt1's entries under 195.
        if (state.backtracking > 0 && AlreadyParsedRule(input, 196)) {
          return retval; }

        // Cmd/Cmd3Parser.g:2039:4: ( INFO ( EQUAL yesNo )? -> ^( ASTOPT_STRING_INFO ( yesNo )? ) )
        // Cmd/Cmd3Parser.g:2040:7: INFO ( EQUAL yesNo )?
        {
        // dispOpt1's loops call this rule only when the next token is INFO, so from those callers
        // this Match succeeds.
        INFO237=(IToken)Match(input,INFO,FOLLOW_INFO_in_dispOpt1h37269); if (state.failed) return retval; 
        if ( state.backtracking == 0 ) stream_INFO.Add(INFO237);

        // Cmd/Cmd3Parser.g:2041:7: ( EQUAL yesNo )?
        int alt372 = 2;
        int LA372_0 = input.LA(1);

        // yesNo is parsed only after an explicit EQUAL; any other next token ends the flag.
        if ( (LA372_0 == EQUAL) ) {
          alt372 = 1;
        }
        switch (alt372) {
          case 1 :
            // Cmd/Cmd3Parser.g:2041:9: EQUAL yesNo
            {
            EQUAL238=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_dispOpt1h37272); if (state.failed) return retval; 
            if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL238);

            PushFollow(FOLLOW_yesNo_in_dispOpt1h37274);
            yesNo239 = yesNo();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo239.Tree);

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
        if ( state.backtracking == 0 ) {
        // The rewrite replaces the nil root with the ASTOPT_STRING_INFO node, and the yesNo
        // subtree is attached only if one was collected.
        retval.Tree = root_0;
        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

        root_0 = (object)adaptor.GetNilNode();
        // 2043:7: -> ^( ASTOPT_STRING_INFO ( yesNo )? )
        {
          // Cmd/Cmd3Parser.g:2043:10: ^( ASTOPT_STRING_INFO ( yesNo )? )
          {
          object root_1 = (object)adaptor.GetNilNode();
          root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_INFO, "ASTOPT_STRING_INFO"), root_1);

          // Cmd/Cmd3Parser.g:2044:10: ( yesNo )?
          if ( stream_yesNo.HasNext() ) {
            adaptor.AddChild(root_1, stream_yesNo.NextTree());

          }
          stream_yesNo.Reset();

          adaptor.AddChild(root_0, root_1);
          }

        }

        retval.Tree = root_0;retval.Tree = root_0;}
        }

        // Stop is INFO when there is no EQUAL part, or otherwise the last token of yesNo.
        retval.Stop = input.LT(-1);

        if ( state.backtracking == 0 )
        {
        	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }
      }

      catch (RecognitionException e) {

            // As in dispOpt1, errors are reported and recovered from, and the caller receives an
            // error node spanning the tokens consumed.
            ReportError(e);
            Recover(input,e);
        retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

      }
      finally {
        // The memo entry is written only while speculating, under rule index 196 and the start
        // position.
        if ( state.backtracking > 0 ) {
          Memoize(input, 196, dispOpt1h_StartIndex); }
      }
      return retval;
    }

    // $ANTLR end "dispOpt1h"
	}
}
