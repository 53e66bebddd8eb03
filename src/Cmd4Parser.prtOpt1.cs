/*
 * Parses one print-option block into an ASTOPT1 tree, in one of four forms: a lone ISNOTQUAL
 * token, a LEFTANGLE form whose second token is OPTION, a LEFTANGLE form with helper items and
 * optional semicolon-led local options, or a LEFTANGLENO form that adds an optional dates part.
 * The form is chosen from one or two tokens of lookahead. Sub-rule results are then matched and,
 * outside backtracking, gathered into rewrite streams that are replayed to build the output tree.
 * During backtracking no tree is built, failure is signalled through state.failed, and the outcome
 * is memoized under rule index 301 so a repeated attempt at the same input position can return
 * early.
 */
using System.Linq;
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd4Parser : Parser {
    public Cmd4Parser.prtOpt1_return prtOpt1() {
        Cmd4Parser.prtOpt1_return retval = new Cmd4Parser.prtOpt1_return();
        // The start token and index are recorded before anything is consumed; the token bounds the
        // finished tree and the error node, and the index keys the memo entry written in the
        // finally block.
        retval.Start = input.LT(1);
        int prtOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL28 = null;
        IToken RIGHTANGLE32 = null;
        IToken SEMICOLON34 = null;
        IToken RIGHTANGLE39 = null;
        IToken SEMICOLON41 = null;
        IToken RIGHTANGLE43 = null;
        Cmd4Parser.leftAngle2_return leftAngle231 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.localOptions_return localOptions33 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngle2_return leftAngle235 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.prtOpt1Helper_return prtOpt1Helper37 = default(Cmd4Parser.prtOpt1Helper_return);

        Cmd4Parser.localOptions_return localOptions38 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngleNo2_return leftAngleNo240 = default(Cmd4Parser.leftAngleNo2_return);

        Cmd4Parser.dates_return dates42 = default(Cmd4Parser.dates_return);

        Cmd4Parser.prtOpt1Helper_return prtOpt1Helper44 = default(Cmd4Parser.prtOpt1Helper_return);

        Cmd4Parser.localOptions_return localOptions45 = default(Cmd4Parser.localOptions_return);


        object ISNOTQUAL28_tree=null;
        object RIGHTANGLE32_tree=null;
        object SEMICOLON34_tree=null;
        object RIGHTANGLE39_tree=null;
        object SEMICOLON41_tree=null;
        object RIGHTANGLE43_tree=null;
        // Each stream gathers the trees or tokens of one element as it is matched, so that the
        // rewrite step can place them in a new order; they are filled only when backtracking is
        // zero.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_prtOpt1Helper = new RewriteRuleSubtreeStream(adaptor,"rule prtOpt1Helper");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
          int alt13 = 0;
          try {  // for error handling
          // A speculative pass that has already tried this rule at this position returns at once,
          // relying on the memo table instead of parsing again.
          if (state.backtracking > 0 && AlreadyParsedRule(input, 301)) {
        return retval; }
          // ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( prtOpt1Helper )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( prtOpt1Helper )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( prtOpt1Helper )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( prtOpt1Helper )* ( localOptions )? ) )
          switch (input.LA(1))
          {
          case ISNOTQUAL:
          	{
              alt13 = 1;
              }
              break;
          case LEFTANGLE:
          	{
              // LEFTANGLE alone cannot separate alternatives 2 and 3, so the second token decides:
              // OPTION selects the plain local-options form, while a helper start, SEMICOLON or
              // RIGHTANGLE selects the helper form; anything else is a syntax error.
              int LA13_2 = input.LA(2);
              if ( IsPrtOpt1HelperStart(LA13_2) || LA13_2 == SEMICOLON || LA13_2 == RIGHTANGLE )
              {
                  alt13 = 3;
              }
              else if ( LA13_2 == OPTION )
              {
                  alt13 = 2;
              }
              else
              {
                  // While backtracking, failure is flagged and returned instead of thrown, so the
                  // enclosing speculative parse can try another path without exception cost.
                  if (state.backtracking > 0) {state.failed = true; return retval;}
                  NoViableAltException nvae_d13s2 =
                      new NoViableAltException("", 537, 2, input);

                  throw nvae_d13s2;
              }
              }
              break;
          case LEFTANGLENO:
          	{
              alt13 = 4;
              }
              break;
          	default:
          	    // Only ISNOTQUAL, LEFTANGLE and LEFTANGLENO can open this rule; any other first
          	    // token fails here.
          	    if (state.backtracking > 0) {state.failed = true; return retval;}
          	    NoViableAltException nvae_d13s0 =
          	        new NoViableAltException("", 537, 0, input);

          	    throw nvae_d13s0;
          }

          switch (alt13)
          {
              case 1 :
                  // ISNOTQUAL
                  {
                  // The ISNOTQUAL form has no rewrite: the token node becomes the only child of a
                  // nil root, and RulePostProcessing later returns that child as the whole result.
                  root_0 = (object)adaptor.GetNilNode();

                  ISNOTQUAL28 = (IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_prtOpt145283); if (state.failed) return retval;
                  if ( state.backtracking == 0 )
                  {
                  		ISNOTQUAL28_tree = (object)adaptor.Create(ISNOTQUAL28);
                  		adaptor.AddChild(root_0, ISNOTQUAL28_tree);
                  	}

                  }
                  break;
              case 2 :
                  // leftAngle2 localOptions RIGHTANGLE
                  {
                  PushFollow(FOLLOW_leftAngle2_in_prtOpt145313);
                  leftAngle231 = leftAngle2();
                  // Each PushFollow is paired with this pop after the call returns, keeping the
                  // follow stack used for error resynchronisation balanced even when the sub-rule
                  // failed.
                  state.followingStackPointer--;
                  if (state.failed) return retval;
                  if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle231.Tree);
                  PushFollow(FOLLOW_localOptions_in_prtOpt145315);
                  localOptions33 = localOptions();
                  state.followingStackPointer--;
                  if (state.failed) return retval;
                  if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions33.Tree);
                  RIGHTANGLE32 = (IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_prtOpt145317); if (state.failed) return retval;
                  if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE32);



                  // AST REWRITE
                  // elements:          localOptions
                  // rule labels:       retval
                  if ( state.backtracking == 0 ) {
                  retval.Tree = root_0;
                  RewriteRuleSubtreeStream stream_retval = 
                  new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                  // The rewrite starts from a fresh nil root, so the matched angle-bracket trees
                  // and the RIGHTANGLE token are collected but dropped from the output; only
                  // localOptions ends up under ASTOPT1.
                  root_0 = (object)adaptor.GetNilNode();
                  // -> ^( ASTOPT1 localOptions )
                  {
                      // ^( ASTOPT1 localOptions )
                      {
                      object root_1 = (object)adaptor.GetNilNode();
                      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                      // Exactly one localOptions tree was added in this alternative, so one
                      // NextTree call takes it.
                      adaptor.AddChild(root_1, stream_localOptions.NextTree());

                      adaptor.AddChild(root_0, root_1);
                      }

                  }

                  retval.Tree = root_0;
                  }
                  }
                  break;
              case 3 :
                  // leftAngle2 ( prtOpt1Helper )* ( SEMICOLON localOptions )? RIGHTANGLE
                  {
                  PushFollow(FOLLOW_leftAngle2_in_prtOpt145380);
                  leftAngle235 = leftAngle2();
                  state.followingStackPointer--;
                  if (state.failed) return retval;
                  if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle235.Tree);
                  // ( prtOpt1Helper )*
                  while (true)
                  {
                      // Helper items repeat while the next token passes IsPrtOpt1HelperStart, and
                      // zero items is allowed, so LEFTANGLE followed straight by RIGHTANGLE is
                      // accepted here.
                      int alt10 = 2;
                      if ( IsPrtOpt1HelperStart(input.LA(1)) )
                      {
                          alt10 = 1;
                      }
                      if ( alt10 != 1 )
                      {
                          break;
                      }
                      PushFollow(FOLLOW_prtOpt1Helper_in_prtOpt145391);
                      prtOpt1Helper37 = prtOpt1Helper();
                      state.followingStackPointer--;
                      if (state.failed) return retval;
                      if ( state.backtracking == 0 ) stream_prtOpt1Helper.Add(prtOpt1Helper37.Tree);
                  }

                  // ( SEMICOLON localOptions )?
                  int alt11 = 2;
                  int LA11_0 = input.LA(1);
                  // The local-options tail is taken only when a SEMICOLON comes next; without it
                  // the parser expects the closing RIGHTANGLE at once.
                  if ( (LA11_0 == SEMICOLON) )
                  {
                      alt11 = 1;
                  }
                  switch (alt11) 
                  {
                      case 1 :
                          // SEMICOLON localOptions
                          {
                          SEMICOLON34 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_prtOpt145395); if (state.failed) return retval;
                          if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON34);

                          PushFollow(FOLLOW_localOptions_in_prtOpt145397);
                          localOptions38 = localOptions();
                          state.followingStackPointer--;
                          if (state.failed) return retval;
                          if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions38.Tree);

                          }
                          break;

                  }

                  // A missing RIGHTANGLE makes Match fail here, which either flags failure during
                  // backtracking or raises the exception handled by the catch block.
                  RIGHTANGLE39 = (IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_prtOpt145401); if (state.failed) return retval;
                  if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE39);



                  // AST REWRITE
                  // elements:          localOptions, prtOpt1Helper
                  // rule labels:       retval
                  if ( state.backtracking == 0 ) {
                  retval.Tree = root_0;
                  RewriteRuleSubtreeStream stream_retval = 
                  new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                  root_0 = (object)adaptor.GetNilNode();
                  // -> ^( ASTOPT1 ( prtOpt1Helper )* ( localOptions )? )
                  {
                      // ^( ASTOPT1 ( prtOpt1Helper )* ( localOptions )? )
                      {
                      object root_1 = (object)adaptor.GetNilNode();
                      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                      // ( prtOpt1Helper )*
                      while ( stream_prtOpt1Helper.HasNext() )
                      {
                          adaptor.AddChild(root_1, stream_prtOpt1Helper.NextTree());

                      }
                      // Reset rewinds the stream's cursor after it has been drained.
                      stream_prtOpt1Helper.Reset();
                      // ( localOptions )?
                      if ( stream_localOptions.HasNext() )
                      {
                          adaptor.AddChild(root_1, stream_localOptions.NextTree());

                      }
                      stream_localOptions.Reset();

                      adaptor.AddChild(root_0, root_1);
                      }

                  }

                  retval.Tree = root_0;
                  }
                  }
                  break;
              case 4 :
                  // leftAngleNo2 ( dates )? ( prtOpt1Helper )* ( SEMICOLON localOptions )? RIGHTANGLE
                  {
                  PushFollow(FOLLOW_leftAngleNo2_in_prtOpt145432);
                  leftAngleNo240 = leftAngleNo2();
                  state.followingStackPointer--;
                  if (state.failed) return retval;
                  if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo240.Tree);
                  // ( dates )?
                  int alt12 = 2;
                  // The precomputed DFA looks ahead to decide whether a dates part follows
                  // LEFTANGLENO; a result of 1 means dates are parsed, any other value skips them.
                  alt12 = dfa534.Predict(input);

                  switch (alt12) 
                  {
                      case 1 :
                          // dates
                          {
                          PushFollow(FOLLOW_dates_in_prtOpt145434);
                          dates42 = dates();
                          state.followingStackPointer--;
                          if (state.failed) return retval;
                          if ( state.backtracking == 0 ) stream_dates.Add(dates42.Tree);

                          }
                          break;

                  }

                  // ( prtOpt1Helper )*
                  while (true)
                  {
                      // This is the same zero-or-more helper loop as in the LEFTANGLE form, run
                      // after the optional dates.
                      int alt14 = 2;
                      if ( IsPrtOpt1HelperStart(input.LA(1)) )
                      {
                          alt14 = 1;
                      }
                      if ( alt14 != 1 )
                      {
                          break;
                      }
                      PushFollow(FOLLOW_prtOpt1Helper_in_prtOpt145437);
                      prtOpt1Helper44 = prtOpt1Helper();
                      state.followingStackPointer--;
                      if (state.failed) return retval;
                      if ( state.backtracking == 0 ) stream_prtOpt1Helper.Add(prtOpt1Helper44.Tree);
                  }

                  // ( SEMICOLON localOptions )?
                  int alt15 = 2;
                  int LA15_0 = input.LA(1);
                  if ( (LA15_0 == SEMICOLON) )
                  {
                      alt15 = 1;
                  }
                  switch (alt15) 
                  {
                      case 1 :
                          // SEMICOLON localOptions
                          {
                          SEMICOLON41 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_prtOpt145441); if (state.failed) return retval;
                          if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON41);

                          PushFollow(FOLLOW_localOptions_in_prtOpt145443);
                          localOptions45 = localOptions();
                          state.followingStackPointer--;
                          if (state.failed) return retval;
                          if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions45.Tree);

                          }
                          break;

                  }

                  RIGHTANGLE43 = (IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_prtOpt145447); if (state.failed) return retval;
                  if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE43);



                  // AST REWRITE
                  // elements:          dates, localOptions, prtOpt1Helper
                  // rule labels:       retval
                  if ( state.backtracking == 0 ) {
                  retval.Tree = root_0;
                  RewriteRuleSubtreeStream stream_retval = 
                  new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                  root_0 = (object)adaptor.GetNilNode();
                  // -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( prtOpt1Helper )* ( localOptions )? )
                  {
                      // ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( prtOpt1Helper )* ( localOptions )? )
                      {
                      object root_1 = (object)adaptor.GetNilNode();
                      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                      // ^( ASTDATES ( dates )? )
                      {
                      object root_2 = (object)adaptor.GetNilNode();
                      // For example, LEFTANGLENO, two helper items, SEMICOLON, local options and
                      // RIGHTANGLE, with no dates, give ASTOPT1 whose children are an empty
                      // ASTDATES, the two helper trees and the local-options tree.
                      root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                      // ( dates )?
                      if ( stream_dates.HasNext() )
                      {
                          adaptor.AddChild(root_2, stream_dates.NextTree());

                      }
                      stream_dates.Reset();

                      // ASTDATES is attached even when no dates were parsed, so in this form it is
                      // always the first child of ASTOPT1, which lets later code find it by
                      // position.
                      adaptor.AddChild(root_1, root_2);
                      }
                      // ( prtOpt1Helper )*
                      while ( stream_prtOpt1Helper.HasNext() )
                      {
                          // Helper trees follow ASTDATES in the order they were parsed.
                          adaptor.AddChild(root_1, stream_prtOpt1Helper.NextTree());

                      }
                      stream_prtOpt1Helper.Reset();
                      // ( localOptions )?
                      if ( stream_localOptions.HasNext() )
                      {
                          // At most one localOptions tree exists here, because the SEMICOLON tail
                          // can match only once.
                          adaptor.AddChild(root_1, stream_localOptions.NextTree());

                      }
                      stream_localOptions.Reset();

                      adaptor.AddChild(root_0, root_1);
                      }

                  }

                  retval.Tree = root_0;
                  }
                  }
                  break;

          }
          // Stop is the last token consumed, found by looking one token back from the current
          // position.
          retval.Stop = input.LT(-1);

          if ( state.backtracking == 0 )
          {
          	// RulePostProcessing turns the nil root holding a single child into that child, so
          	// callers receive the ASTOPT1 or ISNOTQUAL node itself rather than a nil wrapper.
          	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
          	// Token boundaries let later stages map the tree back to the source span running from
          	// Start to Stop.
          	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
          }
          }

          catch (RecognitionException e) 
          {
            // After the error is reported, Recover skips tokens until it can resynchronise, and
            // the rule then yields an error node covering the tokens from Start to the last one
            // consumed, so the caller still receives a tree.
            ReportError(e);
            Recover(input, e);
          	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
          }
          finally 
          {
            // Memoizing happens in finally so that success, flagged failure and early returns
            // during backtracking are all recorded for rule 301 at the start index.
            if ( state.backtracking > 0 ) 
            {
              Memoize(input, 301, prtOpt1_StartIndex); 
            }
          }
          // When parsing is speculative, or when a step fails under backtracking, retval is
          // returned without a tree; callers must check state.failed rather than relying on Tree.
          return retval;
          
    }


}
}
